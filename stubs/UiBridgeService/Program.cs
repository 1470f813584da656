// Stand-in for the agent service's UI bridge: publishes a fresh request pipe name where the
// service does, prints each request it gets and answers it. It opens no window; the real service
// does that in the user's session.
using Google.Protobuf;
using Microsoft.Win32;
using System;
using System.IO.Pipes;
using UiBridge;
using Utility;

var pipeName = "UiBridge_" + Guid.NewGuid().ToString("N");
Registry.SetValue(@"HKEY_LOCAL_MACHINE\" + Constants.UiBridgeRegKeyPath, Constants.RequestPipeNameRegValueName, pipeName);

while (true)
{
    using var pipe = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1);
    pipe.WaitForConnection();
    var request = Request.Parser.ParseDelimitedFrom(pipe);
    Console.WriteLine(request.ToString());
    var opened = request.Id == RequestId.OpenConsole
        && request.Param?.OpenConsole != null
        && request.Param.OpenConsole.Action != OpenConsoleAction.Unspecified;
    var response = new Response
    {
        Id = request.Id,
        Data =
        {
            new Response.Types.Data
            {
                Id = AgentId.Vom,
                OpenConsoleRequestResult = opened ? OpenConsoleRequestResult.Success : OpenConsoleRequestResult.Failure,
            },
        },
    };
    response.WriteDelimitedTo(pipe);
}
