/*
 * Generic container that lets any caller read or replace its item list, cursor position and Rand
 * source. Next, Count and both enumerator methods return default values, IsReadOnly reports false,
 * and Clear changes nothing.
 */
using System.Collections;
using System.Collections.Generic;

public class ShuffleBag<T>
{
  public T Next()
  {
    return default;
  }

  public ShuffleBag(Rand inRand)
  {
  }
  public ShuffleBag(Rand inRand, List<T> list)
  {
  }
  public virtual IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
  {
    return default;
  }
  public virtual int Count => 0;
  public virtual void Clear()
  {
  }
  public virtual bool IsReadOnly => false;
  public virtual IEnumerator System_Collections_IEnumerable_GetEnumerator()
  {
    return default;
  }
  public List<T> data { get; set; }
  public int cursor { get; set; }
  public T last { get; }
  public Rand rand { get; set; }
}
