using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for one row of DEVIATION_REASON, keyed by ID alone; every statement below
    /// checks the loaded table schema and skips any column it lacks.
    /// </summary>
    public abstract class _DEVIATION_REASON : BaseDomainObject
    {
        #region Variable Declarations

        #region Public Data Element variables

        public string ID
        {
            get { return _ID; }
            // Unlike the other setters, this one does not call NotifyChanged, so changing ID alone
            // does not raise a change notice.
            set { _ID = value; }
        }
        internal string _ID;
        
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            // Raises a change notice for DESCRIPTION after storing the value.
            set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
        }
        internal string _DESCRIPTION;
        
        public string PAID_FLAG
        {
            get { return _PAID_FLAG; }
            set { _PAID_FLAG = value; NotifyChanged("PAID_FLAG"); }
        }
        internal string _PAID_FLAG;
        #endregion

        #endregion

        #region Constructors

        #region 1) Using the database connection object
        /// <summary>
        /// This is the Database Connection objet constructor
        /// </summary>
        /// <param name="db"></param>
        public _DEVIATION_REASON(DatabaseConnection db, string id_) : base("DEVIATION_REASON", "VE")
        {
            // Database must be set before LoadTableObjectSchema runs, which reads the table
            // schema.
            Database = db;
            // The schema has to be loaded before any query, because every SQL builder consults
            // _TableObjectSchema.Fields.
            LoadTableObjectSchema(); //Reads the Table Fields from the database schema and assigns them to local variables
            //If the primary keys are not blank, then assign them
            if (id_ != null) { _ID = id_; }
        }
        #endregion

        #endregion

        #region Domain Object Events
        /// <summary>
        /// The general event for loading any single or multi _DEVIATION_REASON
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// The load event for a single _DEVIATION_REASON
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// The load event for a list of _DEVIATION_REASON objects
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// The event prior to a save
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// The event after a save
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Domain Save Methods
        /// <summary>
        /// This save method will re-evaluate the primary key fields to the appropriate state and Save the DEVIATION_REASON object accordingly
        /// </summary>
        /// <param name="reEvaluateKeys">Set this argument to true to allow for primary key evaluation</param>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified rows are re-evaluated; Deleted and Unchanged keep their
            // state, so a pending delete is never turned into an insert.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
            { 
                // A count of zero for this ID means the row is absent and is inserted; one or more
                // means it is updated. A null ID is counted with ID IS NULL.
                if ( this.SelectCount(ID) == 0 ) _DataElementState = DataRowState.Added; 
                else _DataElementState = DataRowState.Modified; 
            }
            // The state is settled first so that the plain Save below picks insert or update from
            // it.
            Save();
        }
        /// <summary>
        /// This save method will insert the DEVIATION_REASON object into the data source if the Data Element State is set to Added.  It will update the data source if the Data Element State is set to Modified.  It will delete the DEVIATION_REASON object from the data source if the Data Element is set to deleted.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before the write and OnAfterSaveEvent after it; if base.Save
            // throws, the after event does not fire.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// This save method will force a save on the specified Row State
        /// </summary>
        /// <param name="rowState"></param>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Passes the requested row state through in place of the object's own state; the
            // events run the same way as in Save().
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Domain SelectCount
        /// <summary>
        /// This is the SelectCount method for the DEVIATION_REASON class
        /// </summary>
        /// <returns></returns>
        public int SelectCount(string id_)
        {
            //Variable declarations
            IDbCommand cmd = CreateNewCommand;
            // Counts rows whose ID equals id_, or whose ID is null when id_ is null; without an ID
            // column in the schema it counts the whole table.
            int retVal = 0;
            StringBuilder sb = new StringBuilder();

            //Build the SQL Command
            sb.Append(@"SELECT COUNT(*) ");
            sb.Append(@"FROM DEVIATION_REASON ");
            FieldObjectDefinition field;
            string flag = string.Empty;
            //id_ condition
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                #region comparing ID
                field = _TableObjectSchema.Fields["ID"];
                // The first condition opens with WHERE and any later one with AND; here ID is the
                // only condition, so it is always WHERE.
                if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                if (id_ != null)
                {
                    sb.AppendFormat(@"{0} ID = {1}ID ", flag, ParameterPrefix);
                    // The value is bound as a parameter rather than written into the SQL text.
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                {
                    // A null id uses IS NULL, because "= null" would match no row.
                    sb.AppendFormat(@"{0} ID IS NULL ", flag, ParameterPrefix);
                }
                #endregion
            }

            cmd.CommandText = sb.ToString();
            // ExecuteScalar's result is turned into text and parsed, so a count above int.MaxValue
            // throws.
            retVal = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return retVal;
        }
        #endregion

        #region Domain Load Methods

        #region Load by PK(s)
        /// <summary>
        /// This is the Load method for the Domain Object
        /// </summary>
        /// <param name="id_">This parameter is of type string</param>
        /// <returns>Returns a populated object of type DEVIATION_REASON</returns>
        public DEVIATION_REASON Load(
            string id_)
        {
            // The returned object starts as a new instance with only ID set, so a key with no
            // matching row still yields a non-null object carrying that ID.
            var retVal = new DEVIATION_REASON(Database);
            retVal.ID = id_;
            //Variable declarations
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            //Build the SQL Command
            sb.Append(@"SELECT ");
            // ID is written without a leading comma and the other columns with one; this order has
            // to stay matched.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(@",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
                sb.Append(@",PAID_FLAG ");
            sb.Append(@"FROM DEVIATION_REASON ");
            FieldObjectDefinition field;
            string flag = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                #region ID condition
                field = _TableObjectSchema.Fields["ID"];
                if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                // A null id_ matches rows whose ID is null instead of being left out of the
                // filter.
                if (id_ != null)
                {
                    sb.AppendFormat(@"{0} ID = {1}ID ", flag, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                {
                    sb.AppendFormat(@"{0} ID IS NULL ", flag, ParameterPrefix);
                }
                #endregion
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                //Fill the data reader
                while (dr.Read())
                {
                    DEVIATION_REASON tempobj = new DEVIATION_REASON(Database);
                    // Rows read from the database are marked Unchanged, so saving them without
                    // edits does no insert or update.
                    tempobj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes a C# null so callers never see DBNull in these
                        // properties.
                        if (dr["ID"] == DBNull.Value) tempobj._ID = null;
                        else tempobj._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value) tempobj._DESCRIPTION = null;
                        else tempobj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
                    {
                        if (dr["PAID_FLAG"] == DBNull.Value) tempobj._PAID_FLAG = null;
                        else tempobj._PAID_FLAG = (string)ConvertType(dr["PAID_FLAG"], dr["PAID_FLAG"].GetType(), typeof(string));
                    }

                    // Only the first row read is kept; the loop stops after it.
                    retVal = tempobj;
                    break;
                }

                dr.Close();
            }
            cmd.Dispose();
            // Both load events fire even when no row matched, receiving the placeholder object
            // from above.
            if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
            return retVal;
        }
        #endregion

        #region Load by Equality with a single DEVIATION_REASON object 
        /// <summary>
        /// Loads DEVIATION_REASON object records based on a passed in DEVIATION_REASON containing data. Any field that contains a value will be used for a match.
        /// </summary>
        /// <returns>This method returns a filled Domain List Array</returns>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // dataObj must be a DEVIATION_REASON; any other type throws on the cast.
            List<DEVIATION_REASON> retVal = LoadBy((DEVIATION_REASON)dataObj, SQLAppend);
            // The list is copied into an ArrayList for callers that use the non-generic form.
            return new System.Collections.ArrayList(retVal);
        }
        /// <summary>
        /// Loads DEVIATION_REASON object records based on a passed in DEVIATION_REASON containing data. Any field containing data will be used for a match.
        /// </summary>
        /// <returns>This method returns a filled Domain List object</returns>
        public System.Collections.Generic.List<DEVIATION_REASON> LoadBy(DEVIATION_REASON dataObj)
        {
            // Same as passing no extra SQL condition.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads DEVIATION_REASON object records based on a passed in DEVIATION_REASON containing data. Any field containing data will be used for a match.
        /// </summary>
        /// <returns>This method returns a filled Domain List object</returns>
        public System.Collections.Generic.List<DEVIATION_REASON> LoadBy(DEVIATION_REASON dataObj, string appendSqlWhere)
        
        {
            //Variable declarations
            IDbCommand cmd = CreateNewCommand;
            // Null fields in dataObj are left out of the filter; an empty string is not null and
            // so matches only empty values.
            List<DEVIATION_REASON> retVal = new List<DEVIATION_REASON>();
            StringBuilder sb = new StringBuilder();

            //Build the SQL Command
            sb.Append(@"SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(@",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
                sb.Append(@",PAID_FLAG ");
            sb.Append(@"FROM DEVIATION_REASON ");
            FieldObjectDefinition field;
            string flag = string.Empty;
            // With every field null and no appended SQL, no WHERE is written and every row is
            // returned.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                #region ID condition
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    // Whichever condition comes first takes WHERE and the rest take AND, whatever
                    // fields are set.
                    if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                    sb.AppendFormat(@"{0} ID = {1}ID ", flag, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
                #endregion
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                #region DESCRIPTION condition
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                    sb.AppendFormat(@"{0} DESCRIPTION = {1}DESCRIPTION ", flag, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
                #endregion
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
            {
                #region PAID_FLAG condition
                field = _TableObjectSchema.Fields["PAID_FLAG"];
                if (dataObj.PAID_FLAG != null)
                {
                    if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                    sb.AppendFormat(@"{0} PAID_FLAG = {1}PAID_FLAG ", flag, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PAID_FLAG));
                }
                #endregion
            }
            
            // appendSqlWhere is written into the SQL text exactly as given, joined with AND after
            // the field conditions or after WHERE when there are none.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                sb.AppendFormat(@"{0} {1} ", flag, appendSqlWhere);
            }
            
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                //Fill the data reader
                while (dr.Read())
                {
                    DEVIATION_REASON tempobj = new DEVIATION_REASON( Database );
                    tempobj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (dr["ID"] == DBNull.Value) tempobj._ID = null;
                        else tempobj._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value) tempobj._DESCRIPTION = null;
                        else tempobj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
                    {
                        if (dr["PAID_FLAG"] == DBNull.Value) tempobj._PAID_FLAG = null;
                        else tempobj._PAID_FLAG = (string)ConvertType(dr["PAID_FLAG"], dr["PAID_FLAG"].GetType(), typeof(string));
                    }

                    retVal.Add(tempobj);
                    // OnLoadEvent fires once for each row as it is read, and OnMultiLoadEvent
                    // fires once with the whole list at the end.
                    if (OnLoadEvent != null) OnLoadEvent(tempobj, new EventArgs());
                }

                dr.Close();
            }
            cmd.Dispose();
            // The multi-load event receives the list even when it is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
        }
        #endregion

        #region Load by Like with a single DEVIATION_REASON object 
        /// <summary>
        /// Loads all DEVIATION_REASON object records based on a passed in DEVIATION_REASON containing matches. Any field that contains a value will be used for a match. Returns an ArrayList with the List within it.
        /// </summary>
        /// <returns>This method returns a filled Domain List Array</returns>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // dataObj must be a DEVIATION_REASON; any other type throws on the cast.
            List<DEVIATION_REASON> retVal = LoadLike((DEVIATION_REASON)dataObj, SQLAppend);
            return new System.Collections.ArrayList(retVal);
        }
        /// <summary>
        /// Loads all DEVIATION_REASON object records based on a passed in DEVIATION_REASON object containing matches. Any field containing data will be used for a match.
        /// </summary>
        /// <returns>This method returns a filled DEVIATION_REASON Domain List object</returns>
        public System.Collections.Generic.List<DEVIATION_REASON> LoadLike(DEVIATION_REASON dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads all DEVIATION_REASON object records based on a passed in DEVIATION_REASON object containing matches. Any field containing data will be used for a match.
        /// </summary>
        /// <returns>This method returns a filled DEVIATION_REASON Domain List object</returns>
        public System.Collections.Generic.List<DEVIATION_REASON> LoadLike(DEVIATION_REASON dataObj, string appendSqlWhere)
        
        {
            //Variable declarations
            IDbCommand cmd = CreateNewCommand;
            // Same rules as LoadBy, except that each set field is compared with LIKE.
            List<DEVIATION_REASON> retVal = new List<DEVIATION_REASON>();
            StringBuilder sb = new StringBuilder();

            //Build the SQL Command
            sb.Append(@"SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(@",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
                sb.Append(@",PAID_FLAG ");
            sb.Append(@"FROM DEVIATION_REASON ");
            FieldObjectDefinition field;
            string flag = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                #region ID condition
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                    // The value is passed to LIKE as given, so the caller must supply any % or _
                    // wildcards; without them this behaves like equality.
                    sb.AppendFormat(@"{0} ID LIKE {1}ID ", flag, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
                #endregion
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                #region DESCRIPTION condition
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                    sb.AppendFormat(@"{0} DESCRIPTION LIKE {1}DESCRIPTION ", flag, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
                #endregion
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
            {
                #region PAID_FLAG condition
                field = _TableObjectSchema.Fields["PAID_FLAG"];
                if (dataObj.PAID_FLAG != null)
                {
                    if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                    sb.AppendFormat(@"{0} PAID_FLAG LIKE {1}PAID_FLAG ", flag, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PAID_FLAG));
                }
                #endregion
            }
            
            // appendSqlWhere is written into the SQL text exactly as given, joined with AND.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (flag == string.Empty) flag = @"WHERE"; else flag = @"AND";
                sb.AppendFormat(@"{0} {1} ", flag, appendSqlWhere);
            }
            
                        
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                //Fill the data reader
                while (dr.Read())
                {
                    DEVIATION_REASON tempobj = new DEVIATION_REASON( Database );
                    tempobj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (dr["ID"] == DBNull.Value) tempobj._ID = null;
                        else tempobj._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value) tempobj._DESCRIPTION = null;
                        else tempobj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
                    {
                        if (dr["PAID_FLAG"] == DBNull.Value) tempobj._PAID_FLAG = null;
                        else tempobj._PAID_FLAG = (string)ConvertType(dr["PAID_FLAG"], dr["PAID_FLAG"].GetType(), typeof(string));
                    }

                    retVal.Add(tempobj);
                    if (OnLoadEvent != null) OnLoadEvent(tempobj, new EventArgs());
                }

                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
        }
        #endregion

        #endregion

        #region Sql Modification methds

        #region Delete
        //DELETE
        /// <summary>
        /// This is the _SQLDeleteRow method for the Domain Object
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, so the command is built
            // after the transaction is set.
            Database.Transaction = tx;
            //Variable declarations
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            //Build the SQL Command
            sb.Append(@"DELETE ");
            sb.Append(@"FROM DEVIATION_REASON ");
            // A null key deletes rows whose ID is null, and the delete removes every row matching
            // the key, not only one.
            if (_ID == null) 
            { 
                sb.Append(@"WHERE ID IS NULL ");
            }
            else 
            { 
                sb.AppendFormat(@"WHERE ID = {0}ID ", ParameterPrefix);
                // This reads the ID field directly, so the ID column must be in the schema when
                // _ID is set.
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                    cmd.Parameters.Add(GetParameter(field, _ID));
            }

            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #region Update
        //Update Row
        /// <summary>
        /// This is the _SQLUpdateRow method for the Domain Object
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, as in the delete.
            Database.Transaction = tx;
            //Variable declarations
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            //Build the SQL Command
            sb.Append(@"UPDATE DEVIATION_REASON ");
            FieldObjectDefinition field;
            // The first column written opens with SET and each later one with a comma.
            bool addComma = false;
            // Fields listed in DNUFields are left out of the SET list and keep their stored
            // values.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")
                && !DNUFields.Contains("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                sb.AppendFormat(@"{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, addComma?",":"SET");
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG")
                && !DNUFields.Contains("PAID_FLAG"))
            {
                field = _TableObjectSchema.Fields["PAID_FLAG"];
                sb.AppendFormat(@"{1} PAID_FLAG = {0}PAID_FLAG ", ParameterPrefix, addComma?",":"SET");
                cmd.Parameters.Add(GetParameter(field, _PAID_FLAG));
                addComma = true;
            }
            // ID is only the key in WHERE and is never changed by this update.
            if (_ID == null) 
            { 
                sb.Append(@"WHERE ID IS NULL ");
            }
            else 
            { 
                sb.AppendFormat(@"WHERE ID = {0}ID ", ParameterPrefix);
                // As in the delete, this assumes the ID column is in the schema.
                field = _TableObjectSchema.Fields["ID"];
                    cmd.Parameters.Add(GetParameter(field, _ID));
            }
            
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #region Insert (_SQLInsertRow method)

        /// <summary>
        /// This is the _SQLInsertRow method for the Domain Object
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, as in the delete and
            // update.
            Database.Transaction = tx;
            //Variable declarations
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            //Build the SQL Command
            sb.Append(@"INSERT INTO DEVIATION_REASON ( ");
            // The column list and the VALUES list are built from the same schema checks in the
            // same order, so each parameter lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(@",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
                sb.Append(@",PAID_FLAG ");
            sb.Append(@") ");
            sb.Append(@"VALUES ( ");
            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // ID comes first without a leading comma and the later values carry one, matching
                // the column list above.
                sb.AppendFormat(@" {0}ID ", ParameterPrefix);
                // A null _ID is passed to GetParameter as given; all three columns are always
                // sent, null or not.
                cmd.Parameters.Add(GetParameter(field, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                sb.AppendFormat(@", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAID_FLAG"))
            {
                field = _TableObjectSchema.Fields["PAID_FLAG"];
                sb.AppendFormat(@", {0}PAID_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PAID_FLAG));
            }
            sb.Append(")");
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #endregion
    }
}
