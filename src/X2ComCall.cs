/*
 * A call whose offered actions are those of the base Call minus hold, resume, end, answer, blind
 * transfer and continue, with handoff also dropped unless the call is accepted.
 */
using UC.Common;
using UC.Common.Device;
using UC.Common.Device.Features;


namespace Device.X2Com
{
    public class X2ComCall : Call
    {
        protected internal X2ComCall(ITelephonyFeature parent, CallUpdateInfo info) : base(parent, info) { }

        public override CallAction Actions
        {
            get
            {
                var flags = base.Actions;
                flags &= ~(CallAction.HOLD | CallAction.RESUME | CallAction.END | CallAction.ANSWER | CallAction.BLIND_TRANSFER | CallAction.CONTINUE);
                // Masking only clears bits, so handoff appears only when base.Actions already set
                // it.
                if (this.CallState != CallState.ACCEPTED) flags &= ~CallAction.HANDOFF;
                return flags;
            }
        }
    }
}
