using Utility;

namespace Utility
{
    /// <summary>
    /// IConsoleMOde
    /// </summary>
    public interface IConsoleMode
    {
        /// <summary>
        /// Get current console mode
        /// </summary>
        ConsoleModeType Mode { get; }
    }
}
