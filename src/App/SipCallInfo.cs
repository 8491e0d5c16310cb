/*
 * Gives CallInfoBase a concrete call record made only of auto-properties, with no logic of its
 * own. Getter-only members such as State, Account, Transport, Ringer, ElapsedTime, Reason and
 * StatusCode can be set only in a constructor. The class declares none, so they keep their
 * defaults: null, zero or the enum's zero value.
 */
namespace App {
    using System;
    using System.Windows.Forms;

    internal class SipCallInfo : CallInfoBase {

        internal override SipLib.Common.CallStates State {
            get;
        }

        internal override string DisplayName { get; set; }

        internal override string Number { get; set; }

        internal override bool IsMuted {
            get;
            set;
        }

        internal override bool IsOnHold { get; set; }

        internal override bool IsIncoming { get; set; }

        internal override int RetryCount { get; set; }

        internal override SipAccount Account {
            get;
        }

        internal override bool IsRegistered {
            get;
        }

        internal override bool IsRecording { get; set; }

        internal override bool IsSecure { get; set; }

        internal override CallOptionsBase MediaInfo {
            get;
        }

        internal override TransportBase Transport {
            get;
        }

        internal override RingerBase Ringer {
            get;
        }

        internal override CallDirection Direction { get; set; }

        internal override DateTime StartTime { get; set; }

        internal override TimeSpan Timeout { get; set; }

        /// <summary>
        /// This value is stored, not worked out from StartTime, so it stays TimeSpan.Zero.
        /// </summary>
        internal override TimeSpan ElapsedTime {
            get;
        }

        internal override bool IsActive { get; set; }

        internal override string Reason {
            get;
        }

        internal override bool IsOutgoing { get; set; }

        internal override int StatusCode {
            get;
        }

        internal override int Priority {
            get;
            set;
        }
    }
}
