/*
 * Maps rows of the LABOR_TICKET_BREAK table onto objects keyed by the pair TRANSACTION_ID and
 * CLOCK_IN, with CLOCK_OUT as the one other column. Each count, load, insert, update and delete is
 * built as SQL text in a StringBuilder, with bound parameters named ParameterPrefix plus the
 * column name. Most column references are guarded by a lookup in the loaded table schema, so a
 * column missing from it is left out of the statement. Save(bool) can call SelectCount first to
 * decide between insert and update before the base Save runs, and the row-level _SQL methods put
 * the given transaction on the connection before building their command. Loaded rows become
 * LABOR_TICKET_BREAK instances marked Unchanged, and static events let outside code watch every
 * load and save.
 */
#region
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
#endregion

namespace BelnoLin.VE
{

	/// <summary>
	/// Abstract; every query here creates and returns LABOR_TICKET_BREAK objects, so that is the
	/// concrete type callers get back.
	/// </summary>
	public abstract class _LABOR_TICKET_BREAK : BaseDomainObject
	{
	   /// <summary>
	   /// The load methods write these backing fields directly on new objects, so filling an object
	   /// from a row bypasses the setters and CLOCK_OUT's change notification.
	   /// </summary>
	   internal Nullable<decimal> _TRANSACTION_ID;
			   internal Nullable<DateTime> _CLOCK_IN;
			   internal Nullable<DateTime> _CLOCK_OUT;

		/// <summary>
		/// These events are static, so one subscription sees every instance. Load raises
		/// OnLoadEvent and OnSingleLoadEvent with the object as sender. LoadBy and LoadLike raise
		/// OnLoadEvent once per row, then OnMultiLoadEvent once with the whole list as sender.
		/// </summary>
		public static event EventHandler  OnLoadEvent;
		public static event EventHandler  OnSingleLoadEvent;
		public static event EventHandler  OnMultiLoadEvent;
		public static event EventHandler  OnSaveEvent;
		public static event EventHandler  OnAfterSaveEvent;

		public Nullable<decimal> TRANSACTION_ID
		{
			get
			{
				return _TRANSACTION_ID;
			}

			set
			{
		     	_TRANSACTION_ID = value;
			}
		}

		public Nullable<DateTime> CLOCK_IN
		{
			get
			{
				return _CLOCK_IN;
			}

			set
			{
		     	_CLOCK_IN = value;
			}
		}

		public Nullable<DateTime> CLOCK_OUT
		{
			get
			{
				return _CLOCK_OUT;
			}

			set
			{
		     	_CLOCK_OUT = value;
						   // Only CLOCK_OUT reports a change; the two key setters assign without
						   // notifying.
						   NotifyChanged("CLOCK_OUT");
			}
		}

		#region Constructor

		/// <summary>
		/// A key argument is copied only when it has a value, so a null leaves that field null. The
		/// schema is loaded here because every query and statement method below consults
		/// _TableObjectSchema.
		/// </summary>
		public _LABOR_TICKET_BREAK(DatabaseConnection db, Nullable<decimal> transactionId_, Nullable<DateTime> clockIn_) : base("LABOR_TICKET_BREAK","VE")	   {
			Database = db;
			LoadTableObjectSchema();
						if (transactionId_.HasValue){
				_TRANSACTION_ID = new Nullable<decimal>(transactionId_.Value);
			}
						if (clockIn_.HasValue){
				_CLOCK_IN = new Nullable<DateTime>(clockIn_.Value);
			}
		}

		#endregion

		#region Database Methods

