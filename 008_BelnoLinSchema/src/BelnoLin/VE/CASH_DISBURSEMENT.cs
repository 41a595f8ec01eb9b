/*
 * Gives a cash disbursement a lazily loaded site; reading Site loads it once by SITE_ID, and
 * setting it updates SITE_ID.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.VE
{
	public partial class CASH_DISBURSEMENT : _CASH_DISBURSEMENT
	{
		SITE _Site = null;


		#region Relationships
		public SITE Site
		{
			get
			{
				if ((_Site == null) && !string.IsNullOrEmpty(SITE_ID))
					_Site = new SITE(Database, null).Load(SITE_ID);
				return _Site;
			}
			set { _Site = value; SITE_ID = value == null ? null : value.ID; }
		}

		#endregion
			#region DEBIT ACCOUNTS PAYABLE
			#endregion
			#region CREDIT CASH
			#endregion

	}
}
