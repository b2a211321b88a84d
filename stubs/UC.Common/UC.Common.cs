// Stand-in for the UC.Common host library, which no registry serves: only what X2ComCall calls.
using System;
using UC.Common.Device.Features;

namespace UC.Common
{
    [Flags]
    public enum CallAction
    {
        HOLD = 1,
        RESUME = 2,
        END = 4,
        ANSWER = 8,
        BLIND_TRANSFER = 16,
        CONTINUE = 32,
        HANDOFF = 64
    }

    public enum CallState
    {
        RINGING,
        ACCEPTED
    }
}

namespace UC.Common.Device
{
    public class CallUpdateInfo
    {
        public CallState State { get; set; }

        public CallAction Actions { get; set; }
    }

    public abstract class Call
    {
        private readonly CallUpdateInfo info;

        protected Call(ITelephonyFeature parent, CallUpdateInfo info)
        {
            this.info = info;
        }

        public CallState CallState => info.State;

        public virtual CallAction Actions => info.Actions;
    }
}

namespace UC.Common.Device.Features
{
    public interface ITelephonyFeature
    {
    }
}
