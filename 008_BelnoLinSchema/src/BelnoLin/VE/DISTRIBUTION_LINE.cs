/*
 * Table class for DISTRIBUTION_LINE; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	///<summary>
	///Table DISTRIBUTION_LINE
	///</summary>
	public class DISTRIBUTION_LINE : _DISTRIBUTION_LINE
	{

		public DISTRIBUTION_LINE(DatabaseConnection db)
			: base(db)
		{
		}


	}
}
