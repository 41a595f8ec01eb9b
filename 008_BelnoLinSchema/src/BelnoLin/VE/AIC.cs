/*
 * Gives _AIC a connection-only constructor; its one other base argument gets null.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class AIC : _AIC
	{
		public AIC(DatabaseConnection db) : base(db,null) {}
	}
}
