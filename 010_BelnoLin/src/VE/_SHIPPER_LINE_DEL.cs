/*
 * Maps rows of the SHIPPER_LINE_DEL table onto an abstract domain object, keyed by the three
 * columns PACKLIST_ID, PACKLIST_LINE_NO and LINE_NO, and builds its own SQL text at run time. The
 * constructor sets Database and calls LoadTableObjectSchema before anything reads
 * _TableObjectSchema. The select lists, the insert and the update SET list then name only the
 * columns that _TableObjectSchema.Fields contains. Reads go through SelectCount, Load, LoadBy and
 * LoadLike, which fill new SHIPPER_LINE_DEL objects straight into their backing fields and mark
 * them Unchanged. Writes go through the Save overloads, which raise static events around
 * base.Save. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides take a transaction and
 * emit parameterized statements, and update and delete match the row on the three key fields.
 */
using System;
using System.Data;
using System.Collections;
using System.Text;
using System.Collections.Generic;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;

namespace BelnoLin.VE
{
	
	/// <summary>
	/// There are no comments for _SHIPPER_LINE_DEL in the schema.
	/// </summary>
	public abstract class _SHIPPER_LINE_DEL : BaseDomainObject
	{
		#region Class Member Declarations
		/// <summary>
		/// Backing fields are internal, and the loaders below write them directly rather than
		/// through the properties, so filling an object from a row makes no NotifyChanged calls.
		/// _PACKLIST_ID, _PACKLIST_LINE_NO and _LINE_NO together form the key that SelectCount,
		/// Load, _SQLUpdateRow and _SQLDeleteRow match on.
		/// </summary>
		internal string _PACKLIST_ID;
		/// <summary>
		/// Numeric columns are held as decimal? so that a database NULL maps to null rather than 0;
		/// every loader sets null whenever the reader returns DBNull for the column.
		/// </summary>
		internal decimal? _PACKLIST_LINE_NO;
		internal decimal? _LINE_NO;
		/// <summary>
		/// CUST_ORDER_ID, CUST_ORDER_LINE_NO and CUST_DEL_LINE_NO are plain data columns for this
		/// class: they appear in the UPDATE SET list and in no WHERE clause other than the
		/// query-by-example ones built by LoadBy and LoadLike.
		/// </summary>
		internal string _CUST_ORDER_ID;
		internal decimal? _CUST_ORDER_LINE_NO;
		internal decimal? _CUST_DEL_LINE_NO;
		/// <summary>
		/// The two quantity columns are carried separately; this class never derives one from the
		/// other, it only reads, filters on and writes each value as stored.
		/// </summary>
		internal decimal? _USER_SHIPPED_QTY;
		internal decimal? _SHIPPED_QTY;
		/// <summary>
		/// USER_1 through USER_10 are ten string columns that every statement treats the same way.
		/// Each has its own schema check, so any of them may be absent from the table definition
		/// without breaking the generated SQL.
		/// </summary>
		internal string _USER_1;
		internal string _USER_2;
		internal string _USER_3;
		internal string _USER_4;
		internal string _USER_5;
		internal string _USER_6;
		internal string _USER_7;
		internal string _USER_8;
		internal string _USER_9;
		internal string _USER_10;
		/// <summary>
		/// UDF_LAYOUT_ID comes last in every generated select, insert and update list, so in the
		/// update it gets the leading SET only when every earlier non-key column is excluded.
		/// </summary>
		internal string _UDF_LAYOUT_ID;
		#endregion
		
		#region Events
		/// <summary>
		/// All five events are static, so a handler attached once is called for every instance; the
		/// sender argument carries the object or list involved. OnLoadEvent fires once per object
		/// built by LoadBy and LoadLike, and once for the result of Load.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender. This
		/// includes the object carrying only the key that Load returns when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader and command are finished, with the whole
		/// List&lt;SHIPPER_LINE_DEL&gt; as sender, so a handler has to cast the sender to that list
		/// type. It fires even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by the parameterless and DataRowState Save overloads before base.Save is called,
		/// so any values a handler sets on the sender are already in place when base.Save runs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after base.Save returns normally; if base.Save throws, the exception leaves the
		/// Save method first and this event is not raised for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Object Properties
		
          /// <summary>
          /// The three key setters assign the field without calling NotifyChanged, unlike the other
          /// properties, so changing a key sends no change notification. SelectCount, update and
          /// delete still match on whatever key values the fields hold at the time.
          /// </summary>
          public string PACKLIST_ID
          {
			get { return _PACKLIST_ID; }
               set
               { 
				_PACKLIST_ID = value;
               }
		}

          /// <summary>
          /// Like PACKLIST_ID, this key setter skips NotifyChanged. Load uses it to put the
          /// requested key on the object it returns when no row matches.
          /// </summary>
          public decimal? PACKLIST_LINE_NO
          {
			get { return _PACKLIST_LINE_NO; }
               set
               { 
				_PACKLIST_LINE_NO = value;
               }
		}

          /// <summary>
          /// Third key part, also set without NotifyChanged; a null here makes SelectCount, Load,
          /// update and delete test LINE_NO IS NULL.
          /// </summary>
          public decimal? LINE_NO
          {
			get { return _LINE_NO; }
               set
               { 
				_LINE_NO = value;
               }
		}

          /// <summary>
          /// Non-key setters store the value first and then call NotifyChanged with a one-element
          /// array holding the column name, so the base class learns exactly which column changed
          /// and sees the new value if it reads the field.
          /// </summary>
          public string CUST_ORDER_ID
          {
			get { return _CUST_ORDER_ID; }
               set
               { 
				_CUST_ORDER_ID = value;
				NotifyChanged(new string[]{"CUST_ORDER_ID"});
               }
		}

          /// <summary>
          /// The value is stored as given; no check ties this line number to CUST_ORDER_ID or to
          /// any other column.
          /// </summary>
          public decimal? CUST_ORDER_LINE_NO
          {
			get { return _CUST_ORDER_LINE_NO; }
               set
               { 
				_CUST_ORDER_LINE_NO = value;
				NotifyChanged(new string[]{"CUST_ORDER_LINE_NO"});
               }
		}

          /// <summary>
          /// A null here is written as NULL by insert and update but is skipped as a filter by
          /// LoadBy and LoadLike.
          /// </summary>
          public decimal? CUST_DEL_LINE_NO
          {
			get { return _CUST_DEL_LINE_NO; }
               set
               { 
				_CUST_DEL_LINE_NO = value;
				NotifyChanged(new string[]{"CUST_DEL_LINE_NO"});
               }
		}

          /// <summary>
          /// No range check is made on quantities: zero, negative or fractional values are stored
          /// and later written as given.
          /// </summary>
          public decimal? USER_SHIPPED_QTY
          {
			get { return _USER_SHIPPED_QTY; }
               set
               { 
				_USER_SHIPPED_QTY = value;
				NotifyChanged(new string[]{"USER_SHIPPED_QTY"});
               }
		}

          /// <summary>
          /// Setting SHIPPED_QTY leaves USER_SHIPPED_QTY untouched, and the reverse also holds;
          /// each setter notifies only its own column name.
          /// </summary>
          public decimal? SHIPPED_QTY
          {
			get { return _SHIPPED_QTY; }
               set
               { 
				_SHIPPED_QTY = value;
				NotifyChanged(new string[]{"SHIPPED_QTY"});
               }
		}

          /// <summary>
          /// Strings are stored as given. An empty string is not null, so LoadBy and LoadLike treat
          /// it as a real filter value, while null means no filter on this column.
          /// </summary>
          public string USER_1
          {
			get { return _USER_1; }
               set
               { 
				_USER_1 = value;
				NotifyChanged(new string[]{"USER_1"});
               }
		}

          /// <summary>
          /// Same pattern as USER_1: assign, then notify with the single column name.
          /// </summary>
          public string USER_2
          {
			get { return _USER_2; }
               set
               { 
				_USER_2 = value;
				NotifyChanged(new string[]{"USER_2"});
               }
		}

          public string USER_3
          {
			get { return _USER_3; }
               set
               { 
				_USER_3 = value;
				NotifyChanged(new string[]{"USER_3"});
               }
		}

          public string USER_4
          {
			get { return _USER_4; }
               set
               { 
				_USER_4 = value;
				NotifyChanged(new string[]{"USER_4"});
               }
		}

          /// <summary>
          /// The USER_n setters differ only in the field and the name passed to NotifyChanged; a
          /// mismatched name would report the wrong column as changed.
          /// </summary>
          public string USER_5
          {
			get { return _USER_5; }
               set
               { 
				_USER_5 = value;
				NotifyChanged(new string[]{"USER_5"});
               }
		}

