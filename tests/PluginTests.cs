/*
 * These tests drive the plugin the way the game does: start the game, start the plugin on a
 * GameObject, then fire the load callback. After each step they inspect the Bandit2 body's item
 * display rule set. Start swaps in an empty set named idrsBandit2. Load then fills that set with
 * placements whose prefabs are the same objects the game's own set used.
 */
using System.Linq;
using FemBanditItemFix;
using FemBanditItemFix.Modules;
using RoR2;
using UnityEngine;
using Xunit;

// The plugin keeps its state in statics, so these tests stay in one class, which xunit runs one test at a time.
public class PluginTests
{
    /// <summary>
    /// Reads the set through the prefab on every call, so a set swapped in by the plugin is seen
    /// instead of a stale reference.
    /// </summary>
    private static ItemDisplayRuleSet Bandit2RuleSet()
    {
        return Resources.Load<GameObject>("prefabs/characterbodies/Bandit2Body").GetComponentInChildren<CharacterModel>().itemDisplayRuleSet;
    }

    // What BepInEx and Unity do: make the plugin a component of a GameObject, then call its Start.
    private static void StartPlugin()
    {
        new GameObject("BepInEx_Manager").AddComponent<FemBanditItemDisplayFix>().Start();
    }

    /// <summary>
    /// Single throws if a key asset has no group or has several, so each lookup also checks that no
    /// item is listed twice.
    /// </summary>
    private static ItemDisplayRule[] RulesFor(Object keyAsset)
    {
        return Bandit2RuleSet().keyAssetRuleGroups.Single(group => group.keyAsset == keyAsset).displayRuleGroup.rules;
    }

    [Fact]
    public void StartSwapsBandit2RuleSetForANewEmptyOne()
    {
        RoR2Application.StartGame();
        ItemDisplayRuleSet gameRuleSet = Bandit2RuleSet();

        StartPlugin();

        ItemDisplayRuleSet ruleSet = Bandit2RuleSet();
        Assert.NotSame(gameRuleSet, ruleSet);
        Assert.Equal("idrsBandit2", ruleSet.name);
        Assert.Empty(ruleSet.keyAssetRuleGroups);
    }

    [Fact]
    public void LoadFillsTheSetWithThePlacementsAndTheGamesPrefabs()
    {
        RoR2Application.StartGame();
        // The AlienHead prefab is captured before the plugin starts, because the swapped-in set
        // stays empty until load. The same-instance check below then shows that load reuses the
        // game's prefab object.
        GameObject gameAlienHead = Bandit2RuleSet().keyAssetRuleGroups.SelectMany(group => group.displayRuleGroup.rules)
            .Single(rule => rule.followerPrefab != null && rule.followerPrefab.name == "DisplayAlienHead").followerPrefab;
        StartPlugin();

        RoR2Application.onLoad();

        ItemDisplayRuleSet.KeyAssetRuleGroup[] groups = Bandit2RuleSet().keyAssetRuleGroups;
        Assert.Equal(166, groups.Length);
        Assert.All(groups.SelectMany(group => group.displayRuleGroup.rules).Where(rule => rule.ruleType == ItemDisplayRuleType.ParentedPrefab),
            rule => Assert.NotNull(rule.followerPrefab));

        ItemDisplayRule alienHead = Assert.Single(RulesFor(RoR2Content.Items.AlienHead));
        Assert.Equal("Stomach", alienHead.childName);
        Assert.Equal(new Vector3(0.1371f, 0.0884f, 0.0185f), alienHead.localPos);
        Assert.Same(gameAlienHead, alienHead.followerPrefab);

        ItemDisplayRule[] hoof = RulesFor(RoR2Content.Items.Hoof);
        Assert.Equal(2, hoof.Length);
        Assert.Equal((ItemDisplayRuleType.ParentedPrefab, "CalfR", "DisplayHoof"), (hoof[0].ruleType, hoof[0].childName, hoof[0].followerPrefab.name));
        // Hoof keeps two rules: a parented prefab on CalfR and a Basic rule carrying the RightCalf
        // limb mask.
        Assert.Equal((ItemDisplayRuleType.Basic, LimbFlags.RightCalf), (hoof[1].ruleType, hoof[1].limbMask));

        Assert.Single(RulesFor(JunkContent.Items.Incubator));
    }

    [Fact]
    public void LoadDisplayAndSetItemDisplaysRunAgain()
    {
        RoR2Application.StartGame();
        StartPlugin();

        // An unknown display name yields null rather than throwing.
        Assert.Null(ItemDisplays.LoadDisplay("DisplayNoSuchItem"));

        RoR2Application.onLoad();
        // Calling SetItemDisplays again after load must leave 166 groups, not double them.
        ItemDisplays.SetItemDisplays();
        Assert.Equal(166, Bandit2RuleSet().keyAssetRuleGroups.Length);
    }
}
