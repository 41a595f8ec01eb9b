namespace BelnoLin
{
	/// <summary>
	/// The password that the ERP keeps hidden for its user, for a login that names the user but no
	/// password. The ERP stores it encoded, and no decoding of it is written here: no password is
	/// recovered and Password is empty, so the caller asks the user for it (ElraRix's login dialog).
	/// </summary>
	public class VMPWD
	{
		public string Password
		{
			get { return string.Empty; }
		}
	}
}
