/*
 * Wraps an RFQ_LINE row with navigation to its request for quote, to the vendor quotes on this
 * line and to one spec row of type "D". The quotes and the spec are created or loaded on first
 * read and then cached. After the line is inserted or updated, the spec is written with the line's
 * key copied onto it, so the line's key must be final before saving.
 */
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RFQ_LINE
	/// </summary>
	public class RFQ_LINE : _RFQ_LINE
	{
		#region properties
		private REQUEST_FOR_QUOTE _REQUEST_FOR_QUOTE;
		/// <summary>
		/// Gets or sets the REQUEST_FOR_QUOTE
		/// </summary>
		public REQUEST_FOR_QUOTE RFQ
		{
			// Unlike the other lazy properties, this one calls Load again on every read while
			// RFQ_ID is non-empty. The cached object is replaced by the result, so a value set
			// through the setter gets overwritten. With an empty RFQ_ID, the getter returns a new,
			// unloaded object.
			get
			{
				if (_REQUEST_FOR_QUOTE == null)
					_REQUEST_FOR_QUOTE = new REQUEST_FOR_QUOTE(Database);

				if (!string.IsNullOrEmpty(RFQ_ID))
					_REQUEST_FOR_QUOTE = _REQUEST_FOR_QUOTE.Load(RFQ_ID);

				return _REQUEST_FOR_QUOTE;
			}
			set { _REQUEST_FOR_QUOTE = value; }
		}
		#endregion
		#region properties
		private List<RFQ_VENDOR_QUOTE> _RFQ_VENDOR_QUOTES;
		/// <summary>
		/// Gets the list of RFQ_VENDOR_QUOTE
		/// </summary>
		public List<RFQ_VENDOR_QUOTE> VendorQuotesOnThisLine
		{
			get
			{
				if (_RFQ_VENDOR_QUOTES == null)
				{
					// Stays null until both RFQ_ID and LINE_NO are set. It then queries by example
					// on RFQ_ID and RFQ_LINE_NO, and the resulting list is cached.
					if (!string.IsNullOrEmpty(RFQ_ID) && LINE_NO != null)
					{
						RFQ_VENDOR_QUOTE _searchItem = new RFQ_VENDOR_QUOTE(Database);
						_searchItem.RFQ_ID = RFQ_ID;
						_searchItem.RFQ_LINE_NO = LINE_NO;
						_RFQ_VENDOR_QUOTES = _searchItem.LoadBy(_searchItem);
					}
				}
				return _RFQ_VENDOR_QUOTES;
			}
			set { _RFQ_VENDOR_QUOTES = value; }
		}
		#endregion
		#region properties
		private RFQ_LINE_BINARY _Specs;
		/// <summary>
		/// Gets or sets the Specs
		/// </summary>
		public RFQ_LINE_BINARY Specs
		{
			get
			{
				// Never returns null. Without a full key, it returns a new spec row, and Parent is
				// pointed back at this line in both cases.
				if (_Specs == null)
				{
					_Specs = new RFQ_LINE_BINARY(Database);
					if (!string.IsNullOrEmpty(RFQ_ID) && LINE_NO != null)
						_Specs = _Specs.Load(RFQ_ID, LINE_NO, "D");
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
		/// <summary>
		/// Instantiate RFQ_LINE by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RFQ_LINE(DatabaseConnection db) : base(db, null, null) { }
		#region event code area
		/// <summary>
		/// Reads the field, not the property, so a spec that was never touched is not loaded and
		/// not saved.
		/// </summary>
		private void SaveSpecs()
		{
			// A new spec with blank text is skipped, so no empty row is inserted.
			if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
				return;

			_Specs.RFQ_ID = RFQ_ID;
			_Specs.RFQ_LINE_NO = LINE_NO;
			_Specs.TYPE = "D";
			// An existing spec whose text was cleared is marked for deletion. The following Save
			// then removes the row instead of updating it.
			if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
				_Specs.Delete();
			_Specs.Save();
		}
		#endregion
		#region event handlers
		/// <summary>
		/// Runs after the line's own write, so the key copied onto the spec belongs to a stored
		/// line.
		/// </summary>
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			SaveSpecs();
		}
		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			SaveSpecs();

		}
		#endregion
	}
}
