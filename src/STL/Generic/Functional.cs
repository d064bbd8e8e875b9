using System;
using System.Collections.Generic;

namespace STL.Generic {
  public static class Functional {

    /// <summary>
    /// True when the first argument is less than the second.
    /// </summary>
    public static Func<T, T, Boolean> Less<T>() {
      return (x, y) => Comparer<T>.Default.Compare(x, y) < 0;
    }

    /// <summary>
    /// Fixes the second argument of function to value.
    /// </summary>
    public static Func<T1, TResult> Bind2nd<T1, T2, TResult>(Func<T1, T2, TResult> function, T2 value) {
      return x => function(x, value);
    }

    public static Func<T, Boolean> Not1<T>(Func<T, Boolean> predicate) {
      return x => Not(predicate(x));
    }

    /// <summary>
    /// Both arguments are evaluated before the call, so &amp;&amp; gives no short-circuit benefit
    /// here.
    /// </summary>
    private static Boolean And(Boolean x, Boolean y) {
      return x && y;
    }
    private static Boolean Or(Boolean x, Boolean y) {
      return x || y;
    }
    private static Boolean Not(Boolean x) {
      return !x;
    }
  }
}
