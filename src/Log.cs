namespace Obsalin
{
    /// <summary>
    /// An entry in the log of a run.
    /// </summary>
    public class Log
    {
    }
}
