namespace drameTia.Droid.Core
{
	/// <summary>
	/// Imported by MMInteractive.MethodsOToS.cs through "using static". Nothing in this assembly calls a
	/// member of it unqualified (every unqualified call there resolves to MMInteractive or its
	/// Java.Lang.Object base), so it has no members. It is not a Java type and has no
	/// [Register].
	/// </summary>
	internal static class Extensions
	{
	}
}
