/*
 * Maps rows of the CASH_PLAN_SITE table, identified by the pair CASH_PLAN_ID and SITE_ID, to
 * objects and writes them back. Each query method builds its SQL in a StringBuilder and adds a
 * column or condition only when the table schema loaded by the constructor lists that column.
 * Values are bound as named parameters built from ParameterPrefix and the column name. Loaders
 * turn each reader row into a new CASH_PLAN_SITE marked Unchanged and raise the static load
 * events. The save overloads raise the save events around the base Save, and the insert, update
 * and delete overrides each write one row inside the transaction they are given.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract: the loaders build instances of the derived CASH_PLAN_SITE through its constructor
	/// that takes only the connection.
	/// </summary>
	public abstract class _CASH_PLAN_SITE : BaseDomainObject
	{
		/// <summary>
		/// Both keys are held as strings. They are internal so the loaders can fill them directly
		/// on new objects. A null key is matched with IS NULL in SQL rather than through a
		/// parameter.
		/// </summary>
		internal string _CASH_PLAN_ID;
		internal string _SITE_ID;
		
		/// <summary>
		/// These events are static, so one handler sees loads and saves of every instance. The
		/// sender is the loaded or saved object, except for OnMultiLoadEvent, whose sender is the
		/// whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		public string CASH_PLAN_ID
		{
			set 
			{
				_CASH_PLAN_ID = value;
			}
			get
			{
				return _CASH_PLAN_ID;
			}
		}
		public string SITE_ID
		{
			set 
			{
				_SITE_ID = value;
			}
			get
			{
				return _SITE_ID;
			}
		}
		
		/// <summary>
		/// Passes the table name and "VE" to the base. Database is assigned before
		/// LoadTableObjectSchema runs, and every query later reads _TableObjectSchema. A null
		/// argument leaves that key null.
		/// </summary>
		public _CASH_PLAN_SITE(DatabaseConnection db, string cashPlanId_,  string siteId_) : base("CASH_PLAN_SITE" ,"VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (cashPlanId_!= null)
				_CASH_PLAN_ID = cashPlanId_;
			if (siteId_!= null)
				_SITE_ID = siteId_;
		}

		/// <summary>
		/// When reEvaluateKeys is true and the row is Added or Modified, the state is recomputed
		/// from the database before saving. For example, an object marked Added whose key pair
		/// already exists becomes Modified, so it is treated as an update instead of a second
		/// insert.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// A count of zero means no row with this key pair exists yet. Any higher count
				// marks the object Modified.
				if (SelectCount(CASH_PLAN_ID, SITE_ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
            
			Save();
		}
		 
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// Null selects the base overload that takes a nullable DataRowState and leaves the
			// choice of row state to it.
			Save(null);
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// The cast is needed to call the nullable overload. Without it the call would resolve
			// to this same method and recurse without end.
			Save((System.Data.DataRowState?)rowState);
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts the rows matching both keys exactly. A null argument becomes an IS NULL test, so
		/// SelectCount(null, null) counts the rows where both columns are NULL. Save(bool) uses
		/// this count to tell an insert from an update.
		/// </summary>
		public int SelectCount(string cashPlanId_, string siteId_)
		{
			IDbCommand dbcmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT COUNT(*) ");
			sqlText.Append("FROM CASH_PLAN_SITE ");
			
			FieldObjectDefinition field;
			
			// Operand starts empty, so the first condition gets WHERE and each later one gets AND.
			string operand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
			{
				field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				if (operand == string.Empty)
					operand = "WHERE";
				else
					operand = "AND";
				if (cashPlanId_ != null)
				{
					sqlText.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", operand, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(field, cashPlanId_));
				}
				else
				{
					sqlText.AppendFormat("{0} CASH_PLAN_ID IS NULL ", operand, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (operand == string.Empty)
					operand = "WHERE";
				else
					operand = "AND";
				if (siteId_ != null)
				{
					sqlText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", operand, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(field, siteId_));
				}
				else
				{
					sqlText.AppendFormat("{0} SITE_ID IS NULL ", operand, ParameterPrefix);
				}
			}
			
			dbcmd.CommandText = sqlText.ToString();

			// ExecuteScalar's result is turned into a string and parsed, so the count arrives as
			// an int whatever numeric type the provider returns.
			retVal = int.Parse(dbcmd.ExecuteScalar().ToString());

			dbcmd.Dispose();

			return retVal;

		}

		/// <summary>
		/// Returns at most one object for an exact key match, with nulls matched by IS NULL.
		/// </summary>
		public CASH_PLAN_SITE Load(string cashPlanId_, string siteId_)
		{
			// If no row matches, this placeholder is returned, carrying the requested keys and not
			// marked Unchanged by this method.
			CASH_PLAN_SITE retVal = new CASH_PLAN_SITE(Database);
			retVal.CASH_PLAN_ID = cashPlanId_;
			retVal.SITE_ID = siteId_;
			
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			// The column list is built from the schema. SITE_ID carries its own leading comma
			// because it always follows CASH_PLAN_ID.
			sqlText.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
				sqlText.Append("CASH_PLAN_ID ");
			
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlText.Append(",SITE_ID ");
			
			sqlText.Append("FROM CASH_PLAN_SITE ");
			
			FieldObjectDefinition field;
			
			string operand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
			{
				field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				if (operand == string.Empty)
					operand = "WHERE";
				else
					operand = "AND";
				if (cashPlanId_ != null)
				{
					sqlText.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", operand, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(field, cashPlanId_));
				}
				else
				{
					sqlText.AppendFormat("{0} CASH_PLAN_ID IS NULL ", operand, ParameterPrefix);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (operand == string.Empty)
					operand = "WHERE";
				else
					operand = "AND";
				if (siteId_ != null)
				{
					sqlText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", operand, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(field, siteId_));
				}
				else
				{
					sqlText.AppendFormat("{0} SITE_ID IS NULL ", operand, ParameterPrefix);
				}
			}
			
			dbcmd.CommandText = sqlText.ToString();

			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					CASH_PLAN_SITE newObj = new CASH_PLAN_SITE(this.Database);
					newObj._DataElementState = System.Data.DataRowState.Unchanged;
					
					
					if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
					{
						// DBNull becomes null. Other values go through ConvertType from the
						// reader's runtime type to string.
						if (rdr["CASH_PLAN_ID"] == DBNull.Value)
							newObj._CASH_PLAN_ID = null;
						else
							newObj._CASH_PLAN_ID = (string)this.ConvertType(rdr["CASH_PLAN_ID"], rdr["CASH_PLAN_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
							newObj._SITE_ID = null;
						else
							newObj._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}

					retVal =  newObj;
					// Only the first matching row is used. Any further rows are ignored.
					break;
				}
				rdr.Close();
			}
			
			dbcmd.Dispose();
			
			// Both events fire even when no row matched, with the placeholder object as sender.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new System.EventArgs());
			return retVal;
		}
		
		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. It fails with a cast
		/// exception if dataObj is not a CASH_PLAN_SITE.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{		
			System.Collections.Generic.List<CASH_PLAN_SITE> retList = LoadBy((CASH_PLAN_SITE)dataObj, SQLAppend);
			
			return new System.Collections.ArrayList(retList);
		}
		
		public System.Collections.Generic.List<CASH_PLAN_SITE> LoadBy(CASH_PLAN_SITE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null key on dataObj becomes an equality condition and null
		/// keys are left out, so unlike Load a null means "any value". An object with both keys
		/// null returns every row, subject to appendSqlWhere.
		/// </summary>
		public System.Collections.Generic.List<CASH_PLAN_SITE> LoadBy(CASH_PLAN_SITE dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			System.Collections.Generic.List<CASH_PLAN_SITE> retList = new System.Collections.Generic.List<CASH_PLAN_SITE>();
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
				sqlText.Append("CASH_PLAN_ID ");
			
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlText.Append(",SITE_ID ");
			
			sqlText.Append("FROM CASH_PLAN_SITE ");
			
			FieldObjectDefinition field;
			
			string operand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
			{
				field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				
				 // For example, CASH_PLAN_ID "P1" with SITE_ID null gives WHERE CASH_PLAN_ID =
				 // (parameter) and no SITE_ID condition.
				 if (dataObj.CASH_PLAN_ID != null)
				{					
					if (operand == string.Empty)
						operand = "WHERE";
					else
						operand = "AND";
					
					sqlText.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", operand, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(field, dataObj.CASH_PLAN_ID));
				}
				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				
				 if (dataObj.SITE_ID != null)
				{					
					if (operand == string.Empty)
						operand = "WHERE";
					else
						operand = "AND";
					
					sqlText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", operand, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(field, dataObj.SITE_ID));
				}
				
			}
			
			// The extra text is inserted as raw SQL after the key conditions. It is joined with
			// WHERE if no key condition was added, otherwise with AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (operand == string.Empty)
						operand = "WHERE";
				else
						operand = "AND";

				sqlText.AppendFormat("{0} {1} ", operand, appendSqlWhere);
			}
			
			dbcmd.CommandText = sqlText.ToString();

			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					CASH_PLAN_SITE newObj = new CASH_PLAN_SITE(this.Database);
					newObj._DataElementState = System.Data.DataRowState.Unchanged;
					
					
					if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
					{
						if (rdr["CASH_PLAN_ID"] == DBNull.Value)
							newObj._CASH_PLAN_ID = null;
						else
							newObj._CASH_PLAN_ID = (string)this.ConvertType(rdr["CASH_PLAN_ID"], rdr["CASH_PLAN_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
							newObj._SITE_ID = null;
						else
							newObj._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}

					retList.Add(newObj);
					// OnLoadEvent fires once for each row as it is read. OnMultiLoadEvent fires
					// once at the end with the full list, including an empty list.
					if (OnLoadEvent != null) OnLoadEvent(newObj, new System.EventArgs());
				}
				rdr.Close();
			}
			
			dbcmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
			
			return retList;
		}
		
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{		
			System.Collections.Generic.List<CASH_PLAN_SITE> retList = LoadLike((CASH_PLAN_SITE)dataObj, SQLAppend);
			
			return new System.Collections.ArrayList(retList);
		}
		
		public System.Collections.Generic.List<CASH_PLAN_SITE> LoadLike(CASH_PLAN_SITE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same shape as LoadBy but compares with LIKE. The key values are bound unchanged, so any
		/// wildcard characters must already be in dataObj's values.
		/// </summary>
		public System.Collections.Generic.List<CASH_PLAN_SITE> LoadLike(CASH_PLAN_SITE dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			System.Collections.Generic.List<CASH_PLAN_SITE> retList = new System.Collections.Generic.List<CASH_PLAN_SITE>();
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
				sqlText.Append("CASH_PLAN_ID ");
			
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlText.Append(",SITE_ID ");
			
			sqlText.Append("FROM CASH_PLAN_SITE ");
			
			FieldObjectDefinition field;
			
			string operand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
			{
				field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				
				 if (dataObj.CASH_PLAN_ID != null)
				{					
					if (operand == string.Empty)
						operand = "WHERE";
					else
						operand = "AND";
					
					sqlText.AppendFormat("{0} CASH_PLAN_ID LIKE {1}CASH_PLAN_ID ", operand, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(field, dataObj.CASH_PLAN_ID));
				}
				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				
				 if (dataObj.SITE_ID != null)
				{					
					if (operand == string.Empty)
						operand = "WHERE";
					else
						operand = "AND";
					
					sqlText.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", operand, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(field, dataObj.SITE_ID));
				}
				
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (operand == string.Empty)
						operand = "WHERE";
				else
						operand = "AND";

				sqlText.AppendFormat("{0} {1} ", operand, appendSqlWhere);
			}
			
			dbcmd.CommandText = sqlText.ToString();

			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					CASH_PLAN_SITE newObj = new CASH_PLAN_SITE(this.Database);
					newObj._DataElementState = System.Data.DataRowState.Unchanged;
					
					
					if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
					{
						if (rdr["CASH_PLAN_ID"] == DBNull.Value)
							newObj._CASH_PLAN_ID = null;
						else
							newObj._CASH_PLAN_ID = (string)this.ConvertType(rdr["CASH_PLAN_ID"], rdr["CASH_PLAN_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
							newObj._SITE_ID = null;
						else
							newObj._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}

					retList.Add(newObj);
					if (OnLoadEvent != null) OnLoadEvent(newObj, new System.EventArgs());
				}
				rdr.Close();
			}
			
			dbcmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
			
			return retList;
		}


		/// <summary>
		/// Deletes the row whose keys equal this object's current field values. The CASH_PLAN_ID
		/// condition always comes first, so SITE_ID can always be joined with AND.
		/// </summary>
		public override void  _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created, so the
			// command is made with it already in place.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("DELETE ");
			sqlText.Append("FROM CASH_PLAN_SITE ");
			
			FieldObjectDefinition field;
			
			// A null key is tested with IS NULL and adds no parameter, so the parameter count
			// varies from zero to two.
			if (_CASH_PLAN_ID == null)
			{
				sqlText.Append("WHERE CASH_PLAN_ID IS NULL ");
			}
			else
			{	
				sqlText.AppendFormat("WHERE CASH_PLAN_ID = {0}CASH_PLAN_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				dbcmd.Parameters.Add(this.GetParameter(field, _CASH_PLAN_ID));
			}
			
			if (_SITE_ID == null)
			{
				sqlText.Append("AND SITE_ID IS NULL ");
			}
			else
			{	
				sqlText.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				dbcmd.Parameters.Add(this.GetParameter(field, _SITE_ID));
			}
			
			dbcmd.CommandText = sqlText.ToString();
			dbcmd.ExecuteNonQuery();

			dbcmd.Dispose();
		}

		/// <summary>
		/// Locates the row by both current key values, with null keys tested by IS NULL as in the
		/// delete.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("UPDATE CASH_PLAN_SITE ");
			sqlText.Append("SET CASH_PLAN_ID = CASH_PLAN_ID ");
			
			FieldObjectDefinition field;
			
			if (_CASH_PLAN_ID == null)
			{
				sqlText.Append("WHERE CASH_PLAN_ID IS NULL ");
			}
			else
			{	
				sqlText.AppendFormat("WHERE CASH_PLAN_ID = {0}CASH_PLAN_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				dbcmd.Parameters.Add(this.GetParameter(field, _CASH_PLAN_ID));
			}

			if (_SITE_ID == null)
			{
				sqlText.Append("AND SITE_ID IS NULL ");
			}
			else
			{	
				sqlText.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				dbcmd.Parameters.Add(this.GetParameter(field, _SITE_ID));
			}
			
			dbcmd.CommandText = sqlText.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Inserts this object's key pair. Parameters are added even for null values, leaving their
		/// conversion to GetParameter.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("INSERT INTO CASH_PLAN_SITE ( ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
				sqlText.Append("CASH_PLAN_ID ");
			
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlText.Append(",SITE_ID ");
			
			sqlText.Append(") ");
			sqlText.Append("VALUES ( ");
			FieldObjectDefinition field;
			
			// Values are appended in the same order as the column list above, and SITE_ID again
			// carries the separating comma, so each placeholder lines up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
			{
				field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
				sqlText.AppendFormat(" {0}CASH_PLAN_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(field, _CASH_PLAN_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				sqlText.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(field, _SITE_ID));
			}
			
			sqlText.Append(")");
			dbcmd.CommandText = sqlText.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
	}
}
