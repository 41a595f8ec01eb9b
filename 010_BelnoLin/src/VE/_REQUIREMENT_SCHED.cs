/*
 * Maps rows of the REQUIREMENT_SCHED table to objects and builds the SQL that counts, reads,
 * inserts, updates and deletes them. A row is keyed by eight columns (a schedule id, five
 * work-order id parts, a sequence number and a piece number) and carries four data columns. Most
 * statements are assembled at run time from _TableObjectSchema: a column is named only if the
 * schema's Fields lists it, and values travel as parameters from GetParameter, named with
 * ParameterPrefix plus the column name. Readers turn each result row into a new REQUIREMENT_SCHED
 * marked Unchanged, mapping DBNull to null and converting other values through ConvertType. The
 * Save overloads wrap the base class's save between static before and after events. The
 * _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides attach the given transaction to
 * Database before building their commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Collections;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Data;
using BelnoLin.Connections;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// An object abstraction of the <see cref="REQUIREMENT_SCHED"/> table.
	/// </summary>
	public abstract class _REQUIREMENT_SCHED : BaseDomainObject
	{
	
		#region Events
		/// <summary>
		/// Static event raised when <see cref="_REQUIREMENT_SCHED"/> a generic Load() method is called.
		/// </summary>
		/// <example>
		/// <code>
        /// REQUIREMENT_SCHED.OnLoadEvent += L10n._REQUIREMENT_SCHED_Load;
		/// </code>
		///</example>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Static event raised when <see cref="_REQUIREMENT_SCHED"/> a single item Load() method is called.
		/// </summary>
        /// <example>
        /// <code>
        /// REQUIREMENT_SCHED.OnSingleLoadEvent += L10n._REQUIREMENT_SCHED_SingleLoad;
        /// </code>
        ///</example>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Static event raised when <see cref="_REQUIREMENT_SCHED"/> a multi-item Load() method is called.
		/// </summary>
        /// <example>
        /// <code>
        /// REQUIREMENT_SCHED.OnMultiLoadEvent += L10n._REQUIREMENT_SCHED_MultiLoad;
        /// </code>
        ///</example>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Static event raised when <see cref="_REQUIREMENT_SCHED"/> a Save() method is called.
		/// </summary>
		/// <example>
		/// <code>
        /// REQUIREMENT_SCHED.OnSaveEvent += L10n._REQUIREMENT_SCHED_Save;
        /// </code>
		///</example>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Static event raised after <see cref="_REQUIREMENT_SCHED"/> a Save() method is called.
		/// </summary>
		/// <example>
		/// <code>
        /// REQUIREMENT_SCHED.OnAfterSaveEvent += L10n._REQUIREMENT_SCHED_AfterSave;
        /// </code>
		///</example>
		public static event EventHandler OnAfterSaveEvent;
		#endregion


		#region Field Definitions

		/// <summary>
		/// Key columns: the eight fields from here through _PIECE_NO are the values SelectCount and
		/// Load filter on and that _SQLDeleteRow and _SQLUpdateRow use to find the row. All are
		/// reference or nullable types, so a database NULL is held as null rather than as an empty
		/// string or zero. That null in turn becomes an IS NULL condition in those statements.
		/// </summary>
		internal string _SCHEDULE_ID;																					
		internal string _WORKORDER_TYPE;																				
		internal string _WORKORDER_BASE_ID;																				
		internal string _WORKORDER_LOT_ID;																				
		internal string _WORKORDER_SPLIT_ID;																			
		internal string _WORKORDER_SUB_ID;																				
		/// <summary>
		/// Numeric key parts are nullable decimals, so a missing sequence number is null and never
		/// defaults to zero. In SelectCount and Load a null here becomes SEQUENCE_NO IS NULL rather
		/// than being left out of the condition.
		/// </summary>
		internal Nullable<decimal> _SEQUENCE_NO;																		
		internal Nullable<decimal> _PIECE_NO;																			
		/// <summary>
		/// Data columns: _PART_ID through _DUE_DATE are the only columns that _SQLUpdateRow writes.
		/// They are also the only fields whose public setters call NotifyChanged.
		/// </summary>
		internal string _PART_ID;																						
		/// <summary>
		/// Dates are nullable DateTime so that a DBNull read from the reader can be stored as null.
		/// </summary>
		internal Nullable<DateTime> _REQUIRED_DATE;																		
		internal Nullable<decimal> _PROBLEM_CODE;																		
		internal Nullable<DateTime> _DUE_DATE;																			

		#endregion


		#region Public Properties
		
		/// <summary>
		/// 
		/// Column: SCHEDULE_ID
		/// Comment: User Id of Schedule
		/// Type: Oracle.DataAccess.Client.OracleDbType.Varchar2/VarChar2
		/// Length: 12
		/// Key: true; Generated: true
		/// Related: SCHEDULE
		/// RelationColumn: SCHEDULE_ID
		///</summary>
		public string SCHEDULE_ID
		{
			get { return _SCHEDULE_ID; }
			// Key setters store the value directly and do not call NotifyChanged, unlike the four
			// data properties, so changing a key part is not reported through that path. The next
			// _SQLUpdateRow or _SQLDeleteRow will match rows on the new key value.
			set { _SCHEDULE_ID = value; }
		}


		/// <summary>
		/// 
		/// Column: WORKORDER_TYPE
		/// Comment: Workorder Type
		/// Type: Oracle.DataAccess.Client.OracleDbType.Varchar2/VarChar2
		/// Length: 1
		/// Key: true; Generated: true
		///</summary>
		public string WORKORDER_TYPE
		{
			get { return _WORKORDER_TYPE; }
			set { _WORKORDER_TYPE = value; }
		}


		/// <summary>
		/// 
		/// Column: WORKORDER_BASE_ID
		/// Comment: Workorder Base ID
		/// Type: Oracle.DataAccess.Client.OracleDbType.Char/Char
		/// Length: 30
		/// Key: true; Generated: true
		/// Related: WORKORDER
		/// RelationColumn: WORKORDER_BASE_ID
		///</summary>
		public string WORKORDER_BASE_ID
		{
			get { return _WORKORDER_BASE_ID; }
			set { _WORKORDER_BASE_ID = value; }
		}


		/// <summary>
		/// 
		/// Column: WORKORDER_LOT_ID
		/// Comment: Workorder Lot ID
		/// Type: Oracle.DataAccess.Client.OracleDbType.Char/Char
		/// Length: 3
		/// Key: true; Generated: true
		/// Related: WORKORDER
		/// RelationColumn: WORKORDER_LOT_ID
		///</summary>
		public string WORKORDER_LOT_ID
		{
			get { return _WORKORDER_LOT_ID; }
			set { _WORKORDER_LOT_ID = value; }
		}


		/// <summary>
		/// 
		/// Column: WORKORDER_SPLIT_ID
		/// Comment: Split id of the workorder
		/// Type: Oracle.DataAccess.Client.OracleDbType.Varchar2/VarChar2
		/// Length: 1
		/// Key: true; Generated: true
		/// Related: WORKORDER
		/// RelationColumn: WORKORDER_SPLIT_ID
		///</summary>
		public string WORKORDER_SPLIT_ID
		{
			get { return _WORKORDER_SPLIT_ID; }
			set { _WORKORDER_SPLIT_ID = value; }
		}


		/// <summary>
		/// 
		/// Column: WORKORDER_SUB_ID
		/// Comment: Subworkorder Id
		/// Type: Oracle.DataAccess.Client.OracleDbType.Char/Char
		/// Length: 3
		/// Key: true; Generated: true
		/// Related: WORKORDER
		/// RelationColumn: WORKORDER_SUB_ID
		///</summary>
		public string WORKORDER_SUB_ID
		{
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; }
		}


		/// <summary>
		/// 
		/// Column: SEQUENCE_NO
		/// Comment: Operation Sequence No
		/// Type: Oracle.DataAccess.Client.OracleDbType.Decimal/Decimal
		/// Length: 22
		/// Key: true; Generated: true
		///</summary>
		public decimal? SEQUENCE_NO
		{
			// A null SEQUENCE_NO is sent to SelectCount and Load as null and becomes an IS NULL
			// condition there. In LoadBy and LoadLike, by contrast, a null value simply adds no
			// filter.
			get { return _SEQUENCE_NO; }
			set { _SEQUENCE_NO = value; }
		}


		/// <summary>
		/// 
		/// Column: PIECE_NO
		/// Comment: Piece no of the primary or co product
		/// Type: Oracle.DataAccess.Client.OracleDbType.Decimal/Decimal
		/// Length: 22
		/// Key: true; Generated: true
		///</summary>
		public decimal? PIECE_NO
		{
			get { return _PIECE_NO; }
			set { _PIECE_NO = value; }
		}


		/// <summary>
		/// 
		/// Column: PART_ID
		/// Comment: Part Id
		/// Type: Oracle.DataAccess.Client.OracleDbType.Char/Char
		/// Length: 30
		///</summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			// After storing the value, the setter reports the change by passing the column name to
			// NotifyChanged as a one-element array. The same pattern is repeated for the other
			// three data columns.
			set { _PART_ID = value; NotifyChanged(new string[] { "PART_ID" }); }
		}


		/// <summary>
		/// 
		/// Column: REQUIRED_DATE
		/// Comment: Reqired Makeup Date
		/// Type: Oracle.DataAccess.Client.OracleDbType.Date/DateTime2
		/// Length: 
		///</summary>
		public DateTime? REQUIRED_DATE
		{
			get { return _REQUIRED_DATE; }
			// Same store-then-notify pattern as PART_ID, with REQUIRED_DATE as the column name.
			set { _REQUIRED_DATE = value; NotifyChanged(new string[] { "REQUIRED_DATE" }); }
		}


		/// <summary>
		/// 
		/// Column: PROBLEM_CODE
		/// Comment: Problem Code
		/// Type: Oracle.DataAccess.Client.OracleDbType.Decimal/Decimal
		/// Length: 22
		/// Related: PROBLEM_CODE
		/// RelationColumn: PROBLEM_CODE
		///</summary>
		public decimal? PROBLEM_CODE
		{
			get { return _PROBLEM_CODE; }
			// Same store-then-notify pattern; PROBLEM_CODE is a nullable decimal, so null is a
			// valid stored value.
			set { _PROBLEM_CODE = value; NotifyChanged(new string[] { "PROBLEM_CODE" }); }
		}


		/// <summary>
		/// 
		/// Column: DUE_DATE
		/// Comment: Necessary Makeup Date
		/// Type: Oracle.DataAccess.Client.OracleDbType.Date/DateTime2
		/// Length: 
		///</summary>
		public DateTime? DUE_DATE
		{
			get { return _DUE_DATE; }
			// Same store-then-notify pattern, with DUE_DATE as the column name.
			set { _DUE_DATE = value; NotifyChanged(new string[] { "DUE_DATE" }); }
		}


		#endregion


		#region Constructor

		/// <summary>
		/// Creates a new instance of the <see cref="_REQUIREMENT_SCHED"/> class.
		/// </summary>
		/// <param name="db"><see cref="DatabaseConnection">Connnection</see>
		/// to use for this object.</param>
		/// <param name="scheduleId_"></param>
		/// <param name="workorderType_"></param>
		/// <param name="workorderBaseId_"></param>
		/// <param name="workorderLotId_"></param>
		/// <param name="workorderSplitId_"></param>
		/// <param name="workorderSubId_"></param>
		/// <param name="sequenceNo_"></param>
		/// <param name="pieceNo_"></param>
		public _REQUIREMENT_SCHED(DatabaseConnection db
					  , string scheduleId_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_, decimal? pieceNo_ ) : base ("REQUIREMENT_SCHED","VE")
		{
			// The connection is stored first, and LoadTableObjectSchema runs next. Both steps come
			// before any key value is copied in, so the object is tied to db from the start of its
			// life.
			Database = db;
			
            // Runs once per instance, before any of the query builders can read
            // _TableObjectSchema.Fields. Those builders use the schema to decide which columns
            // appear in each SELECT, INSERT and WHERE clause.
            LoadTableObjectSchema();

            // A null argument leaves its key field at the default value of null, so the result is
            // the same as a plain assignment. The fields are written directly rather than through
            // the setters.
            if (scheduleId_ != null)
			{
				_SCHEDULE_ID = scheduleId_;
			}
			if (workorderType_ != null)
			{
				_WORKORDER_TYPE = workorderType_;
			}
			if (workorderBaseId_ != null)
			{
				_WORKORDER_BASE_ID = workorderBaseId_;
			}
			if (workorderLotId_ != null)
			{
				_WORKORDER_LOT_ID = workorderLotId_;
			}
			if (workorderSplitId_ != null)
			{
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}
			if (workorderSubId_ != null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}
			// The nullable is unwrapped with .Value only after the null check, so it cannot throw.
			// The field then stores the unwrapped value back as decimal?.
			if (sequenceNo_ != null)
			{
				_SEQUENCE_NO = sequenceNo_.Value;
			}
			if (pieceNo_ != null)
			{
				_PIECE_NO = pieceNo_.Value;
			}
 		}
		#endregion








		#region Public Methods
		/// <summary>
		/// Sends appropriate Save method (insert or update) to back-end database.
		/// </summary>
		/// <param name="reEvaluateKeys">Will reevalute whether this should be an insert or update.</param>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation runs only for a pending insert or update. If reEvaluateKeys is false,
            // or RowState is anything other than Added or Modified, the state is left as it is and
            // passed straight on to Save.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                  // SelectCount counts the rows that already have this object's current key. A
                  // count of 0 turns the save into an insert (Added), and any other count turns it
                  // into an update (Modified). Example: an object created as new whose key already
                  // exists in the table gets a count of 1 and is saved as an update. An object
                  // loaded and then given a key not yet in the table gets 0 and is inserted.
                  if(SelectCount(SCHEDULE_ID, WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO, PIECE_NO) == 0)
                      _DataElementState = DataRowState.Added;
                  else
                      _DataElementState = DataRowState.Modified;
            }

            // The call goes through this class's parameterless Save, so the before and after
            // static events fire whichever branch set the state.
            this.Save();
		}

		/// <summary>
		/// Sends appropriate Save method (insert or update) to back-end database.
		/// </summary>
        public new void Save()
        {
            // raise static event, if registered
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
            
			// OnSaveEvent fires before this call and OnAfterSaveEvent fires after it. If base.Save
			// throws, the after event is never raised, so its handlers see only saves that
			// returned normally.
			base.Save();

			// raise static event, if registered
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

        /// <summary>
		/// Sends appropriate Save method (insert or update) to back-end database.
		/// </summary>
        public new void Save(DataRowState rowState)
        {
            // raise static event, if registered
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Same event bracketing as the parameterless Save, except that the caller's rowState
            // is passed to the base class.
            base.Save(rowState);

            // raise static event, if registered
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }        
        		/// <summary>
		/// Use the supplied connection to get a record count in the back-end database which matches the primary key
		/// of this object instance.
		/// </summary>
		/// <param name="scheduleId_"></param>
		/// <param name="workorderType_"></param>
		/// <param name="workorderBaseId_"></param>
		/// <param name="workorderLotId_"></param>
		/// <param name="workorderSplitId_"></param>
		/// <param name="workorderSubId_"></param>
		/// <param name="sequenceNo_"></param>
		/// <param name="pieceNo_"></param>
        public int SelectCount(string scheduleId_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_, decimal? pieceNo_ )
        {
				// create local instance for fast property access
				IDbCommand cmd = CreateNewCommand;
				// Holds the parsed row count that is returned to the caller; Save(bool) compares
				// it with 0 to choose between insert and update.
				int provCount = 0;
		        
                // The statement starts as SELECT COUNT(*) FROM REQUIREMENT_SCHED and gets one
                // condition per key column that the schema lists.
                StringBuilder SQLFieldNames = new StringBuilder();

                SQLFieldNames.Append("SELECT COUNT(*) ");
                SQLFieldNames.Append("FROM REQUIREMENT_SCHED ");

                FieldObjectDefinition fd;
                // sqlwhere starts empty, so the first condition added is led by WHERE and each
                // later one by AND.
                string sqlwhere = string.Empty;
				// Here the WHERE/AND toggle runs before the null test, so every key column the
				// schema lists adds a condition. A null argument adds IS NULL and no parameter.
				// Example: with scheduleId_ set and workorderType_ null, the text reads WHERE
				// SCHEDULE_ID = [prefix]SCHEDULE_ID AND WORKORDER_TYPE IS NULL, followed by AND
				// clauses for the other six key columns.
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{
					fd = _TableObjectSchema.Fields["SCHEDULE_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					// The null test is done in C# because under standard SQL a comparison with a
					// NULL parameter matches no row; IS NULL is how a null key part is matched.
					if (scheduleId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", sqlwhere, ParameterPrefix);
                        // GetParameter builds the parameter from this column's schema definition
                        // and the argument. Its name is the same prefix plus column name used in
                        // the text, and each name appears only once per statement, so names do not
                        // collide.
                        cmd.Parameters.Add(GetParameter(fd, scheduleId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} SCHEDULE_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }

				}
				// If a key column is missing from the schema, no condition is added for it, so the
				// count covers every value of that column.
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderType_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderType_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlwhere, ParameterPrefix);
                    }

				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderBaseId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderBaseId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }

				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderLotId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderLotId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }

				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderSplitId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderSplitId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }

				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderSubId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderSubId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }

				}
				// The decimal key parts follow the same pattern; their nullable values are handed
				// to GetParameter unchanged.
				if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				{
					fd = _TableObjectSchema.Fields["SEQUENCE_NO"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (sequenceNo_ != null)
					{
						SQLFieldNames.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, sequenceNo_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} SEQUENCE_NO IS NULL ", sqlwhere, ParameterPrefix);
                    }

				}
				if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				{
					fd = _TableObjectSchema.Fields["PIECE_NO"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (pieceNo_ != null)
					{
						SQLFieldNames.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, pieceNo_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} PIECE_NO IS NULL ", sqlwhere, ParameterPrefix);
                    }

				}
		        
		        // The text is assigned only after all conditions are appended. The command holds
		        // one parameter per equality condition; IS NULL conditions carry none.
		        cmd.CommandText = SQLFieldNames.ToString();
                // ExecuteScalar's result is turned into text and then parsed, so an integral
                // COUNT(*) result becomes an int whatever numeric type the provider returned it
                // as.
                provCount = int.Parse(cmd.ExecuteScalar().ToString());
		            
		        
                // The command is disposed once the count has been read.
                cmd.Dispose();
                                
                return provCount;
        }
        
        /// <summary>
		/// Load a <see cref="REQUIREMENT_SCHED"/> table match based on
		/// the primary key(s).
		/// </summary>
		public REQUIREMENT_SCHED Load(string scheduleId_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_, decimal? pieceNo_ )
		{
            // A fresh REQUIREMENT_SCHED on the same connection is seeded with the requested key.
            // If the query finds no row, this seeded object is what the method returns: it carries
            // the key that was asked for, and its data columns are unset.
            REQUIREMENT_SCHED returndataObj = new REQUIREMENT_SCHED(Database);
            returndataObj.SCHEDULE_ID = scheduleId_;
            returndataObj.WORKORDER_TYPE = workorderType_;
            returndataObj.WORKORDER_BASE_ID = workorderBaseId_;
            returndataObj.WORKORDER_LOT_ID = workorderLotId_;
            returndataObj.WORKORDER_SPLIT_ID = workorderSplitId_;
            returndataObj.WORKORDER_SUB_ID = workorderSubId_;
            returndataObj.SEQUENCE_NO = sequenceNo_;
            returndataObj.PIECE_NO = pieceNo_;
			// create local instance for fast property access
			IDbCommand cmd = CreateNewCommand;
            // Column names are added to the select list only when the schema lists them. The order
            // matches the row-reading code below, which reads each column by name.
            StringBuilder SQLFieldNames = new StringBuilder();

            // The first column is written without a leading comma and each later one with one, in
            // the same fixed order used by LoadBy, LoadLike and _SQLInsertRow.
            SQLFieldNames.Append("SELECT ");
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
						SQLFieldNames.Append("SCHEDULE_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
						SQLFieldNames.Append(",WORKORDER_TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
						SQLFieldNames.Append(",WORKORDER_BASE_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
						SQLFieldNames.Append(",WORKORDER_LOT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
						SQLFieldNames.Append(",WORKORDER_SPLIT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						SQLFieldNames.Append(",WORKORDER_SUB_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
						SQLFieldNames.Append(",SEQUENCE_NO ");
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
						SQLFieldNames.Append(",PIECE_NO ");
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						SQLFieldNames.Append(",PART_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
						SQLFieldNames.Append(",REQUIRED_DATE ");
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
						SQLFieldNames.Append(",PROBLEM_CODE ");
					if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
						SQLFieldNames.Append(",DUE_DATE ");
            // After FROM, the WHERE clause follows the same rules as SelectCount: each key column
            // the schema lists is compared with its argument, and a null argument becomes IS NULL.
            SQLFieldNames.Append("FROM REQUIREMENT_SCHED ");
            
            FieldObjectDefinition fd;
            // sqlwhere switches from empty to WHERE on the first key column and to AND on each
            // later one.
            string sqlwhere = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{
					fd = _TableObjectSchema.Fields["SCHEDULE_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					// A null key argument adds no parameter; the IS NULL text alone expresses the
					// condition.
					if (scheduleId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, scheduleId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} SCHEDULE_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderType_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderType_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlwhere, ParameterPrefix);
                    }
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderBaseId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderBaseId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderLotId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderLotId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderSplitId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderSplitId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (workorderSubId_ != null)
					{
						SQLFieldNames.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, workorderSubId_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlwhere, ParameterPrefix);
                    }
				}
				if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				{
					fd = _TableObjectSchema.Fields["SEQUENCE_NO"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (sequenceNo_ != null)
					{
						SQLFieldNames.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, sequenceNo_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} SEQUENCE_NO IS NULL ", sqlwhere, ParameterPrefix);
                    }
				}
				if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				{
					fd = _TableObjectSchema.Fields["PIECE_NO"];
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
					if (pieceNo_ != null)
					{
						SQLFieldNames.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, pieceNo_));
					}
                    else
                    {
                        SQLFieldNames.AppendFormat("{0} PIECE_NO IS NULL ", sqlwhere, ParameterPrefix);
                    }
				}
	        
            // Parameters are already attached, so setting the text is the last step before the
            // reader opens.
            cmd.CommandText = SQLFieldNames.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // At most the first matching row is read; the break after it leaves any further
                // matches unread. If rows share a key, the provider's row order decides which one
                // comes back.
                while (rdr.Read())
                {
                    // create new object
                    REQUIREMENT_SCHED newREQUIREMENT_SCHED = new REQUIREMENT_SCHED(Database);
                    // Objects built from a row are marked Unchanged. This is a state that
                    // Save(bool) does not re-evaluate, so saving an untouched loaded object passes
                    // that state on as is.
                    newREQUIREMENT_SCHED._DataElementState = DataRowState.Unchanged;
					
					// A column is copied only when the schema lists it; otherwise the field keeps
					// its null default. A DBNull value becomes null, and any other value is passed
					// to ConvertType with the reader value's runtime type and the field's type,
					// then cast.
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
					{
						if (rdr["SCHEDULE_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._SCHEDULE_ID = null;
						else
							newREQUIREMENT_SCHED._SCHEDULE_ID = (string)ConvertType(rdr["SCHEDULE_ID"], rdr["SCHEDULE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (rdr["WORKORDER_TYPE"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_TYPE = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (rdr["WORKORDER_BASE_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_BASE_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (rdr["WORKORDER_LOT_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_LOT_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_SPLIT_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_SUB_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						// Numeric columns are converted to decimal? before the cast, so whatever
						// numeric type the reader returns ends up in the nullable decimal field.
						if (rdr["SEQUENCE_NO"] == DBNull.Value)
							newREQUIREMENT_SCHED._SEQUENCE_NO = null;
						else
							newREQUIREMENT_SCHED._SEQUENCE_NO = (decimal?)ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (rdr["PIECE_NO"] == DBNull.Value)
							newREQUIREMENT_SCHED._PIECE_NO = null;
						else
							newREQUIREMENT_SCHED._PIECE_NO = (decimal?)ConvertType(rdr["PIECE_NO"], rdr["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (rdr["PART_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._PART_ID = null;
						else
							newREQUIREMENT_SCHED._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						// Date columns are converted to DateTime? in the same way, so a database
						// date lands in the nullable field.
						if (rdr["REQUIRED_DATE"] == DBNull.Value)
							newREQUIREMENT_SCHED._REQUIRED_DATE = null;
						else
							newREQUIREMENT_SCHED._REQUIRED_DATE = (DateTime?)ConvertType(rdr["REQUIRED_DATE"], rdr["REQUIRED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
					{
						if (rdr["PROBLEM_CODE"] == DBNull.Value)
							newREQUIREMENT_SCHED._PROBLEM_CODE = null;
						else
							newREQUIREMENT_SCHED._PROBLEM_CODE = (decimal?)ConvertType(rdr["PROBLEM_CODE"], rdr["PROBLEM_CODE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
					{
						if (rdr["DUE_DATE"] == DBNull.Value)
							newREQUIREMENT_SCHED._DUE_DATE = null;
						else
							newREQUIREMENT_SCHED._DUE_DATE = (DateTime?)ConvertType(rdr["DUE_DATE"], rdr["DUE_DATE"].GetType(), typeof(DateTime?));
					}
					// The loaded object replaces the seeded one, so the caller gets the row's
					// stored values, including its key exactly as the database returns it.
					returndataObj = newREQUIREMENT_SCHED;
                    break;
                }
                rdr.Close();
            }
            // After the command is disposed, OnLoadEvent and then OnSingleLoadEvent fire with the
            // returned object as sender, whether or not a row was found.
            cmd.Dispose();

            // raise static event, if registered
            if (OnLoadEvent != null)
                OnLoadEvent(returndataObj, new EventArgs());

            // raise static event, if registered
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returndataObj, new EventArgs());

			// since this is a single object load, return the created object
			return returndataObj;
		}
		
		/// <summary>
		/// Use the supplied object properties to attempt to load a multi-item <see cref="REQUIREMENT_SCHED"/> object array.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
            // The cast throws InvalidCastException if dataObj is a non-null object of another
            // type. The optional SQLAppend is passed on unchanged as the extra condition.
            List<REQUIREMENT_SCHED> lst = LoadBy((REQUIREMENT_SCHED)dataObj, SQLAppend);
			// The typed list is copied into an ArrayList for callers that work with the
			// non-generic collection.
			return new ArrayList(lst);
		}
		
		/// <summary>
		/// Use the supplied object properties to attempt to load a multi-item <see cref="REQUIRED_SCHED"/> object array.
		/// </summary>
		public List<REQUIREMENT_SCHED> LoadBy(REQUIREMENT_SCHED dataObj)
		{
			// Passing null for appendSqlWhere means no extra condition is appended.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Use the supplied object properties to attempt to load a multi-item <see cref="REQUIREMENT_SCHED"/> object array.
		/// </summary>
		public List<REQUIREMENT_SCHED> LoadBy(REQUIREMENT_SCHED dataObj, string appendSqlWhere)
		{
			// create local instance for fast property access
			IDbCommand cmd = CreateNewCommand;
			// The list that is filled row by row and returned. It is empty, not null, when nothing
			// matches.
			List<REQUIREMENT_SCHED> provREQUIREMENT_SCHEDList = new List<REQUIREMENT_SCHED>();
            // The select list below is built exactly as in Load, so all three readers fetch the
            // same columns.
            StringBuilder SQLFieldNames = new StringBuilder();

            SQLFieldNames.Append("SELECT ");
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
						SQLFieldNames.Append("SCHEDULE_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
						SQLFieldNames.Append(",WORKORDER_TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
						SQLFieldNames.Append(",WORKORDER_BASE_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
						SQLFieldNames.Append(",WORKORDER_LOT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
						SQLFieldNames.Append(",WORKORDER_SPLIT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						SQLFieldNames.Append(",WORKORDER_SUB_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
						SQLFieldNames.Append(",SEQUENCE_NO ");
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
						SQLFieldNames.Append(",PIECE_NO ");
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						SQLFieldNames.Append(",PART_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
						SQLFieldNames.Append(",REQUIRED_DATE ");
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
						SQLFieldNames.Append(",PROBLEM_CODE ");
					if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
						SQLFieldNames.Append(",DUE_DATE ");
            // The filter part that follows works as query by example, which differs from Load and
            // SelectCount.
            SQLFieldNames.Append("FROM REQUIREMENT_SCHED ");
            
            FieldObjectDefinition fd;
            string sqlwhere = string.Empty;
          	// A null property adds no condition at all, so only the properties the caller set
          	// narrow the result. Example: a dataObj with only PART_ID set gives WHERE PART_ID =
          	// [prefix]PART_ID and returns every row for that part. With nothing set and no
          	// appended text, there is no WHERE and the whole table is returned.
          	if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
					{
					fd = _TableObjectSchema.Fields["SCHEDULE_ID"];
					if (dataObj.SCHEDULE_ID != null)
						{
                        // Here the WHERE/AND toggle sits inside the null test, so skipped
                        // properties do not use up the WHERE keyword. The first property that is
                        // set gets WHERE.
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.SCHEDULE_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
					if (dataObj.WORKORDER_TYPE != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_TYPE));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
					if (dataObj.WORKORDER_BASE_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_BASE_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
					if (dataObj.WORKORDER_LOT_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_LOT_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
					if (dataObj.WORKORDER_SPLIT_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SPLIT_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
					if (dataObj.WORKORDER_SUB_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SUB_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
					fd = _TableObjectSchema.Fields["SEQUENCE_NO"];
					if (dataObj.SEQUENCE_NO != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.SEQUENCE_NO));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
					fd = _TableObjectSchema.Fields["PIECE_NO"];
					if (dataObj.PIECE_NO != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.PIECE_NO));
						}
					}
				// All twelve properties are checked, so data columns such as PART_ID can filter as
				// well as key columns.
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					fd = _TableObjectSchema.Fields["PART_ID"];
					if (dataObj.PART_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.PART_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
					fd = _TableObjectSchema.Fields["REQUIRED_DATE"];
					// A set date is compared for equality with the stored value through its
					// parameter, so it must match the stored date value exactly to select the row.
					if (dataObj.REQUIRED_DATE != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.REQUIRED_DATE));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
					{
					fd = _TableObjectSchema.Fields["PROBLEM_CODE"];
					if (dataObj.PROBLEM_CODE != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} PROBLEM_CODE = {1}PROBLEM_CODE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.PROBLEM_CODE));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
					{
					fd = _TableObjectSchema.Fields["DUE_DATE"];
					if (dataObj.DUE_DATE != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} DUE_DATE = {1}DUE_DATE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.DUE_DATE));
						}
					}
                // appendSqlWhere is placed in the statement text verbatim after WHERE or AND. It
                // must therefore be a complete SQL condition, and it is not turned into a
                // parameter. Example: with PART_ID set and appendSqlWhere DUE_DATE IS NOT NULL,
                // the tail reads WHERE PART_ID = [prefix]PART_ID AND DUE_DATE IS NOT NULL.
                if (!string.IsNullOrEmpty(appendSqlWhere))
                {
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
                    SQLFieldNames.AppendFormat("{0} {1} ", sqlwhere, appendSqlWhere);
                }                
            // The text is assigned only after both the example conditions and the appended
            // condition are in place.
            cmd.CommandText = SQLFieldNames.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Unlike Load, there is no break, so every returned row becomes an object in the
                // list.
                while (rdr.Read())
                {
                    // create new object
                    REQUIREMENT_SCHED newREQUIREMENT_SCHED = new REQUIREMENT_SCHED(Database);
                    // Each row object is marked Unchanged, as in Load.
                    newREQUIREMENT_SCHED._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
					{
						if (rdr["SCHEDULE_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._SCHEDULE_ID = null;
						else
							newREQUIREMENT_SCHED._SCHEDULE_ID = (string)ConvertType(rdr["SCHEDULE_ID"], rdr["SCHEDULE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (rdr["WORKORDER_TYPE"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_TYPE = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (rdr["WORKORDER_BASE_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_BASE_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (rdr["WORKORDER_LOT_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_LOT_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_SPLIT_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_SUB_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if (rdr["SEQUENCE_NO"] == DBNull.Value)
							newREQUIREMENT_SCHED._SEQUENCE_NO = null;
						else
							newREQUIREMENT_SCHED._SEQUENCE_NO = (decimal?)ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (rdr["PIECE_NO"] == DBNull.Value)
							newREQUIREMENT_SCHED._PIECE_NO = null;
						else
							newREQUIREMENT_SCHED._PIECE_NO = (decimal?)ConvertType(rdr["PIECE_NO"], rdr["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (rdr["PART_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._PART_ID = null;
						else
							newREQUIREMENT_SCHED._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						if (rdr["REQUIRED_DATE"] == DBNull.Value)
							newREQUIREMENT_SCHED._REQUIRED_DATE = null;
						else
							newREQUIREMENT_SCHED._REQUIRED_DATE = (DateTime?)ConvertType(rdr["REQUIRED_DATE"], rdr["REQUIRED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
					{
						if (rdr["PROBLEM_CODE"] == DBNull.Value)
							newREQUIREMENT_SCHED._PROBLEM_CODE = null;
						else
							newREQUIREMENT_SCHED._PROBLEM_CODE = (decimal?)ConvertType(rdr["PROBLEM_CODE"], rdr["PROBLEM_CODE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
					{
						if (rdr["DUE_DATE"] == DBNull.Value)
							newREQUIREMENT_SCHED._DUE_DATE = null;
						else
							newREQUIREMENT_SCHED._DUE_DATE = (DateTime?)ConvertType(rdr["DUE_DATE"], rdr["DUE_DATE"].GetType(), typeof(DateTime?));
					}
					// OnLoadEvent fires once per row with that row's object as sender. After the
					// reader closes, OnMultiLoadEvent fires once with the whole list as sender,
					// even when the list is empty.
					provREQUIREMENT_SCHEDList.Add(newREQUIREMENT_SCHED);
                    // raise static event, if registered
                    if (OnLoadEvent != null)
                        OnLoadEvent(newREQUIREMENT_SCHED, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            
            // raise static event, if registered
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(provREQUIREMENT_SCHEDList, new EventArgs());

			// The list keeps the order in which the reader returned the rows; the statement has no
			// ORDER BY.
			return provREQUIREMENT_SCHEDList;
		}
		
		/// <summary>
		/// Use the supplied object properties to attempt to load a multi-item <see cref="REQUIREMENT_SCHED"/> object array.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
            // Same wrapper as LoadByA, but it calls the LIKE-based loader, and the same cast rule
            // applies.
            List<REQUIREMENT_SCHED> lst = LoadLike((REQUIREMENT_SCHED)dataObj, SQLAppend);
			return new ArrayList(lst);
		}
		
		/// <summary>
		/// Use the supplied object properties to attempt to load a multi-item <see cref="REQUIREMENT_SCHED"/> object array.
		/// </summary>
		public List<REQUIREMENT_SCHED> LoadLike(REQUIREMENT_SCHED dataObj)
		{
			// A null appendSqlWhere adds no extra condition.
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Use the supplied object properties to attempt to load a multi-item <see cref="REQUIREMENT_SCHED"/> object array.
		/// </summary>
		public List<REQUIREMENT_SCHED> LoadLike(REQUIREMENT_SCHED dataObj, string appendSqlWhere)
		{
			// create local instance for fast property access
			IDbCommand cmd = CreateNewCommand;
			// Filled row by row and returned; it is empty when nothing matches.
			List<REQUIREMENT_SCHED> provREQUIREMENT_SCHEDList = new List<REQUIREMENT_SCHED>();
            StringBuilder SQLFieldNames = new StringBuilder();

            SQLFieldNames.Append("SELECT ");
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
						SQLFieldNames.Append("SCHEDULE_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
						SQLFieldNames.Append(",WORKORDER_TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
						SQLFieldNames.Append(",WORKORDER_BASE_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
						SQLFieldNames.Append(",WORKORDER_LOT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
						SQLFieldNames.Append(",WORKORDER_SPLIT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						SQLFieldNames.Append(",WORKORDER_SUB_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
						SQLFieldNames.Append(",SEQUENCE_NO ");
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
						SQLFieldNames.Append(",PIECE_NO ");
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						SQLFieldNames.Append(",PART_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
						SQLFieldNames.Append(",REQUIRED_DATE ");
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
						SQLFieldNames.Append(",PROBLEM_CODE ");
					if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
						SQLFieldNames.Append(",DUE_DATE ");
            SQLFieldNames.Append("FROM REQUIREMENT_SCHED ");
            
            FieldObjectDefinition fd;
            string sqlwhere = string.Empty;
          	// Built the same way as LoadBy, except that each set property is compared with LIKE.
          	// Under standard SQL, % and _ in a caller's string act as wildcards, and a string
          	// without them has to match the whole value. Example: WORKORDER_BASE_ID set to A%
          	// matches every row whose base id starts with A.
          	if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
					{
					fd = _TableObjectSchema.Fields["SCHEDULE_ID"];
					if (dataObj.SCHEDULE_ID != null)
						{
                        // As in LoadBy, the WHERE/AND toggle runs only for properties that are
                        // set, so null properties leave no trace in the statement.
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.SCHEDULE_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
					if (dataObj.WORKORDER_TYPE != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_TYPE));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
					if (dataObj.WORKORDER_BASE_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_BASE_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
					if (dataObj.WORKORDER_LOT_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_LOT_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
					if (dataObj.WORKORDER_SPLIT_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SPLIT_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
					fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
					if (dataObj.WORKORDER_SUB_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SUB_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
					fd = _TableObjectSchema.Fields["SEQUENCE_NO"];
					if (dataObj.SEQUENCE_NO != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.SEQUENCE_NO));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
					fd = _TableObjectSchema.Fields["PIECE_NO"];
					if (dataObj.PIECE_NO != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.PIECE_NO));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					fd = _TableObjectSchema.Fields["PART_ID"];
					if (dataObj.PART_ID != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.PART_ID));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
					fd = _TableObjectSchema.Fields["REQUIRED_DATE"];
					if (dataObj.REQUIRED_DATE != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} REQUIRED_DATE LIKE {1}REQUIRED_DATE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.REQUIRED_DATE));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
					{
					fd = _TableObjectSchema.Fields["PROBLEM_CODE"];
					if (dataObj.PROBLEM_CODE != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} PROBLEM_CODE LIKE {1}PROBLEM_CODE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.PROBLEM_CODE));
						}
					}
				if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
					{
					fd = _TableObjectSchema.Fields["DUE_DATE"];
					if (dataObj.DUE_DATE != null)
						{
                        if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
						SQLFieldNames.AppendFormat("{0} DUE_DATE LIKE {1}DUE_DATE ", sqlwhere, ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fd, dataObj.DUE_DATE));
						}
					}
                // The appended text follows the same verbatim WHERE-or-AND rule as in LoadBy.
                if (!string.IsNullOrEmpty(appendSqlWhere))
                {
                    if (sqlwhere == string.Empty) sqlwhere = "WHERE"; else sqlwhere = "AND";
                    SQLFieldNames.AppendFormat("{0} {1} ", sqlwhere, appendSqlWhere);
                }                
            cmd.CommandText = SQLFieldNames.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Every matching row is read, not just the first.
                while (rdr.Read())
                {
                    // create new object
                    REQUIREMENT_SCHED newREQUIREMENT_SCHED = new REQUIREMENT_SCHED(Database);
                    newREQUIREMENT_SCHED._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
					{
						if (rdr["SCHEDULE_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._SCHEDULE_ID = null;
						else
							newREQUIREMENT_SCHED._SCHEDULE_ID = (string)ConvertType(rdr["SCHEDULE_ID"], rdr["SCHEDULE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (rdr["WORKORDER_TYPE"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_TYPE = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (rdr["WORKORDER_BASE_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_BASE_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (rdr["WORKORDER_LOT_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_LOT_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_SPLIT_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._WORKORDER_SUB_ID = null;
						else
							newREQUIREMENT_SCHED._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if (rdr["SEQUENCE_NO"] == DBNull.Value)
							newREQUIREMENT_SCHED._SEQUENCE_NO = null;
						else
							newREQUIREMENT_SCHED._SEQUENCE_NO = (decimal?)ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (rdr["PIECE_NO"] == DBNull.Value)
							newREQUIREMENT_SCHED._PIECE_NO = null;
						else
							newREQUIREMENT_SCHED._PIECE_NO = (decimal?)ConvertType(rdr["PIECE_NO"], rdr["PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (rdr["PART_ID"] == DBNull.Value)
							newREQUIREMENT_SCHED._PART_ID = null;
						else
							newREQUIREMENT_SCHED._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						if (rdr["REQUIRED_DATE"] == DBNull.Value)
							newREQUIREMENT_SCHED._REQUIRED_DATE = null;
						else
							newREQUIREMENT_SCHED._REQUIRED_DATE = (DateTime?)ConvertType(rdr["REQUIRED_DATE"], rdr["REQUIRED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
					{
						if (rdr["PROBLEM_CODE"] == DBNull.Value)
							newREQUIREMENT_SCHED._PROBLEM_CODE = null;
						else
							newREQUIREMENT_SCHED._PROBLEM_CODE = (decimal?)ConvertType(rdr["PROBLEM_CODE"], rdr["PROBLEM_CODE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
					{
						if (rdr["DUE_DATE"] == DBNull.Value)
							newREQUIREMENT_SCHED._DUE_DATE = null;
						else
							newREQUIREMENT_SCHED._DUE_DATE = (DateTime?)ConvertType(rdr["DUE_DATE"], rdr["DUE_DATE"].GetType(), typeof(DateTime?));
					}
					// Per-row OnLoadEvent and a final OnMultiLoadEvent with the list fire here
					// just as in LoadBy.
					provREQUIREMENT_SCHEDList.Add(newREQUIREMENT_SCHED);
                    // raise static event, if registered
                    if (OnLoadEvent != null)
                        OnLoadEvent(newREQUIREMENT_SCHED, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            
            // raise static event, if registered
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(provREQUIREMENT_SCHEDList, new EventArgs());

			return provREQUIREMENT_SCHEDList;
		}
		
		/// <summary>
		/// Deletes the row whose eight key columns equal this object's current key fields. The
		/// transaction is stored on Database before the command is created. The statement runs
		/// through ExecuteNonQuery, and the affected-row count it returns is not used.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // associate the transaction with this database
            Database.Transaction = tx;

            // create local instance for fast property access
			IDbCommand cmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

            strSQL.Append("DELETE ");
            strSQL.Append("FROM REQUIREMENT_SCHED ");
            FieldObjectDefinition fd;
            // The first key condition carries WHERE and the other seven carry AND. No ContainsKey
            // test is made, so all eight key columns are always in the condition. A null key field
            // is matched with IS NULL and adds no parameter.
            if (_SCHEDULE_ID == null)
            {
            strSQL.Append("WHERE SCHEDULE_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
			// The schema definition is looked up only in the non-null branch, because only that
			// branch builds a parameter.
			fd = _TableObjectSchema.Fields["SCHEDULE_ID"];
            cmd.Parameters.Add(GetParameter(fd, _SCHEDULE_ID));
            }

            if (_WORKORDER_TYPE == null)
            {
            strSQL.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_TYPE));
            }

            if (_WORKORDER_BASE_ID == null)
            {
            strSQL.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_BASE_ID));
            }

            if (_WORKORDER_LOT_ID == null)
            {
            strSQL.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_LOT_ID));
            }

            if (_WORKORDER_SPLIT_ID == null)
            {
            strSQL.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SPLIT_ID));
            }

            if (_WORKORDER_SUB_ID == null)
            {
            strSQL.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SUB_ID));
            }

            // Numeric key parts use the same null rule; a null SEQUENCE_NO matches only rows whose
            // SEQUENCE_NO is NULL.
            if (_SEQUENCE_NO == null)
            {
            strSQL.Append("AND SEQUENCE_NO IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["SEQUENCE_NO"];
            cmd.Parameters.Add(GetParameter(fd, _SEQUENCE_NO));
            }

            if (_PIECE_NO == null)
            {
            strSQL.Append("AND PIECE_NO IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["PIECE_NO"];
            cmd.Parameters.Add(GetParameter(fd, _PIECE_NO));
            }

            // The text is set once all eight conditions and their parameters are in place.
            cmd.CommandText = strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();	
		}

		/// <summary>
		/// Writes the four data columns back to the row identified by the eight key fields. Key
		/// columns never appear in the SET list, so this method cannot change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            // associate the transaction with this database
            Database.Transaction = tx;

            // create local instance for fast property access
			IDbCommand cmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

            strSQL.Append("UPDATE REQUIREMENT_SCHED ");
            FieldObjectDefinition fd;
            bool AddCommaBeforeNextField;
            // The flag starts false, so the first column written gets SET and each later one gets
            // a comma.
            AddCommaBeforeNextField = AddCommaBeforeNextField = false;
            // A data column is written only if the schema lists it and its name is not in
            // DNUFields. Example: with PART_ID in DNUFields and the other three columns listed,
            // the text becomes UPDATE REQUIREMENT_SCHED SET REQUIRED_DATE = [prefix]REQUIRED_DATE
            // , PROBLEM_CODE = [prefix]PROBLEM_CODE , DUE_DATE = [prefix]DUE_DATE.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
            {
            fd = _TableObjectSchema.Fields["PART_ID"];
            // Format argument {1} chooses SET or a comma, while {0} is the parameter prefix, which
            // is why the placeholders appear out of order in the string.
            strSQL.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, AddCommaBeforeNextField ? "," : "SET");
            // The field's current value is sent whether or not it changed, because only the schema
            // and DNUFields are consulted here.
            cmd.Parameters.Add(GetParameter(fd, _PART_ID));

            AddCommaBeforeNextField = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") && !DNUFields.Contains("REQUIRED_DATE"))
            {
            fd = _TableObjectSchema.Fields["REQUIRED_DATE"];
            strSQL.AppendFormat("{1} REQUIRED_DATE = {0}REQUIRED_DATE ", ParameterPrefix, AddCommaBeforeNextField ? "," : "SET");
            cmd.Parameters.Add(GetParameter(fd, _REQUIRED_DATE));

            AddCommaBeforeNextField = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE") && !DNUFields.Contains("PROBLEM_CODE"))
            {
            fd = _TableObjectSchema.Fields["PROBLEM_CODE"];
            strSQL.AppendFormat("{1} PROBLEM_CODE = {0}PROBLEM_CODE ", ParameterPrefix, AddCommaBeforeNextField ? "," : "SET");
            cmd.Parameters.Add(GetParameter(fd, _PROBLEM_CODE));

            AddCommaBeforeNextField = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE") && !DNUFields.Contains("DUE_DATE"))
            {
            fd = _TableObjectSchema.Fields["DUE_DATE"];
            strSQL.AppendFormat("{1} DUE_DATE = {0}DUE_DATE ", ParameterPrefix, AddCommaBeforeNextField ? "," : "SET");
            cmd.Parameters.Add(GetParameter(fd, _DUE_DATE));

            AddCommaBeforeNextField = true;
            }
            // The WHERE part uses the key fields as they are now. If a key property was changed
            // after loading, the update targets the row with the new key, not the one that was
            // read. Null key parts are matched with IS NULL.
            if (_SCHEDULE_ID == null)
            {
            strSQL.Append("WHERE SCHEDULE_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["SCHEDULE_ID"];
            cmd.Parameters.Add(GetParameter(fd, _SCHEDULE_ID));
            }

            if (_WORKORDER_TYPE == null)
            {
            strSQL.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_TYPE));
            }

            if (_WORKORDER_BASE_ID == null)
            {
            strSQL.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_BASE_ID));
            }

            if (_WORKORDER_LOT_ID == null)
            {
            strSQL.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_LOT_ID));
            }

            if (_WORKORDER_SPLIT_ID == null)
            {
            strSQL.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SPLIT_ID));
            }

            if (_WORKORDER_SUB_ID == null)
            {
            strSQL.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SUB_ID));
            }

            if (_SEQUENCE_NO == null)
            {
            strSQL.Append("AND SEQUENCE_NO IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["SEQUENCE_NO"];
            cmd.Parameters.Add(GetParameter(fd, _SEQUENCE_NO));
            }

            if (_PIECE_NO == null)
            {
            strSQL.Append("AND PIECE_NO IS NULL ");
            }
            else
            {
            strSQL.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["PIECE_NO"];
            cmd.Parameters.Add(GetParameter(fd, _PIECE_NO));
            }

            // The command text holds the SET list followed by the eight key conditions, with one
            // parameter per assignment and per non-null key part.
            cmd.CommandText = strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();	
		}
		
		/// <summary>
		/// Inserts one row holding every column the schema lists, key and data alike, with values
		/// taken from the fields. The transaction is stored on Database before the command is
		/// created.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
            // associate the transaction with this database
            Database.Transaction = tx;

            // create local instance for fast property access
			IDbCommand cmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

            // The column list and the VALUES list are built by the same twelve checks in the same
            // order, so the nth name lines up with the nth parameter. Changing one list means
            // changing the other in step.
            strSQL.Append("INSERT INTO REQUIREMENT_SCHED ( ");
				// SCHEDULE_ID is written without a leading comma and each later column with one,
				// the same layout used in the VALUES list.
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
					strSQL.Append("SCHEDULE_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					strSQL.Append(",WORKORDER_TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					strSQL.Append(",WORKORDER_BASE_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					strSQL.Append(",WORKORDER_LOT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					strSQL.Append(",WORKORDER_SPLIT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					strSQL.Append(",WORKORDER_SUB_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					strSQL.Append(",SEQUENCE_NO ");
				if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					strSQL.Append(",PIECE_NO ");
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					strSQL.Append(",PART_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					strSQL.Append(",REQUIRED_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
					strSQL.Append(",PROBLEM_CODE ");
				if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
					strSQL.Append(",DUE_DATE ");
            // Closes the column list; the VALUES list that follows repeats the same schema checks.
            strSQL.Append(") ");
            strSQL.Append("VALUES ( ");
            FieldObjectDefinition fd;
			// Null fields are still passed to GetParameter rather than skipped, so every listed
			// column receives a parameter.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{
		        fd = _TableObjectSchema.Fields["SCHEDULE_ID"];
		        strSQL.AppendFormat(" {0}SCHEDULE_ID ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _SCHEDULE_ID));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{
		        fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
		        strSQL.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _WORKORDER_TYPE));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{
		        fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
		        strSQL.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _WORKORDER_BASE_ID));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{
		        fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
		        strSQL.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _WORKORDER_LOT_ID));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{
		        fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
		        strSQL.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SPLIT_ID));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				{
		        fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
		        strSQL.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SUB_ID));
				}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				{
		        fd = _TableObjectSchema.Fields["SEQUENCE_NO"];
		        strSQL.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _SEQUENCE_NO));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				{
		        fd = _TableObjectSchema.Fields["PIECE_NO"];
		        strSQL.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _PIECE_NO));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				{
		        fd = _TableObjectSchema.Fields["PART_ID"];
		        strSQL.AppendFormat(", {0}PART_ID ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _PART_ID));
				}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
				{
		        fd = _TableObjectSchema.Fields["REQUIRED_DATE"];
		        strSQL.AppendFormat(", {0}REQUIRED_DATE ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _REQUIRED_DATE));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PROBLEM_CODE"))
				{
		        fd = _TableObjectSchema.Fields["PROBLEM_CODE"];
		        strSQL.AppendFormat(", {0}PROBLEM_CODE ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _PROBLEM_CODE));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				{
		        fd = _TableObjectSchema.Fields["DUE_DATE"];
		        strSQL.AppendFormat(", {0}DUE_DATE ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fd, _DUE_DATE));
				}
            // Closes the VALUES list, completing the INSERT statement.
            strSQL.Append(")");

            cmd.CommandText = strSQL.ToString();
            // Runs the insert inside whatever transaction was attached at the start of the method.
            cmd.ExecuteNonQuery();
            cmd.Dispose();	
		}

		#endregion

	}
}
