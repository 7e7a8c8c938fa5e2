/*
 * Holds MIME type strings as constants, here the one for MPEG audio.
 */
namespace Open.Qti
{
    public class MimeType
    {
        public const string AUDIO_MPEG = "audio/mpeg";
    }
}
