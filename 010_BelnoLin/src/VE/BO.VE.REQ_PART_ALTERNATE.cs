/*
 * Maps rows of the REQ_PART_ALTERNATE table to objects that hold eight key columns (five workorder
 * strings, two decimal numbers and PART_ID) and one data column, RANK. Each SQL statement is built
 * as text with named parameters, and most clauses include a column only when the table schema
 * loaded for the instance lists it. Reads go through Load (the first row matching a full key,
 * where a null value means IS NULL), LoadBy (equality on the properties that are set) and LoadLike
 * (LIKE on them). Each read returns fresh objects marked Unchanged and raises the static load
 * events, which are shared by every instance. Writes enter through Save, which raises OnSaveEvent
 * and OnAfterSaveEvent around the base save, while the three _SQL...Row overrides each issue a
 * single INSERT, UPDATE or DELETE under the transaction they are given; Save(bool) can first count
 * rows with the current key to choose between insert and update.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using System.ComponentModel;

using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds the key and RANK values for one row together with the SQL that reads and writes that
	/// row. The class is abstract, so its load methods build and return REQ_PART_ALTERNATE objects
	/// on the same Database rather than instances of this type. The events declared below are
	/// static: a handler attached once receives the loads and saves of every instance, not just
	/// one.
	/// </summary>
	public abstract class _REQ_PART_ALTERNATE: BelnoLin.AllObjects.BaseDomainObject
    {		
    /// <summary>
    /// Data Element: DataElementOnLoadEvent 
    /// it is for when enter the OnloadEvent  
    /// </summary>
    public static event EventHandler OnLoadEvent;


    /// <summary>
    /// Data Element: DataElementOnLoadEvent 
    /// it is for when enter the OnLoadSingle 
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;


    /// <summary>
    /// Data Element: DataElementOnLoadEvent  
    /// it is for when enter the OnLoadMulti 
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;


    /// <summary>
    /// Data Element: DataElementOnSaveEvent  
    /// it is for when enter into the override save function 
    /// </summary>
    public static event EventHandler OnSaveEvent;


    /// <summary>
    /// Data Element: DataElementOnAfterSaveEvent  
    /// it is for when the save has completed 
    /// </summary> 
    public static event EventHandler OnAfterSaveEvent;		
	
		/// <summary>
		/// Backing fields are internal so the row-reading loops below can write them directly.
		/// Writing them this way bypasses the property setters, including RANK's change
		/// notification, while a row is being filled from a reader.
		/// </summary>
		internal string _WORKORDER_TYPE;
		/// <summary>
		/// First of the eight key columns. Like the other key setters, it only stores the value and
		/// raises no change notification. A new value here changes which row the UPDATE and DELETE
		/// statements target, because their WHERE clauses are built from the current key fields.
		/// </summary>
		public string WORKORDER_TYPE
		{   
		
			
			get
			{
				return _WORKORDER_TYPE;
				
			}
			
			set
			{
			    _WORKORDER_TYPE = value;			
			}
			
		}
		internal string _WORKORDER_BASE_ID;
		public string WORKORDER_BASE_ID
		{   
		
			
			get
			{
				return _WORKORDER_BASE_ID;
				
			}
			
			set
			{
			    _WORKORDER_BASE_ID = value;			
			}
			
		}
		internal string _WORKORDER_LOT_ID;
		public string WORKORDER_LOT_ID
		{   
		
			
			get
			{
				return _WORKORDER_LOT_ID;
				
			}
			
			set
			{
			    _WORKORDER_LOT_ID = value;			
			}
			
		}
		internal string _WORKORDER_SPLIT_ID;
		public string WORKORDER_SPLIT_ID
		{   
		
			
			get
			{
				return _WORKORDER_SPLIT_ID;
				
			}
			
			set
			{
			    _WORKORDER_SPLIT_ID = value;			
			}
			
		}
		internal string _WORKORDER_SUB_ID;
		public string WORKORDER_SUB_ID
		{   
		
			
			get
			{
				return _WORKORDER_SUB_ID;
				
			}
			
			set
			{
			    _WORKORDER_SUB_ID = value;			
			}
			
		}
		/// <summary>
		/// The decimal key values are nullable. SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow
		/// write a null as OPERATION_SEQ_NO IS NULL, while LoadBy and LoadLike leave a null out of
		/// the filter altogether.
		/// </summary>
		internal decimal? _OPERATION_SEQ_NO;
		public decimal? OPERATION_SEQ_NO
		{   
		
			
			get
			{
				return _OPERATION_SEQ_NO;
				
			}
			
			set
			{
			    _OPERATION_SEQ_NO = value;			
			}
			
		}
		/// <summary>
		/// Second decimal key column; it follows the same null rules as OPERATION_SEQ_NO in every
		/// query builder below.
		/// </summary>
		internal decimal? _PIECE_NO;
		public decimal? PIECE_NO
		{   
		
			
			get
			{
				return _PIECE_NO;
				
			}
			
			set
			{
			    _PIECE_NO = value;			
			}
			
		}
		/// <summary>
		/// Last of the eight key columns. SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow all
		/// match on the full set, in the same order as the constructor arguments.
		/// </summary>
		internal string _PART_ID;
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
		/// RANK is the only column outside the key. It is therefore the only column _SQLUpdateRow
		/// can place in its SET clause, and the only non-key column that LoadBy and LoadLike can
		/// filter on.
		/// </summary>
		internal decimal? _RANK;
		public decimal? RANK
		{   
		
			
			get
			{
				return _RANK;
				
			}
			
			// Unlike the key setters, this setter reports the change through NotifyChanged, naming
			// the RANK column so that values depending on it can be recomputed.
			set
			{
			    // The field is stored before NotifyChanged runs, so anything recalculated from the
			    // notification reads the new rank rather than the old one.
			    _RANK = value;	
				//Forces a recalc of the vised columns that are dependat on this value.
				NotifyChanged(new string[]{"RANK"});					
			}
			
		}				
		//////////////////////////////////////////////////////////////////////////
		
        //This constructure is provided to allow for Insert you at least need the key.
        //used for creating new rows.
        public _REQ_PART_ALTERNATE (DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_, string partId_) : base("REQ_PART_ALTERNATE", "VE")
        {
			// The connection is stored before LoadTableObjectSchema is called. By this point the
			// base constructor has already received the table name REQ_PART_ALTERNATE and the VE
			// argument.
			Database = db;
			LoadTableObjectSchema();
				
			// Each key argument is copied only when it is not null, so a null argument leaves that
			// field null. The update, delete and count queries then turn that null into an IS NULL
			// test: for example, passing null for workorderSplitId_ makes a later delete match on
			// WORKORDER_SPLIT_ID IS NULL. RANK is not set here.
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
			
			if (operationSeqNo_ != null)
			{
				_OPERATION_SEQ_NO = operationSeqNo_;
			}
			
			if (pieceNo_ != null)
			{
				_PIECE_NO = pieceNo_;
			}
			
			if (partId_ != null)
			{
				_PART_ID = partId_;
			}
			
		}
		
		
        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, the state is chosen
        /// again from the database before saving. Zero rows with the current key gives Added; one
        /// or more gives Modified. An object in any other state, or a call with a false flag, goes
        /// straight to Save with its state unchanged.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if(reEvaluateKeys && (RowState == DataRowState.Added ||RowState == DataRowState.Modified)){
                // The count uses the current property values, which may have been edited since
                // loading. For example, an object in the Added state whose eight key values
                // already exist in the table gets a count of 1 and is switched to Modified, so it
                // is saved as a modified row rather than as a new one.
                if(SelectCount( WORKORDER_TYPE,  WORKORDER_BASE_ID,  WORKORDER_LOT_ID,  WORKORDER_SPLIT_ID,  WORKORDER_SUB_ID,  OPERATION_SEQ_NO,  PIECE_NO,  PART_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // This calls the hiding Save() of this class, which raises OnSaveEvent, runs base.Save
            // and then raises OnAfterSaveEvent; if base.Save throws, the after-save event is not
            // raised. Both Save() and Save(DataRowState) are declared with new, so a call made
            // through a BaseDomainObject reference runs the base method and raises neither event.
            Save();
        } 

        ///<summary>
        /// Data Event:  DataElementOnSaveEvent  
        /// it is for when enter into the override save function 
        ///</summary> 
        public new void Save()
        {
			//Fire OnSase Event 
            if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            
			//Perform Standard Save
			base.Save();
			
            //Fire OnAfterSave Event
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());	
        }

        ///<summary>
        /// Data Event:  DataElementOnSaveEvent  
        /// it is for when enter into the override save function 
        ///</summary> 
        public new void Save(DataRowState rowState)
        {
			//Fire OnSase Event 
            if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            
			//Perform Standard Save
			base.Save(rowState);
			
            //Fire OnAfterSave Event
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());	
        }		
		
		
		///<summary>
		///Returns the count of rows matching the key provided
		///</summary>
		public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_, string partId_) 
		{
			// Each call creates its own command and disposes it before returning. Nothing about
			// the query or its parameters is kept between calls.
			IDbCommand insCommandSelect = CreateNewCommand;
            int ret = 0;
            StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM REQ_PART_ALTERNATE ");
			
			FieldObjectDefinition field;
			// whereClause holds the keyword for the next condition: it is empty before the first
			// one, then WHERE, then AND for each one after that. With all eight key columns in the
			// schema, the query uses WHERE for WORKORDER_TYPE and AND for the other seven.
			string whereClause = string.Empty;
			
			// A key column missing from the schema is left out of the count entirely, so the match
			// is made on the remaining key columns only.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				// A null argument is matched with IS NULL and adds no parameter, because an
				// equality test against NULL is never true in SQL.
				if(workorderType_ != null)
				{
					// The placeholder name is ParameterPrefix followed by the column name. With a
					// prefix of @, the text reads WHERE WORKORDER_TYPE = @WORKORDER_TYPE.
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ",whereClause, ParameterPrefix);				
					// Parameters are added in the same order as their placeholders appear in the
					// text. This keeps the command correct for providers that bind parameters by
					// position rather than by name.
					insCommandSelect.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ",whereClause, ParameterPrefix);				
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(workorderBaseId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ",whereClause, ParameterPrefix);				
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(workorderLotId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ",whereClause, ParameterPrefix);				
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(workorderSplitId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ",whereClause, ParameterPrefix);				
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(workorderSubId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ",whereClause, ParameterPrefix);				
				}				
			}
			
			// The decimal keys follow the same pattern: a decimal? argument with no value compares
			// equal to null and gets IS NULL instead of a parameter.
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(operationSeqNo_ != null)
				{
					sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, operationSeqNo_));
				}
				else
				{
					sb.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ",whereClause, ParameterPrefix);				
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["PIECE_NO"];
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(pieceNo_ != null)
				{
					sb.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, pieceNo_));
				}
				else
				{
					sb.AppendFormat("{0} PIECE_NO IS NULL ",whereClause, ParameterPrefix);				
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(partId_ != null)
				{
					sb.AppendFormat("{0} PART_ID = {1}PART_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, partId_));
				}
				else
				{
					sb.AppendFormat("{0} PART_ID IS NULL ",whereClause, ParameterPrefix);				
				}				
			}
			
			
			insCommandSelect.CommandText = sb.ToString();
			// The ExecuteScalar result is turned into text and parsed, so the count is read the
			// same way whether the provider returns it as Int32, Int64 or decimal.
			ret = int.Parse(insCommandSelect.ExecuteScalar().ToString());

			insCommandSelect.Dispose();
			// Save(bool) only compares this value with zero, so any count above zero means the key
			// already exists.
			return ret;
		}		
		
		//Loads data from the table into the data element variables
		public REQ_PART_ALTERNATE Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_, string partId_)
		{
            // ret starts as a new object carrying the requested key values, set through the
            // properties. It is replaced only if a row is found, so when nothing matches the
            // caller still gets an object with that key, but its RANK was not read from the table.
            // This instance itself is not changed; only its Database and schema are used.
            REQ_PART_ALTERNATE ret = new REQ_PART_ALTERNATE(Database);
			ret.WORKORDER_TYPE = workorderType_;
			ret.WORKORDER_BASE_ID = workorderBaseId_;
			ret.WORKORDER_LOT_ID = workorderLotId_;
			ret.WORKORDER_SPLIT_ID = workorderSplitId_;
			ret.WORKORDER_SUB_ID = workorderSubId_;
			ret.OPERATION_SEQ_NO = operationSeqNo_;
			ret.PIECE_NO = pieceNo_;
			ret.PART_ID = partId_;

            IDbCommand insCommandSelect = CreateNewCommand;
            StringBuilder insSB = new StringBuilder();
            // The column list includes RANK as well as the key, and each column appears only when
            // the schema lists it. The first column has no leading comma and every later one has
            // one, so with all nine present the list reads WORKORDER_TYPE ,WORKORDER_BASE_ID and
            // so on up to ,RANK.
            insSB.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))                       
				insSB.Append("WORKORDER_TYPE ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))                       
				insSB.Append(",WORKORDER_BASE_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))                       
				insSB.Append(",WORKORDER_LOT_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))                       
				insSB.Append(",WORKORDER_SPLIT_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))                       
				insSB.Append(",WORKORDER_SUB_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))                       
				insSB.Append(",OPERATION_SEQ_NO ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))                       
				insSB.Append(",PIECE_NO ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))                       
				insSB.Append(",PART_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("RANK"))                       
				insSB.Append(",RANK ");		
			
			
            insSB.Append("FROM REQ_PART_ALTERNATE ");
			
			FieldObjectDefinition field;
			// The WHERE clause here follows the same rules as in SelectCount: every key column in
			// the schema is matched, and a null argument becomes IS NULL rather than being
			// skipped. A null PART_ID therefore finds a row whose PART_ID is NULL, whereas LoadBy
			// would ignore that column.
			string whereClause = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(workorderType_ != null)
				{
					insSB.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
				{
					insSB.AppendFormat("{0} WORKORDER_TYPE IS NULL ",whereClause, ParameterPrefix);				
				}
			}
            
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(workorderBaseId_ != null)
				{
					insSB.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
				{
					insSB.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ",whereClause, ParameterPrefix);				
				}
			}
            
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(workorderLotId_ != null)
				{
					insSB.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
				{
					insSB.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ",whereClause, ParameterPrefix);				
				}
			}
            
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(workorderSplitId_ != null)
				{
					insSB.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
				{
					insSB.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ",whereClause, ParameterPrefix);				
				}
			}
            
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(workorderSubId_ != null)
				{
					insSB.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
				{
					insSB.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ",whereClause, ParameterPrefix);				
				}
			}
            
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(operationSeqNo_ != null)
				{
					insSB.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, operationSeqNo_));
				}
				else
				{
					insSB.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ",whereClause, ParameterPrefix);				
				}
			}
            
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["PIECE_NO"];

				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(pieceNo_ != null)
				{
					insSB.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, pieceNo_));
				}
				else
				{
					insSB.AppendFormat("{0} PIECE_NO IS NULL ",whereClause, ParameterPrefix);				
				}
			}
            
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];

				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				
				if(partId_ != null)
				{
					insSB.AppendFormat("{0} PART_ID = {1}PART_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, partId_));
				}
				else
				{
					insSB.AppendFormat("{0} PART_ID IS NULL ",whereClause, ParameterPrefix);				
				}
			}
            
					
            insCommandSelect.CommandText = insSB.ToString();            

            // The using block closes and disposes the reader even if reading a column throws. The
            // command itself is disposed only after the block ends.
            using (IDataReader reader = insCommandSelect.ExecuteReader())
            {
                // Only the first row is used, because the loop breaks after building one object.
                // If the eight key columns do not identify a single row, which row is returned
                // depends on the order in which the database yields them.
                while(reader.Read())
                {						
                    // Each row gets a fresh object on the same Database. It is marked Unchanged,
                    // which keeps it out of the Added and Modified states that Save(bool)
                    // re-evaluates.
                    REQ_PART_ALTERNATE tmpREQ_PART_ALTERNATE = new REQ_PART_ALTERNATE(Database);
                    tmpREQ_PART_ALTERNATE._DataElementState = DataRowState.Unchanged;		
						
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{                       					
						// A DBNull from the reader becomes a C# null. Any other value is passed to
						// ConvertType with its runtime type and the target type, and the result is
						// cast to the field's type.
						if(reader["WORKORDER_TYPE"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_TYPE = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_TYPE = (string) ConvertType(reader["WORKORDER_TYPE"],reader["WORKORDER_TYPE"].GetType(), typeof(string));                            
					}
						
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{                       					
						if(reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_BASE_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_BASE_ID = (string) ConvertType(reader["WORKORDER_BASE_ID"],reader["WORKORDER_BASE_ID"].GetType(), typeof(string));                            
					}
						
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{                       					
						if(reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_LOT_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_LOT_ID = (string) ConvertType(reader["WORKORDER_LOT_ID"],reader["WORKORDER_LOT_ID"].GetType(), typeof(string));                            
					}
						
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{                       					
						if(reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_SPLIT_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_SPLIT_ID = (string) ConvertType(reader["WORKORDER_SPLIT_ID"],reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));                            
					}
						
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{                       					
						if(reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_SUB_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_SUB_ID = (string) ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(), typeof(string));                            
					}
						
					// Numeric key columns are converted with typeof(decimal?) as the target and
					// then cast to decimal?, whatever numeric type the reader reports for the
					// column.
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{                       					
						if(reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._OPERATION_SEQ_NO = null;
						else
							tmpREQ_PART_ALTERNATE._OPERATION_SEQ_NO = (decimal?) ConvertType(reader["OPERATION_SEQ_NO"],reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));                            
					}
						
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{                       					
						if(reader["PIECE_NO"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._PIECE_NO = null;
						else
							tmpREQ_PART_ALTERNATE._PIECE_NO = (decimal?) ConvertType(reader["PIECE_NO"],reader["PIECE_NO"].GetType(), typeof(decimal?));                            
					}
						
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{                       					
						if(reader["PART_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._PART_ID = null;
						else
							tmpREQ_PART_ALTERNATE._PART_ID = (string) ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(), typeof(string));                            
					}
						
					// RANK is written into the backing field rather than through the property, so
					// NotifyChanged is not raised while loading.
					if (_TableObjectSchema.Fields.ContainsKey("RANK"))
					{                       					
						if(reader["RANK"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._RANK = null;
						else
							tmpREQ_PART_ALTERNATE._RANK = (decimal?) ConvertType(reader["RANK"],reader["RANK"].GetType(), typeof(decimal?));                            
					}
						
								
					// Once the filled object replaces the pre-built ret, the break ends the loop
					// so that no later row can overwrite it.
					ret = tmpREQ_PART_ALTERNATE;
					break;
                }
                // Close is called explicitly before the using block disposes the reader.
                reader.Close();
            }

            insCommandSelect.Dispose();
			
            // Both events are raised with the returned object as sender whether or not a row was
            // found: OnLoadEvent first, then OnSingleLoadEvent. The sender alone does not show
            // whether a row was read, because a missing row still produces an object with the
            // requested key.
            if(OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
            if(OnSingleLoadEvent != null) OnSingleLoadEvent(ret, new EventArgs());	
			
            return ret;			
		}
		
		//Returns an arrayList of DataObject(s) that match the membervars of the provide dataObj
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {         
			// The object argument is cast to REQ_PART_ALTERNATE, so passing any other type throws
			// InvalidCastException before any query runs. The typed result list is then copied
			// into an ArrayList.
			List<REQ_PART_ALTERNATE> ret = LoadBy((REQ_PART_ALTERNATE)dataObj, SQLAppend);
            return new ArrayList(ret);
        }
		
		//Returns a Generic List of DataObject(s) that match the membervars of the provided dataObj
		public List<REQ_PART_ALTERNATE> LoadBy(REQ_PART_ALTERNATE dataObj)
        {
			// This is LoadBy with no extra SQL condition appended.
			return LoadBy(dataObj, null);
        }
		

		//Returns a Generic List of DataObject(s) that match the membervars of the provided dataObj        
        public List<REQ_PART_ALTERNATE> LoadBy(REQ_PART_ALTERNATE dataObj, string appendSqlWhere)
        {   
            // Returns every matching row, not just the first; an empty list means no row matched.
            IDbCommand insCommandSelect = CreateNewCommand;     
            List<REQ_PART_ALTERNATE> ret = new List<REQ_PART_ALTERNATE>();

			StringBuilder insSB = new StringBuilder();
            insSB.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))                       
				insSB.Append("WORKORDER_TYPE ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))                       
				insSB.Append(",WORKORDER_BASE_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))                       
				insSB.Append(",WORKORDER_LOT_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))                       
				insSB.Append(",WORKORDER_SPLIT_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))                       
				insSB.Append(",WORKORDER_SUB_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))                       
				insSB.Append(",OPERATION_SEQ_NO ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))                       
				insSB.Append(",PIECE_NO ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))                       
				insSB.Append(",PART_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("RANK"))                       
				insSB.Append(",RANK ");		
			
			
            insSB.Append("FROM REQ_PART_ALTERNATE ");
			
			FieldObjectDefinition field;
			string whereClause = string.Empty;
						
			// Unlike Load, a property left null is not tested at all, so it widens the match
			// instead of requiring NULL in the table. With only PART_ID set to X, the query reads
			// WHERE PART_ID = @PART_ID and returns every row for that part across all workorders.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

				// The WHERE-or-AND choice is made only inside this branch, so whichever property
				// is the first non-null one gets WHERE.
				if (dataObj.WORKORDER_TYPE != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["PIECE_NO"];

				if (dataObj.PIECE_NO != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];

				if (dataObj.PART_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} PART_ID = {1}PART_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			// RANK can also be part of the filter here, so setting dataObj.RANK limits the result
			// to rows with exactly that rank.
			if (_TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				field = _TableObjectSchema.Fields["RANK"];

				if (dataObj.RANK != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} RANK = {1}RANK ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.RANK));
				}
			}
            
			// The extra condition is joined with AND after the property filters, or with WHERE
			// when no property was set. For example, dataObj with only PART_ID set and
			// appendSqlWhere of RANK > 1 gives WHERE PART_ID = @PART_ID AND RANK > 1.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				// The text is inserted as written, without parameters, so any values in it must
				// already be formatted for the database.
				insSB.AppendFormat("{0} {1} ",whereClause, appendSqlWhere);
			}

            // With every property null and no extra condition, no WHERE is written and every row
            // in the table is returned.
            insCommandSelect.CommandText = insSB.ToString();         

            using (IDataReader reader = insCommandSelect.ExecuteReader())
            {
                while(reader.Read())
                {						
                    // Every row becomes its own Unchanged object, filled through the backing
                    // fields with the same DBNull and ConvertType handling as Load.
                    REQ_PART_ALTERNATE tmpREQ_PART_ALTERNATE = new REQ_PART_ALTERNATE(Database);
					tmpREQ_PART_ALTERNATE._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if(reader["WORKORDER_TYPE"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_TYPE = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_TYPE = (string) ConvertType(reader["WORKORDER_TYPE"],reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if(reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_BASE_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_BASE_ID = (string) ConvertType(reader["WORKORDER_BASE_ID"],reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if(reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_LOT_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_LOT_ID = (string) ConvertType(reader["WORKORDER_LOT_ID"],reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if(reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_SPLIT_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_SPLIT_ID = (string) ConvertType(reader["WORKORDER_SPLIT_ID"],reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if(reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_SUB_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_SUB_ID = (string) ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if(reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._OPERATION_SEQ_NO = null;
						else
							tmpREQ_PART_ALTERNATE._OPERATION_SEQ_NO = (decimal?) ConvertType(reader["OPERATION_SEQ_NO"],reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if(reader["PIECE_NO"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._PIECE_NO = null;
						else
							tmpREQ_PART_ALTERNATE._PIECE_NO = (decimal?) ConvertType(reader["PIECE_NO"],reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._PART_ID = null;
						else
							tmpREQ_PART_ALTERNATE._PART_ID = (string) ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("RANK"))
					{
						if(reader["RANK"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._RANK = null;
						else
							tmpREQ_PART_ALTERNATE._RANK = (decimal?) ConvertType(reader["RANK"],reader["RANK"].GetType(), typeof(decimal?));
					}
						
					// Objects are added in the order the reader returns rows. The query has no
					// ORDER BY, so the database decides that order.
					ret.Add(tmpREQ_PART_ALTERNATE);
					
                    // OnLoadEvent fires once per row, after the object is already in the list,
                    // with that single object as sender.
                    if(OnLoadEvent != null) OnLoadEvent(tmpREQ_PART_ALTERNATE, new EventArgs());
                }
                reader.Close();
            }
            insCommandSelect.Dispose();
			
            // OnMultiLoadEvent fires once after reading is complete, with the whole list as
            // sender, even when the list is empty.
            if(OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
			
            return ret;
        }		

		//Returns an ArrayList that contain DataObject(s) filter by the member vars of the dataObj 
		//This is a filter not an exact so if anyone of the member vars are set it will use it to filter
		//the records.
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {         
			// As with LoadByA, the argument must be a REQ_PART_ALTERNATE or the cast throws; the
			// typed result is then copied into an ArrayList.
			List<REQ_PART_ALTERNATE> ret = LoadLike((REQ_PART_ALTERNATE)dataObj, SQLAppend);
            return new ArrayList(ret);
        }
		
		//Returns a Generic List of DataObject(s) that match the membervars of the provided dataObj
		//This is a filter not an exact so if anyone of the member vars are set it will use it to filter
		//the records
		public List<REQ_PART_ALTERNATE> LoadLike(REQ_PART_ALTERNATE dataObj)
        {
			// This is LoadLike with no extra SQL condition appended.
			return LoadLike(dataObj, null);
        }
		
		//This is a filter not an exact so if anyone of the member vars are set it will use it to filter
		//the records
		public List<REQ_PART_ALTERNATE> LoadLike(REQ_PART_ALTERNATE dataObj, string appendSqlWhere)
        {   
            // Builds the same query and runs the same reading loop as LoadBy, except that each
            // property that is set is compared with LIKE instead of =.
            IDbCommand insCommandSelect = CreateNewCommand;     
            List<REQ_PART_ALTERNATE> ret = new List<REQ_PART_ALTERNATE>();

			StringBuilder insSB = new StringBuilder();
            insSB.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))                       
				insSB.Append("WORKORDER_TYPE ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))                       
				insSB.Append(",WORKORDER_BASE_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))                       
				insSB.Append(",WORKORDER_LOT_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))                       
				insSB.Append(",WORKORDER_SPLIT_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))                       
				insSB.Append(",WORKORDER_SUB_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))                       
				insSB.Append(",OPERATION_SEQ_NO ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))                       
				insSB.Append(",PIECE_NO ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))                       
				insSB.Append(",PART_ID ");		
			
			if (_TableObjectSchema.Fields.ContainsKey("RANK"))                       
				insSB.Append(",RANK ");		
			
			
            insSB.Append("FROM REQ_PART_ALTERNATE ");
			
			FieldObjectDefinition field;
			string whereClause = string.Empty;
						
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

				if (dataObj.WORKORDER_TYPE != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					// The value is passed unchanged as the pattern, so any wildcards must be in
					// the value itself. A value of A% matches every entry beginning with A, while
					// a value without wildcards matches much like an equality test.
					insSB.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["PIECE_NO"];

				if (dataObj.PIECE_NO != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];

				if (dataObj.PART_ID != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				field = _TableObjectSchema.Fields["RANK"];

				if (dataObj.RANK != null)
				{
					if(whereClause == string.Empty) whereClause = "WHERE";
				    else whereClause = "AND";				
					insSB.AppendFormat("{0} RANK LIKE {1}RANK ",whereClause, ParameterPrefix);				
					insCommandSelect.Parameters.Add(GetParameter(field, dataObj.RANK));
				}
			}
            
			// The appended condition is joined in the same way as in LoadBy: with AND after any
			// LIKE filters, or with WHERE when no property was set.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				insSB.AppendFormat("{0} {1} ",whereClause, appendSqlWhere);
			}

            insCommandSelect.CommandText = insSB.ToString();         

            using (IDataReader reader = insCommandSelect.ExecuteReader())
            {
                while(reader.Read())
                {						
                    REQ_PART_ALTERNATE tmpREQ_PART_ALTERNATE = new REQ_PART_ALTERNATE(Database);
					tmpREQ_PART_ALTERNATE._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if(reader["WORKORDER_TYPE"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_TYPE = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_TYPE = (string) ConvertType(reader["WORKORDER_TYPE"],reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if(reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_BASE_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_BASE_ID = (string) ConvertType(reader["WORKORDER_BASE_ID"],reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if(reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_LOT_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_LOT_ID = (string) ConvertType(reader["WORKORDER_LOT_ID"],reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if(reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_SPLIT_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_SPLIT_ID = (string) ConvertType(reader["WORKORDER_SPLIT_ID"],reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if(reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._WORKORDER_SUB_ID = null;
						else
							tmpREQ_PART_ALTERNATE._WORKORDER_SUB_ID = (string) ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if(reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._OPERATION_SEQ_NO = null;
						else
							tmpREQ_PART_ALTERNATE._OPERATION_SEQ_NO = (decimal?) ConvertType(reader["OPERATION_SEQ_NO"],reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if(reader["PIECE_NO"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._PIECE_NO = null;
						else
							tmpREQ_PART_ALTERNATE._PIECE_NO = (decimal?) ConvertType(reader["PIECE_NO"],reader["PIECE_NO"].GetType(), typeof(decimal?));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._PART_ID = null;
						else
							tmpREQ_PART_ALTERNATE._PART_ID = (string) ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(), typeof(string));
					}
						
					
					if (_TableObjectSchema.Fields.ContainsKey("RANK"))
					{
						if(reader["RANK"] == System.DBNull.Value)
							tmpREQ_PART_ALTERNATE._RANK = null;
						else
							tmpREQ_PART_ALTERNATE._RANK = (decimal?) ConvertType(reader["RANK"],reader["RANK"].GetType(), typeof(decimal?));
					}
						
					// The list collects every row the pattern matched, in the order the reader
					// returns them.
					ret.Add(tmpREQ_PART_ALTERNATE);
					
                    // The per-row and whole-list events fire at the same points as in LoadBy, so
                    // handlers cannot tell from the events whether a LIKE or an equality query
                    // produced the objects.
                    if(OnLoadEvent != null) OnLoadEvent(tmpREQ_PART_ALTERNATE, new EventArgs());
                }
                reader.Close();
            }
            insCommandSelect.Dispose();
			
            if(OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
			
            return ret;
        }		

		///<summary>
        ///This Function DELETES a row in the table
		///The row is matched on the key currently loaded into this instance.
        ///This function is called by the save statement, and should not ever be called directly.
        ///</summary>   
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// tx is stored on the shared Database before the command is created, and nothing in
			// this method clears it afterward.
			Database.Transaction = tx;				
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();                                   

            // Every key field is always part of this WHERE clause, without the schema checks the
            // SELECT builders use. WORKORDER_TYPE always opens the clause with WHERE, and the
            // other seven fields always follow with AND.
            sb.Append("DELETE ");
			sb.Append("FROM REQ_PART_ALTERNATE ");			
            
			FieldObjectDefinition field;			
            //Construct table delete for every table based on the key for that table.
		
			if(_WORKORDER_TYPE == null)
			{
            // A null key value is written as IS NULL and binds no parameter. For example, with
            // only PART_ID null, the statement ends with AND PART_ID IS NULL and carries seven
            // parameters.
            sb.Append("WHERE WORKORDER_TYPE IS NULL " );
			}
			else
			{
            sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE " , ParameterPrefix );
			// The schema field is looked up only when a value is bound, and it uses the indexer
			// directly rather than a ContainsKey check.
			field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
		
			
			if(_WORKORDER_BASE_ID == null)
			{
            sb.Append("AND WORKORDER_BASE_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
		
			
			if(_WORKORDER_LOT_ID == null)
			{
            sb.Append("AND WORKORDER_LOT_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
		
			
			if(_WORKORDER_SPLIT_ID == null)
			{
            sb.Append("AND WORKORDER_SPLIT_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
		
			
			if(_WORKORDER_SUB_ID == null)
			{
            sb.Append("AND WORKORDER_SUB_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
		
			
			// For the decimal keys, HasValue decides the branch; the rule is the same as for the
			// strings, with equality for a value and IS NULL otherwise.
			if(!_OPERATION_SEQ_NO.HasValue)
			{
            sb.Append("AND OPERATION_SEQ_NO IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO " , ParameterPrefix );
			field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
            cmd.Parameters.Add(GetParameter(field, _OPERATION_SEQ_NO));
			}
		
			
			if(!_PIECE_NO.HasValue)
			{
            sb.Append("AND PIECE_NO IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND PIECE_NO = {0}PIECE_NO " , ParameterPrefix );
			field = _TableObjectSchema.Fields["PIECE_NO"];
            cmd.Parameters.Add(GetParameter(field, _PIECE_NO));
			}
		
			
			if(_PART_ID == null)
			{
            sb.Append("AND PART_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND PART_ID = {0}PART_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["PART_ID"];
            cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
		

            cmd.CommandText = sb.ToString();                          

            // The statement removes every row that matches all eight key values. The affected-row
            // count returned by ExecuteNonQuery is not examined.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
		
        ///<summary>
        ///This Function Updates a row in the table
        ///This function is called by the save statement, and should not ever be called directly.
        ///</summary>         
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			// As in the delete, the transaction is placed on Database before CreateNewCommand is
			// called.
			Database.Transaction = tx;				
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();                                   

            // The statement sets only RANK and finds the row by the current key fields, so an
            // update never changes the key columns themselves. After a key property is changed,
            // the update targets the row that already has the new key values.
            sb.Append("UPDATE REQ_PART_ALTERNATE ");
			FieldObjectDefinition field;
			
			// addComma tracks whether SET has already been written: the first assignment is
			// preceded by SET and any later one by a comma. With RANK as the only candidate
			// column, it always gets SET.
			bool addComma;	
			addComma =  addComma = false;
        
				
			// RANK is assigned only when the schema contains it and DNUFields does not list it;
			// columns named in DNUFields are left out of the update.
			if (_TableObjectSchema.Fields.ContainsKey("RANK") && this.DNUFields.Contains("RANK") == false)
			{
				field = _TableObjectSchema.Fields["RANK"];
				//Construct Column Insert Part			
				sb.AppendFormat("{1} RANK = {0}RANK " , ParameterPrefix, addComma? "," : "SET");

				//Construct Values Insert Part			
				cmd.Parameters.Add(GetParameter(field, _RANK));
				addComma = true;
			}
			
			// The WHERE clause is built exactly as in _SQLDeleteRow: all eight key fields, with
			// equality for values and IS NULL for nulls.
			if(_WORKORDER_TYPE == null)
			{
            sb.Append("WHERE WORKORDER_TYPE IS NULL " );
			}
			else
			{
            sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE " , ParameterPrefix );
			field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
		
			
			if(_WORKORDER_BASE_ID == null)
			{
            sb.Append("AND WORKORDER_BASE_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
		
			
			if(_WORKORDER_LOT_ID == null)
			{
            sb.Append("AND WORKORDER_LOT_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
		
			
			if(_WORKORDER_SPLIT_ID == null)
			{
            sb.Append("AND WORKORDER_SPLIT_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
		
			
			if(_WORKORDER_SUB_ID == null)
			{
            sb.Append("AND WORKORDER_SUB_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
		
			
			if(!_OPERATION_SEQ_NO.HasValue)
			{
            sb.Append("AND OPERATION_SEQ_NO IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO " , ParameterPrefix );
			field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
            cmd.Parameters.Add(GetParameter(field, _OPERATION_SEQ_NO));
			}
		
			
			if(!_PIECE_NO.HasValue)
			{
            sb.Append("AND PIECE_NO IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND PIECE_NO = {0}PIECE_NO " , ParameterPrefix );
			field = _TableObjectSchema.Fields["PIECE_NO"];
            cmd.Parameters.Add(GetParameter(field, _PIECE_NO));
			}
		
			
			if(_PART_ID == null)
			{
            sb.Append("AND PART_ID IS NULL " );
			}
			else
			{
            sb.AppendFormat("AND PART_ID = {0}PART_ID " , ParameterPrefix );
			field = _TableObjectSchema.Fields["PART_ID"];
            cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
		

            cmd.CommandText = sb.ToString();                          

            // The affected-row count is discarded, so an update that matches no row completes
            // without any error from this method.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }		
        
        ///<summary>
        ///This Function Inserts a new row in the table.
        ///This function is called by the save statement, and should not ever be called directly.
        ///</summary>  
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			// The insert also runs under the given transaction, stored on Database before its
			// command is created.
			Database.Transaction = tx;				
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder(); 
			FieldObjectDefinition field;

            // The column list and the VALUES list are built in two passes with the same schema
            // checks in the same order. The nth column therefore always pairs with the nth
            // placeholder and the nth parameter.
            sb.Append("INSERT INTO REQ_PART_ALTERNATE ( ");
			
			// WORKORDER_TYPE is written without a leading comma because it opens the list; every
			// later column adds its own comma.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sb.Append("WORKORDER_TYPE ");
		
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sb.Append(",WORKORDER_BASE_ID ");
		
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sb.Append(",WORKORDER_LOT_ID ");
		
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sb.Append(",WORKORDER_SPLIT_ID ");
		
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sb.Append(",WORKORDER_SUB_ID ");
		
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sb.Append(",OPERATION_SEQ_NO ");
		
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sb.Append(",PIECE_NO ");
		
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append(",PART_ID ");
		
			// RANK is inserted with whatever the field holds, including null; there is no IS NULL
			// branch in an insert.
			if (_TableObjectSchema.Fields.ContainsKey("RANK"))
				sb.Append(",RANK ");
		
			
            sb.Append(") ");
            sb.Append("VALUES ( ");
			
			
			// Every column in the schema is bound as a parameter, including key fields that are
			// null. GetParameter receives the null value directly instead of the SQL being
			// rewritten.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
			field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			// With a prefix of @, the values list begins ( @WORKORDER_TYPE , @WORKORDER_BASE_ID
			// and follows the same column order as above.
			sb.AppendFormat(" {0}WORKORDER_TYPE " , ParameterPrefix );
			cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
			field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			sb.AppendFormat(", {0}WORKORDER_BASE_ID " , ParameterPrefix );
			cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
			field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			sb.AppendFormat(", {0}WORKORDER_LOT_ID " , ParameterPrefix );
			cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
			field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			sb.AppendFormat(", {0}WORKORDER_SPLIT_ID " , ParameterPrefix );
			cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
			field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			sb.AppendFormat(", {0}WORKORDER_SUB_ID " , ParameterPrefix );
			cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
			field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
			sb.AppendFormat(", {0}OPERATION_SEQ_NO " , ParameterPrefix );
			cmd.Parameters.Add(GetParameter(field, _OPERATION_SEQ_NO));
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
			field = _TableObjectSchema.Fields["PIECE_NO"];
			sb.AppendFormat(", {0}PIECE_NO " , ParameterPrefix );
			cmd.Parameters.Add(GetParameter(field, _PIECE_NO));
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
			field = _TableObjectSchema.Fields["PART_ID"];
			sb.AppendFormat(", {0}PART_ID " , ParameterPrefix );
			cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("RANK"))
			{
			field = _TableObjectSchema.Fields["RANK"];
			sb.AppendFormat(", {0}RANK " , ParameterPrefix );
			cmd.Parameters.Add(GetParameter(field, _RANK));
			}
		

            // This closes the VALUES list; the column list was closed before VALUES was written.
            sb.Append(")");            
            

            cmd.CommandText = sb.ToString();                          
 
            // Each call inserts exactly one row built from the current field values. The
            // affected-row count is not checked.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
    }
}
