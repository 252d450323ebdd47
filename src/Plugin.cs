/*
 * BepInEx entry point; on Awake it applies the Harmony patch classes in this assembly, including
 * the AfterAnimationUpdate prefix.
 */
using BepInEx;
using HarmonyLib;

namespace EHAO 
{
    [BepInPlugin("us.talrotec.plugins.llb.EHAO", "EHAO Plug-In", "1.0.0.0")]
    public class Plugin : BaseUnityPlugin
    {
        void Awake()
        {
            UnityEngine.Debug.Log("Patching effects settings...");
            var harmony = new Harmony("org.bepinex.plugins.exampleplugin");
            harmony.PatchAll();
        }
    }
}
