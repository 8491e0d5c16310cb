/*
 * Defines the abstract contract for one call's state, parties, media, transport and timing, with
 * every member left to derived classes.
 */
namespace App {
    using System;

    internal abstract class CallInfoBase {

        /// <summary>
        /// The call state uses the SipLib.Common.CallStates type and is get-only here.
        /// </summary>
        internal abstract SipLib.Common.CallStates State { get; }

        internal abstract string DisplayName { get; set; }

        internal abstract string Number { get; set; }

        internal abstract bool IsMuted { get; set; }

        internal abstract bool IsOnHold { get; set; }

        internal abstract bool IsIncoming { get; set; }

        internal abstract int RetryCount { get; set; }

        internal abstract SipAccount Account { get; }

        internal abstract bool IsRegistered { get; }

        internal abstract bool IsRecording { get; set; }

        internal abstract bool IsSecure { get; set; }

        internal abstract CallOptionsBase MediaInfo { get; }

        internal abstract TransportBase Transport { get; }

        internal abstract RingerBase Ringer { get; }

        /// <summary>
        /// Direction uses CallDirection, which declares no named members.
        /// </summary>
        internal abstract CallDirection Direction { get; set; }

        internal abstract DateTime StartTime { get; set; }

        internal abstract TimeSpan Timeout { get; set; }

        internal abstract TimeSpan ElapsedTime { get; }

        internal abstract bool IsActive { get; set; }

        /// <summary>
        /// Reason and StatusCode are get-only, so derived classes supply them and callers cannot
        /// set them through this type.
        /// </summary>
        internal abstract string Reason { get; }

        internal abstract bool IsOutgoing { get; set; }

        internal abstract int StatusCode { get; }

        internal abstract int Priority { get; set; }
    }
}
