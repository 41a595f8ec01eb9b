/*
 * Maps one row of the RFQ_VENDOR_QUOTE table onto an object that is keyed by RFQ_ID, VENDOR_ID and
 * RFQ_LINE_NO and holds numbered quantity breaks, prices, currency prices and lead times, plus
 * single-valued quote columns. The constructor binds a database connection, loads the table schema
 * and copies in whichever key values are non-null. Every non-key property setter reports the
 * change through NotifyChanged, while the three key properties do not. The Save overloads raise
 * the static OnSaveEvent, delegate to the Save overload that takes a nullable row state, and then
 * raise OnAfterSaveEvent. Save(bool) can first decide between insert and update by asking
 * SelectCount, which counts existing rows matching the keys found in the loaded schema.
 */
#pragma warning disable CS1591
namespace BelnoLin.VE {
	using System;using System.Collections.Generic;using System.Collections;using System.ComponentModel;using System.Data;using System.Linq;using System.Web;using System.IO;using System.Text;using System.Xml;
	using BelnoLin;using BelnoLin.DataHandler;using BelnoLin.Schema;using BelnoLin.QueryBuilder;using BelnoLin.AllObjects;
	/// <summary>
	/// Inherits from (TOP LEVEL CLASS GENERATED FROM - RFQ_VENDOR_QUOTE)<br />
	/// This class acts as a placeholder for class overrides that should not get written over when the object XML schema changes<br />
	/// This class extends <seealso cref = "BaseDomainObject"/>.
	/// <br />
	/// Encapsulates access to: <br />
	/// <para>Table - RFQ_VENDOR_QUOTE </para>
	/// <para>Table Description : <br />This table is used to contain vendor-specific quotes (price, lead-time, etc.) for RFQ Lines</para>
	/// </summary>

	public abstract partial class _RFQ_VENDOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject {
		#region class definitions
		#region IsFromStaticTable definition

		#endregion

		#region Class Members

		#region Member Variables
		/// <summary>
		/// Together these three fields are the key that SelectCount filters on and that the
		/// constructor fills; their properties assign without calling NotifyChanged.
		/// </summary>
		internal string _RFQ_ID;
		internal string _VENDOR_ID;
		internal decimal? _RFQ_LINE_NO;
		/// <summary>
		/// Quantity breaks run from 1 to 10, and each number lines up with UNIT_PRICE_n,
		/// UNIT_PRICE_CURR_n and LEADTIME_n. All are nullable, so an unused slot stays null rather
		/// than zero.
		/// </summary>
		internal decimal? _QTY_BREAK_1;
		internal decimal? _QTY_BREAK_2;
		internal decimal? _QTY_BREAK_3;
		internal decimal? _QTY_BREAK_4;
		internal decimal? _QTY_BREAK_5;
		internal decimal? _QTY_BREAK_6;
		internal decimal? _QTY_BREAK_7;
		internal decimal? _QTY_BREAK_8;
		internal decimal? _QTY_BREAK_9;
		internal decimal? _QTY_BREAK_10;
		internal decimal? _UNIT_PRICE_1;
		internal decimal? _UNIT_PRICE_2;
		internal decimal? _UNIT_PRICE_3;
		internal decimal? _UNIT_PRICE_4;
		internal decimal? _UNIT_PRICE_5;
		internal decimal? _UNIT_PRICE_6;
		internal decimal? _UNIT_PRICE_7;
		internal decimal? _UNIT_PRICE_8;
		internal decimal? _UNIT_PRICE_9;
		internal decimal? _UNIT_PRICE_10;
		/// <summary>
		/// Single default price held beside the ten numbered unit prices; nothing in this class
		/// derives it from them or keeps it in step with them.
		/// </summary>
		internal decimal? _DEFAULT_UNIT_PRICE;
		internal string _PURCHASE_UM;
		internal string _COMMENTS;
		internal string _STATUS;
		internal decimal? _BASE_CHARGE;
		internal decimal? _MINIMUM_CHARGE;
		internal string _CURRENCY_ID;
		/// <summary>
		/// Numbered prices that sit beside CURRENCY_ID; this class stores them independently of
		/// UNIT_PRICE_1 to UNIT_PRICE_10 and converts nothing between the two sets.
		/// </summary>
		internal decimal? _UNIT_PRICE_CURR_1;
		internal decimal? _UNIT_PRICE_CURR_2;
		internal decimal? _UNIT_PRICE_CURR_3;
		internal decimal? _UNIT_PRICE_CURR_4;
		internal decimal? _UNIT_PRICE_CURR_5;
		internal decimal? _UNIT_PRICE_CURR_6;
		internal decimal? _UNIT_PRICE_CURR_7;
		internal decimal? _UNIT_PRICE_CURR_8;
		internal decimal? _UNIT_PRICE_CURR_9;
		internal decimal? _UNIT_PRICE_CURR_10;
		internal decimal? _DEF_UNIT_PRICE_CURR;
		internal string _VENDOR_PART_ID;
		internal DateTime? _STATUS_EFF_DATE;
		internal decimal? _CONTRACT_LINE_NO;
		internal string _VENDOR_CLIN;
		internal DateTime? _EFFECTIVE_DATE;
		internal DateTime? _EXPIRATION_DATE;
		/// <summary>
		/// Ten numbered lead times with a DEFAULT_LEADTIME after them, laid out the same way as the
		/// quantity breaks and prices above.
		/// </summary>
		internal decimal? _LEADTIME_1;
		internal decimal? _LEADTIME_2;
		internal decimal? _LEADTIME_3;
		internal decimal? _LEADTIME_4;
		internal decimal? _LEADTIME_5;
		internal decimal? _LEADTIME_6;
		internal decimal? _LEADTIME_7;
		internal decimal? _LEADTIME_8;
		internal decimal? _LEADTIME_9;
		internal decimal? _LEADTIME_10;
		internal decimal? _DEFAULT_LEADTIME;
		#endregion

