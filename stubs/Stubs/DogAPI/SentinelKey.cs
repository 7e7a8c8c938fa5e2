// Stand-in for the hardware-key (USB dongle) API that 003's SafeNetFun calls: licence, string
// read/write and the key's clock. It behaves as a machine with no key plugged in: every call
// answers with a non-zero status and leaves the buffers untouched; it never grants a licence.
namespace Open.Framework.DogAPI
{
    public class SentinelKey
    {
        /// <summary>
        /// Status answered by every call: no key is present.
        /// </summary>
        private const uint NO_KEY_FOUND = 1;

        /// <summary>
        /// Clock of the key, filled by SFNTGetDeviceInfo when a key answers.
        /// </summary>
        public class DeviceInfo
        {
            public int Year;
            public int Month;
            public int Day;
            public int Hour;
            public int Minute;
            public int Second;
        }

        public uint SFNTGetLicense(uint developerID, byte[] softwareKey, uint licenseID, uint flags)
        {
            return NO_KEY_FOUND;
        }

        public uint SFNTReadString(uint featureID, byte[] readString, uint stringLength)
        {
            return NO_KEY_FOUND;
        }

        public uint SFNTWriteString(uint featureID, byte[] writeString, uint writePassword)
        {
            return NO_KEY_FOUND;
        }

        public uint SFNTGetDeviceInfo(DeviceInfo deviceInfo)
        {
            return NO_KEY_FOUND;
        }
    }
}
