// The start: plays the game's, BepInEx's and Unity's part around the plugin, then prints what
// Bandit2's model carries. Each name on the command line is an item or equipment def's name, as
// AlienHead or BossHunter; with none, every group is printed.
using System;
using System.Globalization;
using System.Linq;
using FemBanditItemFix;
using RoR2;
using UnityEngine;

CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

RoR2Application.StartGame();
new GameObject("BepInEx_Manager").AddComponent<FemBanditItemDisplayFix>().Start();
RoR2Application.onLoad();

ItemDisplayRuleSet ruleSet = Resources.Load<GameObject>("prefabs/characterbodies/Bandit2Body").GetComponentInChildren<CharacterModel>().itemDisplayRuleSet;
Console.WriteLine($"{ruleSet.name}: {ruleSet.keyAssetRuleGroups.Length} groups");

foreach (string name in args.Length > 0 ? args : ruleSet.keyAssetRuleGroups.Select(group => group.keyAsset.name).ToArray())
{
    ItemDisplayRuleSet.KeyAssetRuleGroup ruleGroup = ruleSet.keyAssetRuleGroups.FirstOrDefault(group => group.keyAsset.name == name);
    if (ruleGroup.keyAsset == null)
    {
        Console.WriteLine($"{name}: Bandit2 has no item display rules for it");
        continue;
    }
    Console.WriteLine(name);
    foreach (ItemDisplayRule rule in ruleGroup.displayRuleGroup.rules)
    {
        Console.WriteLine($"  {rule.ruleType} {rule.followerPrefab?.name ?? "-"} on {rule.childName ?? "-"}"
            + $" localPos {Format(rule.localPos)} localAngles {Format(rule.localAngles)} localScale {Format(rule.localScale)} limbMask {rule.limbMask}");
    }
}

static string Format(Vector3 vector) => $"({vector.x}, {vector.y}, {vector.z})";
