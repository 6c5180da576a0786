using System;

namespace RalneRex.TestComplete.VSI
{
  /// <summary>
  /// Describes prefixes and methods for generating test names according to predefined rules.
  /// Intended for use by the TFS and VSTest task.
  /// </summary>
  public class TestNameGenerator
  {
    /// <summary>
    /// Defines possible prefixes.
    /// </summary>
    private static class Prefixes
    {
      public const string TestItem = "testitem";
      public const string Script = "script";
      public const string KDT = "kdt";
      public const string Gherkin = "gherkin";
    }

    /// <summary>
    /// Generate a test name for the specified test item.
    /// Used by the test runner.
    /// </summary>
    public static String GenerateForTestItem(String projectName, String testItemName)
    {
      // A null item name becomes empty, so the result ends with a backslash, e.g.
      // "testitem:suite\".
      if (testItemName == null)
        testItemName = "";
      return GenerateForTestCase(projectName, testItemName, TestKind.TestItem);
    }

    /// <summary>
    /// Generate a test name for the specified test case (script, KDT or test item).
    /// Used by the test runner.
    /// </summary>
    public static String GenerateForTestCase(String projectName, String testCaseName, TestKind kind)
    {
      String prefix;
      if (kind == TestKind.Script)
        prefix = Prefixes.Script;
      else if (kind == TestKind.KDT)
        prefix = Prefixes.KDT;
      else if (kind == TestKind.Gherkin)
        prefix = Prefixes.Gherkin;
      else if (kind == TestKind.TestItem)
        prefix = Prefixes.TestItem;
      else
        throw new System.ArgumentException();
      return String.Format("{0}:{1}\\{2}", prefix, projectName.ToLowerInvariant(), testCaseName.ToLowerInvariant());
    }

    /// <summary>
    /// Parse an auto test name to its kind, project name and test item name. Throws for a bad name.
    /// Used by the VSTest task.
    /// </summary>
    /// <param name="testName">the test name to parse</param>
    /// <returns>parsed test name</returns>
    public static TestInfo ParseTestName(String testName)
    {
      if (testName == null)
        throw new System.ArgumentNullException("testName");

      TestInfo info;
      int prefixEndsAt = testName.IndexOf(':');
      // The prefix must have at least one character. A missing colon gives -1 and a leading colon
      // gives 0, and both are rejected.
      if (prefixEndsAt < 1)
        throw new System.ArgumentException(Errors.InvalidTestNameFormat);
      String prefix = testName.Substring(0, prefixEndsAt);
      // The comparison is ordinal and case-sensitive, so only the lower-case prefixes that the
      // generator writes are accepted.
      if (prefix == Prefixes.TestItem)
        info.Kind = TestKind.TestItem;
      else if (prefix == Prefixes.Script)
        info.Kind = TestKind.Script;
      else if (prefix == Prefixes.KDT)
        info.Kind = TestKind.KDT;
      else if (prefix == Prefixes.Gherkin)
        info.Kind = TestKind.Gherkin;
      else
        throw new System.ArgumentException(Errors.InvalidTestNameFormat);

      testName = testName.Substring(prefixEndsAt + 1);

      // The first backslash ends the project name, and any later backslashes stay in the item
      // name. The project part cannot be empty.
      int projectNameEndsAt = testName.IndexOf('\\');
      if (projectNameEndsAt < 1)
        throw new System.ArgumentException(Errors.InvalidTestNameFormat);
      info.ProjectName = testName.Substring(0, projectNameEndsAt);

      // The item name may be empty, as for a generated name with an empty item.
      info.TestItemName = testName.Substring(projectNameEndsAt + 1);

      return info;
    }
  }
}
