namespace MoveWhileArtifactBreaks
{
    public static class StageScript
    {
        // Breaks the artifact, then skips the game's EndStage, which stops the player.
        public static bool EndStage(global::StageScript __instance)
        {
            __instance.artifactBroken = true;
            return false;
        }
    }
}
