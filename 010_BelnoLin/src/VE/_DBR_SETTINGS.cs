/*
 * Maps the DBR_SETTINGS table onto an object with one nullable field per column, and builds every
 * SQL statement for it by hand from StringBuilder pieces. Each statement includes a column only
 * when the table schema in _TableObjectSchema lists it, and values go in through parameters made
 * by GetParameter with the prefix ParameterPrefix. Load reads one row by key, LoadBy matches every
 * non-null property of an example object with equality, and LoadLike does the same with LIKE; all
 * three copy reader columns into fresh DBR_SETTINGS objects. Writes go through Save, which raises
 * the static save events around the base class's save, while the three _SQL...Row overrides issue
 * INSERT, UPDATE or DELETE keyed on CCR_ID under a transaction stored on Database. The constructor
 * loads the schema, so each instance has it before any query is built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base holding the column values and the SQL for DBR_SETTINGS rows; its loaders
    /// create DBR_SETTINGS objects and fill their internal fields directly rather than through the
    /// properties.
    /// </summary>
    public abstract class _DBR_SETTINGS : BaseDomainObject
    {
        #region Class Members
		
        /// <summary>
        /// Load, SelectCount, the update and the delete all pick their row by this column alone,
        /// matching a null key with CCR_ID IS NULL instead of a parameter.
        /// </summary>
        internal String _CCR_ID; 		// Primary key
        /// <summary>
        /// The remaining columns are nullable so a database NULL survives a load as null; in LoadBy
        /// and LoadLike a null here also means the column is left out of the filter, so NULL cannot
        /// be searched for through those methods.
        /// </summary>
        internal Decimal? _RANK; 		
        internal String _STATUS; 		
        internal Decimal? _SHIPPING_BUFFER; 		
        internal Decimal? _ASSEMBLY_BUFFER; 		
        internal Decimal? _CCR_BUFFER; 		
        internal Decimal? _ROD; 		
        internal Decimal? _MTS_CCR_BUFFER; 		
        internal Decimal? _EMERGENCY_STOCKPCT; 		
        internal Decimal? _EMERGENCY_ZONE; 		
        internal Decimal? _SHIP_BUF_PCT_CHK; 		
        /// <summary>
        /// The only date-typed column; the loaders request it from ConvertType as DateTime? rather
        /// than Decimal?.
        /// </summary>
        internal DateTime? _BM_LAST_COLLECT; 		
        internal String _BM_COLLECT_MODE; 		
        internal Decimal? _YELLOW_ZONE; 		
        internal Decimal? _YELLOW_STOCKPCT; 		

        #endregion
        #region Events

        /// <summary>
        /// Static, so a handler added once runs for every instance in the process; Load raises it
        /// for its single result, and LoadBy and LoadLike raise it once per row read, each time
        /// with the loaded object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same object as sender,
        /// including when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Raised once at the end of LoadBy and LoadLike with the whole result list as sender, even
        /// when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised by both Save overloads below before the base save runs, with this instance as
        /// sender; an exception thrown by a handler propagates and the base save never starts.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Raised only after the base save returns; if the base save throws, this event is not
        /// raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion
        #region Public Properties
		
        /// <summary>
        /// Unlike every other property, setting the key calls no NotifyChanged, so a key change
        /// alone is not reported through it.
        /// </summary>
        public String CCR_ID
        {
            get { return _CCR_ID; }
            set { _CCR_ID = value; }
        }

        /// <summary>
        /// Each non-key setter stores the value and then calls NotifyChanged with the column name,
        /// the same string used for the schema lookups and the SQL text below.
        /// </summary>
        public Decimal? RANK
        {
            get { return _RANK; }
            set { _RANK = value; NotifyChanged("RANK"); }
        }

        public String STATUS
        {
            get { return _STATUS; }
            set { _STATUS = value; NotifyChanged("STATUS"); }
        }

        public Decimal? SHIPPING_BUFFER
        {
            get { return _SHIPPING_BUFFER; }
            set { _SHIPPING_BUFFER = value; NotifyChanged("SHIPPING_BUFFER"); }
        }

        public Decimal? ASSEMBLY_BUFFER
        {
            get { return _ASSEMBLY_BUFFER; }
            set { _ASSEMBLY_BUFFER = value; NotifyChanged("ASSEMBLY_BUFFER"); }
        }

        public Decimal? CCR_BUFFER
        {
            get { return _CCR_BUFFER; }
            set { _CCR_BUFFER = value; NotifyChanged("CCR_BUFFER"); }
        }

        public Decimal? ROD
        {
            get { return _ROD; }
            set { _ROD = value; NotifyChanged("ROD"); }
        }

        public Decimal? MTS_CCR_BUFFER
        {
            get { return _MTS_CCR_BUFFER; }
            set { _MTS_CCR_BUFFER = value; NotifyChanged("MTS_CCR_BUFFER"); }
        }

        public Decimal? EMERGENCY_STOCKPCT
        {
            get { return _EMERGENCY_STOCKPCT; }
            set { _EMERGENCY_STOCKPCT = value; NotifyChanged("EMERGENCY_STOCKPCT"); }
        }

        public Decimal? EMERGENCY_ZONE
        {
            get { return _EMERGENCY_ZONE; }
            set { _EMERGENCY_ZONE = value; NotifyChanged("EMERGENCY_ZONE"); }
        }

        public Decimal? SHIP_BUF_PCT_CHK
        {
            get { return _SHIP_BUF_PCT_CHK; }
            set { _SHIP_BUF_PCT_CHK = value; NotifyChanged("SHIP_BUF_PCT_CHK"); }
        }

        public DateTime? BM_LAST_COLLECT
        {
            get { return _BM_LAST_COLLECT; }
            set { _BM_LAST_COLLECT = value; NotifyChanged("BM_LAST_COLLECT"); }
        }

        public String BM_COLLECT_MODE
        {
            get { return _BM_COLLECT_MODE; }
            set { _BM_COLLECT_MODE = value; NotifyChanged("BM_COLLECT_MODE"); }
        }

        public Decimal? YELLOW_ZONE
        {
            get { return _YELLOW_ZONE; }
            set { _YELLOW_ZONE = value; NotifyChanged("YELLOW_ZONE"); }
        }

        public Decimal? YELLOW_STOCKPCT
        {
            get { return _YELLOW_STOCKPCT; }
            set { _YELLOW_STOCKPCT = value; NotifyChanged("YELLOW_STOCKPCT"); }
        }

        #endregion
        #region Constructors
		
        /// <summary>
        /// Passes the base the table name that appears in all SQL here, stores the connection, then
        /// calls LoadTableObjectSchema before any method can read _TableObjectSchema; a null ccrId_
        /// leaves _CCR_ID at its default null, which the key conditions later treat as CCR_ID IS
        /// NULL.
        /// </summary>
        public _DBR_SETTINGS(DatabaseConnection db, String ccrId_) : base("DBR_SETTINGS", "VE")
        {
            Database = db;
            LoadTableObjectSchema();

            if (ccrId_ != null) {
                _CCR_ID = ccrId_;
            }
        }

        #endregion
        #region Save Methods

        /// <summary>
        /// Lets the stored table, not the object's own history, choose between Added and Modified:
        /// when reEvaluateKeys is true and RowState is Added or Modified, SelectCount looks up
        /// CCR_ID. For example, an object created fresh (Added) for a key that is already stored
        /// becomes Modified, and a Modified object whose key is not stored becomes Added. A Deleted
        /// or Unchanged object, or a false reEvaluateKeys, goes straight to Save() with its state
        /// as it was.
        /// </summary>
        public void Save(Boolean reEvaluateKeys) {
              
            if ((reEvaluateKeys) && 
               ((RowState == DataRowState.Added) 
              ||(RowState == DataRowState.Modified))) 
            { 
                // A count of 0 means no stored row has this key; any other count, including
                // several rows sharing a null key, gives Modified.
                if (SelectCount(CCR_ID) == 0)
                    _DataElementState = DataRowState.Added; 
                else
                    _DataElementState = DataRowState.Modified;
            }  
            // Runs through the event-raising Save below, so OnSaveEvent handlers already see the
            // state chosen above.
            Save();
        }

        /// <summary>
        /// Hides the base Save with new rather than overriding it, so the events fire only when the
        /// call is made through a reference typed as this class or one derived from it; a call
        /// through a BaseDomainObject reference does not run this method, and neither event fires.
        /// </summary>
        public new void Save() {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping around the base save overload that takes an explicit row state,
        /// which is passed through unchanged.
        /// </summary>
        public new void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion
        #region count methods

        /// <summary>
        /// Counts stored rows whose key equals ccrId_, or whose key is NULL when ccrId_ is null;
        /// with no CCR_ID in the schema no WHERE is added, and the whole table is counted.
        /// Save(Boolean) reads a zero result as the key not being stored yet.
        /// </summary>
        public Int32 SelectCount(String ccrId_)
        {
            IDbCommand cmd = CreateNewCommand;
            Int32 numRows = 0;
            FieldObjectDefinition fd;
            // useAnd becomes WHERE for the first condition added and AND for any later one; only
            // one condition can follow here, so it is always WHERE.
            String useAnd = String.Empty;
     
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM DBR_SETTINGS ");
            
                                                
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
            {
                fd = _TableObjectSchema.Fields["CCR_ID"];
                if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                if (ccrId_ != null)
                {
                    // The value goes in as a parameter named by ParameterPrefix plus CCR_ID, built
                    // by GetParameter from the column definition fd, so the text reads 'WHERE
                    // CCR_ID = <prefix>CCR_ID '.
                    sb.AppendFormat("{0} CCR_ID = {1}CCR_ID ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,ccrId_));
                }
                else
                    sb.AppendFormat("{0} CCR_ID IS NULL ",useAnd, ParameterPrefix);
            }
                        
            cmd.CommandText = sb.ToString();
            // ExecuteScalar returns the count boxed in whatever numeric type the provider uses;
            // ToString followed by Int32.Parse accepts any of them, e.g. a boxed Int64 or Decimal
            // 1 becomes "1" and then 1, while a count above Int32.MaxValue makes Parse throw
            // OverflowException.
            numRows = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return numRows;
        }	 	

        #endregion
        #region Load Methods

        /// <summary>
        /// Reads the row with key ccrId_ and returns it as a new DBR_SETTINGS. The result is never
        /// null: a miss returns the item prepared below, with only its key set and a
        /// _DataElementState this method does not touch, while a hit returns an object filled from
        /// the row and marked Unchanged.
        /// </summary>
        public DBR_SETTINGS Load(String ccrId_)
        {
            // Prepared before the query runs so there is something to return when no row matches;
            // its key is set through the property, which raises no NotifyChanged.
            DBR_SETTINGS item = new DBR_SETTINGS(Database);
            item.CCR_ID = ccrId_;
            // CreateNewCommand is read once per method to get the command that the text and
            // parameters are built on; each method disposes that command at its end.
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition fd;
            String useAnd = String.Empty;
     
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            
            // Builds the column list from the schema: the key goes first with no comma and each
            // later column brings its own leading comma, giving e.g. 'SELECT CCR_ID ,RANK ,STATUS
            // ...' when all columns are present.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) sb.Append("CCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) sb.Append(",RANK ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) sb.Append(",SHIPPING_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) sb.Append(",ASSEMBLY_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) sb.Append(",CCR_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("ROD")) sb.Append(",ROD ");
            if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) sb.Append(",MTS_CCR_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) sb.Append(",EMERGENCY_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) sb.Append(",EMERGENCY_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) sb.Append(",SHIP_BUF_PCT_CHK ");
            if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) sb.Append(",BM_LAST_COLLECT ");
            if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) sb.Append(",BM_COLLECT_MODE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) sb.Append(",YELLOW_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) sb.Append(",YELLOW_STOCKPCT ");

            sb.Append("FROM DBR_SETTINGS ");
            
                                                
            // Same key condition as in SelectCount: a parameter for a non-null id, IS NULL for a
            // null one, and no WHERE at all when the schema lacks CCR_ID.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) 
            {
                fd = _TableObjectSchema.Fields["CCR_ID"]; 
                if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                if (ccrId_ != null)
                {
                    sb.AppendFormat("{0} CCR_ID = {1}CCR_ID ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,ccrId_));
                }
                else
                    sb.AppendFormat("{0} CCR_ID IS NULL ",useAnd, ParameterPrefix);
            }
                        
            // The text is assigned only after every parameter has been added, and reads e.g.
            // 'SELECT CCR_ID ,RANK ... FROM DBR_SETTINGS WHERE CCR_ID = <prefix>CCR_ID '.
            cmd.CommandText = sb.ToString();

            // The using block disposes the reader even if mapping a row throws.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Each row becomes a fresh object marked Unchanged, a state that Save(Boolean)
                    // does not re-evaluate.
                    DBR_SETTINGS t = new DBR_SETTINGS(Database);
                    t._DataElementState = DataRowState.Unchanged;
			
                    // A column is copied only when the schema lists it, the same test that built
                    // the SELECT list, so dr never names a column that was not selected; DBNull
                    // becomes null, and any other value is converted by ConvertType from the
                    // reader's runtime type to the field's type.
                    if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) { 
                        if (dr["CCR_ID"] == DBNull.Value)
                                t._CCR_ID = null;
                        else
                                t._CCR_ID = (String)ConvertType(dr["CCR_ID"],dr["CCR_ID"].GetType(), typeof(String));  
 					}
			
                    // Writing the backing fields instead of the properties keeps NotifyChanged
                    // from firing while a row is copied in; numeric columns are requested from
                    // ConvertType as Decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("RANK")) { 
                        if (dr["RANK"] == DBNull.Value)
                                t._RANK = null;
                        else
                                t._RANK = (Decimal?)ConvertType(dr["RANK"],dr["RANK"].GetType(), typeof(Decimal?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { 
                        if (dr["STATUS"] == DBNull.Value)
                                t._STATUS = null;
                        else
                                t._STATUS = (String)ConvertType(dr["STATUS"],dr["STATUS"].GetType(), typeof(String));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) { 
                        if (dr["SHIPPING_BUFFER"] == DBNull.Value)
                                t._SHIPPING_BUFFER = null;
                        else
                                t._SHIPPING_BUFFER = (Decimal?)ConvertType(dr["SHIPPING_BUFFER"],dr["SHIPPING_BUFFER"].GetType(), typeof(Decimal?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) { 
                        if (dr["ASSEMBLY_BUFFER"] == DBNull.Value)
                                t._ASSEMBLY_BUFFER = null;
                        else
                                t._ASSEMBLY_BUFFER = (Decimal?)ConvertType(dr["ASSEMBLY_BUFFER"],dr["ASSEMBLY_BUFFER"].GetType(), typeof(Decimal?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) { 
                        if (dr["CCR_BUFFER"] == DBNull.Value)
                                t._CCR_BUFFER = null;
                        else
                                t._CCR_BUFFER = (Decimal?)ConvertType(dr["CCR_BUFFER"],dr["CCR_BUFFER"].GetType(), typeof(Decimal?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("ROD")) { 
                        if (dr["ROD"] == DBNull.Value)
                                t._ROD = null;
                        else
                                t._ROD = (Decimal?)ConvertType(dr["ROD"],dr["ROD"].GetType(), typeof(Decimal?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) { 
                        if (dr["MTS_CCR_BUFFER"] == DBNull.Value)
                                t._MTS_CCR_BUFFER = null;
                        else
                                t._MTS_CCR_BUFFER = (Decimal?)ConvertType(dr["MTS_CCR_BUFFER"],dr["MTS_CCR_BUFFER"].GetType(), typeof(Decimal?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) { 
                        if (dr["EMERGENCY_STOCKPCT"] == DBNull.Value)
                                t._EMERGENCY_STOCKPCT = null;
                        else
                                t._EMERGENCY_STOCKPCT = (Decimal?)ConvertType(dr["EMERGENCY_STOCKPCT"],dr["EMERGENCY_STOCKPCT"].GetType(), typeof(Decimal?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) { 
                        if (dr["EMERGENCY_ZONE"] == DBNull.Value)
                                t._EMERGENCY_ZONE = null;
                        else
                                t._EMERGENCY_ZONE = (Decimal?)ConvertType(dr["EMERGENCY_ZONE"],dr["EMERGENCY_ZONE"].GetType(), typeof(Decimal?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) { 
                        if (dr["SHIP_BUF_PCT_CHK"] == DBNull.Value)
                                t._SHIP_BUF_PCT_CHK = null;
                        else
                                t._SHIP_BUF_PCT_CHK = (Decimal?)ConvertType(dr["SHIP_BUF_PCT_CHK"],dr["SHIP_BUF_PCT_CHK"].GetType(), typeof(Decimal?));  
 					}
			
                    // The date column is requested as DateTime?, while the text columns such as
                    // CCR_ID, STATUS and BM_COLLECT_MODE are requested as String.
                    if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) { 
                        if (dr["BM_LAST_COLLECT"] == DBNull.Value)
                                t._BM_LAST_COLLECT = null;
                        else
                                t._BM_LAST_COLLECT = (DateTime?)ConvertType(dr["BM_LAST_COLLECT"],dr["BM_LAST_COLLECT"].GetType(), typeof(DateTime?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) { 
                        if (dr["BM_COLLECT_MODE"] == DBNull.Value)
                                t._BM_COLLECT_MODE = null;
                        else
                                t._BM_COLLECT_MODE = (String)ConvertType(dr["BM_COLLECT_MODE"],dr["BM_COLLECT_MODE"].GetType(), typeof(String));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) { 
                        if (dr["YELLOW_ZONE"] == DBNull.Value)
                                t._YELLOW_ZONE = null;
                        else
                                t._YELLOW_ZONE = (Decimal?)ConvertType(dr["YELLOW_ZONE"],dr["YELLOW_ZONE"].GetType(), typeof(Decimal?));  
 					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) { 
                        if (dr["YELLOW_STOCKPCT"] == DBNull.Value)
                                t._YELLOW_STOCKPCT = null;
                        else
                                t._YELLOW_STOCKPCT = (Decimal?)ConvertType(dr["YELLOW_STOCKPCT"],dr["YELLOW_STOCKPCT"].GetType(), typeof(Decimal?));  
 					}
			
                    // The first row read replaces the prepared item and break stops reading, so if
                    // several rows come back (as when the schema lacks CCR_ID and no WHERE was
                    // added) only the first one the database returns is kept.
                    item = t;
                    break;
                }

                dr.Close();
            }
            cmd.Dispose();
            
            // Both events fire once here, after the command is disposed, with the returned object
            // as sender, whether or not a row was found.
            if (OnLoadEvent != null) OnLoadEvent(item, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(item, new System.EventArgs());       
  			
            return item;
        }
        
        /// <summary>
        /// Equality search with no extra SQL; see the two-argument overload.
        /// </summary>
        public List<DBR_SETTINGS> LoadBy(DBR_SETTINGS dataObj)
        {
            return LoadBy(dataObj,null);
        }
        
        /// <summary>
        /// Non-generic entry point: the Object argument is cast to DBR_SETTINGS, so an object of
        /// another type throws InvalidCastException, and the typed result is copied into a new
        /// ArrayList holding the same objects.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<DBR_SETTINGS> aList = LoadBy((DBR_SETTINGS)dataObj, SQLAppend);
            return new ArrayList(aList);
        }
        
         /// <summary>
         /// Query by example: every column that is in the schema and non-null on dataObj adds an
         /// equality test, all joined with AND, and the list holds one Unchanged object per row in
         /// the order the reader yields them, since no ORDER BY is added. A dataObj with every
         /// property null and no appendSqlWhere gives no WHERE and returns the whole table; dataObj
         /// itself must not be null, because its properties are read for each schema column.
         /// </summary>
         public List<DBR_SETTINGS> LoadBy(DBR_SETTINGS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition fd;
            // The list is created empty up front, so a query that matches nothing returns an empty
            // list, never null.
            List<DBR_SETTINGS> itemCol = new List<DBR_SETTINGS>();
            String useAnd = String.Empty;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) sb.Append("CCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) sb.Append(",RANK ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) sb.Append(",SHIPPING_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) sb.Append(",ASSEMBLY_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) sb.Append(",CCR_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("ROD")) sb.Append(",ROD ");
            if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) sb.Append(",MTS_CCR_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) sb.Append(",EMERGENCY_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) sb.Append(",EMERGENCY_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) sb.Append(",SHIP_BUF_PCT_CHK ");
            if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) sb.Append(",BM_LAST_COLLECT ");
            if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) sb.Append(",BM_COLLECT_MODE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) sb.Append(",YELLOW_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) sb.Append(",YELLOW_STOCKPCT ");

            sb.Append("FROM DBR_SETTINGS ");
            
                                                
            // useAnd changes only when a condition is actually added, so the first non-null
            // property gets WHERE wherever it falls in the column order. For example, dataObj with
            // only RANK = 2 and STATUS = "A" gives 'WHERE RANK = <prefix>RANK AND STATUS =
            // <prefix>STATUS', with the RANK parameter added before the STATUS one, the same order
            // as their placeholders.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) 
            {
                fd = _TableObjectSchema.Fields["CCR_ID"];
                // Unlike in Load, a null key adds nothing here rather than CCR_ID IS NULL, so a
                // null CCR_ID widens the search instead of matching rows with NULL keys.
                if (dataObj.CCR_ID != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} CCR_ID = {1}CCR_ID ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.CCR_ID));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
            {
                fd = _TableObjectSchema.Fields["RANK"];
                if (dataObj.RANK != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} RANK = {1}RANK ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.RANK));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
            {
                fd = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} STATUS = {1}STATUS ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.STATUS));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) 
            {
                fd = _TableObjectSchema.Fields["SHIPPING_BUFFER"];
                if (dataObj.SHIPPING_BUFFER != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} SHIPPING_BUFFER = {1}SHIPPING_BUFFER ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.SHIPPING_BUFFER));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) 
            {
                fd = _TableObjectSchema.Fields["ASSEMBLY_BUFFER"];
                if (dataObj.ASSEMBLY_BUFFER != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} ASSEMBLY_BUFFER = {1}ASSEMBLY_BUFFER ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.ASSEMBLY_BUFFER));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) 
            {
                fd = _TableObjectSchema.Fields["CCR_BUFFER"];
                if (dataObj.CCR_BUFFER != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} CCR_BUFFER = {1}CCR_BUFFER ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.CCR_BUFFER));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("ROD")) 
            {
                fd = _TableObjectSchema.Fields["ROD"];
                if (dataObj.ROD != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} ROD = {1}ROD ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.ROD));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) 
            {
                fd = _TableObjectSchema.Fields["MTS_CCR_BUFFER"];
                if (dataObj.MTS_CCR_BUFFER != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} MTS_CCR_BUFFER = {1}MTS_CCR_BUFFER ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.MTS_CCR_BUFFER));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) 
            {
                fd = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
                if (dataObj.EMERGENCY_STOCKPCT != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} EMERGENCY_STOCKPCT = {1}EMERGENCY_STOCKPCT ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.EMERGENCY_STOCKPCT));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) 
            {
                fd = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
                if (dataObj.EMERGENCY_ZONE != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} EMERGENCY_ZONE = {1}EMERGENCY_ZONE ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.EMERGENCY_ZONE));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) 
            {
                fd = _TableObjectSchema.Fields["SHIP_BUF_PCT_CHK"];
                if (dataObj.SHIP_BUF_PCT_CHK != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} SHIP_BUF_PCT_CHK = {1}SHIP_BUF_PCT_CHK ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.SHIP_BUF_PCT_CHK));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) 
            {
                fd = _TableObjectSchema.Fields["BM_LAST_COLLECT"];
                // The date filter passes the DateTime value itself and compares with =, so only
                // rows holding that exact value, as the database compares it, match.
                if (dataObj.BM_LAST_COLLECT != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} BM_LAST_COLLECT = {1}BM_LAST_COLLECT ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.BM_LAST_COLLECT));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) 
            {
                fd = _TableObjectSchema.Fields["BM_COLLECT_MODE"];
                if (dataObj.BM_COLLECT_MODE != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} BM_COLLECT_MODE = {1}BM_COLLECT_MODE ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.BM_COLLECT_MODE));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) 
            {
                fd = _TableObjectSchema.Fields["YELLOW_ZONE"];
                if (dataObj.YELLOW_ZONE != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} YELLOW_ZONE = {1}YELLOW_ZONE ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.YELLOW_ZONE));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) 
            {
                fd = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
                if (dataObj.YELLOW_STOCKPCT != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} YELLOW_STOCKPCT = {1}YELLOW_STOCKPCT ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.YELLOW_STOCKPCT));
                }
            }
                        
            // appendSqlWhere is added verbatim after WHERE or AND, so it must be a complete SQL
            // condition; with STATUS = "A" and appendSqlWhere "RANK > 3" the tail reads 'WHERE
            // STATUS = <prefix>STATUS AND RANK > 3'. A condition using OR needs its own
            // parentheses, since it is joined to the earlier conditions with AND, and a null or
            // empty string adds nothing.
            if(!String.IsNullOrEmpty(appendSqlWhere)) 
            {
                if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                sb.AppendFormat("{0} {1} ",useAnd, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Each row is mapped column for column as in Load, but every row is kept
                    // rather than only the first.
                    DBR_SETTINGS t = new DBR_SETTINGS(Database);
                    t._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) { 
                        if (dr["CCR_ID"] == DBNull.Value)
                                t._CCR_ID = null;
                        else
                                t._CCR_ID = (String)ConvertType(dr["CCR_ID"],dr["CCR_ID"].GetType(), typeof(String));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("RANK")) { 
                        if (dr["RANK"] == DBNull.Value)
                                t._RANK = null;
                        else
                                t._RANK = (Decimal?)ConvertType(dr["RANK"],dr["RANK"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { 
                        if (dr["STATUS"] == DBNull.Value)
                                t._STATUS = null;
                        else
                                t._STATUS = (String)ConvertType(dr["STATUS"],dr["STATUS"].GetType(), typeof(String));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) { 
                        if (dr["SHIPPING_BUFFER"] == DBNull.Value)
                                t._SHIPPING_BUFFER = null;
                        else
                                t._SHIPPING_BUFFER = (Decimal?)ConvertType(dr["SHIPPING_BUFFER"],dr["SHIPPING_BUFFER"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) { 
                        if (dr["ASSEMBLY_BUFFER"] == DBNull.Value)
                                t._ASSEMBLY_BUFFER = null;
                        else
                                t._ASSEMBLY_BUFFER = (Decimal?)ConvertType(dr["ASSEMBLY_BUFFER"],dr["ASSEMBLY_BUFFER"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) { 
                        if (dr["CCR_BUFFER"] == DBNull.Value)
                                t._CCR_BUFFER = null;
                        else
                                t._CCR_BUFFER = (Decimal?)ConvertType(dr["CCR_BUFFER"],dr["CCR_BUFFER"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("ROD")) { 
                        if (dr["ROD"] == DBNull.Value)
                                t._ROD = null;
                        else
                                t._ROD = (Decimal?)ConvertType(dr["ROD"],dr["ROD"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) { 
                        if (dr["MTS_CCR_BUFFER"] == DBNull.Value)
                                t._MTS_CCR_BUFFER = null;
                        else
                                t._MTS_CCR_BUFFER = (Decimal?)ConvertType(dr["MTS_CCR_BUFFER"],dr["MTS_CCR_BUFFER"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) { 
                        if (dr["EMERGENCY_STOCKPCT"] == DBNull.Value)
                                t._EMERGENCY_STOCKPCT = null;
                        else
                                t._EMERGENCY_STOCKPCT = (Decimal?)ConvertType(dr["EMERGENCY_STOCKPCT"],dr["EMERGENCY_STOCKPCT"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) { 
                        if (dr["EMERGENCY_ZONE"] == DBNull.Value)
                                t._EMERGENCY_ZONE = null;
                        else
                                t._EMERGENCY_ZONE = (Decimal?)ConvertType(dr["EMERGENCY_ZONE"],dr["EMERGENCY_ZONE"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) { 
                        if (dr["SHIP_BUF_PCT_CHK"] == DBNull.Value)
                                t._SHIP_BUF_PCT_CHK = null;
                        else
                                t._SHIP_BUF_PCT_CHK = (Decimal?)ConvertType(dr["SHIP_BUF_PCT_CHK"],dr["SHIP_BUF_PCT_CHK"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) { 
                        if (dr["BM_LAST_COLLECT"] == DBNull.Value)
                                t._BM_LAST_COLLECT = null;
                        else
                                t._BM_LAST_COLLECT = (DateTime?)ConvertType(dr["BM_LAST_COLLECT"],dr["BM_LAST_COLLECT"].GetType(), typeof(DateTime?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) { 
                        if (dr["BM_COLLECT_MODE"] == DBNull.Value)
                                t._BM_COLLECT_MODE = null;
                        else
                                t._BM_COLLECT_MODE = (String)ConvertType(dr["BM_COLLECT_MODE"],dr["BM_COLLECT_MODE"].GetType(), typeof(String));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) { 
                        if (dr["YELLOW_ZONE"] == DBNull.Value)
                                t._YELLOW_ZONE = null;
                        else
                                t._YELLOW_ZONE = (Decimal?)ConvertType(dr["YELLOW_ZONE"],dr["YELLOW_ZONE"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) { 
                        if (dr["YELLOW_STOCKPCT"] == DBNull.Value)
                                t._YELLOW_STOCKPCT = null;
                        else
                                t._YELLOW_STOCKPCT = (Decimal?)ConvertType(dr["YELLOW_STOCKPCT"],dr["YELLOW_STOCKPCT"].GetType(), typeof(Decimal?));  
					}
			
                    // OnLoadEvent fires for each row as soon as it is added, before later rows are
                    // read, so a handler sees that object before the list is complete.
                    itemCol.Add(t);
                    
                    if (OnLoadEvent != null) OnLoadEvent(t, new System.EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            
            // The list itself is the sender, so a handler that changes it changes what this method
            // returns.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(itemCol, new System.EventArgs());

            return itemCol;
        }	

        /// <summary>
        /// LIKE search with no extra SQL; see the two-argument overload.
        /// </summary>
        public List<DBR_SETTINGS> LoadLike(DBR_SETTINGS dataObj)
        {
            return LoadLike(dataObj,null);
        }
        
        /// <summary>
        /// Same cast-and-copy wrapper as LoadByA, but over LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<DBR_SETTINGS> aList = LoadLike((DBR_SETTINGS)dataObj, SQLAppend);
            return new ArrayList(aList);
        }

        /// <summary>
        /// Same query by example as LoadBy, except that each non-null property is compared with
        /// LIKE instead of =. The values are passed unchanged as parameters, so any wildcards must
        /// already be in them: STATUS = "A%" matches every status starting with A, while STATUS =
        /// "A" finds only exact matches.
        /// </summary>
        public List<DBR_SETTINGS> LoadLike(DBR_SETTINGS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition fd;
            List<DBR_SETTINGS> itemCol = new List<DBR_SETTINGS>();
            String useAnd = String.Empty;
     
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) sb.Append("CCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) sb.Append(",RANK ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) sb.Append(",SHIPPING_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) sb.Append(",ASSEMBLY_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) sb.Append(",CCR_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("ROD")) sb.Append(",ROD ");
            if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) sb.Append(",MTS_CCR_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) sb.Append(",EMERGENCY_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) sb.Append(",EMERGENCY_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) sb.Append(",SHIP_BUF_PCT_CHK ");
            if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) sb.Append(",BM_LAST_COLLECT ");
            if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) sb.Append(",BM_COLLECT_MODE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) sb.Append(",YELLOW_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) sb.Append(",YELLOW_STOCKPCT ");

            sb.Append("FROM DBR_SETTINGS ");
            
                                                
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) 
            {
                fd = _TableObjectSchema.Fields["CCR_ID"];
                if (dataObj.CCR_ID != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    // The key is matched by pattern as well, so a CCR_ID value holding a wildcard
                    // can return rows for many keys.
                    sb.AppendFormat("{0} CCR_ID LIKE {1}CCR_ID ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.CCR_ID));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) 
            {
                fd = _TableObjectSchema.Fields["RANK"];
                if (dataObj.RANK != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    // Numeric and date columns are also written as LIKE with a Decimal? or
                    // DateTime? parameter; how such a comparison is evaluated is left to the
                    // database.
                    sb.AppendFormat("{0} RANK LIKE {1}RANK ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.RANK));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
            {
                fd = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} STATUS LIKE {1}STATUS ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.STATUS));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) 
            {
                fd = _TableObjectSchema.Fields["SHIPPING_BUFFER"];
                if (dataObj.SHIPPING_BUFFER != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} SHIPPING_BUFFER LIKE {1}SHIPPING_BUFFER ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.SHIPPING_BUFFER));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) 
            {
                fd = _TableObjectSchema.Fields["ASSEMBLY_BUFFER"];
                if (dataObj.ASSEMBLY_BUFFER != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} ASSEMBLY_BUFFER LIKE {1}ASSEMBLY_BUFFER ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.ASSEMBLY_BUFFER));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) 
            {
                fd = _TableObjectSchema.Fields["CCR_BUFFER"];
                if (dataObj.CCR_BUFFER != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} CCR_BUFFER LIKE {1}CCR_BUFFER ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.CCR_BUFFER));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("ROD")) 
            {
                fd = _TableObjectSchema.Fields["ROD"];
                if (dataObj.ROD != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} ROD LIKE {1}ROD ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.ROD));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) 
            {
                fd = _TableObjectSchema.Fields["MTS_CCR_BUFFER"];
                if (dataObj.MTS_CCR_BUFFER != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} MTS_CCR_BUFFER LIKE {1}MTS_CCR_BUFFER ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.MTS_CCR_BUFFER));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) 
            {
                fd = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
                if (dataObj.EMERGENCY_STOCKPCT != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} EMERGENCY_STOCKPCT LIKE {1}EMERGENCY_STOCKPCT ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.EMERGENCY_STOCKPCT));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) 
            {
                fd = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
                if (dataObj.EMERGENCY_ZONE != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} EMERGENCY_ZONE LIKE {1}EMERGENCY_ZONE ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.EMERGENCY_ZONE));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) 
            {
                fd = _TableObjectSchema.Fields["SHIP_BUF_PCT_CHK"];
                if (dataObj.SHIP_BUF_PCT_CHK != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} SHIP_BUF_PCT_CHK LIKE {1}SHIP_BUF_PCT_CHK ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.SHIP_BUF_PCT_CHK));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) 
            {
                fd = _TableObjectSchema.Fields["BM_LAST_COLLECT"];
                if (dataObj.BM_LAST_COLLECT != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} BM_LAST_COLLECT LIKE {1}BM_LAST_COLLECT ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.BM_LAST_COLLECT));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) 
            {
                fd = _TableObjectSchema.Fields["BM_COLLECT_MODE"];
                if (dataObj.BM_COLLECT_MODE != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} BM_COLLECT_MODE LIKE {1}BM_COLLECT_MODE ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.BM_COLLECT_MODE));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) 
            {
                fd = _TableObjectSchema.Fields["YELLOW_ZONE"];
                if (dataObj.YELLOW_ZONE != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} YELLOW_ZONE LIKE {1}YELLOW_ZONE ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.YELLOW_ZONE));
                }
            }
                                    
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) 
            {
                fd = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
                if (dataObj.YELLOW_STOCKPCT != null )
                {
                    if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                    sb.AppendFormat("{0} YELLOW_STOCKPCT LIKE {1}YELLOW_STOCKPCT ",useAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd,dataObj.YELLOW_STOCKPCT));
                }
            }
                        
            // Extra SQL is joined exactly as in LoadBy, after the last LIKE condition.
            if(!String.IsNullOrEmpty(appendSqlWhere)) 
            {
                if (useAnd == String.Empty) useAnd = "WHERE"; else useAnd = "AND";
                sb.AppendFormat("{0} {1} ",useAnd, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Rows are mapped and OnLoadEvent is raised per row exactly as in LoadBy.
                    DBR_SETTINGS t = new DBR_SETTINGS(Database);
                    t._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) { 
                        if (dr["CCR_ID"] == DBNull.Value)
                                t._CCR_ID = null;
                        else
                                t._CCR_ID = (String)ConvertType(dr["CCR_ID"],dr["CCR_ID"].GetType(), typeof(String));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("RANK")) { 
                        if (dr["RANK"] == DBNull.Value)
                                t._RANK = null;
                        else
                                t._RANK = (Decimal?)ConvertType(dr["RANK"],dr["RANK"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { 
                        if (dr["STATUS"] == DBNull.Value)
                                t._STATUS = null;
                        else
                                t._STATUS = (String)ConvertType(dr["STATUS"],dr["STATUS"].GetType(), typeof(String));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) { 
                        if (dr["SHIPPING_BUFFER"] == DBNull.Value)
                                t._SHIPPING_BUFFER = null;
                        else
                                t._SHIPPING_BUFFER = (Decimal?)ConvertType(dr["SHIPPING_BUFFER"],dr["SHIPPING_BUFFER"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) { 
                        if (dr["ASSEMBLY_BUFFER"] == DBNull.Value)
                                t._ASSEMBLY_BUFFER = null;
                        else
                                t._ASSEMBLY_BUFFER = (Decimal?)ConvertType(dr["ASSEMBLY_BUFFER"],dr["ASSEMBLY_BUFFER"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) { 
                        if (dr["CCR_BUFFER"] == DBNull.Value)
                                t._CCR_BUFFER = null;
                        else
                                t._CCR_BUFFER = (Decimal?)ConvertType(dr["CCR_BUFFER"],dr["CCR_BUFFER"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("ROD")) { 
                        if (dr["ROD"] == DBNull.Value)
                                t._ROD = null;
                        else
                                t._ROD = (Decimal?)ConvertType(dr["ROD"],dr["ROD"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) { 
                        if (dr["MTS_CCR_BUFFER"] == DBNull.Value)
                                t._MTS_CCR_BUFFER = null;
                        else
                                t._MTS_CCR_BUFFER = (Decimal?)ConvertType(dr["MTS_CCR_BUFFER"],dr["MTS_CCR_BUFFER"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) { 
                        if (dr["EMERGENCY_STOCKPCT"] == DBNull.Value)
                                t._EMERGENCY_STOCKPCT = null;
                        else
                                t._EMERGENCY_STOCKPCT = (Decimal?)ConvertType(dr["EMERGENCY_STOCKPCT"],dr["EMERGENCY_STOCKPCT"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) { 
                        if (dr["EMERGENCY_ZONE"] == DBNull.Value)
                                t._EMERGENCY_ZONE = null;
                        else
                                t._EMERGENCY_ZONE = (Decimal?)ConvertType(dr["EMERGENCY_ZONE"],dr["EMERGENCY_ZONE"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) { 
                        if (dr["SHIP_BUF_PCT_CHK"] == DBNull.Value)
                                t._SHIP_BUF_PCT_CHK = null;
                        else
                                t._SHIP_BUF_PCT_CHK = (Decimal?)ConvertType(dr["SHIP_BUF_PCT_CHK"],dr["SHIP_BUF_PCT_CHK"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) { 
                        if (dr["BM_LAST_COLLECT"] == DBNull.Value)
                                t._BM_LAST_COLLECT = null;
                        else
                                t._BM_LAST_COLLECT = (DateTime?)ConvertType(dr["BM_LAST_COLLECT"],dr["BM_LAST_COLLECT"].GetType(), typeof(DateTime?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) { 
                        if (dr["BM_COLLECT_MODE"] == DBNull.Value)
                                t._BM_COLLECT_MODE = null;
                        else
                                t._BM_COLLECT_MODE = (String)ConvertType(dr["BM_COLLECT_MODE"],dr["BM_COLLECT_MODE"].GetType(), typeof(String));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) { 
                        if (dr["YELLOW_ZONE"] == DBNull.Value)
                                t._YELLOW_ZONE = null;
                        else
                                t._YELLOW_ZONE = (Decimal?)ConvertType(dr["YELLOW_ZONE"],dr["YELLOW_ZONE"].GetType(), typeof(Decimal?));  
					}
			
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) { 
                        if (dr["YELLOW_STOCKPCT"] == DBNull.Value)
                                t._YELLOW_STOCKPCT = null;
                        else
                                t._YELLOW_STOCKPCT = (Decimal?)ConvertType(dr["YELLOW_STOCKPCT"],dr["YELLOW_STOCKPCT"].GetType(), typeof(Decimal?));  
					}
			
                    itemCol.Add(t);
                    
                    if (OnLoadEvent != null) OnLoadEvent(t, new System.EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(itemCol, new System.EventArgs());

            return itemCol;
        }	

        #endregion
        #region SQL Methods

        /// <summary>
        /// Deletes the stored row whose key equals this object's _CCR_ID inside transaction tx;
        /// when _CCR_ID is null the condition is CCR_ID IS NULL with no parameter, which removes
        /// every row that has a NULL key.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand is read; all three write methods
            // keep this order.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM DBR_SETTINGS ");
           if (_CCR_ID == null)
            {
                sb.Append("WHERE CCR_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE CCR_ID = {0}CCR_ID ", ParameterPrefix);
                FieldObjectDefinition fd = _TableObjectSchema.Fields["CCR_ID"];
                cmd.Parameters.Add(GetParameter(fd, _CCR_ID));
            }            
            
            cmd.CommandText = sb.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so deleting a key that is
            // not stored completes without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            
        }

        /// <summary>
        /// Writes every non-key schema column that is not listed in DNUFields back to the row with
        /// this object's current key, using the in-memory values whether or not NotifyChanged was
        /// raised for them; null fields are passed to GetParameter like any other value. The key
        /// itself never appears in the SET list.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sb = new StringBuilder();
            // The text is built in three parts, the table, then the SET list, then the WHERE on
            // the key, in the same order on both the text and the parameter collection.
            sb.Append("UPDATE DBR_SETTINGS ");
            FieldObjectDefinition fd;
            // setUsed makes the first assignment start with SET and every later one start with a
            // comma.
            Boolean setUsed = false;
                        
            if (_TableObjectSchema.Fields.ContainsKey("RANK") && 
				!DNUFields.Contains("RANK")) {
               fd = _TableObjectSchema.Fields["RANK"];
               // The format puts ParameterPrefix in slot 0 and SET or the comma in slot 1, giving
               // 'SET RANK = <prefix>RANK ' and then ', STATUS = <prefix>STATUS '; if RANK were
               // listed in DNUFields, STATUS would come first and take the SET.
               sb.AppendFormat("{1} RANK = {0}RANK ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_RANK));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && 
				!DNUFields.Contains("STATUS")) {
               fd = _TableObjectSchema.Fields["STATUS"];
               sb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_STATUS));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER") && 
				!DNUFields.Contains("SHIPPING_BUFFER")) {
               fd = _TableObjectSchema.Fields["SHIPPING_BUFFER"];
               sb.AppendFormat("{1} SHIPPING_BUFFER = {0}SHIPPING_BUFFER ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_SHIPPING_BUFFER));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER") && 
				!DNUFields.Contains("ASSEMBLY_BUFFER")) {
               fd = _TableObjectSchema.Fields["ASSEMBLY_BUFFER"];
               sb.AppendFormat("{1} ASSEMBLY_BUFFER = {0}ASSEMBLY_BUFFER ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_ASSEMBLY_BUFFER));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER") && 
				!DNUFields.Contains("CCR_BUFFER")) {
               fd = _TableObjectSchema.Fields["CCR_BUFFER"];
               sb.AppendFormat("{1} CCR_BUFFER = {0}CCR_BUFFER ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_CCR_BUFFER));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ROD") && 
				!DNUFields.Contains("ROD")) {
               fd = _TableObjectSchema.Fields["ROD"];
               sb.AppendFormat("{1} ROD = {0}ROD ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_ROD));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER") && 
				!DNUFields.Contains("MTS_CCR_BUFFER")) {
               fd = _TableObjectSchema.Fields["MTS_CCR_BUFFER"];
               sb.AppendFormat("{1} MTS_CCR_BUFFER = {0}MTS_CCR_BUFFER ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_MTS_CCR_BUFFER));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT") && 
				!DNUFields.Contains("EMERGENCY_STOCKPCT")) {
               fd = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
               sb.AppendFormat("{1} EMERGENCY_STOCKPCT = {0}EMERGENCY_STOCKPCT ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_EMERGENCY_STOCKPCT));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE") && 
				!DNUFields.Contains("EMERGENCY_ZONE")) {
               fd = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
               sb.AppendFormat("{1} EMERGENCY_ZONE = {0}EMERGENCY_ZONE ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_EMERGENCY_ZONE));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK") && 
				!DNUFields.Contains("SHIP_BUF_PCT_CHK")) {
               fd = _TableObjectSchema.Fields["SHIP_BUF_PCT_CHK"];
               sb.AppendFormat("{1} SHIP_BUF_PCT_CHK = {0}SHIP_BUF_PCT_CHK ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_SHIP_BUF_PCT_CHK));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT") && 
				!DNUFields.Contains("BM_LAST_COLLECT")) {
               fd = _TableObjectSchema.Fields["BM_LAST_COLLECT"];
               sb.AppendFormat("{1} BM_LAST_COLLECT = {0}BM_LAST_COLLECT ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_BM_LAST_COLLECT));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE") && 
				!DNUFields.Contains("BM_COLLECT_MODE")) {
               fd = _TableObjectSchema.Fields["BM_COLLECT_MODE"];
               sb.AppendFormat("{1} BM_COLLECT_MODE = {0}BM_COLLECT_MODE ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_BM_COLLECT_MODE));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE") && 
				!DNUFields.Contains("YELLOW_ZONE")) {
               fd = _TableObjectSchema.Fields["YELLOW_ZONE"];
               sb.AppendFormat("{1} YELLOW_ZONE = {0}YELLOW_ZONE ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_YELLOW_ZONE));
                setUsed = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT") && 
				!DNUFields.Contains("YELLOW_STOCKPCT")) {
               fd = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
               sb.AppendFormat("{1} YELLOW_STOCKPCT = {0}YELLOW_STOCKPCT ", ParameterPrefix,(setUsed) ? ",":"SET");
               cmd.Parameters.Add(GetParameter(fd,_YELLOW_STOCKPCT));
                setUsed = true;
            }
           // The row is found by the current _CCR_ID, so changing CCR_ID on a loaded object and
           // then saving updates the row holding the new key, not the row it was loaded from; the
           // WHERE parameter is added last, matching its place in the text.
           if (_CCR_ID == null)
            {
                sb.Append("WHERE CCR_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE CCR_ID = {0}CCR_ID ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["CCR_ID"];
                cmd.Parameters.Add(GetParameter(fd, _CCR_ID));
            }
            
            cmd.CommandText = sb.ToString();
            // As with the delete, the affected-row count is not read, so an update for a key that
            // is not stored changes nothing and raises no error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row holding every schema column, key included, with the field values as they
        /// are; DNUFields is not consulted here, so columns the update leaves out are still written
        /// on insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            
            sb.Append("INSERT INTO DBR_SETTINGS ( ");
            // Column names and VALUES placeholders are appended under the same ContainsKey checks
            // in the same order, so the nth name lines up with the nth placeholder and the nth
            // parameter; the key again comes first with no comma, giving 'CCR_ID ,RANK ,...'.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) sb.Append("CCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) sb.Append(",RANK ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) sb.Append(",SHIPPING_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) sb.Append(",ASSEMBLY_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) sb.Append(",CCR_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("ROD")) sb.Append(",ROD ");
            if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) sb.Append(",MTS_CCR_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) sb.Append(",EMERGENCY_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) sb.Append(",EMERGENCY_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) sb.Append(",SHIP_BUF_PCT_CHK ");
            if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) sb.Append(",BM_LAST_COLLECT ");
            if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) sb.Append(",BM_COLLECT_MODE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) sb.Append(",YELLOW_ZONE ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) sb.Append(",YELLOW_STOCKPCT ");
            sb.Append(") ");

            sb.Append("VALUES ( ");
            FieldObjectDefinition fd;
                        
            // Placeholders follow the same comma pattern, none before the key's and a leading
            // comma before each later one, e.g. 'VALUES (  <prefix>CCR_ID , <prefix>RANK ...'.
            if (_TableObjectSchema.Fields.ContainsKey("CCR_ID")) {
               fd = _TableObjectSchema.Fields["CCR_ID"];
               sb.AppendFormat(" {0}CCR_ID ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_CCR_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) {
               fd = _TableObjectSchema.Fields["RANK"];
               sb.AppendFormat(", {0}RANK ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_RANK));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
               fd = _TableObjectSchema.Fields["STATUS"];
               sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_STATUS));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER")) {
               fd = _TableObjectSchema.Fields["SHIPPING_BUFFER"];
               sb.AppendFormat(", {0}SHIPPING_BUFFER ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_SHIPPING_BUFFER));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER")) {
               fd = _TableObjectSchema.Fields["ASSEMBLY_BUFFER"];
               sb.AppendFormat(", {0}ASSEMBLY_BUFFER ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_ASSEMBLY_BUFFER));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER")) {
               fd = _TableObjectSchema.Fields["CCR_BUFFER"];
               sb.AppendFormat(", {0}CCR_BUFFER ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_CCR_BUFFER));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ROD")) {
               fd = _TableObjectSchema.Fields["ROD"];
               sb.AppendFormat(", {0}ROD ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_ROD));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER")) {
               fd = _TableObjectSchema.Fields["MTS_CCR_BUFFER"];
               sb.AppendFormat(", {0}MTS_CCR_BUFFER ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_MTS_CCR_BUFFER));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) {
               fd = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
               sb.AppendFormat(", {0}EMERGENCY_STOCKPCT ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_EMERGENCY_STOCKPCT));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE")) {
               fd = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
               sb.AppendFormat(", {0}EMERGENCY_ZONE ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_EMERGENCY_ZONE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK")) {
               fd = _TableObjectSchema.Fields["SHIP_BUF_PCT_CHK"];
               sb.AppendFormat(", {0}SHIP_BUF_PCT_CHK ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_SHIP_BUF_PCT_CHK));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT")) {
               fd = _TableObjectSchema.Fields["BM_LAST_COLLECT"];
               sb.AppendFormat(", {0}BM_LAST_COLLECT ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_BM_LAST_COLLECT));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE")) {
               fd = _TableObjectSchema.Fields["BM_COLLECT_MODE"];
               sb.AppendFormat(", {0}BM_COLLECT_MODE ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_BM_COLLECT_MODE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE")) {
               fd = _TableObjectSchema.Fields["YELLOW_ZONE"];
               sb.AppendFormat(", {0}YELLOW_ZONE ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_YELLOW_ZONE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) {
               fd = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
               sb.AppendFormat(", {0}YELLOW_STOCKPCT ", ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd,_YELLOW_STOCKPCT));
            }
            
            sb.Append(")");

            cmd.CommandText = sb.ToString();
            // The statement runs once under tx, and its affected-row count is not read.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion
    }
}
