/*
 * Adds insert defaults to _BANK_DEPOSIT: a per-site next deposit number, today's date, a zero
 * amount and an uncleared flag. When DEPOSIT_ID is null, SiteID must be set before saving, because
 * the numbering loads the site from it.
 */
using System;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BANK_DEPOSIT : _BANK_DEPOSIT
	{
		private string _SiteId;
		private SITE _Site;

		public string SiteID
		{
			get { return _SiteId; }
			set
			{
				_SiteId = value;
			}
		}
		
		private SITE Site
		{
			get
			{
				if (this._Site == null)
				{
					this._Site = new SITE(this.Database,null).Load(this.SiteID);
					// A RowState of Added after Load means no SITE row matched SiteID, so the
					// lookup throws instead of numbering against a missing site.
					if (this._Site.RowState == DataRowState.Added)
						throw new Exception("Invalid SITE_ID");
				}

				return this._Site;
			}
		}

		public BANK_DEPOSIT(DatabaseConnection db) : base(db,null,null) {}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if(this.BANK_ACCOUNT_ID == null) throw new Exception("BANK_ACCOUNT_ID is a Required Field");
			if (this.DEPOSIT_ID == null) this.DEPOSIT_ID = Common.GetNextNumber(this.Database,"BANK_DEPOSIT","DEPOSIT_ID",this.Site.ID);
			if(this.DEPOSIT_ID == null) throw new Exception("DEPOSIT_ID is a Required Field");
			if (!this.DEPOSIT_DATE.HasValue) this.DEPOSIT_DATE = DateTime.Today;

			// AMOUNT and CLEARED are overwritten on every insert, even if the caller has set them.
			this.AMOUNT = 0;
			this.CLEARED = "N";
		}
	}
}
