using System;

namespace RalneRex.TestComplete.VSI
{
  /// <summary>
  /// Contains universal constants that make sense for all TestComplete-like products (at least, for TestComplete and TestExecute).
  /// It holds sufficient information for a universal code using reflection.
  /// </summary>
  public struct EngineConsts
  {
    /// <summary>
    /// Human-readable display name of the product.
    /// </summary>
    public String DisplayName;

    /// <summary>
    /// Name of the process of the GUI application.
    /// </summary>
    public String ProcessName;

    /// <summary>
    /// 32-bit application progid of the TestComplete-like product, e.g. <c>"TestComplete.TestCompleteApplication.15"</c>.
    /// </summary>
    public String ProgID;

    /// <summary>
    /// 64-bit application progid of the TestComplete-like product, e.g. <c>"TestComplete.TestCompleteX64Application.15"</c>.
    /// </summary>
    public String X64ProgID;

    /// <summary>
    /// Path of the setup registry key in the x86 process, e.g. <c>"SOFTWARE\RalneRex\TestComplete\15.0\Setup"</c>.
    /// </summary>
    public String SetupRegKey_InX86Process;

    /// <summary>
    /// Path of the setup registry key in the x64 process, e.g. <c>"SOFTWARE\Wow6432Node\RalneRex\TestComplete\15.0\Setup"</c>.
    /// </summary>
    public String SetupRegKey_InX64Process;

    /// <summary>
    /// Name of the engine mutex.
    /// </summary>
    public String MutexName;

    /// <summary>
    /// Major version of the product.
    /// </summary>
    public Int32 MajorVersion;

    /// <summary>
    /// Minimum required minor version of the product.
    /// </summary>
    public Int32 MinimumMinorVersion;

    /// <summary>
    /// Creates a copy of this instance with another minimum allowed minor version.
    /// </summary>
    public EngineConsts CloneWithAnotherVersion(Int32 minMinorVersion)
    {
      // MemberwiseClone boxes this struct and copies every field, so the clone shares the same
      // string references; only the minimum minor version differs afterwards.
      EngineConsts result = (EngineConsts)this.MemberwiseClone();
      // Only the minimum minor version changes. For example, the tags-mode entries keep major
      // version 15 with every name and key unchanged, but raise the minimum from 0 to 40.
      result.MinimumMinorVersion = minMinorVersion;
      return result;
    }
  }
}
