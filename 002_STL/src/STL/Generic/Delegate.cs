using STL.Generic;

namespace STL.Generic {
  /// <summary>
  /// The two parameter types are independent. With a void return, any result must flow through the
  /// arguments or captured state.
  /// </summary>
  public delegate void BinaryFunction<T0, A2>(
      T0 arg1, A2 args);
}
