// Stand-in for the game (a host, not rebuilt here): the item display types that src/ builds, the
// content defs its rules are keyed on, and, built by StartGame, the part of the game that the plugin
// reads: the Bandit2Body prefab, whose CharacterModel carries the game's own item display rule set
// with the game's display prefabs.
using System;
using System.Linq;
using UnityEngine;

namespace RoR2
{
    /// <summary>
    /// Has no members in this stub, while the game's ItemDef also carries data such as the item's
    /// tier and tags.
    /// </summary>
    public class ItemDef : ScriptableObject
    {
    }

    /// <summary>
    /// Has no members in this stub, while the game's EquipmentDef also carries data such as its
    /// cooldown.
    /// </summary>
    public class EquipmentDef : ScriptableObject
    {
    }

    public enum ItemDisplayRuleType
    {
        ParentedPrefab,
        Basic
    }

    [Flags]
    public enum LimbFlags
    {
        None = 0,
        Head = 1,
        RightArm = 2,
        RightCalf = 4
    }

    public struct ItemDisplayRule
    {
        public ItemDisplayRuleType ruleType;
        public GameObject followerPrefab;
        public string childName;
        public Vector3 localPos;
        public Vector3 localAngles;
        public Vector3 localScale;
        public LimbFlags limbMask;
    }

    public struct DisplayRuleGroup
    {
        public ItemDisplayRule[] rules;
    }

    public class ItemDisplayRuleSet : ScriptableObject
    {
        public struct KeyAssetRuleGroup
        {
            public UnityEngine.Object keyAsset;
            public DisplayRuleGroup displayRuleGroup;
        }

        public KeyAssetRuleGroup[] keyAssetRuleGroups = new KeyAssetRuleGroup[0];

        // The game derives its lookups for a running game here; nothing here runs a game.
        public void GenerateRuntimeValues()
        {
        }
    }

    /// <summary>
    /// Holds only the rule set in this stub, while the game's CharacterModel also keeps the body's
    /// renderers and places and updates item displays on them.
    /// </summary>
    public class CharacterModel : MonoBehaviour
    {
        public ItemDisplayRuleSet itemDisplayRuleSet;
    }

    public static class RoR2Application
    {
        // The game invokes it once it has loaded; here the host's part does.
        public static Action onLoad;