          public string USER_6
          {
			get { return _USER_6; }
               set
               { 
				_USER_6 = value;
				NotifyChanged(new string[]{"USER_6"});
               }
		}

          public string USER_7
          {
			get { return _USER_7; }
               set
               { 
				_USER_7 = value;
				NotifyChanged(new string[]{"USER_7"});
               }
		}

          public string USER_8
          {
			get { return _USER_8; }
               set
               { 
				_USER_8 = value;
				NotifyChanged(new string[]{"USER_8"});
               }
		}

          public string USER_9
          {
			get { return _USER_9; }
               set
               { 
				_USER_9 = value;
				NotifyChanged(new string[]{"USER_9"});
               }
		}

          /// <summary>
          /// Last of the ten USER_n columns; it is also the last of them in every generated column
          /// list.
          /// </summary>
          public string USER_10
          {
			get { return _USER_10; }
               set
               { 
				_USER_10 = value;
				NotifyChanged(new string[]{"USER_10"});
               }
		}

          /// <summary>
          /// A null here is still written by _SQLInsertRow and _SQLUpdateRow, whereas LoadBy and
          /// LoadLike take null to mean no condition on this column.
          /// </summary>
          public string UDF_LAYOUT_ID
          {
			get { return _UDF_LAYOUT_ID; }
               set
               { 
				_UDF_LAYOUT_ID = value;
				NotifyChanged(new string[]{"UDF_LAYOUT_ID"});
               }
		}

		#endregion
               
		#region Constructor
		/// <summary>
		/// Create a new SHIPPER_LINE_DEL on the supplied DatabaseConnection
		/// </summary>
		/// <param name="db">DatabaseConnection for this object.</param>
        /// <param name="packlistId_">PACKLIST_ID</param>
        /// <param name="packlistLineNo_">PACKLIST_LINE_NO</param>
        /// <param name="lineNo_">LINE_NO</param>
        public _SHIPPER_LINE_DEL(DatabaseConnection db, string packlistId_, decimal? packlistLineNo_, decimal? lineNo_)
			: base("SHIPPER_LINE_DEL", "VE")
		{
               // Database is assigned before LoadTableObjectSchema is called. The schema load
               // happens here, once per instance, because the statement builders read
               // _TableObjectSchema and the DML methods read Database.
               Database = db;
               // Every statement builder checks _TableObjectSchema.Fields, so this call has to
               // come before the first query or save on the instance.
               LoadTableObjectSchema();
               // Key arguments that are null leave the matching field at its default null. An
               // object built with all three keys null therefore matches, through SelectCount,
               // update and delete, only rows whose three key columns are all NULL.
               if (packlistId_ != null)
               {
                    this._PACKLIST_ID = packlistId_;
               }
               // HasValue is tested before assigning; the result is the same as a direct
               // assignment, since a null decimal? would leave the field null anyway.
               if (packlistLineNo_.HasValue)
               {
                    // Key fields are written directly here, so construction sends no NotifyChanged
                    // for the key.
                    this._PACKLIST_LINE_NO = packlistLineNo_;
               }
               if (lineNo_.HasValue)
               {
                    this._LINE_NO = lineNo_;
               }
		}
		#endregion

		#region Public Methods
		#region Save Methods


