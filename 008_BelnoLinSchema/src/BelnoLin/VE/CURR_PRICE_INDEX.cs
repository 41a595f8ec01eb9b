/*
 * Constructs the CURR_PRICE_INDEX record over a database connection.
 */
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public class CURR_PRICE_INDEX : _CURR_PRICE_INDEX	
	{
		
		public CURR_PRICE_INDEX(DatabaseConnection db) : base(db){}
	}
}
