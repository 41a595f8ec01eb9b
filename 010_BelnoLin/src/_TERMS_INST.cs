/*
 * Maps rows of the VE.TERMS_INST table, keyed by TERMS_ID and INST_NO, onto objects, and builds
 * parameterized SQL text for counting, selecting, inserting, updating and deleting them. Each
 * statement names only the columns found in the table schema that the constructor loads, so that
 * schema must be in place before any query method runs. Rows read from the database become new
 * TERMS_INST objects in the Unchanged state, with their fields written directly rather than
 * through the property setters. Save hands persistence to the base class, while the three
 * _SQL...Row overrides each write one row inside the transaction they are given. The static load
 * and save events are shared by every instance and fire around those operations.
 */
using System; using System.Collections.Generic; using System.Data; using System.Data.SqlClient; using System.Text; using System.Linq; using BelnoLin.AllObjects;namespace BelnoLin.VE
{
	/// <summary>
	/// <para>Table:VE.TERMS_INST</para> 
	/// <para>PrimaryKey:TERMS_ID,INST_NO</para> 
	/// </summary>
	public abstract class _TERMS_INST : BaseDomainObject
	{
		#region Fields
		/// <summary>
		/// Table field: TERMS_INST.TERMS_ID
		/// </summary>
		internal string _TERMS_ID;
		/// <summary>
		/// Table field: TERMS_INST.INST_NO
		/// </summary>
		internal decimal? _INST_NO;
		/// <summary>
		/// Table field: TERMS_INST.INST_PERCENT
		/// </summary>
		internal decimal? _INST_PERCENT;
		/// <summary>
		/// Table field: TERMS_INST.PERIOD
		/// </summary>
		internal decimal? _PERIOD;public static event EventHandler OnLoadEvent;public static event EventHandler OnSingleLoadEvent;public static event EventHandler OnMultiLoadEvent;public static event EventHandler OnSaveEvent;public static event EventHandler OnAfterSaveEvent;
		#endregion
		#region .ctor
		/// <summary>
		/// Binds the object to the VE.TERMS_INST table and to a connection, and optionally
		/// pre-fills the two key fields; a null key argument leaves that field at its default of
		/// null.
		/// </summary>
		public _TERMS_INST(DatabaseConnection db, string termsId_,decimal? instNo_) : base("TERMS_INST","VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, and every query method below
			// reads _TableObjectSchema to decide which columns to name.
			Database = db;
			LoadTableObjectSchema();
			if (termsId_ != null)
			{
				this._TERMS_ID = termsId_;
			}
			if (instNo_ != null)
			{
				// The nullable value is unwrapped here only after the null check above, so a null
				// instNo_ never reaches .Value.
				this._INST_NO = instNo_.Value;
			}
		}
		#endregion
		#region Properties
		/// <summary>
		/// Table field: TERMS_INST.TERMS_ID
		/// </summary>
		public string TERMS_ID
		{
			get { return _TERMS_ID; }
			// Unlike the INST_PERCENT and PERIOD setters, the key setters do not call
			// NotifyChanged, so changing only a key raises no change notification.
			set { _TERMS_ID = value; }
		}
		
		/// <summary>
		/// Table field: TERMS_INST.INST_NO
		/// </summary>
		public decimal? INST_NO
		{
			get { return _INST_NO; }
			set { _INST_NO = value; }
		}
		
		/// <summary>
		/// Table field: TERMS_INST.INST_PERCENT
		/// </summary>
		public decimal? INST_PERCENT
		{
			get { return _INST_PERCENT; }
			// The value is stored first and NotifyChanged is called afterwards with the column
			// name.
			set { _INST_PERCENT = value; NotifyChanged("INST_PERCENT"); }
		}
		
		/// <summary>
		/// Table field: TERMS_INST.PERIOD
		/// </summary>
		public decimal? PERIOD
		{
			get { return this._PERIOD; }
			set { this._PERIOD = value; NotifyChanged("PERIOD"); }
		}
		#endregion
		#region SQL Methods
		/// <summary>
		/// Lets the caller re-decide between insert and update by checking whether a row with the
		/// current keys already exists, then saves.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The recount runs only for objects in the Added or Modified state; Unchanged or
			// Deleted objects keep their state and go straight to Save.
			if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added||this.RowState == System.Data.DataRowState.Modified))
			{
				// Example: an object marked Added whose TERMS_ID and INST_NO already match one
				// stored row gets a count of 1 and is switched to Modified, so it is saved as an
				// update; a count of 0 makes it Added.
				if(this.SelectCount(this.TERMS_ID,this.INST_NO) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			this.Save();
		}
		public void Save()
		{
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so handlers of the
			// first see the object before it is written.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			// If base.Save throws, this line is not reached and OnAfterSaveEvent is not raised.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passes the given row state to the base class instead of using the object's own
			// state, with the same events around it as Save().
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Count of VE.TERMS_INST records.
		/// </summary>
		/// <param name="termsId_">Table field: VE.TERMS_INST.TERMS_ID</param>
		/// <param name="instNo_">Table field: VE.TERMS_INST.INST_NO</param>
		/// <returns>Count of VE.TERMS_INST records.</returns>
		public int SelectCount(string termsId_,decimal? instNo_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int rowCount = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append(@"SELECT COUNT(*) ");
			sql.Append(@"FROM TERMS_INST ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;
			// Each key filters only if the schema has that column; a null argument becomes IS NULL
			// rather than being ignored, so null keys match only rows whose key is NULL.
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["TERMS_ID"];
				// The first condition written gets WHERE and any later one gets AND, so the clause
				// stays valid whichever columns are present.
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				if (termsId_ != null)
				{
					sql.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, termsId_));
				}
				else sql.AppendFormat("{0} TERMS_ID IS NULL ", appendWhere, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				if (instNo_ != null)
				{
					sql.AppendFormat("{0} INST_NO = {1}INST_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, instNo_));
				}
				else sql.AppendFormat("{0} INST_NO IS NULL ", appendWhere, this.ParameterPrefix);
			}
			// Example: termsId_ "A" with a null instNo_ yields SELECT COUNT(*) FROM TERMS_INST
			// WHERE TERMS_ID = <prefix>TERMS_ID AND INST_NO IS NULL, with one parameter bound.
			cmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, so any numeric type the provider returns
			// for COUNT(*) ends up as an int.
			rowCount = System.Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			cmd = null;
			return rowCount;
		}
		/// <summary>
		/// SELECT VE.TERMS_INST records that match passed parameters.
		/// </summary>
		/// <param name="termsId_">Table field: VE.TERMS_INST.TERMS_ID</param>
		/// <param name="instNo_">Table field: VE.TERMS_INST.INST_NO</param>
		public  TERMS_INST Load(string termsId_,decimal? instNo_)
		{
			// This object holds the requested keys and is returned as it stands when no row
			// matches, so callers cannot tell a missing row by a null result.
			TERMS_INST newObject = new TERMS_INST(Database);
			newObject.TERMS_ID =termsId_;
			newObject.INST_NO =instNo_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append(@"SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sql.Append("TERMS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO")) sql.Append(",INST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) sql.Append(",INST_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) sql.Append(",PERIOD ");
			sql.Append(@"FROM TERMS_INST ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;
			// Key matching works as in SelectCount: a null key argument selects rows whose key IS
			// NULL.
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["TERMS_ID"];
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				if (termsId_ != null)
				{
					sql.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, termsId_));
				}
				else sql.AppendFormat("{0} TERMS_ID IS NULL ", appendWhere, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				if (instNo_ != null)
				{
					sql.AppendFormat("{0} INST_NO = {1}INST_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, instNo_));
				}
				else sql.AppendFormat("{0} INST_NO IS NULL ", appendWhere, this.ParameterPrefix);
			}
			cmd.CommandText = sql.ToString(); 
			// The reader is wrapped in using, so it is disposed even if a conversion below throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					TERMS_INST tmpObject = new TERMS_INST(Database);
					// Objects built from a row are marked Unchanged, so saving one without edits
					// is not treated as a new row.
					tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
					// DBNull becomes null; any other value goes through ConvertType from its
					// runtime type to the field type, and is written to the field so that
					// NotifyChanged is not called.
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) { if (reader["TERMS_ID"] == System.DBNull.Value) { tmpObject._TERMS_ID = null; } else { tmpObject._TERMS_ID = (System.String)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(System.String));};}
					if (this._TableObjectSchema.Fields.ContainsKey("INST_NO")) { if (reader["INST_NO"] == System.DBNull.Value) { tmpObject._INST_NO = null; } else { tmpObject._INST_NO = (System.Decimal?)ConvertType(reader["INST_NO"], reader["INST_NO"].GetType(), typeof(System.Decimal?));};}
					if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) { if (reader["INST_PERCENT"] == System.DBNull.Value) { tmpObject._INST_PERCENT = null; } else { tmpObject._INST_PERCENT = (System.Decimal?)ConvertType(reader["INST_PERCENT"], reader["INST_PERCENT"].GetType(), typeof(System.Decimal?));};}
					if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) { if (reader["PERIOD"] == System.DBNull.Value) { tmpObject._PERIOD = null; } else { tmpObject._PERIOD = (System.Decimal?)ConvertType(reader["PERIOD"], reader["PERIOD"].GetType(), typeof(System.Decimal?));};}
					newObject = tmpObject;
					// Only the first matching row is used; any further rows are left unread.
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			cmd = null;
			// Both events fire with the returned object, whether it came from the database or is
			// the unfilled object built at the start.
			if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObject, new EventArgs());
			return newObject;
		}
		/// <summary>
		/// SELECT VE.TERMS_INST records that match dataObj.
		/// </summary>
		/// <param name="dataObj">TERMS_INST object that represent the WHERE clause to be used (only fields not null)</param>
		/// <param name="SQLAppend">Additional SQL code that should be appended to the WHERE clause.</param>
		/// <returns>System.Collections.ArrayList</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for an argument that is not a TERMS_INST; the
			// result is a new ArrayList holding the same objects as the typed list.
			List<TERMS_INST> objects = this.LoadBy((TERMS_INST)dataObj, SQLAppend);
			return new System.Collections.ArrayList(objects);
		}
		/// <summary>
		/// SELECT VE.TERMS_INST records that match dataObj.
		/// </summary>
		/// <param name="dataObj">TERMS_INST object that represent the WHERE clause to be used (only fields not null)</param>
		public List<TERMS_INST> LoadBy(TERMS_INST dataObj)
		{
			// Same query as the overload below, with no extra SQL condition.
			return this.LoadBy(dataObj, null);
		}
		/// <summary>
		/// SELECT VE.TERMS_INST records that match dataObj.
		/// </summary>
		/// <param name="dataObj">TERMS_INST object that represent the WHERE clause to be used (only fields not null)</param>
		/// <param name="appendSqlWhere">Additional SQL code that should be appended to the WHERE clause.</param>
		public List<TERMS_INST> LoadBy(TERMS_INST dataObj, string appendSqlWhere)
		{
			// Query by example: every non-null property of dataObj becomes an equality condition
			// joined with AND, and null properties are skipped.
			IDbCommand cmd = this.CreateNewCommand;
			List<TERMS_INST> objList = new List<TERMS_INST>();
			StringBuilder sql = new StringBuilder();
			sql.Append(@"SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sql.Append("TERMS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO")) sql.Append(",INST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) sql.Append(",INST_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) sql.Append(",PERIOD ");
			sql.Append(@"FROM TERMS_INST ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				// Unlike Load, a null value here adds no condition, so a dataObj with every
				// property null selects all rows of the table.
				fieldDef = this._TableObjectSchema.Fields["TERMS_ID"];if (dataObj.TERMS_ID != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];if (dataObj.INST_NO != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} INST_NO = {1}INST_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.INST_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_PERCENT"];if (dataObj.INST_PERCENT != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} INST_PERCENT = {1}INST_PERCENT ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.INST_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD"))
			{
				fieldDef = this._TableObjectSchema.Fields["PERIOD"];if (dataObj.PERIOD != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} PERIOD = {1}PERIOD ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PERIOD));
				}
			}
			// The extra text is inserted verbatim, not bound as a parameter, after WHERE or AND.
			// Example: TERMS_ID "X", PERIOD 30 and appendSqlWhere "INST_NO > 1" give WHERE
			// TERMS_ID = <prefix>TERMS_ID AND PERIOD = <prefix>PERIOD AND INST_NO > 1.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets a fresh Unchanged object, filled in the same way as in Load,
					// and all matching rows are kept.
					TERMS_INST tmpObject = new TERMS_INST(Database);
					tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) { if (reader["TERMS_ID"] == System.DBNull.Value) { tmpObject._TERMS_ID = null; } else { tmpObject._TERMS_ID = (System.String)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(System.String));};}
					if (this._TableObjectSchema.Fields.ContainsKey("INST_NO")) { if (reader["INST_NO"] == System.DBNull.Value) { tmpObject._INST_NO = null; } else { tmpObject._INST_NO = (System.Decimal?)ConvertType(reader["INST_NO"], reader["INST_NO"].GetType(), typeof(System.Decimal?));};}
					if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) { if (reader["INST_PERCENT"] == System.DBNull.Value) { tmpObject._INST_PERCENT = null; } else { tmpObject._INST_PERCENT = (System.Decimal?)ConvertType(reader["INST_PERCENT"], reader["INST_PERCENT"].GetType(), typeof(System.Decimal?));};}
					if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) { if (reader["PERIOD"] == System.DBNull.Value) { tmpObject._PERIOD = null; } else { tmpObject._PERIOD = (System.Decimal?)ConvertType(reader["PERIOD"], reader["PERIOD"].GetType(), typeof(System.Decimal?));};}
					objList.Add(tmpObject);
					// OnLoadEvent fires once for each row as it is added, before the remaining
					// rows are read.
					if (OnLoadEvent != null) OnLoadEvent(tmpObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			cmd = null;
			// OnMultiLoadEvent fires once with the whole list, including when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
			return objList;
		}
		/// <summary>
		/// SELECT VE.TERMS_INST records that match dataObj using LIKE operator.
		/// </summary>
		/// <param name="dataObj">TERMS_INST object that represent the WHERE clause to be used (only fields not null)</param>
		/// <param name="SQLAppend">Additional SQL code that should be appended to the WHERE clause.</param>
		/// <returns>System.Collections.ArrayList</returns>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but with LIKE matching.
			List<TERMS_INST> objects = this.LoadLike((TERMS_INST)dataObj, SQLAppend);
			return new System.Collections.ArrayList(objects);
		}
		/// <summary>
		/// SELECT VE.TERMS_INST records that match dataObj using LIKE operator.
		/// </summary>
		/// <param name="dataObj">TERMS_INST object that represent the WHERE clause to be used (only fields not null)</param>
		public List<TERMS_INST> LoadLike(TERMS_INST dataObj)
		{
			// Same query as the overload below, with no extra SQL condition.
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		/// SELECT VE.TERMS_INST records that match dataObj using LIKE operator.
		/// </summary>
		/// <param name="dataObj">TERMS_INST object that represent the WHERE clause to be used (only fields not null)</param>
		/// <param name="appendSqlWhere">Additional SQL code that should be appended to the WHERE clause.</param>
		public List<TERMS_INST> LoadLike(TERMS_INST dataObj, string appendSqlWhere)
		{
			// Builds the same query as LoadBy, except that each non-null property is compared with
			// LIKE instead of equality.
			IDbCommand cmd = this.CreateNewCommand;
			List<TERMS_INST> objList = new List<TERMS_INST>();
			StringBuilder sql = new StringBuilder();
			sql.Append(@"SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sql.Append("TERMS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO")) sql.Append(",INST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) sql.Append(",INST_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) sql.Append(",PERIOD ");
			sql.Append(@"FROM TERMS_INST ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["TERMS_ID"];if (dataObj.TERMS_ID != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					// The value is bound as given, with no pattern characters added, so a caller
					// wanting partial matches must put the wildcards into the property value
					// itself.
					sql.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];if (dataObj.INST_NO != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} INST_NO LIKE {1}INST_NO ", appendWhere, this.ParameterPrefix);
					// The decimal columns are compared with LIKE as well, using the bound number
					// as the pattern.
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.INST_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_PERCENT"];if (dataObj.INST_PERCENT != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} INST_PERCENT LIKE {1}INST_PERCENT ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.INST_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD"))
			{
				fieldDef = this._TableObjectSchema.Fields["PERIOD"];if (dataObj.PERIOD != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} PERIOD LIKE {1}PERIOD ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PERIOD));
				}
			}
			// As in LoadBy, the extra condition is appended raw after WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					TERMS_INST tmpObject = new TERMS_INST(Database);
					tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) { if (reader["TERMS_ID"] == System.DBNull.Value) { tmpObject._TERMS_ID = null; } else { tmpObject._TERMS_ID = (System.String)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(System.String));};}
					if (this._TableObjectSchema.Fields.ContainsKey("INST_NO")) { if (reader["INST_NO"] == System.DBNull.Value) { tmpObject._INST_NO = null; } else { tmpObject._INST_NO = (System.Decimal?)ConvertType(reader["INST_NO"], reader["INST_NO"].GetType(), typeof(System.Decimal?));};}
					if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) { if (reader["INST_PERCENT"] == System.DBNull.Value) { tmpObject._INST_PERCENT = null; } else { tmpObject._INST_PERCENT = (System.Decimal?)ConvertType(reader["INST_PERCENT"], reader["INST_PERCENT"].GetType(), typeof(System.Decimal?));};}
					if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) { if (reader["PERIOD"] == System.DBNull.Value) { tmpObject._PERIOD = null; } else { tmpObject._PERIOD = (System.Decimal?)ConvertType(reader["PERIOD"], reader["PERIOD"].GetType(), typeof(System.Decimal?));};}
					objList.Add(tmpObject);
					if (OnLoadEvent != null) OnLoadEvent(tmpObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			cmd = null;
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
			return objList;
		}
		/// <summary>
		/// DELETE FROM VE.TERMS_INST WHERE PK2=? AND PK3=?..
		/// </summary>
		/// <param name="tx">System.Data.IDbTransaction</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to the shared Database before the command is created.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			StringBuilder sql = new StringBuilder();
			sql.Append(@"DELETE ");
			sql.Append(@"FROM TERMS_INST ");
			// The row is found by the key values currently held in the fields; a null key matches
			// NULL, and every row matching both keys is deleted.
			if (this._TERMS_ID == null)
			{
				sql.Append("WHERE TERMS_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE TERMS_ID = {0}TERMS_ID ", this.ParameterPrefix);
				// The key columns are looked up in the schema without a ContainsKey check, unlike
				// the SELECT methods.
				fieldDef = this._TableObjectSchema.Fields["TERMS_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._TERMS_ID));
			}
			if (this._INST_NO == null)
			{
				sql.Append("AND INST_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND INST_NO = {0}INST_NO ", this.ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INST_NO));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			cmd = null;
		}
		/// <summary>
		/// UPDATE TERMS_INST SET [Row Values]  WHERE PK2=? AND PK3=?
		/// </summary>
		/// <param name="tx">System.Data.IDbTransaction</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes only INST_PERCENT and PERIOD; the two keys are used only in the WHERE clause.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			StringBuilder sql = new StringBuilder();
			sql.Append(@"UPDATE TERMS_INST ");
			// columnWritten starts false, so the first column written gets "SET" and every later one
			// gets ",". If INST_PERCENT and PERIOD are both missing from the schema or listed in
			// DNUFields, no SET clause is written and the statement goes out as "UPDATE TERMS_INST
			// WHERE ...".
			bool columnWritten;columnWritten = columnWritten = false;
			// A column named in DNUFields keeps its stored value even when the object's field has
			// changed.
			if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT") && !DNUFields.Contains("INST_PERCENT"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_PERCENT"];
				sql.AppendFormat("{1} INST_PERCENT = {0}INST_PERCENT ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(fieldDef, _INST_PERCENT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD") && !DNUFields.Contains("PERIOD"))
			{
				fieldDef = this._TableObjectSchema.Fields["PERIOD"];
				sql.AppendFormat("{1} PERIOD = {0}PERIOD ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._PERIOD));
				columnWritten = true;
			}
			// The row is matched by the keys currently in the fields, so changing TERMS_ID or
			// INST_NO before saving makes this update target the row with the new keys.
			if (this._TERMS_ID == null)
			{
				sql.Append("WHERE TERMS_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE TERMS_ID = {0}TERMS_ID ", this.ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["TERMS_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._TERMS_ID));
			}
			// With a null INST_NO this appends AND INST_NO IS NULL, matching the key handling in
			// _SQLDeleteRow.
			if (this._INST_NO == null)
			{
				sql.Append("AND INST_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND INST_NO = {0}INST_NO ", this.ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INST_NO));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			cmd = null;
		}
		/// <summary>
		/// INSERT INTO VE.TERMS_INST (PK1, PK2..) [VALUES] (?, ?...).
		/// </summary>
		/// <param name="tx">System.Data.IDbTransaction</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts every schema column, null values included, within the given transaction.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			StringBuilder sql = new StringBuilder();
			sql.Append(@"INSERT INTO TERMS_INST ( ");
			// The column list is built under the same schema checks and in the same order as the
			// VALUES list below, so each parameter lines up with its column.
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sql.Append("TERMS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO")) sql.Append(",INST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) sql.Append(",INST_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) sql.Append(",PERIOD ");
			sql.Append(@") ");
			sql.Append(@"VALUES ( ");
			// Each value placeholder is added together with its parameter, keeping the
			// placeholders and the parameter collection in the same order.
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["TERMS_ID"];
				sql.AppendFormat(" {0}TERMS_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._TERMS_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				sql.AppendFormat(", {0}INST_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INST_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INST_PERCENT"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_PERCENT"];
				sql.AppendFormat(", {0}INST_PERCENT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INST_PERCENT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD"))
			{
				fieldDef = this._TableObjectSchema.Fields["PERIOD"];
				sql.AppendFormat(", {0}PERIOD ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._PERIOD));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			cmd = null;
		}
		#endregion
	}
}
