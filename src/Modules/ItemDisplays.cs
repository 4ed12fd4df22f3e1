using RoR2;
using System.Collections.Generic;
using UnityEngine;

namespace FemBanditItemFix.Modules
{
    public static partial class ItemDisplays
    {
        internal static ItemDisplayRuleSet itemDisplayRuleSet;
        internal static List<ItemDisplayRuleSet.KeyAssetRuleGroup> itemDisplayRules;

        internal static void InitializeItemDisplays()
        {
            PopulateDisplays();

            // Throws if the Bandit2Body prefab or its CharacterModel cannot be found.
            CharacterModel banditModel = Resources.Load<GameObject>("prefabs/characterbodies/Bandit2Body").GetComponentInChildren<CharacterModel>();

            itemDisplayRuleSet = ScriptableObject.CreateInstance<ItemDisplayRuleSet>();
            itemDisplayRuleSet.name = "idrsBandit2";
            // The new set is empty; PopulateDisplays fills itemDisplayRules, which this method
            // never copies into the set, so the model gets no item display rules from here.
            banditModel.itemDisplayRuleSet = itemDisplayRuleSet;
        }
    }
}
