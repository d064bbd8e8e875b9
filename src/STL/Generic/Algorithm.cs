using System;

namespace STL.Generic {
  public static class Algorithm {

    /// <summary>
    /// Calls function with each element of [first, last), in the iterators' order.
    /// </summary>
    public static void ForEach<T>(IForwardIterator<T> first, IForwardIterator<T> last, Action<T> function) {
      for (; !first.Equals(last); first = first.Next()) function(first.Value);
    }

    /// <summary>
    /// Sets each element of [first, last) to the generator's next value.
    /// </summary>
    public static void Generate<T>(IForwardIterator<T> first, IForwardIterator<T> last, Func<T> generator) {
      for (; !first.Equals(last); first = first.Next()) first.Value = generator();
    }
  }
}
