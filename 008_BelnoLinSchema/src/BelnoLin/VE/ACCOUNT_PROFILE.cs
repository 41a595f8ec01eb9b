/*
 * Gives _ACCOUNT_PROFILE a connection-only constructor; its four other base arguments get null.
 */
namespace BelnoLin.VE
{
	public class ACCOUNT_PROFILE : _ACCOUNT_PROFILE
	{
		public ACCOUNT_PROFILE(DatabaseConnection db) : base(db,null,null, null, null) {}
	}
}
