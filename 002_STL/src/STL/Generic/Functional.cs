using System;
using STL.Generic;

namespace STL.Generic {
  public static class Functional {

    /// <summary>
    /// Both arguments are evaluated before the call, so &amp;&amp; gives no short-circuit benefit
    /// here.
    /// </summary>
    private static Boolean __AND__(Boolean x, Boolean y) {
      return x && y;
    }
    private static Boolean __OR__(Boolean x, Boolean y) {
      return x || y;
    }
    private static Boolean __NOT__(Boolean x) {
      return !x;
    }
  }
}
