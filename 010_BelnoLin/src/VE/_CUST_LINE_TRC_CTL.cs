namespace BelnoLin.VE
{
    #region USING DIRECTIVES
    using System;
    using System.Collections.Generic;
    using System.Collections;
    
    using System.Data;
    using System.Text;
    using System.Linq;

    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    using BelnoLin;
    using BelnoLin.Classes;
    #endregion

    /// <summary>
    /// Abstract base for one CUST_LINE_TRC_CTL row: it holds the key pair and the control values,
    /// and it also does the data access. The load methods use only this instance's schema,
    /// connection and command factory and build separate CUST_LINE_TRC_CTL objects for the rows
    /// they read, so calling Load or LoadBy on an object leaves that object's own values untouched.
    /// </summary>
    public abstract class _CUST_LINE_TRC_CTL : BaseDomainObject
    {
        #region variables
        /// <summary>
        /// First half of the key pair. Loaders assign this backing field directly rather than
        /// through the property, and update and delete read it directly to build their WHERE
        /// clause.
        /// </summary>
        internal string _CUST_ORDER_ID;
		/// <summary>
		/// Second half of the key pair, nullable so a row with no line number can be represented;
		/// in Load, SelectCount, update and delete a null here becomes CUST_ORDER_LINE_NO IS NULL
		/// rather than a parameter.
		/// </summary>
		internal decimal? _CUST_ORDER_LINE_NO;
        
        /// <summary>
        /// All seventeen control values from here down are strings, whatever their column names
        /// suggest; the loaders convert each non-null column value to string through ConvertType
        /// before storing it.
        /// </summary>
        internal string _SERIAL_ID_CTL;
		internal string _LOT_ID_CTL;
        internal string _APROPERTY_1_CTL;
		internal string _APROPERTY_2_CTL;
		internal string _APROPERTY_3_CTL;
		internal string _APROPERTY_4_CTL;
		internal string _APROPERTY_5_CTL;
		internal string _NPROPERTY_1_CTL;
		internal string _NPROPERTY_2_CTL;
		internal string _NPROPERTY_3_CTL;
		internal string _NPROPERTY_4_CTL;
		internal string _NPROPERTY_5_CTL;
		/// <summary>
		/// The five date-named control fields are also held as text, so any date handling lies in
		/// ConvertType on read and in GetParameter on write, not in this class.
		/// </summary>
		internal string _EXPIRE_DATE_CTL;
		internal string _PROD_DATE_CTL;
		internal string _REC_BY_DATE_CTL;
		internal string _AVAILABLE_DATE_CTL;
		internal string _SHIP_BY_DATE_CTL;
        #endregion

        #region events
		
         /// <summary>
         /// Static event raised once for every object a load produces: per row inside LoadBy and
         /// LoadLike, and once for the result of Load, with that object as the sender.
         /// </summary>
         public static event EventHandler OnLoadEvent;
		 /// <summary>
		 /// Raised only by Load, right after OnLoadEvent, so a handler here sees single-key fetches
		 /// and never the list loaders.
		 /// </summary>
		 public static event EventHandler OnSingleLoadEvent;
		 /// <summary>
		 /// Raised once at the end of each LoadBy or LoadLike call with the whole result List as
		 /// the sender, after all per-row OnLoadEvent calls. It is raised for an empty result as
		 /// well.
		 /// </summary>
		 public static event EventHandler OnMultiLoadEvent;
		 /// <summary>
		 /// Raised before the base class save runs, in both the parameterless and the row-state
		 /// overload, so a handler can still change values that are about to be written.
		 /// </summary>
		 public static event EventHandler OnSaveEvent;
         /// <summary>
         /// Raised only after the base save returns normally; if the base save throws, execution
         /// never reaches this event.
         /// </summary>
         public static event EventHandler OnAfterSaveEvent; 

        #endregion

        #region accessors
        /// <summary>
        /// Key property. Unlike the control properties its setter does not call NotifyChanged, and
        /// because update and delete put this value in their WHERE clause, changing it points those
        /// statements at a different row.
        /// </summary>
        public String CUST_ORDER_ID
        {
            get
            {

                return _CUST_ORDER_ID;
            }
            set
            {

                // Plain assignment with no change notification; the same holds for
                // CUST_ORDER_LINE_NO below.
                _CUST_ORDER_ID = value;
              

            }
        }

        /// <summary>
        /// Second key property, also set without notification; setting it to null makes key
        /// lookups, updates and deletes match rows whose line number IS NULL.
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
		/// Control property. Like every non-key setter in this class, it stores the value first and
		/// then calls NotifyChanged with a name that matches the column name used in the SQL below.
		/// </summary>
		public String SERIAL_ID_CTL
        {
            get
            {

                return _SERIAL_ID_CTL;
            }
            set
            {

                 _SERIAL_ID_CTL = value;
                 // NotifyChanged runs after the field is written, so anything it reaches that
                 // reads the property gets the new value.
                 NotifyChanged("SERIAL_ID_CTL");
              

            }
        }

        /// <summary>
        /// Lot control value; stored and notified in the same order as the serial control above.
        /// </summary>
        public String LOT_ID_CTL
        {
            get
            {

                return _LOT_ID_CTL;
            }
            set
            {

                 _LOT_ID_CTL = value;
                 NotifyChanged("LOT_ID_CTL");
              

            }
        }

        /// <summary>
        /// First of five APROPERTY control values; the five APROPERTY and five NPROPERTY properties
        /// share one pattern and are read, matched, updated and inserted in numeric order by every
        /// SQL builder below.
        /// </summary>
        public String APROPERTY_1_CTL
        {
            get
            {

                return _APROPERTY_1_CTL;
            }
            // The setter does not trim or check the value, so an empty string is stored and
            // written as-is and is not treated like null.
            set
            {

                 _APROPERTY_1_CTL = value;
                 NotifyChanged("APROPERTY_1_CTL");
              

            }
        }

        public String APROPERTY_2_CTL
        {
            get
            {

                return _APROPERTY_2_CTL;
            }
            set
            {

                 _APROPERTY_2_CTL = value;
                 NotifyChanged("APROPERTY_2_CTL");
              

            }
        }

        public String APROPERTY_3_CTL
        {
            get
            {

                return _APROPERTY_3_CTL;
            }
            set
            {

                 _APROPERTY_3_CTL = value;
                 NotifyChanged("APROPERTY_3_CTL");
              

            }
        }

        public String APROPERTY_4_CTL
        {
            get
            {

                return _APROPERTY_4_CTL;
            }
            set
            {

                 _APROPERTY_4_CTL = value;
                 NotifyChanged("APROPERTY_4_CTL");
              

            }
        }

        public String APROPERTY_5_CTL
        {
            get
            {

                return _APROPERTY_5_CTL;
            }
            set
            {

                 _APROPERTY_5_CTL = value;
                 NotifyChanged("APROPERTY_5_CTL");
              

            }
        }

        /// <summary>
        /// First of five NPROPERTY control values. Despite the separate name group, they are
        /// strings like the APROPERTY values, are loaded through ConvertType into string and are
        /// bound through GetParameter with their schema field definition.
        /// </summary>
        public String NPROPERTY_1_CTL
        {
            get
            {

                return _NPROPERTY_1_CTL;
            }
            set
            {

                 _NPROPERTY_1_CTL = value;
                 NotifyChanged("NPROPERTY_1_CTL");
              

            }
        }

        public String NPROPERTY_2_CTL
        {
            get
            {

                return _NPROPERTY_2_CTL;
            }
            set
            {

                 _NPROPERTY_2_CTL = value;
                 NotifyChanged("NPROPERTY_2_CTL");
              

            }
        }

        public String NPROPERTY_3_CTL
        {
            get
            {

                return _NPROPERTY_3_CTL;
            }
            set
            {

                 _NPROPERTY_3_CTL = value;
                 NotifyChanged("NPROPERTY_3_CTL");
              

            }
        }

        public String NPROPERTY_4_CTL
        {
            get
            {

                return _NPROPERTY_4_CTL;
            }
            set
            {

                 _NPROPERTY_4_CTL = value;
                 NotifyChanged("NPROPERTY_4_CTL");
              

            }
        }

        /// <summary>
        /// Last NPROPERTY value; LoadBy and LoadLike add a filter for it only when it is non-null
        /// on the example object.
        /// </summary>
        public String NPROPERTY_5_CTL
        {
            get
            {

                return _NPROPERTY_5_CTL;
            }
            set
            {

                 _NPROPERTY_5_CTL = value;
                 NotifyChanged("NPROPERTY_5_CTL");
              

            }
        }

        /// <summary>
        /// Expiry control value kept as a string; LoadBy compares it with = against the parameter
        /// built from this string, so a match depends on how GetParameter and the database treat
        /// the text.
        /// </summary>
        public String EXPIRE_DATE_CTL
        {
            get
            {

                return _EXPIRE_DATE_CTL;
            }
            set
            {

                 _EXPIRE_DATE_CTL = value;
                 NotifyChanged("EXPIRE_DATE_CTL");
              

            }
        }

        /// <summary>
        /// Production date control value, a string like the other date-named fields.
        /// </summary>
        public String PROD_DATE_CTL
        {
            get
            {

                return _PROD_DATE_CTL;
            }
            set
            {

                 _PROD_DATE_CTL = value;
                 NotifyChanged("PROD_DATE_CTL");
              

            }
        }

        /// <summary>
        /// Receive-by date control value; same storage and notification pattern.
        /// </summary>
        public String REC_BY_DATE_CTL
        {
            get
            {

                return _REC_BY_DATE_CTL;
            }
            set
            {

                 _REC_BY_DATE_CTL = value;
                 NotifyChanged("REC_BY_DATE_CTL");
              

            }
        }

        /// <summary>
        /// Available date control value; same storage and notification pattern.
        /// </summary>
        public String AVAILABLE_DATE_CTL
        {
            get
            {

                return _AVAILABLE_DATE_CTL;
            }
            set
            {

                 _AVAILABLE_DATE_CTL = value;
                 NotifyChanged("AVAILABLE_DATE_CTL");
              

            }
        }

        /// <summary>
        /// Ship-by date control value, the last column in every select, insert and update list
        /// built below.
        /// </summary>
        public String SHIP_BY_DATE_CTL
        {
            get
            {

                return _SHIP_BY_DATE_CTL;
            }
            set
            {

                 _SHIP_BY_DATE_CTL = value;
                 NotifyChanged("SHIP_BY_DATE_CTL");
              

            }
        }
        #endregion
           
        #region Contructors
		/// <summary>
		/// The base constructor receives the table name and the second string as given. The db
		/// argument is assigned to Database before LoadTableObjectSchema runs, and every SQL
		/// builder below then consults _TableObjectSchema.Fields.
		/// </summary>
		public _CUST_LINE_TRC_CTL(DatabaseConnection db, string custOrderId_, decimal? custOrderLineNo_) : base("CUST_LINE_TRC_CTL", "VE")
        {
            Database = db;
            // The column checks in all methods below read _TableObjectSchema after this call, so
            // it has to run before any load or save.
            LoadTableObjectSchema();
                        
            // A null argument skips the assignment and leaves the field at its default of null, so
            // both paths end with the same value. For example, passing "A1" and null gives
            // CUST_ORDER_ID "A1" and a null line number, which later deletes and updates turn into
            // CUST_ORDER_LINE_NO IS NULL.
            if(custOrderId_ != null)
            { 
                _CUST_ORDER_ID = custOrderId_;
            }
            if(custOrderLineNo_ != null)
            { 
                _CUST_ORDER_LINE_NO = custOrderLineNo_;
            }

        }
		#endregion

        #region Save Methods
        /// <summary>
        /// Save variant that can first decide between insert-like and update-like state by asking
        /// the database whether a row with the current key pair already exists.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The check runs only when the caller asks for it and the row is already Added or
            // Modified; Unchanged, Deleted and other states skip straight to the plain save.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // A count of 0 marks the object Added and any other count marks it Modified. For
                // example, an object created as new whose key pair "A1"/3 already exists gets
                // count 1 and becomes Modified; a Modified object whose row has since been removed
                // gets 0 and becomes Added.
                if (SelectCount(CUST_ORDER_ID, CUST_ORDER_LINE_NO) == 0)
                   _DataElementState = System.Data.DataRowState.Added;
                else
                   _DataElementState = System.Data.DataRowState.Modified;
            }
            // Delegates to the parameterless overload, so the before and after events are raised
            // exactly once per call either way.
            Save();
        }

        /// <summary>
        /// Raises OnSaveEvent, runs the base class save, then raises OnAfterSaveEvent; the ordering
        /// lets handlers adjust values before they are written and react after.
        /// </summary>
        public void Save()
        {            
            if (OnSaveEvent != null)
                    OnSaveEvent(this, new EventArgs());
            
            // The base class save is not shown; the events on either side are the only behaviour
            // this class adds.
            base.Save();

            if (OnAfterSaveEvent != null)
                    OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as the parameterless Save, but the row state passed in goes to the
        /// base save unchanged, and no existence check is made.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                    OnSaveEvent(this, new EventArgs());
                      
            // The caller's row state is forwarded as given; this overload does not consult the
            // database beforehand.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                    OnAfterSaveEvent(this, new EventArgs());
            

        }
        #endregion
            
        #region SelectCount
        /// <summary>
        /// Counts the table rows matching a key pair. A null argument matches rows whose column IS
        /// NULL instead of being left out, so the result counts rows whose key pair equals the
        /// arguments exactly, nulls included. Save(bool) relies on this to choose between Added and
        /// Modified.
        /// </summary>
        public int SelectCount(string custOrderId_, decimal? custOrderLineNo_)
        {
            // The command comes from CreateNewCommand; this method fills in its text and
            // parameters and disposes it once the count is read.
            IDbCommand dbCommand_ = this.CreateNewCommand;
            int result_ = 0;
            
            System.Text.StringBuilder sql_ = new System.Text.StringBuilder();


            // With the prefix taken as @ for illustration, SelectCount("A1", 3) produces: SELECT
            // COUNT(*) FROM CUST_LINE_TRC_CTL WHERE CUST_ORDER_ID = @CUST_ORDER_ID AND
            // CUST_ORDER_LINE_NO = @CUST_ORDER_LINE_NO.
            sql_.Append("SELECT COUNT(*) ");
            sql_.Append("FROM CUST_LINE_TRC_CTL ");

            FieldObjectDefinition field_ = null;
            // Holds the connector for the next condition: empty before any condition, WHERE for
            // the first and AND for each later one.
            String firstWhere = string.Empty;

                        
            // The condition is added only when the schema lists the column; if it does not, that
            // key is left out of the filter and the count covers more rows.
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")){ 
             	
                field_ = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                
                // First condition written gets WHERE; had another already been written, it would
                // get AND.
                if(firstWhere == string.Empty)
                    firstWhere = "WHERE";
                else
                    firstWhere = "AND";

				// Null becomes an IS NULL test because comparing a column to a NULL parameter with
				// = matches no rows in SQL. The format string has no {1}, so the ParameterPrefix
				// argument on the else line is ignored.
				if(custOrderId_ != null)
                {
					// The placeholder is the parameter prefix followed by the column name.
					sql_.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", firstWhere, ParameterPrefix);
                    // GetParameter receives the schema definition of the column together with the
                    // value; the parameter is added in the same order as its placeholder appears
                    // in the text.
                    dbCommand_.Parameters.Add(GetParameter(field_, custOrderId_));
                }
				else
					sql_.AppendFormat("{0} CUST_ORDER_ID IS NULL ", firstWhere, ParameterPrefix);
			}


            // Cleared so the next block starts from a fresh lookup and never reuses the previous
            // column's definition.
            field_ = null;
            

                        
            // Line-number condition, built the same way; when CUST_ORDER_ID was written it follows
            // with AND.
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")){ 
             	
                field_ = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                
                if(firstWhere == string.Empty)
                    firstWhere = "WHERE";
                else
                    firstWhere = "AND";

				// A null line number becomes CUST_ORDER_LINE_NO IS NULL, so SelectCount("A1",
				// null) counts only rows for A1 whose line number is NULL, not every line of A1.
				if(custOrderLineNo_ != null)
                {
					sql_.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", firstWhere, ParameterPrefix);
                    dbCommand_.Parameters.Add(GetParameter(field_, custOrderLineNo_));
                }
				else
					sql_.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", firstWhere, ParameterPrefix);
			}


             
            // The finished text is attached only after all parameters are in place; nothing runs
            // until ExecuteScalar.
            dbCommand_.CommandText = sql_.ToString();
            
            // The scalar's string form is parsed, so any numeric type the provider returns for
            // COUNT(*) is accepted as long as its text is an integer within int range; a provider
            // returning a 64-bit 2 yields "2" and then 2.
            result_  = int.Parse( dbCommand_.ExecuteScalar().ToString());


            // Disposed after the scalar is read; the count has already been copied into result_.
            dbCommand_.Dispose();
            
         

            // Zero means no matching row, which Save(bool) turns into Added.
            return result_;
        }
        #endregion

        #region Load Methods
		/// <summary>
		/// Fetches one row by its key pair and returns a new object for it. Null arguments become
		/// IS NULL tests as in SelectCount. If nothing matches, the fallback object created first
		/// is returned with only its keys set, so callers cannot tell a miss from a hit by the
		/// return value being non-null.
		/// </summary>
		public CUST_LINE_TRC_CTL Load(string custOrderId_, decimal? custOrderLineNo_)
		
		{
			// Fallback result, built with the one-argument constructor; it is replaced only when
			// the reader returns a row.
			CUST_LINE_TRC_CTL newObj = new CUST_LINE_TRC_CTL(Database);
			
             // Keys go through the property setters, which for the key properties do not call
             // NotifyChanged.
             newObj.CUST_ORDER_ID = custOrderId_;
             newObj.CUST_ORDER_LINE_NO = custOrderLineNo_;

            // Command for the SELECT; disposed after the reader is done.
            IDbCommand dbCommand_ = this.CreateNewCommand;
            
            System.Text.StringBuilder sql_ = new System.Text.StringBuilder();

            // Select list built from the schema. Only the first column is written without a
            // leading comma and each later one carries its own, giving for example SELECT
            // CUST_ORDER_ID ,CUST_ORDER_LINE_NO ,SERIAL_ID_CTL ... FROM CUST_LINE_TRC_CTL.
            sql_.Append("SELECT ");


			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sql_.Append("CUST_ORDER_ID ");            
			// Each later column appears only if the schema lists it; a column left out here is
			// also skipped when the row is read, so its field stays null on the result.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sql_.Append(",CUST_ORDER_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
				sql_.Append(",SERIAL_ID_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
				sql_.Append(",LOT_ID_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
				sql_.Append(",APROPERTY_1_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
				sql_.Append(",APROPERTY_2_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
				sql_.Append(",APROPERTY_3_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
				sql_.Append(",APROPERTY_4_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
				sql_.Append(",APROPERTY_5_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
				sql_.Append(",NPROPERTY_1_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
				sql_.Append(",NPROPERTY_2_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
				sql_.Append(",NPROPERTY_3_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
				sql_.Append(",NPROPERTY_4_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
				sql_.Append(",NPROPERTY_5_CTL ");            
			// The date-named columns are selected like any other; the reader's native value is
			// converted to string further down.
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
				sql_.Append(",EXPIRE_DATE_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
				sql_.Append(",PROD_DATE_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
				sql_.Append(",REC_BY_DATE_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
				sql_.Append(",AVAILABLE_DATE_CTL ");            
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
				sql_.Append(",SHIP_BY_DATE_CTL ");


            // The table name is fixed; the select list ends with a trailing space, so FROM follows
            // cleanly.
            sql_.Append("FROM CUST_LINE_TRC_CTL ");


            FieldObjectDefinition field_ = null;
            // Connector tracker for the key conditions, working the same way as in SelectCount.
            String firstWhere = string.Empty;

                        
            // Key filter identical to SelectCount's: each schema-listed key column becomes either
            // an equality on a parameter or an IS NULL test.
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")){ 
             	
                field_ = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                
                if(firstWhere == string.Empty)
                    firstWhere = "WHERE";
                else
                    firstWhere = "AND";

				// A null CUST_ORDER_ID yields WHERE CUST_ORDER_ID IS NULL; the unused
				// ParameterPrefix argument has no effect on the text.
				if(custOrderId_ != null)
                {
					sql_.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", firstWhere, ParameterPrefix);
                    // Parameter added in placeholder order, matching the text whether the provider
                    // binds by name or by position.
                    dbCommand_.Parameters.Add(GetParameter(field_, custOrderId_));
                }
				else
					sql_.AppendFormat("{0} CUST_ORDER_ID IS NULL ", firstWhere, ParameterPrefix);
			}


            // Cleared before the line-number lookup.
            field_ = null;
            

                        
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")){ 
             	
                field_ = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                
                if(firstWhere == string.Empty)
                    firstWhere = "WHERE";
                else
                    firstWhere = "AND";

				// A non-null line number binds as a parameter; a null one becomes IS NULL, exactly
				// as SelectCount does for the same arguments.
				if(custOrderLineNo_ != null)
                {
					sql_.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", firstWhere, ParameterPrefix);
                    dbCommand_.Parameters.Add(GetParameter(field_, custOrderLineNo_));
                }
				else
					sql_.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", firstWhere, ParameterPrefix);
			}
            
            // Text attached after all conditions and parameters are in place.
            dbCommand_.CommandText = sql_.ToString();
            
            // The using block disposes the reader even if reading a row throws.
            using (IDataReader dataReader = dbCommand_.ExecuteReader())
            {
                // The loop body ends with break, so at most the first returned row is used.
                while (dataReader.Read())
                {
                    // Each row gets its own object built with the current Database, independent of
                    // this instance.
                    CUST_LINE_TRC_CTL newObject_ = new CUST_LINE_TRC_CTL(Database);
                    // Marked Unchanged because its values come straight from the database; a later
                    // plain Save therefore starts from an unmodified state.
                    newObject_._DataElementState = System.Data.DataRowState.Unchanged;

                         
					// Reading is gated by the same schema check as the select list, so the reader
					// is only indexed by names that were actually selected; asking a reader for a
					// column not in its result set fails.
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
					  
						// DBNull maps to null; any other value is converted from its runtime type
						// to string by ConvertType, so a numeric or date column still arrives as
						// text.
						if (dataReader["CUST_ORDER_ID"] == DBNull.Value)
							newObject_._CUST_ORDER_ID = null;
						else
							newObject_._CUST_ORDER_ID = (string)ConvertType(dataReader["CUST_ORDER_ID"], dataReader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
                         
					// Line number read the same way but converted to decimal?, keeping the type of
					// the key field.
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
					  
						// The cast to decimal? expects ConvertType to return a boxed decimal; a
						// DBNull value never reaches it because the null branch handles it first.
						if (dataReader["CUST_ORDER_LINE_NO"] == DBNull.Value)
							newObject_._CUST_ORDER_LINE_NO = null;
						else
							newObject_._CUST_ORDER_LINE_NO = (decimal?)ConvertType(dataReader["CUST_ORDER_LINE_NO"], dataReader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
                         
					// From here on every control column follows one pattern: null for DBNull,
					// otherwise a ConvertType conversion to string, written to the backing field
					// so no NotifyChanged is raised during loading.
					if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
					{
					  
						if (dataReader["SERIAL_ID_CTL"] == DBNull.Value)
							newObject_._SERIAL_ID_CTL = null;
						else
							newObject_._SERIAL_ID_CTL = (string)ConvertType(dataReader["SERIAL_ID_CTL"], dataReader["SERIAL_ID_CTL"].GetType(), typeof(string));
					}
                         
					// Lot control column, read the same way as the serial control.
					if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
					{
					  
						if (dataReader["LOT_ID_CTL"] == DBNull.Value)
							newObject_._LOT_ID_CTL = null;
						else
							newObject_._LOT_ID_CTL = (string)ConvertType(dataReader["LOT_ID_CTL"], dataReader["LOT_ID_CTL"].GetType(), typeof(string));
					}
                         
					// APROPERTY columns are read in numeric order; the order only has to match
					// nothing else, as the reader is indexed by name.
					if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
					{
					  
						if (dataReader["APROPERTY_1_CTL"] == DBNull.Value)
							newObject_._APROPERTY_1_CTL = null;
						else
							newObject_._APROPERTY_1_CTL = (string)ConvertType(dataReader["APROPERTY_1_CTL"], dataReader["APROPERTY_1_CTL"].GetType(), typeof(string));
					}
              
					if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
					{
					  
						if (dataReader["APROPERTY_2_CTL"] == DBNull.Value)
							newObject_._APROPERTY_2_CTL = null;
						else
							newObject_._APROPERTY_2_CTL = (string)ConvertType(dataReader["APROPERTY_2_CTL"], dataReader["APROPERTY_2_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
					{
					  
						if (dataReader["APROPERTY_3_CTL"] == DBNull.Value)
							newObject_._APROPERTY_3_CTL = null;
						else
							newObject_._APROPERTY_3_CTL = (string)ConvertType(dataReader["APROPERTY_3_CTL"], dataReader["APROPERTY_3_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
					{
					  
						if (dataReader["APROPERTY_4_CTL"] == DBNull.Value)
							newObject_._APROPERTY_4_CTL = null;
						else
							newObject_._APROPERTY_4_CTL = (string)ConvertType(dataReader["APROPERTY_4_CTL"], dataReader["APROPERTY_4_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
					{
					  
						if (dataReader["APROPERTY_5_CTL"] == DBNull.Value)
							newObject_._APROPERTY_5_CTL = null;
						else
							newObject_._APROPERTY_5_CTL = (string)ConvertType(dataReader["APROPERTY_5_CTL"], dataReader["APROPERTY_5_CTL"].GetType(), typeof(string));
					}
                         
					// NPROPERTY columns are converted to string exactly like the APROPERTY
					// columns.
					if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
					{
					  
						if (dataReader["NPROPERTY_1_CTL"] == DBNull.Value)
							newObject_._NPROPERTY_1_CTL = null;
						else
							newObject_._NPROPERTY_1_CTL = (string)ConvertType(dataReader["NPROPERTY_1_CTL"], dataReader["NPROPERTY_1_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
					{
					  
						if (dataReader["NPROPERTY_2_CTL"] == DBNull.Value)
							newObject_._NPROPERTY_2_CTL = null;
						else
							newObject_._NPROPERTY_2_CTL = (string)ConvertType(dataReader["NPROPERTY_2_CTL"], dataReader["NPROPERTY_2_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
					{
					  
						if (dataReader["NPROPERTY_3_CTL"] == DBNull.Value)
							newObject_._NPROPERTY_3_CTL = null;
						else
							newObject_._NPROPERTY_3_CTL = (string)ConvertType(dataReader["NPROPERTY_3_CTL"], dataReader["NPROPERTY_3_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
					{
					  
						if (dataReader["NPROPERTY_4_CTL"] == DBNull.Value)
							newObject_._NPROPERTY_4_CTL = null;
						else
							newObject_._NPROPERTY_4_CTL = (string)ConvertType(dataReader["NPROPERTY_4_CTL"], dataReader["NPROPERTY_4_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
					{
					  
						if (dataReader["NPROPERTY_5_CTL"] == DBNull.Value)
							newObject_._NPROPERTY_5_CTL = null;
						else
							newObject_._NPROPERTY_5_CTL = (string)ConvertType(dataReader["NPROPERTY_5_CTL"], dataReader["NPROPERTY_5_CTL"].GetType(), typeof(string));
					}
                         
					// Date-named columns are read with the same string conversion, so the text
					// stored depends on ConvertType's handling of the reader's date or string
					// value.
					if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
					{
					  
						if (dataReader["EXPIRE_DATE_CTL"] == DBNull.Value)
							newObject_._EXPIRE_DATE_CTL = null;
						else
							newObject_._EXPIRE_DATE_CTL = (string)ConvertType(dataReader["EXPIRE_DATE_CTL"], dataReader["EXPIRE_DATE_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
					{
					  
						if (dataReader["PROD_DATE_CTL"] == DBNull.Value)
							newObject_._PROD_DATE_CTL = null;
						else
							newObject_._PROD_DATE_CTL = (string)ConvertType(dataReader["PROD_DATE_CTL"], dataReader["PROD_DATE_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
					{
					  
						if (dataReader["REC_BY_DATE_CTL"] == DBNull.Value)
							newObject_._REC_BY_DATE_CTL = null;
						else
							newObject_._REC_BY_DATE_CTL = (string)ConvertType(dataReader["REC_BY_DATE_CTL"], dataReader["REC_BY_DATE_CTL"].GetType(), typeof(string));
					}
                         
					if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
					{
					  
						if (dataReader["AVAILABLE_DATE_CTL"] == DBNull.Value)
							newObject_._AVAILABLE_DATE_CTL = null;
						else
							newObject_._AVAILABLE_DATE_CTL = (string)ConvertType(dataReader["AVAILABLE_DATE_CTL"], dataReader["AVAILABLE_DATE_CTL"].GetType(), typeof(string));
					}
                         
					// Last column; once all present columns are copied, the object is complete.
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
					{
					  
						if (dataReader["SHIP_BY_DATE_CTL"] == DBNull.Value)
							newObject_._SHIP_BY_DATE_CTL = null;
						else
							newObject_._SHIP_BY_DATE_CTL = (string)ConvertType(dataReader["SHIP_BY_DATE_CTL"], dataReader["SHIP_BY_DATE_CTL"].GetType(), typeof(string));
					}

                    // The fallback object is dropped and the row's object becomes the result.
                    newObj = newObject_;
             
                    // Stops after the first row. If several rows share the key pair, only the
                    // first the reader returns is kept, and with no ORDER BY which one that is
                    // depends on the database.
                    break;
                }
                // Closes the reader before the using block disposes it.
                dataReader.Close();
            }

            // Command disposed only after the reader is finished with.
            dbCommand_.Dispose();

            // Both events receive newObj, so on a miss the handlers get the fallback object
            // carrying only the key values.
            if (OnLoadEvent != null)
                    OnLoadEvent(newObj, new EventArgs());
            if (OnSingleLoadEvent != null)
                    OnSingleLoadEvent(newObj, new EventArgs());
            
			// Never null: either the loaded row's object or the fallback with the requested keys.
			return newObj;

		}
		
		/// <summary>
		/// Non-generic wrapper for callers working with object and ArrayList. The argument is cast
		/// to CUST_LINE_TRC_CTL, so passing another type throws InvalidCastException before any SQL
		/// is built.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // SQLAppend goes through unchanged as the extra WHERE text.
            List<CUST_LINE_TRC_CTL> resArrayList = LoadBy((CUST_LINE_TRC_CTL)dataObj, SQLAppend);
            // The ArrayList is a new collection filled from the List; the objects inside are the
            // same instances.
            return new ArrayList(resArrayList);
        }


		/// <summary>
		/// Example-based search with no extra SQL text.
		/// </summary>
		public List<CUST_LINE_TRC_CTL> LoadBy(CUST_LINE_TRC_CTL dataObj)
        {
           return LoadBy(dataObj, null);
        }
        
		/// <summary>
		/// Query by example: every non-null property of dataObj adds an equality condition, and
		/// null properties are ignored rather than turned into IS NULL as in Load. An example
		/// object with all values null and no extra text produces no WHERE at all, so every row of
		/// the table is returned. dataObj must not be null, since its properties are read.
		/// </summary>
		public List<CUST_LINE_TRC_CTL> LoadBy(CUST_LINE_TRC_CTL dataObj, string appendSqlWhere)
		{
            // Command for the search; its parameters are added in the same order as their
            // placeholders.
            IDbCommand dbCommand_ = this.CreateNewCommand;
            // Filled one object per row; returned empty when nothing matches, never null.
            List<CUST_LINE_TRC_CTL> resultList = new List<CUST_LINE_TRC_CTL>();
            
			System.Text.StringBuilder sql_ = new System.Text.StringBuilder();


        	// Select list built exactly as in Load, with the first column unprefixed and later
        	// ones preceded by a comma.
        	sql_.Append("SELECT ");


			// Only schema-listed columns are selected; the row-reading blocks below use the same
			// checks.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sql_.Append("CUST_ORDER_ID ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sql_.Append(",CUST_ORDER_LINE_NO ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
				sql_.Append(",SERIAL_ID_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
				sql_.Append(",LOT_ID_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
				sql_.Append(",APROPERTY_1_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
				sql_.Append(",APROPERTY_2_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
				sql_.Append(",APROPERTY_3_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
				sql_.Append(",APROPERTY_4_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
				sql_.Append(",APROPERTY_5_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
				sql_.Append(",NPROPERTY_1_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
				sql_.Append(",NPROPERTY_2_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
				sql_.Append(",NPROPERTY_3_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
				sql_.Append(",NPROPERTY_4_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
				sql_.Append(",NPROPERTY_5_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
				sql_.Append(",EXPIRE_DATE_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
				sql_.Append(",PROD_DATE_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
				sql_.Append(",REC_BY_DATE_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
				sql_.Append(",AVAILABLE_DATE_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
				sql_.Append(",SHIP_BY_DATE_CTL ");
                        

            // FROM follows the select list; any conditions are appended after it.
            sql_.Append("FROM CUST_LINE_TRC_CTL ");

            FieldObjectDefinition field;
            // Empty until the first condition is written, then switches to AND for each later one,
            // including the appended raw text.
            String firstWhere = string.Empty;

                        
			// Each criterion needs both a schema entry and a non-null value on the example object.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{ 
              	
              	field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                // Null means no filter on this column. For example, an example object with only
                // CUST_ORDER_ID "A1" set returns every line of order A1.
                if (dataObj.CUST_ORDER_ID != null)
                {
                     // First written condition gets WHERE; this is the only place the keyword can
                     // appear.
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     // Equality on a parameter named after the column.
                     sql_.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", firstWhere, ParameterPrefix);
                     // The value is read through the property getter of the example object; the
                     // field definition tells GetParameter how to build it.
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{ 
              	
              	field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                // Line number filter; a null line number adds nothing, so rows with any line
                // number, NULL included, can match.
                if (dataObj.CUST_ORDER_LINE_NO != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
                }
			}
            
			// Control columns filter exactly like the keys. With CUST_ORDER_ID "A1" and LOT_ID_CTL
			// "L7" set, the text becomes WHERE CUST_ORDER_ID = @CUST_ORDER_ID AND LOT_ID_CTL =
			// @LOT_ID_CTL (prefix shown as @).
			if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["SERIAL_ID_CTL"];
                if (dataObj.SERIAL_ID_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} SERIAL_ID_CTL = {1}SERIAL_ID_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.SERIAL_ID_CTL));
                }
			}
            
			// Lot filter; combined with the others by AND, so each added value narrows the result.
			if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["LOT_ID_CTL"];
                if (dataObj.LOT_ID_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} LOT_ID_CTL = {1}LOT_ID_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.LOT_ID_CTL));
                }
			}
            
			// APROPERTY filters follow the same null-means-ignore rule.
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_1_CTL"];
                if (dataObj.APROPERTY_1_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_1_CTL = {1}APROPERTY_1_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_1_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_2_CTL"];
                if (dataObj.APROPERTY_2_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_2_CTL = {1}APROPERTY_2_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_2_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_3_CTL"];
                if (dataObj.APROPERTY_3_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_3_CTL = {1}APROPERTY_3_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_3_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_4_CTL"];
                if (dataObj.APROPERTY_4_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_4_CTL = {1}APROPERTY_4_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_4_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_5_CTL"];
                if (dataObj.APROPERTY_5_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_5_CTL = {1}APROPERTY_5_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_5_CTL));
                }
			}
            
			// NPROPERTY filters; an empty string is not null, so it still adds a condition
			// requiring an empty value.
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_1_CTL"];
                if (dataObj.NPROPERTY_1_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_1_CTL = {1}NPROPERTY_1_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_1_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_2_CTL"];
                if (dataObj.NPROPERTY_2_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_2_CTL = {1}NPROPERTY_2_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_2_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_3_CTL"];
                if (dataObj.NPROPERTY_3_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_3_CTL = {1}NPROPERTY_3_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_3_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_4_CTL"];
                if (dataObj.NPROPERTY_4_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_4_CTL = {1}NPROPERTY_4_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_4_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_5_CTL"];
                if (dataObj.NPROPERTY_5_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_5_CTL = {1}NPROPERTY_5_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_5_CTL));
                }
			}
            
			// Date-named filters compare the string value by equality, so the text must match what
			// the database compares it against.
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
                if (dataObj.EXPIRE_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} EXPIRE_DATE_CTL = {1}EXPIRE_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.EXPIRE_DATE_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["PROD_DATE_CTL"];
                if (dataObj.PROD_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} PROD_DATE_CTL = {1}PROD_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.PROD_DATE_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["REC_BY_DATE_CTL"];
                if (dataObj.REC_BY_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} REC_BY_DATE_CTL = {1}REC_BY_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.REC_BY_DATE_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
                if (dataObj.AVAILABLE_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} AVAILABLE_DATE_CTL = {1}AVAILABLE_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.AVAILABLE_DATE_CTL));
                }
			}
            
			// Last possible criterion before the caller's extra text.
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
                if (dataObj.SHIP_BY_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} SHIP_BY_DATE_CTL = {1}SHIP_BY_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.SHIP_BY_DATE_CTL));
                }
			}

			// The extra text is appended verbatim after WHERE or AND, so it must be a complete SQL
			// condition using the table's column names; it is not parameterized. A null or empty
			// string adds nothing.
			if(!string.IsNullOrEmpty(appendSqlWhere)){
			    if(firstWhere == string.Empty)
				firstWhere = "WHERE";
			    else
				firstWhere = "AND";
			    // For example, LOT_ID_CTL "L7" set plus appendSqlWhere "SERIAL_ID_CTL IS NULL"
			    // gives WHERE LOT_ID_CTL = @LOT_ID_CTL AND SERIAL_ID_CTL IS NULL; with no example
			    // values set it gives WHERE SERIAL_ID_CTL IS NULL.
			    sql_.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
			}
            
            // Text attached after all conditions; no ORDER BY is added, so the list follows
            // whatever order the database returns.
            dbCommand_.CommandText = sql_.ToString();
            
            // Reader disposed by the using block even if a row conversion throws.
            using (IDataReader dataReader = dbCommand_.ExecuteReader())
            {
                // Unlike Load, every returned row is turned into an object.
                while (dataReader.Read())
                {
                    // Fresh object per row, built on the same Database as this instance.
                    CUST_LINE_TRC_CTL newObject_ = new CUST_LINE_TRC_CTL(Database);
                    // Loaded rows start Unchanged since they mirror the database.
                    newObject_._DataElementState = System.Data.DataRowState.Unchanged;

                    // Column reads use the same schema checks as the select list, so only selected
                    // columns are indexed on the reader.
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                      
                        // DBNull becomes null; other values go through ConvertType from their
                        // runtime type to string.
                        if (dataReader["CUST_ORDER_ID"] == DBNull.Value)
                            newObject_._CUST_ORDER_ID = null;
                        else
                            newObject_._CUST_ORDER_ID = (string)ConvertType(dataReader["CUST_ORDER_ID"], dataReader["CUST_ORDER_ID"].GetType(), typeof(string));
                    }

                         
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                      
                        // Line number converted to decimal? to fit the nullable key field.
                        if (dataReader["CUST_ORDER_LINE_NO"] == DBNull.Value)
                            newObject_._CUST_ORDER_LINE_NO = null;
                        else
                            newObject_._CUST_ORDER_LINE_NO = (decimal?)ConvertType(dataReader["CUST_ORDER_LINE_NO"], dataReader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }

                         
                    // Control columns are written to backing fields, so loading raises no
                    // NotifyChanged calls.
                    if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
                    {
                      
                        if (dataReader["SERIAL_ID_CTL"] == DBNull.Value)
                            newObject_._SERIAL_ID_CTL = null;
                        else
                            newObject_._SERIAL_ID_CTL = (string)ConvertType(dataReader["SERIAL_ID_CTL"], dataReader["SERIAL_ID_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
                    {
                      
                        if (dataReader["LOT_ID_CTL"] == DBNull.Value)
                            newObject_._LOT_ID_CTL = null;
                        else
                            newObject_._LOT_ID_CTL = (string)ConvertType(dataReader["LOT_ID_CTL"], dataReader["LOT_ID_CTL"].GetType(), typeof(string));
                    }
                         
                    // APROPERTY columns use the same null-or-convert rule.
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_1_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_1_CTL = null;
                        else
                            newObject_._APROPERTY_1_CTL = (string)ConvertType(dataReader["APROPERTY_1_CTL"], dataReader["APROPERTY_1_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_2_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_2_CTL = null;
                        else
                            newObject_._APROPERTY_2_CTL = (string)ConvertType(dataReader["APROPERTY_2_CTL"], dataReader["APROPERTY_2_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_3_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_3_CTL = null;
                        else
                            newObject_._APROPERTY_3_CTL = (string)ConvertType(dataReader["APROPERTY_3_CTL"], dataReader["APROPERTY_3_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_4_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_4_CTL = null;
                        else
                            newObject_._APROPERTY_4_CTL = (string)ConvertType(dataReader["APROPERTY_4_CTL"], dataReader["APROPERTY_4_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_5_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_5_CTL = null;
                        else
                            newObject_._APROPERTY_5_CTL = (string)ConvertType(dataReader["APROPERTY_5_CTL"], dataReader["APROPERTY_5_CTL"].GetType(), typeof(string));
                    }
                         
                    // NPROPERTY columns use the same null-or-convert rule.
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_1_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_1_CTL = null;
                        else
                            newObject_._NPROPERTY_1_CTL = (string)ConvertType(dataReader["NPROPERTY_1_CTL"], dataReader["NPROPERTY_1_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_2_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_2_CTL = null;
                        else
                            newObject_._NPROPERTY_2_CTL = (string)ConvertType(dataReader["NPROPERTY_2_CTL"], dataReader["NPROPERTY_2_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_3_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_3_CTL = null;
                        else
                            newObject_._NPROPERTY_3_CTL = (string)ConvertType(dataReader["NPROPERTY_3_CTL"], dataReader["NPROPERTY_3_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_4_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_4_CTL = null;
                        else
                            newObject_._NPROPERTY_4_CTL = (string)ConvertType(dataReader["NPROPERTY_4_CTL"], dataReader["NPROPERTY_4_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_5_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_5_CTL = null;
                        else
                            newObject_._NPROPERTY_5_CTL = (string)ConvertType(dataReader["NPROPERTY_5_CTL"], dataReader["NPROPERTY_5_CTL"].GetType(), typeof(string));
                    }
                         
                    // Date-named columns are converted to string, like every other control column.
                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
                    {
                      
                        if (dataReader["EXPIRE_DATE_CTL"] == DBNull.Value)
                            newObject_._EXPIRE_DATE_CTL = null;
                        else
                            newObject_._EXPIRE_DATE_CTL = (string)ConvertType(dataReader["EXPIRE_DATE_CTL"], dataReader["EXPIRE_DATE_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
                    {
                      
                        if (dataReader["PROD_DATE_CTL"] == DBNull.Value)
                            newObject_._PROD_DATE_CTL = null;
                        else
                            newObject_._PROD_DATE_CTL = (string)ConvertType(dataReader["PROD_DATE_CTL"], dataReader["PROD_DATE_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
                    {
                      
                        if (dataReader["REC_BY_DATE_CTL"] == DBNull.Value)
                            newObject_._REC_BY_DATE_CTL = null;
                        else
                            newObject_._REC_BY_DATE_CTL = (string)ConvertType(dataReader["REC_BY_DATE_CTL"], dataReader["REC_BY_DATE_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
                    {
                      
                        if (dataReader["AVAILABLE_DATE_CTL"] == DBNull.Value)
                            newObject_._AVAILABLE_DATE_CTL = null;
                        else
                            newObject_._AVAILABLE_DATE_CTL = (string)ConvertType(dataReader["AVAILABLE_DATE_CTL"], dataReader["AVAILABLE_DATE_CTL"].GetType(), typeof(string));
                    }
                         
                    // Last column read; the object is then complete.
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
                    {
                      
                        if (dataReader["SHIP_BY_DATE_CTL"] == DBNull.Value)
                            newObject_._SHIP_BY_DATE_CTL = null;
                        else
                            newObject_._SHIP_BY_DATE_CTL = (string)ConvertType(dataReader["SHIP_BY_DATE_CTL"], dataReader["SHIP_BY_DATE_CTL"].GetType(), typeof(string));
                    }

                    // Added before its event fires, so a handler sees the object already placed in
                    // the list.
                    resultList.Add(newObject_);
                    
                    // Per-row load event; OnMultiLoadEvent follows once after the loop.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject_, new EventArgs());
                }
                // Reader closed before the using block disposes it.
                dataReader.Close();
            }

            // Command disposed after reading finishes.
            dbCommand_.Dispose();

            // List-level event, raised even when resultList is empty, with the List itself as the
            // sender.
            if (OnMultiLoadEvent != null)
                    OnMultiLoadEvent(resultList, new EventArgs());

            // The same List instance the OnMultiLoadEvent handlers received, so changes they made
            // to it are returned to the caller.
            return resultList;

		}//LoadBy
        		/// <summary>
        		/// Non-generic wrapper around LoadLike, with the same cast and ArrayList copy as
        		/// LoadByA.
        		/// </summary>
        		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // A wrong argument type throws InvalidCastException from the cast before any query is
            // built.
            List<CUST_LINE_TRC_CTL> resArrayList = LoadLike((CUST_LINE_TRC_CTL)dataObj, SQLAppend);
            return new ArrayList(resArrayList);
        }


		/// <summary>
		/// Pattern search with no extra SQL text.
		/// </summary>
		public List<CUST_LINE_TRC_CTL> LoadLike(CUST_LINE_TRC_CTL dataObj)
        {
           return LoadLike(dataObj, null);
        }
        
		/// <summary>
		/// Same example-based search as LoadBy, but every non-null value is compared with LIKE
		/// instead of =. Null properties are still ignored, and all-null input with no extra text
		/// returns the whole table.
		/// </summary>
		public List<CUST_LINE_TRC_CTL> LoadLike(CUST_LINE_TRC_CTL dataObj, string appendSqlWhere)
		{
            // Command for the pattern search; parameters follow placeholder order.
            IDbCommand dbCommand_ = this.CreateNewCommand;
            // Result list, empty rather than null when nothing matches.
            List<CUST_LINE_TRC_CTL> resultList = new List<CUST_LINE_TRC_CTL>();
            
			System.Text.StringBuilder sql_ = new System.Text.StringBuilder();


        	// Select list built exactly as in Load and LoadBy.
        	sql_.Append("SELECT ");


			// Only schema-listed columns are selected; the read blocks below match these checks.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sql_.Append("CUST_ORDER_ID ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sql_.Append(",CUST_ORDER_LINE_NO ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
				sql_.Append(",SERIAL_ID_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
				sql_.Append(",LOT_ID_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
				sql_.Append(",APROPERTY_1_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
				sql_.Append(",APROPERTY_2_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
				sql_.Append(",APROPERTY_3_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
				sql_.Append(",APROPERTY_4_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
				sql_.Append(",APROPERTY_5_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
				sql_.Append(",NPROPERTY_1_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
				sql_.Append(",NPROPERTY_2_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
				sql_.Append(",NPROPERTY_3_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
				sql_.Append(",NPROPERTY_4_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
				sql_.Append(",NPROPERTY_5_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
				sql_.Append(",EXPIRE_DATE_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
				sql_.Append(",PROD_DATE_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
				sql_.Append(",REC_BY_DATE_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
				sql_.Append(",AVAILABLE_DATE_CTL ");
                        	
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
				sql_.Append(",SHIP_BY_DATE_CTL ");
                        

            // FROM clause; pattern conditions follow.
            sql_.Append("FROM CUST_LINE_TRC_CTL ");

            FieldObjectDefinition field;
            // Connector tracker: WHERE for the first condition written, AND afterwards.
            String firstWhere = string.Empty;

                        
			// Each pattern needs both a schema entry and a non-null value on the example object.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{ 
              	
              	field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                // Null means no condition on this column.
                if (dataObj.CUST_ORDER_ID != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     // The value is bound as-is with no wildcards added here, so the caller must
                     // put them in the value: "A%" matches A1 and A22, while "A1" alone matches
                     // only rows whose value LIKE "A1" holds.
                     sql_.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", firstWhere, ParameterPrefix);
                     // Parameter built from the field definition and the example's value.
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{ 
              	
              	field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                // Line-number pattern condition, added only when the example has a line number.
                if (dataObj.CUST_ORDER_LINE_NO != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
                }
			}
            
			// Control columns use LIKE with the same caller-supplied pattern rule.
			if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["SERIAL_ID_CTL"];
                if (dataObj.SERIAL_ID_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} SERIAL_ID_CTL LIKE {1}SERIAL_ID_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.SERIAL_ID_CTL));
                }
			}
            
			// Lot pattern, ANDed with the others.
			if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["LOT_ID_CTL"];
                if (dataObj.LOT_ID_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} LOT_ID_CTL LIKE {1}LOT_ID_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.LOT_ID_CTL));
                }
			}
            
			// APROPERTY patterns follow the same rule.
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_1_CTL"];
                if (dataObj.APROPERTY_1_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_1_CTL LIKE {1}APROPERTY_1_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_1_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_2_CTL"];
                if (dataObj.APROPERTY_2_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_2_CTL LIKE {1}APROPERTY_2_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_2_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_3_CTL"];
                if (dataObj.APROPERTY_3_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_3_CTL LIKE {1}APROPERTY_3_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_3_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_4_CTL"];
                if (dataObj.APROPERTY_4_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_4_CTL LIKE {1}APROPERTY_4_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_4_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["APROPERTY_5_CTL"];
                if (dataObj.APROPERTY_5_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} APROPERTY_5_CTL LIKE {1}APROPERTY_5_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.APROPERTY_5_CTL));
                }
			}
            
			// NPROPERTY patterns follow the same rule; an empty string is non-null and still adds
			// a condition.
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_1_CTL"];
                if (dataObj.NPROPERTY_1_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_1_CTL LIKE {1}NPROPERTY_1_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_1_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_2_CTL"];
                if (dataObj.NPROPERTY_2_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_2_CTL LIKE {1}NPROPERTY_2_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_2_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_3_CTL"];
                if (dataObj.NPROPERTY_3_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_3_CTL LIKE {1}NPROPERTY_3_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_3_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_4_CTL"];
                if (dataObj.NPROPERTY_4_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_4_CTL LIKE {1}NPROPERTY_4_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_4_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["NPROPERTY_5_CTL"];
                if (dataObj.NPROPERTY_5_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} NPROPERTY_5_CTL LIKE {1}NPROPERTY_5_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.NPROPERTY_5_CTL));
                }
			}
            
			// Date-named columns are matched as text patterns, like every other control column.
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
                if (dataObj.EXPIRE_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} EXPIRE_DATE_CTL LIKE {1}EXPIRE_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.EXPIRE_DATE_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["PROD_DATE_CTL"];
                if (dataObj.PROD_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} PROD_DATE_CTL LIKE {1}PROD_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.PROD_DATE_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["REC_BY_DATE_CTL"];
                if (dataObj.REC_BY_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} REC_BY_DATE_CTL LIKE {1}REC_BY_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.REC_BY_DATE_CTL));
                }
			}
            
			if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
                if (dataObj.AVAILABLE_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} AVAILABLE_DATE_CTL LIKE {1}AVAILABLE_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.AVAILABLE_DATE_CTL));
                }
			}
            
			// Last pattern before the caller's raw text.
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
			{ 
              	
              	field = _TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
                if (dataObj.SHIP_BY_DATE_CTL != null)
                {
                     if(firstWhere == string.Empty)
              			 firstWhere = "WHERE";
                     else
                         firstWhere = "AND";

                     sql_.AppendFormat("{0} SHIP_BY_DATE_CTL LIKE {1}SHIP_BY_DATE_CTL ", firstWhere, ParameterPrefix);
                     dbCommand_.Parameters.Add(GetParameter(field, dataObj.SHIP_BY_DATE_CTL));
                }
			}

			// Extra text is appended verbatim after WHERE or AND, unparameterized; null or empty
			// adds nothing.
			if(!string.IsNullOrEmpty(appendSqlWhere)){
			    if(firstWhere == string.Empty)
				firstWhere = "WHERE";
			    else
				firstWhere = "AND";
			    // For example, SERIAL_ID_CTL "S%" plus appendSqlWhere "LOT_ID_CTL IS NOT NULL"
			    // gives WHERE SERIAL_ID_CTL LIKE @SERIAL_ID_CTL AND LOT_ID_CTL IS NOT NULL.
			    sql_.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
			}
            
            // Text attached after all conditions; no ORDER BY is added.
            dbCommand_.CommandText = sql_.ToString();
            
            // Reader disposed by the using block on success or failure.
            using (IDataReader dataReader = dbCommand_.ExecuteReader())
            {
                // Every matching row becomes an object, as in LoadBy.
                while (dataReader.Read())
                {
                    // New object per row on this instance's Database.
                    CUST_LINE_TRC_CTL newObject_ = new CUST_LINE_TRC_CTL(Database);
                    // Marked Unchanged because it mirrors the stored row.
                    newObject_._DataElementState = System.Data.DataRowState.Unchanged;

                    // Row reading is identical to LoadBy: the same schema gates, DBNull becomes
                    // null, and everything else goes through ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                      
                        if (dataReader["CUST_ORDER_ID"] == DBNull.Value)
                            newObject_._CUST_ORDER_ID = null;
                        else
                            newObject_._CUST_ORDER_ID = (string)ConvertType(dataReader["CUST_ORDER_ID"], dataReader["CUST_ORDER_ID"].GetType(), typeof(string));
                    }

                         
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                      
                        // Line number converted to decimal? for the nullable key field.
                        if (dataReader["CUST_ORDER_LINE_NO"] == DBNull.Value)
                            newObject_._CUST_ORDER_LINE_NO = null;
                        else
                            newObject_._CUST_ORDER_LINE_NO = (decimal?)ConvertType(dataReader["CUST_ORDER_LINE_NO"], dataReader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }

                         
                    // Control columns are stored in backing fields without change notification.
                    if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
                    {
                      
                        if (dataReader["SERIAL_ID_CTL"] == DBNull.Value)
                            newObject_._SERIAL_ID_CTL = null;
                        else
                            newObject_._SERIAL_ID_CTL = (string)ConvertType(dataReader["SERIAL_ID_CTL"], dataReader["SERIAL_ID_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
                    {
                      
                        if (dataReader["LOT_ID_CTL"] == DBNull.Value)
                            newObject_._LOT_ID_CTL = null;
                        else
                            newObject_._LOT_ID_CTL = (string)ConvertType(dataReader["LOT_ID_CTL"], dataReader["LOT_ID_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_1_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_1_CTL = null;
                        else
                            newObject_._APROPERTY_1_CTL = (string)ConvertType(dataReader["APROPERTY_1_CTL"], dataReader["APROPERTY_1_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_2_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_2_CTL = null;
                        else
                            newObject_._APROPERTY_2_CTL = (string)ConvertType(dataReader["APROPERTY_2_CTL"], dataReader["APROPERTY_2_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_3_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_3_CTL = null;
                        else
                            newObject_._APROPERTY_3_CTL = (string)ConvertType(dataReader["APROPERTY_3_CTL"], dataReader["APROPERTY_3_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_4_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_4_CTL = null;
                        else
                            newObject_._APROPERTY_4_CTL = (string)ConvertType(dataReader["APROPERTY_4_CTL"], dataReader["APROPERTY_4_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
                    {
                      
                        if (dataReader["APROPERTY_5_CTL"] == DBNull.Value)
                            newObject_._APROPERTY_5_CTL = null;
                        else
                            newObject_._APROPERTY_5_CTL = (string)ConvertType(dataReader["APROPERTY_5_CTL"], dataReader["APROPERTY_5_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_1_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_1_CTL = null;
                        else
                            newObject_._NPROPERTY_1_CTL = (string)ConvertType(dataReader["NPROPERTY_1_CTL"], dataReader["NPROPERTY_1_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_2_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_2_CTL = null;
                        else
                            newObject_._NPROPERTY_2_CTL = (string)ConvertType(dataReader["NPROPERTY_2_CTL"], dataReader["NPROPERTY_2_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_3_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_3_CTL = null;
                        else
                            newObject_._NPROPERTY_3_CTL = (string)ConvertType(dataReader["NPROPERTY_3_CTL"], dataReader["NPROPERTY_3_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_4_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_4_CTL = null;
                        else
                            newObject_._NPROPERTY_4_CTL = (string)ConvertType(dataReader["NPROPERTY_4_CTL"], dataReader["NPROPERTY_4_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
                    {
                      
                        if (dataReader["NPROPERTY_5_CTL"] == DBNull.Value)
                            newObject_._NPROPERTY_5_CTL = null;
                        else
                            newObject_._NPROPERTY_5_CTL = (string)ConvertType(dataReader["NPROPERTY_5_CTL"], dataReader["NPROPERTY_5_CTL"].GetType(), typeof(string));
                    }
                         
                    // Date-named columns come back as strings.
                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
                    {
                      
                        if (dataReader["EXPIRE_DATE_CTL"] == DBNull.Value)
                            newObject_._EXPIRE_DATE_CTL = null;
                        else
                            newObject_._EXPIRE_DATE_CTL = (string)ConvertType(dataReader["EXPIRE_DATE_CTL"], dataReader["EXPIRE_DATE_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
                    {
                      
                        if (dataReader["PROD_DATE_CTL"] == DBNull.Value)
                            newObject_._PROD_DATE_CTL = null;
                        else
                            newObject_._PROD_DATE_CTL = (string)ConvertType(dataReader["PROD_DATE_CTL"], dataReader["PROD_DATE_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
                    {
                      
                        if (dataReader["REC_BY_DATE_CTL"] == DBNull.Value)
                            newObject_._REC_BY_DATE_CTL = null;
                        else
                            newObject_._REC_BY_DATE_CTL = (string)ConvertType(dataReader["REC_BY_DATE_CTL"], dataReader["REC_BY_DATE_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
                    {
                      
                        if (dataReader["AVAILABLE_DATE_CTL"] == DBNull.Value)
                            newObject_._AVAILABLE_DATE_CTL = null;
                        else
                            newObject_._AVAILABLE_DATE_CTL = (string)ConvertType(dataReader["AVAILABLE_DATE_CTL"], dataReader["AVAILABLE_DATE_CTL"].GetType(), typeof(string));
                    }
                         
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
                    {
                      
                        if (dataReader["SHIP_BY_DATE_CTL"] == DBNull.Value)
                            newObject_._SHIP_BY_DATE_CTL = null;
                        else
                            newObject_._SHIP_BY_DATE_CTL = (string)ConvertType(dataReader["SHIP_BY_DATE_CTL"], dataReader["SHIP_BY_DATE_CTL"].GetType(), typeof(string));
                    }

                    // Added before the per-row event so handlers see it in the list.
                    resultList.Add(newObject_);
                    
                    // Per-row load event, one call for each object.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject_, new EventArgs());
                }
                // Reader closed, then disposed by the using block.
                dataReader.Close();
            }

            // Command disposed once reading is done.
            dbCommand_.Dispose();

            // Raised once with the full list, including when it is empty.
            if (OnMultiLoadEvent != null)
                    OnMultiLoadEvent(resultList, new EventArgs());

            // Returns the same List the multi-load handlers received.
            return resultList;

		}//LoadLike
        #endregion

         #region _SQLDeleteRow
        ///<summary>
        /// This member overrides BelnoLin.AllObjects.BaseDomainObject._SQLDeleteRow 
        /// and deletes the data represented by this object.
        /// Database.DbConnection must be set before this method can be invoked.
        ///</summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction passed in is stored on Database before the command is created; the
            // update and insert overrides keep the same order.
            Database.Transaction = tx;
            
            // Command for the DELETE, disposed after it runs.
            IDbCommand dbCommand_ = this.CreateNewCommand;
			
            StringBuilder sql_ = new StringBuilder();
            
	        // Deletes by the key pair only; control values play no part in choosing the row.
	        sql_.Append("DELETE ");
			sql_.Append("FROM CUST_LINE_TRC_CTL ");

            FieldObjectDefinition field;            
            // Uses the backing field. A null key becomes IS NULL so rows stored with a NULL key
            // can still be removed; an = comparison against NULL would match nothing.
            if (this._CUST_ORDER_ID == null)
            {
                sql_.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {   
                // Non-null key bound as a parameter named after the column.
                sql_.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                
                // The key's field definition is looked up directly, with no ContainsKey check,
                // unlike the load methods.
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                dbCommand_.Parameters.Add(GetParameter(field, this._CUST_ORDER_ID));
            }

            
			// The second condition always starts with AND, since the first one always wrote WHERE.
			if (this._CUST_ORDER_LINE_NO == null)
            {
                sql_.Append("AND CUST_ORDER_LINE_NO IS NULL ");
            }
            else
            {   
                // With "A1" and 3 (prefix shown as @) the text becomes DELETE FROM
                // CUST_LINE_TRC_CTL WHERE CUST_ORDER_ID = @CUST_ORDER_ID AND CUST_ORDER_LINE_NO =
                // @CUST_ORDER_LINE_NO.
                sql_.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                
                field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                dbCommand_.Parameters.Add(GetParameter(field, this._CUST_ORDER_LINE_NO));
            }

			// Text attached after the parameters are in place.
			dbCommand_.CommandText = sql_.ToString();
            // The affected-row count is not checked, so deleting a key pair that no longer exists
            // completes without error.
            dbCommand_.ExecuteNonQuery();
            
            // Command disposed after execution.
            dbCommand_.Dispose();
            
		}//_SQLDeleteRow
        #endregion

        #region _SQLUpdateRow
        ///<summary>
        /// This member overrides BelnoLin.AllObjects.BaseDomainObject._SQLUpdateRow 
        /// and updates the data represented by this object.
        /// Database.DbConnection must be set before this method can be invoked.
        ///</summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Transaction stored on Database before the command is created, as in delete and
            // insert.
            Database.Transaction = tx;
            
            // Command for the UPDATE; SET parameters are added first and key parameters last,
            // matching the text order.
            IDbCommand dbCommand_ = this.CreateNewCommand;

            StringBuilder sql_ = new StringBuilder();

            // Only the seventeen control columns can appear in the SET list; the key columns are
            // never updated and serve only to find the row.
            sql_.Append("UPDATE CUST_LINE_TRC_CTL ");
            
            FieldObjectDefinition field;
            // Records whether any SET item has been written; the first item is written with SET
            // and every later one with a leading comma.
            bool columnWritten_ = false;

			//update all
			columnWritten_ =  columnWritten_ = false;           
          
            
            // A column is updated only if the schema lists it and it is not in DNUFields, so
            // listing a column there leaves its stored value untouched on update.
            if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL") && !DNUFields.Contains("SERIAL_ID_CTL") )
            {                
                field = _TableObjectSchema.Fields["SERIAL_ID_CTL"];
                
                // Picks the separator. If SERIAL_ID_CTL is excluded, LOT_ID_CTL becomes the first
                // item and is written as SET LOT_ID_CTL = @LOT_ID_CTL (prefix shown as @), with
                // later items starting with a comma.
                if (columnWritten_)
                    sql_.AppendFormat(", SERIAL_ID_CTL = {0}SERIAL_ID_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET SERIAL_ID_CTL = {0}SERIAL_ID_CTL ", ParameterPrefix);
                
                // The value is read through the property getter, which returns the backing field
                // unchanged.
                dbCommand_.Parameters.Add(GetParameter(field, SERIAL_ID_CTL));
                
                // From now on, every later column starts with a comma.
                columnWritten_ = true;
			}
                   
            
            // Lot column, included under the same schema and DNUFields rule.
            if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL") && !DNUFields.Contains("LOT_ID_CTL") )
            {                
                field = _TableObjectSchema.Fields["LOT_ID_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", LOT_ID_CTL = {0}LOT_ID_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET LOT_ID_CTL = {0}LOT_ID_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, LOT_ID_CTL));
                
                columnWritten_ = true;
			}
                   
            
            // APROPERTY columns follow in numeric order, each under the same inclusion rule.
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL") && !DNUFields.Contains("APROPERTY_1_CTL") )
            {                
                field = _TableObjectSchema.Fields["APROPERTY_1_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", APROPERTY_1_CTL = {0}APROPERTY_1_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET APROPERTY_1_CTL = {0}APROPERTY_1_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, APROPERTY_1_CTL));
                
                columnWritten_ = true;
			}
                    
            
			// Same gate; the separator again depends on whether anything was written before it.
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL") && !DNUFields.Contains("APROPERTY_2_CTL"))
            {                
                field = _TableObjectSchema.Fields["APROPERTY_2_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", APROPERTY_2_CTL = {0}APROPERTY_2_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET APROPERTY_2_CTL = {0}APROPERTY_2_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, APROPERTY_2_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL") && !DNUFields.Contains("APROPERTY_3_CTL"))
            {                
                field = _TableObjectSchema.Fields["APROPERTY_3_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", APROPERTY_3_CTL = {0}APROPERTY_3_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET APROPERTY_3_CTL = {0}APROPERTY_3_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, APROPERTY_3_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL") && !DNUFields.Contains("APROPERTY_4_CTL"))
            {                
                field = _TableObjectSchema.Fields["APROPERTY_4_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", APROPERTY_4_CTL = {0}APROPERTY_4_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET APROPERTY_4_CTL = {0}APROPERTY_4_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, APROPERTY_4_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL") && !DNUFields.Contains("APROPERTY_5_CTL"))
            {                
                field = _TableObjectSchema.Fields["APROPERTY_5_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", APROPERTY_5_CTL = {0}APROPERTY_5_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET APROPERTY_5_CTL = {0}APROPERTY_5_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, APROPERTY_5_CTL));
                
                columnWritten_ = true;
			}
                   
            
			// NPROPERTY columns, same inclusion rule and separator logic.
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL") && !DNUFields.Contains("NPROPERTY_1_CTL"))
            {                
                field = _TableObjectSchema.Fields["NPROPERTY_1_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", NPROPERTY_1_CTL = {0}NPROPERTY_1_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET NPROPERTY_1_CTL = {0}NPROPERTY_1_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, NPROPERTY_1_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL") && !DNUFields.Contains("NPROPERTY_2_CTL"))
            {                
                field = _TableObjectSchema.Fields["NPROPERTY_2_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", NPROPERTY_2_CTL = {0}NPROPERTY_2_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET NPROPERTY_2_CTL = {0}NPROPERTY_2_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, NPROPERTY_2_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL") && !DNUFields.Contains("NPROPERTY_3_CTL"))
            {                
                field = _TableObjectSchema.Fields["NPROPERTY_3_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", NPROPERTY_3_CTL = {0}NPROPERTY_3_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET NPROPERTY_3_CTL = {0}NPROPERTY_3_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, NPROPERTY_3_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL") && !DNUFields.Contains("NPROPERTY_4_CTL"))
            {                
                field = _TableObjectSchema.Fields["NPROPERTY_4_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", NPROPERTY_4_CTL = {0}NPROPERTY_4_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET NPROPERTY_4_CTL = {0}NPROPERTY_4_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, NPROPERTY_4_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL") && !DNUFields.Contains("NPROPERTY_5_CTL"))
            {                
                field = _TableObjectSchema.Fields["NPROPERTY_5_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", NPROPERTY_5_CTL = {0}NPROPERTY_5_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET NPROPERTY_5_CTL = {0}NPROPERTY_5_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, NPROPERTY_5_CTL));
                
                columnWritten_ = true;
			}
                   
            
			// Date-named columns are written from their string values like the rest.
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL") && !DNUFields.Contains("EXPIRE_DATE_CTL"))
            {                
                field = _TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", EXPIRE_DATE_CTL = {0}EXPIRE_DATE_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET EXPIRE_DATE_CTL = {0}EXPIRE_DATE_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, EXPIRE_DATE_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL") && !DNUFields.Contains("PROD_DATE_CTL"))
            {                
                field = _TableObjectSchema.Fields["PROD_DATE_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", PROD_DATE_CTL = {0}PROD_DATE_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET PROD_DATE_CTL = {0}PROD_DATE_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, PROD_DATE_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL") && !DNUFields.Contains("REC_BY_DATE_CTL"))
            {                
                field = _TableObjectSchema.Fields["REC_BY_DATE_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", REC_BY_DATE_CTL = {0}REC_BY_DATE_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET REC_BY_DATE_CTL = {0}REC_BY_DATE_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, REC_BY_DATE_CTL));
                
                columnWritten_ = true;
			}
                   
            
			if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL") && !DNUFields.Contains("AVAILABLE_DATE_CTL"))
            {                
                field = _TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", AVAILABLE_DATE_CTL = {0}AVAILABLE_DATE_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET AVAILABLE_DATE_CTL = {0}AVAILABLE_DATE_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, AVAILABLE_DATE_CTL));
                
                columnWritten_ = true;
			}
                   
            
			// Last possible SET item before the key conditions.
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL") && !DNUFields.Contains("SHIP_BY_DATE_CTL"))
            {                
                field = _TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
                
                if (columnWritten_)
                    sql_.AppendFormat(", SHIP_BY_DATE_CTL = {0}SHIP_BY_DATE_CTL ", ParameterPrefix);
                else
                    sql_.AppendFormat("SET SHIP_BY_DATE_CTL = {0}SHIP_BY_DATE_CTL ", ParameterPrefix);
                
                dbCommand_.Parameters.Add(GetParameter(field, SHIP_BY_DATE_CTL));
                
                columnWritten_ = true;
			}
                    

            // Cleared before the key lookups below.
            field = null;
            // Row selected by the backing key fields; a null key becomes IS NULL, matching how
            // delete and Load treat nulls.
            if (this._CUST_ORDER_ID == null)
            {
                sql_.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
                // The WHERE clause directly follows the last SET item; each SET item ends with a
                // space, so the text stays separated.
                sql_.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                dbCommand_.Parameters.Add(GetParameter(field, this._CUST_ORDER_ID));
            }

            
			field = null;
			// The line-number condition always starts with AND, because the previous block always
			// wrote WHERE.
			if (this._CUST_ORDER_LINE_NO == null)
            {
                sql_.Append("AND CUST_ORDER_LINE_NO IS NULL ");
            }
            else
            {
                // For a key pair "A1"/3 with only LOT_ID_CTL updatable, the full text is UPDATE
                // CUST_LINE_TRC_CTL SET LOT_ID_CTL = @LOT_ID_CTL WHERE CUST_ORDER_ID =
                // @CUST_ORDER_ID AND CUST_ORDER_LINE_NO = @CUST_ORDER_LINE_NO.
                sql_.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                
                field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                dbCommand_.Parameters.Add(GetParameter(field, this._CUST_ORDER_LINE_NO));
            }

            // Text attached after all SET and key parameters have been added.
            dbCommand_.CommandText = sql_.ToString();
            // The affected-row count is not checked, so updating a key pair with no stored row
            // completes without error.
            dbCommand_.ExecuteNonQuery();
            // Command disposed after execution.
            dbCommand_.Dispose();

        } //_SQLUpdateRow
        #endregion


        
        #region _SQLInsertRow
        
        ///<summary>
        /// This member overrides BelnoLin.AllObjects.BaseDomainObject._SQLInsertRow 
        /// and inserts a new instance of the data represented by this object.
        /// Database.DbConnection must be set before this method can be invoked.
        ///</summary>
		public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Transaction stored on Database before the command is created, as in delete and
            // update.
            Database.Transaction = tx;
            
            // Command for the INSERT; parameters are added in column order.
            IDbCommand dbCommand_ = this.CreateNewCommand;

            StringBuilder sql_ = new StringBuilder();

            // The column list and the VALUES list below are gated by the same ContainsKey checks
            // in the same order, so the two lists always have the same length and line up position
            // by position.
            sql_.Append("INSERT INTO CUST_LINE_TRC_CTL ( ");


            //insert all columns

            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sql_.Append("CUST_ORDER_ID ");            
            // Keys are inserted along with the controls, and DNUFields is not consulted here, so a
            // column left out of updates is still written when the row is first inserted.
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sql_.Append(",CUST_ORDER_LINE_NO ");
            // Only the first column has no leading comma; each later one carries its own.
            if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
				sql_.Append(",SERIAL_ID_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
				sql_.Append(",LOT_ID_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
				sql_.Append(",APROPERTY_1_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
				sql_.Append(",APROPERTY_2_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
				sql_.Append(",APROPERTY_3_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
				sql_.Append(",APROPERTY_4_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
				sql_.Append(",APROPERTY_5_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
				sql_.Append(",NPROPERTY_1_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
				sql_.Append(",NPROPERTY_2_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
				sql_.Append(",NPROPERTY_3_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
				sql_.Append(",NPROPERTY_4_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
				sql_.Append(",NPROPERTY_5_CTL ");            
            // Date-named columns are inserted from their string values like the others.
            if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
				sql_.Append(",EXPIRE_DATE_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
				sql_.Append(",PROD_DATE_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
				sql_.Append(",REC_BY_DATE_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
				sql_.Append(",AVAILABLE_DATE_CTL ");            
            if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
				sql_.Append(",SHIP_BY_DATE_CTL ");
            // Closes the column list.
            sql_.Append(") ");
			// Opens the value list, filled with one placeholder for each column written above.
			sql_.Append("VALUES ( ");
            
   			
			//set columns being added    
			FieldObjectDefinition field;
			
			// Each value block mirrors its column block above, so every placeholder sits in the
			// same position as its column.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];				
				// First placeholder written without a comma, mirroring the unprefixed first column
				// name.
				sql_.AppendFormat(" {0}CUST_ORDER_ID " , ParameterPrefix);
				  
				// Values come from the backing fields; a null field is still passed to
				// GetParameter rather than dropped, so the column and value lists stay aligned.
				dbCommand_.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];				
				// Later placeholders start with a comma, mirroring the column list. For "A1"/3
				// with only the two keys in the schema the statement is INSERT INTO
				// CUST_LINE_TRC_CTL ( CUST_ORDER_ID ,CUST_ORDER_LINE_NO ) VALUES ( @CUST_ORDER_ID
				// , @CUST_ORDER_LINE_NO ) with the prefix shown as @.
				sql_.AppendFormat(", {0}CUST_ORDER_LINE_NO " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO));
			}
			            
            
			// Control values follow in the same order as their column names above.
			if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
			{
				field = _TableObjectSchema.Fields["SERIAL_ID_CTL"];				
				sql_.AppendFormat(", {0}SERIAL_ID_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _SERIAL_ID_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
			{
				field = _TableObjectSchema.Fields["LOT_ID_CTL"];				
				sql_.AppendFormat(", {0}LOT_ID_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _LOT_ID_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
			{
				field = _TableObjectSchema.Fields["APROPERTY_1_CTL"];				
				sql_.AppendFormat(", {0}APROPERTY_1_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _APROPERTY_1_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
			{
				field = _TableObjectSchema.Fields["APROPERTY_2_CTL"];				
				sql_.AppendFormat(", {0}APROPERTY_2_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _APROPERTY_2_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
			{
				field = _TableObjectSchema.Fields["APROPERTY_3_CTL"];				
				sql_.AppendFormat(", {0}APROPERTY_3_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _APROPERTY_3_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
			{
				field = _TableObjectSchema.Fields["APROPERTY_4_CTL"];				
				sql_.AppendFormat(", {0}APROPERTY_4_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _APROPERTY_4_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
			{
				field = _TableObjectSchema.Fields["APROPERTY_5_CTL"];				
				sql_.AppendFormat(", {0}APROPERTY_5_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _APROPERTY_5_CTL));
			}
			            
            
			// NPROPERTY placeholders follow the APROPERTY ones, matching the column order.
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
			{
				field = _TableObjectSchema.Fields["NPROPERTY_1_CTL"];				
				sql_.AppendFormat(", {0}NPROPERTY_1_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _NPROPERTY_1_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
			{
				field = _TableObjectSchema.Fields["NPROPERTY_2_CTL"];				
				sql_.AppendFormat(", {0}NPROPERTY_2_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _NPROPERTY_2_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
			{
				field = _TableObjectSchema.Fields["NPROPERTY_3_CTL"];				
				sql_.AppendFormat(", {0}NPROPERTY_3_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _NPROPERTY_3_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
			{
				field = _TableObjectSchema.Fields["NPROPERTY_4_CTL"];				
				sql_.AppendFormat(", {0}NPROPERTY_4_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _NPROPERTY_4_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
			{
				field = _TableObjectSchema.Fields["NPROPERTY_5_CTL"];				
				sql_.AppendFormat(", {0}NPROPERTY_5_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _NPROPERTY_5_CTL));
			}
			            
            
			// Date-named placeholders, again in column order.
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
			{
				field = _TableObjectSchema.Fields["EXPIRE_DATE_CTL"];				
				sql_.AppendFormat(", {0}EXPIRE_DATE_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _EXPIRE_DATE_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
			{
				field = _TableObjectSchema.Fields["PROD_DATE_CTL"];				
				sql_.AppendFormat(", {0}PROD_DATE_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _PROD_DATE_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
			{
				field = _TableObjectSchema.Fields["REC_BY_DATE_CTL"];				
				sql_.AppendFormat(", {0}REC_BY_DATE_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _REC_BY_DATE_CTL));
			}
			            
            
			if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
			{
				field = _TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];				
				sql_.AppendFormat(", {0}AVAILABLE_DATE_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _AVAILABLE_DATE_CTL));
			}
			            
            
			// Last placeholder, matching the last column name.
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
			{
				field = _TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];				
				sql_.AppendFormat(", {0}SHIP_BY_DATE_CTL " , ParameterPrefix);
				  
				dbCommand_.Parameters.Add(GetParameter(field, _SHIP_BY_DATE_CTL));
			}
			// Closes the value list; no separate key check is made, so a duplicate key pair is
			// left to the database to accept or reject.
			sql_.Append(")");
                        
            // Text attached after all parameters are added.
            dbCommand_.CommandText = sql_.ToString();
            // Runs within the transaction stored on Database at the top of this method.
            dbCommand_.ExecuteNonQuery();
            // Command disposed after execution.
            dbCommand_.Dispose();

		}//_SQLInsertRow
        #endregion


   
    }


}
