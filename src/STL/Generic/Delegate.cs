/*
 * Declares a delegate for any method taking two arguments and returning nothing.
 */
namespace STL.Generic {
  public delegate void BinaryFunction<T1, T2>(
      T1 arg1, T2 arg2);
}