		/// <summary>
		/// Runs the existence check only when asked, and only for rows marked Added or Modified;
		/// any other state goes straight to Save(). A count of zero forces an insert, one or more
		/// forces an update. For example, an object built in memory whose key already exists in the
		/// table is switched from Added to Modified, so no duplicate insert is attempted.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(TRANSACTION_ID, CLOCK_IN) == 0)				
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			Save();
		}

		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If base.Save
		/// throws, the after event is never raised.
		/// </summary>
		public void Save()
		{
									if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save();

						if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event order as Save(), but the caller's rowState is passed through to the base
		/// save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
									if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

						if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows matching the given key, with a null key part matched by IS NULL. For
		/// example, transactionId_ = 5 and clockIn_ = null build SELECT COUNT(*) FROM
		/// LABOR_TICKET_BREAK WHERE TRANSACTION_ID = &lt;prefix&gt;TRANSACTION_ID AND CLOCK_IN IS
		/// NULL, with one bound parameter.
		/// </summary>
		public int SelectCount(Nullable<decimal> transactionId_, Nullable<DateTime> clockIn_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;

			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM LABOR_TICKET_BREAK ");

			FieldObjectDefinition fDef;
			string sWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// sWhere switches from WHERE to AND after the first condition, so conditions can
				// be skipped in any combination and still join correctly.
				if (sWhere == string.Empty)
					sWhere = "WHERE";
				else
					sWhere = "AND";

				// A null value needs IS NULL because a SQL comparison with = against NULL matches
				// no row.
				if (transactionId_.HasValue)
				{
					sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, transactionId_));
				}
				else
					sbSql.AppendFormat("{0} TRANSACTION_ID IS NULL ", sWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
			{
				fDef = _TableObjectSchema.Fields["CLOCK_IN"];
				if (sWhere == string.Empty)
					sWhere = "WHERE";
				else
					sWhere = "AND";

				if (clockIn_.HasValue)
				{
					sbSql.AppendFormat("{0} CLOCK_IN = {1}CLOCK_IN ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, clockIn_));
				}
				else
					sbSql.AppendFormat("{0} CLOCK_IN IS NULL ", sWhere, ParameterPrefix);
			}

			cmd.CommandText = sbSql.ToString();
			// The scalar is converted to text and parsed, so whichever numeric type the provider
			// returns for COUNT(*) is accepted.
			count = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return count;
		}

		/// <summary>
		/// Returns an Unchanged object filled from the first matching row; the break ignores any
		/// further rows. When nothing matches, the object created first is returned instead,
		/// carrying only the requested key. Both load events fire in either case.
		/// </summary>
		public LABOR_TICKET_BREAK Load(Nullable<decimal> transactionId_, Nullable<DateTime> clockIn_)
		{
			LABOR_TICKET_BREAK newT = new LABOR_TICKET_BREAK(Database);
			newT.TRANSACTION_ID = transactionId_;
			newT.CLOCK_IN = clockIn_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("SELECT ");
			// The first selected column is written bare and later ones with a leading comma,
			// keeping the list in the order the reader fields are read below.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sbSql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")) sbSql.Append(",CLOCK_IN ");
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")) sbSql.Append(",CLOCK_OUT ");
			sbSql.Append("FROM LABOR_TICKET_BREAK ");

			FieldObjectDefinition fDef;
			string sWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (sWhere == string.Empty)
					sWhere = "WHERE";
				else
					sWhere = "AND";

				// Unlike LoadBy, a null key part here is matched with IS NULL rather than dropped
				// from the filter.
				if (transactionId_.HasValue)
				{
					sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, transactionId_));
				}
				else
					sbSql.AppendFormat("{0} TRANSACTION_ID IS NULL ", sWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
			{
				fDef = _TableObjectSchema.Fields["CLOCK_IN"];
				if (sWhere == string.Empty)
					sWhere = "WHERE";
				else
					sWhere = "AND";

				if (clockIn_.HasValue)
				{
					sbSql.AppendFormat("{0} CLOCK_IN = {1}CLOCK_IN ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, clockIn_));
				}
				else
					sbSql.AppendFormat("{0} CLOCK_IN IS NULL ", sWhere, ParameterPrefix);
			}

			cmd.CommandText = sbSql.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					LABOR_TICKET_BREAK newT1 = new LABOR_TICKET_BREAK(Database);
					newT1._DataElementState = DataRowState.Unchanged;
										if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")){
						// DBNull becomes a null Nullable. Any other value goes through
						// ConvertType, starting from the provider's runtime type of that value.
						if (rdr["TRANSACTION_ID"] == DBNull.Value)
							newT1._TRANSACTION_ID = default(System.Nullable<decimal>);
						else
							newT1._TRANSACTION_ID = (Nullable<decimal>) ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
										if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")){
						if (rdr["CLOCK_IN"] == DBNull.Value)
							newT1._CLOCK_IN = default(System.Nullable<DateTime>);
						else
							newT1._CLOCK_IN = (Nullable<DateTime>) ConvertType(rdr["CLOCK_IN"], rdr["CLOCK_IN"].GetType(), typeof(Nullable<DateTime>));
					}
										if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")){
						if (rdr["CLOCK_OUT"] == DBNull.Value)
							newT1._CLOCK_OUT = default(System.Nullable<DateTime>);
						else
							newT1._CLOCK_OUT = (Nullable<DateTime>) ConvertType(rdr["CLOCK_OUT"], rdr["CLOCK_OUT"].GetType(), typeof(Nullable<DateTime>));
					}

