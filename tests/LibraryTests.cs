/*
 * Unit tests that check vector, predicate and tuple behaviour. Items walks [first, last) with
 * Algorithm.ForEach and adds each value to a list, so sequence results can be compared as plain
 * arrays.
 */
using System.Collections.Generic;
using STL.Generic;
using Xunit;

public class LibraryTests {
  static List<int> Items(IForwardIterator<int> first, IForwardIterator<int> last) {
    var items = new List<int>();
    Algorithm.ForEach(first, last, items.Add);
    return items;
  }

  [Fact]
  public void VectorGrowsErasesAndClears() {
    var vec = new Vector<int>(2);
    for (int i = 0; i < 5; ++i) vec.PushBack(i);
    Assert.Equal(new[] { 0, 1, 2, 3, 4 }, Items(vec.Begin(), vec.End()));
    Assert.Equal(new[] { 4, 3, 2, 1, 0 }, Items(vec.Rbegin(), vec.Rend()));
    // Erasing [Begin+1, Begin+3) removes the elements at positions 1 and 2, so 0 1 2 3 4 becomes 0
    // 3 4.
    vec.Erase(vec.Begin().Offset(1), vec.Begin().Offset(3));
    Assert.Equal(new[] { 0, 3, 4 }, Items(vec.Begin(), vec.End()));
    // Capacity is read before Clear so that the check below shows Clear leaves it unchanged.
    int capacity = vec.Capacity;
    vec.Clear();
    Assert.True(vec.Empty());
    Assert.Equal(capacity, vec.Capacity);
    Assert.Empty(Items(vec.Begin(), vec.End()));
  }

  [Fact]
  public void GenerateFillsOnlyTheRange() {
    var vec = new Vector<int>();
    for (int i = 0; i < 5; ++i) vec.PushBack(0);
    int next = 10;
    // Begin+1 and End-1 bound positions 1 to 3 of five zeros; next++ yields 10, 11 and 12, and
    // both ends stay 0.
    Algorithm.Generate(vec.Begin().Offset(1), vec.End().Offset(-1), () => next++);
    Assert.Equal(new[] { 0, 10, 11, 12, 0 }, Items(vec.Begin(), vec.End()));
  }

  [Fact]
  public void FunctionalPredicates() {
    var less = Functional.Less<int>();
    Assert.False(less(7, 7));
    // Binding 7 as the second argument makes less7(x) mean x < 7.
    var less7 = Functional.Bind2nd(less, 7);
    Assert.True(less7(6));
    Assert.False(less7(8));
    // Not1 negates the predicate: 7 < 7 is false, so the result is true.
    Assert.True(Functional.Not1(less7)(7));
    Assert.False(Functional.Not1(less7)(6));
  }

  [Fact]
  public void TupleFieldsByPosition() {
    var t = Tuple.Make<Tuple<string, int, bool, double, int, char>>("a", 1, true, 2.5, 3, 'z');
    Assert.Equal(new object[] { "a", 1, true, 2.5, 3, 'z' },
        new[] { t[0], t[1], t[2], t[3], t[4], t[5] });
    Assert.Equal(6, t.Length);
    var t4 = (Tuple<int, int, int, double>) Tuple.Make(1, 2, 3, 4.0);
    Assert.Equal(4, t4.Length);
    int a = 0, b = 0, c = 0;
    double d = 0;
    t4.Tie(ref a, ref b, ref c, ref d);
    Assert.Equal(new[] { 1, 2, 3, 4.0 }, new double[] { a, b, c, d });
  }
}
