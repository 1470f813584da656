#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UiBridge {

  #region Enums
  /// <summary>
  /// Isolated is 1 here but 3 in AgentStatus, so casting one enum to the other through its integer
  /// gives the wrong member.
  /// </summary>
  public enum IsolationStatus {
    [pbr::OriginalName("ISOLATION_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ISOLATION_STATUS_ISOLATED")] Isolated = 1,
    [pbr::OriginalName("ISOLATION_STATUS_RESTORED")] Restored = 2,
  }

  /// <summary>
  /// Google.Protobuf keeps a number it does not recognise as that raw integer cast to this type, so
  /// a switch over ModuleId needs a default branch for values outside this list.
  /// </summary>
  public enum ModuleId {
    [pbr::OriginalName("MODULE_ID_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MODULE_ID_APPLICATIONCONTROL")] Applicationcontrol = 1,
    [pbr::OriginalName("MODULE_ID_BEHAVIORMONITORING")] Behaviormonitoring = 2,
    [pbr::OriginalName("MODULE_ID_DATALOSSPREVENTION")] Datalossprevention = 3,
    [pbr::OriginalName("MODULE_ID_DEVICECONTROL")] Devicecontrol = 4,
    [pbr::OriginalName("MODULE_ID_FIREWALL")] Firewall = 5,
    [pbr::OriginalName("MODULE_ID_OUTBREAKPREVENTIONPOLICY")] Outbreakpreventionpolicy = 6,
    [pbr::OriginalName("MODULE_ID_PREDICTIVEMACHINELEARNING")] Predictivemachinelearning = 7,
    [pbr::OriginalName("MODULE_ID_REALTIMESCAN")] Realtimescan = 8,
    [pbr::OriginalName("MODULE_ID_SMARTSCAN")] Smartscan = 9,
    [pbr::OriginalName("MODULE_ID_SUSPICIOUSCONNECTIONSERVICE")] Suspiciousconnectionservice = 10,
    [pbr::OriginalName("MODULE_ID_VULNERABILITYPROTECTION")] Vulnerabilityprotection = 11,
    [pbr::OriginalName("MODULE_ID_WEBREPUTATION")] Webreputation = 12,
    [pbr::OriginalName("MODULE_ID_ANTIMALWARE")] Antimalware = 13,
    [pbr::OriginalName("MODULE_ID_INTRUSIONPREVENTION")] Intrusionprevention = 14,
    [pbr::OriginalName("MODULE_ID_INTEGRITYMONITORING")] Integritymonitoring = 15,
    [pbr::OriginalName("MODULE_ID_LOGINSPECTION")] Loginspection = 16,
    [pbr::OriginalName("MODULE_ID_ACTIVITYMONITORING")] Activitymonitoring = 17,
    [pbr::OriginalName("MODULE_ID_SAP")] Sap = 18,
    [pbr::OriginalName("MODULE_ID_ICAP")] Icap = 19,
    [pbr::OriginalName("MODULE_ID_ADVANCEDRISKTELEMETRY")] Advancedrisktelemetry = 20,
    [pbr::OriginalName("MODULE_ID_DATADETECTIONANDRESPONSE")] Datadetectionandresponse = 21,
    [pbr::OriginalName("MODULE_ID_BROWSEREXTENSION")] Browserextension = 22,
    [pbr::OriginalName("MODULE_ID_WINDOWSANTIMALWARESCANINTERFACE")] Windowsantimalwarescaninterface = 23,
    [pbr::OriginalName("MODULE_ID_AMDRIVER")] Amdriver = 24,
    [pbr::OriginalName("MODULE_ID_IDENTITYSECURITYSENSOR")] Identitysecuritysensor = 25,
    /// <summary>
    /// The values jump from 25 to 100, so a loop or range check over ModuleId must not assume the
    /// numbers run without gaps.
    /// </summary>
    [pbr::OriginalName("MODULE_ID_ENDPOINTSENSOR")] Endpointsensor = 100,
  }

  /// <summary>
  /// Unspecified is kept apart from Disable and Notinstalled, so a status that was never filled in
  /// does not read as a module being off.
  /// </summary>
  public enum ModuleStatus {
    [pbr::OriginalName("MODULE_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MODULE_STATUS_ENABLE")] Enable = 1,
    [pbr::OriginalName("MODULE_STATUS_DISABLE")] Disable = 2,
    [pbr::OriginalName("MODULE_STATUS_NOTINSTALLED")] Notinstalled = 3,
    [pbr::OriginalName("MODULE_STATUS_NORULE")] Norule = 4,
  }

  /// <summary>
  /// These members are used by name only; a new agent needs a fresh number, because reusing a
  /// retired one would make old and new peers read it differently.
  /// </summary>
  public enum AgentId {
    [pbr::OriginalName("AGENT_ID_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("AGENT_ID_XES")] Xes = 1,
    [pbr::OriginalName("AGENT_ID_SWP")] Swp = 2,
    [pbr::OriginalName("AGENT_ID_SEP")] Sep = 3,
    [pbr::OriginalName("AGENT_ID_XBC")] Xbc = 4,
    [pbr::OriginalName("AGENT_ID_VOM")] Vom = 5,
  }

  /// <summary>
  /// Each member names a kind of request; Unload (5) and Restart (6) sit between Componentinfo and
  /// Manualscan, so the numbers do not group reads apart from commands.
  /// </summary>
  public enum RequestId {
    [pbr::OriginalName("REQUEST_ID_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("REQUEST_ID_COREINFO")] Coreinfo = 1,
    [pbr::OriginalName("REQUEST_ID_AGENTSTATUS")] Agentstatus = 2,
    [pbr::OriginalName("REQUEST_ID_MODULESTATUS")] Modulestatus = 3,
    [pbr::OriginalName("REQUEST_ID_COMPONENTINFO")] Componentinfo = 4,
    [pbr::OriginalName("REQUEST_ID_UNLOAD")] Unload = 5,
    [pbr::OriginalName("REQUEST_ID_RESTART")] Restart = 6,
    [pbr::OriginalName("REQUEST_ID_MANUALSCAN")] Manualscan = 7,
    [pbr::OriginalName("REQUEST_ID_DETECTIONLOG")] Detectionlog = 8,
    [pbr::OriginalName("REQUEST_ID_UPDATENOW")] Updatenow = 9,
    [pbr::OriginalName("REQUEST_ID_OPEN_CONSOLE")] OpenConsole = 10,
    [pbr::OriginalName("REQUEST_ID_SCHEDULESCAN")] Schedulescan = 11,
    [pbr::OriginalName("REQUEST_ID_START_TRAY")] StartTray = 12,
  }

  /// <summary>
  /// 请求者
  /// </summary>
  public enum RequestBy {
    /// <summary>
    /// A message whose sender left this field out decodes as Unspecified, which looks the same as
    /// an explicit Unspecified.
    /// </summary>
    [pbr::OriginalName("REQUEST_BY_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("REQUEST_BY_CONSOLE")] Console = 1,
    [pbr::OriginalName("REQUEST_BY_TRAY")] Tray = 2,
  }

  /// <summary>
  /// Restart requests without a reason decode as Unspecified rather than Update, so handlers must
  /// not treat 0 as an update restart.
  /// </summary>
  public enum RestartRequestReason {
    [pbr::OriginalName("RESTART_REQUEST_REASON_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("RESTART_REQUEST_REASON_UPDATE")] Update = 1,
    [pbr::OriginalName("RESTART_REQUEST_REASON_THREAT")] Threat = 2,
  }

  /// <summary>
  /// 通知ID
  /// </summary>
  public enum NotificationId {
    /// <summary>
    /// The Request* members 9 to 11 match OpenConsoleAction members 1 to 3 in meaning but not in
    /// number, so map them by member rather than by casting the integer.
    /// </summary>
    [pbr::OriginalName("NOTIFICATION_ID_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("NOTIFICATION_ID_MALWAREDETECTION")] Malwaredetection = 1,
    [pbr::OriginalName("NOTIFICATION_ID_DEEPFAKEDETECTION")] Deepfakedetection = 2,
    [pbr::OriginalName("NOTIFICATION_ID_ISOLATION")] Isolation = 3,
    [pbr::OriginalName("NOTIFICATION_ID_PROCESSTERMINATION")] Processtermination = 4,
    [pbr::OriginalName("NOTIFICATION_ID_MANUALSCAN")] Manualscan = 5,
    [pbr::OriginalName("NOTIFICATION_ID_DETECTION_LOG")] DetectionLog = 6,
    [pbr::OriginalName("NOTIFICATION_ID_UPDATENOW")] Updatenow = 7,
    [pbr::OriginalName("NOTIFICATION_ID_SCHEDULESCAN")] Schedulescan = 8,
    [pbr::OriginalName("NOTIFICATION_ID_REQUEST_SHOW_DETECTION_LOG")] RequestShowDetectionLog = 9,
    [pbr::OriginalName("NOTIFICATION_ID_REQUEST_SCAN")] RequestScan = 10,
    [pbr::OriginalName("NOTIFICATION_ID_REQUEST_UPDATENOW")] RequestUpdatenow = 11,
    [pbr::OriginalName("NOTIFICATION_ID_SENSITIVE_DATA_ALERT")] SensitiveDataAlert = 12,
    [pbr::OriginalName("NOTIFICATION_ID_REQUEST_FOREGROUND_WINDOW")] RequestForegroundWindow = 13,
    /// <summary>
    /// Stop is 100, well past the other members, so code that checks for the highest value or sizes
    /// a table by the largest member gets 100, not 13.
    /// </summary>
    [pbr::OriginalName("NOTIFICATION_ID_STOP")] Stop = 100,
  }

  /// <summary>
  /// Startconsole is 4 and has no matching NotificationId request member, unlike ShowDetectionLog,
  /// Scan and Updatenow.
  /// </summary>
  public enum OpenConsoleAction {
    [pbr::OriginalName("OPEN_CONSOLE_ACTION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("OPEN_CONSOLE_ACTION_SHOW_DETECTION_LOG")] ShowDetectionLog = 1,
    [pbr::OriginalName("OPEN_CONSOLE_ACTION_SCAN")] Scan = 2,
    [pbr::OriginalName("OPEN_CONSOLE_ACTION_UPDATENOW")] Updatenow = 3,
    [pbr::OriginalName("OPEN_CONSOLE_ACTION_STARTCONSOLE")] Startconsole = 4,
  }

  /// <summary>
  /// These are the detection kinds; the members share names with some ModuleId members but not
  /// numbers, for example Firewall is 3 here and 5 in ModuleId.
  /// </summary>
  public enum DetectionType {
    [pbr::OriginalName("DETECTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DETECTION_TYPE_ANTIMALWARE")] Antimalware = 1,
    [pbr::OriginalName("DETECTION_TYPE_WEBREPUTATION")] Webreputation = 2,
    [pbr::OriginalName("DETECTION_TYPE_FIREWALL")] Firewall = 3,
    [pbr::OriginalName("DETECTION_TYPE_DEVICECONTROL")] Devicecontrol = 4,
    [pbr::OriginalName("DETECTION_TYPE_APPLICATIONCONTROL")] Applicationcontrol = 5,
  }

  /// <summary>
  /// Start, Pause, Resume and Stop follow each other as 1 to 4; nothing in this type enforces which
  /// action may follow which.
  /// </summary>
  public enum ManualScanAction {
    [pbr::OriginalName("MANUAL_SCAN_ACTION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MANUAL_SCAN_ACTION_START")] Start = 1,
    [pbr::OriginalName("MANUAL_SCAN_ACTION_PAUSE")] Pause = 2,
    [pbr::OriginalName("MANUAL_SCAN_ACTION_RESUME")] Resume = 3,
    [pbr::OriginalName("MANUAL_SCAN_ACTION_STOP")] Stop = 4,
  }

  /// <summary>
  /// Specific and Shell are the only set values; a request that leaves the type out decodes as
  /// Unspecified.
  /// </summary>
  public enum ManualScanType {
    [pbr::OriginalName("MANUAL_SCAN_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MANUAL_SCAN_TYPE_SPECIFIC")] Specific = 1,
    [pbr::OriginalName("MANUAL_SCAN_TYPE_SHELL")] Shell = 2,
  }

  /// <summary>
  /// Ongoing and Completed describe progress only; how a scan ended is carried separately in
  /// ManualScanResult.
  /// </summary>
  public enum ManualScanStatus {
    [pbr::OriginalName("MANUAL_SCAN_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MANUAL_SCAN_STATUS_ONGOING")] Ongoing = 1,
    [pbr::OriginalName("MANUAL_SCAN_STATUS_COMPLETED")] Completed = 2,
  }

  /// <summary>
  /// Scan and update conflicts have their own codes, 2 and 3, so a caller can tell a busy engine
  /// apart from Failure (5) or a user Stop (4).
  /// </summary>
  public enum ManualScanResult {
    [pbr::OriginalName("MANUAL_SCAN_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MANUAL_SCAN_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("MANUAL_SCAN_RESULT_SCAN_ALREADYRUNNING")] ScanAlreadyrunning = 2,
    [pbr::OriginalName("MANUAL_SCAN_RESULT_UPDATE_ALREADYRUNNING")] UpdateAlreadyrunning = 3,
    [pbr::OriginalName("MANUAL_SCAN_RESULT_STOPPED")] Stopped = 4,
    [pbr::OriginalName("MANUAL_SCAN_RESULT_FAILURE")] Failure = 5,
  }

  /// <summary>
  /// This result answers whether the request was accepted; Failure is 2 here but 5 in
  /// ManualScanResult, so the two types must not be swapped by number.
  /// </summary>
  public enum ManualScanRequestResult {
    [pbr::OriginalName("MANUAL_SCAN_REQUEST_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MANUAL_SCAN_REQUEST_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("MANUAL_SCAN_REQUEST_RESULT_FAILURE")] Failure = 2,
  }

  public enum DetectionLogRequestResult {
    [pbr::OriginalName("DETECTION_LOG_REQUEST_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DETECTION_LOG_REQUEST_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("DETECTION_LOG_REQUEST_RESULT_FAILURE")] Failure = 2,
  }

  public enum OpenConsoleRequestResult {
    [pbr::OriginalName("OPEN_CONSOLE_REQUEST_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("OPEN_CONSOLE_REQUEST_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("OPEN_CONSOLE_REQUEST_RESULT_FAILURE")] Failure = 2,
  }

  /// <summary>
  /// Isolated (3) and Disisolated (4) sit beside Online and Offline in one field, so a single
  /// status value reports either connection state or isolation state.
  /// </summary>
  public enum AgentStatus {
    [pbr::OriginalName("AGENT_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("AGENT_STATUS_ONLINE")] Online = 1,
    [pbr::OriginalName("AGENT_STATUS_OFFLINE")] Offline = 2,
    [pbr::OriginalName("AGENT_STATUS_ISOLATED")] Isolated = 3,
    [pbr::OriginalName("AGENT_STATUS_DISISOLATED")] Disisolated = 4,
  }

  #endregion

}

#endregion Designer generated code
