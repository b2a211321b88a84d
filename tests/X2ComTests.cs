/*
 * Checks with xUnit that X2ComCall keeps only HANDOFF from its offered actions while ACCEPTED and
 * nothing while RINGING, and that X2ComClientException takes its message from the status and keeps
 * the same ErrorDto instance.
 */
using Device.X2Com.Client.Exceptions;
using Device.X2Com.Client.RestDTO;
using UC.Common;
using UC.Common.Device;
using Xunit;

namespace Device.X2Com.Tests
{
    public class X2ComTests
    {
        [Theory]
        [InlineData(CallState.ACCEPTED, CallAction.HANDOFF)]
        [InlineData(CallState.RINGING, (CallAction)0)]
        public void ActionsClearsTheSixAndKeepsHandoffOnlyWhileAccepted(CallState state, CallAction expected)
        {
            // 127 is the sum of all seven flags from 1 to 64, so every action is offered.
            var call = new X2ComCall(null, new CallUpdateInfo { State = state, Actions = (CallAction)127 });
            Assert.Equal(expected, call.Actions);
        }

        [Fact]
        public void ExceptionTakesMessageFromStatus()
        {
            var error = new ErrorDto { Status = "Not Found" };
            var exception = new X2ComClientException(error);
            Assert.Equal("Not Found", exception.Message);
            Assert.Same(error, exception.Error);
        }
    }
}
