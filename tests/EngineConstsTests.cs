/*
 * Checks that the tags-mode engine descriptors equal the current ones, except that they require a
 * minimum minor version of 40.
 */
using Xunit;

namespace RalneRex.TestComplete.VSI.Tests
{
  public class EngineConstsTests
  {
    [Fact]
    public void TagsModeDescriptors_AreCurrentOnesWithMinorVersion40()
    {
      EngineConsts expectedComplete = Consts.TestComplete;
      expectedComplete.MinimumMinorVersion = 40;
      EngineConsts expectedExecute = Consts.TestExecute;
      expectedExecute.MinimumMinorVersion = 40;

      Assert.Equal(expectedComplete, Consts.TestComplete4TagsMode);
      Assert.Equal(expectedExecute, Consts.TestExecute4TagsMode);
      // Confirms that editing the copies above left the shared descriptors at zero.
      Assert.Equal(0, Consts.TestComplete.MinimumMinorVersion);
      Assert.Equal(0, Consts.TestExecute.MinimumMinorVersion);
    }
  }
}
