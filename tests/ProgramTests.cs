/*
 * Runs the program's non-public static Main by reflection, with empty input and captured output,
 * and compares the whole console text with an expected transcript.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests {
  [Fact]
  public void MainPrintsEveryTest() {
    // The invariant culture makes 0.6 print with a dot.
    CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
    var output = new StringWriter();
    // An empty reader means any read by Main sees end of input.
    Console.SetIn(new StringReader(""));
    Console.SetOut(output);
    var main = Assembly.Load("PseudSTL").GetType("Program")
        .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
    main.Invoke(null, new object[] { new string[0] });
    // Line endings are normalised to \n, and the trailing empty string makes the expected text end
    // with a newline.
    Assert.Equal(string.Join("\n",
        "*** TestVector ***",
        "0 1 2 3 4 5 6 7 8 9 ",
        "0 1 2 3 4 5 6 7 9 ",
        "0 6 7 9 ",
        "7 9 ",
        "Vector is empty.",
        "9 8 7 6 5 4 3 2 1 0 ",
        "*** TestFunctional ***",
        "0 1 2 3 4 5 6 ",
        "7 8 9 ",
        "*** TestTuple ***",
        "8 -2 15 0.6 ",
        "8 -2 15 0.6",
        "8 -2 15 0.6",
        ""), output.ToString().Replace("\r\n", "\n"));
  }
}
