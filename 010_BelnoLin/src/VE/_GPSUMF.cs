/*
 * Maps rows of the GPSUMF table, identified by the GUBOID and GUBOVL key columns and carrying a
 * GUBODS description, to objects and back. The constructor stores the connection, loads the table
 * schema and sets the keys. The select and insert builders check _TableObjectSchema.Fields so that
 * a column the schema lacks is left out of the SQL, and they bind field values as parameters named
 * with ParameterPrefix. Load reads one row by exact key, LoadBy and LoadLike read many rows
 * through the non-null fields of a template object, and SelectCount counts key matches. The
 * _SQL*Row overrides build delete, update and insert statements under a given transaction, and the
 * static events let outside code react to loads and saves of every instance.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Text;
    using BelnoLin.Schema;

    /// <summary>
    /// Object representation of GPSUMF
    /// </summary>
    public abstract class _GPSUMF : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Model
        /// <summary>
        /// GUBOID
        /// Source Column Description: B45 BO Type       Char  &quot;&quot;      
        /// </summary>
        internal string _GUBOID;

        /// <summary>
        /// GUBOVL
        /// Source Column Description: F45 BO Key        Char  &quot;&quot;      L
        /// </summary>
        internal string _GUBOVL;

        /// <summary>
        /// GUBODS
        /// Source Column Description: 30 Description    Char  &quot;&quot;      U
        /// </summary>
        internal string _GUBODS;

        /// <summary>
        /// Database Load Event
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Database Single Load Event
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Database Multi Load Event
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Database Save Event
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Database AfterSave Event
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion
        #region Properties
        /// <summary>
        /// GUBOID
        /// Source Column Description: B45 BO Type       Char  &quot;&quot;      
        /// </summary>
        [DNU]
        public string GUBOID
        {
            get { return _GUBOID;}
            // A key setter only stores the value and, unlike the GUBODS setter, calls no
            // NotifyChanged, so assigning a key raises no change notice.
            set { _GUBOID = value;}
        }

        /// <summary>
        /// GUBOVL
        /// Source Column Description: F45 BO Key        Char  &quot;&quot;      L
        /// </summary>
        [DNU]
        public string GUBOVL
        {
            get { return _GUBOVL;}
            set { _GUBOVL = value;}
        }

        /// <summary>
        /// GUBODS
        /// Source Column Description: 30 Description    Char  &quot;&quot;      U
        /// </summary>
        public string GUBODS
        {
            get { return _GUBODS;}
            // This is the only property that reports its change through NotifyChanged. The loaders
            // below write _GUBODS directly, so filling an object from a row raises no notice.
            set { _GUBODS = value;NotifyChanged("GUBODS"); }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// TableObject Constructor
        /// </summary>
        public _GPSUMF(DatabaseConnection db, string guboid_, string gubovl_)
            : base ("GPSUMF" , "VE")
        {
            // The connection is stored first and the schema loaded next. The schema must be loaded
            // before any query runs, because every SQL builder in this class reads
            // _TableObjectSchema.
            this.Database = db;
                this.LoadTableObjectSchema();
            // A null argument leaves the key field as it was rather than assigning null, so a
            // caller can build an object with one key, both keys or none.
            if (guboid_ != null) this._GUBOID = guboid_;
            if (gubovl_ != null) this._GUBOVL = gubovl_;
        }
        #endregion

        #region Custom Methods
        /// <summary>
        ///  Save with the option of re-evaluating whether or not row should be inserted or updated
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are re-checked. The database is asked whether a row
            // with the current keys exists: a count of 0 sets _DataElementState to Added, any
            // other count sets Modified. For example, an object created as new whose keys already
            // exist in the table becomes Modified. Unchanged and Deleted objects keep their state,
            // as do all objects when reEvaluateKeys is false.
            if( reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified) )
            {
                // SelectCount turns a null key into IS NULL, so an object whose GUBOVL is null is
                // compared with rows whose GUBOVL is NULL.
                if (this.SelectCount(GUBOID, GUBOVL) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Both branches end in the parameterless Save, so the save events fire here as well.
            this.Save();
        }

        /// <summary>
        /// Save
        /// </summary>
        public void Save()
        {
            // The events are static, so one subscribed handler runs for saves of every GPSUMF
            // instance, with the saved object as sender. OnSaveEvent fires before base.Save and
            // OnAfterSaveEvent after it returns. If base.Save throws, OnAfterSaveEvent is not
            // raised.
            if( OnSaveEvent != null ) OnSaveEvent(this, new System.EventArgs());
            base.Save();
            if( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Save specific row state
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // This overload uses the same before-and-after event order as Save(), but hands the
            // caller's rowState to base.Save.
            if( OnSaveEvent != null ) OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
            if( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// SelectCount
        /// </summary>
        public int SelectCount(string guboid_, string gubovl_)
        {
            // Both keys are compared exactly. A null argument becomes IS NULL, because an equality
            // test against NULL never matches in SQL. With both keys given and a prefix of @, the
            // text is SELECT COUNT(*) FROM GPSUMF WHERE GUBOID = @GUBOID AND GUBOVL = @GUBOVL.
            IDbCommand dbcommand = this.CreateNewCommand;
            int result = 0;
            StringBuilder sqlselect = new StringBuilder();
            sqlselect.Append("SELECT COUNT(*) ");
            sqlselect.Append("FROM GPSUMF ");
            FieldObjectDefinition field;
            string SQLAppend = string.Empty;
            if ( this._TableObjectSchema.Fields.ContainsKey("GUBOID") )
            {
                field = this._TableObjectSchema.Fields["GUBOID"];
                // SQLAppend is empty only before the first condition, so the first clause opens
                // with WHERE and each later clause with AND. The same pattern repeats in each
                // select builder below.
                if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                else SQLAppend = "AND";
                if( guboid_ != null )
                {
                    sqlselect.AppendFormat("{0} GUBOID = {1}GUBOID ",SQLAppend,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, guboid_ ) );
                }				
                else
                    sqlselect.AppendFormat("{0} GUBOID IS NULL ",SQLAppend,this.ParameterPrefix);
            }
            if ( this._TableObjectSchema.Fields.ContainsKey("GUBOVL") )
            {
                field = this._TableObjectSchema.Fields["GUBOVL"];
                if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                else SQLAppend = "AND";
                if( gubovl_ != null )
                {
                    sqlselect.AppendFormat("{0} GUBOVL = {1}GUBOVL ",SQLAppend,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, gubovl_ ) );
                }				
                else
                    sqlselect.AppendFormat("{0} GUBOVL IS NULL ",SQLAppend,this.ParameterPrefix);
            }
            dbcommand.CommandText = sqlselect.ToString();
            // The scalar is turned into text and then parsed. The count is therefore read the same
            // way whatever numeric type the provider returns for COUNT(*).
            result = int.Parse(dbcommand.ExecuteScalar().ToString());
            dbcommand.Dispose();
            return result;
        }

        /// <summary>
        /// Load
        /// </summary>
        public GPSUMF Load(string guboid_, string gubovl_)
        {
            // result starts as a fresh object carrying the requested keys. If no row matches, this
            // object is returned as it is, with GUBODS unset.
            GPSUMF result = new GPSUMF(this.Database);
            result.GUBOID = guboid_;
            result.GUBOVL = gubovl_;
            IDbCommand dbcommand = this.CreateNewCommand;
            StringBuilder sqlselect = new StringBuilder();
            sqlselect.Append("SELECT ");
            // Each column is selected only if the schema has it. The reader below also reads only
            // the columns the schema has, so no column is read that was not selected.
            if (this._TableObjectSchema.Fields.ContainsKey("GUBOID"))
                sqlselect.Append("GUBOID ");
            if (this._TableObjectSchema.Fields.ContainsKey("GUBOVL"))
                sqlselect.Append(",GUBOVL ");
            if (this._TableObjectSchema.Fields.ContainsKey("GUBODS"))
                sqlselect.Append(",GUBODS ");
            sqlselect.Append("FROM GPSUMF ");
            FieldObjectDefinition field;
            string SQLAppend = string.Empty;
            if ( this._TableObjectSchema.Fields.ContainsKey("GUBOID") )
            {
                field = this._TableObjectSchema.Fields["GUBOID"];
                if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                else SQLAppend = "AND";
                // As in SelectCount, a null key filters with IS NULL and is not dropped from the
                // condition.
                if( guboid_ != null )
                {
                    sqlselect.AppendFormat("{0} GUBOID = {1}GUBOID ",SQLAppend,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, guboid_ ) );
                }				
                else
                    sqlselect.AppendFormat("{0} GUBOID IS NULL ",SQLAppend,this.ParameterPrefix);
            }
            if ( this._TableObjectSchema.Fields.ContainsKey("GUBOVL") )
            {
                field = this._TableObjectSchema.Fields["GUBOVL"];
                if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                else SQLAppend = "AND";
                if( gubovl_ != null )
                {
                    sqlselect.AppendFormat("{0} GUBOVL = {1}GUBOVL ",SQLAppend,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, gubovl_ ) );
                }				
                else
                    sqlselect.AppendFormat("{0} GUBOVL IS NULL ",SQLAppend,this.ParameterPrefix);
            }
            dbcommand.CommandText = sqlselect.ToString();
            using (IDataReader rdr = dbcommand.ExecuteReader())
            {
                // Only the first row is used: it is copied into a new object marked Unchanged,
                // that object becomes the result, and break leaves the loop.
                while (rdr.Read()) 
                {
                    GPSUMF thisObject = new GPSUMF(this.Database);
                    thisObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GUBOID")) 
                    {
                        // A DBNull value becomes null. Any other value goes through ConvertType,
                        // from its runtime type to string, before the cast.
                        if(rdr["GUBOID"] == System.DBNull.Value)
                            thisObject._GUBOID = null;
                        else
                            thisObject._GUBOID = (string)this.ConvertType(rdr["GUBOID"], rdr["GUBOID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GUBOVL")) 
                    {
                        if(rdr["GUBOVL"] == System.DBNull.Value)
                            thisObject._GUBOVL = null;
                        else
                            thisObject._GUBOVL = (string)this.ConvertType(rdr["GUBOVL"], rdr["GUBOVL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GUBODS")) 
                    {
                        if(rdr["GUBODS"] == System.DBNull.Value)
                            thisObject._GUBODS = null;
                        else
                            thisObject._GUBODS = (string)this.ConvertType(rdr["GUBODS"], rdr["GUBODS"].GetType(), typeof(string));
                    }
                    result = thisObject;
                    break;
                }
                rdr.Close();
            }
            dbcommand.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent receive the returned object as sender, and
            // they fire also when no row was found.
            if( OnLoadEvent != null ) OnLoadEvent(result, new System.EventArgs());
            if( OnSingleLoadEvent != null ) OnSingleLoadEvent(result, new System.EventArgs());
            return result;
        }

        /// <summary>
        /// LoadByA
        /// </summary>
        public ArrayList LoadByA( object dataObj, string SQLAppend = null )
        {
            // dataObj must be a GPSUMF, because any other type throws InvalidCastException at the
            // cast. The result holds the same objects as the generic list, placed in a new
            // ArrayList.
            System.Collections.Generic.List<GPSUMF> list = LoadBy( (GPSUMF) dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }

        /// <summary>
        /// LoadBy
        /// </summary>
        public System.Collections.Generic.List<GPSUMF> LoadBy( GPSUMF dataObj )
        { 
            // Passing null adds no extra condition to the query.
            return LoadBy( dataObj, null );
        }

        /// <summary>
        /// LoadBy with append SQL where statement
        /// </summary>
        public System.Collections.Generic.List<GPSUMF> LoadBy( GPSUMF dataObj, string appendSqlWhere )
        {
            // Unlike Load, a null template field adds no filter at all instead of IS NULL, and
            // GUBODS can be matched too. For example, a template with GUBOID "X" and the other
            // fields null gives SELECT GUBOID ,GUBOVL ,GUBODS FROM GPSUMF WHERE GUBOID = @GUBOID
            // (with prefix @). An all-null template gives no WHERE clause and returns every row.
            // dataObj itself must not be null.
            IDbCommand dbcommand = this.CreateNewCommand;
            System.Collections.Generic.List<GPSUMF> result = new System.Collections.Generic.List<GPSUMF>();
            StringBuilder sqlselect = new StringBuilder();
            sqlselect.Append("SELECT ");
            if( this._TableObjectSchema.Fields.ContainsKey("GUBOID") )  
                sqlselect.Append("GUBOID ");
            if( this._TableObjectSchema.Fields.ContainsKey("GUBOVL") )  
                sqlselect.Append(",GUBOVL ");
            if( this._TableObjectSchema.Fields.ContainsKey("GUBODS") )  
                sqlselect.Append(",GUBODS ");
            sqlselect.Append("FROM GPSUMF ");
            FieldObjectDefinition field;
            string SQLAppend = string.Empty;
            if(  this._TableObjectSchema.Fields.ContainsKey("GUBOID") )  
            {
                field = this._TableObjectSchema.Fields["GUBOID"];
                // The WHERE or AND word is chosen inside the null check, so a skipped field never
                // uses up the WHERE.
                if( dataObj.GUBOID != null )
                {
                    if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                    else SQLAppend = "AND";
                    sqlselect.AppendFormat("{0} GUBOID = {1}GUBOID ",SQLAppend ,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, dataObj.GUBOID ) );
                }
            }
            if(  this._TableObjectSchema.Fields.ContainsKey("GUBOVL") )  
            {
                field = this._TableObjectSchema.Fields["GUBOVL"];
                if( dataObj.GUBOVL != null )
                {
                    if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                    else SQLAppend = "AND";
                    sqlselect.AppendFormat("{0} GUBOVL = {1}GUBOVL ",SQLAppend ,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, dataObj.GUBOVL ) );
                }
            }
            if(  this._TableObjectSchema.Fields.ContainsKey("GUBODS") )  
            {
                field = this._TableObjectSchema.Fields["GUBODS"];
                if( dataObj.GUBODS != null )
                {
                    if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                    else SQLAppend = "AND";
                    sqlselect.AppendFormat("{0} GUBODS = {1}GUBODS ",SQLAppend ,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, dataObj.GUBODS ) );
                }
            }

            // appendSqlWhere is written into the statement as given, not as a parameter. It
            // follows WHERE if no field filtered the query, or AND otherwise. For example, an
            // all-null template with "GUBODS IS NOT NULL" yields FROM GPSUMF WHERE GUBODS IS NOT
            // NULL.
            if( !string.IsNullOrEmpty( appendSqlWhere ) ) 
            {
                if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                else SQLAppend = "AND";

                sqlselect.AppendFormat("{0} {1} ", SQLAppend, appendSqlWhere);
            }

            dbcommand.CommandText = sqlselect.ToString();
            using (IDataReader rdr = dbcommand.ExecuteReader())
            {
                // Every row becomes a new object marked Unchanged. OnLoadEvent fires once for each
                // object as it is added, and OnMultiLoadEvent fires once at the end with the whole
                // list as sender, even when the list is empty.
                while (rdr.Read()) 
                {
                    GPSUMF thisObject = new GPSUMF(this.Database);
                    thisObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GUBOID"))
                    {
                        if(rdr["GUBOID"] == System.DBNull.Value)
                            thisObject._GUBOID = null;
                        else
                            thisObject._GUBOID = (string)this.ConvertType(rdr["GUBOID"], rdr["GUBOID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GUBOVL"))
                    {
                        if(rdr["GUBOVL"] == System.DBNull.Value)
                            thisObject._GUBOVL = null;
                        else
                            thisObject._GUBOVL = (string)this.ConvertType(rdr["GUBOVL"], rdr["GUBOVL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GUBODS"))
                    {
                        if(rdr["GUBODS"] == System.DBNull.Value)
                            thisObject._GUBODS = null;
                        else
                            thisObject._GUBODS = (string)this.ConvertType(rdr["GUBODS"], rdr["GUBODS"].GetType(), typeof(string));
                    }
                    result.Add( thisObject );
                    if( OnLoadEvent != null ) OnLoadEvent(thisObject, new System.EventArgs());
                }
                rdr.Close();
            }
            dbcommand.Dispose();
            if( OnMultiLoadEvent != null ) OnMultiLoadEvent(result, new System.EventArgs());
            return result;
        }

        /// <summary>
        /// LoadLikeA
        /// </summary>
        public ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
        {
            System.Collections.Generic.List<GPSUMF> list = LoadLike( (GPSUMF) dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }

        /// <summary>
        /// LoadLike
        /// </summary>
        public System.Collections.Generic.List<GPSUMF> LoadLike( GPSUMF dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// LoadLike with append SQL where statement
        /// </summary>
        public System.Collections.Generic.List<GPSUMF> LoadLike( GPSUMF dataObj, string appendSqlWhere)
        {
            // This method has the same structure as LoadBy, but each non-null template field is
            // compared with LIKE. Pattern characters in the value, such as %, therefore act as
            // wildcards: a template GUBODS of "AB%" returns rows whose description starts with AB.
            // Null fields still add no filter.
            IDbCommand dbcommand = this.CreateNewCommand;
            System.Collections.Generic.List<GPSUMF> result = new System.Collections.Generic.List<GPSUMF>();
            StringBuilder sqlselect = new StringBuilder();
            sqlselect.Append("SELECT ");
            if( this._TableObjectSchema.Fields.ContainsKey("GUBOID") )  
                sqlselect.Append("GUBOID ");
            if( this._TableObjectSchema.Fields.ContainsKey("GUBOVL") )  
                sqlselect.Append(",GUBOVL ");
            if( this._TableObjectSchema.Fields.ContainsKey("GUBODS") )  
                sqlselect.Append(",GUBODS ");
            sqlselect.Append("FROM GPSUMF ");
            FieldObjectDefinition field;
            string SQLAppend = string.Empty;
            if(  this._TableObjectSchema.Fields.ContainsKey("GUBOID") )  
            {
                field = this._TableObjectSchema.Fields["GUBOID"];
                if( dataObj.GUBOID != null )
                {
                    if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                    else SQLAppend = "AND";
                    sqlselect.AppendFormat("{0} GUBOID LIKE {1}GUBOID ",SQLAppend ,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, dataObj.GUBOID ) );
                }
            }
            if(  this._TableObjectSchema.Fields.ContainsKey("GUBOVL") )  
            {
                field = this._TableObjectSchema.Fields["GUBOVL"];
                if( dataObj.GUBOVL != null )
                {
                    if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                    else SQLAppend = "AND";
                    sqlselect.AppendFormat("{0} GUBOVL LIKE {1}GUBOVL ",SQLAppend ,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, dataObj.GUBOVL ) );
                }
            }
            if(  this._TableObjectSchema.Fields.ContainsKey("GUBODS") )  
            {
                field = this._TableObjectSchema.Fields["GUBODS"];
                if( dataObj.GUBODS != null )
                {
                    if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                    else SQLAppend = "AND";
                    sqlselect.AppendFormat("{0} GUBODS LIKE {1}GUBODS ",SQLAppend ,this.ParameterPrefix);
                    dbcommand.Parameters.Add( GetParameter(field, dataObj.GUBODS ) );
                }
            }

            // The extra text is joined the same way as in LoadBy, with WHERE or AND depending on
            // whether a field filter came first.
            if( !string.IsNullOrEmpty( appendSqlWhere ) ) 
            {
                if( SQLAppend == string.Empty ) SQLAppend = "WHERE";
                else SQLAppend = "AND";

                sqlselect.AppendFormat("{0} {1} ", SQLAppend, appendSqlWhere);
            }

            dbcommand.CommandText = sqlselect.ToString();
            using (IDataReader rdr = dbcommand.ExecuteReader())
            {
                // Rows are filled and events raised exactly as in LoadBy: OnLoadEvent fires once
                // for each object and OnMultiLoadEvent once for the list.
                while (rdr.Read()) 
                {
                    GPSUMF thisObject = new GPSUMF(this.Database);
                    thisObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GUBOID"))
                    {
                        if(rdr["GUBOID"] == System.DBNull.Value)
                            thisObject._GUBOID = null;
                        else
                            thisObject._GUBOID = (string)this.ConvertType(rdr["GUBOID"], rdr["GUBOID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GUBOVL"))
                    {
                        if(rdr["GUBOVL"] == System.DBNull.Value)
                            thisObject._GUBOVL = null;
                        else
                            thisObject._GUBOVL = (string)this.ConvertType(rdr["GUBOVL"], rdr["GUBOVL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GUBODS"))
                    {
                        if(rdr["GUBODS"] == System.DBNull.Value)
                            thisObject._GUBODS = null;
                        else
                            thisObject._GUBODS = (string)this.ConvertType(rdr["GUBODS"], rdr["GUBODS"].GetType(), typeof(string));
                    }
                    result.Add( thisObject );
                    if( OnLoadEvent != null ) OnLoadEvent(thisObject, new System.EventArgs());
                }
                rdr.Close();
            }
            dbcommand.Dispose();
            if( OnMultiLoadEvent != null ) OnMultiLoadEvent(result, new System.EventArgs());
            return result;
        }

        /// <summary>
        /// _SQLDeleteRow
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created. The row to delete is
            // chosen by the two key fields alone, with a null key matched by IS NULL, so GUBODS
            // has no effect on which rows are removed.
            this.Database.Transaction = tx;
            IDbCommand dbcommand = this.CreateNewCommand;
            StringBuilder sqlupdate = new StringBuilder();
            sqlupdate.Append("DELETE ");
            sqlupdate.Append("FROM GPSUMF ");
            FieldObjectDefinition field;
            // The delete always starts with the GUBOID clause, so the GUBOVL clause can begin with
            // AND without tracking SQLAppend.
            if( this._GUBOID == null )
            {
                sqlupdate.Append("WHERE GUBOID IS NULL " );
            }
            else
            {
                sqlupdate.AppendFormat("WHERE GUBOID = {0}GUBOID " ,this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["GUBOID"];
                dbcommand.Parameters.Add( GetParameter(field, this._GUBOID ) );
            }
            if( this._GUBOVL == null )
            {
                sqlupdate.Append("AND GUBOVL IS NULL " );
            }
            else
            {
                sqlupdate.AppendFormat("AND GUBOVL = {0}GUBOVL " ,this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["GUBOVL"];
                dbcommand.Parameters.Add( GetParameter(field, this._GUBOVL ) );
            }
            dbcommand.CommandText = sqlupdate.ToString();
            // The affected-row count from ExecuteNonQuery is not used, so deleting a row that no
            // longer exists raises no error here.
            dbcommand.ExecuteNonQuery();
            dbcommand.Dispose();
        }

        /// <summary>
        /// _SQLUpdateRow
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Only GUBODS is written. The keys form the WHERE condition and are never changed by
            // an update. GUBODS is left out when the schema lacks it or when DNUFields lists it.
            // With prefix @ the text is UPDATE GPSUMF SET GUBODS = @GUBODS WHERE GUBOID = @GUBOID
            // AND GUBOVL = @GUBOVL.
            this.Database.Transaction = tx;
            IDbCommand dbcommand = this.CreateNewCommand;
            StringBuilder sqlupdate = new StringBuilder();
            sqlupdate.Append("UPDATE GPSUMF ");
            bool AppendComma = false;
            FieldObjectDefinition field;
            if( _TableObjectSchema.Fields.ContainsKey("GUBODS") && !DNUFields.Contains("GUBODS")  ) 
            {
                field = this._TableObjectSchema.Fields["GUBODS"];
                // Format argument 1 is SET for the first assignment and a comma for any later one.
                // With a single updatable column it is SET here.
                sqlupdate.AppendFormat("{1} GUBODS = {0}GUBODS ",this.ParameterPrefix, AppendComma ? "," : "SET");
                dbcommand.Parameters.Add( GetParameter(field, this._GUBODS ) );
                AppendComma = true;
            }

            // The key clauses match the delete's: a null key is compared with IS NULL, and the
            // GUBOVL clause always follows with AND.
            if( this._GUBOID == null )
            {
                sqlupdate.Append("WHERE GUBOID IS NULL " );
            }
            else
            {
                sqlupdate.AppendFormat("WHERE GUBOID = {0}GUBOID " ,this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["GUBOID"];
                dbcommand.Parameters.Add( GetParameter(field, this._GUBOID ) );
            }
            if( this._GUBOVL == null )
            {
                sqlupdate.Append("AND GUBOVL IS NULL " );
            }
            else
            {
                sqlupdate.AppendFormat("AND GUBOVL = {0}GUBOVL " ,this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["GUBOVL"];
                dbcommand.Parameters.Add( GetParameter(field, this._GUBOVL ) );
            }
            dbcommand.CommandText = sqlupdate.ToString();
            dbcommand.ExecuteNonQuery();
            dbcommand.Dispose();
        }

        /// <summary>
        /// _SQLInsertRow
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The column list and the VALUES list run the same three schema checks in the same
            // order, so each column lines up with its parameter. Every column the schema has is
            // inserted, null values included, and DNUFields is not consulted here.
            this.Database.Transaction = tx;
            IDbCommand dbcommand = this.CreateNewCommand;
            StringBuilder sqlinsert = new StringBuilder();
            sqlinsert.Append("INSERT INTO GPSUMF ( ");
            if( _TableObjectSchema.Fields.ContainsKey("GUBOID") ) sqlinsert.Append("GUBOID ");
            if( _TableObjectSchema.Fields.ContainsKey("GUBOVL") ) sqlinsert.Append(",GUBOVL ");
            if( _TableObjectSchema.Fields.ContainsKey("GUBODS") ) sqlinsert.Append(",GUBODS ");
            sqlinsert.Append(") ");
            sqlinsert.Append("VALUES ( ");
            // Parameters are added in the same order as their placeholders, so providers that bind
            // by position receive them correctly.
            if( this._TableObjectSchema.Fields.ContainsKey("GUBOID") )
            {
                FieldObjectDefinition field = this._TableObjectSchema.Fields["GUBOID"];
                sqlinsert.AppendFormat(" {0}GUBOID ", this.ParameterPrefix);
                dbcommand.Parameters.Add( GetParameter(field, this._GUBOID ) );
            }
            if( this._TableObjectSchema.Fields.ContainsKey("GUBOVL") )
            {
                FieldObjectDefinition field = this._TableObjectSchema.Fields["GUBOVL"];
                sqlinsert.AppendFormat(", {0}GUBOVL ", this.ParameterPrefix);
                dbcommand.Parameters.Add( GetParameter(field, this._GUBOVL ) );
            }
            if( this._TableObjectSchema.Fields.ContainsKey("GUBODS") )
            {
                FieldObjectDefinition field = this._TableObjectSchema.Fields["GUBODS"];
                sqlinsert.AppendFormat(", {0}GUBODS ", this.ParameterPrefix);
                dbcommand.Parameters.Add( GetParameter(field, this._GUBODS ) );
            }
            sqlinsert.Append(")");
            dbcommand.CommandText = sqlinsert.ToString();
            // As in the delete and the update, the count of affected rows is discarded.
            dbcommand.ExecuteNonQuery();
            dbcommand.Dispose();
        }
        #endregion
    }
}
