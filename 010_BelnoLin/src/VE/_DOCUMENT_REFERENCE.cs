/*
 * Maps one row of the DOCUMENT_REFERENCE table to an object and runs the SQL for it: counting,
 * loading by key, filtered loading, and deleting, updating and inserting a row. ID, DOCUMENT_ID,
 * LINE_NO and SOURCE_TYPE together identify a row in every key lookup, delete and update, and
 * CREATE_DATE is the only column an UPDATE writes. Every statement is built as text from the
 * loaded table schema, so a column takes part in a SELECT, WHERE or INSERT only when the schema
 * lists it, and values are bound through GetParameter with ParameterPrefix in front of each
 * placeholder name. The constructor sets the connection before loading the schema, so the schema
 * exists before any query method runs. Loaded rows become new DOCUMENT_REFERENCE objects marked
 * Unchanged, and static events report loads and saves to any listener.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Data.SqlClient;

using BelnoLin;
using BelnoLin.Exceptions;
using BelnoLin.Schema;
using BelnoLin.AppConfig;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Base class definition for _DOCUMENT_REFERENCE
    /// </summary>
    public abstract class _DOCUMENT_REFERENCE : BaseDomainObject
    {
        #region Events
        //***********************************************************************
        //  VE
        //***********************************************************************
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same object as sender. Like
        /// every event here it is static, so one handler sees the calls of every instance.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once by LoadBy and LoadLike after the reader is closed and the command disposed.
        /// The sender is the whole result list, which may be empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both Save overloads that call the base save, before that call. Save(Boolean)
        /// raises it by going through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the base save returns. No try block surrounds that call, so an
        /// exception from the base save means this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        //***********************************************************************
        //  Member Data
        //***********************************************************************
        internal String _ID;
        /// <summary>
        /// Part of the four-column key that SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow
        /// match on, together with _ID, _LINE_NO and _SOURCE_TYPE. A null here becomes an IS NULL
        /// condition in those statements.
        /// </summary>
        internal String _DOCUMENT_ID;
        /// <summary>
        /// Null means no line number. Key lookups then test LINE_NO IS NULL, and LoadBy and
        /// LoadLike leave LINE_NO out of the filter.
        /// </summary>
        internal Decimal? _LINE_NO;
        /// <summary>
        /// The only column outside the key. It is the single column _SQLUpdateRow can SET, and the
        /// constructor never assigns it.
        /// </summary>
        internal DateTime? _CREATE_DATE;
        /// <summary>
        /// Last of the four key parts. It is bound as text in every statement.
        /// </summary>
        internal String _SOURCE_TYPE;

        //***********************************************************************
        //  Property Methods
        //***********************************************************************
        #region Property Methods
        public String ID
        {
            // The key properties read and write the backing field and nothing else. Unlike
            // CREATE_DATE they call no NotifyChanged, so a change to a key value is not reported
            // through that path.
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        public String DOCUMENT_ID
        {
            get
            {
                return this._DOCUMENT_ID;
            }
            set
            {
                this._DOCUMENT_ID = value;
            }
        }
        public Decimal? LINE_NO
        {
            get
            {
                return this._LINE_NO;
            }
            set
            {
                this._LINE_NO = value;
            }
        }
        public String SOURCE_TYPE
        {
            get
            {
                return this._SOURCE_TYPE;
            }
            set
            {
                this._SOURCE_TYPE = value;
            }
        }
        /// <summary>
        /// The setter stores the value before it notifies. A listener reacting to the "CREATE_DATE"
        /// notice therefore reads the new value.
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get
            {
                return this._CREATE_DATE;
            }
            set
            {
                this._CREATE_DATE = value;
                //***********************************************************
                //  For each of the changed columns, notify any upstream
                //  data services of the change
                //***********************************************************
                this.NotifyChanged(new String[] { "CREATE_DATE" });
            }
        }
        #endregion


        //***********************************************************************
        //  Constructors
        //***********************************************************************
        #region Constructors
        public _DOCUMENT_REFERENCE(DatabaseConnection db, String id_, String documentId_, Decimal? lineNo_, String sourceType_)
            : base("DOCUMENT_REFERENCE", "VE")
        {
            //*******************************************************************
            //  Establish the requested DatabaseConnection
            //*******************************************************************
            this.Database = db;

            //*******************************************************************
            //  Load the table schema information from the DatabaseConnection
            //*******************************************************************
            this.LoadTableObjectSchema();

            //*******************************************************************
            //  Initialize the member data
            //*******************************************************************
            if (id_ != null)
            {
                // Arguments go straight into the fields and bypass the property setters, so
                // construction raises no change notice. A null argument leaves its field at the
                // default null.
                this._ID = id_;
            }
            if (documentId_ != null)
            {
                this._DOCUMENT_ID = documentId_;
            }
            // LINE_NO is rewrapped from its Value only when one is supplied. CREATE_DATE has no
            // constructor argument and stays null until it is set or loaded.
            if (lineNo_.HasValue)
            {
                this._LINE_NO = new Decimal?(lineNo_.Value);
            }
            if (sourceType_ != null)
            {
                this._SOURCE_TYPE = sourceType_;
            }
        }
        #endregion


        //***********************************************************************
        //  Save
        //***********************************************************************
        public void Save(Boolean reEvaluateKeys)
        {
            // Only an object in the Added or Modified state is rechecked, and only when the caller
            // asks for it. The row count for the current key decides whether the base save sees
            // the object as new or as existing.
            if ((reEvaluateKeys) && ((this.RowState == DataRowState.Added) || (this.RowState == DataRowState.Modified)))
            {
                // Example: a fresh object in the Added state whose four key values already exist
                // in the table gets a count of 1, so _DataElementState becomes Modified. A count
                // of 0 keeps or restores Added.
                if (this.SelectCount(ID, DOCUMENT_ID, LINE_NO, SOURCE_TYPE) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            // The events are raised here in both cases, because this call goes through the
            // parameterless Save.
            this.Save();
        }
        /// <summary>
        /// Wraps the base save in the two static events and passes no row state of its own.
        /// </summary>
        public void Save()
        {
            //  Raise Event
            if (_DOCUMENT_REFERENCE.OnSaveEvent != null) _DOCUMENT_REFERENCE.OnSaveEvent(this, new EventArgs());

            // OnSaveEvent handlers have already run at this point. Any change they make to the
            // object is in place before the base save reads it.
            base.Save();

            //  Raise Event
            if (_DOCUMENT_REFERENCE.OnAfterSaveEvent != null) _DOCUMENT_REFERENCE.OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event sequence as Save(), but the caller's rowState goes to the base save instead
        /// of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            //  Raise Event
            if (_DOCUMENT_REFERENCE.OnSaveEvent != null) _DOCUMENT_REFERENCE.OnSaveEvent(this, new EventArgs());

            // The explicit rowState is handed on unchanged. _DataElementState is not touched here.
            base.Save(rowState);

            //  Raise Event
            if (_DOCUMENT_REFERENCE.OnAfterSaveEvent != null) _DOCUMENT_REFERENCE.OnAfterSaveEvent(this, new EventArgs());
        }

        //***********************************************************************
        //  SelectCount for table DOCUMENT_REFERENCE 
        //***********************************************************************
        //-----------------------------------------------------------------------
        //  Retrieve the record count from the database based on the primary key
        //-----------------------------------------------------------------------
        public Int32 SelectCount(String id_, String documentId_, Decimal? lineNo_, String sourceType_)
        {
            // The command is taken from CreateNewCommand on this instance and disposed after the
            // count is read.
            IDbCommand cmd = this.CreateNewCommand;
            Int32 retVal = 0;

            //##################################################
            //  Build the query
            //##################################################
            StringBuilder sqlText = new StringBuilder();

            // Counts matching rows rather than fetching them. Save(Boolean) only needs zero versus
            // non-zero.
            sqlText.Append("SELECT COUNT(*) ");
            sqlText.Append("FROM DOCUMENT_REFERENCE ");

            //##############################################
            //  Set up the WHERE clause in the SQL
            //############################################
            FieldObjectDefinition def;
            // Holds the keyword for the next condition: empty at the start, "WHERE" for the first
            // condition that is added, "AND" for every later one. Example: with all four columns
            // in the schema the text becomes WHERE ID ... AND DOCUMENT_ID ... AND LINE_NO ... AND
            // SOURCE_TYPE ....
            String and = String.Empty;

            // A key column takes part only when the schema lists it. If ID were missing from the
            // schema, the DOCUMENT_ID condition would take the WHERE keyword instead.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                def = this._TableObjectSchema.Fields["ID"];
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                // A null argument yields IS NULL rather than being skipped, because in SQL "=
                // NULL" matches no row. Every key column in the schema therefore constrains the
                // count.
                if (id_ != null)
                {
                    sqlText.AppendFormat("{0} ID = {1}ID ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, id_));
                }
                else sqlText.AppendFormat("{0} ID IS NULL ", and, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                def = this._TableObjectSchema.Fields["DOCUMENT_ID"];
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                if (documentId_ != null)
                {
                    sqlText.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, documentId_));
                }
                else sqlText.AppendFormat("{0} DOCUMENT_ID IS NULL ", and, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                def = this._TableObjectSchema.Fields["LINE_NO"];
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                if (lineNo_.HasValue)
                {
                    sqlText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", and, this.ParameterPrefix);
                    // The nullable value itself is bound, and it is reached only when HasValue is
                    // true.
                    cmd.Parameters.Add(this.GetParameter(def, lineNo_));
                }
                else sqlText.AppendFormat("{0} LINE_NO IS NULL ", and, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                def = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                if (sourceType_ != null)
                {
                    sqlText.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, sourceType_));
                }
                else sqlText.AppendFormat("{0} SOURCE_TYPE IS NULL ", and, this.ParameterPrefix);
            }

            //##################################################
            //	Setup the complete SQL
            //##################################################
            cmd.CommandText = sqlText.ToString();

            //##################################################
            //  Execute the Command and count the records
            //##################################################
            retVal = Int32.Parse(cmd.ExecuteScalar().ToString());
            // The scalar was converted to text and parsed, so any numeric type the provider
            // returns is accepted. Example: a 64-bit or decimal 2 becomes "2" and then the Int32
            // 2.
            cmd.Dispose();

            // A result of 0 means no row has exactly these key values, with nulls matched through
            // IS NULL.
            return retVal;
        }

        //***********************************************************************
        //  Load methods for table DOCUMENT_REFERENCE 
        //***********************************************************************
        #region Load Methods

        #region Load an object from the database
        public DOCUMENT_REFERENCE Load(String id_, String documentId_, Decimal? lineNo_, String sourceType_)
        {
            // Starts out holding the requested key values and a null CREATE_DATE. If the query
            // finds no row, this object is what the method returns.
            DOCUMENT_REFERENCE retVal = new DOCUMENT_REFERENCE(this.Database);
            // Set through the properties. For the key columns this only stores the value.
            retVal.ID = id_;
            retVal.DOCUMENT_ID = documentId_;
            retVal.LINE_NO = lineNo_;
            retVal.SOURCE_TYPE = sourceType_;
            //*******************************************************************
            //  Setup the Command
            //*******************************************************************
            IDbCommand cmd = this.CreateNewCommand;

            //*******************************************************************
            //  Build the query
            //*******************************************************************
            //-----------------------------------------------------------
            //	Data Elements
            //-----------------------------------------------------------
            StringBuilder sqlText = new StringBuilder();
            // The column list follows the schema. Each column after ID starts with a comma, which
            // joins it to the one before.
            sqlText.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sqlText.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlText.Append(",DOCUMENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlText.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlText.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sqlText.Append(",SOURCE_TYPE ");
            sqlText.Append("FROM DOCUMENT_REFERENCE ");
            //*******************************************************************
            //  Add the predicate using the primary keys
            //*******************************************************************
            FieldObjectDefinition def;
            // Built the same way as in SelectCount. Every key column in the schema adds a
            // condition, with IS NULL used for a null argument, so the query targets one exact
            // key.
            String and = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                def = this._TableObjectSchema.Fields["ID"];
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                if (id_ != null)
                {
                    sqlText.AppendFormat("{0} ID = {1}ID ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, id_));
                }
                else sqlText.AppendFormat("{0} ID IS NULL ", and, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                def = this._TableObjectSchema.Fields["DOCUMENT_ID"];
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                if (documentId_ != null)
                {
                    sqlText.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, documentId_));
                }
                else sqlText.AppendFormat("{0} DOCUMENT_ID IS NULL ", and, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                def = this._TableObjectSchema.Fields["LINE_NO"];
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                if (lineNo_.HasValue)
                {
                    sqlText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, lineNo_));
                }
                else sqlText.AppendFormat("{0} LINE_NO IS NULL ", and, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                def = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                if (sourceType_ != null)
                {
                    sqlText.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, sourceType_));
                }
                else sqlText.AppendFormat("{0} SOURCE_TYPE IS NULL ", and, this.ParameterPrefix);
            }

            //********************************************************************
            //	Setup the complete SQL
            //*******************************************************************
            cmd.CommandText = sqlText.ToString();


            //*******************************************************************
            //  Execute the query 
            //*******************************************************************
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Only the first row is used, because the loop always leaves at the break below.
                while (rdr.Read())
                {
                    // A new object is filled instead of retVal, so the preset object is replaced
                    // only when a row is actually read.
                    DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(this.Database);
                    // Marked Unchanged because its values come straight from the database row.
                    dr._DataElementState = DataRowState.Unchanged;

                    //******************************************
                    //  Set the fields to match the reader.
                    //******************************************
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType from its
                        // actual runtime type to the field's type, so the provider's column type
                        // need not match exactly.
                        if (rdr["ID"] == DBNull.Value) dr._ID = null;
                        else dr._ID = (String)this.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                    {
                        if (rdr["DOCUMENT_ID"] == DBNull.Value) dr._DOCUMENT_ID = null;
                        else dr._DOCUMENT_ID = (String)this.ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        // Converted to Decimal?. A numeric column of another .NET type, such as
                        // Int32, is turned into the nullable decimal here.
                        if (rdr["LINE_NO"] == DBNull.Value) dr._LINE_NO = null;
                        else dr._LINE_NO = (Decimal?)this.ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value) dr._CREATE_DATE = null;
                        else dr._CREATE_DATE = (DateTime?)this.ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                    {
                        if (rdr["SOURCE_TYPE"] == DBNull.Value) dr._SOURCE_TYPE = null;
                        else dr._SOURCE_TYPE = (String)this.ConvertType(rdr["SOURCE_TYPE"], rdr["SOURCE_TYPE"].GetType(), typeof(String));
                    }
                    //******************************************
                    //  Publish objects back to superior layers
                    //******************************************
                    retVal = dr;
                    // Stops after one row. Any further rows matching the key are ignored.
                    break;
                }
                // Closed explicitly before the using block disposes the reader, and before the
                // command is disposed.
                rdr.Close();
            }
            // Disposed only after the reader has been closed.
            cmd.Dispose();

            // Both events fire even when no row matched. The sender is then the preset object
            // holding the requested keys.
            if (_DOCUMENT_REFERENCE.OnLoadEvent != null) _DOCUMENT_REFERENCE.OnLoadEvent(retVal, new EventArgs());
            // The sender is the same object that is returned to the caller.
            if (_DOCUMENT_REFERENCE.OnSingleLoadEvent != null) _DOCUMENT_REFERENCE.OnSingleLoadEvent(retVal, new EventArgs());
            return retVal;
        }
        #endregion


        #region LoadBy
        /// <summary>
        /// Untyped wrapper for callers that work with ArrayList. dataObj must be a
        /// DOCUMENT_REFERENCE: another type throws InvalidCastException at the cast, and null
        /// passes the cast but fails when LoadBy reads dataObj.ID.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            List<DOCUMENT_REFERENCE> retVal = this.LoadBy((DOCUMENT_REFERENCE)dataObj, SQLAppend);
            // Copies the typed list into a new ArrayList in the same order.
            return new ArrayList(retVal);
        }
        /// <summary>
        /// Same as the two-argument overload with no extra SQL appended.
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadBy(DOCUMENT_REFERENCE dataObj)
        {
            return this.LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Each non-null property of dataObj becomes an equality condition, and
        /// null properties match any value.
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadBy(DOCUMENT_REFERENCE dataObj, String appendSqlWhere)
        {
            //*******************************************
            //  Setup the Command
            //*******************************************
            IDbCommand cmd = this.CreateNewCommand;
            // Stays empty when no row matches. It is never null.
            List<DOCUMENT_REFERENCE> retVal = new List<DOCUMENT_REFERENCE>();

            //*******************************************
            //  Build the query
            //*******************************************
            //-----------------------------------------------------------
            //	Data Elements
            //-----------------------------------------------------------
            StringBuilder sqlText = new StringBuilder();

            sqlText.Append("SELECT ");
            // Same schema-driven column list as Load, so every method fills objects the same way.
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sqlText.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlText.Append(",DOCUMENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlText.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlText.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sqlText.Append(",SOURCE_TYPE ");
            sqlText.Append("FROM DOCUMENT_REFERENCE ");

            //*******************************************
            //  Add the predicate
            //*******************************************
            FieldObjectDefinition def;
            // Becomes "WHERE" only when the first condition is actually added. If no filter
            // applies, no WHERE is written and every row is returned.
            String and = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                def = this._TableObjectSchema.Fields["ID"];
                // Unlike SelectCount and Load, a null value adds no condition, so the keyword
                // advances only inside this branch. Example: if only DOCUMENT_ID and SOURCE_TYPE
                // are set, the query is WHERE DOCUMENT_ID = … AND SOURCE_TYPE = ….
                if (dataObj.ID != null)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} ID = {1}ID ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                def = this._TableObjectSchema.Fields["DOCUMENT_ID"];
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.DOCUMENT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                def = this._TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.LINE_NO));
                }
            }
            // CREATE_DATE can filter here even though it is not part of the key, but only when it
            // has a value.
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                def = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.CREATE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                def = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.SOURCE_TYPE));
                }
            }
            // The caller's text is appended as written after WHERE or AND, so it must be a valid
            // SQL condition by itself. Example: with DOCUMENT_ID set and appendSqlWhere "X", the
            // query ends "WHERE DOCUMENT_ID = … AND X".
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                sqlText.AppendFormat("{0} {1} ", and, appendSqlWhere);
            }

            //*********************************************************
            //	Setup the complete SQL
            //*********************************************************
            cmd.CommandText = sqlText.ToString();

            //*********************************************************
            //  Execute the query 
            //*********************************************************
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Every matching row is read, unlike Load, which stops after the first.
                while (rdr.Read())
                {
                    DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(this.Database);
                    // Each loaded object starts Unchanged, since its values match the row it was
                    // read from.
                    dr._DataElementState = DataRowState.Unchanged;

                    //********************************************************
                    //  Set the fields to match the reader.
                    //********************************************************
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value) dr._ID = null;
                        else dr._ID = (String)this.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                    {
                        if (rdr["DOCUMENT_ID"] == DBNull.Value) dr._DOCUMENT_ID = null;
                        else dr._DOCUMENT_ID = (String)this.ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (rdr["LINE_NO"] == DBNull.Value) dr._LINE_NO = null;
                        else dr._LINE_NO = (Decimal?)this.ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value) dr._CREATE_DATE = null;
                        else dr._CREATE_DATE = (DateTime?)this.ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                    {
                        if (rdr["SOURCE_TYPE"] == DBNull.Value) dr._SOURCE_TYPE = null;
                        else dr._SOURCE_TYPE = (String)this.ConvertType(rdr["SOURCE_TYPE"], rdr["SOURCE_TYPE"].GetType(), typeof(String));
                    }
                    //********************************************************
                    //  Publish objects back to the collection layer
                    //********************************************************
                    retVal.Add(dr);

                    //********************************************************
                    //  Raise Event
                    //********************************************************
                    if (_DOCUMENT_REFERENCE.OnLoadEvent != null) _DOCUMENT_REFERENCE.OnLoadEvent(dr, new EventArgs());

                }
                // The reader is closed before the command is disposed and before OnMultiLoadEvent
                // fires.
                rdr.Close();
            }
            //*******************************************
            //  Cleanup
            //*******************************************
            cmd.Dispose();

            //********************************************************
            //  Raise Event
            //********************************************************
            if (_DOCUMENT_REFERENCE.OnMultiLoadEvent != null) _DOCUMENT_REFERENCE.OnMultiLoadEvent(retVal, new EventArgs());

            // The list is in the order the reader returned the rows. No ORDER BY is added unless
            // appendSqlWhere supplies one.
            return retVal;
        }
        #endregion

        #region LoadLike
        /// <summary>
        /// ArrayList form of LoadLike, with the same cast rules as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            List<DOCUMENT_REFERENCE> retVal = this.LoadLike((DOCUMENT_REFERENCE)dataObj, SQLAppend);
            return new ArrayList(retVal);
        }
        /// <summary>
        /// No extra SQL is appended.
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadLike(DOCUMENT_REFERENCE dataObj)
        {
            return this.LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same flow as LoadBy, except that each set property is compared with LIKE instead of "=".
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadLike(DOCUMENT_REFERENCE dataObj, String appendSqlWhere)
        {
            //*******************************************
            //  Setup the Command
            //*******************************************
            IDbCommand cmd = this.CreateNewCommand;
            // Empty when nothing matches.
            List<DOCUMENT_REFERENCE> retVal = new List<DOCUMENT_REFERENCE>();

            //*******************************************
            //  Build the query
            //*******************************************
            //-----------------------------------------------------------
            //	Data Elements
            //-----------------------------------------------------------
            StringBuilder sqlText = new StringBuilder();

            // The column list matches LoadBy and Load.
            sqlText.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sqlText.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlText.Append(",DOCUMENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlText.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlText.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sqlText.Append(",SOURCE_TYPE ");
            sqlText.Append("FROM DOCUMENT_REFERENCE ");

            //*******************************************
            //  Add the predicate
            //*******************************************
            FieldObjectDefinition def;
            // The WHERE keyword advances only when a property is non-null, exactly as in LoadBy.
            String and = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                def = this._TableObjectSchema.Fields["ID"];
                // The value is bound as is, so any pattern characters must already be in it.
                // Example: a DOCUMENT_ID of "AB%" matches rows whose DOCUMENT_ID starts with AB,
                // while a value with no wildcard behaves like an equality test.
                if (dataObj.ID != null)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} ID LIKE {1}ID ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                def = this._TableObjectSchema.Fields["DOCUMENT_ID"];
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.DOCUMENT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                def = this._TableObjectSchema.Fields["LINE_NO"];
                // The numeric value is bound as the right side of LIKE. How the database compares
                // it depends on that database's type rules.
                if (dataObj.LINE_NO.HasValue)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                def = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.CREATE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                def = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (and == String.Empty) and = "WHERE";
                    else and = "AND";
                    sqlText.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", and, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(def, dataObj.SOURCE_TYPE));
                }
            }
            // Appended as text after the LIKE conditions, with the same WHERE or AND choice as in
            // LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (and == String.Empty) and = "WHERE";
                else and = "AND";
                sqlText.AppendFormat("{0} {1} ", and, appendSqlWhere);
            }

            //*********************************************************
            //	Setup the complete SQL
            //*********************************************************
            cmd.CommandText = sqlText.ToString();

            //*********************************************************
            //  Execute the query 
            //*********************************************************
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Every matching row becomes its own object, and OnLoadEvent fires once per row.
                while (rdr.Read())
                {
                    // Created on the same connection as this instance.
                    DOCUMENT_REFERENCE dr = new DOCUMENT_REFERENCE(this.Database);
                    dr._DataElementState = DataRowState.Unchanged;

                    //********************************************************
                    //  Set the fields to match the reader.
                    //********************************************************
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value) dr._ID = null;
                        else dr._ID = (String)this.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                    {
                        if (rdr["DOCUMENT_ID"] == DBNull.Value) dr._DOCUMENT_ID = null;
                        else dr._DOCUMENT_ID = (String)this.ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (rdr["LINE_NO"] == DBNull.Value) dr._LINE_NO = null;
                        else dr._LINE_NO = (Decimal?)this.ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value) dr._CREATE_DATE = null;
                        else dr._CREATE_DATE = (DateTime?)this.ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                    {
                        if (rdr["SOURCE_TYPE"] == DBNull.Value) dr._SOURCE_TYPE = null;
                        else dr._SOURCE_TYPE = (String)this.ConvertType(rdr["SOURCE_TYPE"], rdr["SOURCE_TYPE"].GetType(), typeof(String));
                    }
                    //********************************************************
                    //  Publish objects back to the collection layer
                    //********************************************************
                    retVal.Add(dr);

                    //********************************************************
                    //  Raise Event
                    //********************************************************
                    if (_DOCUMENT_REFERENCE.OnLoadEvent != null) _DOCUMENT_REFERENCE.OnLoadEvent(dr, new EventArgs());

                }
                // Closed before the command is disposed.
                rdr.Close();
            }
            //*******************************************
            //  Cleanup
            //*******************************************
            cmd.Dispose();

            //********************************************************
            //  Raise Event
            //********************************************************
            if (_DOCUMENT_REFERENCE.OnMultiLoadEvent != null) _DOCUMENT_REFERENCE.OnMultiLoadEvent(retVal, new EventArgs());

            // The list can be empty but is never null.
            return retVal;
        }
        #endregion


        #endregion


        //***********************************************************************
        //  SQL methods for DOCUMENT_REFERENCE
        //***********************************************************************
        #region SQL methods for DOCUMENT_REFERENCE
        //***********************************************************************
        //  DELETE
        //***********************************************************************
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is placed on the shared connection before the command is created.
            // The command is not given tx directly here.
            this.Database.Transaction = tx;
            //*******************************************
            //  Setup the Command
            //*******************************************
            IDbCommand cmd = this.CreateNewCommand;

            //*******************************************
            //  Build the query
            //*******************************************
            StringBuilder sqlText = new StringBuilder();

            // Removes rows by the full four-part key. No schema check decides which key columns
            // are used.
            sqlText.Append("DELETE ");
            sqlText.Append("FROM DOCUMENT_REFERENCE ");

            //*******************************************
            //  Add the WHERE clause with the PK's
            //*******************************************
            FieldObjectDefinition def;
            // The WHERE always starts with ID, so the three AND conditions that follow are always
            // well formed. A null key value becomes IS NULL.
            if (this._ID == null)
            {
                sqlText.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                // The definition is looked up directly, without the ContainsKey check used
                // elsewhere, so the schema must list every key column whose value is non-null.
                def = this._TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(def, this._ID));
            }
            if (this._DOCUMENT_ID == null)
            {
                sqlText.Append("AND DOCUMENT_ID IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", this.ParameterPrefix);
                def = this._TableObjectSchema.Fields["DOCUMENT_ID"];
                cmd.Parameters.Add(this.GetParameter(def, this._DOCUMENT_ID));
            }
            // A line number without a value is matched with IS NULL instead of being bound as a
            // parameter.
            if (!this._LINE_NO.HasValue)
            {
                sqlText.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
                def = this._TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(def, this._LINE_NO));
            }
            if (this._SOURCE_TYPE == null)
            {
                sqlText.Append("AND SOURCE_TYPE IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", this.ParameterPrefix);
                def = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                cmd.Parameters.Add(this.GetParameter(def, this._SOURCE_TYPE));
            }
            // All four key conditions are in place before the text is assigned.
            cmd.CommandText = sqlText.ToString();

            //*******************************************
            //  Execute the Command
            //*******************************************
            cmd.ExecuteNonQuery();
            // The command is disposed once the statement has run. The number of rows affected is
            // not read.
            cmd.Dispose();
        }

        //***********************************************************************
        //  UPDATE
        //***********************************************************************
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As with delete, the transaction goes onto the shared connection before the command
            // is created.
            this.Database.Transaction = tx;
            //*******************************************
            //  Setup the Command
            //*******************************************
            IDbCommand cmd = this.CreateNewCommand;

            //*******************************************
            //  Build the query
            //*******************************************
            StringBuilder sqlText = new StringBuilder();

            // Only CREATE_DATE is ever written. The key columns appear only in the WHERE clause.
            sqlText.Append("UPDATE DOCUMENT_REFERENCE ");

            FieldObjectDefinition def;
            // Set to true once a SET column has been written. It picks "SET" for the first column
            // and "," for any later one.
            Boolean first = false;
            // The column is written only when the schema lists it and it is not named in
            // DNUFields.
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")
                && !this.DNUFields.Contains("CREATE_DATE"))
            {
                def = this._TableObjectSchema.Fields["CREATE_DATE"];
                //-----------------------------------------------------
                //  Write the command when changes to this column has
                //  been made or when all columns are being written
                //-----------------------------------------------------
                sqlText.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, first ? ",": "SET");
                // The value is bound even when it is null.
                cmd.Parameters.Add(this.GetParameter(def, this._CREATE_DATE));
                // Records that a SET clause now exists, so the statement is worth running.
                first = true;
            }
            // With no column to write there is nothing to update.
            if (!first)
            {
                // If CREATE_DATE was not written, no SQL runs and the command is disposed before
                // returning.
                cmd.Dispose();
                return;
            }
            //*******************************************
            //  Build the WHERE clause using the PK's
            //*******************************************
            if (this._ID == null)
            {
                // The WHERE uses the fields' current values. After a key property changes, the
                // update matches the row holding the new key, not the row that was loaded.
                sqlText.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                def = this._TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(def, this._ID));
            }
            if (this._DOCUMENT_ID == null)
            {
                sqlText.Append("AND DOCUMENT_ID IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", this.ParameterPrefix);
                def = this._TableObjectSchema.Fields["DOCUMENT_ID"];
                cmd.Parameters.Add(this.GetParameter(def, this._DOCUMENT_ID));
            }
            if (!this._LINE_NO.HasValue)
            {
                sqlText.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
                def = this._TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(def, this._LINE_NO));
            }
            if (this._SOURCE_TYPE == null)
            {
                sqlText.Append("AND SOURCE_TYPE IS NULL ");
            }
            else
            {
                sqlText.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", this.ParameterPrefix);
                def = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                cmd.Parameters.Add(this.GetParameter(def, this._SOURCE_TYPE));
            }
            // Parameters were added in the order CREATE_DATE and then the non-null keys, the same
            // order their placeholders appear in the text.
            cmd.CommandText = sqlText.ToString();

            //*******************************************
            //  Execute the Command
            //*******************************************
            cmd.ExecuteNonQuery();
            // Disposed after the statement runs. The count of affected rows is not checked.
            cmd.Dispose();
        }

        //***********************************************************************
        //  INSERT
        //***********************************************************************
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The connection takes this transaction before the command is created, as in update
            // and delete.
            this.Database.Transaction = tx;
            //*******************************************
            //  Setup the Command
            //*******************************************
            IDbCommand cmd = this.CreateNewCommand;

            //*******************************************
            //  Build the query
            //*******************************************
            StringBuilder sqlText = new StringBuilder();

            // Only columns listed in the schema are inserted. Each one after ID starts with a
            // comma.
            sqlText.Append("INSERT INTO DOCUMENT_REFERENCE ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sqlText.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlText.Append(",DOCUMENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlText.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlText.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sqlText.Append(",SOURCE_TYPE ");
            sqlText.Append(") ");

            // The placeholders follow the same schema checks in the same order as the column list,
            // so the nth column pairs with the nth value.
            sqlText.Append("VALUES ( ");
            FieldObjectDefinition def;
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                def = this._TableObjectSchema.Fields["ID"];
                sqlText.AppendFormat(" {0}ID ", this.ParameterPrefix);
                // Unlike the WHERE clauses, null values are bound here as parameters rather than
                // written as IS NULL.
                cmd.Parameters.Add(this.GetParameter(def, this._ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                def = this._TableObjectSchema.Fields["DOCUMENT_ID"];
                sqlText.AppendFormat(", {0}DOCUMENT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(def, this._DOCUMENT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                def = this._TableObjectSchema.Fields["LINE_NO"];
                sqlText.AppendFormat(", {0}LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(def, this._LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                def = this._TableObjectSchema.Fields["CREATE_DATE"];
                sqlText.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(def, this._CREATE_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                def = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                sqlText.AppendFormat(", {0}SOURCE_TYPE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(def, this._SOURCE_TYPE));
            }
            // Closes the VALUES list. The column and value lists hold the same number of entries.
            sqlText.Append(")");
            // The text is complete here, with one parameter per listed column.
            cmd.CommandText = sqlText.ToString();

            //*******************************************
            //  Execute the Command
            //*******************************************
            cmd.ExecuteNonQuery();
            // Disposed after the single insert has run.
            cmd.Dispose();
        }
        #endregion
    }
}
