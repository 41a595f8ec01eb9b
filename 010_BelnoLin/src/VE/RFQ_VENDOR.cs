using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RFQ_VENDOR
	/// </summary>
	public class RFQ_VENDOR : _RFQ_VENDOR
	{
		private REQUEST_FOR_QUOTE _RFQ;
		private VENDOR _Vendor;
		#region properties
		/// <summary>
		/// Gets or sets the VENDOR
		/// </summary>
		public VENDOR Vendor
		{
			get
			{
				// The same VENDOR instance is reused, and it is reloaded on every get while
				// VENDOR_ID is set.
				if (_Vendor == null)
					_Vendor = new VENDOR(Database);

				if (!string.IsNullOrEmpty(VENDOR_ID))
					_Vendor.Load(VENDOR_ID);

				return _Vendor;
			}
			set { _Vendor = value; }
		}

		/// <summary>
		/// Gets or sets the REQUEST_FOR_QUOTE
		/// </summary>
		public REQUEST_FOR_QUOTE RFQ
		{
			get
			{
				// The same instance is reused and reloaded on every get while RFQ_ID is set, so
				// any unsaved changes to it are overwritten.
				if (_RFQ == null)
					_RFQ = new REQUEST_FOR_QUOTE(Database);

				if (!string.IsNullOrEmpty(RFQ_ID))
					_RFQ.Load(RFQ_ID);


				return _RFQ;
			}
			set { _RFQ = value; }
		}

		private List<RFQ_VENDOR_QUOTE> _RFQ_VENDOR_QUOTES;
		/// <summary>
		/// Gets the list of RFQ_VENDOR_QUOTE
		/// </summary>
		public List<RFQ_VENDOR_QUOTE> VendorQuotes
		{
			get
			{
				if (_RFQ_VENDOR_QUOTES == null)
				{
					// Stays null until both RFQ_ID and VENDOR_ID are set.
					if (!string.IsNullOrEmpty(RFQ_ID) && !string.IsNullOrEmpty(VENDOR_ID))
					{
						RFQ_VENDOR_QUOTE _searchItem = new RFQ_VENDOR_QUOTE(Database);
						_searchItem.RFQ_ID = RFQ_ID;
						_searchItem.VENDOR_ID = VENDOR_ID;
						_RFQ_VENDOR_QUOTES = _searchItem.LoadBy(_searchItem);
					}
				}
				return _RFQ_VENDOR_QUOTES;
			}
			set { _RFQ_VENDOR_QUOTES = value; }
		}

		#endregion
		/// <summary>
		/// Instantiate RFQ_VENDOR by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RFQ_VENDOR(DatabaseConnection db) : base(db, null, null) { }
	}
}
