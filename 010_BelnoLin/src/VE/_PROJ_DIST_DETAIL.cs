/*
 * Maps one row of the PROJ_DIST_DETAIL table onto an object and writes every SQL statement for it
 * by hand: a key count, a single-row load, equality and LIKE searches, and the insert, update and
 * delete used when the row is saved. Eight columns (PROJECT_ID, SOURCE_TYPE, SOURCE_ID,
 * SOURCE_TRANS_ID, SOURCE_LINE_NO, DIST_NO, PROJECT_SUMMARY_ID, CURRENCY_ID) act as the row key
 * and form the WHERE clause of the count, the single load, the update and the delete, where a null
 * key becomes IS NULL. The column lists and most filters are built from _TableObjectSchema, which
 * the constructor loads, so the constructor must run before any query is built. Field values reach
 * the database as command parameters named ParameterPrefix plus the column name. Static events let
 * outside code act on loaded rows and run around saves.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.DataCollections;
using BelnoLin.DataElements;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region base PROJ_DIST_DETAIL Class
	/// <summary>
	/// Abstract, so only a derived type can be created; the base constructor receives the table
	/// name and the "VE" string. BaseDomainObject supplies what the code below uses without
	/// defining it: Database, _TableObjectSchema, LoadTableObjectSchema, RowState and
	/// _DataElementState, NotifyChanged, DNUFields, CreateNewCommand, ParameterPrefix,
	/// GetParameter, ConvertType and the base Save overloads. Loaded rows are created as
	/// PROJ_DIST_DETAIL objects on the same Database, and the SQL builders at the end override base
	/// methods that take an IDbTransaction.
	/// </summary>
	public abstract class _PROJ_DIST_DETAIL : BaseDomainObject
	{
		/// <summary>
		/// Backing fields for the eight key columns. They are internal so the load loops can fill a
		/// fresh row directly and the SQL builders can read them without going through the
		/// properties. A null here stands for a database NULL: the count, single load, update and
		/// delete turn it into an IS NULL condition rather than leaving the column out.
		/// </summary>
		internal string _PROJECT_ID;
		internal string _SOURCE_TYPE;
		internal string _SOURCE_ID;
		/// <summary>
		/// Numeric columns use decimal? so a database NULL stays null instead of becoming 0; when
		/// loading, ConvertType turns the reader value into decimal? from whatever runtime type the
		/// provider returned.
		/// </summary>
		internal decimal? _SOURCE_TRANS_ID;
		internal decimal? _SOURCE_LINE_NO;
		internal decimal? _DIST_NO;
		internal string _PROJECT_SUMMARY_ID;
		/// <summary>
		/// Backing fields for the non-key columns. Only these can appear in the update's SET list,
		/// and their property setters raise NotifyChanged after storing the value, unlike the key
		/// setters.
		/// </summary>
		internal string _SOURCE_LOT_ID;
		internal string _SOURCE_SPLIT_ID;
		internal string _SOURCE_SUB_ID;
		internal decimal? _ACT_MATERIAL_COST;
		internal decimal? _ACT_LABOR_COST;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_SERVICE_COST;
		/// <summary>
		/// CURRENCY_ID is declared among the non-key fields but is the eighth key column: it
		/// appears in every key WHERE clause and is never part of the update's SET list.
		/// </summary>
		internal string _CURRENCY_ID;
		internal string _REFERENCE;
		internal decimal? _ACT_HOURS;
		#region Event handling for custom initialization and post setup actions.
		
		/// <summary>
		/// Raised after a row is loaded: once by Load for the object it returns, even the key-only
		/// fallback when nothing matched, and once per row by LoadBy and LoadLike. Because the
		/// event is static, one handler receives rows from every instance and every Database, and
		/// it stays subscribed until removed.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		
		/// <summary>
		/// Raised only by Load, immediately after OnLoadEvent, with the same returned object as
		/// sender, so a handler here can tell a single-row load from a search.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader and command are done, with the whole
		/// List&lt;PROJ_DIST_DETAIL&gt; as sender rather than a single row; it fires even when the
		/// list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// Raised by Save() and Save(DataRowState) just before base.Save, with the object being
		/// saved as sender and empty EventArgs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		
		/// <summary>
		/// Raised after base.Save returns; if base.Save throws, the exception leaves the method
		/// first and this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion
		#region Public Properties

		/// <summary>
		/// Key property: the setter only stores the value and does not call NotifyChanged. Changing
		/// a key on a loaded object changes which row a later update or delete matches, since those
		/// build their WHERE clause from the current key fields, not from the values read at load
		/// time.
		/// </summary>
		public string PROJECT_ID
		{
			get
			{
				return _PROJECT_ID;
			}
			set
			{
 				_PROJECT_ID = value;
			}

		}

		public string SOURCE_TYPE
		{
			get
			{
				return _SOURCE_TYPE;
			}
			set
			{
 				_SOURCE_TYPE = value;
			}

		}

		public string SOURCE_ID
		{
			get
			{
				return _SOURCE_ID;
			}
			set
			{
 				_SOURCE_ID = value;
			}

		}

		/// <summary>
		/// Key values of numeric columns are compared exactly, as parameters, in SelectCount, Load,
		/// update and delete, so the stored number and this value must be equal for the row to
		/// match.
		/// </summary>
		public decimal? SOURCE_TRANS_ID
		{
			get
			{
				return _SOURCE_TRANS_ID;
			}
			set
			{
 				_SOURCE_TRANS_ID = value;
			}

		}

		public decimal? SOURCE_LINE_NO
		{
			get
			{
				return _SOURCE_LINE_NO;
			}
			set
			{
 				_SOURCE_LINE_NO = value;
			}

		}

		/// <summary>
		/// DIST_NO is a key column like SOURCE_LINE_NO; Load, SelectCount, update and delete always
		/// include it, as = parameter when set and IS NULL when null.
		/// </summary>
		public decimal? DIST_NO
		{
			get
			{
				return _DIST_NO;
			}
			set
			{
 				_DIST_NO = value;
			}

		}

		public string PROJECT_SUMMARY_ID
		{
			get
			{
				return _PROJECT_SUMMARY_ID;
			}
			set
			{
 				_PROJECT_SUMMARY_ID = value;
			}

		}

		/// <summary>
		/// Although it sits after PROJECT_SUMMARY_ID among the plain key setters, this is the last
		/// key column; its setter stores without NotifyChanged like the other keys.
		/// </summary>
		public string CURRENCY_ID
		{
			get
			{
				return _CURRENCY_ID;
			}
			set
			{
 				_CURRENCY_ID = value;
			}

		}

		/// <summary>
		/// Non-key property: after storing the value the setter calls NotifyChanged with the column
		/// name. The load loops write _SOURCE_LOT_ID and the other backing fields directly, so
		/// filling a row from the database never raises these notifications.
		/// </summary>
		public string SOURCE_LOT_ID
		{
			get
			{
				return _SOURCE_LOT_ID;
			}
			set
			{
 				_SOURCE_LOT_ID = value;
 				NotifyChanged("SOURCE_LOT_ID");
			}

		}

		public string SOURCE_SPLIT_ID
		{
			get
			{
				return _SOURCE_SPLIT_ID;
			}
			set
			{
 				_SOURCE_SPLIT_ID = value;
 				NotifyChanged("SOURCE_SPLIT_ID");
			}

		}

		public string SOURCE_SUB_ID
		{
			get
			{
				return _SOURCE_SUB_ID;
			}
			set
			{
 				_SOURCE_SUB_ID = value;
 				NotifyChanged("SOURCE_SUB_ID");
			}

		}

		/// <summary>
		/// Cost and hours properties accept any decimal or null; no range or sign check is made
		/// here, and a null is kept as null until the row is written.
		/// </summary>
		public decimal? ACT_MATERIAL_COST
		{
			get
			{
				return _ACT_MATERIAL_COST;
			}
			set
			{
 				_ACT_MATERIAL_COST = value;
 				NotifyChanged("ACT_MATERIAL_COST");
			}

		}

		public decimal? ACT_LABOR_COST
		{
			get
			{
				return _ACT_LABOR_COST;
			}
			set
			{
 				_ACT_LABOR_COST = value;
 				NotifyChanged("ACT_LABOR_COST");
			}

		}

		public decimal? ACT_BURDEN_COST
		{
			get
			{
				return _ACT_BURDEN_COST;
			}
			set
			{
 				_ACT_BURDEN_COST = value;
 				NotifyChanged("ACT_BURDEN_COST");
			}

		}

		public decimal? ACT_SERVICE_COST
		{
			get
			{
				return _ACT_SERVICE_COST;
			}
			set
			{
 				_ACT_SERVICE_COST = value;
 				NotifyChanged("ACT_SERVICE_COST");
			}

		}

		/// <summary>
		/// REFERENCE is a non-key string column; it is a filter only in LoadBy and LoadLike, never
		/// in the key-based statements.
		/// </summary>
		public string REFERENCE
		{
			get
			{
				return _REFERENCE;
			}
			set
			{
 				_REFERENCE = value;
 				NotifyChanged("REFERENCE");
			}

		}

		public decimal? ACT_HOURS
		{
			get
			{
				return _ACT_HOURS;
			}
			set
			{
 				_ACT_HOURS = value;
 				NotifyChanged("ACT_HOURS");
			}

		}

        #endregion
        #region Constructors

        /// <summary>
        /// Takes the connection and the eight key values in the same order SelectCount and Load
        /// use. The schema must be loaded here before any SQL method runs, because every builder
        /// reads _TableObjectSchema.Fields to decide which columns to include.
        /// </summary>
        public _PROJ_DIST_DETAIL(DatabaseConnection db, string projectId_, string sourceType_, string sourceId_, decimal? sourceTransId_, decimal? sourceLineNo_, decimal? distNo_, string projectSummaryId_, string currencyId_)
			:base("PROJ_DIST_DETAIL", "VE")
		{
			// Database is assigned first and LoadTableObjectSchema is called next; every statement
			// below creates its command from this Database.
			Database = db;
			LoadTableObjectSchema();
            // Each key is copied only when non-null; since the fields start as null, passing null
            // and passing nothing leave the same state, and the non-key fields always start null.
            if (projectId_ != null)
            {
                _PROJECT_ID = projectId_;
            }
            
            if (sourceType_ != null)
            {
                _SOURCE_TYPE = sourceType_;
            }
            
            if (sourceId_ != null)
            {
                _SOURCE_ID = sourceId_;
            }
            
            if (sourceTransId_ != null)
            {
				_SOURCE_TRANS_ID = sourceTransId_;
			}
            
            if (sourceLineNo_ != null)
            {
				_SOURCE_LINE_NO = sourceLineNo_;
			}
            
            if (distNo_ != null)
            {
				_DIST_NO = distNo_;
			}
            
            if (projectSummaryId_ != null)
            {
                _PROJECT_SUMMARY_ID = projectSummaryId_;
            }
            
            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }
            
		}

        #endregion
 
        #region Save Family Functions		
		
		/// <summary>
		/// Re-decides insert versus update from the database before saving. Only when
		/// reEvaluateKeys is true and the row is Added or Modified does it count rows with the
		/// current eight key values: 0 marks the object Added, any other count Modified. Example:
		/// an object built new whose keys already exist in the table counts 1 and becomes Modified.
		/// Unchanged or Deleted rows, or reEvaluateKeys false, go to Save() with their state
		/// untouched.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The properties are passed, so a null key counts rows whose column IS NULL rather
				// than being ignored; a count above 1 is possible in that case and still means
				// Modified.
				if (SelectCount(this.PROJECT_ID, this.SOURCE_TYPE, this.SOURCE_ID, this.SOURCE_TRANS_ID, this.SOURCE_LINE_NO, this.DIST_NO, this.PROJECT_SUMMARY_ID, this.CURRENCY_ID) == 0)
				{
					_DataElementState = DataRowState.Added;
				}
				else
				{
					_DataElementState = DataRowState.Modified;
				}
			}
			// Delegates to Save() in every branch, so OnSaveEvent and OnAfterSaveEvent fire
			// whether or not the state was re-evaluated.
			Save();
		}

        /// <summary>
        /// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent; the row state used is whatever
        /// the object holds at the moment base.Save runs, including any change Save(bool) just
        /// made.
        /// </summary>
        public void Save()
		{
			// Custom initialization added before save
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			// Custom initialization added after save
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same wrapping as Save(), but passes an explicit row state to base.Save instead of
        /// relying on the object's own; Save(bool) never calls this overload.
        /// </summary>
        public void Save(DataRowState rowState)
		{
			// Custom initialization added before save
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			// Custom initialization added after save
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		#endregion
		#region SelectCount

		/// <summary>
		/// Internal use function to validate keys exsist
		/// </summary>
		public int SelectCount(string projectId_, string sourceType_, string sourceId_, decimal? sourceTransId_, decimal? sourceLineNo_, decimal? distNo_, string projectSummaryId_, string currencyId_)
		{
			// Builds and runs SELECT COUNT(*) with one condition per key column present in the
			// schema: a non-null argument becomes column = prefix+column plus a parameter, a null
			// argument becomes column IS NULL with no parameter. Example, if ParameterPrefix were
			// "@", projectId "P1" and every other key null: WHERE PROJECT_ID = @PROJECT_ID AND
			// SOURCE_TYPE IS NULL AND SOURCE_ID IS NULL and so on, with exactly one parameter
			// added.
			IDbCommand tmpCommand = CreateNewCommand;
			int countResult = 0;
			StringBuilder sqlStatement = new StringBuilder();

			sqlStatement.Append("SELECT COUNT(*) ");
			sqlStatement.Append("FROM PROJ_DIST_DETAIL ");

			FieldObjectDefinition column;
			// whereAnd starts empty and is updated before each clause: the first included column
			// gets WHERE and each later one AND, so a column missing from the schema leaves no
			// dangling AND. If the schema holds none of the key columns, no WHERE is written and
			// the whole table is counted.
			string whereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
    			column = _TableObjectSchema.Fields["PROJECT_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (projectId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereAnd, ParameterPrefix);
    				// The parameter is added as soon as its placeholder is written, so parameters
    				// sit in the same order as in the text, which matters for providers that bind
    				// by position rather than by name.
    				tmpCommand.Parameters.Add(this.GetParameter(column, projectId_));
    			}
    			else
    			{
    				// IS NULL is needed because a comparison with = NULL is never true in SQL, so
    				// a null key would otherwise match no row; the ParameterPrefix argument is not
    				// used by this format string.
    				sqlStatement.AppendFormat("{0} PROJECT_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_TYPE"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (sourceType_ != null)
    			{
				    sqlStatement.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, sourceType_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} SOURCE_TYPE IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (sourceId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, sourceId_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} SOURCE_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		// Nullable decimal keys follow the same rule as the string keys: HasValue false
        		// means IS NULL, otherwise the boxed decimal is passed to GetParameter.
        		if (sourceTransId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} SOURCE_TRANS_ID = {1}SOURCE_TRANS_ID ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, sourceTransId_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} SOURCE_TRANS_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (sourceLineNo_ != null)
    			{
				    sqlStatement.AppendFormat("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, sourceLineNo_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} SOURCE_LINE_NO IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
    			column = _TableObjectSchema.Fields["DIST_NO"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (distNo_ != null)
    			{
				    sqlStatement.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, distNo_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} DIST_NO IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
    			column = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (projectSummaryId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, projectSummaryId_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} PROJECT_SUMMARY_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            // CURRENCY_ID is the last key condition, so the statement always ends with it when the
            // schema holds the column.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
    			column = _TableObjectSchema.Fields["CURRENCY_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (currencyId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, currencyId_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} CURRENCY_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

			// The finished text and the parameters built alongside it are attached to the same
			// command before execution.
			tmpCommand.CommandText = sqlStatement.ToString();
			// ExecuteScalar's result goes through ToString and int.Parse, so whatever integer type
			// the provider returns for COUNT(*), for example a long 3, becomes the int 3.
			countResult = int.Parse(tmpCommand.ExecuteScalar().ToString());
			tmpCommand.Dispose();
			return countResult;
		}
		#endregion
		#region Load By Key Functions

		#region Load Function
		/// <summary>
		/// Internal Load function - not to be called by the developer at runtime
		/// </summary>
		public PROJ_DIST_DETAIL Load(string projectId_, string sourceType_, string sourceId_, decimal? sourceTransId_, decimal? sourceLineNo_, decimal? distNo_, string projectSummaryId_, string currencyId_)
		{
			// Starts with a fresh object holding only the requested keys; it is the fallback
			// returned when no row matches, so the caller always gets an object back, and on a
			// miss every non-key field of it is null.
			var inst = new PROJ_DIST_DETAIL(Database);
			// Keys are set through the properties, which for key columns store the value without
			// NotifyChanged.
			inst.PROJECT_ID = projectId_;
			inst.SOURCE_TYPE = sourceType_;
			inst.SOURCE_ID = sourceId_;
			inst.SOURCE_TRANS_ID = sourceTransId_;
			inst.SOURCE_LINE_NO = sourceLineNo_;
			inst.DIST_NO = distNo_;
			inst.PROJECT_SUMMARY_ID = projectSummaryId_;
			inst.CURRENCY_ID = currencyId_;
			IDbCommand tmpCommand = CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();

			// The column list follows a fixed order filtered by the schema; only PROJECT_ID is
			// written without a leading comma. The reader loop below reads the same columns by
			// name, so adding a column means changing this list, the reader lines and the fields
			// together.
			sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				sqlStatement.Append("PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				sqlStatement.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				sqlStatement.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				sqlStatement.Append(",SOURCE_TRANS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				sqlStatement.Append(",SOURCE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStatement.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
				sqlStatement.Append(",PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
				sqlStatement.Append(",SOURCE_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
				sqlStatement.Append(",SOURCE_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
				sqlStatement.Append(",SOURCE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sqlStatement.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sqlStatement.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sqlStatement.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sqlStatement.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStatement.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStatement.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS"))
				sqlStatement.Append(",ACT_HOURS ");
			sqlStatement.Append("FROM PROJ_DIST_DETAIL ");

			FieldObjectDefinition column;
			string whereAnd = string.Empty;
            // The WHERE clause uses the eight key arguments with the same null-to-IS NULL rule as
            // SelectCount, so Load and SelectCount agree on which rows a set of keys identifies.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
    			column = _TableObjectSchema.Fields["PROJECT_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		// The arguments, not the properties of inst, feed the filter; they hold the same
        		// values because inst was just filled from them.
        		if (projectId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, projectId_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} PROJECT_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_TYPE"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (sourceType_ != null)
    			{
				    sqlStatement.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, sourceType_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} SOURCE_TYPE IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (sourceId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, sourceId_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} SOURCE_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (sourceTransId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} SOURCE_TRANS_ID = {1}SOURCE_TRANS_ID ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, sourceTransId_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} SOURCE_TRANS_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (sourceLineNo_ != null)
    			{
				    sqlStatement.AppendFormat("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, sourceLineNo_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} SOURCE_LINE_NO IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
    			column = _TableObjectSchema.Fields["DIST_NO"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (distNo_ != null)
    			{
				    sqlStatement.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, distNo_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} DIST_NO IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
    			column = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (projectSummaryId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, projectSummaryId_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} PROJECT_SUMMARY_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
    			column = _TableObjectSchema.Fields["CURRENCY_ID"];
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";

        		if (currencyId_ != null)
    			{
				    sqlStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
    				tmpCommand.Parameters.Add(this.GetParameter(column, currencyId_));
    			}
    			else
    			{
    				sqlStatement.AppendFormat("{0} CURRENCY_ID IS NULL ", whereAnd, ParameterPrefix);
    			}
            }

			// The statement is executed once; parameters were added in the order their
			// placeholders appear.
			tmpCommand.CommandText = sqlStatement.ToString();
			// Only the first row is used: the break after copying it means that if several rows
			// share the key values, for example because a null key matched more than one row
			// through IS NULL, the rest are ignored.
			using (IDataReader reader = tmpCommand.ExecuteReader())
			{
                while (reader.Read())
                {
		            // Each loaded row is a new object on the same Database, marked Unchanged
		            // because its values come straight from the table.
		            PROJ_DIST_DETAIL row = new PROJ_DIST_DETAIL(Database);
                    row._DataElementState = DataRowState.Unchanged;
                    // Each column is copied only if the schema has it; DBNull becomes null,
                    // anything else goes through ConvertType from the value's runtime type to the
                    // field's type, e.g. a provider Int32 for a decimal? column becomes a
                    // decimal?. Writing backing fields directly skips the NotifyChanged calls of
                    // the non-key setters.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) { if (reader["PROJECT_ID"] == DBNull.Value) row._PROJECT_ID = null; else row._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) { if (reader["SOURCE_TYPE"] == DBNull.Value) row._SOURCE_TYPE = null; else row._SOURCE_TYPE = (string)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) { if (reader["SOURCE_ID"] == DBNull.Value) row._SOURCE_ID = null; else row._SOURCE_ID = (string)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) { if (reader["SOURCE_TRANS_ID"] == DBNull.Value) row._SOURCE_TRANS_ID = null; else row._SOURCE_TRANS_ID = (decimal?)ConvertType(reader["SOURCE_TRANS_ID"], reader["SOURCE_TRANS_ID"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) { if (reader["SOURCE_LINE_NO"] == DBNull.Value) row._SOURCE_LINE_NO = null; else row._SOURCE_LINE_NO = (decimal?)ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { if (reader["DIST_NO"] == DBNull.Value) row._DIST_NO = null; else row._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) { if (reader["PROJECT_SUMMARY_ID"] == DBNull.Value) row._PROJECT_SUMMARY_ID = null; else row._PROJECT_SUMMARY_ID = (string)ConvertType(reader["PROJECT_SUMMARY_ID"], reader["PROJECT_SUMMARY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID")) { if (reader["SOURCE_LOT_ID"] == DBNull.Value) row._SOURCE_LOT_ID = null; else row._SOURCE_LOT_ID = (string)ConvertType(reader["SOURCE_LOT_ID"], reader["SOURCE_LOT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID")) { if (reader["SOURCE_SPLIT_ID"] == DBNull.Value) row._SOURCE_SPLIT_ID = null; else row._SOURCE_SPLIT_ID = (string)ConvertType(reader["SOURCE_SPLIT_ID"], reader["SOURCE_SPLIT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID")) { if (reader["SOURCE_SUB_ID"] == DBNull.Value) row._SOURCE_SUB_ID = null; else row._SOURCE_SUB_ID = (string)ConvertType(reader["SOURCE_SUB_ID"], reader["SOURCE_SUB_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (reader["ACT_MATERIAL_COST"] == DBNull.Value) row._ACT_MATERIAL_COST = null; else row._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (reader["ACT_LABOR_COST"] == DBNull.Value) row._ACT_LABOR_COST = null; else row._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (reader["ACT_BURDEN_COST"] == DBNull.Value) row._ACT_BURDEN_COST = null; else row._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (reader["ACT_SERVICE_COST"] == DBNull.Value) row._ACT_SERVICE_COST = null; else row._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) row._CURRENCY_ID = null; else row._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == DBNull.Value) row._REFERENCE = null; else row._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS")) { if (reader["ACT_HOURS"] == DBNull.Value) row._ACT_HOURS = null; else row._ACT_HOURS = (decimal?)ConvertType(reader["ACT_HOURS"], reader["ACT_HOURS"].GetType(), typeof(decimal?)); }
					// inst is replaced by the loaded row, so the object returned carries the key
					// values as read back from the table rather than the ones first assigned.
					inst = row;
					break;
				}
			    // The reader is closed inside the using block, before the command is disposed
			    // below.
			    reader.Close();
			}
			tmpCommand.Dispose();
			// Custom initialization added after load
			if(OnLoadEvent != null) OnLoadEvent(inst, new EventArgs());
			// Raised with the same object OnLoadEvent just received, whether it was filled from
			// the table or is the key-only fallback.
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(inst, new EventArgs());
			// Returns the loaded row on a hit, or the key-only object on a miss; the result is
			// never null.
			return inst;
		}
		#endregion
		#endregion
		#region Load By ArrayList
		/// <summary>
		/// Untyped wrapper over LoadBy: dataObj must be a non-null PROJ_DIST_DETAIL, since a
		/// different type makes the cast throw InvalidCastException and a null passes the cast but
		/// LoadBy then reads its properties. SQLAppend goes through unchanged as extra WHERE text,
		/// and the typed list is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var rec=LoadBy((PROJ_DIST_DETAIL)dataObj, SQLAppend);
			return new ArrayList(rec);
		}
		#endregion
		#region Load By FPO

		/// <summary>
		/// Same as LoadBy with no extra WHERE text, so only the non-null properties of dataObj
		/// filter the rows.
		/// </summary>
		public List<PROJ_DIST_DETAIL> LoadBy(PROJ_DIST_DETAIL dataObj)
        {
            return LoadBy(dataObj, null);
        }
		#region LoadBy Function
        /// <summary>
        /// Query by example: every non-null property of dataObj, key or non-key, becomes an
        /// equality filter, while null properties are left out instead of becoming IS NULL as in
        /// Load. Example: PROJECT_ID "P1" and SOURCE_TYPE "W" set, all else null, gives WHERE
        /// PROJECT_ID = prefix PROJECT_ID AND SOURCE_TYPE = prefix SOURCE_TYPE; a dataObj with
        /// every property null returns the whole table.
        /// </summary>
        public List<PROJ_DIST_DETAIL> LoadBy(PROJ_DIST_DETAIL dataObj, string appendSqlWhere)
        {
			IDbCommand tmpCommand = CreateNewCommand;
			// Every matching row is returned; no ORDER BY is written, so the list order is
			// whatever the database returns, and an empty list means nothing matched.
			var invList = new List<PROJ_DIST_DETAIL>();
			StringBuilder sqlStatement = new StringBuilder();

			sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				sqlStatement.Append("PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				sqlStatement.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				sqlStatement.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				sqlStatement.Append(",SOURCE_TRANS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				sqlStatement.Append(",SOURCE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStatement.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
				sqlStatement.Append(",PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
				sqlStatement.Append(",SOURCE_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
				sqlStatement.Append(",SOURCE_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
				sqlStatement.Append(",SOURCE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sqlStatement.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sqlStatement.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sqlStatement.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sqlStatement.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStatement.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStatement.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS"))
				sqlStatement.Append(",ACT_HOURS ");
			sqlStatement.Append("FROM PROJ_DIST_DETAIL ");

			FieldObjectDefinition column;
			// whereAnd advances only when a filter is actually written, so the first non-null
			// property gets WHERE wherever it falls in the column order.
			string whereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
    			column = _TableObjectSchema.Fields["PROJECT_ID"];
                // The filter is chosen from dataObj, not from this object, so the instance the
                // method is called on supplies only the schema, the Database and the parameter
                // prefix.
                if (dataObj.PROJECT_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.PROJECT_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_TYPE));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_ID"];
                if (dataObj.SOURCE_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
                if (dataObj.SOURCE_TRANS_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_TRANS_ID = {1}SOURCE_TRANS_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_TRANS_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
                if (dataObj.SOURCE_LINE_NO != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_LINE_NO));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
    			column = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.DIST_NO));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
    			column = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                if (dataObj.PROJECT_SUMMARY_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.PROJECT_SUMMARY_ID));
    }
            }

            // Non-key columns can also filter here, unlike in Load and SelectCount, so a search by
            // SOURCE_LOT_ID alone works.
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_LOT_ID"];
                if (dataObj.SOURCE_LOT_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_LOT_ID = {1}SOURCE_LOT_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_LOT_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_SPLIT_ID"];
                if (dataObj.SOURCE_SPLIT_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_SPLIT_ID = {1}SOURCE_SPLIT_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_SPLIT_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_SUB_ID"];
                if (dataObj.SOURCE_SUB_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_SUB_ID = {1}SOURCE_SUB_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_SUB_ID));
    }
            }

            // Cost and hours filters compare exact decimal equality, so they only help when the
            // stored value is known precisely.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
    			column = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_MATERIAL_COST));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
    			column = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_LABOR_COST));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
    			column = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_BURDEN_COST));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
    			column = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_SERVICE_COST));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
    			column = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.CURRENCY_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
    			column = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} REFERENCE = {1}REFERENCE ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.REFERENCE));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS"))
            {
    			column = _TableObjectSchema.Fields["ACT_HOURS"];
                if (dataObj.ACT_HOURS != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} ACT_HOURS = {1}ACT_HOURS ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_HOURS));
    }
            }

			// appendSqlWhere is placed after all generated filters, joined by WHERE when none came
			// before and by AND otherwise; it is inserted as text with no parameters. Example:
			// PROJECT_ID set and appendSqlWhere "DIST_NO > 1" yields WHERE PROJECT_ID = prefix
			// PROJECT_ID AND DIST_NO > 1. Text containing OR should carry its own parentheses,
			// since AND binds tighter than OR.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";
				sqlStatement.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			tmpCommand.CommandText = sqlStatement.ToString();
			// Each row is copied exactly as in Load, marked Unchanged and added to the list before
			// OnLoadEvent fires for it, so a handler sees the row already in the list.
			using (IDataReader reader = tmpCommand.ExecuteReader())
			{
                while (reader.Read())
                {
		            PROJ_DIST_DETAIL row = new PROJ_DIST_DETAIL(Database);
                    row._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) { if (reader["PROJECT_ID"] == DBNull.Value) row._PROJECT_ID = null; else row._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) { if (reader["SOURCE_TYPE"] == DBNull.Value) row._SOURCE_TYPE = null; else row._SOURCE_TYPE = (string)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) { if (reader["SOURCE_ID"] == DBNull.Value) row._SOURCE_ID = null; else row._SOURCE_ID = (string)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) { if (reader["SOURCE_TRANS_ID"] == DBNull.Value) row._SOURCE_TRANS_ID = null; else row._SOURCE_TRANS_ID = (decimal?)ConvertType(reader["SOURCE_TRANS_ID"], reader["SOURCE_TRANS_ID"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) { if (reader["SOURCE_LINE_NO"] == DBNull.Value) row._SOURCE_LINE_NO = null; else row._SOURCE_LINE_NO = (decimal?)ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { if (reader["DIST_NO"] == DBNull.Value) row._DIST_NO = null; else row._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) { if (reader["PROJECT_SUMMARY_ID"] == DBNull.Value) row._PROJECT_SUMMARY_ID = null; else row._PROJECT_SUMMARY_ID = (string)ConvertType(reader["PROJECT_SUMMARY_ID"], reader["PROJECT_SUMMARY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID")) { if (reader["SOURCE_LOT_ID"] == DBNull.Value) row._SOURCE_LOT_ID = null; else row._SOURCE_LOT_ID = (string)ConvertType(reader["SOURCE_LOT_ID"], reader["SOURCE_LOT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID")) { if (reader["SOURCE_SPLIT_ID"] == DBNull.Value) row._SOURCE_SPLIT_ID = null; else row._SOURCE_SPLIT_ID = (string)ConvertType(reader["SOURCE_SPLIT_ID"], reader["SOURCE_SPLIT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID")) { if (reader["SOURCE_SUB_ID"] == DBNull.Value) row._SOURCE_SUB_ID = null; else row._SOURCE_SUB_ID = (string)ConvertType(reader["SOURCE_SUB_ID"], reader["SOURCE_SUB_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (reader["ACT_MATERIAL_COST"] == DBNull.Value) row._ACT_MATERIAL_COST = null; else row._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (reader["ACT_LABOR_COST"] == DBNull.Value) row._ACT_LABOR_COST = null; else row._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (reader["ACT_BURDEN_COST"] == DBNull.Value) row._ACT_BURDEN_COST = null; else row._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (reader["ACT_SERVICE_COST"] == DBNull.Value) row._ACT_SERVICE_COST = null; else row._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) row._CURRENCY_ID = null; else row._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == DBNull.Value) row._REFERENCE = null; else row._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS")) { if (reader["ACT_HOURS"] == DBNull.Value) row._ACT_HOURS = null; else row._ACT_HOURS = (decimal?)ConvertType(reader["ACT_HOURS"], reader["ACT_HOURS"].GetType(), typeof(decimal?)); }
					invList.Add(row);
					// Custom initialization added after load for each loaded item
					if(OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
				}
			    reader.Close();
            }
			// The command is disposed once the reader has been closed by the using block.
			tmpCommand.Dispose();
			// Custom initialization added after multiple loads
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(invList, new EventArgs());
            // The list is returned after OnMultiLoadEvent, so any change a handler makes to the
            // list or its rows is what the caller receives.
            return invList;
        }
		#endregion
		#endregion
		#region Load Like By FPO

		/// <summary>
		/// Untyped wrapper over LoadLike with the same rules as LoadByA: dataObj must be a non-null
		/// PROJ_DIST_DETAIL and SQLAppend goes through as extra WHERE text; the result is copied
		/// into a new ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var rec=LoadLike((PROJ_DIST_DETAIL)dataObj, SQLAppend);
			return new ArrayList(rec);
		}
		/// <summary>
		/// Same as LoadLike with no extra WHERE text.
		/// </summary>
		public List<PROJ_DIST_DETAIL> LoadLike(PROJ_DIST_DETAIL dataObj)
        {
            return LoadLike(dataObj, null);
        }
		#region LoadLike Function
        /// <summary>
        /// Same query by example as LoadBy, but each non-null property is compared with LIKE
        /// instead of =. The value is passed unchanged as the parameter, so wildcards must already
        /// be in it: SOURCE_ID "A%" matches "A1" and "ABC", while "A" alone matches only "A" under
        /// standard LIKE rules. Decimal properties are also compared with LIKE, leaving the
        /// number-to-pattern conversion to the database.
        /// </summary>
        public List<PROJ_DIST_DETAIL> LoadLike(PROJ_DIST_DETAIL dataObj, string appendSqlWhere)
        {
			IDbCommand tmpCommand = CreateNewCommand;
			var invList = new List<PROJ_DIST_DETAIL>();
			StringBuilder sqlStatement = new StringBuilder();

			sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				sqlStatement.Append("PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				sqlStatement.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				sqlStatement.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				sqlStatement.Append(",SOURCE_TRANS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				sqlStatement.Append(",SOURCE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStatement.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
				sqlStatement.Append(",PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
				sqlStatement.Append(",SOURCE_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
				sqlStatement.Append(",SOURCE_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
				sqlStatement.Append(",SOURCE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sqlStatement.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sqlStatement.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sqlStatement.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sqlStatement.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStatement.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStatement.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS"))
				sqlStatement.Append(",ACT_HOURS ");
			sqlStatement.Append("FROM PROJ_DIST_DETAIL ");

			FieldObjectDefinition column;
			// whereAnd works as in LoadBy: WHERE before the first written filter, AND before each
			// later one, and nothing when all properties are null.
			string whereAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
    			column = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    // The LIKE operand is the parameter itself; no % is added here, so a caller
				    // wanting a prefix or substring match must supply it.
				    sqlStatement.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.PROJECT_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_TYPE));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_ID"];
                if (dataObj.SOURCE_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_ID LIKE {1}SOURCE_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
                if (dataObj.SOURCE_TRANS_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_TRANS_ID LIKE {1}SOURCE_TRANS_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_TRANS_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
                if (dataObj.SOURCE_LINE_NO != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_LINE_NO LIKE {1}SOURCE_LINE_NO ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_LINE_NO));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
    			column = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.DIST_NO));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
    			column = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                if (dataObj.PROJECT_SUMMARY_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} PROJECT_SUMMARY_ID LIKE {1}PROJECT_SUMMARY_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.PROJECT_SUMMARY_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_LOT_ID"];
                if (dataObj.SOURCE_LOT_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_LOT_ID LIKE {1}SOURCE_LOT_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_LOT_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_SPLIT_ID"];
                if (dataObj.SOURCE_SPLIT_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_SPLIT_ID LIKE {1}SOURCE_SPLIT_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_SPLIT_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
            {
    			column = _TableObjectSchema.Fields["SOURCE_SUB_ID"];
                if (dataObj.SOURCE_SUB_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} SOURCE_SUB_ID LIKE {1}SOURCE_SUB_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.SOURCE_SUB_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
    			column = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    // A numeric LIKE compares the column against the decimal parameter as the
				    // database converts them, so the result depends on the provider's handling of
				    // numeric LIKE.
				    sqlStatement.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_MATERIAL_COST));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
    			column = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_LABOR_COST));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
    			column = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_BURDEN_COST));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
    			column = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_SERVICE_COST));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
    			column = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.CURRENCY_ID));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
    			column = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.REFERENCE));
    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS"))
            {
    			column = _TableObjectSchema.Fields["ACT_HOURS"];
                if (dataObj.ACT_HOURS != null)
                {
    			    if (whereAnd == string.Empty) whereAnd = "WHERE";
    			    else whereAnd = "AND";

				    sqlStatement.AppendFormat("{0} ACT_HOURS LIKE {1}ACT_HOURS ", whereAnd, ParameterPrefix);
				    tmpCommand.Parameters.Add(this.GetParameter(column, dataObj.ACT_HOURS));
    }
            }

			// appendSqlWhere is handled as in LoadBy: appended as text after the LIKE filters,
			// with WHERE or AND chosen by whether any filter was written.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
    			if (whereAnd == string.Empty) whereAnd = "WHERE";
    			else whereAnd = "AND";
				sqlStatement.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			tmpCommand.CommandText = sqlStatement.ToString();
			// Rows are read, copied, marked Unchanged and announced through OnLoadEvent exactly as
			// in LoadBy.
			using (IDataReader reader = tmpCommand.ExecuteReader())
			{
                while (reader.Read())
                {
		            PROJ_DIST_DETAIL row = new PROJ_DIST_DETAIL(Database);
                    row._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) { if (reader["PROJECT_ID"] == DBNull.Value) row._PROJECT_ID = null; else row._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) { if (reader["SOURCE_TYPE"] == DBNull.Value) row._SOURCE_TYPE = null; else row._SOURCE_TYPE = (string)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) { if (reader["SOURCE_ID"] == DBNull.Value) row._SOURCE_ID = null; else row._SOURCE_ID = (string)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) { if (reader["SOURCE_TRANS_ID"] == DBNull.Value) row._SOURCE_TRANS_ID = null; else row._SOURCE_TRANS_ID = (decimal?)ConvertType(reader["SOURCE_TRANS_ID"], reader["SOURCE_TRANS_ID"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) { if (reader["SOURCE_LINE_NO"] == DBNull.Value) row._SOURCE_LINE_NO = null; else row._SOURCE_LINE_NO = (decimal?)ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { if (reader["DIST_NO"] == DBNull.Value) row._DIST_NO = null; else row._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) { if (reader["PROJECT_SUMMARY_ID"] == DBNull.Value) row._PROJECT_SUMMARY_ID = null; else row._PROJECT_SUMMARY_ID = (string)ConvertType(reader["PROJECT_SUMMARY_ID"], reader["PROJECT_SUMMARY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID")) { if (reader["SOURCE_LOT_ID"] == DBNull.Value) row._SOURCE_LOT_ID = null; else row._SOURCE_LOT_ID = (string)ConvertType(reader["SOURCE_LOT_ID"], reader["SOURCE_LOT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID")) { if (reader["SOURCE_SPLIT_ID"] == DBNull.Value) row._SOURCE_SPLIT_ID = null; else row._SOURCE_SPLIT_ID = (string)ConvertType(reader["SOURCE_SPLIT_ID"], reader["SOURCE_SPLIT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID")) { if (reader["SOURCE_SUB_ID"] == DBNull.Value) row._SOURCE_SUB_ID = null; else row._SOURCE_SUB_ID = (string)ConvertType(reader["SOURCE_SUB_ID"], reader["SOURCE_SUB_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (reader["ACT_MATERIAL_COST"] == DBNull.Value) row._ACT_MATERIAL_COST = null; else row._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (reader["ACT_LABOR_COST"] == DBNull.Value) row._ACT_LABOR_COST = null; else row._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (reader["ACT_BURDEN_COST"] == DBNull.Value) row._ACT_BURDEN_COST = null; else row._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (reader["ACT_SERVICE_COST"] == DBNull.Value) row._ACT_SERVICE_COST = null; else row._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) row._CURRENCY_ID = null; else row._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == DBNull.Value) row._REFERENCE = null; else row._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS")) { if (reader["ACT_HOURS"] == DBNull.Value) row._ACT_HOURS = null; else row._ACT_HOURS = (decimal?)ConvertType(reader["ACT_HOURS"], reader["ACT_HOURS"].GetType(), typeof(decimal?)); }
					invList.Add(row);
					// Custom initialization added after load for each loaded item
					if(OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
				}
			    reader.Close();
            }
			tmpCommand.Dispose();
			// Custom initialization added after multiple loads
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(invList, new EventArgs());
            // Returned after OnMultiLoadEvent, with any changes its handlers made.
            return invList;
        }
		#endregion
		#endregion
		#region Database functions
		#region _SQLDeleteRow
		/// <summary>
		/// DeleteRow function to delete a datarow with a passed in transaction
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on the shared Database before the command is created and is left there
			// when the method returns.
			this.Database.Transaction = tx;
			IDbCommand tmpCommand = CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
		    FieldObjectDefinition column;

			// Deletes by the current values of all eight key fields, always starting with WHERE on
			// PROJECT_ID and joining the others with AND. Unlike the SELECT builders it does not
			// check whether the schema holds each column. If several rows share these key values,
			// every one of them is deleted.
			sqlStatement.Append("DELETE ");
			sqlStatement.Append("FROM PROJ_DIST_DETAIL ");
			// A null key adds IS NULL and no parameter, so the parameter count equals the number
			// of non-null keys; e.g. with SOURCE_TRANS_ID and DIST_NO null, six parameters are
			// added.
			if (_PROJECT_ID == null)
			{
				sqlStatement.Append("WHERE PROJECT_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
				// The column definition is looked up by name only when a parameter is needed,
				// since GetParameter uses it to build the parameter.
				column = _TableObjectSchema.Fields["PROJECT_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _PROJECT_ID));
			}
			if (_SOURCE_TYPE == null)
			{
				sqlStatement.Append("AND SOURCE_TYPE IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix);
				column = _TableObjectSchema.Fields["SOURCE_TYPE"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_TYPE));
			}
			if (_SOURCE_ID == null)
			{
				sqlStatement.Append("AND SOURCE_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["SOURCE_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_ID));
			}
			if (_SOURCE_TRANS_ID == null)
			{
				sqlStatement.Append("AND SOURCE_TRANS_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND SOURCE_TRANS_ID = {0}SOURCE_TRANS_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_TRANS_ID));
			}
			if (_SOURCE_LINE_NO == null)
			{
				sqlStatement.Append("AND SOURCE_LINE_NO IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND SOURCE_LINE_NO = {0}SOURCE_LINE_NO ", ParameterPrefix);
				column = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_LINE_NO));
			}
			if (_DIST_NO == null)
			{
				sqlStatement.Append("AND DIST_NO IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				column = _TableObjectSchema.Fields["DIST_NO"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _DIST_NO));
			}
			if (_PROJECT_SUMMARY_ID == null)
			{
				sqlStatement.Append("AND PROJECT_SUMMARY_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND PROJECT_SUMMARY_ID = {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _PROJECT_SUMMARY_ID));
			}
			if (_CURRENCY_ID == null)
			{
				sqlStatement.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["CURRENCY_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _CURRENCY_ID));
			}

			tmpCommand.CommandText = sqlStatement.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so deleting a row that no
			// longer exists completes without error here.
			tmpCommand.ExecuteNonQuery();
			tmpCommand.Dispose();
		}
		#endregion
		#region _SQLUpdateRow
		/// <summary>
		/// UpdateRow function to update a datarow with a passed in transaction
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, tx is stored on Database before the command is built and stays
			// there afterwards.
			this.Database.Transaction = tx;
			IDbCommand tmpCommand = CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			FieldObjectDefinition column;

			// Only non-key columns that are in the schema and not listed in DNUFields are written;
			// key columns never appear in SET because they identify the row in the WHERE clause.
			sqlStatement.Append("UPDATE PROJ_DIST_DETAIL ");
			bool hasPreviousField;
		// hasPreviousField picks the separator: the first written column is preceded by SET and
		// each later one by a comma. Example: if DNUFields contains SOURCE_LOT_ID, the text
		// becomes SET SOURCE_SPLIT_ID = prefix SOURCE_SPLIT_ID , SOURCE_SUB_ID = prefix
		// SOURCE_SUB_ID and so on.
		hasPreviousField=false;
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID") && ! DNUFields.Contains("SOURCE_LOT_ID"))
            {
		    column = _TableObjectSchema.Fields["SOURCE_LOT_ID"];
		    // In this format {1} is the separator and {0} the parameter prefix, the reverse of the
		    // argument order used in the WHERE builders.
		    sqlStatement.AppendFormat("{1} SOURCE_LOT_ID = {0}SOURCE_LOT_ID ", ParameterPrefix, hasPreviousField ? "," : "SET");
		    // SET parameters are added before any WHERE parameter, matching the order in which
		    // their placeholders appear in the text.
		    tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_LOT_ID));
		    hasPreviousField = true;
		}

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID") && ! DNUFields.Contains("SOURCE_SPLIT_ID"))
            {
		    column = _TableObjectSchema.Fields["SOURCE_SPLIT_ID"];
		    sqlStatement.AppendFormat("{1} SOURCE_SPLIT_ID = {0}SOURCE_SPLIT_ID ", ParameterPrefix, hasPreviousField ? "," : "SET");
		    tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_SPLIT_ID));
		    hasPreviousField = true;
		}

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID") && ! DNUFields.Contains("SOURCE_SUB_ID"))
            {
		    column = _TableObjectSchema.Fields["SOURCE_SUB_ID"];
		    sqlStatement.AppendFormat("{1} SOURCE_SUB_ID = {0}SOURCE_SUB_ID ", ParameterPrefix, hasPreviousField ? "," : "SET");
		    tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_SUB_ID));
		    hasPreviousField = true;
		}

            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && ! DNUFields.Contains("ACT_MATERIAL_COST"))
            {
		    column = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
		    sqlStatement.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, hasPreviousField ? "," : "SET");
		    tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_MATERIAL_COST));
		    hasPreviousField = true;
		}

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && ! DNUFields.Contains("ACT_LABOR_COST"))
            {
		    column = _TableObjectSchema.Fields["ACT_LABOR_COST"];
		    sqlStatement.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, hasPreviousField ? "," : "SET");
		    tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_LABOR_COST));
		    hasPreviousField = true;
		}

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && ! DNUFields.Contains("ACT_BURDEN_COST"))
            {
		    column = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
		    sqlStatement.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, hasPreviousField ? "," : "SET");
		    tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_BURDEN_COST));
		    hasPreviousField = true;
		}

            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && ! DNUFields.Contains("ACT_SERVICE_COST"))
            {
		    column = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
		    sqlStatement.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, hasPreviousField ? "," : "SET");
		    tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_SERVICE_COST));
		    hasPreviousField = true;
		}

            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && ! DNUFields.Contains("REFERENCE"))
            {
		    column = _TableObjectSchema.Fields["REFERENCE"];
		    sqlStatement.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, hasPreviousField ? "," : "SET");
		    tmpCommand.Parameters.Add(this.GetParameter(column, _REFERENCE));
		    hasPreviousField = true;
		}

            if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS") && ! DNUFields.Contains("ACT_HOURS"))
            {
		    column = _TableObjectSchema.Fields["ACT_HOURS"];
		    sqlStatement.AppendFormat("{1} ACT_HOURS = {0}ACT_HOURS ", ParameterPrefix, hasPreviousField ? "," : "SET");
		    tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_HOURS));
		    hasPreviousField = true;
		}
			// The WHERE clause follows the delete's rule: current key field values, each as =
			// parameter or IS NULL, all eight joined with AND, with no schema check.
			if (_PROJECT_ID == null)
			{
				sqlStatement.Append("WHERE PROJECT_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["PROJECT_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _PROJECT_ID));
			}
			if (_SOURCE_TYPE == null)
			{
				sqlStatement.Append("AND SOURCE_TYPE IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix);
				column = _TableObjectSchema.Fields["SOURCE_TYPE"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_TYPE));
			}
			if (_SOURCE_ID == null)
			{
				sqlStatement.Append("AND SOURCE_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["SOURCE_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_ID));
			}
			if (_SOURCE_TRANS_ID == null)
			{
				sqlStatement.Append("AND SOURCE_TRANS_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND SOURCE_TRANS_ID = {0}SOURCE_TRANS_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_TRANS_ID));
			}
			if (_SOURCE_LINE_NO == null)
			{
				sqlStatement.Append("AND SOURCE_LINE_NO IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND SOURCE_LINE_NO = {0}SOURCE_LINE_NO ", ParameterPrefix);
				column = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_LINE_NO));
			}
			if (_DIST_NO == null)
			{
				sqlStatement.Append("AND DIST_NO IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				column = _TableObjectSchema.Fields["DIST_NO"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _DIST_NO));
			}
			if (_PROJECT_SUMMARY_ID == null)
			{
				sqlStatement.Append("AND PROJECT_SUMMARY_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND PROJECT_SUMMARY_ID = {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _PROJECT_SUMMARY_ID));
			}
			if (_CURRENCY_ID == null)
			{
				sqlStatement.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
			    sqlStatement.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["CURRENCY_ID"];
				tmpCommand.Parameters.Add(this.GetParameter(column, _CURRENCY_ID));
			}

			tmpCommand.CommandText = sqlStatement.ToString();
			// The affected-row count is discarded, so an update that matches no row, for example
			// after a key property was changed, returns normally.
			tmpCommand.ExecuteNonQuery();
			tmpCommand.Dispose();
		}
		#endregion
		#region _SQLInsertRow
		/// <summary>
		/// InsertRow function to insert a datarow with a passed in transaction
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// tx is stored on Database before the command is created, as in the update and delete.
			this.Database.Transaction = tx;
			IDbCommand tmpCommand = CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			FieldObjectDefinition column;

			// The column list and the VALUES list are filtered by the same schema checks in the
			// same order, so the nth column lines up with the nth placeholder; PROJECT_ID is the
			// only entry written without a leading comma in both lists.
			sqlStatement.Append("INSERT INTO PROJ_DIST_DETAIL ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				sqlStatement.Append("PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				sqlStatement.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
				sqlStatement.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
				sqlStatement.Append(",SOURCE_TRANS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
				sqlStatement.Append(",SOURCE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStatement.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
				sqlStatement.Append(",PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
				sqlStatement.Append(",SOURCE_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
				sqlStatement.Append(",SOURCE_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
				sqlStatement.Append(",SOURCE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sqlStatement.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sqlStatement.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sqlStatement.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sqlStatement.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStatement.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStatement.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS"))
				sqlStatement.Append(",ACT_HOURS ");
			sqlStatement.Append(") ");
			sqlStatement.Append("VALUES ( ");
            // Every present column, key or non-key, is inserted with its current field value;
            // DNUFields is not consulted here, unlike in the update.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
				column = _TableObjectSchema.Fields["PROJECT_ID"];
				sqlStatement.AppendFormat(" {0}PROJECT_ID ", ParameterPrefix);
				// Placeholders are named prefix plus column name, the same names the other
				// builders use, and each parameter is added right after its placeholder.
				tmpCommand.Parameters.Add(this.GetParameter(column, _PROJECT_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
				column = _TableObjectSchema.Fields["SOURCE_TYPE"];
				sqlStatement.AppendFormat(", {0}SOURCE_TYPE ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_TYPE));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
				column = _TableObjectSchema.Fields["SOURCE_ID"];
				sqlStatement.AppendFormat(", {0}SOURCE_ID ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
            {
				column = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
				sqlStatement.AppendFormat(", {0}SOURCE_TRANS_ID ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_TRANS_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
            {
				column = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
				sqlStatement.AppendFormat(", {0}SOURCE_LINE_NO ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_LINE_NO));
			}
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
				column = _TableObjectSchema.Fields["DIST_NO"];
				sqlStatement.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _DIST_NO));
			}
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
				column = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				sqlStatement.AppendFormat(", {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _PROJECT_SUMMARY_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_LOT_ID"))
            {
				column = _TableObjectSchema.Fields["SOURCE_LOT_ID"];
				sqlStatement.AppendFormat(", {0}SOURCE_LOT_ID ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_LOT_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SPLIT_ID"))
            {
				column = _TableObjectSchema.Fields["SOURCE_SPLIT_ID"];
				sqlStatement.AppendFormat(", {0}SOURCE_SPLIT_ID ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_SPLIT_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_SUB_ID"))
            {
				column = _TableObjectSchema.Fields["SOURCE_SUB_ID"];
				sqlStatement.AppendFormat(", {0}SOURCE_SUB_ID ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _SOURCE_SUB_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
				column = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sqlStatement.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_MATERIAL_COST));
			}
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
				column = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sqlStatement.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_LABOR_COST));
			}
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
				column = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sqlStatement.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_BURDEN_COST));
			}
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
				column = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sqlStatement.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_SERVICE_COST));
			}
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
				column = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlStatement.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _CURRENCY_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
				column = _TableObjectSchema.Fields["REFERENCE"];
				sqlStatement.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _REFERENCE));
			}
            if (_TableObjectSchema.Fields.ContainsKey("ACT_HOURS"))
            {
				column = _TableObjectSchema.Fields["ACT_HOURS"];
				sqlStatement.AppendFormat(", {0}ACT_HOURS ", ParameterPrefix);
				tmpCommand.Parameters.Add(this.GetParameter(column, _ACT_HOURS));
			}
			// Closes the VALUES list; the statement inserts exactly one row built from this
			// object's fields.
			sqlStatement.Append(")");

			tmpCommand.CommandText = sqlStatement.ToString();
			// Executed once against the command created after tx was stored on Database; the
			// affected-row count is not checked.
			tmpCommand.ExecuteNonQuery();
			tmpCommand.Dispose();
		}
		#endregion
		#endregion
	}
	#endregion

}
