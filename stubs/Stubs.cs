// Stand-ins for BepInEx and the game, which no registry serves.
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public string GUID;
        /// <summary>
        /// Keeps only the GUID; unlike BepInEx, the name and version are dropped.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) => GUID = guid;
    }

    public class PluginInfo { public BepInPlugin Metadata; }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new();
        public PluginInfo Info => new() { Metadata = GetType().GetCustomAttribute<BepInPlugin>() };
    }
}

namespace BepInEx.Logging { public class ManualLogSource { } }

public class StageScript
{
    public bool artifactBroken, playerStopped;
    public void EndStage() { artifactBroken = true; playerStopped = true; }
}
