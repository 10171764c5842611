/*
 * Stores integer, flag, array, set and scene values on a Unity component with a static Instance
 * handle; it has no logic, so callers set and read every value.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public class CustomData : MonoBehaviour
    {
        /// <summary>
        /// Nothing here assigns Instance, so it stays null until a caller sets it.
        /// </summary>
        public static CustomData Instance { get; set; }
        public Il2CppStructArray<int> disabledPlantType { get; set; }
        public Il2CppStructArray<int> appearedZombieType { get; set; }
        public int theMaxWave { get; set; }
        public int startSun { get; set; }
        public bool isScaredyDream { get; set; }
        public bool isSeedRain { get; set; }
        public bool isIndestructible { get; set; }
        public bool isColumn { get; set; }
        public bool enableTravelPlant { get; set; }
        public bool enableTravelBuff { get; set; }
        public bool isSuperRandom { get; set; }
        public int zombieHealth { get; set; }
        public SceneType sceneType { get; set; }
        /// <summary>
        /// These sets are IL2CPP runtime collections, not .NET ones.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> disabledPlant { get; set; }
        public Il2CppSystem.Collections.Generic.HashSet<int> appearedZombie { get; set; }
    }
}
