// Stand-in for R2API, the library the game's plugins share (no registry here serves it): the
// attributes that src/ puts on the plugin, which R2API reads at load, and PrefabAPI, whose name
// alone src/ uses.
using System;

namespace R2API
{
    public static class PrefabAPI
    {
    }
}

namespace R2API.Utils
{
    public enum CompatibilityLevel
    {
        NoNeedForSync
    }

    public enum VersionStrictness
    {
        DifferentModVersionsAreOk
    }

    public class NetworkCompatibility : Attribute
    {
        public NetworkCompatibility(CompatibilityLevel compatibility, VersionStrictness versionStrictness)
        {
        }
    }

    public class R2APISubmoduleDependency : Attribute
    {
        public R2APISubmoduleDependency(params string[] submodules)
        {
        }
    }
}
