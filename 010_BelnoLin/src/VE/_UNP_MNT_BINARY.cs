/*
 * Maps rows of the UNP_MNT_BINARY table, keyed by CALL_ID and TYPE, to objects that carry a byte
 * payload BITS and a nullable decimal BITS_LENGTH. Every query method builds its SQL in a
 * StringBuilder and includes only the columns found in _TableObjectSchema.Fields. Values are bound
 * through GetParameter under names made of ParameterPrefix plus the column name, and results are
 * read from a fresh command into new UNP_MNT_BINARY instances. The constructor has to run before
 * any query, because it loads the schema that all of them read. Save wraps base.Save between two
 * static events, and the three override methods at the end write the INSERT, UPDATE and DELETE
 * statements for one row under a given transaction.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.DataAccess;
using BelnoLin.Schema;

namespace BelnoLin.VE
{   
   
   /// <summary>
   /// Abstract base that holds the column state and the SQL for one table row. Load, LoadBy and
   /// LoadLike create instances of the concrete UNP_MNT_BINARY type through its one-argument
   /// constructor, which takes a DatabaseConnection.
   /// </summary>
   public abstract class _UNP_MNT_BINARY : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal so the load methods can fill other instances directly,
        /// without going through property setters or NotifyChanged. CALL_ID and TYPE together form
        /// the key that the count, load, update and delete statements match on.
        /// </summary>
        internal String _CALL_ID;
        internal String _TYPE;
        internal Byte[] _BITS;
        internal Decimal? _BITS_LENGTH;



        /// <summary>
        /// These events are static, so every subscriber sees every instance in the process. Per-row
        /// events pass the object as sender, and OnMultiLoadEvent passes the whole List instead.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        
         /// <summary>
         /// Unlike BITS and BITS_LENGTH, the key setters only assign the field and do not call
         /// NotifyChanged.
         /// </summary>
         public String CALL_ID
         { 
            get { return _CALL_ID; }
            set { _CALL_ID = value; }
         }

         public String TYPE
         { 
            get { return _TYPE; }
            set { _TYPE = value; }
         }

         public Byte[] BITS
         {
             get { return _BITS; }
             // NotifyChanged is called with the column name after the field is assigned, so any
             // handler already sees the new value.
             set { _BITS = value; NotifyChanged("BITS"); }
         }

         public Decimal? BITS_LENGTH
         {
             get { return _BITS_LENGTH; }
             set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
         }

        #region Constructs
        /// <summary>
        /// Constructor with a specific database connection.
        /// Creates a new Data object, setting the key values that are given.
        /// </summary>
        /// <param name="db">An instance of DatabaseConnection</param>
        public _UNP_MNT_BINARY(DatabaseConnection db, string callId_, string type_):base("UNP_MNT_BINARY", "VE") 
        {
            // The connection is stored first and the schema loaded next. Every query and write
            // below reads _TableObjectSchema.Fields, so an object built this way is usable right
            // after construction.
            Database = db;
            LoadTableObjectSchema();
            
            // A null key argument leaves its field at its default of null. The key then means IS
            // NULL in SelectCount, Load, update and delete.
            if (callId_ != null)
            {
                _CALL_ID = callId_;
            }
            if (type_ != null)
            {
                _TYPE = type_;
            }
        }

        #endregion

        #region Custom Methods

        /// <summary>
        /// Save the current object to the database.
        /// <param name="reEvaluateKeys">Re-evaluate DataElementState(Added,Modified,None).</param>
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // Only an object in the Added or Modified state is re-checked against the table, by
            // counting rows with its CALL_ID and TYPE. A count of 0 forces Added and any other
            // count forces Modified. For example, an object built new for key ("C1","X") whose row
            // already exists gets a count of 1, so it is saved as Modified, not Added. Other
            // states pass through unchanged.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
               if (this.SelectCount(this.CALL_ID, this.TYPE) == 0)
                   this._DataElementState = DataRowState.Added;
               else
                   this._DataElementState = DataRowState.Modified;
            }
            this.Save();
        }

        public void Save()
        {
            // OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it. If base.Save
            // throws, the after event is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
        public void Save(DataRowState rowState)
        {
            // Same event order as Save(), but the caller's row state is passed on to base.Save.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
        
        /// <summary>
        ///  Select records count on this table
        ///  </summary>
        
         public int SelectCount(String callId_, String type_) 
        {
            // Counts rows whose keys equal the arguments. Unlike LoadBy, a null argument is not
            // skipped here; it becomes an IS NULL test.
            IDbCommand cmd = CreateNewCommand;
            int retVal = 0;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM UNP_MNT_BINARY ");
            FieldObjectDefinition fod;
            string condition = string.Empty;
            // condition starts empty, so the first key clause that is written opens with WHERE and
            // any later one with AND. For example, with prefix P, SelectCount("C1", null) gives
            // "SELECT COUNT(*) FROM UNP_MNT_BINARY WHERE CALL_ID = PCALL_ID AND TYPE IS NULL".
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
            {
                 fod = _TableObjectSchema.Fields["CALL_ID"];
                if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                if (callId_ != null)
                {
                    
                    sbSql.AppendFormat("{0} CALL_ID = {1}CALL_ID ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, callId_));
                }else
                {
                    // SQL "= NULL" never matches a row, so a null key is written as IS NULL and
                    // gets no parameter. The ParameterPrefix argument goes unused in this format
                    // string.
                    sbSql.AppendFormat("{0} CALL_ID IS NULL ", condition, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                 fod = _TableObjectSchema.Fields["TYPE"];
                if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                if (type_ != null)
                {
                    
                    sbSql.AppendFormat("{0} TYPE = {1}TYPE ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, type_));
                }else
                {
                    sbSql.AppendFormat("{0} TYPE IS NULL ", condition, ParameterPrefix);
                }
            }


            // Parameters were added in the same order their placeholders appear in the text.
            cmd.CommandText = sbSql.ToString();
            // The scalar goes through ToString and int.Parse, so it works whether the provider
            // returns the count as an int, a long or a decimal. A count above int.MaxValue makes
            // int.Parse throw.
            retVal = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();

            return retVal;
        }
  
        /// <summary>
        /// Load Record based on Primary Key Value(s) with no locking
        /// <para>Table "UNP_MNT_BINARY" Primary Key Column "CALL_ID"  Type:"String"</para>
        /// <para>Table "UNP_MNT_BINARY" Primary Key Column "TYPE"  Type:"String"</para>
        /// </summary>
        /// <returns>UNP_MNT_BINARY Object</returns>

        public UNP_MNT_BINARY Load(String callId_, String type_)
        {
            // This object, with only the requested keys set, is what gets returned when no row
            // matches. So Load never returns null, and callers must look at the other fields, or
            // use SelectCount, to know whether a row was found.
            UNP_MNT_BINARY _UNP_MNT_BINARY_OBJ = new UNP_MNT_BINARY(Database);
		
            _UNP_MNT_BINARY_OBJ.CALL_ID = callId_;
            _UNP_MNT_BINARY_OBJ.TYPE = type_;
        
            IDbCommand cmd = CreateNewCommand;
	    StringBuilder sbSql = new StringBuilder();

            sbSql.Append("SELECT ");
            // Only CALL_ID is written without a leading comma, so the column list relies on
            // CALL_ID being present in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))  sbSql.Append("CALL_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))  sbSql.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))  sbSql.Append(",BITS "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))  sbSql.Append(",BITS_LENGTH "); 

            sbSql.Append("FROM UNP_MNT_BINARY ");
            
			FieldObjectDefinition fod;
            string condition = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
            {
                 fod = _TableObjectSchema.Fields["CALL_ID"];
                if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                // As in SelectCount, a null key argument turns into an IS NULL test instead of
                // being left out of the filter.
                if (callId_ != null)
                {
                    
                    sbSql.AppendFormat("{0} CALL_ID = {1}CALL_ID ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, callId_));
                }else
                {
                    sbSql.AppendFormat("{0} CALL_ID IS NULL ", condition, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                 fod = _TableObjectSchema.Fields["TYPE"];
                if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                if (type_ != null)
                {
                    
                    sbSql.AppendFormat("{0} TYPE = {1}TYPE ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, type_));
                }else
                {
                    sbSql.AppendFormat("{0} TYPE IS NULL ", condition, ParameterPrefix);
                }
            }


            cmd.CommandText = sbSql.ToString();

            // At most one row is read. The break below stops the loop after the first match, even
            // if more rows share the key.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    UNP_MNT_BINARY _UNP_MNT_BINARY_M_OBJ = new UNP_MNT_BINARY(Database);
                    // A freshly read object is marked Unchanged because its fields mirror the
                    // stored row.
                    _UNP_MNT_BINARY_M_OBJ._DataElementState = DataRowState.Unchanged;

		            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
                	{
                	    // DBNull becomes a C# null. Any other value goes to ConvertType along with
                	    // its runtime type and the field's target type.
                	    if (rdr["CALL_ID"] == DBNull.Value)
                	    {
                	        _UNP_MNT_BINARY_M_OBJ._CALL_ID = null;
                	    }else{
                	        _UNP_MNT_BINARY_M_OBJ._CALL_ID = (String)ConvertType(rdr["CALL_ID"], rdr["CALL_ID"].GetType(), typeof(String)); 
                	    }
		            }
		            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                	{
                	    if (rdr["TYPE"] == DBNull.Value)
                	    {
                	        _UNP_MNT_BINARY_M_OBJ._TYPE = null;
                	    }else{
                	        _UNP_MNT_BINARY_M_OBJ._TYPE = (String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(String)); 
                	    }
		            }
		            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                	{
                	    if (rdr["BITS"] == DBNull.Value)
                	    {
                	        _UNP_MNT_BINARY_M_OBJ._BITS = null;
                	    }else{
                	        // The binary column is converted to Byte[], and the same null rule
                	        // applies as for the other columns.
                	        _UNP_MNT_BINARY_M_OBJ._BITS = (Byte[])ConvertType(rdr["BITS"], rdr["BITS"].GetType(), typeof(Byte[])); 
                	    }
		            }
		            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                	{
                	    if (rdr["BITS_LENGTH"] == DBNull.Value)
                	    {
                	        _UNP_MNT_BINARY_M_OBJ._BITS_LENGTH = null;
                	    }else{
                	        _UNP_MNT_BINARY_M_OBJ._BITS_LENGTH = (Decimal?)ConvertType(rdr["BITS_LENGTH"], rdr["BITS_LENGTH"].GetType(), typeof(Decimal?)); 
                	    }
		            }

          		// The row's object replaces the placeholder built above. Keys are then taken from
          		// the database value, not from the arguments.
          		_UNP_MNT_BINARY_OBJ = _UNP_MNT_BINARY_M_OBJ;
                    break;
                }
                rdr.Close();
            }

            cmd.Dispose();

            // Both events fire whether or not a row was found. The sender is whichever object is
            // returned.
            if (OnLoadEvent != null) OnLoadEvent(_UNP_MNT_BINARY_OBJ, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_UNP_MNT_BINARY_OBJ, new EventArgs());
            return _UNP_MNT_BINARY_OBJ;            
        }

        /// <summary>
        /// Select Record from a UNP_MNT_BINARY by a UNP_MNT_BINARY Object
        /// <para>Table "UNP_MNT_BINARY" Column "CALL_ID" Type :"String"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "TYPE" Type :"String"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "BITS" Type :"Byte[]"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "BITS_LENGTH" Type :"Decimal?"</para>
        /// <returns>ArrayList Of UNP_MNT_BINARY Object</returns>
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
	    // The cast throws InvalidCastException if dataObj is not a UNP_MNT_BINARY. The result is
	    // copied into an ArrayList for callers that work with non-generic collections.
	    List<UNP_MNT_BINARY> entities = LoadBy((UNP_MNT_BINARY)dataObj, SQLAppend);
            return new ArrayList(entities);
	}

        /// <summary>
        /// Select Record from a UNP_MNT_BINARY by a UNP_MNT_BINARY Object
        /// <para>Table "UNP_MNT_BINARY" Column "CALL_ID" Type :"String"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "TYPE" Type :"String"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "BITS" Type :"Byte[]"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "BITS_LENGTH" Type :"Decimal?"</para>
        /// <returns>List Of UNP_MNT_BINARY Object</returns>
        /// </summary>
         public List<UNP_MNT_BINARY> LoadBy(UNP_MNT_BINARY dataObj) {
	    // Passing null as the extra SQL means only the example object's fields filter the rows.
	    return LoadBy(dataObj, null);
	}

        /// <summary>
        /// Query by example. Each non-null property of dataObj adds an equality test, and each null
        /// property is left out of the filter. An all-null example with no extra SQL therefore
        /// returns every row. For example, CALL_ID "C1" with the rest null gives "WHERE CALL_ID =
        /// PCALL_ID".
        /// </summary>
        public List<UNP_MNT_BINARY> LoadBy(UNP_MNT_BINARY dataObj, string appendSqlWhere)
        {
		
            IDbCommand cmd = CreateNewCommand;
            List<UNP_MNT_BINARY> _UNP_MNT_BINARY_LIST = new List<UNP_MNT_BINARY>();
            StringBuilder sbSql = new StringBuilder();

            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))  sbSql.Append("CALL_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))  sbSql.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))  sbSql.Append(",BITS "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))  sbSql.Append(",BITS_LENGTH "); 

            sbSql.Append("FROM UNP_MNT_BINARY ");
            
			FieldObjectDefinition fod;
	        string condition = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
            {
                fod = _TableObjectSchema.Fields["CALL_ID"];
		        if(dataObj.CALL_ID != null){
		           if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                    sbSql.AppendFormat("{0} CALL_ID = {1}CALL_ID ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.CALL_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fod = _TableObjectSchema.Fields["TYPE"];
		        if(dataObj.TYPE != null){
		           if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                    sbSql.AppendFormat("{0} TYPE = {1}TYPE ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fod = _TableObjectSchema.Fields["BITS"];
		        // BITS is compared with = against a binary parameter, so only a stored value with
		        // exactly the same bytes matches.
		        if(dataObj.BITS != null){
		           if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                    sbSql.AppendFormat("{0} BITS = {1}BITS ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];
		        if(dataObj.BITS_LENGTH != null){
		           if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                    sbSql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.BITS_LENGTH));
                }
            }

            // The extra text is inserted verbatim and joined with WHERE or AND as needed, and no
            // parameters are bound for it. For example, CALL_ID "C1" plus "BITS_LENGTH > 0" gives
            // "WHERE CALL_ID = PCALL_ID AND BITS_LENGTH > 0".
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
               if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
               sbSql.AppendFormat("{0} {1} ", condition, appendSqlWhere);
            }

            cmd.CommandText = sbSql.ToString();

            // Unlike Load, this loop reads every returned row, and each one becomes its own
            // object.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    UNP_MNT_BINARY _UNP_MNT_BINARY_OBJ = new UNP_MNT_BINARY(Database);

                    _UNP_MNT_BINARY_OBJ._DataElementState = DataRowState.Unchanged;
	                	
			        	if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
                	{
			        	    if (rdr["CALL_ID"] == DBNull.Value)
                	    	    {
                	    	        _UNP_MNT_BINARY_OBJ._CALL_ID = null;
                	    	    }else{
                	    	        _UNP_MNT_BINARY_OBJ._CALL_ID = (String)ConvertType(rdr["CALL_ID"], rdr["CALL_ID"].GetType(), typeof(String)); 
                	    	    }
			        	}
			        	if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                	{
			        	    if (rdr["TYPE"] == DBNull.Value)
                	    	    {
                	    	        _UNP_MNT_BINARY_OBJ._TYPE = null;
                	    	    }else{
                	    	        _UNP_MNT_BINARY_OBJ._TYPE = (String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(String)); 
                	    	    }
			        	}
			        	if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                	{
			        	    if (rdr["BITS"] == DBNull.Value)
                	    	    {
                	    	        _UNP_MNT_BINARY_OBJ._BITS = null;
                	    	    }else{
                	    	        _UNP_MNT_BINARY_OBJ._BITS = (Byte[])ConvertType(rdr["BITS"], rdr["BITS"].GetType(), typeof(Byte[])); 
                	    	    }
			        	}
			        	if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                	{
			        	    if (rdr["BITS_LENGTH"] == DBNull.Value)
                	    	    {
                	    	        _UNP_MNT_BINARY_OBJ._BITS_LENGTH = null;
                	    	    }else{
                	    	        _UNP_MNT_BINARY_OBJ._BITS_LENGTH = (Decimal?)ConvertType(rdr["BITS_LENGTH"], rdr["BITS_LENGTH"].GetType(), typeof(Decimal?)); 
                	    	    }
			        	}

                    _UNP_MNT_BINARY_LIST.Add(_UNP_MNT_BINARY_OBJ);
                    // OnLoadEvent fires once per row as it is added. OnMultiLoadEvent then fires
                    // once with the full list, which may be empty.
                    if (OnLoadEvent != null) OnLoadEvent(_UNP_MNT_BINARY_OBJ, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_UNP_MNT_BINARY_LIST, new EventArgs());
            return _UNP_MNT_BINARY_LIST;
        }
    
        /// <summary>
        /// Select Similar Record from a UNP_MNT_BINARY by a UNP_MNT_BINARY Object
        /// <para>Table "UNP_MNT_BINARY" Column "CALL_ID" Type :"String"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "TYPE" Type :"String"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "BITS" Type :"Byte[]"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "BITS_LENGTH" Type :"Decimal?"</para>
        /// <returns>Object ArrayList of UNP_MNT_BINARY Object</returns>
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<UNP_MNT_BINARY> entities = LoadLike((UNP_MNT_BINARY)dataObj, SQLAppend);
            // Same cast rule and ArrayList copy as LoadByA, but the rows come from the LIKE query.
            return new ArrayList(entities);
        }

        /// <summary>
        /// Select Similar Record from a UNP_MNT_BINARY by a UNP_MNT_BINARY Object
        /// <para>Table "UNP_MNT_BINARY" Column "CALL_ID" Type :"String"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "TYPE" Type :"String"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "BITS" Type :"Byte[]"</para>
        /// <para>Table "UNP_MNT_BINARY" Column "BITS_LENGTH" Type :"Decimal?"</para>
        /// <returns>Generic List of UNP_MNT_BINARY Object</returns>
        /// </summary>
        public List<UNP_MNT_BINARY> LoadLike(UNP_MNT_BINARY dataObj)
        {
	    return LoadLike(dataObj, null);
	}

        /// <summary>
        /// Same shape as LoadBy, but every non-null property is matched with LIKE instead of =.
        /// Values are bound unchanged, so any wildcards must already be in them. For example,
        /// CALL_ID "C1%" matches "C1" and "C1A", while plain "C1" only matches values that LIKE
        /// treats as equal to it.
        /// </summary>
        public List<UNP_MNT_BINARY> LoadLike(UNP_MNT_BINARY dataObj, string appendSqlWhere)
        {
        
            IDbCommand cmd = CreateNewCommand;
            List<UNP_MNT_BINARY> _UNP_MNT_BINARY_LIST = new List<UNP_MNT_BINARY>();
            StringBuilder sbSql = new StringBuilder();

            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))  sbSql.Append("CALL_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))  sbSql.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))  sbSql.Append(",BITS "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))  sbSql.Append(",BITS_LENGTH "); 

            sbSql.Append("FROM UNP_MNT_BINARY ");
            
			FieldObjectDefinition fod;
	        string condition = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
            {
                fod = _TableObjectSchema.Fields["CALL_ID"];
		        if(dataObj.CALL_ID != null){
		           if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                    sbSql.AppendFormat("{0} CALL_ID LIKE {1}CALL_ID ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.CALL_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fod = _TableObjectSchema.Fields["TYPE"];
		        if(dataObj.TYPE != null){
		           if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                    sbSql.AppendFormat("{0} TYPE LIKE {1}TYPE ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fod = _TableObjectSchema.Fields["BITS"];
		        if(dataObj.BITS != null){
		           if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                    sbSql.AppendFormat("{0} BITS LIKE {1}BITS ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];
		        if(dataObj.BITS_LENGTH != null){
		           if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                    sbSql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", condition, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.BITS_LENGTH));
                }
            }

            // Extra text is appended exactly as in LoadBy, after all the LIKE clauses.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
               if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
               sbSql.AppendFormat("{0} {1} ", condition, appendSqlWhere);
            }

            cmd.CommandText = sbSql.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Rows are mapped exactly as in LoadBy, with DBNull becoming null and other
                    // values passed through ConvertType.
                    UNP_MNT_BINARY _UNP_MNT_BINARY_OBJ = new UNP_MNT_BINARY(Database);

                    _UNP_MNT_BINARY_OBJ._DataElementState = DataRowState.Unchanged;
	                	
			        	if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
                	{
			        	    if (rdr["CALL_ID"] == DBNull.Value)
                	    	    {
                	    	        _UNP_MNT_BINARY_OBJ._CALL_ID = null;
                	    	    }else{
                	    	        _UNP_MNT_BINARY_OBJ._CALL_ID = (String)ConvertType(rdr["CALL_ID"], rdr["CALL_ID"].GetType(), typeof(String)); 
                	    	    }
			        	}
			        	if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                	{
			        	    if (rdr["TYPE"] == DBNull.Value)
                	    	    {
                	    	        _UNP_MNT_BINARY_OBJ._TYPE = null;
                	    	    }else{
                	    	        _UNP_MNT_BINARY_OBJ._TYPE = (String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(String)); 
                	    	    }
			        	}
			        	if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                	{
			        	    if (rdr["BITS"] == DBNull.Value)
                	    	    {
                	    	        _UNP_MNT_BINARY_OBJ._BITS = null;
                	    	    }else{
                	    	        _UNP_MNT_BINARY_OBJ._BITS = (Byte[])ConvertType(rdr["BITS"], rdr["BITS"].GetType(), typeof(Byte[])); 
                	    	    }
			        	}
			        	if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                	{
			        	    if (rdr["BITS_LENGTH"] == DBNull.Value)
                	    	    {
                	    	        _UNP_MNT_BINARY_OBJ._BITS_LENGTH = null;
                	    	    }else{
                	    	        _UNP_MNT_BINARY_OBJ._BITS_LENGTH = (Decimal?)ConvertType(rdr["BITS_LENGTH"], rdr["BITS_LENGTH"].GetType(), typeof(Decimal?)); 
                	    	    }
			        	}

                    _UNP_MNT_BINARY_LIST.Add(_UNP_MNT_BINARY_OBJ);
                    if (OnLoadEvent != null) OnLoadEvent(_UNP_MNT_BINARY_OBJ, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();

            // As in LoadBy, the list event fires once after all the per-row events.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_UNP_MNT_BINARY_LIST, new EventArgs());
            return _UNP_MNT_BINARY_LIST;
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// Delete a Record on this Database Table
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before the command is created. It
            // stays set there after this method returns.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
	    StringBuilder sbSql = new StringBuilder();

            sbSql.Append("DELETE ");
            sbSql.Append("FROM UNP_MNT_BINARY ");
            
            FieldObjectDefinition fod;
            // The row is chosen by the instance's current key fields. The CALL_ID clause always
            // opens the WHERE, so the TYPE clause can always start with AND. The Fields indexer is
            // used without ContainsKey, so both key columns must be in the schema, or a
            // KeyNotFoundException is thrown.
            if (_CALL_ID == null){sbSql.Append("WHERE CALL_ID IS NULL ");}           
            else{
                sbSql.AppendFormat("WHERE CALL_ID = {0}CALL_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["CALL_ID"];
                cmd.Parameters.Add(GetParameter(fod, _CALL_ID));
            }

            if (_TYPE == null){sbSql.Append("AND TYPE IS NULL ");}           
            else{
                sbSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fod, _TYPE));
            }

            cmd.CommandText = sbSql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        
        
        /// <summary>
        /// Update a Record on this Database Table
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction handling as the delete: it is stored on Database before the command
            // is built.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
	    StringBuilder sbSql = new StringBuilder();

            sbSql.Append("UPDATE UNP_MNT_BINARY ");
            
            FieldObjectDefinition fod;
            // isNeedComma makes the first assigned column open with SET and every later one start
            // with a comma.
            bool isNeedComma = false;
            isNeedComma = false;

            // Only BITS and BITS_LENGTH can be written. A column named in DNUFields is skipped.
            // For example, with BITS in DNUFields the text becomes "UPDATE UNP_MNT_BINARY SET
            // BITS_LENGTH = PBITS_LENGTH WHERE ...".
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !this.DNUFields.Contains("BITS"))
            {
                fod = _TableObjectSchema.Fields["BITS"];
                sbSql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, isNeedComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _BITS));
                isNeedComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !this.DNUFields.Contains("BITS_LENGTH"))
            {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];
                sbSql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, isNeedComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _BITS_LENGTH));
                isNeedComma = true;
            }

            // Key columns are never in the SET list. Changing CALL_ID or TYPE before an update
            // therefore makes it target the row that has the new key values.
            if (_CALL_ID == null){sbSql.Append("WHERE CALL_ID IS NULL ");}           
            else{
                sbSql.AppendFormat("WHERE CALL_ID = {0}CALL_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["CALL_ID"];
                cmd.Parameters.Add(GetParameter(fod, _CALL_ID));
            }

            // As in the delete, a null TYPE becomes AND TYPE IS NULL. The TYPE parameter is added
            // last, matching its place at the end of the text.
            if (_TYPE == null){sbSql.Append("AND TYPE IS NULL ");}           
            else{
                sbSql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fod, _TYPE));
            }

            cmd.CommandText = sbSql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Insert a Record on this Database Table
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Every column present in the schema is inserted, including null keys and null payload
            // fields. What GetParameter sends for a null value is up to that method.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
	    StringBuilder sbSql = new StringBuilder();

            sbSql.Append("INSERT INTO UNP_MNT_BINARY ( ");
            // The column list and the VALUES list are built with the same ContainsKey tests in the
            // same order, so each column lines up with its placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))  sbSql.Append("CALL_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))  sbSql.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))  sbSql.Append(",BITS "); 
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))  sbSql.Append(",BITS_LENGTH "); 
            
            sbSql.Append(") ");
            sbSql.Append("VALUES ( ");
            
            
			FieldObjectDefinition fod;
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
            {
                fod = _TableObjectSchema.Fields["CALL_ID"];
                // Only the CALL_ID placeholder has no leading comma, matching the column list
                // above, which is written the same way.
                sbSql.AppendFormat(" {0}CALL_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CALL_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fod = _TableObjectSchema.Fields["TYPE"];
                sbSql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fod = _TableObjectSchema.Fields["BITS"];
                sbSql.AppendFormat(", {0}BITS ", ParameterPrefix);
                // The whole byte array is bound as one parameter. BITS_LENGTH is bound separately
                // and is not computed from the array.
                cmd.Parameters.Add(GetParameter(fod, _BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];
                sbSql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _BITS_LENGTH));
            }
            
            // Both lists are now closed. The statement runs as one ExecuteNonQuery, and the
            // command is disposed afterwards.
            sbSql.Append(")");

            cmd.CommandText = sbSql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
