/*
 * Asks UiBridge to open a console window through one static async call that is bounded by a
 * one-minute timeout. Exceptions and non-success results are written to the log instead of being
 * thrown, so callers learn of failures only through the log.
 */
using Google.Protobuf.WellKnownTypes;
using System;
using System.Runtime.Versioning;
using System.Threading;
using System.Threading.Tasks;
using UiBridge;
using static UiBridge.OpenConsoleParam.Types;

namespace Utility
{
    [SupportedOSPlatform("windows")]
    public static class ConsoleUtility
    {
        #region Private Fields

        private static readonly log4net.ILog _logger =
            log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        #endregion Private Fields

        #region Public Methods

        /// <summary>
        /// Console 창을 생성한다. UiBridge로 요청을 보냄
        /// </summary>
        public static async Task LaunchConsoleAsync()
        {
            // The source cancels itself after one minute, and disposing it at the end of the block
            // releases its timer.
            using (var cts = new CancellationTokenSource(TimeSpan.FromMinutes(1)))
            {
                // Starts as Unspecified so that a caught exception leaves a non-success value,
                // which the check below then logs as well.
                var result = OpenConsoleRequestResult.Unspecified;

                try
                {
                    result = await UiBridgeClient.RequestOpenConsoleAsync(
                        OpenConsoleAction.Startconsole,
                        new Param(),
                        cts.Token);
                }
                catch (OperationCanceledException e)
                {
                    // Catches cancellation, expected when the one-minute token fires, ahead of the
                    // general handler.
                    _logger.Error("Timeout in RequestOpenConsoleAsync: [" + e.Message + "]");
                }
                catch (Exception e)
                {
                    _logger.Error("Exception in RequestOpenConsoleAsync: [" + e.Message + "]");
                }

                if (result != OpenConsoleRequestResult.Success)
                {
                    _logger.Error($"RequestOpenConsoleAsync failed: [{result}]");
                }
            }
        }


        #endregion Public Methods
    }
}
