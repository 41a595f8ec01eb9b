/*
 * Maps rows of the PURC_LINE_TRC_CTL table to objects and builds the SQL to count, read, insert,
 * update and delete those rows. Each object has a string key and a nullable decimal key, plus a
 * set of string control columns. Every statement includes or filters only the columns that
 * _TableObjectSchema.Fields contains, so the loaded schema decides each query's shape, and all
 * values go in as command parameters made by GetParameter. Load, LoadBy and LoadLike create fresh
 * PURC_LINE_TRC_CTL objects marked Unchanged and raise the static load events. Save raises the
 * static save events around base.Save, and the three _SQL*Row overrides write the current field
 * values inside a transaction the caller supplies.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract. The loaders below build the returned objects with new PURC_LINE_TRC_CTL(Database),
	/// so callers always get that concrete type, never this class directly.
	/// </summary>
	public abstract class _PURC_LINE_TRC_CTL : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Properties
		/// <summary>
		/// Static, so one handler here runs for every object of this type in the process. Load
		/// raises it once, and LoadBy and LoadLike raise it once per row read, each time with that
		/// single object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object as sender, even
		/// when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised once at the end of LoadBy and LoadLike with the whole
		/// List&lt;PURC_LINE_TRC_CTL&gt; as sender rather than one object, so handlers must cast to
		/// the list type. It fires for an empty list too.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised by both Save() and Save(DataRowState) before base.Save is called, so handlers see
		/// the object before the base class persists it.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised only after base.Save returns normally; if base.Save throws, the exception leaves
		/// Save before this line and the event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Internal rather than private so the loaders can assign straight from the data reader
		/// without going through the property setter.
		/// </summary>
		internal string _PURC_ORDER_ID;

		/// <summary>
		/// First key column. Its setter, like the other key's, stores the value without calling
		/// NotifyChanged, unlike every non-key column setter below.
		/// </summary>
		public string PURC_ORDER_ID
		{
			get { return _PURC_ORDER_ID; }
			set { this._PURC_ORDER_ID = value; }
		}

		/// <summary>
		/// Nullable second key. Wherever a WHERE clause is built from the keys (SelectCount, Load,
		/// _SQLDeleteRow, _SQLUpdateRow), a null value is matched with IS NULL rather than an
		/// equality parameter.
		/// </summary>
		internal decimal? _PURC_ORDER_LINE_NO;

		public decimal? PURC_ORDER_LINE_NO
		{
			get { return _PURC_ORDER_LINE_NO; }
			set { this._PURC_ORDER_LINE_NO = value; }
		}

		internal string _SERIAL_ID_CTL;

		public string SERIAL_ID_CTL
		{
			get { return _SERIAL_ID_CTL; }
			// Each non-key setter stores the value and then calls NotifyChanged with the column
			// name, the same string used to look the column up in _TableObjectSchema.Fields and
			// DNUFields.
			set { this._SERIAL_ID_CTL = value; this.NotifyChanged("SERIAL_ID_CTL"); }
		}

		internal string _LOT_ID_CTL;

		public string LOT_ID_CTL
		{
			get { return _LOT_ID_CTL; }
			set { this._LOT_ID_CTL = value; this.NotifyChanged("LOT_ID_CTL"); }
		}

		internal string _APROPERTY_1_CTL;

		public string APROPERTY_1_CTL
		{
			get { return _APROPERTY_1_CTL; }
			set { this._APROPERTY_1_CTL = value; this.NotifyChanged("APROPERTY_1_CTL"); }
		}

		internal string _APROPERTY_2_CTL;

		public string APROPERTY_2_CTL
		{
			get { return _APROPERTY_2_CTL; }
			set { this._APROPERTY_2_CTL = value; this.NotifyChanged("APROPERTY_2_CTL"); }
		}

		internal string _APROPERTY_3_CTL;

		public string APROPERTY_3_CTL
		{
			get { return _APROPERTY_3_CTL; }
			set { this._APROPERTY_3_CTL = value; this.NotifyChanged("APROPERTY_3_CTL"); }
		}

		internal string _APROPERTY_4_CTL;

		public string APROPERTY_4_CTL
		{
			get { return _APROPERTY_4_CTL; }
			set { this._APROPERTY_4_CTL = value; this.NotifyChanged("APROPERTY_4_CTL"); }
		}

		internal string _APROPERTY_5_CTL;

		public string APROPERTY_5_CTL
		{
			get { return _APROPERTY_5_CTL; }
			set { this._APROPERTY_5_CTL = value; this.NotifyChanged("APROPERTY_5_CTL"); }
		}

		/// <summary>
		/// The NPROPERTY columns are held as strings too; the loaders convert whatever the reader
		/// returns through ConvertType to System.String.
		/// </summary>
		internal string _NPROPERTY_1_CTL;

		public string NPROPERTY_1_CTL
		{
			get { return _NPROPERTY_1_CTL; }
			set { this._NPROPERTY_1_CTL = value; this.NotifyChanged("NPROPERTY_1_CTL"); }
		}

		internal string _NPROPERTY_2_CTL;

		public string NPROPERTY_2_CTL
		{
			get { return _NPROPERTY_2_CTL; }
			set { this._NPROPERTY_2_CTL = value; this.NotifyChanged("NPROPERTY_2_CTL"); }
		}

		internal string _NPROPERTY_3_CTL;

		public string NPROPERTY_3_CTL
		{
			get { return _NPROPERTY_3_CTL; }
			set { this._NPROPERTY_3_CTL = value; this.NotifyChanged("NPROPERTY_3_CTL"); }
		}

		internal string _NPROPERTY_4_CTL;

		public string NPROPERTY_4_CTL
		{
			get { return _NPROPERTY_4_CTL; }
			set { this._NPROPERTY_4_CTL = value; this.NotifyChanged("NPROPERTY_4_CTL"); }
		}

		internal string _NPROPERTY_5_CTL;

		public string NPROPERTY_5_CTL
		{
			get { return _NPROPERTY_5_CTL; }
			set { this._NPROPERTY_5_CTL = value; this.NotifyChanged("NPROPERTY_5_CTL"); }
		}

		/// <summary>
		/// Though named after a date, this column is stored, read and written as a string; no date
		/// parsing happens anywhere in this class.
		/// </summary>
		internal string _EXPIRE_DATE_CTL;

		public string EXPIRE_DATE_CTL
		{
			get { return _EXPIRE_DATE_CTL; }
			set { this._EXPIRE_DATE_CTL = value; this.NotifyChanged("EXPIRE_DATE_CTL"); }
		}

		internal string _PROD_DATE_CTL;

		public string PROD_DATE_CTL
		{
			get { return _PROD_DATE_CTL; }
			set { this._PROD_DATE_CTL = value; this.NotifyChanged("PROD_DATE_CTL"); }
		}

		internal string _REC_BY_DATE_CTL;

		public string REC_BY_DATE_CTL
		{
			get { return _REC_BY_DATE_CTL; }
			set { this._REC_BY_DATE_CTL = value; this.NotifyChanged("REC_BY_DATE_CTL"); }
		}

		internal string _AVAILABLE_DATE_CTL;

		public string AVAILABLE_DATE_CTL
		{
			get { return _AVAILABLE_DATE_CTL; }
			set { this._AVAILABLE_DATE_CTL = value; this.NotifyChanged("AVAILABLE_DATE_CTL"); }
		}

		internal string _SHIP_BY_DATE_CTL;

		public string SHIP_BY_DATE_CTL
		{
			get { return _SHIP_BY_DATE_CTL; }
			set { this._SHIP_BY_DATE_CTL = value; this.NotifyChanged("SHIP_BY_DATE_CTL"); }
		}

		#endregion // Properties

		#region Constructors

		/// <summary>
		/// Passes the table name and the string "VE" to the base constructor, then attaches the
		/// connection and loads the schema. Every query builder below reads
		/// _TableObjectSchema.Fields and creates its command through CreateNewCommand, so an
		/// instance is usable only after this body runs.
		/// </summary>
		public _PURC_LINE_TRC_CTL(DatabaseConnection db, string purcOrderId_, decimal? purcOrderLineNo_) : base ("PURC_LINE_TRC_CTL", "VE")
		{
			// Assigned before LoadTableObjectSchema is called, so the connection is already set
			// when the schema load runs.
			this.Database = db;
			LoadTableObjectSchema();

			// A null argument leaves the key field at its default null. Counts, deletes and
			// updates for such an object then target rows whose key column IS NULL.
			if (purcOrderId_ != null) { _PURC_ORDER_ID = purcOrderId_; }
			// Wraps the argument's value in a new nullable instead of assigning the argument; the
			// stored value is the same either way.
			if (purcOrderLineNo_ != null) { _PURC_ORDER_LINE_NO = new decimal?(purcOrderLineNo_.Value); }

        }

		#endregion // Constructors

		#region Methods

/// <summary>
/// When reEvaluateKeys is true and the object is pending insert or update, counts the rows that
/// carry its current keys and chooses the state from that: zero rows gives Added, one or more gives
/// Modified. Example: an object marked Added with keys ("P1", 3), where row ("P1", 3) already
/// exists, gets a count of 1 and is saved as Modified. Deleted and Unchanged states are left as
/// they are.
/// </summary>
public void Save (bool reEvaluateKeys)
{
	if (reEvaluateKeys)
	{
		if ((this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
		{
			// Writes the base class's _DataElementState field, so the plain Save call below acts
			// on the re-evaluated state rather than the one the object had.
			if (this.SelectCount (this.PURC_ORDER_ID, this.PURC_ORDER_LINE_NO) == 0) { _DataElementState = DataRowState.Added; } else { _DataElementState = DataRowState.Modified; }
		}
	}

	// Goes through the parameterless overload so OnSaveEvent and OnAfterSaveEvent still fire on
	// this path.
	Save();
}

/// <summary>
/// Brackets base.Save with the two static save events; each null check skips raising an event that
/// has no handlers.
/// </summary>
public void Save ()
{
	if (OnSaveEvent != null) { OnSaveEvent (this, new EventArgs()); }
	base.Save();
	if (OnAfterSaveEvent != null) { OnAfterSaveEvent (this, new EventArgs()); }
}

/// <summary>
/// Same event bracket as Save(), but hands an explicit DataRowState to the base save instead of
/// relying on the object's own state.
/// </summary>
public void Save (DataRowState rowState)
{
	if (OnSaveEvent != null) { OnSaveEvent (this, new EventArgs()); }
	base.Save(rowState);
	if (OnAfterSaveEvent != null) { OnAfterSaveEvent (this, new EventArgs()); }
}

/// <summary>
/// Counts table rows whose key columns equal the given values, using IS NULL for a null argument.
/// Example with both keys in the schema and a null line number: SELECT COUNT(*) FROM
/// PURC_LINE_TRC_CTL WHERE PURC_ORDER_ID = &lt;prefix&gt;PURC_ORDER_ID AND PURC_ORDER_LINE_NO IS
/// NULL, with one parameter bound.
/// </summary>
public int SelectCount(string purcOrderId_, decimal? purcOrderLineNo_)
{
	// The command comes from the base's CreateNewCommand, so it runs on this object's Database and
	// is disposed at the end of the method.
	IDbCommand dbcmd = CreateNewCommand;
	int intReturn = 0;

	StringBuilder sql = new StringBuilder ();
	FieldObjectDefinition fld;
	// Starts empty. The first condition appended turns it into WHERE and each later one into AND,
	// so the clause stays valid whichever subset of conditions is emitted.
	string strWhereAppendWord = string.Empty;

	sql.Append ("SELECT COUNT(*) ");
	sql.Append ("FROM PURC_LINE_TRC_CTL ");

	// If a key column is absent from the schema, its condition is skipped and the count covers
	// more rows; with neither key present it counts the whole table.
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
	{
		fld = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
		if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
		if (purcOrderId_ != null)
		{
			// The placeholder name is the parameter prefix plus the column name, which has to
			// match the name GetParameter gives the parameter built from fld.
			sql.AppendFormat ("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter (fld, purcOrderId_));
		}
		else
		{
			// IS NULL is needed because an equality test against NULL never matches in SQL; no
			// parameter is added on this branch.
			sql.AppendFormat ("{0} PURC_ORDER_ID IS NULL ", strWhereAppendWord, ParameterPrefix);
		}
	}
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
	{
		fld = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
		if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
		if (purcOrderLineNo_ != null)
		{
			sql.AppendFormat ("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter (fld, purcOrderLineNo_));
		}
		else
		{
			// Same null handling for the decimal key. A null line number therefore counts rows
			// where PURC_ORDER_LINE_NO IS NULL, not all line numbers of the order.
			sql.AppendFormat ("{0} PURC_ORDER_LINE_NO IS NULL ", strWhereAppendWord, ParameterPrefix);
		}
	}

	dbcmd.CommandText = sql.ToString();
	// The scalar is turned into text and parsed as int, so the result does not depend on the
	// numeric type the provider returns for COUNT(*).
	intReturn = int.Parse (dbcmd.ExecuteScalar().ToString());
	// The command is released before returning; the count itself is held in intReturn.
	dbcmd.Dispose();

	return intReturn;
}

/// <summary>
/// Reads one row by its two keys. An object carrying just the requested keys is created first and
/// is what comes back if no row matches; if several rows match, only the first one read is used.
/// </summary>
public PURC_LINE_TRC_CTL Load(string purcOrderId_, decimal? purcOrderLineNo_)
{
	// Declarations
	PURC_LINE_TRC_CTL thisPURC_LINE_TRC_CTL = new PURC_LINE_TRC_CTL(this.Database);
	// Set through the properties, which raise no NotifyChanged for keys, so the placeholder only
	// records the requested keys.
	thisPURC_LINE_TRC_CTL.PURC_ORDER_ID = purcOrderId_; 
	thisPURC_LINE_TRC_CTL.PURC_ORDER_LINE_NO = purcOrderLineNo_; 

	// A single command collects both the SELECT text and the key parameters added below.
	IDbCommand dbcmd = CreateNewCommand;
	StringBuilder sql = new StringBuilder ();
	FieldObjectDefinition fld;
	string strWhereAppendWord = string.Empty;

	sql.Append ("SELECT ");
	// The first key is written without a leading comma and each later column with one. Each column
	// is included only if the schema has it, keeping this list in step with the reader code that
	// follows.
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
		sql.Append ("PURC_ORDER_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
		sql.Append (",PURC_ORDER_LINE_NO ");
	if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
		sql.Append (",SERIAL_ID_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
		sql.Append (",LOT_ID_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
		sql.Append (",APROPERTY_1_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
		sql.Append (",APROPERTY_2_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
		sql.Append (",APROPERTY_3_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
		sql.Append (",APROPERTY_4_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
		sql.Append (",APROPERTY_5_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
		sql.Append (",NPROPERTY_1_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
		sql.Append (",NPROPERTY_2_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
		sql.Append (",NPROPERTY_3_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
		sql.Append (",NPROPERTY_4_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
		sql.Append (",NPROPERTY_5_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
		sql.Append (",EXPIRE_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
		sql.Append (",PROD_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
		sql.Append (",REC_BY_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
		sql.Append (",AVAILABLE_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
		sql.Append (",SHIP_BY_DATE_CTL ");
	// FROM follows the column list directly; each fragment ends in a space so the pieces join
	// without extra separators.
	sql.Append ("FROM PURC_LINE_TRC_CTL ");

	// The key filter follows the same WHERE/AND and IS NULL rules as SelectCount, so Load and
	// SelectCount select the same rows for the same arguments.
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
	{
		fld = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
		if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
		if (purcOrderId_ != null)
		{
			sql.AppendFormat ("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, purcOrderId_));
		}
		else
		{
			sql.AppendFormat ("{0} PURC_ORDER_ID IS NULL ", strWhereAppendWord, ParameterPrefix);
		}
	}
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
	{
		fld = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
		if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
		if (purcOrderLineNo_ != null)
		{
			sql.AppendFormat ("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, purcOrderLineNo_));
		}
		else
		{
			sql.AppendFormat ("{0} PURC_ORDER_LINE_NO IS NULL ", strWhereAppendWord, ParameterPrefix);
		}
	}

	// All parameters were added while the text was built, so the command is complete once its text
	// is set.
	dbcmd.CommandText = sql.ToString();

	// Get the data
	using (IDataReader rs = dbcmd.ExecuteReader())
	{
		// The break at the end of the body means this loop runs at most once: the first row
		// becomes the result and any others are never read.
		while (rs.Read())
		{
			// A new object is built for the row rather than filling the placeholder, so the
			// placeholder is used only when the reader returns no rows.
			PURC_LINE_TRC_CTL thisPURC_LINE_TRC_CTL_inner = new PURC_LINE_TRC_CTL(this.Database);
			// Marked Unchanged because its values have just come from the database; a later Save
			// on this object starts from that state.
			thisPURC_LINE_TRC_CTL_inner._DataElementState = DataRowState.Unchanged;
			// Each column is read only if the schema has it, which mirrors the SELECT list; a data
			// reader throws when asked for a column not in its result.
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
			{
				// DBNull becomes null. Any other value goes to ConvertType with its runtime type
				// and System.String as target, and the result is cast to the field's type.
				if (rs["PURC_ORDER_ID"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_ID = null; } else { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_ID = (System.String)ConvertType(rs["PURC_ORDER_ID"], rs["PURC_ORDER_ID"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
			{
				// Same pattern with System.Decimal? as target, so the cast succeeds only if
				// ConvertType returns a decimal or null for the provider's numeric type.
				if (rs["PURC_ORDER_LINE_NO"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_LINE_NO = null; } else { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_LINE_NO = (System.Decimal?)ConvertType(rs["PURC_ORDER_LINE_NO"], rs["PURC_ORDER_LINE_NO"].GetType(), typeof(System.Decimal?)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
			{
				if (rs["SERIAL_ID_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._SERIAL_ID_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._SERIAL_ID_CTL = (System.String)ConvertType(rs["SERIAL_ID_CTL"], rs["SERIAL_ID_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
			{
				if (rs["LOT_ID_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._LOT_ID_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._LOT_ID_CTL = (System.String)ConvertType(rs["LOT_ID_CTL"], rs["LOT_ID_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
			{
				if (rs["APROPERTY_1_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_1_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_1_CTL = (System.String)ConvertType(rs["APROPERTY_1_CTL"], rs["APROPERTY_1_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
			{
				if (rs["APROPERTY_2_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_2_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_2_CTL = (System.String)ConvertType(rs["APROPERTY_2_CTL"], rs["APROPERTY_2_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
			{
				if (rs["APROPERTY_3_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_3_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_3_CTL = (System.String)ConvertType(rs["APROPERTY_3_CTL"], rs["APROPERTY_3_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
			{
				if (rs["APROPERTY_4_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_4_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_4_CTL = (System.String)ConvertType(rs["APROPERTY_4_CTL"], rs["APROPERTY_4_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
			{
				if (rs["APROPERTY_5_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_5_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_5_CTL = (System.String)ConvertType(rs["APROPERTY_5_CTL"], rs["APROPERTY_5_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
			{
				if (rs["NPROPERTY_1_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_1_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_1_CTL = (System.String)ConvertType(rs["NPROPERTY_1_CTL"], rs["NPROPERTY_1_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
			{
				if (rs["NPROPERTY_2_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_2_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_2_CTL = (System.String)ConvertType(rs["NPROPERTY_2_CTL"], rs["NPROPERTY_2_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
			{
				if (rs["NPROPERTY_3_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_3_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_3_CTL = (System.String)ConvertType(rs["NPROPERTY_3_CTL"], rs["NPROPERTY_3_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
			{
				if (rs["NPROPERTY_4_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_4_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_4_CTL = (System.String)ConvertType(rs["NPROPERTY_4_CTL"], rs["NPROPERTY_4_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
			{
				if (rs["NPROPERTY_5_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_5_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_5_CTL = (System.String)ConvertType(rs["NPROPERTY_5_CTL"], rs["NPROPERTY_5_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
			{
				// Date-named columns are still converted to System.String here, whatever type the
				// database column has.
				if (rs["EXPIRE_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._EXPIRE_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._EXPIRE_DATE_CTL = (System.String)ConvertType(rs["EXPIRE_DATE_CTL"], rs["EXPIRE_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
			{
				if (rs["PROD_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._PROD_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._PROD_DATE_CTL = (System.String)ConvertType(rs["PROD_DATE_CTL"], rs["PROD_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
			{
				if (rs["REC_BY_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._REC_BY_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._REC_BY_DATE_CTL = (System.String)ConvertType(rs["REC_BY_DATE_CTL"], rs["REC_BY_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
			{
				if (rs["AVAILABLE_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._AVAILABLE_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._AVAILABLE_DATE_CTL = (System.String)ConvertType(rs["AVAILABLE_DATE_CTL"], rs["AVAILABLE_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
			{
				if (rs["SHIP_BY_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._SHIP_BY_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._SHIP_BY_DATE_CTL = (System.String)ConvertType(rs["SHIP_BY_DATE_CTL"], rs["SHIP_BY_DATE_CTL"].GetType(), typeof(System.String)); }
			}

			// The row's object replaces the placeholder, so the returned keys are the ones read
			// from the row, not the arguments.
			thisPURC_LINE_TRC_CTL = thisPURC_LINE_TRC_CTL_inner;
			break;
		}
		// Closes the reader explicitly before the using block ends; the command is disposed only
		// after the reader is done.
		rs.Close();
	}

	// Finish and Return results
	dbcmd.Dispose();

	// Both single-load events fire even when no row matched, with the placeholder as sender.
	if (OnLoadEvent != null) { OnLoadEvent(thisPURC_LINE_TRC_CTL, new EventArgs()); }
	if (OnSingleLoadEvent != null) { OnSingleLoadEvent(thisPURC_LINE_TRC_CTL, new EventArgs()); }

	return thisPURC_LINE_TRC_CTL;
}

/// <summary>
/// Non-generic wrapper. It casts dataObj to PURC_LINE_TRC_CTL, which throws InvalidCastException
/// for any other type, passes SQLAppend on as the extra condition, and copies the typed list into
/// an ArrayList.
/// </summary>
public ArrayList LoadByA(object dataObj, string SQLAppend = null)
{
    List<PURC_LINE_TRC_CTL> data = LoadBy((PURC_LINE_TRC_CTL)dataObj, SQLAppend);
	// The ArrayList holds the same objects as the typed list; only the container is new.
	return new ArrayList(data);
}

/// <summary>
/// Query by example with no extra SQL condition.
/// </summary>
public List<PURC_LINE_TRC_CTL> LoadBy(PURC_LINE_TRC_CTL dataObj)
{
	return LoadBy(dataObj, null);
}

/// <summary>
/// Query by example. Every non-null property of dataObj, key or not, becomes an equality condition
/// joined with AND, and null properties are ignored. Example: a template with only PURC_ORDER_ID
/// "P1" and LOT_ID_CTL "L7" set yields WHERE PURC_ORDER_ID = &lt;prefix&gt;PURC_ORDER_ID AND
/// LOT_ID_CTL = &lt;prefix&gt;LOT_ID_CTL. An all-null template returns every row, and a null
/// dataObj throws on the first property read.
/// </summary>
public List<PURC_LINE_TRC_CTL> LoadBy(PURC_LINE_TRC_CTL dataObj, string appendSqlWhere)
{
	// Declarations
	IDbCommand dbcmd = CreateNewCommand;
	// Filled in reader order and returned even when empty, never null.
	List<PURC_LINE_TRC_CTL> thisPURC_LINE_TRC_CTLList = new List<PURC_LINE_TRC_CTL> ();
	StringBuilder sql = new StringBuilder ();
	FieldObjectDefinition fld;
	string strWhereAppendWord = string.Empty;

	// The SELECT list is built by the same ContainsKey checks in the same order as Load and the
	// per-row reader code below.
	sql.Append ("SELECT ");
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
		sql.Append ("PURC_ORDER_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
		sql.Append (",PURC_ORDER_LINE_NO ");
	if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
		sql.Append (",SERIAL_ID_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
		sql.Append (",LOT_ID_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
		sql.Append (",APROPERTY_1_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
		sql.Append (",APROPERTY_2_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
		sql.Append (",APROPERTY_3_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
		sql.Append (",APROPERTY_4_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
		sql.Append (",APROPERTY_5_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
		sql.Append (",NPROPERTY_1_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
		sql.Append (",NPROPERTY_2_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
		sql.Append (",NPROPERTY_3_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
		sql.Append (",NPROPERTY_4_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
		sql.Append (",NPROPERTY_5_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
		sql.Append (",EXPIRE_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
		sql.Append (",PROD_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
		sql.Append (",REC_BY_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
		sql.Append (",AVAILABLE_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
		sql.Append (",SHIP_BY_DATE_CTL ");
	sql.Append ("FROM PURC_LINE_TRC_CTL ");

	// Each column's condition is added only when the schema has the column and the template value
	// is non-null.
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
	{
		fld = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
		// Unlike SelectCount and Load, a null key here adds no condition rather than IS NULL, so
		// null means "any value". The WHERE/AND word is chosen only when a condition is really
		// added.
		if (dataObj.PURC_ORDER_ID != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.PURC_ORDER_ID));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
	{
		fld = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
		// The decimal line number filters by equality with the parameter GetParameter builds from
		// its schema field.
		if (dataObj.PURC_ORDER_LINE_NO != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.PURC_ORDER_LINE_NO));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
	{
		fld = this._TableObjectSchema.Fields["SERIAL_ID_CTL"];
		// An empty string is not null, so it filters for rows whose SERIAL_ID_CTL equals the empty
		// string.
		if (dataObj.SERIAL_ID_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} SERIAL_ID_CTL = {1}SERIAL_ID_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.SERIAL_ID_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
	{
		fld = this._TableObjectSchema.Fields["LOT_ID_CTL"];
		if (dataObj.LOT_ID_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} LOT_ID_CTL = {1}LOT_ID_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.LOT_ID_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_1_CTL"];
		if (dataObj.APROPERTY_1_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_1_CTL = {1}APROPERTY_1_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_1_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_2_CTL"];
		if (dataObj.APROPERTY_2_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_2_CTL = {1}APROPERTY_2_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_2_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_3_CTL"];
		if (dataObj.APROPERTY_3_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_3_CTL = {1}APROPERTY_3_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_3_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_4_CTL"];
		if (dataObj.APROPERTY_4_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_4_CTL = {1}APROPERTY_4_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_4_CTL));
		}
	}

	// Non-key columns follow the same rule as keys: a non-null template value becomes an
	// exact-match condition.
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_5_CTL"];
		if (dataObj.APROPERTY_5_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_5_CTL = {1}APROPERTY_5_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_5_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_1_CTL"];
		if (dataObj.NPROPERTY_1_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_1_CTL = {1}NPROPERTY_1_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_1_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_2_CTL"];
		if (dataObj.NPROPERTY_2_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_2_CTL = {1}NPROPERTY_2_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_2_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_3_CTL"];
		if (dataObj.NPROPERTY_3_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_3_CTL = {1}NPROPERTY_3_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_3_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_4_CTL"];
		if (dataObj.NPROPERTY_4_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_4_CTL = {1}NPROPERTY_4_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_4_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_5_CTL"];
		if (dataObj.NPROPERTY_5_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_5_CTL = {1}NPROPERTY_5_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_5_CTL));
		}
	}

	// The date-named columns are compared as the string values held in the template.
	if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
		if (dataObj.EXPIRE_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} EXPIRE_DATE_CTL = {1}EXPIRE_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.EXPIRE_DATE_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["PROD_DATE_CTL"];
		if (dataObj.PROD_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} PROD_DATE_CTL = {1}PROD_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.PROD_DATE_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["REC_BY_DATE_CTL"];
		if (dataObj.REC_BY_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} REC_BY_DATE_CTL = {1}REC_BY_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.REC_BY_DATE_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
		if (dataObj.AVAILABLE_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} AVAILABLE_DATE_CTL = {1}AVAILABLE_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.AVAILABLE_DATE_CTL));
		}
	}

	// Last template column; after it, the WHERE keyword is set only if at least one condition was
	// added.
	if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
		if (dataObj.SHIP_BY_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} SHIP_BY_DATE_CTL = {1}SHIP_BY_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.SHIP_BY_DATE_CTL));
		}
	}

	// appendSqlWhere is inserted as written after WHERE or AND, so it must be a complete SQL
	// condition. No parameters are added for it, so any values it needs must be written in its
	// text.
	if (!string.IsNullOrEmpty(appendSqlWhere))
	{
		if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
		// Example: a template with only PURC_ORDER_ID set and appendSqlWhere "LOT_ID_CTL IS NULL"
		// ends the statement with WHERE PURC_ORDER_ID = <prefix>PURC_ORDER_ID AND LOT_ID_CTL IS
		// NULL.
		sql.AppendFormat ("{0} {1} ", strWhereAppendWord, appendSqlWhere);
	}

	// No ORDER BY is issued, so the list follows whatever order the database returns the rows in.
	dbcmd.CommandText = sql.ToString();

	// Get the data
	using (IDataReader rs = dbcmd.ExecuteReader())
	{
		// Unlike Load, every row read is kept.
		while (rs.Read())
		{
			PURC_LINE_TRC_CTL thisPURC_LINE_TRC_CTL_inner = new PURC_LINE_TRC_CTL(this.Database);
			// Each loaded object starts as Unchanged, the same as in Load.
			thisPURC_LINE_TRC_CTL_inner._DataElementState = DataRowState.Unchanged;
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
			{
				if (rs["PURC_ORDER_ID"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_ID = null; } else { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_ID = (System.String)ConvertType(rs["PURC_ORDER_ID"], rs["PURC_ORDER_ID"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
			{
				// Same ConvertType-and-cast handling for the decimal key as in Load.
				if (rs["PURC_ORDER_LINE_NO"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_LINE_NO = null; } else { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_LINE_NO = (System.Decimal?)ConvertType(rs["PURC_ORDER_LINE_NO"], rs["PURC_ORDER_LINE_NO"].GetType(), typeof(System.Decimal?)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
			{
				if (rs["SERIAL_ID_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._SERIAL_ID_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._SERIAL_ID_CTL = (System.String)ConvertType(rs["SERIAL_ID_CTL"], rs["SERIAL_ID_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
			{
				if (rs["LOT_ID_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._LOT_ID_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._LOT_ID_CTL = (System.String)ConvertType(rs["LOT_ID_CTL"], rs["LOT_ID_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
			{
				if (rs["APROPERTY_1_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_1_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_1_CTL = (System.String)ConvertType(rs["APROPERTY_1_CTL"], rs["APROPERTY_1_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
			{
				if (rs["APROPERTY_2_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_2_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_2_CTL = (System.String)ConvertType(rs["APROPERTY_2_CTL"], rs["APROPERTY_2_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
			{
				if (rs["APROPERTY_3_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_3_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_3_CTL = (System.String)ConvertType(rs["APROPERTY_3_CTL"], rs["APROPERTY_3_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
			{
				if (rs["APROPERTY_4_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_4_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_4_CTL = (System.String)ConvertType(rs["APROPERTY_4_CTL"], rs["APROPERTY_4_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
			{
				if (rs["APROPERTY_5_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_5_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_5_CTL = (System.String)ConvertType(rs["APROPERTY_5_CTL"], rs["APROPERTY_5_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
			{
				if (rs["NPROPERTY_1_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_1_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_1_CTL = (System.String)ConvertType(rs["NPROPERTY_1_CTL"], rs["NPROPERTY_1_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
			{
				if (rs["NPROPERTY_2_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_2_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_2_CTL = (System.String)ConvertType(rs["NPROPERTY_2_CTL"], rs["NPROPERTY_2_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
			{
				if (rs["NPROPERTY_3_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_3_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_3_CTL = (System.String)ConvertType(rs["NPROPERTY_3_CTL"], rs["NPROPERTY_3_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
			{
				if (rs["NPROPERTY_4_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_4_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_4_CTL = (System.String)ConvertType(rs["NPROPERTY_4_CTL"], rs["NPROPERTY_4_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
			{
				if (rs["NPROPERTY_5_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_5_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_5_CTL = (System.String)ConvertType(rs["NPROPERTY_5_CTL"], rs["NPROPERTY_5_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
			{
				if (rs["EXPIRE_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._EXPIRE_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._EXPIRE_DATE_CTL = (System.String)ConvertType(rs["EXPIRE_DATE_CTL"], rs["EXPIRE_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
			{
				if (rs["PROD_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._PROD_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._PROD_DATE_CTL = (System.String)ConvertType(rs["PROD_DATE_CTL"], rs["PROD_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
			{
				if (rs["REC_BY_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._REC_BY_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._REC_BY_DATE_CTL = (System.String)ConvertType(rs["REC_BY_DATE_CTL"], rs["REC_BY_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
			{
				if (rs["AVAILABLE_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._AVAILABLE_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._AVAILABLE_DATE_CTL = (System.String)ConvertType(rs["AVAILABLE_DATE_CTL"], rs["AVAILABLE_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
			{
				if (rs["SHIP_BY_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._SHIP_BY_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._SHIP_BY_DATE_CTL = (System.String)ConvertType(rs["SHIP_BY_DATE_CTL"], rs["SHIP_BY_DATE_CTL"].GetType(), typeof(System.String)); }
			}

			// The object is added to the list first, then OnLoadEvent runs while the reader is
			// still open and before the next row is read.
			thisPURC_LINE_TRC_CTLList.Add(thisPURC_LINE_TRC_CTL_inner);
			if (OnLoadEvent != null) { OnLoadEvent(thisPURC_LINE_TRC_CTL_inner, new EventArgs()); }
		}
		// Closing the reader before disposing the command frees it before OnMultiLoadEvent
		// handlers run.
		rs.Close();
	}

	// Finish and Return results
	dbcmd.Dispose();

	// Raised once, with the possibly empty list as sender, after the reader and command are
	// finished.
	if (OnMultiLoadEvent != null) { OnMultiLoadEvent(thisPURC_LINE_TRC_CTLList, new EventArgs()); }

	return thisPURC_LINE_TRC_CTLList;
}

public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
{
    // Same cast and ArrayList copy as LoadByA, routed to the LIKE query.
    List<PURC_LINE_TRC_CTL> data = LoadLike((PURC_LINE_TRC_CTL)dataObj, SQLAppend);
	return new ArrayList(data);
}

/// <summary>
/// LIKE query by example with no extra SQL condition.
/// </summary>
public List<PURC_LINE_TRC_CTL> LoadLike(PURC_LINE_TRC_CTL dataObj)
{
	return LoadLike(dataObj, null);
}

/// <summary>
/// Works like LoadBy, but each non-null template property is compared with LIKE, so callers put SQL
/// wildcards into the values themselves. Without wildcards a condition matches the text exactly.
/// Example: SERIAL_ID_CTL "SN%" gives WHERE SERIAL_ID_CTL LIKE &lt;prefix&gt;SERIAL_ID_CTL and
/// matches serials starting with SN.
/// </summary>
public List<PURC_LINE_TRC_CTL> LoadLike(PURC_LINE_TRC_CTL dataObj, string appendSqlWhere)
{
	// Declarations
	IDbCommand dbcmd = CreateNewCommand;
	List<PURC_LINE_TRC_CTL> thisPURC_LINE_TRC_CTLList = new List<PURC_LINE_TRC_CTL> ();
	StringBuilder sql = new StringBuilder ();
	FieldObjectDefinition fld;
	string strWhereAppendWord = string.Empty;

	// Same schema-driven column list as Load and LoadBy, so the reader code below can use
	// identical ContainsKey checks.
	sql.Append ("SELECT ");
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
		sql.Append ("PURC_ORDER_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
		sql.Append (",PURC_ORDER_LINE_NO ");
	if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
		sql.Append (",SERIAL_ID_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
		sql.Append (",LOT_ID_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
		sql.Append (",APROPERTY_1_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
		sql.Append (",APROPERTY_2_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
		sql.Append (",APROPERTY_3_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
		sql.Append (",APROPERTY_4_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
		sql.Append (",APROPERTY_5_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
		sql.Append (",NPROPERTY_1_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
		sql.Append (",NPROPERTY_2_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
		sql.Append (",NPROPERTY_3_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
		sql.Append (",NPROPERTY_4_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
		sql.Append (",NPROPERTY_5_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
		sql.Append (",EXPIRE_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
		sql.Append (",PROD_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
		sql.Append (",REC_BY_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
		sql.Append (",AVAILABLE_DATE_CTL ");
	if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
		sql.Append (",SHIP_BY_DATE_CTL ");
	sql.Append ("FROM PURC_LINE_TRC_CTL ");

	// Null template values again add no condition; only non-null ones become LIKE tests.
	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
	{
		fld = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
		if (dataObj.PURC_ORDER_ID != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.PURC_ORDER_ID));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
	{
		fld = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
		// The nullable decimal line number also goes through LIKE, bound by GetParameter from its
		// schema field like the string columns.
		if (dataObj.PURC_ORDER_LINE_NO != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.PURC_ORDER_LINE_NO));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
	{
		fld = this._TableObjectSchema.Fields["SERIAL_ID_CTL"];
		if (dataObj.SERIAL_ID_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} SERIAL_ID_CTL LIKE {1}SERIAL_ID_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.SERIAL_ID_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
	{
		fld = this._TableObjectSchema.Fields["LOT_ID_CTL"];
		if (dataObj.LOT_ID_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} LOT_ID_CTL LIKE {1}LOT_ID_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.LOT_ID_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_1_CTL"];
		if (dataObj.APROPERTY_1_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_1_CTL LIKE {1}APROPERTY_1_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_1_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_2_CTL"];
		if (dataObj.APROPERTY_2_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_2_CTL LIKE {1}APROPERTY_2_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_2_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_3_CTL"];
		if (dataObj.APROPERTY_3_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_3_CTL LIKE {1}APROPERTY_3_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_3_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_4_CTL"];
		if (dataObj.APROPERTY_4_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_4_CTL LIKE {1}APROPERTY_4_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_4_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
	{
		fld = this._TableObjectSchema.Fields["APROPERTY_5_CTL"];
		if (dataObj.APROPERTY_5_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} APROPERTY_5_CTL LIKE {1}APROPERTY_5_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.APROPERTY_5_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_1_CTL"];
		if (dataObj.NPROPERTY_1_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_1_CTL LIKE {1}NPROPERTY_1_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_1_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_2_CTL"];
		// A value with no % or _ wildcard narrows this column to exact text equality.
		if (dataObj.NPROPERTY_2_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_2_CTL LIKE {1}NPROPERTY_2_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_2_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_3_CTL"];
		if (dataObj.NPROPERTY_3_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_3_CTL LIKE {1}NPROPERTY_3_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_3_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_4_CTL"];
		if (dataObj.NPROPERTY_4_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_4_CTL LIKE {1}NPROPERTY_4_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_4_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
	{
		fld = this._TableObjectSchema.Fields["NPROPERTY_5_CTL"];
		if (dataObj.NPROPERTY_5_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} NPROPERTY_5_CTL LIKE {1}NPROPERTY_5_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.NPROPERTY_5_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
		if (dataObj.EXPIRE_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} EXPIRE_DATE_CTL LIKE {1}EXPIRE_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.EXPIRE_DATE_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["PROD_DATE_CTL"];
		if (dataObj.PROD_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} PROD_DATE_CTL LIKE {1}PROD_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.PROD_DATE_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["REC_BY_DATE_CTL"];
		if (dataObj.REC_BY_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} REC_BY_DATE_CTL LIKE {1}REC_BY_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.REC_BY_DATE_CTL));
		}
	}

	if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
		if (dataObj.AVAILABLE_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} AVAILABLE_DATE_CTL LIKE {1}AVAILABLE_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.AVAILABLE_DATE_CTL));
		}
	}

	// Final LIKE column. A template holding only null values leaves the statement without a WHERE
	// clause unless appendSqlWhere is given.
	if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
	{
		fld = this._TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
		if (dataObj.SHIP_BY_DATE_CTL != null)
		{
			if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
			sql.AppendFormat ("{0} SHIP_BY_DATE_CTL LIKE {1}SHIP_BY_DATE_CTL ", strWhereAppendWord, ParameterPrefix);
			dbcmd.Parameters.Add (this.GetParameter(fld, dataObj.SHIP_BY_DATE_CTL));
		}
	}

	// The extra condition comes after all LIKE conditions and is joined with AND when any of them
	// were emitted.
	if (!string.IsNullOrEmpty(appendSqlWhere))
	{
		if (strWhereAppendWord == string.Empty) { strWhereAppendWord = "WHERE"; } else { strWhereAppendWord = "AND"; }
		sql.AppendFormat ("{0} {1} ", strWhereAppendWord, appendSqlWhere);
	}

	// The text is complete here; every placeholder above already has its parameter added.
	dbcmd.CommandText = sql.ToString();

	// Get the data
	using (IDataReader rs = dbcmd.ExecuteReader())
	{
		while (rs.Read())
		{
			// As in LoadBy, each row becomes a new object rather than being written into the
			// template.
			PURC_LINE_TRC_CTL thisPURC_LINE_TRC_CTL_inner = new PURC_LINE_TRC_CTL(this.Database);
			thisPURC_LINE_TRC_CTL_inner._DataElementState = DataRowState.Unchanged;
			// Column reads are guarded by the same schema checks as the SELECT list.
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
			{
				if (rs["PURC_ORDER_ID"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_ID = null; } else { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_ID = (System.String)ConvertType(rs["PURC_ORDER_ID"], rs["PURC_ORDER_ID"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
			{
				if (rs["PURC_ORDER_LINE_NO"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_LINE_NO = null; } else { thisPURC_LINE_TRC_CTL_inner._PURC_ORDER_LINE_NO = (System.Decimal?)ConvertType(rs["PURC_ORDER_LINE_NO"], rs["PURC_ORDER_LINE_NO"].GetType(), typeof(System.Decimal?)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
			{
				if (rs["SERIAL_ID_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._SERIAL_ID_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._SERIAL_ID_CTL = (System.String)ConvertType(rs["SERIAL_ID_CTL"], rs["SERIAL_ID_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
			{
				if (rs["LOT_ID_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._LOT_ID_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._LOT_ID_CTL = (System.String)ConvertType(rs["LOT_ID_CTL"], rs["LOT_ID_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
			{
				if (rs["APROPERTY_1_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_1_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_1_CTL = (System.String)ConvertType(rs["APROPERTY_1_CTL"], rs["APROPERTY_1_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
			{
				if (rs["APROPERTY_2_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_2_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_2_CTL = (System.String)ConvertType(rs["APROPERTY_2_CTL"], rs["APROPERTY_2_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
			{
				if (rs["APROPERTY_3_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_3_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_3_CTL = (System.String)ConvertType(rs["APROPERTY_3_CTL"], rs["APROPERTY_3_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
			{
				if (rs["APROPERTY_4_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_4_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_4_CTL = (System.String)ConvertType(rs["APROPERTY_4_CTL"], rs["APROPERTY_4_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
			{
				if (rs["APROPERTY_5_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._APROPERTY_5_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._APROPERTY_5_CTL = (System.String)ConvertType(rs["APROPERTY_5_CTL"], rs["APROPERTY_5_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
			{
				if (rs["NPROPERTY_1_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_1_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_1_CTL = (System.String)ConvertType(rs["NPROPERTY_1_CTL"], rs["NPROPERTY_1_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
			{
				if (rs["NPROPERTY_2_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_2_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_2_CTL = (System.String)ConvertType(rs["NPROPERTY_2_CTL"], rs["NPROPERTY_2_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
			{
				if (rs["NPROPERTY_3_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_3_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_3_CTL = (System.String)ConvertType(rs["NPROPERTY_3_CTL"], rs["NPROPERTY_3_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
			{
				if (rs["NPROPERTY_4_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_4_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_4_CTL = (System.String)ConvertType(rs["NPROPERTY_4_CTL"], rs["NPROPERTY_4_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
			{
				if (rs["NPROPERTY_5_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_5_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._NPROPERTY_5_CTL = (System.String)ConvertType(rs["NPROPERTY_5_CTL"], rs["NPROPERTY_5_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
			{
				if (rs["EXPIRE_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._EXPIRE_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._EXPIRE_DATE_CTL = (System.String)ConvertType(rs["EXPIRE_DATE_CTL"], rs["EXPIRE_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
			{
				if (rs["PROD_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._PROD_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._PROD_DATE_CTL = (System.String)ConvertType(rs["PROD_DATE_CTL"], rs["PROD_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
			{
				if (rs["REC_BY_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._REC_BY_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._REC_BY_DATE_CTL = (System.String)ConvertType(rs["REC_BY_DATE_CTL"], rs["REC_BY_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
			{
				if (rs["AVAILABLE_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._AVAILABLE_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._AVAILABLE_DATE_CTL = (System.String)ConvertType(rs["AVAILABLE_DATE_CTL"], rs["AVAILABLE_DATE_CTL"].GetType(), typeof(System.String)); }
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
			{
				if (rs["SHIP_BY_DATE_CTL"] == DBNull.Value) { thisPURC_LINE_TRC_CTL_inner._SHIP_BY_DATE_CTL = null; } else { thisPURC_LINE_TRC_CTL_inner._SHIP_BY_DATE_CTL = (System.String)ConvertType(rs["SHIP_BY_DATE_CTL"], rs["SHIP_BY_DATE_CTL"].GetType(), typeof(System.String)); }
			}

			// Rows are kept in reader order, and OnLoadEvent fires per row just as in LoadBy.
			thisPURC_LINE_TRC_CTLList.Add(thisPURC_LINE_TRC_CTL_inner);
			if (OnLoadEvent != null) { OnLoadEvent(thisPURC_LINE_TRC_CTL_inner, new EventArgs()); }
		}
		// The reader is closed before the command is disposed and before the multi-load event
		// fires.
		rs.Close();
	}

	// Finish and Return results
	dbcmd.Dispose();

	// Handlers receive the list object that is then returned, so changes they make to it reach the
	// caller.
	if (OnMultiLoadEvent != null) { OnMultiLoadEvent(thisPURC_LINE_TRC_CTLList, new EventArgs()); }

	return thisPURC_LINE_TRC_CTLList;
}


		/// <summary>
		/// Deletes the rows whose key columns equal this object's current key fields, inside
		/// transaction tx. The WHERE clause always starts from the first key, even when that key is
		/// null. Example with keys ("P1", null): DELETE FROM PURC_LINE_TRC_CTL WHERE PURC_ORDER_ID
		/// = &lt;prefix&gt;PURC_ORDER_ID AND PURC_ORDER_LINE_NO IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Assigned on the shared Database object before the command is created, and still set
			// when this method returns.
			Database.Transaction = tx; // Set the transaction

			// Create the command
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder ();
			// A verbatim string; the @ prefix makes no difference here because the text has no
			// escapes.
			sql.Append (@"DELETE ");
			sql.Append (@"FROM PURC_LINE_TRC_CTL ");
			FieldObjectDefinition fld;

			// Handle the WHERE clause
			if (this._PURC_ORDER_ID == null)
			{
				// A null first key matches rows whose PURC_ORDER_ID IS NULL and binds no
				// parameter.
				sql.Append (@"WHERE PURC_ORDER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat (@"WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				// Unlike the query builders, the schema lookup here has no ContainsKey guard, so a
				// non-null key needs its column in the schema or the indexer throws.
				fld = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
				dbcmd.Parameters.Add (this.GetParameter(fld, this._PURC_ORDER_ID));
			}
			if (this._PURC_ORDER_LINE_NO == null)
			{
				// The second key's condition always starts with AND, which is valid because the
				// first key always writes WHERE.
				sql.Append (@"AND PURC_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat (@"AND PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				fld = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				// Binds the current line number, so the row deleted is the one matching the keys
				// as they are now, not as they were loaded.
				dbcmd.Parameters.Add (this.GetParameter(fld, _PURC_ORDER_LINE_NO));
			}

			// The command text and the WHERE parameters are complete at this point.
			dbcmd.CommandText = sql.ToString();

			// The affected-row count is ignored, so deleting a row that does not exist finishes
			// without an error from this method.
			dbcmd.ExecuteNonQuery();

			// The command is released, but the transaction set on Database at the top stays in
			// place.
			dbcmd.Dispose();
		}

		/// <summary>
		/// Writes every non-key column that is in the schema and not named in DNUFields, nulls
		/// included, to the rows matching this object's current keys. Key columns never appear in
		/// the SET list, so an update cannot change a key; an object whose key fields were changed
		/// updates whichever row carries the new keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx; // Set the transaction

			// Create the command
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder ();
			// UPDATE has no WHERE until after the SET list; the key filter is appended last.
			sql.Append (@"UPDATE PURC_LINE_TRC_CTL ");
			FieldObjectDefinition fld;
			// Tracks whether SET has been written: the first included column gets SET, later ones
			// a comma. Example: with only LOT_ID_CTL and EXPIRE_DATE_CTL eligible, the text is
			// UPDATE PURC_LINE_TRC_CTL SET LOT_ID_CTL = <prefix>LOT_ID_CTL , EXPIRE_DATE_CTL =
			// <prefix>EXPIRE_DATE_CTL followed by the WHERE clause.
			bool addedFieldToSql = false;

			// Create the SQL for SERIAL_ID_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL") && !DNUFields.Contains("SERIAL_ID_CTL"))
			{
				// A column named in DNUFields is left out of SET entirely, so the database keeps
				// its value whatever this object holds.
				fld = this._TableObjectSchema.Fields["SERIAL_ID_CTL"];
				// Format argument 0 is the parameter prefix and argument 1 the SET-or-comma word,
				// the reverse of their order in the text.
				sql.AppendFormat ("{1} SERIAL_ID_CTL = {0}SERIAL_ID_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				// Parameters are added in the same order as their placeholders, and the WHERE
				// parameters come last.
				dbcmd.Parameters.Add (this.GetParameter(fld, this._SERIAL_ID_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for LOT_ID_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL") && !DNUFields.Contains("LOT_ID_CTL"))
			{
				fld = this._TableObjectSchema.Fields["LOT_ID_CTL"];
				sql.AppendFormat ("{1} LOT_ID_CTL = {0}LOT_ID_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._LOT_ID_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for APROPERTY_1_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL") && !DNUFields.Contains("APROPERTY_1_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_1_CTL"];
				// The value written is the field as it stands now, whether or not NotifyChanged
				// was called for it.
				sql.AppendFormat ("{1} APROPERTY_1_CTL = {0}APROPERTY_1_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_1_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for APROPERTY_2_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL") && !DNUFields.Contains("APROPERTY_2_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_2_CTL"];
				sql.AppendFormat ("{1} APROPERTY_2_CTL = {0}APROPERTY_2_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_2_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for APROPERTY_3_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL") && !DNUFields.Contains("APROPERTY_3_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_3_CTL"];
				sql.AppendFormat ("{1} APROPERTY_3_CTL = {0}APROPERTY_3_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_3_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for APROPERTY_4_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL") && !DNUFields.Contains("APROPERTY_4_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_4_CTL"];
				sql.AppendFormat ("{1} APROPERTY_4_CTL = {0}APROPERTY_4_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_4_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for APROPERTY_5_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL") && !DNUFields.Contains("APROPERTY_5_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_5_CTL"];
				// Each block sets addedFieldToSql after writing, so the next eligible column gets
				// a comma.
				sql.AppendFormat ("{1} APROPERTY_5_CTL = {0}APROPERTY_5_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_5_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for NPROPERTY_1_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL") && !DNUFields.Contains("NPROPERTY_1_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_1_CTL"];
				sql.AppendFormat ("{1} NPROPERTY_1_CTL = {0}NPROPERTY_1_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_1_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for NPROPERTY_2_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL") && !DNUFields.Contains("NPROPERTY_2_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_2_CTL"];
				sql.AppendFormat ("{1} NPROPERTY_2_CTL = {0}NPROPERTY_2_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_2_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for NPROPERTY_3_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL") && !DNUFields.Contains("NPROPERTY_3_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_3_CTL"];
				sql.AppendFormat ("{1} NPROPERTY_3_CTL = {0}NPROPERTY_3_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_3_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for NPROPERTY_4_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL") && !DNUFields.Contains("NPROPERTY_4_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_4_CTL"];
				sql.AppendFormat ("{1} NPROPERTY_4_CTL = {0}NPROPERTY_4_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_4_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for NPROPERTY_5_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL") && !DNUFields.Contains("NPROPERTY_5_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_5_CTL"];
				sql.AppendFormat ("{1} NPROPERTY_5_CTL = {0}NPROPERTY_5_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_5_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for EXPIRE_DATE_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL") && !DNUFields.Contains("EXPIRE_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
				// Date-named columns are written as their string field values, just as they were
				// read.
				sql.AppendFormat ("{1} EXPIRE_DATE_CTL = {0}EXPIRE_DATE_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._EXPIRE_DATE_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for PROD_DATE_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL") && !DNUFields.Contains("PROD_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["PROD_DATE_CTL"];
				sql.AppendFormat ("{1} PROD_DATE_CTL = {0}PROD_DATE_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._PROD_DATE_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for REC_BY_DATE_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL") && !DNUFields.Contains("REC_BY_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["REC_BY_DATE_CTL"];
				sql.AppendFormat ("{1} REC_BY_DATE_CTL = {0}REC_BY_DATE_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._REC_BY_DATE_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for AVAILABLE_DATE_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL") && !DNUFields.Contains("AVAILABLE_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
				sql.AppendFormat ("{1} AVAILABLE_DATE_CTL = {0}AVAILABLE_DATE_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				dbcmd.Parameters.Add (this.GetParameter(fld, this._AVAILABLE_DATE_CTL));
				addedFieldToSql = true;
			}

			// Create the SQL for SHIP_BY_DATE_CTL
			if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL") && !DNUFields.Contains("SHIP_BY_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
				sql.AppendFormat ("{1} SHIP_BY_DATE_CTL = {0}SHIP_BY_DATE_CTL ", ParameterPrefix, addedFieldToSql ? "," : "SET");
				// Last SET candidate; the WHERE clause is built right after it.
				dbcmd.Parameters.Add (this.GetParameter(fld, this._SHIP_BY_DATE_CTL));
				addedFieldToSql = true;
			}

			// Handle the WHERE clause
			if (this._PURC_ORDER_ID == null)
			{
				// The key filter repeats the delete logic: IS NULL for a null key, otherwise an
				// equality parameter.
				sql.Append (@"WHERE PURC_ORDER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat (@"WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				fld = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
				// Binds the current first key, so the row targeted follows any change made to
				// PURC_ORDER_ID since loading.
				dbcmd.Parameters.Add (this.GetParameter(fld, this._PURC_ORDER_ID));
			}
			if (this._PURC_ORDER_LINE_NO == null)
			{
				// Starts with AND, relying on the first key always having written WHERE.
				sql.Append (@"AND PURC_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat (@"AND PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				fld = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				// The line number parameter is added after all SET parameters, matching its
				// position in the text.
				dbcmd.Parameters.Add (this.GetParameter(fld, _PURC_ORDER_LINE_NO));
			}

			// The finished text is SET list, then WHERE, with parameters in the same order.
			dbcmd.CommandText = sql.ToString();

			// The affected-row count is ignored, so an update that matches no row changes nothing
			// and raises no error here.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Inserts one row from this object's fields, keys included, inside tx. Column names and
		/// placeholders come from matching ContainsKey checks in the same order, so the nth column
		/// pairs with the nth placeholder and the nth parameter. Every schema column is written,
		/// nulls included, and DNUFields is not consulted.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Set before the command is created, as in the delete and update writers.
			Database.Transaction = tx; // Set the transaction

			// Create the command
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder ();
			sql.Append ("INSERT INTO PURC_LINE_TRC_CTL ( ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
				sql.Append ("PURC_ORDER_ID ");
			// Later columns start with a comma, mirroring the VALUES list built below.
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
				sql.Append (",PURC_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
				sql.Append (",SERIAL_ID_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
				sql.Append (",LOT_ID_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
				sql.Append (",APROPERTY_1_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
				sql.Append (",APROPERTY_2_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
				sql.Append (",APROPERTY_3_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
				sql.Append (",APROPERTY_4_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
				sql.Append (",APROPERTY_5_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
				sql.Append (",NPROPERTY_1_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
				sql.Append (",NPROPERTY_2_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
				sql.Append (",NPROPERTY_3_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
				sql.Append (",NPROPERTY_4_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
				sql.Append (",NPROPERTY_5_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
				sql.Append (",EXPIRE_DATE_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
				sql.Append (",PROD_DATE_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
				sql.Append (",REC_BY_DATE_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
				sql.Append (",AVAILABLE_DATE_CTL ");
			if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
				sql.Append (",SHIP_BY_DATE_CTL ");
			// Closes the column list before VALUES starts.
			sql.Append (") ");
			sql.Append ("VALUES ( ");
			FieldObjectDefinition fld;
			// The value list uses the same guards as the column list above, so the counts of names
			// and placeholders stay equal.
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_ID"))
			{
				fld = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
				// The first placeholder has no comma, matching the first column name.
				sql.AppendFormat (" {0}PURC_ORDER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._PURC_ORDER_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PURC_ORDER_LINE_NO"))
			{
				fld = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sql.AppendFormat (", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				// The decimal key is bound through GetParameter with its schema field, like the
				// string columns.
				dbcmd.Parameters.Add (this.GetParameter(fld, _PURC_ORDER_LINE_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SERIAL_ID_CTL"))
			{
				fld = this._TableObjectSchema.Fields["SERIAL_ID_CTL"];
				sql.AppendFormat (", {0}SERIAL_ID_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._SERIAL_ID_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("LOT_ID_CTL"))
			{
				fld = this._TableObjectSchema.Fields["LOT_ID_CTL"];
				sql.AppendFormat (", {0}LOT_ID_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._LOT_ID_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_1_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_1_CTL"];
				sql.AppendFormat (", {0}APROPERTY_1_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_1_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_2_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_2_CTL"];
				sql.AppendFormat (", {0}APROPERTY_2_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_2_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_3_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_3_CTL"];
				sql.AppendFormat (", {0}APROPERTY_3_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_3_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_4_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_4_CTL"];
				sql.AppendFormat (", {0}APROPERTY_4_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_4_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("APROPERTY_5_CTL"))
			{
				fld = this._TableObjectSchema.Fields["APROPERTY_5_CTL"];
				sql.AppendFormat (", {0}APROPERTY_5_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._APROPERTY_5_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_1_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_1_CTL"];
				sql.AppendFormat (", {0}NPROPERTY_1_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_1_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_2_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_2_CTL"];
				sql.AppendFormat (", {0}NPROPERTY_2_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_2_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_3_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_3_CTL"];
				sql.AppendFormat (", {0}NPROPERTY_3_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_3_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_4_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_4_CTL"];
				sql.AppendFormat (", {0}NPROPERTY_4_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_4_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NPROPERTY_5_CTL"))
			{
				fld = this._TableObjectSchema.Fields["NPROPERTY_5_CTL"];
				sql.AppendFormat (", {0}NPROPERTY_5_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._NPROPERTY_5_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("EXPIRE_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
				sql.AppendFormat (", {0}EXPIRE_DATE_CTL ", ParameterPrefix);
				// Date-named columns are inserted as the string values held in the fields.
				dbcmd.Parameters.Add (this.GetParameter(fld, this._EXPIRE_DATE_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PROD_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["PROD_DATE_CTL"];
				sql.AppendFormat (", {0}PROD_DATE_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._PROD_DATE_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("REC_BY_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["REC_BY_DATE_CTL"];
				sql.AppendFormat (", {0}REC_BY_DATE_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._REC_BY_DATE_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("AVAILABLE_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
				sql.AppendFormat (", {0}AVAILABLE_DATE_CTL ", ParameterPrefix);
				dbcmd.Parameters.Add (this.GetParameter(fld, this._AVAILABLE_DATE_CTL));
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SHIP_BY_DATE_CTL"))
			{
				fld = this._TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
				sql.AppendFormat (", {0}SHIP_BY_DATE_CTL ", ParameterPrefix);
				// Last value; its placeholder and parameter line up with the last column name
				// added above.
				dbcmd.Parameters.Add (this.GetParameter(fld, this._SHIP_BY_DATE_CTL));
			}
			// Closes the VALUES list.
			sql.Append (")");

			// Text and parameters are complete; the command runs under the transaction set at the
			// top.
			dbcmd.CommandText = sql.ToString();

			// The affected-row count is ignored; a constraint failure surfaces as the provider's
			// exception before Dispose runs.
			dbcmd.ExecuteNonQuery();
			// The command is released once the insert succeeds; Database keeps the transaction
			// assigned at the top.
			dbcmd.Dispose();
		}
		#endregion // Methods
	}
}
