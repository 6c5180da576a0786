/// <summary>Version numbers of the product build.</summary>
internal static class ProductVersion
{
  /// <summary>
  /// The version parts are strings, for formatting rather than arithmetic.
  /// </summary>
  public const string VER_MAJOR = "15";
  public const string VER_MINOR = "40";
  public const string VER_RELEASE = "421";
  public const string VER_BUILD = "7";
}
