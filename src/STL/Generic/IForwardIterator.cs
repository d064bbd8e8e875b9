namespace STL.Generic {
  /// <summary>
  /// A position in a sequence. Next() gives the iterator one place on and leaves this one where it
  /// is; Equals tells whether two iterators stand at the same place.
  /// </summary>
  public interface IForwardIterator<T> {
    T Value { get; set; }
    IForwardIterator<T> Next();
    bool Equals(IForwardIterator<T> other);
  }
}
