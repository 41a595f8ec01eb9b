/*
 * Wraps the _PROJ_SUMM_BURD_AMT base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJ_SUMM_BURD_AMT : _PROJ_SUMM_BURD_AMT
	{
		public PROJ_SUMM_BURD_AMT(DatabaseConnection db) : base(db, null, null)
		{
		}

	}
}
