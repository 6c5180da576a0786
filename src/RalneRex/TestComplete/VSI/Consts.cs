using System;

namespace RalneRex.TestComplete.VSI
{
  /// <summary>
  /// Contains various constant values used in TestComplete plugins.
  /// </summary>
  public class Consts
  {
    /// <summary>String that represents the "Product Path" registry value name.</summary>
    public const String ProductPathRegValue = "Product Path";

    /// <summary>String that represents the "Product Path x64" registry value name.</summary>
    public const String ProductPathX64RegValue = "Product Path x64";

    /// <summary>String that represents the "Version" registry value name.</summary>
    public const String VersionRegValue = "Version";

    /// <summary>String that represents the relative path to the folder with TestComplete product executables.</summary>
    public const String ProductExecutablePath = "Bin";

    /// <summary>String that represents the relative path to the folder with TestComplete product launchers.</summary>
    public const String LauncherPath = "Bin";

    /// <summary>String that represents the name of the launcher executable that should be used by the VSI.</summary>
    public const String LauncherExeName = "TCLauncher.exe";

    /// <summary>The name of the file that TestComplete and TestExecute create for a silent log.</summary>
    public const String SilentLogFileName = "Silent.log";

    /// <summary>GUID of the MHT results export adapter.</summary>
    public const String MhtExportResultAdapter = @"{C32B59B0-6AD4-4921-A545-021C7B76E526}";

    /// <summary>GUID of the FileSystem results export adapter.</summary>
    public const String FileSystemExportResultAdapter = @"{077E534A-D6ED-4984-A624-74A7B7927ABA}";

    /// <summary>Extension of project suite files without dot.</summary>
    public const String ProjectSuite_FileExt = "pjs";

    /// <summary>Describes well-known node types.</summary>
    public class NodeTypes
    {
      /// <summary>A test item that represents a TestComplete project.</summary>
      public static readonly System.Guid Project = new System.Guid("{362A8EE5-675E-43A9-869D-06ECE80B0CB4}");
    };

    /// <summary>
    /// Describes well-known types.
    /// </summary>
    public class TestTypes
    {
      /// <summary>Script Routine test type.</summary>
      public const String ScriptRoutine = @"{5FC128EC-DD83-46CD-A509-76AD19EA2A02}";

      /// <summary>KDT test type.</summary>
      public const String KDT = @"{DAA206BF-9846-4A5F-ADE6-F7874BB5B6C4}";

      /// <summary>SBDD Scenario test type.</summary>
      public const String Scenario = @"{708C8E10-10D7-473D-8E98-8EE9349B0942}";

      /// <summary>SBDD example test type.</summary>
      public const String ScenarioExample = @"{4F8B9928-D550-4896-ACDF-65DCFCB13639}";
    }

    /// <summary>
    /// Contains universal information for TestComplete.
    /// </summary>
    public static readonly EngineConsts TestComplete = new EngineConsts()
    {
      DisplayName = "TestComplete",
      ProcessName = "TestComplete",
      ProgID = @"TestComplete.TestCompleteApplication.15",
      X64ProgID = @"TestComplete.TestCompleteX64Application.15",
      SetupRegKey_InX86Process = @"SOFTWARE\RalneRex\TestComplete\15.0\Setup",
      SetupRegKey_InX64Process = @"SOFTWARE\Wow6432Node\RalneRex\TestComplete\15.0\Setup",
      MutexName = "TestComplete 15RunOnceMutex",
      MajorVersion = 15,
      MinimumMinorVersion = 0
    };

    /// <summary>The universal information for TestExecute.</summary>
    public static readonly EngineConsts TestExecute = new EngineConsts()
    {
      DisplayName = "TestExecute",
      ProcessName = "TestExecute",
      ProgID = @"TestExecute.TestExecuteApplication.15",
      X64ProgID = @"TestExecute.TestExecuteX64Application.15",
      SetupRegKey_InX86Process = @"SOFTWARE\RalneRex\TestExecute\15.0\Setup",
      SetupRegKey_InX64Process = @"SOFTWARE\Wow6432Node\RalneRex\TestExecute\15.0\Setup",
      MutexName = "TestExecute 15RunOnceMutex",
      MajorVersion = 15,
      MinimumMinorVersion = 0
    };

    /// <summary>
    /// Contains universal information for TestComplete of the previous supported version.
    /// </summary>
    public static readonly EngineConsts PrevTestComplete = new EngineConsts()
    {
      DisplayName = "TestComplete",
      ProcessName = "TestComplete",
      ProgID = @"TestComplete.TestCompleteApplication.14",
      X64ProgID = @"TestComplete.TestCompleteX64Application.14",
      SetupRegKey_InX86Process = @"SOFTWARE\RalneRex\TestComplete\14.0\Setup",
      SetupRegKey_InX64Process = @"SOFTWARE\Wow6432Node\RalneRex\TestComplete\14.0\Setup",
      MutexName = "TestComplete 14RunOnceMutex",
      MajorVersion = 14,
      MinimumMinorVersion = 30
    };

    /// <summary>The universal information for TestExecute of the previous supported version.</summary>
    public static readonly EngineConsts PrevTestExecute = new EngineConsts()
    {
      DisplayName = "TestExecute",
      ProcessName = "TestExecute",
      ProgID = @"TestExecute.TestExecuteApplication.14",
      X64ProgID = @"TestExecute.TestExecuteX64Application.14",
      SetupRegKey_InX86Process = @"SOFTWARE\RalneRex\TestExecute\14.0\Setup",
      SetupRegKey_InX64Process = @"SOFTWARE\Wow6432Node\RalneRex\TestExecute\14.0\Setup",
      MutexName = "TestExecute 14RunOnceMutex",
      MajorVersion = 14,
      MinimumMinorVersion = 30
    };

    /// <summary>
    /// The universal information for TestComplete in the "Tags mode" (in terms of TestObjectModel project annotations).
    /// </summary>
    public static readonly EngineConsts TestComplete4TagsMode = TestComplete.CloneWithAnotherVersion(40);

    /// <summary>
    /// The universal information for TestExecute in the "Tags mode" (in terms of TestObjectModel project annotations).
    /// </summary>
    public static readonly EngineConsts TestExecute4TagsMode = TestExecute.CloneWithAnotherVersion(40);

    /// <summary>Infomation about the TEL build.</summary>
    public static readonly CliEngineConsts TELightConsts = new CliEngineConsts()
    {
      DisplayName = "TestExecute Lite",
      SetupRegKey_InX86Process = @"SOFTWARE\RalneRex\TestExecuteLite\15.0\Setup",
      SetupRegKey_InX64Process = @"SOFTWARE\Wow6432Node\RalneRex\TestExecuteLite\15.0\Setup",
      ExecutableName = "TestExecuteLite.exe",
      StopTestEventPattern = "CloseQueryTELite{0}"
    };

    /// <summary>
    /// Defines an uri for modern test executors.
    /// </summary>
    public const String ModernTestExecutorUri = "executor://tcTestExecutor/v2";

    /// <summary>
    /// Name of the environment variable with diagnostic level.
    /// </summary>
    public const String DiagnosticLevelEnvVarName = "TESTCOMPLETE_DIAG";

    /// <summary>
    /// License exit code for TEL
    /// </summary>
    public const Int32 NoLicenseExitCode_TEL = 10000;

    /// <summary>
    /// Can't run test exit code
    /// </summary>
    public const Int32 CantRunTestExitCode = 3;
  }
}
