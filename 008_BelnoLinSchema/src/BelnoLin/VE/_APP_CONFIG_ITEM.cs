/*
 * Maps rows of the APP_CONFIG_ITEM table to objects and back, building each SQL statement as text
 * at run time from the columns that the loaded table schema lists. Reads go through Load (one row
 * by ID), LoadBy (equality on every non-null property of an example object) and LoadLike (the same
 * with LIKE); each copies reader columns straight into the internal fields and marks the results
 * Unchanged. Writes go through the Save overloads, which raise the static save events around the
 * inherited save, while the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides build and run
 * the INSERT, UPDATE and DELETE statements under a transaction passed in. Property setters other
 * than ID report each change through NotifyChanged; loaders bypass them, so freshly read objects
 * carry no recorded edits.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;

/// <summary>
/// APP_CONFIG_ITEM
/// </summary>

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base that holds one row's columns as nullable fields; every loader here returns
    /// APP_CONFIG_ITEM objects created on this instance's Database, not the instance the method was
    /// called on.
    /// </summary>
    public abstract class _APP_CONFIG_ITEM : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// _ID is the key: SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow match on it, and when
        /// it has no value they test ID IS NULL instead of binding a parameter.
        /// </summary>
        internal decimal? _ID;
        /// <summary>
        /// The column fields are internal, so the loaders below, and other code in the assembly,
        /// can set them directly without going through the setters and their NotifyChanged calls.
        /// </summary>
        internal decimal? _APP_CONFIG_ID;
        /// <summary>
        /// String columns: in LoadBy and LoadLike only null means no condition, so an empty string
        /// still adds a filter on this column.
        /// </summary>
        internal string _CAPTION;
        internal string _ITEM_TYPE;
        /// <summary>
        /// Nullable numeric columns: null means the column was DBNull when read, and the
        /// example-object queries treat null as no condition on that column.
        /// </summary>
        internal decimal? _PARENT_ITEM_ID;
        internal decimal? _POS_X;
        internal decimal? _POS_Y;
        internal decimal? _WIDTH;
        internal decimal? _HEIGHT;
        /// <summary>
        /// Read and written exactly like the other decimal? columns; nothing in this class gives
        /// its values a meaning or range.
        /// </summary>
        internal decimal? _ITEM_STATE;
        internal string _ITEM_FOCUS;
        /// <summary>
        /// Raw bytes; a non-null array in an example object is bound as a parameter and compared
        /// like any other column.
        /// </summary>
        internal byte[] _CONFIG;
        
        #region events

        /// <summary>
        /// The events are static, so a handler attached once receives events raised for every
        /// instance. OnLoadEvent fires once for each object that Load, LoadBy and LoadLike produce,
        /// with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the returned object as sender,
        /// including when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike once the reader is closed, with the whole result list as
        /// sender rather than a single object; an empty list still raises it.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the inherited save runs; Save(bool)
        /// raises it by way of Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the inherited save returns; if that save throws, the exception propagates
        /// and this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion // end events

        #region properties

        /// <summary>
        /// Unlike every other property, ID's setter does not call NotifyChanged, so changing only
        /// the key reports no change.
        /// </summary>
        public  decimal? ID 
        {
            get { return _ID; } // get method
            set { _ID = value; } // set method
        } // end ID

        public  decimal? APP_CONFIG_ID 
        {
            get { return _APP_CONFIG_ID; } // get method
            set
            {
                // The field is written before NotifyChanged runs, so anything reacting to the
                // notification reads the new value.
                _APP_CONFIG_ID = value;
                // The name passed to NotifyChanged is the same string used as the schema key and
                // as the SQL column name; keep all three in step when renaming.
                NotifyChanged(new string[] {"APP_CONFIG_ID"});
            } // set method
        } // end APP_CONFIG_ID

        public  string CAPTION 
        {
            get { return _CAPTION; } // get method
            set
            {
                _CAPTION = value;
                NotifyChanged(new string[] {"CAPTION"});
            } // set method
        } // end CAPTION

        public  string ITEM_TYPE 
        {
            get { return _ITEM_TYPE; } // get method
            set
            {
                _ITEM_TYPE = value;
                NotifyChanged(new string[] {"ITEM_TYPE"});
            } // set method
        } // end ITEM_TYPE

        public  decimal? PARENT_ITEM_ID 
        {
            get { return _PARENT_ITEM_ID; } // get method
            set
            {
                _PARENT_ITEM_ID = value;
                NotifyChanged(new string[] {"PARENT_ITEM_ID"});
            } // set method
        } // end PARENT_ITEM_ID

        public  decimal? POS_X 
        {
            get { return _POS_X; } // get method
            set
            {
                _POS_X = value;
                NotifyChanged(new string[] {"POS_X"});
            } // set method
        } // end POS_X

        public  decimal? POS_Y 
        {
            get { return _POS_Y; } // get method
            set
            {
                _POS_Y = value;
                NotifyChanged(new string[] {"POS_Y"});
            } // set method
        } // end POS_Y

        public  decimal? WIDTH 
        {
            get { return _WIDTH; } // get method
            set
            {
                _WIDTH = value;
                NotifyChanged(new string[] {"WIDTH"});
            } // set method
        } // end WIDTH

        public  decimal? HEIGHT 
        {
            get { return _HEIGHT; } // get method
            set
            {
                _HEIGHT = value;
                NotifyChanged(new string[] {"HEIGHT"});
            } // set method
        } // end HEIGHT

        public  decimal? ITEM_STATE 
        {
            get { return _ITEM_STATE; } // get method
            set
            {
                _ITEM_STATE = value;
                NotifyChanged(new string[] {"ITEM_STATE"});
            } // set method
        } // end ITEM_STATE

        public  string ITEM_FOCUS 
        {
            get { return _ITEM_FOCUS; } // get method
            set
            {
                _ITEM_FOCUS = value;
                NotifyChanged(new string[] {"ITEM_FOCUS"});
            } // set method
        } // end ITEM_FOCUS

        /// <summary>
        /// The array reference is stored as given, so later edits to the caller's array change this
        /// object's value without any NotifyChanged call.
        /// </summary>
        public  byte[] CONFIG 
        {
            // Returns the stored array itself, not a copy, so changes made through the returned
            // reference reach this object unnoticed.
            get { return _CONFIG; } // get method
            set
            {
                _CONFIG = value;
                NotifyChanged(new string[] {"CONFIG"});
            } // set method
        } // end CONFIG

        #endregion // end properties
        
        #region constructors
        /// <summary>
        /// Passes the table name and "VE" to the base, then loads the table schema once Database is
        /// set. Every SQL builder below depends on _TableObjectSchema to decide which columns to
        /// use.
        /// </summary>
        public _APP_CONFIG_ITEM(DatabaseConnection db, decimal? id_) : base("APP_CONFIG_ITEM", "VE")
        {
            this.Database = db;
            // Runs after the connection is assigned, so the schema load happens with Database
            // already in place.
            LoadTableObjectSchema();
            
            // A null id_ leaves _ID at its default null; a value is written straight to the field,
            // skipping the setter.
            if(id_ != null)
                _ID = id_;            
        }
        #endregion // end constructors

        #region Save
        /// <summary>
        /// When reEvaluateKeys is true and the row state is Added or Modified, the database is
        /// asked whether the ID already exists, and the state is chosen from the answer: a count of
        /// 0 gives Added, any other count Modified. Example: an object marked Added whose ID 7 is
        /// already stored becomes Modified. Deleted and Unchanged states are left as they are.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // SelectCount receives the ID property, so a null ID is checked with ID IS NULL.
                if(SelectCount(ID) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            // Every path ends in Save(), so the save events fire whether or not the state was
            // re-evaluated.
            this.Save();
        }

        public void Save()
        {
            // Handlers run before anything is written and see the object in its pre-save state.
            if(OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // null cannot bind to Save(bool) or Save(DataRowState), so this call reaches the
            // inherited overload that takes a nullable row state rather than any overload declared
            // here.
            this.Save(null);

            if(OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event sequence as Save(), but hands an explicit row state to the inherited save.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if(OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The cast to DataRowState? matters: without it, overload resolution would pick this
            // same method and recurse until the stack overflows.
            this.Save((DataRowState?)rowState);

            if(OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion // end Save
        
        #region Select Count
        /// <summary>
        /// Counts rows whose ID equals id_, or whose ID is NULL when id_ has no value. If the
        /// schema has no ID field, no WHERE clause is added and every row in the table is counted.
        /// </summary>
        public int SelectCount(decimal? id_) 
        {
            IDbCommand cmd = CreateNewCommand;
            int cnt = 0;
            StringBuilder sqlSb = new StringBuilder();
            // The statement starts with the count and the table; a WHERE clause is appended only
            // when the schema lists ID.
            sqlSb.Append("SELECT COUNT(*) ");
            sqlSb.Append("FROM APP_CONFIG_ITEM ");

            FieldObjectDefinition fod;
            string whereAdd = string.Empty;

            //Execute where on key column ID KeyCol:ID            
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            fod = _TableObjectSchema.Fields["ID"];
            // Only one condition is ever added here, so whereAdd always becomes WHERE; the pattern
            // is the same one the multi-column builders use.
            if(whereAdd == string.Empty) whereAdd = "WHERE";
            else whereAdd = "AND";
            if(id_.HasValue)
            {
                // With id_ = 12 and a ParameterPrefix of "@", the text ends in WHERE ID = @ID and
                // one parameter built from the ID field definition carries 12.
                sqlSb.AppendFormat("{0} ID = {1}ID ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, id_));
            }
            else 
                sqlSb.AppendFormat("{0} ID IS NULL ", whereAdd, ParameterPrefix);
            }

            cmd.CommandText = sqlSb.ToString();
            // The scalar result is turned into text and parsed, so any numeric type the provider
            // returns for COUNT(*) is accepted; a count above int.MaxValue makes int.Parse throw
            // OverflowException.
            cnt = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return cnt;
        }
        #endregion // end Select Count

        #region Load
        /// <summary>
        /// Reads the row with the given ID and returns it as a new object marked Unchanged. If no
        /// row matches, the result is the object created first, with only its ID set and no column
        /// read from the database.
        /// </summary>
        public APP_CONFIG_ITEM Load(decimal? id_) 
        {
            APP_CONFIG_ITEM obj = new APP_CONFIG_ITEM(Database);
            // ID's setter raises no notification, so this only tags the fallback object with the
            // requested key.
            obj.ID = id_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlSb = new StringBuilder();
            sqlSb.Append("SELECT ");
            // The select list follows the schema: ID comes first without a comma and each later
            // column has a leading comma, so a schema with all twelve columns yields SELECT ID
            // ,APP_CONFIG_ID … ,CONFIG FROM APP_CONFIG_ITEM.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlSb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID")) sqlSb.Append(",APP_CONFIG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CAPTION")) sqlSb.Append(",CAPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) sqlSb.Append(",ITEM_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID")) sqlSb.Append(",PARENT_ITEM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POS_X")) sqlSb.Append(",POS_X ");
            if (_TableObjectSchema.Fields.ContainsKey("POS_Y")) sqlSb.Append(",POS_Y ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlSb.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlSb.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE")) sqlSb.Append(",ITEM_STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS")) sqlSb.Append(",ITEM_FOCUS ");
            if (_TableObjectSchema.Fields.ContainsKey("CONFIG")) sqlSb.Append(",CONFIG ");
            sqlSb.Append("FROM APP_CONFIG_ITEM ");
            FieldObjectDefinition fod;
            string whereAdd = string.Empty;

            //Execute where on key column ID [IsKeyCol:True]            
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            fod = _TableObjectSchema.Fields["ID"];
            if(whereAdd == string.Empty) whereAdd = "WHERE";
            else whereAdd = "AND";
            // A null id_ produces ID IS NULL with no parameter, because in SQL a comparison with =
            // NULL matches no row.
            if(id_.HasValue)
            {
                sqlSb.AppendFormat("{0} ID = {1}ID ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, id_));
            }
            else 
                sqlSb.AppendFormat("{0} ID IS NULL ", whereAdd, ParameterPrefix);
            }

            cmd.CommandText = sqlSb.ToString();
            // The reader is disposed by the using block even if mapping a row throws.
            using (IDataReader dr = cmd.ExecuteReader()) 
            {
                while (dr.Read()) 
                {
                    // Each row gets a fresh object whose state is set to Unchanged and whose
                    // fields are filled directly, so reading it records no changes.
                    APP_CONFIG_ITEM objResult = new APP_CONFIG_ITEM(Database);
                    objResult._DataElementState = DataRowState.Unchanged;

                    // A column is read only when the schema lists it, which mirrors the select
                    // list; asking the reader for a column that was not selected would fail.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                    // DBNull becomes null; any other value is passed to ConvertType with its
                    // runtime type and decimal? as the target, and the result is cast to the
                    // field's type.
                    if(dr["ID"] == DBNull.Value) objResult._ID = null;
                    else objResult._ID = (decimal?)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(decimal?));
                    } // ID - end

                    if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID"))
                    {
                    if(dr["APP_CONFIG_ID"] == DBNull.Value) objResult._APP_CONFIG_ID = null;
                    else objResult._APP_CONFIG_ID = (decimal?)ConvertType(dr["APP_CONFIG_ID"], dr["APP_CONFIG_ID"].GetType(), typeof(decimal?));
                    } // APP_CONFIG_ID - end

                    // String columns follow the same pattern with string as the target type.
                    if (_TableObjectSchema.Fields.ContainsKey("CAPTION"))
                    {
                    if(dr["CAPTION"] == DBNull.Value) objResult._CAPTION = null;
                    else objResult._CAPTION = (string)ConvertType(dr["CAPTION"], dr["CAPTION"].GetType(), typeof(string));
                    } // CAPTION - end

                    if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
                    {
                    if(dr["ITEM_TYPE"] == DBNull.Value) objResult._ITEM_TYPE = null;
                    else objResult._ITEM_TYPE = (string)ConvertType(dr["ITEM_TYPE"], dr["ITEM_TYPE"].GetType(), typeof(string));
                    } // ITEM_TYPE - end

                    if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID"))
                    {
                    if(dr["PARENT_ITEM_ID"] == DBNull.Value) objResult._PARENT_ITEM_ID = null;
                    else objResult._PARENT_ITEM_ID = (decimal?)ConvertType(dr["PARENT_ITEM_ID"], dr["PARENT_ITEM_ID"].GetType(), typeof(decimal?));
                    } // PARENT_ITEM_ID - end

                    if (_TableObjectSchema.Fields.ContainsKey("POS_X"))
                    {
                    if(dr["POS_X"] == DBNull.Value) objResult._POS_X = null;
                    else objResult._POS_X = (decimal?)ConvertType(dr["POS_X"], dr["POS_X"].GetType(), typeof(decimal?));
                    } // POS_X - end

                    if (_TableObjectSchema.Fields.ContainsKey("POS_Y"))
                    {
                    if(dr["POS_Y"] == DBNull.Value) objResult._POS_Y = null;
                    else objResult._POS_Y = (decimal?)ConvertType(dr["POS_Y"], dr["POS_Y"].GetType(), typeof(decimal?));
                    } // POS_Y - end

                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                    if(dr["WIDTH"] == DBNull.Value) objResult._WIDTH = null;
                    else objResult._WIDTH = (decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
                    } // WIDTH - end

                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                    if(dr["HEIGHT"] == DBNull.Value) objResult._HEIGHT = null;
                    else objResult._HEIGHT = (decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
                    } // HEIGHT - end

                    if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE"))
                    {
                    if(dr["ITEM_STATE"] == DBNull.Value) objResult._ITEM_STATE = null;
                    else objResult._ITEM_STATE = (decimal?)ConvertType(dr["ITEM_STATE"], dr["ITEM_STATE"].GetType(), typeof(decimal?));
                    } // ITEM_STATE - end

                    if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS"))
                    {
                    if(dr["ITEM_FOCUS"] == DBNull.Value) objResult._ITEM_FOCUS = null;
                    else objResult._ITEM_FOCUS = (string)ConvertType(dr["ITEM_FOCUS"], dr["ITEM_FOCUS"].GetType(), typeof(string));
                    } // ITEM_FOCUS - end

                    if (_TableObjectSchema.Fields.ContainsKey("CONFIG"))
                    {
                    // CONFIG is converted with byte[] as the target; a DBNull column leaves the
                    // field null, not an empty array.
                    if(dr["CONFIG"] == DBNull.Value) objResult._CONFIG = null;
                    else objResult._CONFIG = (byte[])ConvertType(dr["CONFIG"], dr["CONFIG"].GetType(), typeof(byte[]));
                    } // CONFIG - end

                    // Replacing obj drops the fallback object, so when a row exists the returned
                    // instance is always the one read from it.
                    obj = objResult;
                    // Only the first row is used. If several rows share the ID the rest are
                    // ignored, and which one comes first is up to the database, since no ORDER BY
                    // is added.
                    break; // we only need one row
                } //while
                dr.Close();
            } //using
            cmd.Dispose();

            // The load events fire after the reader and command are finished, and also when no row
            // matched, in which case the sender is the fallback object.
            if(OnLoadEvent != null)
                OnLoadEvent(obj, new EventArgs());

            if(OnSingleLoadEvent != null)
                OnSingleLoadEvent(obj, new EventArgs());

            return obj;
        }
        #endregion // end Load
        #region Load By

        /// <summary>
        /// Untyped wrapper around LoadBy: dataObj must be an APP_CONFIG_ITEM, or the cast throws
        /// InvalidCastException, and the typed list is copied into a new ArrayList holding the same
        /// objects.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) 
        {
            List<APP_CONFIG_ITEM> list = LoadBy((APP_CONFIG_ITEM)dataObj, SQLAppend);
            return new ArrayList(list);
        } //end

        /// <summary>
        /// Pure example match with no extra SQL; passing null is handled the same way as an empty
        /// string.
        /// </summary>
        public List<APP_CONFIG_ITEM> LoadBy(APP_CONFIG_ITEM dataObj) 
        {
            return LoadBy(dataObj, null); // there is no SQL
        } // end

        /// <summary>
        /// Query by example: every non-null property of dataObj becomes an equality test, the tests
        /// are joined with AND in fixed column order, and appendSqlWhere, if not empty, is added
        /// word for word as one more condition. Null properties add nothing, so NULL column values
        /// cannot be matched this way, and an example with no non-null values and no extra SQL
        /// returns every row.
        /// </summary>
        public List<APP_CONFIG_ITEM> LoadBy(APP_CONFIG_ITEM dataObj, string appendSqlWhere) 
        {
            IDbCommand cmd = CreateNewCommand;
            List<APP_CONFIG_ITEM> tmpList = new List<APP_CONFIG_ITEM>();
            StringBuilder sqlSb = new StringBuilder();
            // The select list is built the same way as in Load.
            sqlSb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlSb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID")) sqlSb.Append(",APP_CONFIG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CAPTION")) sqlSb.Append(",CAPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) sqlSb.Append(",ITEM_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID")) sqlSb.Append(",PARENT_ITEM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POS_X")) sqlSb.Append(",POS_X ");
            if (_TableObjectSchema.Fields.ContainsKey("POS_Y")) sqlSb.Append(",POS_Y ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlSb.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlSb.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE")) sqlSb.Append(",ITEM_STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS")) sqlSb.Append(",ITEM_FOCUS ");
            if (_TableObjectSchema.Fields.ContainsKey("CONFIG")) sqlSb.Append(",CONFIG ");
            sqlSb.Append("FROM APP_CONFIG_ITEM ");
            FieldObjectDefinition fod;
            string whereAdd = string.Empty;

            //Execute where on key column ID [IsKeyCol:True]            
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            fod = _TableObjectSchema.Fields["ID"];
            // Here ID is just another filter: a null ID is skipped rather than turned into ID IS
            // NULL as in Load.
            if (dataObj.ID != null) 
            {
                // whereAdd carries state from column to column: the first condition written gets
                // WHERE and every later one gets AND.
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} ID = {1}ID ", whereAdd, ParameterPrefix);
                // Each parameter is added right after its placeholder, so parameters stay in the
                // same order as they appear in the text.
                cmd.Parameters.Add(GetParameter(fod, dataObj.ID));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID"))
            {
            fod = _TableObjectSchema.Fields["APP_CONFIG_ID"];
            if (dataObj.APP_CONFIG_ID != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} APP_CONFIG_ID = {1}APP_CONFIG_ID ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.APP_CONFIG_ID));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("CAPTION"))
            {
            fod = _TableObjectSchema.Fields["CAPTION"];
            // Only null is skipped; an empty string still adds CAPTION = with an empty value and
            // matches only empty captions.
            if (dataObj.CAPTION != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} CAPTION = {1}CAPTION ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.CAPTION));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
            {
            fod = _TableObjectSchema.Fields["ITEM_TYPE"];
            if (dataObj.ITEM_TYPE != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                // Example: an example object with APP_CONFIG_ID 3 and ITEM_TYPE set gives WHERE
                // APP_CONFIG_ID = {prefix}APP_CONFIG_ID AND ITEM_TYPE = {prefix}ITEM_TYPE, with
                // two parameters added in that order.
                sqlSb.AppendFormat("{0} ITEM_TYPE = {1}ITEM_TYPE ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_TYPE));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID"))
            {
            fod = _TableObjectSchema.Fields["PARENT_ITEM_ID"];
            if (dataObj.PARENT_ITEM_ID != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} PARENT_ITEM_ID = {1}PARENT_ITEM_ID ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.PARENT_ITEM_ID));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("POS_X"))
            {
            fod = _TableObjectSchema.Fields["POS_X"];
            if (dataObj.POS_X != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} POS_X = {1}POS_X ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.POS_X));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("POS_Y"))
            {
            fod = _TableObjectSchema.Fields["POS_Y"];
            if (dataObj.POS_Y != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} POS_Y = {1}POS_Y ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.POS_Y));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
            fod = _TableObjectSchema.Fields["WIDTH"];
            if (dataObj.WIDTH != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} WIDTH = {1}WIDTH ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.WIDTH));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
            fod = _TableObjectSchema.Fields["HEIGHT"];
            if (dataObj.HEIGHT != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.HEIGHT));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE"))
            {
            fod = _TableObjectSchema.Fields["ITEM_STATE"];
            if (dataObj.ITEM_STATE != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} ITEM_STATE = {1}ITEM_STATE ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_STATE));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS"))
            {
            fod = _TableObjectSchema.Fields["ITEM_FOCUS"];
            if (dataObj.ITEM_FOCUS != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} ITEM_FOCUS = {1}ITEM_FOCUS ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_FOCUS));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONFIG"))
            {
            fod = _TableObjectSchema.Fields["CONFIG"];
            if (dataObj.CONFIG != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} CONFIG = {1}CONFIG ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.CONFIG));
            } // End Where Column
            }

            // The extra SQL comes last, after all column conditions, and is inserted as text
            // rather than bound as a parameter, so it must already be valid SQL for the provider.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                // Continuing the example, appendSqlWhere "POS_X > 0" makes the clause end in … AND
                // ITEM_TYPE = {prefix}ITEM_TYPE AND POS_X > 0; with no column conditions it would
                // read WHERE POS_X > 0.
                sqlSb.AppendFormat("{0} {1} ", whereAdd, appendSqlWhere);
            }

            cmd.CommandText = sqlSb.ToString();
            using (IDataReader dr = cmd.ExecuteReader()) 
            {
                while (dr.Read()) 
                {
                    // Rows are mapped exactly as in Load, but every row is kept instead of only
                    // the first.
                    APP_CONFIG_ITEM objResult = new APP_CONFIG_ITEM(Database);
                    objResult._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                    if(dr["ID"] == DBNull.Value) objResult._ID = null;
                    else objResult._ID = (decimal?)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(decimal?));
                    } // ID - end

                    if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID"))
                    {
                    if(dr["APP_CONFIG_ID"] == DBNull.Value) objResult._APP_CONFIG_ID = null;
                    else objResult._APP_CONFIG_ID = (decimal?)ConvertType(dr["APP_CONFIG_ID"], dr["APP_CONFIG_ID"].GetType(), typeof(decimal?));
                    } // APP_CONFIG_ID - end

                    if (_TableObjectSchema.Fields.ContainsKey("CAPTION"))
                    {
                    if(dr["CAPTION"] == DBNull.Value) objResult._CAPTION = null;
                    else objResult._CAPTION = (string)ConvertType(dr["CAPTION"], dr["CAPTION"].GetType(), typeof(string));
                    } // CAPTION - end

                    if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
                    {
                    if(dr["ITEM_TYPE"] == DBNull.Value) objResult._ITEM_TYPE = null;
                    else objResult._ITEM_TYPE = (string)ConvertType(dr["ITEM_TYPE"], dr["ITEM_TYPE"].GetType(), typeof(string));
                    } // ITEM_TYPE - end

                    if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID"))
                    {
                    if(dr["PARENT_ITEM_ID"] == DBNull.Value) objResult._PARENT_ITEM_ID = null;
                    else objResult._PARENT_ITEM_ID = (decimal?)ConvertType(dr["PARENT_ITEM_ID"], dr["PARENT_ITEM_ID"].GetType(), typeof(decimal?));
                    } // PARENT_ITEM_ID - end

                    if (_TableObjectSchema.Fields.ContainsKey("POS_X"))
                    {
                    if(dr["POS_X"] == DBNull.Value) objResult._POS_X = null;
                    else objResult._POS_X = (decimal?)ConvertType(dr["POS_X"], dr["POS_X"].GetType(), typeof(decimal?));
                    } // POS_X - end

                    if (_TableObjectSchema.Fields.ContainsKey("POS_Y"))
                    {
                    if(dr["POS_Y"] == DBNull.Value) objResult._POS_Y = null;
                    else objResult._POS_Y = (decimal?)ConvertType(dr["POS_Y"], dr["POS_Y"].GetType(), typeof(decimal?));
                    } // POS_Y - end

                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                    if(dr["WIDTH"] == DBNull.Value) objResult._WIDTH = null;
                    else objResult._WIDTH = (decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
                    } // WIDTH - end

                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                    if(dr["HEIGHT"] == DBNull.Value) objResult._HEIGHT = null;
                    else objResult._HEIGHT = (decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
                    } // HEIGHT - end

                    if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE"))
                    {
                    if(dr["ITEM_STATE"] == DBNull.Value) objResult._ITEM_STATE = null;
                    else objResult._ITEM_STATE = (decimal?)ConvertType(dr["ITEM_STATE"], dr["ITEM_STATE"].GetType(), typeof(decimal?));
                    } // ITEM_STATE - end

                    if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS"))
                    {
                    if(dr["ITEM_FOCUS"] == DBNull.Value) objResult._ITEM_FOCUS = null;
                    else objResult._ITEM_FOCUS = (string)ConvertType(dr["ITEM_FOCUS"], dr["ITEM_FOCUS"].GetType(), typeof(string));
                    } // ITEM_FOCUS - end

                    if (_TableObjectSchema.Fields.ContainsKey("CONFIG"))
                    {
                    if(dr["CONFIG"] == DBNull.Value) objResult._CONFIG = null;
                    else objResult._CONFIG = (byte[])ConvertType(dr["CONFIG"], dr["CONFIG"].GetType(), typeof(byte[]));
                    } // CONFIG - end

                    // Results keep the order in which the reader returns them; no ORDER BY is
                    // added unless the caller puts one in appendSqlWhere.
                    tmpList.Add(objResult);

                    // OnLoadEvent fires for each row while the reader is still open, so handlers
                    // run in the middle of the read; OnMultiLoadEvent waits until the reader and
                    // command are done.
                    if(OnLoadEvent != null)
                        OnLoadEvent(objResult, new EventArgs());
                } //while
                dr.Close();
            } //using
            cmd.Dispose();

            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(tmpList, new EventArgs());

            // Returns an empty list, never null, when nothing matches.
            return tmpList;
        }
        #endregion // end Load By

        #region Load By Like

        /// <summary>
        /// Untyped wrapper around LoadLike with the same cast rule and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) 
        {
            List<APP_CONFIG_ITEM> list = LoadLike((APP_CONFIG_ITEM)dataObj, SQLAppend);
            return new ArrayList(list);
        } //end

        /// <summary>
        /// Pattern match from the example object alone, with no extra SQL.
        /// </summary>
        public List<APP_CONFIG_ITEM> LoadLike(APP_CONFIG_ITEM dataObj) 
        {
            return LoadLike(dataObj, null); // there is no SQL
        } // end

        /// <summary>
        /// Same example-object query as LoadBy, but each non-null property is compared with LIKE.
        /// Values are bound as given, with no wildcards added, so callers wanting partial text
        /// matches put the pattern characters into the string properties themselves; without them
        /// LIKE matches much like equality for text.
        /// </summary>
        public List<APP_CONFIG_ITEM> LoadLike(APP_CONFIG_ITEM dataObj, string appendSqlWhere) 
        {
            IDbCommand cmd = CreateNewCommand;
            List<APP_CONFIG_ITEM> tmpList = new List<APP_CONFIG_ITEM>();
            StringBuilder sqlSb = new StringBuilder();
            sqlSb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlSb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID")) sqlSb.Append(",APP_CONFIG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CAPTION")) sqlSb.Append(",CAPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) sqlSb.Append(",ITEM_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID")) sqlSb.Append(",PARENT_ITEM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POS_X")) sqlSb.Append(",POS_X ");
            if (_TableObjectSchema.Fields.ContainsKey("POS_Y")) sqlSb.Append(",POS_Y ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlSb.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlSb.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE")) sqlSb.Append(",ITEM_STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS")) sqlSb.Append(",ITEM_FOCUS ");
            if (_TableObjectSchema.Fields.ContainsKey("CONFIG")) sqlSb.Append(",CONFIG ");
            sqlSb.Append("FROM APP_CONFIG_ITEM ");
            FieldObjectDefinition fod;
            string whereAdd = string.Empty;

            //Execute where on key column ID [IsKeyCol:True]            
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            fod = _TableObjectSchema.Fields["ID"];
            if (dataObj.ID != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                // ID is compared with LIKE here as well, unlike the key lookups in Load and
                // SelectCount.
                sqlSb.AppendFormat("{0} ID LIKE {1}ID ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.ID));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID"))
            {
            fod = _TableObjectSchema.Fields["APP_CONFIG_ID"];
            if (dataObj.APP_CONFIG_ID != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} APP_CONFIG_ID LIKE {1}APP_CONFIG_ID ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.APP_CONFIG_ID));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("CAPTION"))
            {
            fod = _TableObjectSchema.Fields["CAPTION"];
            // Null skips the column just as in LoadBy; an empty string adds CAPTION LIKE with an
            // empty pattern.
            if (dataObj.CAPTION != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} CAPTION LIKE {1}CAPTION ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.CAPTION));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
            {
            fod = _TableObjectSchema.Fields["ITEM_TYPE"];
            if (dataObj.ITEM_TYPE != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} ITEM_TYPE LIKE {1}ITEM_TYPE ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_TYPE));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID"))
            {
            fod = _TableObjectSchema.Fields["PARENT_ITEM_ID"];
            if (dataObj.PARENT_ITEM_ID != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} PARENT_ITEM_ID LIKE {1}PARENT_ITEM_ID ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.PARENT_ITEM_ID));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("POS_X"))
            {
            fod = _TableObjectSchema.Fields["POS_X"];
            if (dataObj.POS_X != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} POS_X LIKE {1}POS_X ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.POS_X));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("POS_Y"))
            {
            fod = _TableObjectSchema.Fields["POS_Y"];
            if (dataObj.POS_Y != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} POS_Y LIKE {1}POS_Y ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.POS_Y));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
            fod = _TableObjectSchema.Fields["WIDTH"];
            if (dataObj.WIDTH != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.WIDTH));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
            fod = _TableObjectSchema.Fields["HEIGHT"];
            if (dataObj.HEIGHT != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.HEIGHT));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE"))
            {
            fod = _TableObjectSchema.Fields["ITEM_STATE"];
            if (dataObj.ITEM_STATE != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} ITEM_STATE LIKE {1}ITEM_STATE ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_STATE));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS"))
            {
            fod = _TableObjectSchema.Fields["ITEM_FOCUS"];
            if (dataObj.ITEM_FOCUS != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} ITEM_FOCUS LIKE {1}ITEM_FOCUS ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_FOCUS));
            } // End Where Column
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONFIG"))
            {
            fod = _TableObjectSchema.Fields["CONFIG"];
            if (dataObj.CONFIG != null) 
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} CONFIG LIKE {1}CONFIG ", whereAdd, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, dataObj.CONFIG));
            } // End Where Column
            }

            // Extra SQL is joined with WHERE or AND just as in LoadBy and comes after every LIKE
            // condition.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if(whereAdd == string.Empty) whereAdd = "WHERE";
                else whereAdd = "AND";

                sqlSb.AppendFormat("{0} {1} ", whereAdd, appendSqlWhere);
            }

            cmd.CommandText = sqlSb.ToString();
            using (IDataReader dr = cmd.ExecuteReader()) 
            {
                while (dr.Read()) 
                {
                    // Row mapping, per-row events, the final list event and the empty-list result
                    // all match LoadBy.
                    APP_CONFIG_ITEM objResult = new APP_CONFIG_ITEM(Database);
                    objResult._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                    if(dr["ID"] == DBNull.Value) objResult._ID = null;
                    else objResult._ID = (decimal?)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(decimal?));
                    } // ID - end

                    if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID"))
                    {
                    if(dr["APP_CONFIG_ID"] == DBNull.Value) objResult._APP_CONFIG_ID = null;
                    else objResult._APP_CONFIG_ID = (decimal?)ConvertType(dr["APP_CONFIG_ID"], dr["APP_CONFIG_ID"].GetType(), typeof(decimal?));
                    } // APP_CONFIG_ID - end

                    if (_TableObjectSchema.Fields.ContainsKey("CAPTION"))
                    {
                    if(dr["CAPTION"] == DBNull.Value) objResult._CAPTION = null;
                    else objResult._CAPTION = (string)ConvertType(dr["CAPTION"], dr["CAPTION"].GetType(), typeof(string));
                    } // CAPTION - end

                    if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
                    {
                    if(dr["ITEM_TYPE"] == DBNull.Value) objResult._ITEM_TYPE = null;
                    else objResult._ITEM_TYPE = (string)ConvertType(dr["ITEM_TYPE"], dr["ITEM_TYPE"].GetType(), typeof(string));
                    } // ITEM_TYPE - end

                    if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID"))
                    {
                    if(dr["PARENT_ITEM_ID"] == DBNull.Value) objResult._PARENT_ITEM_ID = null;
                    else objResult._PARENT_ITEM_ID = (decimal?)ConvertType(dr["PARENT_ITEM_ID"], dr["PARENT_ITEM_ID"].GetType(), typeof(decimal?));
                    } // PARENT_ITEM_ID - end

                    if (_TableObjectSchema.Fields.ContainsKey("POS_X"))
                    {
                    if(dr["POS_X"] == DBNull.Value) objResult._POS_X = null;
                    else objResult._POS_X = (decimal?)ConvertType(dr["POS_X"], dr["POS_X"].GetType(), typeof(decimal?));
                    } // POS_X - end

                    if (_TableObjectSchema.Fields.ContainsKey("POS_Y"))
                    {
                    if(dr["POS_Y"] == DBNull.Value) objResult._POS_Y = null;
                    else objResult._POS_Y = (decimal?)ConvertType(dr["POS_Y"], dr["POS_Y"].GetType(), typeof(decimal?));
                    } // POS_Y - end

                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                    if(dr["WIDTH"] == DBNull.Value) objResult._WIDTH = null;
                    else objResult._WIDTH = (decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
                    } // WIDTH - end

                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                    if(dr["HEIGHT"] == DBNull.Value) objResult._HEIGHT = null;
                    else objResult._HEIGHT = (decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
                    } // HEIGHT - end

                    if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE"))
                    {
                    if(dr["ITEM_STATE"] == DBNull.Value) objResult._ITEM_STATE = null;
                    else objResult._ITEM_STATE = (decimal?)ConvertType(dr["ITEM_STATE"], dr["ITEM_STATE"].GetType(), typeof(decimal?));
                    } // ITEM_STATE - end

                    if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS"))
                    {
                    if(dr["ITEM_FOCUS"] == DBNull.Value) objResult._ITEM_FOCUS = null;
                    else objResult._ITEM_FOCUS = (string)ConvertType(dr["ITEM_FOCUS"], dr["ITEM_FOCUS"].GetType(), typeof(string));
                    } // ITEM_FOCUS - end

                    if (_TableObjectSchema.Fields.ContainsKey("CONFIG"))
                    {
                    if(dr["CONFIG"] == DBNull.Value) objResult._CONFIG = null;
                    else objResult._CONFIG = (byte[])ConvertType(dr["CONFIG"], dr["CONFIG"].GetType(), typeof(byte[]));
                    } // CONFIG - end

                    tmpList.Add(objResult);

                    if(OnLoadEvent != null)
                        OnLoadEvent(objResult, new EventArgs());
                } //while
                dr.Close();
            } //using
            cmd.Dispose();

            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(tmpList, new EventArgs());

            return tmpList;
        }
        #endregion // end Load By Like

        #region DB operation

        #region virtual SQLDeleteRow
        /// <summary>
        /// Deletes the row whose ID equals this object's _ID, or every row with a NULL ID when _ID
        /// has no value, under transaction tx. On the non-null path the ID field definition is
        /// fetched without a ContainsKey check, so a schema without ID throws KeyNotFoundException.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand runs, the same order
            // used in the update and insert methods.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlSb = new StringBuilder();
            sqlSb.Append("DELETE ");
            sqlSb.Append("FROM APP_CONFIG_ITEM ");

            //Key Column: ID [System.Decimal]          
            if(!_ID.HasValue)
            {
                sqlSb.Append("WHERE ID IS NULL ");
            }
            else
            {
                // Unlike the loaders, the WHERE clause is always written here, so a delete can
                // never run without a condition.
                sqlSb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

                // ID [KEY_COL]
                FieldObjectDefinition fod = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fod, _ID));
            }

            cmd.CommandText = sqlSb.ToString();
            // The affected row count is discarded, so deleting a row that is already gone
            // completes without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion // SQLDeleteRow

        #region virtual SQLUpdateRow
        /// <summary>
        /// Writes every schema column except ID and except names in DNUFields, then limits the
        /// update to this object's ID. Every eligible column is written with its current field
        /// value, not only those whose setters ran.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlSb = new StringBuilder();
            sqlSb.Append("UPDATE APP_CONFIG_ITEM ");

            FieldObjectDefinition fod;
            // commaFlag turns the lead word of the first assignment into SET and of every later
            // one into a comma.
            bool commaFlag;
            commaFlag = false;
            // A column named in DNUFields is left out of the SET list, so its stored value stays
            // as it is whatever the field holds.
            if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID") && !DNUFields.Contains("APP_CONFIG_ID"))
            {
                fod = _TableObjectSchema.Fields["APP_CONFIG_ID"];
                // The format arguments are in reverse order: {0} is the parameter prefix and {1}
                // the lead word. Example: if only CAPTION and WIDTH are eligible, the text becomes
                // UPDATE APP_CONFIG_ITEM SET CAPTION = {prefix}CAPTION , WIDTH = {prefix}WIDTH
                // WHERE ID = {prefix}ID.
                sqlSb.AppendFormat("{1} APP_CONFIG_ID = {0}APP_CONFIG_ID ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _APP_CONFIG_ID));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CAPTION") && !DNUFields.Contains("CAPTION"))
            {
                fod = _TableObjectSchema.Fields["CAPTION"];
                sqlSb.AppendFormat("{1} CAPTION = {0}CAPTION ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _CAPTION));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE") && !DNUFields.Contains("ITEM_TYPE"))
            {
                fod = _TableObjectSchema.Fields["ITEM_TYPE"];
                sqlSb.AppendFormat("{1} ITEM_TYPE = {0}ITEM_TYPE ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _ITEM_TYPE));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID") && !DNUFields.Contains("PARENT_ITEM_ID"))
            {
                fod = _TableObjectSchema.Fields["PARENT_ITEM_ID"];
                sqlSb.AppendFormat("{1} PARENT_ITEM_ID = {0}PARENT_ITEM_ID ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _PARENT_ITEM_ID));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("POS_X") && !DNUFields.Contains("POS_X"))
            {
                fod = _TableObjectSchema.Fields["POS_X"];
                sqlSb.AppendFormat("{1} POS_X = {0}POS_X ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _POS_X));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("POS_Y") && !DNUFields.Contains("POS_Y"))
            {
                fod = _TableObjectSchema.Fields["POS_Y"];
                sqlSb.AppendFormat("{1} POS_Y = {0}POS_Y ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _POS_Y));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH") && !DNUFields.Contains("WIDTH"))
            {
                fod = _TableObjectSchema.Fields["WIDTH"];
                sqlSb.AppendFormat("{1} WIDTH = {0}WIDTH ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _WIDTH));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT") && !DNUFields.Contains("HEIGHT"))
            {
                fod = _TableObjectSchema.Fields["HEIGHT"];
                sqlSb.AppendFormat("{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _HEIGHT));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE") && !DNUFields.Contains("ITEM_STATE"))
            {
                fod = _TableObjectSchema.Fields["ITEM_STATE"];
                sqlSb.AppendFormat("{1} ITEM_STATE = {0}ITEM_STATE ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _ITEM_STATE));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS") && !DNUFields.Contains("ITEM_FOCUS"))
            {
                fod = _TableObjectSchema.Fields["ITEM_FOCUS"];
                sqlSb.AppendFormat("{1} ITEM_FOCUS = {0}ITEM_FOCUS ", ParameterPrefix, (commaFlag ? ",":"SET"));
                cmd.Parameters.Add(GetParameter(fod, _ITEM_FOCUS));
                commaFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONFIG") && !DNUFields.Contains("CONFIG"))
            {
                fod = _TableObjectSchema.Fields["CONFIG"];
                sqlSb.AppendFormat("{1} CONFIG = {0}CONFIG ", ParameterPrefix, (commaFlag ? ",":"SET"));
                // CONFIG is written from the stored array reference, so any change made to that
                // array after it was assigned is included.
                cmd.Parameters.Add(GetParameter(fod, _CONFIG));
                commaFlag = true;
            }

            //Key Column: ID [System.Decimal]          
            if(!_ID.HasValue)
            {
                // With no _ID the statement updates every row whose ID is NULL, and no key
                // parameter is added.
                sqlSb.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlSb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

                // ID [KEY_COL]
                fod = _TableObjectSchema.Fields["ID"];
                // The key parameter is added last, after all SET parameters, matching its place at
                // the end of the text.
                cmd.Parameters.Add(GetParameter(fod, _ID));
            }

            cmd.CommandText = sqlSb.ToString();
            // The affected row count is not checked, so an update that matches no row completes
            // silently.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion // SQLUpdateRow
        #region virtual SQLInsertRow
        /// <summary>
        /// Inserts every schema column, ID included, using the current field values. DNUFields is
        /// not consulted here, so columns left out of updates are still written on insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlSb = new StringBuilder();
            sqlSb.Append("INSERT INTO APP_CONFIG_ITEM ( ");
            // The column list and the VALUES list are built from the same ContainsKey checks in
            // the same order, so the nth column always pairs with the nth placeholder and
            // parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlSb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID")) sqlSb.Append(",APP_CONFIG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CAPTION")) sqlSb.Append(",CAPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) sqlSb.Append(",ITEM_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID")) sqlSb.Append(",PARENT_ITEM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POS_X")) sqlSb.Append(",POS_X ");
            if (_TableObjectSchema.Fields.ContainsKey("POS_Y")) sqlSb.Append(",POS_Y ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlSb.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlSb.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE")) sqlSb.Append(",ITEM_STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS")) sqlSb.Append(",ITEM_FOCUS ");
            if (_TableObjectSchema.Fields.ContainsKey("CONFIG")) sqlSb.Append(",CONFIG ");
            sqlSb.Append(") ");
            // Placeholders mirror the column list: the ID placeholder has no leading comma and
            // each later one has one.
            sqlSb.Append("VALUES ( ");
            FieldObjectDefinition fod;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            fod = _TableObjectSchema.Fields["ID"];
                sqlSb.AppendFormat(" {0}ID ", ParameterPrefix);
                // _ID is bound as held; nothing in this method assigns a key, so a null _ID is
                // passed to GetParameter unchanged.
                cmd.Parameters.Add(GetParameter(fod, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("APP_CONFIG_ID"))
            {
            fod = _TableObjectSchema.Fields["APP_CONFIG_ID"];
                sqlSb.AppendFormat(", {0}APP_CONFIG_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _APP_CONFIG_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CAPTION"))
            {
            fod = _TableObjectSchema.Fields["CAPTION"];
                sqlSb.AppendFormat(", {0}CAPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CAPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
            {
            fod = _TableObjectSchema.Fields["ITEM_TYPE"];
                sqlSb.AppendFormat(", {0}ITEM_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _ITEM_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PARENT_ITEM_ID"))
            {
            fod = _TableObjectSchema.Fields["PARENT_ITEM_ID"];
                sqlSb.AppendFormat(", {0}PARENT_ITEM_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _PARENT_ITEM_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POS_X"))
            {
            fod = _TableObjectSchema.Fields["POS_X"];
                sqlSb.AppendFormat(", {0}POS_X ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _POS_X));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POS_Y"))
            {
            fod = _TableObjectSchema.Fields["POS_Y"];
                sqlSb.AppendFormat(", {0}POS_Y ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _POS_Y));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
            fod = _TableObjectSchema.Fields["WIDTH"];
                sqlSb.AppendFormat(", {0}WIDTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WIDTH));
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
            fod = _TableObjectSchema.Fields["HEIGHT"];
                sqlSb.AppendFormat(", {0}HEIGHT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _HEIGHT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_STATE"))
            {
            fod = _TableObjectSchema.Fields["ITEM_STATE"];
                sqlSb.AppendFormat(", {0}ITEM_STATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _ITEM_STATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ITEM_FOCUS"))
            {
            fod = _TableObjectSchema.Fields["ITEM_FOCUS"];
                sqlSb.AppendFormat(", {0}ITEM_FOCUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _ITEM_FOCUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONFIG"))
            {
            fod = _TableObjectSchema.Fields["CONFIG"];
                sqlSb.AppendFormat(", {0}CONFIG ", ParameterPrefix);
                // The bytes in _CONFIG are bound as one parameter, the same as any other column.
                cmd.Parameters.Add(GetParameter(fod, _CONFIG));
            }
            // The closing parenthesis ends the VALUES list; nothing produced by the insert is read
            // back into the object.
            sqlSb.Append(")");
            cmd.CommandText = sqlSb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion // SQLInsertRow

        #endregion
    } //end of class
} // end of namespace
