/*
 * Maps rows of the RECEIVABLE_CURR table in the VE schema to objects keyed by INVOICE_ID together
 * with CURRENCY_ID, each carrying an AMOUNT and a sell and buy rate. Every statement is built as
 * text in a StringBuilder, and a column is included only when _TableObjectSchema.Fields lists it.
 * Values are bound as parameters named after their column and prefixed with ParameterPrefix. Load,
 * LoadBy and LoadLike read rows into new RECEIVABLE_CURR objects marked Unchanged, and the Save
 * overloads wrap the base save with static events. The three _SQL...Row overrides write INSERT,
 * UPDATE and DELETE statements on the transaction they are handed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using SynDataAccess.Oracle;
using BelnoLin.AllObjects;

using BelnoLin.VE;
namespace BelnoLin.VE
{
	/// <summary>
	/// Passes the table name and schema name to the base class. The backing fields below are
	/// internal so the loaders can fill them directly and skip the property setters.
	/// </summary>
	public abstract class _RECEIVABLE_CURR : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// First half of the composite key. Every key-based count, load, update and delete below
		/// filters on it together with _CURRENCY_ID, and a null value is matched with IS NULL
		/// rather than skipped.
		/// </summary>
		internal string _INVOICE_ID;
		/// <summary>
		/// Second half of the composite key. Its null handling is the same as _INVOICE_ID's in
		/// every key-based statement.
		/// </summary>
		internal string _CURRENCY_ID;
		/// <summary>
		/// Nullable so that a database NULL round-trips as null. In LoadBy and LoadLike a null here
		/// means no condition on this column.
		/// </summary>
		internal decimal? _AMOUNT;
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;

        /// <summary>
        /// Occurs when one or more rows from the RECEIVABLE_CURR table within the VE schema are loaded.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Occurs when a _RECEIVABLE_CURR is loaded via the single return Load methods; e.g. Load(INVOICE_ID, CURRENCY_ID).
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs when multiple _RECEIVABLE_CURR datasets are retrieved via the collection LoadBy methods; e.g. LoadBy(RECEIVABLE_CURR, string).
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Occurs before a _RECEIVABLE_CURR is saved to the datasource.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Occurs after a _RECEIVABLE_CURR has been saved to the datasource.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;


		public string INVOICE_ID
		{
			get
			{
				return _INVOICE_ID;
			}
			// Key setters only store the value and make no NotifyChanged call, unlike the AMOUNT
			// and rate setters.
			set
			{
				_INVOICE_ID = value;
			}
		}

		public string CURRENCY_ID
		{
			get
			{
				return _CURRENCY_ID;
			}
			set
			{
				_CURRENCY_ID = value;
			}
		}

		public decimal? AMOUNT
		{
			get
			{
				return _AMOUNT;
			}
			// Each non-key setter reports its change through NotifyChanged, passing the column
			// name as a string, after storing the new value.
			set
			{
					_AMOUNT = value;
    				NotifyChanged("AMOUNT");
			}
		}

		public decimal? SELL_RATE
		{
			get
			{
				return _SELL_RATE;
			}
			set
			{
					_SELL_RATE = value;
    				NotifyChanged("SELL_RATE");
			}
		}

		public decimal? BUY_RATE
		{
			get
			{
				return _BUY_RATE;
			}
			set
			{
					_BUY_RATE = value;
    				NotifyChanged("BUY_RATE");
			}
		}

		/// <summary>
		/// Initializes an instance of the _RECEIVABLE_CURR object with the underlying DatabaseConnection.
		/// </summary>
		/// <param name="db">The DatabaseConnection to use when interacting with the datasource.</param>
		public _RECEIVABLE_CURR(DatabaseConnection db, 			string invoiceId_,
			string currencyId_) : base ("RECEIVABLE_CURR", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs. Every SQL builder in this
			// class reads _TableObjectSchema.Fields, so the schema has to be in place from
			// construction on.
			Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the backing field at its declared null. Passing null
			// therefore gives the same state as not passing a key at all.
			if (invoiceId_ != null)
			{
				_INVOICE_ID = invoiceId_;
			}
			if (currencyId_ != null)
			{
				_CURRENCY_ID = currencyId_;
			}

		}
		
		/// <summary>
		/// Saves the underlying _RECEIVABLE_CURR utilizing a boolean to specify DataRowState by key evaluation.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only an Added or Modified object is re-evaluated; Deleted and Unchanged states pass
			// through untouched. The check asks the database whether the current key already
			// exists, so the base save runs an insert or an update to match.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// Example: if a row with INVOICE_ID "A1" and CURRENCY_ID "EUR" already exists,
				// SelectCount returns 1 and the state becomes Modified. With no such row the count
				// is 0 and the state becomes Added.
				if (SelectCount(INVOICE_ID, CURRENCY_ID) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// The state chosen above is then used by the plain Save, so both events fire here as
			// well.
			Save();
		}

		/// <summary>
		/// Saves the underlying _RECEIVABLE_CURR using the specified DatabaseConnection.
		/// </summary>
		public void Save()
		{

            // Handlers are static, so every subscriber sees saves of all instances. Each handler
            // gets this object as sender before the base save runs.
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

			// Saves using the object's own current row state.
			base.Save();

            // Runs only if base.Save returns normally; an exception from the save skips this
            // event.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());

		}
		
		/// <summary>
		/// Saves the underlying _RECEIVABLE_CURR using the specified DatabaseConnection using the provided DataRowState.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

			// Hands the caller's rowState to the base save in place of the object's own state; the
			// events around it match the other overloads.
			base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

		/// <summary>
		/// Return a count based on the primary key(s).
		/// </summary>
		public int SelectCount(
			string invoiceId_,
			string currencyId_)
		{
			// Counts rows whose key equals the given pair. This is what lets Save(true) tell an
			// existing row from a new one.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder whereSql = new StringBuilder();


			whereSql.Append("SELECT COUNT(*) ");
			whereSql.Append("FROM RECEIVABLE_CURR ");


			BelnoLin.Schema.FieldObjectDefinition field;
			string whereText = String.Empty;

			// A key column is filtered only if the schema lists it. If the schema lists neither
			// key column, there is no WHERE clause and the whole table is counted.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				// The first condition written opens with WHERE and each later one with AND. This
				// pattern is repeated in every query builder below.
				if (whereText == String.Empty) whereText = "WHERE";
				else whereText = "AND";

				// A null key becomes INVOICE_ID IS NULL with no parameter, because an equality
				// test against NULL would match nothing.
				if (invoiceId_ != null)
				{
					whereSql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereText, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, invoiceId_));
				}
				else
					whereSql.AppendFormat("{0} INVOICE_ID IS NULL ", whereText, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereText == String.Empty) whereText = "WHERE";
				else whereText = "AND";

				if (currencyId_ != null)
				{
					whereSql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereText, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					whereSql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereText, ParameterPrefix);
			}

			cmd.CommandText = whereSql.ToString();

			// The scalar goes through ToString and int.Parse, which accepts whatever numeric type
			// the provider returns for COUNT. For example, a result of 1 becomes "1" and then 1.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		
		/// <summary>
		/// Return one _RECEIVABLE_CURR based on the primary key(s) using the provided DatabaseConnection.
		/// </summary>
		public RECEIVABLE_CURR Load(			string invoiceId_,
			string currencyId_)
		{
			// This object is the fallback result. If no row matches, the caller gets a fresh
			// RECEIVABLE_CURR carrying the requested keys through the property setters, with
			// AMOUNT and both rates null.
			RECEIVABLE_CURR rECEIVABLE_CURR = new RECEIVABLE_CURR(Database);
			rECEIVABLE_CURR.INVOICE_ID = invoiceId_;
            rECEIVABLE_CURR.CURRENCY_ID = currencyId_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder whereSql = new StringBuilder();


			whereSql.Append("SELECT ");
			// The select list follows the schema. The first column has no leading comma and each
			// later one is prefixed with one.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) whereSql.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) whereSql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) whereSql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) whereSql.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) whereSql.Append(",BUY_RATE ");

			whereSql.Append("FROM RECEIVABLE_CURR ");


			BelnoLin.Schema.FieldObjectDefinition field;
			string whereText = String.Empty;

			// The WHERE clause is built the same way as in SelectCount: a null key is matched with
			// IS NULL instead of a parameter.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				if (whereText == String.Empty) whereText = "WHERE";
				else whereText = "AND";

				if (invoiceId_ != null)
				{
					whereSql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereText, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, invoiceId_));
				}
				else
					whereSql.AppendFormat("{0} INVOICE_ID IS NULL ", whereText, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereText == String.Empty) whereText = "WHERE";
				else whereText = "AND";

				if (currencyId_ != null)
				{
					whereSql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereText, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					whereSql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereText, ParameterPrefix);
			}

			cmd.CommandText = whereSql.ToString();

			// The reader is inside a using block, so it is disposed even if reading throws. The
			// command itself is disposed only after the block ends normally.
			using (IDataReader reader = cmd.ExecuteReader())
			{
			while (reader.Read())
			{
				RECEIVABLE_CURR dataObj = new RECEIVABLE_CURR(Database);
				// A loaded object is marked Unchanged, so a later Save does not write it back
				// unless its state changes.
				dataObj._DataElementState = DataRowState.Unchanged;
				// Columns are read only if the schema lists them, matching the select list built
				// above. DBNull becomes null, and other values pass through ConvertType to the
				// field's type.
				if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					if (reader["INVOICE_ID"] == DBNull.Value) dataObj._INVOICE_ID = null;  else dataObj._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					if (reader["CURRENCY_ID"] == DBNull.Value) dataObj._CURRENCY_ID = null;  else dataObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					if (reader["AMOUNT"] == DBNull.Value) dataObj._AMOUNT = null;  else dataObj._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
				if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					if (reader["SELL_RATE"] == DBNull.Value) dataObj._SELL_RATE = null;  else dataObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
				if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					if (reader["BUY_RATE"] == DBNull.Value) dataObj._BUY_RATE = null;  else dataObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));

				// The loop takes the first row and stops. If several rows were to match the key,
				// the rest would be ignored.
				rECEIVABLE_CURR = dataObj;
				break;
			}
			reader.Close();
			}
			cmd.Dispose();

            // Both load events fire whether or not a row was found. The sender is the returned
            // object, which may be the fallback built above.
            if (OnLoadEvent != null) OnLoadEvent(rECEIVABLE_CURR, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rECEIVABLE_CURR, new System.EventArgs());

			return rECEIVABLE_CURR;
		}
		

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. The cast throws
		/// InvalidCastException if dataObj is not a RECEIVABLE_CURR, and the list holds the same
		/// objects LoadBy returned.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<RECEIVABLE_CURR> dataObjects = LoadBy((RECEIVABLE_CURR)dataObj, SQLAppend);
			return new ArrayList(dataObjects);
		}
        /// <summary>
		/// Yield a List of _RECEIVABLE_CURR objects using the provided _RECEIVABLE_CURR object properties to qualify WHERE clauses.
		/// </summary>
		public List<RECEIVABLE_CURR> LoadBy(RECEIVABLE_CURR dataObj)
		{
			// A null appendSqlWhere adds no extra condition.
			return LoadBy(dataObj, null);
		}
        /// <summary>
		/// Yield a List of _RECEIVABLE_CURR objects using the provided _RECEIVABLE_CURR object properties to qualify WHERE clauses.
		/// </summary>
		public List<RECEIVABLE_CURR> LoadBy(RECEIVABLE_CURR dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj becomes an equality condition,
			// and null properties are left out.
			IDbCommand cmd = CreateNewCommand;
			List<RECEIVABLE_CURR> dataObjects = new List<RECEIVABLE_CURR>();
			StringBuilder whereSql = new StringBuilder();


			whereSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) whereSql.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) whereSql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) whereSql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) whereSql.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) whereSql.Append(",BUY_RATE ");

			whereSql.Append("FROM RECEIVABLE_CURR ");


			BelnoLin.Schema.FieldObjectDefinition field;
			string whereText = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				// Here a null property means no filter, unlike Load and SelectCount, where a null
				// key means IS NULL. A dataObj with every property null and no appendSqlWhere
				// returns every row in the table.
				if (dataObj.INVOICE_ID != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					whereSql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereText, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					whereSql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereText, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					whereSql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", whereText, ParameterPrefix);
                    // Example: with CURRENCY_ID "EUR" and AMOUNT 10 set and the rest null, the
                    // text reads WHERE CURRENCY_ID = {prefix}CURRENCY_ID AND AMOUNT =
                    // {prefix}AMOUNT. The two parameters are added in that same order.
                    cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					whereSql.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", whereText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					whereSql.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", whereText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
				}
			}

			// The extra text is appended as written, after WHERE or AND depending on whether any
			// property condition came first. The caller must give a complete SQL condition using
			// the table's column names.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereText == String.Empty) whereText = "WHERE";
				else whereText = "AND";
				whereSql.AppendFormat("{0} {1} ", whereText, appendSqlWhere);
			}

			cmd.CommandText = whereSql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
			while (reader.Read())
			{
				RECEIVABLE_CURR readDataObj = new RECEIVABLE_CURR(Database);
				// Marked Unchanged and filled through the backing fields, so loading does not make
				// NotifyChanged calls.
				readDataObj._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					if (reader["INVOICE_ID"] == DBNull.Value) readDataObj._INVOICE_ID = null; else readDataObj._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					if (reader["CURRENCY_ID"] == DBNull.Value) readDataObj._CURRENCY_ID = null; else readDataObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					if (reader["AMOUNT"] == DBNull.Value) readDataObj._AMOUNT = null; else readDataObj._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
				if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					if (reader["SELL_RATE"] == DBNull.Value) readDataObj._SELL_RATE = null; else readDataObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
				if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					if (reader["BUY_RATE"] == DBNull.Value) readDataObj._BUY_RATE = null; else readDataObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));

				dataObjects.Add(readDataObj);
                // OnLoadEvent fires once per row as it is read, with that row's object as sender.
                // OnMultiLoadEvent fires later, only once.
                if (OnLoadEvent != null) OnLoadEvent(readDataObj, new System.EventArgs());
            }
			reader.Close();
			}
			cmd.Dispose();
            // The sender of OnMultiLoadEvent is the whole List of loaded objects, not a single
            // RECEIVABLE_CURR. The list may be empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjects, new System.EventArgs());
            return dataObjects;
		}
		

		/// <summary>
		/// Same untyped wrapper as LoadByA, but over LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<RECEIVABLE_CURR> dataObjects = LoadLike((RECEIVABLE_CURR)dataObj, SQLAppend);
			return new ArrayList(dataObjects);
		}
        /// <summary>
		/// Yield a List of _RECEIVABLE_CURR objects using the provided _RECEIVABLE_CURR object properties to qualify LIKE clauses.
		/// </summary>
		public List<RECEIVABLE_CURR> LoadLike(RECEIVABLE_CURR dataObj)
		{
			// A null appendSqlWhere adds no extra condition.
			return LoadLike(dataObj, null);
		}
        /// <summary>
		/// Yield a List of _RECEIVABLE_CURR objects using the provided _RECEIVABLE_CURR object properties to qualify LIKE clauses.
		/// </summary>
		public List<RECEIVABLE_CURR> LoadLike(RECEIVABLE_CURR dataObj, string appendSqlWhere)
		{
			// Built like LoadBy, except that each non-null property is compared with LIKE instead
			// of equals.
			IDbCommand cmd = CreateNewCommand;
			List<RECEIVABLE_CURR> dataObjects = new List<RECEIVABLE_CURR>();
			StringBuilder whereSql = new StringBuilder();


			whereSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) whereSql.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) whereSql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) whereSql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) whereSql.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) whereSql.Append(",BUY_RATE ");

			whereSql.Append("FROM RECEIVABLE_CURR ");


			BelnoLin.Schema.FieldObjectDefinition field;
			string whereText = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					// This code adds no wildcards; any pattern characters must already be in the
					// property value. Without them, the condition matches only the exact value.
					whereSql.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereText, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					whereSql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereText, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					// The numeric columns use LIKE as well, with the decimal value bound as the
					// parameter.
					whereSql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					whereSql.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", whereText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null)
				{
					if (whereText == String.Empty) whereText = "WHERE";
					else whereText = "AND";

					whereSql.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", whereText, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
				}
			}

			// The caller's extra condition is joined as in LoadBy and is also appended as written.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereText == String.Empty) whereText = "WHERE";
				else whereText = "AND";
				whereSql.AppendFormat("{0} {1} ", whereText, appendSqlWhere);
			}

			cmd.CommandText = whereSql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
			while (reader.Read())
			{
				RECEIVABLE_CURR readDataObj = new RECEIVABLE_CURR(Database);
				readDataObj._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					if (reader["INVOICE_ID"] == DBNull.Value) readDataObj._INVOICE_ID = null; else readDataObj._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					if (reader["CURRENCY_ID"] == DBNull.Value) readDataObj._CURRENCY_ID = null; else readDataObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					if (reader["AMOUNT"] == DBNull.Value) readDataObj._AMOUNT = null; else readDataObj._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
				if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					if (reader["SELL_RATE"] == DBNull.Value) readDataObj._SELL_RATE = null; else readDataObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
				if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					if (reader["BUY_RATE"] == DBNull.Value) readDataObj._BUY_RATE = null; else readDataObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));

				dataObjects.Add(readDataObj);
				// Per-row and list-level events fire exactly as in LoadBy.
				if (OnLoadEvent != null) OnLoadEvent(readDataObj, new System.EventArgs());
            }
			reader.Close();
			}
			cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjects, new System.EventArgs());
            return dataObjects;
		}
		
		
		/// <summary>
		/// Deletes the row matching this object's current key fields. It always writes WHERE on
		/// INVOICE_ID and AND on CURRENCY_ID, without checking the schema first.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database before CreateNewCommand builds the
			// command.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder whereSql = new StringBuilder();

			whereSql.Append("DELETE ");
			whereSql.Append("FROM RECEIVABLE_CURR ");

			BelnoLin.Schema.FieldObjectDefinition field;

			// A null key is matched with IS NULL and binds no parameter, as in SelectCount.
			if (_INVOICE_ID == null)
			{
				whereSql.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				whereSql.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				// This indexer reads the schema entry directly rather than through ContainsKey.
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				cmd.Parameters.Add(GetParameter(field, _INVOICE_ID));
			}
			if (_CURRENCY_ID == null)
			{
				whereSql.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				whereSql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			cmd.CommandText = whereSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		
		/// <summary>
		/// Rewrites the non-key columns of the row selected by this object's key. Key columns never
		/// appear in SET, so this method cannot change a key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder whereSql = new StringBuilder();

			whereSql.Append("UPDATE RECEIVABLE_CURR ");

			BelnoLin.Schema.FieldObjectDefinition field;

			// isFieldSet makes the first assignment start with SET and each later one start with a
			// comma.
			bool isFieldSet = false;
			// A column is written only if the schema lists it and DNUFields does not contain it.
			// Example: with AMOUNT in DNUFields, the text becomes SET SELL_RATE = ... , BUY_RATE =
			// ..., and AMOUNT keeps its stored value.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
                whereSql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, isFieldSet ? "," : "SET");
				// Null values are bound like any other value, so a null property writes NULL into
				// the column.
				cmd.Parameters.Add(GetParameter(field, _AMOUNT));
				isFieldSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
                whereSql.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, isFieldSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SELL_RATE));
				isFieldSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
                whereSql.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, isFieldSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _BUY_RATE));
				isFieldSet = true;
			}

			// The key filter comes after the SET parameters in both the text and the parameter
			// list, so the two keep the same order.
			if (_INVOICE_ID == null)
			{
				whereSql.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				whereSql.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				cmd.Parameters.Add(GetParameter(field, _INVOICE_ID));
			}
			if (_CURRENCY_ID == null)
			{
				whereSql.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				whereSql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			cmd.CommandText = whereSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		

		/// <summary>
		/// Inserts every column the schema lists, null values included. Each column name in the
		/// list is matched by a placeholder in the VALUES part, in the same order.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO RECEIVABLE_CURR ( ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");

			sql.Append(") ");
			sql.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition field;
			// Each placeholder gets its parameter added immediately, so the parameter order
			// matches the column order above.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				sql.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				sql.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				sql.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SELL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				sql.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BUY_RATE));
			}

			// Closes the VALUES list; the statement runs on the transaction set on Database above.
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

	}
    
}
