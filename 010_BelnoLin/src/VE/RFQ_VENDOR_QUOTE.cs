/*
 * Wraps an RFQ_VENDOR_QUOTE row and its optional spec row. Before an insert it validates the key,
 * copies the currency from the vendor, fills the unit of measure from the RFQ line, defaults the
 * prices and status, and stamps the status date. After an insert or update, the spec is saved with
 * the quote's key. Before a delete, the spec row is removed first.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RFQ_VENDOR_QUOTE
	/// </summary>
	public class RFQ_VENDOR_QUOTE : _RFQ_VENDOR_QUOTE
	{
		#region event code area
		private void SaveSpecs()
		{
			// Nothing happens if Specs was never read or set, or if it is new and blank.
			if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
				return;

			_Specs.RFQ_ID = RFQ_ID;
			_Specs.RFQ_LINE_NO = RFQ_LINE_NO;
			_Specs.VENDOR_ID = VENDOR_ID;
			_Specs.TYPE = "D";
			if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
				_Specs.Delete();
			_Specs.Save();
		}
		#endregion
		#region properties
		private RFQ_VND_QT_BINARY _Specs = null;
		/// <summary>
		/// Gets or sets the Specs
		/// </summary>
		public RFQ_VND_QT_BINARY Specs
		{
			get
			{
				// Never returns null. The spec is loaded only when VENDOR_ID, RFQ_ID and
				// RFQ_LINE_NO are all present.
				if (_Specs == null)
				{
					_Specs = new RFQ_VND_QT_BINARY(Database);
					if (!string.IsNullOrEmpty(VENDOR_ID) && !string.IsNullOrEmpty(RFQ_ID) && RFQ_LINE_NO != null)
						_Specs = _Specs.Load(RFQ_ID, VENDOR_ID, RFQ_LINE_NO, "D");
					_Specs.Parent = this;
				}
				return _Specs;
			}
			set
			{
				_Specs = value;
				if (_Specs != null)
					_Specs.Parent = this;
			}
		}
		#endregion
		#region constructor
		/// <summary>
		/// Instantiate RFQ_VENDOR_QUOTE by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RFQ_VENDOR_QUOTE(DatabaseConnection db) : base(db, null, null, null) { }
		#endregion
		#region event handlers
		/// <summary>
		/// Every update refreshes STATUS_EFF_DATE to the current local time.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			this.STATUS_EFF_DATE = DateTime.Now;
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			this.STATUS_EFF_DATE = DateTime.Now;

			if (this.RFQ_ID == null) throw new Exception("RFQ_ID is a required field");
			if (this.RFQ_LINE_NO == null) throw new Exception("RFQ_LINE_NO is a required field");
			if (this.VENDOR_ID == null) throw new Exception("VENDOR_ID is a required field");

			// CURRENCY_ID is always overwritten from the vendor, even when the caller set it. If
			// the vendor has no currency, the next check throws.
			VENDOR vendor = new VENDOR(this.Database).Load(this.VENDOR_ID);
			this.CURRENCY_ID = vendor.CURRENCY_ID;
			vendor = null;

			if (string.IsNullOrEmpty(this.CURRENCY_ID) == true) throw new Exception("CURRENCY_ID is a required field");
			// Example: DEFAULT_UNIT_PRICE null and UNIT_PRICE_1 = 12.5 gives DEFAULT_UNIT_PRICE
			// 12.5 and DEF_UNIT_PRICE_CURR 12.5. With both prices null, the insert throws.
			if (this.DEFAULT_UNIT_PRICE == null) this.DEFAULT_UNIT_PRICE = this.UNIT_PRICE_1;
			if (this.DEFAULT_UNIT_PRICE == null) throw new Exception("DEFAULT_UNIT_PRICE is a required field");
			if (this.DEF_UNIT_PRICE_CURR == null) this.DEF_UNIT_PRICE_CURR = this.DEFAULT_UNIT_PRICE;
			// A missing unit of measure is taken from the RFQ line with the same RFQ_ID and
			// RFQ_LINE_NO.
			if (string.IsNullOrEmpty(this.PURCHASE_UM) == true)
			{
				RFQ_LINE line = null;
				line = new RFQ_LINE(this.Database).Load(this.RFQ_ID, this.RFQ_LINE_NO);
				this.PURCHASE_UM = line.PURCHASE_UM;

			}
			if (this.PURCHASE_UM == null) throw new Exception("PURCHASE_UM is a required field");
			if (string.IsNullOrEmpty(this.STATUS)) this.STATUS = "P";	//P=Proposal; Q=Quote; W=Awarded; A=Accepted

			// This switch only validates the value. Any status other than the four listed, for
			// example "X", throws, and a blank status has already become "P".
			switch (this.STATUS)
			{
				case "P":
					break;
				case "Q":
					break;
				case "W":
					break;
				case "A":
					break;
				default:
					throw new Exception("Invalid STATUS code (P, Q, W, A)");
			}

			// Each currency price copies its matching base price only when the currency price is
			// null, so values the caller supplied are kept.
			if (this.UNIT_PRICE_CURR_1 == null) this.UNIT_PRICE_CURR_1 = this.UNIT_PRICE_1;
			if (this.UNIT_PRICE_CURR_2 == null) this.UNIT_PRICE_CURR_2 = this.UNIT_PRICE_2;
			if (this.UNIT_PRICE_CURR_3 == null) this.UNIT_PRICE_CURR_3 = this.UNIT_PRICE_3;
			if (this.UNIT_PRICE_CURR_4 == null) this.UNIT_PRICE_CURR_4 = this.UNIT_PRICE_4;
			if (this.UNIT_PRICE_CURR_5 == null) this.UNIT_PRICE_CURR_5 = this.UNIT_PRICE_5;
			if (this.UNIT_PRICE_CURR_6 == null) this.UNIT_PRICE_CURR_6 = this.UNIT_PRICE_6;
			if (this.UNIT_PRICE_CURR_7 == null) this.UNIT_PRICE_CURR_7 = this.UNIT_PRICE_7;
			if (this.UNIT_PRICE_CURR_8 == null) this.UNIT_PRICE_CURR_8 = this.UNIT_PRICE_8;
			if (this.UNIT_PRICE_CURR_9 == null) this.UNIT_PRICE_CURR_9 = this.UNIT_PRICE_9;
			if (this.UNIT_PRICE_CURR_10 == null) this.UNIT_PRICE_CURR_10 = this.UNIT_PRICE_10;
		}
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			SaveSpecs();
		}
		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			SaveSpecs();
		}
		protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
		{
			// Reading Specs here loads the stored spec. A new spec means there is no stored row,
			// so there is nothing to delete.
			if (Specs.RowState == DataRowState.Added) return;

			Specs.Delete();
			Specs.Save();
		}
		#endregion
	}
}
