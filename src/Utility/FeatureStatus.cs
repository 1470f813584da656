using Utility;
using System.Windows;
using System.Windows.Controls;

namespace Utility
{
    /// <summary>
    /// FeatureStatus
    /// </summary>
    public enum FeatureStatus
    {
        /// <summary>
        /// Enable
        /// </summary>
        Enable = 0,

        /// <summary>
        /// PartialEnable
        /// </summary>
        PartialEnable,

        /// <summary>
        /// Disable
        /// </summary>
        Disable,

        /// <summary>
        /// NoData
        /// </summary>
        NoData,
    }
}
