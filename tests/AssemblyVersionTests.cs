/*
 * Checks that the assembly holding the test name generator carries one expected version in both
 * its assembly and file version attributes.
 */
using System;
using System.Reflection;
using Xunit;

namespace RalneRex.TestComplete.VSI.Tests
{
  public class AssemblyVersionTests
  {
    [Fact]
    public void Assembly_CarriesTheProductVersion()
    {
      Assembly assembly = typeof(TestNameGenerator).Assembly;
      Assert.Equal(new Version(15, 40, 421, 7), assembly.GetName().Version);
      Assert.Equal("15.40.421.7", assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
    }
  }
}
