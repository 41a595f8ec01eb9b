/*
 * Adds only a constructor passing the database connection to its base class.
 */
using BelnoLin;
using BelnoLin.VE;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	public class RECEIVABLE_INST : _RECEIVABLE_INST
	{
        public RECEIVABLE_INST(DatabaseConnection db)
			: base(db)
		{
		}

	}
}
