namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// The engine's progress manager as the export uses it: a section is added once, and progress
    /// in percent is reported against the section id it gave back.
    /// </summary>
    public interface ILlProgressManager
    {
        void AddProgressSection(int weight, ref int sectionId);

        void SetProgress(int sectionId, int percent, string text);
    }
}
