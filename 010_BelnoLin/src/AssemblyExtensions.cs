using System.Linq;
using System.Reflection;

namespace BelnoLin
{
	public static class AssemblyExtensions
	{
		/// <summary>
		/// Public key token of the internal key that the maker signs its own assemblies with. This
		/// project does not hold that key, so the token stays empty.
		/// </summary>
		private static readonly byte[] InternalKeyToken = new byte[0];

		/// <summary>
		/// True only for an assembly signed with the internal key. An unsigned assembly, or one
		/// signed with any other key, is not internally signed; with the token above no assembly
		/// built here passes.
		/// </summary>
		public static bool InternallySigned(this Assembly assembly)
		{
			byte[] token = assembly.GetName().GetPublicKeyToken();
			return token != null && token.Length > 0 && token.SequenceEqual(InternalKeyToken);
		}
	}
}
