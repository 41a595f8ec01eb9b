/*
 * Subclass of _APPLICATION_GLOBAL whose AccountingSettings property creates one instance bound to
 * this object on first read and returns it after that.
 */
namespace BelnoLin.AllObjects
{
	public class APPLICATION_GLOBAL : _APPLICATION_GLOBAL
	{
		public APPLICATION_GLOBAL() : base(null, null)
		{
		}

		public APPLICATION_GLOBAL(DatabaseConnection db) : base(db, null)
		{
		}

		AccountingSettings _AccountingSettings;
		public AccountingSettings AccountingSettings
		{
			get { return _AccountingSettings ?? (_AccountingSettings = new AccountingSettings(this)); }
		}
	}
}
