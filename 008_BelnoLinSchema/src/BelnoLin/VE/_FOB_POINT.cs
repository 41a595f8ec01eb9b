/*
 * Maps rows of the FOB_POINT table to objects with three string columns, CODE, DESCRIPTION and
 * INTRANSIT_OWNER, where CODE is the key used by every single-row statement. Each instance loads
 * the table schema when it is built, and every query checks that schema, so a column missing from
 * it is left out of SELECT, INSERT and UPDATE. Load, LoadBy and LoadLike read rows into new
 * FOB_POINT objects marked Unchanged and raise the static load events. The Save overloads raise
 * the save events around the nullable-state Save. The row-level insert, update and delete
 * overrides then write to the database inside the given transaction.
 */
using BelnoLin.Maintenance;
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for FOB_POINT; the loaders create FOB_POINT instances, so results are always
    /// of that concrete type.
    /// </summary>
    public abstract class _FOB_POINT:BelnoLin.AllObjects.BaseDomainObject
    {
        /* Custom Events Support for Business Objects */
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events are static, so every subscriber hears from every instance. The sender is
        /// the loaded object for the single-row events and the whole result list for
        /// OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before the save and OnAfterSaveEvent after it, from both the
        /// parameterless and the DataRowState overloads.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #region Fields
		/// <summary>
		/// Loaders write these fields directly, so rows read from the database do not trigger
		/// NotifyChanged.
		/// </summary>
		internal string _CODE;
		internal string _DESCRIPTION;
		internal string _INTRANSIT_OWNER;
		#endregion

        #region Properties
		public string CODE 
		{
			get
			{
				return _CODE;
			}
			// Unlike the other two setters, this one raises no change notification.
			set
			{
				
				_CODE = value;
				
			}
		}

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

		public string INTRANSIT_OWNER 
		{
			get
			{
				return _INTRANSIT_OWNER;
			}
			set
			{
				_INTRANSIT_OWNER = value;
				NotifyChanged("INTRANSIT_OWNER");
			}
		}

		#endregion

		#region Constructor
		/// <summary>
		/// The schema is loaded here, so a usable instance needs a database connection from the
		/// start.
		/// </summary>
		public _FOB_POINT(DatabaseConnection db, string code_):base("FOB_POINT", "VE")
        {
			Database = db;
			LoadTableObjectSchema();
			// A null code leaves _CODE null. The value goes straight to the field, bypassing the
			// property setter.
			if (code_ != null)
			{			
				_CODE = code_;			
			}
		}
		#endregion

		#region Save()
		/// <summary>
		/// With reEvaluateKeys true, an Added or Modified object is re-checked against the table by
		/// CODE. Zero matching rows makes it Added; one or more makes it Modified. For example, an
		/// object marked Added whose CODE already exists becomes Modified and is saved as an
		/// update. Unchanged or deleted objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// This is an extra query round trip before the save itself.
				if (SelectCount(CODE) == 0)
				{
					_DataElementState = System.Data.DataRowState.Added;
				}
				else
				{
					_DataElementState = System.Data.DataRowState.Modified;
				}
			}
		
			Save();		
		}

		public void Save()
		{
			/* Events Support */
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// A null argument can only bind to the nullable-state overload, which performs the
			// actual save.
			Save(null);
			
            /* Events Support */
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		
		public void Save(DataRowState rowState)
		{
			/* Events Support */
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// The cast matters. Without it, overload resolution would pick this same method and
			// recurse without end.
			Save((DataRowState?)rowState);
			
            /* Events Support */
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		#endregion Save()

		#region SelectCount()
		/// <summary>
		/// Counts rows whose CODE equals code_, or rows with a null CODE when code_ is null. If
		/// CODE is absent from the schema, no WHERE clause is added and every row in the table is
		/// counted.
		/// </summary>
		public int SelectCount(string code_)
		{
			IDbCommand cmd = CreateNewCommand;
			int cnt = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM FOB_POINT ");

			FieldObjectDefinition fod;

			string wOp = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
				if (code_ != null)
				{
					sql.AppendFormat("{0} CODE = {1}CODE ", wOp, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, code_));
				}
				else
					sql.AppendFormat("{0} CODE IS NULL ", wOp, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			// The scalar goes through ToString and int.Parse, so providers that return COUNT as
			// long or decimal are handled the same way.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return cnt;
		}
		#endregion SelectCount()

		#region Load()
		/// <summary>
		/// Returns the first matching row only. If nothing matches, it returns a fresh FOB_POINT
		/// with CODE set to the requested value and the other fields empty, so callers cannot test
		/// for null to detect a missing row.
		/// </summary>
		public FOB_POINT Load(string code_)
		{
            FOB_POINT objDisplayClass = new FOB_POINT(Database);
			// This goes through the property setter. It is the fallback result when the reader
			// yields no rows.
			objDisplayClass.CODE = code_;

			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
						
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sql.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER"))
				sql.Append(",INTRANSIT_OWNER ");

			sql.Append("FROM FOB_POINT ");

			FieldObjectDefinition fod;

			string wOp = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
				// A null code is matched with IS NULL, because an equality test against a null
				// parameter matches nothing in SQL.
				if (code_ != null)
				{
					sql.AppendFormat("{0} CODE = {1}CODE ", wOp, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, code_));
				}
				else
					sql.AppendFormat("{0} CODE IS NULL ", wOp, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// The loop runs at most once. The break after the first row means any duplicate
				// CODE rows are ignored.
				while (rdr.Read())
				{
					FOB_POINT dataElement = new FOB_POINT(Database);
					dataElement._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (rdr["CODE"] == System.DBNull.Value) dataElement._CODE = null;
						else
							dataElement._CODE = (System.String)this.ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(System.String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == System.DBNull.Value) dataElement._DESCRIPTION = null;
						else
							dataElement._DESCRIPTION = (System.String)this.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER"))
					{
						if (rdr["INTRANSIT_OWNER"] == System.DBNull.Value) dataElement._INTRANSIT_OWNER = null;
						else
							dataElement._INTRANSIT_OWNER = (System.String)this.ConvertType(rdr["INTRANSIT_OWNER"], rdr["INTRANSIT_OWNER"].GetType(), typeof(System.String));
					}

					objDisplayClass = dataElement;
					break;
				}
				rdr.Close();
			}
			
            cmd.Dispose();

            /* Loaded Event Support */
            if (OnLoadEvent != null) OnLoadEvent(objDisplayClass, new EventArgs());
            // Both load events fire even when no row was found, with the fallback object as
            // sender.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(objDisplayClass, new EventArgs());

            return objDisplayClass;
		}
		#endregion Load()

		#region LoadBy()
		/// <summary>
		/// Function designed to return ArrayList(of FOB_POINT) data so it can be bound directly to a DataGrid via ObjectDataSource control.
		/// </summary>		
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws if dataObj is not a FOB_POINT. A null dataObj passes the cast but
			// fails inside LoadBy.
			List<FOB_POINT> objs = LoadBy((FOB_POINT)dataObj, SQLAppend);
            return new ArrayList(objs);
        }

        /// <summary>
        /// Function designed to return strongly typed List of FOB_POINT
        /// </summary>
        public List<FOB_POINT> LoadBy(FOB_POINT dataObj)
        {
            return LoadBy(dataObj, null);
        }

		/// <summary>
		/// Query by example. Each non-null property of dataObj becomes an equality condition joined
		/// with AND, and null properties are ignored. An all-null dataObj therefore returns the
		/// whole table. dataObj must not be null.
		/// </summary>
		public List<FOB_POINT> LoadBy(FOB_POINT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<FOB_POINT> dataClassArray = new List<FOB_POINT>();
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
						
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sql.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER"))
				sql.Append(",INTRANSIT_OWNER ");

			sql.Append("FROM FOB_POINT ");

			FieldObjectDefinition fod;
			
            string wOp = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];

				// A null CODE here means "any code", unlike Load and SelectCount, where null means
				// "CODE IS NULL".
				if (dataObj.CODE != null)
				{
					if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
					sql.AppendFormat("{0} CODE = {1}CODE ", wOp, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];

				if (dataObj.DESCRIPTION != null)
				{
					if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", wOp, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER"))
			{
				fod = _TableObjectSchema.Fields["INTRANSIT_OWNER"];

				if (dataObj.INTRANSIT_OWNER != null)
				{
					if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
					sql.AppendFormat("{0} INTRANSIT_OWNER = {1}INTRANSIT_OWNER ", wOp, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.INTRANSIT_OWNER));
				}
			}

            // Extra SQL is appended verbatim after the generated conditions, joined with AND or
            // starting the WHERE. For example, CODE "A" plus "X=1" produces "... FROM FOB_POINT
            // WHERE CODE = {prefix}CODE AND X=1". It must be a complete condition, with its own
            // parentheses if it contains OR.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
                sql.AppendFormat("{0} {1} ", wOp, appendSqlWhere);
            }

			cmd.CommandText = sql.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Every row is kept and returned in reader order, since the query has no ORDER BY.
				while (rdr.Read())
				{
					FOB_POINT dataElement = new FOB_POINT(Database);
					dataElement._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (rdr["CODE"] == System.DBNull.Value) dataElement._CODE = null;
						else
							dataElement._CODE = (System.String)this.ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(System.String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == System.DBNull.Value) dataElement._DESCRIPTION = null;
						else
							dataElement._DESCRIPTION = (System.String)this.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER"))
					{
						if (rdr["INTRANSIT_OWNER"] == System.DBNull.Value) dataElement._INTRANSIT_OWNER = null;
						else
							dataElement._INTRANSIT_OWNER = (System.String)this.ConvertType(rdr["INTRANSIT_OWNER"], rdr["INTRANSIT_OWNER"].GetType(), typeof(System.String));
					}

                    // OnLoadEvent fires once per row as it is added. OnMultiLoadEvent then fires
                    // once with the complete list.
                    dataClassArray.Add(dataElement);

                    /* Loaded Event Support */
                    if (OnLoadEvent != null) OnLoadEvent(dataElement, new EventArgs());
                }
				rdr.Close();
			}
			
			// The command is disposed only on this normal path. An exception thrown while reading
			// leaves it undisposed.
			cmd.Dispose();

            /* Loaded Event Support */
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataClassArray, new EventArgs());

            return dataClassArray;
		}
		#endregion LoadBy()

		#region LoadLike()
		/// <summary>
		/// Function designed to return ArrayList(of FOB_POINT) data so it can be bound directly to a DataGrid via ObjectDataSource control.
		/// </summary>		
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<FOB_POINT> objs = LoadLike((FOB_POINT)dataObj, SQLAppend);
            return new ArrayList(objs);
        }

        /// <summary>
        /// Function designed to return strongly typed List of FOB_POINT
        /// </summary>
        public List<FOB_POINT> LoadLike(FOB_POINT dataObj)
        {
            return LoadLike(dataObj, null);
        }

		/// <summary>
		/// Same as LoadBy, but each non-null property is compared with LIKE. No wildcards are
		/// added, so a value without % or _ matches like equality; callers put the wildcards into
		/// the values, for example DESCRIPTION "Ship%".
		/// </summary>
		public List<FOB_POINT> LoadLike(FOB_POINT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<FOB_POINT> dataClassArray = new List<FOB_POINT>();
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
						
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sql.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER"))
				sql.Append(",INTRANSIT_OWNER ");

			sql.Append("FROM FOB_POINT ");

			FieldObjectDefinition fod;
			
            string wOp = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];

				if (dataObj.CODE != null)
				{
					if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
					// The value is bound as a parameter, so wildcard characters in it are
					// interpreted by the database's LIKE rules.
					sql.AppendFormat("{0} CODE LIKE {1}CODE ", wOp, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];

				if (dataObj.DESCRIPTION != null)
				{
					if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", wOp, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER"))
			{
				fod = _TableObjectSchema.Fields["INTRANSIT_OWNER"];

				if (dataObj.INTRANSIT_OWNER != null)
				{
					if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
					sql.AppendFormat("{0} INTRANSIT_OWNER LIKE {1}INTRANSIT_OWNER ", wOp, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.INTRANSIT_OWNER));
				}
			}

            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (wOp == string.Empty) wOp = "WHERE"; else wOp = "AND";
                sql.AppendFormat("{0} {1} ", wOp, appendSqlWhere);
            }

			cmd.CommandText = sql.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					FOB_POINT dataElement = new FOB_POINT(Database);
					dataElement._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (rdr["CODE"] == System.DBNull.Value) dataElement._CODE = null;
						else
							dataElement._CODE = (System.String)this.ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(System.String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == System.DBNull.Value) dataElement._DESCRIPTION = null;
						else
							dataElement._DESCRIPTION = (System.String)this.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER"))
					{
						if (rdr["INTRANSIT_OWNER"] == System.DBNull.Value) dataElement._INTRANSIT_OWNER = null;
						else
							dataElement._INTRANSIT_OWNER = (System.String)this.ConvertType(rdr["INTRANSIT_OWNER"], rdr["INTRANSIT_OWNER"].GetType(), typeof(System.String));
					}

                    dataClassArray.Add(dataElement);

                    /* Loaded Event Support */
                    if (OnLoadEvent != null) OnLoadEvent(dataElement, new EventArgs());
                }
				rdr.Close();
			}
			
			cmd.Dispose();

            /* Loaded Event Support */
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataClassArray, new EventArgs());

            return dataClassArray;
		}
		#endregion LoadLike()

		#region _SQLDeleteRow / _SQLUpdateRow / _SQLInsertRow
		/// <summary>
		/// Deletes by CODE alone. Any other rows sharing that CODE are removed too.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM FOB_POINT ");

			// A null key is matched with IS NULL, the same way Load does it.
			if (_CODE == null)
			{
				sql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				// The schema is indexed directly without ContainsKey, so CODE must be in the
				// schema whenever _CODE is set.
				FieldObjectDefinition fod_CODE = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(fod_CODE, _CODE));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();						
			cmd.Dispose();
		}

		/// <summary>
		/// Writes DESCRIPTION and INTRANSIT_OWNER for the row identified by _CODE. CODE itself is
		/// never updated, so changing a key means a delete followed by an insert.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE FOB_POINT ");
			FieldObjectDefinition fod;
			bool wFirst;
			wFirst = false;

			// Columns listed in DNUFields are skipped, so their stored values stay as they are.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !(DNUFields.Contains("DESCRIPTION")))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				// wFirst switches the prefix from SET for the first column to a comma for each
				// later one.
				sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", wFirst ? "," : "SET", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _DESCRIPTION));
				wFirst = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER") && !(DNUFields.Contains("INTRANSIT_OWNER")))
			{
				fod = _TableObjectSchema.Fields["INTRANSIT_OWNER"];
				sql.AppendFormat("{0} INTRANSIT_OWNER = {1}INTRANSIT_OWNER ", wFirst ? "," : "SET", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _INTRANSIT_OWNER));
				wFirst = true;
			}

			// The key clause mirrors _SQLDeleteRow, so both target the same rows for a given
			// _CODE.
			if (_CODE == null)
			{
				sql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				FieldObjectDefinition fod_CODE = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(fod_CODE, _CODE));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();						
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every schema column, including nulls, bound through GetParameter. The
		/// transaction is set on the shared Database before the command is created, and it stays
		/// set after the method returns.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO FOB_POINT ( ");

			// The column list and the VALUES list are built with the same schema checks in the
			// same order, so the parameters line up with their columns.
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER")) sql.Append(",INTRANSIT_OWNER ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition fod;

			// Column: CODE 
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				sql.AppendFormat(" {0}CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _CODE));
			}



			// Column: DESCRIPTION 
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _DESCRIPTION));
			}



			// Column: INTRANSIT_OWNER 
			if (_TableObjectSchema.Fields.ContainsKey("INTRANSIT_OWNER"))
			{
				fod = _TableObjectSchema.Fields["INTRANSIT_OWNER"];
				sql.AppendFormat(", {0}INTRANSIT_OWNER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _INTRANSIT_OWNER));
			}


			// The statement runs with ExecuteNonQuery, and its row count is not checked.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();						
			cmd.Dispose();
		}
		#endregion		
 	} 
} 
