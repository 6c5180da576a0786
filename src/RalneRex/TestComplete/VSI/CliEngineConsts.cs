namespace RalneRex.TestComplete.VSI
{
  /// <summary>Describes key details about the TestExecute Lite build.</summary>
  public struct CliEngineConsts
  {
    /// <summary>Display name of the product.</summary>
    public string DisplayName;

    /// <summary>Registry key to read the location of the TEL build installation folder.</summary>
    public string SetupRegKey_InX86Process;

    /// <summary>Registry key to read the location of the TEL build installation folder.</summary>
    public string SetupRegKey_InX64Process;

    /// <summary>Name of the TEL executable.</summary>
    public string ExecutableName;

    /// <summary>Format string which is used to generate the name of the TEL's stop test event.</summary>
    public string StopTestEventPattern;
  }
}
