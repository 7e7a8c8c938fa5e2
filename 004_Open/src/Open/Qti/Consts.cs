/*
 * Holds the shared value -1, used to mark a duration as unlimited.
 */
namespace Open.Qti
{
    public class Consts
    {
        public const double UNLIMITED_DURATION = -1;
    }
}
