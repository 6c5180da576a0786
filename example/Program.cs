using System;

namespace RalneRex.TestComplete.VSI.Example
{
  /// <summary>
  /// Parses each test name on the command line and generates the name again from its parts.
  /// </summary>
  public static class Program
  {
    /// <summary>Prints the kind, project, item and regenerated name of each test name, or the library's message for a bad one.</summary>
    public static void Main(String[] args)
    {
      foreach (String testName in args)
      {
        try
        {
          TestInfo info = TestNameGenerator.ParseTestName(testName);
          Console.WriteLine("{0}: kind {1}, project \"{2}\", item \"{3}\", generated again as {4}", testName, info.Kind,
            info.ProjectName, info.TestItemName, TestNameGenerator.GenerateForTestCase(info.ProjectName, info.TestItemName, info.Kind));
        }
        catch (ArgumentException e)
        {
          Console.WriteLine("{0}: {1}", testName, e.Message);
        }
      }
    }
  }
}