					newT = newT1;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();

				// This fires even when no row was found, with the key-only placeholder object as
				// sender.
				if (OnLoadEvent != null) OnLoadEvent(newT, new EventArgs());
				if (OnSingleLoadEvent != null) OnSingleLoadEvent(newT, new EventArgs());
			return newT;
		}

		/// <summary>
		/// dataObj must be a LABOR_TICKET_BREAK, or the cast throws InvalidCastException. A null
		/// dataObj passes the cast but fails in LoadBy when its properties are read. The typed list
		/// is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			List<LABOR_TICKET_BREAK> results = LoadBy((LABOR_TICKET_BREAK)dataObj, SQLAppend);
			return new ArrayList(results);

		}
		public List<LABOR_TICKET_BREAK> LoadBy(LABOR_TICKET_BREAK dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Queries by example. Each non-null property of dataObj adds an equality test, and null
		/// properties are ignored rather than matched with IS NULL. For example, with only
		/// CLOCK_OUT set, the SQL ends in WHERE CLOCK_OUT = &lt;prefix&gt;CLOCK_OUT. With nothing
		/// set and no extra text, there is no WHERE and every row is returned.
		/// </summary>
		public List<LABOR_TICKET_BREAK> LoadBy(LABOR_TICKET_BREAK dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<LABOR_TICKET_BREAK> results = new List<LABOR_TICKET_BREAK>();

			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sbSql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")) sbSql.Append(",CLOCK_IN ");
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")) sbSql.Append(",CLOCK_OUT ");
			sbSql.Append("FROM LABOR_TICKET_BREAK ");

			FieldObjectDefinition fDef;
			string sWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// Unlike the key lookups, this checks the object's property, so a column in the
				// schema but unset on dataObj adds no condition.
				if (dataObj.TRANSACTION_ID != null)
				{
					if (sWhere == string.Empty)
						sWhere = "WHERE";
					else
						sWhere = "AND";

					sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, dataObj.TRANSACTION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
			{
				fDef = _TableObjectSchema.Fields["CLOCK_IN"];
				if (dataObj.CLOCK_IN != null)
				{
					if (sWhere == string.Empty)
						sWhere = "WHERE";
					else
						sWhere = "AND";

					sbSql.AppendFormat("{0} CLOCK_IN = {1}CLOCK_IN ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, dataObj.CLOCK_IN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT"))
			{
				fDef = _TableObjectSchema.Fields["CLOCK_OUT"];
				if (dataObj.CLOCK_OUT != null)
				{
					if (sWhere == string.Empty)
						sWhere = "WHERE";
					else
						sWhere = "AND";

					sbSql.AppendFormat("{0} CLOCK_OUT = {1}CLOCK_OUT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, dataObj.CLOCK_OUT));
				}
			}

			// appendSqlWhere is inserted as raw SQL after WHERE or AND, with no parameters, so it
			// must be a complete condition on its own.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sWhere == string.Empty)
					sWhere = "WHERE";
				else
					sWhere = "AND";
				sbSql.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Each row gets its own new object, marked Unchanged so a later Save sees no
					// pending change.
					LABOR_TICKET_BREAK newT = new LABOR_TICKET_BREAK(Database);
					newT._DataElementState = DataRowState.Unchanged;
										if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")){
						if (rdr["TRANSACTION_ID"] == DBNull.Value)
							newT._TRANSACTION_ID = default(System.Nullable<decimal>);
						else
							newT._TRANSACTION_ID = (Nullable<decimal>) ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
										if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")){
						if (rdr["CLOCK_IN"] == DBNull.Value)
							newT._CLOCK_IN = default(System.Nullable<DateTime>);
						else
							newT._CLOCK_IN = (Nullable<DateTime>) ConvertType(rdr["CLOCK_IN"], rdr["CLOCK_IN"].GetType(), typeof(Nullable<DateTime>));
					}
										if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")){
						if (rdr["CLOCK_OUT"] == DBNull.Value)
							newT._CLOCK_OUT = default(System.Nullable<DateTime>);
						else
							newT._CLOCK_OUT = (Nullable<DateTime>) ConvertType(rdr["CLOCK_OUT"], rdr["CLOCK_OUT"].GetType(), typeof(Nullable<DateTime>));
					}
					results.Add(newT);
				// OnLoadEvent fires for each row while the reader is still open, before the next
				// row is read.
				if (OnLoadEvent != null) OnLoadEvent(newT, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

						// The multi-load event receives the finished list, which is empty when no
						// row matched.
						if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}

		/// <summary>
		/// Same cast and copy rules as LoadByA, delegating to LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			List<LABOR_TICKET_BREAK> results = LoadLike((LABOR_TICKET_BREAK)dataObj, SQLAppend);
			return new ArrayList(results);

		}
		public List<LABOR_TICKET_BREAK> LoadLike(LABOR_TICKET_BREAK dataObj)
		{
			return LoadLike(dataObj,  null);
		}

		/// <summary>
		/// Works like LoadBy, but each non-null property is compared with LIKE. A wildcard inside a
		/// bound value can therefore act as a pattern. The values are bound with their own types
		/// through GetParameter and are not turned into strings here.
		/// </summary>
		public List<LABOR_TICKET_BREAK> LoadLike(LABOR_TICKET_BREAK dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<LABOR_TICKET_BREAK> results = new List<LABOR_TICKET_BREAK>();

			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sbSql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")) sbSql.Append(",CLOCK_IN ");
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")) sbSql.Append(",CLOCK_OUT ");
			sbSql.Append("FROM LABOR_TICKET_BREAK ");

			FieldObjectDefinition fDef;
			string sWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (sWhere == string.Empty)
						sWhere = "WHERE";
					else
						sWhere = "AND";

					sbSql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, dataObj.TRANSACTION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
			{
				fDef = _TableObjectSchema.Fields["CLOCK_IN"];
				if (dataObj.CLOCK_IN != null)
				{
					if (sWhere == string.Empty)
						sWhere = "WHERE";
					else
						sWhere = "AND";

					sbSql.AppendFormat("{0} CLOCK_IN LIKE {1}CLOCK_IN ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, dataObj.CLOCK_IN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT"))
			{
				fDef = _TableObjectSchema.Fields["CLOCK_OUT"];
				if (dataObj.CLOCK_OUT != null)
				{
					if (sWhere == string.Empty)
						sWhere = "WHERE";
					else
						sWhere = "AND";

					sbSql.AppendFormat("{0} CLOCK_OUT LIKE {1}CLOCK_OUT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fDef, dataObj.CLOCK_OUT));
				}
			}

			// The extra condition follows the LIKE tests and is joined with AND when any were
			// written.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sWhere == string.Empty)
					sWhere = "WHERE";
				else
					sWhere = "AND";
				sbSql.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					LABOR_TICKET_BREAK newT = new LABOR_TICKET_BREAK(Database);
					newT._DataElementState = DataRowState.Unchanged;
										if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")){
						if (rdr["TRANSACTION_ID"] == DBNull.Value)
							newT._TRANSACTION_ID = default(System.Nullable<decimal>);
						else
							newT._TRANSACTION_ID = (Nullable<decimal>) ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
										if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")){
						if (rdr["CLOCK_IN"] == DBNull.Value)
							newT._CLOCK_IN = default(System.Nullable<DateTime>);
						else
							newT._CLOCK_IN = (Nullable<DateTime>) ConvertType(rdr["CLOCK_IN"], rdr["CLOCK_IN"].GetType(), typeof(Nullable<DateTime>));
					}
										if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")){
						if (rdr["CLOCK_OUT"] == DBNull.Value)
							newT._CLOCK_OUT = default(System.Nullable<DateTime>);
						else
							newT._CLOCK_OUT = (Nullable<DateTime>) ConvertType(rdr["CLOCK_OUT"], rdr["CLOCK_OUT"].GetType(), typeof(Nullable<DateTime>));
					}
					results.Add(newT);
				if (OnLoadEvent != null) OnLoadEvent(newT, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

						if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;

		}


		/// <summary>
		/// Deletes by the two key columns as they are held now, so editing a key property before
		/// deleting targets the edited key. Key field definitions are read without a ContainsKey
		/// check, so each non-null key column must be present in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("DELETE ");
			sbSql.Append("FROM LABOR_TICKET_BREAK ");

			FieldObjectDefinition fDef;
			// Both key parts are always written: TRANSACTION_ID opens the WHERE and CLOCK_IN
			// always follows with AND.
			if (_TRANSACTION_ID == null)
			{
				sbSql.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fDef, _TRANSACTION_ID));
			}
			if (_CLOCK_IN == null)
			{
				sbSql.Append("AND CLOCK_IN IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("AND CLOCK_IN = {0}CLOCK_IN ", ParameterPrefix);
				fDef = _TableObjectSchema.Fields["CLOCK_IN"];
				cmd.Parameters.Add(GetParameter(fDef, _CLOCK_IN));
			}

				cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Only CLOCK_OUT is ever written, and only when the schema has it and DNUFields does not
		/// list it. The key columns form the WHERE clause just as in _SQLDeleteRow, so the row
		/// matched is the one with the key values held in memory.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("UPDATE LABOR_TICKET_BREAK ");

			FieldObjectDefinition fDef;
			bool columnWritten = false;
	
	        	if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT") && !DNUFields.Contains("CLOCK_OUT"))
			{
				fDef = _TableObjectSchema.Fields["CLOCK_OUT"];
				// The first assignment is prefixed with SET and any later one with a comma; columnWritten
				// records which one comes next.
				sbSql.AppendFormat("{1} CLOCK_OUT = {0}CLOCK_OUT ", ParameterPrefix, columnWritten? ",": "SET");
				cmd.Parameters.Add(GetParameter(fDef, _CLOCK_OUT));
				columnWritten = true;
			}

			// The key is matched with the same IS NULL rule as the loads, so a row stored with a
			// null key part can still be updated.
			if (_TRANSACTION_ID == null)
			{
				sbSql.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fDef, _TRANSACTION_ID));
			}
			if (_CLOCK_IN == null)
			{
				sbSql.Append("AND CLOCK_IN IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("AND CLOCK_IN = {0}CLOCK_IN ", ParameterPrefix);
				fDef = _TableObjectSchema.Fields["CLOCK_IN"];
				cmd.Parameters.Add(GetParameter(fDef, _CLOCK_IN));
			}

				cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every schema column, passing nullable fields as they are to GetParameter. The
		/// column list and the VALUES list are built in the same order and under the same guards,
		/// so each placeholder lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("INSERT INTO LABOR_TICKET_BREAK ( ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sbSql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")) sbSql.Append(",CLOCK_IN ");
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")) sbSql.Append(",CLOCK_OUT ");
			sbSql.Append(") ");

			sbSql.Append("VALUES ( ");

	        	FieldObjectDefinition fDef;
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// The first placeholder carries no comma and the later ones lead with one,
				// mirroring the column list above.
				sbSql.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fDef, _TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
			{
				fDef = _TableObjectSchema.Fields["CLOCK_IN"];
				sbSql.AppendFormat(", {0}CLOCK_IN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fDef, _CLOCK_IN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT"))
			{
				fDef = _TableObjectSchema.Fields["CLOCK_OUT"];
				sbSql.AppendFormat(", {0}CLOCK_OUT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fDef, _CLOCK_OUT));
			}
			sbSql.Append(")");

				cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
