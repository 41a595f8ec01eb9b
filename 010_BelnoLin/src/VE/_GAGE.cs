/*
 * Maps rows of the GAGE table to objects with four string columns, building parameterized SQL at
 * run time that names only the columns the loaded table schema reports. The constructor loads that
 * schema and may set the key, and every query method reads _TableObjectSchema.Fields afterwards.
 * Load, LoadBy and LoadLike read rows into new GAGE objects marked Unchanged and raise static load
 * events. The Save overloads wrap base.Save in static before and after events, and the three
 * _SQL...Row overrides write one row keyed by GAGE_ID inside a caller-supplied transaction.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections.Generic;
	using System.Collections;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;

	/// <summary>
	/// The query methods create and return new GAGE objects, so any instance can act as a finder.
	/// Only its Database and schema are used for that, not its own field values.
	/// </summary>
	public abstract class _GAGE : BaseDomainObject
	{
		/// <summary>
		/// Internal backing fields let the loaders fill a new object directly, without calling
		/// NotifyChanged for each column.
		/// </summary>
		internal string _GAGE_ID;
		internal string _DESCRIPTION;
		internal string _TYPE;
		internal string _SERIALNUM_REQD;
		
		/// <summary>
		/// These events are static, so a handler added once fires for every instance. The sender is
		/// the affected object, or the whole List for OnMultiLoadEvent.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		#region Fields
		/// <summary>
		/// Unlike the other three setters, assigning the key raises no NotifyChanged call.
		/// </summary>
		public string GAGE_ID
		{
			get { return _GAGE_ID; }
			set
			{
				_GAGE_ID = value;
			}
		}

		/// <summary>
		/// Each of these setters stores the value, then passes the column name to NotifyChanged.
		/// </summary>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}
		
		public string TYPE
		{
			get { return _TYPE; }
			set
			{
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}
		
		public string SERIALNUM_REQD
		{
			get { return _SERIALNUM_REQD; }
			set
			{
				_SERIALNUM_REQD = value;
				NotifyChanged("SERIALNUM_REQD");
			}
		}
		
		#endregion

		/// <summary>
		/// The table name and "VE" go to the base class, and the schema is loaded before the key is
		/// set, so later ContainsKey checks have data to read. A null gageId_ leaves _GAGE_ID at
		/// its default of null.
		/// </summary>
		public _GAGE(DatabaseConnection db, string gageId_)
			: base("GAGE", "VE")
		{
			this.Database = db;
			LoadTableObjectSchema();

			if (gageId_ != null)
			{
				this._GAGE_ID = gageId_;
			}
		}
		#region Business Methods
		/// <summary>
		/// When reEvaluateKeys is true and RowState is Added or Modified, a count query on GAGE_ID
		/// decides the state. A count of 0 gives Added, and anything else gives Modified. For
		/// example, a new object whose id "G1" already has a row gets count 1 and becomes Modified.
		/// Deleted or Unchanged objects, or a false flag, keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (SelectCount(GAGE_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
		/// <summary>
		/// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it. If base.Save
		/// throws, the after event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but passes an explicit row state to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		
		#endregion
		#region SQL Static Methods
		/// <summary>
		/// Returns how many rows have the given key, matching IS NULL when gageId_ is null. If the
		/// schema lacks GAGE_ID, no WHERE is added and every row in the table is counted.
		/// </summary>
		public int SelectCount(string gageId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int result = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM GAGE ");

			FieldObjectDefinition fod;
			
			// firstClause is still empty here, so this single condition always starts with WHERE.
			string firstClause = string.Empty;

			
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID"))
			{
				fod = _TableObjectSchema.Fields["GAGE_ID"];
				if (firstClause == string.Empty)
					firstClause = "WHERE";
				else
					firstClause = "AND";

					if (gageId_ != null)
					{
						sql.AppendFormat("{0} GAGE_ID = {1}GAGE_ID ", firstClause, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fod, gageId_));
					}
					else
						sql.AppendFormat("{0} GAGE_ID IS NULL ", firstClause, this.ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			// The scalar goes through ToString before int.Parse, so a count returned as int, long
			// or decimal all parse.
			result = int.Parse(cmd.ExecuteScalar().ToString());
			
			cmd.Dispose();
			
			return result;
		}
		/// <summary>
		/// result starts as a fresh GAGE carrying the requested id. If no row matches, the caller
		/// gets that object back rather than null, with whatever state the GAGE constructor gives
		/// it.
		/// </summary>
		public GAGE Load(string gageId_)
		{
			GAGE result = new GAGE(this.Database);
			result.GAGE_ID = gageId_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) sql.Append("GAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD")) sql.Append(",SERIALNUM_REQD ");
			sql.Append("FROM GAGE ");

			FieldObjectDefinition fod;
			
			string firstClause = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID"))
			{
				fod = _TableObjectSchema.Fields["GAGE_ID"];
				if (firstClause == string.Empty)
					firstClause = "WHERE";
				else
					firstClause = "AND";

					// A null id is matched with IS NULL and adds no parameter.
					if (gageId_ != null)
					{
						sql.AppendFormat("{0} GAGE_ID = {1}GAGE_ID ", firstClause, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fod, gageId_));
					}
					else
						sql.AppendFormat("{0} GAGE_ID IS NULL ", firstClause, this.ParameterPrefix);
			}
			
			cmd.CommandText = sql.ToString();

			// The break after the first row means at most one row is read, even if several share
			// the key.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					GAGE newResult = new GAGE(this.Database);
					// Marked Unchanged because its values come straight from the database.
					newResult._DataElementState = DataRowState.Unchanged;
					
					// DBNull becomes null. Any other value goes through ConvertType to string, so
					// non-string column types still load.
					if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) { if (dr["GAGE_ID"] == DBNull.Value) newResult._GAGE_ID = null; else newResult._GAGE_ID = (string)ConvertType(dr["GAGE_ID"], dr["GAGE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (dr["DESCRIPTION"] == DBNull.Value) newResult._DESCRIPTION = null; else newResult._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dr["TYPE"] == DBNull.Value) newResult._TYPE = null; else newResult._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD")) { if (dr["SERIALNUM_REQD"] == DBNull.Value) newResult._SERIALNUM_REQD = null; else newResult._SERIALNUM_REQD = (string)ConvertType(dr["SERIALNUM_REQD"], dr["SERIALNUM_REQD"].GetType(), typeof(string)); }
					
					result = newResult;
					break;
				}
				dr.Close();
			}
			
			cmd.Dispose();
			
			// Both events fire whether or not a row was found, with the returned object as sender.
			if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());

			return result;
		}

		/// <summary>
		/// Casts dataObj to GAGE, so any other type throws InvalidCastException. The typed list is
		/// then copied into an untyped ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<GAGE> result = LoadBy((GAGE)dataObj, SQLAppend);
			return new ArrayList(result);
		}

		public List<GAGE> LoadBy(GAGE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, joined with
		/// AND. Null properties add no condition, so this cannot search for NULL columns. For
		/// example, dataObj with only TYPE "X" set yields SELECT ... FROM GAGE WHERE TYPE = pTYPE,
		/// where p is ParameterPrefix. All nulls and no append return every row.
		/// </summary>
		public List<GAGE> LoadBy(GAGE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<GAGE> result = new List<GAGE>();
			
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) sql.Append("GAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD")) sql.Append(",SERIALNUM_REQD ");
			sql.Append("FROM GAGE ");

			FieldObjectDefinition fod;

			string firstClause = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID"))
			{
				fod = _TableObjectSchema.Fields["GAGE_ID"];
				if (dataObj.GAGE_ID != null)
				{
					if (firstClause == string.Empty)
						firstClause = "WHERE";
					else
						firstClause = "AND";
				
				sql.AppendFormat("{0} GAGE_ID = {1}GAGE_ID ", firstClause, this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, dataObj.GAGE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (firstClause == string.Empty)
						firstClause = "WHERE";
					else
						firstClause = "AND";
				
				sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", firstClause, this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (firstClause == string.Empty)
						firstClause = "WHERE";
					else
						firstClause = "AND";
				
				sql.AppendFormat("{0} TYPE = {1}TYPE ", firstClause, this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, dataObj.TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD"))
			{
				fod = _TableObjectSchema.Fields["SERIALNUM_REQD"];
				if (dataObj.SERIALNUM_REQD != null)
				{
					if (firstClause == string.Empty)
						firstClause = "WHERE";
					else
						firstClause = "AND";
				
				sql.AppendFormat("{0} SERIALNUM_REQD = {1}SERIALNUM_REQD ", firstClause, this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, dataObj.SERIALNUM_REQD));
				}
			}

			// appendSqlWhere is inserted into the SQL as text, unparameterized, after WHERE or AND
			// depending on whether an earlier condition was written. An empty string is treated
			// like null.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstClause == string.Empty)
					firstClause = "WHERE";
				else
					firstClause = "AND";
				
				sql.AppendFormat("{0} {1} ", firstClause, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				// Unlike Load, every matching row becomes an object in the list.
				while(dr.Read())
				{
					GAGE newResult = new GAGE(this.Database);
					newResult._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) { if (dr["GAGE_ID"] == DBNull.Value) newResult._GAGE_ID = null; else newResult._GAGE_ID = (string)ConvertType(dr["GAGE_ID"], dr["GAGE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (dr["DESCRIPTION"] == DBNull.Value) newResult._DESCRIPTION = null; else newResult._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dr["TYPE"] == DBNull.Value) newResult._TYPE = null; else newResult._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD")) { if (dr["SERIALNUM_REQD"] == DBNull.Value) newResult._SERIALNUM_REQD = null; else newResult._SERIALNUM_REQD = (string)ConvertType(dr["SERIALNUM_REQD"], dr["SERIALNUM_REQD"].GetType(), typeof(string)); }
					
					// OnLoadEvent fires per row while reading. OnMultiLoadEvent fires once
					// afterwards with the whole list, even when it is empty.
					result.Add(newResult);
					if (OnLoadEvent != null) OnLoadEvent(newResult, new EventArgs());
				}
				dr.Close();
			}
			
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());

			return result;
		}

		/// <summary>
		/// Same cast and ArrayList wrapping as LoadByA, but through LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<GAGE> result = LoadLike((GAGE)dataObj, SQLAppend);
			return new ArrayList(result);
		}
		public List<GAGE> LoadLike(GAGE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same building as LoadBy, but each non-null property is compared with LIKE. Wildcards
		/// must be in the values, such as DESCRIPTION "%pin%". A value without wildcards matches
		/// like an equality test.
		/// </summary>
		public List<GAGE> LoadLike(GAGE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<GAGE> result = new List<GAGE>();
			
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) sql.Append("GAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD")) sql.Append(",SERIALNUM_REQD ");
			sql.Append("FROM GAGE ");

			FieldObjectDefinition fod;

			string firstClause = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID"))
			{
				fod = _TableObjectSchema.Fields["GAGE_ID"];
				if (dataObj.GAGE_ID != null)
				{
					if (firstClause == string.Empty)
						firstClause = "WHERE";
					else
						firstClause = "AND";
				
				sql.AppendFormat("{0} GAGE_ID LIKE {1}GAGE_ID ", firstClause, this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, dataObj.GAGE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (firstClause == string.Empty)
						firstClause = "WHERE";
					else
						firstClause = "AND";
				
				sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", firstClause, this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (firstClause == string.Empty)
						firstClause = "WHERE";
					else
						firstClause = "AND";
				
				sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", firstClause, this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, dataObj.TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD"))
			{
				fod = _TableObjectSchema.Fields["SERIALNUM_REQD"];
				if (dataObj.SERIALNUM_REQD != null)
				{
					if (firstClause == string.Empty)
						firstClause = "WHERE";
					else
						firstClause = "AND";
				
				sql.AppendFormat("{0} SERIALNUM_REQD LIKE {1}SERIALNUM_REQD ", firstClause, this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, dataObj.SERIALNUM_REQD));
				}
			}

			// Joined the same way as in LoadBy, so this text is ANDed with any LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstClause == string.Empty)
					firstClause = "WHERE";
				else
					firstClause = "AND";
				
				sql.AppendFormat("{0} {1} ", firstClause, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					GAGE newResult = new GAGE(this.Database);
					newResult._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) { if (dr["GAGE_ID"] == DBNull.Value) newResult._GAGE_ID = null; else newResult._GAGE_ID = (string)ConvertType(dr["GAGE_ID"], dr["GAGE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (dr["DESCRIPTION"] == DBNull.Value) newResult._DESCRIPTION = null; else newResult._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dr["TYPE"] == DBNull.Value) newResult._TYPE = null; else newResult._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD")) { if (dr["SERIALNUM_REQD"] == DBNull.Value) newResult._SERIALNUM_REQD = null; else newResult._SERIALNUM_REQD = (string)ConvertType(dr["SERIALNUM_REQD"], dr["SERIALNUM_REQD"].GetType(), typeof(string)); }
					
					result.Add(newResult);
					if (OnLoadEvent != null) OnLoadEvent(newResult, new EventArgs());
				}
				dr.Close();
			}
			
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());

			return result;
		}
		
		
		
		#endregion
		#region SQL Instance Methods
		/// <summary>
		/// Sets the transaction on Database before the command is created. Deletes every row whose
		/// GAGE_ID equals the key, or whose GAGE_ID IS NULL when the key is null. Fields["GAGE_ID"]
		/// is read without a ContainsKey check, so a non-null key needs that field in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			
			sql.Append("DELETE ");
			sql.Append("FROM GAGE ");

			if (_GAGE_ID == null) 
			{
				sql.Append("WHERE GAGE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE GAGE_ID = {0}GAGE_ID ", this.ParameterPrefix);
				FieldObjectDefinition fod = _TableObjectSchema.Fields["GAGE_ID"];
				cmd.Parameters.Add(GetParameter(fod, _GAGE_ID));
			}
			
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// The SET list holds DESCRIPTION, TYPE and SERIALNUM_REQD, each only when the schema has
		/// it and DNUFields does not list it. GAGE_ID is only in the WHERE, so an update never
		/// changes the key. For example, with TYPE in DNUFields this yields UPDATE GAGE SET
		/// DESCRIPTION = pDESCRIPTION , SERIALNUM_REQD = pSERIALNUM_REQD WHERE GAGE_ID = pGAGE_ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			
			sql.Append("UPDATE GAGE ");
			
			FieldObjectDefinition fod;
			bool columnWritten = false;
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				// Argument {1} is the separator and {0} the prefix. columnWritten makes the first
				// column written start with SET and later ones with a comma.
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fod, _DESCRIPTION));
				columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !this.DNUFields.Contains("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat("{1} TYPE = {0}TYPE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fod, _TYPE));
				columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD") && !this.DNUFields.Contains("SERIALNUM_REQD"))
			{
				fod = _TableObjectSchema.Fields["SERIALNUM_REQD"];
				sql.AppendFormat("{1} SERIALNUM_REQD = {0}SERIALNUM_REQD ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fod, _SERIALNUM_REQD));
				columnWritten = true;
			}

			// Null keys match with IS NULL, the same rule used by the delete.
			if (_GAGE_ID == null) 
			{
				sql.Append("WHERE GAGE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE GAGE_ID = {0}GAGE_ID ", this.ParameterPrefix);
				fod = _TableObjectSchema.Fields["GAGE_ID"];
				cmd.Parameters.Add(GetParameter(fod, _GAGE_ID));
			}
			
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// The column list and the VALUES list use the same ContainsKey checks in the same order,
		/// so each parameter lines up with its column. DNUFields is not consulted here, so an
		/// insert writes every column the schema has.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			
			sql.Append("INSERT INTO GAGE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) sql.Append("GAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD")) sql.Append(",SERIALNUM_REQD ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			
			FieldObjectDefinition fod;

			// GAGE_ID is written without a leading comma. Each later value starts with ", " to
			// follow it.
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID"))
			{
				fod = _TableObjectSchema.Fields["GAGE_ID"];
				sql.AppendFormat(" {0}GAGE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _GAGE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _DESCRIPTION));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _TYPE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SERIALNUM_REQD"))
			{
				fod = _TableObjectSchema.Fields["SERIALNUM_REQD"];
				sql.AppendFormat(", {0}SERIALNUM_REQD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _SERIALNUM_REQD));
			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
