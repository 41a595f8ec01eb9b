/*
 * Adds lazily loaded Site and Account links to _ACCOUNT_SITE. Each is fetched once by its ID and
 * cached until it is replaced through the setter.
 */
using System;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT_SITE : _ACCOUNT_SITE
	{
		private ACCOUNT _Account;
		private SITE _Site;

		public SITE Site
		{
			get { 
				// Nothing is cached while SITE_ID is null or empty, so the getter returns null and
				// tries again on the next call.
				if(_Site == null) 
				{
					if (!String.IsNullOrEmpty(this.SITE_ID))
						_Site = new SITE(this.Database, null).Load(this.SITE_ID);
				}
				return _Site; 
			}
			set { _Site = value; }
		}

		public ACCOUNT Account
		{
			get
			{
				if (_Account == null)
				{
					if (!String.IsNullOrEmpty(this.ACCOUNT_ID))
						_Account = new ACCOUNT(this.Database).Load(this.ACCOUNT_ID);
				}
				return _Account;
			}
			set
			{
				_Account = value;
			}
		}

		public ACCOUNT_SITE(DatabaseConnection db) : base(db,null,null){}
	}
}
