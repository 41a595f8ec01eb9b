/*
 * Maps one row of the VE schema's BURD_DIST_DETAIL table to an abstract business object built on
 * BaseDomainObject. The row has eight key columns and two data columns, AMOUNT and IS_RETRO.
 * SelectCount, Load, LoadBy and LoadLike each build a SQL string column by column from the loaded
 * table schema and bind values as named parameters. The loaders copy reader values straight into
 * the backing fields of new BURD_DIST_DETAIL objects marked Unchanged. The Save overloads raise
 * the static save events around BaseDomainObject.Save, while the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides supply the insert, update and delete statements. The constructor loads
 * the table schema first, because every statement builder consults _TableObjectSchema to decide
 * which columns to include.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	///   Business Object class for BURD_DIST_DETAIL table located in the VE schema.
	/// </summary>
	/// <remarks>
	///   Business Object classes are used in combination with the
	///   Data Object classes to add flexible and extendible abilities specific to business
	///   rules for the table in the database.
	/// </remarks>
	public abstract class _BURD_DIST_DETAIL :BaseDomainObject
	{
		#region Class Events
		/// <summary>
		/// Static, so every handler attached here hears loads from every instance of the class.
		/// Load raises it once for the object it returns, and LoadBy and LoadLike raise it once per
		/// row read, each time with that object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as sender,
		/// whether or not a row was found.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed and the command disposed, with
		/// the whole result list as sender; an empty list is still passed when nothing matched.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by every Save overload with this instance as sender, before the base save runs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns; if the base save or an OnSaveEvent handler
		/// throws, this event is not raised for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		/// <summary>
		/// Backing fields for the ten columns. They are internal so the loaders here can fill them
		/// straight from a reader, bypassing the setters and so never calling NotifyChanged on
		/// freshly loaded rows. All except _AMOUNT and _IS_RETRO form the eight-column key used by
		/// SelectCount, Load, the delete and the update.
		/// </summary>
		internal string _BURDEN_ID;
		internal string _BURDEN_CATEGORY_ID;
		internal string _SOURCE_TYPE;
		/// <summary>
		/// Number columns map to decimal?, and null stands for a database NULL; the key-based
		/// statements match a null key with IS NULL rather than dropping it.
		/// </summary>
		internal decimal? _SOURCE_TRANS_ID;
		internal string _SOURCE_ID;
		internal decimal? _SOURCE_LINE_NO;
		internal decimal? _DIST_NO;
		internal decimal? _AMOUNT;
		internal string _CURRENCY_ID;
		internal string _IS_RETRO;

		/// <summary> Accesses the BURDEN_ID (varchar2) column in the BURD_DIST_DETAIL table.</summary>
		public string BURDEN_ID
		{ 
			// Key setters only store the value; unlike AMOUNT and IS_RETRO they do not call
			// NotifyChanged.
			get { return _BURDEN_ID; } 
			set { _BURDEN_ID = value;} 
		} //column: BURDEN_ID, type: varchar2

		/// <summary> Accesses the BURDEN_CATEGORY_ID (varchar2) column in the BURD_DIST_DETAIL table.</summary>
		public string BURDEN_CATEGORY_ID
		{ 
			get { return _BURDEN_CATEGORY_ID; } 
			set { _BURDEN_CATEGORY_ID = value;} 
		} //column: BURDEN_CATEGORY_ID, type: varchar2

		/// <summary> Accesses the SOURCE_TYPE (varchar2) column in the BURD_DIST_DETAIL table.</summary>
		public string SOURCE_TYPE
		{ 
			get { return _SOURCE_TYPE; } 
			set { _SOURCE_TYPE = value;} 
		} //column: SOURCE_TYPE, type: varchar2

		/// <summary> Accesses the SOURCE_TRANS_ID (number) column in the BURD_DIST_DETAIL table.</summary>
		public decimal? SOURCE_TRANS_ID
		{ 
			get { return _SOURCE_TRANS_ID; } 
			set { _SOURCE_TRANS_ID = value;} 
		} //column: SOURCE_TRANS_ID, type: number

		/// <summary> Accesses the SOURCE_ID (varchar2) column in the BURD_DIST_DETAIL table.</summary>
		public string SOURCE_ID
		{ 
			get { return _SOURCE_ID; } 
			set { _SOURCE_ID = value;} 
		} //column: SOURCE_ID, type: varchar2

		/// <summary> Accesses the SOURCE_LINE_NO (number) column in the BURD_DIST_DETAIL table.</summary>
		public decimal? SOURCE_LINE_NO
		{ 
			get { return _SOURCE_LINE_NO; } 
			set { _SOURCE_LINE_NO = value;} 
		} //column: SOURCE_LINE_NO, type: number

		/// <summary> Accesses the DIST_NO (number) column in the BURD_DIST_DETAIL table.</summary>
		public decimal? DIST_NO
		{ 
			get { return _DIST_NO; } 
			set { _DIST_NO = value;} 
		} //column: DIST_NO, type: number

		/// <summary> Accesses the CURRENCY_ID (varchar2) column in the BURD_DIST_DETAIL table.</summary>
		public string CURRENCY_ID
		{ 
			get { return _CURRENCY_ID; } 
			set { _CURRENCY_ID = value;} 
		} //column: CURRENCY_ID, type: varchar2

		/// <summary> Accesses the AMOUNT (number) column in the BURD_DIST_DETAIL table.</summary>
		public decimal? AMOUNT
		{ 
			get { return _AMOUNT; } 
			// Only this setter and IS_RETRO's call NotifyChanged, and these are the only two
			// columns _SQLUpdateRow writes in its SET list.
			set { _AMOUNT = value;  NotifyChanged("AMOUNT");} 
		} //column: AMOUNT, type: number

		/// <summary> Accesses the IS_RETRO (varchar2) column in the BURD_DIST_DETAIL table.</summary>
		public string IS_RETRO
		{ 
			get { return _IS_RETRO; } 
			// Like AMOUNT, passes the column name to NotifyChanged. The loaders write _IS_RETRO
			// directly, so reading a row does not call it.
			set { _IS_RETRO = value;  NotifyChanged("IS_RETRO");} 
		} //column: IS_RETRO, type: varchar2



		#region Constructors
		/// <summary>
		///   Initializes a new instance of the BURD_DIST_DETAIL class.
		/// </summary>
		public _BURD_DIST_DETAIL(DatabaseConnection db, string burdenId_, string burdenCategoryId_, string sourceType_, decimal? sourceTransId_, string sourceId_, decimal? sourceLineNo_, decimal? distNo_, string currencyId_) : base ("BURD_DIST_DETAIL", "VE")
		{
			// Database is assigned first and the schema loaded next, so both are in place before
			// any statement builder runs; each builder reads _TableObjectSchema.Fields to decide
			// which columns appear.
			Database = db;
			LoadTableObjectSchema ();
			// A null argument only skips the assignment and leaves the field at its default of
			// null, so passing null is the same as leaving that key value unset.
			if (burdenId_ != null) {
				_BURDEN_ID = burdenId_;
			}
			if (burdenCategoryId_ != null) {
				_BURDEN_CATEGORY_ID = burdenCategoryId_;
			}
			if (sourceType_ != null) {
				_SOURCE_TYPE = sourceType_;
			}
			if (sourceTransId_ != null) {
				// .Value is reached only when the argument has a value, so the unwrap cannot throw
				// here.
				_SOURCE_TRANS_ID = sourceTransId_.Value;
			}
			if (sourceId_ != null) {
				_SOURCE_ID = sourceId_;
			}
			if (sourceLineNo_ != null) {
				_SOURCE_LINE_NO = sourceLineNo_.Value;
			}
			if (distNo_ != null) {
				_DIST_NO = distNo_.Value;
			}
			if (currencyId_ != null) {
				_CURRENCY_ID = currencyId_;
			}
    }
		#endregion

		/// <summary> Saves the current instance to the database if the record exists or inserts it if not.</summary>
		/// <remarks>
		/// Because SQL evaluation is not performed on Save() use the method overload which performs re-evaluation 
		/// of the keys and indexes for this DataRow if the DatRowState doesn't fully reflect what has
		/// transpired in the business logic layer. 
		/// </remarks>
		/// <example>
		/// <code>
		/// public void Save(bool reEvaluateKeys) 
		/// {
		/// 	if (reEvaluateKeys && (RowState == DataRowState.Modified || RowState == DataRowState.Added))
		/// 	{
		/// 		if (this.SelectCount(BURDEN_ID, BURDEN_CATEGORY_ID, SOURCE_TYPE, SOURCE_TRANS_ID, SOURCE_ID, SOURCE_LINE_NO, DIST_NO, CURRENCY_ID) == 0)
		/// 			_DataElementState = DataRowState.Added;
		/// 		else
		/// 			_DataElementState = DataRowState.Modified;
		/// 	}
		/// 	Save();
		/// }
		/// </code>
		/// </example>
    public void Save(bool reEvaluateKeys) 
		{
			// Re-evaluation runs only when requested and only for rows already flagged Added or
			// Modified; Unchanged and Deleted rows reach Save() with their state untouched.
			if (reEvaluateKeys && (RowState == DataRowState.Modified || RowState == DataRowState.Added))
			{
				// Counts stored rows sharing all eight key values. Zero sets the state to Added,
				// and one or more sets it to Modified. For example, an object created as new whose
				// keys already exist in the table counts 1 and is switched to Modified.
				if (this.SelectCount(BURDEN_ID, BURDEN_CATEGORY_ID, SOURCE_TYPE, SOURCE_TRANS_ID, SOURCE_ID, SOURCE_LINE_NO, DIST_NO, CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless Save, so the save events fire exactly once for this
			// call.
			Save();
		}

		/// <summary> Saves the current instance to the Database using the evaluated RowState to decide on an insert or update command.</summary>
		public void Save() 
		{
			// Handlers run synchronously in subscription order; an exception from one stops the
			// call before base.Save runs.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Relies on the row state already held by the instance, which Save(bool) may have just
			// rewritten.
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary> Saves the current instance to the Database (either updating or inserting) using provided DataRowState as the RowState.</summary>
		/// <param name="rowState"> Defines the DataRowState required for database command evaluation.</param>
		public void Save(DataRowState rowState) 
		{
			// Same event order as Save(): the before-event, then the base save with the given
			// state, then the after-event.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary> Selects the count of records from the BURD_DIST_DETAIL table using the primary key.</summary>
    /// <param> Takes all primary key columns as arguments for the count. Argument orientation follows the
    /// same order as the columns appear in the schema.</param>
		public int SelectCount(string burdenId_, string burdenCategoryId_, string sourceType_, decimal? sourceTransId_, string sourceId_, decimal? sourceLineNo_, decimal? distNo_, string currencyId_) 
		{
			// Builds SELECT COUNT(*) over the eight key columns. Unlike LoadBy, a null argument is
			// not dropped but becomes an IS NULL test, so every key column present in the schema
			// constrains the count.
			IDbCommand command = CreateNewCommand;
			int returnCount = 0;

			StringBuilder sqlClause = new StringBuilder();
			// COUNT(*) always yields exactly one row, so ExecuteScalar below has a value even when
			// nothing matches.
			sqlClause.Append("SELECT COUNT(*) ");
			sqlClause.Append("FROM BURD_DIST_DETAIL ");

      FieldObjectDefinition field;
			// wherePhrase starts empty, so the first emitted condition gets WHERE and every later
			// one gets AND. It is switched before the null check, so an IS NULL test also counts
			// as the first condition.
			string wherePhrase = string.Empty;
			// A column missing from the loaded schema is skipped entirely, with no condition and
			// no parameter.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (burdenId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name, so parameter
					// names match column names. Example with burdenId_ "B1" and burdenCategoryId_
					// null: the text reads FROM BURD_DIST_DETAIL WHERE BURDEN_ID =
					// <prefix>BURDEN_ID AND BURDEN_CATEGORY_ID IS NULL, with one parameter bound
					// so far.
					sqlClause.Append(string.Format("{0} BURDEN_ID = {1}BURDEN_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, burdenId_));
				}
				else
					sqlClause.Append(string.Format("{0} BURDEN_ID IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (burdenCategoryId_ != null)
				{
					sqlClause.Append(string.Format("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, burdenCategoryId_));
				}
				else
					sqlClause.Append(string.Format("{0} BURDEN_CATEGORY_ID IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TYPE"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (sourceType_ != null)
				{
					sqlClause.Append(string.Format("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, sourceType_));
				}
				else
					sqlClause.Append(string.Format("{0} SOURCE_TYPE IS NULL ", wherePhrase, ParameterPrefix));
			}
			// Numeric keys are passed to GetParameter as the nullable decimal itself.
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (sourceTransId_ != null)
				{
					sqlClause.Append(string.Format("{0} SOURCE_TRANS_ID = {1}SOURCE_TRANS_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, sourceTransId_));
				}
				else
					sqlClause.Append(string.Format("{0} SOURCE_TRANS_ID IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (sourceId_ != null)
				{
					sqlClause.Append(string.Format("{0} SOURCE_ID = {1}SOURCE_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, sourceId_));
				}
				else
					sqlClause.Append(string.Format("{0} SOURCE_ID IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (sourceLineNo_ != null)
				{
					sqlClause.Append(string.Format("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, sourceLineNo_));
				}
				else
					sqlClause.Append(string.Format("{0} SOURCE_LINE_NO IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (distNo_ != null)
				{
					sqlClause.Append(string.Format("{0} DIST_NO = {1}DIST_NO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, distNo_));
				}
				else
					sqlClause.Append(string.Format("{0} DIST_NO IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (currencyId_ != null)
				{
					sqlClause.Append(string.Format("{0} CURRENCY_ID = {1}CURRENCY_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sqlClause.Append(string.Format("{0} CURRENCY_ID IS NULL ", wherePhrase, ParameterPrefix));
			}

			// All conditions are in place, and parameters were added in the same order their
			// placeholders appear in the text.
			command.CommandText = sqlClause.ToString();
			// ExecuteScalar returns the single COUNT(*) value, which is turned into text and
			// parsed. This works whatever numeric type the provider returns, provided the count
			// fits in an int.
			returnCount = int.Parse(command.ExecuteScalar().ToString());
			// Disposed once the count is read; each call builds its own command.
			command.Dispose();

			return returnCount;
		}


		/// <summary> Loads one BURD_DIST_DETAIL record from the BURD_DIST_DETAIL table.</summary>
    /// <param> Takes all primary key columns as arguments for the Load. Argument orientation follows the
    /// same order as the columns appear in the schema.</param>
		public BURD_DIST_DETAIL Load(string burdenId_, string burdenCategoryId_, string sourceType_, decimal? sourceTransId_, string sourceId_, decimal? sourceLineNo_, decimal? distNo_, string currencyId_) 
		{
			// Starts from an object carrying only the requested key values, set through the public
			// setters. If the query finds no row, this object is what comes back, with AMOUNT and
			// IS_RETRO left null.
			BURD_DIST_DETAIL returnDataObject = new BURD_DIST_DETAIL(Database);
			returnDataObject.BURDEN_ID = burdenId_;
			returnDataObject.BURDEN_CATEGORY_ID = burdenCategoryId_;
			returnDataObject.SOURCE_TYPE = sourceType_;
			returnDataObject.SOURCE_TRANS_ID = sourceTransId_;
			returnDataObject.SOURCE_ID = sourceId_;
			returnDataObject.SOURCE_LINE_NO = sourceLineNo_;
			returnDataObject.DIST_NO = distNo_;
			returnDataObject.CURRENCY_ID = currencyId_;

			IDbCommand command = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder();
			// The select list follows the schema in a fixed column order. The mapping below looks
			// values up by column name, so this order only shapes the text.
			sqlClause.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				sqlClause.Append("BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				sqlClause.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				sqlClause.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				sqlClause.Append(",SOURCE_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				sqlClause.Append(",SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				sqlClause.Append(",SOURCE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlClause.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlClause.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlClause.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
				sqlClause.Append(",IS_RETRO ");

			// Every column in the schema is selected, so the returned object holds the full row,
			// not just the key.
			sqlClause.Append("FROM BURD_DIST_DETAIL ");

      FieldObjectDefinition field;
			string wherePhrase = string.Empty;
			// The WHERE clause follows the same rules as SelectCount: WHERE for the first
			// condition, AND after it, and IS NULL for a null key argument.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (burdenId_ != null)
				{
					sqlClause.Append(string.Format("{0} BURDEN_ID = {1}BURDEN_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, burdenId_));
				}
				else
					sqlClause.Append(string.Format("{0} BURDEN_ID IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (burdenCategoryId_ != null)
				{
					sqlClause.Append(string.Format("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, burdenCategoryId_));
				}
				else
					sqlClause.Append(string.Format("{0} BURDEN_CATEGORY_ID IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TYPE"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (sourceType_ != null)
				{
					sqlClause.Append(string.Format("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, sourceType_));
				}
				else
					sqlClause.Append(string.Format("{0} SOURCE_TYPE IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (sourceTransId_ != null)
				{
					sqlClause.Append(string.Format("{0} SOURCE_TRANS_ID = {1}SOURCE_TRANS_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, sourceTransId_));
				}
				else
					sqlClause.Append(string.Format("{0} SOURCE_TRANS_ID IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (sourceId_ != null)
				{
					sqlClause.Append(string.Format("{0} SOURCE_ID = {1}SOURCE_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, sourceId_));
				}
				else
					sqlClause.Append(string.Format("{0} SOURCE_ID IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (sourceLineNo_ != null)
				{
					sqlClause.Append(string.Format("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, sourceLineNo_));
				}
				else
					sqlClause.Append(string.Format("{0} SOURCE_LINE_NO IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (distNo_ != null)
				{
					sqlClause.Append(string.Format("{0} DIST_NO = {1}DIST_NO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, distNo_));
				}
				else
					sqlClause.Append(string.Format("{0} DIST_NO IS NULL ", wherePhrase, ParameterPrefix));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";

				if (currencyId_ != null)
				{
					sqlClause.Append(string.Format("{0} CURRENCY_ID = {1}CURRENCY_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sqlClause.Append(string.Format("{0} CURRENCY_ID IS NULL ", wherePhrase, ParameterPrefix));
			}

			command.CommandText = sqlClause.ToString();
			// The reader sits in a using block, so it is released even if a conversion below
			// throws.
			using (IDataReader reader = command.ExecuteReader())
			{
				// Only the first row is read; the body ends with break, so when several rows
				// match, the rest are ignored.
				while (reader.Read())
				{
					BURD_DIST_DETAIL dataObject = new BURD_DIST_DETAIL(Database);
					// Marked Unchanged because its values come straight from a stored row.
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
					{
						// A DBNull column becomes null; otherwise ConvertType turns the value from
						// the provider's runtime type into string. The field is set directly, so
						// NotifyChanged is not called.
						if (reader["BURDEN_ID"] == System.DBNull.Value)
							dataObject._BURDEN_ID = null;
						else
							dataObject._BURDEN_ID = (string) ConvertType(reader["BURDEN_ID"], reader["BURDEN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
					{
						if (reader["BURDEN_CATEGORY_ID"] == System.DBNull.Value)
							dataObject._BURDEN_CATEGORY_ID = null;
						else
							dataObject._BURDEN_CATEGORY_ID = (string) ConvertType(reader["BURDEN_CATEGORY_ID"], reader["BURDEN_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
					{
						if (reader["SOURCE_TYPE"] == System.DBNull.Value)
							dataObject._SOURCE_TYPE = null;
						else
							dataObject._SOURCE_TYPE = (string) ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
					{
						// Numeric columns go through ConvertType to decimal?, whatever numeric
						// type the provider returned for them.
						if (reader["SOURCE_TRANS_ID"] == System.DBNull.Value)
							dataObject._SOURCE_TRANS_ID = null;
						else
							dataObject._SOURCE_TRANS_ID = (decimal?) ConvertType(reader["SOURCE_TRANS_ID"], reader["SOURCE_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
					{
						if (reader["SOURCE_ID"] == System.DBNull.Value)
							dataObject._SOURCE_ID = null;
						else
							dataObject._SOURCE_ID = (string) ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
					{
						if (reader["SOURCE_LINE_NO"] == System.DBNull.Value)
							dataObject._SOURCE_LINE_NO = null;
						else
							dataObject._SOURCE_LINE_NO = (decimal?) ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == System.DBNull.Value)
							dataObject._DIST_NO = null;
						else
							dataObject._DIST_NO = (decimal?) ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					// AMOUNT and IS_RETRO play no part in the WHERE clause but are read back so
					// the returned object is complete.
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == System.DBNull.Value)
							dataObject._AMOUNT = null;
						else
							dataObject._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value)
							dataObject._CURRENCY_ID = null;
						else
							dataObject._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
					{
						if (reader["IS_RETRO"] == System.DBNull.Value)
							dataObject._IS_RETRO = null;
						else
							dataObject._IS_RETRO = (string) ConvertType(reader["IS_RETRO"], reader["IS_RETRO"].GetType(), typeof(string));
					}
					// Replaces the key-only object built at the top; break then leaves the loop
					// after this first row.
					returnDataObject = dataObject;
					break;
				}
				reader.Close();
			}
			command.Dispose();
			// Both events fire with the returned object as sender even when no row matched; in
			// that case the sender is the key-only object from the top of the method.
			if (OnLoadEvent != null) OnLoadEvent(returnDataObject, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnDataObject, new EventArgs());
			return returnDataObject;
		}

		/// <summary>Selects record(s) from the BURD_DIST_DETAIL table.</summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null) 
		{
			// Untyped wrapper for callers working with object and ArrayList. The cast throws
			// InvalidCastException when dataObj is some other type, and a null dataObj passes the
			// cast but fails once LoadBy reads its properties.
			List<BURD_DIST_DETAIL> returnObjects = LoadBy((BURD_DIST_DETAIL) dataObj, SQLAppend);
			// Copies the typed list into a new ArrayList in the same order.
			return new ArrayList(returnObjects);
		}

		/// <summary>Selects record(s) from the BURD_DIST_DETAIL table.</summary>
    public List<BURD_DIST_DETAIL> LoadBy(BURD_DIST_DETAIL dataObj) 
    {
			// Same as passing no extra condition.
			return LoadBy (dataObj, null);
		}

    /// <summary>
    /// Query by example: each non-null property of dataObj, key or data, becomes an equality
    /// condition, and null properties are ignored. An object with only SOURCE_TYPE set returns
    /// every row with that SOURCE_TYPE. One with nothing set and no appendSqlWhere returns the
    /// whole table. Each row read raises OnLoadEvent, and the finished list raises
    /// OnMultiLoadEvent.
    /// </summary>
    public List<BURD_DIST_DETAIL> LoadBy(BURD_DIST_DETAIL dataObj, string appendSqlWhere) 
		{
			IDbCommand command = CreateNewCommand;
			List<BURD_DIST_DETAIL> returnObjects = new List<BURD_DIST_DETAIL>(); 
			StringBuilder sqlClause = new StringBuilder();
			sqlClause.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				sqlClause.Append("BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				sqlClause.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				sqlClause.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				sqlClause.Append(",SOURCE_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				sqlClause.Append(",SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				sqlClause.Append(",SOURCE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlClause.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlClause.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlClause.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
				sqlClause.Append(",IS_RETRO ");

			// From here the WHERE clause depends only on which properties of dataObj are set.
			sqlClause.Append("FROM BURD_DIST_DETAIL ");

      FieldObjectDefinition field;
			string wherePhrase = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_ID"];
				// Unlike SelectCount and Load, the WHERE/AND switch sits inside the null check, so
				// a skipped column never uses up the WHERE keyword.
				if (dataObj.BURDEN_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} BURDEN_ID = {1}BURDEN_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.BURDEN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (dataObj.BURDEN_CATEGORY_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.BURDEN_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TYPE"];
				if (dataObj.SOURCE_TYPE != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				if (dataObj.SOURCE_TRANS_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} SOURCE_TRANS_ID = {1}SOURCE_TRANS_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.SOURCE_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_ID"];
				if (dataObj.SOURCE_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} SOURCE_ID = {1}SOURCE_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.SOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if (dataObj.SOURCE_LINE_NO != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.SOURCE_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} DIST_NO = {1}DIST_NO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
				}
			}
			// AMOUNT can be filtered too, since this method considers every column, not only the
			// key.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} AMOUNT = {1}AMOUNT ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} CURRENCY_ID = {1}CURRENCY_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
			{
				field = _TableObjectSchema.Fields["IS_RETRO"];
				if (dataObj.IS_RETRO != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} IS_RETRO = {1}IS_RETRO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.IS_RETRO));
				}
			}


			// The extra condition is appended last, after all property conditions. Example:
			// BURDEN_ID "B1" with appendSqlWhere "AMOUNT > 0" gives WHERE BURDEN_ID =
			// <prefix>BURDEN_ID AND AMOUNT > 0, and with no properties set it gives WHERE AMOUNT >
			// 0.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";
				// Inserted verbatim, so it must be a complete boolean SQL expression over the
				// table's columns; no parameters are bound for it.
				sqlClause.Append(string.Format("{0} {1} ", wherePhrase, appendSqlWhere));
			}

			command.CommandText = sqlClause.ToString();
			// Unlike Load, every returned row is read and turned into its own object.
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					// A fresh object per row, marked Unchanged and filled field by field with the
					// same DBNull and ConvertType rules as Load.
					BURD_DIST_DETAIL dataObject = new BURD_DIST_DETAIL(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
					{
						if (reader["BURDEN_ID"] == System.DBNull.Value)
							dataObject._BURDEN_ID = null;
						else
							dataObject._BURDEN_ID = (string) ConvertType(reader["BURDEN_ID"], reader["BURDEN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
					{
						if (reader["BURDEN_CATEGORY_ID"] == System.DBNull.Value)
							dataObject._BURDEN_CATEGORY_ID = null;
						else
							dataObject._BURDEN_CATEGORY_ID = (string) ConvertType(reader["BURDEN_CATEGORY_ID"], reader["BURDEN_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
					{
						if (reader["SOURCE_TYPE"] == System.DBNull.Value)
							dataObject._SOURCE_TYPE = null;
						else
							dataObject._SOURCE_TYPE = (string) ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
					{
						if (reader["SOURCE_TRANS_ID"] == System.DBNull.Value)
							dataObject._SOURCE_TRANS_ID = null;
						else
							dataObject._SOURCE_TRANS_ID = (decimal?) ConvertType(reader["SOURCE_TRANS_ID"], reader["SOURCE_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
					{
						if (reader["SOURCE_ID"] == System.DBNull.Value)
							dataObject._SOURCE_ID = null;
						else
							dataObject._SOURCE_ID = (string) ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
					{
						if (reader["SOURCE_LINE_NO"] == System.DBNull.Value)
							dataObject._SOURCE_LINE_NO = null;
						else
							dataObject._SOURCE_LINE_NO = (decimal?) ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == System.DBNull.Value)
							dataObject._DIST_NO = null;
						else
							dataObject._DIST_NO = (decimal?) ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == System.DBNull.Value)
							dataObject._AMOUNT = null;
						else
							dataObject._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value)
							dataObject._CURRENCY_ID = null;
						else
							dataObject._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
					{
						if (reader["IS_RETRO"] == System.DBNull.Value)
							dataObject._IS_RETRO = null;
						else
							dataObject._IS_RETRO = (string) ConvertType(reader["IS_RETRO"], reader["IS_RETRO"].GetType(), typeof(string));
					}
					returnObjects.Add(dataObject);
					// Raised per row, right after the object joins the list and while the reader
					// is still open.
					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			// Raised once, after the reader is closed and the command disposed.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObjects, new EventArgs());
			return returnObjects;
		}

		/// <summary>Selects record(s) from the BURD_DIST_DETAIL table using 'LIKE' query statements.</summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null) 
		{
			// Untyped wrapper over LoadLike, with the same cast behaviour as LoadByA.
			List<BURD_DIST_DETAIL> returnObjects = LoadLike((BURD_DIST_DETAIL) dataObj, SQLAppend);
			return new ArrayList(returnObjects);
		}


		/// <summary>Selects record(s) from the BURD_DIST_DETAIL table using 'LIKE' query statements.</summary>
    public List<BURD_DIST_DETAIL> LoadLike(BURD_DIST_DETAIL dataObj) 
		{
			// Same as passing no extra condition.
			return LoadLike (dataObj, null);
		}

    /// <summary>
    /// Same shape as LoadBy, but every condition uses LIKE. Each value is bound unchanged, so any
    /// wildcard must be in the property itself: BURDEN_ID "B%" matches every BURDEN_ID starting
    /// with B, while "B1" alone matches only B1. Null properties add no condition, and
    /// appendSqlWhere is appended verbatim after WHERE or AND.
    /// </summary>
    public List<BURD_DIST_DETAIL> LoadLike(BURD_DIST_DETAIL dataObj, string appendSqlWhere) 
		{
			IDbCommand command = CreateNewCommand;
			List<BURD_DIST_DETAIL> returnObjects = new List<BURD_DIST_DETAIL>(); 
			StringBuilder sqlClause = new StringBuilder();
			sqlClause.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				sqlClause.Append("BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				sqlClause.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				sqlClause.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				sqlClause.Append(",SOURCE_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				sqlClause.Append(",SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				sqlClause.Append(",SOURCE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlClause.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlClause.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlClause.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
				sqlClause.Append(",IS_RETRO ");

			sqlClause.Append("FROM BURD_DIST_DETAIL ");

      FieldObjectDefinition field;
			string wherePhrase = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_ID"];
				if (dataObj.BURDEN_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					// The same placeholder naming as LoadBy, only with LIKE in place of the equals
					// sign.
					sqlClause.Append(string.Format("{0} BURDEN_ID LIKE {1}BURDEN_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.BURDEN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (dataObj.BURDEN_CATEGORY_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} BURDEN_CATEGORY_ID LIKE {1}BURDEN_CATEGORY_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.BURDEN_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TYPE"];
				if (dataObj.SOURCE_TYPE != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				if (dataObj.SOURCE_TRANS_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					// Numeric columns use LIKE as well, with the decimal property bound as the
					// parameter value.
					sqlClause.Append(string.Format("{0} SOURCE_TRANS_ID LIKE {1}SOURCE_TRANS_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.SOURCE_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_ID"];
				if (dataObj.SOURCE_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} SOURCE_ID LIKE {1}SOURCE_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.SOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				if (dataObj.SOURCE_LINE_NO != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} SOURCE_LINE_NO LIKE {1}SOURCE_LINE_NO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.SOURCE_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} DIST_NO LIKE {1}DIST_NO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} AMOUNT LIKE {1}AMOUNT ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
			{
				field = _TableObjectSchema.Fields["IS_RETRO"];
				if (dataObj.IS_RETRO != null)
				{
					if (wherePhrase == string.Empty)
						wherePhrase = "WHERE";
					else
						wherePhrase = "AND";
					sqlClause.Append(string.Format("{0} IS_RETRO LIKE {1}IS_RETRO ", wherePhrase, ParameterPrefix));
					command.Parameters.Add(GetParameter(field, dataObj.IS_RETRO));
				}
			}


			// The extra condition is handled exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (wherePhrase == string.Empty)
					wherePhrase = "WHERE";
				else
					wherePhrase = "AND";
				sqlClause.Append(string.Format("{0} {1} ", wherePhrase, appendSqlWhere));
			}

			command.CommandText = sqlClause.ToString();
			using (IDataReader reader = command.ExecuteReader())
			{
				// Row mapping matches LoadBy: DBNull becomes null, and other values are converted
				// with ConvertType into the backing fields of an Unchanged object.
				while (reader.Read())
				{
					BURD_DIST_DETAIL dataObject = new BURD_DIST_DETAIL(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
					{
						if (reader["BURDEN_ID"] == System.DBNull.Value)
							dataObject._BURDEN_ID = null;
						else
							dataObject._BURDEN_ID = (string) ConvertType(reader["BURDEN_ID"], reader["BURDEN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
					{
						if (reader["BURDEN_CATEGORY_ID"] == System.DBNull.Value)
							dataObject._BURDEN_CATEGORY_ID = null;
						else
							dataObject._BURDEN_CATEGORY_ID = (string) ConvertType(reader["BURDEN_CATEGORY_ID"], reader["BURDEN_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
					{
						if (reader["SOURCE_TYPE"] == System.DBNull.Value)
							dataObject._SOURCE_TYPE = null;
						else
							dataObject._SOURCE_TYPE = (string) ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
					{
						if (reader["SOURCE_TRANS_ID"] == System.DBNull.Value)
							dataObject._SOURCE_TRANS_ID = null;
						else
							dataObject._SOURCE_TRANS_ID = (decimal?) ConvertType(reader["SOURCE_TRANS_ID"], reader["SOURCE_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
					{
						if (reader["SOURCE_ID"] == System.DBNull.Value)
							dataObject._SOURCE_ID = null;
						else
							dataObject._SOURCE_ID = (string) ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
					{
						if (reader["SOURCE_LINE_NO"] == System.DBNull.Value)
							dataObject._SOURCE_LINE_NO = null;
						else
							dataObject._SOURCE_LINE_NO = (decimal?) ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == System.DBNull.Value)
							dataObject._DIST_NO = null;
						else
							dataObject._DIST_NO = (decimal?) ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == System.DBNull.Value)
							dataObject._AMOUNT = null;
						else
							dataObject._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value)
							dataObject._CURRENCY_ID = null;
						else
							dataObject._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
					{
						if (reader["IS_RETRO"] == System.DBNull.Value)
							dataObject._IS_RETRO = null;
						else
							dataObject._IS_RETRO = (string) ConvertType(reader["IS_RETRO"], reader["IS_RETRO"].GetType(), typeof(string));
					}
					returnObjects.Add(dataObject);
					// Same per-row event as LoadBy, raised while the reader is open.
					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			// Same single list event as LoadBy, raised after cleanup.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObjects, new EventArgs());
			return returnObjects;
		}


		/// <summary>
		/// Deletes the row whose eight key values equal this object's current backing fields,
		/// inside transaction tx. Every key column is always included, without the ContainsKey
		/// checks used elsewhere, so each key column has to exist in the loaded schema for its
		/// field lookup to succeed. A null key becomes IS NULL, so a row stored with a NULL key
		/// column can still be deleted.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{
			// The transaction is placed on Database before CreateNewCommand is read, so it is
			// already set when the command is created.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder();
			sqlClause.Append("DELETE ");
			sqlClause.Append("FROM BURD_DIST_DETAIL ");
      FieldObjectDefinition field;
			// BURDEN_ID always opens the clause with WHERE and the other seven always follow with
			// AND. Example with BURDEN_ID "B1" and the rest null: DELETE FROM BURD_DIST_DETAIL
			// WHERE BURDEN_ID = <prefix>BURDEN_ID AND BURDEN_CATEGORY_ID IS NULL … AND CURRENCY_ID
			// IS NULL, with one parameter.
			if (_BURDEN_ID == null)
			{
				sqlClause.Append("WHERE BURDEN_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("WHERE BURDEN_ID = {0}BURDEN_ID ", ParameterPrefix));
				// The schema field is fetched only when a parameter is actually needed.
				field = _TableObjectSchema.Fields["BURDEN_ID"];
				command.Parameters.Add(GetParameter(field, _BURDEN_ID));
			}
			if (_BURDEN_CATEGORY_ID == null)
			{
				sqlClause.Append("AND BURDEN_CATEGORY_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND BURDEN_CATEGORY_ID = {0}BURDEN_CATEGORY_ID ", ParameterPrefix));
				field = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				command.Parameters.Add(GetParameter(field, _BURDEN_CATEGORY_ID));
			}
			if (_SOURCE_TYPE == null)
			{
				sqlClause.Append("AND SOURCE_TYPE IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix));
				field = _TableObjectSchema.Fields["SOURCE_TYPE"];
				command.Parameters.Add(GetParameter(field, _SOURCE_TYPE));
			}
			if (_SOURCE_TRANS_ID == null)
			{
				sqlClause.Append("AND SOURCE_TRANS_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND SOURCE_TRANS_ID = {0}SOURCE_TRANS_ID ", ParameterPrefix));
				field = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				command.Parameters.Add(GetParameter(field, _SOURCE_TRANS_ID));
			}
			if (_SOURCE_ID == null)
			{
				sqlClause.Append("AND SOURCE_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix));
				field = _TableObjectSchema.Fields["SOURCE_ID"];
				command.Parameters.Add(GetParameter(field, _SOURCE_ID));
			}
			if (_SOURCE_LINE_NO == null)
			{
				sqlClause.Append("AND SOURCE_LINE_NO IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND SOURCE_LINE_NO = {0}SOURCE_LINE_NO ", ParameterPrefix));
				field = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				command.Parameters.Add(GetParameter(field, _SOURCE_LINE_NO));
			}
			if (_DIST_NO == null)
			{
				sqlClause.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND DIST_NO = {0}DIST_NO ", ParameterPrefix));
				field = _TableObjectSchema.Fields["DIST_NO"];
				command.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if (_CURRENCY_ID == null)
			{
				sqlClause.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix));
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			// Parameters were added in the same order as their placeholders, one per non-null key
			// value.
			command.CommandText = sqlClause.ToString();
			// The affected row count is not examined; if no row matches, nothing is deleted and
			// this method raises no error for it.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Writes AMOUNT and IS_RETRO to the row whose key columns equal this object's current key
		/// values, inside tx. Key columns are never in the SET list, so changing a key property
		/// before saving targets the row with the new key values rather than renaming the old one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) 
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder();
			sqlClause.Append("UPDATE BURD_DIST_DETAIL ");
      FieldObjectDefinition field;
			bool needsComma = false;

			// needsComma makes the first assignment start with SET and each later one with a
			// comma.
			needsComma = false;
			// A column is skipped when it is absent from the schema or listed in DNUFields. With
			// both included: UPDATE BURD_DIST_DETAIL SET AMOUNT = <prefix>AMOUNT , IS_RETRO =
			// <prefix>IS_RETRO WHERE …; with AMOUNT in DNUFields: SET IS_RETRO = <prefix>IS_RETRO.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				// In this format string {0} is the prefix and {1} is the SET-or-comma word, the
				// reverse of the order the WHERE builders use.
				sqlClause.Append(string.Format("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, needsComma ? "," : "SET"));
				// Bound from the backing field, so a null AMOUNT is passed to GetParameter as null
				// rather than being skipped.
				command.Parameters.Add(GetParameter(field, _AMOUNT));
				needsComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO") && !DNUFields.Contains("IS_RETRO"))
			{
				field = _TableObjectSchema.Fields["IS_RETRO"];
				sqlClause.Append(string.Format("{1} IS_RETRO = {0}IS_RETRO ", ParameterPrefix, needsComma ? "," : "SET"));
				command.Parameters.Add(GetParameter(field, _IS_RETRO));
				needsComma = true;
			}
			// Key conditions are built exactly as in _SQLDeleteRow, after the SET list. Their
			// parameters are added after the SET parameters, matching their order in the text.
			if (_BURDEN_ID == null)
			{
				sqlClause.Append("WHERE BURDEN_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("WHERE BURDEN_ID = {0}BURDEN_ID ", ParameterPrefix));
				field = _TableObjectSchema.Fields["BURDEN_ID"];
				command.Parameters.Add(GetParameter(field, _BURDEN_ID));
			}
			if (_BURDEN_CATEGORY_ID == null)
			{
				sqlClause.Append("AND BURDEN_CATEGORY_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND BURDEN_CATEGORY_ID = {0}BURDEN_CATEGORY_ID ", ParameterPrefix));
				field = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				command.Parameters.Add(GetParameter(field, _BURDEN_CATEGORY_ID));
			}
			if (_SOURCE_TYPE == null)
			{
				sqlClause.Append("AND SOURCE_TYPE IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix));
				field = _TableObjectSchema.Fields["SOURCE_TYPE"];
				command.Parameters.Add(GetParameter(field, _SOURCE_TYPE));
			}
			if (_SOURCE_TRANS_ID == null)
			{
				sqlClause.Append("AND SOURCE_TRANS_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND SOURCE_TRANS_ID = {0}SOURCE_TRANS_ID ", ParameterPrefix));
				field = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				command.Parameters.Add(GetParameter(field, _SOURCE_TRANS_ID));
			}
			if (_SOURCE_ID == null)
			{
				sqlClause.Append("AND SOURCE_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix));
				field = _TableObjectSchema.Fields["SOURCE_ID"];
				command.Parameters.Add(GetParameter(field, _SOURCE_ID));
			}
			if (_SOURCE_LINE_NO == null)
			{
				sqlClause.Append("AND SOURCE_LINE_NO IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND SOURCE_LINE_NO = {0}SOURCE_LINE_NO ", ParameterPrefix));
				field = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				command.Parameters.Add(GetParameter(field, _SOURCE_LINE_NO));
			}
			if (_DIST_NO == null)
			{
				sqlClause.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND DIST_NO = {0}DIST_NO ", ParameterPrefix));
				field = _TableObjectSchema.Fields["DIST_NO"];
				command.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if (_CURRENCY_ID == null)
			{
				sqlClause.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlClause.Append(string.Format("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix));
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			// The statement is SET assignments followed by all eight key conditions.
			command.CommandText = sqlClause.ToString();
			// The affected row count is not checked, so an update matching no row completes
			// quietly here.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Inserts every column present in the schema, all ten when the schema lists them, from the
		/// backing fields inside tx. The column list and the VALUES list are gated by the same
		/// ContainsKey checks in the same order, so each placeholder lines up with its column and
		/// parameters are added in text order.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) 
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder();
			sqlClause.Append("INSERT INTO BURD_DIST_DETAIL ( ");
			// BURDEN_ID is written with no leading comma and every later column with one.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				sqlClause.Append("BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				sqlClause.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				sqlClause.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				sqlClause.Append(",SOURCE_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				sqlClause.Append(",SOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				sqlClause.Append(",SOURCE_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlClause.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlClause.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlClause.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
				sqlClause.Append(",IS_RETRO ");
			
			// Closes the column list before the VALUES list starts.
			sqlClause.Append(") ");
			sqlClause.Append("VALUES ( ");
			
      FieldObjectDefinition field;

			// Null fields are still inserted, passed to GetParameter as null, so every column
			// present in the schema appears in the statement.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_ID"];
				sqlClause.Append(string.Format(" {0}BURDEN_ID ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _BURDEN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				field = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				sqlClause.Append(string.Format(", {0}BURDEN_CATEGORY_ID ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _BURDEN_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TYPE"];
				sqlClause.Append(string.Format(", {0}SOURCE_TYPE ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _SOURCE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				sqlClause.Append(string.Format(", {0}SOURCE_TRANS_ID ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _SOURCE_TRANS_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_ID"];
				sqlClause.Append(string.Format(", {0}SOURCE_ID ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _SOURCE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				sqlClause.Append(string.Format(", {0}SOURCE_LINE_NO ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _SOURCE_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				sqlClause.Append(string.Format(", {0}DIST_NO ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				sqlClause.Append(string.Format(", {0}AMOUNT ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlClause.Append(string.Format(", {0}CURRENCY_ID ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
			{
				field = _TableObjectSchema.Fields["IS_RETRO"];
				sqlClause.Append(string.Format(", {0}IS_RETRO ", ParameterPrefix));
				command.Parameters.Add(GetParameter(field, _IS_RETRO));
			}
			// Closes the VALUES list. With all ten columns: INSERT INTO BURD_DIST_DETAIL (
			// BURDEN_ID ,BURDEN_CATEGORY_ID … ,IS_RETRO ) VALUES ( <prefix>BURDEN_ID ,
			// <prefix>BURDEN_CATEGORY_ID … , <prefix>IS_RETRO ).
			sqlClause.Append(")");

			command.CommandText = sqlClause.ToString();
			// This method only executes the insert; whether it is committed depends on tx.
			command.ExecuteNonQuery();
			command.Dispose();
		}
	}
}
