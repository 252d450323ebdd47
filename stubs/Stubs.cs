// Plain stand-ins for the Unity engine, the BepInEx mod loader and the game.
using System;
using System.Collections.Generic;
using UnityEngine;
namespace UnityEngine {
    public class Object {
        /// <summary>
        /// Only a null check, unlike Unity, where a destroyed object also tests false.
        /// </summary>
        public static implicit operator bool(Object o) => o is not null;
    }
    public class Transform : Object {
        public Vector3 localScale = Vector3.one;
    }
    public record struct Vector3(float x, float y, float z) {
        public static Vector3 zero = new(0, 0, 0), one = new(1, 1, 1);
        public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
    }
    public static class Debug {
        /// <summary>
        /// Prints to the console, unlike Unity, which writes to its log.
        /// </summary>
        public static void Log(object message) => Console.WriteLine(message);
    }
}
namespace BepInEx {
    public class BepInPlugin : Attribute {
        public BepInPlugin(string GUID, string Name, string Version) { }
    }
    public class BaseUnityPlugin { }
}
namespace GameplayEntities {
    public enum GameSetting { EffectsLevel }
    public class GameManager {
        public static GameManager instance = new();
        public Dictionary<GameSetting, int> vals = new();
        public int GetVal(GameSetting setting) => vals.GetValueOrDefault(setting);
    }
    public class PlayerData {
        public bool active;
    }
    public class Ability(string name) {
        public void AfterAnimationUpdate() => Debug.Log(name + " ability update");
    }
    public class ElectroPlayerModel {
        public PlayerData playerData = new();
        public Transform hatTf, headTf;
        public Ability pitchAbility = new("pitch"), dropInAbility;
        public void AfterAnimationUpdate() { }
    }
}
