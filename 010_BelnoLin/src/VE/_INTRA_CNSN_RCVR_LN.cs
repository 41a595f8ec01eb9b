/*
 * Maps rows of the INTRA_CNSN_RCVR_LN table, keyed by RECEIVER_ID and RECEIVER_LINE_NO, to a
 * domain object built on BaseDomainObject. Each SQL statement is built at run time from the table
 * schema loaded in the constructor. A column takes part only if _TableObjectSchema.Fields contains
 * it, and values are bound as parameters made by GetParameter. Load fetches one row by key, LoadBy
 * and LoadLike fetch lists of rows matching the non-null properties of a template object, and
 * SelectCount backs the key check in Save(bool). The three _SQL*Row overrides hold the delete,
 * update and insert text and are handed a transaction, which they set on Database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the concrete INTRA_CNSN_RCVR_LN type, which the load methods instantiate
	/// for each result. It holds one field per table column, the per-table SQL, and the save
	/// wrappers that raise the static events around BaseDomainObject's save.
	/// </summary>
	public abstract class _INTRA_CNSN_RCVR_LN : BaseDomainObject
	{
		#region _INTRA_CNSN_RCVR_LN Child Table constructors and event 
		/// <summary>
		/// The events are static, so a handler attached once receives notifications from every
		/// instance and from every load or save call. Load raises OnLoadEvent and OnSingleLoadEvent
		/// with the returned object as sender. LoadBy and LoadLike raise OnLoadEvent per row and
		/// OnMultiLoadEvent once with the list as sender. The Save overloads raise OnSaveEvent
		/// before the base save and OnAfterSaveEvent after it.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#region Private Data-Attribute Variables

		/// <summary>
		/// Backing fields are internal rather than private so the load methods can fill them on a
		/// new object directly, bypassing the property setters and their NotifyChanged calls.
		/// RECEIVER_ID and RECEIVER_LINE_NO form the key used in every WHERE clause of SelectCount,
		/// Load, update and delete.
		/// </summary>
		internal string _RECEIVER_ID;
		internal decimal? _RECEIVER_LINE_NO;
		internal string _ARRIVAL_CODE;
		internal string _TRANS_CODE;
		internal string _TO_COUNTRY_ID;
		internal string _FROM_COUNTRY_ID;
		internal string _ORIG_COUNTRY_ID;
		internal string _REGION_ID;
		internal decimal? _NATURE_OF_TRANS;
		internal decimal? _MODE_OF_TRANSPORT;
		internal decimal? _EXCISE_PRICE;
		internal string _TARIFF_CODE;
		internal decimal? _INTRA_REPORT_NO;
		internal string _INTRA_FILENAME;
		#endregion
		#region Public Properties/Accessors

		/// <summary>
		/// The two key properties only store the value and do not call NotifyChanged, unlike every
		/// other column property. Changing a key on an object that was loaded redirects a later
		/// update or delete to whichever row has the new key.
		/// </summary>
		public string RECEIVER_ID
		{
            get { return _RECEIVER_ID; }
			set { _RECEIVER_ID = value; }
		}

		/// <summary>
		/// Nullable so that a missing line number can be represented; a null key is matched with IS
		/// NULL in SelectCount, Load, update and delete, rather than being left out of the query.
		/// </summary>
		public decimal? RECEIVER_LINE_NO
		{
            get { return _RECEIVER_LINE_NO; }
			set { _RECEIVER_LINE_NO = value; }
		}

		/// <summary>
		/// Non-key setters store the value and then call NotifyChanged with the column name. The
		/// string passed is the same name used as the schema key and SQL column, so keep the two in
		/// step if a column is renamed.
		/// </summary>
		public string ARRIVAL_CODE
		{
            get { return _ARRIVAL_CODE; }
			set
			{
				_ARRIVAL_CODE = value;
				NotifyChanged("ARRIVAL_CODE");
			}
		}

		public string TRANS_CODE
		{
            get { return _TRANS_CODE; }
			set
			{
				_TRANS_CODE = value;
				NotifyChanged("TRANS_CODE");
			}
		}

		public string TO_COUNTRY_ID
		{
            get { return _TO_COUNTRY_ID; }
			set
			{
				_TO_COUNTRY_ID = value;
				NotifyChanged("TO_COUNTRY_ID");
			}
		}

		public string FROM_COUNTRY_ID
		{
            get { return _FROM_COUNTRY_ID; }
			set
			{
				_FROM_COUNTRY_ID = value;
				NotifyChanged("FROM_COUNTRY_ID");
			}
		}

		public string ORIG_COUNTRY_ID
		{
            get { return _ORIG_COUNTRY_ID; }
			set
			{
				_ORIG_COUNTRY_ID = value;
				NotifyChanged("ORIG_COUNTRY_ID");
			}
		}

		public string REGION_ID
		{
            get { return _REGION_ID; }
			set
			{
				_REGION_ID = value;
				NotifyChanged("REGION_ID");
			}
		}

		/// <summary>
		/// Numeric codes are held as nullable decimals to match the column mapping in the readers,
		/// which convert database values to Nullable&lt;decimal&gt; through ConvertType.
		/// </summary>
		public decimal? NATURE_OF_TRANS
		{
            get { return this._NATURE_OF_TRANS; }
			set
			{
				this._NATURE_OF_TRANS = value;
				NotifyChanged("NATURE_OF_TRANS");
			}
		}

		public decimal? MODE_OF_TRANSPORT
		{
            get { return this._MODE_OF_TRANSPORT; }
			set
			{
				this._MODE_OF_TRANSPORT = value;
				NotifyChanged("MODE_OF_TRANSPORT");
			}
		}

		public decimal? EXCISE_PRICE
		{
            get { return _EXCISE_PRICE; }
			set
			{
				_EXCISE_PRICE = value;
				NotifyChanged("EXCISE_PRICE");
			}
		}

		public string TARIFF_CODE
		{
            get { return _TARIFF_CODE; }
			set
			{
				_TARIFF_CODE = value;
				NotifyChanged("TARIFF_CODE");
			}
		}

		public decimal? INTRA_REPORT_NO
		{
            get { return _INTRA_REPORT_NO; }
			set
			{
				_INTRA_REPORT_NO = value;
				NotifyChanged("INTRA_REPORT_NO");
			}
		}

		public string INTRA_FILENAME
		{
            get { return _INTRA_FILENAME; }
			set
			{
				_INTRA_FILENAME = value;
				NotifyChanged("INTRA_FILENAME");
			}
		}
		#endregion //Public Properties

		#region Constructors

		/// <summary>
		/// The table name and "VE" are passed to the base constructor. A null receiverId_ or
		/// receiverLineNo_ simply leaves the corresponding key field at its default null, which the
		/// SQL builders later turn into an IS NULL test.
		/// </summary>
		public _INTRA_CNSN_RCVR_LN(DatabaseConnection db, string receiverId_, decimal? receiverLineNo_) : base("INTRA_CNSN_RCVR_LN", "VE")
		{
			// The connection is assigned first, so it is already set when LoadTableObjectSchema
			// runs. Every method below reads _TableObjectSchema, so the schema must be loaded
			// before any query is built.
			Database = db;

			LoadTableObjectSchema();

			// Keys are written to the fields, not through the properties, so constructing an
			// object does not call NotifyChanged.
			if (receiverId_ != null)
			{
				_RECEIVER_ID = receiverId_;
			}
			if (receiverLineNo_ != null)
			{
				_RECEIVER_LINE_NO = receiverLineNo_.Value;
			}

		}

		/// <summary>
		/// Lets the caller decide the insert-or-update choice by looking at the database instead of
		/// trusting the in-memory state. Only objects already in the Added or Modified state are
		/// re-evaluated; an Unchanged or Deleted object passes straight to Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The key check costs one extra SELECT COUNT(*) round trip, so it only runs when
			// reEvaluateKeys is true and the state indicates a pending write.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(RECEIVER_ID, RECEIVER_LINE_NO) == 0)
				{
					_DataElementState = DataRowState.Added;
				}
				else
				{
					_DataElementState = DataRowState.Modified;
				}
			}

			// Delegates to Save() so that the save events fire exactly as they would for a direct
			// call.
			Save();
		}

		/// <summary>
		/// Wraps BaseDomainObject.Save with the static events. Handlers of OnSaveEvent run before
		/// the base save, so they can still change field values that the save will write.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// If the base save throws, the exception propagates and OnAfterSaveEvent is not raised
			// for this call.
			base.Save();

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());

		}

		/// <summary>
		/// Same wrapping as Save(), but passes an explicit row state to the base save instead of
		/// using the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());



		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Returns how many rows match the given key pair and does not depend on this object's own
		/// field values. A null receiverId_ or a receiverLineNo_ with no value is matched with IS
		/// NULL, so for example (null, 5) counts rows whose RECEIVER_ID is null and whose
		/// RECEIVER_LINE_NO equals 5.
		/// </summary>
		public int SelectCount(string receiverId_, decimal? receiverLineNo_)
		{
			IDbCommand dcmd = CreateNewCommand;
			int count = 0;

			StringBuilder sbSqlCmdText = new StringBuilder();

			string sqlAttach = string.Empty;

			sbSqlCmdText.Append("SELECT COUNT(*) ");
			sbSqlCmdText.Append("FROM INTRA_CNSN_RCVR_LN ");

			FieldObjectDefinition Field;

			// Each key condition is added only if the schema contains that column; if neither is
			// present, no WHERE clause is written and the whole table is counted.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_ID"];
				// sqlAttach starts empty and becomes "WHERE" for the first condition and "AND" for
				// each one after it, so conditions can be skipped without breaking the clause.
				if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
				// Only a non-null value gets a bound parameter; the IS NULL branch adds no
				// parameter, so parameter count and placeholders stay matched.
				if ((receiverId_) != null)
				{
					sbSqlCmdText.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, receiverId_));
				}
				else
				{
					sbSqlCmdText.AppendFormat("{0} RECEIVER_ID IS NULL ", sqlAttach, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
				if (receiverLineNo_.HasValue)
				{
					sbSqlCmdText.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, receiverLineNo_));
				}
				else
				{
					sbSqlCmdText.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", sqlAttach, ParameterPrefix);
				}
			}

			dcmd.CommandText = sbSqlCmdText.ToString();
			// The scalar result is turned into text and parsed as an Int32, so the provider's
			// count type does not matter as long as its text form is an integer.
			count = Int32.Parse(dcmd.ExecuteScalar().ToString());
			dcmd.Dispose();

			return count;
		}
		/// <summary>
		/// Fetches a single row by key. The query is built the same way as in SelectCount, with
		/// null keys matched by IS NULL. If several rows match, only the first one read is used. If
		/// none match, the placeholder built from the arguments is returned instead, with the
		/// requested keys and no loaded column values.
		/// </summary>
		public INTRA_CNSN_RCVR_LN Load(string receiverId_, decimal? receiverLineNo_)
		{
			// The placeholder is what the caller gets when the reader returns no row; its row
			// state is whatever the INTRA_CNSN_RCVR_LN constructor sets, not Unchanged.
			INTRA_CNSN_RCVR_LN paramObject = new INTRA_CNSN_RCVR_LN(Database);
			paramObject.RECEIVER_ID = receiverId_;
			paramObject.RECEIVER_LINE_NO = receiverLineNo_;


			IDbCommand dcmd = CreateNewCommand;

			StringBuilder sbSqlCmdText = new StringBuilder();

			string sqlAttach = string.Empty;

			// The SELECT list holds only the columns present in the schema, in a fixed order. The
			// reader code below applies the same schema checks, so it reads only the columns that
			// were selected.
			sbSqlCmdText.Append("SELECT ");

			// RECEIVER_ID is written without a leading comma and every later column with one,
			// which relies on RECEIVER_ID being in the schema for the list to be valid SQL.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sbSqlCmdText.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sbSqlCmdText.Append(",RECEIVER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sbSqlCmdText.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sbSqlCmdText.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sbSqlCmdText.Append(",TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sbSqlCmdText.Append(",FROM_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sbSqlCmdText.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) sbSqlCmdText.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sbSqlCmdText.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sbSqlCmdText.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sbSqlCmdText.Append(",EXCISE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sbSqlCmdText.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sbSqlCmdText.Append(",INTRA_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sbSqlCmdText.Append(",INTRA_FILENAME ");

			sbSqlCmdText.Append("FROM INTRA_CNSN_RCVR_LN ");

			FieldObjectDefinition Field;

			// The WHERE clause is identical to SelectCount's, so Load finds a row exactly when
			// SelectCount with the same arguments returns at least one.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_ID"];
				if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
				if ((receiverId_) != null)
				{
					sbSqlCmdText.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, receiverId_));
				}
				else
				{
					sbSqlCmdText.AppendFormat("{0} RECEIVER_ID IS NULL ", sqlAttach, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
				if (receiverLineNo_.HasValue)
				{
					sbSqlCmdText.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, receiverLineNo_));
				}
				else
				{
					sbSqlCmdText.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", sqlAttach, ParameterPrefix);
				}
			}

			dcmd.CommandText = sbSqlCmdText.ToString();

			// The using block disposes the reader even when conversion of a column throws; the
			// command itself is disposed separately after the block.
			using (IDataReader drdr = dcmd.ExecuteReader())
			{
				while (drdr.Read())
				{
					// A fresh object is created per row read, and its state is set to Unchanged
					// because its values come straight from the database.
					INTRA_CNSN_RCVR_LN newObject = new INTRA_CNSN_RCVR_LN(Database);
					newObject._DataElementState = DataRowState.Unchanged;

					// For each selected column, DBNull becomes null. Any other value is passed to
					// ConvertType with its runtime type and the field's target type, String or
					// Nullable<decimal>, and the result is cast and stored in the backing field
					// without calling NotifyChanged.
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) { if (drdr["RECEIVER_ID"] == System.DBNull.Value) newObject._RECEIVER_ID = null; else newObject._RECEIVER_ID = (System.String)ConvertType(drdr["RECEIVER_ID"], drdr["RECEIVER_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) { if (drdr["RECEIVER_LINE_NO"] == System.DBNull.Value) newObject._RECEIVER_LINE_NO = null; else newObject._RECEIVER_LINE_NO = (System.Nullable<decimal>)ConvertType(drdr["RECEIVER_LINE_NO"], drdr["RECEIVER_LINE_NO"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) { if (drdr["ARRIVAL_CODE"] == System.DBNull.Value) newObject._ARRIVAL_CODE = null; else newObject._ARRIVAL_CODE = (System.String)ConvertType(drdr["ARRIVAL_CODE"], drdr["ARRIVAL_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) { if (drdr["TRANS_CODE"] == System.DBNull.Value) newObject._TRANS_CODE = null; else newObject._TRANS_CODE = (System.String)ConvertType(drdr["TRANS_CODE"], drdr["TRANS_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) { if (drdr["TO_COUNTRY_ID"] == System.DBNull.Value) newObject._TO_COUNTRY_ID = null; else newObject._TO_COUNTRY_ID = (System.String)ConvertType(drdr["TO_COUNTRY_ID"], drdr["TO_COUNTRY_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) { if (drdr["FROM_COUNTRY_ID"] == System.DBNull.Value) newObject._FROM_COUNTRY_ID = null; else newObject._FROM_COUNTRY_ID = (System.String)ConvertType(drdr["FROM_COUNTRY_ID"], drdr["FROM_COUNTRY_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) { if (drdr["ORIG_COUNTRY_ID"] == System.DBNull.Value) newObject._ORIG_COUNTRY_ID = null; else newObject._ORIG_COUNTRY_ID = (System.String)ConvertType(drdr["ORIG_COUNTRY_ID"], drdr["ORIG_COUNTRY_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) { if (drdr["REGION_ID"] == System.DBNull.Value) newObject._REGION_ID = null; else newObject._REGION_ID = (System.String)ConvertType(drdr["REGION_ID"], drdr["REGION_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) { if (drdr["NATURE_OF_TRANS"] == System.DBNull.Value) newObject._NATURE_OF_TRANS = null; else newObject._NATURE_OF_TRANS = (System.Nullable<decimal>)ConvertType(drdr["NATURE_OF_TRANS"], drdr["NATURE_OF_TRANS"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) { if (drdr["MODE_OF_TRANSPORT"] == System.DBNull.Value) newObject._MODE_OF_TRANSPORT = null; else newObject._MODE_OF_TRANSPORT = (System.Nullable<decimal>)ConvertType(drdr["MODE_OF_TRANSPORT"], drdr["MODE_OF_TRANSPORT"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) { if (drdr["EXCISE_PRICE"] == System.DBNull.Value) newObject._EXCISE_PRICE = null; else newObject._EXCISE_PRICE = (System.Nullable<decimal>)ConvertType(drdr["EXCISE_PRICE"], drdr["EXCISE_PRICE"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) { if (drdr["TARIFF_CODE"] == System.DBNull.Value) newObject._TARIFF_CODE = null; else newObject._TARIFF_CODE = (System.String)ConvertType(drdr["TARIFF_CODE"], drdr["TARIFF_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) { if (drdr["INTRA_REPORT_NO"] == System.DBNull.Value) newObject._INTRA_REPORT_NO = null; else newObject._INTRA_REPORT_NO = (System.Nullable<decimal>)ConvertType(drdr["INTRA_REPORT_NO"], drdr["INTRA_REPORT_NO"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) { if (drdr["INTRA_FILENAME"] == System.DBNull.Value) newObject._INTRA_FILENAME = null; else newObject._INTRA_FILENAME = (System.String)ConvertType(drdr["INTRA_FILENAME"], drdr["INTRA_FILENAME"].GetType(), typeof(System.String)); }


					// The loop stops after the first row; any further matching rows are ignored
					// and the reader is closed.
					paramObject = newObject;
					break;
				}
				drdr.Close();
			}

			dcmd.Dispose();

			// Both events are raised whether or not a row was found, with the returned object
			// (possibly the placeholder) as sender.
			if (OnLoadEvent != null) OnLoadEvent(paramObject, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(paramObject, new EventArgs());

			return paramObject;
		}

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. The argument is cast to
		/// INTRA_CNSN_RCVR_LN, so another type throws InvalidCastException; SQLAppend is passed
		/// through as the extra WHERE text.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<INTRA_CNSN_RCVR_LN> genericResult = this.LoadBy((INTRA_CNSN_RCVR_LN)(dataObj), SQLAppend);
			return new System.Collections.ArrayList(genericResult);

		}
		/// <summary>
		/// Convenience overload with no extra SQL; equivalent to LoadBy(dataObj, null).
		/// </summary>
		public List<INTRA_CNSN_RCVR_LN> LoadBy(INTRA_CNSN_RCVR_LN dataObj)
		{
		    return LoadBy(dataObj, null);		    
		}
        /// <summary>
        /// Query by example. Every non-null property of dataObj becomes an equality condition
        /// joined with AND, and null properties are left out, unlike Load where a null key means IS
        /// NULL. A template with every property null selects all rows, narrowed only by
        /// appendSqlWhere. dataObj must not be null once any column is in the schema, as its
        /// properties are read directly.
        /// </summary>
        public List<INTRA_CNSN_RCVR_LN> LoadBy(INTRA_CNSN_RCVR_LN dataObj, string appendSqlWhere)
		{
			IDbCommand dcmd = CreateNewCommand;
			List<INTRA_CNSN_RCVR_LN> loadResults = new List<INTRA_CNSN_RCVR_LN>();

			StringBuilder sbSqlCmdText = new StringBuilder();

			string sqlAttach = string.Empty;

			sbSqlCmdText.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sbSqlCmdText.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sbSqlCmdText.Append(",RECEIVER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sbSqlCmdText.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sbSqlCmdText.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sbSqlCmdText.Append(",TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sbSqlCmdText.Append(",FROM_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sbSqlCmdText.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) sbSqlCmdText.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sbSqlCmdText.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sbSqlCmdText.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sbSqlCmdText.Append(",EXCISE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sbSqlCmdText.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sbSqlCmdText.Append(",INTRA_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sbSqlCmdText.Append(",INTRA_FILENAME ");

			sbSqlCmdText.Append("FROM INTRA_CNSN_RCVR_LN ");

			FieldObjectDefinition Field;

			// Example: a template with RECEIVER_ID "R1" and TARIFF_CODE set, all else null,
			// produces "WHERE RECEIVER_ID = <prefix>RECEIVER_ID AND TARIFF_CODE =
			// <prefix>TARIFF_CODE" with two parameters, in column order.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_ID"];
				// sqlAttach is only advanced inside the non-null branch, so skipped properties
				// leave the next condition's keyword unchanged.
				if (dataObj.RECEIVER_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.RECEIVER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (dataObj.RECEIVER_LINE_NO != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.RECEIVER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
			{
				Field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				if (dataObj.ARRIVAL_CODE != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.ARRIVAL_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
			{
				Field = _TableObjectSchema.Fields["TRANS_CODE"];
				if (dataObj.TRANS_CODE != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.TRANS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
				if (dataObj.TO_COUNTRY_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} TO_COUNTRY_ID = {1}TO_COUNTRY_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.TO_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				if (dataObj.FROM_COUNTRY_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} FROM_COUNTRY_ID = {1}FROM_COUNTRY_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.FROM_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if (dataObj.ORIG_COUNTRY_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
				Field = _TableObjectSchema.Fields["REGION_ID"];
				if (dataObj.REGION_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} REGION_ID = {1}REGION_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.REGION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
			{
				Field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				if (dataObj.NATURE_OF_TRANS != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.NATURE_OF_TRANS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
			{
				Field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				if (dataObj.MODE_OF_TRANSPORT != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.MODE_OF_TRANSPORT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
			{
				Field = _TableObjectSchema.Fields["EXCISE_PRICE"];
				if (dataObj.EXCISE_PRICE != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} EXCISE_PRICE = {1}EXCISE_PRICE ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.EXCISE_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
			{
				Field = _TableObjectSchema.Fields["TARIFF_CODE"];
				if (dataObj.TARIFF_CODE != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} TARIFF_CODE = {1}TARIFF_CODE ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.TARIFF_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
			{
				Field = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
				if (dataObj.INTRA_REPORT_NO != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} INTRA_REPORT_NO = {1}INTRA_REPORT_NO ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.INTRA_REPORT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
			{
				Field = _TableObjectSchema.Fields["INTRA_FILENAME"];
				if (dataObj.INTRA_FILENAME != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} INTRA_FILENAME = {1}INTRA_FILENAME ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.INTRA_FILENAME));
				}
			}

            // The extra text is appended verbatim as SQL after WHERE or AND, so it must be a
            // complete boolean expression in the database's dialect, and any values in it are not
            // parameterised. Null and empty strings are both ignored.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
                sbSqlCmdText.AppendFormat("{0} {1} ", sqlAttach, appendSqlWhere);
            }

			dcmd.CommandText = sbSqlCmdText.ToString();

			// Rows are mapped with the same per-column conversion as Load, but every row is kept
			// instead of stopping at the first.
			using (IDataReader drdr = dcmd.ExecuteReader())
			{
				while (drdr.Read())
				{
					INTRA_CNSN_RCVR_LN newObject = new INTRA_CNSN_RCVR_LN(Database);
					newObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) { if (drdr["RECEIVER_ID"] == System.DBNull.Value) newObject._RECEIVER_ID = null; else newObject._RECEIVER_ID = (System.String)ConvertType(drdr["RECEIVER_ID"], drdr["RECEIVER_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) { if (drdr["RECEIVER_LINE_NO"] == System.DBNull.Value) newObject._RECEIVER_LINE_NO = null; else newObject._RECEIVER_LINE_NO = (System.Nullable<decimal>)ConvertType(drdr["RECEIVER_LINE_NO"], drdr["RECEIVER_LINE_NO"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) { if (drdr["ARRIVAL_CODE"] == System.DBNull.Value) newObject._ARRIVAL_CODE = null; else newObject._ARRIVAL_CODE = (System.String)ConvertType(drdr["ARRIVAL_CODE"], drdr["ARRIVAL_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) { if (drdr["TRANS_CODE"] == System.DBNull.Value) newObject._TRANS_CODE = null; else newObject._TRANS_CODE = (System.String)ConvertType(drdr["TRANS_CODE"], drdr["TRANS_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) { if (drdr["TO_COUNTRY_ID"] == System.DBNull.Value) newObject._TO_COUNTRY_ID = null; else newObject._TO_COUNTRY_ID = (System.String)ConvertType(drdr["TO_COUNTRY_ID"], drdr["TO_COUNTRY_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) { if (drdr["FROM_COUNTRY_ID"] == System.DBNull.Value) newObject._FROM_COUNTRY_ID = null; else newObject._FROM_COUNTRY_ID = (System.String)ConvertType(drdr["FROM_COUNTRY_ID"], drdr["FROM_COUNTRY_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) { if (drdr["ORIG_COUNTRY_ID"] == System.DBNull.Value) newObject._ORIG_COUNTRY_ID = null; else newObject._ORIG_COUNTRY_ID = (System.String)ConvertType(drdr["ORIG_COUNTRY_ID"], drdr["ORIG_COUNTRY_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) { if (drdr["REGION_ID"] == System.DBNull.Value) newObject._REGION_ID = null; else newObject._REGION_ID = (System.String)ConvertType(drdr["REGION_ID"], drdr["REGION_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) { if (drdr["NATURE_OF_TRANS"] == System.DBNull.Value) newObject._NATURE_OF_TRANS = null; else newObject._NATURE_OF_TRANS = (System.Nullable<decimal>)ConvertType(drdr["NATURE_OF_TRANS"], drdr["NATURE_OF_TRANS"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) { if (drdr["MODE_OF_TRANSPORT"] == System.DBNull.Value) newObject._MODE_OF_TRANSPORT = null; else newObject._MODE_OF_TRANSPORT = (System.Nullable<decimal>)ConvertType(drdr["MODE_OF_TRANSPORT"], drdr["MODE_OF_TRANSPORT"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) { if (drdr["EXCISE_PRICE"] == System.DBNull.Value) newObject._EXCISE_PRICE = null; else newObject._EXCISE_PRICE = (System.Nullable<decimal>)ConvertType(drdr["EXCISE_PRICE"], drdr["EXCISE_PRICE"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) { if (drdr["TARIFF_CODE"] == System.DBNull.Value) newObject._TARIFF_CODE = null; else newObject._TARIFF_CODE = (System.String)ConvertType(drdr["TARIFF_CODE"], drdr["TARIFF_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) { if (drdr["INTRA_REPORT_NO"] == System.DBNull.Value) newObject._INTRA_REPORT_NO = null; else newObject._INTRA_REPORT_NO = (System.Nullable<decimal>)ConvertType(drdr["INTRA_REPORT_NO"], drdr["INTRA_REPORT_NO"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) { if (drdr["INTRA_FILENAME"] == System.DBNull.Value) newObject._INTRA_FILENAME = null; else newObject._INTRA_FILENAME = (System.String)ConvertType(drdr["INTRA_FILENAME"], drdr["INTRA_FILENAME"].GetType(), typeof(System.String)); }


					// OnLoadEvent is raised for each row as soon as it is added, before the reader
					// has finished, so handlers see objects one at a time.
					loadResults.Add(newObject);
					if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
				}
				drdr.Close();
			}

			dcmd.Dispose();
			// Raised once after the reader closes, with the full list as sender, including when
			// the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadResults, new EventArgs());

			return loadResults;
		}

		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast and pass-through behaviour as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<INTRA_CNSN_RCVR_LN> genericResult = this.LoadLike((INTRA_CNSN_RCVR_LN)(dataObj), SQLAppend);
			return new System.Collections.ArrayList(genericResult);

		}

		/// <summary>
		/// Convenience overload with no extra SQL; equivalent to LoadLike(dataObj, null).
		/// </summary>
		public List<INTRA_CNSN_RCVR_LN> LoadLike(INTRA_CNSN_RCVR_LN dataObj)
		{
		    return LoadLike(dataObj, null);		    
		}
        /// <summary>
        /// Same query-by-example as LoadBy, but each non-null property is compared with LIKE
        /// instead of =. No wildcards are added here: the value is bound unchanged, so the caller
        /// must include any pattern characters, and a string without them behaves like an equality
        /// match.
        /// </summary>
        public List<INTRA_CNSN_RCVR_LN> LoadLike(INTRA_CNSN_RCVR_LN dataObj, string appendSqlWhere)
		{
			IDbCommand dcmd = CreateNewCommand;
			List<INTRA_CNSN_RCVR_LN> loadResults = new List<INTRA_CNSN_RCVR_LN>();

			StringBuilder sbSqlCmdText = new StringBuilder();

			string sqlAttach = string.Empty;

			sbSqlCmdText.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sbSqlCmdText.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sbSqlCmdText.Append(",RECEIVER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sbSqlCmdText.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sbSqlCmdText.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sbSqlCmdText.Append(",TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sbSqlCmdText.Append(",FROM_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sbSqlCmdText.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) sbSqlCmdText.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sbSqlCmdText.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sbSqlCmdText.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sbSqlCmdText.Append(",EXCISE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sbSqlCmdText.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sbSqlCmdText.Append(",INTRA_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sbSqlCmdText.Append(",INTRA_FILENAME ");

			sbSqlCmdText.Append("FROM INTRA_CNSN_RCVR_LN ");

			FieldObjectDefinition Field;

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_ID"];
				if (dataObj.RECEIVER_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					// Example: RECEIVER_ID set to "R1%" yields "WHERE RECEIVER_ID LIKE
					// <prefix>RECEIVER_ID", matching every receiver id that starts with R1.
					sbSqlCmdText.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.RECEIVER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (dataObj.RECEIVER_LINE_NO != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					// Numeric columns are compared with LIKE as well, with the decimal value bound
					// through GetParameter exactly as for equality.
					sbSqlCmdText.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.RECEIVER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
			{
				Field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				if (dataObj.ARRIVAL_CODE != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.ARRIVAL_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
			{
				Field = _TableObjectSchema.Fields["TRANS_CODE"];
				if (dataObj.TRANS_CODE != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.TRANS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
				if (dataObj.TO_COUNTRY_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} TO_COUNTRY_ID LIKE {1}TO_COUNTRY_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.TO_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				if (dataObj.FROM_COUNTRY_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} FROM_COUNTRY_ID LIKE {1}FROM_COUNTRY_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.FROM_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if (dataObj.ORIG_COUNTRY_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
				Field = _TableObjectSchema.Fields["REGION_ID"];
				if (dataObj.REGION_ID != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} REGION_ID LIKE {1}REGION_ID ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.REGION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
			{
				Field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				if (dataObj.NATURE_OF_TRANS != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.NATURE_OF_TRANS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
			{
				Field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				if (dataObj.MODE_OF_TRANSPORT != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.MODE_OF_TRANSPORT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
			{
				Field = _TableObjectSchema.Fields["EXCISE_PRICE"];
				if (dataObj.EXCISE_PRICE != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} EXCISE_PRICE LIKE {1}EXCISE_PRICE ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.EXCISE_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
			{
				Field = _TableObjectSchema.Fields["TARIFF_CODE"];
				if (dataObj.TARIFF_CODE != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} TARIFF_CODE LIKE {1}TARIFF_CODE ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.TARIFF_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
			{
				Field = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
				if (dataObj.INTRA_REPORT_NO != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} INTRA_REPORT_NO LIKE {1}INTRA_REPORT_NO ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.INTRA_REPORT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
			{
				Field = _TableObjectSchema.Fields["INTRA_FILENAME"];
				if (dataObj.INTRA_FILENAME != null)
				{
					if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
					sbSqlCmdText.AppendFormat("{0} INTRA_FILENAME LIKE {1}INTRA_FILENAME ", sqlAttach, ParameterPrefix);
					dcmd.Parameters.Add(GetParameter(Field, dataObj.INTRA_FILENAME));
				}
			}

            // Appended verbatim after WHERE or AND, exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAttach == string.Empty) sqlAttach = "WHERE"; else sqlAttach = "AND";
                sbSqlCmdText.AppendFormat("{0} {1} ", sqlAttach, appendSqlWhere);
            }

			dcmd.CommandText = sbSqlCmdText.ToString();

			using (IDataReader drdr = dcmd.ExecuteReader())
			{
				while (drdr.Read())
				{
					INTRA_CNSN_RCVR_LN newObject = new INTRA_CNSN_RCVR_LN(Database);
					newObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) { if (drdr["RECEIVER_ID"] == System.DBNull.Value) newObject._RECEIVER_ID = null; else newObject._RECEIVER_ID = (System.String)ConvertType(drdr["RECEIVER_ID"], drdr["RECEIVER_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) { if (drdr["RECEIVER_LINE_NO"] == System.DBNull.Value) newObject._RECEIVER_LINE_NO = null; else newObject._RECEIVER_LINE_NO = (System.Nullable<decimal>)ConvertType(drdr["RECEIVER_LINE_NO"], drdr["RECEIVER_LINE_NO"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) { if (drdr["ARRIVAL_CODE"] == System.DBNull.Value) newObject._ARRIVAL_CODE = null; else newObject._ARRIVAL_CODE = (System.String)ConvertType(drdr["ARRIVAL_CODE"], drdr["ARRIVAL_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) { if (drdr["TRANS_CODE"] == System.DBNull.Value) newObject._TRANS_CODE = null; else newObject._TRANS_CODE = (System.String)ConvertType(drdr["TRANS_CODE"], drdr["TRANS_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) { if (drdr["TO_COUNTRY_ID"] == System.DBNull.Value) newObject._TO_COUNTRY_ID = null; else newObject._TO_COUNTRY_ID = (System.String)ConvertType(drdr["TO_COUNTRY_ID"], drdr["TO_COUNTRY_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) { if (drdr["FROM_COUNTRY_ID"] == System.DBNull.Value) newObject._FROM_COUNTRY_ID = null; else newObject._FROM_COUNTRY_ID = (System.String)ConvertType(drdr["FROM_COUNTRY_ID"], drdr["FROM_COUNTRY_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) { if (drdr["ORIG_COUNTRY_ID"] == System.DBNull.Value) newObject._ORIG_COUNTRY_ID = null; else newObject._ORIG_COUNTRY_ID = (System.String)ConvertType(drdr["ORIG_COUNTRY_ID"], drdr["ORIG_COUNTRY_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) { if (drdr["REGION_ID"] == System.DBNull.Value) newObject._REGION_ID = null; else newObject._REGION_ID = (System.String)ConvertType(drdr["REGION_ID"], drdr["REGION_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) { if (drdr["NATURE_OF_TRANS"] == System.DBNull.Value) newObject._NATURE_OF_TRANS = null; else newObject._NATURE_OF_TRANS = (System.Nullable<decimal>)ConvertType(drdr["NATURE_OF_TRANS"], drdr["NATURE_OF_TRANS"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) { if (drdr["MODE_OF_TRANSPORT"] == System.DBNull.Value) newObject._MODE_OF_TRANSPORT = null; else newObject._MODE_OF_TRANSPORT = (System.Nullable<decimal>)ConvertType(drdr["MODE_OF_TRANSPORT"], drdr["MODE_OF_TRANSPORT"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) { if (drdr["EXCISE_PRICE"] == System.DBNull.Value) newObject._EXCISE_PRICE = null; else newObject._EXCISE_PRICE = (System.Nullable<decimal>)ConvertType(drdr["EXCISE_PRICE"], drdr["EXCISE_PRICE"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) { if (drdr["TARIFF_CODE"] == System.DBNull.Value) newObject._TARIFF_CODE = null; else newObject._TARIFF_CODE = (System.String)ConvertType(drdr["TARIFF_CODE"], drdr["TARIFF_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) { if (drdr["INTRA_REPORT_NO"] == System.DBNull.Value) newObject._INTRA_REPORT_NO = null; else newObject._INTRA_REPORT_NO = (System.Nullable<decimal>)ConvertType(drdr["INTRA_REPORT_NO"], drdr["INTRA_REPORT_NO"].GetType(), typeof(System.Nullable<decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) { if (drdr["INTRA_FILENAME"] == System.DBNull.Value) newObject._INTRA_FILENAME = null; else newObject._INTRA_FILENAME = (System.String)ConvertType(drdr["INTRA_FILENAME"], drdr["INTRA_FILENAME"].GetType(), typeof(System.String)); }


					// Per-row and per-list events follow the same order as in LoadBy.
					loadResults.Add(newObject);
					if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
				}
				drdr.Close();
			}

			dcmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadResults, new EventArgs());

			return loadResults;
		}
		#endregion //Public Methods

		#region SQL Methods

		/// <summary>
		/// Deletes the row identified by this object's current key fields. A null key is matched
		/// with IS NULL rather than being left out, so the WHERE clause always has both key
		/// conditions.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on Database before CreateNewCommand is read; keep this order
			// if the command is to run inside tx.
			Database.Transaction = tx;

			IDbCommand dcmd = CreateNewCommand;

			StringBuilder sbSqlCmdText = new StringBuilder();
			sbSqlCmdText.Append("DELETE ");
			sbSqlCmdText.Append("FROM INTRA_CNSN_RCVR_LN ");

			FieldObjectDefinition Field;
			// RECEIVER_ID always opens the clause with WHERE and RECEIVER_LINE_NO always follows
			// with AND, because both key conditions are unconditional here.
			if (_RECEIVER_ID == null)
			{
				sbSqlCmdText.Append("WHERE RECEIVER_ID IS NULL ");
			}
			else
			{
				sbSqlCmdText.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
				// The schema lookup uses the indexer without a ContainsKey check, so a non-null
				// key requires that column to be in the schema or a KeyNotFoundException is
				// thrown.
				Field = _TableObjectSchema.Fields["RECEIVER_ID"];
				dcmd.Parameters.Add(GetParameter(Field, _RECEIVER_ID));
			}
			if (_RECEIVER_LINE_NO == null)
			{
				sbSqlCmdText.Append("AND RECEIVER_LINE_NO IS NULL ");
			}
			else
			{
				sbSqlCmdText.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix);
				Field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				dcmd.Parameters.Add(GetParameter(Field, _RECEIVER_LINE_NO));
			}

			dcmd.CommandText = sbSqlCmdText.ToString();
			dcmd.ExecuteNonQuery();
			dcmd.Dispose();


		}

		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in DNUFields, whether
		/// or not its value changed, to the row with this object's current key. The key columns
		/// appear only in the WHERE clause, so this method never changes them.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand dcmd = CreateNewCommand;

			StringBuilder sbSqlCmdText = new StringBuilder();
			sbSqlCmdText.Append("UPDATE INTRA_CNSN_RCVR_LN ");

			FieldObjectDefinition Field;
			bool columnWritten;
			columnWritten = false;
			// A column is written only when the schema has it and DNUFields does not contain it;
			// DNUFields is how particular columns are kept out of the UPDATE.
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") && !DNUFields.Contains("ARRIVAL_CODE"))
			{
				Field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				// columnWritten picks the separator: the first column written gets "SET" and the
				// rest get ",". Example: with ARRIVAL_CODE in DNUFields, the text starts "SET
				// TRANS_CODE = <prefix>TRANS_CODE , TO_COUNTRY_ID = <prefix>TO_COUNTRY_ID".
				// Parameters are added in the same order as their placeholders.
				sbSqlCmdText.AppendFormat("{1} ARRIVAL_CODE = {0}ARRIVAL_CODE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _ARRIVAL_CODE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE") && !DNUFields.Contains("TRANS_CODE"))
			{
				Field = _TableObjectSchema.Fields["TRANS_CODE"];
				sbSqlCmdText.AppendFormat("{1} TRANS_CODE = {0}TRANS_CODE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _TRANS_CODE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID") && !DNUFields.Contains("TO_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
				sbSqlCmdText.AppendFormat("{1} TO_COUNTRY_ID = {0}TO_COUNTRY_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _TO_COUNTRY_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID") && !DNUFields.Contains("FROM_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				sbSqlCmdText.AppendFormat("{1} FROM_COUNTRY_ID = {0}FROM_COUNTRY_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _FROM_COUNTRY_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && !DNUFields.Contains("ORIG_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sbSqlCmdText.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _ORIG_COUNTRY_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID") && !DNUFields.Contains("REGION_ID"))
			{
				Field = _TableObjectSchema.Fields["REGION_ID"];
				sbSqlCmdText.AppendFormat("{1} REGION_ID = {0}REGION_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _REGION_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") && !DNUFields.Contains("NATURE_OF_TRANS"))
			{
				Field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				sbSqlCmdText.AppendFormat("{1} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, this._NATURE_OF_TRANS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") && !DNUFields.Contains("MODE_OF_TRANSPORT"))
			{
				Field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				sbSqlCmdText.AppendFormat("{1} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, this._MODE_OF_TRANSPORT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE") && !DNUFields.Contains("EXCISE_PRICE"))
			{
				Field = _TableObjectSchema.Fields["EXCISE_PRICE"];
				sbSqlCmdText.AppendFormat("{1} EXCISE_PRICE = {0}EXCISE_PRICE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _EXCISE_PRICE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE") && !DNUFields.Contains("TARIFF_CODE"))
			{
				Field = _TableObjectSchema.Fields["TARIFF_CODE"];
				sbSqlCmdText.AppendFormat("{1} TARIFF_CODE = {0}TARIFF_CODE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _TARIFF_CODE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO") && !DNUFields.Contains("INTRA_REPORT_NO"))
			{
				Field = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
				sbSqlCmdText.AppendFormat("{1} INTRA_REPORT_NO = {0}INTRA_REPORT_NO ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _INTRA_REPORT_NO));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME") && !DNUFields.Contains("INTRA_FILENAME"))
			{
				Field = _TableObjectSchema.Fields["INTRA_FILENAME"];
				sbSqlCmdText.AppendFormat("{1} INTRA_FILENAME = {0}INTRA_FILENAME ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dcmd.Parameters.Add(GetParameter(Field, _INTRA_FILENAME));
				columnWritten = true;
			}
			// The key conditions are built as in _SQLDeleteRow, with IS NULL for a null key and
			// the schema indexer used without a check for a non-null one.
			if (_RECEIVER_ID == null)
			{
				sbSqlCmdText.Append("WHERE RECEIVER_ID IS NULL ");
			}
			else
			{
				sbSqlCmdText.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
				Field = _TableObjectSchema.Fields["RECEIVER_ID"];
				dcmd.Parameters.Add(GetParameter(Field, _RECEIVER_ID));
			}
			if (_RECEIVER_LINE_NO == null)
			{
				sbSqlCmdText.Append("AND RECEIVER_LINE_NO IS NULL ");
			}
			else
			{
				sbSqlCmdText.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix);
				Field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				dcmd.Parameters.Add(GetParameter(Field, _RECEIVER_LINE_NO));
			}

			dcmd.CommandText = sbSqlCmdText.ToString();
			dcmd.ExecuteNonQuery();
			dcmd.Dispose();


		}

		/// <summary>
		/// Inserts this object's values as a new row, one column and one parameter for each schema
		/// column, including the two keys. Null field values are handed to GetParameter like any
		/// other value.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand dcmd = CreateNewCommand;

			StringBuilder sbSqlCmdText = new StringBuilder();

			sbSqlCmdText.Append("INSERT INTO INTRA_CNSN_RCVR_LN ( ");

			// The column list and the VALUES list below use the same schema checks in the same
			// order, so the nth column lines up with the nth placeholder and parameter.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sbSqlCmdText.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sbSqlCmdText.Append(",RECEIVER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sbSqlCmdText.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sbSqlCmdText.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sbSqlCmdText.Append(",TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sbSqlCmdText.Append(",FROM_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sbSqlCmdText.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) sbSqlCmdText.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sbSqlCmdText.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sbSqlCmdText.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sbSqlCmdText.Append(",EXCISE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sbSqlCmdText.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sbSqlCmdText.Append(",INTRA_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sbSqlCmdText.Append(",INTRA_FILENAME ");
			sbSqlCmdText.Append(") ");
			sbSqlCmdText.Append("VALUES ( ");

			FieldObjectDefinition Field;
			// Each placeholder is named after its column, so the parameter created by GetParameter
			// for that field must carry the same name.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_ID"];
				// As in the column list, only the first value is written without a comma, so the
				// list depends on RECEIVER_ID being present in the schema.
				sbSqlCmdText.AppendFormat(" {0}RECEIVER_ID ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _RECEIVER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
				Field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				sbSqlCmdText.AppendFormat(", {0}RECEIVER_LINE_NO ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _RECEIVER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
			{
				Field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				sbSqlCmdText.AppendFormat(", {0}ARRIVAL_CODE ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _ARRIVAL_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
			{
				Field = _TableObjectSchema.Fields["TRANS_CODE"];
				sbSqlCmdText.AppendFormat(", {0}TRANS_CODE ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _TRANS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
				sbSqlCmdText.AppendFormat(", {0}TO_COUNTRY_ID ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _TO_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				sbSqlCmdText.AppendFormat(", {0}FROM_COUNTRY_ID ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _FROM_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				Field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sbSqlCmdText.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _ORIG_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
				Field = _TableObjectSchema.Fields["REGION_ID"];
				sbSqlCmdText.AppendFormat(", {0}REGION_ID ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _REGION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
			{
				Field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				sbSqlCmdText.AppendFormat(", {0}NATURE_OF_TRANS ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, this._NATURE_OF_TRANS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
			{
				Field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				sbSqlCmdText.AppendFormat(", {0}MODE_OF_TRANSPORT ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, this._MODE_OF_TRANSPORT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
			{
				Field = _TableObjectSchema.Fields["EXCISE_PRICE"];
				sbSqlCmdText.AppendFormat(", {0}EXCISE_PRICE ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _EXCISE_PRICE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
			{
				Field = _TableObjectSchema.Fields["TARIFF_CODE"];
				sbSqlCmdText.AppendFormat(", {0}TARIFF_CODE ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _TARIFF_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
			{
				Field = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
				sbSqlCmdText.AppendFormat(", {0}INTRA_REPORT_NO ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _INTRA_REPORT_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
			{
				Field = _TableObjectSchema.Fields["INTRA_FILENAME"];
				sbSqlCmdText.AppendFormat(", {0}INTRA_FILENAME ", ParameterPrefix);
				dcmd.Parameters.Add(GetParameter(Field, _INTRA_FILENAME));
			}
			// Closes the VALUES list; the statement has no RETURNING or identity read, so nothing
			// is copied back into the object after the insert.
			sbSqlCmdText.Append(")");

			dcmd.CommandText = sbSqlCmdText.ToString();
			// The affected row count from ExecuteNonQuery is not checked, here or in the update
			// and delete methods.
			dcmd.ExecuteNonQuery();
			dcmd.Dispose();


		}
		#endregion
	}
}
