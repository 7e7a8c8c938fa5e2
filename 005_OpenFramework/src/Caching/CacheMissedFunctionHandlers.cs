/*
 * Declares five generic delegate types sharing one name, which C# tells apart by their number of
 * type parameters: zero to four arguments. Each returns a reference type, because TResult is
 * constrained to class.
 */
namespace Open.Framework.Caching
{
  /// <summary>
  /// With no parameters, the callback must produce its result from state it captured.
  /// </summary>
  public delegate TResult CacheMissedGetDataHandler<TResult>() where TResult : class;

  public delegate TResult CacheMissedGetDataHandler<TResult, TParm1>(TParm1 parm1) where TResult : class;

  public delegate TResult CacheMissedGetDataHandler<TResult, TParm1, TParm2>(TParm1 parm1, TParm2 parm2) where TResult : class;

  public delegate TResult CacheMissedGetDataHandler<TResult, TParm1, TParm2, TParm3>(TParm1 parm1, TParm2 parm2, TParm3 parm3) where TResult : class;

  /// <summary>
  /// Four parameters is the largest arity declared.
  /// </summary>
  public delegate TResult CacheMissedGetDataHandler<TResult, TParm1, TParm2, TParm3, TParm4>(TParm1 parm1, TParm2 parm2, TParm3 parm3, TParm4 parm4) where TResult : class;
}
