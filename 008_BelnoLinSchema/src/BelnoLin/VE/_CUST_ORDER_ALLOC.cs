/*
 * Maps rows of CUST_ORDER_ALLOC to objects and writes them back, building each SQL statement as
 * text and binding values as parameters. A row is identified by seven key columns, SITE_ID through
 * WO_SPLIT_ID, and SUPPLY_DATE and QUANTITY are the only columns an update writes. Most statements
 * include a column only when the table schema loaded by the constructor lists it, so
 * _TableObjectSchema must be filled before any query runs. The loaders build CUST_ORDER_ALLOC
 * objects, fill their backing fields from a data reader, mark them Unchanged and raise the static
 * load events. The Save overloads raise the static save events around the nullable-state save,
 * while the overrides _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow supply the statements for a
 * given transaction.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Text;
	using System.Collections.Generic;

	/// <summary>
	/// Represents an object instance of the CUST_ORDER_ALLOC table (view).
	/// </summary>
	public abstract class _CUST_ORDER_ALLOC : BelnoLin.AllObjects.BaseDomainObject
	{
		
		#region _CUST_ORDER_ALLOC Events
		/// <summary>
		/// Static, so one handler hears every instance. Raised once for each object built by LoadBy
		/// and LoadLike, and once for the object Load returns, with that object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender,
		/// whether or not a row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is finished, with the whole result list
		/// as sender; the list may be empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the write happens; Save(bool) reaches it
		/// through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the nullable-state save returns; if that save throws, this event is not
		/// raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		
		//Fields mapped to columns
		internal string _SITE_ID;
		/// <summary>
		/// Together with _SITE_ID above, this and the next five fields form the seven-part key.
		/// Load, SelectCount and the update and delete statements match rows on it, with a null
		/// part matching a NULL column.
		/// </summary>
		internal string _CUST_ORDER_ID;
		/// <summary>
		/// The only numeric key part. The loaders convert the column value to decimal? through
		/// ConvertType.
		/// </summary>
		internal decimal? _CUST_ORDER_LINE_NO;
		internal string _PART_ID;
		internal string _WO_BASE_ID;
		internal string _WO_LOT_ID;
		internal string _WO_SPLIT_ID;
		/// <summary>
		/// A non-key column. It and _QUANTITY are the only values _SQLUpdateRow can place in its
		/// SET list.
		/// </summary>
		internal DateTime? _SUPPLY_DATE;
		internal decimal? _QUANTITY;
		
		#region Public Properties
		/// <summary>
		/// Gets or sets the _SITE_ID value.
		/// </summary>
		public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			// None of the seven key setters calls NotifyChanged, so changing a key raises no
			// change notification, unlike SUPPLY_DATE and QUANTITY.
			set 
			{
				_SITE_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the _CUST_ORDER_ID value.
		/// </summary>
		public string CUST_ORDER_ID
		{
			get
			{
				return _CUST_ORDER_ID;
			}
			set 
			{
				_CUST_ORDER_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the _CUST_ORDER_LINE_NO value.
		/// </summary>
		public decimal? CUST_ORDER_LINE_NO
		{
			get
			{
				return _CUST_ORDER_LINE_NO;
			}
			set 
			{
				_CUST_ORDER_LINE_NO = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the _PART_ID value.
		/// </summary>
		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			set 
			{
				_PART_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the _WO_BASE_ID value.
		/// </summary>
		public string WO_BASE_ID
		{
			get
			{
				return _WO_BASE_ID;
			}
			set 
			{
				_WO_BASE_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the _WO_LOT_ID value.
		/// </summary>
		public string WO_LOT_ID
		{
			get
			{
				return _WO_LOT_ID;
			}
			set 
			{
				_WO_LOT_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the _WO_SPLIT_ID value.
		/// </summary>
		public string WO_SPLIT_ID
		{
			get
			{
				return _WO_SPLIT_ID;
			}
			set 
			{
				_WO_SPLIT_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the _SUPPLY_DATE value.
		/// </summary>
		public DateTime? SUPPLY_DATE
		{
			get
			{
				return _SUPPLY_DATE;
			}
			set 
			{
				_SUPPLY_DATE = value;
				// Reports the change by property name. The loaders assign _SUPPLY_DATE directly,
				// so loading a row raises no notification.
				NotifyChanged("SUPPLY_DATE");
			}
		}
		
		/// <summary>
		/// Gets or sets the _QUANTITY value.
		/// </summary>
		public decimal? QUANTITY
		{
			get
			{
				return _QUANTITY;
			}
			set 
			{
				_QUANTITY = value;
				// Same notification as SUPPLY_DATE; QUANTITY is the other column an update can
				// write.
				NotifyChanged("QUANTITY");
			}
		}
		
		#endregion
		
		#region Constructors
				
		/// <summary>
		/// Interface constructor. It takes all primary key parameters identifying a unique row.
		/// </summary>
		public _CUST_ORDER_ALLOC(DatabaseConnection db, string siteId_, string custOrderId_, decimal? custOrderLineNo_, string partId_, string woBaseId_, string woLotId_, string woSplitId_)
:base("CUST_ORDER_ALLOC", "VE")
		{
			//Assign db to Database object property
			Database = db;
			// Fills _TableObjectSchema for the names passed to the base constructor. Every
			// ContainsKey check in the queries relies on it, so it runs before any other work on
			// the object.
			LoadTableObjectSchema();
			
			// A null argument leaves the field at its default, which is also null. That key part
			// then matches only NULL in the delete and update WHERE clauses.
			if (siteId_ != null) {
				this._SITE_ID = siteId_;
			}
			if (custOrderId_ != null) {
				this._CUST_ORDER_ID = custOrderId_;
			}
			if (custOrderLineNo_ != null) {
				this._CUST_ORDER_LINE_NO = custOrderLineNo_;
			}
			if (partId_ != null) {
				this._PART_ID = partId_;
			}
			if (woBaseId_ != null) {
				this._WO_BASE_ID = woBaseId_;
			}
			if (woLotId_ != null) {
				this._WO_LOT_ID = woLotId_;
			}
			if (woSplitId_ != null) {
				this._WO_SPLIT_ID = woSplitId_;
			}
		}
		
		#endregion  //End of Constructors
		
		#region SaveChanges
		/// <summary>
		/// Saves changes to this object by either an insert or update statement.
		/// </summary>
		/// <param name="reEvaluateKeys">If set to true the values of the key fields were changed and we
		/// will evaluate in order to create the right(insert/update) sql statement.</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects in Added or Modified state are re-checked; objects in any other state
			// keep their state. Example: an object in Added state whose keys already exist in the
			// table gets a SelectCount of 1 and is switched to Modified, so it is written as an
			// update instead of a second insert.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Counts rows with the object's current key values, and null keys count rows whose
				// column IS NULL. A result of 0 chooses Added, any other count chooses Modified.
				if (this.SelectCount(this.SITE_ID, this.CUST_ORDER_ID, this.CUST_ORDER_LINE_NO, this.PART_ID, this.WO_BASE_ID, this.WO_LOT_ID, this.WO_SPLIT_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Continues through Save(), so the save events are raised exactly as for a direct
			// call.
			this.Save();
		}
		/// <summary>
		/// Saves changes to this object by either an insert or update statement.
		/// </summary>
		public void Save()
		{
			// The sender is this object. Handlers run before anything is written, so field changes
			// they make are included in the save.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passes null to the DataRowState? overload, which performs the write.
			// Save(DataRowState) passes a specific state instead.
			this.Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Saves changes to this object by either an insert or update statement.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Wraps the requested state in DataRowState? so the same nullable overload is reached
			// with a value instead of null.
			this.Save(new DataRowState?(rowState));
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		#endregion //End SaveChanges

		#region SelectCount

		/// <summary>
		/// Counts the rows that match the provided key values. A null value matches a NULL column.
		/// </summary>
		/// <returns>The number of matching rows.</returns>
		public int SelectCount(string siteId_, string custOrderId_, decimal? custOrderLineNo_, string partId_, string woBaseId_, string woLotId_, string woSplitId_)
		{
			// Each key column in the schema adds a condition. A value gives an equality with a
			// bound parameter, and a null gives IS NULL, so a null argument restricts the count
			// rather than being ignored.
			IDbCommand cmd = CreateNewCommand;
			int rowCount = 0;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM CUST_ORDER_ALLOC ");
			
			Schema.FieldObjectDefinition field = null;
			string logicalOperator = string.Empty;
			// logicalOperator stays empty until the first condition and is AND afterwards. Example
			// with all seven columns in the schema and only custOrderLineNo_ null: WHERE SITE_ID =
			// <prefix>SITE_ID AND CUST_ORDER_ID = <prefix>CUST_ORDER_ID AND CUST_ORDER_LINE_NO IS
			// NULL AND PART_ID = ..., with six parameters bound.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				// Only non-null values get a parameter, so the parameter count equals the number
				// of non-null arguments among the schema's key columns.
				if (siteId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
					sqlBuilder.AppendFormat("{0} SITE_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (custOrderId_ != null)
				{
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderId_));
				}
				else
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (custOrderLineNo_ != null)
				{
					sqlBuilder.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderLineNo_));
				}
				else
					sqlBuilder.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (partId_ != null)
				{
					sqlBuilder.AppendFormat("{0} PART_ID = {1}PART_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else
					sqlBuilder.AppendFormat("{0} PART_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WO_BASE_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (woBaseId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WO_BASE_ID = {1}WO_BASE_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, woBaseId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WO_BASE_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_LOT_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (woLotId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WO_LOT_ID = {1}WO_LOT_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, woLotId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WO_LOT_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_SPLIT_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (woSplitId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WO_SPLIT_ID = {1}WO_SPLIT_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, woSplitId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WO_SPLIT_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			cmd.CommandText = sqlBuilder.ToString();
			// The scalar is converted to text and parsed as int, so the provider's numeric type
			// for COUNT(*) needs no cast.
			rowCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return rowCount;
		}

		#endregion //End SelectCount

		#region Load

	
		/// <summary>
		/// Loads single row that matches the provided arguments. A null argument matches a NULL column.
		/// </summary>
		/// <param name="siteId_">Equality operator for column SITE_ID in table CUST_ORDER_ALLOC</param>
		/// <param name="custOrderId_">Equality operator for column CUST_ORDER_ID in table CUST_ORDER_ALLOC</param>
		/// <param name="custOrderLineNo_">Equality operator for column CUST_ORDER_LINE_NO in table CUST_ORDER_ALLOC</param>
		/// <param name="partId_">Equality operator for column PART_ID in table CUST_ORDER_ALLOC</param>
		/// <param name="woBaseId_">Equality operator for column WO_BASE_ID in table CUST_ORDER_ALLOC</param>
		/// <param name="woLotId_">Equality operator for column WO_LOT_ID in table CUST_ORDER_ALLOC</param>
		/// <param name="woSplitId_">Equality operator for column WO_SPLIT_ID in table CUST_ORDER_ALLOC</param>
		public CUST_ORDER_ALLOC Load(string siteId_, string custOrderId_, decimal? custOrderLineNo_, string partId_, string woBaseId_, string woLotId_, string woSplitId_)
		{
			// The fallback result is a fresh object that carries the requested keys and has
			// SUPPLY_DATE and QUANTITY left null. It is returned as-is when no row matches.
			CUST_ORDER_ALLOC _retObj = new CUST_ORDER_ALLOC(this.Database);
			_retObj.SITE_ID = siteId_;
			_retObj.CUST_ORDER_ID = custOrderId_;
			_retObj.CUST_ORDER_LINE_NO = custOrderLineNo_;
			_retObj.PART_ID = partId_;
			_retObj.WO_BASE_ID = woBaseId_;
			_retObj.WO_LOT_ID = woLotId_;
			_retObj.WO_SPLIT_ID = woSplitId_;
			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			// SITE_ID is written without a leading comma and each later column with one. With all
			// nine columns in the schema this gives SELECT SITE_ID ,CUST_ORDER_ID
			// ,CUST_ORDER_LINE_NO ,PART_ID ,WO_BASE_ID ,WO_LOT_ID ,WO_SPLIT_ID ,SUPPLY_DATE
			// ,QUANTITY FROM CUST_ORDER_ALLOC.
			sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlBuilder.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlBuilder.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sqlBuilder.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID")) sqlBuilder.Append(",WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID")) sqlBuilder.Append(",WO_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID")) sqlBuilder.Append(",WO_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE")) sqlBuilder.Append(",SUPPLY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("QUANTITY")) sqlBuilder.Append(",QUANTITY ");
			sqlBuilder.Append("FROM CUST_ORDER_ALLOC ");
			
			Schema.FieldObjectDefinition field = null;
			string logicalOperator = string.Empty;
			// The WHERE clause is built exactly as in SelectCount. Each key column in the schema
			// adds a condition, and a null argument becomes IS NULL instead of being skipped.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (siteId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
					sqlBuilder.AppendFormat("{0} SITE_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (custOrderId_ != null)
				{
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderId_));
				}
				else
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (custOrderLineNo_ != null)
				{
					sqlBuilder.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderLineNo_));
				}
				else
					sqlBuilder.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (partId_ != null)
				{
					sqlBuilder.AppendFormat("{0} PART_ID = {1}PART_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else
					sqlBuilder.AppendFormat("{0} PART_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WO_BASE_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (woBaseId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WO_BASE_ID = {1}WO_BASE_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, woBaseId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WO_BASE_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_LOT_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (woLotId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WO_LOT_ID = {1}WO_LOT_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, woLotId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WO_LOT_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_SPLIT_ID"];
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";
				if (woSplitId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WO_SPLIT_ID = {1}WO_SPLIT_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, woSplitId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WO_SPLIT_ID IS NULL ", logicalOperator, ParameterPrefix);
			}
			cmd.CommandText = sqlBuilder.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first row is used, because the loop breaks after it. If several rows
				// share the key values, whichever row the reader returns first is kept and the
				// rest are not read.
				while(reader.Read())
				{
					// Built as a new object instead of filling _retObj, so the fallback stays
					// intact until a row has been fully read. Its state is set to Unchanged
					// because the values come straight from the database.
					CUST_ORDER_ALLOC _tmp_retobj = new CUST_ORDER_ALLOC(this.Database);
					// Set db values
					_tmp_retobj._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema lists it, matching the SELECT list
					// built above. DBNull becomes null, and any other value passes through
					// ConvertType from its runtime type to the field's type. Backing fields are
					// assigned directly, so NotifyChanged is not called.
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
        			{
        				if(reader["SITE_ID"] == System.DBNull.Value)
        					_tmp_retobj._SITE_ID = default(string);
        				else
        					_tmp_retobj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
        			{
        				if(reader["CUST_ORDER_ID"] == System.DBNull.Value)
        					_tmp_retobj._CUST_ORDER_ID = default(string);
        				else
        					_tmp_retobj._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					
					// The target is decimal?, so a line number that the provider returns as some
					// other numeric type is converted to decimal? here.
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
        			{
        				if(reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
        					_tmp_retobj._CUST_ORDER_LINE_NO = default(decimal?);
        				else
        					_tmp_retobj._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
        			{
        				if(reader["PART_ID"] == System.DBNull.Value)
        					_tmp_retobj._PART_ID = default(string);
        				else
        					_tmp_retobj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
        			{
        				if(reader["WO_BASE_ID"] == System.DBNull.Value)
        					_tmp_retobj._WO_BASE_ID = default(string);
        				else
        					_tmp_retobj._WO_BASE_ID = (string)ConvertType(reader["WO_BASE_ID"], reader["WO_BASE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
        			{
        				if(reader["WO_LOT_ID"] == System.DBNull.Value)
        					_tmp_retobj._WO_LOT_ID = default(string);
        				else
        					_tmp_retobj._WO_LOT_ID = (string)ConvertType(reader["WO_LOT_ID"], reader["WO_LOT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
        			{
        				if(reader["WO_SPLIT_ID"] == System.DBNull.Value)
        					_tmp_retobj._WO_SPLIT_ID = default(string);
        				else
        					_tmp_retobj._WO_SPLIT_ID = (string)ConvertType(reader["WO_SPLIT_ID"], reader["WO_SPLIT_ID"].GetType(), typeof(string));
					}
					
					// The target is DateTime?, converted through the same ConvertType path as the
					// other columns.
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE"))
        			{
        				if(reader["SUPPLY_DATE"] == System.DBNull.Value)
        					_tmp_retobj._SUPPLY_DATE = default(DateTime?);
        				else
        					_tmp_retobj._SUPPLY_DATE = (DateTime?)ConvertType(reader["SUPPLY_DATE"], reader["SUPPLY_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("QUANTITY"))
        			{
        				if(reader["QUANTITY"] == System.DBNull.Value)
        					_tmp_retobj._QUANTITY = default(decimal?);
        				else
        					_tmp_retobj._QUANTITY = (decimal?)ConvertType(reader["QUANTITY"], reader["QUANTITY"].GetType(), typeof(decimal?));
					}
					
					
	
					// Replaces the fallback only when a row was actually read.
					_retObj = _tmp_retobj;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row matched, so handlers can receive the fallback
			// object with only its keys set.
			if (OnLoadEvent != null) OnLoadEvent(_retObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_retObj, new EventArgs());
			return _retObj;
		}

		
		




		/// <summary>
		/// Works like LoadBy(CUST_ORDER_ALLOC dataObj, string SQLAppend = null) but returns an ArrayList of objects and uses only not null
		/// properties of dataObj. It will append the provided string to the Sql WHERE portion, only if the provided string is not null or empty.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is another type. A null passes the
			// cast but fails inside LoadBy when its properties are read. The same objects are then
			// copied into a non-generic ArrayList.
			System.Collections.Generic.List<CUST_ORDER_ALLOC> list = LoadBy((CUST_ORDER_ALLOC)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Loads a collection of CUST_ORDER_ALLOC objects matching the not null properties of dataObj.
		/// </summary>
		/// <returns>A System.Collections.Generic.List collection containing the resulting CUST_ORDER_ALLOC objects.</returns>
		public System.Collections.Generic.List<CUST_ORDER_ALLOC> LoadBy(CUST_ORDER_ALLOC dataObj)
		{
			// A null appendSqlWhere means no extra condition, so the filter comes only from
			// dataObj's non-null properties.
			return LoadBy(dataObj, null);
		}


		/// <summary>
		/// Loads a collection of CUST_ORDER_ALLOC objects from the database.
		/// <param name="dataObj">A CUST_ORDER_ALLOC object whose fields' values will be used as criteria. 
		/// Only not null properties of dataObj are used.</param>
		/// <param name="appendSqlWhere">A string supplying a condition to be appended to the WHERE clause of the SQL Select statement.</param>		
		/// </summary>
		/// <returns>A System.Collections.Generic.List collection containing the resulting CUST_ORDER_ALLOC objects.</returns>
		public System.Collections.Generic.List<CUST_ORDER_ALLOC> LoadBy(CUST_ORDER_ALLOC dataObj, string appendSqlWhere)
		{
			// dataObj serves only as a filter template and must not be null. Each property it
			// leaves null is skipped, so here null means any value, the opposite of Load and
			// SelectCount.
			IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<CUST_ORDER_ALLOC> list = new System.Collections.Generic.List<CUST_ORDER_ALLOC>();
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlBuilder.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlBuilder.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sqlBuilder.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID")) sqlBuilder.Append(",WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID")) sqlBuilder.Append(",WO_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID")) sqlBuilder.Append(",WO_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE")) sqlBuilder.Append(",SUPPLY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("QUANTITY")) sqlBuilder.Append(",QUANTITY ");
			sqlBuilder.Append("FROM CUST_ORDER_ALLOC ");
			Schema.FieldObjectDefinition field = null;
			string logicalOperator = string.Empty;
			
			// The operator is chosen only when a condition is actually written, so skipped columns
			// leave no stray AND. Example: with only SITE_ID and PART_ID set, the clause is WHERE
			// SITE_ID = <prefix>SITE_ID AND PART_ID = <prefix>PART_ID with two parameters.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} PART_ID = {1}PART_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WO_BASE_ID"];
				if (dataObj.WO_BASE_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} WO_BASE_ID = {1}WO_BASE_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WO_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_LOT_ID"];
				if (dataObj.WO_LOT_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} WO_LOT_ID = {1}WO_LOT_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WO_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_SPLIT_ID"];
				if (dataObj.WO_SPLIT_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} WO_SPLIT_ID = {1}WO_SPLIT_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WO_SPLIT_ID));
				}
			}
			// SUPPLY_DATE and QUANTITY can filter here too, unlike the key-only WHERE of Load. The
			// comparison is exact equality with the bound value.
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_DATE"];
				if (dataObj.SUPPLY_DATE != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} SUPPLY_DATE = {1}SUPPLY_DATE ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QUANTITY"))
			{
				field = _TableObjectSchema.Fields["QUANTITY"];
				if (dataObj.QUANTITY != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} QUANTITY = {1}QUANTITY ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QUANTITY));
				}
			}
			
			// The extra condition is inserted as given, after WHERE when no property was set and
			// after AND otherwise. Example: no properties set and appendSqlWhere of QUANTITY > 0
			// gives ... FROM CUST_ORDER_ALLOC WHERE QUANTITY > 0. When both are empty, no WHERE is
			// written and every row is returned.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";	
				sqlBuilder.AppendFormat("{0} {1} ", logicalOperator, appendSqlWhere);
			}
			cmd.CommandText = sqlBuilder.ToString();
			// Every row read becomes an object in the list. An empty result gives an empty list,
			// not null.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					// Uses the same mapping as Load. The state is set to Unchanged, DBNull becomes
					// null, and any other value goes through ConvertType.
					CUST_ORDER_ALLOC tmp_obj = new CUST_ORDER_ALLOC(this.Database);
					// Set db values
					tmp_obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
        			{
        				if(reader["SITE_ID"] == System.DBNull.Value)
        					tmp_obj._SITE_ID = default(string);
        				else
        					tmp_obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
        			{
        				if(reader["CUST_ORDER_ID"] == System.DBNull.Value)
        					tmp_obj._CUST_ORDER_ID = default(string);
        				else
        					tmp_obj._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
        			{
        				if(reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
        					tmp_obj._CUST_ORDER_LINE_NO = default(decimal?);
        				else
        					tmp_obj._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
        			{
        				if(reader["PART_ID"] == System.DBNull.Value)
        					tmp_obj._PART_ID = default(string);
        				else
        					tmp_obj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
        			{
        				if(reader["WO_BASE_ID"] == System.DBNull.Value)
        					tmp_obj._WO_BASE_ID = default(string);
        				else
        					tmp_obj._WO_BASE_ID = (string)ConvertType(reader["WO_BASE_ID"], reader["WO_BASE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
        			{
        				if(reader["WO_LOT_ID"] == System.DBNull.Value)
        					tmp_obj._WO_LOT_ID = default(string);
        				else
        					tmp_obj._WO_LOT_ID = (string)ConvertType(reader["WO_LOT_ID"], reader["WO_LOT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
        			{
        				if(reader["WO_SPLIT_ID"] == System.DBNull.Value)
        					tmp_obj._WO_SPLIT_ID = default(string);
        				else
        					tmp_obj._WO_SPLIT_ID = (string)ConvertType(reader["WO_SPLIT_ID"], reader["WO_SPLIT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE"))
        			{
        				if(reader["SUPPLY_DATE"] == System.DBNull.Value)
        					tmp_obj._SUPPLY_DATE = default(DateTime?);
        				else
        					tmp_obj._SUPPLY_DATE = (DateTime?)ConvertType(reader["SUPPLY_DATE"], reader["SUPPLY_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("QUANTITY"))
        			{
        				if(reader["QUANTITY"] == System.DBNull.Value)
        					tmp_obj._QUANTITY = default(decimal?);
        				else
        					tmp_obj._QUANTITY = (decimal?)ConvertType(reader["QUANTITY"], reader["QUANTITY"].GetType(), typeof(decimal?));
					}
					
					
					list.Add(tmp_obj);
					// Raised for each row right after its object joins the list, so a handler sees
					// rows in reader order.
					if (OnLoadEvent != null) OnLoadEvent(tmp_obj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// Raised once after all rows are read and the command is disposed, with the complete
			// list as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
			return list;
		}	
	

		/// <summary>
		/// Works like LoadLike(CUST_ORDER_ALLOC dataObj, string SQLAppend = null) but returns an ArrayList of objects and uses only not null
		/// properties of dataObj. It will append the provided string to the Sql WHERE portion, only if the provided string is not null or empty.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// Same cast behaviour as LoadByA; the LIKE results are copied into a non-generic
			// ArrayList.
			System.Collections.Generic.List<CUST_ORDER_ALLOC> list = LoadLike((CUST_ORDER_ALLOC)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Loads a collection of CUST_ORDER_ALLOC objects whose columns are LIKE the not null properties of dataObj.
		/// </summary>
		/// <returns>A System.Collections.Generic.List collection containing the resulting CUST_ORDER_ALLOC objects.</returns>
		public System.Collections.Generic.List<CUST_ORDER_ALLOC> LoadLike(CUST_ORDER_ALLOC dataObj)
		{
			// A null appendSqlWhere adds no condition, so only the LIKE filters from dataObj's
			// non-null properties apply.
			return LoadLike(dataObj, null);
		}


		/// <summary>
		/// Loads a collection of CUST_ORDER_ALLOC objects from the database. It uses only not null properties of dataObj.
		/// <param name="dataObj">A CUST_ORDER_ALLOC object whose fields' values will be used as LIKE criteria. 
		/// Only not null properties of dataObj are used.</param>
		/// <param name="appendSqlWhere">A string supplying a condition to be appended to the WHERE clause of the SQL Select statement.</param>		
		/// </summary>
		/// <returns>A System.Collections.Generic.List collection containing the resulting CUST_ORDER_ALLOC objects.</returns>
		public System.Collections.Generic.List<CUST_ORDER_ALLOC> LoadLike(CUST_ORDER_ALLOC dataObj, string appendSqlWhere)
		{
			// Has the same structure as LoadBy, and dataObj again must not be null. The only
			// difference is that each non-null property is compared with LIKE instead of equality.
			IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<CUST_ORDER_ALLOC> list = new System.Collections.Generic.List<CUST_ORDER_ALLOC>();
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlBuilder.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlBuilder.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sqlBuilder.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID")) sqlBuilder.Append(",WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID")) sqlBuilder.Append(",WO_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID")) sqlBuilder.Append(",WO_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE")) sqlBuilder.Append(",SUPPLY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("QUANTITY")) sqlBuilder.Append(",QUANTITY ");
			sqlBuilder.Append("FROM CUST_ORDER_ALLOC ");
			Schema.FieldObjectDefinition field = null;
			string logicalOperator = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					// The bound value is the LIKE pattern and the SQL adds no wildcards, so
					// callers put them in the value. Example: SITE_ID set to A% matches sites
					// beginning with A, while a value without % or _ matches only the exact text.
					sqlBuilder.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					// Numeric and date values are bound as parameters and compared with LIKE too;
					// how such comparisons behave is up to the database.
					sqlBuilder.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WO_BASE_ID"];
				if (dataObj.WO_BASE_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} WO_BASE_ID LIKE {1}WO_BASE_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WO_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_LOT_ID"];
				if (dataObj.WO_LOT_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} WO_LOT_ID LIKE {1}WO_LOT_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WO_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_SPLIT_ID"];
				if (dataObj.WO_SPLIT_ID != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} WO_SPLIT_ID LIKE {1}WO_SPLIT_ID ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WO_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_DATE"];
				if (dataObj.SUPPLY_DATE != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} SUPPLY_DATE LIKE {1}SUPPLY_DATE ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SUPPLY_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QUANTITY"))
			{
				field = _TableObjectSchema.Fields["QUANTITY"];
				if (dataObj.QUANTITY != null)
				{
					if(logicalOperator == string.Empty)
						logicalOperator = "WHERE";
					else
						logicalOperator = "AND";	
					sqlBuilder.AppendFormat("{0} QUANTITY LIKE {1}QUANTITY ", logicalOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QUANTITY));
				}
			}
			
			// Same rule as in LoadBy: the text is appended after WHERE or AND, depending on
			// whether any property condition was written.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(logicalOperator == string.Empty)
					logicalOperator = "WHERE";
				else
					logicalOperator = "AND";	
				sqlBuilder.AppendFormat("{0} {1} ", logicalOperator, appendSqlWhere);
			}
			cmd.CommandText = sqlBuilder.ToString();
			// Rows are mapped exactly as in LoadBy, and each object raises OnLoadEvent as it is
			// added.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					CUST_ORDER_ALLOC tmp_obj = new CUST_ORDER_ALLOC(this.Database);
					// Set db values
					tmp_obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
        			{
        				if(reader["SITE_ID"] == System.DBNull.Value)
        					tmp_obj._SITE_ID = default(string);
        				else
        					tmp_obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
        			{
        				if(reader["CUST_ORDER_ID"] == System.DBNull.Value)
        					tmp_obj._CUST_ORDER_ID = default(string);
        				else
        					tmp_obj._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
        			{
        				if(reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
        					tmp_obj._CUST_ORDER_LINE_NO = default(decimal?);
        				else
        					tmp_obj._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
        			{
        				if(reader["PART_ID"] == System.DBNull.Value)
        					tmp_obj._PART_ID = default(string);
        				else
        					tmp_obj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
        			{
        				if(reader["WO_BASE_ID"] == System.DBNull.Value)
        					tmp_obj._WO_BASE_ID = default(string);
        				else
        					tmp_obj._WO_BASE_ID = (string)ConvertType(reader["WO_BASE_ID"], reader["WO_BASE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
        			{
        				if(reader["WO_LOT_ID"] == System.DBNull.Value)
        					tmp_obj._WO_LOT_ID = default(string);
        				else
        					tmp_obj._WO_LOT_ID = (string)ConvertType(reader["WO_LOT_ID"], reader["WO_LOT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
        			{
        				if(reader["WO_SPLIT_ID"] == System.DBNull.Value)
        					tmp_obj._WO_SPLIT_ID = default(string);
        				else
        					tmp_obj._WO_SPLIT_ID = (string)ConvertType(reader["WO_SPLIT_ID"], reader["WO_SPLIT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE"))
        			{
        				if(reader["SUPPLY_DATE"] == System.DBNull.Value)
        					tmp_obj._SUPPLY_DATE = default(DateTime?);
        				else
        					tmp_obj._SUPPLY_DATE = (DateTime?)ConvertType(reader["SUPPLY_DATE"], reader["SUPPLY_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("QUANTITY"))
        			{
        				if(reader["QUANTITY"] == System.DBNull.Value)
        					tmp_obj._QUANTITY = default(decimal?);
        				else
        					tmp_obj._QUANTITY = (decimal?)ConvertType(reader["QUANTITY"], reader["QUANTITY"].GetType(), typeof(decimal?));
					}
					
					
					list.Add(tmp_obj);
					if (OnLoadEvent != null) OnLoadEvent(tmp_obj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
			return list;
		}	
		#endregion //End Loads

		#region SQL Functions

		/// <summary>
		/// Deletes this instance of CUST_ORDER_ALLOC from the database.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{
			// The transaction is assigned to Database before the command is created, the same
			// order used by the update and insert methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("DELETE ");
			sqlBuilder.Append("FROM CUST_ORDER_ALLOC ");
			Schema.FieldObjectDefinition field;
			// The first key always opens the WHERE clause, so each later key begins with AND.
			// Example with all keys set: DELETE FROM CUST_ORDER_ALLOC WHERE SITE_ID =
			// <prefix>SITE_ID AND CUST_ORDER_ID = <prefix>CUST_ORDER_ID ... AND WO_SPLIT_ID =
			// <prefix>WO_SPLIT_ID with seven parameters.
			if(this._SITE_ID == null)
			{
					sqlBuilder.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
					// The parameter definition is taken from the schema entry for the column and
					// is bound to the object's current key value.
					field = _TableObjectSchema.Fields["SITE_ID"];
					cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
			}
			
			if(this._CUST_ORDER_ID == null)
			{
					sqlBuilder.Append("AND CUST_ORDER_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
					cmd.Parameters.Add(GetParameter(field, this._CUST_ORDER_ID));
			}
			
			if(this._CUST_ORDER_LINE_NO == null)
			{
					sqlBuilder.Append("AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
					field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
					cmd.Parameters.Add(GetParameter(field, this._CUST_ORDER_LINE_NO));
			}
			
			if(this._PART_ID == null)
			{
					sqlBuilder.Append("AND PART_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["PART_ID"];
					cmd.Parameters.Add(GetParameter(field, this._PART_ID));
			}
			
			if(this._WO_BASE_ID == null)
			{
					sqlBuilder.Append("AND WO_BASE_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND WO_BASE_ID = {0}WO_BASE_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["WO_BASE_ID"];
					cmd.Parameters.Add(GetParameter(field, this._WO_BASE_ID));
			}
			
			if(this._WO_LOT_ID == null)
			{
					sqlBuilder.Append("AND WO_LOT_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND WO_LOT_ID = {0}WO_LOT_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["WO_LOT_ID"];
					cmd.Parameters.Add(GetParameter(field, this._WO_LOT_ID));
			}
			
			if(this._WO_SPLIT_ID == null)
			{
					sqlBuilder.Append("AND WO_SPLIT_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND WO_SPLIT_ID = {0}WO_SPLIT_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["WO_SPLIT_ID"];
					cmd.Parameters.Add(GetParameter(field, this._WO_SPLIT_ID));
			}
			
			cmd.CommandText = sqlBuilder.ToString(); 
			// Removes every row that matches all seven key values. The affected-row count is not
			// examined.
			cmd.ExecuteNonQuery();
			cmd.Dispose(); 
		}
		
		/// <summary>
		/// Saves all changes to this instance of CUST_ORDER_ALLOC to the database.
		/// Executes an update statement.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) 
		{
			// Same ordering as delete: the transaction goes on Database first, then the command is
			// created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("UPDATE CUST_ORDER_ALLOC ");
			Schema.FieldObjectDefinition field;
		
				// Fields listed in DNUFields are not transferred
		bool columnWritten;
		// columnWritten is true after the first SET item. The first column
		// emitted gets SET, and each later one gets a comma. With both columns included, the text
		// becomes "UPDATE CUST_ORDER_ALLOC SET SUPPLY_DATE = <prefix>SUPPLY_DATE , QUANTITY =
		// <prefix>QUANTITY".
		columnWritten = false;
			// The schema check comes first, so the column is only written when the table has it.
			if(_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE") && !DNUFields.Contains("SUPPLY_DATE") )
			{
				field = _TableObjectSchema.Fields["SUPPLY_DATE"];
				sqlBuilder.AppendFormat("{1} SUPPLY_DATE = {0}SUPPLY_DATE ", ParameterPrefix, (columnWritten)? "," :"SET" );
				// Binds the current backing field, null included, so a null SUPPLY_DATE is sent as
				// the new value.
				cmd.Parameters.Add(GetParameter(field, this._SUPPLY_DATE));
				columnWritten = true;
			}
				
			if(_TableObjectSchema.Fields.ContainsKey("QUANTITY") && !DNUFields.Contains("QUANTITY") )
			{
				field = _TableObjectSchema.Fields["QUANTITY"];
				sqlBuilder.AppendFormat("{1} QUANTITY = {0}QUANTITY ", ParameterPrefix, (columnWritten)? "," :"SET" );
				cmd.Parameters.Add(GetParameter(field, this._QUANTITY));
				columnWritten = true;
			}
				
			
			// Key columns appear only in this WHERE clause, so an update never changes them. SET
			// parameters were added first, so parameter order follows the text order. Example with
			// both SET columns and all keys non-null: nine parameters, SUPPLY_DATE and QUANTITY
			// followed by the seven keys.
			if(this._SITE_ID == null)
			{
					sqlBuilder.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["SITE_ID"];
					cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
			}
			
			if(this._CUST_ORDER_ID == null)
			{
					sqlBuilder.Append("AND CUST_ORDER_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
					cmd.Parameters.Add(GetParameter(field, this._CUST_ORDER_ID));
			}
			
			if(this._CUST_ORDER_LINE_NO == null)
			{
					sqlBuilder.Append("AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
					field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
					cmd.Parameters.Add(GetParameter(field, this._CUST_ORDER_LINE_NO));
			}
			
			if(this._PART_ID == null)
			{
					sqlBuilder.Append("AND PART_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["PART_ID"];
					cmd.Parameters.Add(GetParameter(field, this._PART_ID));
			}
			
			if(this._WO_BASE_ID == null)
			{
					sqlBuilder.Append("AND WO_BASE_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND WO_BASE_ID = {0}WO_BASE_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["WO_BASE_ID"];
					cmd.Parameters.Add(GetParameter(field, this._WO_BASE_ID));
			}
			
			if(this._WO_LOT_ID == null)
			{
					sqlBuilder.Append("AND WO_LOT_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND WO_LOT_ID = {0}WO_LOT_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["WO_LOT_ID"];
					cmd.Parameters.Add(GetParameter(field, this._WO_LOT_ID));
			}
			
			if(this._WO_SPLIT_ID == null)
			{
					sqlBuilder.Append("AND WO_SPLIT_ID IS NULL ");
			}
			else
			{
					sqlBuilder.AppendFormat("AND WO_SPLIT_ID = {0}WO_SPLIT_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["WO_SPLIT_ID"];
					cmd.Parameters.Add(GetParameter(field, this._WO_SPLIT_ID));
			}
			
			cmd.CommandText = sqlBuilder.ToString();
			// The statement writes every row that matches the key values. The affected-row count
			// is not examined.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts a new instance of CUST_ORDER_ALLOC into the database.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) 
		{
			Database.Transaction = tx;	
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			// The column list and the VALUES list use the same schema checks in the same order, so
			// the nth column gets the nth placeholder. Example with all nine columns: INSERT INTO
			// CUST_ORDER_ALLOC ( SITE_ID ,CUST_ORDER_ID ... ,QUANTITY ) VALUES ( <prefix>SITE_ID ,
			// <prefix>CUST_ORDER_ID , ... , <prefix>QUANTITY ).
			sqlBuilder.Append("INSERT INTO CUST_ORDER_ALLOC ( ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlBuilder.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlBuilder.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sqlBuilder.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID")) sqlBuilder.Append(",WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID")) sqlBuilder.Append(",WO_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID")) sqlBuilder.Append(",WO_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE")) sqlBuilder.Append(",SUPPLY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("QUANTITY")) sqlBuilder.Append(",QUANTITY ");
			sqlBuilder.Append(") ");


			sqlBuilder.Append("VALUES ( ");
			Schema.FieldObjectDefinition field;
			
			// Every schema column is inserted, null fields included; no column is left out because
			// its value is null.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				sqlBuilder.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SITE_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sqlBuilder.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				sqlBuilder.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				sqlBuilder.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PART_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WO_BASE_ID"];
				sqlBuilder.AppendFormat(", {0}WO_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WO_BASE_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_LOT_ID"];
				sqlBuilder.AppendFormat(", {0}WO_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WO_LOT_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WO_SPLIT_ID"];
				sqlBuilder.AppendFormat(", {0}WO_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WO_SPLIT_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_DATE"))
			{
				field = _TableObjectSchema.Fields["SUPPLY_DATE"];
				sqlBuilder.AppendFormat(", {0}SUPPLY_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLY_DATE ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QUANTITY"))
			{
				field = _TableObjectSchema.Fields["QUANTITY"];
				sqlBuilder.AppendFormat(", {0}QUANTITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QUANTITY ));
			}
			sqlBuilder.Append(")");
			cmd.CommandText = sqlBuilder.ToString(); 
			// Runs the insert inside the transaction set above. The object's own state is not
			// changed here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		#endregion //End SQL Functions
	}	//End of class 

} //End of namespace
