/*
 * A BepInEx plugin that initializes item displays when it starts and applies them once the game
 * has finished loading.
 */
using BepInEx;
using R2API;
using R2API.Utils;

namespace FemBanditItemFix
{
    [BepInDependency("com.bepis.r2api", BepInDependency.DependencyFlags.HardDependency)]
    [NetworkCompatibility(CompatibilityLevel.NoNeedForSync, VersionStrictness.DifferentModVersionsAreOk)]
    [BepInPlugin(MODUID, "FemBanditItemFix", "0.0.0")]
    [R2APISubmoduleDependency(nameof(PrefabAPI))]
    public class FemBanditItemDisplayFix : BaseUnityPlugin
    {

        public const string MODUID = "com.mint.fembanditfix";

        /// <summary>
        /// Set in Start, so it stays null until the plugin has started.
        /// </summary>
        public static FemBanditItemDisplayFix instance;

        public void Start()
        {
            Logger.LogInfo($"[Applying FemBanditItemFix]");
            instance = this;
            Modules.ItemDisplays.InitializeItemDisplays();
            // Applying the displays waits for the game's load event, so it always runs after the
            // initialization call above.
            RoR2.RoR2Application.onLoad += LateSetupItemDisplays;
        }

        private void LateSetupItemDisplays()
        {
            Modules.ItemDisplays.SetItemDisplays();
        }
    }
}
