/*
 * Holds two nested enums, USR_FAVG with NONE and USR_FAVS with two codes.
 */
namespace TeldeNo.Manifest.DataTypes
{

	public class MLID
	{

		public enum USR_FAVG
		{
			NONE = 0
		}

		public enum USR_FAVS
		{
			REPORT = 52,
			SYSTEM = 63
		}
	}
	
}
