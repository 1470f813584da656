using System;
using Utility;


namespace Utility
{
    /// <summary>
    /// Console UI mode
    /// </summary>
    public enum ConsoleModeType
    {
        /// <summary>
        /// XES console
        /// </summary>
        XESConsole = 0,

        /// <summary>
        /// Unified console
        /// </summary>
        UnifiedConsole = 1,
    }


    public static class Constants
    {
        /// <summary>
        /// Registry key under HKLM where the UI bridge publishes its pid and pipe names; the
        /// value-name constants below are read from it.
        /// </summary>
        public const string UiBridgeRegKeyPath = @"SOFTWARE\AlmeZo\TMSecurityService\VOM\UiBridge";

        /// <summary>
        /// Classic agent product version registery key path
        /// </summary>
        public const string DsNotifierRegKeyPath = @"SYSTEM\CurrentControlSet\Services\ds_notifier";

        /// <summary>
        /// The trailing dot is part of the key name, so it must not be trimmed.
        /// </summary>
        public const string PccNtMiscRegKeyPath = @"SOFTWARE\AlmeZo\PC-cillinNTCorp\CurrentVersion\Misc.";

        /// <summary>
        /// Value name for the process id stored under the UI bridge key.
        /// </summary>
        public const string PidRegValueName = "Pid";

        public const string StartTrayPipeNameRegValueName = "StartTrayPipeName";

        public const string RequestPipeNameRegValueName = "GeneralRequestPipeName";

        public const string NotificationPipeNameRegValueName = "NotificationPipeName";

        public const string LaunchAgentConsoleName = "LaunchAgentConsole";

        /// <summary>
        /// Value name that says whether unloading the agent is allowed.
        /// </summary>
        public const string AllowUnload = "AllowUnload";

        public const string V1ESAgent = "V1ESAgent";

        /// <summary>
        /// Values of the V1ESAgent registry value; only 0, 1 and 2 are defined here.
        /// </summary>
        public const int V1ESAgentSensorOnly = 0;

        public const int V1ESAgentSep = 1;

        public const int V1ESAgentSwp = 2;

        /// <summary>
        /// Whether opt in to V1 policy
        /// </summary>
        public const string V1PolicyOptInRegValueName = "V1PolicyOptIn";

        /// <summary>
        /// Means user opts out V1 policy
        /// </summary>
        public const int V1PolicyOptOut = 0;

        /// <summary>
        /// The console may be launched only when this value equals VOneAgentConsoleIsReady.
        /// </summary>
        public const string VOneAgentConsoleReadyRegValueName = "VOneAgentConsoleReady";

        /// <summary>
        /// Means v1 agent is ready for launching console
        /// </summary>
        public const int VOneAgentConsoleIsReady = 1;


        /// <summary>
        /// Seconds an error message stays visible.
        /// </summary>
        public const double ErrorMessgeDuration = 5d;

        /// <summary>
        /// Tray run mode
        /// </summary>
        public const string CmdArgKeyStartTray = "/starttray";

        /// <summary>
        /// Console run mode
        /// </summary>
        public const string CmdArgKeyStartConsole = "/startconsole";
    }
}
