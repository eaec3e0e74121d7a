namespace Obsalin
{
    /// <summary>
    /// A target that a run collects leads from.
    /// </summary>
    public class LeadTarget
    {
    }
}
