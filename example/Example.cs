/*
 * Runs as a file-based program against the X2Com project, printing what X2ComCall reports from
 * HOLD, END and HANDOFF under each state, then an exception message.
 */
#:project ../src/Device.X2Com.csproj
using Device.X2Com;
using Device.X2Com.Client.Exceptions;
using Device.X2Com.Client.RestDTO;
using UC.Common;
using UC.Common.Device;

foreach (var state in new[] { CallState.ACCEPTED, CallState.RINGING })
{
    var call = new X2ComCall(null, new CallUpdateInfo { State = state, Actions = CallAction.HOLD | CallAction.END | CallAction.HANDOFF });
    Console.WriteLine($"{state}: {call.Actions}");
}
Console.WriteLine(new X2ComClientException(new ErrorDto { Status = "Unauthorized" }).Message);
