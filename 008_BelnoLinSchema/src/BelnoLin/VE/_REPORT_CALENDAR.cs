using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Collections;

namespace BelnoLin.VE
{

	/// <summary>
	/// Database Entity Object Class.
    /// </summary>
	/// <remarks>
	/// This file was generated from the database.  
	/// Edits to this file will be overridden by code generation.
	/// <para>
	/// Object Generator Class: Synergy.AdvancedTools.DatabaseObjectGenerator.ObjectGenerators.BusinessObjectGeneratorCSharp
	/// </para>
	/// </remarks>
	public abstract class _REPORT_CALENDAR : BaseDomainObject
    {
		#region Namespace Variables

		internal string _ID;
		internal string _DESCRIPTION;
		internal string _ACTIVE_FLAG;
		#endregion
		#region Public Events
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Table Columns
#region Primary Key Columns
		/// <summary>
		/// The ID setter raises no change notification, unlike DESCRIPTION and ACTIVE_FLAG, so
		/// assigning a new key alone does not mark the row changed through NotifyChanged.
		/// </summary>
		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
	    }
#endregion

#region Non Key Columns

		public string DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
	    }

		public string ACTIVE_FLAG
		{
			get
			{
				return _ACTIVE_FLAG;
			}
			set
			{
				_ACTIVE_FLAG = value;
				NotifyChanged("ACTIVE_FLAG");
			}
	    }

