/*
 * Holds fixed license identifiers, two string-type selectors and a writable software key buffer
 * whose length is SP_SOFTWARE_KEY_LEN.
 */
namespace Open.NetExam
{
    public class SentinelKeysLicense
    {
        public const uint DEVELOPERID = 0;
        public const uint LICENSEID = 0xb35c;
        public const int SP_SOFTWARE_KEY_LEN = 0x70;
        public const uint SP_SITECODE_STRING = 1;
        public const uint SP_CHECKCODE_STRING = 2;
        public byte[] SOFTWARE_KEY = new byte[SP_SOFTWARE_KEY_LEN];

        public SentinelKeysLicense()
        {
        }
    }
}
