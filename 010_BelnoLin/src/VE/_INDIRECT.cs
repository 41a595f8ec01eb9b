/*
 * Maps rows of the INDIRECT table in the VE schema to objects with four string columns, ID,
 * DESCRIPTION, GL_ACCOUNT_ID and INDIRECT_CODE. Every SQL statement is built at run time from the
 * table schema loaded in the constructor, and a column the schema lacks is left out of the select
 * lists, filters, inserts and updates. Rows are read by key (Load), by exact match on the non-null
 * properties of a sample object (LoadBy), or by LIKE on them (LoadLike), and each row becomes a
 * new INDIRECT marked Unchanged. The three _SQL overrides each run one INSERT, UPDATE or DELETE
 * inside the transaction they are handed. Static events fire around saves and after loads and are
 * shared by every instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using System.Text;

using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	/// <summary>
	/// Object representation of INDIRECT table in the database.
	/// </summary>
	public abstract class _INDIRECT : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the load methods can fill them directly, which skips the
		/// property setters and their NotifyChanged calls.
		/// </summary>
		internal String _ID;
		internal String _DESCRIPTION;
		internal String _GL_ACCOUNT_ID;
		internal String _INDIRECT_CODE;

		/// <summary>
		/// These events are static, so one handler sees loads and saves of every instance; single
		/// loads pass the object as sender, and multi loads pass the whole List&lt;INDIRECT&gt;.
		/// </summary>
		public static event  System.EventHandler OnLoadEvent;
		public static event  System.EventHandler OnSingleLoadEvent;
		public static event  System.EventHandler OnMultiLoadEvent;
		public static event  System.EventHandler OnSaveEvent;
		public static event  System.EventHandler OnAfterSaveEvent;

		
		/// <summary>
		/// Unlike the other three properties, setting ID makes no NotifyChanged call.
		/// </summary>
		public String ID
		{
			set { _ID = value; }
			get { return _ID; }
		}

		
		public String DESCRIPTION
		{
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
			get { return _DESCRIPTION; }
		}

		
		public String GL_ACCOUNT_ID
		{
			set { _GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID"); }
			get { return _GL_ACCOUNT_ID; }
		}

		
		public String INDIRECT_CODE
		{
			set { _INDIRECT_CODE = value; NotifyChanged("INDIRECT_CODE"); }
			get { return _INDIRECT_CODE; }
		}

		/// <summary>
		/// The schema must be loaded here because every query method reads _TableObjectSchema; a
		/// null id_ leaves _ID at its default null.
		/// </summary>
		public _INDIRECT(DatabaseConnection db, String id_)
			: base("INDIRECT", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema(); //loads the base table
			
			if (id_ != null)
			{
				this._ID = id_;
			}
			
		}
		
		/// <summary>
		/// With reEvaluateKeys set, an Added or Modified object is re-checked against the database
		/// before saving: a count of 0 for its ID makes it Added, and any other count makes it
		/// Modified. For example, an object marked Added whose ID already has one row gets count 1
		/// and is saved as Modified. Deleted and Unchanged states are not touched.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			if (reEvaluateKeys)
			{
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
					if (SelectCount(this.ID) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}

			}
			this.Save();
		}
				/// <summary>
				/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save
				/// throws, the after-event is not raised.
				/// </summary>
				public void Save()
		{
			if (_INDIRECT.OnSaveEvent != null)
				_INDIRECT.OnSaveEvent(this, new EventArgs());

			base.Save();

			if (_INDIRECT.OnAfterSaveEvent != null)
				_INDIRECT.OnAfterSaveEvent(this, new EventArgs());
		}

				/// <summary>
				/// Same event sequence as Save(), but the row state to apply is passed straight to
				/// the base save.
				/// </summary>
				public void Save(DataRowState rowState)
		{
			if (_INDIRECT.OnSaveEvent != null)
				_INDIRECT.OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (_INDIRECT.OnAfterSaveEvent != null)
				_INDIRECT.OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// Returns how many rows share the given ID; a null id_ becomes ID IS NULL with no
		/// parameter, so it counts every row whose ID is null.
		/// </summary>
		public int SelectCount(String id_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int returnValue = 0;

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM INDIRECT ");
			FieldObjectDefinition field;
		
			string appendStr = string.Empty;

			// appendStr is still empty here, so this clause always opens with WHERE; if the schema
			// has no ID column, the count covers the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) // key lookup
			{
				field = _TableObjectSchema.Fields["ID"];
				if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
				if (id_ != null)
				{
					sqlCmd.AppendFormat("{0} ID = {1}ID ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sqlCmd.AppendFormat("{0} ID IS NULL ", appendStr, ParameterPrefix);
			}

			cmd.CommandText = sqlCmd.ToString();
			// ExecuteScalar's result is read through ToString and int.Parse, so any numeric type
			// the provider returns for COUNT(*) is accepted.
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return returnValue;
		}

		/// <summary>
		/// retVal starts as a placeholder holding only the requested ID; if no row matches, that
		/// placeholder is returned instead of null, with whatever state the constructor gave it.
		/// </summary>
		public INDIRECT Load(String id_)
		{
			INDIRECT retVal = new INDIRECT(Database);
			retVal.ID = id_;

			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			
			// Each column enters the select list only when the loaded schema contains it, and the
			// reader below checks the same keys before reading a column.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlCmd.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
				sqlCmd.Append(",INDIRECT_CODE ");
			
			sqlCmd.Append("FROM INDIRECT ");

			FieldObjectDefinition field;
		
			string appendStr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) // key lookup
			{
				field = _TableObjectSchema.Fields["ID"];
				if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
				if (id_ != null)
				{
					sqlCmd.AppendFormat("{0} ID = {1}ID ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sqlCmd.AppendFormat("{0} ID IS NULL ", appendStr, ParameterPrefix);
			}

			cmd.CommandText = sqlCmd.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					INDIRECT dv = new INDIRECT(Database);
					// Each read row becomes a fresh object marked Unchanged; DBNull maps to null
					// and any other value is converted to String through ConvertType.
					dv._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							dv._ID = null;
						else
							dv._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							dv._DESCRIPTION = null;
						else
							dv._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dr["GL_ACCOUNT_ID"] == DBNull.Value)
							dv._GL_ACCOUNT_ID = null;
						else
							dv._GL_ACCOUNT_ID = (String)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
					{
						if (dr["INDIRECT_CODE"] == DBNull.Value)
							dv._INDIRECT_CODE = null;
						else
							dv._INDIRECT_CODE = (String)ConvertType(dr["INDIRECT_CODE"], dr["INDIRECT_CODE"].GetType(), typeof(String));
					}
					retVal = dv;
					// Only the first row is used; any further rows with the same ID are ignored.
					break;
				}
			
				dr.Close();
			}

			cmd.Dispose();

			// Both load events fire even when nothing was found, with the placeholder object as
			// sender.
			if (_INDIRECT.OnLoadEvent != null)
				_INDIRECT.OnLoadEvent(retVal, new EventArgs());
			if (_INDIRECT.OnSingleLoadEvent != null)
				_INDIRECT.OnSingleLoadEvent(retVal, new EventArgs());
			return retVal;
		}

		/// <summary>  
		///	This method is used by Javascript to Load a db row, to use in VS use LoadBy(INDIRECT dataObj) instead
		/// </summary>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
			// The argument is cast to INDIRECT, so passing any other type throws
			// InvalidCastException; the typed list is then copied into an ArrayList.
			List<INDIRECT> lRetVal = LoadBy((INDIRECT)dataObj, SQLAppend);
			return new ArrayList(lRetVal);
		}
		
		public List<INDIRECT> LoadBy(INDIRECT dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Builds an exact-match filter from the sample object: each non-null property adds one
		/// equality condition, and appendStr switches from WHERE to AND after the first. For
		/// example, DESCRIPTION "Rent" and GL_ACCOUNT_ID "400" give WHERE DESCRIPTION =
		/// …DESCRIPTION AND GL_ACCOUNT_ID = …GL_ACCOUNT_ID. Null properties add nothing, so a
		/// sample with all properties null and no appendSqlWhere returns every row, and a null
		/// property can never be used to find NULL columns.
		/// </summary>
		public List<INDIRECT> LoadBy(INDIRECT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<INDIRECT> retVal = new List<INDIRECT>();

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlCmd.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
				sqlCmd.Append(",INDIRECT_CODE ");
			
			sqlCmd.Append("FROM INDIRECT ");
			FieldObjectDefinition field;
		
			string appendStr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) // key lookup
			{
				field = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
					sqlCmd.AppendFormat("{0} ID = {1}ID ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) // search lookup
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
					sqlCmd.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) // search lookup
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
					sqlCmd.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE")) // search lookup
			{
				field = _TableObjectSchema.Fields["INDIRECT_CODE"];
				if (dataObj.INDIRECT_CODE != null)
				{
					if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
					sqlCmd.AppendFormat("{0} INDIRECT_CODE = {1}INDIRECT_CODE ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.INDIRECT_CODE));
				}
			}
			
			// appendSqlWhere is placed verbatim into the statement after the generated conditions,
			// joined with WHERE or AND, so it must already be valid SQL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
				sqlCmd.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
			}

			cmd.CommandText = sqlCmd.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					INDIRECT dv = new INDIRECT(Database);
					dv._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							dv._ID = null;
						else
							dv._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							dv._DESCRIPTION = null;
						else
							dv._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dr["GL_ACCOUNT_ID"] == DBNull.Value)
							dv._GL_ACCOUNT_ID = null;
						else
							dv._GL_ACCOUNT_ID = (String)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
					{
						if (dr["INDIRECT_CODE"] == DBNull.Value)
							dv._INDIRECT_CODE = null;
						else
							dv._INDIRECT_CODE = (String)ConvertType(dr["INDIRECT_CODE"], dr["INDIRECT_CODE"].GetType(), typeof(String));
					}
					// OnLoadEvent fires once per row as it is added; OnMultiLoadEvent fires once
					// after the reader closes, even for an empty list.
					retVal.Add(dv);
  		
					if (_INDIRECT.OnLoadEvent != null)
						_INDIRECT.OnLoadEvent(dv, new EventArgs());
				}
			
				dr.Close();
			}

			cmd.Dispose();
			if (_INDIRECT.OnMultiLoadEvent != null)
				_INDIRECT.OnMultiLoadEvent(retVal, new EventArgs());

			return retVal;
		}

		/// <summary>  
		///	This method is used by Javascript to Load a db row, to use in VS use LoadLike(INDIRECT dataObj) instead
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, routed to the LIKE search.
			List<INDIRECT> lRetVal = LoadLike((INDIRECT)dataObj, SQLAppend);
			return new ArrayList(lRetVal);
		}
		
		public List<INDIRECT> LoadLike(INDIRECT dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same filter building as LoadBy, but each non-null property is compared with LIKE, so
		/// wildcards come only from the caller's values. For example, DESCRIPTION "Rent%" matches
		/// descriptions starting with Rent, while "Rent" with no wildcard matches as a plain
		/// pattern.
		/// </summary>
		public List<INDIRECT> LoadLike(INDIRECT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<INDIRECT> retVal = new List<INDIRECT>();

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlCmd.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
				sqlCmd.Append(",INDIRECT_CODE ");
			
			sqlCmd.Append("FROM INDIRECT ");
			FieldObjectDefinition field;
		
			string appendStr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) // key lookup
			{
				field = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
					sqlCmd.AppendFormat("{0} ID LIKE {1}ID ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) // search lookup
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
					sqlCmd.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) // search lookup
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
					sqlCmd.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE")) // search lookup
			{
				field = _TableObjectSchema.Fields["INDIRECT_CODE"];
				if (dataObj.INDIRECT_CODE != null)
				{
					if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
					sqlCmd.AppendFormat("{0} INDIRECT_CODE LIKE {1}INDIRECT_CODE ", appendStr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.INDIRECT_CODE));
				}
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
				sqlCmd.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
			}

			cmd.CommandText = sqlCmd.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					INDIRECT dv = new INDIRECT(Database);
					dv._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							dv._ID = null;
						else
							dv._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							dv._DESCRIPTION = null;
						else
							dv._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dr["GL_ACCOUNT_ID"] == DBNull.Value)
							dv._GL_ACCOUNT_ID = null;
						else
							dv._GL_ACCOUNT_ID = (String)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
					{
						if (dr["INDIRECT_CODE"] == DBNull.Value)
							dv._INDIRECT_CODE = null;
						else
							dv._INDIRECT_CODE = (String)ConvertType(dr["INDIRECT_CODE"], dr["INDIRECT_CODE"].GetType(), typeof(String));
					}
					retVal.Add(dv);
  		
					if (_INDIRECT.OnLoadEvent != null)
						_INDIRECT.OnLoadEvent(dv, new EventArgs());
				}
			
				dr.Close();
			}

			cmd.Dispose();
			if (_INDIRECT.OnMultiLoadEvent != null)
				_INDIRECT.OnMultiLoadEvent(retVal, new EventArgs());

			return retVal;
		}

		/// <summary>
		/// Database.Transaction is set before CreateNewCommand runs, so the command is created
		/// while tx is in place; the delete targets rows by ID alone.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM INDIRECT ");
			// A null _ID deletes every row whose ID is null. The other branch reads Fields["ID"]
			// without a ContainsKey check, unlike the query methods.
			if (this._ID == null)
			{
				sqlCmd.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in DNUFields, whether
		/// or not its value changed, and ID itself is never updated. The first assignment opens
		/// with SET and later ones with a comma. For example, with GL_ACCOUNT_ID in DNUFields the
		/// text becomes SET DESCRIPTION = …DESCRIPTION , INDIRECT_CODE = …INDIRECT_CODE.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("UPDATE INDIRECT ");
			FieldObjectDefinition field;
		
			bool fieldSet = false;	
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlCmd.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, fieldSet ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				fieldSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sqlCmd.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, fieldSet ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
				fieldSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE") && !DNUFields.Contains("INDIRECT_CODE"))
			{
				field = _TableObjectSchema.Fields["INDIRECT_CODE"];
				sqlCmd.AppendFormat("{1} INDIRECT_CODE = {0}INDIRECT_CODE ", ParameterPrefix, fieldSet ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _INDIRECT_CODE));
				fieldSet = true;
			}
			// The key parameter is added last, matching the order of the placeholders in the text;
			// a null _ID updates every row whose ID is null.
			if (this._ID == null)
			{
				sqlCmd.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			cmd.CommandText = sqlCmd.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// The column list and the VALUES list are built from the same schema checks in the same
		/// order, so the columns, placeholders and parameters line up one to one.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("INSERT INTO INDIRECT ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlCmd.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
				sqlCmd.Append(",INDIRECT_CODE ");
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");
			FieldObjectDefinition field;
		
			// ID is the only value emitted without a leading comma, since it opens the VALUES
			// list; null field values are passed to GetParameter unchanged.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				sqlCmd.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlCmd.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sqlCmd.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
			{
				field = _TableObjectSchema.Fields["INDIRECT_CODE"];
				sqlCmd.AppendFormat(", {0}INDIRECT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _INDIRECT_CODE));
			}
			sqlCmd.Append(")");


			// The insert runs inside the transaction set above, and the command is disposed after
			// it executes.
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();
		}

	
	}

}