        /// <summary>
        /// Save a record to the database.
        /// </summary>
        /// <param name="reEvaluateKeys">Recalculate Insert/Update Status</param>
		public void Save(bool reEvaluateKeys)
        {
            // Only objects in Added or Modified state are re-checked. Unchanged or Deleted
            // objects, and any call with reEvaluateKeys false, go straight to Save() with their
            // state as it is.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
               // SelectCount looks up the current key in the table: zero rows means the record
               // does not exist yet, so the state becomes Added, and one or more means it becomes
               // Modified. Example: an object created with key ("A", 1, 1) and marked Added, while
               // that row already exists, gets count 1 and is switched to Modified before saving.
               if (SelectCount(PACKLIST_ID, PACKLIST_LINE_NO, LINE_NO) == 0)
                 _DataElementState = DataRowState.Added;
               else
                 _DataElementState = DataRowState.Modified;
            }
            // Delegates to Save() so the save events fire just as they do on a plain save.
            Save();
        }
		/// <summary>
		/// Save a record to the database.
		/// </summary>
        public void Save()
        {
                // The null test skips raising when no handler is attached; the handler receives
                // this instance as sender and an empty EventArgs.
                if (OnSaveEvent != null)
                    OnSaveEvent(this, new EventArgs());
			// base.Save gets no state argument here, so the state already on the object decides
			// what the base class does.
			base.Save();
                // Reached only when base.Save returned without throwing.
                if (OnAfterSaveEvent != null)
                    OnAfterSaveEvent(this, new EventArgs());
            }
		/// <summary>
		/// Save a record to the database.
		/// </summary>
		/// <param name="rowState">Specify the DataElementState for this record. Modified/Added</param>
        public void Save(DataRowState rowState)
        {
                // OnSaveEvent fires before the explicit state reaches base.Save, so a handler sees
                // the object before it is written.
                if (OnSaveEvent != null)
                    OnSaveEvent(this, new EventArgs());
			// The caller's rowState is passed straight to base.Save. Unlike Save(bool), no
			// SelectCount check runs, so a state that does not fit the table is not corrected
			// here.
			base.Save(rowState);
                if (OnAfterSaveEvent != null)
                    OnAfterSaveEvent(this, new EventArgs());
            }
		#endregion Save Methods
		#region Select Methods		
		/// <summary>
		/// Select count of records from the database using primary key.
		/// </summary>
        /// <param name="packlistId_">PACKLIST_ID</param>
        /// <param name="packlistLineNo_">PACKLIST_LINE_NO</param>
        /// <param name="lineNo_">LINE_NO</param>
		/// <returns>Integer</returns>
        public int SelectCount(string packlistId_, decimal? packlistLineNo_, decimal? lineNo_)
        {
			// This method disposes the command it obtains here once the count has been read.
			IDbCommand cmd = this.CreateNewCommand;
			int count = 0;
			StringBuilder sqlStatement = new StringBuilder();
			// The statement is built as text with named placeholders. Example with parameter
			// prefix p and arguments ("A", 2, null): SELECT COUNT(*) FROM SHIPPER_LINE_DEL WHERE
			// PACKLIST_ID = pPACKLIST_ID AND PACKLIST_LINE_NO = pPACKLIST_LINE_NO AND LINE_NO IS
			// NULL, with two parameters added.
			sqlStatement.Append("SELECT COUNT(*) ");
			sqlStatement.Append("FROM SHIPPER_LINE_DEL ");
			FieldObjectDefinition field;
               // firstTime starts empty and holds the keyword for the current condition: the first
               // condition written gets WHERE and each later one AND. If none of the three key
               // columns is in the schema, no condition is written and the count covers the whole
               // table.
               string firstTime = string.Empty;
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
               {
                    field = _TableObjectSchema.Fields["PACKLIST_ID"];
                    // The keyword is advanced before the null test because both branches write a
                    // condition, either an equality or an IS NULL test.
                    if (firstTime == string.Empty)
                         firstTime = "WHERE";
                    else
                         firstTime = "AND";
                    // A null argument becomes an IS NULL test, since an equality with a NULL value
                    // matches no row in SQL. No parameter is added in that case, so the command
                    // can hold fewer parameters than there are conditions.
                    if(packlistId_ != null)
                    {
                    	sqlStatement.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", firstTime, ParameterPrefix);
					// GetParameter is given the schema field definition together with the value,
					// and each parameter is added in the same order as its placeholder appears in
					// the text.
					cmd.Parameters.Add(GetParameter(field, packlistId_));
                    }
                    else
                    	sqlStatement.AppendFormat("{0} PACKLIST_ID IS NULL ", firstTime, ParameterPrefix);
               }
               // Same pattern as PACKLIST_ID for the nullable decimal; comparing packlistLineNo_
               // with null is the same as testing HasValue.
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
               {
                    field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                    if (firstTime == string.Empty)
                         firstTime = "WHERE";
                    else
                         firstTime = "AND";
                    if(packlistLineNo_ != null)
                    {
                    	sqlStatement.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, packlistLineNo_));
                    }
                    else
                    	sqlStatement.AppendFormat("{0} PACKLIST_LINE_NO IS NULL ", firstTime, ParameterPrefix);
               }
               // Third key condition; its keyword is AND whenever either earlier key column was
               // present in the schema.
               if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
               {
                    field = _TableObjectSchema.Fields["LINE_NO"];
                    if (firstTime == string.Empty)
                         firstTime = "WHERE";
                    else
                         firstTime = "AND";
                    if(lineNo_ != null)
                    {
                    	sqlStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, lineNo_));
                    }
                    else
                    	sqlStatement.AppendFormat("{0} LINE_NO IS NULL ", firstTime, ParameterPrefix);
               }
               // The text is assigned only after every condition is appended, so the parameters
               // and the placeholders are complete when the command runs.
               cmd.CommandText = sqlStatement.ToString();
               // The scalar result is turned into text and parsed as an int. COUNT(*) gives one
               // number, so a key stored once yields 1 and a missing key yields 0, which is the
               // value Save(bool) uses to choose Added or Modified.
               count = int.Parse(cmd.ExecuteScalar().ToString());
               // The command is disposed after the scalar is read; the connection held by Database
               // is not touched here.
               cmd.Dispose();
               return count;
          }
		
		/// <summary>
		/// Select records from the database using primary key.
		/// </summary>
        /// <param name="packlistId_">PACKLIST_ID</param>
        /// <param name="packlistLineNo_">PACKLIST_LINE_NO</param>
        /// <param name="lineNo_">LINE_NO</param>
		/// <returns>SHIPPER_LINE_DEL</returns>
        public SHIPPER_LINE_DEL Load(string packlistId_, decimal? packlistLineNo_, decimal? lineNo_)
        {
			// rtn starts as a new object carrying the requested key, set through the key
			// properties, so when no row is found the caller still gets an object holding that key
			// rather than null. Its state is whatever the SHIPPER_LINE_DEL(db) constructor leaves.
			SHIPPER_LINE_DEL rtn = new SHIPPER_LINE_DEL(this.Database);
			rtn.PACKLIST_ID = packlistId_;
               rtn.PACKLIST_LINE_NO = packlistLineNo_;
               rtn.LINE_NO = lineNo_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			// The select list names the columns the schema holds, in a fixed order: PACKLIST_ID is
			// written with no comma and each later column with a leading comma.
			sqlStatement.Append("SELECT ");
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				sqlStatement.Append("PACKLIST_ID ");
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
				sqlStatement.Append(",PACKLIST_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlStatement.Append(",LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sqlStatement.Append(",CUST_ORDER_ID ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sqlStatement.Append(",CUST_ORDER_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
				sqlStatement.Append(",CUST_DEL_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				sqlStatement.Append(",USER_SHIPPED_QTY ");
               if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				sqlStatement.Append(",SHIPPED_QTY ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sqlStatement.Append(",USER_1 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sqlStatement.Append(",USER_2 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sqlStatement.Append(",USER_3 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sqlStatement.Append(",USER_4 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sqlStatement.Append(",USER_5 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sqlStatement.Append(",USER_6 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sqlStatement.Append(",USER_7 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sqlStatement.Append(",USER_8 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sqlStatement.Append(",USER_9 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sqlStatement.Append(",USER_10 ");
               if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sqlStatement.Append(",UDF_LAYOUT_ID ");
               // The FROM clause follows the last selected column; each appended piece ends with a
               // space so the tokens stay apart.
               sqlStatement.Append("FROM SHIPPER_LINE_DEL ");
			FieldObjectDefinition field;
               // The WHERE clause is built exactly as in SelectCount: key columns present in the
               // schema only, and null arguments turn into IS NULL tests.
               string firstTime = string.Empty;
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
               {
                    field = _TableObjectSchema.Fields["PACKLIST_ID"];
                    if (firstTime == string.Empty)
                         firstTime = "WHERE";
                    else
                         firstTime = "AND";
                    // Example with prefix p: Load("A", null, 3) gives WHERE PACKLIST_ID =
                    // pPACKLIST_ID AND PACKLIST_LINE_NO IS NULL AND LINE_NO = pLINE_NO, with two
                    // parameters.
                    if(packlistId_ != null)
                    {
                    	sqlStatement.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, packlistId_));
                    }
                    else
                    	sqlStatement.AppendFormat("{0} PACKLIST_ID IS NULL ", firstTime, ParameterPrefix);
               }
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
               {
                    field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                    if (firstTime == string.Empty)
                         firstTime = "WHERE";
                    else
                         firstTime = "AND";
                    // A null line number adds no parameter; the placeholder and the parameter
                    // appear together or not at all.
                    if(packlistLineNo_ != null)
                    {
                    	sqlStatement.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, packlistLineNo_));
                    }
                    else
                    	sqlStatement.AppendFormat("{0} PACKLIST_LINE_NO IS NULL ", firstTime, ParameterPrefix);
               }
               if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
               {
                    field = _TableObjectSchema.Fields["LINE_NO"];
                    if (firstTime == string.Empty)
                         firstTime = "WHERE";
                    else
                         firstTime = "AND";
                    // The last key condition; once it is written the WHERE clause is complete and
                    // no caller text can be added in Load.
                    if(lineNo_ != null)
                    {
                    	sqlStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, lineNo_));
                    }
                    else
                    	sqlStatement.AppendFormat("{0} LINE_NO IS NULL ", firstTime, ParameterPrefix);
               }
               // Unlike LoadBy, Load takes no extra WHERE text; the statement is the select list,
               // the table and the key conditions only.
               cmd.CommandText = sqlStatement.ToString();
			// The reader sits in a using block so it is disposed even if converting a column
			// throws.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				// The loop reads at most one row: after building the first object it breaks, so if
				// several rows matched the key only the first one the database returns is used.
				while(reader.Read())
				{
					// A fresh object is built instead of filling rtn, so the key-only object is
					// discarded completely once a row exists.
					SHIPPER_LINE_DEL newObject = new SHIPPER_LINE_DEL(this.Database);
					// The state is set to Unchanged before any field is written, and the fields
					// are written directly, so a freshly loaded object does not look edited.
					newObject._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema holds it, which mirrors the select
					// list; reading a column that was not selected would make the reader fail, so
					// the two sets of checks must stay in step.
					if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						// DBNull maps to null. Any other value goes through ConvertType with its
						// runtime type and the target type, and the result is cast to string, so
						// ConvertType has to return a string or null for the cast to succeed.
						if(reader["PACKLIST_ID"] == System.DBNull.Value)
							newObject._PACKLIST_ID = null;
					else
						newObject._PACKLIST_ID = (string)this.ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string));						
					}
					// For numeric columns the target type passed is decimal?, and the cast then
					// needs ConvertType to return a boxed decimal or null; a provider value of
					// another numeric type depends on ConvertType to change it.
					if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
					{
						if(reader["PACKLIST_LINE_NO"] == System.DBNull.Value)
							newObject._PACKLIST_LINE_NO = null;
					else
						newObject._PACKLIST_LINE_NO = (decimal?)this.ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));						
					}
					// Key values are read back from the row rather than copied from the arguments,
					// so the object carries the values as the database stores them.
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == System.DBNull.Value)
							newObject._LINE_NO = null;
					else
						newObject._LINE_NO = (decimal?)this.ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));						
					}
					// The non-key columns follow the same DBNull-or-convert pattern, in the same
					// order as the select list.
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if(reader["CUST_ORDER_ID"] == System.DBNull.Value)
							newObject._CUST_ORDER_ID = null;
					else
						newObject._CUST_ORDER_ID = (string)this.ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if(reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
							newObject._CUST_ORDER_LINE_NO = null;
					else
						newObject._CUST_ORDER_LINE_NO = (decimal?)this.ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
					{
						if(reader["CUST_DEL_LINE_NO"] == System.DBNull.Value)
							newObject._CUST_DEL_LINE_NO = null;
					else
						newObject._CUST_DEL_LINE_NO = (decimal?)this.ConvertType(reader["CUST_DEL_LINE_NO"], reader["CUST_DEL_LINE_NO"].GetType(), typeof(decimal?));						
					}
					// Quantities come back as decimal? with no rounding or scaling in this code.
					if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
					{
						if(reader["USER_SHIPPED_QTY"] == System.DBNull.Value)
							newObject._USER_SHIPPED_QTY = null;
					else
						newObject._USER_SHIPPED_QTY = (decimal?)this.ConvertType(reader["USER_SHIPPED_QTY"], reader["USER_SHIPPED_QTY"].GetType(), typeof(decimal?));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
					{
						if(reader["SHIPPED_QTY"] == System.DBNull.Value)
							newObject._SHIPPED_QTY = null;
					else
						newObject._SHIPPED_QTY = (decimal?)this.ConvertType(reader["SHIPPED_QTY"], reader["SHIPPED_QTY"].GetType(), typeof(decimal?));						
					}
					// The USER_n columns are converted to string like the other text columns; a
					// DBNull in any of them leaves that field null.
					if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if(reader["USER_1"] == System.DBNull.Value)
							newObject._USER_1 = null;
					else
						newObject._USER_1 = (string)this.ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if(reader["USER_2"] == System.DBNull.Value)
							newObject._USER_2 = null;
					else
						newObject._USER_2 = (string)this.ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if(reader["USER_3"] == System.DBNull.Value)
							newObject._USER_3 = null;
					else
						newObject._USER_3 = (string)this.ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if(reader["USER_4"] == System.DBNull.Value)
							newObject._USER_4 = null;
					else
						newObject._USER_4 = (string)this.ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if(reader["USER_5"] == System.DBNull.Value)
							newObject._USER_5 = null;
					else
						newObject._USER_5 = (string)this.ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if(reader["USER_6"] == System.DBNull.Value)
							newObject._USER_6 = null;
					else
						newObject._USER_6 = (string)this.ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if(reader["USER_7"] == System.DBNull.Value)
							newObject._USER_7 = null;
					else
						newObject._USER_7 = (string)this.ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if(reader["USER_8"] == System.DBNull.Value)
							newObject._USER_8 = null;
					else
						newObject._USER_8 = (string)this.ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if(reader["USER_9"] == System.DBNull.Value)
							newObject._USER_9 = null;
					else
						newObject._USER_9 = (string)this.ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));						
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if(reader["USER_10"] == System.DBNull.Value)
							newObject._USER_10 = null;
					else
						newObject._USER_10 = (string)this.ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));						
					}
					// Last column read; after it the object is fully filled and takes the place of
					// rtn.
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if(reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
							newObject._UDF_LAYOUT_ID = null;
					else
						newObject._UDF_LAYOUT_ID = (string)this.ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));						
					}
					// Replacing rtn drops the key-only object; the break then ends the loop after
					// this first row.
					rtn = newObject;
					break;
				}
				// Close is called inside the using block, and the disposal at the block's end
				// follows it.
				reader.Close();
			}
               #region Status
               // The command is disposed after the reader is closed and before the events run.
               cmd.Dispose();
               // Both events fire whether or not a row was found, with rtn as sender, so handlers
               // also see the key-only object when nothing matched.
               if (OnLoadEvent != null)
                    OnLoadEvent(rtn, new EventArgs());
               if (OnSingleLoadEvent != null)
                    OnSingleLoadEvent(rtn, new EventArgs());
               #endregion
               // Load never returns null: it returns either the object filled from the first
               // matching row or the object holding only the requested key.
               return rtn;
          }
		
		/// <summary>
		/// Select records from the database returning an ArrayList.
		/// </summary>
		/// <param name="dataObj">SHIPPER_LINE_DEL data object used as basis for selection.</param>
		/// <returns>ArrayList</returns>
          public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
          {
			// The Object argument is cast directly, so anything other than a SHIPPER_LINE_DEL
			// throws InvalidCastException. SQLAppend is passed on as the extra WHERE text, and the
			// typed list is copied into an ArrayList for callers that use untyped collections.
			List<SHIPPER_LINE_DEL> rtn = this.LoadBy((SHIPPER_LINE_DEL)dataObj, SQLAppend);
               // The ArrayList is filled from the list, so adding to or removing from it does not
               // change the list LoadBy returned.
               return new ArrayList(rtn);
          }

		/// <summary>
		/// Select records from the database using a SHIPPER_LINE_DEL data object as an example.
		/// Object properties will be used for the where clause. Any null values will be excluded and
		/// any values specified in the DAO will be in the WHERE clause used to perform the select.
		/// </summary>
		/// <param name="dataObj">SHIPPER_LINE_DEL</param>
		/// <returns>List&lt;SHIPPER_LINE_DEL&gt;</returns>
          public List<SHIPPER_LINE_DEL> LoadBy(SHIPPER_LINE_DEL dataObj)
          {
               // Passing null as the extra clause means only the example object's non-null
               // properties filter the rows.
               return this.LoadBy(dataObj, null);
          }

		/// <summary>
		/// Select records from the database using a SHIPPER_LINE_DEL data object as an example.
		/// Object properties will be used for the where clause. Any null values will be excluded and
		/// any values specified in the DAO will be in the WHERE clause used to perform the select.
		/// </summary>
		/// <param name="dataObj">SHIPPER_LINE_DEL</param>
        /// <param name="appendSqlWhere">Append your own Where clause to property driven where.</param>
        /// <returns>List&lt;SHIPPER_LINE_DEL&gt;</returns>
        public List<SHIPPER_LINE_DEL> LoadBy(SHIPPER_LINE_DEL dataObj, string appendSqlWhere)
        {
			// Builds a query by example: each property of dataObj that is not null adds an
			// equality condition, and null properties add nothing. An object with every property
			// null therefore selects every row of the table. dataObj is read once for each column
			// the schema holds.
			IDbCommand cmd = this.CreateNewCommand;
               // The list starts empty and comes back empty, not null, when no row matches.
               List<SHIPPER_LINE_DEL> rtn = new List<SHIPPER_LINE_DEL>();
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				sqlStatement.Append("PACKLIST_ID ");
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
				sqlStatement.Append(",PACKLIST_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlStatement.Append(",LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sqlStatement.Append(",CUST_ORDER_ID ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sqlStatement.Append(",CUST_ORDER_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
				sqlStatement.Append(",CUST_DEL_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				sqlStatement.Append(",USER_SHIPPED_QTY ");
               if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				sqlStatement.Append(",SHIPPED_QTY ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sqlStatement.Append(",USER_1 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sqlStatement.Append(",USER_2 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sqlStatement.Append(",USER_3 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sqlStatement.Append(",USER_4 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sqlStatement.Append(",USER_5 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sqlStatement.Append(",USER_6 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sqlStatement.Append(",USER_7 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sqlStatement.Append(",USER_8 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sqlStatement.Append(",USER_9 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sqlStatement.Append(",USER_10 ");
               if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sqlStatement.Append(",UDF_LAYOUT_ID ");
               // The select list is the same one Load builds, so the row-to-object code below can
               // read the same set of columns.
               sqlStatement.Append("FROM SHIPPER_LINE_DEL ");
			FieldObjectDefinition field;
               // Unlike SelectCount and Load, the keyword advances only when a condition is
               // actually written, because null properties are skipped instead of becoming IS NULL
               // tests.
               string firstTime = string.Empty;
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
               {
                       field = _TableObjectSchema.Fields["PACKLIST_ID"];
                       // Example with prefix p: an object whose only non-null properties are
                       // PACKLIST_ID = "A" and SHIPPED_QTY = 3 yields WHERE PACKLIST_ID =
                       // pPACKLIST_ID AND SHIPPED_QTY = pSHIPPED_QTY, with the two parameters
                       // added in that order.
                       if(dataObj.PACKLIST_ID != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_ID));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
               {
                       field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                       // Key columns are filtered only when set, so leaving PACKLIST_LINE_NO null
                       // returns every line of the given PACKLIST_ID rather than rows where it is
                       // NULL.
                       if(dataObj.PACKLIST_LINE_NO != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_LINE_NO));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
               {
                       field = _TableObjectSchema.Fields["LINE_NO"];
                       // There is no way to ask LoadBy for LINE_NO IS NULL through the example
                       // object; a null only removes the condition, and such a test has to go in
                       // appendSqlWhere.
                       if(dataObj.LINE_NO != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
                       }
               }
               // The customer order columns filter the same way; setting only CUST_ORDER_ID
               // returns every row holding that value.
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
               {
                       field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                       if(dataObj.CUST_ORDER_ID != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
               {
                       field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                       if(dataObj.CUST_ORDER_LINE_NO != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
                       }
               }
               // Any mix of set properties combines with AND; no OR is generated by the example
               // object.
               if(_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
               {
                       field = _TableObjectSchema.Fields["CUST_DEL_LINE_NO"];
                       if(dataObj.CUST_DEL_LINE_NO != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} CUST_DEL_LINE_NO = {1}CUST_DEL_LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_DEL_LINE_NO));
                       }
               }
               // A quantity of 0 is not null, so it still filters and matches only rows whose
               // value equals 0.
               if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
               {
                       field = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
                       if(dataObj.USER_SHIPPED_QTY != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_SHIPPED_QTY = {1}USER_SHIPPED_QTY ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_SHIPPED_QTY));
                       }
               }
               // Decimal equality is passed to the database as a parameter, so the comparison
               // follows the column's stored precision.
               if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
               {
                       field = _TableObjectSchema.Fields["SHIPPED_QTY"];
                       if(dataObj.SHIPPED_QTY != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} SHIPPED_QTY = {1}SHIPPED_QTY ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPPED_QTY));
                       }
               }
               // An empty string is not null either, so USER_1 = "" filters for rows holding an
               // empty string in that column.
               if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
               {
                       field = _TableObjectSchema.Fields["USER_1"];
                       if(dataObj.USER_1 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_1 = {1}USER_1 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
               {
                       field = _TableObjectSchema.Fields["USER_2"];
                       if(dataObj.USER_2 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_2 = {1}USER_2 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
               {
                       field = _TableObjectSchema.Fields["USER_3"];
                       if(dataObj.USER_3 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_3 = {1}USER_3 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
               {
                       field = _TableObjectSchema.Fields["USER_4"];
                       if(dataObj.USER_4 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_4 = {1}USER_4 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
               {
                       field = _TableObjectSchema.Fields["USER_5"];
                       if(dataObj.USER_5 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_5 = {1}USER_5 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
               {
                       field = _TableObjectSchema.Fields["USER_6"];
                       if(dataObj.USER_6 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_6 = {1}USER_6 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
               {
                       field = _TableObjectSchema.Fields["USER_7"];
                       if(dataObj.USER_7 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_7 = {1}USER_7 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
               {
                       field = _TableObjectSchema.Fields["USER_8"];
                       if(dataObj.USER_8 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_8 = {1}USER_8 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
               {
                       field = _TableObjectSchema.Fields["USER_9"];
                       if(dataObj.USER_9 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_9 = {1}USER_9 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
               {
                       field = _TableObjectSchema.Fields["USER_10"];
                       if(dataObj.USER_10 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_10 = {1}USER_10 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
                       }
               }
               // Last property condition; after it only the caller's text can still be added.
               if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
               {
                       field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                       if(dataObj.UDF_LAYOUT_ID != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
                       }
               }
               // The caller's text is appended verbatim after WHERE or AND, without parameters, so
               // it must be a complete SQL condition and is not grouped with earlier conditions
               // unless it brings its own parentheses. Example: with no property set and
               // appendSqlWhere "SHIPPED_QTY > 0", the query ends WHERE SHIPPED_QTY > 0; with one
               // property set it ends AND SHIPPED_QTY > 0. An empty string is ignored.
               if (!string.IsNullOrEmpty(appendSqlWhere))
               {
                    if (firstTime == string.Empty)
                         firstTime = "WHERE";
                    else
                         firstTime = "AND";
                    sqlStatement.AppendFormat("{0} {1} ", firstTime,  appendSqlWhere);
               }
               // The text is assigned only once every condition and the caller's clause are in
               // place.
               cmd.CommandText = sqlStatement.ToString();
               // The reader is disposed by the using block even if a conversion throws partway
               // through the rows.
               using (IDataReader reader = cmd.ExecuteReader())
               {
                    // Every matching row is read, each into its own object, with no limit on the
                    // count.
                    while (reader.Read())
                    {
                         // Each row gets a new object on the same Database, so the returned
                         // objects share this instance's connection.
                         SHIPPER_LINE_DEL newObject = new SHIPPER_LINE_DEL(this.Database);
                         // Marked Unchanged before the fields are filled, so a loaded object
                         // starts out unedited.
                         newObject._DataElementState = DataRowState.Unchanged;
                         // Column reads mirror the select list checks; both must list the same
                         // columns or the reader fails on a missing one.
                         if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                         {
                              if (reader["PACKLIST_ID"] == System.DBNull.Value)
                                   newObject._PACKLIST_ID = null;
                              else
                                   newObject._PACKLIST_ID = (string)this.ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string));
                         }
                         // Nullable decimal columns go through ConvertType with decimal? as the
                         // target, exactly as in Load.
                         if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                         {
                              if (reader["PACKLIST_LINE_NO"] == System.DBNull.Value)
                                   newObject._PACKLIST_LINE_NO = null;
                              else
                                   newObject._PACKLIST_LINE_NO = (decimal?)this.ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                         {
                              if (reader["LINE_NO"] == System.DBNull.Value)
                                   newObject._LINE_NO = null;
                              else
                                   newObject._LINE_NO = (decimal?)this.ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                         {
                              if (reader["CUST_ORDER_ID"] == System.DBNull.Value)
                                   newObject._CUST_ORDER_ID = null;
                              else
                                   newObject._CUST_ORDER_ID = (string)this.ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                         {
                              if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
                                   newObject._CUST_ORDER_LINE_NO = null;
                              else
                                   newObject._CUST_ORDER_LINE_NO = (decimal?)this.ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
                         {
                              if (reader["CUST_DEL_LINE_NO"] == System.DBNull.Value)
                                   newObject._CUST_DEL_LINE_NO = null;
                              else
                                   newObject._CUST_DEL_LINE_NO = (decimal?)this.ConvertType(reader["CUST_DEL_LINE_NO"], reader["CUST_DEL_LINE_NO"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
                         {
                              if (reader["USER_SHIPPED_QTY"] == System.DBNull.Value)
                                   newObject._USER_SHIPPED_QTY = null;
                              else
                                   newObject._USER_SHIPPED_QTY = (decimal?)this.ConvertType(reader["USER_SHIPPED_QTY"], reader["USER_SHIPPED_QTY"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
                         {
                              if (reader["SHIPPED_QTY"] == System.DBNull.Value)
                                   newObject._SHIPPED_QTY = null;
                              else
                                   newObject._SHIPPED_QTY = (decimal?)this.ConvertType(reader["SHIPPED_QTY"], reader["SHIPPED_QTY"].GetType(), typeof(decimal?));
                         }
                         // String columns go through ConvertType with string as the target; DBNull
                         // becomes null.
                         if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                         {
                              if (reader["USER_1"] == System.DBNull.Value)
                                   newObject._USER_1 = null;
                              else
                                   newObject._USER_1 = (string)this.ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                         {
                              if (reader["USER_2"] == System.DBNull.Value)
                                   newObject._USER_2 = null;
                              else
                                   newObject._USER_2 = (string)this.ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                         {
                              if (reader["USER_3"] == System.DBNull.Value)
                                   newObject._USER_3 = null;
                              else
                                   newObject._USER_3 = (string)this.ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                         {
                              if (reader["USER_4"] == System.DBNull.Value)
                                   newObject._USER_4 = null;
                              else
                                   newObject._USER_4 = (string)this.ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                         {
                              if (reader["USER_5"] == System.DBNull.Value)
                                   newObject._USER_5 = null;
                              else
                                   newObject._USER_5 = (string)this.ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                         {
                              if (reader["USER_6"] == System.DBNull.Value)
                                   newObject._USER_6 = null;
                              else
                                   newObject._USER_6 = (string)this.ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                         {
                              if (reader["USER_7"] == System.DBNull.Value)
                                   newObject._USER_7 = null;
                              else
                                   newObject._USER_7 = (string)this.ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                         {
                              if (reader["USER_8"] == System.DBNull.Value)
                                   newObject._USER_8 = null;
                              else
                                   newObject._USER_8 = (string)this.ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                         {
                              if (reader["USER_9"] == System.DBNull.Value)
                                   newObject._USER_9 = null;
                              else
                                   newObject._USER_9 = (string)this.ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                         {
                              if (reader["USER_10"] == System.DBNull.Value)
                                   newObject._USER_10 = null;
                              else
                                   newObject._USER_10 = (string)this.ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
                         }
                         // Last column; the object is complete after this read.
                         if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                         {
                              if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
                                   newObject._UDF_LAYOUT_ID = null;
                              else
                                   newObject._UDF_LAYOUT_ID = (string)this.ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
                         }
                         // The object is added to the list before OnLoadEvent fires for it, so the
                         // event follows a fully filled object.
                         rtn.Add(newObject);
                         #region Committed loaded records status
                         if (OnLoadEvent != null)
                              OnLoadEvent(newObject, new EventArgs());
                         #endregion
                    }
                    // Close runs inside the using block, before the block's own disposal.
                    reader.Close();
               }
			// The command is disposed before OnMultiLoadEvent runs.
			cmd.Dispose();
               #region Committed load status
			// Fires once per call, after all the per-row OnLoadEvent calls, with the full list as
			// sender.
			if (OnMultiLoadEvent != null)
                    OnMultiLoadEvent(rtn, new EventArgs());
               #endregion
               // Rows come back in whatever order the database returns them, since no ORDER BY is
               // generated.
               return rtn;
        }
		#endregion Select Methods	
		#region Select Like Methods		
		/// <summary>
		/// Select records from the database for records LIKE a SHIPPER_LINE_DEL onbject.
		/// </summary>
		/// <param name="dataObj">SHIPPER_LINE_DEL data object.</param>
		/// <returns>ArrayList</returns>
          public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
          {
			// Same wrapper as LoadByA but for pattern matching; the cast and the ArrayList copy
			// behave the same way.
			List<SHIPPER_LINE_DEL> rtn = this.LoadLike((SHIPPER_LINE_DEL)dataObj, SQLAppend);
               return new ArrayList(rtn);
          }

		/// <summary>
		/// Select records from the database for records LIKE a SHIPPER_LINE_DEL onbject.
		/// </summary>
		/// <param name="dataObj">SHIPPER_LINE_DEL data object.</param>
		/// <returns>List&lt;SHIPPER_LINE_DEL&gt;</returns>
          public List<SHIPPER_LINE_DEL> LoadLike(SHIPPER_LINE_DEL dataObj)
          {
               // Passing null as the extra clause leaves only the example object's patterns.
               return this.LoadLike(dataObj, null);
          }

		/// <summary>
		/// Select records from the database for records LIKE a SHIPPER_LINE_DEL onbject.
		/// </summary>
		/// <param name="dataObj">SHIPPER_LINE_DEL data object.</param>
        /// <param name="appendSqlWhere">Append your own Where clause to property driven where.</param>
        /// <returns>List&lt;SHIPPER_LINE_DEL&gt;</returns>
        public List<SHIPPER_LINE_DEL> LoadLike(SHIPPER_LINE_DEL dataObj, string appendSqlWhere)
        {
			// Same shape as LoadBy, but each non-null property adds a LIKE condition. The value is
			// passed unchanged as the parameter, so wildcards such as % must already be part of
			// the property value; a value without wildcards matches as a plain pattern.
			IDbCommand cmd = this.CreateNewCommand;
               List<SHIPPER_LINE_DEL> rtn = new List<SHIPPER_LINE_DEL>();
			StringBuilder sqlStatement = new StringBuilder();
			// The select list matches Load and LoadBy, so the same column reads below apply.
			sqlStatement.Append("SELECT ");
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				sqlStatement.Append("PACKLIST_ID ");
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
				sqlStatement.Append(",PACKLIST_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlStatement.Append(",LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sqlStatement.Append(",CUST_ORDER_ID ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sqlStatement.Append(",CUST_ORDER_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
				sqlStatement.Append(",CUST_DEL_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				sqlStatement.Append(",USER_SHIPPED_QTY ");
               if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				sqlStatement.Append(",SHIPPED_QTY ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sqlStatement.Append(",USER_1 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sqlStatement.Append(",USER_2 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sqlStatement.Append(",USER_3 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sqlStatement.Append(",USER_4 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sqlStatement.Append(",USER_5 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sqlStatement.Append(",USER_6 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sqlStatement.Append(",USER_7 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sqlStatement.Append(",USER_8 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sqlStatement.Append(",USER_9 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sqlStatement.Append(",USER_10 ");
               if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sqlStatement.Append(",UDF_LAYOUT_ID ");
               // The FROM clause is the same; only the comparison operator in the WHERE clause
               // differs from LoadBy.
               sqlStatement.Append("FROM SHIPPER_LINE_DEL ");
			FieldObjectDefinition field;
               // The keyword advances only when a condition is written, as in LoadBy.
               string firstTime = string.Empty;
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
               {
                       field = _TableObjectSchema.Fields["PACKLIST_ID"];
                       if(dataObj.PACKLIST_ID != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              // Example with prefix p: PACKLIST_ID = "A%" and nothing else set
                              // gives WHERE PACKLIST_ID LIKE pPACKLIST_ID, matching every row
                              // whose PACKLIST_ID starts with A.
                              sqlStatement.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_ID));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
               {
                       field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                       if(dataObj.PACKLIST_LINE_NO != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} PACKLIST_LINE_NO LIKE {1}PACKLIST_LINE_NO ", firstTime, ParameterPrefix);
					// Numeric properties also get LIKE, with a decimal parameter; how the database
					// compares a number against LIKE is left to it.
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_LINE_NO));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
               {
                       field = _TableObjectSchema.Fields["LINE_NO"];
                       if(dataObj.LINE_NO != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
               {
                       field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                       // Several set properties are joined with AND, so each pattern has to match
                       // for a row to be returned.
                       if(dataObj.CUST_ORDER_ID != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
               {
                       field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                       if(dataObj.CUST_ORDER_LINE_NO != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
               {
                       field = _TableObjectSchema.Fields["CUST_DEL_LINE_NO"];
                       if(dataObj.CUST_DEL_LINE_NO != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} CUST_DEL_LINE_NO LIKE {1}CUST_DEL_LINE_NO ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_DEL_LINE_NO));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
               {
                       field = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
                       // Quantity patterns are passed as decimal values, so they can carry no
                       // wildcard characters.
                       if(dataObj.USER_SHIPPED_QTY != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_SHIPPED_QTY LIKE {1}USER_SHIPPED_QTY ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_SHIPPED_QTY));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
               {
                       field = _TableObjectSchema.Fields["SHIPPED_QTY"];
                       if(dataObj.SHIPPED_QTY != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} SHIPPED_QTY LIKE {1}SHIPPED_QTY ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPPED_QTY));
                       }
               }
               // USER_n text columns are where LIKE patterns are most direct, since their values
               // are strings and can carry % or _.
               if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
               {
                       field = _TableObjectSchema.Fields["USER_1"];
                       if(dataObj.USER_1 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
               {
                       field = _TableObjectSchema.Fields["USER_2"];
                       if(dataObj.USER_2 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
               {
                       field = _TableObjectSchema.Fields["USER_3"];
                       if(dataObj.USER_3 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
               {
                       field = _TableObjectSchema.Fields["USER_4"];
                       if(dataObj.USER_4 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
               {
                       field = _TableObjectSchema.Fields["USER_5"];
                       if(dataObj.USER_5 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
               {
                       field = _TableObjectSchema.Fields["USER_6"];
                       if(dataObj.USER_6 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
               {
                       field = _TableObjectSchema.Fields["USER_7"];
                       if(dataObj.USER_7 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
               {
                       field = _TableObjectSchema.Fields["USER_8"];
                       if(dataObj.USER_8 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
               {
                       field = _TableObjectSchema.Fields["USER_9"];
                       if(dataObj.USER_9 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
               {
                       field = _TableObjectSchema.Fields["USER_10"];
                       if(dataObj.USER_10 != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
                       }
               }
               if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
               {
                       field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                       if(dataObj.UDF_LAYOUT_ID != null)
                       {
                              if (firstTime == string.Empty)
                                      firstTime = "WHERE";
                              else
                                      firstTime = "AND";
                              sqlStatement.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", firstTime, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
                       }
               }
               // The extra clause is added the same way as in LoadBy: verbatim, unparameterized
               // and last.
               if (!string.IsNullOrEmpty(appendSqlWhere))
               {
                    if (firstTime == string.Empty)
                         firstTime = "WHERE";
                    else
                         firstTime = "AND";
                    sqlStatement.AppendFormat("{0} {1} ", firstTime, appendSqlWhere);
               }
			// The text is complete once the caller's clause is in, so the command is ready to run.
			cmd.CommandText = sqlStatement.ToString();
               using (IDataReader reader = cmd.ExecuteReader())
               {
                    // All matching rows are read; there is no break as in Load.
                    while (reader.Read())
                    {
                         // Each row becomes a new object on this instance's Database.
                         SHIPPER_LINE_DEL newObject = new SHIPPER_LINE_DEL(this.Database);
                         // Set before the fields are filled, so loaded objects start out
                         // Unchanged.
                         newObject._DataElementState = DataRowState.Unchanged;
                         // Reads mirror the select list; the two sets of schema checks must stay
                         // in step.
                         if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                         {
                              if (reader["PACKLIST_ID"] == System.DBNull.Value)
                                   newObject._PACKLIST_ID = null;
                              else
                                   newObject._PACKLIST_ID = (string)this.ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                         {
                              if (reader["PACKLIST_LINE_NO"] == System.DBNull.Value)
                                   newObject._PACKLIST_LINE_NO = null;
                              else
                                   newObject._PACKLIST_LINE_NO = (decimal?)this.ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                         {
                              if (reader["LINE_NO"] == System.DBNull.Value)
                                   newObject._LINE_NO = null;
                              else
                                   newObject._LINE_NO = (decimal?)this.ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                         {
                              if (reader["CUST_ORDER_ID"] == System.DBNull.Value)
                                   newObject._CUST_ORDER_ID = null;
                              else
                                   newObject._CUST_ORDER_ID = (string)this.ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                         {
                              if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
                                   newObject._CUST_ORDER_LINE_NO = null;
                              else
                                   newObject._CUST_ORDER_LINE_NO = (decimal?)this.ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
                         {
                              if (reader["CUST_DEL_LINE_NO"] == System.DBNull.Value)
                                   newObject._CUST_DEL_LINE_NO = null;
                              else
                                   newObject._CUST_DEL_LINE_NO = (decimal?)this.ConvertType(reader["CUST_DEL_LINE_NO"], reader["CUST_DEL_LINE_NO"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
                         {
                              if (reader["USER_SHIPPED_QTY"] == System.DBNull.Value)
                                   newObject._USER_SHIPPED_QTY = null;
                              else
                                   newObject._USER_SHIPPED_QTY = (decimal?)this.ConvertType(reader["USER_SHIPPED_QTY"], reader["USER_SHIPPED_QTY"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
                         {
                              if (reader["SHIPPED_QTY"] == System.DBNull.Value)
                                   newObject._SHIPPED_QTY = null;
                              else
                                   newObject._SHIPPED_QTY = (decimal?)this.ConvertType(reader["SHIPPED_QTY"], reader["SHIPPED_QTY"].GetType(), typeof(decimal?));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                         {
                              if (reader["USER_1"] == System.DBNull.Value)
                                   newObject._USER_1 = null;
                              else
                                   newObject._USER_1 = (string)this.ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                         {
                              if (reader["USER_2"] == System.DBNull.Value)
                                   newObject._USER_2 = null;
                              else
                                   newObject._USER_2 = (string)this.ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                         {
                              if (reader["USER_3"] == System.DBNull.Value)
                                   newObject._USER_3 = null;
                              else
                                   newObject._USER_3 = (string)this.ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                         {
                              if (reader["USER_4"] == System.DBNull.Value)
                                   newObject._USER_4 = null;
                              else
                                   newObject._USER_4 = (string)this.ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                         {
                              if (reader["USER_5"] == System.DBNull.Value)
                                   newObject._USER_5 = null;
                              else
                                   newObject._USER_5 = (string)this.ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                         {
                              if (reader["USER_6"] == System.DBNull.Value)
                                   newObject._USER_6 = null;
                              else
                                   newObject._USER_6 = (string)this.ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                         {
                              if (reader["USER_7"] == System.DBNull.Value)
                                   newObject._USER_7 = null;
                              else
                                   newObject._USER_7 = (string)this.ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                         {
                              if (reader["USER_8"] == System.DBNull.Value)
                                   newObject._USER_8 = null;
                              else
                                   newObject._USER_8 = (string)this.ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                         {
                              if (reader["USER_9"] == System.DBNull.Value)
                                   newObject._USER_9 = null;
                              else
                                   newObject._USER_9 = (string)this.ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                         {
                              if (reader["USER_10"] == System.DBNull.Value)
                                   newObject._USER_10 = null;
                              else
                                   newObject._USER_10 = (string)this.ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
                         }
                         if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                         {
                              if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
                                   newObject._UDF_LAYOUT_ID = null;
                              else
                                   newObject._UDF_LAYOUT_ID = (string)this.ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
                         }
                         // Added before OnLoadEvent fires, as in LoadBy.
                         rtn.Add(newObject);
                         #region Committed loaded records status
                         if (OnLoadEvent != null)
                              OnLoadEvent(newObject, new EventArgs());
                         #endregion
                    }
                    // Closed inside the using block, before its disposal.
                    reader.Close();
               }
			// The command is disposed before the multi-load event.
			cmd.Dispose();
               #region Committed load status
			// Fires once with the whole list, including when it is empty.
			if (OnMultiLoadEvent != null)
                    OnMultiLoadEvent(rtn, new EventArgs());
               #endregion
               // The returned list is never null; an empty list means no row matched the patterns.
               return rtn;
		}
		#endregion Select Like Methods	
		#region DML Methods
		
		/// <summary>
		/// Delete the record of this object instance from the database.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
               // The transaction is stored on the shared Database before the command is created;
               // update and insert keep the same order. The command then targets one row by its
               // three key fields.
               this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("DELETE ");
			sqlStatement.Append("FROM SHIPPER_LINE_DEL ");
			FieldObjectDefinition field;
               // Key conditions come from the backing fields without schema checks, so the WHERE
               // clause always has three conditions, and a null key field becomes IS NULL. Example
               // with prefix p and key ("A", 1, null): DELETE FROM SHIPPER_LINE_DEL WHERE
               // PACKLIST_ID = pPACKLIST_ID AND PACKLIST_LINE_NO = pPACKLIST_LINE_NO AND LINE_NO
               // IS NULL.
               if (_PACKLIST_ID == null)
                   sqlStatement.Append("WHERE PACKLIST_ID IS NULL ");
               else
               {
                    sqlStatement.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
                    // The schema field is looked up only when a parameter is needed, that is, when
                    // the key value is not null.
                    field = _TableObjectSchema.Fields["PACKLIST_ID"];
                    cmd.Parameters.Add(GetParameter(field, _PACKLIST_ID));
               }
               // The AND here is fixed because PACKLIST_ID has always written the WHERE just
               // before.
               if (_PACKLIST_LINE_NO == null)
                   sqlStatement.Append("AND PACKLIST_LINE_NO IS NULL ");
               else
               {
                    sqlStatement.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                    cmd.Parameters.Add(GetParameter(field, _PACKLIST_LINE_NO));
               }
               if (_LINE_NO == null)
                   sqlStatement.Append("AND LINE_NO IS NULL ");
               else
               {
                    sqlStatement.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["LINE_NO"];
                    cmd.Parameters.Add(GetParameter(field, _LINE_NO));
               }
               // Each key placeholder was added together with its parameter, so the text and the
               // parameter list match.
               cmd.CommandText = sqlStatement.ToString();
			// The affected-row count is not used, so deleting a key with no matching row completes
			// without an error here.
			cmd.ExecuteNonQuery();
               // The command is disposed right after running; the transaction stays on Database.
               cmd.Dispose();
		}
		
		/// <summary>
		/// Update a record in the database using the data in this object instance.
		/// The WHERE clause will consist of the primary key(s) for this table.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
               // The transaction is set on Database before the command is created, as in delete
               // and insert.
               this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			// The statement names the table directly; the SET list follows only for columns that
			// pass both checks below.
			sqlStatement.Append("UPDATE SHIPPER_LINE_DEL ");
			FieldObjectDefinition field;			
			// Here columnWritten is a bool: false until the first column is written. The first column
			// gets SET and each later one gets a comma.
			bool columnWritten = false;
			columnWritten=false;
               // A column is SET only if the schema holds it and it is not listed in DNUFields, so
               // names in DNUFields keep their database value. Example: with CUST_ORDER_ID in
               // DNUFields, the statement begins UPDATE SHIPPER_LINE_DEL SET CUST_ORDER_LINE_NO =
               // pCUST_ORDER_LINE_NO , CUST_DEL_LINE_NO = pCUST_DEL_LINE_NO.
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !this.DNUFields.Contains("CUST_ORDER_ID"))
               {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
               	// The format puts the parameter prefix in slot 0 and the SET-or-comma token in
               	// slot 1, which is why the slots appear out of order in the string.
               	sqlStatement.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, (columnWritten)?",":"SET");                    
				// Values come from the backing fields, so a null field is written as the new
				// column value.
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
               	columnWritten = true;
			}
               // Each later column takes the comma because columnWritten is already true once any
               // earlier column was written.
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") && !this.DNUFields.Contains("CUST_ORDER_LINE_NO"))
               {
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
               	sqlStatement.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO") && !this.DNUFields.Contains("CUST_DEL_LINE_NO"))
               {
				field = _TableObjectSchema.Fields["CUST_DEL_LINE_NO"];
               	sqlStatement.AppendFormat("{1} CUST_DEL_LINE_NO = {0}CUST_DEL_LINE_NO ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _CUST_DEL_LINE_NO));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY") && !this.DNUFields.Contains("USER_SHIPPED_QTY"))
               {
				field = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
               	sqlStatement.AppendFormat("{1} USER_SHIPPED_QTY = {0}USER_SHIPPED_QTY ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_SHIPPED_QTY));
               	columnWritten = true;
			}
               // Quantities are written as held, with no recalculation from other columns.
               if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY") && !this.DNUFields.Contains("SHIPPED_QTY"))
               {
				field = _TableObjectSchema.Fields["SHIPPED_QTY"];
               	sqlStatement.AppendFormat("{1} SHIPPED_QTY = {0}SHIPPED_QTY ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _SHIPPED_QTY));
               	columnWritten = true;
			}
               // The USER_n columns are each checked against DNUFields separately, so any subset
               // of them can be left untouched.
               if(_TableObjectSchema.Fields.ContainsKey("USER_1") && !this.DNUFields.Contains("USER_1"))
               {
				field = _TableObjectSchema.Fields["USER_1"];
               	sqlStatement.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_1));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_2") && !this.DNUFields.Contains("USER_2"))
               {
				field = _TableObjectSchema.Fields["USER_2"];
               	sqlStatement.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_2));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_3") && !this.DNUFields.Contains("USER_3"))
               {
				field = _TableObjectSchema.Fields["USER_3"];
               	sqlStatement.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_3));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_4") && !this.DNUFields.Contains("USER_4"))
               {
				field = _TableObjectSchema.Fields["USER_4"];
               	sqlStatement.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_4));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_5") && !this.DNUFields.Contains("USER_5"))
               {
				field = _TableObjectSchema.Fields["USER_5"];
               	sqlStatement.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_5));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_6") && !this.DNUFields.Contains("USER_6"))
               {
				field = _TableObjectSchema.Fields["USER_6"];
               	sqlStatement.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_6));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_7") && !this.DNUFields.Contains("USER_7"))
               {
				field = _TableObjectSchema.Fields["USER_7"];
               	sqlStatement.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_7));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_8") && !this.DNUFields.Contains("USER_8"))
               {
				field = _TableObjectSchema.Fields["USER_8"];
               	sqlStatement.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_8));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_9") && !this.DNUFields.Contains("USER_9"))
               {
				field = _TableObjectSchema.Fields["USER_9"];
               	sqlStatement.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_9));
               	columnWritten = true;
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_10") && !this.DNUFields.Contains("USER_10"))
               {
				field = _TableObjectSchema.Fields["USER_10"];
               	sqlStatement.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _USER_10));
               	columnWritten = true;
			}
               // Last SET column; after it the WHERE clause follows directly.
               if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !this.DNUFields.Contains("UDF_LAYOUT_ID"))
               {
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
               	sqlStatement.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (columnWritten)?",":"SET");                    
				cmd.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));
               	columnWritten = true;
			}
               // The key columns are never in the SET list; they only select the row, using the
               // current field values. Changing a key property and then updating therefore targets
               // the row with the new key, not the one loaded.
               if (_PACKLIST_ID == null)
                   sqlStatement.Append("WHERE PACKLIST_ID IS NULL ");
               else
               {
                    sqlStatement.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["PACKLIST_ID"];
                    cmd.Parameters.Add(GetParameter(field, _PACKLIST_ID));
               }
               // Same null handling as in delete: a null key part turns into IS NULL with no
               // parameter.
               if (_PACKLIST_LINE_NO == null)
                   sqlStatement.Append("AND PACKLIST_LINE_NO IS NULL ");
               else
               {
                    sqlStatement.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                    cmd.Parameters.Add(GetParameter(field, _PACKLIST_LINE_NO));
               }
               // Example with prefix p and key ("A", 2, 5): WHERE PACKLIST_ID = pPACKLIST_ID AND
               // PACKLIST_LINE_NO = pPACKLIST_LINE_NO AND LINE_NO = pLINE_NO, with the three key
               // parameters added after all SET parameters.
               if (_LINE_NO == null)
                   sqlStatement.Append("AND LINE_NO IS NULL ");
               else
               {
                    sqlStatement.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["LINE_NO"];
                    cmd.Parameters.Add(GetParameter(field, _LINE_NO));
               }
               // Parameters were added in text order, SET values first and key values last, which
               // keeps providers that bind parameters by position lined up with the placeholders.
               cmd.CommandText = sqlStatement.ToString();
			// The affected-row count is not checked, so an update whose key matches no row changes
			// nothing and raises no error here.
			cmd.ExecuteNonQuery();
               // Disposed right after running; the transaction stays on Database for the base
               // class to finish.
               cmd.Dispose();
		}
		
		/// <summary>
		/// Insert a record from this object instance into the database.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
               // The transaction is set on Database before the command is created, as in update
               // and delete.
               this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			// The column list and the VALUES list are built by two passes over the same schema
			// checks in the same order, so the n-th column always pairs with the n-th placeholder
			// and parameter.
			sqlStatement.Append("INSERT INTO SHIPPER_LINE_DEL ( ");
			FieldObjectDefinition field;
               // Every column the schema holds is inserted, keys included, whatever its value;
               // DNUFields plays no part in inserts.
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                    sqlStatement.Append("PACKLIST_ID ");
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                    sqlStatement.Append(",PACKLIST_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    sqlStatement.Append(",LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    sqlStatement.Append(",CUST_ORDER_ID ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    sqlStatement.Append(",CUST_ORDER_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
                    sqlStatement.Append(",CUST_DEL_LINE_NO ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
                    sqlStatement.Append(",USER_SHIPPED_QTY ");
               if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
                    sqlStatement.Append(",SHIPPED_QTY ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    sqlStatement.Append(",USER_1 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    sqlStatement.Append(",USER_2 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    sqlStatement.Append(",USER_3 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    sqlStatement.Append(",USER_4 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    sqlStatement.Append(",USER_5 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    sqlStatement.Append(",USER_6 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    sqlStatement.Append(",USER_7 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    sqlStatement.Append(",USER_8 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    sqlStatement.Append(",USER_9 ");
               if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    sqlStatement.Append(",USER_10 ");
               if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    sqlStatement.Append(",UDF_LAYOUT_ID ");
			// Closes the column list before the VALUES list starts.
			sqlStatement.Append(") ");
			sqlStatement.Append("VALUES ( ");
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
               {
                    field = _TableObjectSchema.Fields["PACKLIST_ID"];
                    // The first placeholder has no comma and each later one has a leading comma,
                    // which mirrors the column list.
                    sqlStatement.AppendFormat(" {0}PACKLIST_ID ", ParameterPrefix);
				// Key values come from the backing fields, so the row is inserted under the key
				// the object holds now.
				cmd.Parameters.Add(GetParameter(field, _PACKLIST_ID));
			}
               // Parameters are added in column order, matching the placeholder order.
               if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
               {
                    field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                    sqlStatement.AppendFormat(", {0}PACKLIST_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PACKLIST_LINE_NO));
			}
               if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
               {
                    field = _TableObjectSchema.Fields["LINE_NO"];
                    sqlStatement.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _LINE_NO));
			}
               // Non-key values are passed as held, null included.
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
               {
                    field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                    sqlStatement.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
			}
               if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
               {
                    field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                    sqlStatement.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO));
			}
               if(_TableObjectSchema.Fields.ContainsKey("CUST_DEL_LINE_NO"))
               {
                    field = _TableObjectSchema.Fields["CUST_DEL_LINE_NO"];
                    sqlStatement.AppendFormat(", {0}CUST_DEL_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUST_DEL_LINE_NO));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
               {
                    field = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
                    sqlStatement.AppendFormat(", {0}USER_SHIPPED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_SHIPPED_QTY));
			}
               if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
               {
                    field = _TableObjectSchema.Fields["SHIPPED_QTY"];
                    sqlStatement.AppendFormat(", {0}SHIPPED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SHIPPED_QTY));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
               {
                    field = _TableObjectSchema.Fields["USER_1"];
                    sqlStatement.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_1));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
               {
                    field = _TableObjectSchema.Fields["USER_2"];
                    sqlStatement.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_2));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
               {
                    field = _TableObjectSchema.Fields["USER_3"];
                    sqlStatement.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_3));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
               {
                    field = _TableObjectSchema.Fields["USER_4"];
                    sqlStatement.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_4));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
               {
                    field = _TableObjectSchema.Fields["USER_5"];
                    sqlStatement.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_5));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
               {
                    field = _TableObjectSchema.Fields["USER_6"];
                    sqlStatement.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_6));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
               {
                    field = _TableObjectSchema.Fields["USER_7"];
                    sqlStatement.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_7));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
               {
                    field = _TableObjectSchema.Fields["USER_8"];
                    sqlStatement.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_8));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
               {
                    field = _TableObjectSchema.Fields["USER_9"];
                    sqlStatement.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_9));
			}
               if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
               {
                    field = _TableObjectSchema.Fields["USER_10"];
                    sqlStatement.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_10));
			}
               // Last placeholder, matching the last column in the list above.
               if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
               {
                    field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                    sqlStatement.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));
			}
			// Closes the VALUES list; the statement ends here with no trailing clause.
			sqlStatement.Append(")");
               // The text is complete only after both passes, so the column and value lists are
               // assigned together.
               cmd.CommandText = sqlStatement.ToString();
			// No generated value is read back; the object keeps the key values it already held.
			cmd.ExecuteNonQuery();
			// Disposed right after running; the transaction stays on Database.
			cmd.Dispose();
		}
		#endregion DML Methods
		#endregion
	}
}
