/*
 * Calls the plug-in's Awake by reflection, builds a player model from command-line flags, runs one
 * animation update and prints the hat and head scales.
 */
#:project src
#:property PublishAot=false
// Plays the host: loads the plug-in, then runs one frame.
using GameplayEntities;
using HarmonyLib;
AccessTools.Method(typeof(EHAO.Plugin), "Awake").Invoke(new EHAO.Plugin(), null);
GameManager.instance.vals[GameSetting.EffectsLevel] = int.Parse(args[0]);
var model = new ElectroPlayerModel { hatTf = new() };
model.playerData.active = args.Contains("active");
if (args.Contains("head")) model.headTf = new();
if (args.Contains("dropin")) model.dropInAbility = new("drop-in");
model.AfterAnimationUpdate();
// Without the head flag, headTf stays null and prints blank.
Console.WriteLine($"hat {model.hatTf.localScale.x} head {model.headTf?.localScale.x}");
