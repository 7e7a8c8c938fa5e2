/*
 * Declares an empty public class with no fields, properties or methods.
 */
namespace Open.NetExam
{
    public class MiroLixConfigure
    {
    }
}
