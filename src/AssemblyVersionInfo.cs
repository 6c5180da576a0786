using System.Reflection;

// Stamps the assembly with the version of the product build.
[assembly: AssemblyVersion(ProductVersion.VER_MAJOR + "." + ProductVersion.VER_MINOR + "." + ProductVersion.VER_RELEASE + "." + ProductVersion.VER_BUILD)]
[assembly: AssemblyFileVersion(ProductVersion.VER_MAJOR + "." + ProductVersion.VER_MINOR + "." + ProductVersion.VER_RELEASE + "." + ProductVersion.VER_BUILD)]
