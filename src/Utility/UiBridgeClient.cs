/*
 * Builds an open-console request tagged with the caller's session id and reads the request pipe
 * name from the local machine registry. It then sends one length-delimited protobuf message over
 * that named pipe and reads one reply the same way. The token covers connecting, flushing and
 * waiting for the reply. A reply with no data items maps to OpenConsoleRequestResult.Unspecified.
 */
using Google.Protobuf;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO.Pipes;
using System.Linq;
using System.Runtime.Versioning;
using System.Threading;
using System.Threading.Tasks;
using UiBridge;
using static UiBridge.OpenConsoleParam.Types;

namespace Utility
{
    /// <summary>
    /// Sends requests to the agent service's UI bridge over the request pipe it publishes.
    /// </summary>
    [SupportedOSPlatform("windows")]
    public static class UiBridgeClient
    {
        #region Public Methods

        /// <summary>
        /// Asks the service to open the console and returns its answer.
        /// </summary>
        public static async Task<OpenConsoleRequestResult> RequestOpenConsoleAsync(
            OpenConsoleAction action,
            Param param,
            CancellationToken token)
        {
            // The session id of the current process travels with the request, alongside the
            // caller's action and parameters.
            var request = new Request
            {
                Id = RequestId.OpenConsole,
                By = RequestBy.Tray,
                Param = new Request.Types.Param
                {
                    OpenConsole = new OpenConsoleParam
                    {
                        UserSessionId = Process.GetCurrentProcess().SessionId,
                        Action = action,
                        Param = param,
                    },
                },
            };
            // GetValue returns null when the key or value is absent, and NamedPipeClientStream
            // rejects a null name, so an unpublished pipe fails here before any connect attempt.
            var pipeName = (string)Registry.GetValue(
                @"HKEY_LOCAL_MACHINE\" + Constants.UiBridgeRegKeyPath,
                Constants.RequestPipeNameRegValueName,
                null);

            using (var pipe = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut, PipeOptions.Asynchronous))
            {
                // With no timeout argument this waits until the server accepts or the token is
                // cancelled.
                await pipe.ConnectAsync(token);
                // The length prefix lets the reader know where the message ends on a stream that
                // stays open.
                request.WriteDelimitedTo(pipe);
                await pipe.FlushAsync(token);
                // ParseDelimitedFrom blocks, so it runs on the thread pool; WaitAsync stops the
                // wait on cancellation, and the read itself ends when the pipe is disposed.
                var response = await Task.Run(() => Response.Parser.ParseDelimitedFrom(pipe)).WaitAsync(token);
                // Only the first data item is read, and a missing item or field falls back to
                // Unspecified.
                return response.Data.FirstOrDefault()?.OpenConsoleRequestResult ?? OpenConsoleRequestResult.Unspecified;
            }
        }

        #endregion Public Methods
    }
}