		#region Events

		/// <summary>
		/// This event occurs after the object has been populated with data. <br />
		/// </summary>
	 
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// This event is computed when a single instance is loaded by primary key. <br />
		/// </summary>
	 
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// This event is computed when multiple instances are loaded. <br />
		/// </summary>
	 
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// This event is computed when the user saves this object
		/// </summary>
	 
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// This event is computed after the user saves this object
		/// </summary>
	 
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion

		#region Attribute Properties Declarations

		/// <summary>
		/// Key setters write the backing field directly with no NotifyChanged call, so changing a
		/// key is not reported the way the other columns are; a key change made after construction
		/// only affects what SelectCount looks up when Save(true) is called.
		/// </summary>
		public string RFQ_ID {
			get { return _RFQ_ID; }
			set { _RFQ_ID = value; }
		}

		public string VENDOR_ID {
			get { return _VENDOR_ID; }
			set { _VENDOR_ID = value; }
		}

		public decimal? RFQ_LINE_NO {
			get { return _RFQ_LINE_NO; }
			set { _RFQ_LINE_NO = value; }
		}

		/// <summary>
		/// The field is assigned before NotifyChanged runs, so anything reacting to the
		/// notification reads the new value. There is no equality check, so setting the same value
		/// again still sends a notification, with the property name as the only array element.
		/// </summary>
		public decimal? QTY_BREAK_1 {
			get { return _QTY_BREAK_1; }
			set {
				_QTY_BREAK_1 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_1"
				});
			}
		}

		public decimal? QTY_BREAK_2 {
			get { return _QTY_BREAK_2; }
			set {
				_QTY_BREAK_2 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_2"
				});
			}
		}

		public decimal? QTY_BREAK_3 {
			get { return _QTY_BREAK_3; }
			set {
				_QTY_BREAK_3 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_3"
				});
			}
		}

		public decimal? QTY_BREAK_4 {
			get { return _QTY_BREAK_4; }
			set {
				_QTY_BREAK_4 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_4"
				});
			}
		}

		public decimal? QTY_BREAK_5 {
			get { return _QTY_BREAK_5; }
			set {
				_QTY_BREAK_5 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_5"
				});
			}
		}

		public decimal? QTY_BREAK_6 {
			get { return _QTY_BREAK_6; }
			set {
				_QTY_BREAK_6 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_6"
				});
			}
		}

		public decimal? QTY_BREAK_7 {
			get { return _QTY_BREAK_7; }
			set {
				_QTY_BREAK_7 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_7"
				});
			}
		}

		public decimal? QTY_BREAK_8 {
			get { return _QTY_BREAK_8; }
			set {
				_QTY_BREAK_8 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_8"
				});
			}
		}

		public decimal? QTY_BREAK_9 {
			get { return _QTY_BREAK_9; }
			set {
				_QTY_BREAK_9 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_9"
				});
			}
		}

		public decimal? QTY_BREAK_10 {
			get { return _QTY_BREAK_10; }
			set {
				_QTY_BREAK_10 = value;
				NotifyChanged(new string[] {
					"QTY_BREAK_10"
				});
			}
		}

		public decimal? UNIT_PRICE_1 {
			get { return _UNIT_PRICE_1; }
			set {
				_UNIT_PRICE_1 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_1"
				});
			}
		}

		public decimal? UNIT_PRICE_2 {
			get { return _UNIT_PRICE_2; }
			set {
				_UNIT_PRICE_2 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_2"
				});
			}
		}

		public decimal? UNIT_PRICE_3 {
			get { return _UNIT_PRICE_3; }
			set {
				_UNIT_PRICE_3 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_3"
				});
			}
		}

		public decimal? UNIT_PRICE_4 {
			get { return _UNIT_PRICE_4; }
			set {
				_UNIT_PRICE_4 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_4"
				});
			}
		}

		public decimal? UNIT_PRICE_5 {
			get { return _UNIT_PRICE_5; }
			set {
				_UNIT_PRICE_5 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_5"
				});
			}
		}

		public decimal? UNIT_PRICE_6 {
			get { return _UNIT_PRICE_6; }
			set {
				_UNIT_PRICE_6 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_6"
				});
			}
		}

		public decimal? UNIT_PRICE_7 {
			get { return _UNIT_PRICE_7; }
			set {
				_UNIT_PRICE_7 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_7"
				});
			}
		}

		public decimal? UNIT_PRICE_8 {
			get { return _UNIT_PRICE_8; }
			set {
				_UNIT_PRICE_8 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_8"
				});
			}
		}

		public decimal? UNIT_PRICE_9 {
			get { return _UNIT_PRICE_9; }
			set {
				_UNIT_PRICE_9 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_9"
				});
			}
		}

		public decimal? UNIT_PRICE_10 {
			get { return _UNIT_PRICE_10; }
			set {
				_UNIT_PRICE_10 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_10"
				});
			}
		}

		public decimal? DEFAULT_UNIT_PRICE {
			get { return _DEFAULT_UNIT_PRICE; }
			set {
				_DEFAULT_UNIT_PRICE = value;
				NotifyChanged(new string[] {
					"DEFAULT_UNIT_PRICE"
				});
			}
		}

		public string PURCHASE_UM {
			get { return _PURCHASE_UM; }
			set {
				_PURCHASE_UM = value;
				NotifyChanged(new string[] {
					"PURCHASE_UM"
				});
			}
		}

		public string COMMENTS {
			get { return _COMMENTS; }
			set {
				_COMMENTS = value;
				NotifyChanged(new string[] {
					"COMMENTS"
				});
			}
		}

		public string STATUS {
			get { return _STATUS; }
			set {
				_STATUS = value;
				NotifyChanged(new string[] {
					"STATUS"
				});
			}
		}

		public decimal? BASE_CHARGE {
			get { return _BASE_CHARGE; }
			set {
				_BASE_CHARGE = value;
				NotifyChanged(new string[] {
					"BASE_CHARGE"
				});
			}
		}

		public decimal? MINIMUM_CHARGE {
			get { return _MINIMUM_CHARGE; }
			set {
				_MINIMUM_CHARGE = value;
				NotifyChanged(new string[] {
					"MINIMUM_CHARGE"
				});
			}
		}

		public string CURRENCY_ID {
			get { return _CURRENCY_ID; }
			set {
				_CURRENCY_ID = value;
				NotifyChanged(new string[] {
					"CURRENCY_ID"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_1 {
			get { return _UNIT_PRICE_CURR_1; }
			set {
				_UNIT_PRICE_CURR_1 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_1"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_2 {
			get { return _UNIT_PRICE_CURR_2; }
			set {
				_UNIT_PRICE_CURR_2 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_2"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_3 {
			get { return _UNIT_PRICE_CURR_3; }
			set {
				_UNIT_PRICE_CURR_3 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_3"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_4 {
			get { return _UNIT_PRICE_CURR_4; }
			set {
				_UNIT_PRICE_CURR_4 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_4"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_5 {
			get { return _UNIT_PRICE_CURR_5; }
			set {
				_UNIT_PRICE_CURR_5 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_5"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_6 {
			get { return _UNIT_PRICE_CURR_6; }
			set {
				_UNIT_PRICE_CURR_6 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_6"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_7 {
			get { return _UNIT_PRICE_CURR_7; }
			set {
				_UNIT_PRICE_CURR_7 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_7"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_8 {
			get { return _UNIT_PRICE_CURR_8; }
			set {
				_UNIT_PRICE_CURR_8 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_8"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_9 {
			get { return _UNIT_PRICE_CURR_9; }
			set {
				_UNIT_PRICE_CURR_9 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_9"
				});
			}
		}

		public decimal? UNIT_PRICE_CURR_10 {
			get { return _UNIT_PRICE_CURR_10; }
			set {
				_UNIT_PRICE_CURR_10 = value;
				NotifyChanged(new string[] {
					"UNIT_PRICE_CURR_10"
				});
			}
		}

		public decimal? DEF_UNIT_PRICE_CURR {
			get { return _DEF_UNIT_PRICE_CURR; }
			set {
				_DEF_UNIT_PRICE_CURR = value;
				NotifyChanged(new string[] {
					"DEF_UNIT_PRICE_CURR"
				});
			}
		}

		public string VENDOR_PART_ID {
			get { return _VENDOR_PART_ID; }
			set {
				_VENDOR_PART_ID = value;
				NotifyChanged(new string[] {
					"VENDOR_PART_ID"
				});
			}
		}

		public DateTime? STATUS_EFF_DATE {
			get { return _STATUS_EFF_DATE; }
			set {
				_STATUS_EFF_DATE = value;
				NotifyChanged(new string[] {
					"STATUS_EFF_DATE"
				});
			}
		}

		public decimal? CONTRACT_LINE_NO {
			get { return _CONTRACT_LINE_NO; }
			set {
				_CONTRACT_LINE_NO = value;
				NotifyChanged(new string[] {
					"CONTRACT_LINE_NO"
				});
			}
		}

		public string VENDOR_CLIN {
			get { return _VENDOR_CLIN; }
			set {
				_VENDOR_CLIN = value;
				NotifyChanged(new string[] {
					"VENDOR_CLIN"
				});
			}
		}

		public DateTime? EFFECTIVE_DATE {
			get { return _EFFECTIVE_DATE; }
			set {
				_EFFECTIVE_DATE = value;
				NotifyChanged(new string[] {
					"EFFECTIVE_DATE"
				});
			}
		}

		public DateTime? EXPIRATION_DATE {
			get { return _EXPIRATION_DATE; }
			set {
				_EXPIRATION_DATE = value;
				NotifyChanged(new string[] {
					"EXPIRATION_DATE"
				});
			}
		}

		public decimal? LEADTIME_1 {
			get { return _LEADTIME_1; }
			set {
				_LEADTIME_1 = value;
				NotifyChanged(new string[] {
					"LEADTIME_1"
				});
			}
		}

		public decimal? LEADTIME_2 {
			get { return _LEADTIME_2; }
			set {
				_LEADTIME_2 = value;
				NotifyChanged(new string[] {
					"LEADTIME_2"
				});
			}
		}

		public decimal? LEADTIME_3 {
			get { return _LEADTIME_3; }
			set {
				_LEADTIME_3 = value;
				NotifyChanged(new string[] {
					"LEADTIME_3"
				});
			}
		}

		public decimal? LEADTIME_4 {
			get { return _LEADTIME_4; }
			set {
				_LEADTIME_4 = value;
				NotifyChanged(new string[] {
					"LEADTIME_4"
				});
			}
		}

		public decimal? LEADTIME_5 {
			get { return _LEADTIME_5; }
			set {
				_LEADTIME_5 = value;
				NotifyChanged(new string[] {
					"LEADTIME_5"
				});
			}
		}

		public decimal? LEADTIME_6 {
			get { return _LEADTIME_6; }
			set {
				_LEADTIME_6 = value;
				NotifyChanged(new string[] {
					"LEADTIME_6"
				});
			}
		}

		public decimal? LEADTIME_7 {
			get { return _LEADTIME_7; }
			set {
				_LEADTIME_7 = value;
				NotifyChanged(new string[] {
					"LEADTIME_7"
				});
			}
		}

		public decimal? LEADTIME_8 {
			get { return _LEADTIME_8; }
			set {
				_LEADTIME_8 = value;
				NotifyChanged(new string[] {
					"LEADTIME_8"
				});
			}
		}

		public decimal? LEADTIME_9 {
			get { return _LEADTIME_9; }
			set {
				_LEADTIME_9 = value;
				NotifyChanged(new string[] {
					"LEADTIME_9"
				});
			}
		}

		public decimal? LEADTIME_10 {
			get { return _LEADTIME_10; }
			set {
				_LEADTIME_10 = value;
				NotifyChanged(new string[] {
					"LEADTIME_10"
				});
			}
		}

		public decimal? DEFAULT_LEADTIME {
			get { return _DEFAULT_LEADTIME; }
			set {
				_DEFAULT_LEADTIME = value;
				NotifyChanged(new string[] {
					"DEFAULT_LEADTIME"
				});
			}
		}

		#endregion

		/// <summary>
		/// Initializes a new instance of this class object. <br />
		/// </summary>
     
		public _RFQ_VENDOR_QUOTE(DatabaseConnection db, string rfqId_, string vendorId_, decimal? rfqLineNo_) : base("RFQ_VENDOR_QUOTE","VE") {
			// The connection is set and the schema is loaded before anything else, because
			// SelectCount later reads _TableObjectSchema.Fields to decide which key columns go
			// into its WHERE clause.
			this.Database = db;
			LoadTableObjectSchema();

			// A null key argument leaves the field at its default of null, and SelectCount would
			// then match that column with IS NULL.
			if ((rfqId_ != null)) {
				_RFQ_ID = rfqId_;

			}

			if ((vendorId_ != null)) {
				_VENDOR_ID = vendorId_;

			}

			if ((rfqLineNo_ != null)) {
				// Only a non-null rfqLineNo_ is unwrapped; a null argument leaves _RFQ_LINE_NO
				// null instead of throwing on .Value.
				_RFQ_LINE_NO = rfqLineNo_.Value;

			}

		}
		
		/// <summary>
		/// This method permits the developer to save all object changes
		/// </summary>
	 
		public void Save(bool reEvaluateKeys) {
			// Re-evaluation happens only when the caller asks for it and the object is Added or
			// Modified, so Deleted or Unchanged objects keep their state. For example, an object
			// built as new (Added) whose keys already exist gets a count of 1 and becomes
			// Modified, so it is updated rather than inserted. A count of 0 keeps or makes it
			// Added, and any count above 0 gives Modified.
			if (reEvaluateKeys == true && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified)) {
				if (this.SelectCount(this.RFQ_ID, this.VENDOR_ID, this.RFQ_LINE_NO) == 0)
					this._DataElementState = System.Data.DataRowState.Added;
				else
					this._DataElementState = System.Data.DataRowState.Modified;
			}

			// Delegates to the parameterless Save after the row state is settled, so the save
			// events fire once, whether or not the keys were re-evaluated.
			Save();
		}
		/// <summary>
		/// This method permits the developer to save all object changes
		/// </summary>
	 
		public void Save() {
		// The events are static, so every handler receives saves from all instances, with this
		// instance as sender. OnSaveEvent fires before the data is written; if the write throws,
		// OnAfterSaveEvent is not raised.
		if ((OnSaveEvent != null)) {
				OnSaveEvent(this, new EventArgs());
		}

			// Null means no explicit row state is forced here, unlike the Save(DataRowState)
			// overload below, which passes the caller's state through.
			Save(null);
		if ((OnAfterSaveEvent != null)) {
				OnAfterSaveEvent(this, new EventArgs());
		}

		}

		/// <summary>
		/// This method permits the developer to save all object changes using a defined RowState
		/// </summary>
		public void Save( System.Data.DataRowState rowState) {
		if ((OnSaveEvent != null)) {
				OnSaveEvent(this, new EventArgs());
		}

			// The cast to a nullable row state is what selects the nullable overload; passing
			// rowState uncast would bind back to this same method and recurse without end.
			Save((System.Nullable<System.Data.DataRowState>) rowState);
		if ((OnAfterSaveEvent != null)) {
				OnAfterSaveEvent(this, new EventArgs());
		}

		}

		/// <summary>
		/// Provides a means to evaluate the existance of an instance in the database
		/// </summary>
		public int SelectCount (string rfqId_, string vendorId_, decimal? rfqLineNo_) {
			// A fresh command is used for each count, and the key parameters are added to it as
			// the WHERE clause is built.
			System.Data.IDbCommand thisCommand = CreateNewCommand;
			int selectCountRet = (int) 0;
			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM RFQ_VENDOR_QUOTE ");

			BelnoLin.Schema.FieldObjectDefinition rfqIdField;
			// whereClause starts empty so that the first key column present in the schema gets
			// WHERE and each later one gets AND. If the schema had only VENDOR_ID and RFQ_LINE_NO,
			// the query would read WHERE VENDOR_ID ... AND RFQ_LINE_NO ...; if it had none of the
			// three, the count would cover the whole table.
			string whereClause = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID") == true) {
				rfqIdField = _TableObjectSchema.Fields["RFQ_ID"];

				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				// A null key is matched with IS NULL instead of a parameter, because comparing a
				// column to NULL with = never matches in SQL, so a row whose key column is NULL
				// would otherwise never be counted.
				if ((rfqId_ != null)) {
					// The placeholder is ParameterPrefix followed by the column name, and
					// GetParameter builds the matching parameter from the schema field definition
					// so its type follows the column.
					sqlBuilder.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ",whereClause, ParameterPrefix);
					thisCommand.Parameters.Add(this.GetParameter(rfqIdField, rfqId_));
				
} else 
					sqlBuilder.AppendFormat("{0} RFQ_ID IS NULL ",whereClause, ParameterPrefix);
			}


			BelnoLin.Schema.FieldObjectDefinition vendorIdField;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") == true) {
				vendorIdField = _TableObjectSchema.Fields["VENDOR_ID"];

				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				if ((vendorId_ != null)) {
					// Same pattern as RFQ_ID: the WHERE or AND keyword chosen just above, then
					// either a prefixed parameter or IS NULL.
					sqlBuilder.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereClause, ParameterPrefix);
					thisCommand.Parameters.Add(this.GetParameter(vendorIdField, vendorId_));
				
} else 
					sqlBuilder.AppendFormat("{0} VENDOR_ID IS NULL ",whereClause, ParameterPrefix);
			}


			BelnoLin.Schema.FieldObjectDefinition rfqLineNoField;
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO") == true) {
				rfqLineNoField = _TableObjectSchema.Fields["RFQ_LINE_NO"];

				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				if ((rfqLineNo_ != null)) {
					sqlBuilder.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ",whereClause, ParameterPrefix);
					// The decimal is unwrapped with .Value here, which is safe because the null
					// case takes the IS NULL branch instead.
					thisCommand.Parameters.Add(this.GetParameter(rfqLineNoField, rfqLineNo_.Value));
				
} else 
					sqlBuilder.AppendFormat("{0} RFQ_LINE_NO IS NULL ",whereClause, ParameterPrefix);
			}


			thisCommand.CommandText = sqlBuilder.ToString();

			// The scalar is turned into text and parsed, so the count is read the same way
			// whatever numeric type the provider returns for COUNT(*); a count above int.MaxValue
			// would make the parse throw.
			selectCountRet = int.Parse(thisCommand.ExecuteScalar().ToString());
			thisCommand.Dispose();
			// The result is used by Save(bool) only as zero versus non-zero, so a duplicate-key
			// count of 2 is treated the same as 1.
			return (selectCountRet);
		}
		#endregion
		#endregion

	}
}
#pragma warning restore CS1591
