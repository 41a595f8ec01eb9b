/*
 * Binds the _PAYABLE_INST base entity to a database connection and adds no behavior of its own.
 */
using System.Data.Common;

namespace BelnoLin.VE
{
	public class PAYABLE_INST : _PAYABLE_INST
	{
		/// <summary>
		/// constructor
		/// </summary>
        public PAYABLE_INST(DatabaseConnection db) : base(db, null, null)
		{
		}
	}
}
