// Stand-in for the call-state enum of the outside SIP library, which no registry here serves.
namespace SipLib.Common {

    public enum CallStates {
    }
}