#endregion		
#endregion

		#region Construstors, Destructors
		/// <summary>
		/// Base class for one REPORT_CALENDAR row. The table schema is loaded here, and every query
		/// below checks it column by column, so a column absent from the schema drops out of
		/// SELECT, WHERE, INSERT and UPDATE alike.
		/// </summary>
		public _REPORT_CALENDAR(DatabaseConnection db, String id_ ) : base("REPORT_CALENDAR", "VE")
		{

			// Default database connection;
			Database = db;

			// Load the default table schema;
			LoadTableObjectSchema();
			// A null id_ leaves _ID unset, so a later delete or update on this object targets rows
			// WHERE ID IS NULL.
			if (id_ != null) _ID = id_;
		}
		#endregion

		#region Operational Methods
		/// <summary>
		/// Two part save method, The first part does some key validation to see if a 
		/// record exists.  If it does, it sets the _DataElementState to Modified.  If it 
		/// doesn't, it sets the _DataElementState to Added.  The second part calls the
		/// base Save method, which saves based on _DataElementState
		/// </summary>
		/// <param name="reEvaluateKeys">Do you want to reevaluate the primary keys for an Added 
		/// entity to see if it really exists in the database.</param>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys, an Added or Modified row is checked against the table by ID: no
			// match becomes an insert and any match becomes an update. Unchanged or Deleted rows
			// skip the check and keep their state.
			if (reEvaluateKeys)
            {
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
					// This runs a separate COUNT query before the save, outside the transaction
					// used by the save itself, so another writer can insert or delete the same ID
					// in between.
					if (SelectCount(this.ID) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
            }
			this.Save();
		}

		/// <summary>
		/// Save events wrap the base save: OnSaveEvent fires before it and OnAfterSaveEvent only
		/// after it returns, so an exception in the base save skips the after-event.
		/// </summary>
		public void Save()
		{
			OnSaveEvent?.Invoke(this, new System.EventArgs());
			// The cast to a nullable state selects the base overload rather than recursing into
			// this method; null leaves the state to _DataElementState.
			this.Save(null);
			OnAfterSaveEvent?.Invoke(this, new System.EventArgs());
		}
		public void Save(DataRowState rowState)
		{
			OnSaveEvent?.Invoke(this, new System.EventArgs());
			// The explicit cast to DataRowState? sends the call to the base overload; without it
			// this method would call itself forever.
			this.Save((DataRowState?)rowState);
			OnAfterSaveEvent?.Invoke(this, new System.EventArgs());
		}

		/// <summary>
		/// Counts rows with the given ID. A null id_ counts rows whose ID IS NULL, not all rows. If
		/// the schema has no ID column there is no WHERE and every row is counted.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand cn = CreateNewCommand;
			int retVal = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM REPORT_CALENDAR ");
			FieldObjectDefinition tblObj;
			string whereStr = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tblObj = _TableObjectSchema.Fields["ID"];
				if (whereStr == String.Empty)
					whereStr = "WHERE";
				else
					whereStr = "AND";

				if( id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", whereStr, ParameterPrefix);
					cn.Parameters.Add(GetParameter(tblObj, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", whereStr, ParameterPrefix);
			}


			cn.CommandText = sql.ToString();

			// ExecuteScalar returns the provider's numeric type for COUNT(*); it goes through its
			// string form so int.Parse works whatever that type is. A count above int.MaxValue
			// would throw here.
			retVal = int.Parse(cn.ExecuteScalar().ToString());

			cn.Dispose();

			return retVal;
		}

        #region Load By PK

		/// <summary>
		/// <para>
		/// Default Load By Primary Key.
		/// </para>
		/// <para>
		/// Entity Name: REPORT_CALENDAR
		/// Table Name : REPORT_CALENDAR
		/// </para>
		/// </summary>
		/// <returns>REPORT_CALENDAR object.</returns>
		public REPORT_CALENDAR Load(string id_ )
		{
			REPORT_CALENDAR retObj = new REPORT_CALENDAR(this.Database);

			retObj.ID = id_;

			IDbCommand cn = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// Append Columns  
			sql.Append("SELECT ");

			// ID is written first without a leading comma and the other columns with one, so the
			// SELECT list is only well formed while ID stays in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) sql.Append(",ACTIVE_FLAG ");

			sql.Append("FROM REPORT_CALENDAR ");
			FieldObjectDefinition tblObj;
			string whereStr = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tblObj = _TableObjectSchema.Fields["ID"];
				if (whereStr == String.Empty)
					whereStr = "WHERE";
				else
					whereStr = "AND";

				if( id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", whereStr, ParameterPrefix);
					cn.Parameters.Add(GetParameter(tblObj, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", whereStr, ParameterPrefix);
			}


			cn.CommandText = sql.ToString();

			using (IDataReader rdr = cn.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Rows read from the table are marked Unchanged, so saving them without edits
					// writes nothing until a setter changes the state.
					REPORT_CALENDAR dataObj = new REPORT_CALENDAR(this.Database);
					dataObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null so the null checks elsewhere, such as in LoadBy and
						// the delete and update keys, treat database NULLs and unset fields the
						// same way.
						if (rdr["ID"] == DBNull.Value) 
							dataObj._ID = null;
						else
							dataObj._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value) 
							dataObj._DESCRIPTION = null;
						else
							dataObj._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
					{
						if (rdr["ACTIVE_FLAG"] == DBNull.Value) 
							dataObj._ACTIVE_FLAG = null;
						else
							dataObj._ACTIVE_FLAG = (System.String)ConvertType(rdr["ACTIVE_FLAG"], rdr["ACTIVE_FLAG"].GetType(), typeof(string));
					}
					retObj=dataObj;
					// Only the first row is taken; if several rows share an ID the rest are
					// ignored and which one wins depends on the database's row order.
					break;
				}
				rdr.Close();
			}
			cn.Dispose();

			// Load events fire even when nothing was found, with the placeholder object as sender.
			OnLoadEvent?.Invoke(retObj, new System.EventArgs());
			OnSingleLoadEvent?.Invoke(retObj, new System.EventArgs());

			return retObj;
		}
        #endregion
        #region Load By Non-Primary Key		

		/// <summary>
		/// <para>
		/// Dynamic Load By implementation returns ArrayList.
		/// </para>
		/// <para>
		/// Tip: use 'new REPORT_CALENDAR()' as the dataObj param.
		/// </para>
		/// <para>
		/// dataobj is the REPORT_CALENDAR object to use as the parameters. the fields in the REPORT_CALENDAR object that have values become SQL parameters.
		/// </para>
		/// </summary>
		/// <param name="dataObj">REPORT_CALENDAR object to load by.</param>
 		/// <param name="SQLAppend">Additional SQL to pass to the Load By</param>
		/// <returns>ArrayList object populated with REPORT_CALENDAR objects.</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
			List<REPORT_CALENDAR> ls = LoadBy((REPORT_CALENDAR)dataObj, SQLAppend);
			return new ArrayList(ls);
        }
		/// <summary>
		/// <para>
		/// Dynamic Load By implementation.
		/// </para>
		/// <para>
		/// Tip: use 'new REPORT_CALENDAR()' as the dataObj param.  This way you can specify only the columns you want to match in your WHERE Clause.
		/// </para>
		/// <para>
		/// dataobj is the REPORT_CALENDAR object to use as the parameters. the fields in the REPORT_CALENDAR object that have values become SQL parameters.
		/// </para>
		/// </summary>
		/// <param name="dataObj">REPORT_CALENDAR object to load by.</param>
		/// <returns>List object populated with REPORT_CALENDAR objects.</returns>
		public List<REPORT_CALENDAR> LoadBy(REPORT_CALENDAR dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// <para>
		/// Dynamic Load By implementation.
		/// </para>
		/// <para>
		/// Tip: use 'new REPORT_CALENDAR()' as the dataObj param.  This way you can specify only the columns you want to match in your WHERE Clause.
		/// </para>
		/// <para>
		/// dataobj is the REPORT_CALENDAR object to use as the parameters. the fields in the REPORT_CALENDAR object that have values become SQL parameters.
		/// </para>
		/// </summary>
		/// <param name="dataObj">REPORT_CALENDAR object to load by.</param>
 		/// <param name="appendSqlWhere">Additional SQL to pass to the Load By</param>
		/// <returns>List object populated with REPORT_CALENDAR objects.</returns>
		public List<REPORT_CALENDAR> LoadBy(REPORT_CALENDAR dataObj, string appendSqlWhere)
		{
			IDbCommand cn = CreateNewCommand;
			List<REPORT_CALENDAR> retList = new List<REPORT_CALENDAR>();

			StringBuilder sql = new StringBuilder();

			// Append Columns  
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) sql.Append(",ACTIVE_FLAG ");

			sql.Append("FROM REPORT_CALENDAR ");

			// Append Where Conditions 
			FieldObjectDefinition tblObj;
			string whereStr = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tblObj = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if (whereStr == String.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";

					sql.AppendFormat("{0} ID = {1}ID ", whereStr, ParameterPrefix);
					cn.Parameters.Add(GetParameter(tblObj, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				tblObj = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if (whereStr == String.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";

					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereStr, ParameterPrefix);
					cn.Parameters.Add(GetParameter(tblObj, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
			{
				tblObj = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				if(dataObj.ACTIVE_FLAG != null)
				{
					if (whereStr == String.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";

					sql.AppendFormat("{0} ACTIVE_FLAG = {1}ACTIVE_FLAG ", whereStr, ParameterPrefix);
					cn.Parameters.Add(GetParameter(tblObj, dataObj.ACTIVE_FLAG));
				}
			}

			// appendSqlWhere is pasted into the SQL text as is, after the field filters, so it
			// must be a complete condition and any values in it are not parameterized. An empty
			// string is treated like null.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereStr == String.Empty)
					whereStr = "WHERE";
				else
					whereStr = "AND";

				// Example: with DESCRIPTION set and appendSqlWhere "ACTIVE_FLAG = 'Y'", the tail
				// reads "WHERE DESCRIPTION = :DESCRIPTION AND ACTIVE_FLAG = 'Y'" if
				// ParameterPrefix is ":".
				sql.AppendFormat("{0} {1} ", whereStr, appendSqlWhere);
			}

			cn.CommandText = sql.ToString();

			using (IDataReader rdr = cn.ExecuteReader())
			{
				while (rdr.Read())
				{
					REPORT_CALENDAR retObj = new REPORT_CALENDAR(this.Database);
					retObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value) 
							retObj._ID = null;
						else
							retObj._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value) 
							retObj._DESCRIPTION = null;
						else
							retObj._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
					{
						if (rdr["ACTIVE_FLAG"] == DBNull.Value) 
							retObj._ACTIVE_FLAG = null;
						else
							retObj._ACTIVE_FLAG = (System.String)ConvertType(rdr["ACTIVE_FLAG"], rdr["ACTIVE_FLAG"].GetType(), typeof(string));
					}
					retList.Add(retObj);
					// OnLoadEvent fires once per row as it is read, and OnMultiLoadEvent once at
					// the end with the whole list, including an empty list when nothing matched.
					OnLoadEvent?.Invoke(retObj, new System.EventArgs());
				}
				rdr.Close();
			}
			cn.Dispose();

			OnMultiLoadEvent?.Invoke(retList, new System.EventArgs());

			return retList;
		}
		/// <summary>
		/// <para>
		/// Dynamic Load Like implementation returns ArrayList.
		/// </para>
		/// <para>
		/// Tip: use 'new REPORT_CALENDAR()' as the dataObj param.
		/// </para>
		/// <para>
		/// dataobj is the REPORT_CALENDAR object to use as the parameters. the fields in the REPORT_CALENDAR object that have values become SQL parameters.
		/// </para>
		/// </summary>
		/// <param name="dataObj">REPORT_CALENDAR object to load by.</param>
 		/// <param name="SQLAppend">Additional SQL to pass to the Load By</param>
		/// <returns>ArrayList object populated with REPORT_CALENDAR objects.</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
			List<REPORT_CALENDAR> ls = LoadLike((REPORT_CALENDAR)dataObj, SQLAppend);
			return new ArrayList(ls);
        }

		/// <summary>
		/// <para>
		/// Dynamic Load Like implementation.
		/// </para>
		/// <para>
		/// Tip: use 'new REPORT_CALENDAR()' as the dataObj param.
		/// </para>
		/// <para>
		/// dataobj is the REPORT_CALENDAR object to use as the parameters. the fields in the REPORT_CALENDAR object that have values become SQL parameters.
		/// </para>
		/// </summary>
		/// <param name="dataObj">REPORT_CALENDAR object to load by.</param>
		/// <returns>List object populated with REPORT_CALENDAR objects.</returns>
		public List<REPORT_CALENDAR> LoadLike(REPORT_CALENDAR dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// <para>
		/// Dynamic Load Like implementation with appended sql.
		/// </para>
		/// <para>
		/// Tip: use 'new REPORT_CALENDAR()' as the dataObj param.
		/// </para>
		/// <para>
		/// dataobj is the REPORT_CALENDAR object to use as the parameters. the fields in the REPORT_CALENDAR object that have values become SQL parameters.
		/// </para>
		/// </summary>
		/// <param name="dataObj">REPORT_CALENDAR object to load by.</param>
 		/// <param name="appendSqlWhere">Additional SQL to pass to the Load By</param>
		/// <returns>List object populated with REPORT_CALENDAR objects.</returns>
		public List<REPORT_CALENDAR> LoadLike(REPORT_CALENDAR dataObj, string appendSqlWhere)
		{
			IDbCommand cn = CreateNewCommand;
			List<REPORT_CALENDAR> retList = new List<REPORT_CALENDAR>();

			StringBuilder sql = new StringBuilder();

			// Append Columns  
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) sql.Append(",ACTIVE_FLAG ");

			sql.Append("FROM REPORT_CALENDAR ");

			// Append Where Conditions 
			FieldObjectDefinition tblObj;
			string whereStr = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tblObj = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if (whereStr == String.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";

					sql.AppendFormat("{0} ID LIKE {1}ID ", whereStr, ParameterPrefix);
					cn.Parameters.Add(GetParameter(tblObj, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				tblObj = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if (whereStr == String.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";

					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereStr, ParameterPrefix);
					cn.Parameters.Add(GetParameter(tblObj, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
			{
				tblObj = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				if(dataObj.ACTIVE_FLAG != null)
				{
					if (whereStr == String.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";

					sql.AppendFormat("{0} ACTIVE_FLAG LIKE {1}ACTIVE_FLAG ", whereStr, ParameterPrefix);
					cn.Parameters.Add(GetParameter(tblObj, dataObj.ACTIVE_FLAG));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereStr == String.Empty)
					whereStr = "WHERE";
				else
					whereStr = "AND";

				sql.AppendFormat("{0} {1} ", whereStr, appendSqlWhere);
			}

			cn.CommandText = sql.ToString();

			using (IDataReader rdr = cn.ExecuteReader())
			{
				while (rdr.Read())
				{
					REPORT_CALENDAR retObj = new REPORT_CALENDAR(this.Database);
					retObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value) 
							retObj._ID = null;
						else
							retObj._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value) 
							retObj._DESCRIPTION = null;
						else
							retObj._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
					{
						if (rdr["ACTIVE_FLAG"] == DBNull.Value) 
							retObj._ACTIVE_FLAG = null;
						else
							retObj._ACTIVE_FLAG = (System.String)ConvertType(rdr["ACTIVE_FLAG"], rdr["ACTIVE_FLAG"].GetType(), typeof(string));
					}
					retList.Add(retObj);
					OnLoadEvent?.Invoke(retObj, new System.EventArgs());
				}
				rdr.Close();
			}
			cn.Dispose();

			OnMultiLoadEvent?.Invoke(retList, new System.EventArgs());

			return retList;
		}

        #endregion
		#endregion

		#region SQL Operational Methods
		/// <summary>
		/// Deletes by ID only. A null _ID deletes every row whose ID IS NULL. The transaction is
		/// set on Database before the command is created so the command joins it.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			// Create the Database.CreateNewCommand object
			IDbCommand cn = CreateNewCommand;

			// Append Column Names and Parameter Names
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM REPORT_CALENDAR ");
			if (_ID == null )
					{
				sql.Append("WHERE ID IS NULL ");
			}
			else
            {
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// The indexer here is not guarded by ContainsKey as in the queries, so a schema
				// without ID throws on this line.
				FieldObjectDefinition tblObj = _TableObjectSchema.Fields["ID"];

				cn.Parameters.Add(GetParameter(tblObj, _ID));
			}
			cn.CommandText = sql.ToString();

			// Exec and finish
			cn.ExecuteNonQuery();
			cn.Dispose();
		}

		/// <summary>
		/// Writes every schema column not listed in DNUFields, whether or not it changed, and keys
		/// on ID. ID itself is never in the SET list, so a changed key cannot be saved through an
		/// update.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			// Create the Database.CreateNewCommand object
			IDbCommand cn = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// Append Column Names and Parameter Names
			sql.Append("UPDATE REPORT_CALENDAR ");
            FieldObjectDefinition tblObj;
			bool columnWritten;
			columnWritten = false;
		
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				tblObj = _TableObjectSchema.Fields["DESCRIPTION"];

				// The first column written gets "SET" and later ones a comma. If DESCRIPTION and
				// ACTIVE_FLAG are both excluded, no SET clause is emitted and the statement has
				// none.
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten==true ? "," : "SET"));
				cn.Parameters.Add(GetParameter(tblObj, _DESCRIPTION));
				columnWritten = true;
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") && !DNUFields.Contains("ACTIVE_FLAG"))
			{
				tblObj = _TableObjectSchema.Fields["ACTIVE_FLAG"];

				sql.AppendFormat("{1} ACTIVE_FLAG = {0}ACTIVE_FLAG ", ParameterPrefix, (columnWritten==true ? "," : "SET"));
				cn.Parameters.Add(GetParameter(tblObj, _ACTIVE_FLAG));
				columnWritten = true;
			}
			// The key goes last, after the SET parameters, so parameters are added in the same
			// order they appear in the text, which matters for providers that bind by position.
			if (_ID == null )
					{
				sql.Append("WHERE ID IS NULL ");
			}
			else
            {
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				tblObj = _TableObjectSchema.Fields["ID"];

				cn.Parameters.Add(GetParameter(tblObj, _ID));
			}

			cn.CommandText = sql.ToString();
			
			// Exec and finish
			cn.ExecuteNonQuery();
			cn.Dispose();
		}

		/// <summary>
		/// Inserts all schema columns, nulls included. The column list and the VALUES list are
		/// built by the same ContainsKey tests in the same order, so both must be changed together.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			// Create the Database.CreateNewCommand object
			IDbCommand cn = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO REPORT_CALENDAR ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) sql.Append(",ACTIVE_FLAG ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition tblObj;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tblObj = _TableObjectSchema.Fields["ID"];
				// ID's placeholder has no leading comma and the others do, matching the column
				// list; without ID in the schema both lists would start with a stray comma.
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				
				cn.Parameters.Add(GetParameter(tblObj, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				tblObj = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				
				cn.Parameters.Add(GetParameter(tblObj, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
			{
				tblObj = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				sql.AppendFormat(", {0}ACTIVE_FLAG ", ParameterPrefix);
				
				cn.Parameters.Add(GetParameter(tblObj, _ACTIVE_FLAG));
			}

			sql.Append(")");
			cn.CommandText = sql.ToString();

			// Exec and finish
			cn.ExecuteNonQuery();
			cn.Dispose();
		}
		#endregion
	}
}
