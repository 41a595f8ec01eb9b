/*
 * Wraps the _PURC_GROUP_USER base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PURC_GROUP_USER : _PURC_GROUP_USER
	{
		   
		public PURC_GROUP_USER(DatabaseConnection db) : base(db, null, null,null)
		{
		}
	}
}
