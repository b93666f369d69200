/*
 * Registers the plugin; on Awake it publishes itself and its logger through fields, then adds a
 * prefix to the game's global StageScript.EndStage.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;

namespace MoveWhileArtifactBreaks
{
    [BepInPlugin("com.dalrobex.movewhileartifactbreaks", "Move While Artifact Breaks", "1.0.0")]
    public class Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Stays null until Awake assigns it.
        /// </summary>
        public static Plugin Instance;
        public ManualLogSource LoggerInstance;

        private Harmony Patcher;

        private void Awake()
        {
            Instance = this;
            LoggerInstance = Logger;

            // The Harmony ID is the plugin GUID given in the BepInPlugin attribute.
            Patcher = new Harmony(Info.Metadata.GUID);

            // Allow player to move while artifact breaks
            Patcher.Patch(
                original: typeof(global::StageScript).GetMethod(nameof(global::StageScript.EndStage)),
                prefix: new HarmonyMethod(typeof(StageScript).GetMethod(nameof(StageScript.EndStage)))
            );
        }
    }
}
