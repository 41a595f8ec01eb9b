/*
 * Maps rows of the SUPPLIER_PREFERENCES table to objects and back, using SQL text built at run
 * time on an IDbCommand. Column references are guarded by the loaded table schema, so a column
 * missing from _TableObjectSchema is left out of the SELECT lists, filters, SET and INSERT lists
 * and reader mapping alike; the one exception is the ID lookup in delete and update. Load returns
 * the first row for a key, while LoadBy and LoadLike filter on every non-null property of an
 * example object; all three build new objects marked Unchanged and raise the static load events.
 * The Save overloads raise the static save events around a save that takes a nullable row state.
 * The three _SQL*Row overrides build the DELETE, UPDATE and INSERT statements, each storing the
 * transaction on Database first.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the concrete SUPPLIER_PREFERENCES type. Every row read by the load methods
    /// is materialised as that concrete type on this instance's Database, so any instance holding a
    /// connection and a loaded schema can act as the entry point for queries. Each query consults
    /// this instance's _TableObjectSchema, not the schema of the objects it creates.
    /// </summary>
    public abstract class _SUPPLIER_PREFERENCES : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Holds the key column. The delete and update statements read this field directly rather
        /// than the ID property. A null value becomes an "ID IS NULL" condition instead of a
        /// parameter, so a null key still selects rows rather than binding a null parameter to "=".
        /// </summary>
        internal string _ID;
        /// <summary>
        /// The backing fields are internal, so the load methods can fill a freshly built object by
        /// writing the fields directly. That skips the property setters, which means no
        /// NotifyChanged call is made while a database row is being copied in.
        /// </summary>
        internal string _SITE_ID;
        /// <summary>
        /// All decimal columns are nullable. Null here means the database value was DBNull when
        /// loaded. When the object is passed to LoadBy or LoadLike as an example, null means "no
        /// condition on this column", so a NULL can never be searched for through those methods.
        /// </summary>
        internal decimal? _FROM_LATE_1;
        internal decimal? _TO_LATE_1;
        internal decimal? _RATING_LATE_1;
        /// <summary>
        /// The second, third and fourth FROM/TO/RATING triples follow the same pattern as the
        /// first. Each column is handled on its own everywhere in this class, with no check that
        /// ties one triple to another or relates a FROM value to its TO value.
        /// </summary>
        internal decimal? _FROM_LATE_2;
        internal decimal? _TO_LATE_2;
        internal decimal? _RATING_LATE_2;
        internal decimal? _FROM_LATE_3;
        internal decimal? _TO_LATE_3;
        internal decimal? _RATING_LATE_3;
        internal decimal? _FROM_LATE_4;
        internal decimal? _TO_LATE_4;
        internal decimal? _RATING_LATE_4;
        /// <summary>
        /// NCM_QTY and the RATING_ column after it, like the other value/rating pairs below, are
        /// stored values only; nothing in this class derives one member of a pair from the other.
        /// </summary>
        internal decimal? _NCM_QTY;
        internal decimal? _RATING_NCM_QTY;
        internal decimal? _QTY_PERCENT;
        internal decimal? _RATING_PERCENT;
        internal decimal? _LOWEST_PRICE;
        internal decimal? _RATING_LOWEST_PRICE;
        internal decimal? _SHORTEST_LEADTIME;
        internal decimal? _RATING_SHORTEST_LEADTIME;
        /// <summary>
        /// Stored and written exactly as set. No code here sums the individual RATING_ columns into
        /// it, so keeping it consistent with them is up to whoever assigns it.
        /// </summary>
        internal decimal? _TOTAL_RATING;
        /// <summary>
        /// The DateTime columns are nullable like the decimals. They go through the same
        /// ConvertType call when read, with typeof(DateTime?) as the target.
        /// </summary>
        internal DateTime? _OLDEST_PO_DATE;
        /// <summary>
        /// Kept as a nullable decimal rather than an integer type, so a count read from the
        /// database arrives through the decimal conversion path like the other numeric columns.
        /// </summary>
        internal decimal? _NUMBER_OF_SUPPLIERS;
        /// <summary>
        /// USER_ID and the two date fields after it are ordinary columns. The UPDATE rewrites them
        /// like any other field unless DNUFields lists them, and the INSERT always writes them.
        /// </summary>
        internal string _USER_ID;
        internal DateTime? _LAST_MOD_DATE;
        internal DateTime? _CREATE_DATE;


        /// <summary>
        /// The events are static, so a handler attached once is notified for every instance of this
        /// type and its subclasses, and stays attached until removed. OnLoadEvent fires once for
        /// each object produced by LoadBy and LoadLike and once for the result of Load, with the
        /// loaded object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same sender. It fires even
        /// when no row matched, in which case the sender is the fallback object carrying only the
        /// requested ID.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after all rows are read and the command is
        /// disposed. The sender is the List of loaded objects, not a single object, and the event
        /// fires even when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before the inner save by the parameterless Save and by Save(DataRowState), with
        /// this instance as sender. Save(bool) reaches it through the parameterless Save, so it
        /// fires once per call of any Save overload in this class.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the inner save returns. Nothing here catches exceptions, so if the inner
        /// save throws, this event is not raised for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        


        /// <summary>
        /// ID is the only property whose setter does not call NotifyChanged, so assigning the key
        /// does not go through the change notification that every other column uses.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set {
                    _ID = value;
            }
        }        

        /// <summary>
        /// Like every setter below except ID's, this one stores the value and then calls
        /// NotifyChanged with the column name spelled exactly as the schema key and the SQL use it.
        /// There is no equality test, so assigning the same value again still notifies.
        /// </summary>
        public string SITE_ID
        {
            get { return _SITE_ID; }
            set {
                    _SITE_ID = value;
                    NotifyChanged("SITE_ID");
            }
        }        

        /// <summary>
        /// FROM_LATE_1 and TO_LATE_1 have independent setters. Nothing here checks that one is
        /// below the other, or that RATING_LATE_1 is set along with them.
        /// </summary>
        public decimal? FROM_LATE_1
        {
            get { return _FROM_LATE_1; }
            set {
                    _FROM_LATE_1 = value;
                    NotifyChanged("FROM_LATE_1");
            }
        }        

        public decimal? TO_LATE_1
        {
            get { return _TO_LATE_1; }
            set {
                    _TO_LATE_1 = value;
                    NotifyChanged("TO_LATE_1");
            }
        }        

        public decimal? RATING_LATE_1
        {
            get { return _RATING_LATE_1; }
            set {
                    _RATING_LATE_1 = value;
                    NotifyChanged("RATING_LATE_1");
            }
        }        

        public decimal? FROM_LATE_2
        {
            get { return _FROM_LATE_2; }
            set {
                    _FROM_LATE_2 = value;
                    NotifyChanged("FROM_LATE_2");
            }
        }        

        public decimal? TO_LATE_2
        {
            get { return _TO_LATE_2; }
            set {
                    _TO_LATE_2 = value;
                    NotifyChanged("TO_LATE_2");
            }
        }        

        public decimal? RATING_LATE_2
        {
            get { return _RATING_LATE_2; }
            set {
                    _RATING_LATE_2 = value;
                    NotifyChanged("RATING_LATE_2");
            }
        }        

        public decimal? FROM_LATE_3
        {
            get { return _FROM_LATE_3; }
            set {
                    _FROM_LATE_3 = value;
                    NotifyChanged("FROM_LATE_3");
            }
        }        

        public decimal? TO_LATE_3
        {
            get { return _TO_LATE_3; }
            set {
                    _TO_LATE_3 = value;
                    NotifyChanged("TO_LATE_3");
            }
        }        

        public decimal? RATING_LATE_3
        {
            get { return _RATING_LATE_3; }
            set {
                    _RATING_LATE_3 = value;
                    NotifyChanged("RATING_LATE_3");
            }
        }        

        public decimal? FROM_LATE_4
        {
            get { return _FROM_LATE_4; }
            set {
                    _FROM_LATE_4 = value;
                    NotifyChanged("FROM_LATE_4");
            }
        }        

        public decimal? TO_LATE_4
        {
            get { return _TO_LATE_4; }
            set {
                    _TO_LATE_4 = value;
                    NotifyChanged("TO_LATE_4");
            }
        }        

        public decimal? RATING_LATE_4
        {
            get { return _RATING_LATE_4; }
            set {
                    _RATING_LATE_4 = value;
                    NotifyChanged("RATING_LATE_4");
            }
        }        

        /// <summary>
        /// The string passed to NotifyChanged is the same text used as the schema key and the
        /// column name in the SQL. Renaming a column therefore means changing the field, the
        /// property, the notification name and every SQL fragment together.
        /// </summary>
        public decimal? NCM_QTY
        {
            get { return _NCM_QTY; }
            set {
                    _NCM_QTY = value;
                    NotifyChanged("NCM_QTY");
            }
        }        

        public decimal? RATING_NCM_QTY
        {
            get { return _RATING_NCM_QTY; }
            set {
                    _RATING_NCM_QTY = value;
                    NotifyChanged("RATING_NCM_QTY");
            }
        }        

        public decimal? QTY_PERCENT
        {
            get { return _QTY_PERCENT; }
            set {
                    _QTY_PERCENT = value;
                    NotifyChanged("QTY_PERCENT");
            }
        }        

        public decimal? RATING_PERCENT
        {
            get { return _RATING_PERCENT; }
            set {
                    _RATING_PERCENT = value;
                    NotifyChanged("RATING_PERCENT");
            }
        }        

        public decimal? LOWEST_PRICE
        {
            get { return _LOWEST_PRICE; }
            set {
                    _LOWEST_PRICE = value;
                    NotifyChanged("LOWEST_PRICE");
            }
        }        

        public decimal? RATING_LOWEST_PRICE
        {
            get { return _RATING_LOWEST_PRICE; }
            set {
                    _RATING_LOWEST_PRICE = value;
                    NotifyChanged("RATING_LOWEST_PRICE");
            }
        }        

        public decimal? SHORTEST_LEADTIME
        {
            get { return _SHORTEST_LEADTIME; }
            set {
                    _SHORTEST_LEADTIME = value;
                    NotifyChanged("SHORTEST_LEADTIME");
            }
        }        

        public decimal? RATING_SHORTEST_LEADTIME
        {
            get { return _RATING_SHORTEST_LEADTIME; }
            set {
                    _RATING_SHORTEST_LEADTIME = value;
                    NotifyChanged("RATING_SHORTEST_LEADTIME");
            }
        }        

        /// <summary>
        /// Assigning TOTAL_RATING changes only this column; no other rating property is
        /// recalculated, and setting a RATING_ column does not touch TOTAL_RATING.
        /// </summary>
        public decimal? TOTAL_RATING
        {
            get { return _TOTAL_RATING; }
            set {
                    _TOTAL_RATING = value;
                    NotifyChanged("TOTAL_RATING");
            }
        }        

        public DateTime? OLDEST_PO_DATE
        {
            get { return _OLDEST_PO_DATE; }
            set {
                    _OLDEST_PO_DATE = value;
                    NotifyChanged("OLDEST_PO_DATE");
            }
        }        

        public decimal? NUMBER_OF_SUPPLIERS
        {
            get { return _NUMBER_OF_SUPPLIERS; }
            set {
                    _NUMBER_OF_SUPPLIERS = value;
                    NotifyChanged("NUMBER_OF_SUPPLIERS");
            }
        }        

        /// <summary>
        /// Nothing in this class fills USER_ID from the connection or the environment. It holds
        /// only what a caller assigned or what a load copied from the row.
        /// </summary>
        public string USER_ID
        {
            get { return _USER_ID; }
            set {
                    _USER_ID = value;
                    NotifyChanged("USER_ID");
            }
        }        

        /// <summary>
        /// No save path in this class stamps LAST_MOD_DATE. It is written exactly as last assigned
        /// or loaded, including null.
        /// </summary>
        public DateTime? LAST_MOD_DATE
        {
            get { return _LAST_MOD_DATE; }
            set {
                    _LAST_MOD_DATE = value;
                    NotifyChanged("LAST_MOD_DATE");
            }
        }        

        /// <summary>
        /// CREATE_DATE has an ordinary setter and is part of the UPDATE SET list unless DNUFields
        /// excludes it, so an update writes whatever this object currently holds for it.
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set {
                    _CREATE_DATE = value;
                    NotifyChanged("CREATE_DATE");
            }
        }        

        
        /// <summary>
        /// Binds the object to a DatabaseConnection and loads its table schema, which every query
        /// and statement below consults through _TableObjectSchema. The table name passed to the
        /// base is the same literal that the SQL text uses. A null id_ leaves _ID at its default of
        /// null.
        /// </summary>
        public _SUPPLIER_PREFERENCES(DatabaseConnection db, string id_): base("SUPPLIER_PREFERENCES", "VE")
        {
            Database = db;
            // Database is assigned first and the schema is loaded second. Every ContainsKey check
            // in the methods below reads the schema loaded by this call.
            LoadTableObjectSchema();
            if (id_ != null)
            {
                // The key goes straight into the field rather than through the ID property. The ID
                // setter raises no notification anyway, so both routes leave the object in the
                // same state.
                _ID = id_;
            }
        }

        /// <summary>
        /// Saves the object.
        /// </summary>
        /// <param name="reEvaluateKeys">if set to <c>true</c> changes the RowState based on the existance of the key field(s).
        /// RowState can be used to ensure that an Insert or Update statement is executed upon save</param>
        public void Save(bool reEvaluateKeys)
        {
            // Without reEvaluateKeys the current row state is used as is. With it, only Added and
            // Modified are re-decided by counting rows with this ID. For example, an object marked
            // Added whose ID "P7" already exists gets a count of 1 and is switched to Modified,
            // while a Modified object whose row has gone gets 0 and is switched to Added. Deleted
            // and Unchanged states are left alone.
            if (reEvaluateKeys)
            {
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
                    // Any non-zero count, including 2 or more for a duplicated key, selects
                    // Modified, because only a count of exactly zero selects Added.
                    if(SelectCount(ID) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }
            }
            // Delegates to the parameterless Save, so the save events fire exactly once for this
            // call and not once per overload.
            Save();
        }

        /// <summary>
        /// Saves the object.
        /// </summary>
        public void Save()
        {
            // The before-save event fires first, so a handler can still change the object's fields
            // before the inner save reads them.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // A bare null cannot convert to bool or to the non-nullable DataRowState. This call
            // therefore binds to the Save overload that takes a nullable DataRowState, not to any
            // of the three Save methods declared in this class.
            Save(null);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves the object.
        /// </summary>
        /// <param name="rowState">State of the row.</param>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The explicit cast to DataRowState? matters. Without it, the call would bind to this
            // same method and recurse without end. With it, the given state goes to the nullable
            // overload, where the parameterless Save passes null instead.
            Save((DataRowState?)rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Select count(*) based on the key.
        /// </summary>
        /// <param name="id_">The id_.</param>
        /// <returns></returns>
        public int SelectCount(string id_)
        {
            // Counts rows whose key equals id_, with a null id_ matching rows whose ID is NULL.
            // Save(bool) uses the result only to tell zero from non-zero. If the schema has no ID
            // column, no WHERE clause is written and every row of the table is counted.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder SQL_Qry = new StringBuilder();
            SQL_Qry.Append("SELECT COUNT(*) ");
            SQL_Qry.Append("FROM SUPPLIER_PREFERENCES ");

            Schema.FieldObjectDefinition constraintFieldDef;

            string whereadd = string.Empty;


            // whereadd starts empty and this is the only condition, so it always becomes "WHERE";
            // the AND branch is never taken in this method.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["ID"];
                if(whereadd == string.Empty)
                    whereadd = "WHERE";
                else
                    whereadd = "AND";

                if (id_ != null)
                {
                    // With a prefix of "@" and id_ "P7", the finished text is "SELECT COUNT(*)
                    // FROM SUPPLIER_PREFERENCES WHERE ID = @ID ", with one parameter built from
                    // the ID field definition and the value "P7".
                    SQL_Qry.AppendFormat("{0} ID = {1}ID ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, id_));
                }
                else
                {
                    // A NULL key cannot be matched with "=", so the null case writes IS NULL and
                    // adds no parameter. ParameterPrefix is passed but has no {1} slot in this
                    // format string, and AppendFormat ignores the unused argument.
                    SQL_Qry.AppendFormat("{0} ID IS NULL ", whereadd, ParameterPrefix);
                }


            }
            

            cmd.CommandText = SQL_Qry.ToString();
            // The scalar goes through ToString and int.Parse, so whatever numeric type the
            // provider returns for COUNT(*) ends up as an int. A count above int.MaxValue would
            // make int.Parse throw an OverflowException.
            count = int.Parse(cmd.ExecuteScalar().ToString());

            // count already holds the parsed value, so the command can be disposed before the
            // method returns it.
            cmd.Dispose();

            return count;
        }


        /// <summary>
        /// Load object.
        /// </summary>
        /// <param name="id_">The id_.</param>
        /// <returns></returns>
        public SUPPLIER_PREFERENCES Load(string id_)
        {
            // Starts with a fallback object that carries only the requested ID. The caller gets
            // this object back when no row matches, so a missing row never yields null, and the
            // return value alone cannot show whether the row existed; SelectCount answers that
            // directly.
            SUPPLIER_PREFERENCES returnObj = new SUPPLIER_PREFERENCES(Database);

            // Assigned through the ID property, which raises no NotifyChanged, so the fallback
            // object gets no change notification for its key.
            returnObj.ID = id_;


            IDbCommand cmd = CreateNewCommand;            

            StringBuilder SQL_Qry = new StringBuilder();
            SQL_Qry.Append("SELECT ");

            // The column list is built in one fixed order: ID first with no comma, and every later
            // column with its own leading comma. ID must therefore be selected for the list to be
            // well formed. The same schema checks guard the reader mapping below, which keeps the
            // selected and the read columns in step.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                 SQL_Qry.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                     SQL_Qry.Append(",SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
                     SQL_Qry.Append(",FROM_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
                     SQL_Qry.Append(",TO_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
                     SQL_Qry.Append(",RATING_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
                     SQL_Qry.Append(",FROM_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
                     SQL_Qry.Append(",TO_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
                     SQL_Qry.Append(",RATING_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
                     SQL_Qry.Append(",FROM_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
                     SQL_Qry.Append(",TO_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
                     SQL_Qry.Append(",RATING_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
                     SQL_Qry.Append(",FROM_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
                     SQL_Qry.Append(",TO_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
                     SQL_Qry.Append(",RATING_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
                     SQL_Qry.Append(",NCM_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
                     SQL_Qry.Append(",RATING_NCM_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
                     SQL_Qry.Append(",QTY_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
                     SQL_Qry.Append(",RATING_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
                     SQL_Qry.Append(",LOWEST_PRICE ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
                     SQL_Qry.Append(",RATING_LOWEST_PRICE ");

            if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
                     SQL_Qry.Append(",SHORTEST_LEADTIME ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
                     SQL_Qry.Append(",RATING_SHORTEST_LEADTIME ");

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
                     SQL_Qry.Append(",TOTAL_RATING ");

            if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
                     SQL_Qry.Append(",OLDEST_PO_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
                     SQL_Qry.Append(",NUMBER_OF_SUPPLIERS ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                     SQL_Qry.Append(",USER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                     SQL_Qry.Append(",LAST_MOD_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                     SQL_Qry.Append(",CREATE_DATE ");


            // The FROM clause follows the column list directly, and the trailing space on each
            // column keeps the tokens apart. For example, with only ID and SITE_ID in the schema,
            // the text so far is "SELECT ID ,SITE_ID FROM SUPPLIER_PREFERENCES ".
            SQL_Qry.Append("FROM SUPPLIER_PREFERENCES ");

            Schema.FieldObjectDefinition constraintFieldDef;

            string whereadd = string.Empty;


            // Same key filter as SelectCount: a single condition, so whereadd always ends as
            // "WHERE". A null id_ matches rows whose ID is NULL. Without an ID column in the
            // schema there is no filter at all, and the first row the database returns is taken.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["ID"];
                if(whereadd == string.Empty)
                    whereadd = "WHERE";
                else
                    whereadd = "AND";

                if (id_ != null)
                {
                    SQL_Qry.AppendFormat("{0} ID = {1}ID ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, id_));
                }
                else
                {
                    SQL_Qry.AppendFormat("{0} ID IS NULL ", whereadd, ParameterPrefix);
                }


            }
            

            cmd.CommandText = SQL_Qry.ToString();
            // The reader sits in a using block, so it is disposed even if mapping a row throws.
            // The explicit Close at the end of the block runs only on the normal path.
            using (IDataReader reader = cmd.ExecuteReader())
            {

            // Only the first row is used, because the loop body ends with break. Further rows for
            // a duplicated key are ignored, and since there is no ORDER BY, the database decides
            // which of several rows comes first.
            while (reader.Read())
                {
                    // Each row becomes a new concrete object on the same Database. The schema
                    // checks below still read this instance's _TableObjectSchema, not the new
                    // object's.
                    SUPPLIER_PREFERENCES obj = new SUPPLIER_PREFERENCES(Database);
                    // A loaded object is marked Unchanged, since it matches the row just read. The
                    // fallback object keeps whatever state its constructor gave it.
                    obj._DataElementState = DataRowState.Unchanged;

                    		
						// Each column is copied only if the schema has it. DBNull becomes null;
						// any other value goes through ConvertType, given the value's runtime type
						// and the target type, and is then cast. For example, a DBNull in
						// TOTAL_RATING leaves _TOTAL_RATING null. Fields are set directly, so no
						// NotifyChanged fires while copying.
						if (_TableObjectSchema.Fields.ContainsKey("ID"))
								if(reader["ID"] == System.DBNull.Value)
								obj._ID = null;
								else
									obj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
						

					// The cast to string needs ConvertType to return a string. Any other boxed
					// type would make this cast throw an InvalidCastException, which would leave
					// the reader block through the using.
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
								if(reader["SITE_ID"] == System.DBNull.Value)
								obj._SITE_ID = null;
								else
									obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
						

					// The decimal columns are read into decimal? with the same null handling.
					// Casting an object to decimal? succeeds only for a boxed decimal or null, so
					// ConvertType must return a decimal for these columns or the cast throws.
					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
								if(reader["FROM_LATE_1"] == System.DBNull.Value)
								obj._FROM_LATE_1 = null;
								else
									obj._FROM_LATE_1 = (decimal?)ConvertType(reader["FROM_LATE_1"], reader["FROM_LATE_1"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
								if(reader["TO_LATE_1"] == System.DBNull.Value)
								obj._TO_LATE_1 = null;
								else
									obj._TO_LATE_1 = (decimal?)ConvertType(reader["TO_LATE_1"], reader["TO_LATE_1"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
								if(reader["RATING_LATE_1"] == System.DBNull.Value)
								obj._RATING_LATE_1 = null;
								else
									obj._RATING_LATE_1 = (decimal?)ConvertType(reader["RATING_LATE_1"], reader["RATING_LATE_1"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
								if(reader["FROM_LATE_2"] == System.DBNull.Value)
								obj._FROM_LATE_2 = null;
								else
									obj._FROM_LATE_2 = (decimal?)ConvertType(reader["FROM_LATE_2"], reader["FROM_LATE_2"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
								if(reader["TO_LATE_2"] == System.DBNull.Value)
								obj._TO_LATE_2 = null;
								else
									obj._TO_LATE_2 = (decimal?)ConvertType(reader["TO_LATE_2"], reader["TO_LATE_2"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
								if(reader["RATING_LATE_2"] == System.DBNull.Value)
								obj._RATING_LATE_2 = null;
								else
									obj._RATING_LATE_2 = (decimal?)ConvertType(reader["RATING_LATE_2"], reader["RATING_LATE_2"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
								if(reader["FROM_LATE_3"] == System.DBNull.Value)
								obj._FROM_LATE_3 = null;
								else
									obj._FROM_LATE_3 = (decimal?)ConvertType(reader["FROM_LATE_3"], reader["FROM_LATE_3"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
								if(reader["TO_LATE_3"] == System.DBNull.Value)
								obj._TO_LATE_3 = null;
								else
									obj._TO_LATE_3 = (decimal?)ConvertType(reader["TO_LATE_3"], reader["TO_LATE_3"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
								if(reader["RATING_LATE_3"] == System.DBNull.Value)
								obj._RATING_LATE_3 = null;
								else
									obj._RATING_LATE_3 = (decimal?)ConvertType(reader["RATING_LATE_3"], reader["RATING_LATE_3"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
								if(reader["FROM_LATE_4"] == System.DBNull.Value)
								obj._FROM_LATE_4 = null;
								else
									obj._FROM_LATE_4 = (decimal?)ConvertType(reader["FROM_LATE_4"], reader["FROM_LATE_4"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
								if(reader["TO_LATE_4"] == System.DBNull.Value)
								obj._TO_LATE_4 = null;
								else
									obj._TO_LATE_4 = (decimal?)ConvertType(reader["TO_LATE_4"], reader["TO_LATE_4"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
								if(reader["RATING_LATE_4"] == System.DBNull.Value)
								obj._RATING_LATE_4 = null;
								else
									obj._RATING_LATE_4 = (decimal?)ConvertType(reader["RATING_LATE_4"], reader["RATING_LATE_4"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
								if(reader["NCM_QTY"] == System.DBNull.Value)
								obj._NCM_QTY = null;
								else
									obj._NCM_QTY = (decimal?)ConvertType(reader["NCM_QTY"], reader["NCM_QTY"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
								if(reader["RATING_NCM_QTY"] == System.DBNull.Value)
								obj._RATING_NCM_QTY = null;
								else
									obj._RATING_NCM_QTY = (decimal?)ConvertType(reader["RATING_NCM_QTY"], reader["RATING_NCM_QTY"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
								if(reader["QTY_PERCENT"] == System.DBNull.Value)
								obj._QTY_PERCENT = null;
								else
									obj._QTY_PERCENT = (decimal?)ConvertType(reader["QTY_PERCENT"], reader["QTY_PERCENT"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
								if(reader["RATING_PERCENT"] == System.DBNull.Value)
								obj._RATING_PERCENT = null;
								else
									obj._RATING_PERCENT = (decimal?)ConvertType(reader["RATING_PERCENT"], reader["RATING_PERCENT"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
								if(reader["LOWEST_PRICE"] == System.DBNull.Value)
								obj._LOWEST_PRICE = null;
								else
									obj._LOWEST_PRICE = (decimal?)ConvertType(reader["LOWEST_PRICE"], reader["LOWEST_PRICE"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
								if(reader["RATING_LOWEST_PRICE"] == System.DBNull.Value)
								obj._RATING_LOWEST_PRICE = null;
								else
									obj._RATING_LOWEST_PRICE = (decimal?)ConvertType(reader["RATING_LOWEST_PRICE"], reader["RATING_LOWEST_PRICE"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
								if(reader["SHORTEST_LEADTIME"] == System.DBNull.Value)
								obj._SHORTEST_LEADTIME = null;
								else
									obj._SHORTEST_LEADTIME = (decimal?)ConvertType(reader["SHORTEST_LEADTIME"], reader["SHORTEST_LEADTIME"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
								if(reader["RATING_SHORTEST_LEADTIME"] == System.DBNull.Value)
								obj._RATING_SHORTEST_LEADTIME = null;
								else
									obj._RATING_SHORTEST_LEADTIME = (decimal?)ConvertType(reader["RATING_SHORTEST_LEADTIME"], reader["RATING_SHORTEST_LEADTIME"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
								if(reader["TOTAL_RATING"] == System.DBNull.Value)
								obj._TOTAL_RATING = null;
								else
									obj._TOTAL_RATING = (decimal?)ConvertType(reader["TOTAL_RATING"], reader["TOTAL_RATING"].GetType(), typeof(decimal?));
						

					// DateTime columns follow the same rule with DateTime? as the target: a boxed
					// DateTime casts, and any other boxed type throws at the cast.
					if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
								if(reader["OLDEST_PO_DATE"] == System.DBNull.Value)
								obj._OLDEST_PO_DATE = null;
								else
									obj._OLDEST_PO_DATE = (DateTime?)ConvertType(reader["OLDEST_PO_DATE"], reader["OLDEST_PO_DATE"].GetType(), typeof(DateTime?));
						

					// Read through the decimal path even if the database stores an integer,
					// because the requested target type is decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
								if(reader["NUMBER_OF_SUPPLIERS"] == System.DBNull.Value)
								obj._NUMBER_OF_SUPPLIERS = null;
								else
									obj._NUMBER_OF_SUPPLIERS = (decimal?)ConvertType(reader["NUMBER_OF_SUPPLIERS"], reader["NUMBER_OF_SUPPLIERS"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
								if(reader["USER_ID"] == System.DBNull.Value)
								obj._USER_ID = null;
								else
									obj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
						

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
								if(reader["LAST_MOD_DATE"] == System.DBNull.Value)
								obj._LAST_MOD_DATE = null;
								else
									obj._LAST_MOD_DATE = (DateTime?)ConvertType(reader["LAST_MOD_DATE"], reader["LAST_MOD_DATE"].GetType(), typeof(DateTime?));
						

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
								if(reader["CREATE_DATE"] == System.DBNull.Value)
								obj._CREATE_DATE = null;
								else
									obj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
						


                    // Replaces the fallback object with the freshly built one. Once a row matched,
                    // the returned instance is neither this object nor the fallback.
                    returnObj = obj;
                    break;

                }

            reader.Close();
            }

            // Disposed after the using block has closed and disposed the reader, so the command
            // outlives its reader.
            cmd.Dispose();

            // Both load events are raised after the reader and command are finished, in the order
            // OnLoadEvent then OnSingleLoadEvent. The sender is the returned object, whether it
            // was loaded or is the fallback.
            if (OnLoadEvent != null)
                OnLoadEvent(returnObj, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObj, new EventArgs());

            return returnObj;
        }

        /// <summary>
        /// Load list of object.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <returns></returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Untyped wrapper for callers that work with object and ArrayList. dataObj must be a
            // SUPPLIER_PREFERENCES or null, since the cast throws an InvalidCastException for any
            // other type. SQLAppend is passed on unchanged as the extra WHERE text.
            List<SUPPLIER_PREFERENCES> res = LoadBy((SUPPLIER_PREFERENCES)dataObj, SQLAppend);

            // The typed list is copied into a new ArrayList, so adding or removing items in the
            // returned collection does not affect the List that OnMultiLoadEvent handlers
            // received.
            return new ArrayList(res);
        }

        /// <summary>
        /// Load list of SUPPLIER_PREFERENCES.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <returns></returns>
        public List<SUPPLIER_PREFERENCES> LoadBy(SUPPLIER_PREFERENCES dataObj)
        {
            // Equality search with no extra SQL; the same as passing null for appendSqlWhere.
            return LoadBy(dataObj, null);
        }


        /// <summary>
        /// Load list of SUPPLIER_PREFERENCES.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <param name="appendSqlWhere">This SQL syntax is appended to the WHERE.</param>
        /// <returns></returns>
        public List<SUPPLIER_PREFERENCES> LoadBy(SUPPLIER_PREFERENCES dataObj, string appendSqlWhere)
        {
            // Query by example: each non-null property of dataObj whose column is in the schema
            // adds "column = parameter", all joined with AND, so only rows matching every one of
            // them are returned. An example with every property null produces no WHERE and returns
            // the whole table. A null dataObj throws as soon as its first property is read.
            IDbCommand cmd = CreateNewCommand;
            List<SUPPLIER_PREFERENCES> res = new List<SUPPLIER_PREFERENCES>();

            StringBuilder SQL_Qry = new StringBuilder();
            SQL_Qry.Append("SELECT ");

            // The SELECT list here is built exactly as in Load and LoadLike. A new table column
            // has to be added to all three lists, all three reader blocks, and the insert and
            // update statements.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                 SQL_Qry.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                     SQL_Qry.Append(",SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
                     SQL_Qry.Append(",FROM_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
                     SQL_Qry.Append(",TO_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
                     SQL_Qry.Append(",RATING_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
                     SQL_Qry.Append(",FROM_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
                     SQL_Qry.Append(",TO_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
                     SQL_Qry.Append(",RATING_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
                     SQL_Qry.Append(",FROM_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
                     SQL_Qry.Append(",TO_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
                     SQL_Qry.Append(",RATING_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
                     SQL_Qry.Append(",FROM_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
                     SQL_Qry.Append(",TO_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
                     SQL_Qry.Append(",RATING_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
                     SQL_Qry.Append(",NCM_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
                     SQL_Qry.Append(",RATING_NCM_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
                     SQL_Qry.Append(",QTY_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
                     SQL_Qry.Append(",RATING_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
                     SQL_Qry.Append(",LOWEST_PRICE ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
                     SQL_Qry.Append(",RATING_LOWEST_PRICE ");

            if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
                     SQL_Qry.Append(",SHORTEST_LEADTIME ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
                     SQL_Qry.Append(",RATING_SHORTEST_LEADTIME ");

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
                     SQL_Qry.Append(",TOTAL_RATING ");

            if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
                     SQL_Qry.Append(",OLDEST_PO_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
                     SQL_Qry.Append(",NUMBER_OF_SUPPLIERS ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                     SQL_Qry.Append(",USER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                     SQL_Qry.Append(",LAST_MOD_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                     SQL_Qry.Append(",CREATE_DATE ");


            SQL_Qry.Append("FROM SUPPLIER_PREFERENCES ");

            Schema.FieldObjectDefinition constraintFieldDef;

            string whereadd = string.Empty;


            // whereadd carries the keyword for the next condition: the first condition written,
            // whichever column it is, gets WHERE, and every later one gets AND. With SITE_ID "S1"
            // and TOTAL_RATING 5 set and prefix "@", the filter reads "WHERE SITE_ID = @SITE_ID
            // AND TOTAL_RATING = @TOTAL_RATING ".
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["ID"];
                // Unlike Load, a null key here means "any ID" rather than "ID IS NULL", so this
                // method cannot find rows whose key is NULL.
                if (dataObj.ID != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} ID = {1}ID ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.ID));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["SITE_ID"];
                // Each block repeats the same steps: look up the field definition, choose WHERE or
                // AND, then append the condition and add one parameter. The parameter marker is
                // the prefix followed by the column name, e.g. "@SITE_ID", so each column appears
                // in the filter at most once.
                if (dataObj.SITE_ID != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.SITE_ID));
                }


            }


            // A value of zero is still non-null and therefore filters. Setting FROM_LATE_1 to 0
            // restricts the result to rows whose column equals 0, which differs from leaving the
            // property null.
            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["FROM_LATE_1"];
                if (dataObj.FROM_LATE_1 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} FROM_LATE_1 = {1}FROM_LATE_1 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.FROM_LATE_1));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TO_LATE_1"];
                if (dataObj.TO_LATE_1 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TO_LATE_1 = {1}TO_LATE_1 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TO_LATE_1));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LATE_1"];
                if (dataObj.RATING_LATE_1 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LATE_1 = {1}RATING_LATE_1 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LATE_1));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["FROM_LATE_2"];
                if (dataObj.FROM_LATE_2 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} FROM_LATE_2 = {1}FROM_LATE_2 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.FROM_LATE_2));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TO_LATE_2"];
                if (dataObj.TO_LATE_2 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TO_LATE_2 = {1}TO_LATE_2 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TO_LATE_2));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LATE_2"];
                if (dataObj.RATING_LATE_2 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LATE_2 = {1}RATING_LATE_2 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LATE_2));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["FROM_LATE_3"];
                if (dataObj.FROM_LATE_3 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} FROM_LATE_3 = {1}FROM_LATE_3 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.FROM_LATE_3));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TO_LATE_3"];
                if (dataObj.TO_LATE_3 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TO_LATE_3 = {1}TO_LATE_3 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TO_LATE_3));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LATE_3"];
                if (dataObj.RATING_LATE_3 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LATE_3 = {1}RATING_LATE_3 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LATE_3));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["FROM_LATE_4"];
                if (dataObj.FROM_LATE_4 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} FROM_LATE_4 = {1}FROM_LATE_4 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.FROM_LATE_4));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TO_LATE_4"];
                if (dataObj.TO_LATE_4 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TO_LATE_4 = {1}TO_LATE_4 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TO_LATE_4));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LATE_4"];
                if (dataObj.RATING_LATE_4 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LATE_4 = {1}RATING_LATE_4 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LATE_4));
                }


            }


            // Conditions are written in this method's fixed column order, not in the order the
            // example's properties were assigned.
            if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["NCM_QTY"];
                if (dataObj.NCM_QTY != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} NCM_QTY = {1}NCM_QTY ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.NCM_QTY));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_NCM_QTY"];
                if (dataObj.RATING_NCM_QTY != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_NCM_QTY = {1}RATING_NCM_QTY ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_NCM_QTY));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["QTY_PERCENT"];
                if (dataObj.QTY_PERCENT != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} QTY_PERCENT = {1}QTY_PERCENT ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.QTY_PERCENT));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_PERCENT"];
                if (dataObj.RATING_PERCENT != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_PERCENT = {1}RATING_PERCENT ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_PERCENT));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["LOWEST_PRICE"];
                if (dataObj.LOWEST_PRICE != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} LOWEST_PRICE = {1}LOWEST_PRICE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.LOWEST_PRICE));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LOWEST_PRICE"];
                if (dataObj.RATING_LOWEST_PRICE != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LOWEST_PRICE = {1}RATING_LOWEST_PRICE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LOWEST_PRICE));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["SHORTEST_LEADTIME"];
                if (dataObj.SHORTEST_LEADTIME != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} SHORTEST_LEADTIME = {1}SHORTEST_LEADTIME ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.SHORTEST_LEADTIME));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_SHORTEST_LEADTIME"];
                if (dataObj.RATING_SHORTEST_LEADTIME != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_SHORTEST_LEADTIME = {1}RATING_SHORTEST_LEADTIME ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_SHORTEST_LEADTIME));
                }


            }


            // Filtering on TOTAL_RATING alone, e.g. with the value 8, gives "WHERE TOTAL_RATING =
            // @TOTAL_RATING ", because it is then the first condition written.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TOTAL_RATING"];
                if (dataObj.TOTAL_RATING != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TOTAL_RATING = {1}TOTAL_RATING ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TOTAL_RATING));
                }


            }


            // The whole DateTime value, time part included, is passed as the parameter; nothing
            // here truncates it to a date before the comparison.
            if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["OLDEST_PO_DATE"];
                if (dataObj.OLDEST_PO_DATE != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} OLDEST_PO_DATE = {1}OLDEST_PO_DATE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.OLDEST_PO_DATE));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["NUMBER_OF_SUPPLIERS"];
                if (dataObj.NUMBER_OF_SUPPLIERS != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} NUMBER_OF_SUPPLIERS = {1}NUMBER_OF_SUPPLIERS ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.NUMBER_OF_SUPPLIERS));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} USER_ID = {1}USER_ID ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.USER_ID));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["LAST_MOD_DATE"];
                if (dataObj.LAST_MOD_DATE != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} LAST_MOD_DATE = {1}LAST_MOD_DATE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.LAST_MOD_DATE));
                }


            }


            // CREATE_DATE is the last column condition. Any caller text from appendSqlWhere is
            // added only after it.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                { 
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.CREATE_DATE));
                }


            }
            

            // appendSqlWhere is raw SQL placed after WHERE or AND with no parameters, so it must
            // form a complete condition on its own. IsNullOrEmpty skips both null and the empty
            // string.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereadd == string.Empty)
                    whereadd = "WHERE";
                else
                    whereadd = "AND";

                // With SITE_ID "S1" set and appendSqlWhere "TOTAL_RATING > 3", the tail reads
                // "WHERE SITE_ID = @SITE_ID AND TOTAL_RATING > 3 ". The text is not wrapped in
                // parentheses, so an OR inside it follows normal precedence: "A AND B OR C" means
                // "(A AND B) OR C".
                SQL_Qry.AppendFormat("{0} {1} ", whereadd, appendSqlWhere);
            }
            


            // No ORDER BY is added, so the list follows the order the database returns unless the
            // appended text supplies one.
            cmd.CommandText = SQL_Qry.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {

                

            // There is no break here, unlike in Load, so every matching row becomes an object in
            // the result.
            while (reader.Read())
            {
                SUPPLIER_PREFERENCES obj = new SUPPLIER_PREFERENCES(Database);
                // A new object marked Unchanged is built for each row, on the same Database as
                // this instance.
                obj._DataElementState = DataRowState.Unchanged;

                    		
						// Same column-by-column copy as in Load, guarded by the same schema checks
						// that built this method's SELECT list.
						if (_TableObjectSchema.Fields.ContainsKey("ID"))
								if(reader["ID"] == System.DBNull.Value)
								obj._ID = null;
								else
									obj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
						

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
								if(reader["SITE_ID"] == System.DBNull.Value)
								obj._SITE_ID = null;
								else
									obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
								if(reader["FROM_LATE_1"] == System.DBNull.Value)
								obj._FROM_LATE_1 = null;
								else
									obj._FROM_LATE_1 = (decimal?)ConvertType(reader["FROM_LATE_1"], reader["FROM_LATE_1"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
								if(reader["TO_LATE_1"] == System.DBNull.Value)
								obj._TO_LATE_1 = null;
								else
									obj._TO_LATE_1 = (decimal?)ConvertType(reader["TO_LATE_1"], reader["TO_LATE_1"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
								if(reader["RATING_LATE_1"] == System.DBNull.Value)
								obj._RATING_LATE_1 = null;
								else
									obj._RATING_LATE_1 = (decimal?)ConvertType(reader["RATING_LATE_1"], reader["RATING_LATE_1"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
								if(reader["FROM_LATE_2"] == System.DBNull.Value)
								obj._FROM_LATE_2 = null;
								else
									obj._FROM_LATE_2 = (decimal?)ConvertType(reader["FROM_LATE_2"], reader["FROM_LATE_2"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
								if(reader["TO_LATE_2"] == System.DBNull.Value)
								obj._TO_LATE_2 = null;
								else
									obj._TO_LATE_2 = (decimal?)ConvertType(reader["TO_LATE_2"], reader["TO_LATE_2"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
								if(reader["RATING_LATE_2"] == System.DBNull.Value)
								obj._RATING_LATE_2 = null;
								else
									obj._RATING_LATE_2 = (decimal?)ConvertType(reader["RATING_LATE_2"], reader["RATING_LATE_2"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
								if(reader["FROM_LATE_3"] == System.DBNull.Value)
								obj._FROM_LATE_3 = null;
								else
									obj._FROM_LATE_3 = (decimal?)ConvertType(reader["FROM_LATE_3"], reader["FROM_LATE_3"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
								if(reader["TO_LATE_3"] == System.DBNull.Value)
								obj._TO_LATE_3 = null;
								else
									obj._TO_LATE_3 = (decimal?)ConvertType(reader["TO_LATE_3"], reader["TO_LATE_3"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
								if(reader["RATING_LATE_3"] == System.DBNull.Value)
								obj._RATING_LATE_3 = null;
								else
									obj._RATING_LATE_3 = (decimal?)ConvertType(reader["RATING_LATE_3"], reader["RATING_LATE_3"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
								if(reader["FROM_LATE_4"] == System.DBNull.Value)
								obj._FROM_LATE_4 = null;
								else
									obj._FROM_LATE_4 = (decimal?)ConvertType(reader["FROM_LATE_4"], reader["FROM_LATE_4"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
								if(reader["TO_LATE_4"] == System.DBNull.Value)
								obj._TO_LATE_4 = null;
								else
									obj._TO_LATE_4 = (decimal?)ConvertType(reader["TO_LATE_4"], reader["TO_LATE_4"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
								if(reader["RATING_LATE_4"] == System.DBNull.Value)
								obj._RATING_LATE_4 = null;
								else
									obj._RATING_LATE_4 = (decimal?)ConvertType(reader["RATING_LATE_4"], reader["RATING_LATE_4"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
								if(reader["NCM_QTY"] == System.DBNull.Value)
								obj._NCM_QTY = null;
								else
									obj._NCM_QTY = (decimal?)ConvertType(reader["NCM_QTY"], reader["NCM_QTY"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
								if(reader["RATING_NCM_QTY"] == System.DBNull.Value)
								obj._RATING_NCM_QTY = null;
								else
									obj._RATING_NCM_QTY = (decimal?)ConvertType(reader["RATING_NCM_QTY"], reader["RATING_NCM_QTY"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
								if(reader["QTY_PERCENT"] == System.DBNull.Value)
								obj._QTY_PERCENT = null;
								else
									obj._QTY_PERCENT = (decimal?)ConvertType(reader["QTY_PERCENT"], reader["QTY_PERCENT"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
								if(reader["RATING_PERCENT"] == System.DBNull.Value)
								obj._RATING_PERCENT = null;
								else
									obj._RATING_PERCENT = (decimal?)ConvertType(reader["RATING_PERCENT"], reader["RATING_PERCENT"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
								if(reader["LOWEST_PRICE"] == System.DBNull.Value)
								obj._LOWEST_PRICE = null;
								else
									obj._LOWEST_PRICE = (decimal?)ConvertType(reader["LOWEST_PRICE"], reader["LOWEST_PRICE"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
								if(reader["RATING_LOWEST_PRICE"] == System.DBNull.Value)
								obj._RATING_LOWEST_PRICE = null;
								else
									obj._RATING_LOWEST_PRICE = (decimal?)ConvertType(reader["RATING_LOWEST_PRICE"], reader["RATING_LOWEST_PRICE"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
								if(reader["SHORTEST_LEADTIME"] == System.DBNull.Value)
								obj._SHORTEST_LEADTIME = null;
								else
									obj._SHORTEST_LEADTIME = (decimal?)ConvertType(reader["SHORTEST_LEADTIME"], reader["SHORTEST_LEADTIME"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
								if(reader["RATING_SHORTEST_LEADTIME"] == System.DBNull.Value)
								obj._RATING_SHORTEST_LEADTIME = null;
								else
									obj._RATING_SHORTEST_LEADTIME = (decimal?)ConvertType(reader["RATING_SHORTEST_LEADTIME"], reader["RATING_SHORTEST_LEADTIME"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
								if(reader["TOTAL_RATING"] == System.DBNull.Value)
								obj._TOTAL_RATING = null;
								else
									obj._TOTAL_RATING = (decimal?)ConvertType(reader["TOTAL_RATING"], reader["TOTAL_RATING"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
								if(reader["OLDEST_PO_DATE"] == System.DBNull.Value)
								obj._OLDEST_PO_DATE = null;
								else
									obj._OLDEST_PO_DATE = (DateTime?)ConvertType(reader["OLDEST_PO_DATE"], reader["OLDEST_PO_DATE"].GetType(), typeof(DateTime?));
						

					if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
								if(reader["NUMBER_OF_SUPPLIERS"] == System.DBNull.Value)
								obj._NUMBER_OF_SUPPLIERS = null;
								else
									obj._NUMBER_OF_SUPPLIERS = (decimal?)ConvertType(reader["NUMBER_OF_SUPPLIERS"], reader["NUMBER_OF_SUPPLIERS"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
								if(reader["USER_ID"] == System.DBNull.Value)
								obj._USER_ID = null;
								else
									obj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
						

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
								if(reader["LAST_MOD_DATE"] == System.DBNull.Value)
								obj._LAST_MOD_DATE = null;
								else
									obj._LAST_MOD_DATE = (DateTime?)ConvertType(reader["LAST_MOD_DATE"], reader["LAST_MOD_DATE"].GetType(), typeof(DateTime?));
						

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
								if(reader["CREATE_DATE"] == System.DBNull.Value)
								obj._CREATE_DATE = null;
								else
									obj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
						

                
                // The object is added to the list before its OnLoadEvent fires. The handler runs
                // while the reader is still open, before the next row is read.
                res.Add(obj);
                if (OnLoadEvent != null)
                    OnLoadEvent(obj, new EventArgs());

            }

            reader.Close();
            }

            cmd.Dispose();

            // Fires once, with the whole list as sender, after the command is disposed, including
            // when no rows matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(res, new EventArgs());

            // Never null: an empty list means no row matched the example and the appended text.
            return res;
        }


        /// <summary>
        /// Load list of object using the '%' as the SQL wildcard.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <returns></returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same untyped wrapper as LoadByA, but for the LIKE search; the cast and the ArrayList
            // copy behave the same way.
            List<SUPPLIER_PREFERENCES> res = LoadLike((SUPPLIER_PREFERENCES)dataObj, SQLAppend);

            return new ArrayList(res);
        }


        /// <summary>
        /// Load list of SUPPLIER_PREFERENCES using the '%' as the SQL wildcard.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <returns></returns>
        public List<SUPPLIER_PREFERENCES> LoadLike(SUPPLIER_PREFERENCES dataObj)
        {
            // LIKE search with no extra SQL; the same as passing null for appendSqlWhere.
            return LoadLike(dataObj, null);
        }


        /// <summary>
        /// Load list of SUPPLIER_PREFERENCES using the '%' as the SQL wildcard.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <param name="appendSqlWhere">This SQL syntax is appended to the WHERE.</param>
        /// <returns></returns>
        public List<SUPPLIER_PREFERENCES> LoadLike(SUPPLIER_PREFERENCES dataObj, string appendSqlWhere)
        {
            // Identical to LoadBy except that each condition uses LIKE. This code adds no '%' or
            // '_', so any wildcards must already be in the example values, and a value without
            // them matches only the whole text.
            IDbCommand cmd = CreateNewCommand;
            List<SUPPLIER_PREFERENCES> res = new List<SUPPLIER_PREFERENCES>();

            StringBuilder SQL_Qry = new StringBuilder();
            SQL_Qry.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                 SQL_Qry.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                     SQL_Qry.Append(",SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
                     SQL_Qry.Append(",FROM_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
                     SQL_Qry.Append(",TO_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
                     SQL_Qry.Append(",RATING_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
                     SQL_Qry.Append(",FROM_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
                     SQL_Qry.Append(",TO_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
                     SQL_Qry.Append(",RATING_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
                     SQL_Qry.Append(",FROM_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
                     SQL_Qry.Append(",TO_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
                     SQL_Qry.Append(",RATING_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
                     SQL_Qry.Append(",FROM_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
                     SQL_Qry.Append(",TO_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
                     SQL_Qry.Append(",RATING_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
                     SQL_Qry.Append(",NCM_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
                     SQL_Qry.Append(",RATING_NCM_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
                     SQL_Qry.Append(",QTY_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
                     SQL_Qry.Append(",RATING_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
                     SQL_Qry.Append(",LOWEST_PRICE ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
                     SQL_Qry.Append(",RATING_LOWEST_PRICE ");

            if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
                     SQL_Qry.Append(",SHORTEST_LEADTIME ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
                     SQL_Qry.Append(",RATING_SHORTEST_LEADTIME ");

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
                     SQL_Qry.Append(",TOTAL_RATING ");

            if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
                     SQL_Qry.Append(",OLDEST_PO_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
                     SQL_Qry.Append(",NUMBER_OF_SUPPLIERS ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                     SQL_Qry.Append(",USER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                     SQL_Qry.Append(",LAST_MOD_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                     SQL_Qry.Append(",CREATE_DATE ");


            SQL_Qry.Append("FROM SUPPLIER_PREFERENCES ");

            Schema.FieldObjectDefinition constraintFieldDef;

            string whereadd = string.Empty;


            // As in LoadBy, a null property adds no condition, so LIKE is applied only to the
            // columns the example actually sets.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    // With ID set to "P%" and prefix "@", this writes "WHERE ID LIKE @ID ", and
                    // the parameter carries "P%" unchanged.
                    SQL_Qry.AppendFormat("{0} ID LIKE {1}ID ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.ID));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.SITE_ID));
                }


            }


            // LIKE is written for decimal and DateTime columns too. The parameter keeps its
            // decimal or DateTime value, so how such a comparison behaves is decided by the
            // database, not by this code.
            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["FROM_LATE_1"];
                if (dataObj.FROM_LATE_1 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} FROM_LATE_1 LIKE {1}FROM_LATE_1 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.FROM_LATE_1));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TO_LATE_1"];
                if (dataObj.TO_LATE_1 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TO_LATE_1 LIKE {1}TO_LATE_1 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TO_LATE_1));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LATE_1"];
                if (dataObj.RATING_LATE_1 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LATE_1 LIKE {1}RATING_LATE_1 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LATE_1));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["FROM_LATE_2"];
                if (dataObj.FROM_LATE_2 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} FROM_LATE_2 LIKE {1}FROM_LATE_2 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.FROM_LATE_2));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TO_LATE_2"];
                if (dataObj.TO_LATE_2 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TO_LATE_2 LIKE {1}TO_LATE_2 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TO_LATE_2));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LATE_2"];
                if (dataObj.RATING_LATE_2 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LATE_2 LIKE {1}RATING_LATE_2 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LATE_2));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["FROM_LATE_3"];
                if (dataObj.FROM_LATE_3 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} FROM_LATE_3 LIKE {1}FROM_LATE_3 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.FROM_LATE_3));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TO_LATE_3"];
                if (dataObj.TO_LATE_3 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TO_LATE_3 LIKE {1}TO_LATE_3 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TO_LATE_3));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LATE_3"];
                if (dataObj.RATING_LATE_3 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LATE_3 LIKE {1}RATING_LATE_3 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LATE_3));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["FROM_LATE_4"];
                if (dataObj.FROM_LATE_4 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} FROM_LATE_4 LIKE {1}FROM_LATE_4 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.FROM_LATE_4));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TO_LATE_4"];
                if (dataObj.TO_LATE_4 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TO_LATE_4 LIKE {1}TO_LATE_4 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TO_LATE_4));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LATE_4"];
                if (dataObj.RATING_LATE_4 != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LATE_4 LIKE {1}RATING_LATE_4 ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LATE_4));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["NCM_QTY"];
                if (dataObj.NCM_QTY != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} NCM_QTY LIKE {1}NCM_QTY ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.NCM_QTY));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_NCM_QTY"];
                if (dataObj.RATING_NCM_QTY != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_NCM_QTY LIKE {1}RATING_NCM_QTY ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_NCM_QTY));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["QTY_PERCENT"];
                if (dataObj.QTY_PERCENT != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} QTY_PERCENT LIKE {1}QTY_PERCENT ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.QTY_PERCENT));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_PERCENT"];
                if (dataObj.RATING_PERCENT != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_PERCENT LIKE {1}RATING_PERCENT ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_PERCENT));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["LOWEST_PRICE"];
                if (dataObj.LOWEST_PRICE != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} LOWEST_PRICE LIKE {1}LOWEST_PRICE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.LOWEST_PRICE));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_LOWEST_PRICE"];
                if (dataObj.RATING_LOWEST_PRICE != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_LOWEST_PRICE LIKE {1}RATING_LOWEST_PRICE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_LOWEST_PRICE));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["SHORTEST_LEADTIME"];
                if (dataObj.SHORTEST_LEADTIME != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} SHORTEST_LEADTIME LIKE {1}SHORTEST_LEADTIME ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.SHORTEST_LEADTIME));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["RATING_SHORTEST_LEADTIME"];
                if (dataObj.RATING_SHORTEST_LEADTIME != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} RATING_SHORTEST_LEADTIME LIKE {1}RATING_SHORTEST_LEADTIME ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.RATING_SHORTEST_LEADTIME));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["TOTAL_RATING"];
                if (dataObj.TOTAL_RATING != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} TOTAL_RATING LIKE {1}TOTAL_RATING ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.TOTAL_RATING));
                }


            }


            // The date condition passes the full DateTime to LIKE, the same value LoadBy would
            // compare with "=".
            if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["OLDEST_PO_DATE"];
                if (dataObj.OLDEST_PO_DATE != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} OLDEST_PO_DATE LIKE {1}OLDEST_PO_DATE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.OLDEST_PO_DATE));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["NUMBER_OF_SUPPLIERS"];
                if (dataObj.NUMBER_OF_SUPPLIERS != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} NUMBER_OF_SUPPLIERS LIKE {1}NUMBER_OF_SUPPLIERS ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.NUMBER_OF_SUPPLIERS));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.USER_ID));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["LAST_MOD_DATE"];
                if (dataObj.LAST_MOD_DATE != null)
                {
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} LAST_MOD_DATE LIKE {1}LAST_MOD_DATE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.LAST_MOD_DATE));
                }


            }


            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                constraintFieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                { 
                    if (whereadd == string.Empty)
                        whereadd = "WHERE";
                    else
                        whereadd = "AND";

                    SQL_Qry.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereadd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(constraintFieldDef, dataObj.CREATE_DATE));
                }


            }
            

            // The appended text is handled exactly as in LoadBy: it is joined with WHERE or AND
            // and not parenthesised.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereadd == string.Empty)
                    whereadd = "WHERE";
                else
                    whereadd = "AND";

                SQL_Qry.AppendFormat("{0} {1} ", whereadd, appendSqlWhere);
            }
            


            cmd.CommandText = SQL_Qry.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {

                

            // Row mapping, the Unchanged marking and the per-object OnLoadEvent all follow LoadBy
            // exactly.
            while (reader.Read())
            {
                SUPPLIER_PREFERENCES obj = new SUPPLIER_PREFERENCES(Database);
                // Each row again becomes a new concrete object on this instance's Database.
                obj._DataElementState = DataRowState.Unchanged;

                    		
						if (_TableObjectSchema.Fields.ContainsKey("ID"))
								if(reader["ID"] == System.DBNull.Value)
								obj._ID = null;
								else
									obj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
						

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
								if(reader["SITE_ID"] == System.DBNull.Value)
								obj._SITE_ID = null;
								else
									obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
								if(reader["FROM_LATE_1"] == System.DBNull.Value)
								obj._FROM_LATE_1 = null;
								else
									obj._FROM_LATE_1 = (decimal?)ConvertType(reader["FROM_LATE_1"], reader["FROM_LATE_1"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
								if(reader["TO_LATE_1"] == System.DBNull.Value)
								obj._TO_LATE_1 = null;
								else
									obj._TO_LATE_1 = (decimal?)ConvertType(reader["TO_LATE_1"], reader["TO_LATE_1"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
								if(reader["RATING_LATE_1"] == System.DBNull.Value)
								obj._RATING_LATE_1 = null;
								else
									obj._RATING_LATE_1 = (decimal?)ConvertType(reader["RATING_LATE_1"], reader["RATING_LATE_1"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
								if(reader["FROM_LATE_2"] == System.DBNull.Value)
								obj._FROM_LATE_2 = null;
								else
									obj._FROM_LATE_2 = (decimal?)ConvertType(reader["FROM_LATE_2"], reader["FROM_LATE_2"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
								if(reader["TO_LATE_2"] == System.DBNull.Value)
								obj._TO_LATE_2 = null;
								else
									obj._TO_LATE_2 = (decimal?)ConvertType(reader["TO_LATE_2"], reader["TO_LATE_2"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
								if(reader["RATING_LATE_2"] == System.DBNull.Value)
								obj._RATING_LATE_2 = null;
								else
									obj._RATING_LATE_2 = (decimal?)ConvertType(reader["RATING_LATE_2"], reader["RATING_LATE_2"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
								if(reader["FROM_LATE_3"] == System.DBNull.Value)
								obj._FROM_LATE_3 = null;
								else
									obj._FROM_LATE_3 = (decimal?)ConvertType(reader["FROM_LATE_3"], reader["FROM_LATE_3"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
								if(reader["TO_LATE_3"] == System.DBNull.Value)
								obj._TO_LATE_3 = null;
								else
									obj._TO_LATE_3 = (decimal?)ConvertType(reader["TO_LATE_3"], reader["TO_LATE_3"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
								if(reader["RATING_LATE_3"] == System.DBNull.Value)
								obj._RATING_LATE_3 = null;
								else
									obj._RATING_LATE_3 = (decimal?)ConvertType(reader["RATING_LATE_3"], reader["RATING_LATE_3"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
								if(reader["FROM_LATE_4"] == System.DBNull.Value)
								obj._FROM_LATE_4 = null;
								else
									obj._FROM_LATE_4 = (decimal?)ConvertType(reader["FROM_LATE_4"], reader["FROM_LATE_4"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
								if(reader["TO_LATE_4"] == System.DBNull.Value)
								obj._TO_LATE_4 = null;
								else
									obj._TO_LATE_4 = (decimal?)ConvertType(reader["TO_LATE_4"], reader["TO_LATE_4"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
								if(reader["RATING_LATE_4"] == System.DBNull.Value)
								obj._RATING_LATE_4 = null;
								else
									obj._RATING_LATE_4 = (decimal?)ConvertType(reader["RATING_LATE_4"], reader["RATING_LATE_4"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
								if(reader["NCM_QTY"] == System.DBNull.Value)
								obj._NCM_QTY = null;
								else
									obj._NCM_QTY = (decimal?)ConvertType(reader["NCM_QTY"], reader["NCM_QTY"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
								if(reader["RATING_NCM_QTY"] == System.DBNull.Value)
								obj._RATING_NCM_QTY = null;
								else
									obj._RATING_NCM_QTY = (decimal?)ConvertType(reader["RATING_NCM_QTY"], reader["RATING_NCM_QTY"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
								if(reader["QTY_PERCENT"] == System.DBNull.Value)
								obj._QTY_PERCENT = null;
								else
									obj._QTY_PERCENT = (decimal?)ConvertType(reader["QTY_PERCENT"], reader["QTY_PERCENT"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
								if(reader["RATING_PERCENT"] == System.DBNull.Value)
								obj._RATING_PERCENT = null;
								else
									obj._RATING_PERCENT = (decimal?)ConvertType(reader["RATING_PERCENT"], reader["RATING_PERCENT"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
								if(reader["LOWEST_PRICE"] == System.DBNull.Value)
								obj._LOWEST_PRICE = null;
								else
									obj._LOWEST_PRICE = (decimal?)ConvertType(reader["LOWEST_PRICE"], reader["LOWEST_PRICE"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
								if(reader["RATING_LOWEST_PRICE"] == System.DBNull.Value)
								obj._RATING_LOWEST_PRICE = null;
								else
									obj._RATING_LOWEST_PRICE = (decimal?)ConvertType(reader["RATING_LOWEST_PRICE"], reader["RATING_LOWEST_PRICE"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
								if(reader["SHORTEST_LEADTIME"] == System.DBNull.Value)
								obj._SHORTEST_LEADTIME = null;
								else
									obj._SHORTEST_LEADTIME = (decimal?)ConvertType(reader["SHORTEST_LEADTIME"], reader["SHORTEST_LEADTIME"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
								if(reader["RATING_SHORTEST_LEADTIME"] == System.DBNull.Value)
								obj._RATING_SHORTEST_LEADTIME = null;
								else
									obj._RATING_SHORTEST_LEADTIME = (decimal?)ConvertType(reader["RATING_SHORTEST_LEADTIME"], reader["RATING_SHORTEST_LEADTIME"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
								if(reader["TOTAL_RATING"] == System.DBNull.Value)
								obj._TOTAL_RATING = null;
								else
									obj._TOTAL_RATING = (decimal?)ConvertType(reader["TOTAL_RATING"], reader["TOTAL_RATING"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
								if(reader["OLDEST_PO_DATE"] == System.DBNull.Value)
								obj._OLDEST_PO_DATE = null;
								else
									obj._OLDEST_PO_DATE = (DateTime?)ConvertType(reader["OLDEST_PO_DATE"], reader["OLDEST_PO_DATE"].GetType(), typeof(DateTime?));
						

					if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
								if(reader["NUMBER_OF_SUPPLIERS"] == System.DBNull.Value)
								obj._NUMBER_OF_SUPPLIERS = null;
								else
									obj._NUMBER_OF_SUPPLIERS = (decimal?)ConvertType(reader["NUMBER_OF_SUPPLIERS"], reader["NUMBER_OF_SUPPLIERS"].GetType(), typeof(decimal?));
						

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
								if(reader["USER_ID"] == System.DBNull.Value)
								obj._USER_ID = null;
								else
									obj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
						

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
								if(reader["LAST_MOD_DATE"] == System.DBNull.Value)
								obj._LAST_MOD_DATE = null;
								else
									obj._LAST_MOD_DATE = (DateTime?)ConvertType(reader["LAST_MOD_DATE"], reader["LAST_MOD_DATE"].GetType(), typeof(DateTime?));
						

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
								if(reader["CREATE_DATE"] == System.DBNull.Value)
								obj._CREATE_DATE = null;
								else
									obj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
						

                
                res.Add(obj);
                if (OnLoadEvent != null)
                    OnLoadEvent(obj, new EventArgs());

            }

            reader.Close();
            }

            cmd.Dispose();

            // Fires once with the list as sender after the command is disposed, even for an empty
            // result.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(res, new EventArgs());

            // Never null; an empty list means nothing matched.
            return res;
        }


        /// <summary>
        /// SQLs the delete row.
        /// </summary>
        /// <param name="tx">The transaction object (DbTransaction)</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before the command is created; the
            // update and insert methods use the same order. Passing null stores null there.
            this.Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder SQL_Qry = new StringBuilder();
            SQL_Qry.Append("DELETE ");
            SQL_Qry.Append("FROM SUPPLIER_PREFERENCES ");

            // The row is identified only by _ID. A null key deletes every row whose ID is NULL,
            // and a key that matches several rows deletes all of them.
            if (_ID == null)
            {
            SQL_Qry.Append("WHERE ID IS NULL ");
            }
            else
            {
            // With prefix "@" this reads "DELETE FROM SUPPLIER_PREFERENCES WHERE ID = @ID ". The
            // ID field definition is looked up here without the ContainsKey check the load methods
            // use, so the schema must contain ID.
            SQL_Qry.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            BelnoLin.Schema.FieldObjectDefinition constraintFieldDef;
            constraintFieldDef = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(constraintFieldDef, _ID));
            }


            

            cmd.CommandText = SQL_Qry.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so deleting a key that no
            // longer exists completes without an error.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }

        /// <summary>
        /// SQLs the update row.
        /// </summary>
        /// <param name="tx">The transaction object (DbTransaction)</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Rewrites every schema column except ID and those listed in DNUFields, using the
            // values now held in the fields, whether or not they changed. Null fields are handed
            // to GetParameter like any other value. The key is never part of the SET list.
            this.Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder SQL_Qry = new StringBuilder();
            // Only the table name is written here; the SET items follow, and the WHERE on the key
            // comes last.
            SQL_Qry.Append("UPDATE SUPPLIER_PREFERENCES ");

            Schema.FieldObjectDefinition fieldDef;


            #region Update set
						// columnWritten records whether a SET column has been written. The first
						// column gets "SET" and each later one gets ",". For example, with prefix
						// "@", this gives "SET SITE_ID = @SITE_ID , FROM_LATE_1 = @FROM_LATE_1".
						bool columnWritten = false;
					// A column is written only if it is in the schema and not in DNUFields.
					// Columns listed in DNUFields are therefore left unchanged by updates, while
					// inserts still write them.
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
						{
							fieldDef = _TableObjectSchema.Fields["SITE_ID"];
							SQL_Qry.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1") && !DNUFields.Contains("FROM_LATE_1"))
						{
							fieldDef = _TableObjectSchema.Fields["FROM_LATE_1"];
							SQL_Qry.AppendFormat("{1} FROM_LATE_1 = {0}FROM_LATE_1 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _FROM_LATE_1));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1") && !DNUFields.Contains("TO_LATE_1"))
						{
							fieldDef = _TableObjectSchema.Fields["TO_LATE_1"];
							SQL_Qry.AppendFormat("{1} TO_LATE_1 = {0}TO_LATE_1 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _TO_LATE_1));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1") && !DNUFields.Contains("RATING_LATE_1"))
						{
							fieldDef = _TableObjectSchema.Fields["RATING_LATE_1"];
							SQL_Qry.AppendFormat("{1} RATING_LATE_1 = {0}RATING_LATE_1 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LATE_1));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2") && !DNUFields.Contains("FROM_LATE_2"))
						{
							fieldDef = _TableObjectSchema.Fields["FROM_LATE_2"];
							SQL_Qry.AppendFormat("{1} FROM_LATE_2 = {0}FROM_LATE_2 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _FROM_LATE_2));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2") && !DNUFields.Contains("TO_LATE_2"))
						{
							fieldDef = _TableObjectSchema.Fields["TO_LATE_2"];
							SQL_Qry.AppendFormat("{1} TO_LATE_2 = {0}TO_LATE_2 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _TO_LATE_2));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2") && !DNUFields.Contains("RATING_LATE_2"))
						{
							fieldDef = _TableObjectSchema.Fields["RATING_LATE_2"];
							SQL_Qry.AppendFormat("{1} RATING_LATE_2 = {0}RATING_LATE_2 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LATE_2));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3") && !DNUFields.Contains("FROM_LATE_3"))
						{
							fieldDef = _TableObjectSchema.Fields["FROM_LATE_3"];
							SQL_Qry.AppendFormat("{1} FROM_LATE_3 = {0}FROM_LATE_3 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _FROM_LATE_3));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3") && !DNUFields.Contains("TO_LATE_3"))
						{
							fieldDef = _TableObjectSchema.Fields["TO_LATE_3"];
							SQL_Qry.AppendFormat("{1} TO_LATE_3 = {0}TO_LATE_3 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _TO_LATE_3));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3") && !DNUFields.Contains("RATING_LATE_3"))
						{
							fieldDef = _TableObjectSchema.Fields["RATING_LATE_3"];
							SQL_Qry.AppendFormat("{1} RATING_LATE_3 = {0}RATING_LATE_3 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LATE_3));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4") && !DNUFields.Contains("FROM_LATE_4"))
						{
							fieldDef = _TableObjectSchema.Fields["FROM_LATE_4"];
							SQL_Qry.AppendFormat("{1} FROM_LATE_4 = {0}FROM_LATE_4 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _FROM_LATE_4));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4") && !DNUFields.Contains("TO_LATE_4"))
						{
							fieldDef = _TableObjectSchema.Fields["TO_LATE_4"];
							SQL_Qry.AppendFormat("{1} TO_LATE_4 = {0}TO_LATE_4 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _TO_LATE_4));
							columnWritten = true;
					}

					// The SET items follow the same fixed column order as the SELECT and INSERT
					// lists, and each adds its parameter right after its text.
					if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4") && !DNUFields.Contains("RATING_LATE_4"))
						{
							fieldDef = _TableObjectSchema.Fields["RATING_LATE_4"];
							SQL_Qry.AppendFormat("{1} RATING_LATE_4 = {0}RATING_LATE_4 ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LATE_4));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY") && !DNUFields.Contains("NCM_QTY"))
						{
							fieldDef = _TableObjectSchema.Fields["NCM_QTY"];
							SQL_Qry.AppendFormat("{1} NCM_QTY = {0}NCM_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _NCM_QTY));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY") && !DNUFields.Contains("RATING_NCM_QTY"))
						{
							fieldDef = _TableObjectSchema.Fields["RATING_NCM_QTY"];
							SQL_Qry.AppendFormat("{1} RATING_NCM_QTY = {0}RATING_NCM_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _RATING_NCM_QTY));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT") && !DNUFields.Contains("QTY_PERCENT"))
						{
							fieldDef = _TableObjectSchema.Fields["QTY_PERCENT"];
							SQL_Qry.AppendFormat("{1} QTY_PERCENT = {0}QTY_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _QTY_PERCENT));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT") && !DNUFields.Contains("RATING_PERCENT"))
						{
							fieldDef = _TableObjectSchema.Fields["RATING_PERCENT"];
							SQL_Qry.AppendFormat("{1} RATING_PERCENT = {0}RATING_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _RATING_PERCENT));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE") && !DNUFields.Contains("LOWEST_PRICE"))
						{
							fieldDef = _TableObjectSchema.Fields["LOWEST_PRICE"];
							SQL_Qry.AppendFormat("{1} LOWEST_PRICE = {0}LOWEST_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _LOWEST_PRICE));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE") && !DNUFields.Contains("RATING_LOWEST_PRICE"))
						{
							fieldDef = _TableObjectSchema.Fields["RATING_LOWEST_PRICE"];
							SQL_Qry.AppendFormat("{1} RATING_LOWEST_PRICE = {0}RATING_LOWEST_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LOWEST_PRICE));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME") && !DNUFields.Contains("SHORTEST_LEADTIME"))
						{
							fieldDef = _TableObjectSchema.Fields["SHORTEST_LEADTIME"];
							SQL_Qry.AppendFormat("{1} SHORTEST_LEADTIME = {0}SHORTEST_LEADTIME ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _SHORTEST_LEADTIME));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME") && !DNUFields.Contains("RATING_SHORTEST_LEADTIME"))
						{
							fieldDef = _TableObjectSchema.Fields["RATING_SHORTEST_LEADTIME"];
							SQL_Qry.AppendFormat("{1} RATING_SHORTEST_LEADTIME = {0}RATING_SHORTEST_LEADTIME ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _RATING_SHORTEST_LEADTIME));
							columnWritten = true;
					}

					// TOTAL_RATING is written with whatever the field holds. No value is
					// recomputed from the RATING_ columns before the update.
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING") && !DNUFields.Contains("TOTAL_RATING"))
						{
							fieldDef = _TableObjectSchema.Fields["TOTAL_RATING"];
							SQL_Qry.AppendFormat("{1} TOTAL_RATING = {0}TOTAL_RATING ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _TOTAL_RATING));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE") && !DNUFields.Contains("OLDEST_PO_DATE"))
						{
							fieldDef = _TableObjectSchema.Fields["OLDEST_PO_DATE"];
							SQL_Qry.AppendFormat("{1} OLDEST_PO_DATE = {0}OLDEST_PO_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _OLDEST_PO_DATE));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS") && !DNUFields.Contains("NUMBER_OF_SUPPLIERS"))
						{
							fieldDef = _TableObjectSchema.Fields["NUMBER_OF_SUPPLIERS"];
							SQL_Qry.AppendFormat("{1} NUMBER_OF_SUPPLIERS = {0}NUMBER_OF_SUPPLIERS ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _NUMBER_OF_SUPPLIERS));
							columnWritten = true;
					}

					// USER_ID is rewritten with the field's value on every update unless DNUFields
					// lists it.
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
						{
							fieldDef = _TableObjectSchema.Fields["USER_ID"];
							SQL_Qry.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
							columnWritten = true;
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE") && !DNUFields.Contains("LAST_MOD_DATE"))
						{
							fieldDef = _TableObjectSchema.Fields["LAST_MOD_DATE"];
							SQL_Qry.AppendFormat("{1} LAST_MOD_DATE = {0}LAST_MOD_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _LAST_MOD_DATE));
							columnWritten = true;
					}

					// CREATE_DATE is updated too unless DNUFields lists it, so the stored value is
					// replaced by whatever this object holds, null included.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
						{
							fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
							SQL_Qry.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                            cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
							columnWritten = true;
					}

			#endregion


            // The WHERE clause follows the last SET item and is keyed on _ID, with the same null
            // handling as the delete. With prefix "@" and only SITE_ID and TOTAL_RATING writable,
            // the statement is "UPDATE SUPPLIER_PREFERENCES SET SITE_ID = @SITE_ID , TOTAL_RATING
            // = @TOTAL_RATING WHERE ID = @ID ".
            if (_ID == null)
            {
            SQL_Qry.Append("WHERE ID IS NULL ");
            }
            else
            {
            // The key parameter is added after all the SET parameters, matching the order in which
            // the markers appear in the text.
            SQL_Qry.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            fieldDef = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _ID));
            }


            cmd.CommandText = SQL_Qry.ToString();
            // As with delete, the affected-row count is not checked, so updating a key that no
            // longer exists changes nothing and reports nothing.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }

        /// <summary>
        /// SQLs the insert row.
        /// </summary>
        /// <param name="tx">The transaction object (DbTransaction)</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Writes one row containing every schema column, including ID and any null fields.
            // DNUFields is not consulted here, unlike in the update.
            this.Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder SQL_Qry = new StringBuilder();
            // The column list opens with "( " and is closed by the ") " written before VALUES.
            SQL_Qry.Append("INSERT INTO SUPPLIER_PREFERENCES ( ");

            
            // The column list and the VALUES list below are guarded by the same checks in the same
            // order, so the nth column always lines up with the nth parameter marker.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                SQL_Qry.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                     SQL_Qry.Append(",SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
                     SQL_Qry.Append(",FROM_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
                     SQL_Qry.Append(",TO_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
                     SQL_Qry.Append(",RATING_LATE_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
                     SQL_Qry.Append(",FROM_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
                     SQL_Qry.Append(",TO_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
                     SQL_Qry.Append(",RATING_LATE_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
                     SQL_Qry.Append(",FROM_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
                     SQL_Qry.Append(",TO_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
                     SQL_Qry.Append(",RATING_LATE_3 ");

            if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
                     SQL_Qry.Append(",FROM_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
                     SQL_Qry.Append(",TO_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
                     SQL_Qry.Append(",RATING_LATE_4 ");

            if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
                     SQL_Qry.Append(",NCM_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
                     SQL_Qry.Append(",RATING_NCM_QTY ");

            if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
                     SQL_Qry.Append(",QTY_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
                     SQL_Qry.Append(",RATING_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
                     SQL_Qry.Append(",LOWEST_PRICE ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
                     SQL_Qry.Append(",RATING_LOWEST_PRICE ");

            if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
                     SQL_Qry.Append(",SHORTEST_LEADTIME ");

            if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
                     SQL_Qry.Append(",RATING_SHORTEST_LEADTIME ");

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
                     SQL_Qry.Append(",TOTAL_RATING ");

            if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
                     SQL_Qry.Append(",OLDEST_PO_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
                     SQL_Qry.Append(",NUMBER_OF_SUPPLIERS ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                     SQL_Qry.Append(",USER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
                     SQL_Qry.Append(",LAST_MOD_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                     SQL_Qry.Append(",CREATE_DATE ");


            SQL_Qry.Append(") ");
            // From here on the parameter markers mirror the column list just written.
            SQL_Qry.Append("VALUES ( ");

            Schema.FieldObjectDefinition fieldDef;

            			// Parameters are added in the same order as their markers appear in the
            			// VALUES list.
            			if (_TableObjectSchema.Fields.ContainsKey("ID"))
									{
								fieldDef = _TableObjectSchema.Fields["ID"];
								// ID gets no leading comma and every later value gets one,
								// mirroring the column list. With only ID and SITE_ID in the
								// schema and prefix "@", the statement is "INSERT INTO
								// SUPPLIER_PREFERENCES ( ID ,SITE_ID ) VALUES (  @ID , @SITE_ID
								// )".
								SQL_Qry.AppendFormat(" {0}ID ", ParameterPrefix);
                // _ID is inserted as held. A null key is sent as a parameter value; nothing here
                // generates a key.
                cmd.Parameters.Add(GetParameter(fieldDef, _ID));
							}

						if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
									{
								fieldDef = _TableObjectSchema.Fields["SITE_ID"];
								SQL_Qry.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
							}

						if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_1"))
									{
								fieldDef = _TableObjectSchema.Fields["FROM_LATE_1"];
								SQL_Qry.AppendFormat(", {0}FROM_LATE_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _FROM_LATE_1));
							}

						if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_1"))
									{
								fieldDef = _TableObjectSchema.Fields["TO_LATE_1"];
								SQL_Qry.AppendFormat(", {0}TO_LATE_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TO_LATE_1));
							}

						if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_1"))
									{
								fieldDef = _TableObjectSchema.Fields["RATING_LATE_1"];
								SQL_Qry.AppendFormat(", {0}RATING_LATE_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LATE_1));
							}

						if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_2"))
									{
								fieldDef = _TableObjectSchema.Fields["FROM_LATE_2"];
								SQL_Qry.AppendFormat(", {0}FROM_LATE_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _FROM_LATE_2));
							}

						if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_2"))
									{
								fieldDef = _TableObjectSchema.Fields["TO_LATE_2"];
								SQL_Qry.AppendFormat(", {0}TO_LATE_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TO_LATE_2));
							}

						if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_2"))
									{
								fieldDef = _TableObjectSchema.Fields["RATING_LATE_2"];
								SQL_Qry.AppendFormat(", {0}RATING_LATE_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LATE_2));
							}

						if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_3"))
									{
								fieldDef = _TableObjectSchema.Fields["FROM_LATE_3"];
								SQL_Qry.AppendFormat(", {0}FROM_LATE_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _FROM_LATE_3));
							}

						if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_3"))
									{
								fieldDef = _TableObjectSchema.Fields["TO_LATE_3"];
								SQL_Qry.AppendFormat(", {0}TO_LATE_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TO_LATE_3));
							}

						if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_3"))
									{
								fieldDef = _TableObjectSchema.Fields["RATING_LATE_3"];
								SQL_Qry.AppendFormat(", {0}RATING_LATE_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LATE_3));
							}

						if (_TableObjectSchema.Fields.ContainsKey("FROM_LATE_4"))
									{
								fieldDef = _TableObjectSchema.Fields["FROM_LATE_4"];
								SQL_Qry.AppendFormat(", {0}FROM_LATE_4 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _FROM_LATE_4));
							}

						if (_TableObjectSchema.Fields.ContainsKey("TO_LATE_4"))
									{
								fieldDef = _TableObjectSchema.Fields["TO_LATE_4"];
								SQL_Qry.AppendFormat(", {0}TO_LATE_4 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TO_LATE_4));
							}

						if (_TableObjectSchema.Fields.ContainsKey("RATING_LATE_4"))
									{
								fieldDef = _TableObjectSchema.Fields["RATING_LATE_4"];
								SQL_Qry.AppendFormat(", {0}RATING_LATE_4 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LATE_4));
							}

						if (_TableObjectSchema.Fields.ContainsKey("NCM_QTY"))
									{
								fieldDef = _TableObjectSchema.Fields["NCM_QTY"];
								SQL_Qry.AppendFormat(", {0}NCM_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _NCM_QTY));
							}

						if (_TableObjectSchema.Fields.ContainsKey("RATING_NCM_QTY"))
									{
								fieldDef = _TableObjectSchema.Fields["RATING_NCM_QTY"];
								SQL_Qry.AppendFormat(", {0}RATING_NCM_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RATING_NCM_QTY));
							}

						if (_TableObjectSchema.Fields.ContainsKey("QTY_PERCENT"))
									{
								fieldDef = _TableObjectSchema.Fields["QTY_PERCENT"];
								SQL_Qry.AppendFormat(", {0}QTY_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _QTY_PERCENT));
							}

						if (_TableObjectSchema.Fields.ContainsKey("RATING_PERCENT"))
									{
								fieldDef = _TableObjectSchema.Fields["RATING_PERCENT"];
								SQL_Qry.AppendFormat(", {0}RATING_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RATING_PERCENT));
							}

						if (_TableObjectSchema.Fields.ContainsKey("LOWEST_PRICE"))
									{
								fieldDef = _TableObjectSchema.Fields["LOWEST_PRICE"];
								SQL_Qry.AppendFormat(", {0}LOWEST_PRICE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _LOWEST_PRICE));
							}

						if (_TableObjectSchema.Fields.ContainsKey("RATING_LOWEST_PRICE"))
									{
								fieldDef = _TableObjectSchema.Fields["RATING_LOWEST_PRICE"];
								SQL_Qry.AppendFormat(", {0}RATING_LOWEST_PRICE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RATING_LOWEST_PRICE));
							}

						if (_TableObjectSchema.Fields.ContainsKey("SHORTEST_LEADTIME"))
									{
								fieldDef = _TableObjectSchema.Fields["SHORTEST_LEADTIME"];
								SQL_Qry.AppendFormat(", {0}SHORTEST_LEADTIME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SHORTEST_LEADTIME));
							}

						if (_TableObjectSchema.Fields.ContainsKey("RATING_SHORTEST_LEADTIME"))
									{
								fieldDef = _TableObjectSchema.Fields["RATING_SHORTEST_LEADTIME"];
								SQL_Qry.AppendFormat(", {0}RATING_SHORTEST_LEADTIME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RATING_SHORTEST_LEADTIME));
							}

						// TOTAL_RATING is inserted as held, with no derivation from the RATING_
						// columns.
						if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RATING"))
									{
								fieldDef = _TableObjectSchema.Fields["TOTAL_RATING"];
								SQL_Qry.AppendFormat(", {0}TOTAL_RATING ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TOTAL_RATING));
							}

						if (_TableObjectSchema.Fields.ContainsKey("OLDEST_PO_DATE"))
									{
								fieldDef = _TableObjectSchema.Fields["OLDEST_PO_DATE"];
								SQL_Qry.AppendFormat(", {0}OLDEST_PO_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _OLDEST_PO_DATE));
							}

						if (_TableObjectSchema.Fields.ContainsKey("NUMBER_OF_SUPPLIERS"))
									{
								fieldDef = _TableObjectSchema.Fields["NUMBER_OF_SUPPLIERS"];
								SQL_Qry.AppendFormat(", {0}NUMBER_OF_SUPPLIERS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _NUMBER_OF_SUPPLIERS));
							}

						if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
									{
								fieldDef = _TableObjectSchema.Fields["USER_ID"];
								SQL_Qry.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
							}

						if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
									{
								fieldDef = _TableObjectSchema.Fields["LAST_MOD_DATE"];
								SQL_Qry.AppendFormat(", {0}LAST_MOD_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _LAST_MOD_DATE));
							}

						// CREATE_DATE is inserted as held; the class sets no creation time itself,
						// so a null field inserts a null value.
						if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
									{
								fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
								SQL_Qry.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
							}
            
            // Closes the VALUES list; no clause is added to read the key back after the insert.
            SQL_Qry.Append(")");

            cmd.CommandText = SQL_Qry.ToString();
            // The code does not check whether the key already exists before executing. Save(bool)
            // with reEvaluateKeys is the path that counts rows first.
            cmd.ExecuteNonQuery();

            // Nothing on this object changes after the insert; _DataElementState keeps whatever
            // value it had before.
            cmd.Dispose();
        }

    }
}
