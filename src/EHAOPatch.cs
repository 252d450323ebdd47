/*
 * Harmony prefix that takes over ElectroPlayerModel's post-animation update: it hides an active
 * player's hat, scales the head by the effects setting, and runs both ability updates itself.
 */
using GameplayEntities;
using BepInEx;
using HarmonyLib;

using UnityEngine;


namespace EHAO {
    [HarmonyPatch(typeof(ElectroPlayerModel), "AfterAnimationUpdate")]
    class EHAOPatch {

        public static bool Prefix(ElectroPlayerModel __instance) {

            if (__instance.playerData.active){
                __instance.hatTf.localScale = Vector3.zero;
            }

            

            if(__instance.headTf){
                int effectsLevel = GameManager.instance.GetVal(GameSetting.EffectsLevel);
                if (effectsLevel != 0){
                    // Level 2 gives 1 + 2 × 0.5 = double size.
                    __instance.headTf.localScale = Vector3.one * (1f + effectsLevel * 0.5f);
                }
            }

            __instance.pitchAbility.AfterAnimationUpdate();
            if (__instance.dropInAbility != null){
                __instance.dropInAbility.AfterAnimationUpdate();
            }
            // False skips the original method.
            return false;
        }
    }

}
