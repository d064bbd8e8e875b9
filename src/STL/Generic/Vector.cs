using System;

namespace STL.Generic {
  public sealed partial class Vector<T> {

    private const int InitialSize = 16;

    /// <summary>
    /// Chains to the one-argument constructor with 0.
    /// </summary>
    public Vector() : this(0) { }

    private int size;

    private T[] data;

    /// <summary>
    /// An empty vector with room for capacity elements; 0 takes InitialSize.
    /// </summary>
    public Vector(int capacity) {
      data = new T[capacity == 0 ? InitialSize : capacity];
    }

    public int Capacity {
      get { return data.Length; }
    }

    public void PushBack(T value) {
      if (size == data.Length) Array.Resize(ref data, data.Length * 2);
      data[size++] = value;
    }

    public bool Empty() {
      return size == 0;
    }

    /// <summary>
    /// Removes every element and keeps the capacity.
    /// </summary>
    public void Clear() {
      size = 0;
    }

    public Iterator Begin() {
      return new Iterator(this, 0, 1);
    }

    public Iterator End() {
      return new Iterator(this, size, 1);
    }

    public Iterator Rbegin() {
      return new Iterator(this, size - 1, -1);
    }

    public Iterator Rend() {
      return new Iterator(this, -1, -1);
    }

    public void Erase(Iterator position) {
      Erase(position, position.Offset(1));
    }

    /// <summary>
    /// Removes [first, last); the elements after it move down.
    /// </summary>
    public void Erase(Iterator first, Iterator last) {
      Array.Copy(data, last.index, data, first.index, size - last.index);
      size -= last.index - first.index;
    }

    /// <summary>
    /// Walks the vector by step: 1 from the first element up, -1 from the last down.
    /// </summary>
    public sealed class Iterator : IForwardIterator<T> {

      private readonly Vector<T> vector;
      internal readonly int index;
      private readonly int step;

      internal Iterator(Vector<T> vector, int index, int step) {
        this.vector = vector;
        this.index = index;
        this.step = step;
      }

      public T Value {
        get { return vector.data[index]; }
        set { vector.data[index] = value; }
      }

      /// <summary>
      /// The iterator n places on; a negative n goes back.
      /// </summary>
      public Iterator Offset(int n) {
        return new Iterator(vector, index + n * step, step);
      }

      public IForwardIterator<T> Next() {
        return Offset(1);
      }

      public bool Equals(IForwardIterator<T> other) {
        Iterator it = other as Iterator;
        return it != null && it.vector == vector && it.index == index;
      }
    }
  }
}
