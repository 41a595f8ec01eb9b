/*
 * Maps rows of the WIP_SERVICE_DETAIL table onto an abstract domain object built on
 * BaseDomainObject. Eight columns act as the row key: the five WORKORDER columns, DIST_NO,
 * TRANSACTION_ID and CURRENCY_ID. They drive the WHERE clauses of the count, single-row load,
 * update and delete statements, while the four cost columns and REFERENCE are the only columns the
 * update writes. Every statement is assembled as text with StringBuilder, and values are bound as
 * parameters through GetParameter; the select, count, load and insert statements include only
 * columns found in _TableObjectSchema.Fields. Loaded rows become fresh WIP_SERVICE_DETAIL objects
 * marked Unchanged, and static events report each load and save, while insert, update and delete
 * first store the given transaction on the shared Database.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	
	using BelnoLin;
	using BelnoLin.Collections;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;
	using BelnoLin.Attributes;
	using System.Data.Common;
	using System.Data.OracleClient;

	/// <summary>
	/// Abstract base for one WIP_SERVICE_DETAIL row. The query methods build and return
	/// WIP_SERVICE_DETAIL instances, not this type, and each of those objects is created with this
	/// object's Database. The base constructor is given the table name and "VE".
	/// </summary>
	public abstract class _WIP_SERVICE_DETAIL : BaseDomainObject
	{
		/// <summary>
		/// Key column values. They are internal so the row-mapping loops can assign them directly,
		/// and their property setters raise no change notification. A null key field is matched
		/// with IS NULL by the update and delete statements instead of being bound.
		/// </summary>
		internal 	String  _WORKORDER_TYPE;
		internal 	String  _WORKORDER_BASE_ID;
		internal 	String  _WORKORDER_LOT_ID;
		internal 	String  _WORKORDER_SPLIT_ID;
		internal 	String  _WORKORDER_SUB_ID;
		internal 	Decimal?  _DIST_NO;
		internal 	Decimal?  _TRANSACTION_ID;
		/// <summary>
		/// Data columns. With REFERENCE, these are the only columns the update statement writes,
		/// and their property setters call NotifyChanged with the column name.
		/// </summary>
		internal 	Decimal?  _ACT_MATERIAL_COST;
		internal 	Decimal?  _ACT_LABOR_COST;
		internal 	Decimal?  _ACT_BURDEN_COST;
		internal 	Decimal?  _ACT_SERVICE_COST;
		internal 	String  _REFERENCE;
		/// <summary>
		/// _CURRENCY_ID is declared after REFERENCE but behaves as a key: it is part of every key
		/// WHERE clause and is never in the update's SET list.
		/// </summary>
		internal 	String  _CURRENCY_ID;
		

		#region Events
		/// <summary>
		/// Static events, so a handler subscribed once is called for every instance. OnLoadEvent is
		/// raised for each object produced by Load, LoadBy and LoadLike, with that object as
		/// sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender,
		/// whether or not a matching row was found.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader is closed and the command
		/// disposed; the sender is the whole result list, which may be empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before base.Save runs, with this object as
		/// sender.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally; if base.Save throws, this event is
		/// skipped.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#region Properties
		
		/// <summary>
		/// Key property: the setter only stores the value and does not call NotifyChanged, unlike
		/// the data-column properties further down.
		/// </summary>
		public String WORKORDER_TYPE
		{
			get { 
				return _WORKORDER_TYPE;
			}
			set { 
				_WORKORDER_TYPE = value;
			}
		}
		
		public String WORKORDER_BASE_ID
		{
			get { 
				return _WORKORDER_BASE_ID;
			}
			set { 
				_WORKORDER_BASE_ID = value;
			}
		}
		
		public String WORKORDER_LOT_ID
		{
			get { 
				return _WORKORDER_LOT_ID;
			}
			set { 
				_WORKORDER_LOT_ID = value;
			}
		}
		
		public String WORKORDER_SPLIT_ID
		{
			get { 
				return _WORKORDER_SPLIT_ID;
			}
			set { 
				_WORKORDER_SPLIT_ID = value;
			}
		}
		
		public String WORKORDER_SUB_ID
		{
			get { 
				return _WORKORDER_SUB_ID;
			}
			set { 
				_WORKORDER_SUB_ID = value;
			}
		}
		
		/// <summary>
		/// DIST_NO and TRANSACTION_ID are nullable decimals; when null, SelectCount, Load, update
		/// and delete write IS NULL for them rather than binding a parameter.
		/// </summary>
		public Decimal? DIST_NO
		{
			get { 
				return _DIST_NO;
			}
			set { 
				_DIST_NO = value;
			}
		}
		
		public Decimal? TRANSACTION_ID
		{
			get { 
				return _TRANSACTION_ID;
			}
			set { 
				_TRANSACTION_ID = value;
			}
		}
		
		/// <summary>
		/// CURRENCY_ID is grouped with the key properties and, like them, changes without a
		/// NotifyChanged call.
		/// </summary>
		public String CURRENCY_ID
		{
			get { 
				return _CURRENCY_ID;
			}
			set { 
				_CURRENCY_ID = value;
			}
		}
		
		/// <summary>
		/// Data-column setter: the value is stored first and then NotifyChanged is called with the
		/// same name the SQL statements use for the column.
		/// </summary>
		public Decimal? ACT_MATERIAL_COST
		{
			get { 
				return _ACT_MATERIAL_COST;
			}
			set { 
				_ACT_MATERIAL_COST = value;
				NotifyChanged("ACT_MATERIAL_COST");
			}
		}
		
		public Decimal? ACT_LABOR_COST
		{
			get { 
				return _ACT_LABOR_COST;
			}
			set { 
				_ACT_LABOR_COST = value;
				NotifyChanged("ACT_LABOR_COST");
			}
		}
		
		public Decimal? ACT_BURDEN_COST
		{
			get { 
				return _ACT_BURDEN_COST;
			}
			set { 
				_ACT_BURDEN_COST = value;
				NotifyChanged("ACT_BURDEN_COST");
			}
		}
		
		public Decimal? ACT_SERVICE_COST
		{
			get { 
				return _ACT_SERVICE_COST;
			}
			set { 
				_ACT_SERVICE_COST = value;
				NotifyChanged("ACT_SERVICE_COST");
			}
		}
		
		/// <summary>
		/// REFERENCE is the only text data column; update and insert write it, LoadBy matches it
		/// with =, and LoadLike matches it with LIKE.
		/// </summary>
		public String REFERENCE
		{
			get { 
				return _REFERENCE;
			}
			set { 
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema is called, and all later query code
		/// reads _TableObjectSchema.Fields. The key arguments are then copied into their fields;
		/// the data columns are not taken here.
		/// </summary>
		public _WIP_SERVICE_DETAIL(DatabaseConnection db, 
		String workorderType_, 
		String workorderBaseId_, 
		String workorderLotId_, 
		String workorderSplitId_, 
		String workorderSubId_, 
		Decimal? distNo_, 
		Decimal? transactionId_, 
		String currencyId_) : base("WIP_SERVICE_DETAIL", "VE")
		{
			#region Schema Load and PrimaryKey instantiation

			// DatabaseConnection is inserted into the Data Object
			this.Database = db;

			//Load Table Schema
			this.LoadTableObjectSchema();
			#endregion Schema Load
			
			#region PrimaryKeyColumns instantiation
			
			// Each key is copied only when non-null. Because the fields start as null, passing
			// null leaves a key that update and delete will match with IS NULL.
			if (workorderType_ != null) {
				this._WORKORDER_TYPE = workorderType_;
			}
			if (workorderBaseId_ != null) {
				this._WORKORDER_BASE_ID = workorderBaseId_;
			}
			if (workorderLotId_ != null) {
				this._WORKORDER_LOT_ID = workorderLotId_;
			}
			if (workorderSplitId_ != null) {
				this._WORKORDER_SPLIT_ID = workorderSplitId_;
			}
			if (workorderSubId_ != null) {
				this._WORKORDER_SUB_ID = workorderSubId_;
			}
			if (distNo_ != null) {
				// distNo_.Value is read only after the null check, so unwrapping the nullable
				// cannot throw here.
				this._DIST_NO = distNo_.Value;
			}
			if (transactionId_ != null) {
				this._TRANSACTION_ID = transactionId_.Value;
			}
			if (currencyId_ != null) {
				this._CURRENCY_ID = currencyId_;
			}
			
			#endregion PrimaryKeyColumns
		}
		#endregion Constructors


		
		#region Methods

		
		
		/// <summary>
		/// When reEvaluateKeys is true and RowState is Added or Modified, a count on the current
		/// key resets _DataElementState. A new object whose key already exists counts 1 and becomes
		/// Modified. A Modified object whose key matches no row counts 0 and becomes Added. Other
		/// states skip the count, and Save() runs in every case.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
				// The key properties are passed as they stand, so a null key property becomes IS
				// NULL in the count's WHERE clause.
				if (this.SelectCount(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.DIST_NO, this.TRANSACTION_ID, this.CURRENCY_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent; each handler gets this object
		/// as sender and a new EventArgs.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event pair as Save(), but rowState is passed straight through to
		/// base.Save(rowState).
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts rows whose key columns match the arguments, with a null argument matched by IS
		/// NULL rather than ignored. Only key columns present in the schema join the WHERE clause,
		/// so with none present the whole table is counted. Example: type "W", base id "A1" and the
		/// other six null gives WHERE WORKORDER_TYPE = p AND WORKORDER_BASE_ID = p AND
		/// WORKORDER_LOT_ID IS NULL and so on, with two parameters bound, where each p is
		/// ParameterPrefix followed by the column name.
		/// </summary>
		public int SelectCount(
		String workorderType_,
		 String workorderBaseId_,
		 String workorderLotId_,
		 String workorderSplitId_,
		 String workorderSubId_,
		 Decimal? distNo_,
		 Decimal? transactionId_,
		 String currencyId_)
		{
			// CreateNewCommand is read as a property; the command it yields carries this query's
			// parameters and is disposed after ExecuteScalar.
			IDbCommand oraCmd = CreateNewCommand;
			int returnValue = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM WIP_SERVICE_DETAIL ");
			FieldObjectDefinition field;
			// stmtPrefix starts empty so the first clause written opens with WHERE and every later
			// one with AND. It advances before the null test, so an IS NULL clause also counts as
			// a written clause.
			String stmtPrefix = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderType_ != null) {
					// The placeholder is ParameterPrefix plus the column name, and GetParameter
					// builds the parameter from the schema's field definition and the argument.
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderType_));
				} else
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderBaseId_ != null) {
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderBaseId_));
				} else
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderLotId_ != null) {
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderLotId_));
				} else
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderSplitId_ != null) {
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderSplitId_));
				} else
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderSubId_ != null) {
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderSubId_));
				} else
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			// DIST_NO and TRANSACTION_ID follow the same pattern, with the nullable decimal handed
			// to GetParameter as is when it has a value.
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				field = this._TableObjectSchema.Fields["DIST_NO"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (distNo_ != null) {
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, distNo_));
				} else
					sql.AppendFormat("{0} DIST_NO IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (transactionId_ != null) {
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, transactionId_));
				} else
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (currencyId_ != null) {
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, currencyId_));
				} else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			// The command text is assigned only after every clause and parameter has been added.
			oraCmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed as an int, which works whatever numeric
			// type the provider returns for COUNT(*), provided the text is a whole number that
			// fits in an int.
			returnValue = int.Parse(oraCmd.ExecuteScalar().ToString());
			oraCmd.Dispose();
			
			return returnValue;
		}
		/// <summary>
		/// Looks up one row by its full key and returns a new object, never this one. The result is
		/// first filled with the requested key, so when no row matches the caller still gets an
		/// object carrying those keys. When rows match, only the first row read is mapped, marked
		/// Unchanged and returned. OnLoadEvent and OnSingleLoadEvent fire in both cases.
		/// </summary>
		public WIP_SERVICE_DETAIL Load(
		String workorderType_,
		String workorderBaseId_,
		String workorderLotId_,
		String workorderSplitId_,
		String workorderSubId_,
		Decimal? distNo_,
		Decimal? transactionId_,
		String currencyId_)
		{
			// Create Instance of Object with Primary Key
			WIP_SERVICE_DETAIL newObj = new WIP_SERVICE_DETAIL(this.Database);
			
			// Setting through the key properties raises no NotifyChanged, since all eight key
			// setters only store the value.
			newObj.WORKORDER_TYPE = workorderType_;
			newObj.WORKORDER_BASE_ID = workorderBaseId_;
			newObj.WORKORDER_LOT_ID = workorderLotId_;
			newObj.WORKORDER_SPLIT_ID = workorderSplitId_;
			newObj.WORKORDER_SUB_ID = workorderSubId_;
			newObj.DIST_NO = distNo_;
			newObj.TRANSACTION_ID = transactionId_;
			newObj.CURRENCY_ID = currencyId_;

			IDbCommand oraCmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// The column list starts with WORKORDER_TYPE without a comma and puts a comma before
			// each later column. Each column is included only if the schema has it, and the
			// mapping code below checks the schema the same way before reading a column.
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append("FROM WIP_SERVICE_DETAIL ");
			FieldObjectDefinition field;
			String stmtPrefix = String.Empty;
			// The WHERE clause is built as in SelectCount: every key column in the schema is
			// constrained, and null arguments become IS NULL.
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderType_ != null) {
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderType_));
				} else
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderBaseId_ != null) {
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderBaseId_));
				} else
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderLotId_ != null) {
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderLotId_));
				} else
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderSplitId_ != null) {
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderSplitId_));
				} else
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (workorderSubId_ != null) {
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, workorderSubId_));
				} else
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				field = this._TableObjectSchema.Fields["DIST_NO"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (distNo_ != null) {
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, distNo_));
				} else
					sql.AppendFormat("{0} DIST_NO IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (transactionId_ != null) {
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, transactionId_));
				} else
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				if (currencyId_ != null) {
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, currencyId_));
				} else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", stmtPrefix, this.ParameterPrefix);
			}

			// The text is set only once the WHERE clause and all its parameters are complete.
			oraCmd.CommandText = sql.ToString();

			// The using block closes the reader even if mapping a column throws; the explicit
			// Close below runs on the normal path.
			using (IDataReader reader = oraCmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// The row gets a fresh object on the same Database, and _DataElementState is
					// set to Unchanged directly, marking it as matching the stored row.
					WIP_SERVICE_DETAIL obj = new WIP_SERVICE_DETAIL(this.Database);
					obj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
						// DBNull becomes null. Otherwise ConvertType is given the value, its
						// runtime type and the target type, and the result is cast to String.
						// Fields are written directly, so no NotifyChanged fires during loading.
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
							obj._WORKORDER_TYPE = null;
						else
							obj._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							obj._WORKORDER_BASE_ID = null;
						else
							obj._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							obj._WORKORDER_LOT_ID = null;
						else
							obj._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							obj._WORKORDER_SPLIT_ID = null;
						else
							obj._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							obj._WORKORDER_SUB_ID = null;
						else
							obj._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if (reader["DIST_NO"] == System.DBNull.Value)
							obj._DIST_NO = null;
						else
							obj._DIST_NO = (Decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						if (reader["TRANSACTION_ID"] == System.DBNull.Value)
							obj._TRANSACTION_ID = null;
						else
							obj._TRANSACTION_ID = (Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value)
							obj._ACT_MATERIAL_COST = null;
						else
							obj._ACT_MATERIAL_COST = (Decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value)
							obj._ACT_LABOR_COST = null;
						else
							obj._ACT_LABOR_COST = (Decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value)
							obj._ACT_BURDEN_COST = null;
						else
							obj._ACT_BURDEN_COST = (Decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value)
							obj._ACT_SERVICE_COST = null;
						else
							obj._ACT_SERVICE_COST = (Decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (reader["REFERENCE"] == System.DBNull.Value)
							obj._REFERENCE = null;
						else
							obj._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == System.DBNull.Value)
							obj._CURRENCY_ID = null;
						else
							obj._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					// Assigning the mapped row to newObj and breaking means that when several rows
					// share the key, only the first one the reader returns is used.
					newObj = obj;
					break;
				}
				reader.Close();
			}
			oraCmd.Dispose();
			
			// Both events receive the object being returned, including the key-only object built
			// above when no row was found.
			if(OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
			
			return newObj;
		}


		/// <summary>
		/// Untyped wrapper over LoadBy. dataObj is cast to WIP_SERVICE_DETAIL, so any other type
		/// throws InvalidCastException. The typed list is copied into an ArrayList in the same
		/// order. SQLAppend defaults to null, which adds no extra condition.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<WIP_SERVICE_DETAIL> list = LoadBy((WIP_SERVICE_DETAIL) dataObj, SQLAppend);

			var output = new ArrayList(list);
			return output;
		}

		/// <summary>
		/// Query by example with no extra SQL; the same as passing null for appendSqlWhere.
		/// </summary>
		public List<WIP_SERVICE_DETAIL> LoadBy(WIP_SERVICE_DETAIL dataObj)
		{
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj whose column is in the schema adds
		/// an equality condition, and null properties are left out, unlike SelectCount and Load
		/// where null means IS NULL. With every property null and no appendSqlWhere, no WHERE is
		/// written and all rows come back. Example: WORKORDER_BASE_ID "A1" and ACT_LABOR_COST 10,
		/// the rest null, gives WHERE WORKORDER_BASE_ID = p AND ACT_LABOR_COST = p with two
		/// parameters.
		/// </summary>
		public List<WIP_SERVICE_DETAIL> LoadBy(WIP_SERVICE_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand oraCmd = CreateNewCommand;

			List<WIP_SERVICE_DETAIL> objList = new List<WIP_SERVICE_DETAIL>();

			StringBuilder sql = new StringBuilder();
			// The select list is built exactly as in Load, so the mapping below can read the same
			// set of columns.
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append("FROM WIP_SERVICE_DETAIL ");
			FieldObjectDefinition field;
			String stmtPrefix = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Here the prefix advances only inside the non-null test, so a skipped column does
				// not use up the WHERE keyword.
				if (dataObj.WORKORDER_TYPE != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				field = this._TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.DIST_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.TRANSACTION_ID));
				}
			}
			// Data columns can be searched as well; each non-null cost is compared with = against
			// its bound decimal value.
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
				field = this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.ACT_MATERIAL_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
				field = this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.ACT_LABOR_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				field = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.ACT_BURDEN_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
				field = this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.ACT_SERVICE_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				field = this._TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			
			
			// appendSqlWhere is added as raw SQL text after WHERE or AND, not bound as a
			// parameter, so any values it holds are part of the statement text. Example: no
			// non-null properties and appendSqlWhere "DIST_NO > 1" gives WHERE DIST_NO > 1; with
			// one property set it becomes AND DIST_NO > 1.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				sql.AppendFormat("{0} {1} ", stmtPrefix, appendSqlWhere);
			}
				
			
			oraCmd.CommandText = sql.ToString();

			using (IDataReader reader = oraCmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row is mapped into its own new object marked Unchanged, using the same
					// DBNull-to-null and ConvertType steps as Load.
					WIP_SERVICE_DETAIL obj = new WIP_SERVICE_DETAIL(this.Database);
					obj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
							obj._WORKORDER_TYPE = null;
						else
							obj._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							obj._WORKORDER_BASE_ID = null;
						else
							obj._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							obj._WORKORDER_LOT_ID = null;
						else
							obj._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							obj._WORKORDER_SPLIT_ID = null;
						else
							obj._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							obj._WORKORDER_SUB_ID = null;
						else
							obj._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if (reader["DIST_NO"] == System.DBNull.Value)
							obj._DIST_NO = null;
						else
							obj._DIST_NO = (Decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						if (reader["TRANSACTION_ID"] == System.DBNull.Value)
							obj._TRANSACTION_ID = null;
						else
							obj._TRANSACTION_ID = (Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value)
							obj._ACT_MATERIAL_COST = null;
						else
							obj._ACT_MATERIAL_COST = (Decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value)
							obj._ACT_LABOR_COST = null;
						else
							obj._ACT_LABOR_COST = (Decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value)
							obj._ACT_BURDEN_COST = null;
						else
							obj._ACT_BURDEN_COST = (Decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value)
							obj._ACT_SERVICE_COST = null;
						else
							obj._ACT_SERVICE_COST = (Decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (reader["REFERENCE"] == System.DBNull.Value)
							obj._REFERENCE = null;
						else
							obj._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == System.DBNull.Value)
							obj._CURRENCY_ID = null;
						else
							obj._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					
					// Every matching row is kept, in the order the reader returns it; no ORDER BY
					// is written, so that order is left to the database.
					objList.Add(obj);
					
					// OnLoadEvent fires per object after it has been added to the list, before the
					// next row is read.
					if(OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				reader.Close();
			}
			oraCmd.Dispose();
			
			// Raised with the full list as sender, even when no row matched.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());

			return objList;
		}


		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<WIP_SERVICE_DETAIL> list = LoadLike((WIP_SERVICE_DETAIL) dataObj, SQLAppend);

			var output = new ArrayList(list);
			return output;
		}

		/// <summary>
		/// Pattern search with no extra SQL; the same as passing null for appendSqlWhere.
		/// </summary>
		public List<WIP_SERVICE_DETAIL> LoadLike(WIP_SERVICE_DETAIL dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// The same query by example as LoadBy, but every non-null property is compared with LIKE.
		/// Values are bound unchanged, so pattern characters such as % and _ must already be in the
		/// property values; a value without them matches as a plain comparison. Example:
		/// WORKORDER_BASE_ID "A1%", the rest null, gives WHERE WORKORDER_BASE_ID LIKE p and returns
		/// rows whose base id starts with A1.
		/// </summary>
		public List<WIP_SERVICE_DETAIL> LoadLike(WIP_SERVICE_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand oraCmd = CreateNewCommand;

			List<WIP_SERVICE_DETAIL> objList = new List<WIP_SERVICE_DETAIL>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append("FROM WIP_SERVICE_DETAIL ");
			FieldObjectDefinition field;
			String stmtPrefix = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			// DIST_NO, TRANSACTION_ID and the cost columns are also compared with LIKE against a
			// decimal parameter; any type conversion this needs is done by the database.
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				field = this._TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.DIST_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.TRANSACTION_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
				field = this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.ACT_MATERIAL_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
				field = this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.ACT_LABOR_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				field = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.ACT_BURDEN_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
				field = this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.ACT_SERVICE_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				field = this._TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (stmtPrefix == String.Empty)
						stmtPrefix = "WHERE";
					else
						stmtPrefix = "AND";
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", stmtPrefix, this.ParameterPrefix);
					oraCmd.Parameters.Add(this.GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			
			
			// As in LoadBy, appendSqlWhere is added verbatim after WHERE or AND, once all pattern
			// conditions are written.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (stmtPrefix == String.Empty)
					stmtPrefix = "WHERE";
				else
					stmtPrefix = "AND";
				sql.AppendFormat("{0} {1} ", stmtPrefix, appendSqlWhere);
			}
				
			
			oraCmd.CommandText = sql.ToString();

			using (IDataReader reader = oraCmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Rows are mapped as in LoadBy: a new object marked Unchanged, DBNull to null,
					// other values through ConvertType.
					WIP_SERVICE_DETAIL obj = new WIP_SERVICE_DETAIL(this.Database);
					obj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
							obj._WORKORDER_TYPE = null;
						else
							obj._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							obj._WORKORDER_BASE_ID = null;
						else
							obj._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							obj._WORKORDER_LOT_ID = null;
						else
							obj._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							obj._WORKORDER_SPLIT_ID = null;
						else
							obj._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							obj._WORKORDER_SUB_ID = null;
						else
							obj._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if (reader["DIST_NO"] == System.DBNull.Value)
							obj._DIST_NO = null;
						else
							obj._DIST_NO = (Decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						if (reader["TRANSACTION_ID"] == System.DBNull.Value)
							obj._TRANSACTION_ID = null;
						else
							obj._TRANSACTION_ID = (Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value)
							obj._ACT_MATERIAL_COST = null;
						else
							obj._ACT_MATERIAL_COST = (Decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value)
							obj._ACT_LABOR_COST = null;
						else
							obj._ACT_LABOR_COST = (Decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value)
							obj._ACT_BURDEN_COST = null;
						else
							obj._ACT_BURDEN_COST = (Decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value)
							obj._ACT_SERVICE_COST = null;
						else
							obj._ACT_SERVICE_COST = (Decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (reader["REFERENCE"] == System.DBNull.Value)
							obj._REFERENCE = null;
						else
							obj._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == System.DBNull.Value)
							obj._CURRENCY_ID = null;
						else
							obj._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					
					objList.Add(obj);
					
					if(OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				reader.Close();
			}
			oraCmd.Dispose();
			
			// Raised after the reader is closed, with the full result list as sender.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());

			return objList;
		}


		/// <summary>
		/// Deletes the row identified by this object's eight key fields. Unlike the queries above,
		/// it writes all eight conditions without checking the schema first, and looks up a field
		/// definition only to bind a non-null value. Null keys become IS NULL. With all eight keys
		/// set, eight parameters are bound.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database.Transaction before the command is created; the update and
			// insert methods use the same order.
			this.Database.Transaction = tx;
			IDbCommand oraCmd = CreateNewCommand;


			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM WIP_SERVICE_DETAIL ");
			FieldObjectDefinition field;
			// WORKORDER_TYPE is the only condition written with WHERE, so it has to stay first;
			// the other seven all begin with AND.
			if (this._WORKORDER_TYPE == null) {
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			} else {
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
			}
			if (this._WORKORDER_BASE_ID == null) {
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
			}
			if (this._WORKORDER_LOT_ID == null) {
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
			}
			if (this._WORKORDER_SPLIT_ID == null) {
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
			}
			if (this._WORKORDER_SUB_ID == null) {
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
			}
			if (this._DIST_NO == null) {
				sql.Append("AND DIST_NO IS NULL ");
			} else {
				sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["DIST_NO"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._DIST_NO));
			}
			if (this._TRANSACTION_ID == null) {
				sql.Append("AND TRANSACTION_ID IS NULL ");
			} else {
				sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._TRANSACTION_ID));
			}
			if (this._CURRENCY_ID == null) {
				sql.Append("AND CURRENCY_ID IS NULL ");
			} else {
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._CURRENCY_ID));
			}

			oraCmd.CommandText = sql.ToString();

			// The affected-row count from ExecuteNonQuery is not checked, so deleting a row that
			// no longer exists completes without an error.
			oraCmd.ExecuteNonQuery();
			oraCmd.Dispose();
			
		}
		
		/// <summary>
		/// Writes the five data columns back to the row that matches this object's eight key
		/// fields. Keys are never in the SET list, so changing a key property before saving makes
		/// the update target the row with the new key instead of changing the old row's key. A data
		/// column is written only if the schema has it and DNUFields does not contain its name.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand oraCmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE WIP_SERVICE_DETAIL ");
			FieldObjectDefinition field;
			// columnWritten is true once "SET" has been written, so every later column is joined
			// with a comma. For example, with ACT_MATERIAL_COST in DNUFields and the rest present,
			// the clause reads "SET ACT_LABOR_COST = ..., ACT_BURDEN_COST = ...".
			bool columnWritten = false;
			columnWritten = false;
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !this.DNUFields.Contains("ACT_MATERIAL_COST")) {
				field = this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
				// The field value is passed to GetParameter even when null, so a null data value
				// is still part of the SET list.
				oraCmd.Parameters.Add(this.GetParameter(field, this._ACT_MATERIAL_COST));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !this.DNUFields.Contains("ACT_LABOR_COST")) {
				field = this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				sql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
				oraCmd.Parameters.Add(this.GetParameter(field, this._ACT_LABOR_COST));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !this.DNUFields.Contains("ACT_BURDEN_COST")) {
				field = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
				oraCmd.Parameters.Add(this.GetParameter(field, this._ACT_BURDEN_COST));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !this.DNUFields.Contains("ACT_SERVICE_COST")) {
				field = this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
				oraCmd.Parameters.Add(this.GetParameter(field, this._ACT_SERVICE_COST));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE") && !this.DNUFields.Contains("REFERENCE")) {
				field = this._TableObjectSchema.Fields["REFERENCE"];
				sql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				oraCmd.Parameters.Add(this.GetParameter(field, this._REFERENCE));
				columnWritten = true;
			}

			// The WHERE part follows the last SET item. SET parameters are added first and key
			// parameters after, the same order in which their placeholders appear in the text.
			if (this._WORKORDER_TYPE == null) {
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			} else {
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
			}
			if (this._WORKORDER_BASE_ID == null) {
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
			}
			if (this._WORKORDER_LOT_ID == null) {
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
			}
			if (this._WORKORDER_SPLIT_ID == null) {
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
			}
			if (this._WORKORDER_SUB_ID == null) {
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
			}
			if (this._DIST_NO == null) {
				sql.Append("AND DIST_NO IS NULL ");
			} else {
				sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["DIST_NO"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._DIST_NO));
			}
			if (this._TRANSACTION_ID == null) {
				sql.Append("AND TRANSACTION_ID IS NULL ");
			} else {
				sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._TRANSACTION_ID));
			}
			if (this._CURRENCY_ID == null) {
				sql.Append("AND CURRENCY_ID IS NULL ");
			} else {
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				oraCmd.Parameters.Add(this.GetParameter(field, this._CURRENCY_ID));
			}

			oraCmd.CommandText = sql.ToString();

			// The affected-row count is not checked, so an update whose key matches no row changes
			// nothing and raises no error; Save(true) can catch that case beforehand by counting
			// the key.
			oraCmd.ExecuteNonQuery();
			oraCmd.Dispose();
		}
		
		/// <summary>
		/// Inserts every column the schema has, keys and data alike, taking values from this
		/// object's fields; null values are also passed to GetParameter rather than being left out.
		/// The column list and the VALUES list use the same schema checks in the same order, so the
		/// nth column lines up with the nth placeholder. For example, a schema without REFERENCE
		/// drops it from both lists, and thirteen columns become twelve.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand oraCmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// The column names are written first, and the placeholders follow in a separate pass
			// below using the same sequence of checks.
			sql.Append("INSERT INTO WIP_SERVICE_DETAIL ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append(") ");

			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The first placeholder has no leading comma, matching WORKORDER_TYPE being
				// written without one in the column list.
				sql.AppendFormat(" {0}WORKORDER_TYPE ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = this._TableObjectSchema.Fields["DIST_NO"];
				sql.AppendFormat(", {0}DIST_NO ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._DIST_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				sql.AppendFormat(", {0}TRANSACTION_ID ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._TRANSACTION_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				field = this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sql.AppendFormat(", {0}ACT_MATERIAL_COST ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._ACT_MATERIAL_COST));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				field = this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				sql.AppendFormat(", {0}ACT_LABOR_COST ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._ACT_LABOR_COST));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				field = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sql.AppendFormat(", {0}ACT_BURDEN_COST ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._ACT_BURDEN_COST));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				field = this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sql.AppendFormat(", {0}ACT_SERVICE_COST ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._ACT_SERVICE_COST));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = this._TableObjectSchema.Fields["REFERENCE"];
				sql.AppendFormat(", {0}REFERENCE ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._REFERENCE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				oraCmd.Parameters.Add(this.GetParameter(field, this._CURRENCY_ID));
			}
			// Closes the VALUES list; the statement runs once, and its row count is not checked.
			sql.Append(")");
			oraCmd.CommandText = sql.ToString();
			oraCmd.ExecuteNonQuery();
			oraCmd.Dispose();
		}
		#endregion Methods
	}
}
