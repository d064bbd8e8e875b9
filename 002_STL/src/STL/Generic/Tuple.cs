using System;

namespace STL.Generic {

  /// <summary>
  /// Fields are public and writable, so any holder can change a tuple's values after creation.
  /// </summary>
  public class Tuple<T0> : Tuple {

    public T0 _0;
  }
  public class Tuple<T0, T1> : Tuple {

    /// <summary>
    /// Fields are numbered from zero in type-parameter order.
    /// </summary>
    public T0 _0;
    public T1 _1;
  }
  public class Tuple<T0, T1, T2> : Tuple {

    public T0 _0;
    public T1 _1;
    public T2 _2;
  }
  public class Tuple<T0, T1, T2, T3> : Tuple {

    public T0 _0;
    public T1 _1;
    public T2 _2;
    public T3 _3;
  }
  public class Tuple<T0, T1, T2, T3, T4> : Tuple {

    public T0 _0;
    public T1 _1;
    public T2 _2;
    public T3 _3;
    public T4 _4;
  }
  public class Tuple<T0, T1, T2, T3, T4, T5> : Tuple {

    public T0 _0;
    public T1 _1;
    public T2 _2;
    public T3 _3;
    public T4 _4;
    public T5 _5;
  }
}
