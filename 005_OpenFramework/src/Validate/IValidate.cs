/*
 * Checks one value of type T and returns whether it passes.
 */
namespace Open.Framework.Validate
{
    public interface IValidate<T>
    {
        bool Validate(T t);
    }
}
