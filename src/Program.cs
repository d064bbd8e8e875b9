/*
 * Runs console demonstrations of a container-and-algorithm library: a Vector with iterator-based
 * erase and reverse traversal, predicate composition with Functional, and tuple packing and
 * unpacking. Main calls the vector, functional and tuple tests in that order and prints a header
 * before each one. Print is the shared output path that walks an iterator range through
 * Algorithm.ForEach.
 */
using System;
using System.Collections.Generic;
using STL.Generic;

class Program
{
    static void Print(IForwardIterator<int> first, IForwardIterator<int> last)
    {
        Algorithm.ForEach(first, last, n => Console.Write("{0} ", n));
        Console.WriteLine();
    }

    static void TestVector()
    {
        Vector<int> vec = new Vector<int>(10);
        for (int i = 0; i < vec.Capacity; ++i) vec.PushBack(i);
        Print(vec.Begin(), vec.End());
        vec.Erase(vec.Begin().Offset(8));
        Print(vec.Begin(), vec.End());
        // Removes the range that starts at the second element and stops three positions before
        // End.
        vec.Erase(vec.Begin().Offset(1), vec.End().Offset(-3));
        Print(vec.Begin(), vec.End());
        vec.Erase(vec.Begin(), vec.Begin().Offset(2));
        Print(vec.Begin(), vec.End());
        vec.Clear();
        if (vec.Empty()) Console.WriteLine("Vector is empty.");
        for (int i = 0; i < vec.Capacity; ++i) vec.PushBack(i);
        // Reverse iterators print the refilled vector from last element to first.
        Print(vec.Rbegin(), vec.Rend());
    }

    static void TestFunctional()
    {
        var lst = new List<int>();
        for (int i = 0; i < 10; ++i) lst.Add(i);
        var less = Functional.Less<int>();
        // Fixes 7 as the second argument of less, giving a one-argument predicate.
        var less7 = Functional.Bind2nd(less, 7);
        foreach (var n in lst.FindAll(less7.Invoke)) Console.Write("{0} ", n);
        Console.WriteLine();
        var notLess7 = Functional.Not1(less7);
        foreach (var n in lst.FindAll(notLess7.Invoke)) Console.Write("{0} ", n);
        Console.WriteLine();
    }

    static Tuple Calc4_1(int x, int y)
    {
        // Casting x to double before dividing keeps the fraction: 3 and 5 give 0.6 instead of the
        // integer result 0.
        return Tuple.Make(x + y, x - y, x * y, (double) x / y);    
    }

    static Tuple<int, int, int, double> Calc4_2(int x, int y)
    {
        return Tuple.Make<Tuple<int, int, int, double>>(
            x + y, x - y, x * y, (double)x / y);
    }

    static void TestTuple()
    {
        // The chained assignment inside c's initializer also sets a and b to 0, so all four locals
        // are definitely assigned before they are passed by ref.
        int a, b, c = a = b = 0;
        double d = 0;
        Tuple t1 = Calc4_1(3, 5);
        for (int i = 0; i < t1.Length; ++i) Console.Write("{0} ", t1[i]);
        Console.WriteLine();
        var t2 = Calc4_2(3, 5);
        Console.WriteLine("{0} {1} {2} {3}", t2._0, t2._1, t2._2, t2._3);
        (t1 as Tuple<int, int, int, double>).Tie(ref a, ref b, ref c, ref d);
        Console.WriteLine("{0} {1} {2} {3}", a, b, c, d);
    }

    static void TestAlgorithm()
    {
        var vec = new Vector<int>(10);
        var rand = new Random();
        // Passing rand.Next as the generator fills each slot with a non-negative random int.
        Algorithm.Generate(vec.Begin(), vec.End(), rand.Next);
        Print(vec.Begin(), vec.End());
    }

    static void Main(string[] args)
    {
        Console.WriteLine("*** TestVector ***");
        TestVector();
        Console.WriteLine("*** TestFunctional ***");
        TestFunctional();
        Console.WriteLine("*** TestTuple ***");
        TestTuple();
        // Waits for Enter so the output stays on screen.
        Console.ReadLine();
    }
}
