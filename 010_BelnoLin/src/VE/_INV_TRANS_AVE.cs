/*
 * Maps rows of the INV_TRANS_AVE table, keyed by the pair TRANSACTION_ID and CURRENCY_ID, onto an
 * object with nullable cost and quantity columns, and builds the SQL to count, read, insert,
 * update and delete those rows. Every generated column list and condition is limited to the
 * columns that appear in _TableObjectSchema.Fields, which the constructor loads once. Field values
 * travel as command parameters built by GetParameter, and the readers convert each column back
 * through ConvertType, mapping DBNull to null. The Save variants wrap base.Save between the static
 * OnSaveEvent and OnAfterSaveEvent. Save(true) first asks the database whether the current key
 * pair exists, so the row state matches what the three row overrides will be asked to do.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract holder of one row's fields plus its SQL builders. The loaders create INV_TRANS_AVE
	/// instances from this object's Database, so that concrete type is what callers get back.
	/// </summary>
	public abstract class _INV_TRANS_AVE : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the row readers below can fill them directly, skipping
		/// the property setters and their NotifyChanged calls. TRANSACTION_ID and CURRENCY_ID
		/// together form the key that SelectCount, Load, the update and the delete all match on.
		/// </summary>
		internal Nullable<decimal> _TRANSACTION_ID;
		internal String _CURRENCY_ID;
		/// <summary>
		/// The nine non-key columns are all Nullable, so a DBNull column reads back as null and a
		/// null value is handed to GetParameter as it is.
		/// </summary>
		internal Nullable<decimal> _INV_MATERIAL_COST;
		internal Nullable<decimal> _INV_LABOR_COST;
		internal Nullable<decimal> _INV_BURDEN_COST;
		internal Nullable<decimal> _INV_SERVICE_COST;
		internal Nullable<decimal> _INVENTORY_QTY;
		internal Nullable<decimal> _AVE_MATERIAL_COST;
		internal Nullable<decimal> _AVE_LABOR_COST;
		internal Nullable<decimal> _AVE_BURDEN_COST;
		internal Nullable<decimal> _AVE_SERVICE_COST;

        #region Events

        /// <summary>
        /// These events are static, so they are shared by every instance. A handler attached once
        /// sees the loads and saves of all rows; the sender is the entity, except for
        /// OnMultiLoadEvent, whose sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it. An exception from
        /// base.Save therefore skips the after event.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

		/// <summary>
		/// The key setters store the value without calling NotifyChanged, unlike every non-key
		/// setter below. A changed key is handled instead by Save(true), which re-checks whether
		/// the new key pair exists.
		/// </summary>
		public Nullable<decimal> TRANSACTION_ID
		{
			get { return _TRANSACTION_ID; }
			set { _TRANSACTION_ID = value; }
		}
		public String CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		/// <summary>
		/// Each non-key setter stores the value and then reports the column name through
		/// NotifyChanged, even when the new value equals the old one.
		/// </summary>
		public Nullable<decimal> INV_MATERIAL_COST
		{
			get { return _INV_MATERIAL_COST; }
			set { _INV_MATERIAL_COST = value; NotifyChanged("INV_MATERIAL_COST"); }
		}
		public Nullable<decimal> INV_LABOR_COST
		{
			get { return _INV_LABOR_COST; }
			set { _INV_LABOR_COST = value; NotifyChanged("INV_LABOR_COST"); }
		}
		public Nullable<decimal> INV_BURDEN_COST
		{
			get { return _INV_BURDEN_COST; }
			set { _INV_BURDEN_COST = value; NotifyChanged("INV_BURDEN_COST"); }
		}
		public Nullable<decimal> INV_SERVICE_COST
		{
			get { return _INV_SERVICE_COST; }
			set { _INV_SERVICE_COST = value; NotifyChanged("INV_SERVICE_COST"); }
		}
		public Nullable<decimal> INVENTORY_QTY
		{
			get { return _INVENTORY_QTY; }
			set { _INVENTORY_QTY = value; NotifyChanged("INVENTORY_QTY"); }
		}
		public Nullable<decimal> AVE_MATERIAL_COST
		{
			get { return _AVE_MATERIAL_COST; }
			set { _AVE_MATERIAL_COST = value; NotifyChanged("AVE_MATERIAL_COST"); }
		}
		public Nullable<decimal> AVE_LABOR_COST
		{
			get { return _AVE_LABOR_COST; }
			set { _AVE_LABOR_COST = value; NotifyChanged("AVE_LABOR_COST"); }
		}
		public Nullable<decimal> AVE_BURDEN_COST
		{
			get { return _AVE_BURDEN_COST; }
			set { _AVE_BURDEN_COST = value; NotifyChanged("AVE_BURDEN_COST"); }
		}
		public Nullable<decimal> AVE_SERVICE_COST
		{
			get { return _AVE_SERVICE_COST; }
			set { _AVE_SERVICE_COST = value; NotifyChanged("AVE_SERVICE_COST"); }
		}

		/// <summary>
		/// Builds an entity bound to a connection and optionally preset to a key pair. The base
		/// receives the table name and the "VE" tag. The Database is assigned before the table
		/// schema is loaded, and that schema's Fields map drives every statement in this class.
		/// </summary>
		public _INV_TRANS_AVE( DatabaseConnection db
			, Nullable<decimal> transactionId_
			, String currencyId_
			):base("INV_TRANS_AVE" , "VE")
		{
			// Set the Database
			Database = db;

			// Load the Schema
			LoadTableObjectSchema();

			// Keys are copied only when supplied. A null argument leaves the field at its default
			// null, so the outcome is the same either way, and no NotifyChanged is raised.
			if(transactionId_.HasValue){ _TRANSACTION_ID = new Nullable<decimal>(transactionId_.Value); }
			if(currencyId_ != null){ _CURRENCY_ID = currencyId_; }
		}
		/// <summary>
		/// The row state is re-chosen only when reEvaluateKeys is true and the row is Added or
		/// Modified. In that case the database is asked whether the current key pair exists: for
		/// keys 42 and "EUR", a count of 0 sets Added and any count above 0 sets Modified. Other
		/// states, or reEvaluateKeys false, keep the state as it is. Either way the call ends in
		/// the parameterless Save, so the save events still fire.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			//resets the DataElementState. This needs to be done when the keys have changed
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount receives the current property values, so a key changed since loading
				// is what gets looked up. A null key matches rows whose column IS NULL.
				if (SelectCount(TRANSACTION_ID , CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, lets the base persist the row, then raises OnAfterSaveEvent.
		/// Handlers of the first event run before base.Save is entered.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
           		OnSaveEvent(this, new EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
   				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but rowState is handed to base.Save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
          		OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
   				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows matching the given key pair exactly, where a null argument means IS NULL
		/// rather than no filter. Take transactionId_ 42 and currencyId_ null, with both key
		/// columns in the schema. The text becomes SELECT COUNT(*) FROM INV_TRANS_AVE WHERE
		/// TRANSACTION_ID = ParameterPrefix+TRANSACTION_ID AND CURRENCY_ID IS NULL, and one
		/// parameter is added.
		/// </summary>
		public int SelectCount(
			Nullable<decimal> transactionId_,
			String currencyId_)
		{
			// A fresh command is made for each call and disposed at the end.
			IDbCommand cmd = CreateNewCommand;
			int returnValue = 0;

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM INV_TRANS_AVE ");
			FieldObjectDefinition fieldDef;
			// strWHERE starts empty, so the first condition appended opens with WHERE and every
			// later one opens with AND.
			string strWHERE = string.Empty;

			// A key column missing from the schema adds no condition, so the count then runs over
			// every row regardless of that key.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")){
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				if (transactionId_.HasValue){
					// The placeholder is the ParameterPrefix followed by the column name.
					// GetParameter builds the matching parameter from the field definition and the
					// value.
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ",strWHERE, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,transactionId_));
				}
				else{
					// The null case adds no parameter, so the number of parameters equals the
					// number of non-null keys that reach the text.
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ",strWHERE, ParameterPrefix );
				}
			}

			// The currency condition follows the same rule. strWHERE already reads WHERE if the
			// transaction column was handled, so this condition opens with AND.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")){
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				if (currencyId_ != null){
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",strWHERE, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,currencyId_));
				}
				else{
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ",strWHERE, ParameterPrefix );
				}
			}

			cmd.CommandText = sql.ToString();

			// The scalar result is turned into text and parsed, which accepts whichever numeric
			// type the provider returns for COUNT(*). For example, a long 3 becomes "3" and then
			// 3. A count above int.MaxValue makes int.Parse throw.
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			return returnValue;
		}

		/// <summary>
		/// Reads at most one row for the exact key pair, with null keys matched by IS NULL as in
		/// SelectCount. A fresh INV_TRANS_AVE carrying only the requested keys is prepared first.
		/// It is returned as is when no row matches; otherwise the first row read replaces it.
		/// OnLoadEvent and OnSingleLoadEvent fire in both cases, with the returned entity as
		/// sender.
		/// </summary>
		public INV_TRANS_AVE Load(
			Nullable<decimal> transactionId_,
			String currencyId_)
		{
			INV_TRANS_AVE loadedObjectEntity = new INV_TRANS_AVE(this.Database);
			// The keys are assigned through the properties, and these key setters raise no
			// NotifyChanged.
			loadedObjectEntity.TRANSACTION_ID = transactionId_;
			loadedObjectEntity.CURRENCY_ID = currencyId_;

			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// The column list follows the schema. TRANSACTION_ID is written first without a comma,
			// and each later column brings its own leading comma.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST"))sql.Append(",INV_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST"))sql.Append(",INV_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST"))sql.Append(",INV_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST"))sql.Append(",INV_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY"))sql.Append(",INVENTORY_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST"))sql.Append(",AVE_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST"))sql.Append(",AVE_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST"))sql.Append(",AVE_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST"))sql.Append(",AVE_SERVICE_COST ");
			sql.Append("FROM INV_TRANS_AVE ");
			FieldObjectDefinition fieldDef;
			string strWHERE = string.Empty;

			// These are the same exact-match key rules as SelectCount, so Load looks up the same
			// rows that SelectCount counts for a key pair.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")){
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				if (transactionId_.HasValue){
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ",strWHERE, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,transactionId_));
				}
				else{
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ",strWHERE, ParameterPrefix );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")){
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				if (currencyId_ != null){
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",strWHERE, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,currencyId_));
				}
				else{
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ",strWHERE, ParameterPrefix );
				}
			}

			cmd.CommandText = sql.ToString();
			// The using block closes the reader even if a conversion throws; the explicit Close
			// below runs on the normal path.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row becomes a new entity marked Unchanged, and its fields are filled
					// directly, so no NotifyChanged runs. A column is read only if the schema
					// lists it, and DBNull becomes null. Any other value is passed to ConvertType
					// with its runtime type and the target type, and the result is cast to the
					// field's type.
					INV_TRANS_AVE dr = new INV_TRANS_AVE(this.Database);
					dr._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							dr._TRANSACTION_ID = default(Nullable<decimal>);
						else
							dr._TRANSACTION_ID = (Nullable<decimal>)ConvertType( reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						// A DBNull currency becomes a null reference, the string counterpart of
						// the default(Nullable<decimal>) used for the numeric columns.
						if (reader["CURRENCY_ID"] == DBNull.Value)
							dr._CURRENCY_ID = null;
						else
							dr._CURRENCY_ID = (String)ConvertType( reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST"))
					{
						if (reader["INV_MATERIAL_COST"] == DBNull.Value)
							dr._INV_MATERIAL_COST = default(Nullable<decimal>);
						else
							dr._INV_MATERIAL_COST = (Nullable<decimal>)ConvertType( reader["INV_MATERIAL_COST"], reader["INV_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST"))
					{
						if (reader["INV_LABOR_COST"] == DBNull.Value)
							dr._INV_LABOR_COST = default(Nullable<decimal>);
						else
							dr._INV_LABOR_COST = (Nullable<decimal>)ConvertType( reader["INV_LABOR_COST"], reader["INV_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST"))
					{
						if (reader["INV_BURDEN_COST"] == DBNull.Value)
							dr._INV_BURDEN_COST = default(Nullable<decimal>);
						else
							dr._INV_BURDEN_COST = (Nullable<decimal>)ConvertType( reader["INV_BURDEN_COST"], reader["INV_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST"))
					{
						if (reader["INV_SERVICE_COST"] == DBNull.Value)
							dr._INV_SERVICE_COST = default(Nullable<decimal>);
						else
							dr._INV_SERVICE_COST = (Nullable<decimal>)ConvertType( reader["INV_SERVICE_COST"], reader["INV_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY"))
					{
						if (reader["INVENTORY_QTY"] == DBNull.Value)
							dr._INVENTORY_QTY = default(Nullable<decimal>);
						else
							dr._INVENTORY_QTY = (Nullable<decimal>)ConvertType( reader["INVENTORY_QTY"], reader["INVENTORY_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST"))
					{
						if (reader["AVE_MATERIAL_COST"] == DBNull.Value)
							dr._AVE_MATERIAL_COST = default(Nullable<decimal>);
						else
							dr._AVE_MATERIAL_COST = (Nullable<decimal>)ConvertType( reader["AVE_MATERIAL_COST"], reader["AVE_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST"))
					{
						if (reader["AVE_LABOR_COST"] == DBNull.Value)
							dr._AVE_LABOR_COST = default(Nullable<decimal>);
						else
							dr._AVE_LABOR_COST = (Nullable<decimal>)ConvertType( reader["AVE_LABOR_COST"], reader["AVE_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST"))
					{
						if (reader["AVE_BURDEN_COST"] == DBNull.Value)
							dr._AVE_BURDEN_COST = default(Nullable<decimal>);
						else
							dr._AVE_BURDEN_COST = (Nullable<decimal>)ConvertType( reader["AVE_BURDEN_COST"], reader["AVE_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST"))
					{
						if (reader["AVE_SERVICE_COST"] == DBNull.Value)
							dr._AVE_SERVICE_COST = default(Nullable<decimal>);
						else
							dr._AVE_SERVICE_COST = (Nullable<decimal>)ConvertType( reader["AVE_SERVICE_COST"], reader["AVE_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
					}
					// Only the first row is taken. The break stops reading, so any further rows
					// for the same key pair are ignored.
					loadedObjectEntity = dr;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();

            // Both events are raised even for the placeholder returned when no row matched, so a
            // handler cannot take the sender as proof that a database row was found.
            if (OnLoadEvent != null)
                OnLoadEvent(loadedObjectEntity, new EventArgs());
            if (OnSingleLoadEvent != null)
			    OnSingleLoadEvent(loadedObjectEntity, new EventArgs());

			return loadedObjectEntity;
		}

		/// <summary>
		/// Non-generic wrapper: dataObj is cast to INV_TRANS_AVE, which throws InvalidCastException
		/// for any other type. The typed result is copied into an ArrayList in the same order.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<INV_TRANS_AVE> LIST = LoadBy((INV_TRANS_AVE)dataObj, SQLAppend);
			ArrayList arrList = new ArrayList(LIST);
			return arrList;
		}

		/// <summary>
		/// Query by example with no extra SQL text appended.
		/// </summary>
		public List<INV_TRANS_AVE> LoadBy(INV_TRANS_AVE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each property of dataObj that is non-null, and whose column the schema
		/// lists, adds an equality condition joined with AND. Null properties add nothing, unlike
		/// Load, where a null key means IS NULL. An example with every property null and no
		/// appendSqlWhere produces no WHERE clause and returns every row of the table. Each row
		/// raises OnLoadEvent as it is added, and OnMultiLoadEvent fires once with the full list,
		/// even when the list is empty.
		/// </summary>
		public List<INV_TRANS_AVE> LoadBy(INV_TRANS_AVE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<INV_TRANS_AVE> loadedObjectEntities = new List<INV_TRANS_AVE>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST"))sql.Append(",INV_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST"))sql.Append(",INV_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST"))sql.Append(",INV_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST"))sql.Append(",INV_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY"))sql.Append(",INVENTORY_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST"))sql.Append(",AVE_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST"))sql.Append(",AVE_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST"))sql.Append(",AVE_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST"))sql.Append(",AVE_SERVICE_COST ");
			sql.Append("FROM INV_TRANS_AVE ");
			FieldObjectDefinition fieldDef;
			string strWHERE = string.Empty;

			// Here strWHERE is switched only inside the HasValue branch, so a skipped property
			// does not use up the WHERE keyword.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")){
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.TRANSACTION_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")){
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.CURRENCY_ID));
				}
			}

			// The cost and quantity filters follow the same pattern. A value of 0 still has a
			// value and filters on 0; only null leaves the column unconstrained.
			if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST")){
				fieldDef = _TableObjectSchema.Fields["INV_MATERIAL_COST"];
				if (dataObj.INV_MATERIAL_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INV_MATERIAL_COST = {1}INV_MATERIAL_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INV_MATERIAL_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST")){
				fieldDef = _TableObjectSchema.Fields["INV_LABOR_COST"];
				if (dataObj.INV_LABOR_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INV_LABOR_COST = {1}INV_LABOR_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INV_LABOR_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST")){
				fieldDef = _TableObjectSchema.Fields["INV_BURDEN_COST"];
				if (dataObj.INV_BURDEN_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INV_BURDEN_COST = {1}INV_BURDEN_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INV_BURDEN_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST")){
				fieldDef = _TableObjectSchema.Fields["INV_SERVICE_COST"];
				if (dataObj.INV_SERVICE_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INV_SERVICE_COST = {1}INV_SERVICE_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INV_SERVICE_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY")){
				fieldDef = _TableObjectSchema.Fields["INVENTORY_QTY"];
				if (dataObj.INVENTORY_QTY.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INVENTORY_QTY = {1}INVENTORY_QTY ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INVENTORY_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST")){
				fieldDef = _TableObjectSchema.Fields["AVE_MATERIAL_COST"];
				if (dataObj.AVE_MATERIAL_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} AVE_MATERIAL_COST = {1}AVE_MATERIAL_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.AVE_MATERIAL_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST")){
				fieldDef = _TableObjectSchema.Fields["AVE_LABOR_COST"];
				if (dataObj.AVE_LABOR_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} AVE_LABOR_COST = {1}AVE_LABOR_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.AVE_LABOR_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST")){
				fieldDef = _TableObjectSchema.Fields["AVE_BURDEN_COST"];
				if (dataObj.AVE_BURDEN_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} AVE_BURDEN_COST = {1}AVE_BURDEN_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.AVE_BURDEN_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST")){
				fieldDef = _TableObjectSchema.Fields["AVE_SERVICE_COST"];
				if (dataObj.AVE_SERVICE_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} AVE_SERVICE_COST = {1}AVE_SERVICE_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.AVE_SERVICE_COST));
				}
			}

			// appendSqlWhere is inserted verbatim after WHERE or AND, not as a parameter, so it
			// must be a complete condition in the target database's SQL. With dataObj.CURRENCY_ID
			// set to "EUR" and appendSqlWhere set to "INVENTORY_QTY > 0", the tail reads WHERE
			// CURRENCY_ID = ParameterPrefix+CURRENCY_ID AND INVENTORY_QTY > 0.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} {1} ",strWHERE, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Row mapping is the same as in Load: a new Unchanged entity, schema-listed
					// columns only, DBNull to null, and other values through ConvertType.
					INV_TRANS_AVE dr = new INV_TRANS_AVE(this.Database);
					dr._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							dr._TRANSACTION_ID = default(Nullable<decimal>);
						else
							dr._TRANSACTION_ID = (Nullable<decimal>)ConvertType( reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							dr._CURRENCY_ID = null;
						else
							dr._CURRENCY_ID = (String)ConvertType( reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST"))
					{
						if (reader["INV_MATERIAL_COST"] == DBNull.Value)
							dr._INV_MATERIAL_COST = default(Nullable<decimal>);
						else
							dr._INV_MATERIAL_COST = (Nullable<decimal>)ConvertType( reader["INV_MATERIAL_COST"], reader["INV_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST"))
					{
						if (reader["INV_LABOR_COST"] == DBNull.Value)
							dr._INV_LABOR_COST = default(Nullable<decimal>);
						else
							dr._INV_LABOR_COST = (Nullable<decimal>)ConvertType( reader["INV_LABOR_COST"], reader["INV_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST"))
					{
						if (reader["INV_BURDEN_COST"] == DBNull.Value)
							dr._INV_BURDEN_COST = default(Nullable<decimal>);
						else
							dr._INV_BURDEN_COST = (Nullable<decimal>)ConvertType( reader["INV_BURDEN_COST"], reader["INV_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST"))
					{
						if (reader["INV_SERVICE_COST"] == DBNull.Value)
							dr._INV_SERVICE_COST = default(Nullable<decimal>);
						else
							dr._INV_SERVICE_COST = (Nullable<decimal>)ConvertType( reader["INV_SERVICE_COST"], reader["INV_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY"))
					{
						if (reader["INVENTORY_QTY"] == DBNull.Value)
							dr._INVENTORY_QTY = default(Nullable<decimal>);
						else
							dr._INVENTORY_QTY = (Nullable<decimal>)ConvertType( reader["INVENTORY_QTY"], reader["INVENTORY_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST"))
					{
						if (reader["AVE_MATERIAL_COST"] == DBNull.Value)
							dr._AVE_MATERIAL_COST = default(Nullable<decimal>);
						else
							dr._AVE_MATERIAL_COST = (Nullable<decimal>)ConvertType( reader["AVE_MATERIAL_COST"], reader["AVE_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST"))
					{
						if (reader["AVE_LABOR_COST"] == DBNull.Value)
							dr._AVE_LABOR_COST = default(Nullable<decimal>);
						else
							dr._AVE_LABOR_COST = (Nullable<decimal>)ConvertType( reader["AVE_LABOR_COST"], reader["AVE_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST"))
					{
						if (reader["AVE_BURDEN_COST"] == DBNull.Value)
							dr._AVE_BURDEN_COST = default(Nullable<decimal>);
						else
							dr._AVE_BURDEN_COST = (Nullable<decimal>)ConvertType( reader["AVE_BURDEN_COST"], reader["AVE_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST"))
					{
						if (reader["AVE_SERVICE_COST"] == DBNull.Value)
							dr._AVE_SERVICE_COST = default(Nullable<decimal>);
						else
							dr._AVE_SERVICE_COST = (Nullable<decimal>)ConvertType( reader["AVE_SERVICE_COST"], reader["AVE_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
					}
					// OnLoadEvent fires for each row right after the entity joins the list, so a
					// handler sees rows one at a time while the reader is still open.
					loadedObjectEntities.Add(dr);
					if (OnLoadEvent != null)
						OnLoadEvent(dr, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent's sender is the List itself, not an entity.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(loadedObjectEntities, new EventArgs());

			return loadedObjectEntities;
		}

		/// <summary>
		/// Same wrapper as LoadByA, but over LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<INV_TRANS_AVE> LIST = LoadLike((INV_TRANS_AVE)dataObj, SQLAppend);
			ArrayList arrList = new ArrayList(LIST);
			return arrList;
		}

		public List<INV_TRANS_AVE> LoadLike(INV_TRANS_AVE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Built like LoadBy, except that each non-null property is compared with LIKE instead of
		/// =. The value still goes in as a parameter, and the code adds no wildcard characters. A
		/// pattern such as "E%" for CURRENCY_ID must therefore come in the value itself, and a
		/// value without wildcards matches as equality on a string column. The numeric columns are
		/// compared with LIKE too, so how they match depends on the database's conversion rules.
		/// </summary>
		public List<INV_TRANS_AVE> LoadLike(INV_TRANS_AVE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<INV_TRANS_AVE> loadedObjectEntities = new List<INV_TRANS_AVE>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST"))sql.Append(",INV_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST"))sql.Append(",INV_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST"))sql.Append(",INV_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST"))sql.Append(",INV_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY"))sql.Append(",INVENTORY_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST"))sql.Append(",AVE_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST"))sql.Append(",AVE_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST"))sql.Append(",AVE_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST"))sql.Append(",AVE_SERVICE_COST ");
			sql.Append("FROM INV_TRANS_AVE ");
			FieldObjectDefinition fieldDef;
			string strWHERE = string.Empty;

			// LoadLike starts from the same empty strWHERE and uses the same switching rule as
			// LoadBy.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")){
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				// LIKE is applied to the numeric TRANSACTION_ID as well, and the parameter is
				// still the decimal value.
				sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.TRANSACTION_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")){
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST")){
				fieldDef = _TableObjectSchema.Fields["INV_MATERIAL_COST"];
				if (dataObj.INV_MATERIAL_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INV_MATERIAL_COST LIKE {1}INV_MATERIAL_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INV_MATERIAL_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST")){
				fieldDef = _TableObjectSchema.Fields["INV_LABOR_COST"];
				if (dataObj.INV_LABOR_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INV_LABOR_COST LIKE {1}INV_LABOR_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INV_LABOR_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST")){
				fieldDef = _TableObjectSchema.Fields["INV_BURDEN_COST"];
				if (dataObj.INV_BURDEN_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INV_BURDEN_COST LIKE {1}INV_BURDEN_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INV_BURDEN_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST")){
				fieldDef = _TableObjectSchema.Fields["INV_SERVICE_COST"];
				if (dataObj.INV_SERVICE_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INV_SERVICE_COST LIKE {1}INV_SERVICE_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INV_SERVICE_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY")){
				fieldDef = _TableObjectSchema.Fields["INVENTORY_QTY"];
				if (dataObj.INVENTORY_QTY.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} INVENTORY_QTY LIKE {1}INVENTORY_QTY ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.INVENTORY_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST")){
				fieldDef = _TableObjectSchema.Fields["AVE_MATERIAL_COST"];
				if (dataObj.AVE_MATERIAL_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} AVE_MATERIAL_COST LIKE {1}AVE_MATERIAL_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.AVE_MATERIAL_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST")){
				fieldDef = _TableObjectSchema.Fields["AVE_LABOR_COST"];
				if (dataObj.AVE_LABOR_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} AVE_LABOR_COST LIKE {1}AVE_LABOR_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.AVE_LABOR_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST")){
				fieldDef = _TableObjectSchema.Fields["AVE_BURDEN_COST"];
				if (dataObj.AVE_BURDEN_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} AVE_BURDEN_COST LIKE {1}AVE_BURDEN_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.AVE_BURDEN_COST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST")){
				fieldDef = _TableObjectSchema.Fields["AVE_SERVICE_COST"];
				if (dataObj.AVE_SERVICE_COST.HasValue)
				{
					if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} AVE_SERVICE_COST LIKE {1}AVE_SERVICE_COST ",strWHERE,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef,dataObj.AVE_SERVICE_COST));
				}
			}

			// As in LoadBy, the extra SQL text is appended raw after the last generated condition.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(strWHERE==string.Empty) strWHERE="WHERE";else strWHERE="AND";
				sql.AppendFormat("{0} {1} ",strWHERE, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Rows are mapped exactly as in Load and LoadBy.
					INV_TRANS_AVE dr = new INV_TRANS_AVE(this.Database);
					dr._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							dr._TRANSACTION_ID = default(Nullable<decimal>);
						else
							dr._TRANSACTION_ID = (Nullable<decimal>)ConvertType( reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							dr._CURRENCY_ID = null;
						else
							dr._CURRENCY_ID = (String)ConvertType( reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST"))
					{
						if (reader["INV_MATERIAL_COST"] == DBNull.Value)
							dr._INV_MATERIAL_COST = default(Nullable<decimal>);
						else
							dr._INV_MATERIAL_COST = (Nullable<decimal>)ConvertType( reader["INV_MATERIAL_COST"], reader["INV_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST"))
					{
						if (reader["INV_LABOR_COST"] == DBNull.Value)
							dr._INV_LABOR_COST = default(Nullable<decimal>);
						else
							dr._INV_LABOR_COST = (Nullable<decimal>)ConvertType( reader["INV_LABOR_COST"], reader["INV_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST"))
					{
						if (reader["INV_BURDEN_COST"] == DBNull.Value)
							dr._INV_BURDEN_COST = default(Nullable<decimal>);
						else
							dr._INV_BURDEN_COST = (Nullable<decimal>)ConvertType( reader["INV_BURDEN_COST"], reader["INV_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST"))
					{
						if (reader["INV_SERVICE_COST"] == DBNull.Value)
							dr._INV_SERVICE_COST = default(Nullable<decimal>);
						else
							dr._INV_SERVICE_COST = (Nullable<decimal>)ConvertType( reader["INV_SERVICE_COST"], reader["INV_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY"))
					{
						if (reader["INVENTORY_QTY"] == DBNull.Value)
							dr._INVENTORY_QTY = default(Nullable<decimal>);
						else
							dr._INVENTORY_QTY = (Nullable<decimal>)ConvertType( reader["INVENTORY_QTY"], reader["INVENTORY_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST"))
					{
						if (reader["AVE_MATERIAL_COST"] == DBNull.Value)
							dr._AVE_MATERIAL_COST = default(Nullable<decimal>);
						else
							dr._AVE_MATERIAL_COST = (Nullable<decimal>)ConvertType( reader["AVE_MATERIAL_COST"], reader["AVE_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST"))
					{
						if (reader["AVE_LABOR_COST"] == DBNull.Value)
							dr._AVE_LABOR_COST = default(Nullable<decimal>);
						else
							dr._AVE_LABOR_COST = (Nullable<decimal>)ConvertType( reader["AVE_LABOR_COST"], reader["AVE_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST"))
					{
						if (reader["AVE_BURDEN_COST"] == DBNull.Value)
							dr._AVE_BURDEN_COST = default(Nullable<decimal>);
						else
							dr._AVE_BURDEN_COST = (Nullable<decimal>)ConvertType( reader["AVE_BURDEN_COST"], reader["AVE_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST"))
					{
						if (reader["AVE_SERVICE_COST"] == DBNull.Value)
							dr._AVE_SERVICE_COST = default(Nullable<decimal>);
						else
							dr._AVE_SERVICE_COST = (Nullable<decimal>)ConvertType( reader["AVE_SERVICE_COST"], reader["AVE_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
					}
					loadedObjectEntities.Add(dr);
					if (OnLoadEvent != null)
						OnLoadEvent(dr, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(loadedObjectEntities, new EventArgs());

			return loadedObjectEntities;
		}

		#region ISQLObject Members

		/// <summary>
		/// Deletes the row identified by the current key fields. Database.Transaction is assigned
		/// tx before CreateNewCommand is read, and it stays set after this method returns. Unlike
		/// the loaders, the key conditions here do not consult the schema. TRANSACTION_ID always
		/// opens the WHERE, CURRENCY_ID always follows with AND, and null keys are matched by IS
		/// NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");

			sql.Append("FROM INV_TRANS_AVE ");
		    FieldObjectDefinition fieldDef;
		    // A null TRANSACTION_ID turns into IS NULL with no parameter, so the delete then
		    // targets rows whose key column is null.
		    if (!_TRANSACTION_ID.HasValue)
            	sql.Append("WHERE TRANSACTION_ID IS NULL ");
            else{
            	sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
            	// The field definition is fetched straight from Fields by name, so this branch
            	// needs TRANSACTION_ID in the schema whenever the key has a value.
            	fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
            	cmd.Parameters.Add(GetParameter( fieldDef, _TRANSACTION_ID));
        	}

		    if (_CURRENCY_ID == null)
            	sql.Append("AND CURRENCY_ID IS NULL ");
            else{
            	sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
            	fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
            	cmd.Parameters.Add(GetParameter( fieldDef, _CURRENCY_ID));
        	}

			cmd.CommandText = sql.ToString();

			// The affected-row count is not inspected, so deleting a key pair that is no longer in
			// the table finishes without error.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// Writes the nine non-key columns back to the row identified by the current key fields;
		/// the keys themselves never appear in the SET list. A column is written only if the schema
		/// lists it and DNUFields does not contain its name. needComma makes the first written
		/// column open with SET and each later one with a comma. For example, if only
		/// AVE_LABOR_COST and AVE_SERVICE_COST qualify, the text is UPDATE INV_TRANS_AVE SET
		/// AVE_LABOR_COST = … , AVE_SERVICE_COST = …, followed by the key WHERE clause.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE INV_TRANS_AVE ");
		    FieldObjectDefinition fieldDef;
		    bool needComma;
		    needComma = false;
			// Columns named in DNUFields are left out of the SET list, so their database values
			// stay as they are whatever this object holds.
			if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST") && !DNUFields.Contains("INV_MATERIAL_COST"))
		    {
		    	fieldDef = _TableObjectSchema.Fields["INV_MATERIAL_COST"];
            	sql.AppendFormat("{1} INV_MATERIAL_COST = {0}INV_MATERIAL_COST ", ParameterPrefix, needComma? ",":"SET");
            	// A null field value is passed to GetParameter as it is, so a null property is
            	// written to the column rather than skipped.
            	cmd.Parameters.Add(GetParameter( fieldDef, _INV_MATERIAL_COST));
		    	needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST") && !DNUFields.Contains("INV_LABOR_COST"))
		    {
		    	fieldDef = _TableObjectSchema.Fields["INV_LABOR_COST"];
            	sql.AppendFormat("{1} INV_LABOR_COST = {0}INV_LABOR_COST ", ParameterPrefix, needComma? ",":"SET");
            	cmd.Parameters.Add(GetParameter( fieldDef, _INV_LABOR_COST));
		    	needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST") && !DNUFields.Contains("INV_BURDEN_COST"))
		    {
		    	fieldDef = _TableObjectSchema.Fields["INV_BURDEN_COST"];
            	sql.AppendFormat("{1} INV_BURDEN_COST = {0}INV_BURDEN_COST ", ParameterPrefix, needComma? ",":"SET");
            	cmd.Parameters.Add(GetParameter( fieldDef, _INV_BURDEN_COST));
		    	needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST") && !DNUFields.Contains("INV_SERVICE_COST"))
		    {
		    	fieldDef = _TableObjectSchema.Fields["INV_SERVICE_COST"];
            	sql.AppendFormat("{1} INV_SERVICE_COST = {0}INV_SERVICE_COST ", ParameterPrefix, needComma? ",":"SET");
            	cmd.Parameters.Add(GetParameter( fieldDef, _INV_SERVICE_COST));
		    	needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY") && !DNUFields.Contains("INVENTORY_QTY"))
		    {
		    	fieldDef = _TableObjectSchema.Fields["INVENTORY_QTY"];
            	sql.AppendFormat("{1} INVENTORY_QTY = {0}INVENTORY_QTY ", ParameterPrefix, needComma? ",":"SET");
            	cmd.Parameters.Add(GetParameter( fieldDef, _INVENTORY_QTY));
		    	needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST") && !DNUFields.Contains("AVE_MATERIAL_COST"))
		    {
		    	fieldDef = _TableObjectSchema.Fields["AVE_MATERIAL_COST"];
            	sql.AppendFormat("{1} AVE_MATERIAL_COST = {0}AVE_MATERIAL_COST ", ParameterPrefix, needComma? ",":"SET");
            	cmd.Parameters.Add(GetParameter( fieldDef, _AVE_MATERIAL_COST));
		    	needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST") && !DNUFields.Contains("AVE_LABOR_COST"))
		    {
		    	fieldDef = _TableObjectSchema.Fields["AVE_LABOR_COST"];
            	sql.AppendFormat("{1} AVE_LABOR_COST = {0}AVE_LABOR_COST ", ParameterPrefix, needComma? ",":"SET");
            	cmd.Parameters.Add(GetParameter( fieldDef, _AVE_LABOR_COST));
		    	needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST") && !DNUFields.Contains("AVE_BURDEN_COST"))
		    {
		    	fieldDef = _TableObjectSchema.Fields["AVE_BURDEN_COST"];
            	sql.AppendFormat("{1} AVE_BURDEN_COST = {0}AVE_BURDEN_COST ", ParameterPrefix, needComma? ",":"SET");
            	cmd.Parameters.Add(GetParameter( fieldDef, _AVE_BURDEN_COST));
		    	needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST") && !DNUFields.Contains("AVE_SERVICE_COST"))
		    {
		    	fieldDef = _TableObjectSchema.Fields["AVE_SERVICE_COST"];
            	sql.AppendFormat("{1} AVE_SERVICE_COST = {0}AVE_SERVICE_COST ", ParameterPrefix, needComma? ",":"SET");
            	cmd.Parameters.Add(GetParameter( fieldDef, _AVE_SERVICE_COST));
		    	needComma = true;
			}

		    // The key conditions come after the SET list, and their parameters are added after the
		    // SET parameters. This keeps parameters in the order their placeholders appear, which
		    // matters to providers that bind by position. The current key values are used, so a
		    // key changed since loading makes the update look for the new key pair, not the loaded
		    // one.
		    if (!_TRANSACTION_ID.HasValue)
            	sql.Append("WHERE TRANSACTION_ID IS NULL ");
            else{
            	sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
            	fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
            	cmd.Parameters.Add(GetParameter( fieldDef, _TRANSACTION_ID));
        	}

		    if (_CURRENCY_ID == null)
            	sql.Append("AND CURRENCY_ID IS NULL ");
            else{
            	sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
            	fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
            	cmd.Parameters.Add(GetParameter( fieldDef, _CURRENCY_ID));
        	}

			cmd.CommandText = sql.ToString();

			// An update that matches no row changes nothing and raises no error here. Save(true)
			// is how a caller switches to an insert when the key pair is not yet in the table.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every schema-listed column, keys included, with null values passed as parameters
		/// rather than left out. The column list and the VALUES list are built from the same schema
		/// checks in the same order. Both lists therefore always have the same length, and
		/// parameters are added in placeholder order.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO INV_TRANS_AVE ( ");

			// As in the SELECT lists, TRANSACTION_ID is written without a comma and every later
			// column with a leading one. The VALUES list below mirrors this with its own leading
			// commas.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST"))sql.Append(",INV_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST"))sql.Append(",INV_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST"))sql.Append(",INV_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST"))sql.Append(",INV_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY"))sql.Append(",INVENTORY_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST"))sql.Append(",AVE_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST"))sql.Append(",AVE_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST"))sql.Append(",AVE_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST"))sql.Append(",AVE_SERVICE_COST ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition fieldDef;
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sql.AppendFormat(" {0}TRANSACTION_ID " ,ParameterPrefix);
				// The key pair is taken from the backing fields as they are, so a null key is sent
				// as a null parameter.
				cmd.Parameters.Add(GetParameter(fieldDef,_TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_MATERIAL_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["INV_MATERIAL_COST"];
				sql.AppendFormat(", {0}INV_MATERIAL_COST " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_INV_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_LABOR_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["INV_LABOR_COST"];
				sql.AppendFormat(", {0}INV_LABOR_COST " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_INV_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_BURDEN_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["INV_BURDEN_COST"];
				sql.AppendFormat(", {0}INV_BURDEN_COST " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_INV_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_SERVICE_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["INV_SERVICE_COST"];
				sql.AppendFormat(", {0}INV_SERVICE_COST " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_INV_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["INVENTORY_QTY"];
				sql.AppendFormat(", {0}INVENTORY_QTY " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_INVENTORY_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVE_MATERIAL_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["AVE_MATERIAL_COST"];
				sql.AppendFormat(", {0}AVE_MATERIAL_COST " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_AVE_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVE_LABOR_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["AVE_LABOR_COST"];
				sql.AppendFormat(", {0}AVE_LABOR_COST " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_AVE_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVE_BURDEN_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["AVE_BURDEN_COST"];
				sql.AppendFormat(", {0}AVE_BURDEN_COST " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_AVE_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVE_SERVICE_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["AVE_SERVICE_COST"];
				sql.AppendFormat(", {0}AVE_SERVICE_COST " ,ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef,_AVE_SERVICE_COST));
			}
			sql.Append(")" );

			cmd.CommandText = sql.ToString();
			// An existing key pair is not checked for here before the insert is sent. Save(true)
			// is the path that turns such a row into an update.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		#endregion

	}
}
