/*
 * Tests that a name is a lowercased kind prefix, a colon, the project, a backslash and the item,
 * and that parsing splits such a name back into kind, project and item while rejecting null or
 * malformed names.
 */
using System;
using Xunit;

namespace RalneRex.TestComplete.VSI.Tests
{
  public class TestNameGeneratorTests
  {
    [Theory]
    [InlineData(TestKind.TestItem, "testitem:suite\\unit1\\main")]
    [InlineData(TestKind.Script, "script:suite\\unit1\\main")]
    [InlineData(TestKind.KDT, "kdt:suite\\unit1\\main")]
    [InlineData(TestKind.Gherkin, "gherkin:suite\\unit1\\main")]
    public void GenerateForTestCase_PrefixesByKindAndLowerCases(TestKind kind, String expected)
    {
      Assert.Equal(expected, TestNameGenerator.GenerateForTestCase("Suite", "Unit1\\Main", kind));
    }

    [Fact]
    public void GenerateForTestCase_UnknownKindThrows()
    {
      // The cast gives a kind the generator does not accept, so it must throw rather than emit a
      // prefix.
      Assert.Throws<ArgumentException>(() => TestNameGenerator.GenerateForTestCase("Suite", "Main", (TestKind)4));
    }

    [Fact]
    public void GenerateForTestItem_NullItemEndsWithBackslash()
    {
      // A null item still yields the separating backslash, so the name ends right after it.
      Assert.Equal("testitem:suite\\", TestNameGenerator.GenerateForTestItem("Suite", null));
    }

    [Fact]
    public void ParseTestName_GivesBackAGeneratedName()
    {
      TestInfo info = TestNameGenerator.ParseTestName(TestNameGenerator.GenerateForTestCase("Suite", "Unit1\\Main", TestKind.Gherkin));
      Assert.Equal(TestKind.Gherkin, info.Kind);
      Assert.Equal("suite", info.ProjectName);
      // Parsing returns lowercased parts, not the original casing, because the generated name is
      // already lowercased.
      Assert.Equal("unit1\\main", info.TestItemName);
    }

    [Fact]
    public void ParseTestName_AllowsAnEmptyItem()
    {
      TestInfo info = TestNameGenerator.ParseTestName(TestNameGenerator.GenerateForTestItem("Suite", null));
      Assert.Equal(TestKind.TestItem, info.Kind);
      Assert.Equal("suite", info.ProjectName);
      Assert.Equal("", info.TestItemName);
    }

    [Fact]
    public void ParseTestName_NullThrows()
    {
      Assert.Throws<ArgumentNullException>(() => TestNameGenerator.ParseTestName(null));
    }

    /// <summary>
    /// Cases: no colon, empty kind, unknown kind, capitalised kind, no backslash and empty project;
    /// each must give the same message.
    /// </summary>
    [Theory]
    [InlineData("script suite\\main")]
    [InlineData(":suite\\main")]
    [InlineData("unit:suite\\main")]
    [InlineData("Script:suite\\main")]
    [InlineData("script:suite")]
    [InlineData("script:\\main")]
    public void ParseTestName_BadNameThrows(String name)
    {
      ArgumentException e = Assert.Throws<ArgumentException>(() => TestNameGenerator.ParseTestName(name));
      Assert.Equal(Errors.InvalidTestNameFormat, e.Message);
    }
  }
}
