/*
 * Creates the plugin, calls its non-public Awake through reflection, then ends a stage and prints
 * the artifact and player flags.
 */
#:project src
#:property PublishAot=false
using System.Reflection;

var plugin = new MoveWhileArtifactBreaks.Plugin();
plugin.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
var stage = new StageScript();
stage.EndStage();
Console.WriteLine($"artifact broken: {stage.artifactBroken}, player stopped: {stage.playerStopped}");
