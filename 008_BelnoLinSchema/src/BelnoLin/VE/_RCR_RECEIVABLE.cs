/*
 * Maps rows of the RCR_RECEIVABLE table onto an abstract business object that has one nullable
 * backing field and one property per column, plus methods that build parameterized SQL to count,
 * load, search, insert, update and delete rows. Every statement includes a column only if
 * _TableObjectSchema lists it, and the constructor loads that schema, so the same ContainsKey
 * guard appears in select lists, row reads and write statements. Loaded rows become new
 * RCR_RECEIVABLE objects marked Unchanged. The Save overloads raise the static save events around
 * an inherited save. Load, update and delete identify a record by the ID column alone.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// This file is automatically regenerated and will overwrite any changes made.
    /// This file contains the abstract BO class for VE.RCR_RECEIVABLE
    /// </summary> 
    public abstract class _RCR_RECEIVABLE : BelnoLin.AllObjects.BaseDomainObject
    {
        // Variables
        internal string _ID;
        /// <summary>
        /// Each column has an internal backing field that holds the value as read or assigned, and
        /// null stands for a database NULL. The load methods write these fields directly and the
        /// insert and update methods read them directly. Any code in the assembly that writes a
        /// field therefore skips the property setter and its NotifyChanged call. _ID, declared just
        /// above, is the only field that Load, the update and the delete use to pick out a record.
        /// </summary>
        internal string _CUSTOMER_ID;
        internal string _TYPE;
        internal System.DateTime? _CREATE_DATE;
        internal string _USER_ID;
        /// <summary>
        /// Amounts, day counts, percent and trigger numbers are nullable decimals, so a missing
        /// value stays distinct from zero. LoadBy and LoadLike skip a null property entirely, while
        /// a value of 0 becomes a real condition, for example TOTAL_AMOUNT = 0. A decimal also
        /// keeps fractions, so a value such as 2.5 is stored and compared as is, and no code in
        /// this class rounds it or checks it against the related date column.
        /// </summary>
        internal decimal? _TOTAL_AMOUNT;
        internal string _TERMS_NET_TYPE;
        internal decimal? _TERMS_NET_DAYS;
        internal System.DateTime? _TERMS_NET_DATE;
        internal string _TERMS_DISC_TYPE;
        internal decimal? _TERMS_DISC_DAYS;
        internal System.DateTime? _TERMS_DISC_DATE;
        internal decimal? _TERMS_DISC_PERCENT;
        internal string _TERMS_DESCRIPTION;
        internal string _SITE_ID;
        internal string _RECV_GL_ACCT_ID;
        internal string _TRIGGER_FREQ;
        internal decimal? _TRIGGER_DAY;
        internal decimal? _TRIGGER_COUNT;
        internal decimal? _TRIGGER_MAX;
        internal System.DateTime? _TRIGGER_LAST_DATE;
        internal string _GROUP_ID;
        internal string _VAT_BOOK_CODE;
        internal string _CURRENCY_ID;
        internal string _SALESREP_ID;
        internal string _TERMS_ID;
        internal string _USER_DIMENSION_1;
        internal string _USER_DIMENSION_2;

        #region NonDBFields

        #endregion

        #region Events 
        /// <summary>
        /// These events are static, so a handler attached once is shared by every instance of every
        /// class derived from this one and stays attached until it is removed. OnLoadEvent fires
        /// once for each object a load returns. Load raises it for its single result, and LoadBy
        /// and LoadLike raise it for each row as the row is read, before the result list is
        /// complete.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same sender. This includes the
        /// case where no row matched and Load hands back the placeholder object it prepared.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after the reader and command are finished. The sender is
        /// the whole List of results, not a single object, and the event fires even when that list
        /// is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the inherited save is called, with the
        /// object being saved as sender. A field that a handler changes is already changed when
        /// that call begins.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the inherited save returns normally. If that call throws, the
        /// exception leaves Save before this event fires.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion //Events

        #region Properties

        #region DB Properties
        /// <summary>
        /// Unlike the other column properties, the ID setter writes the field without calling
        /// NotifyChanged, so a change of key is not reported the way other column changes are. Load
        /// uses this setter when it prepares the placeholder it returns on a miss.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set  {  _ID = value; }
        }

        /// <summary>
        /// Every other column property follows this pattern: the setter stores the value and then
        /// calls NotifyChanged with the column name, spelled exactly as in the schema and the SQL.
        /// The setter does not compare with the old value, so assigning the same value again still
        /// calls NotifyChanged.
        /// </summary>
        public string CUSTOMER_ID
        {
            get { return _CUSTOMER_ID; }
            set
            {
                _CUSTOMER_ID = value;
                // The field is written before NotifyChanged runs, so anything that reads
                // CUSTOMER_ID during that call already sees the new value.
                NotifyChanged("CUSTOMER_ID");
            }
        }

        public string TYPE
        {
            get { return _TYPE; }
            set
            {
                _TYPE = value;
                NotifyChanged("TYPE");
            }
        }

        public System.DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }

        public string USER_ID
        {
            get { return _USER_ID; }
            set
            {
                _USER_ID = value;
                NotifyChanged("USER_ID");
            }
        }

        /// <summary>
        /// Because the type is nullable, clearing the amount means assigning null. On insert and
        /// update a null is boxed to a null object reference before it reaches GetParameter,
        /// whereas 0 is boxed as a decimal zero and is written as a real value.
        /// </summary>
        public decimal? TOTAL_AMOUNT
        {
            get { return _TOTAL_AMOUNT; }
            set
            {
                _TOTAL_AMOUNT = value;
                NotifyChanged("TOTAL_AMOUNT");
            }
        }

        public string TERMS_NET_TYPE
        {
            get { return _TERMS_NET_TYPE; }
            set
            {
                _TERMS_NET_TYPE = value;
                NotifyChanged("TERMS_NET_TYPE");
            }
        }

        public decimal? TERMS_NET_DAYS
        {
            get { return _TERMS_NET_DAYS; }
            set
            {
                _TERMS_NET_DAYS = value;
                NotifyChanged("TERMS_NET_DAYS");
            }
        }

        public System.DateTime? TERMS_NET_DATE
        {
            get { return _TERMS_NET_DATE; }
            set
            {
                _TERMS_NET_DATE = value;
                NotifyChanged("TERMS_NET_DATE");
            }
        }

        public string TERMS_DISC_TYPE
        {
            get { return _TERMS_DISC_TYPE; }
            set
            {
                _TERMS_DISC_TYPE = value;
                NotifyChanged("TERMS_DISC_TYPE");
            }
        }

        public decimal? TERMS_DISC_DAYS
        {
            get { return _TERMS_DISC_DAYS; }
            set
            {
                _TERMS_DISC_DAYS = value;
                NotifyChanged("TERMS_DISC_DAYS");
            }
        }

        public System.DateTime? TERMS_DISC_DATE
        {
            get { return _TERMS_DISC_DATE; }
            set
            {
                _TERMS_DISC_DATE = value;
                NotifyChanged("TERMS_DISC_DATE");
            }
        }

        public decimal? TERMS_DISC_PERCENT
        {
            get { return _TERMS_DISC_PERCENT; }
            set
            {
                _TERMS_DISC_PERCENT = value;
                NotifyChanged("TERMS_DISC_PERCENT");
            }
        }

        public string TERMS_DESCRIPTION
        {
            get { return _TERMS_DESCRIPTION; }
            set
            {
                _TERMS_DESCRIPTION = value;
                NotifyChanged("TERMS_DESCRIPTION");
            }
        }

        public string SITE_ID
        {
            get { return _SITE_ID; }
            set
            {
                _SITE_ID = value;
                NotifyChanged("SITE_ID");
            }
        }

        public string RECV_GL_ACCT_ID
        {
            get { return _RECV_GL_ACCT_ID; }
            set
            {
                _RECV_GL_ACCT_ID = value;
                NotifyChanged("RECV_GL_ACCT_ID");
            }
        }

        public string TRIGGER_FREQ
        {
            get { return _TRIGGER_FREQ; }
            set
            {
                _TRIGGER_FREQ = value;
                NotifyChanged("TRIGGER_FREQ");
            }
        }

        public decimal? TRIGGER_DAY
        {
            get { return _TRIGGER_DAY; }
            set
            {
                _TRIGGER_DAY = value;
                NotifyChanged("TRIGGER_DAY");
            }
        }

        public decimal? TRIGGER_COUNT
        {
            get { return _TRIGGER_COUNT; }
            set
            {
                _TRIGGER_COUNT = value;
                NotifyChanged("TRIGGER_COUNT");
            }
        }

        public decimal? TRIGGER_MAX
        {
            get { return _TRIGGER_MAX; }
            set
            {
                _TRIGGER_MAX = value;
                NotifyChanged("TRIGGER_MAX");
            }
        }

        public System.DateTime? TRIGGER_LAST_DATE
        {
            get { return _TRIGGER_LAST_DATE; }
            set
            {
                _TRIGGER_LAST_DATE = value;
                NotifyChanged("TRIGGER_LAST_DATE");
            }
        }

        public string GROUP_ID
        {
            get { return _GROUP_ID; }
            set
            {
                _GROUP_ID = value;
                NotifyChanged("GROUP_ID");
            }
        }

        public string VAT_BOOK_CODE
        {
            get { return _VAT_BOOK_CODE; }
            set
            {
                _VAT_BOOK_CODE = value;
                NotifyChanged("VAT_BOOK_CODE");
            }
        }

        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set
            {
                _CURRENCY_ID = value;
                NotifyChanged("CURRENCY_ID");
            }
        }

        public string SALESREP_ID
        {
            get { return _SALESREP_ID; }
            set
            {
                _SALESREP_ID = value;
                NotifyChanged("SALESREP_ID");
            }
        }

        public string TERMS_ID
        {
            get { return _TERMS_ID; }
            set
            {
                _TERMS_ID = value;
                NotifyChanged("TERMS_ID");
            }
        }

        public string USER_DIMENSION_1
        {
            get { return _USER_DIMENSION_1; }
            set
            {
                _USER_DIMENSION_1 = value;
                NotifyChanged("USER_DIMENSION_1");
            }
        }

        public string USER_DIMENSION_2
        {
            get { return _USER_DIMENSION_2; }
            set
            {
                _USER_DIMENSION_2 = value;
                // The same literal string names this column in NotifyChanged, in the schema
                // lookups and in every SQL statement below. Renaming a column means changing every
                // one of these occurrences together, including the reader lookups in the three
                // load methods.
                NotifyChanged("USER_DIMENSION_2");
            }
        }

        #endregion //DB Properties 

        #region NonDB Properties

        #endregion //NonDB Properties

        #endregion //Properties

        // Constructor
        public _RCR_RECEIVABLE(DatabaseConnection db, string id_) : base("RCR_RECEIVABLE", "VE")
        {
            // The connection is stored before LoadTableObjectSchema is called. The schema must be
            // in place once construction ends, because every query and write below consults
            // _TableObjectSchema.Fields before it touches a column. The base constructor receives
            // the table name RCR_RECEIVABLE, the same name that appears literally in each SQL
            // string, along with the VE value.
            Database = db;
            LoadTableObjectSchema();
            // A null id_ leaves _ID at its default of null, and a non-null id_ is written straight
            // to the field, bypassing the ID setter. No database access happens here, so passing
            // an id does not load the matching row. Load or LoadBy has to be called for that.
            if (id_ != null)
                _ID = id_;
        }

        /// <summary>
        /// Save(bool) can re-decide whether the object counts as Added or Modified, depending on
        /// whether its ID already exists in the table. The check runs only when reEvaluateKeys is
        /// true and RowState is Added or Modified. Objects in any other state skip the query and go
        /// straight to Save(). The test reads RowState, while the result is written to
        /// _DataElementState.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // SelectCount(ID) counts rows with this ID, or rows with a NULL ID when ID is
                // null. Example: an object created as Added with ID "R7" while a row R7 already
                // exists gets a count of 1 and is switched to Modified. A count of 0 switches a
                // Modified object to Added, and any count above zero, even a duplicate, means
                // Modified.
                if (SelectCount(ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }

            // Delegating to the parameterless Save means the save events fire exactly as for a
            // direct Save() call, after the state has been adjusted above.
            this.Save();
        }

        /// <summary>
        /// This overloaded save method raises the save events 'OnSaveEvent' and 'OnAfterSaveEvent'
        /// events that some datatypes overwrite 
        /// and do things like set the primary key and other things. 
        /// </summary>
        public void Save()
        {
            // Handlers run synchronously, in the order they were attached, before the inherited
            // save is called. An exception from a handler propagates out of Save, so the inherited
            // save and OnAfterSaveEvent do not run.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // A null literal matches none of the overloads declared in this class, because neither
            // bool nor DataRowState accepts null. This call therefore binds to the inherited Save
            // that takes a nullable row state, and it passes no explicit state.
            Save(null);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event sequence as Save(), but hands an explicit row state to the inherited save
        /// instead of null.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // The cast to DataRowState? is what routes this call to the inherited overload.
            // Without it, Save(rowState) would bind to this same method and recurse until the
            // stack overflows.
            Save((DataRowState?)rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Checks the database to see if record exist.
        /// </summary>
        /// <param name="id_">Pass null value for no filter.</param>
        /// <returns></returns>
        public int SelectCount(string  id_)
        {
            // SelectCount builds SELECT COUNT(*) FROM RCR_RECEIVABLE with at most one condition,
            // on ID. With id_ "R7" and parameter prefix p the text reads SELECT COUNT(*) FROM
            // RCR_RECEIVABLE WHERE ID = pID. A null id_ produces WHERE ID IS NULL, which counts
            // rows whose ID is NULL rather than all rows.
            System.Data.IDbCommand command = CreateNewCommand;

            int count = 0;
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM RCR_RECEIVABLE ");
            BelnoLin.Schema.FieldObjectDefinition field;

            //Always add a WHERE statement at time of select command since its possible to have
            //multiple primary keys.
            string connector = string.Empty;
                
                // When the schema has no ID column, no condition is added at all and the query
                // counts every row of the table, whatever id_ is.
                if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                {
                    field = _TableObjectSchema.Fields["ID"];
                    // Only one condition is ever added in this method, so connector always becomes
                    // WHERE here and the AND branch is not reached.
                    if (connector == string.Empty) connector = "WHERE"; else connector = "AND";

                    if (id_ != null)
                    {
                        strSQL.AppendFormat("{0} ID = {1}ID ", connector, ParameterPrefix);
                        // Only the placeholder goes into the SQL text. The value itself is added
                        // to the command's parameter collection, built by GetParameter from the
                        // schema's definition of the ID field.
                        command.Parameters.Add(GetParameter(field, id_));
                    }
                    else
                        strSQL.AppendFormat("{0} ID IS NULL ", connector);
                }
                // The text is assigned only after the WHERE decision is made. The scalar result is
                // then converted by printing it and parsing the text as an int, so a numeric type
                // from the provider, for example a boxed 64-bit 3, becomes "3" and then 3.
                command.CommandText = strSQL.ToString();

            //execute the select
            count = int.Parse(command.ExecuteScalar().ToString());

            // ExecuteScalar returns only the first column of the first row, so no reader is opened
            // here. Only the command has to be disposed.
            command.Dispose();

            return count;
        }

        /// <summary>
        /// Loads the data object from the database base on the primary key(s).
        /// </summary>  
        public  RCR_RECEIVABLE Load(string id_)
        {
            // Load is called on an existing instance but returns a different object. It creates a
            // new RCR_RECEIVABLE on the same Database and gives that object the requested ID. The
            // caller receives this placeholder when no row matches, so a miss comes back as an
            // object with only ID set rather than as null.
            RCR_RECEIVABLE dataObj = new RCR_RECEIVABLE(Database);
            // The ID setter is used here, and that setter calls no NotifyChanged.
            dataObj.ID = id_;

            // The column list, the WHERE clause and the row mapping below all use this instance's
            // schema and connection, not the placeholder's.
            System.Data.IDbCommand command = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            // The ID column is written first without a comma, and every later column is preceded
            // by one. This gives, for example, SELECT ID ,CUSTOMER_ID ,TYPE ... FROM
            // RCR_RECEIVABLE. Columns missing from the schema are left out, and the row mapping
            // below skips exactly the same columns.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) strSQL.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) strSQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) strSQL.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strSQL.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strSQL.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strSQL.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strSQL.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strSQL.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strSQL.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strSQL.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strSQL.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strSQL.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) strSQL.Append(",RECV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) strSQL.Append(",TRIGGER_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) strSQL.Append(",TRIGGER_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) strSQL.Append(",TRIGGER_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) strSQL.Append(",TRIGGER_MAX ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) strSQL.Append(",TRIGGER_LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) strSQL.Append(",GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) strSQL.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) strSQL.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strSQL.Append(",TERMS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) strSQL.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) strSQL.Append(",USER_DIMENSION_2 ");
            strSQL.Append("FROM RCR_RECEIVABLE ");
            BelnoLin.Schema.FieldObjectDefinition field;

            //Always add a WHERE statement at time of select command since its possible to have
            //multiple primary keys.
            string connector = string.Empty;
                
                if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                {
                    field = _TableObjectSchema.Fields["ID"];
                    if (connector == string.Empty) connector = "WHERE"; else connector = "AND";

                    // A null id_ selects rows whose ID is NULL rather than dropping the condition,
                    // so Load(null) does not return an arbitrary row. When the schema has no ID
                    // column there is no condition at all, and the first row the database returns
                    // is used.
                    if (id_ != null)
                    {
                        strSQL.AppendFormat("{0} ID = {1}ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, id_));
                    }
                    else
                        strSQL.AppendFormat("{0} ID IS NULL ", connector);
                }
                // The command text is fixed here, before the reader is opened. Parameters were
                // added while the text was being built, so the two stay in step.
                command.CommandText = strSQL.ToString();

            // The using block disposes the reader even if mapping a row throws. The reader.Close()
            // call inside it runs only on the normal path.
            using (System.Data.IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row gets a new object created on this instance's Database. Its state is
                    // set to Unchanged before any field is filled. The fields are then assigned
                    // directly rather than through the properties, so filling the object from the
                    // database calls no NotifyChanged.
                    RCR_RECEIVABLE tempBO = new RCR_RECEIVABLE(Database); 
                    //set the data element state back to unchanged.
                    tempBO._DataElementState = DataRowState.Unchanged;

                    // Each read sits behind the same ContainsKey test as the SELECT list, so only
                    // columns that were selected are looked up by name. A column added to one list
                    // but not the other would make the reader's name lookup fail. DBNull becomes
                    // null, and any other value goes through ConvertType with its runtime type and
                    // the field's target type before the cast.
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                    if (reader["ID"] == System.DBNull.Value ) tempBO._ID = null; else tempBO._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
                    if (reader["CUSTOMER_ID"] == System.DBNull.Value ) tempBO._CUSTOMER_ID = null; else tempBO._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                    if (reader["TYPE"] == System.DBNull.Value ) tempBO._TYPE = null; else tempBO._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType() ,typeof(string));
                    // For date and decimal columns the target type given to ConvertType is the
                    // nullable type, and the result is cast to that nullable type. The source type
                    // passed in is whatever type the provider returned for the column.
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    if (reader["CREATE_DATE"] == System.DBNull.Value ) tempBO._CREATE_DATE = null; else tempBO._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    if (reader["USER_ID"] == System.DBNull.Value ) tempBO._USER_ID = null; else tempBO._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) 
                    if (reader["TOTAL_AMOUNT"] == System.DBNull.Value ) tempBO._TOTAL_AMOUNT = null; else tempBO._TOTAL_AMOUNT = (decimal?)ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                    if (reader["TERMS_NET_TYPE"] == System.DBNull.Value ) tempBO._TERMS_NET_TYPE = null; else tempBO._TERMS_NET_TYPE = (string)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                    if (reader["TERMS_NET_DAYS"] == System.DBNull.Value ) tempBO._TERMS_NET_DAYS = null; else tempBO._TERMS_NET_DAYS = (decimal?)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                    if (reader["TERMS_NET_DATE"] == System.DBNull.Value ) tempBO._TERMS_NET_DATE = null; else tempBO._TERMS_NET_DATE = (System.DateTime?)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                    if (reader["TERMS_DISC_TYPE"] == System.DBNull.Value ) tempBO._TERMS_DISC_TYPE = null; else tempBO._TERMS_DISC_TYPE = (string)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                    if (reader["TERMS_DISC_DAYS"] == System.DBNull.Value ) tempBO._TERMS_DISC_DAYS = null; else tempBO._TERMS_DISC_DAYS = (decimal?)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                    if (reader["TERMS_DISC_DATE"] == System.DBNull.Value ) tempBO._TERMS_DISC_DATE = null; else tempBO._TERMS_DISC_DATE = (System.DateTime?)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                    if (reader["TERMS_DISC_PERCENT"] == System.DBNull.Value ) tempBO._TERMS_DISC_PERCENT = null; else tempBO._TERMS_DISC_PERCENT = (decimal?)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                    if (reader["TERMS_DESCRIPTION"] == System.DBNull.Value ) tempBO._TERMS_DESCRIPTION = null; else tempBO._TERMS_DESCRIPTION = (string)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                    if (reader["SITE_ID"] == System.DBNull.Value ) tempBO._SITE_ID = null; else tempBO._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) 
                    if (reader["RECV_GL_ACCT_ID"] == System.DBNull.Value ) tempBO._RECV_GL_ACCT_ID = null; else tempBO._RECV_GL_ACCT_ID = (string)ConvertType(reader["RECV_GL_ACCT_ID"], reader["RECV_GL_ACCT_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) 
                    if (reader["TRIGGER_FREQ"] == System.DBNull.Value ) tempBO._TRIGGER_FREQ = null; else tempBO._TRIGGER_FREQ = (string)ConvertType(reader["TRIGGER_FREQ"], reader["TRIGGER_FREQ"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) 
                    if (reader["TRIGGER_DAY"] == System.DBNull.Value ) tempBO._TRIGGER_DAY = null; else tempBO._TRIGGER_DAY = (decimal?)ConvertType(reader["TRIGGER_DAY"], reader["TRIGGER_DAY"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) 
                    if (reader["TRIGGER_COUNT"] == System.DBNull.Value ) tempBO._TRIGGER_COUNT = null; else tempBO._TRIGGER_COUNT = (decimal?)ConvertType(reader["TRIGGER_COUNT"], reader["TRIGGER_COUNT"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) 
                    if (reader["TRIGGER_MAX"] == System.DBNull.Value ) tempBO._TRIGGER_MAX = null; else tempBO._TRIGGER_MAX = (decimal?)ConvertType(reader["TRIGGER_MAX"], reader["TRIGGER_MAX"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) 
                    if (reader["TRIGGER_LAST_DATE"] == System.DBNull.Value ) tempBO._TRIGGER_LAST_DATE = null; else tempBO._TRIGGER_LAST_DATE = (System.DateTime?)ConvertType(reader["TRIGGER_LAST_DATE"], reader["TRIGGER_LAST_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
                    if (reader["GROUP_ID"] == System.DBNull.Value ) tempBO._GROUP_ID = null; else tempBO._GROUP_ID = (string)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) 
                    if (reader["VAT_BOOK_CODE"] == System.DBNull.Value ) tempBO._VAT_BOOK_CODE = null; else tempBO._VAT_BOOK_CODE = (string)ConvertType(reader["VAT_BOOK_CODE"], reader["VAT_BOOK_CODE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    if (reader["CURRENCY_ID"] == System.DBNull.Value ) tempBO._CURRENCY_ID = null; else tempBO._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
                    if (reader["SALESREP_ID"] == System.DBNull.Value ) tempBO._SALESREP_ID = null; else tempBO._SALESREP_ID = (string)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
                    if (reader["TERMS_ID"] == System.DBNull.Value ) tempBO._TERMS_ID = null; else tempBO._TERMS_ID = (string)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) 
                    if (reader["USER_DIMENSION_1"] == System.DBNull.Value ) tempBO._USER_DIMENSION_1 = null; else tempBO._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) 
                    if (reader["USER_DIMENSION_2"] == System.DBNull.Value ) tempBO._USER_DIMENSION_2 = null; else tempBO._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType() ,typeof(string));

                    // The first row read replaces the placeholder, and the loop stops at once. If
                    // several rows share the ID, only the first one the database returns is kept.
                    // The query has no ORDER BY, so the database decides which row that is.
                    dataObj = tempBO;
                    break;
                }
                reader.Close();
            }
            // The command is disposed after the using block has closed the reader, and before any
            // load event runs.
            command.Dispose();

            // OnLoadEvent fires before OnSingleLoadEvent. Both receive the object being returned,
            // including the placeholder when nothing matched.
            if (OnLoadEvent != null) OnLoadEvent(dataObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObj, new EventArgs());

            return dataObj;
        }
    
        /// <summary>
        /// LoadByA adapts LoadBy to callers that hold an untyped object. dataObj is cast to
        /// RCR_RECEIVABLE, which throws InvalidCastException for any other type. The typed result
        /// list is copied, in the same order, into a new ArrayList. SQLAppend is optional and is
        /// passed through unchanged as LoadBy's extra WHERE text.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var retList = LoadBy((RCR_RECEIVABLE)dataObj, SQLAppend);
            return new  System.Collections.ArrayList(retList);
        }
        
        /// <summary>
        /// Returns search results from this data object.  The returned values are based on  the  data  from
        ///the passed in object.  This allows you to pass in an empty data object and leave some, none  or
        /// all of the properties set.   Every property that is not null will be added to the SQL WHERE 
        /// clauses being generated.
        /// </summary>
        /// <param name="dataObj">Object you want to find values based on.</param>
        /// <returns>List of objects.</returns>
        public List<RCR_RECEIVABLE> LoadBy(RCR_RECEIVABLE dataObj)
        {
            // A null second argument means no extra SQL, because LoadBy tests it with
            // string.IsNullOrEmpty.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Returns search results from this data object.  The returned values are based on the values from
        ///the passed in object.  This allows you to pass in an empty data object and leave some, none or
        /// all of the properties set.   Every property that is not null will be added to the SQL WHERE 
        /// clauses being generated.
        /// </summary>
        /// <param name="dataObj">Object you want to find values based on.</param>
        /// <param name="appendSqlWhere">Any additional SQL to append to the statement.</param>
        /// <returns>List of objects.</returns>
        public List<RCR_RECEIVABLE> LoadBy(RCR_RECEIVABLE dataObj, string appendSqlWhere)
        {
            // LoadBy turns the template object into an equality query. Each column in the schema
            // whose property on dataObj is not null adds one condition, and the conditions are
            // joined with AND. Example with prefix p: CUSTOMER_ID "C1" and TOTAL_AMOUNT 0 give
            // WHERE CUSTOMER_ID = pCUSTOMER_ID AND TOTAL_AMOUNT = pTOTAL_AMOUNT. A template with
            // every property null and no extra SQL returns every row in the table.
            System.Data.IDbCommand command = CreateNewCommand;
            // The list is filled in the order the reader returns rows. The query sets no ORDER BY,
            // so that order is whatever the database produces. The method returns an empty list,
            // not null, when nothing matches.
            List<RCR_RECEIVABLE> returnVal = new List<RCR_RECEIVABLE>();

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            // Same column list, in the same order, as in Load, so the row mapping further down
            // reads the same set of columns.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) strSQL.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) strSQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) strSQL.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strSQL.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strSQL.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strSQL.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strSQL.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strSQL.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strSQL.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strSQL.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strSQL.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strSQL.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) strSQL.Append(",RECV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) strSQL.Append(",TRIGGER_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) strSQL.Append(",TRIGGER_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) strSQL.Append(",TRIGGER_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) strSQL.Append(",TRIGGER_MAX ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) strSQL.Append(",TRIGGER_LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) strSQL.Append(",GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) strSQL.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) strSQL.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strSQL.Append(",TERMS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) strSQL.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) strSQL.Append(",USER_DIMENSION_2 ");
            strSQL.Append("FROM RCR_RECEIVABLE ");
            BelnoLin.Schema.FieldObjectDefinition field;

            //Always add a WHERE statement at time of select command since its possible to have
            //multiple primary keys.
            string connector = string.Empty;
                
                if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                {
                    field = _TableObjectSchema.Fields["ID"];
                    // Unlike Load, a null ID here means the column is not filtered at all, so this
                    // search cannot find rows whose ID is NULL. The same holds for every other
                    // column below, since each block only tests its property for null.
                    if (dataObj.ID != null)
                    {
                        // The first condition added gets WHERE and each later one gets AND.
                        // connector is shared by all the blocks and by the extra SQL at the end,
                        // so each block can be moved or removed on its own and the clause stays
                        // well formed.
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} ID = {1}ID ", connector, ParameterPrefix);
                        // Parameters are added in the same order as their placeholders appear in
                        // the text. This keeps binding correct whether the provider matches
                        // parameters by name or by position.
                        command.Parameters.Add(GetParameter(field, dataObj.ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
                {
                    field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                    if (dataObj.CUSTOMER_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                {
                    field = _TableObjectSchema.Fields["TYPE"];
                    if (dataObj.TYPE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TYPE = {1}TYPE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TYPE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                {
                    field = _TableObjectSchema.Fields["CREATE_DATE"];
                    if (dataObj.CREATE_DATE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", connector, ParameterPrefix);
                        // The whole DateTime, including its time of day, is handed to
                        // GetParameter. This code strips nothing from it, so a search date is
                        // passed exactly as it was set on the template.
                        command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                {
                    field = _TableObjectSchema.Fields["USER_ID"];
                    if (dataObj.USER_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) 
                {
                    field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                    // Zero passes this null test, so a template whose TOTAL_AMOUNT is 0 searches
                    // for rows with an amount of exactly 0 instead of ignoring the column.
                    if (dataObj.TOTAL_AMOUNT != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMOUNT));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                    if (dataObj.TERMS_NET_TYPE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                    if (dataObj.TERMS_NET_DAYS != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                    if (dataObj.TERMS_NET_DATE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                    if (dataObj.TERMS_DISC_TYPE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                    if (dataObj.TERMS_DISC_DAYS != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                    if (dataObj.TERMS_DISC_DATE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                    if (dataObj.TERMS_DISC_PERCENT != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                    if (dataObj.TERMS_DESCRIPTION != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                {
                    field = _TableObjectSchema.Fields["SITE_ID"];
                    if (dataObj.SITE_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) 
                {
                    field = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
                    if (dataObj.RECV_GL_ACCT_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} RECV_GL_ACCT_ID = {1}RECV_GL_ACCT_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.RECV_GL_ACCT_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
                    if (dataObj.TRIGGER_FREQ != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_FREQ = {1}TRIGGER_FREQ ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_FREQ));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_DAY"];
                    if (dataObj.TRIGGER_DAY != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_DAY = {1}TRIGGER_DAY ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_DAY));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
                    if (dataObj.TRIGGER_COUNT != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_COUNT = {1}TRIGGER_COUNT ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_COUNT));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_MAX"];
                    if (dataObj.TRIGGER_MAX != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_MAX = {1}TRIGGER_MAX ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_MAX));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
                    if (dataObj.TRIGGER_LAST_DATE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_LAST_DATE = {1}TRIGGER_LAST_DATE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_LAST_DATE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
                {
                    field = _TableObjectSchema.Fields["GROUP_ID"];
                    if (dataObj.GROUP_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.GROUP_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) 
                {
                    field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                    if (dataObj.VAT_BOOK_CODE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} VAT_BOOK_CODE = {1}VAT_BOOK_CODE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.VAT_BOOK_CODE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                {
                    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    if (dataObj.CURRENCY_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
                {
                    field = _TableObjectSchema.Fields["SALESREP_ID"];
                    if (dataObj.SALESREP_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.SALESREP_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_ID"];
                    if (dataObj.TERMS_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) 
                {
                    field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                    if (dataObj.USER_DIMENSION_1 != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) 
                {
                    field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                    if (dataObj.USER_DIMENSION_2 != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2));
                    }
                }
            // The extra text is inserted verbatim after the template conditions, preceded by WHERE
            // if no condition was added and by AND otherwise. It is not parameterized and no
            // parentheses are added, so text containing OR combines with the earlier conditions by
            // normal SQL precedence. Example: an all-null template plus "TOTAL_AMOUNT > 100" gives
            // WHERE TOTAL_AMOUNT > 100. An empty string counts as no extra text.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                strSQL.AppendFormat("{0} {1} ", connector, appendSqlWhere);
            }

            command.CommandText = strSQL.ToString();

            using (System.Data.IDataReader  reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row is mapped the same way as in Load, but here every row read is kept,
                    // not only the first.
                    RCR_RECEIVABLE tempBO = new RCR_RECEIVABLE(Database); 
                    //set the data element state back to unchanged.
                    tempBO._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                    if (reader["ID"] == System.DBNull.Value ) tempBO._ID = null; else tempBO._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
                    if (reader["CUSTOMER_ID"] == System.DBNull.Value ) tempBO._CUSTOMER_ID = null; else tempBO._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                    if (reader["TYPE"] == System.DBNull.Value ) tempBO._TYPE = null; else tempBO._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    if (reader["CREATE_DATE"] == System.DBNull.Value ) tempBO._CREATE_DATE = null; else tempBO._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    if (reader["USER_ID"] == System.DBNull.Value ) tempBO._USER_ID = null; else tempBO._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) 
                    if (reader["TOTAL_AMOUNT"] == System.DBNull.Value ) tempBO._TOTAL_AMOUNT = null; else tempBO._TOTAL_AMOUNT = (decimal?)ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                    if (reader["TERMS_NET_TYPE"] == System.DBNull.Value ) tempBO._TERMS_NET_TYPE = null; else tempBO._TERMS_NET_TYPE = (string)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                    if (reader["TERMS_NET_DAYS"] == System.DBNull.Value ) tempBO._TERMS_NET_DAYS = null; else tempBO._TERMS_NET_DAYS = (decimal?)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                    if (reader["TERMS_NET_DATE"] == System.DBNull.Value ) tempBO._TERMS_NET_DATE = null; else tempBO._TERMS_NET_DATE = (System.DateTime?)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                    if (reader["TERMS_DISC_TYPE"] == System.DBNull.Value ) tempBO._TERMS_DISC_TYPE = null; else tempBO._TERMS_DISC_TYPE = (string)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                    if (reader["TERMS_DISC_DAYS"] == System.DBNull.Value ) tempBO._TERMS_DISC_DAYS = null; else tempBO._TERMS_DISC_DAYS = (decimal?)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                    if (reader["TERMS_DISC_DATE"] == System.DBNull.Value ) tempBO._TERMS_DISC_DATE = null; else tempBO._TERMS_DISC_DATE = (System.DateTime?)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                    if (reader["TERMS_DISC_PERCENT"] == System.DBNull.Value ) tempBO._TERMS_DISC_PERCENT = null; else tempBO._TERMS_DISC_PERCENT = (decimal?)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                    if (reader["TERMS_DESCRIPTION"] == System.DBNull.Value ) tempBO._TERMS_DESCRIPTION = null; else tempBO._TERMS_DESCRIPTION = (string)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                    if (reader["SITE_ID"] == System.DBNull.Value ) tempBO._SITE_ID = null; else tempBO._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) 
                    if (reader["RECV_GL_ACCT_ID"] == System.DBNull.Value ) tempBO._RECV_GL_ACCT_ID = null; else tempBO._RECV_GL_ACCT_ID = (string)ConvertType(reader["RECV_GL_ACCT_ID"], reader["RECV_GL_ACCT_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) 
                    if (reader["TRIGGER_FREQ"] == System.DBNull.Value ) tempBO._TRIGGER_FREQ = null; else tempBO._TRIGGER_FREQ = (string)ConvertType(reader["TRIGGER_FREQ"], reader["TRIGGER_FREQ"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) 
                    if (reader["TRIGGER_DAY"] == System.DBNull.Value ) tempBO._TRIGGER_DAY = null; else tempBO._TRIGGER_DAY = (decimal?)ConvertType(reader["TRIGGER_DAY"], reader["TRIGGER_DAY"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) 
                    if (reader["TRIGGER_COUNT"] == System.DBNull.Value ) tempBO._TRIGGER_COUNT = null; else tempBO._TRIGGER_COUNT = (decimal?)ConvertType(reader["TRIGGER_COUNT"], reader["TRIGGER_COUNT"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) 
                    if (reader["TRIGGER_MAX"] == System.DBNull.Value ) tempBO._TRIGGER_MAX = null; else tempBO._TRIGGER_MAX = (decimal?)ConvertType(reader["TRIGGER_MAX"], reader["TRIGGER_MAX"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) 
                    if (reader["TRIGGER_LAST_DATE"] == System.DBNull.Value ) tempBO._TRIGGER_LAST_DATE = null; else tempBO._TRIGGER_LAST_DATE = (System.DateTime?)ConvertType(reader["TRIGGER_LAST_DATE"], reader["TRIGGER_LAST_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
                    if (reader["GROUP_ID"] == System.DBNull.Value ) tempBO._GROUP_ID = null; else tempBO._GROUP_ID = (string)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) 
                    if (reader["VAT_BOOK_CODE"] == System.DBNull.Value ) tempBO._VAT_BOOK_CODE = null; else tempBO._VAT_BOOK_CODE = (string)ConvertType(reader["VAT_BOOK_CODE"], reader["VAT_BOOK_CODE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    if (reader["CURRENCY_ID"] == System.DBNull.Value ) tempBO._CURRENCY_ID = null; else tempBO._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
                    if (reader["SALESREP_ID"] == System.DBNull.Value ) tempBO._SALESREP_ID = null; else tempBO._SALESREP_ID = (string)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
                    if (reader["TERMS_ID"] == System.DBNull.Value ) tempBO._TERMS_ID = null; else tempBO._TERMS_ID = (string)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) 
                    if (reader["USER_DIMENSION_1"] == System.DBNull.Value ) tempBO._USER_DIMENSION_1 = null; else tempBO._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) 
                    if (reader["USER_DIMENSION_2"] == System.DBNull.Value ) tempBO._USER_DIMENSION_2 = null; else tempBO._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType() ,typeof(string));

                    // Each object is added to the list and then OnLoadEvent fires for it, with the
                    // row object as sender. This happens inside the read loop, while the reader is
                    // still open and before the next row is read.
                    returnVal.Add(tempBO);
                    //Raise the Load event
                    if (OnLoadEvent != null) OnLoadEvent(tempBO, new EventArgs());
                }
                reader.Close();
            }

            // The command is disposed before OnMultiLoadEvent, so handlers of that event run after
            // the reader and command are finished.
            command.Dispose();

            //Raise the multi load event
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnVal, new EventArgs());

            // The returned list is the same instance that OnMultiLoadEvent handlers received, so
            // any change a handler made to it is visible to the caller.
            return returnVal;
        }

        /// <summary>
        /// Does for LoadLike what LoadByA does for LoadBy: the same cast rule, and the same copy of
        /// the results into a new ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null )
        {
            var retList = LoadLike((RCR_RECEIVABLE)dataObj, SQLAppend);
            return new  System.Collections.ArrayList(retList);
        }
        
        
        /// <summary>
        /// Returns wildcard search results from this data object.  The returned values are based on the 
        ///data from the passed in object.  This allows you to pass in an empty data object and leave 
        ///some, none or all of the properties set.   Every property that is not null will be added to 
        ///the SQL WHERE clauses being generated.
        /// </summary>
        /// <param name="dataObj">Object you want to find values based on.</param>
        /// <returns>List of objects.</returns>
        public List<RCR_RECEIVABLE> LoadLike(RCR_RECEIVABLE dataObj)
        {
            // Delegates with no extra SQL. string.IsNullOrEmpty in LoadLike treats this null the
            // same as an empty string.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Returns wildcard search results from this data object.  The returned values are based on the 
        ///data from the passed in object.  This allows you to pass in an empty data object and leave 
        ///some, none or all of the properties set.   Every property that is not null will be added to 
        ///the SQL WHERE clauses being generated.
        /// </summary>
        /// <param name="dataObj">Object you want to find values based on.</param>
        /// <param name="appendSqlWhere">Any additional SQL to append to the statement.</param>
        /// <returns>List of objects.</returns>
        public List<RCR_RECEIVABLE> LoadLike(RCR_RECEIVABLE dataObj, string appendSqlWhere)
        {
            // LoadLike builds the same query shape as LoadBy but compares each non-null property
            // with LIKE instead of =. The values go into the parameters unchanged and this code
            // adds no wildcards, so patterns come only from the caller. CUSTOMER_ID "C%" matches
            // values starting with C, and characters that LIKE treats specially, such as % and _,
            // keep that meaning even when they are part of the data.
            System.Data.IDbCommand command = CreateNewCommand;
            List<RCR_RECEIVABLE> returnVal = new List<RCR_RECEIVABLE>();

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) strSQL.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) strSQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) strSQL.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strSQL.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strSQL.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strSQL.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strSQL.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strSQL.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strSQL.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strSQL.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strSQL.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strSQL.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) strSQL.Append(",RECV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) strSQL.Append(",TRIGGER_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) strSQL.Append(",TRIGGER_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) strSQL.Append(",TRIGGER_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) strSQL.Append(",TRIGGER_MAX ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) strSQL.Append(",TRIGGER_LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) strSQL.Append(",GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) strSQL.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) strSQL.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strSQL.Append(",TERMS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) strSQL.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) strSQL.Append(",USER_DIMENSION_2 ");
            strSQL.Append("FROM RCR_RECEIVABLE ");
            BelnoLin.Schema.FieldObjectDefinition field;

            //Always add a WHERE statement at time of select command since its possible to have
            //multiple primary keys.
            string connector = string.Empty;
                
                if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                {
                    field = _TableObjectSchema.Fields["ID"];
                    // As in LoadBy, a null property adds no condition, so rows with NULL in a
                    // column cannot be selected through the template.
                    if (dataObj.ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} ID LIKE {1}ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
                {
                    field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                    if (dataObj.CUSTOMER_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                {
                    field = _TableObjectSchema.Fields["TYPE"];
                    if (dataObj.TYPE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TYPE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                {
                    field = _TableObjectSchema.Fields["CREATE_DATE"];
                    if (dataObj.CREATE_DATE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        // Date, amount and count columns are also compared with LIKE, using their
                        // typed parameter values. How the database turns those values into text
                        // for pattern matching is up to the database, not this code.
                        strSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                {
                    field = _TableObjectSchema.Fields["USER_ID"];
                    if (dataObj.USER_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) 
                {
                    field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                    if (dataObj.TOTAL_AMOUNT != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMOUNT));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                    if (dataObj.TERMS_NET_TYPE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                    if (dataObj.TERMS_NET_DAYS != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                    if (dataObj.TERMS_NET_DATE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                    if (dataObj.TERMS_DISC_TYPE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                    if (dataObj.TERMS_DISC_DAYS != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                    if (dataObj.TERMS_DISC_DATE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                    if (dataObj.TERMS_DISC_PERCENT != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                    if (dataObj.TERMS_DESCRIPTION != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                {
                    field = _TableObjectSchema.Fields["SITE_ID"];
                    if (dataObj.SITE_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) 
                {
                    field = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
                    if (dataObj.RECV_GL_ACCT_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} RECV_GL_ACCT_ID LIKE {1}RECV_GL_ACCT_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.RECV_GL_ACCT_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
                    if (dataObj.TRIGGER_FREQ != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_FREQ LIKE {1}TRIGGER_FREQ ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_FREQ));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_DAY"];
                    if (dataObj.TRIGGER_DAY != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_DAY LIKE {1}TRIGGER_DAY ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_DAY));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
                    if (dataObj.TRIGGER_COUNT != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_COUNT LIKE {1}TRIGGER_COUNT ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_COUNT));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_MAX"];
                    if (dataObj.TRIGGER_MAX != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_MAX LIKE {1}TRIGGER_MAX ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_MAX));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) 
                {
                    field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
                    if (dataObj.TRIGGER_LAST_DATE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TRIGGER_LAST_DATE LIKE {1}TRIGGER_LAST_DATE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TRIGGER_LAST_DATE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
                {
                    field = _TableObjectSchema.Fields["GROUP_ID"];
                    if (dataObj.GROUP_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.GROUP_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) 
                {
                    field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                    if (dataObj.VAT_BOOK_CODE != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} VAT_BOOK_CODE LIKE {1}VAT_BOOK_CODE ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.VAT_BOOK_CODE));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                {
                    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    if (dataObj.CURRENCY_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
                {
                    field = _TableObjectSchema.Fields["SALESREP_ID"];
                    if (dataObj.SALESREP_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.SALESREP_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
                {
                    field = _TableObjectSchema.Fields["TERMS_ID"];
                    if (dataObj.TERMS_ID != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) 
                {
                    field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                    if (dataObj.USER_DIMENSION_1 != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1));
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) 
                {
                    field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                    if (dataObj.USER_DIMENSION_2 != null)
                    {
                        if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                        strSQL.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", connector, ParameterPrefix);
                        command.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2));
                    }
                }
            // The extra text is joined just as in LoadBy: WHERE if no template property was set,
            // AND otherwise, inserted with no parameters and no parentheses.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (connector == string.Empty) connector = "WHERE"; else connector = "AND";
                strSQL.AppendFormat("{0} {1} ", connector, appendSqlWhere);
            }

            command.CommandText = strSQL.ToString();

            using (System.Data.IDataReader  reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each matching row becomes a new Unchanged object filled through its backing
                    // fields, exactly as in LoadBy.
                    RCR_RECEIVABLE tempBO = new RCR_RECEIVABLE(Database); 
                    //set the data element state back to unchanged.
                    tempBO._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                    if (reader["ID"] == System.DBNull.Value ) tempBO._ID = null; else tempBO._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
                    if (reader["CUSTOMER_ID"] == System.DBNull.Value ) tempBO._CUSTOMER_ID = null; else tempBO._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                    if (reader["TYPE"] == System.DBNull.Value ) tempBO._TYPE = null; else tempBO._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    if (reader["CREATE_DATE"] == System.DBNull.Value ) tempBO._CREATE_DATE = null; else tempBO._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    if (reader["USER_ID"] == System.DBNull.Value ) tempBO._USER_ID = null; else tempBO._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) 
                    if (reader["TOTAL_AMOUNT"] == System.DBNull.Value ) tempBO._TOTAL_AMOUNT = null; else tempBO._TOTAL_AMOUNT = (decimal?)ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                    if (reader["TERMS_NET_TYPE"] == System.DBNull.Value ) tempBO._TERMS_NET_TYPE = null; else tempBO._TERMS_NET_TYPE = (string)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                    if (reader["TERMS_NET_DAYS"] == System.DBNull.Value ) tempBO._TERMS_NET_DAYS = null; else tempBO._TERMS_NET_DAYS = (decimal?)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                    if (reader["TERMS_NET_DATE"] == System.DBNull.Value ) tempBO._TERMS_NET_DATE = null; else tempBO._TERMS_NET_DATE = (System.DateTime?)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                    if (reader["TERMS_DISC_TYPE"] == System.DBNull.Value ) tempBO._TERMS_DISC_TYPE = null; else tempBO._TERMS_DISC_TYPE = (string)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                    if (reader["TERMS_DISC_DAYS"] == System.DBNull.Value ) tempBO._TERMS_DISC_DAYS = null; else tempBO._TERMS_DISC_DAYS = (decimal?)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                    if (reader["TERMS_DISC_DATE"] == System.DBNull.Value ) tempBO._TERMS_DISC_DATE = null; else tempBO._TERMS_DISC_DATE = (System.DateTime?)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                    if (reader["TERMS_DISC_PERCENT"] == System.DBNull.Value ) tempBO._TERMS_DISC_PERCENT = null; else tempBO._TERMS_DISC_PERCENT = (decimal?)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                    if (reader["TERMS_DESCRIPTION"] == System.DBNull.Value ) tempBO._TERMS_DESCRIPTION = null; else tempBO._TERMS_DESCRIPTION = (string)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                    if (reader["SITE_ID"] == System.DBNull.Value ) tempBO._SITE_ID = null; else tempBO._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) 
                    if (reader["RECV_GL_ACCT_ID"] == System.DBNull.Value ) tempBO._RECV_GL_ACCT_ID = null; else tempBO._RECV_GL_ACCT_ID = (string)ConvertType(reader["RECV_GL_ACCT_ID"], reader["RECV_GL_ACCT_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) 
                    if (reader["TRIGGER_FREQ"] == System.DBNull.Value ) tempBO._TRIGGER_FREQ = null; else tempBO._TRIGGER_FREQ = (string)ConvertType(reader["TRIGGER_FREQ"], reader["TRIGGER_FREQ"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) 
                    if (reader["TRIGGER_DAY"] == System.DBNull.Value ) tempBO._TRIGGER_DAY = null; else tempBO._TRIGGER_DAY = (decimal?)ConvertType(reader["TRIGGER_DAY"], reader["TRIGGER_DAY"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) 
                    if (reader["TRIGGER_COUNT"] == System.DBNull.Value ) tempBO._TRIGGER_COUNT = null; else tempBO._TRIGGER_COUNT = (decimal?)ConvertType(reader["TRIGGER_COUNT"], reader["TRIGGER_COUNT"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) 
                    if (reader["TRIGGER_MAX"] == System.DBNull.Value ) tempBO._TRIGGER_MAX = null; else tempBO._TRIGGER_MAX = (decimal?)ConvertType(reader["TRIGGER_MAX"], reader["TRIGGER_MAX"].GetType() ,typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) 
                    if (reader["TRIGGER_LAST_DATE"] == System.DBNull.Value ) tempBO._TRIGGER_LAST_DATE = null; else tempBO._TRIGGER_LAST_DATE = (System.DateTime?)ConvertType(reader["TRIGGER_LAST_DATE"], reader["TRIGGER_LAST_DATE"].GetType() ,typeof(System.DateTime?));
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
                    if (reader["GROUP_ID"] == System.DBNull.Value ) tempBO._GROUP_ID = null; else tempBO._GROUP_ID = (string)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) 
                    if (reader["VAT_BOOK_CODE"] == System.DBNull.Value ) tempBO._VAT_BOOK_CODE = null; else tempBO._VAT_BOOK_CODE = (string)ConvertType(reader["VAT_BOOK_CODE"], reader["VAT_BOOK_CODE"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    if (reader["CURRENCY_ID"] == System.DBNull.Value ) tempBO._CURRENCY_ID = null; else tempBO._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
                    if (reader["SALESREP_ID"] == System.DBNull.Value ) tempBO._SALESREP_ID = null; else tempBO._SALESREP_ID = (string)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
                    if (reader["TERMS_ID"] == System.DBNull.Value ) tempBO._TERMS_ID = null; else tempBO._TERMS_ID = (string)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) 
                    if (reader["USER_DIMENSION_1"] == System.DBNull.Value ) tempBO._USER_DIMENSION_1 = null; else tempBO._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType() ,typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) 
                    if (reader["USER_DIMENSION_2"] == System.DBNull.Value ) tempBO._USER_DIMENSION_2 = null; else tempBO._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType() ,typeof(string));

                    // OnLoadEvent fires for each row while the reader is still open.
                    // OnMultiLoadEvent below receives the finished list only after the reader and
                    // command are finished.
                    returnVal.Add(tempBO);
                    //Raise the Load event
                    if (OnLoadEvent != null) OnLoadEvent(tempBO, new EventArgs());
                }
                reader.Close();
            }

            command.Dispose();

            //Raise the multi load event
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnVal, new EventArgs());

            // The method returns an empty list, not null, when no row matches the patterns.
            return returnVal;
        }

        /// <summary>
        /// Deletes the record from the database.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // _SQLDeleteRow removes every row whose ID equals _ID, or every row whose ID is NULL
            // when _ID is null. The caller's transaction is stored on Database before
            // CreateNewCommand is read to obtain the command.
            Database.Transaction = tx;

            System.Data.IDbCommand command = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("DELETE ");
            strSQL.Append("FROM RCR_RECEIVABLE ");

            // When several rows share the ID, all of them are deleted. The affected-row count from
            // ExecuteNonQuery is not examined, so deleting an ID that does not exist completes
            // here without an error.
            if (_ID == null)            {
                strSQL.Append("WHERE ID IS NULL ");
            }
            else            {
                // With prefix p this gives DELETE FROM RCR_RECEIVABLE WHERE ID = pID, and the only
                // parameter is built from the ID field definition.
                strSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                BelnoLin.Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(field, _ID));
            }
            command.CommandText = strSQL.ToString();

            command.ExecuteNonQuery();

            command.Dispose();
        }

        /// <summary>
        /// Updates the database.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // _SQLUpdateRow writes each non-key column that the schema lists and DNUFields does
            // not, and then limits the update to this object's ID. ID is not in the SET list, so
            // this statement cannot change the key. The caller's transaction is stored on Database
            // before the command is obtained.
            Database.Transaction = tx;
            System.Data.IDbCommand command = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("UPDATE RCR_RECEIVABLE ");
            BelnoLin.Schema.FieldObjectDefinition field;
            bool fieldAdded;
            fieldAdded = fieldAdded = false;
            // A column whose name DNUFields contains is left out, so its stored value stays as it
            // is. The insert below does not consult DNUFields, which means such a column is still
            // written when the row is first created.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // The format arguments are in reverse order: {0} is ParameterPrefix and {1} is the
                // separator, which is SET for the first column written and a comma for each later
                // one. Example with prefix p and DNUFields holding CUSTOMER_ID: UPDATE
                // RCR_RECEIVABLE SET TYPE = pTYPE , CREATE_DATE = pCREATE_DATE , ... WHERE ID =
                // pID.
                strSQL.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                // A null string field still adds its column to SET, with a null value handed to
                // GetParameter, so clearing a property affects the stored column instead of being
                // skipped.
                command.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
                // fieldAdded becomes true after the first column written and stays true, so every
                // later column gets a comma separator.
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                strSQL.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _TYPE));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                strSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                // Nullable columns are cast to object before reaching GetParameter. A null value
                // boxes to a null reference, and a set value boxes to its underlying DateTime or
                // decimal.
                command.Parameters.Add(GetParameter(field, (object)_CREATE_DATE));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                strSQL.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _USER_ID));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") && !DNUFields.Contains("TOTAL_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                strSQL.AppendFormat("{1} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TOTAL_AMOUNT));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && !DNUFields.Contains("TERMS_NET_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                strSQL.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _TERMS_NET_TYPE));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && !DNUFields.Contains("TERMS_NET_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                strSQL.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_NET_DAYS));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && !DNUFields.Contains("TERMS_NET_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                strSQL.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_NET_DATE));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && !DNUFields.Contains("TERMS_DISC_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                strSQL.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _TERMS_DISC_TYPE));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && !DNUFields.Contains("TERMS_DISC_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                strSQL.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_DISC_DAYS));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && !DNUFields.Contains("TERMS_DISC_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                strSQL.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_DISC_DATE));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && !DNUFields.Contains("TERMS_DISC_PERCENT"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                strSQL.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_DISC_PERCENT));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && !DNUFields.Contains("TERMS_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                strSQL.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _TERMS_DESCRIPTION));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                strSQL.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _SITE_ID));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID") && !DNUFields.Contains("RECV_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
                strSQL.AppendFormat("{1} RECV_GL_ACCT_ID = {0}RECV_GL_ACCT_ID ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _RECV_GL_ACCT_ID));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ") && !DNUFields.Contains("TRIGGER_FREQ"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
                strSQL.AppendFormat("{1} TRIGGER_FREQ = {0}TRIGGER_FREQ ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _TRIGGER_FREQ));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY") && !DNUFields.Contains("TRIGGER_DAY"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_DAY"];
                strSQL.AppendFormat("{1} TRIGGER_DAY = {0}TRIGGER_DAY ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TRIGGER_DAY));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT") && !DNUFields.Contains("TRIGGER_COUNT"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
                strSQL.AppendFormat("{1} TRIGGER_COUNT = {0}TRIGGER_COUNT ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TRIGGER_COUNT));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX") && !DNUFields.Contains("TRIGGER_MAX"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_MAX"];
                strSQL.AppendFormat("{1} TRIGGER_MAX = {0}TRIGGER_MAX ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TRIGGER_MAX));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE") && !DNUFields.Contains("TRIGGER_LAST_DATE"))
            {
                field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
                strSQL.AppendFormat("{1} TRIGGER_LAST_DATE = {0}TRIGGER_LAST_DATE ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, (object)_TRIGGER_LAST_DATE));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") && !DNUFields.Contains("GROUP_ID"))
            {
                field = _TableObjectSchema.Fields["GROUP_ID"];
                strSQL.AppendFormat("{1} GROUP_ID = {0}GROUP_ID ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _GROUP_ID));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") && !DNUFields.Contains("VAT_BOOK_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                strSQL.AppendFormat("{1} VAT_BOOK_CODE = {0}VAT_BOOK_CODE ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _VAT_BOOK_CODE));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                strSQL.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && !DNUFields.Contains("SALESREP_ID"))
            {
                field = _TableObjectSchema.Fields["SALESREP_ID"];
                strSQL.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _SALESREP_ID));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID") && !DNUFields.Contains("TERMS_ID"))
            {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                strSQL.AppendFormat("{1} TERMS_ID = {0}TERMS_ID ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _TERMS_ID));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1"))
            {
                field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                strSQL.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _USER_DIMENSION_1));
                fieldAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2"))
            {
                field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                strSQL.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, fieldAdded ? ",":"SET"  );
                command.Parameters.Add(GetParameter(field, _USER_DIMENSION_2));
                fieldAdded = true;
            }
            // The WHERE clause uses the same ID rule as the delete. A null _ID updates every row
            // whose ID is NULL, and all rows with a matching ID are updated together.
            if (_ID == null)
            {
                strSQL.Append("WHERE ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ID"];
                // The ID parameter is added last, after all SET parameters, matching its place at
                // the end of the text.
                command.Parameters.Add(GetParameter(field, _ID));
            }


            command.CommandText = strSQL.ToString();

            // The affected-row count is not examined, so an update whose ID matches no row
            // completes without an error.
            command.ExecuteNonQuery();

            command.Dispose();
        }

        /// <summary>
        /// Inserts a new record into the database.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // _SQLInsertRow inserts one row containing every column the schema lists, ID included,
            // whatever the values are. Null fields are passed as parameters like any other, and
            // DNUFields plays no part here. The caller's transaction is stored on Database before
            // the command is created.
            Database.Transaction = tx;
            System.Data.IDbCommand command = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("INSERT INTO RCR_RECEIVABLE ( ");
            // Column names and value placeholders are built in two separate passes under identical
            // ContainsKey tests, so the nth name always lines up with the nth placeholder. In both
            // lists every column after ID carries a leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) strSQL.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) strSQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) strSQL.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strSQL.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strSQL.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strSQL.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strSQL.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strSQL.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strSQL.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strSQL.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strSQL.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strSQL.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) strSQL.Append(",RECV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) strSQL.Append(",TRIGGER_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) strSQL.Append(",TRIGGER_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) strSQL.Append(",TRIGGER_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) strSQL.Append(",TRIGGER_MAX ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) strSQL.Append(",TRIGGER_LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) strSQL.Append(",GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) strSQL.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) strSQL.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strSQL.Append(",TERMS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) strSQL.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) strSQL.Append(",USER_DIMENSION_2 ");
            strSQL.Append(") ");
            strSQL.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition field;
                if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                {
                field = _TableObjectSchema.Fields["ID"];
                // The ID placeholder has no leading comma, matching the ID column name. With
                // prefix p the statement reads INSERT INTO RCR_RECEIVABLE ( ID ,CUSTOMER_ID ... )
                // VALUES (  pID , pCUSTOMER_ID ... ).
                strSQL.AppendFormat(" {0}ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
                {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                strSQL.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                {
                field = _TableObjectSchema.Fields["TYPE"];
                strSQL.AppendFormat(", {0}TYPE ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _TYPE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                strSQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix );
                // As in the update, nullable values are boxed through object, so an unset date or
                // amount goes to GetParameter as a null reference.
                command.Parameters.Add(GetParameter(field, (object)_CREATE_DATE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                {
                field = _TableObjectSchema.Fields["USER_ID"];
                strSQL.AppendFormat(", {0}USER_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _USER_ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) 
                {
                field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                strSQL.AppendFormat(", {0}TOTAL_AMOUNT ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TOTAL_AMOUNT));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                strSQL.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _TERMS_NET_TYPE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                strSQL.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_NET_DAYS));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                strSQL.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_NET_DATE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                strSQL.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _TERMS_DISC_TYPE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                strSQL.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_DISC_DAYS));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                strSQL.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_DISC_DATE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                strSQL.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TERMS_DISC_PERCENT));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                strSQL.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _TERMS_DESCRIPTION));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                {
                field = _TableObjectSchema.Fields["SITE_ID"];
                strSQL.AppendFormat(", {0}SITE_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _SITE_ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) 
                {
                field = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
                strSQL.AppendFormat(", {0}RECV_GL_ACCT_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _RECV_GL_ACCT_ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) 
                {
                field = _TableObjectSchema.Fields["TRIGGER_FREQ"];
                strSQL.AppendFormat(", {0}TRIGGER_FREQ ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _TRIGGER_FREQ));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) 
                {
                field = _TableObjectSchema.Fields["TRIGGER_DAY"];
                strSQL.AppendFormat(", {0}TRIGGER_DAY ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TRIGGER_DAY));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) 
                {
                field = _TableObjectSchema.Fields["TRIGGER_COUNT"];
                strSQL.AppendFormat(", {0}TRIGGER_COUNT ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TRIGGER_COUNT));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) 
                {
                field = _TableObjectSchema.Fields["TRIGGER_MAX"];
                strSQL.AppendFormat(", {0}TRIGGER_MAX ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TRIGGER_MAX));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) 
                {
                field = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
                strSQL.AppendFormat(", {0}TRIGGER_LAST_DATE ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, (object)_TRIGGER_LAST_DATE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
                {
                field = _TableObjectSchema.Fields["GROUP_ID"];
                strSQL.AppendFormat(", {0}GROUP_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _GROUP_ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) 
                {
                field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                strSQL.AppendFormat(", {0}VAT_BOOK_CODE ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _VAT_BOOK_CODE));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                strSQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
                {
                field = _TableObjectSchema.Fields["SALESREP_ID"];
                strSQL.AppendFormat(", {0}SALESREP_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _SALESREP_ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
                {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                strSQL.AppendFormat(", {0}TERMS_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _TERMS_ID));
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) 
                {
                field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                strSQL.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _USER_DIMENSION_1));
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) 
                {
                field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                strSQL.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _USER_DIMENSION_2));
                }
 
            strSQL.Append(")");
            command.CommandText = strSQL.ToString();
            // Whatever _ID holds is inserted as the key. This method neither generates a key nor
            // looks for an existing row. SelectCount is the method in this class that can check
            // for an existing ID beforehand, and Save(true) uses it only to adjust the object's
            // state.
            command.ExecuteNonQuery();

            command.Dispose();
        }            
    }//end of RCR_RECEIVABLE Data Object
}//end of namespace
