namespace ValdaTia
{
    /// <summary>
    /// Carries a progress value from the worker to the caller, as a percentage.
    /// </summary>
    internal class ProgressReport
    {
        public int PercentComplete { get; set; } // Progression en pourcentage
    }
}
