/*
 * Table class for DISTRIBUTION; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	///<summary>
	///Table DISTRIBUTION
	///</summary>
	public class DISTRIBUTION : _DISTRIBUTION
	{

		public DISTRIBUTION(DatabaseConnection db)
			: base(db)
		{
		}


	}
}
