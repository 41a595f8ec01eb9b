/*
 * Maps rows of the QUOTE_LINE_BINARY table onto objects and builds the SQL to count, load, insert,
 * update and delete them. Rows are keyed by QUOTE_ID, QUOTE_LINE_NO and TYPE, and each carries a
 * byte payload BITS and a BITS_LENGTH value. Most queries are assembled at run time from
 * _TableObjectSchema, which the constructor loads: a column takes part only when the schema lists
 * it. Values travel as parameters whose names are ParameterPrefix followed by the column name.
 * Load fetches one row by exact key, LoadBy and LoadLike return lists matching the non-null
 * properties of an example object, and the ArrayList wrappers serve untyped callers. Save raises
 * static events around base.Save and can first count rows by key to choose between insert and
 * update, while the three _SQL*Row overrides build the row-level statements, each attaching the
 * transaction it is given to Database first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Collections;

namespace BelnoLin.VE
{

    /// <summary>
    /// LINE_BINARY
    /// 
    /// </summary>
    /// 
    [Serializable()]
    [DatabaseTable("QUOTE_LINE_BINARY", DatabaseConnectionType.VisualEstimator)]
    public abstract class _QUOTE_LINE_BINARY : BaseDomainObject
    {
        #region Events
        /// <summary>
        /// These events are static, so a handler attached once hears about every object of this
        /// table type, not only one instance. OnLoadEvent's sender is the loaded object, fired once
        /// per row by LoadBy and LoadLike and once by Load.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the object Load returns, whether or
        /// not a matching row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after the reader is done, with the whole result
        /// list as sender, even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it, in both Save() and
        /// Save(DataRowState); if base.Save throws, the after-event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Fields

        /// <summary>
        /// The backing fields are internal so the load methods can fill a freshly built object
        /// directly, without the property setters and their NotifyChanged calls. The three key
        /// fields QUOTE_ID, QUOTE_LINE_NO and TYPE form the WHERE clause of Load, SelectCount,
        /// _SQLUpdateRow and _SQLDeleteRow.
        /// </summary>
        internal String _QUOTE_ID = null;
        internal Decimal? _QUOTE_LINE_NO = null;
        internal String _TYPE = null;
        /// <summary>
        /// BITS and BITS_LENGTH are the only columns that _SQLUpdateRow writes; the key fields are
        /// never in its SET list.
        /// </summary>
        internal Byte[] _BITS = null;
        internal Decimal? _BITS_LENGTH = null;
        #endregion

        #region Properties

        /// <summary>
        /// The key setters do not call NotifyChanged, unlike BITS and BITS_LENGTH. Changing a key
        /// on a loaded object does not rewrite the stored key: it changes which row _SQLUpdateRow
        /// and _SQLDeleteRow will match.
        /// </summary>
        public String QUOTE_ID { get { return _QUOTE_ID; } set { _QUOTE_ID = value; } }
        public Decimal? QUOTE_LINE_NO { get { return _QUOTE_LINE_NO; } set { _QUOTE_LINE_NO = value; } }
        public String TYPE { get { return _TYPE; } set { _TYPE = value; } }

        /// <summary>
        /// Each set raises NotifyChanged with the column name, even when the new value equals the
        /// old one.
        /// </summary>
        public Byte[] BITS { get { return _BITS; } set { _BITS = value; NotifyChanged("BITS"); } }
        public Decimal? BITS_LENGTH { get { return _BITS_LENGTH; } set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); } }

        #endregion

        #region Constructor

        /// <summary>
        /// Passes the table name and "VE" to the base, attaches the connection, and loads the table
        /// schema that every query builder here consults. Each key argument is copied only when it
        /// is non-null; since the fields start as null, passing null leaves the key null. Database
        /// is assigned before LoadTableObjectSchema runs, so keep that order if the constructor is
        /// changed.
        /// </summary>
        public _QUOTE_LINE_BINARY( DatabaseConnection db,String quoteId_, Decimal? quoteLineNo_, String type_ )
            : base( "QUOTE_LINE_BINARY", "VE" )
        {
            this.Database = db;
            LoadTableObjectSchema();
            if ( quoteId_ != null )
            {
                _QUOTE_ID = quoteId_;
            }
            if ( quoteLineNo_ != null )
            {
                // The null check above makes .Value safe; the unwrapped decimal is wrapped again
                // as Decimal? on assignment.
                _QUOTE_LINE_NO = quoteLineNo_.Value;
            }
            if ( type_ != null )
            {
                _TYPE = type_;
            }
        }
        #endregion

        #region Save/Load

        /// <summary>
        /// Uses the primary key in the Save to determine if the object should
        /// be added or modified.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // has this been loaded yet or is new 
            if ( reEvaluateKeys &&
                ( RowState == DataRowState.Added ||
                  RowState == DataRowState.Modified ) )
            {
                //determine if we need to update or insert
                if ( SelectCount(QUOTE_ID,
                                 QUOTE_LINE_NO,
                                 TYPE) == 0 )
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // By this point, if reEvaluateKeys is true and the row is Added or Modified,
            // _DataElementState has been reset from a SelectCount on the current keys: a count of
            // 0 makes it an insert, and any other count makes it an update. With reEvaluateKeys
            // false, or any other row state, the state is left as it was.
            Save();
        }

        /// <summary>
        /// Uses the current state of the database object to save
        /// </summary>
        public new void Save()
        {
            // Handlers run before any write, so they can still change field values that base.Save
            // will persist.
            if ( OnSaveEvent != null )
                OnSaveEvent( this, new EventArgs() );
            // base.Save does the write using the object's current row state.
            base.Save();
            // Reached only if base.Save returned without throwing.
            if ( OnAfterSaveEvent != null )
                OnAfterSaveEvent( this, new EventArgs() );
        }

        /// <summary>
        /// Save with the state supplied.  This will override the 
        /// state that the current object is in.  If the state
        /// is unknown this should be the method used.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            // Same event order as Save(), but the caller's rowState is used instead of the
            // object's own state.
            if ( OnSaveEvent != null )
                OnSaveEvent( this, new EventArgs() );
            // The supplied state replaces the object's state for this write, which suits callers
            // that do not know whether the row exists yet.
            base.Save(rowState);
            if ( OnAfterSaveEvent != null )
                OnAfterSaveEvent( this, new EventArgs() );
        }

        /// <summary>
        /// Counts rows whose key columns match the arguments exactly, which is how Save(Boolean)
        /// decides between insert and update. Unlike LoadBy, a null argument is not skipped: it
        /// becomes an IS NULL test. The result can be greater than 1 if the table holds duplicate
        /// keys.
        /// </summary>
        public int SelectCount(String quoteId_, 
                               Decimal? quoteLineNo_, 
                               String type_ )
        {
            // Each call builds its own command and disposes it after the scalar is read.
            IDbCommand dbCommand = this.CreateNewCommand;
            int result_count = 0;

            StringBuilder qryString = new StringBuilder();
            qryString.Append( "SELECT COUNT(*) " );
            qryString.Append( "FROM QUOTE_LINE_BINARY " );
            FieldObjectDefinition fieldDefinition;

            // sqlAnd starts empty so that the first key column present in the schema opens the
            // clause with WHERE and each later one joins with AND. If none of the three columns is
            // in the schema, no WHERE is written and every row in the table is counted.
            string sqlAnd = string.Empty;		
            if ( _TableObjectSchema.Fields.ContainsKey( "QUOTE_ID" ) )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_ID"];			
                if (sqlAnd == string.Empty )
                    sqlAnd = "WHERE";
                else
                    sqlAnd="AND";


                // A null key gets IS NULL and adds no parameter, so the parameters added always
                // line up with the placeholders written into the text.
                if (quoteId_ != null)
			    {
                    // The placeholder is ParameterPrefix followed by the column name. The value
                    // itself goes in through GetParameter with this column's field definition, not
                    // into the SQL text.
                    qryString.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          quoteId_));                     
                } 
                else
                   qryString.AppendFormat("{0} QUOTE_ID IS NULL ",sqlAnd, ParameterPrefix);                                  
            }
            // Same pattern as QUOTE_ID; this may be the first condition (WHERE) if QUOTE_ID is
            // absent from the schema.
            if ( _TableObjectSchema.Fields.ContainsKey( "QUOTE_LINE_NO" ) )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_LINE_NO"];			
                if (sqlAnd == string.Empty )
                    sqlAnd = "WHERE";
                else
                    sqlAnd="AND";


                if ( quoteLineNo_ != null)
			    {
                    qryString.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          quoteLineNo_));                     
                } 
                else
                   qryString.AppendFormat("{0} QUOTE_LINE_NO IS NULL ",sqlAnd, ParameterPrefix);                                  
            }
            // Same pattern for the third key column.
            if ( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
            {
                fieldDefinition = _TableObjectSchema.Fields["TYPE"];			
                if (sqlAnd == string.Empty )
                    sqlAnd = "WHERE";
                else
                    sqlAnd="AND";


                if (type_ != null)
			    {
                    qryString.AppendFormat("{0} TYPE = {1}TYPE ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          type_));                     
                } 
                else
                   qryString.AppendFormat("{0} TYPE IS NULL ",sqlAnd, ParameterPrefix);                                  
            }
            // Example, with all three columns in the schema and p standing for ParameterPrefix:
            // quoteId_ "Q1", quoteLineNo_ null and type_ "T" give "SELECT COUNT(*) FROM
            // QUOTE_LINE_BINARY WHERE QUOTE_ID = pQUOTE_ID AND QUOTE_LINE_NO IS NULL AND TYPE =
            // pTYPE " with two parameters.
            dbCommand.CommandText = qryString.ToString();
            // The scalar is turned into text and then parsed, so any numeric type the provider
            // returns for COUNT(*) ends up as an int.
            result_count = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            return result_count;
            
        }
        /// <summary>
        /// Loads a single row based on the primary key or a unique index.
        /// </summary>
        public QUOTE_LINE_BINARY Load(String quoteId_, 
                                      Decimal? quoteLineNo_, 
                                      String type_ )
        {
            // results starts as a new object holding the requested keys. If no row matches, the
            // caller gets this object back with the keys set and BITS and BITS_LENGTH null. If a
            // row matches, the loop replaces it with an object built from the row.
            QUOTE_LINE_BINARY results = new QUOTE_LINE_BINARY(this.Database);
            results.QUOTE_ID = quoteId_;
            results.QUOTE_LINE_NO = quoteLineNo_;
            results.TYPE = type_;
		
            // The WHERE clause follows the same rules as SelectCount: a null key argument matches
            // IS NULL, not "any value".
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder qryString = new StringBuilder();
            // A column is selected only when the schema lists it. The reader loop below tests the
            // same schema entries, so it never reads a column that was not selected.
            qryString.Append( "SELECT " );
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID") )
                qryString.Append( "QUOTE_ID " );
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO") )
                qryString.Append( ",QUOTE_LINE_NO " );
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                qryString.Append( ",TYPE " );
            if (_TableObjectSchema.Fields.ContainsKey("BITS") )
                qryString.Append( ",BITS " );
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") )
                qryString.Append( ",BITS_LENGTH " );
            qryString.Append( "FROM QUOTE_LINE_BINARY " );

            FieldObjectDefinition fieldDefinition;

            // sqlAnd switches from WHERE to AND after the first key column that is present in the
            // schema.
            string sqlAnd = string.Empty;		
            if ( _TableObjectSchema.Fields.ContainsKey( "QUOTE_ID" ) )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_ID"];			
                if (sqlAnd == string.Empty )
                    sqlAnd = "WHERE";
                else
                    sqlAnd="AND";


                // The null check here is on the argument, not on the results object, though both
                // hold the same values.
                if (quoteId_ != null)
			    {
                    qryString.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          quoteId_));                     
                } 
                else
                   qryString.AppendFormat("{0} QUOTE_ID IS NULL ",sqlAnd, ParameterPrefix);                                  
            }
            if ( _TableObjectSchema.Fields.ContainsKey( "QUOTE_LINE_NO" ) )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_LINE_NO"];			
                if (sqlAnd == string.Empty )
                    sqlAnd = "WHERE";
                else
                    sqlAnd="AND";


                if ( quoteLineNo_ != null)
			    {
                    qryString.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          quoteLineNo_));                     
                } 
                else
                   qryString.AppendFormat("{0} QUOTE_LINE_NO IS NULL ",sqlAnd, ParameterPrefix);                                  
            }
            if ( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
            {
                fieldDefinition = _TableObjectSchema.Fields["TYPE"];			
                if (sqlAnd == string.Empty )
                    sqlAnd = "WHERE";
                else
                    sqlAnd="AND";


                if (type_ != null)
			    {
                    qryString.AppendFormat("{0} TYPE = {1}TYPE ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          type_));                     
                } 
                else
                   qryString.AppendFormat("{0} TYPE IS NULL ",sqlAnd, ParameterPrefix);                                  
            }
            // The command text is complete at this point; its parameters were added in the same
            // order as their placeholders.
            dbCommand.CommandText = qryString.ToString();

            using ( IDataReader reader = dbCommand.ExecuteReader())
            {
                // Only the first row is used: the break after results = t_ stops reading, so if
                // keys are duplicated, any later rows are ignored.
                while ( reader.Read() )
                {          
                    QUOTE_LINE_BINARY t_=new QUOTE_LINE_BINARY(this.Database);
                    // The loaded object is marked Unchanged because it mirrors a stored row. The
                    // fallback object built above is not given this state here.
                    t_._DataElementState = DataRowState.Unchanged;
                    // A DBNull becomes null. Any other value goes to ConvertType with its runtime
                    // type and the field's type, so the provider's own type does not need to match
                    // the field exactly.
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID") )
                        if ( reader["QUOTE_ID"] == DBNull.Value )
                             t_._QUOTE_ID = null;
                        else
                            t_._QUOTE_ID = (String) ConvertType( reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO") )
                        if ( reader["QUOTE_LINE_NO"] == DBNull.Value )
                             t_._QUOTE_LINE_NO = null;
                        else
                            t_._QUOTE_LINE_NO = (Decimal?) ConvertType( reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(Decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                        if ( reader["TYPE"] == DBNull.Value )
                             t_._TYPE = null;
                        else
                            t_._TYPE = (String) ConvertType( reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS") )
                        if ( reader["BITS"] == DBNull.Value )
                             t_._BITS = null;
                        else
                            t_._BITS = (Byte[]) ConvertType( reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") )
                        if ( reader["BITS_LENGTH"] == DBNull.Value )
                             t_._BITS_LENGTH = null;
                        else
                            t_._BITS_LENGTH = (Decimal?) ConvertType( reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(Decimal?));
                    // From here on, results refers to the object built from the row rather than
                    // the fallback.
                    results = t_;
                    break;                                   
                }
                reader.Close();
            }
            dbCommand.Dispose();
            
            // Both events fire with whatever results holds, so handlers also see the fallback
            // object when nothing was found.
            if ( OnLoadEvent != null )
                OnLoadEvent( results, new EventArgs() );
            if ( OnSingleLoadEvent != null )
                OnSingleLoadEvent( results, new EventArgs() );
            
            // This method never returns null: the result is either the loaded row or the fallback
            // object carrying the requested keys.
            return results;
        }

        #endregion
        
        #region LoadByA

        /// <summary>
        /// Untyped wrapper for LoadBy. dataObj is cast to QUOTE_LINE_BINARY, so an object of any
        /// other type throws InvalidCastException. The typed list is copied into an ArrayList in
        /// the same order.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, String SQLAppend=null)
        {
            List<QUOTE_LINE_BINARY> results = LoadBy((QUOTE_LINE_BINARY) dataObj, SQLAppend);
            return new ArrayList(results);
        }

        #endregion
        #region LoadBy_

        /// <summary>
        /// Loads a collection of objects from the database based on the public properties
        /// set in the object dataObj.
        /// </summary>
        public List<QUOTE_LINE_BINARY> LoadBy(QUOTE_LINE_BINARY dataObj)
        {
            // A null append adds no extra condition; string.IsNullOrEmpty also treats an empty
            // string this way.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads a collection of objects from the database based on the public properties
        /// set in the object dataObj.
        /// </summary>
        public List<QUOTE_LINE_BINARY> LoadBy(QUOTE_LINE_BINARY dataObj, string appendSqlWhere)
        {
            // A query by example: every non-null property of dataObj whose column is in the schema
            // adds an equality condition, and null properties add nothing. So an example object
            // with all properties null and no append returns every row, unlike SelectCount, where
            // null means IS NULL.
            IDbCommand dbCommand = this.CreateNewCommand;
            List<QUOTE_LINE_BINARY> t_results = new List<QUOTE_LINE_BINARY>();

            StringBuilder qryString = new StringBuilder();		
            qryString.Append( "SELECT " );
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID") )
                qryString.Append( "QUOTE_ID " );
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO") )
                qryString.Append( ",QUOTE_LINE_NO " );
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                qryString.Append( ",TYPE " );
            if (_TableObjectSchema.Fields.ContainsKey("BITS") )
                qryString.Append( ",BITS " );
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") )
                qryString.Append( ",BITS_LENGTH " );
            qryString.Append( "FROM QUOTE_LINE_BINARY " );

            FieldObjectDefinition fieldDefinition;

            // sqlAnd changes only when a condition is actually written, so the first non-null
            // property gets WHERE and every later one gets AND.
            string sqlAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID") )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_ID"];
                // This check reads the property, so an unset key on the example object simply does
                // not filter.
                if ( dataObj.QUOTE_ID != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					qryString.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.QUOTE_ID));                     
                }                
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO") )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                if ( dataObj.QUOTE_LINE_NO != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					qryString.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.QUOTE_LINE_NO));                     
                }                
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                fieldDefinition = _TableObjectSchema.Fields["TYPE"];
                if ( dataObj.TYPE != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					qryString.AppendFormat("{0} TYPE = {1}TYPE ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.TYPE));                     
                }                
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS") )
            {
                fieldDefinition = _TableObjectSchema.Fields["BITS"];
                // BITS is compared as a whole parameter value, so only rows whose stored bytes
                // equal the given array match.
                if ( dataObj.BITS != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					qryString.AppendFormat("{0} BITS = {1}BITS ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.BITS));                     
                }                
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") )
            {
                fieldDefinition = _TableObjectSchema.Fields["BITS_LENGTH"];
                if ( dataObj.BITS_LENGTH != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					qryString.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.BITS_LENGTH));                     
                }                
            }
            // appendSqlWhere is inserted as raw SQL text after WHERE or AND, so it must be a
            // complete condition in the database's own syntax. Example: QUOTE_ID "Q1" with the
            // other properties null and the append "TYPE <> 'X'" gives "... FROM QUOTE_LINE_BINARY
            // WHERE QUOTE_ID = pQUOTE_ID AND TYPE <> 'X' ", where p is ParameterPrefix.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
                else
                    sqlAnd = "AND";
                qryString.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
            }
            dbCommand.CommandText = qryString.ToString();

            // Every matching row is read, so the result is returned in the order the database
            // yields.
            using ( IDataReader reader = dbCommand.ExecuteReader())
            {
                while ( reader.Read() )
                {          
                    // Each row gets its own new object in the Unchanged state, filled through the
                    // internal fields so that no NotifyChanged is raised.
                    QUOTE_LINE_BINARY t_=new QUOTE_LINE_BINARY(this.Database);
					t_._DataElementState = DataRowState.Unchanged;
                    // Null handling and type conversion match Load: DBNull becomes null, and any
                    // other value goes through ConvertType into the field's type.
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID") )
                        if ( reader["QUOTE_ID"] == DBNull.Value )
                             t_._QUOTE_ID = null;
                        else
                            t_._QUOTE_ID = (String) ConvertType( reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO") )
                        if ( reader["QUOTE_LINE_NO"] == DBNull.Value )
                             t_._QUOTE_LINE_NO = null;
                        else
                            t_._QUOTE_LINE_NO = (Decimal?) ConvertType( reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(Decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                        if ( reader["TYPE"] == DBNull.Value )
                             t_._TYPE = null;
                        else
                            t_._TYPE = (String) ConvertType( reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS") )
                        if ( reader["BITS"] == DBNull.Value )
                             t_._BITS = null;
                        else
                            t_._BITS = (Byte[]) ConvertType( reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") )
                        if ( reader["BITS_LENGTH"] == DBNull.Value )
                             t_._BITS_LENGTH = null;
                        else
                            t_._BITS_LENGTH = (Decimal?) ConvertType( reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(Decimal?));
                    // OnLoadEvent fires for each row right after it is added, while the reader is
                    // still open and later rows are unread. Handlers therefore see the objects one
                    // at a time, before OnMultiLoadEvent delivers the full list.
                    t_results.Add( t_ );
                    if ( OnLoadEvent != null )
                        OnLoadEvent( t_, new EventArgs() );
                }
                reader.Close();                
            }
            
            dbCommand.Dispose();
            
            // Raised after the reader is closed, with the finished list.
            if ( OnMultiLoadEvent != null )
                OnMultiLoadEvent( t_results, new EventArgs() );

            // A query that matches nothing returns an empty list, not null.
            return t_results;
        }
        #endregion

        #region LoadLikeA

        /// <summary>
        /// Untyped wrapper for LoadLike with the same cast rule as LoadByA: a dataObj that is not
        /// QUOTE_LINE_BINARY throws InvalidCastException.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, String SQLAppend=null)
        {
            List<QUOTE_LINE_BINARY> results = LoadLike((QUOTE_LINE_BINARY) dataObj, SQLAppend);
            return new ArrayList(results);
        }

        #endregion
        #region LoadLike_

        /// <summary>
        /// Loads a collection of objects from the database that are LIKE the public properties
        /// set in the object dataObj using the % wildcard
        /// </summary>
        public List<QUOTE_LINE_BINARY> LoadLike(QUOTE_LINE_BINARY dataObj)
        {
            // A null append adds no extra condition.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads a collection of objects from the database  that are LIKE the public properties
        /// set in the object dataObj using the % wildcard.  Appends a SQL where clause to the query.
        /// </summary>
        public List<QUOTE_LINE_BINARY> LoadLike(QUOTE_LINE_BINARY dataObj, string appendSqlWhere)
        {            
            // Builds the same query as LoadBy but compares each non-null property with LIKE
            // instead of =. No wildcard is added here, so the caller puts any % into the value
            // itself. For example, QUOTE_ID "Q1%" matches keys that begin with Q1, while in
            // standard SQL a plain "Q1" matches only that exact text.
            IDbCommand dbCommand = this.CreateNewCommand;
            List<QUOTE_LINE_BINARY> t_results = new List<QUOTE_LINE_BINARY>();

            StringBuilder qryString = new StringBuilder();		
            qryString.Append( "SELECT " );
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID") )
                qryString.Append( "QUOTE_ID " );
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO") )
                qryString.Append( ",QUOTE_LINE_NO " );
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                qryString.Append( ",TYPE " );
            if (_TableObjectSchema.Fields.ContainsKey("BITS") )
                qryString.Append( ",BITS " );
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") )
                qryString.Append( ",BITS_LENGTH " );
            qryString.Append( "FROM QUOTE_LINE_BINARY " );

            FieldObjectDefinition fieldDefinition;

            // As in LoadBy, null properties add no condition, and the first condition written
            // opens with WHERE.
            string sqlAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID") )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_ID"];
                if ( dataObj.QUOTE_ID != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					// The pattern goes in as a parameter, so any % or _ inside it reaches the
					// database as part of the pattern.
					qryString.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.QUOTE_ID));                     
                }                
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO") )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                if ( dataObj.QUOTE_LINE_NO != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					qryString.AppendFormat("{0} QUOTE_LINE_NO LIKE {1}QUOTE_LINE_NO ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.QUOTE_LINE_NO));                     
                }                
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                fieldDefinition = _TableObjectSchema.Fields["TYPE"];
                if ( dataObj.TYPE != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					qryString.AppendFormat("{0} TYPE LIKE {1}TYPE ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.TYPE));                     
                }                
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS") )
            {
                fieldDefinition = _TableObjectSchema.Fields["BITS"];
                if ( dataObj.BITS != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					qryString.AppendFormat("{0} BITS LIKE {1}BITS ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.BITS));                     
                }                
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") )
            {
                fieldDefinition = _TableObjectSchema.Fields["BITS_LENGTH"];
                if ( dataObj.BITS_LENGTH != null)
                {
					if (sqlAnd == string.Empty )
						sqlAnd = "WHERE";
					else
						sqlAnd="AND";
					
					qryString.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ",sqlAnd,ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                          dataObj.BITS_LENGTH));                     
                }                
            }
            // The append is inserted as raw SQL text, exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAnd == string.Empty)
                    sqlAnd = "WHERE";
                else
                    sqlAnd = "AND";
                qryString.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
            }
            dbCommand.CommandText = qryString.ToString();

            using ( IDataReader reader = dbCommand.ExecuteReader())
            {
                while ( reader.Read() )
                {          
                    // Rows are mapped exactly as in LoadBy: each becomes a new Unchanged object,
                    // with DBNull turned into null.
                    QUOTE_LINE_BINARY t_=new QUOTE_LINE_BINARY(this.Database);
					t_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID") )
                        if ( reader["QUOTE_ID"] == DBNull.Value )
                             t_._QUOTE_ID = null;
                        else
                            t_._QUOTE_ID = (String) ConvertType( reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO") )
                        if ( reader["QUOTE_LINE_NO"] == DBNull.Value )
                             t_._QUOTE_LINE_NO = null;
                        else
                            t_._QUOTE_LINE_NO = (Decimal?) ConvertType( reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(Decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
                        if ( reader["TYPE"] == DBNull.Value )
                             t_._TYPE = null;
                        else
                            t_._TYPE = (String) ConvertType( reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS") )
                        if ( reader["BITS"] == DBNull.Value )
                             t_._BITS = null;
                        else
                            t_._BITS = (Byte[]) ConvertType( reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") )
                        if ( reader["BITS_LENGTH"] == DBNull.Value )
                             t_._BITS_LENGTH = null;
                        else
                            t_._BITS_LENGTH = (Decimal?) ConvertType( reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(Decimal?));
                    // OnLoadEvent fires per row and OnMultiLoadEvent once at the end, in the same
                    // order as in LoadBy.
                    t_results.Add( t_ );
                    if ( OnLoadEvent != null )
                        OnLoadEvent( t_, new EventArgs() );
                }
                reader.Close();                
            }
            
            dbCommand.Dispose();
            
            if ( OnMultiLoadEvent != null )
                OnMultiLoadEvent( t_results, new EventArgs() );

            // An empty list means no row matched.
            return t_results;
        }
        #endregion

        #region Overrides the data layer
        /// <summary>
        /// Deletes the stored row matching this object's current key fields. Database.Transaction
        /// is set before CreateNewCommand is called, so the new command is created after the
        /// transaction is attached. The keys come from the backing fields, and unlike the load
        /// methods, the WHERE clause here does not check the schema.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder qryString = new StringBuilder();

            qryString.Append( "DELETE " );
            qryString.Append( "FROM QUOTE_LINE_BINARY " );
            FieldObjectDefinition fieldDefinition;

            // QUOTE_ID always opens the WHERE clause, so the other two keys are always joined with
            // AND. A null key matches IS NULL and adds no parameter.
            if ( _QUOTE_ID == null )
            {
                qryString.Append( "WHERE QUOTE_ID IS NULL " );
            }
            else
            {
                qryString.AppendFormat( "WHERE QUOTE_ID = {0}QUOTE_ID ",ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_ID"];
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                      _QUOTE_ID));                                
            }
            if ( _QUOTE_LINE_NO == null )
            {
                qryString.Append( "AND QUOTE_LINE_NO IS NULL " );
            }
            else
            {
                qryString.AppendFormat( "AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ",ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                      _QUOTE_LINE_NO));                                
            }
            if ( _TYPE == null )
            {
                qryString.Append( "AND TYPE IS NULL " );
            }
            else
            {
                qryString.AppendFormat( "AND TYPE = {0}TYPE ",ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["TYPE"];
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                      _TYPE));                                
            }

            // Example with p standing for ParameterPrefix: keys "Q1", 3 and null give "DELETE FROM
            // QUOTE_LINE_BINARY WHERE QUOTE_ID = pQUOTE_ID AND QUOTE_LINE_NO = pQUOTE_LINE_NO AND
            // TYPE IS NULL " with two parameters.
            dbCommand.CommandText = qryString.ToString();
            // ExecuteNonQuery removes every row that matches, so if keys are duplicated, all
            // copies are deleted.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Writes only the non-key columns BITS and BITS_LENGTH, for the row matched by the current
        /// key fields. Each column is included only if the schema lists it and DNUFields does not
        /// contain its name.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx )
        {
        
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder qryString = new StringBuilder();

            qryString.Append( "UPDATE QUOTE_LINE_BINARY " );
            FieldObjectDefinition fieldDefinition;
            // setcomma makes the first included column write SET and any later one write a comma.
            // For example, with both columns included: "UPDATE QUOTE_LINE_BINARY SET BITS = pBITS
            // , BITS_LENGTH = pBITS_LENGTH WHERE ...".
            bool setcomma = false;
            string tableField;
            tableField = "BITS";
            if ( _TableObjectSchema.Fields.ContainsKey( tableField ) &&
                 !DNUFields.Contains( tableField ) )
            {
                fieldDefinition = _TableObjectSchema.Fields[tableField];
                // In this AppendFormat call, {1} is SET or a comma and {0} is ParameterPrefix, so
                // the two arguments appear in the reverse order of their use.
                qryString.AppendFormat( "{1} BITS = {0}BITS ",ParameterPrefix, (setcomma ? "," : "SET" ));
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                      _BITS));                
                setcomma = true;
            }
            tableField = "BITS_LENGTH";
            if ( _TableObjectSchema.Fields.ContainsKey( tableField ) &&
                 !DNUFields.Contains( tableField ) )
            {
                fieldDefinition = _TableObjectSchema.Fields[tableField];
                qryString.AppendFormat( "{1} BITS_LENGTH = {0}BITS_LENGTH ",ParameterPrefix, (setcomma ? "," : "SET" ));
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                      _BITS_LENGTH));                
                setcomma = true;
            }            
            // The key conditions follow the same fixed QUOTE_ID-first layout as the delete, with
            // IS NULL for null keys. Their parameters are added after the SET parameters, matching
            // their order in the text.
            if ( _QUOTE_ID == null )
            {
                qryString.Append( "WHERE QUOTE_ID IS NULL " );
            }
            else
            {
                qryString.AppendFormat( "WHERE QUOTE_ID = {0}QUOTE_ID ",ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_ID"];
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                      _QUOTE_ID));                                
            }
            if ( _QUOTE_LINE_NO == null )
            {
                qryString.Append( "AND QUOTE_LINE_NO IS NULL " );
            }
            else
            {
                qryString.AppendFormat( "AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ",ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                      _QUOTE_LINE_NO));                                
            }
            if ( _TYPE == null )
            {
                qryString.Append( "AND TYPE IS NULL " );
            }
            else
            {
                qryString.AppendFormat( "AND TYPE = {0}TYPE ",ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["TYPE"];
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, 
                                                      _TYPE));                                
            }

            dbCommand.CommandText = qryString.ToString();
            // Every row with matching keys gets the new BITS and BITS_LENGTH values.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Inserts this object's field values. The column list and the VALUES list are governed by
        /// the same five schema checks in the same order, so each placeholder and each added
        /// parameter lines up with its column.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx )
        {
        
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand; 
            StringBuilder qryString = new StringBuilder();

            qryString.Append( "INSERT INTO QUOTE_LINE_BINARY ( " );
            // Every column after QUOTE_ID carries a leading comma, and the VALUES list uses the
            // same comma layout.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
                qryString.Append( "QUOTE_ID " );
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
                qryString.Append( ",QUOTE_LINE_NO " );
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                qryString.Append( ",TYPE " );
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                qryString.Append( ",BITS " );
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                qryString.Append( ",BITS_LENGTH " );
            qryString.Append( ") " );
            qryString.Append( "VALUES ( " );

            FieldObjectDefinition fieldDefinition;

            // Null fields are still added as parameters here; nothing in this method skips them.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID") )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_ID"];
                qryString.AppendFormat( " {0}QUOTE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(fieldDefinition,
                                                       _QUOTE_ID ));                
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO") )
            {
                fieldDefinition = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                qryString.AppendFormat( ", {0}QUOTE_LINE_NO ", ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(fieldDefinition,
                                                       _QUOTE_LINE_NO ));                
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
            {
                fieldDefinition = _TableObjectSchema.Fields["TYPE"];
                qryString.AppendFormat( ", {0}TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(fieldDefinition,
                                                       _TYPE ));                
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS") )
            {
                fieldDefinition = _TableObjectSchema.Fields["BITS"];
                qryString.AppendFormat( ", {0}BITS ", ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(fieldDefinition,
                                                       _BITS ));                
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") )
            {
                fieldDefinition = _TableObjectSchema.Fields["BITS_LENGTH"];
                qryString.AppendFormat( ", {0}BITS_LENGTH ", ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(fieldDefinition,
                                                       _BITS_LENGTH ));                
            }
            // Example with all five columns present and p standing for ParameterPrefix: "INSERT
            // INTO QUOTE_LINE_BINARY ( QUOTE_ID ,QUOTE_LINE_NO ,TYPE ,BITS ,BITS_LENGTH ) VALUES (
            // pQUOTE_ID , pQUOTE_LINE_NO , pTYPE , pBITS , pBITS_LENGTH )".
            qryString.Append(")");
            
            dbCommand.CommandText = qryString.ToString();
            // The row is written within the transaction passed in and attached to Database above.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion
   }
}
