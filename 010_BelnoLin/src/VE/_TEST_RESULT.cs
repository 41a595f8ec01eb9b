/*
 * Maps rows of the TEST_RESULT table to objects and back, on top of a domain-object base class
 * that supplies the connection, the table schema, command creation and parameter building. The
 * constructor loads the table schema first. After that, every SELECT list, INSERT list, SET list
 * and optional condition includes only columns that the schema lists, so the SQL follows whichever
 * columns exist. Reads come in three forms: a single-row fetch by the four key columns (TEST_ID,
 * STEP_NO, SUBGROUP_NO, COUNT_NO), an equality query-by-example, and a LIKE query-by-example. Each
 * read copies reader values straight into the backing fields and marks the new objects Unchanged.
 * Save raises static before and after events around the base save, and the overridden insert,
 * update and delete methods build parameterised statements inside the transaction they receive,
 * keyed on the same four columns.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Data;
    using System.Data.OracleClient;
    using Synergy;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;

	/// <summary>
	/// Abstract, so callers work with the concrete TEST_RESULT. Every load method creates fresh
	/// TEST_RESULT objects on this object's Database instead of filling this instance, so the
	/// instance a load is called on serves only as the source of the connection, the schema and the
	/// command factory.
	/// </summary>
	public abstract class _TEST_RESULT :BaseDomainObject
	{
		/// <summary>
		/// Backing fields of the four key columns, which together identify a row. Load and
		/// SelectCount match them from their arguments, and _SQLUpdateRow and _SQLDeleteRow match
		/// them from these fields. In every case a null key becomes an IS NULL test instead of
		/// being dropped from the WHERE clause.
		/// </summary>
		internal string _TEST_ID;
		internal decimal? _STEP_NO;
		internal decimal? _SUBGROUP_NO;
		internal decimal? _COUNT_NO;
		/// <summary>
		/// Backing fields of the non-key columns. The reader loops in Load, LoadBy and LoadLike
		/// assign these fields directly instead of going through the properties, so filling an
		/// object from the database never calls NotifyChanged.
		/// </summary>
		internal string _STATUS;
		internal decimal? _RESULT;
		internal DateTime? _RESULT_DATETIME;
		/// <summary>
		/// Holds RESULT_NOTES as raw bytes. Nothing in this class turns it into text; the reader
		/// loops store whatever ConvertType returns for the column, cast to byte[].
		/// </summary>
		internal byte[] _RESULT_NOTES;
		internal string _TESTER;
		internal string _PART_ID;
		internal string _TYPE;
		internal string _BASE_ID;
		internal string _LOT_ID;
		internal string _SPLIT_ID;
		internal string _SUB_ID;
		internal decimal? _OP_SEQ_NO;
		internal string _RUN_ID;
		internal string _EMPLOYEE_ID;
		internal string _GAGE_ID;
		internal string _SERIAL_ID;
		
		/// <summary>
		/// Static events, so one handler receives events from every instance of the type. The
		/// sender is the object concerned, except for OnMultiLoadEvent, whose sender is the whole
		/// List&lt;TEST_RESULT&gt; just loaded. Because they are declared with new, they are
		/// separate from any same-named base members, and raising them here invokes only the
		/// handlers attached to these events.
		/// </summary>
		public new static event EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is raised only by Load, and OnMultiLoadEvent only by LoadBy and
		/// LoadLike. OnLoadEvent is raised by all three: once for the returned object in Load, and
		/// once per row in the list loads.
		/// </summary>
		public new static event EventHandler OnSingleLoadEvent;
		public new static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it, in both the
		/// parameterless and the DataRowState overloads. Save(bool) reaches them through Save().
		/// </summary>
		public new static event EventHandler OnSaveEvent;
		public new static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Key-column property. Unlike the non-key setters, the four key setters store the value
		/// without calling NotifyChanged. _SQLUpdateRow and _SQLDeleteRow build their WHERE clause
		/// from the current key fields, so changing a key on a loaded object makes those statements
		/// target the row with the new key values.
		/// </summary>
		public string TEST_ID
		{
			get
			{
				return _TEST_ID;
			}
            set
            {
                _TEST_ID = value;
            }
		}

		public decimal? STEP_NO
		{
			get
			{
				return _STEP_NO;
			}
            set
            {
                _STEP_NO = value;
            }
		}

		public decimal? SUBGROUP_NO
		{
			get
			{
				return _SUBGROUP_NO;
			}
            set
            {
                _SUBGROUP_NO = value;
            }
		}

		public decimal? COUNT_NO
		{
			get
			{
				return _COUNT_NO;
			}
            set
            {
                _COUNT_NO = value;
            }
		}

		/// <summary>
		/// Pattern used by every non-key column from STATUS to SERIAL_ID: the value is stored
		/// first, then NotifyChanged is called with the column name. There is no comparison with
		/// the old value, so assigning an identical value still calls NotifyChanged.
		/// </summary>
		public string STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				_STATUS = value;
				NotifyChanged("STATUS");
			}
		}

		public decimal? RESULT
		{
			get
			{
				return _RESULT;
			}
			set
			{
				_RESULT = value;
				NotifyChanged("RESULT");
			}
		}

		public DateTime? RESULT_DATETIME
		{
			get
			{
				return _RESULT_DATETIME;
			}
			set
			{
				_RESULT_DATETIME = value;
				NotifyChanged("RESULT_DATETIME");
			}
		}

		/// <summary>
		/// The setter stores the caller's array reference and the getter returns that same
		/// reference. Later edits to the array's contents therefore change this object's value
		/// without passing through the setter or NotifyChanged.
		/// </summary>
		public byte[] RESULT_NOTES
		{
			get
			{
				return _RESULT_NOTES;
			}
			set
			{
				_RESULT_NOTES = value;
				NotifyChanged("RESULT_NOTES");
			}
		}

		public string TESTER
		{
			get
			{
				return _TESTER;
			}
			set
			{
				_TESTER = value;
				NotifyChanged("TESTER");
			}
		}

		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			set
			{
				_PART_ID = value;
				NotifyChanged("PART_ID");
			}
		}

		public string TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}

		public string BASE_ID
		{
			get
			{
				return _BASE_ID;
			}
			set
			{
				_BASE_ID = value;
				NotifyChanged("BASE_ID");
			}
		}

		public string LOT_ID
		{
			get
			{
				return _LOT_ID;
			}
			set
			{
				_LOT_ID = value;
				NotifyChanged("LOT_ID");
			}
		}

		public string SPLIT_ID
		{
			get
			{
				return _SPLIT_ID;
			}
			set
			{
				_SPLIT_ID = value;
				NotifyChanged("SPLIT_ID");
			}
		}

		public string SUB_ID
		{
			get
			{
				return _SUB_ID;
			}
			set
			{
				_SUB_ID = value;
				NotifyChanged("SUB_ID");
			}
		}

		/// <summary>
		/// OP_SEQ_NO is numeric like three of the keys but is not part of the key. _SQLUpdateRow
		/// writes it, and in LoadBy and LoadLike it is only an optional filter.
		/// </summary>
		public decimal? OP_SEQ_NO
		{
			get
			{
				return _OP_SEQ_NO;
			}
			set
			{
				_OP_SEQ_NO = value;
				NotifyChanged("OP_SEQ_NO");
			}
		}

		public string RUN_ID
		{
			get
			{
				return _RUN_ID;
			}
			set
			{
				_RUN_ID = value;
				NotifyChanged("RUN_ID");
			}
		}

		public string EMPLOYEE_ID
		{
			get
			{
				return _EMPLOYEE_ID;
			}
			set
			{
				_EMPLOYEE_ID = value;
				NotifyChanged("EMPLOYEE_ID");
			}
		}

		public string GAGE_ID
		{
			get
			{
				return _GAGE_ID;
			}
			set
			{
				_GAGE_ID = value;
				NotifyChanged("GAGE_ID");
			}
		}

		public string SERIAL_ID
		{
			get
			{
				return _SERIAL_ID;
			}
			set
			{
				_SERIAL_ID = value;
				NotifyChanged("SERIAL_ID");
			}
		}


		/// <summary>
		/// Passes the table name and the string "VE" to the base constructor, stores the
		/// connection, and loads the schema. Key arguments may be null; the SQL built later treats
		/// a null key as IS NULL.
		/// </summary>
		public _TEST_RESULT(DatabaseConnection db, string testId_, decimal?  stepNo_, decimal?  subgroupNo_, decimal?  countNo_)
            :base( "TEST_RESULT",  "VE")
		{
			Database = db;
			// Must run before any query method is used. SelectCount, Load, LoadBy, LoadLike,
			// _SQLInsertRow and _SQLUpdateRow all test _TableObjectSchema.Fields.ContainsKey per
			// column, and the delete and update WHERE clauses index Fields directly.
			LoadTableObjectSchema();
			// Keys are written to the backing fields, not through the properties. A null argument
			// is skipped, which leaves the field at its initial null, so the outcome is the same
			// as assigning the null.
			if ( testId_ != null ) _TEST_ID = testId_;
			// Rebuilds the nullable from its Value. Since decimal is a value type, the field ends
			// up equal to the argument, exactly as a direct assignment would leave it.
			if ( stepNo_ != null ) _STEP_NO = new decimal? ( stepNo_.Value);
			if ( subgroupNo_ != null ) _SUBGROUP_NO = new decimal? ( subgroupNo_.Value);
			if ( countNo_ != null ) _COUNT_NO = new decimal? ( countNo_.Value);
		}
		
		/// <summary>
		/// Lets the database decide whether a new or changed object is saved as Added or Modified.
		/// Only when reEvaluateKeys is true and RowState is Added or Modified is the table queried.
		/// In every other case the call goes straight to Save() with the state untouched.
		/// </summary>
		public void Save(bool reEvaluateKeys )
		{
			if (reEvaluateKeys == true && 
			    (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts rows whose four keys equal the current property values and sets the state
				// from the result: a count of 0 gives Added, any other count gives Modified.
				// Example: an object created as new with keys ("T1", 1, 1, 1) when that row
				// already exists counts 1, so the base save receives Modified instead of Added. A
				// Modified object whose row was removed meanwhile counts 0 and goes back to Added.
				if (SelectCount(TEST_ID, STEP_NO, SUBGROUP_NO, COUNT_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Routed through Save() so that OnSaveEvent and OnAfterSaveEvent still bracket the
			// base save after the state has been re-evaluated.
			Save();
		}

		/// <summary>
		/// Hides the base Save with new, so the two events are raised only when the call is made
		/// through a reference typed as _TEST_RESULT or a subclass. A call through a
		/// BaseDomainObject reference runs the base Save directly and raises neither event.
		/// </summary>
		public new void Save()
		{
		    // Fires before base.Save, so any change a handler makes to this object is already in
		    // place when the base save runs. If base.Save throws, the exception leaves the method
		    // and OnAfterSaveEvent is not raised.
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
		    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event bracket as Save(), but the caller's DataRowState is passed to the base
		/// overload instead of the object's own state. Like Save(), it is hidden with new and
		/// reached only through a reference of this type.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
		    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());        
		}

        /// <summary>
        /// Counts TEST_RESULT rows matching the four key values given; Save(bool) uses the count to
        /// choose Added or Modified. Each key present in the schema adds one condition: a non-null
        /// value becomes an equality against a parameter, and a null value becomes IS NULL with no
        /// parameter. The parameter list therefore holds exactly one entry per placeholder, in the
        /// order the placeholders appear.
        /// </summary>
        public int SelectCount( string testId_, decimal?  stepNo_, decimal?  subgroupNo_, decimal?  countNo_)
		{
			IDbCommand cmd    = CreateNewCommand;
			int numRows       = 0;
			StringBuilder varCondition  = new StringBuilder();
			// Example with ParameterPrefix written as P, keys ("T1", 2, null, 5) and all four keys
			// in the schema: SELECT COUNT(*) FROM TEST_RESULT WHERE TEST_ID = PTEST_ID AND STEP_NO
			// = PSTEP_NO AND SUBGROUP_NO IS NULL AND COUNT_NO = PCOUNT_NO, with three parameters
			// bound.
			varCondition.Append("SELECT COUNT(*) ");
			varCondition.Append("FROM TEST_RESULT ");
		
			FieldObjectDefinition itemRef;
			string appendingWord = string.Empty;

			#region TEST_ID
			// A key column absent from the schema adds no condition, so the count then ranges over
			// the remaining keys only. If none of the four is in the schema, there is no WHERE
			// clause and every row is counted.
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") )
			{
				itemRef = _TableObjectSchema.Fields["TEST_ID"];
				// The first condition written opens the WHERE clause and each later one is joined
				// with AND. appendingWord goes from empty to WHERE to AND and never back, so the
				// clause is correct whichever keys the schema holds.
				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
					
                if ( testId_ != null) 
                {
					varCondition.AppendFormat("{0} TEST_ID = {1}TEST_ID ", 
						appendingWord, ParameterPrefix);
					// GetParameter receives the column's schema definition together with the
					// value, and the result is added in the same order its placeholder was
					// written.
					cmd.Parameters.Add(GetParameter(itemRef, testId_));
                } 
				else varCondition.AppendFormat("{0} TEST_ID IS NULL ", 
						appendingWord, ParameterPrefix);

			}
			#endregion	
			#region STEP_NO
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") )
			{
				itemRef = _TableObjectSchema.Fields["STEP_NO"];
				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
					
                if ( stepNo_ != null) 
                {
					varCondition.AppendFormat("{0} STEP_NO = {1}STEP_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, stepNo_));
                } 
				else varCondition.AppendFormat("{0} STEP_NO IS NULL ", 
						appendingWord, ParameterPrefix);

			}
			#endregion	
			#region SUBGROUP_NO
			if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") )
			{
				itemRef = _TableObjectSchema.Fields["SUBGROUP_NO"];
				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
					
                if ( subgroupNo_ != null) 
                {
					varCondition.AppendFormat("{0} SUBGROUP_NO = {1}SUBGROUP_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, subgroupNo_));
                } 
				else varCondition.AppendFormat("{0} SUBGROUP_NO IS NULL ", 
						appendingWord, ParameterPrefix);

			}
			#endregion	
			#region COUNT_NO
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") )
			{
				itemRef = _TableObjectSchema.Fields["COUNT_NO"];
				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
					
                if ( countNo_ != null) 
                {
					varCondition.AppendFormat("{0} COUNT_NO = {1}COUNT_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, countNo_));
                } 
				else varCondition.AppendFormat("{0} COUNT_NO IS NULL ", 
						appendingWord, ParameterPrefix);

			}
			#endregion	

			cmd.CommandText = varCondition.ToString();
            // ExecuteScalar returns the single COUNT(*) value, which is turned into text and
            // parsed as an int. This works whatever numeric type the provider returns, as long as
            // its text form is a plain integer within int range.
            numRows = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			return numRows;
		}
		
        /// <summary>
        /// Fetches at most one row by its four key values and returns it as a new TEST_RESULT in
        /// the Unchanged state. When no row matches, the result is the object built just below from
        /// the arguments, so the method never returns null. On a miss, the non-key fields of the
        /// returned object are all null.
        /// </summary>
        public TEST_RESULT Load( string testId_, decimal?  stepNo_, decimal?  subgroupNo_, decimal?  countNo_)
		{
			// Fallback result for a miss. Its keys are set through the properties, and for key
			// columns those setters do not call NotifyChanged.
			TEST_RESULT rfTEST_RESULT = new TEST_RESULT(Database);
			rfTEST_RESULT.TEST_ID = testId_;
			rfTEST_RESULT.STEP_NO = stepNo_;
			rfTEST_RESULT.SUBGROUP_NO = subgroupNo_;
			rfTEST_RESULT.COUNT_NO = countNo_;

			#region existing implementation
			IDbCommand cmd    = CreateNewCommand;
			StringBuilder varCondition  = new StringBuilder();
			// The SELECT list follows the schema. TEST_ID is written without a leading comma and
			// every later column with one, so the list relies on TEST_ID being present in the
			// schema.
			varCondition.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") ) varCondition.Append("TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") ) varCondition.Append(",STEP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") ) varCondition.Append(",SUBGROUP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") ) varCondition.Append(",COUNT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") ) varCondition.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT") ) varCondition.Append(",RESULT ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") ) varCondition.Append(",RESULT_DATETIME ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") ) varCondition.Append(",RESULT_NOTES ");
			if (_TableObjectSchema.Fields.ContainsKey("TESTER") ) varCondition.Append(",TESTER ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") ) varCondition.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") ) varCondition.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") ) varCondition.Append(",BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") ) varCondition.Append(",LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") ) varCondition.Append(",SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") ) varCondition.Append(",SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") ) varCondition.Append(",OP_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") ) varCondition.Append(",RUN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") ) varCondition.Append(",EMPLOYEE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") ) varCondition.Append(",GAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") ) varCondition.Append(",SERIAL_ID ");
			varCondition.Append("FROM TEST_RESULT ");
			FieldObjectDefinition itemRef;
			string appendingWord = string.Empty;

			#region TEST_ID

			// Key conditions are built exactly as in SelectCount: one per key in the schema,
			// equality for non-null values and IS NULL for null ones, joined by WHERE and then
			// AND.
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") )
			{

				itemRef = _TableObjectSchema.Fields["TEST_ID"];

				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
					
				if ( testId_ != null ) 
				{
					varCondition.AppendFormat("{0} TEST_ID = {1}TEST_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, testId_ ));
				} 
				else
					varCondition.AppendFormat("{0} TEST_ID IS NULL ", 
						appendingWord, ParameterPrefix);

			}
			#endregion	
			#region STEP_NO

			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") )
			{

				itemRef = _TableObjectSchema.Fields["STEP_NO"];

				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
					
				if ( stepNo_ != null ) 
				{
					varCondition.AppendFormat("{0} STEP_NO = {1}STEP_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, stepNo_ ));
				} 
				else
					varCondition.AppendFormat("{0} STEP_NO IS NULL ", 
						appendingWord, ParameterPrefix);

			}
			#endregion	
			#region SUBGROUP_NO

			if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") )
			{

				itemRef = _TableObjectSchema.Fields["SUBGROUP_NO"];

				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
					
				if ( subgroupNo_ != null ) 
				{
					varCondition.AppendFormat("{0} SUBGROUP_NO = {1}SUBGROUP_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, subgroupNo_ ));
				} 
				else
					varCondition.AppendFormat("{0} SUBGROUP_NO IS NULL ", 
						appendingWord, ParameterPrefix);

			}
			#endregion	
			#region COUNT_NO

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") )
			{

				itemRef = _TableObjectSchema.Fields["COUNT_NO"];

				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
					
				if ( countNo_ != null ) 
				{
					varCondition.AppendFormat("{0} COUNT_NO = {1}COUNT_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, countNo_ ));
				} 
				else
					varCondition.AppendFormat("{0} COUNT_NO IS NULL ", 
						appendingWord, ParameterPrefix);

			}
			#endregion	

			// The statement has no ORDER BY, so if several rows share these keys, which one the
			// database returns first is not fixed by this query.
			cmd.CommandText = varCondition.ToString();

			// The reader sits in a using block, so it is disposed even when mapping a column
			// throws. Close is also called explicitly once the loop ends.
			using (IDataReader prdr = cmd.ExecuteReader()) 
            {
				// The body runs at most once because of the break at its end; only the first
				// returned row is read.
				while (prdr.Read()) 
				{
					// Each row goes into a new TEST_RESULT on the same Database, and its state is
					// set to Unchanged directly through _DataElementState.
					TEST_RESULT theTEST_RESULT = new TEST_RESULT(Database);
					theTEST_RESULT._DataElementState = DataRowState.Unchanged;
					#region TEST_ID
					// Each column is mapped only if the schema lists it, matching the SELECT list,
					// so prdr is asked only for columns that were selected. DBNull becomes null.
					// Any other value goes through ConvertType from the reader's runtime type to
					// the field type and is then cast.
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") )
					{
						if ( prdr["TEST_ID"] == DBNull.Value )
							theTEST_RESULT._TEST_ID = null;
						else
							theTEST_RESULT._TEST_ID = (string)ConvertType(prdr["TEST_ID"], prdr["TEST_ID"].GetType(), typeof(string));
					}
					#endregion
					#region STEP_NO
					if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") )
					{
						// Numeric columns are requested as decimal?. The cast after ConvertType
						// unboxes, so it throws InvalidCastException if the conversion yields
						// anything other than a decimal or null.
						if ( prdr["STEP_NO"] == DBNull.Value )
							theTEST_RESULT._STEP_NO = null;
						else
							theTEST_RESULT._STEP_NO = (decimal?)ConvertType(prdr["STEP_NO"], prdr["STEP_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region SUBGROUP_NO
					if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") )
					{
						if ( prdr["SUBGROUP_NO"] == DBNull.Value )
							theTEST_RESULT._SUBGROUP_NO = null;
						else
							theTEST_RESULT._SUBGROUP_NO = (decimal?)ConvertType(prdr["SUBGROUP_NO"], prdr["SUBGROUP_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region COUNT_NO
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") )
					{
						if ( prdr["COUNT_NO"] == DBNull.Value )
							theTEST_RESULT._COUNT_NO = null;
						else
							theTEST_RESULT._COUNT_NO = (decimal?)ConvertType(prdr["COUNT_NO"], prdr["COUNT_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region STATUS
					if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
					{
						if ( prdr["STATUS"] == DBNull.Value )
							theTEST_RESULT._STATUS = null;
						else
							theTEST_RESULT._STATUS = (string)ConvertType(prdr["STATUS"], prdr["STATUS"].GetType(), typeof(string));
					}
					#endregion
					#region RESULT
					if (_TableObjectSchema.Fields.ContainsKey("RESULT") )
					{
						if ( prdr["RESULT"] == DBNull.Value )
							theTEST_RESULT._RESULT = null;
						else
							theTEST_RESULT._RESULT = (decimal?)ConvertType(prdr["RESULT"], prdr["RESULT"].GetType(), typeof(decimal?));
					}
					#endregion
					#region RESULT_DATETIME
					if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") )
					{
						// The date column goes through ConvertType to DateTime? in the same way.
						// No time zone handling takes place here; the field holds whatever
						// ConvertType produces from the provider's value.
						if ( prdr["RESULT_DATETIME"] == DBNull.Value )
							theTEST_RESULT._RESULT_DATETIME = null;
						else
							theTEST_RESULT._RESULT_DATETIME = (DateTime?)ConvertType(prdr["RESULT_DATETIME"], prdr["RESULT_DATETIME"].GetType(), typeof(DateTime?));
					}
					#endregion
					#region RESULT_NOTES
					if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") )
					{
						// The cast to byte[] requires ConvertType to yield a byte array for this
						// column; anything else throws InvalidCastException.
						if ( prdr["RESULT_NOTES"] == DBNull.Value )
							theTEST_RESULT._RESULT_NOTES = null;
						else
							theTEST_RESULT._RESULT_NOTES = (byte[])ConvertType(prdr["RESULT_NOTES"], prdr["RESULT_NOTES"].GetType(), typeof(byte[]));
					}
					#endregion
					#region TESTER
					if (_TableObjectSchema.Fields.ContainsKey("TESTER") )
					{
						if ( prdr["TESTER"] == DBNull.Value )
							theTEST_RESULT._TESTER = null;
						else
							theTEST_RESULT._TESTER = (string)ConvertType(prdr["TESTER"], prdr["TESTER"].GetType(), typeof(string));
					}
					#endregion
					#region PART_ID
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID") )
					{
						if ( prdr["PART_ID"] == DBNull.Value )
							theTEST_RESULT._PART_ID = null;
						else
							theTEST_RESULT._PART_ID = (string)ConvertType(prdr["PART_ID"], prdr["PART_ID"].GetType(), typeof(string));
					}
					#endregion
					#region TYPE
					if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
					{
						if ( prdr["TYPE"] == DBNull.Value )
							theTEST_RESULT._TYPE = null;
						else
							theTEST_RESULT._TYPE = (string)ConvertType(prdr["TYPE"], prdr["TYPE"].GetType(), typeof(string));
					}
					#endregion
					#region BASE_ID
					if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
					{
						if ( prdr["BASE_ID"] == DBNull.Value )
							theTEST_RESULT._BASE_ID = null;
						else
							theTEST_RESULT._BASE_ID = (string)ConvertType(prdr["BASE_ID"], prdr["BASE_ID"].GetType(), typeof(string));
					}
					#endregion
					#region LOT_ID
					if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
					{
						if ( prdr["LOT_ID"] == DBNull.Value )
							theTEST_RESULT._LOT_ID = null;
						else
							theTEST_RESULT._LOT_ID = (string)ConvertType(prdr["LOT_ID"], prdr["LOT_ID"].GetType(), typeof(string));
					}
					#endregion
					#region SPLIT_ID
					if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
					{
						if ( prdr["SPLIT_ID"] == DBNull.Value )
							theTEST_RESULT._SPLIT_ID = null;
						else
							theTEST_RESULT._SPLIT_ID = (string)ConvertType(prdr["SPLIT_ID"], prdr["SPLIT_ID"].GetType(), typeof(string));
					}
					#endregion
					#region SUB_ID
					if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") )
					{
						if ( prdr["SUB_ID"] == DBNull.Value )
							theTEST_RESULT._SUB_ID = null;
						else
							theTEST_RESULT._SUB_ID = (string)ConvertType(prdr["SUB_ID"], prdr["SUB_ID"].GetType(), typeof(string));
					}
					#endregion
					#region OP_SEQ_NO
					if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") )
					{
						if ( prdr["OP_SEQ_NO"] == DBNull.Value )
							theTEST_RESULT._OP_SEQ_NO = null;
						else
							theTEST_RESULT._OP_SEQ_NO = (decimal?)ConvertType(prdr["OP_SEQ_NO"], prdr["OP_SEQ_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region RUN_ID
					if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") )
					{
						if ( prdr["RUN_ID"] == DBNull.Value )
							theTEST_RESULT._RUN_ID = null;
						else
							theTEST_RESULT._RUN_ID = (string)ConvertType(prdr["RUN_ID"], prdr["RUN_ID"].GetType(), typeof(string));
					}
					#endregion
					#region EMPLOYEE_ID
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") )
					{
						if ( prdr["EMPLOYEE_ID"] == DBNull.Value )
							theTEST_RESULT._EMPLOYEE_ID = null;
						else
							theTEST_RESULT._EMPLOYEE_ID = (string)ConvertType(prdr["EMPLOYEE_ID"], prdr["EMPLOYEE_ID"].GetType(), typeof(string));
					}
					#endregion
					#region GAGE_ID
					if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") )
					{
						if ( prdr["GAGE_ID"] == DBNull.Value )
							theTEST_RESULT._GAGE_ID = null;
						else
							theTEST_RESULT._GAGE_ID = (string)ConvertType(prdr["GAGE_ID"], prdr["GAGE_ID"].GetType(), typeof(string));
					}
					#endregion
					#region SERIAL_ID
					if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") )
					{
						if ( prdr["SERIAL_ID"] == DBNull.Value )
							theTEST_RESULT._SERIAL_ID = null;
						else
							theTEST_RESULT._SERIAL_ID = (string)ConvertType(prdr["SERIAL_ID"], prdr["SERIAL_ID"].GetType(), typeof(string));
					}
					#endregion

					// The loaded object replaces the fallback, and break ends the loop after the
					// first row.
					rfTEST_RESULT = theTEST_RESULT;
					break;
				}
				prdr.Close();
			}

			cmd.Dispose();

			// OnLoadEvent and then OnSingleLoadEvent are raised for the returned object whether or
			// not a row was found. Both fire after the reader is closed and the command disposed.
			if (OnLoadEvent != null) OnLoadEvent(rfTEST_RESULT, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rfTEST_RESULT, new EventArgs());
			return rfTEST_RESULT;
		#endregion
		}
	
		/// <summary>
		/// Untyped wrapper for LoadBy. dataObj must be a TEST_RESULT or the cast throws
		/// InvalidCastException; a null passes the cast and reaches LoadBy unchanged. The typed
		/// list is copied into a new ArrayList in the same order.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
		    var result = LoadBy((TEST_RESULT)dataObj, SQLAppend);
		    return new System.Collections.ArrayList(result);
		}
		
		/// <summary>
		/// Same as LoadBy(dataObj, null): filters only on the example object's non-null properties,
		/// with no extra SQL.
		/// </summary>
		public List<TEST_RESULT> LoadBy(TEST_RESULT dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query-by-example: every property of dataObj that is non-null and whose column is in the
		/// schema adds an equality condition. Null properties are ignored instead of being matched
		/// with IS NULL, which differs from SelectCount and Load. With no non-null property and no
		/// appendSqlWhere, there is no WHERE clause and every row of the table is returned.
		/// </summary>
		public List<TEST_RESULT> LoadBy(TEST_RESULT dataObj, string appendSqlWhere)
		{
			#region Declarations

			IDbCommand cmd    = CreateNewCommand;
			// Filled in reader order and returned even when no row matches; the method never
			// returns null.
			List<TEST_RESULT> TEST_RESULTList = new List<TEST_RESULT>();

			StringBuilder varCondition  = new StringBuilder();
			varCondition.Append("SELECT ");
			// The SELECT list is built exactly as in Load, with TEST_ID first and without a
			// leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") ) varCondition.Append("TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") ) varCondition.Append(",STEP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") ) varCondition.Append(",SUBGROUP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") ) varCondition.Append(",COUNT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") ) varCondition.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT") ) varCondition.Append(",RESULT ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") ) varCondition.Append(",RESULT_DATETIME ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") ) varCondition.Append(",RESULT_NOTES ");
			if (_TableObjectSchema.Fields.ContainsKey("TESTER") ) varCondition.Append(",TESTER ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") ) varCondition.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") ) varCondition.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") ) varCondition.Append(",BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") ) varCondition.Append(",LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") ) varCondition.Append(",SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") ) varCondition.Append(",SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") ) varCondition.Append(",OP_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") ) varCondition.Append(",RUN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") ) varCondition.Append(",EMPLOYEE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") ) varCondition.Append(",GAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") ) varCondition.Append(",SERIAL_ID ");
			varCondition.Append("FROM TEST_RESULT ");
			FieldObjectDefinition itemRef;
			string appendingWord = string.Empty;
			#endregion
			#region Search Criteria
			#region TEST_ID
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") )
			{
				itemRef = _TableObjectSchema.Fields["TEST_ID"];
				if (dataObj.TEST_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} TEST_ID = {1}TEST_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.TEST_ID));
				}
			}
			#endregion	
			#region STEP_NO
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") )
			{
				itemRef = _TableObjectSchema.Fields["STEP_NO"];
				// Only null leaves a column out. A STEP_NO of 0 is non-null, so it adds WHERE
				// STEP_NO = PSTEP_NO with the value 0, and only rows with step 0 are returned.
				if (dataObj.STEP_NO != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} STEP_NO = {1}STEP_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.STEP_NO));
				}
			}
			#endregion	
			#region SUBGROUP_NO
			if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") )
			{
				itemRef = _TableObjectSchema.Fields["SUBGROUP_NO"];
				if (dataObj.SUBGROUP_NO != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} SUBGROUP_NO = {1}SUBGROUP_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.SUBGROUP_NO));
				}
			}
			#endregion	
			#region COUNT_NO
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") )
			{
				itemRef = _TableObjectSchema.Fields["COUNT_NO"];
				if (dataObj.COUNT_NO != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} COUNT_NO = {1}COUNT_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.COUNT_NO));
				}
			}
			#endregion	
			#region STATUS
			// Conditions follow this method's fixed column order, not the order in which
			// properties were set. Example with P as the prefix: an example object with STATUS
			// "OK" and LOT_ID "L7" gives WHERE STATUS = PSTATUS AND LOT_ID = PLOT_ID, with the
			// parameters bound in that order.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
			{
				itemRef = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} STATUS = {1}STATUS ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.STATUS));
				}
			}
			#endregion	
			#region RESULT
			if (_TableObjectSchema.Fields.ContainsKey("RESULT") )
			{
				itemRef = _TableObjectSchema.Fields["RESULT"];
				if (dataObj.RESULT != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} RESULT = {1}RESULT ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.RESULT));
				}
			}
			#endregion	
			#region RESULT_DATETIME
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") )
			{
				itemRef = _TableObjectSchema.Fields["RESULT_DATETIME"];
				if (dataObj.RESULT_DATETIME != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} RESULT_DATETIME = {1}RESULT_DATETIME ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.RESULT_DATETIME));
				}
			}
			#endregion	
			#region RESULT_NOTES
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") )
			{
				itemRef = _TableObjectSchema.Fields["RESULT_NOTES"];
				if (dataObj.RESULT_NOTES != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} RESULT_NOTES = {1}RESULT_NOTES ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.RESULT_NOTES));
				}
			}
			#endregion	
			#region TESTER
			if (_TableObjectSchema.Fields.ContainsKey("TESTER") )
			{
				itemRef = _TableObjectSchema.Fields["TESTER"];
				if (dataObj.TESTER != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} TESTER = {1}TESTER ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.TESTER));
				}
			}
			#endregion	
			#region PART_ID
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") )
			{
				itemRef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} PART_ID = {1}PART_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.PART_ID));
				}
			}
			#endregion	
			#region TYPE
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				itemRef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} TYPE = {1}TYPE ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.TYPE));
				}
			}
			#endregion	
			#region BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
			{
				itemRef = _TableObjectSchema.Fields["BASE_ID"];
				if (dataObj.BASE_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} BASE_ID = {1}BASE_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.BASE_ID));
				}
			}
			#endregion	
			#region LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
			{
				itemRef = _TableObjectSchema.Fields["LOT_ID"];
				if (dataObj.LOT_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} LOT_ID = {1}LOT_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.LOT_ID));
				}
			}
			#endregion	
			#region SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
			{
				itemRef = _TableObjectSchema.Fields["SPLIT_ID"];
				if (dataObj.SPLIT_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} SPLIT_ID = {1}SPLIT_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.SPLIT_ID));
				}
			}
			#endregion	
			#region SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") )
			{
				itemRef = _TableObjectSchema.Fields["SUB_ID"];
				if (dataObj.SUB_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} SUB_ID = {1}SUB_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.SUB_ID));
				}
			}
			#endregion	
			#region OP_SEQ_NO
			if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") )
			{
				itemRef = _TableObjectSchema.Fields["OP_SEQ_NO"];
				if (dataObj.OP_SEQ_NO != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} OP_SEQ_NO = {1}OP_SEQ_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.OP_SEQ_NO));
				}
			}
			#endregion	
			#region RUN_ID
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") )
			{
				itemRef = _TableObjectSchema.Fields["RUN_ID"];
				if (dataObj.RUN_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} RUN_ID = {1}RUN_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.RUN_ID));
				}
			}
			#endregion	
			#region EMPLOYEE_ID
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") )
			{
				itemRef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				if (dataObj.EMPLOYEE_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.EMPLOYEE_ID));
				}
			}
			#endregion	
			#region GAGE_ID
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") )
			{
				itemRef = _TableObjectSchema.Fields["GAGE_ID"];
				if (dataObj.GAGE_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} GAGE_ID = {1}GAGE_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.GAGE_ID));
				}
			}
			#endregion	
			#region SERIAL_ID
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") )
			{
				itemRef = _TableObjectSchema.Fields["SERIAL_ID"];
				if (dataObj.SERIAL_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} SERIAL_ID = {1}SERIAL_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.SERIAL_ID));
				}
			}
			#endregion	
			#endregion
			// appendSqlWhere is copied into the command text as given, after WHERE or AND, with no
			// parameters. It must therefore be a complete boolean condition in the database's SQL
			// dialect, and any values it contains become part of the statement text.
			if (!string.IsNullOrEmpty(appendSqlWhere)  )
			{
				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
                // Example: with only STATUS "OK" set and appendSqlWhere "RESULT > 5", the tail is
                // WHERE STATUS = PSTATUS AND RESULT > 5. With no property set, the tail is WHERE
                // RESULT > 5.
                varCondition.AppendFormat("{0} {1} ", appendingWord, appendSqlWhere); 
			}

			cmd.CommandText = varCondition.ToString();

			// Rows are mapped exactly as in Load, but every row is kept instead of stopping after
			// the first.
			using (IDataReader prdr = cmd.ExecuteReader()) 
            {
				while (prdr.Read()) 
				{
					TEST_RESULT theTEST_RESULT = new TEST_RESULT(Database);
					// Each loaded object is marked Unchanged directly, so a list fresh from the
					// database holds no Added or Modified objects.
					theTEST_RESULT._DataElementState = DataRowState.Unchanged;
					#region TEST_ID
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") )
					{
						if ( prdr["TEST_ID"] == DBNull.Value )
							theTEST_RESULT._TEST_ID = null;
						else
							theTEST_RESULT._TEST_ID = (string)ConvertType(prdr["TEST_ID"], prdr["TEST_ID"].GetType(), typeof(string));
					}
					#endregion
					#region STEP_NO
					if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") )
					{
						if ( prdr["STEP_NO"] == DBNull.Value )
							theTEST_RESULT._STEP_NO = null;
						else
							theTEST_RESULT._STEP_NO = (decimal?)ConvertType(prdr["STEP_NO"], prdr["STEP_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region SUBGROUP_NO
					if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") )
					{
						if ( prdr["SUBGROUP_NO"] == DBNull.Value )
							theTEST_RESULT._SUBGROUP_NO = null;
						else
							theTEST_RESULT._SUBGROUP_NO = (decimal?)ConvertType(prdr["SUBGROUP_NO"], prdr["SUBGROUP_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region COUNT_NO
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") )
					{
						if ( prdr["COUNT_NO"] == DBNull.Value )
							theTEST_RESULT._COUNT_NO = null;
						else
							theTEST_RESULT._COUNT_NO = (decimal?)ConvertType(prdr["COUNT_NO"], prdr["COUNT_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region STATUS
					if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
					{
						if ( prdr["STATUS"] == DBNull.Value )
							theTEST_RESULT._STATUS = null;
						else
							theTEST_RESULT._STATUS = (string)ConvertType(prdr["STATUS"], prdr["STATUS"].GetType(), typeof(string));
					}
					#endregion
					#region RESULT
					if (_TableObjectSchema.Fields.ContainsKey("RESULT") )
					{
						if ( prdr["RESULT"] == DBNull.Value )
							theTEST_RESULT._RESULT = null;
						else
							theTEST_RESULT._RESULT = (decimal?)ConvertType(prdr["RESULT"], prdr["RESULT"].GetType(), typeof(decimal?));
					}
					#endregion
					#region RESULT_DATETIME
					if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") )
					{
						if ( prdr["RESULT_DATETIME"] == DBNull.Value )
							theTEST_RESULT._RESULT_DATETIME = null;
						else
							theTEST_RESULT._RESULT_DATETIME = (DateTime?)ConvertType(prdr["RESULT_DATETIME"], prdr["RESULT_DATETIME"].GetType(), typeof(DateTime?));
					}
					#endregion
					#region RESULT_NOTES
					if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") )
					{
						if ( prdr["RESULT_NOTES"] == DBNull.Value )
							theTEST_RESULT._RESULT_NOTES = null;
						else
							theTEST_RESULT._RESULT_NOTES = (byte[])ConvertType(prdr["RESULT_NOTES"], prdr["RESULT_NOTES"].GetType(), typeof(byte[]));
					}
					#endregion
					#region TESTER
					if (_TableObjectSchema.Fields.ContainsKey("TESTER") )
					{
						if ( prdr["TESTER"] == DBNull.Value )
							theTEST_RESULT._TESTER = null;
						else
							theTEST_RESULT._TESTER = (string)ConvertType(prdr["TESTER"], prdr["TESTER"].GetType(), typeof(string));
					}
					#endregion
					#region PART_ID
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID") )
					{
						if ( prdr["PART_ID"] == DBNull.Value )
							theTEST_RESULT._PART_ID = null;
						else
							theTEST_RESULT._PART_ID = (string)ConvertType(prdr["PART_ID"], prdr["PART_ID"].GetType(), typeof(string));
					}
					#endregion
					#region TYPE
					if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
					{
						if ( prdr["TYPE"] == DBNull.Value )
							theTEST_RESULT._TYPE = null;
						else
							theTEST_RESULT._TYPE = (string)ConvertType(prdr["TYPE"], prdr["TYPE"].GetType(), typeof(string));
					}
					#endregion
					#region BASE_ID
					if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
					{
						if ( prdr["BASE_ID"] == DBNull.Value )
							theTEST_RESULT._BASE_ID = null;
						else
							theTEST_RESULT._BASE_ID = (string)ConvertType(prdr["BASE_ID"], prdr["BASE_ID"].GetType(), typeof(string));
					}
					#endregion
					#region LOT_ID
					if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
					{
						if ( prdr["LOT_ID"] == DBNull.Value )
							theTEST_RESULT._LOT_ID = null;
						else
							theTEST_RESULT._LOT_ID = (string)ConvertType(prdr["LOT_ID"], prdr["LOT_ID"].GetType(), typeof(string));
					}
					#endregion
					#region SPLIT_ID
					if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
					{
						if ( prdr["SPLIT_ID"] == DBNull.Value )
							theTEST_RESULT._SPLIT_ID = null;
						else
							theTEST_RESULT._SPLIT_ID = (string)ConvertType(prdr["SPLIT_ID"], prdr["SPLIT_ID"].GetType(), typeof(string));
					}
					#endregion
					#region SUB_ID
					if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") )
					{
						if ( prdr["SUB_ID"] == DBNull.Value )
							theTEST_RESULT._SUB_ID = null;
						else
							theTEST_RESULT._SUB_ID = (string)ConvertType(prdr["SUB_ID"], prdr["SUB_ID"].GetType(), typeof(string));
					}
					#endregion
					#region OP_SEQ_NO
					if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") )
					{
						if ( prdr["OP_SEQ_NO"] == DBNull.Value )
							theTEST_RESULT._OP_SEQ_NO = null;
						else
							theTEST_RESULT._OP_SEQ_NO = (decimal?)ConvertType(prdr["OP_SEQ_NO"], prdr["OP_SEQ_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region RUN_ID
					if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") )
					{
						if ( prdr["RUN_ID"] == DBNull.Value )
							theTEST_RESULT._RUN_ID = null;
						else
							theTEST_RESULT._RUN_ID = (string)ConvertType(prdr["RUN_ID"], prdr["RUN_ID"].GetType(), typeof(string));
					}
					#endregion
					#region EMPLOYEE_ID
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") )
					{
						if ( prdr["EMPLOYEE_ID"] == DBNull.Value )
							theTEST_RESULT._EMPLOYEE_ID = null;
						else
							theTEST_RESULT._EMPLOYEE_ID = (string)ConvertType(prdr["EMPLOYEE_ID"], prdr["EMPLOYEE_ID"].GetType(), typeof(string));
					}
					#endregion
					#region GAGE_ID
					if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") )
					{
						if ( prdr["GAGE_ID"] == DBNull.Value )
							theTEST_RESULT._GAGE_ID = null;
						else
							theTEST_RESULT._GAGE_ID = (string)ConvertType(prdr["GAGE_ID"], prdr["GAGE_ID"].GetType(), typeof(string));
					}
					#endregion
					#region SERIAL_ID
					if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") )
					{
						if ( prdr["SERIAL_ID"] == DBNull.Value )
							theTEST_RESULT._SERIAL_ID = null;
						else
							theTEST_RESULT._SERIAL_ID = (string)ConvertType(prdr["SERIAL_ID"], prdr["SERIAL_ID"].GetType(), typeof(string));
					}
					#endregion

					// OnLoadEvent fires per row right after the row is added, while the reader is
					// still open. Handlers therefore run before later rows are read, and an
					// exception in a handler ends the load.
					TEST_RESULTList.Add(theTEST_RESULT);
					if (OnLoadEvent != null) OnLoadEvent(theTEST_RESULT, new EventArgs());
				}
				prdr.Close();
			}

			cmd.Dispose();

			// OnMultiLoadEvent fires once, with the complete list as sender, after the reader and
			// command are finished. It fires even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(TEST_RESULTList, new EventArgs());
			return TEST_RESULTList;
		}
		
		/// <summary>
		/// Untyped wrapper for LoadLike with the same cast rule as LoadByA: anything but a
		/// TEST_RESULT throws InvalidCastException, and the result is copied into a new ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
		    var result = LoadLike((TEST_RESULT)dataObj, SQLAppend);
		    return new System.Collections.ArrayList(result);
		}
		
		/// <summary>
		/// Same as LoadLike(dataObj, null): pattern conditions only, with no extra SQL.
		/// </summary>
		public List<TEST_RESULT> LoadLike(TEST_RESULT dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same query-by-example as LoadBy, except that each condition uses LIKE instead of =.
		/// Values are bound unchanged, so any wildcard characters have to be part of the example
		/// object's values already. Null properties are skipped, as in LoadBy.
		/// </summary>
		public List<TEST_RESULT> LoadLike(TEST_RESULT dataObj, string appendSqlWhere)
		{
			#region Declarations

			IDbCommand cmd    = CreateNewCommand;
			List<TEST_RESULT> TEST_RESULTList = new List<TEST_RESULT>();

			// The SELECT list and the reader mapping are the same as in LoadBy; only the
			// comparison operator in the search criteria differs.
			StringBuilder varCondition  = new StringBuilder();
			varCondition.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") ) varCondition.Append("TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") ) varCondition.Append(",STEP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") ) varCondition.Append(",SUBGROUP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") ) varCondition.Append(",COUNT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") ) varCondition.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT") ) varCondition.Append(",RESULT ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") ) varCondition.Append(",RESULT_DATETIME ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") ) varCondition.Append(",RESULT_NOTES ");
			if (_TableObjectSchema.Fields.ContainsKey("TESTER") ) varCondition.Append(",TESTER ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") ) varCondition.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") ) varCondition.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") ) varCondition.Append(",BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") ) varCondition.Append(",LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") ) varCondition.Append(",SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") ) varCondition.Append(",SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") ) varCondition.Append(",OP_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") ) varCondition.Append(",RUN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") ) varCondition.Append(",EMPLOYEE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") ) varCondition.Append(",GAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") ) varCondition.Append(",SERIAL_ID ");
			varCondition.Append("FROM TEST_RESULT ");
			FieldObjectDefinition itemRef;
			string appendingWord = string.Empty;
			#endregion
			#region Search Criteria
			#region TEST_ID
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") )
			{
				itemRef = _TableObjectSchema.Fields["TEST_ID"];
				if (dataObj.TEST_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    // Example: TEST_ID "T1%" is bound as written and gives WHERE TEST_ID LIKE
                    // PTEST_ID, which under standard LIKE rules matches identifiers beginning with
                    // T1. Adding the % is up to the caller.
                    varCondition.AppendFormat("{0} TEST_ID LIKE {1}TEST_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.TEST_ID));
				}
			}
			#endregion	
			#region STEP_NO
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") )
			{
				itemRef = _TableObjectSchema.Fields["STEP_NO"];
				if (dataObj.STEP_NO != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} STEP_NO LIKE {1}STEP_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.STEP_NO));
				}
			}
			#endregion	
			#region SUBGROUP_NO
			if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") )
			{
				itemRef = _TableObjectSchema.Fields["SUBGROUP_NO"];
				if (dataObj.SUBGROUP_NO != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} SUBGROUP_NO LIKE {1}SUBGROUP_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.SUBGROUP_NO));
				}
			}
			#endregion	
			#region COUNT_NO
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") )
			{
				itemRef = _TableObjectSchema.Fields["COUNT_NO"];
				if (dataObj.COUNT_NO != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} COUNT_NO LIKE {1}COUNT_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.COUNT_NO));
				}
			}
			#endregion	
			#region STATUS
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
			{
				itemRef = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} STATUS LIKE {1}STATUS ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.STATUS));
				}
			}
			#endregion	
			#region RESULT
			if (_TableObjectSchema.Fields.ContainsKey("RESULT") )
			{
				itemRef = _TableObjectSchema.Fields["RESULT"];
				if (dataObj.RESULT != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} RESULT LIKE {1}RESULT ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.RESULT));
				}
			}
			#endregion	
			#region RESULT_DATETIME
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") )
			{
				itemRef = _TableObjectSchema.Fields["RESULT_DATETIME"];
				if (dataObj.RESULT_DATETIME != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} RESULT_DATETIME LIKE {1}RESULT_DATETIME ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.RESULT_DATETIME));
				}
			}
			#endregion	
			#region RESULT_NOTES
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") )
			{
				itemRef = _TableObjectSchema.Fields["RESULT_NOTES"];
				if (dataObj.RESULT_NOTES != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} RESULT_NOTES LIKE {1}RESULT_NOTES ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.RESULT_NOTES));
				}
			}
			#endregion	
			#region TESTER
			if (_TableObjectSchema.Fields.ContainsKey("TESTER") )
			{
				itemRef = _TableObjectSchema.Fields["TESTER"];
				if (dataObj.TESTER != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} TESTER LIKE {1}TESTER ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.TESTER));
				}
			}
			#endregion	
			#region PART_ID
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") )
			{
				itemRef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.PART_ID));
				}
			}
			#endregion	
			#region TYPE
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				itemRef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} TYPE LIKE {1}TYPE ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.TYPE));
				}
			}
			#endregion	
			#region BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
			{
				itemRef = _TableObjectSchema.Fields["BASE_ID"];
				if (dataObj.BASE_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} BASE_ID LIKE {1}BASE_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.BASE_ID));
				}
			}
			#endregion	
			#region LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
			{
				itemRef = _TableObjectSchema.Fields["LOT_ID"];
				if (dataObj.LOT_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} LOT_ID LIKE {1}LOT_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.LOT_ID));
				}
			}
			#endregion	
			#region SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
			{
				itemRef = _TableObjectSchema.Fields["SPLIT_ID"];
				if (dataObj.SPLIT_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} SPLIT_ID LIKE {1}SPLIT_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.SPLIT_ID));
				}
			}
			#endregion	
			#region SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") )
			{
				itemRef = _TableObjectSchema.Fields["SUB_ID"];
				if (dataObj.SUB_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} SUB_ID LIKE {1}SUB_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.SUB_ID));
				}
			}
			#endregion	
			#region OP_SEQ_NO
			if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") )
			{
				itemRef = _TableObjectSchema.Fields["OP_SEQ_NO"];
				if (dataObj.OP_SEQ_NO != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} OP_SEQ_NO LIKE {1}OP_SEQ_NO ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.OP_SEQ_NO));
				}
			}
			#endregion	
			#region RUN_ID
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") )
			{
				itemRef = _TableObjectSchema.Fields["RUN_ID"];
				if (dataObj.RUN_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} RUN_ID LIKE {1}RUN_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.RUN_ID));
				}
			}
			#endregion	
			#region EMPLOYEE_ID
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") )
			{
				itemRef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				if (dataObj.EMPLOYEE_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.EMPLOYEE_ID));
				}
			}
			#endregion	
			#region GAGE_ID
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") )
			{
				itemRef = _TableObjectSchema.Fields["GAGE_ID"];
				if (dataObj.GAGE_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} GAGE_ID LIKE {1}GAGE_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.GAGE_ID));
				}
			}
			#endregion	
			#region SERIAL_ID
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") )
			{
				itemRef = _TableObjectSchema.Fields["SERIAL_ID"];
				if (dataObj.SERIAL_ID != null) 
				{
					if (appendingWord == string.Empty)
						appendingWord = "WHERE";
					else
						appendingWord = "AND";
                    varCondition.AppendFormat("{0} SERIAL_ID LIKE {1}SERIAL_ID ", 
						appendingWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(itemRef, dataObj.SERIAL_ID));
				}
			}
			#endregion	
			#endregion
			// Handled exactly as in LoadBy: the text is copied verbatim after WHERE or AND, so it
			// combines with the LIKE conditions by AND.
			if (!string.IsNullOrEmpty(appendSqlWhere)  )
			{
				if (appendingWord == string.Empty)
					appendingWord = "WHERE";
				else
					appendingWord = "AND";
                varCondition.AppendFormat("{0} {1} ", appendingWord, appendSqlWhere); 
			}

			cmd.CommandText = varCondition.ToString();

			using (IDataReader prdr = cmd.ExecuteReader()) 
            {
				while (prdr.Read()) 
				{
					TEST_RESULT theTEST_RESULT = new TEST_RESULT(Database);
					// Every loaded object starts in the Unchanged state, as in Load and LoadBy.
					theTEST_RESULT._DataElementState = DataRowState.Unchanged;
					#region TEST_ID
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") )
					{
						if ( prdr["TEST_ID"] == DBNull.Value )
							theTEST_RESULT._TEST_ID = null;
						else
							theTEST_RESULT._TEST_ID = (string)ConvertType(prdr["TEST_ID"], prdr["TEST_ID"].GetType(), typeof(string));
					}
					#endregion
					#region STEP_NO
					if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") )
					{
						if ( prdr["STEP_NO"] == DBNull.Value )
							theTEST_RESULT._STEP_NO = null;
						else
							theTEST_RESULT._STEP_NO = (decimal?)ConvertType(prdr["STEP_NO"], prdr["STEP_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region SUBGROUP_NO
					if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") )
					{
						if ( prdr["SUBGROUP_NO"] == DBNull.Value )
							theTEST_RESULT._SUBGROUP_NO = null;
						else
							theTEST_RESULT._SUBGROUP_NO = (decimal?)ConvertType(prdr["SUBGROUP_NO"], prdr["SUBGROUP_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region COUNT_NO
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") )
					{
						if ( prdr["COUNT_NO"] == DBNull.Value )
							theTEST_RESULT._COUNT_NO = null;
						else
							theTEST_RESULT._COUNT_NO = (decimal?)ConvertType(prdr["COUNT_NO"], prdr["COUNT_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region STATUS
					if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
					{
						if ( prdr["STATUS"] == DBNull.Value )
							theTEST_RESULT._STATUS = null;
						else
							theTEST_RESULT._STATUS = (string)ConvertType(prdr["STATUS"], prdr["STATUS"].GetType(), typeof(string));
					}
					#endregion
					#region RESULT
					if (_TableObjectSchema.Fields.ContainsKey("RESULT") )
					{
						if ( prdr["RESULT"] == DBNull.Value )
							theTEST_RESULT._RESULT = null;
						else
							theTEST_RESULT._RESULT = (decimal?)ConvertType(prdr["RESULT"], prdr["RESULT"].GetType(), typeof(decimal?));
					}
					#endregion
					#region RESULT_DATETIME
					if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") )
					{
						if ( prdr["RESULT_DATETIME"] == DBNull.Value )
							theTEST_RESULT._RESULT_DATETIME = null;
						else
							theTEST_RESULT._RESULT_DATETIME = (DateTime?)ConvertType(prdr["RESULT_DATETIME"], prdr["RESULT_DATETIME"].GetType(), typeof(DateTime?));
					}
					#endregion
					#region RESULT_NOTES
					if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") )
					{
						if ( prdr["RESULT_NOTES"] == DBNull.Value )
							theTEST_RESULT._RESULT_NOTES = null;
						else
							theTEST_RESULT._RESULT_NOTES = (byte[])ConvertType(prdr["RESULT_NOTES"], prdr["RESULT_NOTES"].GetType(), typeof(byte[]));
					}
					#endregion
					#region TESTER
					if (_TableObjectSchema.Fields.ContainsKey("TESTER") )
					{
						if ( prdr["TESTER"] == DBNull.Value )
							theTEST_RESULT._TESTER = null;
						else
							theTEST_RESULT._TESTER = (string)ConvertType(prdr["TESTER"], prdr["TESTER"].GetType(), typeof(string));
					}
					#endregion
					#region PART_ID
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID") )
					{
						if ( prdr["PART_ID"] == DBNull.Value )
							theTEST_RESULT._PART_ID = null;
						else
							theTEST_RESULT._PART_ID = (string)ConvertType(prdr["PART_ID"], prdr["PART_ID"].GetType(), typeof(string));
					}
					#endregion
					#region TYPE
					if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
					{
						if ( prdr["TYPE"] == DBNull.Value )
							theTEST_RESULT._TYPE = null;
						else
							theTEST_RESULT._TYPE = (string)ConvertType(prdr["TYPE"], prdr["TYPE"].GetType(), typeof(string));
					}
					#endregion
					#region BASE_ID
					if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
					{
						if ( prdr["BASE_ID"] == DBNull.Value )
							theTEST_RESULT._BASE_ID = null;
						else
							theTEST_RESULT._BASE_ID = (string)ConvertType(prdr["BASE_ID"], prdr["BASE_ID"].GetType(), typeof(string));
					}
					#endregion
					#region LOT_ID
					if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
					{
						if ( prdr["LOT_ID"] == DBNull.Value )
							theTEST_RESULT._LOT_ID = null;
						else
							theTEST_RESULT._LOT_ID = (string)ConvertType(prdr["LOT_ID"], prdr["LOT_ID"].GetType(), typeof(string));
					}
					#endregion
					#region SPLIT_ID
					if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
					{
						if ( prdr["SPLIT_ID"] == DBNull.Value )
							theTEST_RESULT._SPLIT_ID = null;
						else
							theTEST_RESULT._SPLIT_ID = (string)ConvertType(prdr["SPLIT_ID"], prdr["SPLIT_ID"].GetType(), typeof(string));
					}
					#endregion
					#region SUB_ID
					if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") )
					{
						if ( prdr["SUB_ID"] == DBNull.Value )
							theTEST_RESULT._SUB_ID = null;
						else
							theTEST_RESULT._SUB_ID = (string)ConvertType(prdr["SUB_ID"], prdr["SUB_ID"].GetType(), typeof(string));
					}
					#endregion
					#region OP_SEQ_NO
					if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") )
					{
						if ( prdr["OP_SEQ_NO"] == DBNull.Value )
							theTEST_RESULT._OP_SEQ_NO = null;
						else
							theTEST_RESULT._OP_SEQ_NO = (decimal?)ConvertType(prdr["OP_SEQ_NO"], prdr["OP_SEQ_NO"].GetType(), typeof(decimal?));
					}
					#endregion
					#region RUN_ID
					if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") )
					{
						if ( prdr["RUN_ID"] == DBNull.Value )
							theTEST_RESULT._RUN_ID = null;
						else
							theTEST_RESULT._RUN_ID = (string)ConvertType(prdr["RUN_ID"], prdr["RUN_ID"].GetType(), typeof(string));
					}
					#endregion
					#region EMPLOYEE_ID
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") )
					{
						if ( prdr["EMPLOYEE_ID"] == DBNull.Value )
							theTEST_RESULT._EMPLOYEE_ID = null;
						else
							theTEST_RESULT._EMPLOYEE_ID = (string)ConvertType(prdr["EMPLOYEE_ID"], prdr["EMPLOYEE_ID"].GetType(), typeof(string));
					}
					#endregion
					#region GAGE_ID
					if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") )
					{
						if ( prdr["GAGE_ID"] == DBNull.Value )
							theTEST_RESULT._GAGE_ID = null;
						else
							theTEST_RESULT._GAGE_ID = (string)ConvertType(prdr["GAGE_ID"], prdr["GAGE_ID"].GetType(), typeof(string));
					}
					#endregion
					#region SERIAL_ID
					if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") )
					{
						if ( prdr["SERIAL_ID"] == DBNull.Value )
							theTEST_RESULT._SERIAL_ID = null;
						else
							theTEST_RESULT._SERIAL_ID = (string)ConvertType(prdr["SERIAL_ID"], prdr["SERIAL_ID"].GetType(), typeof(string));
					}
					#endregion

					// OnLoadEvent fires per row while the reader is still open, as in LoadBy.
					TEST_RESULTList.Add(theTEST_RESULT);
					if (OnLoadEvent != null) OnLoadEvent(theTEST_RESULT, new EventArgs());
				}
				prdr.Close();
			}

			cmd.Dispose();

			// OnMultiLoadEvent receives the complete list as sender, even when it is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(TEST_RESULTList, new EventArgs());
			return TEST_RESULTList;
		}
		
		/// <summary>
		/// Deletes the row identified by the object's current four key fields, inside the
		/// transaction passed in. Unlike the load methods, the keys are not tested against the
		/// schema: all four always appear in the WHERE clause, and a non-null key reads its schema
		/// entry through the indexer, which requires that column in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is called.
			Database.Transaction = tx;
			IDbCommand cmd    = CreateNewCommand;
			StringBuilder sQlStatement  = new StringBuilder();
			sQlStatement.Append("DELETE ");
			sQlStatement.Append("FROM TEST_RESULT ");
			FieldObjectDefinition itemRef;
			// TEST_ID always opens the WHERE clause, so the other three keys can begin with AND
			// unconditionally. Example with P as the prefix and keys ("T1", 3, null, 1): WHERE
			// TEST_ID = PTEST_ID AND STEP_NO = PSTEP_NO AND SUBGROUP_NO IS NULL AND COUNT_NO =
			// PCOUNT_NO, with three parameters.
			if (_TEST_ID == null )
			{
				sQlStatement.Append("WHERE TEST_ID IS NULL ");
			}
			else
			{
				sQlStatement.AppendFormat("WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
				itemRef = _TableObjectSchema.Fields["TEST_ID"];
				cmd.Parameters.Add(GetParameter(itemRef, _TEST_ID));
			}
			if (_STEP_NO == null )
			{
				sQlStatement.Append("AND STEP_NO IS NULL ");
			}
			else
			{
				sQlStatement.AppendFormat("AND STEP_NO = {0}STEP_NO ", ParameterPrefix);
				itemRef = _TableObjectSchema.Fields["STEP_NO"];
				cmd.Parameters.Add(GetParameter(itemRef, _STEP_NO));
			}
			if (_SUBGROUP_NO == null )
			{
				sQlStatement.Append("AND SUBGROUP_NO IS NULL ");
			}
			else
			{
				sQlStatement.AppendFormat("AND SUBGROUP_NO = {0}SUBGROUP_NO ", ParameterPrefix);
				itemRef = _TableObjectSchema.Fields["SUBGROUP_NO"];
				cmd.Parameters.Add(GetParameter(itemRef, _SUBGROUP_NO));
			}
			if (_COUNT_NO == null )
			{
				sQlStatement.Append("AND COUNT_NO IS NULL ");
			}
			else
			{
				sQlStatement.AppendFormat("AND COUNT_NO = {0}COUNT_NO ", ParameterPrefix);
				itemRef = _TableObjectSchema.Fields["COUNT_NO"];
				cmd.Parameters.Add(GetParameter(itemRef, _COUNT_NO));
			}
			cmd.CommandText = sQlStatement.ToString();

			// The affected-row count from ExecuteNonQuery is not read, so a delete that matches no
			// row finishes here without an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in DNUFields, whether
		/// or not its value changed, to the row identified by the current key fields. Key columns
		/// never appear in the SET list. A changed key is therefore not written by this method; it
		/// only moves the WHERE clause to the new key values.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd    = CreateNewCommand;
			StringBuilder sQlStatement  = new StringBuilder();
			sQlStatement.Append("UPDATE TEST_RESULT ");
			FieldObjectDefinition itemRef;
			bool needComma;
			needComma = needComma = false;
			// needComma is false until the first column is written, so that column opens the
			// clause with SET and each later one is introduced with a comma.
			if ( _TableObjectSchema.Fields.ContainsKey("STATUS") 
			     && DNUFields.Contains("STATUS") == false )
			{
				itemRef = _TableObjectSchema.Fields["STATUS"];
				// The separator fills slot 1 and the prefix slot 0. Example with P as the prefix
				// where only STATUS and RESULT qualify: UPDATE TEST_RESULT SET STATUS = PSTATUS ,
				// RESULT = PRESULT followed by the WHERE clause.
				sQlStatement.AppendFormat("{1} STATUS = {0}STATUS ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _STATUS));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("RESULT") 
			     && DNUFields.Contains("RESULT") == false )
			{
				itemRef = _TableObjectSchema.Fields["RESULT"];
				sQlStatement.AppendFormat("{1} RESULT = {0}RESULT ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _RESULT));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") 
			     && DNUFields.Contains("RESULT_DATETIME") == false )
			{
				itemRef = _TableObjectSchema.Fields["RESULT_DATETIME"];
				sQlStatement.AppendFormat("{1} RESULT_DATETIME = {0}RESULT_DATETIME ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _RESULT_DATETIME));
				needComma = true;
			}
			// RESULT_NOTES is written whole from the current array on every update in which it
			// qualifies, even if only another column changed.
			if ( _TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") 
			     && DNUFields.Contains("RESULT_NOTES") == false )
			{
				itemRef = _TableObjectSchema.Fields["RESULT_NOTES"];
				sQlStatement.AppendFormat("{1} RESULT_NOTES = {0}RESULT_NOTES ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _RESULT_NOTES));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TESTER") 
			     && DNUFields.Contains("TESTER") == false )
			{
				itemRef = _TableObjectSchema.Fields["TESTER"];
				sQlStatement.AppendFormat("{1} TESTER = {0}TESTER ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _TESTER));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") 
			     && DNUFields.Contains("PART_ID") == false )
			{
				itemRef = _TableObjectSchema.Fields["PART_ID"];
				sQlStatement.AppendFormat("{1} PART_ID = {0}PART_ID ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _PART_ID));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") 
			     && DNUFields.Contains("TYPE") == false )
			{
				itemRef = _TableObjectSchema.Fields["TYPE"];
				sQlStatement.AppendFormat("{1} TYPE = {0}TYPE ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _TYPE));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("BASE_ID") 
			     && DNUFields.Contains("BASE_ID") == false )
			{
				itemRef = _TableObjectSchema.Fields["BASE_ID"];
				sQlStatement.AppendFormat("{1} BASE_ID = {0}BASE_ID ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _BASE_ID));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("LOT_ID") 
			     && DNUFields.Contains("LOT_ID") == false )
			{
				itemRef = _TableObjectSchema.Fields["LOT_ID"];
				sQlStatement.AppendFormat("{1} LOT_ID = {0}LOT_ID ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _LOT_ID));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SPLIT_ID") 
			     && DNUFields.Contains("SPLIT_ID") == false )
			{
				itemRef = _TableObjectSchema.Fields["SPLIT_ID"];
				sQlStatement.AppendFormat("{1} SPLIT_ID = {0}SPLIT_ID ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _SPLIT_ID));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SUB_ID") 
			     && DNUFields.Contains("SUB_ID") == false )
			{
				itemRef = _TableObjectSchema.Fields["SUB_ID"];
				sQlStatement.AppendFormat("{1} SUB_ID = {0}SUB_ID ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _SUB_ID));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") 
			     && DNUFields.Contains("OP_SEQ_NO") == false )
			{
				itemRef = _TableObjectSchema.Fields["OP_SEQ_NO"];
				sQlStatement.AppendFormat("{1} OP_SEQ_NO = {0}OP_SEQ_NO ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _OP_SEQ_NO));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("RUN_ID") 
			     && DNUFields.Contains("RUN_ID") == false )
			{
				itemRef = _TableObjectSchema.Fields["RUN_ID"];
				sQlStatement.AppendFormat("{1} RUN_ID = {0}RUN_ID ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _RUN_ID));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") 
			     && DNUFields.Contains("EMPLOYEE_ID") == false )
			{
				itemRef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				sQlStatement.AppendFormat("{1} EMPLOYEE_ID = {0}EMPLOYEE_ID ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _EMPLOYEE_ID));
				needComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("GAGE_ID") 
			     && DNUFields.Contains("GAGE_ID") == false )
			{
				itemRef = _TableObjectSchema.Fields["GAGE_ID"];
				sQlStatement.AppendFormat("{1} GAGE_ID = {0}GAGE_ID ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _GAGE_ID));
				needComma = true;
			}
			// After the last column, needComma is true if at least one column qualified for the
			// SET list.
			if ( _TableObjectSchema.Fields.ContainsKey("SERIAL_ID") 
			     && DNUFields.Contains("SERIAL_ID") == false )
			{
				itemRef = _TableObjectSchema.Fields["SERIAL_ID"];
				sQlStatement.AppendFormat("{1} SERIAL_ID = {0}SERIAL_ID ", 
				                          ParameterPrefix, needComma? "," : "SET");
				cmd.Parameters.Add(GetParameter(itemRef, _SERIAL_ID));
				needComma = true;
			}
			// Same four-key match as in _SQLDeleteRow. Its parameters are added after all SET
			// parameters, matching their order in the statement text.
			if (_TEST_ID == null )
			{
				sQlStatement.Append("WHERE TEST_ID IS NULL ");
			}
			else
			{
				sQlStatement.AppendFormat("WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
				itemRef = _TableObjectSchema.Fields["TEST_ID"];
				cmd.Parameters.Add(GetParameter(itemRef, _TEST_ID));
			}
			if (_STEP_NO == null )
			{
				sQlStatement.Append("AND STEP_NO IS NULL ");
			}
			else
			{
				sQlStatement.AppendFormat("AND STEP_NO = {0}STEP_NO ", ParameterPrefix);
				itemRef = _TableObjectSchema.Fields["STEP_NO"];
				cmd.Parameters.Add(GetParameter(itemRef, _STEP_NO));
			}
			if (_SUBGROUP_NO == null )
			{
				sQlStatement.Append("AND SUBGROUP_NO IS NULL ");
			}
			else
			{
				sQlStatement.AppendFormat("AND SUBGROUP_NO = {0}SUBGROUP_NO ", ParameterPrefix);
				itemRef = _TableObjectSchema.Fields["SUBGROUP_NO"];
				cmd.Parameters.Add(GetParameter(itemRef, _SUBGROUP_NO));
			}
			if (_COUNT_NO == null )
			{
				sQlStatement.Append("AND COUNT_NO IS NULL ");
			}
			else
			{
				sQlStatement.AppendFormat("AND COUNT_NO = {0}COUNT_NO ", ParameterPrefix);
				itemRef = _TableObjectSchema.Fields["COUNT_NO"];
				cmd.Parameters.Add(GetParameter(itemRef, _COUNT_NO));
			}
			cmd.CommandText = sQlStatement.ToString();

			// As with the delete, the affected-row count is not read, so an update that matches no
			// row does not raise an error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts one row holding every field whose column is in the schema, keys included, inside
		/// the given transaction. The column list and the VALUES list are built with the same
		/// schema tests in the same column order, so the n-th placeholder always lines up with the
		/// n-th column, and the parameters are added in that order too.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{

			// As in the delete and update methods, the transaction is placed on Database before
			// the command is created.
			Database.Transaction = tx;
			IDbCommand cmd    = CreateNewCommand;
			StringBuilder sQlStatement  = new StringBuilder();
			sQlStatement.Append("INSERT INTO TEST_RESULT ( ");
			// As in the SELECT lists, TEST_ID is the only column written without a leading comma,
			// and the VALUES list below mirrors that.
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") ) sQlStatement.Append("TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") ) sQlStatement.Append(",STEP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") ) sQlStatement.Append(",SUBGROUP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") ) sQlStatement.Append(",COUNT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") ) sQlStatement.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT") ) sQlStatement.Append(",RESULT ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") ) sQlStatement.Append(",RESULT_DATETIME ");
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") ) sQlStatement.Append(",RESULT_NOTES ");
			if (_TableObjectSchema.Fields.ContainsKey("TESTER") ) sQlStatement.Append(",TESTER ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") ) sQlStatement.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") ) sQlStatement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") ) sQlStatement.Append(",BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") ) sQlStatement.Append(",LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") ) sQlStatement.Append(",SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") ) sQlStatement.Append(",SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") ) sQlStatement.Append(",OP_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") ) sQlStatement.Append(",RUN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") ) sQlStatement.Append(",EMPLOYEE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") ) sQlStatement.Append(",GAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") ) sQlStatement.Append(",SERIAL_ID ");
			sQlStatement.Append(") ");
			sQlStatement.Append("VALUES ( ");
			FieldObjectDefinition itemRef;				
			// Example with P as the prefix and only TEST_ID, STEP_NO and STATUS in the schema:
			// INSERT INTO TEST_RESULT ( TEST_ID ,STEP_NO ,STATUS ) VALUES ( PTEST_ID , PSTEP_NO ,
			// PSTATUS ).
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") )
			{
				itemRef = _TableObjectSchema.Fields["TEST_ID"];
				sQlStatement.AppendFormat(" {0}TEST_ID ", ParameterPrefix);
				// Fields are inserted as they are, nulls included. DNUFields plays no part here,
				// so columns left out of updates are still written on insert.
				cmd.Parameters.Add(GetParameter(itemRef, _TEST_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO") )
			{
				itemRef = _TableObjectSchema.Fields["STEP_NO"];
				sQlStatement.AppendFormat(", {0}STEP_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _STEP_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_NO") )
			{
				itemRef = _TableObjectSchema.Fields["SUBGROUP_NO"];
				sQlStatement.AppendFormat(", {0}SUBGROUP_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _SUBGROUP_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_NO") )
			{
				itemRef = _TableObjectSchema.Fields["COUNT_NO"];
				sQlStatement.AppendFormat(", {0}COUNT_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _COUNT_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
			{
				itemRef = _TableObjectSchema.Fields["STATUS"];
				sQlStatement.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESULT") )
			{
				itemRef = _TableObjectSchema.Fields["RESULT"];
				sQlStatement.AppendFormat(", {0}RESULT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _RESULT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_DATETIME") )
			{
				itemRef = _TableObjectSchema.Fields["RESULT_DATETIME"];
				sQlStatement.AppendFormat(", {0}RESULT_DATETIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _RESULT_DATETIME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESULT_NOTES") )
			{
				itemRef = _TableObjectSchema.Fields["RESULT_NOTES"];
				sQlStatement.AppendFormat(", {0}RESULT_NOTES ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _RESULT_NOTES));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TESTER") )
			{
				itemRef = _TableObjectSchema.Fields["TESTER"];
				sQlStatement.AppendFormat(", {0}TESTER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _TESTER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") )
			{
				itemRef = _TableObjectSchema.Fields["PART_ID"];
				sQlStatement.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				itemRef = _TableObjectSchema.Fields["TYPE"];
				sQlStatement.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
			{
				itemRef = _TableObjectSchema.Fields["BASE_ID"];
				sQlStatement.AppendFormat(", {0}BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
			{
				itemRef = _TableObjectSchema.Fields["LOT_ID"];
				sQlStatement.AppendFormat(", {0}LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
			{
				itemRef = _TableObjectSchema.Fields["SPLIT_ID"];
				sQlStatement.AppendFormat(", {0}SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUB_ID") )
			{
				itemRef = _TableObjectSchema.Fields["SUB_ID"];
				sQlStatement.AppendFormat(", {0}SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OP_SEQ_NO") )
			{
				itemRef = _TableObjectSchema.Fields["OP_SEQ_NO"];
				sQlStatement.AppendFormat(", {0}OP_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _OP_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_ID") )
			{
				itemRef = _TableObjectSchema.Fields["RUN_ID"];
				sQlStatement.AppendFormat(", {0}RUN_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _RUN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") )
			{
				itemRef = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				sQlStatement.AppendFormat(", {0}EMPLOYEE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _EMPLOYEE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") )
			{
				itemRef = _TableObjectSchema.Fields["GAGE_ID"];
				sQlStatement.AppendFormat(", {0}GAGE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _GAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") )
			{
				itemRef = _TableObjectSchema.Fields["SERIAL_ID"];
				sQlStatement.AppendFormat(", {0}SERIAL_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(itemRef, _SERIAL_ID));
			}
			// Closes the VALUES list; the statement ends with no trailing clause.
			sQlStatement.Append(")");

			cmd.CommandText = sQlStatement.ToString();

			// Runs the insert. Errors raised by the database, such as a constraint violation,
			// propagate to the caller as exceptions from the provider.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

	}
}
