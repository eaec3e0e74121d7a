namespace Obsalin
{
    /// <summary>
    /// A lead that a run has collected.
    /// </summary>
    public class Lead
    {
    }
}