        // The display prefabs that the game's own rule set for Bandit2 holds, by name.
        private static readonly string[] displayNames =
        {
            "DisplayAlienHead", "DisplayRepulsionArmorPlate", "DisplayWarhammer", "DisplayCoffee",
            "DisplayWolfPelt", "DisplayFossil", "DisplayBandolier", "DisplayBrooch", "DisplayAegis",
            "DisplayBear", "DisplayBearVoid", "DisplayBeetleGland", "DisplayBehemoth",
            "DisplayTriTip", "DisplayBleedOnHitAndExplode", "DisplayTriTipVoid", "DisplayTome",
            "DisplayAPRound", "DisplayHook", "DisplayUkulele", "DisplayUkuleleVoid",
            "DisplayClover", "DisplayCloverVoid", "DisplayLaserSight", "DisplayGlasses",
            "DisplayGlassesVoid", "DisplayCrowbar", "DisplayDagger", "DisplayDeathMark",
            "DisplayVoidRing", "DisplayWarHorn", "DisplayBattery", "DisplayFuelCellVoid",
            "DisplayGuillotine", "DisplayWilloWisp", "DisplayWillowWispVoid", "DisplayHippo",
            "DisplayHippoVoid", "DisplayGravBoots", "DisplayFeather", "DisplayFireRing",
            "DisplayFireballsOnHit", "DisplayFirework", "DisplaySteakCurved",
            "DisplayFocusedConvergence", "DisplayDelicateWatch", "DisplayShippingRequestForm",
            "DisplayMask", "DisplayBoneCrown", "DisplayRollOfPennies", "DisplayLunarShoulderNature",
            "DisplayLunarShoulderStone", "DisplaySkullCrown", "DisplayScythe", "DisplaySnail",
            "DisplayHealingPotion", "DisplayHoof", "DisplayIceRing", "DisplayFrostRelic",
            "DisplayGasoline", "DisplayRainCoatBelt", "DisplayAntler", "DisplayAncestralIncubator",
            "DisplayInfusion", "DisplayWaxBird", "DisplayBrainstalk", "DisplayKnurl",
            "DisplayLaserTurbine", "DisplayChargedPerforator", "DisplayLunarDagger",
            "DisplayBirdEye", "DisplayBirdClaw", "DisplayBirdHeart", "DisplaySunHead",
            "DisplaySunHeadNeck", "DisplayBeads", "DisplayBirdFoot", "DisplayMedkit",
            "DisplayDefenseNucleus", "DisplayMissileLauncher", "DisplayMissileLauncherVoid",
            "DisplayMonstersOnShrineUse", "DisplayICBM", "DisplayGrappleHook", "DisplayMushroom",
            "DisplayMushroomVoid", "DisplayDiamond", "DisplayDevilHorns", "DisplayJellyGuts",
            "DisplayOddlyShapedOpal", "DisplayParentEgg", "DisplayPearl", "DisplayScorpion",
            "DisplayShieldGenerator", "DisplayStealthkit", "DisplayInterstellarDeskPlant",
            "DisplayShuriken", "DisplayRandomDamageZone", "DisplayBottledChaos", "DisplayDomino",
            "DisplayRegeneratingScrap", "DisplayCorpseFlower", "DisplayDoubleMag", "DisplaySeed",
            "DisplayShieldBug", "DisplayShinyPearl", "DisplayTeslaCoil", "DisplaySiphonOnLowHealth",
            "DisplayBauble", "DisplayBaubleVoid", "DisplayBuckler", "DisplaySoda", "DisplayWhip",
            "DisplayBrokenMask", "DisplaySquidTurret", "DisplayStickyBomb", "DisplayGasTank",
            "DisplayStunGrenade", "DisplaySyringeCluster", "DisplayGlowFlower", "DisplayTalisman",
            "DisplayRazorwireLeft", "DisplayGoldHeart", "DisplayToothNecklaceDecal",
            "DisplayToothMeshLarge", "DisplayToothMeshSmall2", "DisplayToothMeshSmall1",
            "DisplayKey", "DisplayKeyVoid", "DisplayAfterburnerShoulderRing", "DisplayMegaCrabItem",
            "DisplayPauldron", "DisplayWarbanner", "DisplayBFG", "DisplayGravCube",
            "DisplayTricornGhost", "DisplayBlunderbuss", "DisplayTricornUsed", "DisplayPotion",
            "DisplayWaterPack", "DisplayMissileRack", "DisplayEffigy", "DisplayNeuralImplant",
            "DisplayDeathProjectile", "DisplayRadio", "DisplayEliteHorn",
            "DisplayEliteStealthCrown", "DisplayEliteIceCrown", "DisplayEliteRhinoHorn",
            "DisplayEliteLunar,Eye", "DisplayEliteUrchinCrown", "DisplayAffixVoid", "DisplayEgg",
            "DisplayFruit", "DisplayElephantFigure", "DisplayVase", "DisplayGoldGat",
            "DisplayGummyClone", "DisplayBugWings", "DisplayLifestealOnHit",
            "DisplayLightningArmRight", "DisplayMeteor", "DisplayMolotov", "DisplayExecutiveCard",
            "DisplayBatteryArray", "DisplayRecycler", "DisplaySawmerangFollower", "DisplayScanner",
            "DisplayTeamWarCry", "DisplayTonic", "DisplayVendingMachine"
        };

        // The game's own start: fills every content field with its def, builds the Bandit2Body
        // prefab with the game's rule set, and forgets what an earlier start's plugins hooked.
        public static void StartGame()
        {
            foreach (Type content in new[] { typeof(RoR2Content.Items), typeof(RoR2Content.Equipment),
                typeof(DLC1Content.Items), typeof(DLC1Content.Equipment), typeof(JunkContent.Items) })
            {
                foreach (var field in content.GetFields())
                {
                    // This stub fills each public static field with a bare instance named after
                    // the field, while the game loads its defs with their content from its assets.
                    var def = (ScriptableObject)Activator.CreateInstance(field.FieldType);
                    def.name = field.Name;
                    field.SetValue(null, def);
                }
            }

            // Like the game's own sets, it also holds a Basic rule, which hides a limb and has no prefab.
            ItemDisplayRule[] rules = displayNames
                .Select(name => new ItemDisplayRule { ruleType = ItemDisplayRuleType.ParentedPrefab, followerPrefab = new GameObject(name) })
                .Append(new ItemDisplayRule { ruleType = ItemDisplayRuleType.Basic, limbMask = LimbFlags.Head })
                .ToArray();
            ItemDisplayRuleSet gameRuleSet = ScriptableObject.CreateInstance<ItemDisplayRuleSet>();
            // The game's own rule sets keep one group per item or equipment, each keyed on that
            // def, while this set holds a single group with no key asset that carries every rule,
            // so no display rule here can be matched to a particular item.
            gameRuleSet.keyAssetRuleGroups = new[]
            {
                new ItemDisplayRuleSet.KeyAssetRuleGroup { displayRuleGroup = new DisplayRuleGroup { rules = rules } }
            };

            // The game's Bandit2Body also carries the rest of a character body's components, while
            // this one holds only a CharacterModel.
            GameObject bandit2Body = new GameObject("Bandit2Body");
            bandit2Body.AddComponent<CharacterModel>().itemDisplayRuleSet = gameRuleSet;
            Resources.assets["prefabs/characterbodies/Bandit2Body"] = bandit2Body;
            onLoad = null;
        }
    }

