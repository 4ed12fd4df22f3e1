using RoR2;
using System.Collections.Generic;
using UnityEngine;

namespace FemBanditItemFix.Modules
{
    public static partial class ItemDisplays
    {
        internal static ItemDisplayRuleSet itemDisplayRuleSet;
        internal static List<ItemDisplayRuleSet.KeyAssetRuleGroup> itemDisplayRules;
        internal static Dictionary<string, GameObject> itemDisplayPrefabs = new Dictionary<string, GameObject>();

        internal static void InitializeItemDisplays()
        {
            PopulateDisplays();

            // Throws if the Bandit2Body prefab or its CharacterModel cannot be found.
            CharacterModel banditModel = Resources.Load<GameObject>("prefabs/characterbodies/Bandit2Body").GetComponentInChildren<CharacterModel>();

            itemDisplayRuleSet = ScriptableObject.CreateInstance<ItemDisplayRuleSet>();
            itemDisplayRuleSet.name = "idrsBandit2";
            // The new set is empty; PopulateDisplays fills itemDisplayPrefabs, which this method
            // never copies into the set, so the model gets no item display rules from here.
            banditModel.itemDisplayRuleSet = itemDisplayRuleSet;
        }

        // Collects, by name, the display prefabs of the rule set that the game gives Bandit2's model.
        internal static void PopulateDisplays()
        {
            ItemDisplayRuleSet gameRuleSet = Resources.Load<GameObject>("prefabs/characterbodies/Bandit2Body").GetComponentInChildren<CharacterModel>().itemDisplayRuleSet;

            foreach (ItemDisplayRuleSet.KeyAssetRuleGroup ruleGroup in gameRuleSet.keyAssetRuleGroups)
            {
                foreach (ItemDisplayRule rule in ruleGroup.displayRuleGroup.rules)
                {
                    // Basic rules only hide limbs and carry no prefab.
                    if (rule.followerPrefab != null)
                    {
                        itemDisplayPrefabs[rule.followerPrefab.name] = rule.followerPrefab;
                    }
                }
            }
        }

        // The game's display prefab of that name, or null where the game has none.
        internal static GameObject LoadDisplay(string name)
        {
            itemDisplayPrefabs.TryGetValue(name, out GameObject prefab);
            return prefab;
        }
    }
}
