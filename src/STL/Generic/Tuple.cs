using System;
using System.Reflection;

namespace STL.Generic {

  /// <summary>
  /// The base of every tuple: its fields _0, _1, ... read and written by position.
  /// </summary>
  public abstract class Tuple {

    public static Tuple Make<T0, T1, T2, T3>(T0 _0, T1 _1, T2 _2, T3 _3) {
      return Make<Tuple<T0, T1, T2, T3>>(_0, _1, _2, _3);
    }

    /// <summary>
    /// Creates a T and sets its fields from values, in order.
    /// </summary>
    public static T Make<T>(params object[] values) where T : Tuple, new() {
      T tuple = new T();
      for (int i = 0; i < values.Length; ++i) tuple.Field(i).SetValue(tuple, values[i]);
      return tuple;
    }

    public int Length {
      get { return GetType().GetFields().Length; }
    }

    public object this[int i] {
      get { return Field(i).GetValue(this); }
    }

    private FieldInfo Field(int i) {
      return GetType().GetField("_" + i);
    }
  }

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

    /// <summary>
    /// Copies _0 to _3 into a, b, c and d.
    /// </summary>
    public void Tie(ref T0 a, ref T1 b, ref T2 c, ref T3 d) {
      a = _0;
      b = _1;
      c = _2;
      d = _3;
    }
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
