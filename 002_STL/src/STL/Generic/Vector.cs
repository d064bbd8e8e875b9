namespace STL.Generic {
  public sealed partial class Vector {

    private const int InitialSize = 16;

    /// <summary>
    /// Chains to the one-argument constructor with 0.
    /// </summary>
    public Vector() : this(0) { }

    private int size;
  }
}
