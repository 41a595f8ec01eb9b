 /*
  * Maps rows of the BID_RATE_CATEGORY table to objects with a string ID key and a DESCRIPTION
  * column, building SQL text at run time with parameters for values. Every query includes or
  * filters only the columns that the table schema loaded in the constructor reports, so that
  * schema must be loaded before any query method runs. Load fetches one row by key, LoadBy and
  * LoadLike fetch lists filtered by the non-null properties of a sample object, and SelectCount
  * tests whether a key exists. The query methods return new BID_RATE_CATEGORY objects rather than
  * filling this instance. The Save overloads raise shared static events around the save, and the
  * three _SQL overrides issue the DELETE, UPDATE or INSERT for this row under a supplied
  * transaction.
  */
 using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE 
{
    /// <summary>
    /// Abstract base for BID_RATE_CATEGORY, which the query methods instantiate for every row they
    /// return; it holds the column values and the SQL for reading and writing them.
    /// </summary>
    public abstract class _BID_RATE_CATEGORY: BaseDomainObject
    {
        /// <summary>
        /// Backing fields for the two columns; the query methods write them directly on new
        /// objects, so filling an object from a reader bypasses the property setters and their
        /// change notification.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;

        /// <summary>
        /// The events are static, so a handler added once receives loads and saves from every
        /// instance; the sender is the loaded object, or the whole list for OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Primary key value; unlike DESCRIPTION, setting it does not call NotifyChanged.
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                // The change is reported by column name, here "DESCRIPTION", after the field is
                // updated.
                _DESCRIPTION = value;
                NotifyChanged(new string[] { "DESCRIPTION" });
            }
        }

        /// <summary>
        /// The base receives the table name and "VE"; the Database has to be assigned before
        /// LoadTableObjectSchema, and that schema drives which columns every later query uses.
        /// </summary>
        public _BID_RATE_CATEGORY( DatabaseConnection db, string id_ ) : base( "BID_RATE_CATEGORY", "VE" )
        {
            this.Database = db;
            this.LoadTableObjectSchema();

            #region Initialize Primary Key Values
            // A null id leaves _ID at its default of null, which the key queries then match with
            // ID IS NULL.
            if (id_ != null)
            {
                this._ID = id_;
            }
            #endregion
        }

        /// <summary>
        /// Lets a caller ask for the row state to be recomputed from the database instead of
        /// trusting the in-memory state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified rows are rechecked; e.g. a row marked Added whose ID already
            // exists (count 1) becomes Modified so it is updated instead of inserted, and a
            // Modified row with count 0 becomes Added.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                //If the row is marked as added or modified, then we need to reevaluate the existence of the records before assigning the state
                if (SelectCount(this.ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Delegates to Save(), so the save events fire exactly once for this path too.
            Save();
        }

        public void Save() 
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
		    // null cannot convert to bool or to DataRowState, so this resolves to the
		    // Save(DataRowState?) overload, passing no explicit row state.
		    Save( null );
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves with a caller-chosen row state, raising the same events as Save().
        /// </summary>
        public void Save( DataRowState rowState ) 
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is required: without it the call would resolve to this
            // same method and recurse until the stack overflows.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns how many rows share the given key, which Save(bool) uses to decide between
        /// insert and update; a null id counts rows whose ID is NULL.
        /// </summary>
        public int SelectCount(string id_)
        {
            IDbCommand localCommand = CreateNewCommand;
            int count = 0;

            StringBuilder strSQLBuilder = new StringBuilder();
            strSQLBuilder.Append(@"SELECT COUNT(*) ");
            strSQLBuilder.Append(@"FROM BID_RATE_CATEGORY ");

            FieldObjectDefinition localFieldDef;
            string strAppend = String.Empty; //String used to determine if we append with a WHERE or an AND.
            #region WHERE string construction 
            // If the schema has no ID column no WHERE clause is added and the count covers the
            // whole table.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                localFieldDef = _TableObjectSchema.Fields["ID"];
                // strAppend starts empty, so the single key condition is always introduced with
                // WHERE.
                if (strAppend == String.Empty)
                    strAppend = "WHERE";
                else
                    strAppend = "AND";
                // A null key uses IS NULL because a parameter comparison with NULL matches no
                // rows; e.g. with a "@" prefix the text is "WHERE ID = @ID" for a value and "WHERE
                // ID IS NULL" for null.
                if (id_ != null)
                {
                    strSQLBuilder.AppendFormat(@"{0} ID = {1}ID ", strAppend, this.ParameterPrefix);
                    localCommand.Parameters.Add(this.GetParameter(localFieldDef, id_));
                }
                else
                {
                    strSQLBuilder.AppendFormat(@"{0} ID IS NULL ", strAppend, this.ParameterPrefix);
                }  
            }
            #endregion WHERE string construction 

            localCommand.CommandText = strSQLBuilder.ToString();

            // The scalar result is turned to text and parsed, so any numeric type the provider
            // returns for COUNT(*) becomes an int.
            count = int.Parse(localCommand.ExecuteScalar().ToString());

            localCommand.Dispose();
            return count;
        }

        /*
         * Select Method (Simple Method)
         * This method is not recommended to be directly modified if you are using a custom select method.  Please call this method with the appropriate values.
         */
        public BID_RATE_CATEGORY  Load( string id_ ) 
        {
            // This object is returned unchanged when no row matches, so a missing key yields a
            // fresh object carrying the requested ID rather than null; its row state is not set to
            // Unchanged.
            BID_RATE_CATEGORY  returnValue = new BID_RATE_CATEGORY(Database);
            returnValue.ID = id_;

            IDbCommand localCommand = CreateNewCommand;

            StringBuilder strSQLBuilder = new StringBuilder();
            strSQLBuilder.Append(@"SELECT ");
            #region Field string construction
            // Columns are selected only if the schema lists them, and the reader below reads only
            // those same columns.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                strSQLBuilder.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                strSQLBuilder.Append(@",DESCRIPTION ");
            #endregion 
            strSQLBuilder.Append(@"FROM BID_RATE_CATEGORY ");

            FieldObjectDefinition localFieldDef;
            string strAppend = String.Empty; //String used to determine if we append with a WHERE or an AND.
            #region WHERE string construction 
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                localFieldDef = _TableObjectSchema.Fields["ID"];
                if (strAppend == String.Empty)
                    strAppend = "WHERE";
                else
                    strAppend = "AND";
                if (id_ != null)
                {
                    strSQLBuilder.AppendFormat(@"{0} ID = {1}ID ", strAppend, this.ParameterPrefix);
                    localCommand.Parameters.Add(this.GetParameter(localFieldDef, id_));
                }
                else
                {
                    strSQLBuilder.AppendFormat(@"{0} ID IS NULL ", strAppend, this.ParameterPrefix);
                }  
            }
            #endregion WHERE string construction 

            localCommand.CommandText = strSQLBuilder.ToString();

            // The reader is opened inside using, so it is closed even if filling an object throws.
            using (IDataReader reader = localCommand.ExecuteReader())
            {
                while (reader.Read())
                {
           		    BID_RATE_CATEGORY  localBID_RATE_CATEGORY = new BID_RATE_CATEGORY(Database);
                    // Rows read from the database start as Unchanged so a later save does not
                    // insert or update them without an edit.
                    localBID_RATE_CATEGORY._DataElementState = DataRowState.Unchanged;
                    #region Fill All Properties
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null; other values are converted to string through
                        // ConvertType using the value's actual runtime type.
                        if (reader["ID"] == DBNull.Value)
                            localBID_RATE_CATEGORY._ID = null;
                        else
                            localBID_RATE_CATEGORY._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
                            localBID_RATE_CATEGORY._DESCRIPTION = null;
                        else
                            localBID_RATE_CATEGORY._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    #endregion 
                    // Only the first row is used; the break stops reading if the key matches more
                    // than one row.
                    returnValue = localBID_RATE_CATEGORY;
					break;
                }
                reader.Close();
            }

            localCommand.Dispose();

            // Both events fire even when nothing was found, with the placeholder object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(returnValue, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnValue, new EventArgs());

            return returnValue;
        }

        /*
            Selectby Methods
            This method will build the SELECT statement assigning only the valid field values entered into the dataObj, joined with AND.
        */
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The argument must be a BID_RATE_CATEGORY or the cast throws; the typed list is
            // copied into an ArrayList for callers that work with untyped collections.
            List<BID_RATE_CATEGORY > dataList = LoadBy((BID_RATE_CATEGORY )dataObj, SQLAppend);
            return new ArrayList(dataList);
        }

        public List<BID_RATE_CATEGORY > LoadBy(BID_RATE_CATEGORY  dataObj)
        {
            // Same as the two-argument overload with no extra condition.
            return LoadBy(dataObj, null);
        }

        public List<BID_RATE_CATEGORY > LoadBy(BID_RATE_CATEGORY  dataObj, string appendSqlWhere)
        {
            // Query by example: each non-null property of dataObj adds an equality test joined
            // with AND, and null properties are skipped, so this cannot search for NULL values.
            IDbCommand localCommand = CreateNewCommand;
            List< BID_RATE_CATEGORY > dataList = new List<BID_RATE_CATEGORY >();

            StringBuilder strSQLBuilder = new StringBuilder();
            strSQLBuilder.Append(@"SELECT ");
            #region Field string construction
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                strSQLBuilder.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                strSQLBuilder.Append(@",DESCRIPTION ");
            #endregion 
            strSQLBuilder.Append(@"FROM BID_RATE_CATEGORY ");

            FieldObjectDefinition localFieldDef;
            string strAppend = String.Empty; //String used to determine if we append with a WHERE or an AND.
            #region WHERE string construction 
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                localFieldDef = _TableObjectSchema.Fields["ID"];
                // An empty string is not null, so it still adds a test and matches only rows whose
                // ID equals the empty string.
                if (dataObj.ID != null)
                {
                    if (strAppend == String.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";
                    strSQLBuilder.AppendFormat(@"{0} ID = {1}ID ", strAppend, this.ParameterPrefix);
                    localCommand.Parameters.Add(this.GetParameter(localFieldDef, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                localFieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (strAppend == String.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";
                    strSQLBuilder.AppendFormat(@"{0} DESCRIPTION = {1}DESCRIPTION ", strAppend, this.ParameterPrefix);
                    localCommand.Parameters.Add(this.GetParameter(localFieldDef, dataObj.DESCRIPTION));
                }
            }
            #endregion WHERE string construction 
            // With no property set and no extra text the query has no WHERE clause and returns
            // every row.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (strAppend == String.Empty)
                    strAppend = "WHERE";
                else
                    strAppend = "AND";
                // The extra text is inserted verbatim as SQL; e.g. DESCRIPTION "X" with
                // appendSqlWhere "ID <> 'A'" gives "WHERE DESCRIPTION = @DESCRIPTION AND ID <>
                // 'A'" with a "@" prefix.
                strSQLBuilder.AppendFormat(@"{0} {1} ", strAppend, appendSqlWhere);
            }
            localCommand.CommandText = strSQLBuilder.ToString();

            using (IDataReader reader = localCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    BID_RATE_CATEGORY  localBID_RATE_CATEGORY = new BID_RATE_CATEGORY(Database);
                    localBID_RATE_CATEGORY._DataElementState = DataRowState.Unchanged;
                    #region Fill All Properties
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value)
                            localBID_RATE_CATEGORY._ID = null;
                        else
                            localBID_RATE_CATEGORY._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
                            localBID_RATE_CATEGORY._DESCRIPTION = null;
                        else
                            localBID_RATE_CATEGORY._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    #endregion 
                    // OnLoadEvent fires per row as it is added, and OnMultiLoadEvent fires once
                    // afterwards with the complete list, even when it is empty.
                    dataList.Add(localBID_RATE_CATEGORY);
                    if (OnLoadEvent != null)
                        OnLoadEvent(localBID_RATE_CATEGORY, new EventArgs());
                }
                reader.Close();
            }
            localCommand.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataList, new EventArgs());

            return dataList;
        }

        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
            List<BID_RATE_CATEGORY > dataList = LoadLike((BID_RATE_CATEGORY )dataObj, SQLAppend);
            return new ArrayList(dataList);
        }

        public List<BID_RATE_CATEGORY > LoadLike(BID_RATE_CATEGORY  dataObj)
        {
            return LoadLike(dataObj, null);
        }

        public List<BID_RATE_CATEGORY > LoadLike(BID_RATE_CATEGORY  dataObj, string appendSqlWhere)
        {
            // Same query by example as LoadBy, but each non-null property is compared with LIKE
            // instead of equality.
            IDbCommand localCommand = CreateNewCommand;
            List< BID_RATE_CATEGORY > dataList = new List<BID_RATE_CATEGORY >();

            StringBuilder strSQLBuilder = new StringBuilder();
            strSQLBuilder.Append(@"SELECT ");
            #region Field string construction
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                strSQLBuilder.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                strSQLBuilder.Append(@",DESCRIPTION ");
            #endregion 
            strSQLBuilder.Append(@"FROM BID_RATE_CATEGORY ");

            FieldObjectDefinition localFieldDef;
            string strAppend = String.Empty; //String used to determine if we append with a WHERE or an AND.
            #region WHERE string construction 
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                localFieldDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (strAppend == String.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";
                    strSQLBuilder.AppendFormat(@"{0} ID LIKE {1}ID ", strAppend, this.ParameterPrefix);
                    // The value is passed as given, so wildcards must already be in it; e.g.
                    // DESCRIPTION "Std%" matches descriptions beginning with "Std", while "Std"
                    // alone matches only the exact text.
                    localCommand.Parameters.Add(this.GetParameter(localFieldDef, dataObj.ID ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                localFieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (strAppend == String.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";
                    strSQLBuilder.AppendFormat(@"{0} DESCRIPTION LIKE {1}DESCRIPTION ", strAppend, this.ParameterPrefix);
                    localCommand.Parameters.Add(this.GetParameter(localFieldDef, dataObj.DESCRIPTION ));
                }
            }
            #endregion WHERE string construction 
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (strAppend == String.Empty)
                    strAppend = "WHERE";
                else
                    strAppend = "AND";
                strSQLBuilder.AppendFormat(@"{0} {1} ", strAppend, appendSqlWhere);
            }
            localCommand.CommandText = strSQLBuilder.ToString();

            using (IDataReader reader = localCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    BID_RATE_CATEGORY  localBID_RATE_CATEGORY = new BID_RATE_CATEGORY(Database);
                    localBID_RATE_CATEGORY._DataElementState = DataRowState.Unchanged;
                    #region Fill All Properties
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value)
                            localBID_RATE_CATEGORY._ID = null;
                        else
                            localBID_RATE_CATEGORY._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
                            localBID_RATE_CATEGORY._DESCRIPTION = null;
                        else
                            localBID_RATE_CATEGORY._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    #endregion 
                    dataList.Add(localBID_RATE_CATEGORY);
                    if (OnLoadEvent != null)
                        OnLoadEvent(localBID_RATE_CATEGORY, new EventArgs());
                }
                reader.Close();
            }
            localCommand.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataList, new EventArgs());

            return dataList;
        }

        /// <summary>
        /// Deletes the single row identified by the current _ID value, using IS NULL when the key
        /// is null.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created.
            Database.Transaction = tx;

            //Our localized command object
            IDbCommand localCommand = CreateNewCommand;
            StringBuilder strSQLBuilder = new StringBuilder();
            strSQLBuilder.Append(@"DELETE ");
            strSQLBuilder.Append(@"FROM BID_RATE_CATEGORY ");
            if (_ID == null)
            {
                strSQLBuilder.Append(@"WHERE ID IS NULL ");
            }
            else
            {
                strSQLBuilder.AppendFormat(@"WHERE ID = {0}ID ", this.ParameterPrefix);
                //Define our Parameter
                FieldObjectDefinition localfieldDef = _TableObjectSchema.Fields["ID"];
                localCommand.Parameters.Add(this.GetParameter(localfieldDef, _ID));
            }

            //Assign our localized string to the CommandText of the SqlCommand
            localCommand.CommandText = strSQLBuilder.ToString();
            //Execute Command
            localCommand.ExecuteNonQuery();
            localCommand.Dispose();
        }

        /// <summary>
        /// Writes DESCRIPTION to the row located by the current _ID; ID itself is never in the SET
        /// list, so the key cannot be changed by this statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            //Our localized command object
            IDbCommand localCommand = CreateNewCommand;
            StringBuilder strSQLBuilder = new StringBuilder();
            strSQLBuilder.Append(@"UPDATE BID_RATE_CATEGORY ");
            //Execute our necessary updates
            FieldObjectDefinition localfieldDef;
            bool blnAdded = false;
            #region Update non primary keys
            // A column is written only if the schema has it and it is not listed in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                //Build our PreparedStatement
                localfieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // The arguments are in reverse order, so {1} supplies the keyword: "SET" for the
                // first assignment and "," for any that follow, which blnAdded tracks.
                strSQLBuilder.AppendFormat(@"{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, blnAdded ? "," : "SET" );

                //Define our Parameter
                localCommand.Parameters.Add(this.GetParameter(localfieldDef, _DESCRIPTION));
                blnAdded = true;
            }
            #endregion Update non primary keys

            #region Update primary key's used in WHERE clause
            // The row is matched the same way as in _SQLDeleteRow, by the ID parameter or by IS
            // NULL.
            if (_ID == null)
            {
                strSQLBuilder.Append(@"WHERE ID IS NULL ");
            }
            else
            {
                strSQLBuilder.AppendFormat(@"WHERE ID = {0}ID ", this.ParameterPrefix);
                //Define our Parameter
                localfieldDef = _TableObjectSchema.Fields["ID"];
                localCommand.Parameters.Add(this.GetParameter(localfieldDef, _ID));
            }
            #endregion Update parameters used in WHERE clause

            //Assign our localized string to the CommandText of the SqlCommand
            localCommand.CommandText = strSQLBuilder.ToString();
            //Execute Command
            localCommand.ExecuteNonQuery();
            localCommand.Dispose();
        }

        /// <summary>
        /// Inserts this object as a new row; the column list and the VALUES list are built from the
        /// same schema checks in the same order, so each parameter lines up with its column.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            //Our localized command object
            IDbCommand localCommand = CreateNewCommand;
            //Insert String for our prepared statement
            StringBuilder strSQLBuilder = new StringBuilder();
            strSQLBuilder.Append(@"INSERT INTO BID_RATE_CATEGORY ( ");
            #region Field string construction
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                strSQLBuilder.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                strSQLBuilder.Append(@",DESCRIPTION ");
            #endregion 
            strSQLBuilder.Append(@") ");
            strSQLBuilder.Append(@"VALUES ( ");
            #region Parameter string construction
            FieldObjectDefinition localFieldDef;
            //insert preparedstatement key definitions
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                localFieldDef = _TableObjectSchema.Fields["ID"];
                strSQLBuilder.AppendFormat(@" {0}ID ",this.ParameterPrefix);
                // _ID is bound even when it is null, so the row can be inserted with a NULL key.
                localCommand.Parameters.Add(this.GetParameter(localFieldDef, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                localFieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                strSQLBuilder.AppendFormat(@", {0}DESCRIPTION ",this.ParameterPrefix);
                localCommand.Parameters.Add(this.GetParameter(localFieldDef, _DESCRIPTION));
            }
            #endregion
            strSQLBuilder.Append(@")");

            //Assign our localized string to the CommandText of the SqlCommand
            localCommand.CommandText = strSQLBuilder.ToString();
            //Execute Command
            localCommand.ExecuteNonQuery();
            localCommand.Dispose();
        }


    }
}
