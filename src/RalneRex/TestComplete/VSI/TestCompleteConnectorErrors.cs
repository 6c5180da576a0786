using System;

namespace RalneRex.TestComplete.VSI
{
  /// <summary>External messages that can be displayed in dialog boxes</summary>
  public class TestCompleteConnectorErrors
  {
    /// <summary>TestComplete or TestExecute is not installed.</summary>
    public const String ProductIsNotInstalled = "{0} is not installed or its installation is corrupted.";

    /// <summary>TestComplete or TestExecute version is not supported</summary>
    public const String UnsupportedProductVersion = "The installed version of {0} ({1}) is not supported. At least {2} version is required.";

    /// <summary>Launcher is missing</summary>
    public const String LauncherNotFound = "{0} is not installed properly.";

    /// <summary>Failed to connect to TestComplete or TestExecute</summary>
    public const String CantConnectEngine = "Unable to connect to {0}: {1}";

    /// <summary>TC/TE just doesn't answer</summary>
    public const String EngineDoesntAnswer = "it is running with different rights, or its state is incorrect. Please close it and try again.";

    /// <summary>TC/TE is running in a wrong mode: any message box or dialog</summary>
    public const String EngineIsNotReady = "it is running, but its state is incorrect. Please close it and try again.";

    /// <summary>TC/TE is running in a wrong mode: any message box or dialog</summary>
    public const String EngineIsNotReadyWithDetails = "{0} is in an incorrect state. Details: {1}";

    /// <summary>The launcher has exited with an error code.</summary>
    public const String LauncherError = "The launcher has exited with the {0} error code.";

    /// <summary>The launcher returned no data or incorrect data.</summary>
    public const String InvalidLauncherOutput = "The launcher returned no data or incorrect data. Please contact support.";

    /// <summary>TC/TE GUI is now modal (a dialog box is shown etc), and a test can't be started.</summary>
    public const String TCIsNotReadyOpen = "TestComplete or TestExecute is unable to open the project now. Please try again later.";

    /// <summary>Unable to open project.</summary>
    public const String CantOpenProject = "Unable to open the project \"{0}\": {1}";

    /// <summary>Unable to open project.</summary>
    public const String CantOpenProject_Silent = "Unable to open the project \"{0}\": {1}\nYou can also see the silent mode log at \"{2}\" which may contain more details.";

    /// <summary>Engine wasn't started</summary>
    public const String EngineStartTimeout = "{0} could not start within the timeout.";

    /// <summary>Watcher has crashed</summary>
    public const String WatcherFailedToStart = "The watcher has exited with the {0} error code.";
  };
}
