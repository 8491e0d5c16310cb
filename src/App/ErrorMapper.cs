/*
 * Translates one set of integer codes into negative results through a fixed lookup table in the
 * static MapErrorCode.
 */
namespace App {

    internal class ErrorMapper {
        private ServiceContext context;
        private StatusNotifier notifier;
        private ConfigStore store;

        /// <summary>
        /// Each listed input maps to one negative value; any other input, such as 21, falls to the
        /// default -1, so a result of -1 does not tell code 20 apart from an unlisted code.
        /// </summary>
        internal static int MapErrorCode(int code) {
            switch (code) {
                case 20:
                    return -1;
                case 22:
                    return -2;
                case 24:
                    return -3;
                case 26:
                    return -4;
                case 19:
                    return -14;
                case 36:
                    return -16;
                case 38:
                    return -57;
                case 27:
                    return -63;
                case 29:
                    return -8;
                case 28:
                    return -59;
                case 34:
                    return -6;
                case 31:
                    return -7;
                case 32:
                    return -64;
                default:
                    return -1;
            }
        }
    }
}
