using System;

namespace RalneRex.TestComplete.VSI
{
  /// <summary>
  /// Contains errors shown by the VSI.
  /// </summary>
  public static class Errors
  {
    /// <summary>Internal error.</summary>
    public const String InternalError = "Internal error.";

    /// <summary>CantWorkInService_Error.</summary>
    public const String CantWorkInService = "TestComplete tests cannot be launched by an agent running as a service using TestComplete and TestExecute. Please configure the agent to run in interactive mode or assign this pipeline to an interactive agent (agents). Make sure to have an interactive user session open on the agent. Open the session manually or configure the agent to run with the auto-logon enabled to open the session automatically.";

    /// <summary>Specified project suite dosen't exist.</summary>
    public const String ProjectSuiteFileNotFound = "The project suite file {0} does not exist.";

    /// <summary>Can't discover tests in project.</summary>
    public const String CantDiscoverTests = "Failed to get a list of tests from the \"{0}\" file due to the following error: {1}";

    /// <summary>TestComplete/TestExecute is hanging.</summary>
    public const String RunnerCrashOrHang = "The runner (TestComplete or TestExecute) does not respond. It has probably crashed or is hanging. Please contact the Support team.";

    /// <summary>Failed to run test because project is not containting it.</summary>
    public const String AttemptActivateUnknownTest = "Internal error: failed to select the {0} test because the project suite does not contain it.";

    /// <summary>Can't find test in project.</summary>
    public const String CantFindTest = "Unable to find the \"{0}\" test in the \"{1}\" project suite.";

    /// <summary>Can't activate test.</summary>
    public const String CantActvateTest = "Unable to activate the \"{0}\" test due to the following error: {1}";

    /// <summary>Test run is interrupted by IDE request.</summary>
    public const String TestRunWasInterrupted = "The execution of the test \"{0}\" was interrupted.";

    /// <summary>The test finished with non-success result.</summary>
    public const String ErrorDuringRun = "{0} test: {1}";

    /// <summary>Cannot read results</summary>
    public const String NoResults = "Unable to get the results of the \"{0}\" test due to the following error:\u00A0{1}";

    /// <summary>Cannot read results (You can see the silent log)</summary>
    public const String NoResults_SeeSilentLog = "Unable to get the results of the \"{0}\" test. To get more information, see the log in the\u00A0\"{1}\" file.";

    /// <summary>Cannot read results (No details)</summary>
    public const String NoResults_NoDetails = "Unable to get the results of the \"{0}\" test.";

    /// <summary>Cannot read results (with details)</summary>
    public const String NoResults_Details = "Unable to get the results of the \"{0}\" test. Details: {1}";

    /// <summary>Invalid test name format.</summary>
    public const String InvalidTestNameFormat = "Invalid test name format.";

    /// <summary>This error can be thrown where a user has removed a project directly from a solution in the IDE.</summary>
    public const String AssociationAlreadyRemoved = "The association was already removed outside TestComplete.";

    /// <summary>Unable to start the product.</summary>
    public const String CantStartEngine = "Unable to start {0}: {1}";

    /// <summary>TestComplete/TestExecute is hanging.</summary>
    public const String EngineHangs = "{0} does not answer for a long time. It looks like it hangs.";

    /// <summary>TestComplete/TestExecute is hanging.</summary>
    public const String EngineHangs_LongText = "{0} does not answer for a long time. It looks like it hangs. Please create an error report using the Report Generator and submit it to the Support team.";

    /// <summary>Exit code is 127.</summary>
    public const String ExitCode127 = "{0} could not start because some of its files are missing or the installation is damaged.";

    /// <summary>Exit code is 1000.</summary>
    public const String ExitCode1000 = "{0} could not start because another instance of {0} is already running.";

    /// <summary>Exit code is 1001.</summary>
    public const String ExitCode1001 = "{0} could not start because there is not enough free disk space.";

    /// <summary>Product exits with the "no license" code.</summary>
    public const String ExitCodeNoLicense = "{0} could not start because the license check has failed.";

    /// <summary>Exit code is unknown.</summary>
    public const String UnknownExitCode = "{0} exited with unknown code {1}.";

    /// <summary>The product did returns dump files, but they are invalid.</summary>
    public const String InvalidTestItemsDump = "Could not handle the project suite because it is damaged or because of an internal error.";

    /// <summary>The product didn't return dump files.</summary>
    public const String EngineDidntCreateTestItemsDump = "{0} did not return information about the project suite";

    /// <summary>No license for TestComplete/TestExecute.</summary>
    public const String NoLicense = "Tests cannot be started because no license for {0} could be acquired.";

    /// <summary>Not enough licenses for TestComplete/TestExecute.</summary>
    public const String NotEnoughLicenses = "The attempt to start the {0} test failed because there were not enough available licenses.";

    /// <summary>Can't start test.</summary>
    public const String CantStartTest = "The test could not be completed.";

    /// <summary>Error with additional details.</summary>
    public const String ErrorWithDetails = "{0} Details: {1}";

    /// <summary>Can't read error file.</summary>
    public const String CantReadErrorFile = "Failed to retrieve information about the error: {0}";

    /// <summary>Invalid file format.</summary>
    public const String InvalidFileFormat = "Invalid file format.";

    /// <summary>Server with launcher itself is started by NETWORK_SERVICE.</summary>
    public const String CantWorkUnderNetworkService = "TestExecute Lite cannot work under the NETWORK_SERVICE account. Please configure the agent to run under another one.";

    /// <summary>TEL wasn't found.</summary>
    public const String NoEngine = "No runner is able to run TestComplete tests.";

    /// <summary>Can't find TEL silent log.</summary>
    public const String AbsentLog = "Failed to find a log file. {0} probably terminated unexpectedly.";

    /// <summary>Several tests have the same moniker.</summary>
    public const String DuplicatedTestMoniker = "Internal error: several tests with the same moniker '{0}' were found. Please contact the Support team.";

    /// <summary>Illegal switch was found in the additional runner params</summary>
    public const String IllegalRunnerSwitch = "The specified additional runner command-line params will be ignored as they contain an illegal switch: {0}";
  }
}
