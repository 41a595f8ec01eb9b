/*
 * Maps rows of the INDIRECT_DETAIL table, keyed by TRANSACTION_ID, DIST_NO and CURRENCY_ID, to
 * objects that hold one nullable value per column, and builds by hand all the SQL this class runs
 * against that table. Load fetches one row by exact key. LoadBy and LoadLike fetch lists that
 * match the set values of an example object, plus an optional raw WHERE fragment. SelectCount lets
 * Save(bool) decide whether the current key already exists. _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow write through the transaction they are given. Most builders skip columns missing
 * from _TableObjectSchema.Fields, and the static events let outside code observe loads and saves
 * of every instance.
 */
namespace BelnoLin.VE
{
	using System;
	using BelnoLin.AllObjects;
	using System.Data;
	using BelnoLin.Schema;
	using System.Collections.Generic;
	using System.Text;

	/// <summary>
	///  CLASS: <see cref="_INDIRECT_DETAIL"/>
	///  <para>
	///		Object that maps to the database table INDIRECT_DETAIL in schema VE
	///  </para>
	///  <para>
	///   INDIRECT_DETAIL Table Definition:<br></br>
	///   <table class="dtTABLE" cellspacing="0" rules="all" border="1" style="BORDER-RIGHT:black 1px solid;BORDER-TOP:black 1px solid;BORDER-LEFT:black 1px solid;WIDTH:100%;BORDER-BOTTOM:black 1px solid;BORDER-COLLAPSE:collapse"><tr><td class="TABLE_HEADER_TD">Column Name</td><td class="TABLE_HEADER_TD">Data Type</td><td class="TABLE_HEADER_TD">Length</td><td class="TABLE_HEADER_TD">Nullable</td><td class="TABLE_HEADER_TD">Default</td><td class="TABLE_HEADER_TD">Primary <br></br>Key<br></br>Position</td><td class="TABLE_HEADER_TD">Comments</td></tr>
	///	<tr><td class="TABLE_DATA_TD">TRANSACTION_ID</td><td class="TABLE_DATA_TD">NUMBER</td><td class="TABLE_DATA_TD">22,0</td><td class="TABLE_DATA_TD">False</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD">1</td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">DIST_NO</td><td class="TABLE_DATA_TD">NUMBER</td><td class="TABLE_DATA_TD">22,0</td><td class="TABLE_DATA_TD">False</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD">2</td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">ACT_MATERIAL_COST</td><td class="TABLE_DATA_TD">NUMBER</td><td class="TABLE_DATA_TD">15,2</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">ACT_LABOR_COST</td><td class="TABLE_DATA_TD">NUMBER</td><td class="TABLE_DATA_TD">15,2</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">ACT_BURDEN_COST</td><td class="TABLE_DATA_TD">NUMBER</td><td class="TABLE_DATA_TD">15,2</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">ACT_SERVICE_COST</td><td class="TABLE_DATA_TD">NUMBER</td><td class="TABLE_DATA_TD">15,2</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">REFERENCE</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">50</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">CURRENCY_ID</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">3</td><td class="TABLE_DATA_TD">False</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD">3</td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">DR_MAT_GL_ACCT_ID</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">30</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">DR_LAB_GL_ACCT_ID</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">30</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">DR_BUR_GL_ACCT_ID</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">30</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">DR_SER_GL_ACCT_ID</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">30</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">CR_MAT_GL_ACCT_ID</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">30</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">CR_LAB_GL_ACCT_ID</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">30</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">CR_BUR_GL_ACCT_ID</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">30</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	<tr><td class="TABLE_DATA_TD">CR_SER_GL_ACCT_ID</td><td class="TABLE_DATA_TD">VARCHAR2</td><td class="TABLE_DATA_TD">30</td><td class="TABLE_DATA_TD">True</td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td><td class="TABLE_DATA_TD"></td></tr>
	///	</table>
	///	<br></br>
	///  </para>
	/// </summary>
	public abstract class _INDIRECT_DETAIL: BaseDomainObject
	{
		// Class initialization

		internal System.Decimal? _TRANSACTION_ID;
		/// <summary>
		/// Backing fields are internal, not private. The load methods assign them directly on
		/// freshly created objects, and the constructor does the same. This fills values without
		/// going through the property setters, so no NotifyChanged call is made while a row is
		/// being materialised.
		/// </summary>
		internal System.Decimal? _DIST_NO;
		/// <summary>
		/// The four cost fields mirror nullable NUMBER(15,2) columns. A null here corresponds to
		/// database NULL: the readers store null when the column holds DBNull, and the insert and
		/// update builders pass the field value to GetParameter unchanged.
		/// </summary>
		internal System.Decimal? _ACT_MATERIAL_COST;
		internal System.Decimal? _ACT_LABOR_COST;
		internal System.Decimal? _ACT_BURDEN_COST;
		internal System.Decimal? _ACT_SERVICE_COST;
		/// <summary>
		/// Nothing in this class checks the 50-character length from the table definition. The
		/// value is handed to GetParameter exactly as stored here, whether for insert, update or
		/// filtering.
		/// </summary>
		internal System.String _REFERENCE;
		/// <summary>
		/// Third part of the composite key, and the only string among the three. The builders test
		/// it with a null check where the two decimal keys use HasValue.
		/// </summary>
		internal System.String _CURRENCY_ID;
		/// <summary>
		/// The eight account-id strings are treated alike by every builder. Each is a nullable
		/// string that is selected, read, filtered, inserted and updated in the same fixed order in
		/// which these fields are declared.
		/// </summary>
		internal System.String _DR_MAT_GL_ACCT_ID;
		internal System.String _DR_LAB_GL_ACCT_ID;
		internal System.String _DR_BUR_GL_ACCT_ID;
		internal System.String _DR_SER_GL_ACCT_ID;
		internal System.String _CR_MAT_GL_ACCT_ID;
		internal System.String _CR_LAB_GL_ACCT_ID;
		internal System.String _CR_BUR_GL_ACCT_ID;
		internal System.String _CR_SER_GL_ACCT_ID;

