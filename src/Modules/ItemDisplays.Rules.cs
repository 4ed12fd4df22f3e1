/*
 * Fills the body's item display rule set. For each item or equipment asset it builds a
 * KeyAssetRuleGroup, and each rule in that group names a display prefab, the child transform to
 * parent it to, and the local position, Euler rotation and scale to apply there. Most groups hold
 * one ParentedPrefab rule, some hold pairs or rows of the same prefab, and a few add a Basic rule
 * whose limbMask hides a body part. Every group goes into the shared itemDisplayRules list, which
 * becomes an array on the shared itemDisplayRuleSet. GenerateRuntimeValues runs last, so lookups
 * only see the array once it is complete.
 */
using RoR2;
using UnityEngine;
using System.Collections.Generic;

namespace FemBanditItemFix.Modules {
    public static partial class ItemDisplays {
        /// <summary>
        /// Builds one rule group per item or equipment and installs them all on itemDisplayRuleSet
        /// in a single assignment at the end. Each call starts from a fresh list, so running it
        /// again rebuilds the set rather than appending duplicate groups. The set's earlier
        /// keyAssetRuleGroups are discarded, not merged. Each childName must name a transform the
        /// body's child locator exposes. Positions are in that transform's local space, angles are
        /// Euler degrees, and a negative scale component mirrors the model on that axis.
        /// </summary>
        internal static void SetItemDisplays()
        {
            // Item Display Rules Start
            itemDisplayRules = new List<ItemDisplayRuleSet.KeyAssetRuleGroup>();

            //Alien Head
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.AlienHead,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Alien Head is parented to Stomach. Angles above 180 are easier to
                            // read as negatives, because Euler degrees wrap at 360: 305.7843 is
                            // -54.2157 and 276.5948 is -83.4052, and either form gives the same
                            // rotation. The scale is uniform at 0.5151, so resizing means changing
                            // all three components together. Many later groups also use Stomach,
                            // and War Horn sits only about 0.015 away at (0.1306, 0.1008, 0.0142).
                            // Moving this rule can therefore make the two models overlap.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayAlienHead"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1371f, 0.0884f, 0.0185f),
                            localAngles = new Vector3(305.7843f, 276.5948f, 207.5966f),
                            localScale = new Vector3(0.5151f, 0.5151f, 0.5151f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Armor Plate
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ArmorPlate,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // The negative x scale (-0.2123) mirrors the plate so it faces
                            // correctly on the left calf. Flipping the sign would turn it inside
                            // out on this side.
                            childName = "CalfL",
                            followerPrefab = LoadDisplay("DisplayRepulsionArmorPlate"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0055f, 0.2447f, -0.0108f),
                            localAngles = new Vector3(83.505f, 332.1034f, 316.2742f),
                            localScale = new Vector3(-0.2123f, 0.2123f, 0.2123f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Armor Reduction On Hit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ArmorReductionOnHit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // This is the first of many groups on MainWeapon. The angle (270, 270,
                            // 0) is made of exact quarter turns, since 270 degrees equals -90, so
                            // the hammer is turned back a quarter turn about both x and y. Its y
                            // offset of 0.723 is among the furthest along MainWeapon; only Tri-Tip
                            // at 0.922 sits further along y. limbMask stays LimbFlags.None because
                            // this rule only adds a model and hides no part of the body.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayWarhammer"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.122f, 0.723f, -0.001f),
                            localAngles = new Vector3(270f, 270f, 0f),
                            localScale = new Vector3(0.127f, 0.127f, 0.127f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Attack Speed And Move Speed
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.AttackSpeedAndMoveSpeed,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Coffee is on Stomach at x -0.1613, while Alien Head on the same
                            // transform sits at x +0.1371, so the two are on opposite sides of the
                            // Stomach origin along local x. The angles 339.2856 and 336.279 read
                            // as -20.7144 and -23.721, which are small tilts about y and z. The
                            // rotation about x is only 1.5792. The scale is a uniform 0.1634.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayCoffee"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1613f, 0.1162f, -0.0271f),
                            localAngles = new Vector3(1.5792f, 339.2856f, 336.279f),
                            localScale = new Vector3(0.1634f, 0.1634f, 0.1634f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Attack Speed On Crit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.AttackSpeedOnCrit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Wolf Pelt is on Hat. Only x is rotated, at 339.0154 (that is
                            // -20.9846), so the pelt tilts about the Hat's local x axis with no
                            // turn about y or z. An x offset of -0.0011 keeps it almost exactly
                            // centred side to side. Other groups on Hat include Brooch, Clover,
                            // the glasses, Mask, Bone Crown, Wax Bird, Feather, Effigy, the
                            // tricorn and the stealth crown, so check those before moving it.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayWolfPelt"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0011f, -0.0388f, 0.0268f),
                            localAngles = new Vector3(339.0154f, 0f, 0f),
                            localScale = new Vector3(0.4f, 0.4f, 0.4f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Autocast Equipment
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.AutoCastEquipment,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Fossil is on ThighL. The z angle of 166.6298 is close to a half
                            // turn, and y 313.7455 is -46.2545. Four other groups also use ThighL
                            // (Healing Potion, Monsters On Shrine Use, Siphon On Low Health and
                            // Sticky Bomb), and most of them sit at positive x as this rule does
                            // at 0.0831. The scale 0.5886 is uniform.
                            childName = "ThighL",
                            followerPrefab = LoadDisplay("DisplayFossil"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0831f, 0.0624f, 0.0685f),
                            localAngles = new Vector3(356.6f, 313.7455f, 166.6298f),
                            localScale = new Vector3(0.5886f, 0.5886f, 0.5886f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Bandolier
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Bandolier,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Bandolier is on Chest with a non-uniform scale: y (0.4741) is the
                            // largest, then z (0.4352), then x (0.4045). To resize it without
                            // changing its proportions, multiply all three by the same factor. For
                            // example, a factor of 1.1 gives (0.44495, 0.52151, 0.47872). Changing
                            // only one component stretches the strap along that axis. The x offset
                            // of 0.0125 keeps it close to the Chest centre line.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayBandolier"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0125f, 0.1838f, -0.0163f),
                            localAngles = new Vector3(324.5929f, 261.6257f, 116.9359f),
                            localScale = new Vector3(0.4045f, 0.4741f, 0.4352f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Barrier On Kill
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.BarrierOnKill,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Brooch is on Hat at x 0, so it is centred side to side, and at
                            // positive z 0.0573. Its position is about 0.004 from the Crit Glasses
                            // Void rule at (0, 0.0273, 0.0536) on the same Hat transform. A holder
                            // of both items gets two models in almost the same spot. Only the x
                            // angle is set, at 54.0483, and the scale is a uniform 0.3049.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayBrooch"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0271f, 0.0573f),
                            localAngles = new Vector3(54.0483f, 0f, 0f),
                            localScale = new Vector3(0.3049f, 0.3049f, 0.3049f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Barrier On Overheal
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.BarrierOnOverHeal,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Aegis is on MainWeapon with the exact angle (90, 0, 0), a single
                            // quarter turn about local x. Its y offset of 0.39 lies between ICBM
                            // at 0.3938 and Gold Gat at 0.395 on the same transform, so these
                            // three sit at nearly the same distance along the weapon. They are
                            // kept apart only by their x and z offsets. The scale is a uniform
                            // 0.1812.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayAegis"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.052f, 0.39f, -0.048f),
                            localAngles = new Vector3(90f, 0f, 0f),
                            localScale = new Vector3(0.1812f, 0.1812f, 0.1812f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Bear
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Bear,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Bear is on Chest at x 0 with the angle (0, 180, 0), which is exactly
                            // a half turn about y, and sits at negative z (-0.15961). Position and
                            // scale are written to five decimals, where most other rules use four,
                            // so copy all digits when duplicating this transform. The scale
                            // 0.27937 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayBear"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.24304f, -0.15961f),
                            localAngles = new Vector3(0f, 180f, 0f),
                            localScale = new Vector3(0.27937f, 0.27937f, 0.27937f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Bear Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.BearVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Void variant that reuses the Bear transform exactly. Shared values
                            // between a base item and its void form keep them in the same spot, so
                            // change both together.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayBearVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.24304f, -0.15961f),
                            localAngles = new Vector3(0f, 180f, 0f),
                            localScale = new Vector3(0.27937f, 0.27937f, 0.27937f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Beetle Gland
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.BeetleGland,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Beetle Gland is on Stomach about 0.069 from Alien Head: (0.122,
                            // 0.1532, 0.0359) against (0.1371, 0.0884, 0.0185). Scale multiplies
                            // each prefab's own size, so this 0.0555 cannot be compared directly
                            // with Alien Head's 0.5151 to judge how large the two look. The y
                            // angle 271.1245 is about -88.9, close to a quarter turn back about y.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayBeetleGland"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.122f, 0.1532f, 0.0359f),
                            localAngles = new Vector3(17.6427f, 271.1245f, 53.7035f),
                            localScale = new Vector3(0.0555f, 0.0555f, 0.0555f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Behemoth
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Behemoth,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Behemoth is on MainWeapon. Its x offset of -0.1906 is the most
                            // negative x of any MainWeapon rule, and its y of 0.6496 is third
                            // along the weapon after Tri-Tip (0.922) and the warhammer (0.723). A
                            // z of -0.0001 is effectively zero. The angle (0, 270, 0) is exactly
                            // -90 about y. The scale 0.0501 is the same value Secondary Skill
                            // Magazine uses.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayBehemoth"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1906f, 0.6496f, -0.0001f),
                            localAngles = new Vector3(0f, 270f, 0f),
                            localScale = new Vector3(0.0501f, 0.0501f, 0.0501f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Bleed On Hit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.BleedOnHit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Tri-Tip is on MainWeapon. Its y of 0.922 is the furthest along that
                            // transform of any rule, so it marks the outer end of the weapon
                            // stack. The x angle 271.7753 is about -88.2, close to a quarter turn.
                            // A scale of 0.2695 and a z of 0.002 keep it almost on the weapon's
                            // x–y plane.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayTriTip"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.022f, 0.922f, 0.002f),
                            localAngles = new Vector3(271.7753f, 112.2707f, 7.4445f),
                            localScale = new Vector3(0.2695f, 0.2695f, 0.2695f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Bleed On Hit And Explode
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.BleedOnHitAndExplode,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Bleed On Hit And Explode is on Stomach at positive x (0.0757) and
                            // negative z (-0.041). The y angle 311.1551 reads as -48.8449. The
                            // other two angles are small: 23.2608 about x and 1.349 about z. The
                            // scale 0.0453 is one of the smallest on Stomach, with only Willo-Wisp
                            // (0.04215) and the potion (0.0364) smaller.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayBleedOnHitAndExplode"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0757f, 0.1035f, -0.041f),
                            localAngles = new Vector3(23.2608f, 311.1551f, 1.349f),
                            localScale = new Vector3(0.0453f, 0.0453f, 0.0453f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Bleed On Hit Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.BleedOnHitVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Reuses the Bleed On Hit transform exactly. Keep the two in step.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayTriTipVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.022f, 0.922f, 0.002f),
                            localAngles = new Vector3(271.7753f, 112.2707f, 7.4445f),
                            localScale = new Vector3(0.2695f, 0.2695f, 0.2695f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Bonus Gold Pack On Kill
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.BonusGoldPackOnKill,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Tome is on ThighR. The angle (0.7484, 270, 180) is a half turn about
                            // z together with -90 about y, plus a slight tilt of under one degree
                            // about x. Every ThighR rule in this method uses negative x (Tome
                            // -0.1365, Gasoline -0.1501, Stealthkit -0.0618, Bottled Chaos
                            // -0.1159, Soda -0.094), so models on that thigh are grouped on the
                            // same side of its local x.
                            childName = "ThighR",
                            followerPrefab = LoadDisplay("DisplayTome"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1365f, 0.2675f, -0.0058f),
                            localAngles = new Vector3(0.7484f, 270f, 180f),
                            localScale = new Vector3(0.0747f, 0.0747f, 0.0747f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Boss Damage Bonus
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.BossDamageBonus,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // AP Round is on MainWeapon with exact quarter turns: 270 about y
                            // (that is -90) and 90 about z. Its y of 0.3496 is close to Aegis at
                            // 0.39 and ICBM at 0.3938 along the weapon. It is kept apart from them
                            // by x -0.0716 and z -0.047. The scale 0.4667 is uniform.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayAPRound"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0716f, 0.3496f, -0.047f),
                            localAngles = new Vector3(0f, 270f, 90f),
                            localScale = new Vector3(0.4667f, 0.4667f, 0.4667f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Bounce Nearby
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.BounceNearby,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // The negative y scale (-0.43) flips the hook vertically. It is not a
                            // mirror across the body's sides.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayHook"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.065f, 0.1979f, -0.134f),
                            localAngles = new Vector3(357.7856f, 336.4236f, 263.0276f),
                            localScale = new Vector3(0.43f, -0.43f, 0.43f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Chain Lightning
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ChainLightning,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Ukulele is on Chest at negative z (-0.1754). That is the same side
                            // of the Chest origin as most Chest rules in this method, including
                            // Bear, Crowbar and Hippo. The y angle 182.9316 is just past a half
                            // turn, and z 52.9385 tilts it. Chain Lightning Void copies this
                            // transform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayUkulele"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0076f, 0.204f, -0.1754f),
                            localAngles = new Vector3(6.3852f, 182.9316f, 52.9385f),
                            localScale = new Vector3(0.6143f, 0.6143f, 0.6143f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Chain Lightning Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.ChainLightningVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Reuses the Chain Lightning transform exactly. Keep the two in step.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayUkuleleVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0076f, 0.204f, -0.1754f),
                            localAngles = new Vector3(6.3852f, 182.9316f, 52.9385f),
                            localScale = new Vector3(0.6143f, 0.6143f, 0.6143f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Clover
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Clover,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Clover is on Hat with y scaled to 0.316 while x and z are 0.404, so
                            // it is squashed along y to about 78 percent (0.316 / 0.404 ≈ 0.782).
                            // To resize it without losing that ratio, change all three components
                            // by the same factor. The angles (38.7489, 188.8399, 308.0956) include
                            // a near half turn about y, and 308.0956 reads as -51.9044.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayClover"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0981f, -0.0115f, -0.0471f),
                            localAngles = new Vector3(38.7489f, 188.8399f, 308.0956f),
                            localScale = new Vector3(0.404f, 0.316f, 0.404f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Clover Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.CloverVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Reuses the Clover transform exactly, including the non-uniform scale
                            // (0.404, 0.316, 0.404).
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayCloverVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0981f, -0.0115f, -0.0471f),
                            localAngles = new Vector3(38.7489f, 188.8399f, 308.0956f),
                            localScale = new Vector3(0.404f, 0.316f, 0.404f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Crit Damage
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.CritDamage,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // One laser sight per weapon: the first rule targets SideWeapon, the
                            // second MainWeapon. They need different transforms because the two
                            // weapons differ in scale and orientation. The second uses a
                            // non-uniform scale (0.1131 on x against 0.0536).
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayLaserSight"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.0965f, 0.1227f),
                            localAngles = new Vector3(-0.0001f, 90f, 90f),
                            localScale = new Vector3(0.0473f, 0.0473f, 0.0473f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayLaserSight"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1018f, 0.2817f, -0.0001f),
                            localAngles = new Vector3(0f, 180f, 270f),
                            localScale = new Vector3(0.1131f, 0.0536f, 0.0536f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Crit Glasses
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.CritGlasses,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Crit Glasses is on Hat at x 0 with a non-uniform scale that grows
                            // from x (0.2284) to y (0.2356) to z (0.2526). Only x is rotated, at
                            // 329.235 (that is -30.765). The void form is tilted about 9.79
                            // degrees further (319.4483) and sits higher and further back, so the
                            // two cannot be kept in sync by copying values.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayGlasses"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0026f, 0.0747f),
                            localAngles = new Vector3(329.235f, 0f, 0f),
                            localScale = new Vector3(0.2284f, 0.2356f, 0.2526f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Crit Glasses Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.CritGlassesVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Unlike most void pairs, this one has its own position and scale, not
                            // the Crit Glasses values.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayGlassesVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0273f, 0.0536f),
                            localAngles = new Vector3(319.4483f, 0f, 0f),
                            localScale = new Vector3(0.181f, 0.2454f, 0.2606f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Crowbar
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Crowbar,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Crowbar is on Chest. Its angles read as about -32.3 about x, a near
                            // quarter turn of 91.0332 about y, and -2.1198 about z. That y quarter
                            // turn is what lays the model sideways across the Chest. The scale
                            // 0.3644 is uniform, and the z of -0.1506 places it on the same side
                            // as most Chest rules.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayCrowbar"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.028f, 0.1654f, -0.1506f),
                            localAngles = new Vector3(327.6917f, 91.0332f, 357.8802f),
                            localScale = new Vector3(0.3644f, 0.3644f, 0.3644f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Dagger
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Dagger,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Dagger is on ClavicleR, the transform Syringe and Scanner also use.
                            // The scale 0.8584 is uniform. The angles 203.8302 about y and
                            // 148.8644 about z are both near half turns, which flip the blade's
                            // orientation relative to the clavicle. The x angle is only 5.0129.
                            childName = "ClavicleR",
                            followerPrefab = LoadDisplay("DisplayDagger"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0107f, -0.1416f, 0.144f),
                            localAngles = new Vector3(5.0129f, 203.8302f, 148.8644f),
                            localScale = new Vector3(0.8584f, 0.8584f, 0.8584f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Death Mark
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.DeathMark,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Death Mark is on HandR with a very small uniform scale of 0.0188.
                            // Only x is rotated, at 298.4104 (that is -61.5896). Lunar Trinket's
                            // beads also sit on HandR, about 0.0245 away at (-0.0463, 0.081,
                            // 0.0321), so both models appear close together on the hand.
                            childName = "HandR",
                            followerPrefab = LoadDisplay("DisplayDeathMark"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0224f, 0.0858f, 0.0296f),
                            localAngles = new Vector3(298.4104f, 0f, 0f),
                            localScale = new Vector3(0.0188f, 0.0188f, 0.0188f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Elemental Ring Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.ElementalRingVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // The void ring uses two rules on MuzzlePistol. Their z offsets,
                            // -0.1714 and -0.2505, are the same spots the Fire Ring and Ice Ring
                            // rules use. Moving those single rings without updating this pair
                            // makes the placements disagree.
                            childName = "MuzzlePistol",
                            followerPrefab = LoadDisplay("DisplayVoidRing"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0184f, -0.1714f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.3104f, 0.3104f, 0.3104f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "MuzzlePistol",
                            followerPrefab = LoadDisplay("DisplayVoidRing"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0184f, -0.2505f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.3104f, 0.3104f, 0.3104f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Energized On Equipment Use
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.EnergizedOnEquipmentUse,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // War Horn is on Stomach only about 0.015 from Alien Head: (0.1306,
                            // 0.1008, 0.0142) against (0.1371, 0.0884, 0.0185). A holder of both
                            // items gets the two models in nearly the same place. The x angle
                            // 45.0039 is almost exactly an eighth turn, y 276.7852 reads as
                            // -83.2148, and z 358.6234 is -1.3766.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayWarHorn"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1306f, 0.1008f, 0.0142f),
                            localAngles = new Vector3(45.0039f, 276.7852f, 358.6234f),
                            localScale = new Vector3(0.3056f, 0.3056f, 0.3056f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Equipment Magazine
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.EquipmentMagazine,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Battery is on Stomach at negative z (-0.1187). Its angles are about
                            // -19.4 about x, close to -90 about y (269.8226), and -17.7 about z.
                            // The void form shares only the scale, and its position differs by
                            // 0.054 on x. Moving this battery therefore does not carry the void
                            // model with it.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayBattery"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0528f, 0.1341f, -0.1187f),
                            localAngles = new Vector3(340.5807f, 269.8226f, 342.303f),
                            localScale = new Vector3(0.2046f, 0.2046f, 0.2046f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Equipment Magazine Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.EquipmentMagazineVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Uses a different prefab and position from Equipment Magazine but the
                            // same scale (0.2046).
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayFuelCellVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0012f, 0.1332f, -0.127f),
                            localAngles = new Vector3(311.9772f, 283.1946f, 320.5951f),
                            localScale = new Vector3(0.2046f, 0.2046f, 0.2046f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Execute Low Health Elite
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ExecuteLowHealthElite,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Guillotine is on Stomach at x 0.187, which is among the largest
                            // positive x offsets there; only Bauble (0.377) and Molotov (0.19525)
                            // are further out. Death Projectile at (0.1863, 0.1015, -0.0864) is
                            // about 0.10 away on the same side. The angles include 305.901 (that
                            // is -54.099) about x and 184.6678 about z.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayGuillotine"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.187f, 0.0235f, -0.0184f),
                            localAngles = new Vector3(305.901f, 259.333f, 184.6678f),
                            localScale = new Vector3(0.1579f, 0.1579f, 0.1579f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Explode On Death
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ExplodeOnDeath,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Willo-Wisp is on Stomach. Its x of -0.19733 is the most negative on
                            // that transform, further out than its void form (-0.172) and Coffee
                            // (-0.1613). Values use five decimals, so keep all digits when
                            // copying. The angles are 8.67862 about x, a near half turn of
                            // 182.2584 about y, and 35.12091 about z.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayWilloWisp"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.19733f, 0.06344f, 0.0512f),
                            localAngles = new Vector3(8.67862f, 182.2584f, 35.12091f),
                            localScale = new Vector3(0.04215f, 0.04215f, 0.04215f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Explode On Death Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.ExplodeOnDeathVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Uses a different transform from Explode On Death; only the x and y
                            // angles match.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayWillowWispVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.172f, 0.0732f, 0.0279f),
                            localAngles = new Vector3(8.6786f, 182.2584f, 41.9629f),
                            localScale = new Vector3(0.0559f, 0.0559f, 0.0559f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Extra Life
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ExtraLife,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Hippo is on Chest at y 0.3241, which is high on that transform.
                            // Among Chest rules only Jelly Guts (0.3638) and Missile Launcher
                            // (0.5161) sit higher. The angles (4.106, 178.4186, 0.9349) are close
                            // to a plain half turn about y. The uniform 0.3 scale is the base
                            // value that its void form reduces to 0.27.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayHippo"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0096f, 0.3241f, -0.1745f),
                            localAngles = new Vector3(4.106f, 178.4186f, 0.9349f),
                            localScale = new Vector3(0.3f, 0.3f, 0.3f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Extra Life Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.ExtraLifeVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Slightly smaller (0.27 against 0.3) and offset differently from
                            // Extra Life.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayHippoVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0119f, 0.2756f, -0.1233f),
                            localAngles = new Vector3(4.106f, 178.4186f, 0.9349f),
                            localScale = new Vector3(0.27f, 0.27f, 0.27f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Fall Boots
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.FallBoots,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Paired rules, one per calf. The right boot is the left one
                            // reflected: x position negated (0.0109 becomes -0.0109), y and z
                            // angles reflected (1.12 becomes 358.88, 176.0168 becomes 183.9832),
                            // and x scale set to -0.2. Edit both rules together so the boots stay
                            // symmetric.
                            childName = "CalfL",
                            followerPrefab = LoadDisplay("DisplayGravBoots"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0109f, 0.4904f, -0.0169f),
                            localAngles = new Vector3(353.6118f, 1.12f, 176.0168f),
                            localScale = new Vector3(0.2f, 0.2f, 0.2f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "CalfR",
                            followerPrefab = LoadDisplay("DisplayGravBoots"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0109f, 0.4904f, -0.0169f),
                            localAngles = new Vector3(353.6118f, 358.88f, 183.9832f),
                            localScale = new Vector3(-0.2f, 0.2f, 0.2f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Feather
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Feather,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Feather is on Hat with a tiny uniform scale of 0.02. Its angles read
                            // as about -43.06 about x and -24.01 about y, plus 60.3348 about z, a
                            // compound tilt. The position (-0.0876, -0.0723, 0.0139) puts it to
                            // the negative x side of the Hat origin and slightly below it.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayFeather"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0876f, -0.0723f, 0.0139f),
                            localAngles = new Vector3(316.9373f, 335.9864f, 60.3348f),
                            localScale = new Vector3(0.02f, 0.02f, 0.02f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Fire Ring
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.FireRing,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Same transform as the first Elemental Ring Void rule. Keep the two
                            // in step.
                            childName = "MuzzlePistol",
                            followerPrefab = LoadDisplay("DisplayFireRing"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0184f, -0.1714f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.3104f, 0.3104f, 0.3104f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Fireballs On Hit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.FireballsOnHit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Fireballs On Hit is on LowerArmR. The only other rule on that
                            // transform is Gold Heart, about 0.10 away at (0.0471, 0.0027,
                            // 0.0157). The angles read as about -82.25 about x, 88.6012 about y
                            // and about -120.46 about z (239.5353). The scale 0.0558 is uniform.
                            childName = "LowerArmR",
                            followerPrefab = LoadDisplay("DisplayFireballsOnHit"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0373f, 0.0919f, -0.0345f),
                            localAngles = new Vector3(277.7481f, 88.6012f, 239.5353f),
                            localScale = new Vector3(0.0558f, 0.0558f, 0.0558f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Firework
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Firework,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Firework is on Chest at z -0.1947, which is among the most negative
                            // Chest z offsets, close to Team War Cry (-0.1986) and the vase
                            // (-0.19846). The x angle 284.9101 reads as -75.0899. The y of 96.1626
                            // is just past a quarter turn. The scale 0.4059 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayFirework"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0152f, 0.1813f, -0.1947f),
                            localAngles = new Vector3(284.9101f, 96.1626f, 68.5609f),
                            localScale = new Vector3(0.4059f, 0.4059f, 0.4059f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Flat Health
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.FlatHealth,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Steak is one of the few Chest rules at positive z (0.1901), on the
                            // opposite side of the Chest origin from most Chest rules. The z angle
                            // 182.8285 is just past a half turn. The other two angles are small
                            // (12.9285 about x, 5.5404 about y). The scale 0.0983 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplaySteakCurved"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.008f, 0.0861f, 0.1901f),
                            localAngles = new Vector3(12.9285f, 5.5404f, 182.8285f),
                            localScale = new Vector3(0.0983f, 0.0983f, 0.0983f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Focus Convergence
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.FocusConvergence,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Parented to ROOT, so the offset is measured from the character root.
                            // The y of about 2.04 floats the model above the body instead of on a
                            // bone. The other ROOT rules share the angle (-0.0002, 344.4702,
                            // 0.3227), so these floating items face the same way.
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplayFocusedConvergence"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1134f, 2.0386f, -0.4253f),
                            localAngles = new Vector3(-0.0002f, 344.4702f, 0.3227f),
                            localScale = new Vector3(0.075f, 0.075f, 0.075f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Fragile Damage Bonus
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.FragileDamageBonus,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Delicate Watch is on MainWeapon with a quarter turn about x (90) and
                            // a near half turn about y (177.7107). At y 0.447 it sits between AP
                            // Round (0.3496) and Behemoth (0.6496) along the weapon. A z of -0.005
                            // keeps it almost on the weapon's x–y plane. The scale 0.4259 is
                            // uniform.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayDelicateWatch"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.059f, 0.447f, -0.005f),
                            localAngles = new Vector3(90f, 177.7107f, 0f),
                            localScale = new Vector3(0.4259f, 0.4259f, 0.4259f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Free Chest
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.FreeChest,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Shipping Request Form is on Stomach. Its z of -0.175 is the most
                            // negative z of any Stomach rule, and its y of -0.005 puts it just
                            // below the Stomach origin. The angles are 56.0688 about x, 208.0632
                            // about y and 3.9251 about z. The uniform scale 0.5323 is among the
                            // larger Stomach values.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayShippingRequestForm"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0969f, -0.005f, -0.175f),
                            localAngles = new Vector3(56.0688f, 208.0632f, 3.9251f),
                            localScale = new Vector3(0.5323f, 0.5323f, 0.5323f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Ghost On Kill
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.GhostOnKill,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Mask is on Hat at a small offset (0.0407, -0.016, -0.0378) from the
                            // Hat origin. The angles (317.4146, 106.3863, 262.8142) read as about
                            // -42.59 about x, just over a quarter turn about y, and -97.19 about
                            // z. The scale 0.4661 is uniform.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayMask"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0407f, -0.016f, -0.0378f),
                            localAngles = new Vector3(317.4146f, 106.3863f, 262.8142f),
                            localScale = new Vector3(0.4661f, 0.4661f, 0.4661f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Gold On Hit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.GoldOnHit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // The x scale 0.843 differs from y and z (0.8432) by 0.0002.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayBoneCrown"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.0921f, -0.0152f),
                            localAngles = new Vector3(333.8004f, 0f, 0f),
                            localScale = new Vector3(0.843f, 0.8432f, 0.8432f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Gold On Hurt
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.GoldOnHurt,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Two rolls of pennies on Chest, sharing one prefab and a 0.5214
                            // scale. Their x positions are close to opposites (-0.0448 and 0.0466)
                            // but not exact, and y and z differ slightly. Their angles are set
                            // independently rather than reflected: 120.7214 about y does not pair
                            // with 278.0107 as 360 minus the other. Neither uses a negative scale,
                            // so editing one does not mirror the other; each has to be placed by
                            // hand.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayRollOfPennies"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0448f, 0.2754f, -0.1191f),
                            localAngles = new Vector3(27.9272f, 120.7214f, 305.6487f),
                            localScale = new Vector3(0.5214f, 0.5214f, 0.5214f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayRollOfPennies"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0466f, 0.2774f, -0.1176f),
                            localAngles = new Vector3(327.8046f, 278.0107f, 57.3119f),
                            localScale = new Vector3(0.5214f, 0.5214f, 0.5214f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Half Attack Speed Half Cooldowns
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.HalfAttackSpeedHalfCooldowns,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Attached to CalfR. The matching item in the next group uses CalfL
                            // with the same scale (0.48638), so the two models split across the
                            // legs.
                            childName = "CalfR",
                            followerPrefab = LoadDisplay("DisplayLunarShoulderNature"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.00643f, -0.00661f, -0.00897f),
                            localAngles = new Vector3(1.99615f, 92.42767f, 235.4692f),
                            localScale = new Vector3(0.48638f, 0.48638f, 0.48638f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Half Speed Double Health
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.HalfSpeedDoubleHealth,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // CalfL counterpart to the CalfR rule above, with the same 0.48638
                            // scale.
                            childName = "CalfL",
                            followerPrefab = LoadDisplay("DisplayLunarShoulderStone"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.03036f, 0.02834f, -0.01636f),
                            localAngles = new Vector3(359.6978f, 99.05911f, 208.4189f),
                            localScale = new Vector3(0.48638f, 0.48638f, 0.48638f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Head Hunter
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.HeadHunter,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Strongly non-uniform scale (0.4095, 0.1339, 0.1102) stretches the
                            // model along x so it wraps the Stomach.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplaySkullCrown"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0821f, 0.0006f),
                            localAngles = new Vector3(1.6128f, 0f, 0f),
                            localScale = new Vector3(0.4095f, 0.1339f, 0.1102f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Heal On Crit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.HealOnCrit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Scythe is on Chest at negative z (-0.1673). Its angles read as about
                            // -51.84 about x and -97.19 about y, with 96.6524 about z; the two
                            // near quarter turns stand the blade up across the back. The scale
                            // 0.306 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayScythe"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0279f, 0.2168f, -0.1673f),
                            localAngles = new Vector3(308.1599f, 262.8111f, 96.6524f),
                            localScale = new Vector3(0.306f, 0.306f, 0.306f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Heal While Safe
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.HealWhileSafe,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Snail is on Chest at (0.0405, 0.2553, -0.0892). That is about 0.04
                            // from Knurl at (0.124, 0.2548, -0.0763) only along y and z, but 0.08
                            // apart along x. The angles are 41.5266 about x, 231.9384 about y
                            // (that is -128.0616) and 50.6347 about z. The scale 0.0596 is small
                            // and uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplaySnail"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0405f, 0.2553f, -0.0892f),
                            localAngles = new Vector3(41.5266f, 231.9384f, 50.6347f),
                            localScale = new Vector3(0.0596f, 0.0596f, 0.0596f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Healing Potion
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.HealingPotion,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Healing Potion is on ThighL at x 0.1466, close to Sticky Bomb
                            // (0.1481) on x. It is separated from that bomb mainly by y (0.309
                            // against 0.1974), about 0.125 apart in all. The angles read as about
                            // -51.23 about x, 14.4573 about y and 164.2725 about z. The scale
                            // 0.0686 is uniform.
                            childName = "ThighL",
                            followerPrefab = LoadDisplay("DisplayHealingPotion"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1466f, 0.309f, -0.0048f),
                            localAngles = new Vector3(308.7738f, 14.4573f, 164.2725f),
                            localScale = new Vector3(0.0686f, 0.0686f, 0.0686f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Hoof
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Hoof,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Two rules for one item: the ParentedPrefab rule attaches the hoof to
                            // CalfR, and the Basic rule below it hides the right calf so the two
                            // don't overlap. A Basic rule has no prefab or childName; only its
                            // limbMask matters. Dropping it would leave the calf drawn under the
                            // hoof.
                            childName = "CalfR",
                            followerPrefab = LoadDisplay("DisplayHoof"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0125f, 0.3317f, -0.0626f),
                            localAngles = new Vector3(75.7533f, 0f, 0f),
                            localScale = new Vector3(0.07f, 0.07f, 0.085f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            limbMask = LimbFlags.RightCalf,
                            ruleType = ItemDisplayRuleType.Basic
                        }
                    }
                }
            });

            //Ice Ring
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.IceRing,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Same transform as the second Elemental Ring Void rule. Keep the two
                            // in step.
                            childName = "MuzzlePistol",
                            followerPrefab = LoadDisplay("DisplayIceRing"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0184f, -0.2505f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.3104f, 0.3104f, 0.3104f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Icicle
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Icicle,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // ROOT-parented floating item. The y of 1.7686 sets its height above
                            // the character root, not on a limb.
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplayFrostRelic"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.3664f, 1.7686f, 0.5582f),
                            localAngles = new Vector3(270.0713f, 344.7929f, 0f),
                            localScale = new Vector3(1f, 1f, 1f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Ignite On Kill
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.IgniteOnKill,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Gasoline is on ThighR. Its x of -0.1501 is the most negative there,
                            // and it is about 0.067 from the Tome at (-0.1365, 0.2675, -0.0058).
                            // The angles are 76.6593 about x, 126.7446 about y and 279.1982 about
                            // z (that is -80.8018). The scale 0.5114 is uniform.
                            childName = "ThighR",
                            followerPrefab = LoadDisplay("DisplayGasoline"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1501f, 0.2128f, 0.031f),
                            localAngles = new Vector3(76.6593f, 126.7446f, 279.1982f),
                            localScale = new Vector3(0.5114f, 0.5114f, 0.5114f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Immune to Debuff
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.ImmuneToDebuff,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Non-uniform scale (0.8388, 0.8, 0.6306) fits the belt around the
                            // Stomach.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayRainCoatBelt"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0013f, 0.1138f, 0.0205f),
                            localAngles = new Vector3(18.5238f, 357.3008f, 359.6516f),
                            localScale = new Vector3(0.8388f, 0.8f, 0.6306f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Increase Healing
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.IncreaseHealing,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Two antlers on Head that differ only in the sign of x position
                            // (±0.06). Rotation and scale are shared unchanged.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayAntler"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.06f, 0.0733f, -0.0099f),
                            localAngles = new Vector3(358.0388f, 93.1925f, 1.4368f),
                            localScale = new Vector3(0.261f, 0.261f, 0.261f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayAntler"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.06f, 0.0733f, -0.0099f),
                            localAngles = new Vector3(358.0388f, 93.1925f, 1.4368f),
                            localScale = new Vector3(0.261f, 0.261f, 0.261f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Incubator
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = JunkContent.Items.Incubator,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // The key asset comes from JunkContent, not RoR2Content or
                            // DLC1Content.
                            childName = "UpperArmR",
                            followerPrefab = LoadDisplay("DisplayAncestralIncubator"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0464f, 0.2132f, -0.0621f),
                            localAngles = new Vector3(318.3124f, 216.8539f, 160.4153f),
                            localScale = new Vector3(0.0178f, 0.0178f, 0.0178f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Infusion
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Infusion,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Infusion is on MainWeapon with a single exact quarter turn about z
                            // (0, 0, 90). Its z of 0.0596 is the largest positive z of any
                            // MainWeapon rule, so it stands out from the weapon on that side. The
                            // scale 0.52067 uses five decimals, so keep them when copying.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayInfusion"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0516f, 0.293f, 0.0596f),
                            localAngles = new Vector3(0f, 0f, 90f),
                            localScale = new Vector3(0.52067f, 0.52067f, 0.52067f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Jump Boost
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.JumpBoost,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Wax Bird is on Hat at y -0.3699, far lower than any other Hat rule;
                            // the next lowest is the effigy at -0.1256. A z of 0.1614 moves it
                            // forward too. Only x is rotated, at 327.8261 (that is -32.1739). The
                            // scale 0.7426 is the largest uniform scale on Hat.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayWaxBird"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.3699f, 0.1614f),
                            localAngles = new Vector3(327.8261f, 0f, 0f),
                            localScale = new Vector3(0.7426f, 0.7426f, 0.7426f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Kill Elite Frenzy
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.KillEliteFrenzy,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Brainstalk is on Head with zero rotation and x = z = 0, so it is
                            // centred on the Head and raised only by y 0.0335. Its scale is taller
                            // along y, 0.211 against 0.1895, about 11 percent more (0.211 / 0.1895
                            // ≈ 1.1135). To resize it while keeping that shape, scale all three
                            // components together.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayBrainstalk"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0335f, 0f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.1895f, 0.211f, 0.1895f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Knurl
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Knurl,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Knurl is on Chest at positive x (0.124), y 0.2548 and z -0.0763. The
                            // x angle 273.9685 is about -86.03, close to a quarter turn back, with
                            // 32.654 about y and 20.6567 about z. The scale 0.0558 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayKnurl"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.124f, 0.2548f, -0.0763f),
                            localAngles = new Vector3(273.9685f, 32.654f, 20.6567f),
                            localScale = new Vector3(0.0558f, 0.0558f, 0.0558f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Laser Turbine
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.LaserTurbine,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Laser Turbine is on UpperArmR, which Incubator, Broken Mask, the
                            // razor wire and the Lightning arm also use. The z angle 273.4248
                            // reads as -86.5752, about a quarter turn. The x and y angles are
                            // small (5.2119 and 3.4095). Its position (0.061, 0.1456, -0.0861) is
                            // about 0.07 from the Incubator's at (0.0464, 0.2132, -0.0621).
                            childName = "UpperArmR",
                            followerPrefab = LoadDisplay("DisplayLaserTurbine"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.061f, 0.1456f, -0.0861f),
                            localAngles = new Vector3(5.2119f, 3.4095f, 273.4248f),
                            localScale = new Vector3(0.3312f, 0.3312f, 0.3312f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Lightning Strike On Hit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.LightningStrikeOnHit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // The y scale (0.9325) is larger than x and z (0.6742), lengthening
                            // the model along SideWeapon.
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayChargedPerforator"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.1902f, 0.1235f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.6742f, 0.9325f, 0.6742f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Lunar Dagger
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.LunarDagger,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // The negative x scale (-0.4566) mirrors the dagger model on Chest.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayLunarDagger"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0447f, 0.3193f, -0.1664f),
                            localAngles = new Vector3(4.6165f, 268.1791f, 274.4346f),
                            localScale = new Vector3(-0.4566f, 0.4566f, 0.4566f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Lunar Primary Replacement
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.LunarPrimaryReplacement,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Bird Eye is on Head at x 0, so it is centred side to side, with z
                            // 0.1074 in front of the Head origin. The angle (270, 0, 0) is exactly
                            // -90 about x. The scale 0.182 is uniform. Elite Lunar and Crit On Use
                            // also sit at x 0 and positive z on Head, but further out (0.2855 and
                            // 0.3265).
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayBirdEye"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.015f, 0.1074f),
                            localAngles = new Vector3(270f, 0f, 0f),
                            localScale = new Vector3(0.182f, 0.182f, 0.182f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Lunar Secondary Replacement
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.LunarSecondaryReplacement,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Mirrored pair on Chest: the second claw negates x position (0.0632
                            // becomes -0.0632) and x scale (0.55 becomes -0.55), and reflects its
                            // angles (227.1906 becomes 132.8094 = 360 - 227.1906). Change one claw
                            // only together with its twin.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayBirdClaw"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0632f, 0.2607f, -0.1076f),
                            localAngles = new Vector3(358.7079f, 227.1906f, 357.6595f),
                            localScale = new Vector3(0.55f, 0.55f, 0.55f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayBirdClaw"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0632f, 0.2607f, -0.1076f),
                            localAngles = new Vector3(358.7079f, 132.8094f, 2.3405f),
                            localScale = new Vector3(-0.55f, 0.55f, 0.55f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Lunar Special Replacement
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.LunarSpecialReplacement,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // ROOT-parented floating item placed about 2 units up and off to the
                            // side. It moves with the character root, not with any bone.
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplayBirdHeart"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.8062f, 2.0076f, 0.3592f),
                            localAngles = new Vector3(5.1033f, 12.3691f, 2.6964f),
                            localScale = new Vector3(0.2992f, 0.2992f, 0.2992f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Lunar Sun
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.LunarSun,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Three rules here: the sun replaces the head, a neck piece sits on
                            // Chest, and the trailing Basic rule hides the Head limb. Without that
                            // mask the head would show through the sun model.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplaySunHead"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.0455f, 0.0009f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.6861f, 0.6861f, 0.6861f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplaySunHeadNeck"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0053f, 0.3012f, -0.0155f),
                            localAngles = new Vector3(358.0019f, 215.9133f, 1.3763f),
                            localScale = new Vector3(0.9713f, 0.9713f, 0.9713f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            limbMask = LimbFlags.Head,
                            ruleType = ItemDisplayRuleType.Basic
                        }
                    }
                }
            });

            //Lunar Trinket
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.LunarTrinket,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Beads are on HandR about 0.0245 from Death Mark: (-0.0463, 0.081,
                            // 0.0321) against (-0.0224, 0.0858, 0.0296). The two models overlap
                            // visually when both are held. The angles are 6.6998 about x, 293.5128
                            // about y (that is -66.4872) and 306.3176 about z (that is -53.6824).
                            // The scale 0.7 is uniform.
                            childName = "HandR",
                            followerPrefab = LoadDisplay("DisplayBeads"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0463f, 0.081f, 0.0321f),
                            localAngles = new Vector3(6.6998f, 293.5128f, 306.3176f),
                            localScale = new Vector3(0.7f, 0.7f, 0.7f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Lunar Utility Replacement
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.LunarUtilityReplacement,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Bird Foot is on Head at x 0, with y 0.1698 high above the Head
                            // origin and z -0.0572 behind it. The angle (0, 270, 316.9656) is -90
                            // about y together with about -43.03 about z. The scale 0.3509 is
                            // uniform.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayBirdFoot"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.1698f, -0.0572f),
                            localAngles = new Vector3(0f, 270f, 316.9656f),
                            localScale = new Vector3(0.3509f, 0.3509f, 0.3509f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Medkit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Medkit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Medkit is on Chest with y -0.004, slightly below the Chest origin,
                            // which is unusual since most Chest rules are well above it. The x
                            // angle 290.707 reads as -69.293, with 136.4111 about y and 12.5194
                            // about z. The scale 0.5058 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayMedkit"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0612f, -0.004f, -0.0717f),
                            localAngles = new Vector3(290.707f, 136.4111f, 12.5194f),
                            localScale = new Vector3(0.5058f, 0.5058f, 0.5058f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Minor Construct On Kill
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.MinorConstructOnKill,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // ROOT-parented floating item. It shares the common floating rotation
                            // used by the other ROOT rules.
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplayDefenseNucleus"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.427f, 1.728f, -0.398f),
                            localAngles = new Vector3(-0.0002f, 344.4702f, 0.3227f),
                            localScale = new Vector3(0.4f, 0.4f, 0.4f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Missile
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Missile,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Missile Launcher is on Chest at y 0.5161, higher than any other
                            // Chest rule. It is also far out to the side (x -0.1989) and back (z
                            // -0.3126). The angles read as about -33.67 about x, -12.10 about y
                            // and 31.9675 about z. Missile Void copies this transform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayMissileLauncher"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1989f, 0.5161f, -0.3126f),
                            localAngles = new Vector3(326.3265f, 347.9019f, 31.9675f),
                            localScale = new Vector3(0.0888f, 0.0888f, 0.0888f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Missile Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.MissileVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Reuses the Missile transform exactly. Keep the two in step.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayMissileLauncherVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1989f, 0.5161f, -0.3126f),
                            localAngles = new Vector3(326.3265f, 347.9019f, 31.9675f),
                            localScale = new Vector3(0.0888f, 0.0888f, 0.0888f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Monsters On Shrine Use
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.MonstersOnShrineUse,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Monsters On Shrine Use is one of two ThighL rules at negative x
                            // (-0.0255), unlike most rules there. It is about 0.068 from Siphon On
                            // Low Health at (0.0336, 0.2446, 0.1372), and both sit at positive z.
                            // The angles are 57.1797, 279.6095 (that is -80.3905) and 16.1871. The
                            // scale 0.0619 is uniform.
                            childName = "ThighL",
                            followerPrefab = LoadDisplay("DisplayMonstersOnShrineUse"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0255f, 0.2727f, 0.1175f),
                            localAngles = new Vector3(57.1797f, 279.6095f, 16.1871f),
                            localScale = new Vector3(0.0619f, 0.0619f, 0.0619f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //More Missile
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.MoreMissile,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // ICBM is on MainWeapon with a rotation only about y, 333.7984 (that
                            // is -26.2016). A z of exactly 0 and an x of -0.0063 keep it almost on
                            // the weapon's axis at y 0.3938. The scale 0.0927 is uniform.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayICBM"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0063f, 0.3938f, 0f),
                            localAngles = new Vector3(0f, 333.7984f, 0f),
                            localScale = new Vector3(0.0927f, 0.0927f, 0.0927f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Move Speed On Kill
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.MoveSpeedOnKill,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Grapple Hook is on CalfR, which Hoof, the lunar shoulder piece, the
                            // radio and the right Fall Boot also use. Its z is exactly 0. The
                            // radio at (0.1048, 0.1792, 0.0401) is about 0.058 away. The angles
                            // read as about -0.82 about x, 9.2494 about y and 177.3727 about z,
                            // almost a half turn.
                            childName = "CalfR",
                            followerPrefab = LoadDisplay("DisplayGrappleHook"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0956f, 0.1389f, 0f),
                            localAngles = new Vector3(359.1831f, 9.2494f, 177.3727f),
                            localScale = new Vector3(0.1592f, 0.1592f, 0.1592f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Mushroom
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Mushroom,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Mushroom is on Chest at positive x (0.1345). The angles read as
                            // about -55.71 about x, -26.43 about y and -22.92 about z. The uniform
                            // scale 0.0564 is small. Knurl, also at positive x, is about 0.05 away
                            // at (0.124, 0.2548, -0.0763).
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayMushroom"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1345f, 0.2122f, -0.0479f),
                            localAngles = new Vector3(304.2931f, 333.5702f, 337.0756f),
                            localScale = new Vector3(0.0564f, 0.0564f, 0.0564f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Mushroom Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.MushroomVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Reuses the Mushroom transform exactly. Keep the two in step.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayMushroomVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1345f, 0.2122f, -0.0479f),
                            localAngles = new Vector3(304.2931f, 333.5702f, 337.0756f),
                            localScale = new Vector3(0.0564f, 0.0564f, 0.0564f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Nearby Damage Bonus
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.NearbyDamageBonus,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Diamond is the only rule parented to MuzzleShotgun, so moving or
                            // rescaling it affects nothing else. It has zero rotation, so the
                            // prefab keeps the muzzle's own orientation. The offset (-0.0686,
                            // -0.0044, -0.0908) moves it mainly along negative x and z. The scale
                            // 0.0996 is uniform.
                            childName = "MuzzleShotgun",
                            followerPrefab = LoadDisplay("DisplayDiamond"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0686f, -0.0044f, -0.0908f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.0996f, 0.0996f, 0.0996f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Nova On Heal
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.NovaOnHeal,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {

                        new ItemDisplayRule
                        {
                            // Mirrored horn pair on Head: x position ±0.0322, y and z angles
                            // reflected (0.5037 becomes 359.4963, 37.2411 becomes 322.7589), and
                            // the second horn uses a negative x scale.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayDevilHorns"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0322f, 0.061f, -0.031f),
                            localAngles = new Vector3(336.3712f, 0.5037f, 37.2411f),
                            localScale = new Vector3(0.57f, 0.57f, 0.57f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayDevilHorns"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0322f, 0.061f, -0.031f),
                            localAngles = new Vector3(336.3712f, 359.4963f, 322.7589f),
                            localScale = new Vector3(-0.57f, 0.57f, 0.57f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Nova On Low Health
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.NovaOnLowHealth,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Jelly Guts is on Chest at y 0.3638. That is the second highest Chest
                            // offset after Missile Launcher (0.5161), and it sits at small
                            // positive z (0.027). The angles are 45.2285 about x, 299.6511 about y
                            // (that is -60.3489) and 161.5947 about z. The scale 0.1213 is
                            // uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayJellyGuts"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0403f, 0.3638f, 0.027f),
                            localAngles = new Vector3(45.2285f, 299.6511f, 161.5947f),
                            localScale = new Vector3(0.1213f, 0.1213f, 0.1213f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Out Of Combat Armor
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.OutOfCombatArmor,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Oddly Shaped Opal is on SideWeapon at x 0. Its x angle 270.0198 is
                            // effectively -90 about x. Like most SideWeapon rules it sits at
                            // negative y (-0.1674) and positive z (0.093). The scale 0.27846 uses
                            // five decimals.
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayOddlyShapedOpal"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.1674f, 0.093f),
                            localAngles = new Vector3(270.0198f, 0f, 0f),
                            localScale = new Vector3(0.27846f, 0.27846f, 0.27846f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Parent Egg
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ParentEgg,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Parent Egg is on Stomach. Its z of 0.1473 is the most positive z of
                            // any Stomach rule, on the opposite side from Shipping Request Form
                            // (-0.175). Only x is rotated, at 13.466. An x of -0.0006 is
                            // effectively centred. The scale 0.0594 is uniform.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayParentEgg"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0006f, 0.1057f, 0.1473f),
                            localAngles = new Vector3(13.466f, 0f, 0f),
                            localScale = new Vector3(0.0594f, 0.0594f, 0.0594f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Pearl
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Pearl,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Chest rule with x and z at zero. Only the y offset (-0.0274) and a
                            // 270 degree x rotation place it.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayPearl"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.0274f, 0f),
                            localAngles = new Vector3(270f, 0f, 0f),
                            localScale = new Vector3(0.07f, 0.07f, 0.07f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Permanent Debuff On Hit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.PermanentDebuffOnHit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Scorpion is on Pelvis, a transform Plant, Seed, Whip, the mega crab
                            // display and the vending machine also use. It is centred at x 0 with
                            // positive z 0.0833. The angles are a near half turn about y (182.049)
                            // and about z (192.3945), with -8.6539 about x. The scale 0.7095 is
                            // uniform.
                            childName = "Pelvis",
                            followerPrefab = LoadDisplay("DisplayScorpion"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.0432f, 0.0833f),
                            localAngles = new Vector3(351.3461f, 182.049f, 192.3945f),
                            localScale = new Vector3(0.7095f, 0.7095f, 0.7095f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Personal Shield
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.PersonalShield,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Shield Generator is on Chest at positive z (0.0964). With Euler
                            // angles, (x, 180, 180) gives the same rotation as (180 - x, 0, 0). So
                            // (319.8112, 180, 180) equals (-139.8112, 0, 0), that is (220.1888, 0,
                            // 0), a single turn about x. Either form can be entered with the same
                            // result. The scale 0.1487 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayShieldGenerator"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0033f, 0.2366f, 0.0964f),
                            localAngles = new Vector3(319.8112f, 180f, 180f),
                            localScale = new Vector3(0.1487f, 0.1487f, 0.1487f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Phasing
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Phasing,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Non-uniform scale, with y the largest at 0.4286, stretches the kit
                            // along the thigh.
                            childName = "ThighR",
                            followerPrefab = LoadDisplay("DisplayStealthkit"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0618f, 0.2602f, 0.0689f),
                            localAngles = new Vector3(271.8514f, 270.0003f, 58.5783f),
                            localScale = new Vector3(0.2597f, 0.4286f, 0.2539f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Plant
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Plant,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Desk Plant is on Pelvis at positive x (0.1356) and negative y and z.
                            // Seed on the same transform sits at x -0.1722, on the opposite side.
                            // The angles 77.4363, 51.2622 and 68.7131 combine into a compound
                            // tilt. The scale 0.0543 is uniform.
                            childName = "Pelvis",
                            followerPrefab = LoadDisplay("DisplayInterstellarDeskPlant"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1356f, -0.0661f, -0.1049f),
                            localAngles = new Vector3(77.4363f, 51.2622f, 68.7131f),
                            localScale = new Vector3(0.0543f, 0.0543f, 0.0543f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Primary Skill Shuriken
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.PrimarySkillShuriken,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Two shurikens on FootR that differ only in the sign of x position
                            // (±0.0147).
                            childName = "FootR",
                            followerPrefab = LoadDisplay("DisplayShuriken"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0147f, -0.0209f, 0.0765f),
                            localAngles = new Vector3(0f, 90f, 12.5879f),
                            localScale = new Vector3(0.1644f, 0.1644f, 0.1644f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "FootR",
                            followerPrefab = LoadDisplay("DisplayShuriken"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0147f, -0.0209f, 0.0765f),
                            localAngles = new Vector3(0f, 90f, 12.5879f),
                            localScale = new Vector3(0.1644f, 0.1644f, 0.1644f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Random Damage Zone
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.RandomDamageZone,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Random Damage Zone is on Chest at x 0 with a slightly thinner z
                            // scale: 0.0722 against 0.0779, about 93 percent (0.0722 / 0.0779 ≈
                            // 0.927). Only x is rotated, at 354.9434 (that is -5.0566). Keep the x
                            // and y components equal when resizing so the shape holds.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayRandomDamageZone"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.2507f, -0.1567f),
                            localAngles = new Vector3(354.9434f, 0f, 0f),
                            localScale = new Vector3(0.0779f, 0.0779f, 0.0722f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Random Equipment Trigger
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.RandomEquipmentTrigger,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Bottled Chaos is on ThighR at y 0.4218, the furthest along y of any
                            // ThighR rule; the Tome is next at 0.2675. Its angles are about -7.52
                            // about x, -50.70 about y and 194.6446 about z. The scale 0.1601 is
                            // uniform.
                            childName = "ThighR",
                            followerPrefab = LoadDisplay("DisplayBottledChaos"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1159f, 0.4218f, 0.0326f),
                            localAngles = new Vector3(352.4788f, 309.2971f, 194.6446f),
                            localScale = new Vector3(0.1601f, 0.1601f, 0.1601f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Randomly Lunar
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.RandomlyLunar,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // ROOT-parented floating item with unit scale. Its 90 degree x angle
                            // differs from the shared floating rotation.
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplayDomino"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.809f, 1.6556f, -0.0898f),
                            localAngles = new Vector3(90f, 164.4701f, 0f),
                            localScale = new Vector3(1f, 1f, 1f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Regenerating Scrap
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.RegeneratingScrap,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Regenerating Scrap is on Chest at negative x (-0.0841) and z
                            // (-0.1625). The angles read as about -44.58 about x, 52.3542 about y
                            // and about -25.17 about z (334.8318). The scale 0.1593 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayRegeneratingScrap"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0841f, 0.1702f, -0.1625f),
                            localAngles = new Vector3(315.4235f, 52.3542f, 334.8318f),
                            localScale = new Vector3(0.1593f, 0.1593f, 0.1593f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Repeat Heal
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.RepeatHeal,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Corpse Flower is on SideWeapon at positive y (0.0641). Every other
                            // SideWeapon rule here sits at zero or negative y, so this flower is
                            // on the far side of the weapon origin from them. Only x is rotated,
                            // at 39.2968. The scale 0.163 is uniform.
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayCorpseFlower"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0641f, 0.1269f),
                            localAngles = new Vector3(39.2968f, 0f, 0f),
                            localScale = new Vector3(0.163f, 0.163f, 0.163f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Secondary Skill Magazine
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.SecondarySkillMagazine,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Double Mag is the only MainWeapon rule at positive x (0.0583); every
                            // other MainWeapon rule uses negative x. The angles read as about
                            // -39.28 about x, close to -90 about y (269.9781) and -4.527 about z.
                            // The scale 0.0501 matches Behemoth's.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayDoubleMag"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0583f, 0.3243f, 0.0039f),
                            localAngles = new Vector3(320.7174f, 269.9781f, 355.473f),
                            localScale = new Vector3(0.0501f, 0.0501f, 0.0501f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Seed
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Seed,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Seed is on Pelvis at x -0.1722, opposite Desk Plant's +0.1356 on the
                            // same transform. Its angles are 61.2222 about x, 34.985 about y and
                            // 174.8249 about z, close to a half turn. The scale 0.0467 is uniform.
                            childName = "Pelvis",
                            followerPrefab = LoadDisplay("DisplaySeed"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1722f, -0.0743f, -0.0527f),
                            localAngles = new Vector3(61.2222f, 34.985f, 174.8249f),
                            localScale = new Vector3(0.0467f, 0.0467f, 0.0467f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Shield Only
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ShieldOnly,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Mirrored pair: x position ±0.0523, y angle 270.069 versus 89.931
                            // (the two sum to 360), and the second rule carries a negative x
                            // scale.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayShieldBug"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0523f, 0.1302f, 0.0429f),
                            localAngles = new Vector3(357.9142f, 270.069f, 1.4501f),
                            localScale = new Vector3(0.1795f, 0.1795f, 0.1795f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayShieldBug"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0523f, 0.1302f, 0.0429f),
                            localAngles = new Vector3(357.9142f, 89.931f, 358.5499f),
                            localScale = new Vector3(-0.1795f, 0.1795f, 0.1795f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Shiny Pearl
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ShinyPearl,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Same Chest anchor style as the Pearl rule above, but at +0.0345 y
                            // with a 90 degree x rotation.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayShinyPearl"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0345f, 0f),
                            localAngles = new Vector3(90f, 0f, 0f),
                            localScale = new Vector3(0.07f, 0.07f, 0.07f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Shock Nearby
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.ShockNearby,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Tesla Coil is on Chest at x 0. The bug wings at (0, 0.1851, -0.0983)
                            // share its y exactly and differ only by about 0.0108 in z, so the two
                            // models overlap when both are present. Only x is rotated, at 302.9505
                            // (that is -57.0495). The scale 0.4509 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayTeslaCoil"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.1851f, -0.0875f),
                            localAngles = new Vector3(302.9505f, 0f, 0f),
                            localScale = new Vector3(0.4509f, 0.4509f, 0.4509f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Siphon On Low Health
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.SiphonOnLowHealth,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Siphon On Low Health is on ThighL at positive z (0.1372), about
                            // 0.068 from Monsters On Shrine Use. The z angle 176.2012 is near a
                            // half turn, with small x and y angles (3.5469 and 4.9902). The scale
                            // 0.0596 is uniform.
                            childName = "ThighL",
                            followerPrefab = LoadDisplay("DisplaySiphonOnLowHealth"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0336f, 0.2446f, 0.1372f),
                            localAngles = new Vector3(3.5469f, 4.9902f, 176.2012f),
                            localScale = new Vector3(0.0596f, 0.0596f, 0.0596f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Slow On Hit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.SlowOnHit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Bauble is on Stomach at x 0.377, twice or more the x of any other
                            // Stomach rule, and below the origin at y -0.2117. The z angle
                            // 289.9481 reads as -70.0519, and y 186.9893 is just past a half turn.
                            // Slow On Hit Void copies this transform.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayBauble"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.377f, -0.2117f, -0.0027f),
                            localAngles = new Vector3(357.1853f, 186.9893f, 289.9481f),
                            localScale = new Vector3(0.3157f, 0.3157f, 0.3157f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Slow On Hit Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.SlowOnHitVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Reuses the Slow On Hit transform exactly. Keep the two in step.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayBaubleVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.377f, -0.2117f, -0.0027f),
                            localAngles = new Vector3(357.1853f, 186.9893f, 289.9481f),
                            localScale = new Vector3(0.3157f, 0.3157f, 0.3157f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Sprint Armor
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.SprintArmor,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Buckler is the only rule on LowerArmL, so its values can change
                            // without affecting any other group. The z angle 90.623 is close to a
                            // quarter turn, y 201.6169 is past a half turn, and x 0.4076 is almost
                            // zero. The scale 0.213 is uniform.
                            childName = "LowerArmL",
                            followerPrefab = LoadDisplay("DisplayBuckler"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0338f, 0.1085f, -0.0134f),
                            localAngles = new Vector3(0.4076f, 201.6169f, 90.623f),
                            localScale = new Vector3(0.213f, 0.213f, 0.213f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Sprint Bonus
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.SprintBonus,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Soda is on ThighR at y 0.0347, the lowest y of any ThighR rule, with
                            // negative x like the others there. The angles are 72.4862 about x,
                            // 99.3742 about y and 250.5472 about z (that is -109.4528). The scale
                            // 0.2801 is uniform.
                            childName = "ThighR",
                            followerPrefab = LoadDisplay("DisplaySoda"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.094f, 0.0347f, 0.0404f),
                            localAngles = new Vector3(72.4862f, 99.3742f, 250.5472f),
                            localScale = new Vector3(0.2801f, 0.2801f, 0.2801f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Sprint Out Of Combat
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.SprintOutOfCombat,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Whip is on Pelvis. Its x of 0.1971 is the largest positive x there,
                            // beyond Desk Plant (0.1356) and the vending machine (0.0947). The
                            // angles are 2.451, 206.2696 and 223.3497. The scale 0.35 is uniform.
                            childName = "Pelvis",
                            followerPrefab = LoadDisplay("DisplayWhip"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1971f, 0.0144f, -0.0869f),
                            localAngles = new Vector3(2.451f, 206.2696f, 223.3497f),
                            localScale = new Vector3(0.35f, 0.35f, 0.35f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Sprint Wisp
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.SprintWisp,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Broken Mask is on UpperArmR at y -0.0402, below that transform's
                            // origin. Only the Lightning arm (-0.0319) also sits below it. The
                            // angles are 29.6625, a near half turn of 172.5768 about y, and
                            // 182.124 about z. The scale 0.1479 is uniform.
                            childName = "UpperArmR",
                            followerPrefab = LoadDisplay("DisplayBrokenMask"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0785f, -0.0402f, -0.03f),
                            localAngles = new Vector3(29.6625f, 172.5768f, 182.124f),
                            localScale = new Vector3(0.1479f, 0.1479f, 0.1479f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Squid Turret
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Squid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Squid Turret is on CalfL, which Armor Plate, the lunar stone piece,
                            // Stun Grenade and the left Fall Boot also use. Its x of -0.0029 is
                            // almost centred, and z 0.0915 is positive. Only x has a large
                            // rotation, at 69.9358. The scale 0.0482 is uniform.
                            childName = "CalfL",
                            followerPrefab = LoadDisplay("DisplaySquidTurret"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0029f, 0.3298f, 0.0915f),
                            localAngles = new Vector3(69.9358f, 2.1552f, 357.0657f),
                            localScale = new Vector3(0.0482f, 0.0482f, 0.0482f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Sticky Bomb
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.StickyBomb,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Sticky Bomb is on ThighL. Its x of 0.1481 is the largest on that
                            // transform, next to Healing Potion at 0.1466, with the two separated
                            // mainly along y. The angles read as about -25.41 about x, 229.3377
                            // about y and 11.9807 about z. The scale 0.2774 is uniform.
                            childName = "ThighL",
                            followerPrefab = LoadDisplay("DisplayStickyBomb"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1481f, 0.1974f, 0.0525f),
                            localAngles = new Vector3(334.5859f, 229.3377f, 11.9807f),
                            localScale = new Vector3(0.2774f, 0.2774f, 0.2774f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Strengthen Burn
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.StrengthenBurn,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Gas Tank is on MainWeapon. Its x (0.8084) and z (359.5534, that is
                            // -0.4466) angles are both under one degree, so the rotation is mostly
                            // 241.0797 about y (that is -118.9203). It sits at y 0.5473 between
                            // Behemoth (0.6496) and Delicate Watch (0.447). The scale 0.135 is
                            // uniform.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayGasTank"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1536f, 0.5473f, 0.0024f),
                            localAngles = new Vector3(0.8084f, 241.0797f, 359.5534f),
                            localScale = new Vector3(0.135f, 0.135f, 0.135f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Stun Chance On Hit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.StunChanceOnHit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Stun Grenade is on CalfL with a large uniform scale of 0.9413. It is
                            // about 0.165 from the Squid Turret at (-0.0029, 0.3298, 0.0915) on
                            // the same calf. The angles are 77.0996, 305.9677 (that is -54.0323)
                            // and 207.6581.
                            childName = "CalfL",
                            followerPrefab = LoadDisplay("DisplayStunGrenade"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1029f, 0.212f, 0.0332f),
                            localAngles = new Vector3(77.0996f, 305.9677f, 207.6581f),
                            localScale = new Vector3(0.9413f, 0.9413f, 0.9413f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Syringe
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Syringe,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Syringe is on ClavicleR about 0.098 from Scanner at (0.0427, 0.1008,
                            // 0.0825). The two share almost the same z (0.083 against 0.0825) and
                            // differ mainly in x and y. The angles are 51.8303, 207.7093 and
                            // 62.8361. The scale 0.1171 is uniform.
                            childName = "ClavicleR",
                            followerPrefab = LoadDisplay("DisplaySyringeCluster"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1118f, 0.0316f, 0.083f),
                            localAngles = new Vector3(51.8303f, 207.7093f, 62.8361f),
                            localScale = new Vector3(0.1171f, 0.1171f, 0.1171f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //TPHealing Nova
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.TPHealingNova,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Glow Flower is on Chest at positive z (0.0808), one of the few Chest
                            // rules on that side. Its y and z angles are almost zero (-1.0266 and
                            // 2.2103), so the pose is mainly -42.7726 about x (317.2274). The
                            // scale 0.3204 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayGlowFlower"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0429f, 0.2492f, 0.0808f),
                            localAngles = new Vector3(317.2274f, 358.9734f, 2.2103f),
                            localScale = new Vector3(0.3204f, 0.3204f, 0.3204f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Talisman
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Talisman,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // ROOT-parented floating item using the shared floating rotation, at
                            // unit scale.
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplayTalisman"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.732f, 2.0076f, 0.359f),
                            localAngles = new Vector3(-0.0002f, 344.4702f, 0.3227f),
                            localScale = new Vector3(1f, 1f, 1f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Thorns
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Thorns,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Non-uniform scale (0.5398, 0.7579, 0.3613) shapes the wire around
                            // the upper arm at almost zero offset.
                            childName = "UpperArmR",
                            followerPrefab = LoadDisplay("DisplayRazorwireLeft"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.035f, 0f, 0f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.5398f, 0.7579f, 0.3613f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Titan Gold During TP
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.TitanGoldDuringTP,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Gold Heart is on LowerArmR about 0.103 from the Fireballs On Hit
                            // model on the same transform, separated mainly along y (0.0027
                            // against 0.0919). The y angle 90.1895 is close to a quarter turn, and
                            // z 327.0173 reads as -32.9827. The scale 0.1667 is uniform.
                            childName = "LowerArmR",
                            followerPrefab = LoadDisplay("DisplayGoldHeart"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0471f, 0.0027f, 0.0157f),
                            localAngles = new Vector3(7.2652f, 90.1895f, 327.0173f),
                            localScale = new Vector3(0.1667f, 0.1667f, 0.1667f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Tooth
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.Tooth,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Six rules for one item: a necklace decal on Chest at zero offset,
                            // and five tooth meshes on SideWeapon. The tooth meshes step down y
                            // (0, -0.0583, -0.1158, -0.1783, -0.2355) and alternate between two
                            // small meshes after the large one. Removing one leaves a gap in the
                            // row.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayToothNecklaceDecal"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0f, 0f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.1f, 0.1f, 0.1f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayToothMeshLarge"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0f, 0.1368f),
                            localAngles = new Vector3(0f, 270f, 90f),
                            localScale = new Vector3(2.0279f, 2.0279f, 2.0279f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayToothMeshSmall2"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.0583f, 0.1356f),
                            localAngles = new Vector3(0f, 270f, 90f),
                            localScale = new Vector3(1.7876f, 1.7876f, 1.7876f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayToothMeshSmall1"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.1158f, 0.1315f),
                            localAngles = new Vector3(0f, 270f, 90f),
                            localScale = new Vector3(1.835f, 1.835f, 1.835f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayToothMeshSmall2"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.1783f, 0.132f),
                            localAngles = new Vector3(0f, 270f, 90f),
                            localScale = new Vector3(1.376f, 1.376f, 1.376f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayToothMeshSmall1"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.2355f, 0.1306f),
                            localAngles = new Vector3(0f, 270f, 90f),
                            localScale = new Vector3(1.4465f, 1.4465f, 1.4465f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Treasure Cache
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.TreasureCache,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Key is on Stomach with a uniform scale of 0.9359, the largest on
                            // that transform. Its position (0.1228, 0.1035, -0.0347) is about
                            // 0.004 from the void key's. The x angle 346.7352 reads as -13.2648, y
                            // is a near half turn of 190.8292, and z is 48.6912.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayKey"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1228f, 0.1035f, -0.0347f),
                            localAngles = new Vector3(346.7352f, 190.8292f, 48.6912f),
                            localScale = new Vector3(0.9359f, 0.9359f, 0.9359f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Treasure Cache Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.TreasureCacheVoid,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Nearly the Treasure Cache transform, with small position and z angle
                            // differences.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayKeyVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1191f, 0.1015f, -0.0345f),
                            localAngles = new Vector3(346.7352f, 190.8292f, 48.5578f),
                            localScale = new Vector3(0.9359f, 0.9359f, 0.9359f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Utility Skill Magazine
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.UtilitySkillMagazine,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Symmetric rings on Chest: x position ±0.0125, y angle 104.532 versus
                            // 255.468 (the two sum to 360), and z angle 160.3003 versus 199.6997
                            // (the two sum to 360). Both use positive scale, so no mirroring.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayAfterburnerShoulderRing"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0125f, 0.1647f, -0.0173f),
                            localAngles = new Vector3(42.2708f, 104.532f, 160.3003f),
                            localScale = new Vector3(0.8057f, 0.8057f, 0.8057f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayAfterburnerShoulderRing"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0125f, 0.1647f, -0.0173f),
                            localAngles = new Vector3(42.2708f, 255.468f, 199.6997f),
                            localScale = new Vector3(0.8057f, 0.8057f, 0.8057f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //VoidMegaCrabItem
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Items.VoidMegaCrabItem,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Mega Crab display is on Pelvis at x 0. Using the Euler identity (x,
                            // 180, 180) = (180 - x, 0, 0), the angle (347.6505, 180, 180) gives
                            // the same rotation as (-167.6505, 0, 0), that is (192.3495, 0, 0).
                            // The scale 0.0973 is uniform.
                            childName = "Pelvis",
                            followerPrefab = LoadDisplay("DisplayMegaCrabItem"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.065f, -0.0965f),
                            localAngles = new Vector3(347.6505f, 180f, 180f),
                            localScale = new Vector3(0.0973f, 0.0973f, 0.0973f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //War Cry On Multi Kill
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.WarCryOnMultiKill,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Pauldron is the only rule on UpperArmL, so it can be edited freely
                            // without affecting other groups. The angles are 76.7823 about x,
                            // 153.996 about y and 41.2911 about z. The small offset (-0.0206,
                            // 0.0037, -0.0275) keeps it close to the upper arm origin. The scale
                            // 0.6218 is uniform.
                            childName = "UpperArmL",
                            followerPrefab = LoadDisplay("DisplayPauldron"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0206f, 0.0037f, -0.0275f),
                            localAngles = new Vector3(76.7823f, 153.996f, 41.2911f),
                            localScale = new Vector3(0.6218f, 0.6218f, 0.6218f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Ward On Level
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Items.WardOnLevel,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Warbanner is on Stomach near x 0 (0.0143) at negative z (-0.1074).
                            // The x angle 279.1955 reads as -80.8045, close to a quarter turn
                            // back. The other angles are 133.9132 about y and 116.2345 about z.
                            // The scale 0.3126 is uniform.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayWarbanner"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0143f, 0.1427f, -0.1074f),
                            localAngles = new Vector3(279.1955f, 133.9132f, 116.2345f),
                            localScale = new Vector3(0.3126f, 0.3126f, 0.3126f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //BFG
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.BFG,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // From here to the end, every key asset comes from an Equipment
                            // collection instead of Items. They still go into the same list in the
                            // same KeyAssetRuleGroup form. BFG is on Chest at (0.0301, 0.2497,
                            // -0.1249). The angles read as about -18.01 about x, -82.48 about y
                            // and 61.0303 about z. The scale 0.2688 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayBFG"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0301f, 0.2497f, -0.1249f),
                            localAngles = new Vector3(341.9883f, 277.5166f, 61.0303f),
                            localScale = new Vector3(0.2688f, 0.2688f, 0.2688f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Black Hole
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Blackhole,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // ROOT-parented floating item using the shared floating rotation, at
                            // unit scale.
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplayGravCube"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.4884f, 1.6306f, -0.1726f),
                            localAngles = new Vector3(-0.0002f, 344.4702f, 0.3227f),
                            localScale = new Vector3(1f, 1f, 1f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Blunderbuss
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Equipment.BossHunter,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // This group has two rules: a hat on Hat, and a weapon floating off
                            // ROOT. The consumed form further below reuses only the hat's
                            // transform.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayTricornGhost"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0153f, -0.0525f),
                            localAngles = new Vector3(6.0605f, 0f, 0f),
                            localScale = new Vector3(0.81f, 0.81f, 0.81f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplayBlunderbuss"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.63666f, 1.60263f, -0.04114f),
                            localAngles = new Vector3(90f, 0f, 0f),
                            localScale = new Vector3(1f, 1f, 1f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Blunderbuss Used
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Equipment.BossHunterConsumed,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Same Hat transform as the first Blunderbuss rule, so the model swaps
                            // in place once the equipment is consumed. Keep the two in step.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayTricornUsed"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.0153f, -0.0525f),
                            localAngles = new Vector3(6.0605f, 0f, 0f),
                            localScale = new Vector3(0.81f, 0.81f, 0.81f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Burn Nearby
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.BurnNearby,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Potion is on Stomach with the smallest Stomach scale, 0.0364. The
                            // angles read as about -3.76 about x, -20.99 about y and -98.28 about
                            // z (261.7214). Its position (0.0611, 0.1689, -0.0723) is about 0.07
                            // from the battery at (0.0528, 0.1341, -0.1187).
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayPotion"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0611f, 0.1689f, -0.0723f),
                            localAngles = new Vector3(356.2365f, 339.0094f, 261.7214f),
                            localScale = new Vector3(0.0364f, 0.0364f, 0.0364f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Cleanse
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Cleanse,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // The tiny 0.031 degree x angle is kept as is. Together with 180
                            // degrees y it turns the pack to face the back.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayWaterPack"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.1155f, -0.1451f),
                            localAngles = new Vector3(0.031f, 180f, 0f),
                            localScale = new Vector3(0.1f, 0.1f, 0.1f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Command Missile
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.CommandMissile,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Missile Rack is on Chest at x 0, with a near quarter turn about x
                            // (84.7932) combined with an exact half turn about y (180). It sits at
                            // y 0.2125 and z -0.1256. The scale 0.4834 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayMissileRack"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.2125f, -0.1256f),
                            localAngles = new Vector3(84.7932f, 180f, 0f),
                            localScale = new Vector3(0.4834f, 0.4834f, 0.4834f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Crippling Shrine
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.CrippleWard,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Effigy is on Hat at z -0.1522, the most negative z of any Hat rule,
                            // and y -0.1256, which is second lowest on Hat after Wax Bird. The y
                            // angle 182.2231 is just past a half turn, and x 353.3153 reads as
                            // -6.6847. The scale 0.3598 is uniform.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayEffigy"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0051f, -0.1256f, -0.1522f),
                            localAngles = new Vector3(353.3153f, 182.2231f, 0.2664f),
                            localScale = new Vector3(0.3598f, 0.3598f, 0.3598f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Crit On Use
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.CritOnUse,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Zero rotation with a z offset of 0.3265 places the model well in
                            // front of the Head.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayNeuralImplant"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.0207f, 0.3265f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.34f, 0.34f, 0.34f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Death Projectile
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.DeathProjectile,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Death Projectile is on Stomach about 0.10 from the guillotine at
                            // (0.187, 0.0235, -0.0184), on the same positive x side. The angles
                            // read as about -32.79 about x, 118.2408 about y and 0.1779 about z.
                            // The scale 0.0805 is uniform.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayDeathProjectile"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1863f, 0.1015f, -0.0864f),
                            localAngles = new Vector3(327.2145f, 118.2408f, 0.1779f),
                            localScale = new Vector3(0.0805f, 0.0805f, 0.0805f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Drone Backup
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.DroneBackup,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Radio is on CalfR about 0.058 from the grapple hook at (0.0956,
                            // 0.1389, 0), both at positive x. The y angle 91.9069 is just over a
                            // quarter turn, and z 169.2778 is near a half turn. The scale 0.4948
                            // is uniform.
                            childName = "CalfR",
                            followerPrefab = LoadDisplay("DisplayRadio"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.1048f, 0.1792f, 0.0401f),
                            localAngles = new Vector3(349.8731f, 91.9069f, 169.2778f),
                            localScale = new Vector3(0.4948f, 0.4948f, 0.4948f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Gloom
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.AffixRed,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Mirrored horns: x position ±0.0294, z angle 336.1495 versus 23.85049
                            // (the two sum to 360), and the second uses a negative x scale.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayEliteHorn"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0294f, 0.0825f, 0.0474f),
                            localAngles = new Vector3(0f, 0f, 336.1495f),
                            localScale = new Vector3(0.075f, 0.075f, 0.075f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayEliteHorn"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0294f, 0.0825f, 0.0474f),
                            localAngles = new Vector3(0f, 0f, 23.85049f),
                            localScale = new Vector3(-0.075f, 0.075f, 0.075f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Elite Haunted
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.AffixHaunted,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Stealth crown is on Hat. Using (x, 180, 180) = (180 - x, 0, 0), the
                            // angle (306.992, 180, 180) is the same rotation as (-126.992, 0, 0),
                            // that is (233.008, 0, 0). It sits centred at x 0 and behind the
                            // origin at z -0.0547. The scale 0.0383 is uniform.
                            childName = "Hat",
                            followerPrefab = LoadDisplay("DisplayEliteStealthCrown"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.0239f, -0.0547f),
                            localAngles = new Vector3(306.992f, 180f, 180f),
                            localScale = new Vector3(0.0383f, 0.0383f, 0.0383f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Elite Ice
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.AffixWhite,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Ice crown is on Head. Using (x, 180, 180) = (180 - x, 0, 0), the
                            // angle (291.0099, 180, 180) matches (248.9901, 0, 0). Position and
                            // scale use five decimals, and 0.01894 is the smallest scale on Head.
                            // It is centred at x 0 above and behind the Head origin.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayEliteIceCrown"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.14119f, -0.05779f),
                            localAngles = new Vector3(291.0099f, 180f, 180f),
                            localScale = new Vector3(0.01894f, 0.01894f, 0.01894f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Elite Malachite
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.AffixBlue,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Two horns on Head: the second sits higher and further back at about
                            // 71 percent of the first one's size (0.14197 against 0.19978). Both
                            // share the same angle.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayEliteRhinoHorn"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.00001f, 0.08509f, 0.11218f),
                            localAngles = new Vector3(317.1625f, 0f, 0f),
                            localScale = new Vector3(0.19978f, 0.19978f, 0.19978f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayEliteRhinoHorn"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.13437f, 0.07774f),
                            localAngles = new Vector3(317.1625f, 0f, 0f),
                            localScale = new Vector3(0.14197f, 0.14197f, 0.14197f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Elite Spatial
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.AffixLunar,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Elite Lunar is on Head with zero rotation and x = y = 0, so the
                            // model keeps the Head's orientation and sits straight out along z at
                            // 0.2855. Crit On Use at (0, -0.0207, 0.3265) is about 0.046 away on
                            // the same line. The scale 0.165 is uniform.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayEliteLunar,Eye"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0f, 0.2855f),
                            localAngles = new Vector3(0f, 0f, 0f),
                            localScale = new Vector3(0.165f, 0.165f, 0.165f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Elite Urchin
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.AffixPoison,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Urchin crown is on Head at x 0. Using (x, 180, 180) = (180 - x, 0,
                            // 0), the angle (312.0853, 180, 180) matches (227.9147, 0, 0). It sits
                            // at y 0.1236, close to the ice crown's 0.14119. The scale 0.03182 is
                            // uniform.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayEliteUrchinCrown"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.1236f, -0.0187f),
                            localAngles = new Vector3(312.0853f, 180f, 180f),
                            localScale = new Vector3(0.03182f, 0.03182f, 0.03182f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Elite Void
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Equipment.EliteVoidEquipment,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Void elite display is on Head at x 0, below the Head origin (y
                            // -0.04149) and in front (z 0.07622). The x angle 85.00005 is
                            // effectively 85 degrees, close to a quarter turn, with no other
                            // rotation. The scale 0.11202 is uniform.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayAffixVoid"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, -0.04149f, 0.07622f),
                            localAngles = new Vector3(85.00005f, 0f, 0f),
                            localScale = new Vector3(0.11202f, 0.11202f, 0.11202f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Fireball Dash
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.FireBallDash,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Egg is on Chest at (0.0079, 0.2334, -0.1766). The angles read as
                            // about -18.37 about x and -80.59 about y, with 7.0769 about z. The
                            // ukulele at (-0.0076, 0.204, -0.1754) is about 0.033 away on the same
                            // transform. The scale 0.1756 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayEgg"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0079f, 0.2334f, -0.1766f),
                            localAngles = new Vector3(341.6342f, 279.4063f, 7.0769f),
                            localScale = new Vector3(0.1756f, 0.1756f, 0.1756f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Fruit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Fruit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Fruit is on Chest at small positive z (0.0227) and negative x
                            // (-0.0983). Its x angle is exactly 0, so the pose comes from 37.7741
                            // about y and 336.1728 (that is -23.8272) about z. The scale 0.2307 is
                            // uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayFruit"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0983f, 0.0938f, 0.0227f),
                            localAngles = new Vector3(0f, 37.7741f, 336.1728f),
                            localScale = new Vector3(0.2307f, 0.2307f, 0.2307f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Gain Armor
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.GainArmor,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Elephant figure is on SideWeapon about 0.085 from the gummy at
                            // (0.0072, -0.2965, 0.1335). The x angle 83.6994 is close to a quarter
                            // turn, with small y (3.9206) and z (9.3916) angles. The scale 0.3072
                            // is uniform.
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayElephantFigure"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.0057f, -0.2178f, 0.1638f),
                            localAngles = new Vector3(83.6994f, 3.9206f, 9.3916f),
                            localScale = new Vector3(0.3072f, 0.3072f, 0.3072f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Gateway
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Gateway,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Vase is on Chest at x 0 with an exact -90 about x (270, 0, 0). Team
                            // War Cry at (0, 0.2262, -0.1986) is only about 0.009 away, and
                            // Battery Array at (0, 0.2077, -0.1971) about 0.027, so these three
                            // models sit almost on top of one another when held together. The
                            // scale 0.1707 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayVase"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.23513f, -0.19846f),
                            localAngles = new Vector3(270f, 0f, 0f),
                            localScale = new Vector3(0.1707f, 0.1707f, 0.1707f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Gold Gat
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.GoldGat,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Gold Gat is on MainWeapon. Its z of -0.115 is the most negative z of
                            // any MainWeapon rule. The angle (0, 90, 270) is a quarter turn about
                            // y and -90 about z. At y 0.395 it shares its distance along the
                            // weapon with Aegis (0.39) and ICBM (0.3938). The scale 0.0898 is
                            // uniform.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayGoldGat"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.109f, 0.395f, -0.115f),
                            localAngles = new Vector3(0f, 90f, 270f),
                            localScale = new Vector3(0.0898f, 0.0898f, 0.0898f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Gummy Clone
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Equipment.GummyClone,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Gummy Clone is on SideWeapon at y -0.2965, the furthest along
                            // negative y of any SideWeapon rule. The y angle 179.9999 is
                            // effectively a half turn, combined with about 25 degrees about both x
                            // (24.974) and z (24.7859). The scale 0.0895 is uniform.
                            childName = "SideWeapon",
                            followerPrefab = LoadDisplay("DisplayGummyClone"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0072f, -0.2965f, 0.1335f),
                            localAngles = new Vector3(24.974f, 179.9999f, 24.7859f),
                            localScale = new Vector3(0.0895f, 0.0895f, 0.0895f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Jetpack
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Jetpack,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Bug wings are on Chest at x 0 with y 0.1851, the same y as the Tesla
                            // coil, and only about 0.0108 from it in z. The only rotation is
                            // 356.5139 about x (that is -3.4861). The scale 0.1146 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayBugWings"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.1851f, -0.0983f),
                            localAngles = new Vector3(356.5139f, 0f, 0f),
                            localScale = new Vector3(0.1146f, 0.1146f, 0.1146f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Lifesteal On Hit
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.LifestealOnHit,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Lifesteal On Hit display is on Head. Its x of -0.115 is the most
                            // negative x of any Head rule, placing it well to one side. The angles
                            // are 52.2761 about x and 85.9002 about y, with z exactly 0. The scale
                            // 0.0537 is uniform.
                            childName = "Head",
                            followerPrefab = LoadDisplay("DisplayLifestealOnHit"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.115f, 0.1327f, 0.0048f),
                            localAngles = new Vector3(52.2761f, 85.9002f, 0f),
                            localScale = new Vector3(0.0537f, 0.0537f, 0.0537f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Lightning
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Lightning,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // The arm model is parented to UpperArmR, and the Basic rule below
                            // hides the RightArm limb so only the replacement arm is visible. The
                            // two rules have to stay together.
                            childName = "UpperArmR",
                            followerPrefab = LoadDisplay("DisplayLightningArmRight"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.305f, -0.0319f, 0.0935f),
                            localAngles = new Vector3(348.3465f, 111.499f, 342.5435f),
                            localScale = new Vector3(0.5461f, 0.5461f, 0.5461f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        },
                        new ItemDisplayRule
                        {
                            limbMask = LimbFlags.RightArm,
                            ruleType = ItemDisplayRuleType.Basic
                        }
                    }
                }
            });

            //Meteor
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Meteor,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // ROOT-parented floating item using the shared floating rotation, at
                            // unit scale.
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplayMeteor"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.2552f, 2.0002f, 0.4712f),
                            localAngles = new Vector3(-0.0002f, 344.4702f, 0.3227f),
                            localScale = new Vector3(1f, 1f, 1f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Molotov
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Equipment.Molotov,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Molotov is on Stomach at x 0.19525, second only to Bauble (0.377) on
                            // that transform. Values use five decimals. The angles read as about
                            // -49.27 about x, 155.6688 about y and -0.5483 about z. The scale
                            // 0.24912 is uniform.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayMolotov"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.19525f, 0.04428f, -0.01077f),
                            localAngles = new Vector3(310.7287f, 155.6688f, 359.4517f),
                            localScale = new Vector3(0.24912f, 0.24912f, 0.24912f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Multishop Cards
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Equipment.MultiShopCard,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Executive Card is on MainWeapon with x rotated 270 (that is -90).
                            // The y angle of 0.0001 is effectively zero, and z is exactly 0. It
                            // sits at y 0.2805, the nearest to the weapon origin of any MainWeapon
                            // rule along y. The scale 0.5276 is uniform.
                            childName = "MainWeapon",
                            followerPrefab = LoadDisplay("DisplayExecutiveCard"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.1456f, 0.2805f, 0f),
                            localAngles = new Vector3(270f, 0.0001f, 0f),
                            localScale = new Vector3(0.5276f, 0.5276f, 0.5276f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Nuclear Battery
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.QuestVolatileBattery,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Battery Array is on Chest at x 0, about 0.027 from the vase and
                            // about 0.019 from Team War Cry, all in the same region at z near
                            // -0.197. Only x is rotated, at 3.4153. The scale 0.2193 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayBatteryArray"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.2077f, -0.1971f),
                            localAngles = new Vector3(3.4153f, 0f, 0f),
                            localScale = new Vector3(0.2193f, 0.2193f, 0.2193f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Recycle
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Recycle,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Recycler is on Chest at x 0 with y 0.016, just above the Chest
                            // origin. The angle (0, 90, 339.7157) is a quarter turn about y with
                            // -20.2843 about z. The scale 0.0631 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayRecycler"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.016f, -0.1371f),
                            localAngles = new Vector3(0f, 90f, 339.7157f),
                            localScale = new Vector3(0.0631f, 0.0631f, 0.0631f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Saw
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Saw,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // ROOT-parented floating item with its own rotation instead of the
                            // shared one.
                            childName = "ROOT",
                            followerPrefab = LoadDisplay("DisplaySawmerangFollower"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.6647f, 1.7612f, -0.2953f),
                            localAngles = new Vector3(61.5638f, 223.9574f, 131.3491f),
                            localScale = new Vector3(0.15f, 0.15f, 0.15f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Scanner
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Scanner,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Scanner is on ClavicleR about 0.098 from the syringes, with the same
                            // z of about 0.083. The angles read as about -4.31 about x, 157.9732
                            // about y and 58.3222 about z. The scale 0.1877 is uniform.
                            childName = "ClavicleR",
                            followerPrefab = LoadDisplay("DisplayScanner"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0427f, 0.1008f, 0.0825f),
                            localAngles = new Vector3(355.69f, 157.9732f, 58.3222f),
                            localScale = new Vector3(0.1877f, 0.1877f, 0.1877f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Team Warcry
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.TeamWarCry,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Team War Cry is on Chest at x 0 with an exact half turn about y
                            // (180) and a 2.6019 tilt about x. It is about 0.009 from the vase at
                            // (0, 0.23513, -0.19846), so the two overlap when both are present.
                            // The scale 0.0425 is uniform.
                            childName = "Chest",
                            followerPrefab = LoadDisplay("DisplayTeamWarCry"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0f, 0.2262f, -0.1986f),
                            localAngles = new Vector3(2.6019f, 180f, 0f),
                            localScale = new Vector3(0.0425f, 0.0425f, 0.0425f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Tonic
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2Content.Equipment.Tonic,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Tonic is on Stomach with five-decimal values at (-0.07364, 0.08446,
                            // -0.12959). The angles are 34.98291 about x, 16.1289 about y and
                            // -3.1278 about z (356.8722). The scale 0.16851 is uniform.
                            childName = "Stomach",
                            followerPrefab = LoadDisplay("DisplayTonic"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(-0.07364f, 0.08446f, -0.12959f),
                            localAngles = new Vector3(34.98291f, 16.1289f, 356.8722f),
                            localScale = new Vector3(0.16851f, 0.16851f, 0.16851f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            //Vending Machine
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = DLC1Content.Equipment.VendingMachine,
                displayRuleGroup = new DisplayRuleGroup
                {
                    rules = new[]
                    {
                        new ItemDisplayRule
                        {
                            // Vending Machine is on Pelvis and is the last group appended to the
                            // list. Any new group must be added before the keyAssetRuleGroups
                            // assignment that follows. The angles read as about -12.06 about x,
                            // 114.5285 about y and about -96.40 about z (263.6039). The scale
                            // 0.1687 is uniform.
                            childName = "Pelvis",
                            followerPrefab = LoadDisplay("DisplayVendingMachine"),
                            limbMask = LimbFlags.None,
                            localPos = new Vector3(0.0947f, -0.0781f, -0.0898f),
                            localAngles = new Vector3(347.9362f, 114.5285f, 263.6039f),
                            localScale = new Vector3(0.1687f, 0.1687f, 0.1687f),
                            ruleType = ItemDisplayRuleType.ParentedPrefab
                        }
                    }
                }
            });

            // The whole array is replaced here. Any group built above but not added to
            // itemDisplayRules is never displayed.
            itemDisplayRuleSet.keyAssetRuleGroups = itemDisplayRules.ToArray();

            // Runtime lookup data is rebuilt from keyAssetRuleGroups. It must run after the
            // assignment above, or the set keeps serving values from the old array.
            itemDisplayRuleSet.GenerateRuntimeValues();
        }
    }
}
