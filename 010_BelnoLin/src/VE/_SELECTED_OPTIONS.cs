/*
 * Maps rows of the SELECTED_OPTIONS table onto a typed object with one nullable field per column,
 * and builds the parameterised SQL to count, read, insert, update and delete those rows. Rows are
 * keyed by CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO. Select lists, filters, SET clauses and
 * insert lists are assembled column by column from _TableObjectSchema, so a column the schema does
 * not list is left out of them. Reads create fresh SELECTED_OPTIONS objects, fill their backing
 * fields straight from an IDataReader and mark them Unchanged, while setters on non-key columns
 * report changes through NotifyChanged. Saves raise the static OnSaveEvent and OnAfterSaveEvent
 * around the base class save, and the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides
 * take the transaction they run under.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Schema;


using System.Collections.Generic;

using Synergy;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;



namespace BelnoLin.VE {
	// Strongly Typed Data Object
	public abstract class _SELECTED_OPTIONS : BaseDomainObject {
			/// <summary>
			/// Key columns of the row. Their current values form the WHERE clause of every count,
			/// single-row load, update and delete below, and there a null value is matched with IS
			/// NULL rather than skipped. All backing fields are internal so the reader loops in the
			/// load methods can assign them directly on the concrete SELECTED_OPTIONS objects they
			/// build, bypassing the public setters.
			/// </summary>
			internal string _CUST_ORDER_ID;
			internal decimal? _CUST_ORDER_LINE_NO;
			internal decimal? _SEQ_NO;
			/// <summary>
			/// Non-key columns. Strings hold text columns and decimal? holds numeric columns, with
			/// null standing for a database NULL both when reading (DBNull becomes null) and when
			/// filtering (null means no condition in LoadBy and LoadLike).
			/// </summary>
			internal string _TYPE;
			internal string _RQD_OPT;
			internal string _STD_OPT;
			internal string _SERIES_ID;
			internal string _SERIES_DESCR;
			internal string _MODEL_ID;
			internal string _MODEL_DESCR;
			internal string _SALES_CODE;
			internal string _SALES_CODE_DESCR;
			internal string _CATEGORY_ID;
			internal string _CATEGORY_DESCR;
			internal string _USER_TEXT;
			/// <summary>
			/// Four unit and value pairs numbered 0 to 3. Each half is read, filtered, updated and
			/// inserted as its own column, so nothing in this class keeps a value and its unit in
			/// step.
			/// </summary>
			internal string _DIM_UM_0;
			internal decimal? _DIM_VALUE_0;
			internal string _DIM_UM_1;
			internal decimal? _DIM_VALUE_1;
			internal string _DIM_UM_2;
			internal decimal? _DIM_VALUE_2;
			internal string _DIM_UM_3;
			internal decimal? _DIM_VALUE_3;
			/// <summary>
			/// Numeric columns such as this one carry no range check anywhere in this class; zero,
			/// negative or very large decimals are stored and written exactly as set.
			/// </summary>
			internal decimal? _QTY;
			internal decimal? _TRADE_DISCOUNT;
			internal string _DISCOUNT_TYPE;
			internal string _PART_ID;
			internal string _ENG_ID;
			internal decimal? _COPY_SEQ_NO;
			/// <summary>
			/// Last column in every column list. Adding a column means extending, in the same
			/// order, the field list, a property, the three select lists, the three reader loops,
			/// the filter builders of LoadBy and LoadLike, the SET list and both halves of the
			/// insert.
			/// </summary>
			internal decimal? _UNIT_PRICE;

	     /// <summary>
	     /// The events are static, so a handler attached once sees every instance load or save
	     /// until it is removed. Load raises OnLoadEvent once with its single result as sender;
	     /// LoadBy and LoadLike raise it once per row read, with that row as sender.
	     /// </summary>
	     public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by the single-row Load, after OnLoadEvent, with the same object as sender,
        /// which is the key-only object when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after the reader is closed and the command disposed, with
        /// the whole List&lt;SELECTED_OPTIONS&gt; as sender, even when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before base.Save is called, with this object as
        /// sender; Save(bool) reaches it through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the base save returns; if base.Save throws, the exception leaves the method
        /// first and this event is not raised for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;		

	
		#region Constructors
		
        /// <summary>
        /// Builds an object for one key. The base constructor receives the table name and the
        /// string "VE"; Database is assigned before LoadTableObjectSchema is called, and the key
        /// fields are filled only afterwards. Keys are written to the fields, not the properties,
        /// so no change notification fires while constructing.
        /// </summary>
        public _SELECTED_OPTIONS(DatabaseConnection db, string custOrderId_,decimal? custOrderLineNo_,decimal? seqNo_) : base("SELECTED_OPTIONS", "VE") {
			Database = db;
			LoadTableObjectSchema();
		
		// A null order id skips the assignment and leaves the field at its default null, which the
		// key filters later turn into CUST_ORDER_ID IS NULL.
		if(custOrderId_  != null) {
				_CUST_ORDER_ID = custOrderId_;
				}
			// Only a present value is copied into a new nullable; a null argument leaves the field
			// null, so SelectCount, updates and deletes for this object test CUST_ORDER_LINE_NO IS
			// NULL.
			if(custOrderLineNo_.HasValue) {
				_CUST_ORDER_LINE_NO = new decimal?(custOrderLineNo_.Value);
				}
			// Same rule for the third key part: without a value, SEQ_NO stays null and is matched
			// with IS NULL by the key filters.
			if(seqNo_.HasValue) {
				_SEQ_NO = new decimal?(seqNo_.Value);
				}}

		#endregion
		
						
		#region Public Properties
		
        #region Property : CUST_ORDER_ID
        /// <summary>
        /// Key properties set their field without calling NotifyChanged, unlike every non-key
        /// property below. Load uses them to stamp the requested key on the object it returns when
        /// no row is found.
        /// </summary>
        public string CUST_ORDER_ID {
            get { return _CUST_ORDER_ID; }
            set { _CUST_ORDER_ID = value; }

        }		
        #endregion
								
		#region Property : CUST_ORDER_LINE_NO
        /// <summary>
        /// Changed silently like the other key parts; its current value feeds the
        /// CUST_ORDER_LINE_NO condition of SelectCount calls from Save(true), updates and deletes.
        /// </summary>
        public decimal? CUST_ORDER_LINE_NO {
            get { return _CUST_ORDER_LINE_NO; }
            set { _CUST_ORDER_LINE_NO = value; }

        }		
        #endregion
								
		#region Property : SEQ_NO
        /// <summary>
        /// Third key part. Because updates and deletes read the key from the fields at run time,
        /// changing it here redirects a later update or delete to the row with the new key rather
        /// than the one originally loaded.
        /// </summary>
        public decimal? SEQ_NO {
            get { return _SEQ_NO; }
            set { _SEQ_NO = value; }

        }		
        #endregion
								
		#region Property : TYPE
        /// <summary>
        /// Non-key setters assign the field first and then pass the column name to NotifyChanged,
        /// so the field already holds the new value when NotifyChanged runs. The reader loops write
        /// the fields directly and never pass through here.
        /// </summary>
        public string TYPE {
            get { return _TYPE; }
            set { 
			_TYPE = value; 
			NotifyChanged("TYPE");
			}

        }		
        #endregion
								
		#region Property : RQD_OPT
        /// <summary>
        /// Same setter pattern; the string passed to NotifyChanged must stay identical to the
        /// column name used in the SQL builders below.
        /// </summary>
        public string RQD_OPT {
            get { return _RQD_OPT; }
            set { 
			_RQD_OPT = value; 
			NotifyChanged("RQD_OPT");
			}

        }		
        #endregion
								
		#region Property : STD_OPT
        public string STD_OPT {
            get { return _STD_OPT; }
            set { 
			_STD_OPT = value; 
			NotifyChanged("STD_OPT");
			}

        }		
        #endregion
								
		#region Property : SERIES_ID
        /// <summary>
        /// Setting a value here also makes it a filter when this object is passed as the example to
        /// LoadBy or LoadLike; null means no filter on SERIES_ID.
        /// </summary>
        public string SERIES_ID {
            get { return _SERIES_ID; }
            set { 
			_SERIES_ID = value; 
			NotifyChanged("SERIES_ID");
			}

        }		
        #endregion
								
		#region Property : SERIES_DESCR
        public string SERIES_DESCR {
            get { return _SERIES_DESCR; }
            set { 
			_SERIES_DESCR = value; 
			NotifyChanged("SERIES_DESCR");
			}

        }		
        #endregion
								
		#region Property : MODEL_ID
        public string MODEL_ID {
            get { return _MODEL_ID; }
            set { 
			_MODEL_ID = value; 
			NotifyChanged("MODEL_ID");
			}

        }		
        #endregion
								
		#region Property : MODEL_DESCR
        public string MODEL_DESCR {
            get { return _MODEL_DESCR; }
            set { 
			_MODEL_DESCR = value; 
			NotifyChanged("MODEL_DESCR");
			}

        }		
        #endregion
								
		#region Property : SALES_CODE
        public string SALES_CODE {
            get { return _SALES_CODE; }
            set { 
			_SALES_CODE = value; 
			NotifyChanged("SALES_CODE");
			}

        }		
        #endregion
								
		#region Property : SALES_CODE_DESCR
        public string SALES_CODE_DESCR {
            get { return _SALES_CODE_DESCR; }
            set { 
			_SALES_CODE_DESCR = value; 
			NotifyChanged("SALES_CODE_DESCR");
			}

        }		
        #endregion
								
		#region Property : CATEGORY_ID
        public string CATEGORY_ID {
            get { return _CATEGORY_ID; }
            set { 
			_CATEGORY_ID = value; 
			NotifyChanged("CATEGORY_ID");
			}

        }		
        #endregion
								
		#region Property : CATEGORY_DESCR
        public string CATEGORY_DESCR {
            get { return _CATEGORY_DESCR; }
            set { 
			_CATEGORY_DESCR = value; 
			NotifyChanged("CATEGORY_DESCR");
			}

        }		
        #endregion
								
		#region Property : USER_TEXT
        /// <summary>
        /// Any string is accepted and stored unchanged; length limits, if any, are left to the
        /// database column and GetParameter.
        /// </summary>
        public string USER_TEXT {
            get { return _USER_TEXT; }
            set { 
			_USER_TEXT = value; 
			NotifyChanged("USER_TEXT");
			}

        }		
        #endregion
								
		#region Property : DIM_UM_0
        /// <summary>
        /// Unit string paired by name with DIM_VALUE_0; setting one does not touch the other.
        /// </summary>
        public string DIM_UM_0 {
            get { return _DIM_UM_0; }
            set { 
			_DIM_UM_0 = value; 
			NotifyChanged("DIM_UM_0");
			}

        }		
        #endregion
								
		#region Property : DIM_VALUE_0
        /// <summary>
        /// Nullable value column; assigning null makes the next update or insert bind a null for
        /// DIM_VALUE_0, and makes LoadBy and LoadLike ignore this column.
        /// </summary>
        public decimal? DIM_VALUE_0 {
            get { return _DIM_VALUE_0; }
            set { 
			_DIM_VALUE_0 = value; 
			NotifyChanged("DIM_VALUE_0");
			}

        }		
        #endregion
								
		#region Property : DIM_UM_1
        public string DIM_UM_1 {
            get { return _DIM_UM_1; }
            set { 
			_DIM_UM_1 = value; 
			NotifyChanged("DIM_UM_1");
			}

        }		
        #endregion
								
		#region Property : DIM_VALUE_1
        public decimal? DIM_VALUE_1 {
            get { return _DIM_VALUE_1; }
            set { 
			_DIM_VALUE_1 = value; 
			NotifyChanged("DIM_VALUE_1");
			}

        }		
        #endregion
								
		#region Property : DIM_UM_2
        public string DIM_UM_2 {
            get { return _DIM_UM_2; }
            set { 
			_DIM_UM_2 = value; 
			NotifyChanged("DIM_UM_2");
			}

        }		
        #endregion
								
		#region Property : DIM_VALUE_2
        public decimal? DIM_VALUE_2 {
            get { return _DIM_VALUE_2; }
            set { 
			_DIM_VALUE_2 = value; 
			NotifyChanged("DIM_VALUE_2");
			}

        }		
        #endregion
								
		#region Property : DIM_UM_3
        public string DIM_UM_3 {
            get { return _DIM_UM_3; }
            set { 
			_DIM_UM_3 = value; 
			NotifyChanged("DIM_UM_3");
			}

        }		
        #endregion
								
		#region Property : DIM_VALUE_3
        public decimal? DIM_VALUE_3 {
            get { return _DIM_VALUE_3; }
            set { 
			_DIM_VALUE_3 = value; 
			NotifyChanged("DIM_VALUE_3");
			}

        }		
        #endregion
								
		#region Property : QTY
        /// <summary>
        /// No validation of the quantity happens in the setter; 0 is a real value here, not
        /// "unset", so passing an example object with QTY 0 to LoadBy filters for QTY = 0.
        /// </summary>
        public decimal? QTY {
            get { return _QTY; }
            set { 
			_QTY = value; 
			NotifyChanged("QTY");
			}

        }		
        #endregion
								
		#region Property : TRADE_DISCOUNT
        /// <summary>
        /// Stored as given; this class performs no arithmetic with the discount, price or quantity,
        /// it only reads and writes the columns.
        /// </summary>
        public decimal? TRADE_DISCOUNT {
            get { return _TRADE_DISCOUNT; }
            set { 
			_TRADE_DISCOUNT = value; 
			NotifyChanged("TRADE_DISCOUNT");
			}

        }		
        #endregion
								
		#region Property : DISCOUNT_TYPE
        public string DISCOUNT_TYPE {
            get { return _DISCOUNT_TYPE; }
            set { 
			_DISCOUNT_TYPE = value; 
			NotifyChanged("DISCOUNT_TYPE");
			}

        }		
        #endregion
								
		#region Property : PART_ID
        public string PART_ID {
            get { return _PART_ID; }
            set { 
			_PART_ID = value; 
			NotifyChanged("PART_ID");
			}

        }		
        #endregion
								
		#region Property : ENG_ID
        public string ENG_ID {
            get { return _ENG_ID; }
            set { 
			_ENG_ID = value; 
			NotifyChanged("ENG_ID");
			}

        }		
        #endregion
								
		#region Property : COPY_SEQ_NO
        public decimal? COPY_SEQ_NO {
            get { return _COPY_SEQ_NO; }
            set { 
			_COPY_SEQ_NO = value; 
			NotifyChanged("COPY_SEQ_NO");
			}

        }		
        #endregion
								
		#region Property : UNIT_PRICE
        /// <summary>
        /// Last property; like the others it reports its change through NotifyChanged with the
        /// exact column name.
        /// </summary>
        public decimal? UNIT_PRICE {
            get { return _UNIT_PRICE; }
            set { 
			_UNIT_PRICE = value; 
			NotifyChanged("UNIT_PRICE");
			}

        }		
        #endregion
				#endregion


		#region Save Operations

        /// <summary>
        /// With reEvaluateKeys true and the object Added or Modified, a COUNT by the current key
        /// decides the state: 0 matching rows gives Added, 1 or more gives Modified. Example: an
        /// object marked Modified with key ("A", 1, 2) whose row no longer exists counts 0 and is
        /// switched to Added. Any other state, or reEvaluateKeys false, goes straight to Save()
        /// with the state unchanged.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
		    // SelectCount uses IS NULL for null key parts, so a key with a null part is counted
		    // against rows whose column is NULL; the assignment goes to _DataElementState,
		    // bypassing any property setter.
		    if(SelectCount(CUST_ORDER_ID, CUST_ORDER_LINE_NO, SEQ_NO) == 0) _DataElementState = DataRowState.Added;
            else _DataElementState = DataRowState.Modified;
            }
            // Reached on every path, so the save events fire whether or not the state was
            // re-evaluated.
            Save();
		}
		
		/// <summary>
		/// Wraps base.Save between the two static events. An exception thrown by an OnSaveEvent
		/// handler leaves the method before base.Save runs, so nothing is saved for that call.
		/// </summary>
		public void Save() {			
          // The null check skips raising when no handler is attached; the args object carries no
          // data, so handlers learn everything from the sender.
          if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		
        /// <summary>
        /// Same event order as Save(); the only difference is that the caller's rowState is handed
        /// to the base overload instead of calling the parameterless base.Save.
        /// </summary>
        public void Save(DataRowState rowState) {		    
          if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
		
		#region Select Operations
		
	    /// <summary>
	    /// Counts rows matching an exact key. Each key part present in the schema adds one
	    /// condition, the first prefixed WHERE and the rest AND, and a null part becomes IS NULL
	    /// with no parameter. Example: ("A", 1, null) yields WHERE CUST_ORDER_ID =
	    /// {prefix}CUST_ORDER_ID AND CUST_ORDER_LINE_NO = {prefix}CUST_ORDER_LINE_NO AND SEQ_NO IS
	    /// NULL, with two parameters bound.
	    /// </summary>
	    public int SelectCount(string custOrderId_,decimal? custOrderLineNo_,decimal? seqNo_) {
			IDbCommand cmd = this.CreateNewCommand;
			
			int returnData = 0;

			// SQL String Building operation			
			StringBuilder SQL = new StringBuilder();

			SQL.Append( "SELECT COUNT(*) ");
			SQL.Append( "FROM SELECTED_OPTIONS ");
			FieldObjectDefinition field;
			// sWhere starts empty and flips to WHERE on the first condition and AND on every later
			// one; all filter builders in this class join their clauses this way.
			string sWhere = string.Empty;
		
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {				
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// The keyword is chosen before the null test, because in this method a null key
				// still adds an IS NULL clause and therefore needs its own WHERE or AND.
				if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if(custOrderId_ != null) {				
					// The placeholder is ParameterPrefix followed by the column name, and the
					// parameter comes from GetParameter with that column's schema field, so the
					// column name must match in the text, the schema key and the field lookup.
					SQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderId_));
				}
				else SQL.AppendFormat("{0} CUST_ORDER_ID IS NULL ", sWhere, ParameterPrefix);	
			}

			// If the schema lacks a key column its condition is dropped entirely, so the count
			// then spans every row sharing the remaining key parts; with all three missing there
			// is no WHERE and the whole table is counted.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {				
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if(custOrderLineNo_.HasValue) {				
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderLineNo_));
				}
				else SQL.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", sWhere, ParameterPrefix);	
			}

			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {				
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if(seqNo_.HasValue) {				
					SQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, seqNo_));
				}
				else SQL.AppendFormat("{0} SEQ_NO IS NULL ", sWhere, ParameterPrefix);	
			}			
	

			// The text is assigned once, after every clause and parameter is in place, so the
			// placeholders and the parameter collection are complete together.
			cmd.CommandText = SQL.ToString();
	
			// ExecuteScalar returns the COUNT(*) value as an object; ToString followed by
			// int.Parse turns whatever numeric type the provider uses into an int. Example: a
			// provider returning a long 3 or a decimal 3 both end up as 3.
			returnData = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return returnData;
		} 

        /// <summary>
        /// Reads one row by exact key. The result object is created first and stamped with the
        /// requested key, so when no row matches the caller still gets an object carrying just that
        /// key and null for every other column. When rows match, the first row read replaces it and
        /// the loop stops, so further matches are ignored. OnLoadEvent and OnSingleLoadEvent fire
        /// in both cases.
        /// </summary>
        public SELECTED_OPTIONS Load(string custOrderId_,decimal? custOrderLineNo_,decimal? seqNo_) {
		  SELECTED_OPTIONS returnData = new SELECTED_OPTIONS(Database);
		  	// These key setters do not call NotifyChanged, so stamping the key adds no change
		  	// notification to the fallback object.
		  	returnData.CUST_ORDER_ID = custOrderId_;		  	returnData.CUST_ORDER_LINE_NO = custOrderLineNo_;		  	returnData.SEQ_NO = seqNo_;

			// The SQL is rebuilt on every call from the current schema rather than cached, so a
			// schema with fewer columns yields a shorter select list.
			IDbCommand cmd = this.CreateNewCommand;
			
			// SQL String Building operation			
			StringBuilder SQL = new StringBuilder();

			// Only columns the schema lists are selected. CUST_ORDER_ID opens the list without a
			// leading comma; every later column brings its own comma.
			SQL.Append( "SELECT " );
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SQL.Append("CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SQL.Append(",CUST_ORDER_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) SQL.Append(",SEQ_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) SQL.Append(",RQD_OPT ");
			if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) SQL.Append(",STD_OPT ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) SQL.Append(",SERIES_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) SQL.Append(",SERIES_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) SQL.Append(",MODEL_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) SQL.Append(",MODEL_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) SQL.Append(",SALES_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) SQL.Append(",SALES_CODE_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) SQL.Append(",CATEGORY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) SQL.Append(",CATEGORY_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) SQL.Append(",USER_TEXT ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) SQL.Append(",DIM_UM_0 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) SQL.Append(",DIM_VALUE_0 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) SQL.Append(",DIM_UM_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) SQL.Append(",DIM_VALUE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) SQL.Append(",DIM_UM_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) SQL.Append(",DIM_VALUE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) SQL.Append(",DIM_UM_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) SQL.Append(",DIM_VALUE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY")) SQL.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) SQL.Append(",TRADE_DISCOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) SQL.Append(",DISCOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) SQL.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) SQL.Append(",ENG_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) SQL.Append(",COPY_SEQ_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) SQL.Append(",UNIT_PRICE ");
			// Each column name ends with a space, so FROM follows the list without being joined to
			// the last name.
			SQL.Append( "FROM SELECTED_OPTIONS ");

		
			FieldObjectDefinition field;
			string sWhere = string.Empty;
		
			// The key filter is built exactly as in SelectCount: null parts become IS NULL, so
			// Load(null, null, null) only finds rows whose three key columns are all NULL.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {				
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if(custOrderId_ != null) {				
					SQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderId_));
				}
				else SQL.AppendFormat("{0} CUST_ORDER_ID IS NULL ", sWhere, ParameterPrefix);	
			}

			// As in SelectCount, a key column missing from the schema drops its condition, and
			// Load then returns whichever matching row the reader yields first.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {				
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if(custOrderLineNo_.HasValue) {				
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderLineNo_));
				}
				else SQL.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", sWhere, ParameterPrefix);	
			}

			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {				
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				if(seqNo_.HasValue) {				
					SQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, seqNo_));
				}
				else SQL.AppendFormat("{0} SEQ_NO IS NULL ", sWhere, ParameterPrefix);	
			}			
	

			cmd.CommandText = SQL.ToString();
	
			// The using block closes the reader even if a conversion in the loop throws.
			using (IDataReader rdr = cmd.ExecuteReader()) {
				while(rdr.Read())
				{					
					// Each row gets a new object rather than filling returnData, so the key-only
					// object built above is discarded once a row is found.
					SELECTED_OPTIONS tmpObject = new SELECTED_OPTIONS(Database);
					// Marked Unchanged before the fields are filled; because the fields are
					// assigned directly, the NotifyChanged setters never run for a loaded object.
					tmpObject._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema lists it, the same test that put it
					// into the select list, so the reader is never asked for a column the query
					// did not return. DBNull becomes null; any other value goes through
					// ConvertType from its runtime type to string.
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if(rdr["CUST_ORDER_ID"] == DBNull.Value) tmpObject._CUST_ORDER_ID = null;
						else tmpObject._CUST_ORDER_ID = (string)ConvertType(rdr["CUST_ORDER_ID"], 
							rdr["CUST_ORDER_ID"].GetType(), typeof(string));
						}
					// Numeric columns ask ConvertType for decimal? and cast its object result; the
					// cast succeeds for a boxed decimal or null, and a boxed value of any other
					// numeric type would make the cast throw InvalidCastException.
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
						if(rdr["CUST_ORDER_LINE_NO"] == DBNull.Value) tmpObject._CUST_ORDER_LINE_NO = null;
						else tmpObject._CUST_ORDER_LINE_NO = (decimal?)ConvertType(rdr["CUST_ORDER_LINE_NO"], 
							rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
						if(rdr["SEQ_NO"] == DBNull.Value) tmpObject._SEQ_NO = null;
						else tmpObject._SEQ_NO = (decimal?)ConvertType(rdr["SEQ_NO"], 
							rdr["SEQ_NO"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if(rdr["TYPE"] == DBNull.Value) tmpObject._TYPE = null;
						else tmpObject._TYPE = (string)ConvertType(rdr["TYPE"], 
							rdr["TYPE"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) {
						if(rdr["RQD_OPT"] == DBNull.Value) tmpObject._RQD_OPT = null;
						else tmpObject._RQD_OPT = (string)ConvertType(rdr["RQD_OPT"], 
							rdr["RQD_OPT"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) {
						if(rdr["STD_OPT"] == DBNull.Value) tmpObject._STD_OPT = null;
						else tmpObject._STD_OPT = (string)ConvertType(rdr["STD_OPT"], 
							rdr["STD_OPT"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {
						if(rdr["SERIES_ID"] == DBNull.Value) tmpObject._SERIES_ID = null;
						else tmpObject._SERIES_ID = (string)ConvertType(rdr["SERIES_ID"], 
							rdr["SERIES_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) {
						if(rdr["SERIES_DESCR"] == DBNull.Value) tmpObject._SERIES_DESCR = null;
						else tmpObject._SERIES_DESCR = (string)ConvertType(rdr["SERIES_DESCR"], 
							rdr["SERIES_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {
						if(rdr["MODEL_ID"] == DBNull.Value) tmpObject._MODEL_ID = null;
						else tmpObject._MODEL_ID = (string)ConvertType(rdr["MODEL_ID"], 
							rdr["MODEL_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) {
						if(rdr["MODEL_DESCR"] == DBNull.Value) tmpObject._MODEL_DESCR = null;
						else tmpObject._MODEL_DESCR = (string)ConvertType(rdr["MODEL_DESCR"], 
							rdr["MODEL_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {
						if(rdr["SALES_CODE"] == DBNull.Value) tmpObject._SALES_CODE = null;
						else tmpObject._SALES_CODE = (string)ConvertType(rdr["SALES_CODE"], 
							rdr["SALES_CODE"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) {
						if(rdr["SALES_CODE_DESCR"] == DBNull.Value) tmpObject._SALES_CODE_DESCR = null;
						else tmpObject._SALES_CODE_DESCR = (string)ConvertType(rdr["SALES_CODE_DESCR"], 
							rdr["SALES_CODE_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) {
						if(rdr["CATEGORY_ID"] == DBNull.Value) tmpObject._CATEGORY_ID = null;
						else tmpObject._CATEGORY_ID = (string)ConvertType(rdr["CATEGORY_ID"], 
							rdr["CATEGORY_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) {
						if(rdr["CATEGORY_DESCR"] == DBNull.Value) tmpObject._CATEGORY_DESCR = null;
						else tmpObject._CATEGORY_DESCR = (string)ConvertType(rdr["CATEGORY_DESCR"], 
							rdr["CATEGORY_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) {
						if(rdr["USER_TEXT"] == DBNull.Value) tmpObject._USER_TEXT = null;
						else tmpObject._USER_TEXT = (string)ConvertType(rdr["USER_TEXT"], 
							rdr["USER_TEXT"].GetType(), typeof(string));
						}
					// Unit and value columns are mapped one after the other but independently; a
					// NULL in one leaves the other as read.
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) {
						if(rdr["DIM_UM_0"] == DBNull.Value) tmpObject._DIM_UM_0 = null;
						else tmpObject._DIM_UM_0 = (string)ConvertType(rdr["DIM_UM_0"], 
							rdr["DIM_UM_0"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) {
						if(rdr["DIM_VALUE_0"] == DBNull.Value) tmpObject._DIM_VALUE_0 = null;
						else tmpObject._DIM_VALUE_0 = (decimal?)ConvertType(rdr["DIM_VALUE_0"], 
							rdr["DIM_VALUE_0"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) {
						if(rdr["DIM_UM_1"] == DBNull.Value) tmpObject._DIM_UM_1 = null;
						else tmpObject._DIM_UM_1 = (string)ConvertType(rdr["DIM_UM_1"], 
							rdr["DIM_UM_1"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) {
						if(rdr["DIM_VALUE_1"] == DBNull.Value) tmpObject._DIM_VALUE_1 = null;
						else tmpObject._DIM_VALUE_1 = (decimal?)ConvertType(rdr["DIM_VALUE_1"], 
							rdr["DIM_VALUE_1"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) {
						if(rdr["DIM_UM_2"] == DBNull.Value) tmpObject._DIM_UM_2 = null;
						else tmpObject._DIM_UM_2 = (string)ConvertType(rdr["DIM_UM_2"], 
							rdr["DIM_UM_2"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) {
						if(rdr["DIM_VALUE_2"] == DBNull.Value) tmpObject._DIM_VALUE_2 = null;
						else tmpObject._DIM_VALUE_2 = (decimal?)ConvertType(rdr["DIM_VALUE_2"], 
							rdr["DIM_VALUE_2"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) {
						if(rdr["DIM_UM_3"] == DBNull.Value) tmpObject._DIM_UM_3 = null;
						else tmpObject._DIM_UM_3 = (string)ConvertType(rdr["DIM_UM_3"], 
							rdr["DIM_UM_3"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) {
						if(rdr["DIM_VALUE_3"] == DBNull.Value) tmpObject._DIM_VALUE_3 = null;
						else tmpObject._DIM_VALUE_3 = (decimal?)ConvertType(rdr["DIM_VALUE_3"], 
							rdr["DIM_VALUE_3"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("QTY")) {
						if(rdr["QTY"] == DBNull.Value) tmpObject._QTY = null;
						else tmpObject._QTY = (decimal?)ConvertType(rdr["QTY"], 
							rdr["QTY"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) {
						if(rdr["TRADE_DISCOUNT"] == DBNull.Value) tmpObject._TRADE_DISCOUNT = null;
						else tmpObject._TRADE_DISCOUNT = (decimal?)ConvertType(rdr["TRADE_DISCOUNT"], 
							rdr["TRADE_DISCOUNT"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) {
						if(rdr["DISCOUNT_TYPE"] == DBNull.Value) tmpObject._DISCOUNT_TYPE = null;
						else tmpObject._DISCOUNT_TYPE = (string)ConvertType(rdr["DISCOUNT_TYPE"], 
							rdr["DISCOUNT_TYPE"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if(rdr["PART_ID"] == DBNull.Value) tmpObject._PART_ID = null;
						else tmpObject._PART_ID = (string)ConvertType(rdr["PART_ID"], 
							rdr["PART_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) {
						if(rdr["ENG_ID"] == DBNull.Value) tmpObject._ENG_ID = null;
						else tmpObject._ENG_ID = (string)ConvertType(rdr["ENG_ID"], 
							rdr["ENG_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) {
						if(rdr["COPY_SEQ_NO"] == DBNull.Value) tmpObject._COPY_SEQ_NO = null;
						else tmpObject._COPY_SEQ_NO = (decimal?)ConvertType(rdr["COPY_SEQ_NO"], 
							rdr["COPY_SEQ_NO"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) {
						if(rdr["UNIT_PRICE"] == DBNull.Value) tmpObject._UNIT_PRICE = null;
						else tmpObject._UNIT_PRICE = (decimal?)ConvertType(rdr["UNIT_PRICE"], 
							rdr["UNIT_PRICE"].GetType(), typeof(decimal?));
						}
					// The first row wins; break leaves the loop so at most one object is built and
					// the reader is closed with any further rows unread.
					returnData = tmpObject;
					break;
				}
				rdr.Close();
			}

			// The command is disposed before the events run, so handlers cannot reuse it.
			cmd.Dispose();
			
		    // Both events receive returnData as sender, which is the key-only object when nothing
		    // matched; a handler cannot tell the two cases apart from the sender's state alone
		    // without checking the non-key fields.
		    if(OnLoadEvent != null) OnLoadEvent(returnData, new EventArgs());
		    if(OnSingleLoadEvent != null) OnSingleLoadEvent(returnData, new EventArgs());
			return returnData;
		} 
		
		/// <summary>
		/// Untyped wrapper: the cast throws InvalidCastException if dataObj is not a
		/// SELECTED_OPTIONS, and a null dataObj passes the cast but is dereferenced inside LoadBy
		/// for any column the schema lists. The typed list is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null){
		    var results = LoadBy((SELECTED_OPTIONS)dataObj, SQLAppend);
		    return new ArrayList(results);
		}
		
		/// <summary>
		/// Same as LoadBy with no extra condition.
		/// </summary>
		public List<SELECTED_OPTIONS> LoadBy(SELECTED_OPTIONS dataObj) {
		    return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: every property of dataObj that is not null and whose column is in the
		/// schema adds an equality test, joined with AND; null properties add nothing, so unlike
		/// Load they never produce IS NULL. An example object with every property null and no
		/// appendSqlWhere selects the whole table. Example: CUST_ORDER_ID "A" and QTY 2, all else
		/// null, gives WHERE CUST_ORDER_ID = {prefix}CUST_ORDER_ID AND QTY = {prefix}QTY.
		/// </summary>
		public List<SELECTED_OPTIONS> LoadBy(SELECTED_OPTIONS dataObj, string appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			
			// The list is returned even when no rows match, so callers get an empty list rather
			// than null.
			List<SELECTED_OPTIONS> collection = new List<SELECTED_OPTIONS>();

			// SQL String Building operation			
			StringBuilder SQL = new StringBuilder();

			SQL.Append( "SELECT " );
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SQL.Append("CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SQL.Append(",CUST_ORDER_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) SQL.Append(",SEQ_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) SQL.Append(",RQD_OPT ");
			if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) SQL.Append(",STD_OPT ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) SQL.Append(",SERIES_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) SQL.Append(",SERIES_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) SQL.Append(",MODEL_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) SQL.Append(",MODEL_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) SQL.Append(",SALES_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) SQL.Append(",SALES_CODE_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) SQL.Append(",CATEGORY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) SQL.Append(",CATEGORY_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) SQL.Append(",USER_TEXT ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) SQL.Append(",DIM_UM_0 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) SQL.Append(",DIM_VALUE_0 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) SQL.Append(",DIM_UM_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) SQL.Append(",DIM_VALUE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) SQL.Append(",DIM_UM_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) SQL.Append(",DIM_VALUE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) SQL.Append(",DIM_UM_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) SQL.Append(",DIM_VALUE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY")) SQL.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) SQL.Append(",TRADE_DISCOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) SQL.Append(",DISCOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) SQL.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) SQL.Append(",ENG_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) SQL.Append(",COPY_SEQ_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) SQL.Append(",UNIT_PRICE ");
			SQL.Append( "FROM SELECTED_OPTIONS ");

		
			FieldObjectDefinition field;
			string sWhere = string.Empty;
		
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {				
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// Here the keyword is chosen inside the null test, since a null property adds no
				// clause; sWhere stays empty until the first non-null property.
				if(dataObj.CUST_ORDER_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {				
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				// Comparing a decimal? with null tests HasValue, so zero counts as a value:
				// CUST_ORDER_LINE_NO 0 filters for rows with 0 rather than being ignored.
				if(dataObj.CUST_ORDER_LINE_NO != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {				
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(dataObj.SEQ_NO != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SEQ_NO));
				}
			}

			// Key and non-key columns are treated alike here; any subset of properties, key or
			// not, can serve as the filter.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {				
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} TYPE = {1}TYPE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) {				
				field = _TableObjectSchema.Fields["RQD_OPT"];
				if(dataObj.RQD_OPT != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} RQD_OPT = {1}RQD_OPT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RQD_OPT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) {				
				field = _TableObjectSchema.Fields["STD_OPT"];
				if(dataObj.STD_OPT != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} STD_OPT = {1}STD_OPT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STD_OPT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {				
				field = _TableObjectSchema.Fields["SERIES_ID"];
				if(dataObj.SERIES_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERIES_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) {				
				field = _TableObjectSchema.Fields["SERIES_DESCR"];
				if(dataObj.SERIES_DESCR != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SERIES_DESCR = {1}SERIES_DESCR ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERIES_DESCR));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {				
				field = _TableObjectSchema.Fields["MODEL_ID"];
				if(dataObj.MODEL_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MODEL_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) {				
				field = _TableObjectSchema.Fields["MODEL_DESCR"];
				if(dataObj.MODEL_DESCR != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} MODEL_DESCR = {1}MODEL_DESCR ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MODEL_DESCR));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {				
				field = _TableObjectSchema.Fields["SALES_CODE"];
				if(dataObj.SALES_CODE != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SALES_CODE = {1}SALES_CODE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SALES_CODE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) {				
				field = _TableObjectSchema.Fields["SALES_CODE_DESCR"];
				if(dataObj.SALES_CODE_DESCR != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SALES_CODE_DESCR = {1}SALES_CODE_DESCR ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SALES_CODE_DESCR));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) {				
				field = _TableObjectSchema.Fields["CATEGORY_ID"];
				if(dataObj.CATEGORY_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} CATEGORY_ID = {1}CATEGORY_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CATEGORY_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) {				
				field = _TableObjectSchema.Fields["CATEGORY_DESCR"];
				if(dataObj.CATEGORY_DESCR != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} CATEGORY_DESCR = {1}CATEGORY_DESCR ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CATEGORY_DESCR));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) {				
				field = _TableObjectSchema.Fields["USER_TEXT"];
				if(dataObj.USER_TEXT != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} USER_TEXT = {1}USER_TEXT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_TEXT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) {				
				field = _TableObjectSchema.Fields["DIM_UM_0"];
				if(dataObj.DIM_UM_0 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_UM_0 = {1}DIM_UM_0 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_UM_0));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) {				
				field = _TableObjectSchema.Fields["DIM_VALUE_0"];
				if(dataObj.DIM_VALUE_0 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_VALUE_0 = {1}DIM_VALUE_0 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_VALUE_0));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) {				
				field = _TableObjectSchema.Fields["DIM_UM_1"];
				if(dataObj.DIM_UM_1 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_UM_1 = {1}DIM_UM_1 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_UM_1));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) {				
				field = _TableObjectSchema.Fields["DIM_VALUE_1"];
				if(dataObj.DIM_VALUE_1 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_VALUE_1 = {1}DIM_VALUE_1 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_VALUE_1));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) {				
				field = _TableObjectSchema.Fields["DIM_UM_2"];
				if(dataObj.DIM_UM_2 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_UM_2 = {1}DIM_UM_2 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_UM_2));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) {				
				field = _TableObjectSchema.Fields["DIM_VALUE_2"];
				if(dataObj.DIM_VALUE_2 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_VALUE_2 = {1}DIM_VALUE_2 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_VALUE_2));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) {				
				field = _TableObjectSchema.Fields["DIM_UM_3"];
				if(dataObj.DIM_UM_3 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_UM_3 = {1}DIM_UM_3 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_UM_3));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) {				
				field = _TableObjectSchema.Fields["DIM_VALUE_3"];
				if(dataObj.DIM_VALUE_3 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_VALUE_3 = {1}DIM_VALUE_3 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_VALUE_3));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("QTY")) {				
				field = _TableObjectSchema.Fields["QTY"];
				if(dataObj.QTY != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} QTY = {1}QTY ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) {				
				field = _TableObjectSchema.Fields["TRADE_DISCOUNT"];
				if(dataObj.TRADE_DISCOUNT != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} TRADE_DISCOUNT = {1}TRADE_DISCOUNT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRADE_DISCOUNT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) {				
				field = _TableObjectSchema.Fields["DISCOUNT_TYPE"];
				if(dataObj.DISCOUNT_TYPE != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DISCOUNT_TYPE = {1}DISCOUNT_TYPE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DISCOUNT_TYPE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {				
				field = _TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} PART_ID = {1}PART_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) {				
				field = _TableObjectSchema.Fields["ENG_ID"];
				if(dataObj.ENG_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} ENG_ID = {1}ENG_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENG_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) {				
				field = _TableObjectSchema.Fields["COPY_SEQ_NO"];
				if(dataObj.COPY_SEQ_NO != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} COPY_SEQ_NO = {1}COPY_SEQ_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COPY_SEQ_NO));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) {				
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				if(dataObj.UNIT_PRICE != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE));
				}
			}
			// appendSqlWhere is added verbatim after the generated conditions, joined with AND or
			// opening the WHERE if none were made. Example: with only SEQ_NO set and
			// appendSqlWhere "QTY > 1", the tail is WHERE SEQ_NO = {prefix}SEQ_NO AND QTY > 1. The
			// text brings no parameters of its own and must be valid SQL for this table.
			if(!String.IsNullOrEmpty(appendSqlWhere)) {
				   if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				   SQL.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);			    
			}
			cmd.CommandText = SQL.ToString();
	
			// The reader is read to the end here, since every row is kept.
			using (IDataReader rdr = cmd.ExecuteReader()) {
				while(rdr.Read())
				{					
					// Row mapping repeats Load's, with the same schema gate per column, but each
					// row becomes its own list entry.
					SELECTED_OPTIONS tmpObject = new SELECTED_OPTIONS(Database);
					// Loaded objects start Unchanged and keep that state, since the fields are
					// written without going through the notifying setters.
					tmpObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
			            if(rdr["CUST_ORDER_ID"] == DBNull.Value) tmpObject._CUST_ORDER_ID = null;
						else tmpObject._CUST_ORDER_ID = (string)ConvertType(rdr["CUST_ORDER_ID"], 
							rdr["CUST_ORDER_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
			            if(rdr["CUST_ORDER_LINE_NO"] == DBNull.Value) tmpObject._CUST_ORDER_LINE_NO = null;
						else tmpObject._CUST_ORDER_LINE_NO = (decimal?)ConvertType(rdr["CUST_ORDER_LINE_NO"], 
							rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
			            if(rdr["SEQ_NO"] == DBNull.Value) tmpObject._SEQ_NO = null;
						else tmpObject._SEQ_NO = (decimal?)ConvertType(rdr["SEQ_NO"], 
							rdr["SEQ_NO"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
			            if(rdr["TYPE"] == DBNull.Value) tmpObject._TYPE = null;
						else tmpObject._TYPE = (string)ConvertType(rdr["TYPE"], 
							rdr["TYPE"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) {
			            if(rdr["RQD_OPT"] == DBNull.Value) tmpObject._RQD_OPT = null;
						else tmpObject._RQD_OPT = (string)ConvertType(rdr["RQD_OPT"], 
							rdr["RQD_OPT"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) {
			            if(rdr["STD_OPT"] == DBNull.Value) tmpObject._STD_OPT = null;
						else tmpObject._STD_OPT = (string)ConvertType(rdr["STD_OPT"], 
							rdr["STD_OPT"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {
			            if(rdr["SERIES_ID"] == DBNull.Value) tmpObject._SERIES_ID = null;
						else tmpObject._SERIES_ID = (string)ConvertType(rdr["SERIES_ID"], 
							rdr["SERIES_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) {
			            if(rdr["SERIES_DESCR"] == DBNull.Value) tmpObject._SERIES_DESCR = null;
						else tmpObject._SERIES_DESCR = (string)ConvertType(rdr["SERIES_DESCR"], 
							rdr["SERIES_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {
			            if(rdr["MODEL_ID"] == DBNull.Value) tmpObject._MODEL_ID = null;
						else tmpObject._MODEL_ID = (string)ConvertType(rdr["MODEL_ID"], 
							rdr["MODEL_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) {
			            if(rdr["MODEL_DESCR"] == DBNull.Value) tmpObject._MODEL_DESCR = null;
						else tmpObject._MODEL_DESCR = (string)ConvertType(rdr["MODEL_DESCR"], 
							rdr["MODEL_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {
			            if(rdr["SALES_CODE"] == DBNull.Value) tmpObject._SALES_CODE = null;
						else tmpObject._SALES_CODE = (string)ConvertType(rdr["SALES_CODE"], 
							rdr["SALES_CODE"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) {
			            if(rdr["SALES_CODE_DESCR"] == DBNull.Value) tmpObject._SALES_CODE_DESCR = null;
						else tmpObject._SALES_CODE_DESCR = (string)ConvertType(rdr["SALES_CODE_DESCR"], 
							rdr["SALES_CODE_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) {
			            if(rdr["CATEGORY_ID"] == DBNull.Value) tmpObject._CATEGORY_ID = null;
						else tmpObject._CATEGORY_ID = (string)ConvertType(rdr["CATEGORY_ID"], 
							rdr["CATEGORY_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) {
			            if(rdr["CATEGORY_DESCR"] == DBNull.Value) tmpObject._CATEGORY_DESCR = null;
						else tmpObject._CATEGORY_DESCR = (string)ConvertType(rdr["CATEGORY_DESCR"], 
							rdr["CATEGORY_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) {
			            if(rdr["USER_TEXT"] == DBNull.Value) tmpObject._USER_TEXT = null;
						else tmpObject._USER_TEXT = (string)ConvertType(rdr["USER_TEXT"], 
							rdr["USER_TEXT"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) {
			            if(rdr["DIM_UM_0"] == DBNull.Value) tmpObject._DIM_UM_0 = null;
						else tmpObject._DIM_UM_0 = (string)ConvertType(rdr["DIM_UM_0"], 
							rdr["DIM_UM_0"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) {
			            if(rdr["DIM_VALUE_0"] == DBNull.Value) tmpObject._DIM_VALUE_0 = null;
						else tmpObject._DIM_VALUE_0 = (decimal?)ConvertType(rdr["DIM_VALUE_0"], 
							rdr["DIM_VALUE_0"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) {
			            if(rdr["DIM_UM_1"] == DBNull.Value) tmpObject._DIM_UM_1 = null;
						else tmpObject._DIM_UM_1 = (string)ConvertType(rdr["DIM_UM_1"], 
							rdr["DIM_UM_1"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) {
			            if(rdr["DIM_VALUE_1"] == DBNull.Value) tmpObject._DIM_VALUE_1 = null;
						else tmpObject._DIM_VALUE_1 = (decimal?)ConvertType(rdr["DIM_VALUE_1"], 
							rdr["DIM_VALUE_1"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) {
			            if(rdr["DIM_UM_2"] == DBNull.Value) tmpObject._DIM_UM_2 = null;
						else tmpObject._DIM_UM_2 = (string)ConvertType(rdr["DIM_UM_2"], 
							rdr["DIM_UM_2"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) {
			            if(rdr["DIM_VALUE_2"] == DBNull.Value) tmpObject._DIM_VALUE_2 = null;
						else tmpObject._DIM_VALUE_2 = (decimal?)ConvertType(rdr["DIM_VALUE_2"], 
							rdr["DIM_VALUE_2"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) {
			            if(rdr["DIM_UM_3"] == DBNull.Value) tmpObject._DIM_UM_3 = null;
						else tmpObject._DIM_UM_3 = (string)ConvertType(rdr["DIM_UM_3"], 
							rdr["DIM_UM_3"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) {
			            if(rdr["DIM_VALUE_3"] == DBNull.Value) tmpObject._DIM_VALUE_3 = null;
						else tmpObject._DIM_VALUE_3 = (decimal?)ConvertType(rdr["DIM_VALUE_3"], 
							rdr["DIM_VALUE_3"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("QTY")) {
			            if(rdr["QTY"] == DBNull.Value) tmpObject._QTY = null;
						else tmpObject._QTY = (decimal?)ConvertType(rdr["QTY"], 
							rdr["QTY"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) {
			            if(rdr["TRADE_DISCOUNT"] == DBNull.Value) tmpObject._TRADE_DISCOUNT = null;
						else tmpObject._TRADE_DISCOUNT = (decimal?)ConvertType(rdr["TRADE_DISCOUNT"], 
							rdr["TRADE_DISCOUNT"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) {
			            if(rdr["DISCOUNT_TYPE"] == DBNull.Value) tmpObject._DISCOUNT_TYPE = null;
						else tmpObject._DISCOUNT_TYPE = (string)ConvertType(rdr["DISCOUNT_TYPE"], 
							rdr["DISCOUNT_TYPE"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
			            if(rdr["PART_ID"] == DBNull.Value) tmpObject._PART_ID = null;
						else tmpObject._PART_ID = (string)ConvertType(rdr["PART_ID"], 
							rdr["PART_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) {
			            if(rdr["ENG_ID"] == DBNull.Value) tmpObject._ENG_ID = null;
						else tmpObject._ENG_ID = (string)ConvertType(rdr["ENG_ID"], 
							rdr["ENG_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) {
			            if(rdr["COPY_SEQ_NO"] == DBNull.Value) tmpObject._COPY_SEQ_NO = null;
						else tmpObject._COPY_SEQ_NO = (decimal?)ConvertType(rdr["COPY_SEQ_NO"], 
							rdr["COPY_SEQ_NO"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) {
			            if(rdr["UNIT_PRICE"] == DBNull.Value) tmpObject._UNIT_PRICE = null;
						else tmpObject._UNIT_PRICE = (decimal?)ConvertType(rdr["UNIT_PRICE"], 
							rdr["UNIT_PRICE"].GetType(), typeof(decimal?));
						}					
					// OnLoadEvent fires per row right after it is added, while the reader is still
					// open, so handlers see rows in reader order.
					collection.Add(tmpObject);
					if(OnLoadEvent != null) OnLoadEvent(tmpObject, new EventArgs());
				}
				rdr.Close();
			}
			
			cmd.Dispose();
			
			// Raised once, after the command is disposed, with the complete list as sender.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());
			return collection;
		}		

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and null rules as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null){
		    var results = LoadLike((SELECTED_OPTIONS)dataObj, SQLAppend);
		    return new ArrayList(results);
		}
		
		/// <summary>
		/// Same as LoadLike with no extra condition.
		/// </summary>
		public List<SELECTED_OPTIONS> LoadLike(SELECTED_OPTIONS dataObj) {
		    return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same shape as LoadBy, but each non-null property is compared with LIKE instead of =. The
		/// values are bound as parameters as they are, with no wildcards added here, so callers put
		/// any pattern characters into the property values themselves; a string without wildcards
		/// matches as an exact pattern.
		/// </summary>
		public List<SELECTED_OPTIONS> LoadLike(SELECTED_OPTIONS dataObj, string appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			
			List<SELECTED_OPTIONS> collection = new List<SELECTED_OPTIONS>();

			// SQL String Building operation			
			StringBuilder SQL = new StringBuilder();

			SQL.Append( "SELECT " );
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SQL.Append("CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SQL.Append(",CUST_ORDER_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) SQL.Append(",SEQ_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) SQL.Append(",RQD_OPT ");
			if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) SQL.Append(",STD_OPT ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) SQL.Append(",SERIES_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) SQL.Append(",SERIES_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) SQL.Append(",MODEL_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) SQL.Append(",MODEL_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) SQL.Append(",SALES_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) SQL.Append(",SALES_CODE_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) SQL.Append(",CATEGORY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) SQL.Append(",CATEGORY_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) SQL.Append(",USER_TEXT ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) SQL.Append(",DIM_UM_0 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) SQL.Append(",DIM_VALUE_0 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) SQL.Append(",DIM_UM_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) SQL.Append(",DIM_VALUE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) SQL.Append(",DIM_UM_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) SQL.Append(",DIM_VALUE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) SQL.Append(",DIM_UM_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) SQL.Append(",DIM_VALUE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY")) SQL.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) SQL.Append(",TRADE_DISCOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) SQL.Append(",DISCOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) SQL.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) SQL.Append(",ENG_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) SQL.Append(",COPY_SEQ_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) SQL.Append(",UNIT_PRICE ");
			SQL.Append( "FROM SELECTED_OPTIONS ");

		
			FieldObjectDefinition field;
			string sWhere = string.Empty;
		
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {				
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(dataObj.CUST_ORDER_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					// Example: CUST_ORDER_ID set to "A%" matches every order id starting with A,
					// the pattern travelling as the parameter value rather than in the SQL text.
					SQL.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {				
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if(dataObj.CUST_ORDER_LINE_NO != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {				
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(dataObj.SEQ_NO != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SEQ_NO));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {				
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) {				
				field = _TableObjectSchema.Fields["RQD_OPT"];
				if(dataObj.RQD_OPT != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} RQD_OPT LIKE {1}RQD_OPT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RQD_OPT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) {				
				field = _TableObjectSchema.Fields["STD_OPT"];
				if(dataObj.STD_OPT != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} STD_OPT LIKE {1}STD_OPT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STD_OPT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {				
				field = _TableObjectSchema.Fields["SERIES_ID"];
				if(dataObj.SERIES_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SERIES_ID LIKE {1}SERIES_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERIES_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) {				
				field = _TableObjectSchema.Fields["SERIES_DESCR"];
				if(dataObj.SERIES_DESCR != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SERIES_DESCR LIKE {1}SERIES_DESCR ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERIES_DESCR));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {				
				field = _TableObjectSchema.Fields["MODEL_ID"];
				if(dataObj.MODEL_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} MODEL_ID LIKE {1}MODEL_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MODEL_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) {				
				field = _TableObjectSchema.Fields["MODEL_DESCR"];
				if(dataObj.MODEL_DESCR != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} MODEL_DESCR LIKE {1}MODEL_DESCR ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MODEL_DESCR));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {				
				field = _TableObjectSchema.Fields["SALES_CODE"];
				if(dataObj.SALES_CODE != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SALES_CODE LIKE {1}SALES_CODE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SALES_CODE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) {				
				field = _TableObjectSchema.Fields["SALES_CODE_DESCR"];
				if(dataObj.SALES_CODE_DESCR != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} SALES_CODE_DESCR LIKE {1}SALES_CODE_DESCR ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SALES_CODE_DESCR));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) {				
				field = _TableObjectSchema.Fields["CATEGORY_ID"];
				if(dataObj.CATEGORY_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} CATEGORY_ID LIKE {1}CATEGORY_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CATEGORY_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) {				
				field = _TableObjectSchema.Fields["CATEGORY_DESCR"];
				if(dataObj.CATEGORY_DESCR != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} CATEGORY_DESCR LIKE {1}CATEGORY_DESCR ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CATEGORY_DESCR));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) {				
				field = _TableObjectSchema.Fields["USER_TEXT"];
				if(dataObj.USER_TEXT != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} USER_TEXT LIKE {1}USER_TEXT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_TEXT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) {				
				field = _TableObjectSchema.Fields["DIM_UM_0"];
				if(dataObj.DIM_UM_0 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_UM_0 LIKE {1}DIM_UM_0 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_UM_0));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) {				
				field = _TableObjectSchema.Fields["DIM_VALUE_0"];
				if(dataObj.DIM_VALUE_0 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_VALUE_0 LIKE {1}DIM_VALUE_0 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_VALUE_0));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) {				
				field = _TableObjectSchema.Fields["DIM_UM_1"];
				if(dataObj.DIM_UM_1 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_UM_1 LIKE {1}DIM_UM_1 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_UM_1));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) {				
				field = _TableObjectSchema.Fields["DIM_VALUE_1"];
				if(dataObj.DIM_VALUE_1 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_VALUE_1 LIKE {1}DIM_VALUE_1 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_VALUE_1));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) {				
				field = _TableObjectSchema.Fields["DIM_UM_2"];
				if(dataObj.DIM_UM_2 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_UM_2 LIKE {1}DIM_UM_2 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_UM_2));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) {				
				field = _TableObjectSchema.Fields["DIM_VALUE_2"];
				if(dataObj.DIM_VALUE_2 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_VALUE_2 LIKE {1}DIM_VALUE_2 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_VALUE_2));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) {				
				field = _TableObjectSchema.Fields["DIM_UM_3"];
				if(dataObj.DIM_UM_3 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_UM_3 LIKE {1}DIM_UM_3 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_UM_3));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) {				
				field = _TableObjectSchema.Fields["DIM_VALUE_3"];
				if(dataObj.DIM_VALUE_3 != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DIM_VALUE_3 LIKE {1}DIM_VALUE_3 ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_VALUE_3));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("QTY")) {				
				field = _TableObjectSchema.Fields["QTY"];
				if(dataObj.QTY != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} QTY LIKE {1}QTY ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) {				
				field = _TableObjectSchema.Fields["TRADE_DISCOUNT"];
				if(dataObj.TRADE_DISCOUNT != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} TRADE_DISCOUNT LIKE {1}TRADE_DISCOUNT ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRADE_DISCOUNT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) {				
				field = _TableObjectSchema.Fields["DISCOUNT_TYPE"];
				if(dataObj.DISCOUNT_TYPE != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} DISCOUNT_TYPE LIKE {1}DISCOUNT_TYPE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DISCOUNT_TYPE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {				
				field = _TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) {				
				field = _TableObjectSchema.Fields["ENG_ID"];
				if(dataObj.ENG_ID != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} ENG_ID LIKE {1}ENG_ID ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENG_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) {				
				field = _TableObjectSchema.Fields["COPY_SEQ_NO"];
				if(dataObj.COPY_SEQ_NO != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} COPY_SEQ_NO LIKE {1}COPY_SEQ_NO ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COPY_SEQ_NO));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) {				
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				if(dataObj.UNIT_PRICE != null) {
					if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";				
					SQL.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", sWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE));
				}
			}
			// The extra condition is joined exactly as in LoadBy, with AND after any generated
			// LIKE tests or WHERE when there were none.
			if(!String.IsNullOrEmpty(appendSqlWhere)) {
				   if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				   SQL.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);			    
			}
			cmd.CommandText = SQL.ToString();
	
			using (IDataReader rdr = cmd.ExecuteReader()) {	
				while(rdr.Read())
				{					
					// Rows are mapped exactly as in LoadBy, gated per column by the schema, with
					// DBNull turned into null.
					SELECTED_OPTIONS tmpObject = new SELECTED_OPTIONS(Database);
					tmpObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
			            if(rdr["CUST_ORDER_ID"] == DBNull.Value) tmpObject._CUST_ORDER_ID = null;
						else tmpObject._CUST_ORDER_ID = (string)ConvertType(rdr["CUST_ORDER_ID"], 
							rdr["CUST_ORDER_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
			            if(rdr["CUST_ORDER_LINE_NO"] == DBNull.Value) tmpObject._CUST_ORDER_LINE_NO = null;
						else tmpObject._CUST_ORDER_LINE_NO = (decimal?)ConvertType(rdr["CUST_ORDER_LINE_NO"], 
							rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
			            if(rdr["SEQ_NO"] == DBNull.Value) tmpObject._SEQ_NO = null;
						else tmpObject._SEQ_NO = (decimal?)ConvertType(rdr["SEQ_NO"], 
							rdr["SEQ_NO"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
			            if(rdr["TYPE"] == DBNull.Value) tmpObject._TYPE = null;
						else tmpObject._TYPE = (string)ConvertType(rdr["TYPE"], 
							rdr["TYPE"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) {
			            if(rdr["RQD_OPT"] == DBNull.Value) tmpObject._RQD_OPT = null;
						else tmpObject._RQD_OPT = (string)ConvertType(rdr["RQD_OPT"], 
							rdr["RQD_OPT"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) {
			            if(rdr["STD_OPT"] == DBNull.Value) tmpObject._STD_OPT = null;
						else tmpObject._STD_OPT = (string)ConvertType(rdr["STD_OPT"], 
							rdr["STD_OPT"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {
			            if(rdr["SERIES_ID"] == DBNull.Value) tmpObject._SERIES_ID = null;
						else tmpObject._SERIES_ID = (string)ConvertType(rdr["SERIES_ID"], 
							rdr["SERIES_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) {
			            if(rdr["SERIES_DESCR"] == DBNull.Value) tmpObject._SERIES_DESCR = null;
						else tmpObject._SERIES_DESCR = (string)ConvertType(rdr["SERIES_DESCR"], 
							rdr["SERIES_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {
			            if(rdr["MODEL_ID"] == DBNull.Value) tmpObject._MODEL_ID = null;
						else tmpObject._MODEL_ID = (string)ConvertType(rdr["MODEL_ID"], 
							rdr["MODEL_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) {
			            if(rdr["MODEL_DESCR"] == DBNull.Value) tmpObject._MODEL_DESCR = null;
						else tmpObject._MODEL_DESCR = (string)ConvertType(rdr["MODEL_DESCR"], 
							rdr["MODEL_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {
			            if(rdr["SALES_CODE"] == DBNull.Value) tmpObject._SALES_CODE = null;
						else tmpObject._SALES_CODE = (string)ConvertType(rdr["SALES_CODE"], 
							rdr["SALES_CODE"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) {
			            if(rdr["SALES_CODE_DESCR"] == DBNull.Value) tmpObject._SALES_CODE_DESCR = null;
						else tmpObject._SALES_CODE_DESCR = (string)ConvertType(rdr["SALES_CODE_DESCR"], 
							rdr["SALES_CODE_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) {
			            if(rdr["CATEGORY_ID"] == DBNull.Value) tmpObject._CATEGORY_ID = null;
						else tmpObject._CATEGORY_ID = (string)ConvertType(rdr["CATEGORY_ID"], 
							rdr["CATEGORY_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) {
			            if(rdr["CATEGORY_DESCR"] == DBNull.Value) tmpObject._CATEGORY_DESCR = null;
						else tmpObject._CATEGORY_DESCR = (string)ConvertType(rdr["CATEGORY_DESCR"], 
							rdr["CATEGORY_DESCR"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) {
			            if(rdr["USER_TEXT"] == DBNull.Value) tmpObject._USER_TEXT = null;
						else tmpObject._USER_TEXT = (string)ConvertType(rdr["USER_TEXT"], 
							rdr["USER_TEXT"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) {
			            if(rdr["DIM_UM_0"] == DBNull.Value) tmpObject._DIM_UM_0 = null;
						else tmpObject._DIM_UM_0 = (string)ConvertType(rdr["DIM_UM_0"], 
							rdr["DIM_UM_0"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) {
			            if(rdr["DIM_VALUE_0"] == DBNull.Value) tmpObject._DIM_VALUE_0 = null;
						else tmpObject._DIM_VALUE_0 = (decimal?)ConvertType(rdr["DIM_VALUE_0"], 
							rdr["DIM_VALUE_0"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) {
			            if(rdr["DIM_UM_1"] == DBNull.Value) tmpObject._DIM_UM_1 = null;
						else tmpObject._DIM_UM_1 = (string)ConvertType(rdr["DIM_UM_1"], 
							rdr["DIM_UM_1"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) {
			            if(rdr["DIM_VALUE_1"] == DBNull.Value) tmpObject._DIM_VALUE_1 = null;
						else tmpObject._DIM_VALUE_1 = (decimal?)ConvertType(rdr["DIM_VALUE_1"], 
							rdr["DIM_VALUE_1"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) {
			            if(rdr["DIM_UM_2"] == DBNull.Value) tmpObject._DIM_UM_2 = null;
						else tmpObject._DIM_UM_2 = (string)ConvertType(rdr["DIM_UM_2"], 
							rdr["DIM_UM_2"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) {
			            if(rdr["DIM_VALUE_2"] == DBNull.Value) tmpObject._DIM_VALUE_2 = null;
						else tmpObject._DIM_VALUE_2 = (decimal?)ConvertType(rdr["DIM_VALUE_2"], 
							rdr["DIM_VALUE_2"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) {
			            if(rdr["DIM_UM_3"] == DBNull.Value) tmpObject._DIM_UM_3 = null;
						else tmpObject._DIM_UM_3 = (string)ConvertType(rdr["DIM_UM_3"], 
							rdr["DIM_UM_3"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) {
			            if(rdr["DIM_VALUE_3"] == DBNull.Value) tmpObject._DIM_VALUE_3 = null;
						else tmpObject._DIM_VALUE_3 = (decimal?)ConvertType(rdr["DIM_VALUE_3"], 
							rdr["DIM_VALUE_3"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("QTY")) {
			            if(rdr["QTY"] == DBNull.Value) tmpObject._QTY = null;
						else tmpObject._QTY = (decimal?)ConvertType(rdr["QTY"], 
							rdr["QTY"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) {
			            if(rdr["TRADE_DISCOUNT"] == DBNull.Value) tmpObject._TRADE_DISCOUNT = null;
						else tmpObject._TRADE_DISCOUNT = (decimal?)ConvertType(rdr["TRADE_DISCOUNT"], 
							rdr["TRADE_DISCOUNT"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) {
			            if(rdr["DISCOUNT_TYPE"] == DBNull.Value) tmpObject._DISCOUNT_TYPE = null;
						else tmpObject._DISCOUNT_TYPE = (string)ConvertType(rdr["DISCOUNT_TYPE"], 
							rdr["DISCOUNT_TYPE"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
			            if(rdr["PART_ID"] == DBNull.Value) tmpObject._PART_ID = null;
						else tmpObject._PART_ID = (string)ConvertType(rdr["PART_ID"], 
							rdr["PART_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) {
			            if(rdr["ENG_ID"] == DBNull.Value) tmpObject._ENG_ID = null;
						else tmpObject._ENG_ID = (string)ConvertType(rdr["ENG_ID"], 
							rdr["ENG_ID"].GetType(), typeof(string));
						}
					if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) {
			            if(rdr["COPY_SEQ_NO"] == DBNull.Value) tmpObject._COPY_SEQ_NO = null;
						else tmpObject._COPY_SEQ_NO = (decimal?)ConvertType(rdr["COPY_SEQ_NO"], 
							rdr["COPY_SEQ_NO"].GetType(), typeof(decimal?));
						}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) {
			            if(rdr["UNIT_PRICE"] == DBNull.Value) tmpObject._UNIT_PRICE = null;
						else tmpObject._UNIT_PRICE = (decimal?)ConvertType(rdr["UNIT_PRICE"], 
							rdr["UNIT_PRICE"].GetType(), typeof(decimal?));
						}					
					// Each row is added and announced through OnLoadEvent before the next row is
					// read.
					collection.Add(tmpObject);
					if(OnLoadEvent != null) OnLoadEvent(tmpObject, new EventArgs());
				}
				rdr.Close();
			}
			
			cmd.Dispose();
			// OnMultiLoadEvent gets the full list after the reader is closed and the command
			// disposed.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());
			return collection;
		}		
		#endregion
		
		#region Abstract Methods
				/// <summary>
				/// Deletes the row matching this object's current key fields inside the given
				/// transaction. The WHERE always has three clauses in fixed order, CUST_ORDER_ID
				/// first with WHERE and the others with AND, and each null part is written as IS
				/// NULL with no parameter. Example: key ("A", 1, null) gives DELETE FROM
				/// SELECTED_OPTIONS WHERE CUST_ORDER_ID = {prefix}CUST_ORDER_ID AND
				/// CUST_ORDER_LINE_NO = {prefix}CUST_ORDER_LINE_NO AND SEQ_NO IS NULL.
				/// </summary>
				public override void _SQLDeleteRow(IDbTransaction tx) {

			// The transaction is stored on the shared Database before the command is created and
			// is left there after this method returns.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			// SQL String Building operation
			StringBuilder SQL = new StringBuilder();

			SQL.Append("DELETE ");
			SQL.Append("FROM SELECTED_OPTIONS ");
			FieldObjectDefinition field;
			if(_CUST_ORDER_ID == null) {
				SQL.Append("WHERE CUST_ORDER_ID IS NULL ");
				}
			else {
				SQL.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				// Key fields are fetched with the schema indexer and no ContainsKey test, so this
				// method relies on the schema listing each key column whose value is not null.
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
				}
			if(_CUST_ORDER_LINE_NO == null) {
				SQL.Append("AND CUST_ORDER_LINE_NO IS NULL ");
				}
			else {
				SQL.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				// The AND prefix relies on the CUST_ORDER_ID clause coming first, which it always
				// does because both of its branches emit WHERE.
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO));
				}
			if(_SEQ_NO == null) {
				SQL.Append("AND SEQ_NO IS NULL ");
				}
			else {
				SQL.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEQ_NO"];
				cmd.Parameters.Add(GetParameter(field, _SEQ_NO));
				}
			cmd.CommandText = SQL.ToString();
			// The affected row count is not examined, so a key with no matching row completes
			// without an error from this method.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
		/// <summary>
		/// Writes every non-key column present in the schema and not listed in DNUFields, then
		/// restricts the update to this object's current key. Keys never appear in SET, so a key
		/// changed through its property makes the WHERE target the new key instead of moving the
		/// row. The first column written gets SET and every later one a comma.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			// SQL String Building operation
			StringBuilder SQL = new StringBuilder();

			SQL.Append("UPDATE SELECTED_OPTIONS ");
			FieldObjectDefinition field;
			// columnWritten drives the SET-or-comma choice; it becomes true at the first column
			// written and stays true for the rest of the method.
			bool columnWritten = false;
			columnWritten = columnWritten = false;
			// A column is written whether or not it changed, and the current field value, null
			// included, is handed to GetParameter.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				// The format arguments are swapped relative to the filter builders: {1} is the SET
				// or comma keyword and {0} the prefix. Example: with TYPE written first the text
				// gains SET TYPE = {prefix}TYPE, and with RQD_OPT next it gains , RQD_OPT =
				// {prefix}RQD_OPT.
				SQL.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _TYPE));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT") && !DNUFields.Contains("RQD_OPT")) {
				field = _TableObjectSchema.Fields["RQD_OPT"];
				SQL.AppendFormat("{1} RQD_OPT = {0}RQD_OPT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _RQD_OPT));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("STD_OPT") && !DNUFields.Contains("STD_OPT")) {
				field = _TableObjectSchema.Fields["STD_OPT"];
				SQL.AppendFormat("{1} STD_OPT = {0}STD_OPT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _STD_OPT));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID") && !DNUFields.Contains("SERIES_ID")) {
				field = _TableObjectSchema.Fields["SERIES_ID"];
				SQL.AppendFormat("{1} SERIES_ID = {0}SERIES_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SERIES_ID));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR") && !DNUFields.Contains("SERIES_DESCR")) {
				field = _TableObjectSchema.Fields["SERIES_DESCR"];
				SQL.AppendFormat("{1} SERIES_DESCR = {0}SERIES_DESCR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SERIES_DESCR));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID") && !DNUFields.Contains("MODEL_ID")) {
				field = _TableObjectSchema.Fields["MODEL_ID"];
				SQL.AppendFormat("{1} MODEL_ID = {0}MODEL_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _MODEL_ID));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR") && !DNUFields.Contains("MODEL_DESCR")) {
				field = _TableObjectSchema.Fields["MODEL_DESCR"];
				SQL.AppendFormat("{1} MODEL_DESCR = {0}MODEL_DESCR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _MODEL_DESCR));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE") && !DNUFields.Contains("SALES_CODE")) {
				field = _TableObjectSchema.Fields["SALES_CODE"];
				SQL.AppendFormat("{1} SALES_CODE = {0}SALES_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SALES_CODE));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR") && !DNUFields.Contains("SALES_CODE_DESCR")) {
				field = _TableObjectSchema.Fields["SALES_CODE_DESCR"];
				SQL.AppendFormat("{1} SALES_CODE_DESCR = {0}SALES_CODE_DESCR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SALES_CODE_DESCR));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID") && !DNUFields.Contains("CATEGORY_ID")) {
				field = _TableObjectSchema.Fields["CATEGORY_ID"];
				SQL.AppendFormat("{1} CATEGORY_ID = {0}CATEGORY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CATEGORY_ID));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR") && !DNUFields.Contains("CATEGORY_DESCR")) {
				field = _TableObjectSchema.Fields["CATEGORY_DESCR"];
				SQL.AppendFormat("{1} CATEGORY_DESCR = {0}CATEGORY_DESCR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CATEGORY_DESCR));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT") && !DNUFields.Contains("USER_TEXT")) {
				field = _TableObjectSchema.Fields["USER_TEXT"];
				SQL.AppendFormat("{1} USER_TEXT = {0}USER_TEXT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _USER_TEXT));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0") && !DNUFields.Contains("DIM_UM_0")) {
				field = _TableObjectSchema.Fields["DIM_UM_0"];
				SQL.AppendFormat("{1} DIM_UM_0 = {0}DIM_UM_0 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DIM_UM_0));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0") && !DNUFields.Contains("DIM_VALUE_0")) {
				field = _TableObjectSchema.Fields["DIM_VALUE_0"];
				SQL.AppendFormat("{1} DIM_VALUE_0 = {0}DIM_VALUE_0 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DIM_VALUE_0));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1") && !DNUFields.Contains("DIM_UM_1")) {
				field = _TableObjectSchema.Fields["DIM_UM_1"];
				SQL.AppendFormat("{1} DIM_UM_1 = {0}DIM_UM_1 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DIM_UM_1));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1") && !DNUFields.Contains("DIM_VALUE_1")) {
				field = _TableObjectSchema.Fields["DIM_VALUE_1"];
				SQL.AppendFormat("{1} DIM_VALUE_1 = {0}DIM_VALUE_1 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DIM_VALUE_1));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2") && !DNUFields.Contains("DIM_UM_2")) {
				field = _TableObjectSchema.Fields["DIM_UM_2"];
				SQL.AppendFormat("{1} DIM_UM_2 = {0}DIM_UM_2 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DIM_UM_2));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2") && !DNUFields.Contains("DIM_VALUE_2")) {
				field = _TableObjectSchema.Fields["DIM_VALUE_2"];
				SQL.AppendFormat("{1} DIM_VALUE_2 = {0}DIM_VALUE_2 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DIM_VALUE_2));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3") && !DNUFields.Contains("DIM_UM_3")) {
				field = _TableObjectSchema.Fields["DIM_UM_3"];
				SQL.AppendFormat("{1} DIM_UM_3 = {0}DIM_UM_3 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DIM_UM_3));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3") && !DNUFields.Contains("DIM_VALUE_3")) {
				field = _TableObjectSchema.Fields["DIM_VALUE_3"];
				SQL.AppendFormat("{1} DIM_VALUE_3 = {0}DIM_VALUE_3 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DIM_VALUE_3));
				columnWritten = true;
				}
			// Listing a name such as QTY in DNUFields keeps the stored QTY while the other columns
			// are overwritten from the object.
			if(_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY")) {
				field = _TableObjectSchema.Fields["QTY"];
				SQL.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _QTY));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT") && !DNUFields.Contains("TRADE_DISCOUNT")) {
				field = _TableObjectSchema.Fields["TRADE_DISCOUNT"];
				SQL.AppendFormat("{1} TRADE_DISCOUNT = {0}TRADE_DISCOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _TRADE_DISCOUNT));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE") && !DNUFields.Contains("DISCOUNT_TYPE")) {
				field = _TableObjectSchema.Fields["DISCOUNT_TYPE"];
				SQL.AppendFormat("{1} DISCOUNT_TYPE = {0}DISCOUNT_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DISCOUNT_TYPE));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID")) {
				field = _TableObjectSchema.Fields["PART_ID"];
				SQL.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID") && !DNUFields.Contains("ENG_ID")) {
				field = _TableObjectSchema.Fields["ENG_ID"];
				SQL.AppendFormat("{1} ENG_ID = {0}ENG_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ENG_ID));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO") && !DNUFields.Contains("COPY_SEQ_NO")) {
				field = _TableObjectSchema.Fields["COPY_SEQ_NO"];
				SQL.AppendFormat("{1} COPY_SEQ_NO = {0}COPY_SEQ_NO ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _COPY_SEQ_NO));
				columnWritten = true;
				}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE")) {
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				SQL.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE));
				columnWritten = true;
				}
            // The WHERE follows the SET list and uses the same three-part key pattern as the
            // delete; the key parameters are added after all SET parameters, matching the order of
            // their placeholders in the text.
            if(_CUST_ORDER_ID == null) {
                SQL.Append("WHERE CUST_ORDER_ID IS NULL ");
                }
            else {
                SQL.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
                }
			// As in the delete, the AND is correct because the CUST_ORDER_ID clause before it
			// always emits WHERE.
			if(_CUST_ORDER_LINE_NO == null) {
				SQL.Append("AND CUST_ORDER_LINE_NO IS NULL ");
				}
			else {
				SQL.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO));
				}
			if(_SEQ_NO == null) {
				SQL.Append("AND SEQ_NO IS NULL ");
				}
			else {
				SQL.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEQ_NO"];
				cmd.Parameters.Add(GetParameter(field, _SEQ_NO));
				}
			cmd.CommandText = SQL.ToString();
			// The affected row count is ignored; an update that matches no row completes without
			// an error from this method.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
		/// <summary>
		/// Inserts all schema columns, keys included, in one statement. Column names and value
		/// placeholders are emitted by two parallel runs of the same schema tests in the same
		/// order, so the nth name pairs with the nth placeholder and the nth parameter added.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			// SQL String Building operation
			StringBuilder SQL = new StringBuilder();

			// The column list opens with CUST_ORDER_ID and no comma; each later column carries its
			// own leading comma.
			SQL.Append( "INSERT INTO SELECTED_OPTIONS ( ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SQL.Append("CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SQL.Append(",CUST_ORDER_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) SQL.Append(",SEQ_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) SQL.Append(",RQD_OPT ");
			if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) SQL.Append(",STD_OPT ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) SQL.Append(",SERIES_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) SQL.Append(",SERIES_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) SQL.Append(",MODEL_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) SQL.Append(",MODEL_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) SQL.Append(",SALES_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) SQL.Append(",SALES_CODE_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) SQL.Append(",CATEGORY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) SQL.Append(",CATEGORY_DESCR ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) SQL.Append(",USER_TEXT ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) SQL.Append(",DIM_UM_0 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) SQL.Append(",DIM_VALUE_0 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) SQL.Append(",DIM_UM_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) SQL.Append(",DIM_VALUE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) SQL.Append(",DIM_UM_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) SQL.Append(",DIM_VALUE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) SQL.Append(",DIM_UM_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) SQL.Append(",DIM_VALUE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY")) SQL.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) SQL.Append(",TRADE_DISCOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) SQL.Append(",DISCOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) SQL.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) SQL.Append(",ENG_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) SQL.Append(",COPY_SEQ_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) SQL.Append(",UNIT_PRICE ");
			SQL.Append(") ");
			// The VALUES part must follow the same column order as the list above, which the
			// matching sequence of schema tests below keeps.
			SQL.Append("VALUES ( ");

			FieldObjectDefinition field;
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {								
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// The first placeholder has no comma, matching the first column name; every later
				// placeholder starts with a comma.
				SQL.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
				// Key values are bound even when null, unlike the key filters in counts, updates
				// and deletes, which use IS NULL for a null part.
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {								
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				SQL.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {								
				field = _TableObjectSchema.Fields["SEQ_NO"];
				SQL.AppendFormat(", {0}SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SEQ_NO));
				}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {								
				field = _TableObjectSchema.Fields["TYPE"];
				SQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TYPE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("RQD_OPT")) {								
				field = _TableObjectSchema.Fields["RQD_OPT"];
				SQL.AppendFormat(", {0}RQD_OPT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RQD_OPT));
				}
			if(_TableObjectSchema.Fields.ContainsKey("STD_OPT")) {								
				field = _TableObjectSchema.Fields["STD_OPT"];
				SQL.AppendFormat(", {0}STD_OPT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STD_OPT));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {								
				field = _TableObjectSchema.Fields["SERIES_ID"];
				SQL.AppendFormat(", {0}SERIES_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SERIES_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SERIES_DESCR")) {								
				field = _TableObjectSchema.Fields["SERIES_DESCR"];
				SQL.AppendFormat(", {0}SERIES_DESCR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SERIES_DESCR));
				}
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {								
				field = _TableObjectSchema.Fields["MODEL_ID"];
				SQL.AppendFormat(", {0}MODEL_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MODEL_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("MODEL_DESCR")) {								
				field = _TableObjectSchema.Fields["MODEL_DESCR"];
				SQL.AppendFormat(", {0}MODEL_DESCR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MODEL_DESCR));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {								
				field = _TableObjectSchema.Fields["SALES_CODE"];
				SQL.AppendFormat(", {0}SALES_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SALES_CODE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SALES_CODE_DESCR")) {								
				field = _TableObjectSchema.Fields["SALES_CODE_DESCR"];
				SQL.AppendFormat(", {0}SALES_CODE_DESCR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SALES_CODE_DESCR));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) {								
				field = _TableObjectSchema.Fields["CATEGORY_ID"];
				SQL.AppendFormat(", {0}CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CATEGORY_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_DESCR")) {								
				field = _TableObjectSchema.Fields["CATEGORY_DESCR"];
				SQL.AppendFormat(", {0}CATEGORY_DESCR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CATEGORY_DESCR));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_TEXT")) {								
				field = _TableObjectSchema.Fields["USER_TEXT"];
				SQL.AppendFormat(", {0}USER_TEXT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_TEXT));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_0")) {								
				field = _TableObjectSchema.Fields["DIM_UM_0"];
				SQL.AppendFormat(", {0}DIM_UM_0 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIM_UM_0));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_0")) {								
				field = _TableObjectSchema.Fields["DIM_VALUE_0"];
				SQL.AppendFormat(", {0}DIM_VALUE_0 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIM_VALUE_0));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_1")) {								
				field = _TableObjectSchema.Fields["DIM_UM_1"];
				SQL.AppendFormat(", {0}DIM_UM_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIM_UM_1));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_1")) {								
				field = _TableObjectSchema.Fields["DIM_VALUE_1"];
				SQL.AppendFormat(", {0}DIM_VALUE_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIM_VALUE_1));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_2")) {								
				field = _TableObjectSchema.Fields["DIM_UM_2"];
				SQL.AppendFormat(", {0}DIM_UM_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIM_UM_2));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_2")) {								
				field = _TableObjectSchema.Fields["DIM_VALUE_2"];
				SQL.AppendFormat(", {0}DIM_VALUE_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIM_VALUE_2));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_UM_3")) {								
				field = _TableObjectSchema.Fields["DIM_UM_3"];
				SQL.AppendFormat(", {0}DIM_UM_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIM_UM_3));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIM_VALUE_3")) {								
				field = _TableObjectSchema.Fields["DIM_VALUE_3"];
				SQL.AppendFormat(", {0}DIM_VALUE_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIM_VALUE_3));
				}
			if(_TableObjectSchema.Fields.ContainsKey("QTY")) {								
				field = _TableObjectSchema.Fields["QTY"];
				SQL.AppendFormat(", {0}QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY));
				}
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISCOUNT")) {								
				field = _TableObjectSchema.Fields["TRADE_DISCOUNT"];
				SQL.AppendFormat(", {0}TRADE_DISCOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TRADE_DISCOUNT));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TYPE")) {								
				field = _TableObjectSchema.Fields["DISCOUNT_TYPE"];
				SQL.AppendFormat(", {0}DISCOUNT_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DISCOUNT_TYPE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {								
				field = _TableObjectSchema.Fields["PART_ID"];
				SQL.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")) {								
				field = _TableObjectSchema.Fields["ENG_ID"];
				SQL.AppendFormat(", {0}ENG_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ENG_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) {								
				field = _TableObjectSchema.Fields["COPY_SEQ_NO"];
				SQL.AppendFormat(", {0}COPY_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _COPY_SEQ_NO));
				}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) {								
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				SQL.AppendFormat(", {0}UNIT_PRICE ", ParameterPrefix);
				// The last parameter added pairs with UNIT_PRICE, the last name in the column
				// list.
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE));
				}

			SQL.Append(")");
			cmd.CommandText = SQL.ToString();

			// The number of inserted rows is not checked.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}	

		#endregion
	}
}
