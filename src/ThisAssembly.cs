#pragma warning disable
[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.6.133.12845")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
	/// <summary>The informational version for the product.</summary>
	internal const string AssemblyInformationalVersion = "1.0.27+8ebf50cf43";

	/// <summary>The full Git commit hash.</summary>
	internal const string GitCommitId = "8ebf50cf43c645aa068e86c6419e98e1ddabad64";

	/// <summary>The UTC date of the Git commit.</summary>
	internal static readonly System.DateTime GitCommitDate = new System.DateTime(638629536810000000, System.DateTimeKind.Utc);

	/// <summary>Whether the version carries a pre-release tag.</summary>
	internal const bool IsPrerelease = false;

	/// <summary>Whether this build is a public release.</summary>
	internal const bool IsPublicRelease = true;

	/// <summary>The simple assembly name (i.e. no path nor extension).</summary>
	internal const string AssemblyName = "Resto.Front.Api.SimlePlugin";

	/// <summary>The build configuration.</summary>
	internal const string AssemblyConfiguration = "Release";

	/// <summary>The root namespace.</summary>
	internal const string RootNamespace = "Resto.Front.Api.SimlePlugin";

	/// <summary>The project title.</summary>
	internal const string AssemblyTitle = "Resto.Front.Api.SimlePlugin";

	/// <summary>The full assembly version.</summary>
	internal const string AssemblyVersion = "1.0.0.0";

	/// <summary>The file version.</summary>
	internal const string AssemblyFileVersion = "1.0.27.36543";
}
