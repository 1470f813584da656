#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UiBridge {

  #region Enums
  /// <summary>
  /// Scan mode full/custom
  /// </summary>
  public enum ScanMode {
    /// <summary>
    /// Zero is the proto3 default, so an unset or unknown field reads as Unspecified; real modes
    /// start at 1.
    /// </summary>
    [pbr::OriginalName("SCAN_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SCAN_MODE_FULL")] Full = 1,
    [pbr::OriginalName("SCAN_MODE_CUSTOM")] Custom = 2,
  }

  /// <summary>
  /// Schedule frequency
  /// </summary>
  public enum ScheduleFrequency {
    /// <summary>
    /// Numbers are wire values: renumbering or reusing one breaks messages exchanged with the
    /// service.
    /// </summary>
    [pbr::OriginalName("SCHEDULE_FREQUENCY_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SCHEDULE_FREQUENCY_MONTHLY")] Monthly = 1,
    [pbr::OriginalName("SCHEDULE_FREQUENCY_WEEKLY")] Weekly = 2,
    [pbr::OriginalName("SCHEDULE_FREQUENCY_DAILY")] Daily = 3,
    /// <summary>
    /// Monthlydate is a separate value from Monthly, so handlers must test for both.
    /// </summary>
    [pbr::OriginalName("SCHEDULE_FREQUENCY_MONTHLYDATE")] Monthlydate = 4,
  }

  /// <summary>
  /// Update now action
  /// </summary>
  public enum UpdateNowAction {
    /// <summary>
    /// Start and Stop share one message, so the request must carry the action explicitly.
    /// </summary>
    [pbr::OriginalName("UPDATE_NOW_ACTION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("UPDATE_NOW_ACTION_START")] Start = 1,
    [pbr::OriginalName("UPDATE_NOW_ACTION_STOP")] Stop = 2,
  }

  /// <summary>
  /// Update now request result
  /// </summary>
  public enum UpdateNowRequestResult {
    /// <summary>
    /// This reports whether the update request was accepted, not how the update ended;
    /// UpdateNowResult carries the outcome.
    /// </summary>
    [pbr::OriginalName("UPDATE_NOW_REQUEST_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("UPDATE_NOW_REQUEST_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("UPDATE_NOW_REQUEST_RESULT_FAILURE")] Failure = 2,
  }

  /// <summary>
  /// Update now result
  /// </summary>
  public enum UpdateNowResult {
    /// <summary>
    /// Unspecified is what an unset field decodes to, so treat it as no result rather than success.
    /// </summary>
    [pbr::OriginalName("UPDATE_NOW_RESULT_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///* Update is done successfully 
    /// </summary>
    [pbr::OriginalName("UPDATE_NOW_RESULT_SUCCESS")] Success = 1,
    /// <summary>
    ///* Update/Scan is already running 
    /// </summary>
    [pbr::OriginalName("UPDATE_NOW_RESULT_SCAN_ALREADYRUNNING")] ScanAlreadyrunning = 2,
    /// <summary>
    /// Distinct from ScanAlreadyrunning so the UI can say which job blocked the update.
    /// </summary>
    [pbr::OriginalName("UPDATE_NOW_RESULT_UPDATE_ALREADYRUNNING")] UpdateAlreadyrunning = 3,
    /// <summary>
    ///* Update was stopped 
    /// </summary>
    [pbr::OriginalName("UPDATE_NOW_RESULT_STOPPED")] Stopped = 4,
    /// <summary>
    ///* Update/Scan failure  
    /// </summary>
    [pbr::OriginalName("UPDATE_NOW_RESULT_FAILURE")] Failure = 5,
  }

  /// <summary>
  /// Schedule Scan action, when user receives notification
  /// </summary>
  public enum ScheduleScanAction {
    /// <summary>
    /// The wire names SCHEDULE_SCAN_SKIP and SCHEDULE_SCNA_DELAY are what the peer matches on, so
    /// the spellings must stay as they are.
    /// </summary>
    [pbr::OriginalName("SCHEDULE_SCAN_REMINDER_UNSPECIFIED")] ScheduleScanReminderUnspecified = 0,
    /// <summary>
    ///* Start schedule scan 
    /// </summary>
    [pbr::OriginalName("SCHEDULE_SCAN_REMINDER_START")] ScheduleScanReminderStart = 1,
    /// <summary>
    ///* Stop schedule scan 
    /// </summary>
    [pbr::OriginalName("SCHEDULE_SCAN_REMINDER_STOP")] ScheduleScanReminderStop = 2,
    /// <summary>
    ///* Skip scheduled scan 
    /// </summary>
    [pbr::OriginalName("SCHEDULE_SCAN_SKIP")] ScheduleScanSkip = 3,
    /// <summary>
    ///* Delay scheduled scan 
    /// </summary>
    [pbr::OriginalName("SCHEDULE_SCNA_DELAY")] ScheduleScnaDelay = 4,
  }

  /// <summary>
  /// Schedule scan request result
  /// </summary>
  public enum ScheduleScanRequestResult {
    /// <summary>
    /// Only acknowledges the reminder action; scan progress comes through other messages.
    /// </summary>
    [pbr::OriginalName("SCHEDULE_SCAN_REQUEST_RESULT_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///* Schedule scan request success 
    /// </summary>
    [pbr::OriginalName("SCHEDULE_SCAN_REQUEST_RESULT_SUCCESS")] Success = 1,
    /// <summary>
    ///* Schedule scan request failure 
    /// </summary>
    [pbr::OriginalName("SCHEDULE_SCAN_REQUEST_RESULT_FAILURE")] Failure = 2,
  }

  /// <summary>
  /// Unload token request result
  /// </summary>
  public enum UnloadRequestResult {
    /// <summary>
    /// TokenInvalid and TokenExpired are kept apart so the user can be told to re-enter or to
    /// obtain a new token.
    /// </summary>
    [pbr::OriginalName("UNLOAD_REQUEST_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("UNLOAD_REQUEST_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("UNLOAD_REQUEST_RESULT_TOKEN_INVALID")] TokenInvalid = 2,
    [pbr::OriginalName("UNLOAD_REQUEST_RESULT_TOKEN_EXPIRED")] TokenExpired = 3,
    /// <summary>
    /// Failure covers errors other than a bad or expired token.
    /// </summary>
    [pbr::OriginalName("UNLOAD_REQUEST_RESULT_FAILURE")] Failure = 4,
  }

  /// <summary>
  /// Restart request result
  /// </summary>
  public enum RestartRequestResult {
    /// <summary>
    /// Zero means no result was set, so treat it as neither success nor failure.
    /// </summary>
    [pbr::OriginalName("RESTART_REQUEST_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("RESTART_REQUEST_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("RESTART_REQUEST_RESULT_FAILURE")] Failure = 2,
  }

  /// <summary>
  /// Start tray request result
  /// </summary>
  public enum StartTrayRequestResult {
    /// <summary>
    /// Result of the request sent over the start-tray pipe; zero means the service set no result.
    /// </summary>
    [pbr::OriginalName("START_TRAY_REQUEST_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("START_TRAY_REQUEST_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("START_TRAY_REQUEST_RESULT_FAILURE")] Failure = 2,
  }

  #endregion

}

#endregion Designer generated code
