namespace Open.Framework.Caching
{
  /// <summary>
  /// TResult must be a reference type, so a null return can signal no data.
  /// </summary>
  public delegate TResult CacheMissedGetDataByParm1Handler<TResult, TParm1>(TParm1 parm1) where TResult : class;

  public delegate TResult CacheMissedGetDataByParm2Handler<TResult, TParm1, TParm2>(TParm1 parm1, TParm2 parm2) where TResult : class;
}