    public static class RoR2Content
    {
        public static class Items
        {
            public static ItemDef
                AlienHead, ArmorPlate, ArmorReductionOnHit, AttackSpeedOnCrit, AutoCastEquipment,
                Bandolier, BarrierOnKill, BarrierOnOverHeal, Bear, BeetleGland, Behemoth,
                BleedOnHit, BleedOnHitAndExplode, BonusGoldPackOnKill, BossDamageBonus,
                BounceNearby, ChainLightning, Clover, CritGlasses, Crowbar, Dagger, DeathMark,
                EnergizedOnEquipmentUse, EquipmentMagazine, ExecuteLowHealthElite, ExplodeOnDeath,
                ExtraLife, FallBoots, Feather, FireRing, FireballsOnHit, Firework, FlatHealth,
                FocusConvergence, GhostOnKill, GoldOnHit, HeadHunter, HealOnCrit, HealWhileSafe,
                Hoof, IceRing, Icicle, IgniteOnKill, IncreaseHealing, Infusion, JumpBoost,
                KillEliteFrenzy, Knurl, LaserTurbine, LightningStrikeOnHit, LunarDagger,
                LunarPrimaryReplacement, LunarSecondaryReplacement, LunarSpecialReplacement,
                LunarTrinket, LunarUtilityReplacement, Medkit, Missile, MonstersOnShrineUse,
                Mushroom, NearbyDamageBonus, NovaOnHeal, NovaOnLowHealth, ParentEgg, Pearl,
                PersonalShield, Phasing, Plant, RandomDamageZone, RepeatHeal,
                SecondarySkillMagazine, Seed, ShieldOnly, ShinyPearl, ShockNearby,
                SiphonOnLowHealth, SlowOnHit, SprintArmor, SprintBonus, SprintOutOfCombat,
                SprintWisp, Squid, StickyBomb, StunChanceOnHit, Syringe, TPHealingNova, Talisman,
                Thorns, TitanGoldDuringTP, Tooth, TreasureCache, UtilitySkillMagazine,
                WarCryOnMultiKill, WardOnLevel;
        }

        public static class Equipment
        {
            public static EquipmentDef
                AffixBlue, AffixHaunted, AffixLunar, AffixPoison, AffixRed, AffixWhite, BFG,
                Blackhole, BurnNearby, Cleanse, CommandMissile, CrippleWard, CritOnUse,
                DeathProjectile, DroneBackup, FireBallDash, Fruit, GainArmor, Gateway, GoldGat,
                Jetpack, LifestealOnHit, Lightning, Meteor, QuestVolatileBattery, Recycle, Saw,
                Scanner, TeamWarCry, Tonic;
        }
    }

    public static class DLC1Content
    {
        public static class Items
        {
            public static ItemDef
                AttackSpeedAndMoveSpeed, BearVoid, BleedOnHitVoid, ChainLightningVoid, CloverVoid,
                CritDamage, CritGlassesVoid, ElementalRingVoid, EquipmentMagazineVoid,
                ExplodeOnDeathVoid, ExtraLifeVoid, FragileDamageBonus, FreeChest, GoldOnHurt,
                HalfAttackSpeedHalfCooldowns, HalfSpeedDoubleHealth, HealingPotion, ImmuneToDebuff,
                LunarSun, MinorConstructOnKill, MissileVoid, MoreMissile, MoveSpeedOnKill,
                MushroomVoid, OutOfCombatArmor, PermanentDebuffOnHit, PrimarySkillShuriken,
                RandomEquipmentTrigger, RandomlyLunar, RegeneratingScrap, SlowOnHitVoid,
                StrengthenBurn, TreasureCacheVoid, VoidMegaCrabItem;
        }

        public static class Equipment
        {
            public static EquipmentDef
                BossHunter, BossHunterConsumed, EliteVoidEquipment, GummyClone, Molotov,
                MultiShopCard, VendingMachine;
        }
    }

    public static class JunkContent
    {
        public static class Items
        {
            public static ItemDef Incubator;
        }
    }
}
