/*
 * Maps rows of the GROUP_USER table to objects and builds every SQL statement for them by hand; a
 * row is identified by the pair GROUP_ID and USER_ID. Each statement names a column only when the
 * loaded table schema contains it, and binds each value through GetParameter under a name made of
 * ParameterPrefix followed by the column name. Reads create fresh GROUP_USER objects marked
 * Unchanged and fill their backing fields directly, while the three overridden row writers send
 * the current field values under the transaction they are given. Static events let subscribers run
 * code around saves and after single or multiple loads. The constructor loads the schema that
 * every query builder here consults before it names a column.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Utilities;
using BelnoLin.Schema;

// IMPORT REQUIRED NAMESPACES
namespace BelnoLin.VE // BO_NAMESPACE_RPL
{
/** dotNetUML
* Purpose: GROUP_USER
*
*
*/

    public abstract class _GROUP_USER : BelnoLin.AllObjects.BaseDomainObject
    {
        /*************** Field Declarations ***************/
        internal string _GROUP_ID; //(nvarchar) MaxLength:20, AllowNull, PrimaryKey
        /// <summary>
        /// Together with _GROUP_ID this field identifies a row: SelectCount, Load, the delete and
        /// the update all filter on both, and a null value in either is matched with IS NULL rather
        /// than left out of the filter.
        /// </summary>
        internal string _USER_ID; //(nvarchar) MaxLength:100, AllowNull, PrimaryKey
        internal string _IS_LEADER; //(nvarchar) MaxLength:1, AllowNull
        /// <summary>
        /// Nullable so that the readers below can store a DBNull column as null instead of a
        /// default date.
        /// </summary>
        internal DateTime? _CREATE_DATE; //(datetime) AllowNull
        internal string _USER_SIGNOFF; //(nvarchar) MaxLength:100, AllowNull
        /*************** End of Field Declarations ***************/

        // GROUP_USER is indexed on fields: GROUP_ID, USER_ID

        /*************** Property Declarations ***************/
        public string GROUP_ID // INPUT/OUTPUT
        {
            get { return _GROUP_ID; }
            // Unlike the three non-key properties, the key setters do not call NotifyChanged, so
            // assigning GROUP_ID or USER_ID is not reported as a field change.
            set { _GROUP_ID = value; }
        }

        public string USER_ID // INPUT/OUTPUT
        {
            get { return _USER_ID; }
            set { _USER_ID = value; }
        }

        public string IS_LEADER // INPUT/OUTPUT
        {
            get { return _IS_LEADER; }
            // The column name is reported after the value is stored; the readers write _IS_LEADER
            // directly, so filling an object from the database does not raise this notification.
            set { _IS_LEADER = value; NotifyChanged(new string[] { "IS_LEADER" }); }
        }

        public DateTime? CREATE_DATE // INPUT/OUTPUT
        {
            get { return _CREATE_DATE; }
            set { _CREATE_DATE = value; NotifyChanged(new string[] { "CREATE_DATE" }); }
        }

        public string USER_SIGNOFF // INPUT/OUTPUT
        {
            get { return _USER_SIGNOFF; }
            set { _USER_SIGNOFF = value; NotifyChanged(new string[] { "USER_SIGNOFF" }); }
        }

        /*************** End of Property Declarations ***************/

        /*************** Base Object Constructor ***************/
        public _GROUP_USER (DatabaseConnection db, string groupId_, string userId_) 
            : base ("GROUP_USER", "VE")
        {
            // Database is assigned first and LoadTableObjectSchema called second; every query
            // builder below tests _TableObjectSchema.Fields before it names a column.
            this.Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the key field at its default of null, which SelectCount,
            // Load, the delete and the update turn into an IS NULL test.
            if (groupId_ != null) { this._GROUP_ID = groupId_; }
            if (userId_ != null) { this._USER_ID = userId_; }
        }
        /*************** End of Constructor ***************/


        /*************** Events ***************/
            // These events can be subscribed implemented by the child instance
            public static event EventHandler OnLoadEvent;
            /// <summary>
            /// Raised only by Load, right after OnLoadEvent, with the returned object as sender,
            /// including when no row matched and the object carries only the requested keys.
            /// </summary>
            public static event EventHandler OnSingleLoadEvent;
            /// <summary>
            /// Raised once per LoadBy or LoadLike call, with the whole result list as sender, after
            /// OnLoadEvent has fired for each row; an empty list is still sent.
            /// </summary>
            public static event EventHandler OnMultiLoadEvent;
            /// <summary>
            /// All five events are static, so a handler subscribed once runs for every instance of
            /// this type; OnSaveEvent fires before the base save and OnAfterSaveEvent only after it
            /// returns, so a throwing save skips the second event.
            /// </summary>
            public static event EventHandler OnSaveEvent;
            public static event EventHandler OnAfterSaveEvent;
        // / Events //


        /*************** Save Logic ***************/
            public void Save(bool reEvaluateKeys)
            {
                // Only objects marked Added or Modified are re-checked: the key pair is counted in
                // the table and the state becomes Added on zero rows and Modified otherwise, e.g.
                // an object marked Added whose GROUP_ID and USER_ID already exist as a row leaves
                // here marked Modified. Deleted and Unchanged objects keep their state.
                if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
                {
                    if (SelectCount(GROUP_ID, USER_ID) == 0) { this._DataElementState = DataRowState.Added; }
                    else { this._DataElementState = DataRowState.Modified; }
                }

                // Goes through the parameterless Save so both save events fire for this overload
                // too.
                this.Save();
            }
            
            public void Save()
            {
                // Handlers get this object as sender before base.Save is called, so they see the
                // field values as they stand when the save starts.
                if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
                base.Save();
                if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
            }

            // Allows us to save a row with some parameters
            public void Save(DataRowState rowState)
            {
                // Same before-and-after event pairing as Save(); only the base call differs,
                // taking the row state chosen by the caller.
                if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
                base.Save(rowState);
                if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
            }
        // / Save Logic //

        /*************** Select Count Logic ***************/
        public int SelectCount(string groupId_, string userId_)
        {
            // Counts rows matching the key pair; a null argument becomes an IS NULL test, not an
            // omitted filter. For groupId_ "G1" and userId_ null the text is SELECT COUNT(*) FROM
            // GROUP_USER WHERE GROUP_ID = (prefix)GROUP_ID AND USER_ID IS NULL, with one bound
            // parameter.
            IDbCommand dbCmd = CreateNewCommand;
	        int returnValue = 0;

            StringBuilder SQLStmt = new StringBuilder();
            SQLStmt.Append("SELECT COUNT(*) ");
            SQLStmt.Append("FROM GROUP_USER ");

            FieldObjectDefinition f;
            // cond starts empty so the first condition written gets WHERE and each later one AND;
            // every query builder in this class uses the same pattern.
            string cond = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                f = _TableObjectSchema.Fields["GROUP_ID"];
                if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                if (groupId_ != null) 
                { 
                    SQLStmt.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, groupId_));
                } else { SQLStmt.AppendFormat("{0} GROUP_ID IS NULL ", cond, ParameterPrefix); }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                f = _TableObjectSchema.Fields["USER_ID"];
                if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                if (userId_ != null) 
                { 
                    SQLStmt.AppendFormat("{0} USER_ID = {1}USER_ID ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, userId_));
                } else { SQLStmt.AppendFormat("{0} USER_ID IS NULL ", cond, ParameterPrefix); }
            }


            dbCmd.CommandText = SQLStmt.ToString();
	        // The scalar is turned into text and parsed back, so whatever numeric type the
	        // provider returns for COUNT(*) ends up as an int; Save(bool) only compares it with
	        // zero.
	        returnValue = Int32.Parse(dbCmd.ExecuteScalar().ToString());
	        dbCmd.Dispose();
	        return returnValue;
        }

        /*************** End of Select Count Logic ***************/

        /*************** Select By Primary Key Logic ***************/
        public GROUP_USER Load(string groupId_, string userId_)
        {
            // Holds the requested keys and is returned as it is when no row matches, so Load never
            // returns null; callers get an object carrying only the keys they asked for.
            GROUP_USER newObj = new GROUP_USER(this.Database);
            newObj.GROUP_ID = groupId_;
            newObj.USER_ID = userId_;

            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder SQLStmt = new StringBuilder();
            SQLStmt.Append("SELECT ");
            // Columns are selected only if the schema lists them, and the same schema tests decide
            // below which columns are read back from the reader.
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) SQLStmt.Append("GROUP_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) SQLStmt.Append(",USER_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) SQLStmt.Append(",IS_LEADER "); 
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SQLStmt.Append(",CREATE_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) SQLStmt.Append(",USER_SIGNOFF "); 
            SQLStmt.Append("FROM GROUP_USER ");

            FieldObjectDefinition f;
            string cond = string.Empty;
            // The WHERE clause follows the SelectCount rule: a null key argument matches IS NULL
            // rather than being dropped from the filter.
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                f = _TableObjectSchema.Fields["GROUP_ID"];
                if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                if (groupId_ != null) 
                { 
                    SQLStmt.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, groupId_));
                } else { SQLStmt.AppendFormat("{0} GROUP_ID IS NULL ", cond, ParameterPrefix); }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                f = _TableObjectSchema.Fields["USER_ID"];
                if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                if (userId_ != null) 
                { 
                    SQLStmt.AppendFormat("{0} USER_ID = {1}USER_ID ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, userId_));
                } else { SQLStmt.AppendFormat("{0} USER_ID IS NULL ", cond, ParameterPrefix); }
            }


            dbCmd.CommandText = SQLStmt.ToString();
	        // The reader sits in a using block, so it is disposed even if filling an object
	        // throws.
	        using(IDataReader dr = dbCmd.ExecuteReader())
            {
                // Only the first row is used: the loop builds one object, replaces newObj with it
                // and breaks out. DBNull becomes null before ConvertType is asked for the target
                // type, and the backing fields are written directly, so no change notifications
                // are raised.
                while (dr.Read())
                {
                     GROUP_USER dataObj = new GROUP_USER(this.Database);
                     // A freshly read object starts as Unchanged, matching the row it came from.
                     dataObj._DataElementState = DataRowState.Unchanged;
                     if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) { if (dr["GROUP_ID"] == System.DBNull.Value) dataObj._GROUP_ID = null; else dataObj._GROUP_ID = (string)ConvertType(dr["GROUP_ID"], dr["GROUP_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (dr["USER_ID"] == System.DBNull.Value) dataObj._USER_ID = null; else dataObj._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) { if (dr["IS_LEADER"] == System.DBNull.Value) dataObj._IS_LEADER = null; else dataObj._IS_LEADER = (string)ConvertType(dr["IS_LEADER"], dr["IS_LEADER"].GetType(), typeof(string)); }
                    // CREATE_DATE is converted to DateTime? while the other four columns are read
                    // as strings.
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == System.DBNull.Value) dataObj._CREATE_DATE = null; else dataObj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) { if (dr["USER_SIGNOFF"] == System.DBNull.Value) dataObj._USER_SIGNOFF = null; else dataObj._USER_SIGNOFF = (string)ConvertType(dr["USER_SIGNOFF"], dr["USER_SIGNOFF"].GetType(), typeof(string)); }


                    newObj = dataObj;
                    break;
                }

	            dr.Close();
            }
	        // The command is disposed after the reader block ends; LoadBy and LoadLike close their
	        // reader and dispose their command the same way.
	        dbCmd.Dispose();
	
            // Both load events fire with whatever object is returned, including the key-only
            // placeholder when nothing matched.
            if (OnLoadEvent != null) { OnLoadEvent(newObj, new EventArgs()); }
            if (OnSingleLoadEvent != null) { OnSingleLoadEvent(newObj, new EventArgs()); }
            return newObj;
        }
        /*************** End of Select By Primary Key Logic ***************/
            
        /*************** Select By Logic ***************/
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) //dotNetUML_Behavior_Method
        {
            // Cast from generic object to our strong object
            List<GROUP_USER> r = LoadBy((GROUP_USER)dataObj, SQLAppend);
            // Copies the typed list into an ArrayList for callers that pass untyped objects;
            // dataObj must be a GROUP_USER, or the cast above throws InvalidCastException.
            return new ArrayList(r);
        }
        
        public List<GROUP_USER> LoadBy(GROUP_USER dataObj)
        {
            // A null appendSqlWhere adds nothing to the query.
            return LoadBy(dataObj, null);
        }
        
        public List<GROUP_USER> LoadBy(GROUP_USER dataObj, string appendSqlWhere)
        {
            IDbCommand dbCmd = CreateNewCommand;
            // Receives one GROUP_USER per row read, in the order the reader returns them.
            List<GROUP_USER> primaryKeyList = new List<GROUP_USER>();

            StringBuilder SQLStmt = new StringBuilder();
            SQLStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) SQLStmt.Append("GROUP_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) SQLStmt.Append(",USER_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) SQLStmt.Append(",IS_LEADER "); 
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SQLStmt.Append(",CREATE_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) SQLStmt.Append(",USER_SIGNOFF "); 
            SQLStmt.Append("FROM GROUP_USER ");

            FieldObjectDefinition f;
            string cond = string.Empty;

            // Query by example: each non-null property of dataObj adds an equality test joined
            // with AND, and a null property adds none, unlike Load where a null key means IS NULL.
            // For GROUP_ID "G1" and USER_ID "u7" with the rest null the filter is WHERE GROUP_ID =
            // (prefix)GROUP_ID AND USER_ID = (prefix)USER_ID; with every property null and no
            // extra text every row comes back.
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                f = _TableObjectSchema.Fields["GROUP_ID"];
                if (dataObj.GROUP_ID != null)
                {
                    // cond advances only when a test is actually written, so the first non-null
                    // property gets WHERE whichever column it belongs to.
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.GROUP_ID));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                f = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} USER_ID = {1}USER_ID ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.USER_ID));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))

            if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
            {
                f = _TableObjectSchema.Fields["IS_LEADER"];
                if (dataObj.IS_LEADER != null)
                {
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} IS_LEADER = {1}IS_LEADER ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.IS_LEADER));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                f = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.CREATE_DATE));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))

            if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
            {
                f = _TableObjectSchema.Fields["USER_SIGNOFF"];
                if (dataObj.USER_SIGNOFF != null)
                {
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} USER_SIGNOFF = {1}USER_SIGNOFF ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.USER_SIGNOFF));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
            // The extra text is appended verbatim after WHERE or AND, so it must be a complete
            // condition on this table's columns in the database's own SQL; an empty string is
            // treated like null.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                SQLStmt.AppendFormat("{0} {1} ", cond, appendSqlWhere);
            }

            dbCmd.CommandText = SQLStmt.ToString();
            using(IDataReader dr = dbCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                     // A new object per row, marked Unchanged and filled through the backing
                     // fields exactly as in Load.
                     GROUP_USER dataObj2 = new GROUP_USER(this.Database);
                     dataObj2._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) { if (dr["GROUP_ID"] == System.DBNull.Value) dataObj2._GROUP_ID = null; else dataObj2._GROUP_ID = (string)ConvertType(dr["GROUP_ID"], dr["GROUP_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (dr["USER_ID"] == System.DBNull.Value) dataObj2._USER_ID = null; else dataObj2._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) { if (dr["IS_LEADER"] == System.DBNull.Value) dataObj2._IS_LEADER = null; else dataObj2._IS_LEADER = (string)ConvertType(dr["IS_LEADER"], dr["IS_LEADER"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == System.DBNull.Value) dataObj2._CREATE_DATE = null; else dataObj2._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) { if (dr["USER_SIGNOFF"] == System.DBNull.Value) dataObj2._USER_SIGNOFF = null; else dataObj2._USER_SIGNOFF = (string)ConvertType(dr["USER_SIGNOFF"], dr["USER_SIGNOFF"].GetType(), typeof(string)); }


                     primaryKeyList.Add(dataObj2);
                        // OnLoadEvent fires for each row as soon as it is added, before the
                        // remaining rows are read, so handlers run while the reader is still open.
                        if (OnLoadEvent != null) { OnLoadEvent(dataObj2, new EventArgs()); }
                }
                dr.Close();
            }
            dbCmd.Dispose();

            // Fires once after the reader is closed and the command disposed, with the complete
            // list as sender.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(primaryKeyList, new EventArgs()); }

            return primaryKeyList;
        }
                    
        /*************** End of Select By Logic ***************/
        

        /*************** Select Like Logic ***************/
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) //dotNetUML_Behavior_Method
        {
            // Cast from generic object to our strong object
            List<GROUP_USER> r = LoadLike((GROUP_USER)dataObj, SQLAppend);
            // Same untyped wrapping as LoadByA, over LoadLike; a non-GROUP_USER argument fails the
            // cast the same way.
            return new ArrayList(r);
        }
        
        public List<GROUP_USER> LoadLike(GROUP_USER dataObj)
        {
            // A null appendSqlWhere adds nothing to the query.
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Same as LoadBy except each non-null property is matched with LIKE, so wildcard
        /// characters in the values act as patterns; none are added by this code, so "G1" matches
        /// only G1 while "G%" matches every GROUP_ID starting with G.
        /// </summary>
        public List<GROUP_USER> LoadLike(GROUP_USER dataObj, string appendSqlWhere)
        {
            IDbCommand dbCmd = CreateNewCommand;
            List<GROUP_USER> primaryKeyList = new List<GROUP_USER>();

            StringBuilder SQLStmt = new StringBuilder();
            SQLStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) SQLStmt.Append("GROUP_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) SQLStmt.Append(",USER_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) SQLStmt.Append(",IS_LEADER "); 
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SQLStmt.Append(",CREATE_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) SQLStmt.Append(",USER_SIGNOFF "); 
            SQLStmt.Append("FROM GROUP_USER ");

            FieldObjectDefinition f;
            string cond = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                f = _TableObjectSchema.Fields["GROUP_ID"];
                if (dataObj.GROUP_ID != null)
                {
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.GROUP_ID));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                f = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.USER_ID));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))

            if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
            {
                f = _TableObjectSchema.Fields["IS_LEADER"];
                if (dataObj.IS_LEADER != null)
                {
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} IS_LEADER LIKE {1}IS_LEADER ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.IS_LEADER));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                f = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.CREATE_DATE));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))

            if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
            {
                f = _TableObjectSchema.Fields["USER_SIGNOFF"];
                if (dataObj.USER_SIGNOFF != null)
                {
                    if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                    SQLStmt.AppendFormat("{0} USER_SIGNOFF LIKE {1}USER_SIGNOFF ", cond, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(f, dataObj.USER_SIGNOFF));
                }
            } //if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
            // The extra text is joined exactly as in LoadBy, after every LIKE test that was
            // written.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (cond == string.Empty) { cond = "WHERE"; } else { cond = "AND"; }
                SQLStmt.AppendFormat("{0} {1} ", cond, appendSqlWhere);
            }

            dbCmd.CommandText = SQLStmt.ToString();
            using(IDataReader dr = dbCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                     GROUP_USER dataObj2 = new GROUP_USER(this.Database);
                     dataObj2._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) { if (dr["GROUP_ID"] == System.DBNull.Value) dataObj2._GROUP_ID = null; else dataObj2._GROUP_ID = (string)ConvertType(dr["GROUP_ID"], dr["GROUP_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (dr["USER_ID"] == System.DBNull.Value) dataObj2._USER_ID = null; else dataObj2._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) { if (dr["IS_LEADER"] == System.DBNull.Value) dataObj2._IS_LEADER = null; else dataObj2._IS_LEADER = (string)ConvertType(dr["IS_LEADER"], dr["IS_LEADER"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == System.DBNull.Value) dataObj2._CREATE_DATE = null; else dataObj2._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) { if (dr["USER_SIGNOFF"] == System.DBNull.Value) dataObj2._USER_SIGNOFF = null; else dataObj2._USER_SIGNOFF = (string)ConvertType(dr["USER_SIGNOFF"], dr["USER_SIGNOFF"].GetType(), typeof(string)); }


                     primaryKeyList.Add(dataObj2);
                        // Row and list events follow the same order as in LoadBy.
                        if (OnLoadEvent != null) { OnLoadEvent(dataObj2, new EventArgs()); }
                }
                dr.Close();
            }
            dbCmd.Dispose();

            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(primaryKeyList, new EventArgs()); }

            return primaryKeyList;
        }
                    
        /*************** End of Select Like Logic ***************/
        

        /*************** Private Delete Logic ***************/
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand is read; the update and insert
            // below keep the same order.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder SQLStmt = new StringBuilder();
            SQLStmt.Append("DELETE ");
            SQLStmt.Append("FROM GROUP_USER ");
            FieldObjectDefinition f;
            // Both keys come straight from the backing fields without a schema check; a null key
            // becomes IS NULL, so GROUP_ID "G1" with USER_ID null deletes rows WHERE GROUP_ID =
            // (prefix)GROUP_ID AND USER_ID IS NULL.
            if (_GROUP_ID == null)
            {
                SQLStmt.Append("WHERE GROUP_ID IS NULL ");
            }
            else
            {
                SQLStmt.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["GROUP_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _GROUP_ID));
            }
            if (_USER_ID == null)
            {
                // AND is written unconditionally because the GROUP_ID branch above always opens
                // the WHERE clause.
                SQLStmt.Append("AND USER_ID IS NULL ");
            }
            else
            {
                SQLStmt.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["USER_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _USER_ID));
            }


            dbCmd.CommandText = SQLStmt.ToString();
	        dbCmd.ExecuteNonQuery();
	        dbCmd.Dispose();
        }
        
        /*************** End of Private Delete Logic ***************/

        /*************** Private Update Logic ***************/
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is stored before the command is created, as in the delete.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder SQLStmt = new StringBuilder();
            SQLStmt.Append("UPDATE GROUP_USER ");

            FieldObjectDefinition f;
            bool appendComma;
            // appendComma stays false until the first column is written, so that column gets SET
            // and each later one a comma.
            appendComma = appendComma = false;

            // Only the non-key columns are written, and each only when the schema has it and
            // DNUFields does not list it. With CREATE_DATE in DNUFields the text becomes UPDATE
            // GROUP_USER SET IS_LEADER = (prefix)IS_LEADER , USER_SIGNOFF = (prefix)USER_SIGNOFF
            // followed by the key filter.
            if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER") && !DNUFields.Contains("IS_LEADER"))
            {
                f = _TableObjectSchema.Fields["IS_LEADER"];
                SQLStmt.AppendFormat("{1} IS_LEADER = {0}IS_LEADER ", ParameterPrefix, appendComma ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _IS_LEADER));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                f = _TableObjectSchema.Fields["CREATE_DATE"];
                SQLStmt.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _CREATE_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF") && !DNUFields.Contains("USER_SIGNOFF"))
            {
                f = _TableObjectSchema.Fields["USER_SIGNOFF"];
                SQLStmt.AppendFormat("{1} USER_SIGNOFF = {0}USER_SIGNOFF ", ParameterPrefix, appendComma ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _USER_SIGNOFF));
                appendComma = true;
            }
            // The keys only pick the row: after GROUP_ID or USER_ID is changed on the object, this
            // update targets the row holding the new keys and leaves the old row as it was.
            if (_GROUP_ID == null)
            {
                SQLStmt.Append("WHERE GROUP_ID IS NULL ");
            }
            else
            {
                SQLStmt.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["GROUP_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _GROUP_ID));
            }
            if (_USER_ID == null)
            {
                SQLStmt.Append("AND USER_ID IS NULL ");
            }
            else
            {
                SQLStmt.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["USER_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _USER_ID));
            }

            dbCmd.CommandText = SQLStmt.ToString();
	        dbCmd.ExecuteNonQuery();
	        dbCmd.Dispose();
        }
        
        /*************** End of Private Update Logic ***************/

        /*************** Private Insert Logic ***************/
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored before the command is created, as in the delete and the
            // update.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder SQLStmt = new StringBuilder();
            // The column list and the VALUES list run the same schema tests in the same order,
            // which keeps each column lined up with its parameter.
            SQLStmt.Append("INSERT INTO GROUP_USER ( ");
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) SQLStmt.Append("GROUP_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) SQLStmt.Append(",USER_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) SQLStmt.Append(",IS_LEADER "); 
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SQLStmt.Append(",CREATE_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) SQLStmt.Append(",USER_SIGNOFF "); 
            SQLStmt.Append(") ");
            SQLStmt.Append("VALUES ( ");

            FieldObjectDefinition f;

            // Every schema column is written, keys included, and null field values are handed to
            // GetParameter just like set ones.
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
            {
                f = _TableObjectSchema.Fields["GROUP_ID"];
                SQLStmt.AppendFormat(" {0}GROUP_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _GROUP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                f = _TableObjectSchema.Fields["USER_ID"];
                SQLStmt.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
            {
                f = _TableObjectSchema.Fields["IS_LEADER"];
                SQLStmt.AppendFormat(", {0}IS_LEADER ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _IS_LEADER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                f = _TableObjectSchema.Fields["CREATE_DATE"];
                SQLStmt.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
            {
                f = _TableObjectSchema.Fields["USER_SIGNOFF"];
                SQLStmt.AppendFormat(", {0}USER_SIGNOFF ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _USER_SIGNOFF));
            }
            SQLStmt.Append(")");

            dbCmd.CommandText = SQLStmt.ToString();
	        dbCmd.ExecuteNonQuery();
	        dbCmd.Dispose();
        }
        
        /*************** End of Private Insert Logic ***************/
    } //End of class _GROUP_USER
    
} // BO_NAMESPACE_RPL
