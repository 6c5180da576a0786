using System;

namespace RalneRex.TestComplete.VSI
{
  /// <summary>
  /// Defines a test name.
  /// </summary>
  public struct TestInfo
  {
    /// <summary>
    /// Name of the project suite that contains the test.
    /// </summary>
    public String ProjectName;

    /// <summary>
    /// Name (a path) to the test item.
    /// </summary>
    public String TestItemName;

    /// <summary>
    /// Test kind.
    /// </summary>
    public TestKind Kind;
  }

  /// <summary>
  /// Defines a kind of a test.
  /// </summary>
  public enum TestKind
  {
    /// <summary>Test item kind.</summary>
    TestItem = 0,

    /// <summary>Script routine or procedure kind.</summary>
    Script = 1,

    /// <summary>KDT kind.</summary>
    KDT = 2,

    /// <summary>Gherkin scenario kind.</summary>
    Gherkin = 3
  }
}
