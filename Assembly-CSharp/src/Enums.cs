/*
 * Declares managed enums that mirror the game's own enums from Assembly-CSharp.dll so interop code
 * can pass and compare their values as integers. Each is tagged with its source assembly, an empty
 * namespace and its type name. Members without an explicit value take the previous value plus one,
 * so the integer values, not the names, must match the game's.
 */
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The attribute's arguments are the assembly file, the namespace (empty here, meaning the
    /// global namespace) and the type name; the same pattern repeats on every enum below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BoardGame")]
    public enum BoardGame
    {
        Default,
        /// <summary>
        /// The explicit 1 is what implicit numbering would give anyway.
        /// </summary>
        WheatProtection = 1
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BoxType")]
    public enum BoxType
    {
        Grass,
        Water,
        Dirt,
        Roof
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ButtonSoundType")]
    public enum ButtonSoundType
    {
        Default,
        Grave
    }
    /// <summary>
    /// This enum has no members, so only casts from integers produce its values, and default is 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Dead")]
    public enum Dead
    {
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "DamageMode")]
    public enum DamageMode
    {
        Normal,
        Shieldless,
        All,
        Squash
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "EntityType")]
    public enum EntityType
    {
        Plant,
        Zombie,
        Bullet,
        Mower,
        GridItem
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "GardenType")]
    public enum GardenType
    {
        House,
        Mushroom,
        Water
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "GridType")]
    public enum GridType
    {
        Grass,
        Water,
        Dirt
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ItemType")]
    public enum ItemType
    {
        NormalSun,
        BigSun,
        SmallSun,
        /// <summary>
        /// Bucket is 4, so 3 has no name; Helmet is 6, skipping 5; Jackbox and Pickaxe then become
        /// 7 and 8.
        /// </summary>
        Bucket = 4,
        Helmet = 6,
        Jackbox,
        Pickaxe,
        /// <summary>
        /// SilverCoin is 34, so GoldCoin through SmallGoldCoin run 35 to 39; Machine jumps to 41,
        /// leaving 40 unnamed.
        /// </summary>
        SilverCoin = 34,
        GoldCoin,
        DiamondCoin,
        Bean,
        SmallSilverCoin,
        SmallGoldCoin,
        Machine = 41
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "LevelType")]
    public enum LevelType
    {
        Advanture,
        Challenge,
        IZ,
        Survival,
        Tutor
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantDamageAdder")]
    public enum PlantDamageAdder
    {
        TravelNormalBuff,
        Connect
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantDieReason")]
    public enum PlantDieReason
    {
        Default,
        /// <summary>
        /// ByMix is 2, so 1 has no named member.
        /// </summary>
        ByMix = 2
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantStatus")]
    public enum PlantStatus
    {
        Defalut,
        GoldMagnet_attrack,
        HypnoMagnet_summon,
        MagnetInterface_active,
        UltimateHypno_Charge1,
        UltimateHypno_Charge2
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SceneType")]
    public enum SceneType
    {
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SunType")]
    public enum SunType
    {
        NormalSun,
        BigSun,
        SmallSun,
        /// <summary>
        /// NormalSun, BigSun and SmallSun use 0 to 2, as in ItemType, so casting between the two
        /// enums keeps those three names; LittleSun jumps to 13.
        /// </summary>
        LittleSun = 13
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Towards")]
    public enum Towards
    {
        Left,
        Right
    }
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ZombieStatus")]
    public enum ZombieStatus
    {
    }
}
