using CodeDom = System.CodeDom;

[CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.1.71.40038")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage()]
internal static class ThisAssembly {
    internal const string AssemblyVersion = "8.0.0.0";
    internal const string AssemblyFileVersion = "8.0.1018.0";
    internal const string AssemblyInformationalVersion = "8.0.1018-beta+2202c4b4d0";
    internal const string AssemblyName = "EsentInterop";
    internal const string AssemblyTitle = "EsentInterop";
    internal const string AssemblyConfiguration = "Release";
    internal const string GitCommitId = "2202c4b4d0807bf7784f53d0d23510bf4e4436a6";
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(637207871300000000, global::System.DateTimeKind.Utc);
    internal const bool IsPublicRelease = false;
    internal const bool IsPrerelease = true;
    internal const string RootNamespace = "EsentInterop";
}
