/*
 * Maps rows of the VE RECEIVABLE_SCHED table, keyed by INVOICE_ID and PROMISE_DATE with a nullable
 * AMOUNT, onto objects that a concrete RECEIVABLE_SCHED subclass supplies. Every query is built
 * from the table schema loaded in the constructor, so a column runs through a SELECT, filter or
 * INSERT only when _TableObjectSchema.Fields lists it. Reads go through Load, SelectCount, LoadBy
 * and LoadLike, which build parameterised SQL, copy reader columns into the internal fields and
 * mark each row Unchanged. Writes go through Save, which hands off to the base class, which in
 * turn calls the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides under a transaction.
 * Static events let other code observe loads and saves on every instance.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Base abstract data element object representation of the VE RECEIVABLE_SCHED database object.
	/// </summary>
	public abstract class _RECEIVABLE_SCHED : BaseDomainObject
	{
        #region INTERNAL FIELDS

		/// <summary>
		/// Key column; the reader loops and the constructor write this field directly, so they skip
		/// the property setter.
		/// </summary>
		internal string _INVOICE_ID;

		/// <summary>
		/// Second key column; with INVOICE_ID it forms the WHERE clause of every update, delete and
		/// key count.
		/// </summary>
		internal DateTime? _PROMISE_DATE;

		/// <summary>
		/// The only non-key column, and so the only one _SQLUpdateRow writes.
		/// </summary>
		internal decimal? _AMOUNT;

		#endregion

		#region EVENT HANDLERS

		/// <summary>
		/// Static, so a handler sees loads from every instance. It is raised once per materialised
		/// row in LoadBy and LoadLike, and once with the returned object in Load.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised once per LoadBy or LoadLike call, with the whole result list as sender, after
		/// every per-row OnLoadEvent has fired.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised before base.Save runs, while OnAfterSaveEvent is raised only after base.Save
		/// returns without throwing.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		public static event EventHandler OnAfterSaveEvent;

		#endregion
		#region PUBLIC PROPERTIES

		/// <summary>
		/// Setting a key raises no change notification; only AMOUNT calls NotifyChanged.
		/// </summary>
		public string INVOICE_ID
		{
			get
			{
				return _INVOICE_ID;
			}
			set
			{
				_INVOICE_ID = value;
			}
		}

		public DateTime? PROMISE_DATE
		{
			get
			{
				return _PROMISE_DATE;
			}
			set
			{
				_PROMISE_DATE = value;
			}
		}

		public decimal? AMOUNT
		{
			get
			{
				return _AMOUNT;
			}
			set
			{
				_AMOUNT = value;
				// Only AMOUNT reports changes to the base class, so editing a key through its
				// property alone does not trigger this notification.
				NotifyChanged("AMOUNT");
			}
		}
		
		#endregion

		#region CONSTRUCTORS

		/// <summary>
		/// The base receives the table name and schema name. Database is assigned before
		/// LoadTableObjectSchema, so the schema load runs with the connection in place. A null key
		/// argument leaves its field at its default null, and a non-null one is stored directly
		/// rather than through the setter.
		/// </summary>
		public _RECEIVABLE_SCHED(DatabaseConnection db, string invoiceId_, DateTime? promiseDate_) : base("RECEIVABLE_SCHED", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (invoiceId_ != null)
			{
				_INVOICE_ID = invoiceId_;
			}
			if (promiseDate_ != null)
			{
				_PROMISE_DATE = promiseDate_.Value;
			}
		}
		#endregion

		#region SAVE METHODS

		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the row state is reset
		/// from the database before saving: a count of zero for the current key pair means Added,
		/// and any other count means Modified. For example, an object built as new whose INVOICE_ID
		/// and PROMISE_DATE already exist in the table is switched to Modified before base.Save
		/// sees it. Unchanged or Deleted objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && 
				 (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Check if the unique key already exists.
				if (SelectCount(INVOICE_ID, PROMISE_DATE) == 0)
				{
					_DataElementState = DataRowState.Added;
				}
				else
				{
					_DataElementState = DataRowState.Modified;
				}
			}
			// The overload below is the one that raises the save events, so both paths notify
			// listeners the same way.
			Save();
		}

		/// <summary>
		/// Hides the base Save with new rather than overriding it, so the events fire only when the
		/// call is made through this type.
		/// </summary>
		public new void Save()
		{
			// We have the option of using events to notify other classes of a successful save
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but passes an explicit row state through to the base
		/// instead of using the object's own.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			// We have the option of using events to notify other classes of a successful save
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region SELECT METHODS

		/// <summary>
		/// Counts rows matching the key pair exactly. A null argument becomes an IS NULL test
		/// rather than being left out, so SelectCount(null, null) counts rows where both keys are
		/// null, not all rows.
		/// </summary>
		public int SelectCount(string invoiceId_, DateTime? promiseDate_)
		{
			// Prep the return object.
			IDbCommand dbcommand = CreateNewCommand;
			FieldObjectDefinition fielddef;
			int result = 0;

			// Build the SQL string using stringbuilder for better performance.
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM RECEIVABLE_SCHED ");
			// An empty delimiter means no condition has been written yet. The first appended
			// condition gets WHERE and each later one gets AND, so a schema with both keys yields
			// "WHERE INVOICE_ID = … AND PROMISE_DATE = …".
			string delimiter = string.Empty;
			#region INVOICE_ID
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fielddef = _TableObjectSchema.Fields["INVOICE_ID"];
				if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
				if (invoiceId_ != null)
				{
					sql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, invoiceId_));
				}
				else
				{
					sql.AppendFormat("{0} INVOICE_ID IS NULL ", delimiter, ParameterPrefix);
				}
			}
			#endregion
			#region PROMISE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
			{
				fielddef = _TableObjectSchema.Fields["PROMISE_DATE"];
				if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
				if (promiseDate_ != null)
				{
					sql.AppendFormat("{0} PROMISE_DATE = {1}PROMISE_DATE ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, promiseDate_));
				}
				else
				{
					sql.AppendFormat("{0} PROMISE_DATE IS NULL ", delimiter, ParameterPrefix);
				}
			}
			#endregion
			// The command text is set only after all parameters are added. Each parameter name is
			// ParameterPrefix plus the column name, matching the placeholder in the text.
			dbcommand.CommandText = sql.ToString();

			// Inject the parameters and execute the query.
			result = int.Parse(dbcommand.ExecuteScalar().ToString());

			// Perform clean up.
			dbcommand.Dispose();
			return result;
		}

		/// <summary>
		/// Returns the first row whose keys match exactly, using the same IS NULL handling as
		/// SelectCount. If nothing matches, the returned object is the fresh one built here with
		/// the requested keys assigned through the setters, not a reader row marked Unchanged, and
		/// AMOUNT stays null.
		/// </summary>
		public RECEIVABLE_SCHED Load(string invoiceId_, DateTime? promiseDate_)
		{
			// Prep the return object.
			RECEIVABLE_SCHED result = new RECEIVABLE_SCHED(Database);
			// These values survive only when no row is found; a matching row replaces result
			// entirely.
			result.INVOICE_ID = invoiceId_;
			result.PROMISE_DATE = promiseDate_;

			// Prep the reader and other helper objects.
			IDbCommand dbcommand = CreateNewCommand;
			IDataReader dbreader;
			FieldObjectDefinition fielddef;

			// Setup the data SQL statement.
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The column list follows the schema, so a column missing from the schema is neither
			// selected nor read back below.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sql.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				sql.Append(",PROMISE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sql.Append(",AMOUNT ");
			sql.Append("FROM RECEIVABLE_SCHED ");
			string delimiter = string.Empty;
			#region INVOICE_ID
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fielddef = _TableObjectSchema.Fields["INVOICE_ID"];
				if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
				if (invoiceId_ != null)
				{
					sql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, invoiceId_));
				}
				else
				{
					sql.AppendFormat("{0} INVOICE_ID IS NULL ", delimiter, ParameterPrefix);
				}
			}
			#endregion
			#region PROMISE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
			{
				fielddef = _TableObjectSchema.Fields["PROMISE_DATE"];
				if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
				if (promiseDate_ != null)
				{
					sql.AppendFormat("{0} PROMISE_DATE = {1}PROMISE_DATE ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, promiseDate_));
				}
				else
				{
					sql.AppendFormat("{0} PROMISE_DATE IS NULL ", delimiter, ParameterPrefix);
				}
			}
			#endregion
			dbcommand.CommandText = sql.ToString();

			// Inject the parameters and execute the query.
			using (dbreader = dbcommand.ExecuteReader())
			{
				// The break after the first row means extra matches are ignored and only one
				// object is built.
				while (dbreader.Read())
				{
					RECEIVABLE_SCHED row = new RECEIVABLE_SCHED(Database);
					row._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						// DBNull maps to null; any other value goes through ConvertType from the
						// reader's runtime type, so provider-specific column types become the
						// field's CLR type.
						if (dbreader["INVOICE_ID"] == DBNull.Value)
							row._INVOICE_ID = null;
						else
							row._INVOICE_ID = (string) ConvertType(dbreader["INVOICE_ID"], dbreader["INVOICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
					{
						if (dbreader["PROMISE_DATE"] == DBNull.Value)
							row._PROMISE_DATE = null;
						else
							row._PROMISE_DATE = (DateTime?) ConvertType(dbreader["PROMISE_DATE"], dbreader["PROMISE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dbreader["AMOUNT"] == DBNull.Value)
							row._AMOUNT = null;
						else
							row._AMOUNT = (decimal?) ConvertType(dbreader["AMOUNT"], dbreader["AMOUNT"].GetType(), typeof(decimal?));
					}
					result = row;
					break;
				}
				dbreader.Close();
			}

			// Clean up and return the result
			dbcommand.Dispose();

			// Trigger the load events if we have them
			if (OnLoadEvent != null)
				OnLoadEvent(result, new EventArgs());
			// Both load events fire even when no row matched, with the unsaved placeholder object
			// as sender.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(result, new EventArgs());

			return result;
		}
		#endregion

		#region LOAD BY METHODS
		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. A dataObj of any other
		/// type makes the cast throw InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
			List<RECEIVABLE_SCHED> a = LoadBy((RECEIVABLE_SCHED) dataObj, SQLAppend);
			return new ArrayList(a);
		}
		public List<RECEIVABLE_SCHED> LoadBy(RECEIVABLE_SCHED dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each schema column whose value on dataObj is non-null adds an equality
		/// condition, and null values add no condition at all. An example object with every field
		/// null therefore returns every row, optionally narrowed by appendSqlWhere.
		/// </summary>
		public List<RECEIVABLE_SCHED> LoadBy(RECEIVABLE_SCHED dataObj, string appendSqlWhere)
		{
			// Prep the return object.
			IDbCommand dbcommand = CreateNewCommand;
			List<RECEIVABLE_SCHED> resultList = new List<RECEIVABLE_SCHED>();
			FieldObjectDefinition fielddef;
			IDataReader dbreader;

			// Build the SQL string using stringbuilder for better performance.
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sql.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				sql.Append(",PROMISE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sql.Append(",AMOUNT ");
			sql.Append("FROM RECEIVABLE_SCHED ");
			string delimiter = string.Empty;
			#region INVOICE_ID
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fielddef = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					// The delimiter advances only inside the non-null branch, so skipped columns
					// never leave a stray WHERE or AND behind.
					if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
					sql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, dataObj.INVOICE_ID));
				}
			}
			#endregion
			#region PROMISE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
			{
				fielddef = _TableObjectSchema.Fields["PROMISE_DATE"];
				if (dataObj.PROMISE_DATE != null)
				{
					if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
					sql.AppendFormat("{0} PROMISE_DATE = {1}PROMISE_DATE ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, dataObj.PROMISE_DATE));
				}
			}
			#endregion
			#region AMOUNT
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fielddef = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
					sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, dataObj.AMOUNT));
				}
			}
			#endregion
			// appendSqlWhere is pasted into the SQL as written, not as a parameter, and joined
			// with AND when earlier conditions exist. For example, INVOICE_ID set and
			// appendSqlWhere "AMOUNT > 0" gives "WHERE INVOICE_ID = … AND AMOUNT > 0".
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
				sql.AppendFormat("{0} {1} ", delimiter, appendSqlWhere);
			}
			dbcommand.CommandText = sql.ToString();

			// Inject the parameters and execute the query.
			using (dbreader = dbcommand.ExecuteReader())
			{
				while (dbreader.Read())
				{
					RECEIVABLE_SCHED row = new RECEIVABLE_SCHED(Database);
					row._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (dbreader["INVOICE_ID"] == DBNull.Value)
							row._INVOICE_ID = null;
						else
							row._INVOICE_ID = (string) ConvertType(dbreader["INVOICE_ID"], dbreader["INVOICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
					{
						if (dbreader["PROMISE_DATE"] == DBNull.Value)
							row._PROMISE_DATE = null;
						else
							row._PROMISE_DATE = (DateTime?) ConvertType(dbreader["PROMISE_DATE"], dbreader["PROMISE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dbreader["AMOUNT"] == DBNull.Value)
							row._AMOUNT = null;
						else
							row._AMOUNT = (decimal?) ConvertType(dbreader["AMOUNT"], dbreader["AMOUNT"].GetType(), typeof(decimal?));
					}
					// OnLoadEvent fires per row while the reader is still open, so a handler runs
					// before later rows are read.
					resultList.Add(row);
					if (OnLoadEvent != null)
						OnLoadEvent(row, new EventArgs());
				}
				dbreader.Close();
			}
			dbcommand.Dispose();

			// Trigger the load events if we have them
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(resultList, new EventArgs());

			return resultList;
		}
		#endregion

		#region LOAD LIKE METHODS
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
			List<RECEIVABLE_SCHED> a = LoadLike((RECEIVABLE_SCHED) dataObj, SQLAppend);
			return new ArrayList(a);
		}
		public List<RECEIVABLE_SCHED> LoadLike(RECEIVABLE_SCHED dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same example-driven filter as LoadBy, but each non-null column is compared with LIKE.
		/// For string columns, wildcard characters in the example value act as patterns. The
		/// parameter values are passed exactly as they stand on dataObj.
		/// </summary>
		public List<RECEIVABLE_SCHED> LoadLike(RECEIVABLE_SCHED dataObj, string appendSqlWhere)
		{
			// Prep the return object.
			IDbCommand dbcommand = CreateNewCommand;
			List<RECEIVABLE_SCHED> resultList = new List<RECEIVABLE_SCHED>();
			FieldObjectDefinition fielddef;
			IDataReader dbreader;

			// Build the SQL string using stringbuilder for better performance.
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sql.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				sql.Append(",PROMISE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sql.Append(",AMOUNT ");
			sql.Append("FROM RECEIVABLE_SCHED ");
			string delimiter = string.Empty;
			#region INVOICE_ID
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fielddef = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
					sql.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, dataObj.INVOICE_ID));
				}
			}
			#endregion
			#region PROMISE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
			{
				fielddef = _TableObjectSchema.Fields["PROMISE_DATE"];
				if (dataObj.PROMISE_DATE != null)
				{
					if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
					sql.AppendFormat("{0} PROMISE_DATE LIKE {1}PROMISE_DATE ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, dataObj.PROMISE_DATE));
				}
			}
			#endregion
			#region AMOUNT
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fielddef = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
					sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", delimiter, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(fielddef, dataObj.AMOUNT));
				}
			}
			#endregion
			// Extra raw conditions are handled exactly as in LoadBy: one AND-joined fragment after
			// the column filters.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (delimiter == string.Empty) { delimiter = "WHERE"; } else { delimiter = "AND"; }
				sql.AppendFormat("{0} {1} ", delimiter, appendSqlWhere);
			}
			dbcommand.CommandText = sql.ToString();

			// Inject the parameters and execute the query.
			using (dbreader = dbcommand.ExecuteReader())
			{
				while (dbreader.Read())
				{
					RECEIVABLE_SCHED row = new RECEIVABLE_SCHED(Database);
					row._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (dbreader["INVOICE_ID"] == DBNull.Value)
							row._INVOICE_ID = null;
						else
							row._INVOICE_ID = (string) ConvertType(dbreader["INVOICE_ID"], dbreader["INVOICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
					{
						if (dbreader["PROMISE_DATE"] == DBNull.Value)
							row._PROMISE_DATE = null;
						else
							row._PROMISE_DATE = (DateTime?) ConvertType(dbreader["PROMISE_DATE"], dbreader["PROMISE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dbreader["AMOUNT"] == DBNull.Value)
							row._AMOUNT = null;
						else
							row._AMOUNT = (decimal?) ConvertType(dbreader["AMOUNT"], dbreader["AMOUNT"].GetType(), typeof(decimal?));
					}
					resultList.Add(row);
					if (OnLoadEvent != null)
						OnLoadEvent(row, new EventArgs());
				}
				dbreader.Close();
			}
			dbcommand.Dispose();

			// Trigger the load events if we have them
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(resultList, new EventArgs());

			return resultList;
		}
		#endregion

		#region INSERT / UPDATE / DELETE METHODS
		/// <summary>
		/// Deletes by the object's current key fields. Database.Transaction is set before the
		/// command is created, so the command is built after the connection carries tx. A null key
		/// field becomes IS NULL, so a row with null keys can still be targeted.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Set the parent connection to use this transaction.
			Database.Transaction = tx;

			// Prep the query.
			IDbCommand dbcommand = CreateNewCommand;
			FieldObjectDefinition fielddef;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM RECEIVABLE_SCHED ");
			#region INVOICE_ID
			if (_INVOICE_ID == null)
			{
				// INVOICE_ID always opens the WHERE clause here, which is why the PROMISE_DATE
				// part below can start with AND unconditionally.
				sql.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				fielddef = _TableObjectSchema.Fields["INVOICE_ID"];
				dbcommand.Parameters.Add(GetParameter(fielddef, _INVOICE_ID));
			}
			#endregion
			#region PROMISE_DATE
			if (_PROMISE_DATE == null)
			{
				sql.Append("AND PROMISE_DATE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PROMISE_DATE = {0}PROMISE_DATE ", ParameterPrefix);
				fielddef = _TableObjectSchema.Fields["PROMISE_DATE"];
				dbcommand.Parameters.Add(GetParameter(fielddef, _PROMISE_DATE));
			}
			#endregion
			dbcommand.CommandText = sql.ToString();
			dbcommand.ExecuteNonQuery();
			
			// Perform clean up.
			dbcommand.Dispose();
		}

		/// <summary>
		/// Writes only AMOUNT, and only when the schema has it and it is not listed in DNUFields.
		/// The key fields serve purely to locate the row, so changing INVOICE_ID or PROMISE_DATE in
		/// memory retargets which row is updated instead of rewriting the keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Set the parent connection to use this transaction.
			Database.Transaction = tx;

			// Prep the query.
			IDbCommand dbcommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition fielddef;
			sql.Append("UPDATE RECEIVABLE_SCHED ");
			bool fieldUpdated = false;
			#region AMOUNT
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fielddef = _TableObjectSchema.Fields["AMOUNT"];
				// Format argument 1 picks SET for the first assigned column and a comma for any
				// later one, tracked by fieldUpdated. With AMOUNT as the only candidate, SET is
				// what gets written here.
				sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (fieldUpdated) ? ",":"SET");
				dbcommand.Parameters.Add(GetParameter(fielddef, _AMOUNT));
				fieldUpdated = true;
			}
			#endregion
			#region INVOICE_ID
			// The key conditions match those in _SQLDeleteRow, null keys included, so update and
			// delete address the same row.
			if (_INVOICE_ID == null)
			{
				sql.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				fielddef = _TableObjectSchema.Fields["INVOICE_ID"];
				dbcommand.Parameters.Add(GetParameter(fielddef, _INVOICE_ID));
			}
			#endregion
			#region PROMISE_DATE
			if (_PROMISE_DATE == null)
			{
				sql.Append("AND PROMISE_DATE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PROMISE_DATE = {0}PROMISE_DATE ", ParameterPrefix);
				fielddef = _TableObjectSchema.Fields["PROMISE_DATE"];
				dbcommand.Parameters.Add(GetParameter(fielddef, _PROMISE_DATE));
			}
			#endregion
			dbcommand.CommandText = sql.ToString();
			dbcommand.ExecuteNonQuery();
			
			// Perform clean up.
			dbcommand.Dispose();
		}

		/// <summary>
		/// Inserts every schema-listed column in the fixed order INVOICE_ID, PROMISE_DATE, AMOUNT.
		/// Each value, null included, is passed to GetParameter unconditionally. The placeholder
		/// list is built in the same order as the column list, so each value lines up with its
		/// column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Set the parent connection to use this transaction.
			Database.Transaction = tx;

			// Prep the query.
			IDbCommand dbcommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition fielddef;
			sql.Append("INSERT INTO RECEIVABLE_SCHED ( ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sql.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				sql.Append(",PROMISE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sql.Append(",AMOUNT ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			#region INVOICE_ID
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fielddef = _TableObjectSchema.Fields["INVOICE_ID"];
				sql.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix); 
				dbcommand.Parameters.Add(GetParameter(fielddef, _INVOICE_ID));
			}
			#endregion
			#region PROMISE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
			{
				fielddef = _TableObjectSchema.Fields["PROMISE_DATE"];
				sql.AppendFormat(", {0}PROMISE_DATE ", ParameterPrefix); 
				dbcommand.Parameters.Add(GetParameter(fielddef, _PROMISE_DATE));
			}
			#endregion
			#region AMOUNT
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fielddef = _TableObjectSchema.Fields["AMOUNT"];
				sql.AppendFormat(", {0}AMOUNT ", ParameterPrefix); 
				dbcommand.Parameters.Add(GetParameter(fielddef, _AMOUNT));
			}
			#endregion
			// The closing parenthesis ends the VALUES list; the command runs on the connection
			// bound to tx above.
			sql.Append(")");
			dbcommand.CommandText = sql.ToString();
			dbcommand.ExecuteNonQuery();
			
			// Perform clean up.
			dbcommand.Dispose();
		}
		#endregion
	}
}
