/*
 * Maps rows of the ADV_SHIP_NOTICE table to objects with one property per column, and builds all
 * of its SQL by hand: a count by ID, a single-row load by ID, multi-row loads filtered by equality
 * or LIKE on any non-null property, and the delete, update and insert statements for one row. Each
 * column enters the SELECT list, the reader mapping, the SET clause and the INSERT lists only when
 * _TableObjectSchema.Fields contains that column name, so those pieces stay in step with each
 * other. Property values reach the database as command parameters whose placeholders are
 * ParameterPrefix followed by the column name, and the WHERE of count, Load, update and delete
 * matches on ID. Loaders write straight into the internal backing fields and mark each object
 * Unchanged, while most property setters call NotifyChanged. Static events let outside code
 * observe every load and every save across all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so callers work with a concrete type; Load, LoadBy and LoadLike each create
	/// ADV_SHIP_NOTICE instances and hand every one the Database of the object that ran the query,
	/// so the loaded objects share that connection object with it.
	/// </summary>
	public abstract class _ADV_SHIP_NOTICE : BaseDomainObject 
	{ 
		#region Declarations 

		/// <summary>
		/// Key column value; it is left out of the UPDATE SET clause and is the value matched in
		/// the WHERE of count, Load, update and delete. Being internal, it is written directly by
		/// the constructor and by every loader in this class.
		/// </summary>
		internal System.String _ID;
		internal System.String _BOL_ID;
		internal System.String _CUSTOMS_DOC_ID;
		internal System.String _EXPED_TRANS_CODE;
		internal System.String _CARRIER_ID;
		internal System.String _EXPED_TRANS_AUTH;
		internal System.String _LADING_CODE;
		/// <summary>
		/// Nullable&lt;decimal&gt; so a database NULL and "not set on a filter object" are both
		/// plain null; any value, including 0, is a real value and becomes a filter condition in
		/// LoadBy and LoadLike.
		/// </summary>
		internal System.Nullable<decimal> _LADING_QUANTITY;
		internal System.String _TRANS_METHOD_CODE;
		internal System.String _SHIPMENT_ID;
		internal System.String _EQUIPMENT_DESCR;
		internal System.String _EQUIPMENT_INITIAL;
		internal System.String _AIR_PRO_TYPE;
		internal System.String _AIR_PRO_NUMBER;
		/// <summary>
		/// Held as a string, not a bool, so whatever text the column stores is kept as-is and
		/// filters compare it as text.
		/// </summary>
		internal System.String _ASN_ON_HOLD;
		internal System.String _ASN_TRANSMITTED;
		/// <summary>
		/// USER_1 through USER_10 are ten string columns that every SQL builder here treats
		/// identically, one after another in numeric order.
		/// </summary>
		internal System.String _USER_1;
		internal System.String _USER_2;
		internal System.String _USER_3;
		internal System.String _USER_4;
		internal System.String _USER_5;
		internal System.String _USER_6;
		internal System.String _USER_7;
		internal System.String _USER_8;
		internal System.String _USER_9;
		internal System.String _USER_10;
		internal System.String _UDF_LAYOUT_ID;
		internal System.String _EDI_TRANSMITTED_BY;
		/// <summary>
		/// Nullable&lt;DateTime&gt;; DBNull from the reader becomes null here, and a null value
		/// adds no condition when the object is used as a filter.
		/// </summary>
		internal System.Nullable<DateTime> _EDI_TRANSMIT_DATE;
		/// <summary>
		/// Last column in every list built below, so its fragment is always the final one before
		/// FROM, WHERE or the closing parenthesis.
		/// </summary>
		internal System.String _MASTER_BOL_ID;
		#endregion 

		#region Event Delegates 

		/// <summary>
		/// Static, so one subscription receives loads from every instance; raised with the loaded
		/// object as sender, once in Load and once per row in LoadBy and LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent; 
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the same returned object as sender,
		/// whether a row was found or not.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent; 
		/// <summary>
		/// Raised at the end of LoadBy and LoadLike with the whole result list as sender, even when
		/// the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent; 
		/// <summary>
		/// Raised before base.Save runs, by both the parameterless Save and Save(DataRowState);
		/// Save(bool) reaches it through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent; 
		/// <summary>
		/// Raised only after base.Save returns; if base.Save throws, the exception propagates and
		/// this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent; 
		#endregion 

		#region Properties 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.ID

/// </summary> 
public System.String ID 
{ 
    // Read through this property by Save(bool) for the existence count and by LoadBy and LoadLike
    // on the filter object, where a null value drops the ID condition entirely.
    get{ return _ID; } 
    set 
    { 
        _ID = value; 
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.BOL_ID

/// </summary> 
public System.String BOL_ID 
{ 
    // LoadBy and LoadLike read filter values through these getters, so any non-null string, even
    // an empty one, adds a BOL_ID condition that only rows holding exactly that text satisfy in
    // LoadBy.
    get{ return _BOL_ID; } 
    set 
    { 
        _BOL_ID = value; 
        // The literal passed to NotifyChanged is the same text used as the schema key and in the
        // SQL fragments; renaming a column means changing this literal, every ContainsKey check
        // and every fragment together.
        NotifyChanged("BOL_ID");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.CUSTOMS_DOC_ID

/// </summary> 
public System.String CUSTOMS_DOC_ID 
{ 
    get{ return _CUSTOMS_DOC_ID; } 
    set 
    { 
        _CUSTOMS_DOC_ID = value; 
        NotifyChanged("CUSTOMS_DOC_ID");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.EXPED_TRANS_CODE

/// </summary> 
public System.String EXPED_TRANS_CODE 
{ 
    get{ return _EXPED_TRANS_CODE; } 
    set 
    { 
        _EXPED_TRANS_CODE = value; 
        NotifyChanged("EXPED_TRANS_CODE");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.CARRIER_ID

/// </summary> 
public System.String CARRIER_ID 
{ 
    get{ return _CARRIER_ID; } 
    set 
    { 
        _CARRIER_ID = value; 
        NotifyChanged("CARRIER_ID");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.EXPED_TRANS_AUTH

/// </summary> 
public System.String EXPED_TRANS_AUTH 
{ 
    get{ return _EXPED_TRANS_AUTH; } 
    set 
    { 
        _EXPED_TRANS_AUTH = value; 
        NotifyChanged("EXPED_TRANS_AUTH");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.LADING_CODE

/// </summary> 
public System.String LADING_CODE 
{ 
    get{ return _LADING_CODE; } 
    set 
    { 
        _LADING_CODE = value; 
        NotifyChanged("LADING_CODE");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.LADING_QUANTITY

/// </summary> 
public System.Nullable<decimal> LADING_QUANTITY 
{ 
    get{ return _LADING_QUANTITY; } 
    set 
    { 
        _LADING_QUANTITY = value; 
        // A value such as 12.5 becomes a parameterized LADING_QUANTITY = condition in LoadBy, and
        // is written unchanged by update and insert; setting null clears the filter and writes a
        // null parameter value on save.
        NotifyChanged("LADING_QUANTITY");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.TRANS_METHOD_CODE

/// </summary> 
public System.String TRANS_METHOD_CODE 
{ 
    get{ return _TRANS_METHOD_CODE; } 
    set 
    { 
        _TRANS_METHOD_CODE = value; 
        // Setters store the value first and notify afterwards, so anything reacting to
        // NotifyChanged already sees the new value through the getter.
        NotifyChanged("TRANS_METHOD_CODE");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.SHIPMENT_ID

/// </summary> 
public System.String SHIPMENT_ID 
{ 
    get{ return _SHIPMENT_ID; } 
    set 
    { 
        _SHIPMENT_ID = value; 
        NotifyChanged("SHIPMENT_ID");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.EQUIPMENT_DESCR

/// </summary> 
public System.String EQUIPMENT_DESCR 
{ 
    get{ return _EQUIPMENT_DESCR; } 
    set 
    { 
        _EQUIPMENT_DESCR = value; 
        NotifyChanged("EQUIPMENT_DESCR");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.EQUIPMENT_INITIAL

/// </summary> 
public System.String EQUIPMENT_INITIAL 
{ 
    get{ return _EQUIPMENT_INITIAL; } 
    set 
    { 
        _EQUIPMENT_INITIAL = value; 
        NotifyChanged("EQUIPMENT_INITIAL");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.AIR_PRO_TYPE

/// </summary> 
public System.String AIR_PRO_TYPE 
{ 
    get{ return _AIR_PRO_TYPE; } 
    set 
    { 
        _AIR_PRO_TYPE = value; 
        NotifyChanged("AIR_PRO_TYPE");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.AIR_PRO_NUMBER

/// </summary> 
public System.String AIR_PRO_NUMBER 
{ 
    get{ return _AIR_PRO_NUMBER; } 
    set 
    { 
        _AIR_PRO_NUMBER = value; 
        NotifyChanged("AIR_PRO_NUMBER");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.ASN_ON_HOLD

/// </summary> 
public System.String ASN_ON_HOLD 
{ 
    get{ return _ASN_ON_HOLD; } 
    set 
    { 
        _ASN_ON_HOLD = value; 
        // Any string set here, for example "Y", is compared as text in filters; the column is not
        // converted to a boolean anywhere in this class.
        NotifyChanged("ASN_ON_HOLD");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.ASN_TRANSMITTED

/// </summary> 
public System.String ASN_TRANSMITTED 
{ 
    get{ return _ASN_TRANSMITTED; } 
    set 
    { 
        _ASN_TRANSMITTED = value; 
        // Written on update unless ASN_TRANSMITTED is listed in DNUFields; insert writes it
        // regardless of that list.
        NotifyChanged("ASN_TRANSMITTED");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_1

/// </summary> 
public System.String USER_1 
{ 
    get{ return _USER_1; } 
    set 
    { 
        _USER_1 = value; 
        // Each of the ten user columns follows the same pattern: store, notify with its own column
        // name, and take part in filters, updates and inserts only when the schema holds it.
        NotifyChanged("USER_1");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_2

/// </summary> 
public System.String USER_2 
{ 
    get{ return _USER_2; } 
    set 
    { 
        _USER_2 = value; 
        NotifyChanged("USER_2");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_3

/// </summary> 
public System.String USER_3 
{ 
    get{ return _USER_3; } 
    set 
    { 
        _USER_3 = value; 
        NotifyChanged("USER_3");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_4

/// </summary> 
public System.String USER_4 
{ 
    get{ return _USER_4; } 
    set 
    { 
        _USER_4 = value; 
        NotifyChanged("USER_4");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_5

/// </summary> 
public System.String USER_5 
{ 
    get{ return _USER_5; } 
    set 
    { 
        _USER_5 = value; 
        NotifyChanged("USER_5");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_6

/// </summary> 
public System.String USER_6 
{ 
    get{ return _USER_6; } 
    set 
    { 
        _USER_6 = value; 
        NotifyChanged("USER_6");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_7

/// </summary> 
public System.String USER_7 
{ 
    get{ return _USER_7; } 
    set 
    { 
        _USER_7 = value; 
        NotifyChanged("USER_7");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_8

/// </summary> 
public System.String USER_8 
{ 
    get{ return _USER_8; } 
    set 
    { 
        _USER_8 = value; 
        NotifyChanged("USER_8");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_9

/// </summary> 
public System.String USER_9 
{ 
    get{ return _USER_9; } 
    set 
    { 
        _USER_9 = value; 
        NotifyChanged("USER_9");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.USER_10

/// </summary> 
public System.String USER_10 
{ 
    get{ return _USER_10; } 
    set 
    { 
        _USER_10 = value; 
        // USER_10 is the last of the user columns, and UDF_LAYOUT_ID follows it in every SQL list
        // built below.
        NotifyChanged("USER_10");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.UDF_LAYOUT_ID

/// </summary> 
public System.String UDF_LAYOUT_ID 
{ 
    get{ return _UDF_LAYOUT_ID; } 
    set 
    { 
        _UDF_LAYOUT_ID = value; 
        // The setter only stores and notifies; no lookup or check of the value happens in this
        // class.
        NotifyChanged("UDF_LAYOUT_ID");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.EDI_TRANSMITTED_BY

/// </summary> 
public System.String EDI_TRANSMITTED_BY 
{ 
    get{ return _EDI_TRANSMITTED_BY; } 
    set 
    { 
        _EDI_TRANSMITTED_BY = value; 
        // Filters on this column compare the whole string; LoadLike lets the caller add %
        // wildcards for partial matches.
        NotifyChanged("EDI_TRANSMITTED_BY");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.EDI_TRANSMIT_DATE

/// </summary> 
public System.Nullable<DateTime> EDI_TRANSMIT_DATE 
{ 
    get{ return _EDI_TRANSMIT_DATE; } 
    set 
    { 
        _EDI_TRANSMIT_DATE = value; 
        // In LoadBy a set date filters with =, so only rows whose stored value equals it exactly,
        // time part included, are returned.
        NotifyChanged("EDI_TRANSMIT_DATE");
    } 
} 

/// <summary> 
/// dbo.ADV_SHIP_NOTICE.MASTER_BOL_ID

/// </summary> 
public System.String MASTER_BOL_ID 
{ 
    get{ return _MASTER_BOL_ID; } 
    set 
    { 
        _MASTER_BOL_ID = value; 
        // Like every setter but ID's, the value goes straight into the backing field before
        // NotifyChanged is called with the column name.
        NotifyChanged("MASTER_BOL_ID");
    } 
} 
		#endregion 



		#region Methods 

		#region Constructor 

		/// <summary>
		/// Passes the table name used in every FROM, UPDATE and INSERT below to the base
		/// constructor; id_ is optional because the loaders build objects first and fill _ID from
		/// the row afterwards.
		/// </summary>
		public _ADV_SHIP_NOTICE( DatabaseConnection db , string id_) : base("ADV_SHIP_NOTICE", "VE")
		{ 
			// Database is assigned before LoadTableObjectSchema runs, and it is the value the
			// loaders pass on to every object they create.
			Database = db;
			// Each query method below tests _TableObjectSchema.Fields before touching a column, so
			// the keys present there decide which columns appear in each statement.
			LoadTableObjectSchema();
            // A null id_ leaves _ID at its default null; a non-null one is written to the field
            // directly, not through the ID property.
            if (id_ != null)
            {
                _ID = id_;
            }

		} 

		#endregion 

        #region Save 
        /// <param name="reEvaluateKeys">When set to true and record is new (saved as Added), the method looks to see if the primary key combination
		/// does exist against the database.  If so, the state is marked as Modified, and Saveed accordingly.</param>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are re-checked; any other state goes straight to
            // Save() unchanged, and reEvaluateKeys = false skips the database round trip entirely.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Runs a separate COUNT query on the current ID. Example: a new object whose ID
                // already exists once gets a count of 1 and its state becomes Modified; an ID
                // found nowhere gets 0 and the state becomes Added, even if it was Modified
                // before.
                if (this.SelectCount(this.ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Goes through Save(), so the before and after save events fire on this path as well.
            Save();
        }

        /// <summary>
        /// Brackets base.Save with the two static events, passing this object as sender to both.
        /// </summary>
        public void Save() 
        {
            // The null check skips raising when nobody subscribed; invoking a null delegate would
            // throw NullReferenceException.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Persistence itself happens in the base class; this method adds only the event calls
            // around it.
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }


        /// <summary>
        /// Same event bracket as Save(), but the caller's rowState is handed to base.Save(rowState)
        /// in place of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The rowState argument decides the save path given to the base call; the object's
            // current state is not consulted here.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }
		#endregion 

		/// <summary> 
		/// SQL Select Count(*)
		/// </summary> 
		public int SelectCount(string id_)
		{
			// The command comes from CreateNewCommand and is disposed at the end of the method,
			// after the scalar has been read.
			IDbCommand cmd = this.CreateNewCommand;
			int count = 0;

			StringBuilder sqlCmd = new StringBuilder();
			// COUNT(*) returns one row and one column, which is what ExecuteScalar reads below.
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM ADV_SHIP_NOTICE ");

			FieldObjectDefinition field;
			string whereAnd = string.Empty;

			// The ID condition is added only when the schema knows an ID column; whereAnd starts
			// empty, so this single condition opens with WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

				// A null id_ is matched with ID IS NULL rather than a parameter, because an = test
				// against NULL is never true in SQL and would count nothing.
				if (id_ != null)
				{
					// Produces text such as WHERE ID = @ID when ParameterPrefix is "@", and the
					// parameter built from the ID field definition carries id_.
					sqlCmd.AppendFormat("{0} ID = {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, id_));
				}
				else
					sqlCmd.AppendFormat("{0} ID IS NULL ", whereAnd, this.ParameterPrefix);
			}


			// The assembled text, for example SELECT COUNT(*) FROM ADV_SHIP_NOTICE WHERE ID = @ID,
			// becomes the command text just before execution.
			cmd.CommandText = sqlCmd.ToString();
			// The scalar is turned into text and parsed, so a provider that returns the count as
			// int, long or decimal still yields an int: 3 becomes "3" and then 3. A count above
			// Int32.MaxValue would make int.Parse throw OverflowException.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}




		/// <summary>
		/// SQL Select allowing you to load based on ""  and return it as an object 
		/// to use for loading into an class object.
		/// 
		///
		/// </summary> 
		public ADV_SHIP_NOTICE Load(string id_)
		{ 
			// Starts with a fresh object holding only the requested ID; if the reader returns no
			// row, this placeholder is what the method returns and what both load events receive.
			ADV_SHIP_NOTICE _ADV_SHIP_NOTICE = new ADV_SHIP_NOTICE(Database);
            // The placeholder's ID goes through the property, unlike the loaded object below,
            // whose fields are written directly.
            _ADV_SHIP_NOTICE.ID = id_; 
			// One command serves the whole load and is disposed after the reader has been closed.
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			// Column list rule: ID is written without a leading comma and every later column with
			// one, so ID must stay first and any added column must be appended with its own
			// leading comma.
			sqlCmd.Append("SELECT ");
			// Every column test here is repeated when the reader is mapped, so a column is read
			// only if it was selected.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                sqlCmd.Append(",BOL_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
                sqlCmd.Append(",CUSTOMS_DOC_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
                sqlCmd.Append(",EXPED_TRANS_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sqlCmd.Append(",CARRIER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
                sqlCmd.Append(",EXPED_TRANS_AUTH ");

            if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
                sqlCmd.Append(",LADING_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
                sqlCmd.Append(",LADING_QUANTITY ");

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
                sqlCmd.Append(",TRANS_METHOD_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
                sqlCmd.Append(",SHIPMENT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
                sqlCmd.Append(",EQUIPMENT_DESCR ");

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
                sqlCmd.Append(",EQUIPMENT_INITIAL ");

            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
                sqlCmd.Append(",AIR_PRO_TYPE ");

            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
                sqlCmd.Append(",AIR_PRO_NUMBER ");

            if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
                sqlCmd.Append(",ASN_ON_HOLD ");

            if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
                sqlCmd.Append(",ASN_TRANSMITTED ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sqlCmd.Append(",USER_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sqlCmd.Append(",USER_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sqlCmd.Append(",USER_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sqlCmd.Append(",USER_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sqlCmd.Append(",USER_5 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sqlCmd.Append(",USER_6 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sqlCmd.Append(",USER_7 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sqlCmd.Append(",USER_8 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sqlCmd.Append(",USER_9 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sqlCmd.Append(",USER_10 ");

            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sqlCmd.Append(",UDF_LAYOUT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
                sqlCmd.Append(",EDI_TRANSMITTED_BY ");

            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
                sqlCmd.Append(",EDI_TRANSMIT_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
                sqlCmd.Append(",MASTER_BOL_ID ");

			
			// Each fragment ends in a space, so the pieces join without extra separators, for
			// example "SELECT ID ,BOL_ID FROM ADV_SHIP_NOTICE ".
			sqlCmd.Append("FROM ADV_SHIP_NOTICE ");

			FieldObjectDefinition field;
			string whereAnd = string.Empty;

			// Same key condition as SelectCount, built the same way, so Load and SelectCount agree
			// on which rows match a given ID.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// whereAnd is empty at this point, so this yields WHERE; LoadBy and LoadLike reuse
				// the same pattern to chain several conditions with AND.
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

				// A null id_ becomes ID IS NULL, so Load(null) returns the first row whose ID
				// column is NULL, or the placeholder if there is none.
				if (id_ != null)
				{
					// The placeholder name is ParameterPrefix followed by ID, matching the single
					// parameter added on the next line.
					sqlCmd.AppendFormat("{0} ID = {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, id_));
				}
				else
					sqlCmd.AppendFormat("{0} ID IS NULL ", whereAnd, this.ParameterPrefix);
			}


			// The command text is final here; no ORDER BY is added, so row order comes from the
			// database.
			cmd.CommandText = sqlCmd.ToString();

			// The using block disposes the reader even if mapping throws, while the explicit Close
			// inside it runs only after the loop ends normally.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first row is used: the loop body ends in break, so when several rows
				// share the ID, the first one the database returns wins and the rest are never
				// read.
				while (dr.Read())
				{
					// Each row gets its own new object built with this object's Database.
					ADV_SHIP_NOTICE _tADV_SHIP_NOTICE = new ADV_SHIP_NOTICE(Database);
					// State is set to Unchanged, and the values below go into backing fields
					// rather than properties, so no NotifyChanged call happens while the row is
					// copied in.
					_tADV_SHIP_NOTICE._DataElementState = DataRowState.Unchanged;
					// Each column is read only under the same schema test that put it in the
					// SELECT list, so dr[name] never asks for a column the query did not select.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null; otherwise ConvertType receives the raw value, its
						// runtime type and the target type, and the result is cast to the field's
						// type.
						if (dr["ID"] == DBNull.Value)
							_tADV_SHIP_NOTICE._ID = null;
						else
							_tADV_SHIP_NOTICE._ID = (System.String) this.ConvertType(dr["ID"],dr["ID"].GetType() , typeof(System.String));
					}


				// Columns are copied in the same order as the SELECT list, but each is fetched by
				// name, so the order here does not have to match.
				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				{
					if (dr["BOL_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._BOL_ID = null;
					else
						_tADV_SHIP_NOTICE._BOL_ID = (System.String) this.ConvertType(dr["BOL_ID"],dr["BOL_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
				{
					if (dr["CUSTOMS_DOC_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._CUSTOMS_DOC_ID = null;
					else
						_tADV_SHIP_NOTICE._CUSTOMS_DOC_ID = (System.String) this.ConvertType(dr["CUSTOMS_DOC_ID"],dr["CUSTOMS_DOC_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
				{
					if (dr["EXPED_TRANS_CODE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EXPED_TRANS_CODE = null;
					else
						_tADV_SHIP_NOTICE._EXPED_TRANS_CODE = (System.String) this.ConvertType(dr["EXPED_TRANS_CODE"],dr["EXPED_TRANS_CODE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				{
					if (dr["CARRIER_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._CARRIER_ID = null;
					else
						_tADV_SHIP_NOTICE._CARRIER_ID = (System.String) this.ConvertType(dr["CARRIER_ID"],dr["CARRIER_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
				{
					if (dr["EXPED_TRANS_AUTH"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EXPED_TRANS_AUTH = null;
					else
						_tADV_SHIP_NOTICE._EXPED_TRANS_AUTH = (System.String) this.ConvertType(dr["EXPED_TRANS_AUTH"],dr["EXPED_TRANS_AUTH"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
				{
					if (dr["LADING_CODE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._LADING_CODE = null;
					else
						_tADV_SHIP_NOTICE._LADING_CODE = (System.String) this.ConvertType(dr["LADING_CODE"],dr["LADING_CODE"].GetType() , typeof(System.String));
				}


				// The target type is Nullable<decimal>; DBNull was already mapped to null above,
				// so ConvertType sees only real values here.
				if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
				{
					if (dr["LADING_QUANTITY"] == DBNull.Value)
						_tADV_SHIP_NOTICE._LADING_QUANTITY = null;
					else
						_tADV_SHIP_NOTICE._LADING_QUANTITY = (System.Nullable<decimal>) this.ConvertType(dr["LADING_QUANTITY"],dr["LADING_QUANTITY"].GetType() , typeof(System.Nullable<decimal>));
				}


				if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
				{
					if (dr["TRANS_METHOD_CODE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._TRANS_METHOD_CODE = null;
					else
						_tADV_SHIP_NOTICE._TRANS_METHOD_CODE = (System.String) this.ConvertType(dr["TRANS_METHOD_CODE"],dr["TRANS_METHOD_CODE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
				{
					if (dr["SHIPMENT_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._SHIPMENT_ID = null;
					else
						_tADV_SHIP_NOTICE._SHIPMENT_ID = (System.String) this.ConvertType(dr["SHIPMENT_ID"],dr["SHIPMENT_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
				{
					if (dr["EQUIPMENT_DESCR"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EQUIPMENT_DESCR = null;
					else
						_tADV_SHIP_NOTICE._EQUIPMENT_DESCR = (System.String) this.ConvertType(dr["EQUIPMENT_DESCR"],dr["EQUIPMENT_DESCR"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
				{
					if (dr["EQUIPMENT_INITIAL"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EQUIPMENT_INITIAL = null;
					else
						_tADV_SHIP_NOTICE._EQUIPMENT_INITIAL = (System.String) this.ConvertType(dr["EQUIPMENT_INITIAL"],dr["EQUIPMENT_INITIAL"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
				{
					if (dr["AIR_PRO_TYPE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._AIR_PRO_TYPE = null;
					else
						_tADV_SHIP_NOTICE._AIR_PRO_TYPE = (System.String) this.ConvertType(dr["AIR_PRO_TYPE"],dr["AIR_PRO_TYPE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
				{
					if (dr["AIR_PRO_NUMBER"] == DBNull.Value)
						_tADV_SHIP_NOTICE._AIR_PRO_NUMBER = null;
					else
						_tADV_SHIP_NOTICE._AIR_PRO_NUMBER = (System.String) this.ConvertType(dr["AIR_PRO_NUMBER"],dr["AIR_PRO_NUMBER"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
				{
					if (dr["ASN_ON_HOLD"] == DBNull.Value)
						_tADV_SHIP_NOTICE._ASN_ON_HOLD = null;
					else
						_tADV_SHIP_NOTICE._ASN_ON_HOLD = (System.String) this.ConvertType(dr["ASN_ON_HOLD"],dr["ASN_ON_HOLD"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
				{
					if (dr["ASN_TRANSMITTED"] == DBNull.Value)
						_tADV_SHIP_NOTICE._ASN_TRANSMITTED = null;
					else
						_tADV_SHIP_NOTICE._ASN_TRANSMITTED = (System.String) this.ConvertType(dr["ASN_TRANSMITTED"],dr["ASN_TRANSMITTED"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				{
					if (dr["USER_1"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_1 = null;
					else
						_tADV_SHIP_NOTICE._USER_1 = (System.String) this.ConvertType(dr["USER_1"],dr["USER_1"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				{
					if (dr["USER_2"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_2 = null;
					else
						_tADV_SHIP_NOTICE._USER_2 = (System.String) this.ConvertType(dr["USER_2"],dr["USER_2"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				{
					if (dr["USER_3"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_3 = null;
					else
						_tADV_SHIP_NOTICE._USER_3 = (System.String) this.ConvertType(dr["USER_3"],dr["USER_3"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				{
					if (dr["USER_4"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_4 = null;
					else
						_tADV_SHIP_NOTICE._USER_4 = (System.String) this.ConvertType(dr["USER_4"],dr["USER_4"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				{
					if (dr["USER_5"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_5 = null;
					else
						_tADV_SHIP_NOTICE._USER_5 = (System.String) this.ConvertType(dr["USER_5"],dr["USER_5"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				{
					if (dr["USER_6"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_6 = null;
					else
						_tADV_SHIP_NOTICE._USER_6 = (System.String) this.ConvertType(dr["USER_6"],dr["USER_6"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				{
					if (dr["USER_7"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_7 = null;
					else
						_tADV_SHIP_NOTICE._USER_7 = (System.String) this.ConvertType(dr["USER_7"],dr["USER_7"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				{
					if (dr["USER_8"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_8 = null;
					else
						_tADV_SHIP_NOTICE._USER_8 = (System.String) this.ConvertType(dr["USER_8"],dr["USER_8"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				{
					if (dr["USER_9"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_9 = null;
					else
						_tADV_SHIP_NOTICE._USER_9 = (System.String) this.ConvertType(dr["USER_9"],dr["USER_9"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				{
					if (dr["USER_10"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_10 = null;
					else
						_tADV_SHIP_NOTICE._USER_10 = (System.String) this.ConvertType(dr["USER_10"],dr["USER_10"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				{
					if (dr["UDF_LAYOUT_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._UDF_LAYOUT_ID = null;
					else
						_tADV_SHIP_NOTICE._UDF_LAYOUT_ID = (System.String) this.ConvertType(dr["UDF_LAYOUT_ID"],dr["UDF_LAYOUT_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
				{
					if (dr["EDI_TRANSMITTED_BY"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EDI_TRANSMITTED_BY = null;
					else
						_tADV_SHIP_NOTICE._EDI_TRANSMITTED_BY = (System.String) this.ConvertType(dr["EDI_TRANSMITTED_BY"],dr["EDI_TRANSMITTED_BY"].GetType() , typeof(System.String));
				}


				// Same pattern with Nullable<DateTime> as the target type; a DBNull date stays
				// null rather than becoming DateTime.MinValue.
				if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
				{
					if (dr["EDI_TRANSMIT_DATE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EDI_TRANSMIT_DATE = null;
					else
						_tADV_SHIP_NOTICE._EDI_TRANSMIT_DATE = (System.Nullable<DateTime>) this.ConvertType(dr["EDI_TRANSMIT_DATE"],dr["EDI_TRANSMIT_DATE"].GetType() , typeof(System.Nullable<DateTime>));
				}


				if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
				{
					if (dr["MASTER_BOL_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._MASTER_BOL_ID = null;
					else
						_tADV_SHIP_NOTICE._MASTER_BOL_ID = (System.String) this.ConvertType(dr["MASTER_BOL_ID"],dr["MASTER_BOL_ID"].GetType() , typeof(System.String));
				}

				   // The loaded object replaces the placeholder, so the returned ID is the one
				   // read from the row, not the argument passed in.
				   _ADV_SHIP_NOTICE = _tADV_SHIP_NOTICE;
					// Leaves the loop after the first row; with no rows the loop never runs and
					// the placeholder stays in place.
					break;
				}
				// Closing here happens inside the using block, which disposes the reader as well
				// when it ends.
				dr.Close();
			}
			// Disposed only after the reader is finished with it, since the reader was produced by
			// this command.
			cmd.Dispose();
			// OnLoadEvent fires before OnSingleLoadEvent, and both receive the returned object,
			// found or placeholder.
			if (OnLoadEvent != null)
				OnLoadEvent(_ADV_SHIP_NOTICE, new EventArgs());

		 	if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_ADV_SHIP_NOTICE, new EventArgs());
			// Never null: the result is either the loaded row or the placeholder carrying only the
			// requested ID.
			return _ADV_SHIP_NOTICE;
		} 
		#region Load By Methods 

		/// <summary>
		/// Non-generic wrapper: the cast throws InvalidCastException for any object that is not an
		/// ADV_SHIP_NOTICE, and the typed result is copied into a new ArrayList; SQLAppend passes
		/// through unchanged as the extra WHERE text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// A null dataObj passes the cast, and the first property read inside LoadBy then
			// throws NullReferenceException once the schema holds that column.
			List<ADV_SHIP_NOTICE> _tmp = LoadBy((ADV_SHIP_NOTICE)dataObj, SQLAppend);
			var _tmpArray = new ArrayList(_tmp);
            return _tmpArray;
		}

        /// <summary>
		/// SQL Select allowing you to load based on KeyField  and return it as a Type List to use for loading
		/// into an class object.
		/// 
		///
		/// </summary> 
		public List<ADV_SHIP_NOTICE> LoadBy(ADV_SHIP_NOTICE dataObj)
		{
            // Same query with no extra condition; a dataObj with every property null selects every
            // row of the table.
            return LoadBy(dataObj, null);
		}

		/// <summary>
		/// SQL Select allowing you to load based on a few fields and return it as a Type List to use for loading
		/// into an class object, with an optional extra condition appended.
		/// The extra condition follows "WHERE" when no field was set, otherwise "AND".
		/// </summary> 
		public List<ADV_SHIP_NOTICE> LoadBy(ADV_SHIP_NOTICE dataObj, string appendSqlWhere)
		{
			// One command carries every filter parameter; it is disposed after the reader has been
			// closed.
			IDbCommand cmd = this.CreateNewCommand;

			// The result list starts empty and is returned empty when nothing matches, never as
			// null.
			List<ADV_SHIP_NOTICE> _retADV_SHIP_NOTICEs = new List<ADV_SHIP_NOTICE>();
			StringBuilder sqlCmd = new StringBuilder();
			// The SELECT list is built exactly as in Load, with ID first and no leading comma.
			sqlCmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                sqlCmd.Append(",BOL_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
                sqlCmd.Append(",CUSTOMS_DOC_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
                sqlCmd.Append(",EXPED_TRANS_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sqlCmd.Append(",CARRIER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
                sqlCmd.Append(",EXPED_TRANS_AUTH ");

            if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
                sqlCmd.Append(",LADING_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
                sqlCmd.Append(",LADING_QUANTITY ");

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
                sqlCmd.Append(",TRANS_METHOD_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
                sqlCmd.Append(",SHIPMENT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
                sqlCmd.Append(",EQUIPMENT_DESCR ");

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
                sqlCmd.Append(",EQUIPMENT_INITIAL ");

            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
                sqlCmd.Append(",AIR_PRO_TYPE ");

            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
                sqlCmd.Append(",AIR_PRO_NUMBER ");

            if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
                sqlCmd.Append(",ASN_ON_HOLD ");

            if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
                sqlCmd.Append(",ASN_TRANSMITTED ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sqlCmd.Append(",USER_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sqlCmd.Append(",USER_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sqlCmd.Append(",USER_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sqlCmd.Append(",USER_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sqlCmd.Append(",USER_5 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sqlCmd.Append(",USER_6 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sqlCmd.Append(",USER_7 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sqlCmd.Append(",USER_8 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sqlCmd.Append(",USER_9 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sqlCmd.Append(",USER_10 ");

            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sqlCmd.Append(",UDF_LAYOUT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
                sqlCmd.Append(",EDI_TRANSMITTED_BY ");

            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
                sqlCmd.Append(",EDI_TRANSMIT_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
                sqlCmd.Append(",MASTER_BOL_ID ");

			
			// After FROM, each non-null property of dataObj adds one condition, in the fixed
			// column order used throughout this class.
			sqlCmd.Append("FROM ADV_SHIP_NOTICE ");

			FieldObjectDefinition field;
			// whereAnd tracks whether a condition has been written yet: empty means the next one
			// opens with WHERE, otherwise it joins with AND.
			string whereAnd = string.Empty;

			// A column missing from the schema cannot filter, even if the matching property on
			// dataObj is set.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// Only non-null properties filter; null means "no condition", so this method
				// cannot ask for rows where a column IS NULL.
				if (dataObj.ID != null)
				{

					// Example: with only BOL_ID = "B7" and CARRIER_ID = "C1" set, BOL_ID reaches
					// this line first and gets WHERE, then CARRIER_ID gets AND, giving WHERE
					// BOL_ID = @BOL_ID AND CARRIER_ID = @CARRIER_ID when the prefix is "@".
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} ID = {1}ID ", whereAnd, this.ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text, one per condition written.
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				field = _TableObjectSchema.Fields["BOL_ID"];
				if (dataObj.BOL_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} BOL_ID = {1}BOL_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BOL_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"];
				if (dataObj.CUSTOMS_DOC_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} CUSTOMS_DOC_ID = {1}CUSTOMS_DOC_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CUSTOMS_DOC_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
			{
				field = _TableObjectSchema.Fields["EXPED_TRANS_CODE"];
				if (dataObj.EXPED_TRANS_CODE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EXPED_TRANS_CODE = {1}EXPED_TRANS_CODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EXPED_TRANS_CODE));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				if (dataObj.CARRIER_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CARRIER_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
			{
				field = _TableObjectSchema.Fields["EXPED_TRANS_AUTH"];
				if (dataObj.EXPED_TRANS_AUTH != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EXPED_TRANS_AUTH = {1}EXPED_TRANS_AUTH ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EXPED_TRANS_AUTH));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
			{
				field = _TableObjectSchema.Fields["LADING_CODE"];
				if (dataObj.LADING_CODE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} LADING_CODE = {1}LADING_CODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.LADING_CODE));
				}
			}


			// The != null test on a Nullable<decimal> is false only when no value is set, so a
			// quantity of 0 still filters.
			if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
			{
				field = _TableObjectSchema.Fields["LADING_QUANTITY"];
				if (dataObj.LADING_QUANTITY != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} LADING_QUANTITY = {1}LADING_QUANTITY ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.LADING_QUANTITY));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
			{
				field = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
				if (dataObj.TRANS_METHOD_CODE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} TRANS_METHOD_CODE = {1}TRANS_METHOD_CODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.TRANS_METHOD_CODE));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPMENT_ID"];
				if (dataObj.SHIPMENT_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} SHIPMENT_ID = {1}SHIPMENT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SHIPMENT_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
			{
				field = _TableObjectSchema.Fields["EQUIPMENT_DESCR"];
				if (dataObj.EQUIPMENT_DESCR != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EQUIPMENT_DESCR = {1}EQUIPMENT_DESCR ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EQUIPMENT_DESCR));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
			{
				field = _TableObjectSchema.Fields["EQUIPMENT_INITIAL"];
				if (dataObj.EQUIPMENT_INITIAL != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EQUIPMENT_INITIAL = {1}EQUIPMENT_INITIAL ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EQUIPMENT_INITIAL));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
			{
				field = _TableObjectSchema.Fields["AIR_PRO_TYPE"];
				if (dataObj.AIR_PRO_TYPE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} AIR_PRO_TYPE = {1}AIR_PRO_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.AIR_PRO_TYPE));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
			{
				field = _TableObjectSchema.Fields["AIR_PRO_NUMBER"];
				if (dataObj.AIR_PRO_NUMBER != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} AIR_PRO_NUMBER = {1}AIR_PRO_NUMBER ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.AIR_PRO_NUMBER));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
			{
				field = _TableObjectSchema.Fields["ASN_ON_HOLD"];
				if (dataObj.ASN_ON_HOLD != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} ASN_ON_HOLD = {1}ASN_ON_HOLD ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ASN_ON_HOLD));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
			{
				field = _TableObjectSchema.Fields["ASN_TRANSMITTED"];
				if (dataObj.ASN_TRANSMITTED != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} ASN_TRANSMITTED = {1}ASN_TRANSMITTED ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ASN_TRANSMITTED));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_1 = {1}USER_1 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_1));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_2 = {1}USER_2 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_2));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				field = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_3 = {1}USER_3 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_3));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				field = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_4 = {1}USER_4 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_4));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				field = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_5 = {1}USER_5 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_5));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				field = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_6 = {1}USER_6 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_6));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				field = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_7 = {1}USER_7 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_7));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				field = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_8 = {1}USER_8 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_8));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				field = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_9 = {1}USER_9 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_9));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				field = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_10 = {1}USER_10 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_10));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.UDF_LAYOUT_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
			{
				field = _TableObjectSchema.Fields["EDI_TRANSMITTED_BY"];
				if (dataObj.EDI_TRANSMITTED_BY != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EDI_TRANSMITTED_BY = {1}EDI_TRANSMITTED_BY ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_TRANSMITTED_BY));
				}
			}


			// A set date filters by exact equality; a range has to be passed as appendSqlWhere
			// text instead.
			if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
			{
				field = _TableObjectSchema.Fields["EDI_TRANSMIT_DATE"];
				if (dataObj.EDI_TRANSMIT_DATE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EDI_TRANSMIT_DATE = {1}EDI_TRANSMIT_DATE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_TRANSMIT_DATE));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
			{
				field = _TableObjectSchema.Fields["MASTER_BOL_ID"];
				if (dataObj.MASTER_BOL_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} MASTER_BOL_ID = {1}MASTER_BOL_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.MASTER_BOL_ID));
				}
			}

			// IsNullOrEmpty means both null and "" add nothing; any other text is appended as
			// given after all property conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				// Example: with BOL_ID set and appendSqlWhere "LADING_QUANTITY > 5", the query
				// ends WHERE BOL_ID = @BOL_ID AND LADING_QUANTITY > 5; with no property set it
				// ends WHERE LADING_QUANTITY > 5.
				sqlCmd.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			// The text is complete here; like Load, no ORDER BY is added.
			cmd.CommandText = sqlCmd.ToString();

			// Unlike Load, every row is read; the using block disposes the reader even if mapping
			// throws partway through.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row gets a new object sharing this object's Database.
					ADV_SHIP_NOTICE _tADV_SHIP_NOTICE = new ADV_SHIP_NOTICE(Database);
					// Loaded objects start Unchanged, and the direct field writes that follow
					// raise no NotifyChanged.
					_tADV_SHIP_NOTICE._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							_tADV_SHIP_NOTICE._ID = null;
						else
							_tADV_SHIP_NOTICE._ID = (System.String) this.ConvertType(dr["ID"],dr["ID"].GetType() , typeof(System.String));
					}


				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				{
					if (dr["BOL_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._BOL_ID = null;
					else
						_tADV_SHIP_NOTICE._BOL_ID = (System.String) this.ConvertType(dr["BOL_ID"],dr["BOL_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
				{
					if (dr["CUSTOMS_DOC_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._CUSTOMS_DOC_ID = null;
					else
						_tADV_SHIP_NOTICE._CUSTOMS_DOC_ID = (System.String) this.ConvertType(dr["CUSTOMS_DOC_ID"],dr["CUSTOMS_DOC_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
				{
					if (dr["EXPED_TRANS_CODE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EXPED_TRANS_CODE = null;
					else
						_tADV_SHIP_NOTICE._EXPED_TRANS_CODE = (System.String) this.ConvertType(dr["EXPED_TRANS_CODE"],dr["EXPED_TRANS_CODE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				{
					if (dr["CARRIER_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._CARRIER_ID = null;
					else
						_tADV_SHIP_NOTICE._CARRIER_ID = (System.String) this.ConvertType(dr["CARRIER_ID"],dr["CARRIER_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
				{
					if (dr["EXPED_TRANS_AUTH"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EXPED_TRANS_AUTH = null;
					else
						_tADV_SHIP_NOTICE._EXPED_TRANS_AUTH = (System.String) this.ConvertType(dr["EXPED_TRANS_AUTH"],dr["EXPED_TRANS_AUTH"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
				{
					if (dr["LADING_CODE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._LADING_CODE = null;
					else
						_tADV_SHIP_NOTICE._LADING_CODE = (System.String) this.ConvertType(dr["LADING_CODE"],dr["LADING_CODE"].GetType() , typeof(System.String));
				}


				// Same Nullable<decimal> mapping as in Load; DBNull stays null.
				if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
				{
					if (dr["LADING_QUANTITY"] == DBNull.Value)
						_tADV_SHIP_NOTICE._LADING_QUANTITY = null;
					else
						_tADV_SHIP_NOTICE._LADING_QUANTITY = (System.Nullable<decimal>) this.ConvertType(dr["LADING_QUANTITY"],dr["LADING_QUANTITY"].GetType() , typeof(System.Nullable<decimal>));
				}


				if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
				{
					if (dr["TRANS_METHOD_CODE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._TRANS_METHOD_CODE = null;
					else
						_tADV_SHIP_NOTICE._TRANS_METHOD_CODE = (System.String) this.ConvertType(dr["TRANS_METHOD_CODE"],dr["TRANS_METHOD_CODE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
				{
					if (dr["SHIPMENT_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._SHIPMENT_ID = null;
					else
						_tADV_SHIP_NOTICE._SHIPMENT_ID = (System.String) this.ConvertType(dr["SHIPMENT_ID"],dr["SHIPMENT_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
				{
					if (dr["EQUIPMENT_DESCR"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EQUIPMENT_DESCR = null;
					else
						_tADV_SHIP_NOTICE._EQUIPMENT_DESCR = (System.String) this.ConvertType(dr["EQUIPMENT_DESCR"],dr["EQUIPMENT_DESCR"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
				{
					if (dr["EQUIPMENT_INITIAL"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EQUIPMENT_INITIAL = null;
					else
						_tADV_SHIP_NOTICE._EQUIPMENT_INITIAL = (System.String) this.ConvertType(dr["EQUIPMENT_INITIAL"],dr["EQUIPMENT_INITIAL"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
				{
					if (dr["AIR_PRO_TYPE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._AIR_PRO_TYPE = null;
					else
						_tADV_SHIP_NOTICE._AIR_PRO_TYPE = (System.String) this.ConvertType(dr["AIR_PRO_TYPE"],dr["AIR_PRO_TYPE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
				{
					if (dr["AIR_PRO_NUMBER"] == DBNull.Value)
						_tADV_SHIP_NOTICE._AIR_PRO_NUMBER = null;
					else
						_tADV_SHIP_NOTICE._AIR_PRO_NUMBER = (System.String) this.ConvertType(dr["AIR_PRO_NUMBER"],dr["AIR_PRO_NUMBER"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
				{
					if (dr["ASN_ON_HOLD"] == DBNull.Value)
						_tADV_SHIP_NOTICE._ASN_ON_HOLD = null;
					else
						_tADV_SHIP_NOTICE._ASN_ON_HOLD = (System.String) this.ConvertType(dr["ASN_ON_HOLD"],dr["ASN_ON_HOLD"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
				{
					if (dr["ASN_TRANSMITTED"] == DBNull.Value)
						_tADV_SHIP_NOTICE._ASN_TRANSMITTED = null;
					else
						_tADV_SHIP_NOTICE._ASN_TRANSMITTED = (System.String) this.ConvertType(dr["ASN_TRANSMITTED"],dr["ASN_TRANSMITTED"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				{
					if (dr["USER_1"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_1 = null;
					else
						_tADV_SHIP_NOTICE._USER_1 = (System.String) this.ConvertType(dr["USER_1"],dr["USER_1"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				{
					if (dr["USER_2"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_2 = null;
					else
						_tADV_SHIP_NOTICE._USER_2 = (System.String) this.ConvertType(dr["USER_2"],dr["USER_2"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				{
					if (dr["USER_3"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_3 = null;
					else
						_tADV_SHIP_NOTICE._USER_3 = (System.String) this.ConvertType(dr["USER_3"],dr["USER_3"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				{
					if (dr["USER_4"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_4 = null;
					else
						_tADV_SHIP_NOTICE._USER_4 = (System.String) this.ConvertType(dr["USER_4"],dr["USER_4"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				{
					if (dr["USER_5"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_5 = null;
					else
						_tADV_SHIP_NOTICE._USER_5 = (System.String) this.ConvertType(dr["USER_5"],dr["USER_5"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				{
					if (dr["USER_6"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_6 = null;
					else
						_tADV_SHIP_NOTICE._USER_6 = (System.String) this.ConvertType(dr["USER_6"],dr["USER_6"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				{
					if (dr["USER_7"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_7 = null;
					else
						_tADV_SHIP_NOTICE._USER_7 = (System.String) this.ConvertType(dr["USER_7"],dr["USER_7"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				{
					if (dr["USER_8"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_8 = null;
					else
						_tADV_SHIP_NOTICE._USER_8 = (System.String) this.ConvertType(dr["USER_8"],dr["USER_8"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				{
					if (dr["USER_9"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_9 = null;
					else
						_tADV_SHIP_NOTICE._USER_9 = (System.String) this.ConvertType(dr["USER_9"],dr["USER_9"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				{
					if (dr["USER_10"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_10 = null;
					else
						_tADV_SHIP_NOTICE._USER_10 = (System.String) this.ConvertType(dr["USER_10"],dr["USER_10"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				{
					if (dr["UDF_LAYOUT_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._UDF_LAYOUT_ID = null;
					else
						_tADV_SHIP_NOTICE._UDF_LAYOUT_ID = (System.String) this.ConvertType(dr["UDF_LAYOUT_ID"],dr["UDF_LAYOUT_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
				{
					if (dr["EDI_TRANSMITTED_BY"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EDI_TRANSMITTED_BY = null;
					else
						_tADV_SHIP_NOTICE._EDI_TRANSMITTED_BY = (System.String) this.ConvertType(dr["EDI_TRANSMITTED_BY"],dr["EDI_TRANSMITTED_BY"].GetType() , typeof(System.String));
				}


				// Same Nullable<DateTime> mapping as in Load.
				if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
				{
					if (dr["EDI_TRANSMIT_DATE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EDI_TRANSMIT_DATE = null;
					else
						_tADV_SHIP_NOTICE._EDI_TRANSMIT_DATE = (System.Nullable<DateTime>) this.ConvertType(dr["EDI_TRANSMIT_DATE"],dr["EDI_TRANSMIT_DATE"].GetType() , typeof(System.Nullable<DateTime>));
				}


				if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
				{
					if (dr["MASTER_BOL_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._MASTER_BOL_ID = null;
					else
						_tADV_SHIP_NOTICE._MASTER_BOL_ID = (System.String) this.ConvertType(dr["MASTER_BOL_ID"],dr["MASTER_BOL_ID"].GetType() , typeof(System.String));
				}
					// List order follows the reader's row order.
					_retADV_SHIP_NOTICEs.Add(_tADV_SHIP_NOTICE);

					// Fires per row while the reader is still open, with the newly mapped object
					// as sender.
					if (OnLoadEvent != null)
						OnLoadEvent(_tADV_SHIP_NOTICE, new EventArgs());

				}
				// The explicit Close runs inside the using block, which still disposes the reader
				// afterwards.
				dr.Close();
			}
			// Disposed after the reader is closed, since the reader belongs to this command.
			cmd.Dispose();

			// Raised after the reader and command are both released, with the finished list as
			// sender, even when no row matched.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_retADV_SHIP_NOTICEs, new EventArgs());
			// A single matching row yields a list of one; nothing here limits the number of rows.
			return _retADV_SHIP_NOTICEs;

		} 
		#endregion 

		#region Load Like Methods 

		/// <summary>
		/// Non-generic wrapper over LoadLike with the same cast and ArrayList copy as LoadByA; a
		/// wrong type throws InvalidCastException at the cast.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// A null dataObj passes the cast and then fails on the first property read inside
			// LoadLike.
			List<ADV_SHIP_NOTICE> _tmp = LoadLike((ADV_SHIP_NOTICE)dataObj, SQLAppend);
			var _tmpArray = new ArrayList(_tmp);
            return _tmpArray;

		}

        /// <summary>
		/// SQL Select allowing you to load based on KeyField  and return it as a Type List to use for loading
		/// into an class object.
		/// 
		///
		/// </summary> 
		public List<ADV_SHIP_NOTICE> LoadLike(ADV_SHIP_NOTICE dataObj)
        {
            // No extra condition; an all-null dataObj again selects every row.
            return LoadLike(dataObj, null);
		}

		/// <summary>
		/// SQL Select allowing you to load based on a few fields and return it as a Type List to use for loading
		/// into an class object, with an optional extra condition appended.
		/// The extra condition follows "WHERE" when no field was set, otherwise "AND".
		/// </summary> 
		public List<ADV_SHIP_NOTICE> LoadLike(ADV_SHIP_NOTICE dataObj, string appendSqlWhere)
		{
			// Built like LoadBy; the only difference in the whole method is LIKE in place of = in
			// each property condition.
			IDbCommand cmd = this.CreateNewCommand;

			List<ADV_SHIP_NOTICE> _retADV_SHIP_NOTICEs = new List<ADV_SHIP_NOTICE>();
			StringBuilder sqlCmd = new StringBuilder();
			// The SELECT list is identical to Load and LoadBy, with ID first and no leading comma.
			sqlCmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                sqlCmd.Append(",BOL_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
                sqlCmd.Append(",CUSTOMS_DOC_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
                sqlCmd.Append(",EXPED_TRANS_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sqlCmd.Append(",CARRIER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
                sqlCmd.Append(",EXPED_TRANS_AUTH ");

            if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
                sqlCmd.Append(",LADING_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
                sqlCmd.Append(",LADING_QUANTITY ");

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
                sqlCmd.Append(",TRANS_METHOD_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
                sqlCmd.Append(",SHIPMENT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
                sqlCmd.Append(",EQUIPMENT_DESCR ");

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
                sqlCmd.Append(",EQUIPMENT_INITIAL ");

            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
                sqlCmd.Append(",AIR_PRO_TYPE ");

            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
                sqlCmd.Append(",AIR_PRO_NUMBER ");

            if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
                sqlCmd.Append(",ASN_ON_HOLD ");

            if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
                sqlCmd.Append(",ASN_TRANSMITTED ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sqlCmd.Append(",USER_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sqlCmd.Append(",USER_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sqlCmd.Append(",USER_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sqlCmd.Append(",USER_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sqlCmd.Append(",USER_5 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sqlCmd.Append(",USER_6 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sqlCmd.Append(",USER_7 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sqlCmd.Append(",USER_8 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sqlCmd.Append(",USER_9 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sqlCmd.Append(",USER_10 ");

            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sqlCmd.Append(",UDF_LAYOUT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
                sqlCmd.Append(",EDI_TRANSMITTED_BY ");

            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
                sqlCmd.Append(",EDI_TRANSMIT_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
                sqlCmd.Append(",MASTER_BOL_ID ");

			
			sqlCmd.Append("FROM ADV_SHIP_NOTICE ");

			FieldObjectDefinition field;
			// Same WHERE/AND chaining as LoadBy: the first written condition opens with WHERE.
			string whereAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					// LIKE with the value passed unchanged: wildcards must already be in the
					// property value. Example: ID = "A1%" matches A1, A10 and A1-X, while ID =
					// "A1" without a wildcard acts as an exact match.
					sqlCmd.AppendFormat("{0} ID LIKE {1}ID ", whereAnd, this.ParameterPrefix);
					// The raw property value is the parameter, so % and _ inside it keep their
					// LIKE meaning.
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				field = _TableObjectSchema.Fields["BOL_ID"];
				if (dataObj.BOL_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					// Example: BOL_ID = "%7" together with CARRIER_ID = "C%" gives WHERE BOL_ID
					// LIKE @BOL_ID AND CARRIER_ID LIKE @CARRIER_ID with the prefix "@".
					sqlCmd.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BOL_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"];
				if (dataObj.CUSTOMS_DOC_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} CUSTOMS_DOC_ID LIKE {1}CUSTOMS_DOC_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CUSTOMS_DOC_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
			{
				field = _TableObjectSchema.Fields["EXPED_TRANS_CODE"];
				if (dataObj.EXPED_TRANS_CODE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EXPED_TRANS_CODE LIKE {1}EXPED_TRANS_CODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EXPED_TRANS_CODE));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				if (dataObj.CARRIER_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CARRIER_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
			{
				field = _TableObjectSchema.Fields["EXPED_TRANS_AUTH"];
				if (dataObj.EXPED_TRANS_AUTH != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EXPED_TRANS_AUTH LIKE {1}EXPED_TRANS_AUTH ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EXPED_TRANS_AUTH));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
			{
				field = _TableObjectSchema.Fields["LADING_CODE"];
				if (dataObj.LADING_CODE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} LADING_CODE LIKE {1}LADING_CODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.LADING_CODE));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
			{
				field = _TableObjectSchema.Fields["LADING_QUANTITY"];
				if (dataObj.LADING_QUANTITY != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} LADING_QUANTITY LIKE {1}LADING_QUANTITY ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.LADING_QUANTITY));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
			{
				field = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
				if (dataObj.TRANS_METHOD_CODE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} TRANS_METHOD_CODE LIKE {1}TRANS_METHOD_CODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.TRANS_METHOD_CODE));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPMENT_ID"];
				if (dataObj.SHIPMENT_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} SHIPMENT_ID LIKE {1}SHIPMENT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SHIPMENT_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
			{
				field = _TableObjectSchema.Fields["EQUIPMENT_DESCR"];
				if (dataObj.EQUIPMENT_DESCR != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EQUIPMENT_DESCR LIKE {1}EQUIPMENT_DESCR ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EQUIPMENT_DESCR));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
			{
				field = _TableObjectSchema.Fields["EQUIPMENT_INITIAL"];
				if (dataObj.EQUIPMENT_INITIAL != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EQUIPMENT_INITIAL LIKE {1}EQUIPMENT_INITIAL ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EQUIPMENT_INITIAL));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
			{
				field = _TableObjectSchema.Fields["AIR_PRO_TYPE"];
				if (dataObj.AIR_PRO_TYPE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} AIR_PRO_TYPE LIKE {1}AIR_PRO_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.AIR_PRO_TYPE));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
			{
				field = _TableObjectSchema.Fields["AIR_PRO_NUMBER"];
				if (dataObj.AIR_PRO_NUMBER != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} AIR_PRO_NUMBER LIKE {1}AIR_PRO_NUMBER ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.AIR_PRO_NUMBER));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
			{
				field = _TableObjectSchema.Fields["ASN_ON_HOLD"];
				if (dataObj.ASN_ON_HOLD != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} ASN_ON_HOLD LIKE {1}ASN_ON_HOLD ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ASN_ON_HOLD));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
			{
				field = _TableObjectSchema.Fields["ASN_TRANSMITTED"];
				if (dataObj.ASN_TRANSMITTED != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} ASN_TRANSMITTED LIKE {1}ASN_TRANSMITTED ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ASN_TRANSMITTED));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_1));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_2));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				field = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_3));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				field = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_4));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				field = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_5));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				field = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_6));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				field = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_7));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				field = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_8));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				field = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_9));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				field = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_10));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.UDF_LAYOUT_ID));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
			{
				field = _TableObjectSchema.Fields["EDI_TRANSMITTED_BY"];
				if (dataObj.EDI_TRANSMITTED_BY != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EDI_TRANSMITTED_BY LIKE {1}EDI_TRANSMITTED_BY ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_TRANSMITTED_BY));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
			{
				field = _TableObjectSchema.Fields["EDI_TRANSMIT_DATE"];
				if (dataObj.EDI_TRANSMIT_DATE != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} EDI_TRANSMIT_DATE LIKE {1}EDI_TRANSMIT_DATE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_TRANSMIT_DATE));
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
			{
				field = _TableObjectSchema.Fields["MASTER_BOL_ID"];
				if (dataObj.MASTER_BOL_ID != null)
				{

					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} MASTER_BOL_ID LIKE {1}MASTER_BOL_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.MASTER_BOL_ID));
				}
			}

			// Extra caller text is added exactly as in LoadBy, after all LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				// The appended text is placed verbatim; it can hold any condition, such as an =
				// test or a range.
				sqlCmd.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = sqlCmd.ToString();

			// Every matching row is read, as in LoadBy.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					ADV_SHIP_NOTICE _tADV_SHIP_NOTICE = new ADV_SHIP_NOTICE(Database);
					// Loaded objects start Unchanged, and the direct field writes that follow
					// raise no NotifyChanged.
					_tADV_SHIP_NOTICE._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							_tADV_SHIP_NOTICE._ID = null;
						else
							_tADV_SHIP_NOTICE._ID = (System.String) this.ConvertType(dr["ID"],dr["ID"].GetType() , typeof(System.String));
					}


				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				{
					if (dr["BOL_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._BOL_ID = null;
					else
						_tADV_SHIP_NOTICE._BOL_ID = (System.String) this.ConvertType(dr["BOL_ID"],dr["BOL_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
				{
					if (dr["CUSTOMS_DOC_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._CUSTOMS_DOC_ID = null;
					else
						_tADV_SHIP_NOTICE._CUSTOMS_DOC_ID = (System.String) this.ConvertType(dr["CUSTOMS_DOC_ID"],dr["CUSTOMS_DOC_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
				{
					if (dr["EXPED_TRANS_CODE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EXPED_TRANS_CODE = null;
					else
						_tADV_SHIP_NOTICE._EXPED_TRANS_CODE = (System.String) this.ConvertType(dr["EXPED_TRANS_CODE"],dr["EXPED_TRANS_CODE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				{
					if (dr["CARRIER_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._CARRIER_ID = null;
					else
						_tADV_SHIP_NOTICE._CARRIER_ID = (System.String) this.ConvertType(dr["CARRIER_ID"],dr["CARRIER_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
				{
					if (dr["EXPED_TRANS_AUTH"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EXPED_TRANS_AUTH = null;
					else
						_tADV_SHIP_NOTICE._EXPED_TRANS_AUTH = (System.String) this.ConvertType(dr["EXPED_TRANS_AUTH"],dr["EXPED_TRANS_AUTH"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
				{
					if (dr["LADING_CODE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._LADING_CODE = null;
					else
						_tADV_SHIP_NOTICE._LADING_CODE = (System.String) this.ConvertType(dr["LADING_CODE"],dr["LADING_CODE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
				{
					if (dr["LADING_QUANTITY"] == DBNull.Value)
						_tADV_SHIP_NOTICE._LADING_QUANTITY = null;
					else
						_tADV_SHIP_NOTICE._LADING_QUANTITY = (System.Nullable<decimal>) this.ConvertType(dr["LADING_QUANTITY"],dr["LADING_QUANTITY"].GetType() , typeof(System.Nullable<decimal>));
				}


				if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
				{
					if (dr["TRANS_METHOD_CODE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._TRANS_METHOD_CODE = null;
					else
						_tADV_SHIP_NOTICE._TRANS_METHOD_CODE = (System.String) this.ConvertType(dr["TRANS_METHOD_CODE"],dr["TRANS_METHOD_CODE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
				{
					if (dr["SHIPMENT_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._SHIPMENT_ID = null;
					else
						_tADV_SHIP_NOTICE._SHIPMENT_ID = (System.String) this.ConvertType(dr["SHIPMENT_ID"],dr["SHIPMENT_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
				{
					if (dr["EQUIPMENT_DESCR"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EQUIPMENT_DESCR = null;
					else
						_tADV_SHIP_NOTICE._EQUIPMENT_DESCR = (System.String) this.ConvertType(dr["EQUIPMENT_DESCR"],dr["EQUIPMENT_DESCR"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
				{
					if (dr["EQUIPMENT_INITIAL"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EQUIPMENT_INITIAL = null;
					else
						_tADV_SHIP_NOTICE._EQUIPMENT_INITIAL = (System.String) this.ConvertType(dr["EQUIPMENT_INITIAL"],dr["EQUIPMENT_INITIAL"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
				{
					if (dr["AIR_PRO_TYPE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._AIR_PRO_TYPE = null;
					else
						_tADV_SHIP_NOTICE._AIR_PRO_TYPE = (System.String) this.ConvertType(dr["AIR_PRO_TYPE"],dr["AIR_PRO_TYPE"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
				{
					if (dr["AIR_PRO_NUMBER"] == DBNull.Value)
						_tADV_SHIP_NOTICE._AIR_PRO_NUMBER = null;
					else
						_tADV_SHIP_NOTICE._AIR_PRO_NUMBER = (System.String) this.ConvertType(dr["AIR_PRO_NUMBER"],dr["AIR_PRO_NUMBER"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
				{
					if (dr["ASN_ON_HOLD"] == DBNull.Value)
						_tADV_SHIP_NOTICE._ASN_ON_HOLD = null;
					else
						_tADV_SHIP_NOTICE._ASN_ON_HOLD = (System.String) this.ConvertType(dr["ASN_ON_HOLD"],dr["ASN_ON_HOLD"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
				{
					if (dr["ASN_TRANSMITTED"] == DBNull.Value)
						_tADV_SHIP_NOTICE._ASN_TRANSMITTED = null;
					else
						_tADV_SHIP_NOTICE._ASN_TRANSMITTED = (System.String) this.ConvertType(dr["ASN_TRANSMITTED"],dr["ASN_TRANSMITTED"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				{
					if (dr["USER_1"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_1 = null;
					else
						_tADV_SHIP_NOTICE._USER_1 = (System.String) this.ConvertType(dr["USER_1"],dr["USER_1"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				{
					if (dr["USER_2"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_2 = null;
					else
						_tADV_SHIP_NOTICE._USER_2 = (System.String) this.ConvertType(dr["USER_2"],dr["USER_2"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				{
					if (dr["USER_3"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_3 = null;
					else
						_tADV_SHIP_NOTICE._USER_3 = (System.String) this.ConvertType(dr["USER_3"],dr["USER_3"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				{
					if (dr["USER_4"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_4 = null;
					else
						_tADV_SHIP_NOTICE._USER_4 = (System.String) this.ConvertType(dr["USER_4"],dr["USER_4"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				{
					if (dr["USER_5"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_5 = null;
					else
						_tADV_SHIP_NOTICE._USER_5 = (System.String) this.ConvertType(dr["USER_5"],dr["USER_5"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				{
					if (dr["USER_6"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_6 = null;
					else
						_tADV_SHIP_NOTICE._USER_6 = (System.String) this.ConvertType(dr["USER_6"],dr["USER_6"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				{
					if (dr["USER_7"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_7 = null;
					else
						_tADV_SHIP_NOTICE._USER_7 = (System.String) this.ConvertType(dr["USER_7"],dr["USER_7"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				{
					if (dr["USER_8"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_8 = null;
					else
						_tADV_SHIP_NOTICE._USER_8 = (System.String) this.ConvertType(dr["USER_8"],dr["USER_8"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				{
					if (dr["USER_9"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_9 = null;
					else
						_tADV_SHIP_NOTICE._USER_9 = (System.String) this.ConvertType(dr["USER_9"],dr["USER_9"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				{
					if (dr["USER_10"] == DBNull.Value)
						_tADV_SHIP_NOTICE._USER_10 = null;
					else
						_tADV_SHIP_NOTICE._USER_10 = (System.String) this.ConvertType(dr["USER_10"],dr["USER_10"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				{
					if (dr["UDF_LAYOUT_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._UDF_LAYOUT_ID = null;
					else
						_tADV_SHIP_NOTICE._UDF_LAYOUT_ID = (System.String) this.ConvertType(dr["UDF_LAYOUT_ID"],dr["UDF_LAYOUT_ID"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
				{
					if (dr["EDI_TRANSMITTED_BY"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EDI_TRANSMITTED_BY = null;
					else
						_tADV_SHIP_NOTICE._EDI_TRANSMITTED_BY = (System.String) this.ConvertType(dr["EDI_TRANSMITTED_BY"],dr["EDI_TRANSMITTED_BY"].GetType() , typeof(System.String));
				}


				if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
				{
					if (dr["EDI_TRANSMIT_DATE"] == DBNull.Value)
						_tADV_SHIP_NOTICE._EDI_TRANSMIT_DATE = null;
					else
						_tADV_SHIP_NOTICE._EDI_TRANSMIT_DATE = (System.Nullable<DateTime>) this.ConvertType(dr["EDI_TRANSMIT_DATE"],dr["EDI_TRANSMIT_DATE"].GetType() , typeof(System.Nullable<DateTime>));
				}


				if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
				{
					if (dr["MASTER_BOL_ID"] == DBNull.Value)
						_tADV_SHIP_NOTICE._MASTER_BOL_ID = null;
					else
						_tADV_SHIP_NOTICE._MASTER_BOL_ID = (System.String) this.ConvertType(dr["MASTER_BOL_ID"],dr["MASTER_BOL_ID"].GetType() , typeof(System.String));
				}
					// Each object joins the list before OnLoadEvent fires for it.
					_retADV_SHIP_NOTICEs.Add(_tADV_SHIP_NOTICE);

					// Fires per row while the reader is open, with the row's object as sender.
					if (OnLoadEvent != null)
						OnLoadEvent(_tADV_SHIP_NOTICE, new EventArgs());

				}
				dr.Close();
			}
			cmd.Dispose();

			// Raised with the whole list once loading is complete, even when it is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_retADV_SHIP_NOTICEs, new EventArgs());
			return _retADV_SHIP_NOTICEs;

		} 
		#endregion 


		#region Object DB calls 

		/// <summary>
		/// Deletes the rows whose ID matches this object's current _ID, inside the transaction
		/// passed in.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
        { 
            // The transaction is put on Database first, before the command is created.
            Database.Transaction = tx;

           IDbCommand cmd = this.CreateNewCommand;

           StringBuilder sqlCmd = new StringBuilder();
           // Produces DELETE FROM ADV_SHIP_NOTICE followed by the key condition below.
           sqlCmd.Append("DELETE ");
           sqlCmd.Append("FROM ADV_SHIP_NOTICE ");

            // A null _ID deletes every row whose ID column is NULL, not just one.
            if (_ID == null)
            {
                sqlCmd.Append("WHERE ID IS NULL ");
            }
            else
            {
                // The key is the value held now; if ID was changed since loading, the row matching
                // the new value is the one deleted.
                sqlCmd.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                // The ID field definition supplies the parameter's settings through GetParameter.
                FieldObjectDefinition _idField = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(_idField, _ID));
            }

                cmd.CommandText = sqlCmd.ToString();
                // The affected-row count returned by ExecuteNonQuery is discarded, so deleting a
                // row that is already gone raises nothing here.
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }

		/// <summary>
		/// Writes every schema column except ID and those listed in DNUFields, whether or not its
		/// value changed, then restricts the statement to the current ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is put on Database before the command is created, as in delete and
            // insert.
            Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();
            // ID never appears in the SET list, so its stored value is not changed by this
            // statement.
            sqlCmd.Append("UPDATE ADV_SHIP_NOTICE ");

           // False until the first column is written: the first included column gets SET and each
           // later one a comma.
           bool _commaNeeded = false;
           FieldObjectDefinition field;

            // Both tests must pass: the column is in the schema and it is not named in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID") && !DNUFields.Contains("BOL_ID"))
            {
                field = _TableObjectSchema.Fields["BOL_ID"];
                // Placeholder order is reversed against the arguments: {1} is SET or the comma,
                // {0} is the prefix. Example: the first column written gives SET BOL_ID = @BOL_ID
                // and the next , CUSTOMS_DOC_ID = @CUSTOMS_DOC_ID; if BOL_ID is in DNUFields,
                // CUSTOMS_DOC_ID gets the SET instead.
                sqlCmd.AppendFormat("{1} BOL_ID = {0}BOL_ID ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                // The backing field is written as is, so a null property is sent as that column's
                // new value.
                cmd.Parameters.Add(this.GetParameter(field, _BOL_ID));
                // Set after each written column, so every later column starts with a comma.
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID") && !DNUFields.Contains("CUSTOMS_DOC_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"];
                sqlCmd.AppendFormat("{1} CUSTOMS_DOC_ID = {0}CUSTOMS_DOC_ID ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _CUSTOMS_DOC_ID));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE") && !DNUFields.Contains("EXPED_TRANS_CODE"))
            {
                field = _TableObjectSchema.Fields["EXPED_TRANS_CODE"];
                sqlCmd.AppendFormat("{1} EXPED_TRANS_CODE = {0}EXPED_TRANS_CODE ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _EXPED_TRANS_CODE));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !DNUFields.Contains("CARRIER_ID"))
            {
                field = _TableObjectSchema.Fields["CARRIER_ID"];
                sqlCmd.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _CARRIER_ID));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH") && !DNUFields.Contains("EXPED_TRANS_AUTH"))
            {
                field = _TableObjectSchema.Fields["EXPED_TRANS_AUTH"];
                sqlCmd.AppendFormat("{1} EXPED_TRANS_AUTH = {0}EXPED_TRANS_AUTH ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _EXPED_TRANS_AUTH));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE") && !DNUFields.Contains("LADING_CODE"))
            {
                field = _TableObjectSchema.Fields["LADING_CODE"];
                sqlCmd.AppendFormat("{1} LADING_CODE = {0}LADING_CODE ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _LADING_CODE));
                _commaNeeded = true;
            }

            // The nullable quantity goes to GetParameter unchanged, null included.
            if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY") && !DNUFields.Contains("LADING_QUANTITY"))
            {
                field = _TableObjectSchema.Fields["LADING_QUANTITY"];
                sqlCmd.AppendFormat("{1} LADING_QUANTITY = {0}LADING_QUANTITY ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _LADING_QUANTITY));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE") && !DNUFields.Contains("TRANS_METHOD_CODE"))
            {
                field = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
                sqlCmd.AppendFormat("{1} TRANS_METHOD_CODE = {0}TRANS_METHOD_CODE ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _TRANS_METHOD_CODE));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID") && !DNUFields.Contains("SHIPMENT_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPMENT_ID"];
                sqlCmd.AppendFormat("{1} SHIPMENT_ID = {0}SHIPMENT_ID ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _SHIPMENT_ID));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR") && !DNUFields.Contains("EQUIPMENT_DESCR"))
            {
                field = _TableObjectSchema.Fields["EQUIPMENT_DESCR"];
                sqlCmd.AppendFormat("{1} EQUIPMENT_DESCR = {0}EQUIPMENT_DESCR ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _EQUIPMENT_DESCR));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL") && !DNUFields.Contains("EQUIPMENT_INITIAL"))
            {
                field = _TableObjectSchema.Fields["EQUIPMENT_INITIAL"];
                sqlCmd.AppendFormat("{1} EQUIPMENT_INITIAL = {0}EQUIPMENT_INITIAL ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _EQUIPMENT_INITIAL));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE") && !DNUFields.Contains("AIR_PRO_TYPE"))
            {
                field = _TableObjectSchema.Fields["AIR_PRO_TYPE"];
                sqlCmd.AppendFormat("{1} AIR_PRO_TYPE = {0}AIR_PRO_TYPE ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _AIR_PRO_TYPE));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER") && !DNUFields.Contains("AIR_PRO_NUMBER"))
            {
                field = _TableObjectSchema.Fields["AIR_PRO_NUMBER"];
                sqlCmd.AppendFormat("{1} AIR_PRO_NUMBER = {0}AIR_PRO_NUMBER ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _AIR_PRO_NUMBER));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD") && !DNUFields.Contains("ASN_ON_HOLD"))
            {
                field = _TableObjectSchema.Fields["ASN_ON_HOLD"];
                sqlCmd.AppendFormat("{1} ASN_ON_HOLD = {0}ASN_ON_HOLD ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _ASN_ON_HOLD));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED") && !DNUFields.Contains("ASN_TRANSMITTED"))
            {
                field = _TableObjectSchema.Fields["ASN_TRANSMITTED"];
                sqlCmd.AppendFormat("{1} ASN_TRANSMITTED = {0}ASN_TRANSMITTED ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _ASN_TRANSMITTED));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
            {
                field = _TableObjectSchema.Fields["USER_1"];
                sqlCmd.AppendFormat("{1} USER_1 = {0}USER_1 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_1));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
            {
                field = _TableObjectSchema.Fields["USER_2"];
                sqlCmd.AppendFormat("{1} USER_2 = {0}USER_2 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_2));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
            {
                field = _TableObjectSchema.Fields["USER_3"];
                sqlCmd.AppendFormat("{1} USER_3 = {0}USER_3 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_3));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
            {
                field = _TableObjectSchema.Fields["USER_4"];
                sqlCmd.AppendFormat("{1} USER_4 = {0}USER_4 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_4));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
            {
                field = _TableObjectSchema.Fields["USER_5"];
                sqlCmd.AppendFormat("{1} USER_5 = {0}USER_5 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_5));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
            {
                field = _TableObjectSchema.Fields["USER_6"];
                sqlCmd.AppendFormat("{1} USER_6 = {0}USER_6 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_6));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
            {
                field = _TableObjectSchema.Fields["USER_7"];
                sqlCmd.AppendFormat("{1} USER_7 = {0}USER_7 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_7));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
            {
                field = _TableObjectSchema.Fields["USER_8"];
                sqlCmd.AppendFormat("{1} USER_8 = {0}USER_8 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_8));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
            {
                field = _TableObjectSchema.Fields["USER_9"];
                sqlCmd.AppendFormat("{1} USER_9 = {0}USER_9 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_9));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
            {
                field = _TableObjectSchema.Fields["USER_10"];
                sqlCmd.AppendFormat("{1} USER_10 = {0}USER_10 ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _USER_10));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
            {
                field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sqlCmd.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _UDF_LAYOUT_ID));
                _commaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY") && !DNUFields.Contains("EDI_TRANSMITTED_BY"))
            {
                field = _TableObjectSchema.Fields["EDI_TRANSMITTED_BY"];
                sqlCmd.AppendFormat("{1} EDI_TRANSMITTED_BY = {0}EDI_TRANSMITTED_BY ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _EDI_TRANSMITTED_BY));
                _commaNeeded = true;
            }

            // The nullable date follows the same path as the other columns; null is passed on
            // unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE") && !DNUFields.Contains("EDI_TRANSMIT_DATE"))
            {
                field = _TableObjectSchema.Fields["EDI_TRANSMIT_DATE"];
                sqlCmd.AppendFormat("{1} EDI_TRANSMIT_DATE = {0}EDI_TRANSMIT_DATE ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _EDI_TRANSMIT_DATE));
                _commaNeeded = true;
            }

            // MASTER_BOL_ID is the last candidate, so the WHERE clause follows right after its
            // fragment.
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID") && !DNUFields.Contains("MASTER_BOL_ID"))
            {
                field = _TableObjectSchema.Fields["MASTER_BOL_ID"];
                sqlCmd.AppendFormat("{1} MASTER_BOL_ID = {0}MASTER_BOL_ID ", this.ParameterPrefix,
                    _commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(field, _MASTER_BOL_ID));
                _commaNeeded = true;
            }


            // The key test mirrors delete: a null _ID targets every row whose ID is NULL.
            if (_ID == null)
            {
                sqlCmd.Append("WHERE ID IS NULL ");
            }
            else
            {
                // The ID parameter is added last, after every SET parameter, matching its position
                // at the end of the text.
                sqlCmd.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                FieldObjectDefinition _idField = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(_idField, _ID));
            }

            // Example final text with prefix "@" and only BOL_ID writable: UPDATE ADV_SHIP_NOTICE
            // SET BOL_ID = @BOL_ID WHERE ID = @ID.
            cmd.CommandText = sqlCmd.ToString();
				// The affected-row count is not checked, so an update that matches no row raises
				// nothing here.
				cmd.ExecuteNonQuery();
				cmd.Dispose();
			}

		/// <summary>
		/// Inserts every schema column, ID included; DNUFields is not consulted here, so columns
		/// skipped by update are still written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
			{ 
				// The transaction is put on Database before the command is created.
				Database.Transaction = tx;

				IDbCommand cmd = this.CreateNewCommand;
				StringBuilder sqlCmd = new StringBuilder();

				// The column list and the VALUES list are built by two runs of identical schema
				// tests, so the two lists stay the same length and order.
				sqlCmd.Append("INSERT INTO ADV_SHIP_NOTICE ( ");
				// ID starts the column list without a comma, and every later column carries a
				// leading comma; ID has to stay first for the list to parse.
				if (_TableObjectSchema.Fields.ContainsKey("ID"))
					sqlCmd.Append("ID ");

                if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                    sqlCmd.Append(",BOL_ID ");

                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
                    sqlCmd.Append(",CUSTOMS_DOC_ID ");

                if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
                    sqlCmd.Append(",EXPED_TRANS_CODE ");

                if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    sqlCmd.Append(",CARRIER_ID ");

                if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
                    sqlCmd.Append(",EXPED_TRANS_AUTH ");

                if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
                    sqlCmd.Append(",LADING_CODE ");

                if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
                    sqlCmd.Append(",LADING_QUANTITY ");

                if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
                    sqlCmd.Append(",TRANS_METHOD_CODE ");

                if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
                    sqlCmd.Append(",SHIPMENT_ID ");

                if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
                    sqlCmd.Append(",EQUIPMENT_DESCR ");

                if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
                    sqlCmd.Append(",EQUIPMENT_INITIAL ");

                if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
                    sqlCmd.Append(",AIR_PRO_TYPE ");

                if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
                    sqlCmd.Append(",AIR_PRO_NUMBER ");

                if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
                    sqlCmd.Append(",ASN_ON_HOLD ");

                if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
                    sqlCmd.Append(",ASN_TRANSMITTED ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    sqlCmd.Append(",USER_1 ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    sqlCmd.Append(",USER_2 ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    sqlCmd.Append(",USER_3 ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    sqlCmd.Append(",USER_4 ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    sqlCmd.Append(",USER_5 ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    sqlCmd.Append(",USER_6 ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    sqlCmd.Append(",USER_7 ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    sqlCmd.Append(",USER_8 ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    sqlCmd.Append(",USER_9 ");

                if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    sqlCmd.Append(",USER_10 ");

                if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    sqlCmd.Append(",UDF_LAYOUT_ID ");

                if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
                    sqlCmd.Append(",EDI_TRANSMITTED_BY ");

                if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
                    sqlCmd.Append(",EDI_TRANSMIT_DATE ");

                if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
                    sqlCmd.Append(",MASTER_BOL_ID ");


				// Closes the column list before VALUES opens.
				sqlCmd.Append(") ");
				sqlCmd.Append("VALUES ( ");
            FieldObjectDefinition field;

           // Values are written in the same order and under the same tests as the column list, so
           // the nth column lines up with the nth placeholder and the nth parameter.
           if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // Matches ID in the column list: the first value has no comma, every later one
                // starts with ", ".
                sqlCmd.AppendFormat(" {0}ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _ID));
            }


            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
            {
                field = _TableObjectSchema.Fields["BOL_ID"];
                // Example with prefix "@" and a schema of only ID and BOL_ID: INSERT INTO
                // ADV_SHIP_NOTICE ( ID ,BOL_ID ) VALUES (  @ID , @BOL_ID ).
                sqlCmd.AppendFormat(", {0}BOL_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _BOL_ID));
            }


            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"];
                sqlCmd.AppendFormat(", {0}CUSTOMS_DOC_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _CUSTOMS_DOC_ID));
            }


            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_CODE"))
            {
                field = _TableObjectSchema.Fields["EXPED_TRANS_CODE"];
                sqlCmd.AppendFormat(", {0}EXPED_TRANS_CODE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _EXPED_TRANS_CODE));
            }


            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                field = _TableObjectSchema.Fields["CARRIER_ID"];
                sqlCmd.AppendFormat(", {0}CARRIER_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _CARRIER_ID));
            }


            if (_TableObjectSchema.Fields.ContainsKey("EXPED_TRANS_AUTH"))
            {
                field = _TableObjectSchema.Fields["EXPED_TRANS_AUTH"];
                sqlCmd.AppendFormat(", {0}EXPED_TRANS_AUTH ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _EXPED_TRANS_AUTH));
            }


            if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
            {
                field = _TableObjectSchema.Fields["LADING_CODE"];
                sqlCmd.AppendFormat(", {0}LADING_CODE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _LADING_CODE));
            }


            // The nullable quantity is sent as is, so an unset value is inserted as that column's
            // value rather than skipped.
            if (_TableObjectSchema.Fields.ContainsKey("LADING_QUANTITY"))
            {
                field = _TableObjectSchema.Fields["LADING_QUANTITY"];
                sqlCmd.AppendFormat(", {0}LADING_QUANTITY ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _LADING_QUANTITY));
            }


            if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
            {
                field = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
                sqlCmd.AppendFormat(", {0}TRANS_METHOD_CODE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _TRANS_METHOD_CODE));
            }


            if (_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPMENT_ID"];
                sqlCmd.AppendFormat(", {0}SHIPMENT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _SHIPMENT_ID));
            }


            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
            {
                field = _TableObjectSchema.Fields["EQUIPMENT_DESCR"];
                sqlCmd.AppendFormat(", {0}EQUIPMENT_DESCR ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _EQUIPMENT_DESCR));
            }


            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_INITIAL"))
            {
                field = _TableObjectSchema.Fields["EQUIPMENT_INITIAL"];
                sqlCmd.AppendFormat(", {0}EQUIPMENT_INITIAL ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _EQUIPMENT_INITIAL));
            }


            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_TYPE"))
            {
                field = _TableObjectSchema.Fields["AIR_PRO_TYPE"];
                sqlCmd.AppendFormat(", {0}AIR_PRO_TYPE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _AIR_PRO_TYPE));
            }


            if (_TableObjectSchema.Fields.ContainsKey("AIR_PRO_NUMBER"))
            {
                field = _TableObjectSchema.Fields["AIR_PRO_NUMBER"];
                sqlCmd.AppendFormat(", {0}AIR_PRO_NUMBER ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _AIR_PRO_NUMBER));
            }


            if (_TableObjectSchema.Fields.ContainsKey("ASN_ON_HOLD"))
            {
                field = _TableObjectSchema.Fields["ASN_ON_HOLD"];
                sqlCmd.AppendFormat(", {0}ASN_ON_HOLD ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _ASN_ON_HOLD));
            }


            if (_TableObjectSchema.Fields.ContainsKey("ASN_TRANSMITTED"))
            {
                field = _TableObjectSchema.Fields["ASN_TRANSMITTED"];
                sqlCmd.AppendFormat(", {0}ASN_TRANSMITTED ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _ASN_TRANSMITTED));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                field = _TableObjectSchema.Fields["USER_1"];
                sqlCmd.AppendFormat(", {0}USER_1 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_1));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                field = _TableObjectSchema.Fields["USER_2"];
                sqlCmd.AppendFormat(", {0}USER_2 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_2));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                field = _TableObjectSchema.Fields["USER_3"];
                sqlCmd.AppendFormat(", {0}USER_3 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_3));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                field = _TableObjectSchema.Fields["USER_4"];
                sqlCmd.AppendFormat(", {0}USER_4 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_4));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                field = _TableObjectSchema.Fields["USER_5"];
                sqlCmd.AppendFormat(", {0}USER_5 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_5));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                field = _TableObjectSchema.Fields["USER_6"];
                sqlCmd.AppendFormat(", {0}USER_6 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_6));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                field = _TableObjectSchema.Fields["USER_7"];
                sqlCmd.AppendFormat(", {0}USER_7 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_7));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                field = _TableObjectSchema.Fields["USER_8"];
                sqlCmd.AppendFormat(", {0}USER_8 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_8));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                field = _TableObjectSchema.Fields["USER_9"];
                sqlCmd.AppendFormat(", {0}USER_9 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_9));
            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                field = _TableObjectSchema.Fields["USER_10"];
                sqlCmd.AppendFormat(", {0}USER_10 ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _USER_10));
            }


            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sqlCmd.AppendFormat(", {0}UDF_LAYOUT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _UDF_LAYOUT_ID));
            }


            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMITTED_BY"))
            {
                field = _TableObjectSchema.Fields["EDI_TRANSMITTED_BY"];
                sqlCmd.AppendFormat(", {0}EDI_TRANSMITTED_BY ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _EDI_TRANSMITTED_BY));
            }


            // A null date is handed to GetParameter like any other value; no column is left out of
            // the insert for being null.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_TRANSMIT_DATE"))
            {
                field = _TableObjectSchema.Fields["EDI_TRANSMIT_DATE"];
                sqlCmd.AppendFormat(", {0}EDI_TRANSMIT_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _EDI_TRANSMIT_DATE));
            }


            if (_TableObjectSchema.Fields.ContainsKey("MASTER_BOL_ID"))
            {
                field = _TableObjectSchema.Fields["MASTER_BOL_ID"];
                sqlCmd.AppendFormat(", {0}MASTER_BOL_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _MASTER_BOL_ID));
            }

				// Closes the VALUES list; the parameters were added as each placeholder was
				// written, so their order matches.
				sqlCmd.Append(")");

				cmd.CommandText = sqlCmd.ToString();
				// Runs inside the transaction set above; the affected-row count is not checked.
				cmd.ExecuteNonQuery();
				cmd.Dispose();
			}
		#endregion 

		#endregion
	} 
} 
