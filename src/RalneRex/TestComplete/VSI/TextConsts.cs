namespace RalneRex.TestComplete.VSI
{
  /// <summary>Constant texts</summary>
  public class TextConsts
  {
    /// <summary>Defines name of the Modern Test Executor.</summary>
    public const string ModernTestExecutorName = "TestComplete test runner";

    /// <summary>Completely user friendly but temporary project suite name</summary>
    public const string ProjectTypeName = "TestComplete project suite";

    /// <summary>Creation mode is not supported</summary>
    public const string SuchCreationMethodNotSupported = "This creation mode is not supported.";

    /// <summary>Error dialog caption</summary>
    public const string SuchCreationMethodNotSupported_Title = "Error";

    /// <summary>Error dialog caption</summary>
    public const string Error_DialogTitle = "Error";

    /// <summary>Test cases don't match filter</summary>
    public const string CasesDosntMatchFilter = "The following test cases were skipped because they do not match the specified filter: {0}";

    /// <summary>Test cases don't match filter</summary>
    public const string ManyCasesDosntMatchFilter = "The following test cases were skipped because they do not match the specified filter: {0}, and {1} more.";

    /// <summary>Test cases with duplicated names</summary>
    public const string DuplicatedTestCaseNames_Warning = "Several test cases with the name \"{0}\" were found in the \"{1}\" project. Only one of them can be launched.";

    /// <summary>Nested test cases</summary>
    public const string NestedTestCases_Warning = "A nested test case was found within the \"{0}\" test item (the \"{1}\" project). Nested test cases cannot be considered as tests by the VSTest task.";

    /// <summary>Selected test runner</summary>
    public static readonly string CliEngineWillBeUsed = "{0} is selected as a test runner.";

    /// <summary>Next test is pending</summary>
    public const string TestStarted = "Starting the {0} test...";

    /// <summary>Test runner has crashed, and the test will be retried</summary>
    public const string TestRestarting = "Trying to start the {0} test again...";

    /// <summary>Display name of the Silent.log file as an attachment.</summary>
    public const string LogAttachmentDisplayName = "TestComplete log";

    /// <summary>Human-readable type of the TestComplete test case.</summary>
    public const string TestTypeOfTestCase = "TestComplete Test Case";

    /// <summary>Empty project warning</summary>
    public const string EmptyProjectSuite_Warning = "The \"{0}\" project suite does not contain any test item.";

    /// <summary>The project suite doesn't contain test cases, although it contains test items</summary>
    public const string NoTestCaseInTestItemsMode_Warning = "No test case was found in the \"{0}\" project suite, although it contains test items. Did you forget to mark the appropriate test items as test cases?";

    /// <summary>The project suite doesn't contain test cases, and KDT/SBDD folders aren't mapped as storage</summary>
    public const string NoTestCaseInTagsMode_Warning = "No test case was found in the \"{0}\" project suite. Did you forget to mark the appropriate script routines or KDT tests with tags or test items as test cases?";

    /// <summary>License retry failure statistics</summary>
    public const string LicenseFailureStatistics = "A license for {0} could not be acquired {1} times during the test run.";

    /// <summary>TEL parameters</summary>
    public const string TELiteParams = "Executing {0} with these params: {1}";

    /// <summary>Warning about failed attemps to run tests</summary>
    public const string TestRunAttemptFailed = ">>> The attempt to run the {0} test failed: {1}";
  }
}