		/// <summary>
		/// Event invoked when the load method is called ( single or multi record )
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Event invoked when the single record load method is called
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Event invoked when the multi record load method is called
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Event invoked when the save method is called
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Event invoked after save
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		// Class properties

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.TRANSACTION_ID of type NUMBER
		///  </para>
		/// </summary>
		public System.Decimal? TRANSACTION_ID
		{
			get
			{
				return this._TRANSACTION_ID;
			}
			set
			{
				// Key setters only write the backing field. They do not call NotifyChanged, unlike
				// the setters of the non-key columns further down. Load relies on these setters to
				// stamp the requested key onto its default result before querying.
				this._TRANSACTION_ID = value;
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.DIST_NO of type NUMBER
		///  </para>
		/// </summary>
		public System.Decimal? DIST_NO
		{
			get
			{
				return this._DIST_NO;
			}
			set
			{
				// DIST_NO is the second key column. The delete and update WHERE clauses use the
				// backing field directly, so a value set here becomes part of the row identity the
				// next time the object is written.
				this._DIST_NO = value;
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.CURRENCY_ID of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String CURRENCY_ID
		{
			get
			{
				return this._CURRENCY_ID;
			}
			set
			{
				// Changing CURRENCY_ID on a loaded object changes which row _SQLUpdateRow and
				// _SQLDeleteRow target, because their WHERE clauses are built from the current key
				// fields and not from the values that were loaded.
				this._CURRENCY_ID = value;
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.ACT_MATERIAL_COST of type NUMBER
		///  </para>
		/// </summary>
		public System.Decimal? ACT_MATERIAL_COST
		{
			get
			{
				return this._ACT_MATERIAL_COST;
			}
			set
			{
				this._ACT_MATERIAL_COST = value;
				// The string passed to NotifyChanged is the column name, the same text used as the
				// schema key and in the SQL below. Each non-key setter follows this pattern of
				// assigning first and notifying second.
				NotifyChanged("ACT_MATERIAL_COST");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.ACT_LABOR_COST of type NUMBER
		///  </para>
		/// </summary>
		public System.Decimal? ACT_LABOR_COST
		{
			get
			{
				return this._ACT_LABOR_COST;
			}
			set
			{
				this._ACT_LABOR_COST = value;
				NotifyChanged("ACT_LABOR_COST");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.ACT_BURDEN_COST of type NUMBER
		///  </para>
		/// </summary>
		public System.Decimal? ACT_BURDEN_COST
		{
			get
			{
				return this._ACT_BURDEN_COST;
			}
			set
			{
				this._ACT_BURDEN_COST = value;
				// The setter stores the new value before notifying, so anything that reacts to the
				// notification and reads ACT_BURDEN_COST already sees the updated value.
				NotifyChanged("ACT_BURDEN_COST");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.ACT_SERVICE_COST of type NUMBER
		///  </para>
		/// </summary>
		public System.Decimal? ACT_SERVICE_COST
		{
			get
			{
				return this._ACT_SERVICE_COST;
			}
			set
			{
				this._ACT_SERVICE_COST = value;
				NotifyChanged("ACT_SERVICE_COST");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.REFERENCE of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String REFERENCE
		{
			get
			{
				return this._REFERENCE;
			}
			set
			{
				this._REFERENCE = value;
				// REFERENCE is the only non-key string that is not an account id. It shares the
				// same assign-then-notify pattern as the cost setters.
				NotifyChanged("REFERENCE");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.DR_MAT_GL_ACCT_ID of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String DR_MAT_GL_ACCT_ID
		{
			get
			{
				return this._DR_MAT_GL_ACCT_ID;
			}
			set
			{
				this._DR_MAT_GL_ACCT_ID = value;
				// The account-id setters report their own column name to NotifyChanged. When
				// adding or renaming a column, the name must be kept consistent with the SELECT,
				// WHERE, SET and INSERT lists further down.
				NotifyChanged("DR_MAT_GL_ACCT_ID");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.DR_LAB_GL_ACCT_ID of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String DR_LAB_GL_ACCT_ID
		{
			get
			{
				return this._DR_LAB_GL_ACCT_ID;
			}
			set
			{
				this._DR_LAB_GL_ACCT_ID = value;
				NotifyChanged("DR_LAB_GL_ACCT_ID");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.DR_BUR_GL_ACCT_ID of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String DR_BUR_GL_ACCT_ID
		{
			get
			{
				return this._DR_BUR_GL_ACCT_ID;
			}
			set
			{
				this._DR_BUR_GL_ACCT_ID = value;
				NotifyChanged("DR_BUR_GL_ACCT_ID");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.DR_SER_GL_ACCT_ID of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String DR_SER_GL_ACCT_ID
		{
			get
			{
				return this._DR_SER_GL_ACCT_ID;
			}
			set
			{
				this._DR_SER_GL_ACCT_ID = value;
				NotifyChanged("DR_SER_GL_ACCT_ID");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.CR_MAT_GL_ACCT_ID of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String CR_MAT_GL_ACCT_ID
		{
			get
			{
				return this._CR_MAT_GL_ACCT_ID;
			}
			set
			{
				this._CR_MAT_GL_ACCT_ID = value;
				NotifyChanged("CR_MAT_GL_ACCT_ID");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.CR_LAB_GL_ACCT_ID of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String CR_LAB_GL_ACCT_ID
		{
			get
			{
				return this._CR_LAB_GL_ACCT_ID;
			}
			set
			{
				this._CR_LAB_GL_ACCT_ID = value;
				NotifyChanged("CR_LAB_GL_ACCT_ID");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.CR_BUR_GL_ACCT_ID of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String CR_BUR_GL_ACCT_ID
		{
			get
			{
				return this._CR_BUR_GL_ACCT_ID;
			}
			set
			{
				this._CR_BUR_GL_ACCT_ID = value;
				NotifyChanged("CR_BUR_GL_ACCT_ID");
			}
		}

		/// <summary>
		///
		///  <para>
		///		Mapped to Database Column INDIRECT_DETAIL.CR_SER_GL_ACCT_ID of type VARCHAR2
		///  </para>
		/// </summary>
		public System.String CR_SER_GL_ACCT_ID
		{
			get
			{
				return this._CR_SER_GL_ACCT_ID;
			}
			set
			{
				this._CR_SER_GL_ACCT_ID = value;
				NotifyChanged("CR_SER_GL_ACCT_ID");
			}
		}

		// Class Constructor
		public _INDIRECT_DETAIL(DatabaseConnection db, System.Decimal? transactionId_,System.Decimal? distNo_,System.String currencyId_) : base ("INDIRECT_DETAIL", "VE")
		{
			// The connection is assigned before the schema is loaded. Every builder in this class
			// reads _TableObjectSchema.Fields and uses Database, so both must be in place before
			// any query method runs.
			this.Database = db;
			// The base constructor receives the table name and the schema name "VE".
			// LoadTableObjectSchema is the only call in this class made before _TableObjectSchema
			// is consulted.
			this.LoadTableObjectSchema();

			// A key argument of null leaves its backing field at its default of null. A later
			// Load, SelectCount, delete or update for this object then matches with IS NULL for
			// that column.
			if (transactionId_.HasValue)
			{
				this._TRANSACTION_ID = new System.Decimal?(transactionId_.Value);
			}
			// Wrapping distNo_.Value in a new Decimal? yields the same value as distNo_ itself.
			// The HasValue guard only decides whether the field is touched at all.
			if (distNo_.HasValue)
			{
				this._DIST_NO = new System.Decimal?(distNo_.Value);
			}

			// Keys are written to the backing fields, bypassing the property setters. Building an
			// object therefore never triggers a change notification for its key.
			if (currencyId_ != null)
			{
				this._CURRENCY_ID = currencyId_;
			}
		}
		/// <summary>
		/// Method <c>Save</c> saves the current state of the object to the database.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation happens only for objects whose RowState is Added or Modified. Deleted
			// or Unchanged objects go straight to Save() without any query, and passing false
			// skips the count entirely.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The key currently held by the object is counted in the table. Example: an object
				// marked Added whose key 1001/2/"EUR" already exists gives a count of 1, so
				// _DataElementState becomes Modified. A count of 0 turns a Modified object back
				// into Added.
				if(this.SelectCount(this.TRANSACTION_ID, DIST_NO, CURRENCY_ID) == 0) this._DataElementState = DataRowState.Added; else this._DataElementState = DataRowState.Modified;
			}

			// The parameterless Save() raises OnSaveEvent before and OnAfterSaveEvent after the
			// base save. Save(bool) therefore fires both events exactly as a plain Save() would,
			// after its own state adjustment.
			Save();
		}

		/// <summary>
		/// Method <c>Save</c> saves the current state of the object to the database.
		/// </summary>
		public void Save()
		{
			// First raise the OnSaveEvent
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Then call save
			Save(null);

			// Then raise the OnAfterSaveEvent
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Method <c>Save</c> with a RowState value as a parameter that saves the current state of the object to the database.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// First raise the OnSaveEvent
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Then call save
			Save(new DataRowState?(rowState));

			// Then raise the OnAfterSaveEvent
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Method <c>SelectCount</c> selects the count of all the records from the table 
		/// as per the primary key
		/// </summary>
		public int SelectCount(System.Decimal? transactionId_,System.Decimal? distNo_,System.String currencyId_)
		{
			// The command comes from CreateNewCommand and is disposed at the end of this method.
			// Parameters are added to it in the same order as their placeholders appear in the
			// statement.
			IDbCommand _SqlCmd = this.CreateNewCommand;
			// rowCount starts at 0 but is always overwritten by the parsed scalar before it is
			// returned.
			int rowCount = 0;

			StringBuilder _sqlStmt = new StringBuilder();

			// COUNT(*) always yields exactly one row, so ExecuteScalar below always has a value to
			// return, even when no row matches.
			_sqlStmt.Append("SELECT COUNT(*) ");
			_sqlStmt.Append("FROM INDIRECT_DETAIL ");

			FieldObjectDefinition _field;
			// whereClauseOperator starts empty. The first condition appended gets "WHERE", and
			// each later one gets "AND", so conditions can be skipped without leaving a dangling
			// keyword.
			string whereClauseOperator = string.Empty;

			// A key column missing from the loaded schema is simply left out of the filter. The
			// count then covers every row that matches the remaining key columns.
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["TRANSACTION_ID"];
				// Here the operator is chosen before the null test, because both branches append a
				// condition: either an equality with a parameter, or IS NULL.
				if (whereClauseOperator == string.Empty)
					whereClauseOperator = "WHERE";
				else
					whereClauseOperator = "AND";

				// A null key argument becomes "TRANSACTION_ID IS NULL" rather than a parameter. A
				// null therefore counts only rows whose column is NULL, and never matches every
				// row.
				if (transactionId_.HasValue)
				{
					// The placeholder is ParameterPrefix followed by the column name. The matching
					// parameter is created from the same field definition on the next line, so
					// text and parameters stay in step.
					_sqlStmt.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, transactionId_));
				}
				else
					_sqlStmt.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereClauseOperator, this.ParameterPrefix);
			}

			// DIST_NO follows the same pattern as TRANSACTION_ID. Example: keys 1001, null, "EUR"
			// yield "SELECT COUNT(*) FROM INDIRECT_DETAIL WHERE TRANSACTION_ID =
			// {prefix}TRANSACTION_ID AND DIST_NO IS NULL AND CURRENCY_ID = {prefix}CURRENCY_ID"
			// with two parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DIST_NO"];
				if (whereClauseOperator == string.Empty)
					whereClauseOperator = "WHERE";
				else
					whereClauseOperator = "AND";

				if (distNo_.HasValue)
				{
					_sqlStmt.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, distNo_));
				}
				else
					_sqlStmt.AppendFormat("{0} DIST_NO IS NULL ", whereClauseOperator, this.ParameterPrefix);
			}

			// CURRENCY_ID is tested with a null check instead of HasValue because it is a string.
			// Otherwise it behaves like the two numeric keys.
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereClauseOperator == string.Empty)
					whereClauseOperator = "WHERE";
				else
					whereClauseOperator = "AND";

				if (currencyId_ != null)
				{
					_sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, currencyId_));
				}
				else
					_sqlStmt.AppendFormat("{0} CURRENCY_ID IS NULL ", whereClauseOperator, this.ParameterPrefix);
			}

			// The command text is assigned only after all conditions are appended. The parameters
			// were added one by one while the text was built.
			_SqlCmd.CommandText = _sqlStmt.ToString();

			// Parsing the scalar's string form converts whatever numeric type the provider returns
			// for COUNT(*) into an int. For example, a count of 3 becomes "3" and then 3.
			rowCount = Int32.Parse(_SqlCmd.ExecuteScalar().ToString());

			// The command is disposed after the scalar has been read. Nothing else in this method
			// holds on to it.
			_SqlCmd.Dispose();

			// Save(bool) only compares this result with zero. Any positive count, even one greater
			// than 1, is treated as "the key exists".
			return rowCount;
		}

		/// <summary>
		/// Method <c>Load</c> loads the object data from the database by matching the primary keys
		/// and returns the newly populated object
		/// </summary>
		public INDIRECT_DETAIL Load(System.Decimal? transactionId_,System.Decimal? distNo_,System.String currencyId_)
		{
			// The default result is a new object carrying the requested key values. If the query
			// returns no row, this object is what the caller gets, with every non-key property
			// left at null.
			INDIRECT_DETAIL _result = new INDIRECT_DETAIL(Database);

			// These assignments go through the key setters, which do not notify, so stamping the
			// key causes no change notification.
			_result.TRANSACTION_ID = transactionId_;
			_result.DIST_NO = distNo_;
			_result.CURRENCY_ID = currencyId_;

			// Load builds its own command instead of reusing SelectCount. It selects every column
			// present in the schema and not just a count.
			IDbCommand _SqlCmd = this.CreateNewCommand;

			StringBuilder _sqlStmt = new StringBuilder();

			// Columns are appended in declaration order. TRANSACTION_ID comes first without a
			// comma and each later column is prefixed with one, which gives a comma-separated
			// select list when all columns are in the schema.
			_sqlStmt.Append("SELECT ");

			// Each column is selected only if the schema contains it. The reader loop below
			// applies the same test before reading, so it never asks the reader for a column that
			// was not selected.
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				_sqlStmt.Append("TRANSACTION_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				_sqlStmt.Append(",DIST_NO ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				_sqlStmt.Append(",ACT_MATERIAL_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				_sqlStmt.Append(",ACT_LABOR_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				_sqlStmt.Append(",ACT_BURDEN_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				_sqlStmt.Append(",ACT_SERVICE_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				_sqlStmt.Append(",REFERENCE ");

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				_sqlStmt.Append(",CURRENCY_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_MAT_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_LAB_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_BUR_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_SER_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_MAT_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_LAB_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_BUR_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_SER_GL_ACCT_ID ");

			// The FROM clause follows the last selected column. Each column fragment ends with a
			// space, so no extra separator is needed.
			_sqlStmt.Append("FROM INDIRECT_DETAIL ");

			FieldObjectDefinition _field;
			// The key filter here works exactly like SelectCount's. Null key arguments become IS
			// NULL conditions and set values become parameters, so Load and SelectCount agree on
			// which rows a key matches.
			string whereClauseOperator = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if (whereClauseOperator == string.Empty) 
					whereClauseOperator = "WHERE";
				else 
					whereClauseOperator = "AND";

				// A null transactionId_ makes Load look for a row whose TRANSACTION_ID is NULL. It
				// does not drop the condition, unlike LoadBy, where a null property adds no
				// filter.
				if (transactionId_.HasValue)
				{
					_sqlStmt.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, transactionId_));
				}
				else
					_sqlStmt.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereClauseOperator, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DIST_NO"];
				if (whereClauseOperator == string.Empty) 
					whereClauseOperator = "WHERE";
				else 
					whereClauseOperator = "AND";

				if (distNo_.HasValue)
				{
					_sqlStmt.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, distNo_));
				}
				else
					_sqlStmt.AppendFormat("{0} DIST_NO IS NULL ", whereClauseOperator, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereClauseOperator == string.Empty) 
					whereClauseOperator = "WHERE";
				else 
					whereClauseOperator = "AND";

				if (currencyId_ != null)
				{
					_sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, currencyId_));
				}
				else
					_sqlStmt.AppendFormat("{0} CURRENCY_ID IS NULL ", whereClauseOperator, this.ParameterPrefix);
			}

			// The text is assigned once, after the full SELECT, FROM and WHERE have been built.
			_SqlCmd.CommandText = _sqlStmt.ToString();

			// The reader lives in a using block, so it is disposed even if an exception is thrown
			// while a row is being read.
			using (IDataReader _reader = _SqlCmd.ExecuteReader())
			{
				// The loop body runs at most once because of the break below. With no matching
				// row, it does not run and _result keeps the default object built earlier.
				while (_reader.Read())
				{
					// A fresh object is created for the row, and it replaces the default result
					// once every column has been copied in.
					INDIRECT_DETAIL _indirect_detail = new INDIRECT_DETAIL(Database);
					// Marking the object Unchanged records that its values came from the database.
					// A later re-evaluating Save(true) skips the count query for it, since that
					// query runs only for Added or Modified states.
					_indirect_detail._DataElementState = DataRowState.Unchanged;

					// Each column is read only when the schema contains it, mirroring the select
					// list. A column absent from the schema leaves its field at null.
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						// DBNull is mapped to null explicitly. Any other value goes through
						// ConvertType with its runtime type and the target Decimal?, so the
						// provider's numeric type does not have to be Decimal already.
						if (_reader["TRANSACTION_ID"] == DBNull.Value) 
							_indirect_detail._TRANSACTION_ID = null; 
						else 
							_indirect_detail._TRANSACTION_ID = (System.Decimal?)ConvertType(_reader["TRANSACTION_ID"], _reader["TRANSACTION_ID"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (_reader["DIST_NO"] == DBNull.Value) 
							_indirect_detail._DIST_NO = null; 
						else 
							_indirect_detail._DIST_NO = (System.Decimal?)ConvertType(_reader["DIST_NO"], _reader["DIST_NO"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (_reader["ACT_MATERIAL_COST"] == DBNull.Value) 
							_indirect_detail._ACT_MATERIAL_COST = null; 
						else 
							_indirect_detail._ACT_MATERIAL_COST = (System.Decimal?)ConvertType(_reader["ACT_MATERIAL_COST"], _reader["ACT_MATERIAL_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (_reader["ACT_LABOR_COST"] == DBNull.Value) 
							_indirect_detail._ACT_LABOR_COST = null; 
						else 
							_indirect_detail._ACT_LABOR_COST = (System.Decimal?)ConvertType(_reader["ACT_LABOR_COST"], _reader["ACT_LABOR_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (_reader["ACT_BURDEN_COST"] == DBNull.Value) 
							_indirect_detail._ACT_BURDEN_COST = null; 
						else 
							_indirect_detail._ACT_BURDEN_COST = (System.Decimal?)ConvertType(_reader["ACT_BURDEN_COST"], _reader["ACT_BURDEN_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (_reader["ACT_SERVICE_COST"] == DBNull.Value) 
							_indirect_detail._ACT_SERVICE_COST = null; 
						else 
							_indirect_detail._ACT_SERVICE_COST = (System.Decimal?)ConvertType(_reader["ACT_SERVICE_COST"], _reader["ACT_SERVICE_COST"].GetType(), typeof(System.Decimal?));
					}

					// String columns use the same DBNull test, then convert to System.String. A
					// database NULL in REFERENCE therefore becomes a null reference, not an empty
					// string.
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (_reader["REFERENCE"] == DBNull.Value) 
							_indirect_detail._REFERENCE = null; 
						else 
							_indirect_detail._REFERENCE = (System.String)ConvertType(_reader["REFERENCE"], _reader["REFERENCE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (_reader["CURRENCY_ID"] == DBNull.Value) 
							_indirect_detail._CURRENCY_ID = null; 
						else 
							_indirect_detail._CURRENCY_ID = (System.String)ConvertType(_reader["CURRENCY_ID"], _reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
					{
						if (_reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_MAT_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_MAT_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_MAT_GL_ACCT_ID"], _reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
					{
						if (_reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_LAB_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_LAB_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_LAB_GL_ACCT_ID"], _reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
					{
						if (_reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_BUR_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_BUR_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_BUR_GL_ACCT_ID"], _reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
					{
						if (_reader["DR_SER_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_SER_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_SER_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_SER_GL_ACCT_ID"], _reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
					{
						if (_reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_MAT_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_MAT_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_MAT_GL_ACCT_ID"], _reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
					{
						if (_reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_LAB_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_LAB_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_LAB_GL_ACCT_ID"], _reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
					{
						if (_reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_BUR_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_BUR_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_BUR_GL_ACCT_ID"], _reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
					{
						if (_reader["CR_SER_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_SER_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_SER_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_SER_GL_ACCT_ID"], _reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(System.String));
					}


					// The populated object replaces the default one, so the key values returned
					// are those read from the database row.
					_result = _indirect_detail;

					// Only the first matching row is materialised. If more than one row matches
					// the key conditions, the rest are ignored.
					break; // We're only fetching a single record
				}

				// The reader is closed explicitly inside the using block, before the command is
				// disposed.
				_reader.Close();
			}

			// The command is disposed after the reader is done. The events below are raised with
			// no database command still open from this method.
			_SqlCmd.Dispose();

			// Invoke the OnLoadEvent
			if (OnLoadEvent != null)
				OnLoadEvent(_result, new EventArgs());

			// Invoke the OnSingleLoadEvent
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_result, new EventArgs());

			// Both events have fired by this point, with _result as sender: OnLoadEvent first,
			// then OnSingleLoadEvent. Handlers may have changed the object before it reaches the
			// caller.
			return (INDIRECT_DETAIL)_result;
		}

		/// <summary>
		/// Method <c>LoadByA</c> performs the same functionality as the <c>LoadBy</c> method, but is available
		/// from the base object interface for use by the code generation subroutines.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to INDIRECT_DETAIL. Passing any other type makes the
			// cast throw InvalidCastException before a query is built.
			List<INDIRECT_DETAIL> _array = LoadBy((INDIRECT_DETAIL)dataObj, SQLAppend);

			// The typed list is copied into an untyped ArrayList with the same elements in the
			// same order. Events have already fired inside LoadBy.
			return new System.Collections.ArrayList(_array);
		}

		/// <summary>
		/// Method <c>LoadBy</c> loads a collection of objects from the data base by matching the
		/// passed criteria in the dataObject parameter, and returns the newly populated strongly
		/// typed list of objects.
		/// </summary>
		public List<INDIRECT_DETAIL> LoadBy(INDIRECT_DETAIL dataObj)
		{
			// Passing null as the fragment makes LoadBy skip the appended-condition step, because
			// string.IsNullOrEmpty is true.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Method <c>LoadBy</c> loads a collection of objects from the data base by matching the
		/// passed criteria in the dataObject parameter and the appended where clause, and returns the newly populated strongly
		/// typed list of objects.
		/// </summary>
		public List<INDIRECT_DETAIL> LoadBy(INDIRECT_DETAIL dataObj, string appendSqlWhere)
		{
			// LoadBy treats dataObj as a query by example. Each non-null property becomes an
			// equality filter, and null properties add no filter at all.
			IDbCommand _SqlCmd = this.CreateNewCommand;

			// The list starts empty and is returned empty when nothing matches. OnMultiLoadEvent
			// is still raised in that case.
			List<INDIRECT_DETAIL> _result = new List<INDIRECT_DETAIL>();

			StringBuilder _sqlStmt = new StringBuilder();

			// The select list is identical to Load's, so both methods materialise objects with the
			// same set of columns for a given schema.
			_sqlStmt.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				_sqlStmt.Append("TRANSACTION_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				_sqlStmt.Append(",DIST_NO ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				_sqlStmt.Append(",ACT_MATERIAL_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				_sqlStmt.Append(",ACT_LABOR_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				_sqlStmt.Append(",ACT_BURDEN_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				_sqlStmt.Append(",ACT_SERVICE_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				_sqlStmt.Append(",REFERENCE ");

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				_sqlStmt.Append(",CURRENCY_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_MAT_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_LAB_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_BUR_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_SER_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_MAT_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_LAB_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_BUR_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_SER_GL_ACCT_ID ");

			_sqlStmt.Append("FROM INDIRECT_DETAIL ");

			FieldObjectDefinition _field;
			string whereClauseOperator = string.Empty;

			// If dataObj has no property set and no fragment is passed, no WHERE is emitted and
			// every row of the table is returned.
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["TRANSACTION_ID"];
				// Unlike SelectCount and Load, a null value is skipped instead of turned into IS
				// NULL. LoadBy therefore cannot ask for rows where a column is NULL, except
				// through appendSqlWhere.
				if (dataObj.TRANSACTION_ID.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					// The operator is chosen inside the HasValue branch so that a skipped
					// criterion does not consume "WHERE". Otherwise the next condition would start
					// with "AND" right after the FROM clause.
					_sqlStmt.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.TRANSACTION_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DIST_NO));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.ACT_MATERIAL_COST));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.ACT_LABOR_COST));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.ACT_BURDEN_COST));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.ACT_SERVICE_COST));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["REFERENCE"];
				// String criteria are skipped only when null. Any non-null value, including one
				// that happens to be blank, becomes an equality filter.
				if (dataObj.REFERENCE != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} REFERENCE = {1}REFERENCE ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.REFERENCE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CURRENCY_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if (dataObj.DR_MAT_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DR_MAT_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if (dataObj.DR_LAB_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DR_LAB_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if (dataObj.DR_BUR_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DR_BUR_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if (dataObj.DR_SER_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DR_SER_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if (dataObj.CR_MAT_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CR_MAT_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if (dataObj.CR_LAB_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CR_LAB_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if (dataObj.CR_BUR_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CR_BUR_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if (dataObj.CR_SER_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CR_SER_GL_ACCT_ID));
				}
			}

			// The raw fragment is appended after all example criteria. Example: CURRENCY_ID "EUR"
			// plus fragment "ACT_LABOR_COST > 0" gives "... WHERE CURRENCY_ID =
			// {prefix}CURRENCY_ID AND ACT_LABOR_COST > 0".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClauseOperator == string.Empty) 
					whereClauseOperator = "WHERE";
				else 
					whereClauseOperator = "AND";

				// The fragment is inserted into the statement text exactly as given, with no
				// parameters. Any value inside it must already be written as SQL by the caller.
				_sqlStmt.AppendFormat("{0} {1} ", whereClauseOperator, appendSqlWhere);
			}

			// The statement is complete at this point: select list, FROM, example criteria and the
			// optional fragment, in that order.
			_SqlCmd.CommandText = _sqlStmt.ToString();

			using (IDataReader _reader = _SqlCmd.ExecuteReader())
			{
				// Every returned row is read. There is no break here, unlike Load, so the list
				// holds one object per matching row in reader order.
				while (_reader.Read())
				{
					// Each row gets its own new object marked Unchanged. The column-by-column
					// reading below is the same as in Load.
					INDIRECT_DETAIL _indirect_detail = new INDIRECT_DETAIL(Database);
					_indirect_detail._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (_reader["TRANSACTION_ID"] == DBNull.Value) 
							_indirect_detail._TRANSACTION_ID = null; 
						else 
							_indirect_detail._TRANSACTION_ID = (System.Decimal?)ConvertType(_reader["TRANSACTION_ID"], _reader["TRANSACTION_ID"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (_reader["DIST_NO"] == DBNull.Value) 
							_indirect_detail._DIST_NO = null; 
						else 
							_indirect_detail._DIST_NO = (System.Decimal?)ConvertType(_reader["DIST_NO"], _reader["DIST_NO"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (_reader["ACT_MATERIAL_COST"] == DBNull.Value) 
							_indirect_detail._ACT_MATERIAL_COST = null; 
						else 
							_indirect_detail._ACT_MATERIAL_COST = (System.Decimal?)ConvertType(_reader["ACT_MATERIAL_COST"], _reader["ACT_MATERIAL_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (_reader["ACT_LABOR_COST"] == DBNull.Value) 
							_indirect_detail._ACT_LABOR_COST = null; 
						else 
							_indirect_detail._ACT_LABOR_COST = (System.Decimal?)ConvertType(_reader["ACT_LABOR_COST"], _reader["ACT_LABOR_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (_reader["ACT_BURDEN_COST"] == DBNull.Value) 
							_indirect_detail._ACT_BURDEN_COST = null; 
						else 
							_indirect_detail._ACT_BURDEN_COST = (System.Decimal?)ConvertType(_reader["ACT_BURDEN_COST"], _reader["ACT_BURDEN_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (_reader["ACT_SERVICE_COST"] == DBNull.Value) 
							_indirect_detail._ACT_SERVICE_COST = null; 
						else 
							_indirect_detail._ACT_SERVICE_COST = (System.Decimal?)ConvertType(_reader["ACT_SERVICE_COST"], _reader["ACT_SERVICE_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (_reader["REFERENCE"] == DBNull.Value) 
							_indirect_detail._REFERENCE = null; 
						else 
							_indirect_detail._REFERENCE = (System.String)ConvertType(_reader["REFERENCE"], _reader["REFERENCE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (_reader["CURRENCY_ID"] == DBNull.Value) 
							_indirect_detail._CURRENCY_ID = null; 
						else 
							_indirect_detail._CURRENCY_ID = (System.String)ConvertType(_reader["CURRENCY_ID"], _reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
					{
						if (_reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_MAT_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_MAT_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_MAT_GL_ACCT_ID"], _reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
					{
						if (_reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_LAB_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_LAB_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_LAB_GL_ACCT_ID"], _reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
					{
						if (_reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_BUR_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_BUR_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_BUR_GL_ACCT_ID"], _reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
					{
						if (_reader["DR_SER_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_SER_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_SER_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_SER_GL_ACCT_ID"], _reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
					{
						if (_reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_MAT_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_MAT_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_MAT_GL_ACCT_ID"], _reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
					{
						if (_reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_LAB_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_LAB_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_LAB_GL_ACCT_ID"], _reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
					{
						if (_reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_BUR_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_BUR_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_BUR_GL_ACCT_ID"], _reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
					{
						if (_reader["CR_SER_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_SER_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_SER_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_SER_GL_ACCT_ID"], _reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(System.String));
					}


					// The object is added to the list before OnLoadEvent fires for it. A handler
					// that inspects the list through other means would already find it there.
					_result.Add(_indirect_detail);

					// Invoke the OnLoadEvent
					if (OnLoadEvent != null)
						OnLoadEvent(_indirect_detail, new EventArgs());
				}

				_reader.Close();
			}

			// OnMultiLoadEvent is raised after the reader and command are finished. Its sender is
			// the whole list, while each OnLoadEvent had a single row object as sender.
			_SqlCmd.Dispose();

			// Invoke the OnMultiLoadEvent
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_result, new EventArgs());

			// The caller receives the same list instance that was passed to OnMultiLoadEvent
			// handlers, including any changes they made to it.
			return _result;
		}

		/// <summary>
		/// Method <c>LoadLikeA</c> performs the same functionality as the <c>LoadLike</c> method, but is available
		/// from the base object interface for use by the code generation subroutines.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same adapter as LoadByA: cast, call the typed method, and copy the result into an
			// ArrayList.
			List<INDIRECT_DETAIL> _array = LoadLike((INDIRECT_DETAIL)dataObj, SQLAppend);

			return new System.Collections.ArrayList(_array);
		}

		/// <summary>
		/// Method <c>LoadLike</c> loads a collection of objects from the data base by matching the
		/// passed criteria in the dataObject parameter with a LIKE clause, and returns the newly populated strongly
		/// typed list of objects.
		/// </summary>
		public List<INDIRECT_DETAIL> LoadLike(INDIRECT_DETAIL dataObj)
		{
			// A null fragment leaves only the example-object criteria, so an empty dataObj returns
			// the whole table, as in LoadBy.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Method <c>LoadLike</c> loads a collection of objects from the data base by matching the
		/// passed criteria in the dataObject parameter and the appended where clause with a LIKE clause, and returns the newly populated strongly
		/// typed list of objects.
		/// </summary>
		public List<INDIRECT_DETAIL> LoadLike(INDIRECT_DETAIL dataObj, string appendSqlWhere)
		{
			// LoadLike differs from LoadBy only in the comparison operator: each set property is
			// compared with LIKE instead of =. Selection, reading and events are the same.
			IDbCommand _SqlCmd = this.CreateNewCommand;

			List<INDIRECT_DETAIL> _result = new List<INDIRECT_DETAIL>();

			StringBuilder _sqlStmt = new StringBuilder();

			_sqlStmt.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				_sqlStmt.Append("TRANSACTION_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				_sqlStmt.Append(",DIST_NO ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				_sqlStmt.Append(",ACT_MATERIAL_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				_sqlStmt.Append(",ACT_LABOR_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				_sqlStmt.Append(",ACT_BURDEN_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				_sqlStmt.Append(",ACT_SERVICE_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				_sqlStmt.Append(",REFERENCE ");

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				_sqlStmt.Append(",CURRENCY_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_MAT_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_LAB_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_BUR_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_SER_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_MAT_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_LAB_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_BUR_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_SER_GL_ACCT_ID ");

			_sqlStmt.Append("FROM INDIRECT_DETAIL ");

			FieldObjectDefinition _field;
			string whereClauseOperator = string.Empty;

			// Criteria are added in declaration order and only for set values. The WHERE/AND
			// choice is made inside the branch, for the same reason as in LoadBy.
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					// The value is passed as a parameter unchanged, so any pattern characters must
					// already be part of the value. A value without them behaves like an exact
					// match.
					_sqlStmt.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.TRANSACTION_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DIST_NO));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.ACT_MATERIAL_COST));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.ACT_LABOR_COST));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.ACT_BURDEN_COST));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST.HasValue)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.ACT_SERVICE_COST));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["REFERENCE"];
				// For string columns the caller supplies the pattern. For example, REFERENCE set
				// to "INV%" matches every reference that starts with INV.
				if (dataObj.REFERENCE != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					// Numeric criteria are also written with LIKE. How the database compares them
					// is left to the database.
					_sqlStmt.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.REFERENCE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CURRENCY_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if (dataObj.DR_MAT_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DR_MAT_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if (dataObj.DR_LAB_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DR_LAB_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if (dataObj.DR_BUR_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DR_BUR_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if (dataObj.DR_SER_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.DR_SER_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if (dataObj.CR_MAT_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CR_MAT_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if (dataObj.CR_LAB_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CR_LAB_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if (dataObj.CR_BUR_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CR_BUR_GL_ACCT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if (dataObj.CR_SER_GL_ACCT_ID != null)
				{
					if (whereClauseOperator == string.Empty) 
						whereClauseOperator = "WHERE";
					else 
						whereClauseOperator = "AND";

					_sqlStmt.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", whereClauseOperator, this.ParameterPrefix);
					_SqlCmd.Parameters.Add(this.GetParameter(_field, dataObj.CR_SER_GL_ACCT_ID));
				}
			}

			// The appended fragment is handled exactly as in LoadBy: joined with WHERE or AND and
			// inserted verbatim after the LIKE criteria.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClauseOperator == string.Empty) 
					whereClauseOperator = "WHERE";
				else 
					whereClauseOperator = "AND";

				_sqlStmt.AppendFormat("{0} {1} ", whereClauseOperator, appendSqlWhere);
			}

			_SqlCmd.CommandText = _sqlStmt.ToString();

			// Rows are materialised the same way as in LoadBy, each as a new Unchanged object.
			using (IDataReader _reader = _SqlCmd.ExecuteReader())
			{
				while (_reader.Read())
				{
					INDIRECT_DETAIL _indirect_detail = new INDIRECT_DETAIL(Database);
					_indirect_detail._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (_reader["TRANSACTION_ID"] == DBNull.Value) 
							_indirect_detail._TRANSACTION_ID = null; 
						else 
							_indirect_detail._TRANSACTION_ID = (System.Decimal?)ConvertType(_reader["TRANSACTION_ID"], _reader["TRANSACTION_ID"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (_reader["DIST_NO"] == DBNull.Value) 
							_indirect_detail._DIST_NO = null; 
						else 
							_indirect_detail._DIST_NO = (System.Decimal?)ConvertType(_reader["DIST_NO"], _reader["DIST_NO"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (_reader["ACT_MATERIAL_COST"] == DBNull.Value) 
							_indirect_detail._ACT_MATERIAL_COST = null; 
						else 
							_indirect_detail._ACT_MATERIAL_COST = (System.Decimal?)ConvertType(_reader["ACT_MATERIAL_COST"], _reader["ACT_MATERIAL_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (_reader["ACT_LABOR_COST"] == DBNull.Value) 
							_indirect_detail._ACT_LABOR_COST = null; 
						else 
							_indirect_detail._ACT_LABOR_COST = (System.Decimal?)ConvertType(_reader["ACT_LABOR_COST"], _reader["ACT_LABOR_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (_reader["ACT_BURDEN_COST"] == DBNull.Value) 
							_indirect_detail._ACT_BURDEN_COST = null; 
						else 
							_indirect_detail._ACT_BURDEN_COST = (System.Decimal?)ConvertType(_reader["ACT_BURDEN_COST"], _reader["ACT_BURDEN_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (_reader["ACT_SERVICE_COST"] == DBNull.Value) 
							_indirect_detail._ACT_SERVICE_COST = null; 
						else 
							_indirect_detail._ACT_SERVICE_COST = (System.Decimal?)ConvertType(_reader["ACT_SERVICE_COST"], _reader["ACT_SERVICE_COST"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (_reader["REFERENCE"] == DBNull.Value) 
							_indirect_detail._REFERENCE = null; 
						else 
							_indirect_detail._REFERENCE = (System.String)ConvertType(_reader["REFERENCE"], _reader["REFERENCE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (_reader["CURRENCY_ID"] == DBNull.Value) 
							_indirect_detail._CURRENCY_ID = null; 
						else 
							_indirect_detail._CURRENCY_ID = (System.String)ConvertType(_reader["CURRENCY_ID"], _reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
					{
						if (_reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_MAT_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_MAT_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_MAT_GL_ACCT_ID"], _reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
					{
						if (_reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_LAB_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_LAB_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_LAB_GL_ACCT_ID"], _reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
					{
						if (_reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_BUR_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_BUR_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_BUR_GL_ACCT_ID"], _reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
					{
						if (_reader["DR_SER_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._DR_SER_GL_ACCT_ID = null; 
						else 
							_indirect_detail._DR_SER_GL_ACCT_ID = (System.String)ConvertType(_reader["DR_SER_GL_ACCT_ID"], _reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
					{
						if (_reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_MAT_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_MAT_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_MAT_GL_ACCT_ID"], _reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
					{
						if (_reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_LAB_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_LAB_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_LAB_GL_ACCT_ID"], _reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
					{
						if (_reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_BUR_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_BUR_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_BUR_GL_ACCT_ID"], _reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
					{
						if (_reader["CR_SER_GL_ACCT_ID"] == DBNull.Value) 
							_indirect_detail._CR_SER_GL_ACCT_ID = null; 
						else 
							_indirect_detail._CR_SER_GL_ACCT_ID = (System.String)ConvertType(_reader["CR_SER_GL_ACCT_ID"], _reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(System.String));
					}


					// Each object is added to the list and then announced through OnLoadEvent, in
					// reader order.
					_result.Add(_indirect_detail);

					// Invoke the OnLoadEvent
					if (OnLoadEvent != null)
						OnLoadEvent(_indirect_detail, new EventArgs());
				}

				_reader.Close();
			}

			// The command is disposed before OnMultiLoadEvent fires with the full list as sender.
			_SqlCmd.Dispose();

			// Invoke the OnMultiLoadEvent
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_result, new EventArgs());

			// An empty list means no row matched the LIKE criteria together with the fragment.
			return _result;
		}

		/// <summary>
		///  Internal method to perform a delete operation 
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before CreateNewCommand is called. All three
			// row writers follow this order, so the command is created after tx is in place.
			this.Database.Transaction = tx;
			// Unlike the query builders, the delete does not check the schema for the key columns.
			// It indexes _TableObjectSchema.Fields directly when a key value is set.
			IDbCommand _SqlCmd = this.CreateNewCommand;

			var _sqlStmt = new StringBuilder();

			// The statement starts without WHERE because the key conditions below always supply
			// it. TRANSACTION_ID opens with "WHERE", and the other two keys always follow with
			// "AND".
			_sqlStmt.Append("DELETE ");
			_sqlStmt.Append("FROM INDIRECT_DETAIL ");

			FieldObjectDefinition _field;

			// The key comes from the backing fields of this object. A null TRANSACTION_ID deletes
			// rows whose column is NULL; it does not remove the filter.
			if (!this._TRANSACTION_ID.HasValue)
			{
				// The IS NULL branch adds no parameter, so the parameter list holds only the keys
				// that have values.
				_sqlStmt.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
				// For a set key, the placeholder and its parameter are added together. Example:
				// 1001/2/"EUR" yields three parameters and "WHERE TRANSACTION_ID =
				// {prefix}TRANSACTION_ID AND DIST_NO = {prefix}DIST_NO AND CURRENCY_ID =
				// {prefix}CURRENCY_ID".
				_sqlStmt.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", this.ParameterPrefix);
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["TRANSACTION_ID"];
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._TRANSACTION_ID));
			}

			// DIST_NO is always joined with AND, because TRANSACTION_ID has already opened the
			// WHERE clause in either branch.
			if (!this._DIST_NO.HasValue)
			{
				_sqlStmt.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				_sqlStmt.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DIST_NO"];
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DIST_NO));
			}

			// The string key is tested with == null. A null CURRENCY_ID becomes "CURRENCY_ID IS
			// NULL".
			if ( this._CURRENCY_ID == null )
			{
				_sqlStmt.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				_sqlStmt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CURRENCY_ID"];
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CURRENCY_ID));
			}


			// The delete removes every row matching all three key conditions. The number of
			// affected rows returned by ExecuteNonQuery is not used.
			_SqlCmd.CommandText = _sqlStmt.ToString();

			// Execution happens on a command created after Database.Transaction was set to tx, and
			// the method does no commit or rollback of its own.
			_SqlCmd.ExecuteNonQuery();

			// The command is disposed after execution. The transaction passed in is left for the
			// caller to finish.
			_SqlCmd.Dispose();
		}


		/// <summary>
		///  Internal method to perform an update operation 
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is set before the command is created, matching the insert and delete
			// writers.
			this.Database.Transaction = tx;
			IDbCommand _SqlCmd = this.CreateNewCommand;

			var _sqlStmt = new StringBuilder();

			// Only the table name is written here. The SET keyword comes from the first column
			// that qualifies below.
			_sqlStmt.Append("UPDATE INDIRECT_DETAIL ");

			FieldObjectDefinition _field;
			// firstSet is false until one column has been written. The first qualifying column is
			// then prefixed with "SET" and every later one with ",".
			bool firstSet;
			firstSet = false;

			// A column is updated only if it is in the schema and not listed in DNUFields. Key
			// columns never appear in the SET list, so an update cannot change a row's key.
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !this.DNUFields.Contains("ACT_MATERIAL_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				// Format slot {1} receives "SET" or "," and slot {0} the parameter prefix.
				// Example: with all columns allowed, this yields "SET ACT_MATERIAL_COST =
				// {prefix}ACT_MATERIAL_COST " and the next one ", ACT_LABOR_COST =
				// {prefix}ACT_LABOR_COST ".
				_sqlStmt.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", this.ParameterPrefix, firstSet ? "," : "SET");
				// The current field value is sent even when null. An allowed column is therefore
				// written with whatever the object holds, not only when it has changed.
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._ACT_MATERIAL_COST));
				// Setting firstSet after each appended column makes every later column use a
				// comma, whichever earlier columns were skipped.
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !this.DNUFields.Contains("ACT_LABOR_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				_sqlStmt.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._ACT_LABOR_COST));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !this.DNUFields.Contains("ACT_BURDEN_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				_sqlStmt.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._ACT_BURDEN_COST));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !this.DNUFields.Contains("ACT_SERVICE_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				_sqlStmt.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._ACT_SERVICE_COST));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE") && !this.DNUFields.Contains("REFERENCE"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["REFERENCE"];
				_sqlStmt.AppendFormat("{1} REFERENCE = {0}REFERENCE ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._REFERENCE));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID") && !this.DNUFields.Contains("DR_MAT_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				_sqlStmt.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DR_MAT_GL_ACCT_ID));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID") && !this.DNUFields.Contains("DR_LAB_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				_sqlStmt.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DR_LAB_GL_ACCT_ID));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID") && !this.DNUFields.Contains("DR_BUR_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				_sqlStmt.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DR_BUR_GL_ACCT_ID));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID") && !this.DNUFields.Contains("DR_SER_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				_sqlStmt.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DR_SER_GL_ACCT_ID));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID") && !this.DNUFields.Contains("CR_MAT_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				_sqlStmt.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CR_MAT_GL_ACCT_ID));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID") && !this.DNUFields.Contains("CR_LAB_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				_sqlStmt.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CR_LAB_GL_ACCT_ID));
				firstSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID") && !this.DNUFields.Contains("CR_BUR_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				_sqlStmt.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CR_BUR_GL_ACCT_ID));
				firstSet = true;
			}
			// With all twelve non-key columns allowed, the SET list has twelve parameters. Putting
			// REFERENCE into DNUFields leaves eleven, and the three keys then bring the total to
			// fourteen.
			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID") && !this.DNUFields.Contains("CR_SER_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				_sqlStmt.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", this.ParameterPrefix, firstSet ? "," : "SET");
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CR_SER_GL_ACCT_ID));
				firstSet = true;
			}

			// The WHERE clause is built exactly as in _SQLDeleteRow, from the current key fields,
			// with IS NULL for null keys.
			if (!this._TRANSACTION_ID.HasValue)
			{
				_sqlStmt.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
				_sqlStmt.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", this.ParameterPrefix);
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["TRANSACTION_ID"];
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._TRANSACTION_ID));
			}

			if (!this._DIST_NO.HasValue)
			{
				_sqlStmt.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				_sqlStmt.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DIST_NO"];
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DIST_NO));
			}

			if ( this._CURRENCY_ID == null )
			{
				_sqlStmt.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				_sqlStmt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CURRENCY_ID"];
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CURRENCY_ID));
			}


			// Text and parameters are complete: SET parameters first in column order, then the set
			// key parameters in key order.
			_SqlCmd.CommandText = _sqlStmt.ToString();

			// Every row matching the three key conditions receives the new values. The
			// affected-row count is not checked.
			_SqlCmd.ExecuteNonQuery();

			_SqlCmd.Dispose();
		}


		/// <summary>
		///  Internal method to perform an insert operation 
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set before the command is created, as in the other writers.
			this.Database.Transaction = tx;
			IDbCommand _SqlCmd = this.CreateNewCommand;

			var _sqlStmt = new StringBuilder();
			// Unlike the update, the insert includes the three key columns, so the new row's key
			// comes from this object's current key fields.
			_sqlStmt.Append("INSERT INTO INDIRECT_DETAIL ( ");

			// The column list and the VALUES list below use the same schema checks in the same
			// order. The n-th column name therefore always lines up with the n-th placeholder.
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				_sqlStmt.Append("TRANSACTION_ID ");

			// Every column after the first is prefixed with a comma. With the full schema the list
			// holds sixteen names.
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				_sqlStmt.Append(",DIST_NO ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				_sqlStmt.Append(",ACT_MATERIAL_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				_sqlStmt.Append(",ACT_LABOR_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				_sqlStmt.Append(",ACT_BURDEN_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				_sqlStmt.Append(",ACT_SERVICE_COST ");

			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				_sqlStmt.Append(",REFERENCE ");

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				_sqlStmt.Append(",CURRENCY_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_MAT_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_LAB_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_BUR_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
				_sqlStmt.Append(",DR_SER_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_MAT_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_LAB_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_BUR_GL_ACCT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
				_sqlStmt.Append(",CR_SER_GL_ACCT_ID ");

			// The column list is closed before VALUES opens, and each fragment ends with a space.
			_sqlStmt.Append(") ");

			_sqlStmt.Append("VALUES ( ");

			FieldObjectDefinition _field;

			// Value placeholders are appended in the same order as the column names. Each one gets
			// its parameter from the same field definition.
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["TRANSACTION_ID"];
				// TRANSACTION_ID is the first value and has no leading comma, matching its
				// position in the column list.
				_sqlStmt.AppendFormat(" {0}TRANSACTION_ID ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._TRANSACTION_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DIST_NO"];
				// Later placeholders start with ", ". With the full schema, the statement carries
				// sixteen placeholders and sixteen parameters.
				_sqlStmt.AppendFormat(", {0}DIST_NO ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DIST_NO));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				_sqlStmt.AppendFormat(", {0}ACT_MATERIAL_COST ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._ACT_MATERIAL_COST));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				_sqlStmt.AppendFormat(", {0}ACT_LABOR_COST ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._ACT_LABOR_COST));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				_sqlStmt.AppendFormat(", {0}ACT_BURDEN_COST ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._ACT_BURDEN_COST));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				_sqlStmt.AppendFormat(", {0}ACT_SERVICE_COST ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._ACT_SERVICE_COST));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["REFERENCE"];
				_sqlStmt.AppendFormat(", {0}REFERENCE ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._REFERENCE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CURRENCY_ID"];
				_sqlStmt.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				// CURRENCY_ID is inserted in its declared position among the columns. Its key role
				// makes no difference to where it appears.
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CURRENCY_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				_sqlStmt.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DR_MAT_GL_ACCT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				_sqlStmt.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DR_LAB_GL_ACCT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				_sqlStmt.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DR_BUR_GL_ACCT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				_sqlStmt.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._DR_SER_GL_ACCT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				_sqlStmt.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CR_MAT_GL_ACCT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				_sqlStmt.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CR_LAB_GL_ACCT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				_sqlStmt.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CR_BUR_GL_ACCT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
				_field = (FieldObjectDefinition)this._TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				_sqlStmt.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", this.ParameterPrefix);
				_SqlCmd.Parameters.Add(this.GetParameter(_field, this._CR_SER_GL_ACCT_ID));
			}

			// The closing parenthesis ends the VALUES list. No RETURNING or key lookup follows, so
			// the key must already be set on the object.
			_sqlStmt.Append(")");

			_SqlCmd.CommandText = _sqlStmt.ToString();

			// Null field values are passed to GetParameter like any other value. Whether the
			// database accepts a null key is decided by the table definition.
			_SqlCmd.ExecuteNonQuery();

			// The command is disposed after the insert runs, and committing the transaction is
			// left to the caller.
			_SqlCmd.Dispose();
		}
	}
}
