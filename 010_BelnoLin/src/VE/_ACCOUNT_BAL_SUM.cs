/*
 * Maps rows of the ACCOUNT_BAL_SUM table, identified by six key columns, onto objects built on
 * BaseDomainObject, and writes them back. Every SQL builder reads _TableObjectSchema.Fields,
 * loaded once in the constructor, and emits only the columns it finds there, in one fixed column
 * order, binding values through GetParameter under ParameterPrefix-named placeholders. Load
 * fetches one row by exact key, while LoadBy and LoadLike fetch lists matching the non-null
 * properties of an example object. SelectCount lets Save(bool) choose between Added and Modified
 * state before saving. The delete, update and insert overrides each take a transaction, store it
 * on Database and run one statement against the current field values, while static events shared
 * by all instances announce loads and saves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DomainObject;
using BelnoLin.Utilities;


// **********************************************************
// Supporting classes:
// namespace BelnoLin.VE
// public abstract class _ACCOUNT_BAL_SUM
// public class ACCOUNT_BAL_SUM
// **********************************************************

// -----------------------------------------------------------------------------
// namespace BelnoLin.VE
// -----------------------------------------------------------------------------

namespace BelnoLin.VE
{
    // -----------------------------------------------------------------------------
    // Table: ACCOUNT_BAL_SUM
    // Primary Keys:
    //  SPID (STRING)
    //  ACCOUNT_ID (STRING)
    //  ENTITY_ID (STRING)
    //  ACCT_YEAR (DECIMAL)
    //  ACCT_PERIOD (DECIMAL)
    //  CURRENCY_ID (STRING)
    // -----------------------------------------------------------------------------
    public abstract class _ACCOUNT_BAL_SUM : BaseDomainObject
    {
    
        #region class properties
    
        /// <summary>
        /// The loaders assign these fields directly on new objects rather than going through the
        /// properties, so filling an object from a row never calls NotifyChanged. The six key
        /// fields, SPID through ACCT_PERIOD plus _CURRENCY_ID, feed every WHERE clause in the
        /// delete, update, count and exact-key load statements.
        /// </summary>
        internal string _SPID;
        internal string _ACCOUNT_ID;
        internal string _ENTITY_ID;
        internal decimal? _ACCT_YEAR;
        internal decimal? _ACCT_PERIOD;
        /// <summary>
        /// Eight nullable amount and budget columns, two sets of debit and credit amount and budget
        /// told apart by the O_ and N_ prefixes. None is part of the key, so together with FLAG
        /// they are the only columns the SET clause of _SQLUpdateRow can write. A null here is
        /// handed to GetParameter as is on insert and update, whereas in LoadBy and LoadLike a null
        /// property means the column is not filtered at all.
        /// </summary>
        internal decimal? _O_DEBIT_AMOUNT;
        internal decimal? _O_CREDIT_AMOUNT;
        internal decimal? _O_DEBIT_BUDGET;
        internal decimal? _O_CREDIT_BUDGET;
        internal decimal? _N_DEBIT_AMOUNT;
        internal decimal? _N_CREDIT_AMOUNT;
        internal decimal? _N_DEBIT_BUDGET;
        internal decimal? _N_CREDIT_BUDGET;
        /// <summary>
        /// FLAG is stored as a nullable decimal like the amounts, is read and written alongside
        /// them and can serve as a LoadBy or LoadLike filter; nothing in this class interprets its
        /// value.
        /// </summary>
        internal decimal? _FLAG;
        internal string _CURRENCY_ID;
    
        // event handler signatures
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events are static, so a handler added once observes every instance of this type
        /// and stays attached until it is removed. OnSingleLoadEvent fires only from Load,
        /// OnMultiLoadEvent fires once per LoadBy or LoadLike call with the whole list as sender,
        /// and OnLoadEvent fires for the single object in Load and once per row in the list
        /// loaders.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before, and OnAfterSaveEvent after, the base save in both Save()
        /// and Save(DataRowState); Save(bool) reaches them through Save(). The sender is always the
        /// object being saved, and an exception thrown by the base save propagates and leaves
        /// OnAfterSaveEvent unraised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        
        /// <summary>
        /// The key properties SPID, ACCOUNT_ID, ENTITY_ID, ACCT_YEAR, ACCT_PERIOD and CURRENCY_ID
        /// set their fields without calling NotifyChanged, unlike the value properties further
        /// down. Changing one does not carry the old key anywhere: _SQLUpdateRow and _SQLDeleteRow
        /// build their WHERE clause from the current values, so after a change they address the row
        /// with the new key.
        /// </summary>
        public string SPID
        {
            get { return _SPID; }
            set { _SPID = value; }
        }
        public string ACCOUNT_ID
        {
            get { return _ACCOUNT_ID; }
            set { _ACCOUNT_ID = value; }
        }
        public string ENTITY_ID
        {
            get { return _ENTITY_ID; }
            set { _ENTITY_ID = value; }
        }
        /// <summary>
        /// ACCT_YEAR and ACCT_PERIOD are nullable decimals; a null one is matched with IS NULL by
        /// Load, SelectCount, update and delete, but is simply left out as a filter by LoadBy and
        /// LoadLike.
        /// </summary>
        public decimal? ACCT_YEAR
        {
            get { return _ACCT_YEAR; }
            set { _ACCT_YEAR = value; }
        }
        public decimal? ACCT_PERIOD
        {
            get { return _ACCT_PERIOD; }
            set { _ACCT_PERIOD = value; }
        }
        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }
        /// <summary>
        /// Each value property setter stores the field and then calls NotifyChanged with the column
        /// name spelled exactly as in the SQL builders below. There is no comparison with the old
        /// value, so the call happens on every assignment, including one that stores the value
        /// already held.
        /// </summary>
        public decimal? O_DEBIT_AMOUNT
        {
            get { return _O_DEBIT_AMOUNT; }
            set 
            { 
                _O_DEBIT_AMOUNT = value; 
    
                // notify any bound controls that the value has changed						
                NotifyChanged("O_DEBIT_AMOUNT");
            }
        }
        public decimal? O_CREDIT_AMOUNT
        {
            get { return _O_CREDIT_AMOUNT; }
            set 
            { 
                _O_CREDIT_AMOUNT = value; 
    
                // notify any bound controls that the value has changed						
                NotifyChanged("O_CREDIT_AMOUNT");
            }
        }
        public decimal? O_DEBIT_BUDGET
        {
            get { return _O_DEBIT_BUDGET; }
            set 
            { 
                _O_DEBIT_BUDGET = value; 
    
                // notify any bound controls that the value has changed						
                NotifyChanged("O_DEBIT_BUDGET");
            }
        }
        public decimal? O_CREDIT_BUDGET
        {
            get { return _O_CREDIT_BUDGET; }
            set 
            { 
                _O_CREDIT_BUDGET = value; 
    
                // notify any bound controls that the value has changed						
                NotifyChanged("O_CREDIT_BUDGET");
            }
        }
        public decimal? N_DEBIT_AMOUNT
        {
            get { return _N_DEBIT_AMOUNT; }
            set 
            { 
                _N_DEBIT_AMOUNT = value; 
    
                // notify any bound controls that the value has changed						
                NotifyChanged("N_DEBIT_AMOUNT");
            }
        }
        public decimal? N_CREDIT_AMOUNT
        {
            get { return _N_CREDIT_AMOUNT; }
            set 
            { 
                _N_CREDIT_AMOUNT = value; 
    
                // notify any bound controls that the value has changed						
                NotifyChanged("N_CREDIT_AMOUNT");
            }
        }
        public decimal? N_DEBIT_BUDGET
        {
            get { return _N_DEBIT_BUDGET; }
            set 
            { 
                _N_DEBIT_BUDGET = value; 
    
                // notify any bound controls that the value has changed						
                NotifyChanged("N_DEBIT_BUDGET");
            }
        }
        public decimal? N_CREDIT_BUDGET
        {
            get { return _N_CREDIT_BUDGET; }
            set 
            { 
                _N_CREDIT_BUDGET = value; 
    
                // notify any bound controls that the value has changed						
                NotifyChanged("N_CREDIT_BUDGET");
            }
        }
        /// <summary>
        /// FLAG follows the same pattern as the amounts: every assignment, equal to the old value
        /// or not, is followed by NotifyChanged("FLAG").
        /// </summary>
        public decimal? FLAG
        {
            get { return _FLAG; }
            set 
            { 
                _FLAG = value; 
    
                // notify any bound controls that the value has changed						
                NotifyChanged("FLAG");
            }
        }
        #endregion
    
        // -----------------------------------------------------------------------------
        // ACCOUNT_BAL_SUM Constructor - takes a database connection
        // -----------------------------------------------------------------------------
        public _ACCOUNT_BAL_SUM(DatabaseConnection db, string spid_, string accountId_, string entityId_, decimal? acctYear_, decimal? acctPeriod_, string currencyId_) :
            base("ACCOUNT_BAL_SUM","VE")
        {
            // Database is assigned first and the schema is loaded next; every query builder in
            // this class consults _TableObjectSchema.Fields and obtains its command from
            // CreateNewCommand, and the constructor sets both up before any Load, count or save
            // method can be called on the instance.
            Database = db;
        
            LoadTableObjectSchema();
    
            // A null key argument leaves the matching field at its default of null, which the
            // exact-key statements later turn into IS NULL. The fields are written directly, so
            // construction calls NotifyChanged for none of them. Only the six key columns can be
            // seeded here; every amount, budget and FLAG field starts as null.
            if (spid_ != null)
            {
                this._SPID = spid_;
            }
            if (accountId_ != null)
            {
                this._ACCOUNT_ID = accountId_;
            }
            if (entityId_ != null)
            {
                this._ENTITY_ID = entityId_;
            }
            if (acctYear_ != null)
            {
                this._ACCT_YEAR = acctYear_;
            }
            if (acctPeriod_ != null)
            {
                this._ACCT_PERIOD = acctPeriod_;
            }
            if (currencyId_ != null)
            {
                this._CURRENCY_ID = currencyId_;
            }
            
        }
        
        // -----------------------------------------------------------------------------
        // Save depending on re-evaluate key value
        // -----------------------------------------------------------------------------
        public void Save(bool reEvaluateKeys)
        {
            // The key check runs only when the caller asks for it and RowState is Added or
            // Modified; any other state skips it and keeps the state it had. For example, an
            // object whose RowState is Added but whose six key values already exist in the table
            // gets a count of 1 and is switched to Modified, while a Modified object whose row is
            // no longer present gets 0 and becomes Added.
            if (reEvaluateKeys &&  (RowState == DataRowState.Added ||RowState == DataRowState.Modified) ){
                // SelectCount is given this object's current key properties, so the check reflects
                // the key as it stands now rather than as it was when loaded; any count other than
                // 0, counts above 1 included, yields Modified.
                if ( SelectCount(SPID, ACCOUNT_ID, ENTITY_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID) == 0 )
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Both branches end in the parameterless Save, so the save events fire whether or not
            // the key check ran.
            Save();
        }
        // -----------------------------------------------------------------------------
        // Save with OnSaveEvent
        // -----------------------------------------------------------------------------
        public void Save()
        {
            // The handler runs synchronously before base.Save is entered, with this object as
            // sender, so any field a handler assigns is already set when base.Save starts.
            if (OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());
           
           base.Save();

            // Reached only when base.Save returns normally; if it throws, the exception leaves
            // this method before OnAfterSaveEvent can be raised.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this,new EventArgs());

        }
        // -----------------------------------------------------------------------------
        // Save with OnSaveEvent
        // -----------------------------------------------------------------------------
        public void Save(DataRowState rowState)
        {
            // Raises the same two events around the base call as Save() does, but passes the
            // caller's rowState through to base.Save(DataRowState). Save(bool) never routes
            // through this overload, so its key re-evaluation is not applied here.
            if (OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());
           
           base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this,new EventArgs());

        }
        
        // -----------------------------------------------------------------------------
        // SelectCount
        // -----------------------------------------------------------------------------
        public int SelectCount(string spid_, string accountId_, string entityId_, decimal? acctYear_, decimal? acctPeriod_, string currencyId_)
        {
            // Counts rows whose six key columns match the arguments exactly, a null argument
            // meaning the column must be NULL; Save(bool) calls it with this object's own key. The
            // command comes from CreateNewCommand and is disposed once the scalar result has been
            // parsed.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;
            
            // build sql statement
            System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder(); 
           	// COUNT(*) counts whole matching rows regardless of NULLs in non-key columns; only the
           	// WHERE clause built below narrows the count.
           	sqlStmt.Append("SELECT COUNT(*) ");
            sqlStmt.Append("FROM ACCOUNT_BAL_SUM ");
            
            FieldObjectDefinition field;
            // The variable and holds the connector for the next condition: it is empty until the
            // first key column found in the schema, which gets WHERE, and becomes AND for every
            // column after that. Because the switch happens inside each schema check, a key column
            // missing from the schema is skipped without leaving a stray connector.
            string and = String.Empty;
    
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                field = _TableObjectSchema.Fields["SPID"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                // A null argument becomes IS NULL rather than an equality with a null parameter,
                // since in SQL a comparison with NULL is never true. No parameter is added in that
                // case, so the parameter collection holds only the non-null keys, in key order.
                if (spid_ != null)
                {
                    // Worked example: if ParameterPrefix were @ and the arguments were SPID "S1"
                    // and ACCOUNT_ID null, the text so far reads SELECT COUNT(*) FROM
                    // ACCOUNT_BAL_SUM WHERE SPID = @SPID, then AND ACCOUNT_ID IS NULL follows, and
                    // for those two columns only the SPID parameter is added.
                    sqlStmt.AppendFormat("{0} SPID = {1}SPID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,spid_));
                }
                else
                    sqlStmt.AppendFormat("{0} SPID IS NULL ", and, ParameterPrefix);
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                if (accountId_ != null)
                {
                    sqlStmt.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,accountId_));
                }
                else
                    sqlStmt.AppendFormat("{0} ACCOUNT_ID IS NULL ", and, ParameterPrefix);
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                if (entityId_ != null)
                {
                    sqlStmt.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,entityId_));
                }
                else
                    sqlStmt.AppendFormat("{0} ENTITY_ID IS NULL ", and, ParameterPrefix);
                
            }
            // Decimal keys such as ACCT_YEAR are handed to GetParameter as decimal? together with
            // their schema field definition; every parameter in this class is built from the field
            // definition held in _TableObjectSchema.Fields.
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                if (acctYear_ != null)
                {
                    sqlStmt.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,acctYear_));
                }
                else
                    sqlStmt.AppendFormat("{0} ACCT_YEAR IS NULL ", and, ParameterPrefix);
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                if (acctPeriod_ != null)
                {
                    sqlStmt.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,acctPeriod_));
                }
                else
                    sqlStmt.AppendFormat("{0} ACCT_PERIOD IS NULL ", and, ParameterPrefix);
                
            }
            // If none of the six key columns is in the schema, and stays empty and no WHERE is
            // written, so the statement counts every row of the table.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                if (currencyId_ != null)
                {
                    sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,currencyId_));
                }
                else
                    sqlStmt.AppendFormat("{0} CURRENCY_ID IS NULL ", and, ParameterPrefix);
                
            }
            cmd.CommandText = sqlStmt.ToString();
            // ExecuteScalar's result is turned into text and parsed as an int, so whatever numeric
            // type the provider returns for COUNT(*) is accepted as long as its text form is an
            // integer within int range.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }
            
        // -----------------------------------------------------------------------------
        // Load by Primary Key(s)
        // -----------------------------------------------------------------------------
        public ACCOUNT_BAL_SUM Load(string spid_, string accountId_, string entityId_, decimal? acctYear_, decimal? acctPeriod_, string currencyId_)
        {
            // declare return DataObject & set PrimaryKeys
            ACCOUNT_BAL_SUM returnObject = new ACCOUNT_BAL_SUM(Database);
            // The key arguments are copied onto a fresh object before the query runs. If no row
            // matches, this object is what Load returns: keys as requested, every amount, budget
            // and FLAG field null, and whatever row state the one-argument ACCOUNT_BAL_SUM
            // constructor gives it, so a miss never shows up as a null return.
            returnObject.SPID = spid_;
            returnObject.ACCOUNT_ID = accountId_;
            returnObject.ENTITY_ID = entityId_;
            returnObject.ACCT_YEAR = acctYear_;
            returnObject.ACCT_PERIOD = acctPeriod_;
            returnObject.CURRENCY_ID = currencyId_;
    
            // build sql statement
            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder(); 
           	// The select list is built from the schema in fixed order: the first column, SPID, is
           	// written without a leading comma and every later column with one. The reader code
           	// below fetches columns by name, so its order does not have to match this list.
           	sqlStmt.Append("SELECT ");
            
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sqlStmt.Append("SPID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                sqlStmt.Append(",ACCOUNT_ID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlStmt.Append(",ENTITY_ID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                sqlStmt.Append(",ACCT_YEAR ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                sqlStmt.Append(",ACCT_PERIOD ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT"))
                sqlStmt.Append(",O_DEBIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT"))
                sqlStmt.Append(",O_CREDIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET"))
                sqlStmt.Append(",O_DEBIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET"))
                sqlStmt.Append(",O_CREDIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT"))
                sqlStmt.Append(",N_DEBIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT"))
                sqlStmt.Append(",N_CREDIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET"))
                sqlStmt.Append(",N_DEBIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET"))
                sqlStmt.Append(",N_CREDIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                sqlStmt.Append(",FLAG ");
                
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlStmt.Append(",CURRENCY_ID ");
                
            sqlStmt.Append("FROM ACCOUNT_BAL_SUM ");
            
            FieldObjectDefinition field;
            // The WHERE clause here mirrors SelectCount: the same six key columns, the same
            // WHERE-then-AND connector and the same rule that a null key argument becomes IS NULL.
            // Unlike LoadBy, a null here is a value to match, not a missing filter.
            string and = String.Empty;
    
            if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
            {
                field = _TableObjectSchema.Fields["SPID"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                        
                if (spid_ != null) 
                {
                    sqlStmt.AppendFormat("{0} SPID = {1}SPID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,spid_));
                }
                else
                    sqlStmt.AppendFormat("{0} SPID IS NULL ", and, ParameterPrefix);
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
            {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                        
                // For example, Load("S1", null, ...) only finds rows whose ACCOUNT_ID is NULL; to
                // leave ACCOUNT_ID unfiltered, call LoadBy with that property left null instead.
                if (accountId_ != null) 
                {
                    sqlStmt.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,accountId_));
                }
                else
                    sqlStmt.AppendFormat("{0} ACCOUNT_ID IS NULL ", and, ParameterPrefix);
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                        
                if (entityId_ != null) 
                {
                    sqlStmt.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,entityId_));
                }
                else
                    sqlStmt.AppendFormat("{0} ENTITY_ID IS NULL ", and, ParameterPrefix);
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
            {
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                        
                if (acctYear_ != null) 
                {
                    sqlStmt.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,acctYear_));
                }
                else
                    sqlStmt.AppendFormat("{0} ACCT_YEAR IS NULL ", and, ParameterPrefix);
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
            {
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                        
                if (acctPeriod_ != null) 
                {
                    sqlStmt.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,acctPeriod_));
                }
                else
                    sqlStmt.AppendFormat("{0} ACCT_PERIOD IS NULL ", and, ParameterPrefix);
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                        
                if (currencyId_ != null) 
                {
                    sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,currencyId_));
                }
                else
                    sqlStmt.AppendFormat("{0} CURRENCY_ID IS NULL ", and, ParameterPrefix);
                    
            }
            cmd.CommandText = sqlStmt.ToString();
        
            // The using block disposes the reader even if converting a column throws; the Close
            // call inside it is the normal-path close.
            using ( IDataReader reader = cmd.ExecuteReader() )
            {
                // The loop body runs at most once: the first row read replaces returnObject and
                // the break ends the loop, so when several rows share the key, the first one the
                // database returns wins and the rest are never read.
                while ( reader.Read() )
                {
                    // Each row gets a new object rather than filling the pre-keyed returnObject,
                    // and its state is set to Unchanged, so a just-loaded object is not marked as
                    // added or modified.
                    ACCOUNT_BAL_SUM dataObject = new ACCOUNT_BAL_SUM(Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
                    {
                        // A column is read only if it is in the schema, matching the select list,
                        // so the reader is never asked for a column that was not selected. DBNull
                        // becomes a C# null; any other value goes to ConvertType with its runtime
                        // type and string as target, and the result is cast to string.
                        if (reader["SPID"] == DBNull.Value)
                            dataObject._SPID = null;
                        else
                            dataObject._SPID = (string)ConvertType(reader["SPID"],reader["SPID"].GetType(),typeof(string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
                    {
                        if (reader["ACCOUNT_ID"] == DBNull.Value)
                            dataObject._ACCOUNT_ID = null;
                        else
                            dataObject._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"],reader["ACCOUNT_ID"].GetType(),typeof(string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                            dataObject._ENTITY_ID = null;
                        else
                            dataObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(string));
                    }
                        
                    // Decimal columns are converted with target typeof(decimal?) and cast to
                    // decimal?; the cast throws InvalidCastException if ConvertType returns
                    // something that is neither a boxed decimal nor null.
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
                    {
                        if (reader["ACCT_YEAR"] == DBNull.Value)
                            dataObject._ACCT_YEAR = null;
                        else
                            dataObject._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"],reader["ACCT_YEAR"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
                    {
                        if (reader["ACCT_PERIOD"] == DBNull.Value)
                            dataObject._ACCT_PERIOD = null;
                        else
                            dataObject._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"],reader["ACCT_PERIOD"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) 
                    {
                        if (reader["O_DEBIT_AMOUNT"] == DBNull.Value)
                            dataObject._O_DEBIT_AMOUNT = null;
                        else
                            dataObject._O_DEBIT_AMOUNT = (decimal?)ConvertType(reader["O_DEBIT_AMOUNT"],reader["O_DEBIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) 
                    {
                        if (reader["O_CREDIT_AMOUNT"] == DBNull.Value)
                            dataObject._O_CREDIT_AMOUNT = null;
                        else
                            dataObject._O_CREDIT_AMOUNT = (decimal?)ConvertType(reader["O_CREDIT_AMOUNT"],reader["O_CREDIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) 
                    {
                        if (reader["O_DEBIT_BUDGET"] == DBNull.Value)
                            dataObject._O_DEBIT_BUDGET = null;
                        else
                            dataObject._O_DEBIT_BUDGET = (decimal?)ConvertType(reader["O_DEBIT_BUDGET"],reader["O_DEBIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) 
                    {
                        if (reader["O_CREDIT_BUDGET"] == DBNull.Value)
                            dataObject._O_CREDIT_BUDGET = null;
                        else
                            dataObject._O_CREDIT_BUDGET = (decimal?)ConvertType(reader["O_CREDIT_BUDGET"],reader["O_CREDIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) 
                    {
                        if (reader["N_DEBIT_AMOUNT"] == DBNull.Value)
                            dataObject._N_DEBIT_AMOUNT = null;
                        else
                            dataObject._N_DEBIT_AMOUNT = (decimal?)ConvertType(reader["N_DEBIT_AMOUNT"],reader["N_DEBIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) 
                    {
                        if (reader["N_CREDIT_AMOUNT"] == DBNull.Value)
                            dataObject._N_CREDIT_AMOUNT = null;
                        else
                            dataObject._N_CREDIT_AMOUNT = (decimal?)ConvertType(reader["N_CREDIT_AMOUNT"],reader["N_CREDIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) 
                    {
                        if (reader["N_DEBIT_BUDGET"] == DBNull.Value)
                            dataObject._N_DEBIT_BUDGET = null;
                        else
                            dataObject._N_DEBIT_BUDGET = (decimal?)ConvertType(reader["N_DEBIT_BUDGET"],reader["N_DEBIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) 
                    {
                        if (reader["N_CREDIT_BUDGET"] == DBNull.Value)
                            dataObject._N_CREDIT_BUDGET = null;
                        else
                            dataObject._N_CREDIT_BUDGET = (decimal?)ConvertType(reader["N_CREDIT_BUDGET"],reader["N_CREDIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
                    {
                        if (reader["FLAG"] == DBNull.Value)
                            dataObject._FLAG = null;
                        else
                            dataObject._FLAG = (decimal?)ConvertType(reader["FLAG"],reader["FLAG"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            dataObject._CURRENCY_ID = null;
                        else
                            dataObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
                    }
                    // returnObject is replaced only here; once a row is found, the pre-keyed
                    // object built at the top of Load is discarded.
                    returnObject = dataObject;
                    break;
                }
                reader.Close();
            }
            // The command is disposed after the reader has closed and before the events are
            // raised, so handlers receive a fully populated object with no reader or command still
            // open.
            cmd.Dispose();
            
            // event handler
            if (OnLoadEvent != null)
                OnLoadEvent(returnObject,new EventArgs());
            // OnLoadEvent is raised first and then OnSingleLoadEvent, both with the returned
            // object as sender, and both fire even when no row matched, in which case the sender
            // is the keys-only object.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObject,new EventArgs());
            
            return returnObject;
        }
        
        // -----------------------------------------------------------------------------
        // Load by array ACCOUNT_BAL_SUM returns Array List
        // -----------------------------------------------------------------------------
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Accepts an untyped object and casts it, so anything that is not an ACCOUNT_BAL_SUM
            // throws InvalidCastException, while null passes the cast and then throws
            // NullReferenceException once LoadBy reads one of its properties. SQLAppend defaults
            // to null, which LoadBy treats as no extra condition.
            List<ACCOUNT_BAL_SUM> resultList = LoadBy((ACCOUNT_BAL_SUM)dataObj, SQLAppend);
            // The typed list is copied into a new ArrayList, so later changes to the returned
            // ArrayList do not touch the List that LoadBy built, which is also the sender of
            // OnMultiLoadEvent.
            return new System.Collections.ArrayList(resultList);
        }
        // -----------------------------------------------------------------------------
        // Load by ACCOUNT_BAL_SUM return List of ACCOUNT_BAL_SUM
        // -----------------------------------------------------------------------------
        public List<ACCOUNT_BAL_SUM> LoadBy(ACCOUNT_BAL_SUM dataObj)
        {
            // A null appendSqlWhere means the WHERE clause comes only from the example object's
            // non-null properties.
            return LoadBy(dataObj,null);
        }
        
        /// <summary>
        /// Query by example: each column in the schema whose property on dataObj is non-null adds
        /// an equality test, all joined with AND, and null properties impose no condition. For
        /// example, a dataObj with ACCOUNT_ID "1000" and FLAG 1, everything else null, yields WHERE
        /// ACCOUNT_ID = ... AND FLAG = ... with two parameters, while a dataObj with every property
        /// null returns the entire table unless appendSqlWhere adds a condition.
        /// </summary>
        public List<ACCOUNT_BAL_SUM> LoadBy(ACCOUNT_BAL_SUM dataObj, string appendSqlWhere)
        {
            
            // build sql statement
            IDbCommand cmd = CreateNewCommand;
            
            // The list is created up front and returned even when nothing matches, so callers get
            // an empty list rather than null.
            List<ACCOUNT_BAL_SUM> returnObjects = new List<ACCOUNT_BAL_SUM>();
    
            System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder(); 
           	sqlStmt.Append("SELECT ");
            
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sqlStmt.Append("SPID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                sqlStmt.Append(",ACCOUNT_ID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlStmt.Append(",ENTITY_ID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                sqlStmt.Append(",ACCT_YEAR ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                sqlStmt.Append(",ACCT_PERIOD ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT"))
                sqlStmt.Append(",O_DEBIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT"))
                sqlStmt.Append(",O_CREDIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET"))
                sqlStmt.Append(",O_DEBIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET"))
                sqlStmt.Append(",O_CREDIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT"))
                sqlStmt.Append(",N_DEBIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT"))
                sqlStmt.Append(",N_CREDIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET"))
                sqlStmt.Append(",N_DEBIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET"))
                sqlStmt.Append(",N_CREDIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                sqlStmt.Append(",FLAG ");
                
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlStmt.Append(",CURRENCY_ID ");
                
            sqlStmt.Append("FROM ACCOUNT_BAL_SUM ");
            
            FieldObjectDefinition field;
            // Here the connector advances only when a property is non-null, unlike SelectCount and
            // Load, where every key column present in the schema consumes one; the first non-null
            // property therefore always gets WHERE, whichever column it is.
            string and = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
            {
                field = _TableObjectSchema.Fields["SPID"];
                if (dataObj.SPID != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} SPID = {1}SPID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.SPID));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
            {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.ACCOUNT_ID));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.ENTITY_ID));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
            {
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (dataObj.ACCT_YEAR != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.ACCT_YEAR));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
            {
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (dataObj.ACCT_PERIOD != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.ACCT_PERIOD));
                }
                    
            }
            // Unlike Load, LoadBy can also filter on the amount, budget and FLAG columns, using
            // the same equality form and parameter binding as the key columns.
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) 
            {
                field = _TableObjectSchema.Fields["O_DEBIT_AMOUNT"];
                if (dataObj.O_DEBIT_AMOUNT != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} O_DEBIT_AMOUNT = {1}O_DEBIT_AMOUNT ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.O_DEBIT_AMOUNT));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) 
            {
                field = _TableObjectSchema.Fields["O_CREDIT_AMOUNT"];
                if (dataObj.O_CREDIT_AMOUNT != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} O_CREDIT_AMOUNT = {1}O_CREDIT_AMOUNT ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.O_CREDIT_AMOUNT));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) 
            {
                field = _TableObjectSchema.Fields["O_DEBIT_BUDGET"];
                if (dataObj.O_DEBIT_BUDGET != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} O_DEBIT_BUDGET = {1}O_DEBIT_BUDGET ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.O_DEBIT_BUDGET));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) 
            {
                field = _TableObjectSchema.Fields["O_CREDIT_BUDGET"];
                if (dataObj.O_CREDIT_BUDGET != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} O_CREDIT_BUDGET = {1}O_CREDIT_BUDGET ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.O_CREDIT_BUDGET));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) 
            {
                field = _TableObjectSchema.Fields["N_DEBIT_AMOUNT"];
                if (dataObj.N_DEBIT_AMOUNT != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} N_DEBIT_AMOUNT = {1}N_DEBIT_AMOUNT ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.N_DEBIT_AMOUNT));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) 
            {
                field = _TableObjectSchema.Fields["N_CREDIT_AMOUNT"];
                if (dataObj.N_CREDIT_AMOUNT != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} N_CREDIT_AMOUNT = {1}N_CREDIT_AMOUNT ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.N_CREDIT_AMOUNT));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) 
            {
                field = _TableObjectSchema.Fields["N_DEBIT_BUDGET"];
                if (dataObj.N_DEBIT_BUDGET != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} N_DEBIT_BUDGET = {1}N_DEBIT_BUDGET ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.N_DEBIT_BUDGET));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) 
            {
                field = _TableObjectSchema.Fields["N_CREDIT_BUDGET"];
                if (dataObj.N_CREDIT_BUDGET != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} N_CREDIT_BUDGET = {1}N_CREDIT_BUDGET ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.N_CREDIT_BUDGET));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
            {
                field = _TableObjectSchema.Fields["FLAG"];
                if (dataObj.FLAG != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} FLAG = {1}FLAG ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.FLAG));
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    // build sql statement
                    sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,dataObj.CURRENCY_ID));
                }
                    
            }
            
            // appendSqlWhere is appended verbatim after the generated conditions, joined by WHERE
            // if no property filtered and by AND otherwise. Example: with only ACCOUNT_ID set and
            // appendSqlWhere "FLAG <> 0", the tail becomes WHERE ACCOUNT_ID = ... AND FLAG <> 0;
            // with no property set it becomes WHERE FLAG <> 0. The text gets no parameters, so it
            // must be a complete boolean condition with any values written inline.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";

                // IsNullOrEmpty above means an empty string is skipped just like null, so passing
                // "" adds nothing to the statement.
                sqlStmt.AppendFormat("{0} {1} ", and, appendSqlWhere);
            }

            // The text is set only once every condition and the optional append are in place; each
            // parameter was added together with its placeholder, so the text and the parameter
            // collection list them in the same order.
            cmd.CommandText = sqlStmt.ToString();
        
            // No ORDER BY is generated, so the order of the returned list is whatever order the
            // database yields the rows in.
            using ( IDataReader reader = cmd.ExecuteReader() )
            {
                // Unlike Load, this loop has no break, so every matching row is turned into an
                // object and added to the list.
                while ( reader.Read() )
                {
                    ACCOUNT_BAL_SUM returnObject = new ACCOUNT_BAL_SUM(Database);
                    // Every row becomes its own Unchanged object, filled by the same per-column,
                    // schema-gated, DBNull-aware conversion used in Load.
                    returnObject._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
                    {
                        if (reader["SPID"] == DBNull.Value)
                            returnObject._SPID = null;
                        else
                            returnObject._SPID = (string)ConvertType(reader["SPID"],reader["SPID"].GetType(),typeof(string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
                    {
                        if (reader["ACCOUNT_ID"] == DBNull.Value)
                            returnObject._ACCOUNT_ID = null;
                        else
                            returnObject._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"],reader["ACCOUNT_ID"].GetType(),typeof(string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                            returnObject._ENTITY_ID = null;
                        else
                            returnObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
                    {
                        if (reader["ACCT_YEAR"] == DBNull.Value)
                            returnObject._ACCT_YEAR = null;
                        else
                            returnObject._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"],reader["ACCT_YEAR"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
                    {
                        if (reader["ACCT_PERIOD"] == DBNull.Value)
                            returnObject._ACCT_PERIOD = null;
                        else
                            returnObject._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"],reader["ACCT_PERIOD"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) 
                    {
                        if (reader["O_DEBIT_AMOUNT"] == DBNull.Value)
                            returnObject._O_DEBIT_AMOUNT = null;
                        else
                            returnObject._O_DEBIT_AMOUNT = (decimal?)ConvertType(reader["O_DEBIT_AMOUNT"],reader["O_DEBIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) 
                    {
                        if (reader["O_CREDIT_AMOUNT"] == DBNull.Value)
                            returnObject._O_CREDIT_AMOUNT = null;
                        else
                            returnObject._O_CREDIT_AMOUNT = (decimal?)ConvertType(reader["O_CREDIT_AMOUNT"],reader["O_CREDIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) 
                    {
                        if (reader["O_DEBIT_BUDGET"] == DBNull.Value)
                            returnObject._O_DEBIT_BUDGET = null;
                        else
                            returnObject._O_DEBIT_BUDGET = (decimal?)ConvertType(reader["O_DEBIT_BUDGET"],reader["O_DEBIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) 
                    {
                        if (reader["O_CREDIT_BUDGET"] == DBNull.Value)
                            returnObject._O_CREDIT_BUDGET = null;
                        else
                            returnObject._O_CREDIT_BUDGET = (decimal?)ConvertType(reader["O_CREDIT_BUDGET"],reader["O_CREDIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) 
                    {
                        if (reader["N_DEBIT_AMOUNT"] == DBNull.Value)
                            returnObject._N_DEBIT_AMOUNT = null;
                        else
                            returnObject._N_DEBIT_AMOUNT = (decimal?)ConvertType(reader["N_DEBIT_AMOUNT"],reader["N_DEBIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) 
                    {
                        if (reader["N_CREDIT_AMOUNT"] == DBNull.Value)
                            returnObject._N_CREDIT_AMOUNT = null;
                        else
                            returnObject._N_CREDIT_AMOUNT = (decimal?)ConvertType(reader["N_CREDIT_AMOUNT"],reader["N_CREDIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) 
                    {
                        if (reader["N_DEBIT_BUDGET"] == DBNull.Value)
                            returnObject._N_DEBIT_BUDGET = null;
                        else
                            returnObject._N_DEBIT_BUDGET = (decimal?)ConvertType(reader["N_DEBIT_BUDGET"],reader["N_DEBIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) 
                    {
                        if (reader["N_CREDIT_BUDGET"] == DBNull.Value)
                            returnObject._N_CREDIT_BUDGET = null;
                        else
                            returnObject._N_CREDIT_BUDGET = (decimal?)ConvertType(reader["N_CREDIT_BUDGET"],reader["N_CREDIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
                    {
                        if (reader["FLAG"] == DBNull.Value)
                            returnObject._FLAG = null;
                        else
                            returnObject._FLAG = (decimal?)ConvertType(reader["FLAG"],reader["FLAG"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            returnObject._CURRENCY_ID = null;
                        else
                            returnObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
                    }
                    // OnLoadEvent fires for each row after that row's object has been added to the
                    // list, while the reader is still open; a handler that runs another query on
                    // the same connection therefore does so while this reader is active.
                    returnObjects.Add(returnObject);
                    // load event handler
                    if (OnLoadEvent != null)
                        OnLoadEvent(returnObject,new EventArgs());
                    
                }
                reader.Close();
            }
            // The command is disposed before OnMultiLoadEvent, whose sender is the List itself
            // rather than a single object; since the same List is returned afterwards, a handler
            // that changes it changes the caller's result.
            cmd.Dispose();
            
            // multiple load event handler
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnObjects,new EventArgs());
            
            return returnObjects;
        }
        
        // -----------------------------------------------------------------------------
        // Load Like by array ACCOUNT_BAL_SUM returns Array List
        // -----------------------------------------------------------------------------
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Mirrors LoadByA: casts the untyped argument, calls the typed LoadLike and copies its
            // result into a new ArrayList.
            List<ACCOUNT_BAL_SUM> resultList = LoadLike((ACCOUNT_BAL_SUM)dataObj, SQLAppend);
            return new System.Collections.ArrayList(resultList);
        }
        
        // -----------------------------------------------------------------------------
        // Load Like ACCOUNT_BAL_SUM return List of ACCOUNT_BAL_SUM
        // -----------------------------------------------------------------------------
        public List<ACCOUNT_BAL_SUM> LoadLike(ACCOUNT_BAL_SUM dataObj)
        {
            return LoadLike(dataObj,null);
        }
        
        /// <summary>
        /// Same as LoadBy, except that each non-null property becomes a LIKE test instead of
        /// equality. The value goes into the parameter unchanged, so any pattern characters must be
        /// part of the property value: ACCOUNT_ID "10%" matches values starting with 10, while
        /// "1000" with no wildcard matches only that string, much as an equality test would.
        /// </summary>
        public List<ACCOUNT_BAL_SUM> LoadLike(ACCOUNT_BAL_SUM dataObj, string appendSqlWhere)
        {
            
            // build sql statement
            IDbCommand cmd = CreateNewCommand;
            
            List<ACCOUNT_BAL_SUM> returnObjects = new List<ACCOUNT_BAL_SUM>();
    
            System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder(); 
           	sqlStmt.Append("SELECT ");
            
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sqlStmt.Append("SPID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                sqlStmt.Append(",ACCOUNT_ID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlStmt.Append(",ENTITY_ID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                sqlStmt.Append(",ACCT_YEAR ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                sqlStmt.Append(",ACCT_PERIOD ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT"))
                sqlStmt.Append(",O_DEBIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT"))
                sqlStmt.Append(",O_CREDIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET"))
                sqlStmt.Append(",O_DEBIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET"))
                sqlStmt.Append(",O_CREDIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT"))
                sqlStmt.Append(",N_DEBIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT"))
                sqlStmt.Append(",N_CREDIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET"))
                sqlStmt.Append(",N_DEBIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET"))
                sqlStmt.Append(",N_CREDIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                sqlStmt.Append(",FLAG ");
                
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlStmt.Append(",CURRENCY_ID ");
                
            sqlStmt.Append("FROM ACCOUNT_BAL_SUM ");
            
            FieldObjectDefinition field;
            string and = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
            {
                field = _TableObjectSchema.Fields["SPID"];
                if (dataObj.SPID != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} SPID LIKE {1}SPID ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.SPID));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
            {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.ACCOUNT_ID));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.ENTITY_ID));
                    
                }
                    
            }
            // Decimal properties such as ACCT_YEAR take the same LIKE form and are bound as
            // decimal parameters; a decimal holds no pattern characters, so these columns cannot
            // carry wildcards the way the string keys can.
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
            {
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (dataObj.ACCT_YEAR != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.ACCT_YEAR));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
            {
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (dataObj.ACCT_PERIOD != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.ACCT_PERIOD));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) 
            {
                field = _TableObjectSchema.Fields["O_DEBIT_AMOUNT"];
                if (dataObj.O_DEBIT_AMOUNT != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} O_DEBIT_AMOUNT LIKE {1}O_DEBIT_AMOUNT ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.O_DEBIT_AMOUNT));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) 
            {
                field = _TableObjectSchema.Fields["O_CREDIT_AMOUNT"];
                if (dataObj.O_CREDIT_AMOUNT != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} O_CREDIT_AMOUNT LIKE {1}O_CREDIT_AMOUNT ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.O_CREDIT_AMOUNT));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) 
            {
                field = _TableObjectSchema.Fields["O_DEBIT_BUDGET"];
                if (dataObj.O_DEBIT_BUDGET != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} O_DEBIT_BUDGET LIKE {1}O_DEBIT_BUDGET ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.O_DEBIT_BUDGET));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) 
            {
                field = _TableObjectSchema.Fields["O_CREDIT_BUDGET"];
                if (dataObj.O_CREDIT_BUDGET != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} O_CREDIT_BUDGET LIKE {1}O_CREDIT_BUDGET ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.O_CREDIT_BUDGET));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) 
            {
                field = _TableObjectSchema.Fields["N_DEBIT_AMOUNT"];
                if (dataObj.N_DEBIT_AMOUNT != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} N_DEBIT_AMOUNT LIKE {1}N_DEBIT_AMOUNT ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.N_DEBIT_AMOUNT));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) 
            {
                field = _TableObjectSchema.Fields["N_CREDIT_AMOUNT"];
                if (dataObj.N_CREDIT_AMOUNT != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} N_CREDIT_AMOUNT LIKE {1}N_CREDIT_AMOUNT ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.N_CREDIT_AMOUNT));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) 
            {
                field = _TableObjectSchema.Fields["N_DEBIT_BUDGET"];
                if (dataObj.N_DEBIT_BUDGET != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} N_DEBIT_BUDGET LIKE {1}N_DEBIT_BUDGET ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.N_DEBIT_BUDGET));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) 
            {
                field = _TableObjectSchema.Fields["N_CREDIT_BUDGET"];
                if (dataObj.N_CREDIT_BUDGET != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} N_CREDIT_BUDGET LIKE {1}N_CREDIT_BUDGET ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.N_CREDIT_BUDGET));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
            {
                field = _TableObjectSchema.Fields["FLAG"];
                if (dataObj.FLAG != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} FLAG LIKE {1}FLAG ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.FLAG));
                    
                }
                    
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) 
                {
                    if (and == String.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
                    
                    // build sql statement
                    sqlStmt.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", and, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field,dataObj.CURRENCY_ID));
                    
                }
                    
            }
            
            // The appended condition, the per-row OnLoadEvent and the closing OnMultiLoadEvent
            // behave exactly as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";

                sqlStmt.AppendFormat("{0} {1} ", and, appendSqlWhere);
            }

            cmd.CommandText = sqlStmt.ToString();
        
            using ( IDataReader reader = cmd.ExecuteReader() )
            {
                while ( reader.Read() )
                {
                    ACCOUNT_BAL_SUM returnObject = new ACCOUNT_BAL_SUM(Database);
                    returnObject._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
                    {
                        if (reader["SPID"] == DBNull.Value)
                            returnObject._SPID = null;
                        else
                            returnObject._SPID = (string)ConvertType(reader["SPID"],reader["SPID"].GetType(),typeof(string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
                    {
                        if (reader["ACCOUNT_ID"] == DBNull.Value)
                            returnObject._ACCOUNT_ID = null;
                        else
                            returnObject._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"],reader["ACCOUNT_ID"].GetType(),typeof(string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                            returnObject._ENTITY_ID = null;
                        else
                            returnObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
                    {
                        if (reader["ACCT_YEAR"] == DBNull.Value)
                            returnObject._ACCT_YEAR = null;
                        else
                            returnObject._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"],reader["ACCT_YEAR"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
                    {
                        if (reader["ACCT_PERIOD"] == DBNull.Value)
                            returnObject._ACCT_PERIOD = null;
                        else
                            returnObject._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"],reader["ACCT_PERIOD"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) 
                    {
                        if (reader["O_DEBIT_AMOUNT"] == DBNull.Value)
                            returnObject._O_DEBIT_AMOUNT = null;
                        else
                            returnObject._O_DEBIT_AMOUNT = (decimal?)ConvertType(reader["O_DEBIT_AMOUNT"],reader["O_DEBIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) 
                    {
                        if (reader["O_CREDIT_AMOUNT"] == DBNull.Value)
                            returnObject._O_CREDIT_AMOUNT = null;
                        else
                            returnObject._O_CREDIT_AMOUNT = (decimal?)ConvertType(reader["O_CREDIT_AMOUNT"],reader["O_CREDIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) 
                    {
                        if (reader["O_DEBIT_BUDGET"] == DBNull.Value)
                            returnObject._O_DEBIT_BUDGET = null;
                        else
                            returnObject._O_DEBIT_BUDGET = (decimal?)ConvertType(reader["O_DEBIT_BUDGET"],reader["O_DEBIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) 
                    {
                        if (reader["O_CREDIT_BUDGET"] == DBNull.Value)
                            returnObject._O_CREDIT_BUDGET = null;
                        else
                            returnObject._O_CREDIT_BUDGET = (decimal?)ConvertType(reader["O_CREDIT_BUDGET"],reader["O_CREDIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) 
                    {
                        if (reader["N_DEBIT_AMOUNT"] == DBNull.Value)
                            returnObject._N_DEBIT_AMOUNT = null;
                        else
                            returnObject._N_DEBIT_AMOUNT = (decimal?)ConvertType(reader["N_DEBIT_AMOUNT"],reader["N_DEBIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) 
                    {
                        if (reader["N_CREDIT_AMOUNT"] == DBNull.Value)
                            returnObject._N_CREDIT_AMOUNT = null;
                        else
                            returnObject._N_CREDIT_AMOUNT = (decimal?)ConvertType(reader["N_CREDIT_AMOUNT"],reader["N_CREDIT_AMOUNT"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) 
                    {
                        if (reader["N_DEBIT_BUDGET"] == DBNull.Value)
                            returnObject._N_DEBIT_BUDGET = null;
                        else
                            returnObject._N_DEBIT_BUDGET = (decimal?)ConvertType(reader["N_DEBIT_BUDGET"],reader["N_DEBIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) 
                    {
                        if (reader["N_CREDIT_BUDGET"] == DBNull.Value)
                            returnObject._N_CREDIT_BUDGET = null;
                        else
                            returnObject._N_CREDIT_BUDGET = (decimal?)ConvertType(reader["N_CREDIT_BUDGET"],reader["N_CREDIT_BUDGET"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
                    {
                        if (reader["FLAG"] == DBNull.Value)
                            returnObject._FLAG = null;
                        else
                            returnObject._FLAG = (decimal?)ConvertType(reader["FLAG"],reader["FLAG"].GetType(),typeof(decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            returnObject._CURRENCY_ID = null;
                        else
                            returnObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
                    }
                    returnObjects.Add(returnObject);
                    // load event handler
                    if (OnLoadEvent != null)
                        OnLoadEvent(returnObject,new EventArgs());
                    
                }
                reader.Close();
            }
            cmd.Dispose();
            
            // multiple load event handler
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnObjects,new EventArgs());
            
            return returnObjects;
        }
        
        
        // -----------------------------------------------------------------------------
        // Delete SQL
        // -----------------------------------------------------------------------------
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The delete addresses rows through all six key columns unconditionally, without the
            // ContainsKey checks the loaders make, using this object's current key fields. tx is
            // stored on Database before the command is created, the same order the update and
            // insert builders follow.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition field;
    
            System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
            sqlStmt.Append("DELETE ");
            sqlStmt.Append("FROM ACCOUNT_BAL_SUM ");
            // SPID opens the WHERE clause and each later key adds an AND, so the text is always a
            // six-condition conjunction. For example, a row with ACCT_PERIOD null and the other
            // keys set yields five equality tests plus ACCT_PERIOD IS NULL, bound with five
            // parameters.
            if (_SPID == null)
            {
                sqlStmt.Append("WHERE SPID IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
                // The field definition for each non-null key is read from
                // _TableObjectSchema.Fields by name, so the delete and update need that key column
                // defined in the schema whenever its value is non-null.
                field = _TableObjectSchema.Fields["SPID"];
                cmd.Parameters.Add(GetParameter(field,_SPID));
            }
            if (_ACCOUNT_ID == null)
            {
                sqlStmt.Append("AND ACCOUNT_ID IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(field,_ACCOUNT_ID));
            }
            if (_ENTITY_ID == null)
            {
                sqlStmt.Append("AND ENTITY_ID IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                cmd.Parameters.Add(GetParameter(field,_ENTITY_ID));
            }
            if (_ACCT_YEAR == null)
            {
                sqlStmt.Append("AND ACCT_YEAR IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                cmd.Parameters.Add(GetParameter(field,_ACCT_YEAR));
            }
            if (_ACCT_PERIOD == null)
            {
                sqlStmt.Append("AND ACCT_PERIOD IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                cmd.Parameters.Add(GetParameter(field,_ACCT_PERIOD));
            }
            if (_CURRENCY_ID == null)
            {
                sqlStmt.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(field,_CURRENCY_ID));
            }
            cmd.CommandText = sqlStmt.ToString();
            // ExecuteNonQuery's affected-row count is discarded, so deleting a key that matches
            // nothing completes without error here, and a key matched by several rows deletes all
            // of them.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            
        }
        // -----------------------------------------------------------------------------
        // Update SQL
        // -----------------------------------------------------------------------------
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The update rewrites every non-key column that is in the schema and not listed in
            // DNUFields, using this object's current values, and finds the row by the six key
            // fields exactly as the delete does; key columns never appear in the SET list.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition field;
            
            System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
            
            sqlStmt.Append("UPDATE ACCOUNT_BAL_SUM ");
            bool addComma;
            // addComma is false until the first column is written; it picks SET for that column
            // and a comma for every later one. Example: if DNUFields contains O_DEBIT_AMOUNT, the
            // text begins UPDATE ACCOUNT_BAL_SUM SET O_CREDIT_AMOUNT = ..., followed by ,
            // O_DEBIT_BUDGET = ... and so on.
            addComma = addComma = false;
            // A column is left out, keeping its value in the database, when it is missing from the
            // schema or named in DNUFields; an included column is written whether or not its value
            // changed since loading.
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT") && 
                !DNUFields.Contains("O_DEBIT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["O_DEBIT_AMOUNT"];
    
                // In this format string {1} is the separator, SET or a comma, and {0} is the
                // parameter prefix, the reverse of the order in which they appear in the text.
                sqlStmt.AppendFormat("{1} O_DEBIT_AMOUNT = {0}O_DEBIT_AMOUNT ",ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field,_O_DEBIT_AMOUNT));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT") && 
                !DNUFields.Contains("O_CREDIT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["O_CREDIT_AMOUNT"];
    
                sqlStmt.AppendFormat("{1} O_CREDIT_AMOUNT = {0}O_CREDIT_AMOUNT ",ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field,_O_CREDIT_AMOUNT));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET") && 
                !DNUFields.Contains("O_DEBIT_BUDGET"))
            {
                field = _TableObjectSchema.Fields["O_DEBIT_BUDGET"];
    
                sqlStmt.AppendFormat("{1} O_DEBIT_BUDGET = {0}O_DEBIT_BUDGET ",ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field,_O_DEBIT_BUDGET));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET") && 
                !DNUFields.Contains("O_CREDIT_BUDGET"))
            {
                field = _TableObjectSchema.Fields["O_CREDIT_BUDGET"];
    
                sqlStmt.AppendFormat("{1} O_CREDIT_BUDGET = {0}O_CREDIT_BUDGET ",ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field,_O_CREDIT_BUDGET));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT") && 
                !DNUFields.Contains("N_DEBIT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["N_DEBIT_AMOUNT"];
    
                sqlStmt.AppendFormat("{1} N_DEBIT_AMOUNT = {0}N_DEBIT_AMOUNT ",ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field,_N_DEBIT_AMOUNT));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT") && 
                !DNUFields.Contains("N_CREDIT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["N_CREDIT_AMOUNT"];
    
                sqlStmt.AppendFormat("{1} N_CREDIT_AMOUNT = {0}N_CREDIT_AMOUNT ",ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field,_N_CREDIT_AMOUNT));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET") && 
                !DNUFields.Contains("N_DEBIT_BUDGET"))
            {
                field = _TableObjectSchema.Fields["N_DEBIT_BUDGET"];
    
                sqlStmt.AppendFormat("{1} N_DEBIT_BUDGET = {0}N_DEBIT_BUDGET ",ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field,_N_DEBIT_BUDGET));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET") && 
                !DNUFields.Contains("N_CREDIT_BUDGET"))
            {
                field = _TableObjectSchema.Fields["N_CREDIT_BUDGET"];
    
                sqlStmt.AppendFormat("{1} N_CREDIT_BUDGET = {0}N_CREDIT_BUDGET ",ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field,_N_CREDIT_BUDGET));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FLAG") && 
                !DNUFields.Contains("FLAG"))
            {
                field = _TableObjectSchema.Fields["FLAG"];
    
                sqlStmt.AppendFormat("{1} FLAG = {0}FLAG ",ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field,_FLAG));
                addComma = true;
            }
            // The WHERE clause comes after the SET list, so the parameter collection holds the SET
            // values first and the key values second, in the same order as their placeholders in
            // the text; providers that bind parameters by position depend on that match.
            if (_SPID == null)
            {
                sqlStmt.Append("WHERE SPID IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SPID"];
                cmd.Parameters.Add(GetParameter(field,_SPID));
            }
            if (_ACCOUNT_ID == null)
            {
                sqlStmt.Append("AND ACCOUNT_ID IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(field,_ACCOUNT_ID));
            }
            if (_ENTITY_ID == null)
            {
                sqlStmt.Append("AND ENTITY_ID IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                cmd.Parameters.Add(GetParameter(field,_ENTITY_ID));
            }
            if (_ACCT_YEAR == null)
            {
                sqlStmt.Append("AND ACCT_YEAR IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                cmd.Parameters.Add(GetParameter(field,_ACCT_YEAR));
            }
            if (_ACCT_PERIOD == null)
            {
                sqlStmt.Append("AND ACCT_PERIOD IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                cmd.Parameters.Add(GetParameter(field,_ACCT_PERIOD));
            }
            if (_CURRENCY_ID == null)
            {
                sqlStmt.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                sqlStmt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(field,_CURRENCY_ID));
            }
    
            cmd.CommandText = sqlStmt.ToString();
            // The affected-row count is discarded as in the delete, so an update whose key matches
            // no row returns normally.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            
        }
        // -----------------------------------------------------------------------------
        // Insert SQL
        // -----------------------------------------------------------------------------
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The insert writes every schema column, keys included, from the backing fields and
            // without consulting DNUFields, so null fields are passed to GetParameter along with
            // the rest.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition field;
    
            System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
            sqlStmt.Append("INSERT INTO ACCOUNT_BAL_SUM ( ");
            // The column list and the VALUES list are gated by the same ContainsKey checks in the
            // same order, which keeps column names, placeholders and parameters aligned one to
            // one; in both lists the first entry, SPID, has no comma and every later entry does.
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sqlStmt.Append("SPID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                sqlStmt.Append(",ACCOUNT_ID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlStmt.Append(",ENTITY_ID ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                sqlStmt.Append(",ACCT_YEAR ");
                
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                sqlStmt.Append(",ACCT_PERIOD ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT"))
                sqlStmt.Append(",O_DEBIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT"))
                sqlStmt.Append(",O_CREDIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET"))
                sqlStmt.Append(",O_DEBIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET"))
                sqlStmt.Append(",O_CREDIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT"))
                sqlStmt.Append(",N_DEBIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT"))
                sqlStmt.Append(",N_CREDIT_AMOUNT ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET"))
                sqlStmt.Append(",N_DEBIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET"))
                sqlStmt.Append(",N_CREDIT_BUDGET ");
                
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                sqlStmt.Append(",FLAG ");
                
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlStmt.Append(",CURRENCY_ID ");
                
            sqlStmt.Append(") ");
            sqlStmt.Append("VALUES ( ");
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
            {
                field = _TableObjectSchema.Fields["SPID"];
                sqlStmt.AppendFormat(" {0}SPID ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_SPID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                sqlStmt.AppendFormat(", {0}ACCOUNT_ID ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                sqlStmt.AppendFormat(", {0}ENTITY_ID ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_ENTITY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
                field = _TableObjectSchema.Fields["ACCT_YEAR"];
                sqlStmt.AppendFormat(", {0}ACCT_YEAR ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_ACCT_YEAR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
                field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                sqlStmt.AppendFormat(", {0}ACCT_PERIOD ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_ACCT_PERIOD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["O_DEBIT_AMOUNT"];
                sqlStmt.AppendFormat(", {0}O_DEBIT_AMOUNT ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_O_DEBIT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["O_CREDIT_AMOUNT"];
                sqlStmt.AppendFormat(", {0}O_CREDIT_AMOUNT ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_O_CREDIT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET"))
            {
                field = _TableObjectSchema.Fields["O_DEBIT_BUDGET"];
                sqlStmt.AppendFormat(", {0}O_DEBIT_BUDGET ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_O_DEBIT_BUDGET));
            }
            if (_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET"))
            {
                field = _TableObjectSchema.Fields["O_CREDIT_BUDGET"];
                sqlStmt.AppendFormat(", {0}O_CREDIT_BUDGET ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_O_CREDIT_BUDGET));
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["N_DEBIT_AMOUNT"];
                sqlStmt.AppendFormat(", {0}N_DEBIT_AMOUNT ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_N_DEBIT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["N_CREDIT_AMOUNT"];
                sqlStmt.AppendFormat(", {0}N_CREDIT_AMOUNT ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_N_CREDIT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET"))
            {
                field = _TableObjectSchema.Fields["N_DEBIT_BUDGET"];
                sqlStmt.AppendFormat(", {0}N_DEBIT_BUDGET ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_N_DEBIT_BUDGET));
            }
            if (_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET"))
            {
                field = _TableObjectSchema.Fields["N_CREDIT_BUDGET"];
                sqlStmt.AppendFormat(", {0}N_CREDIT_BUDGET ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_N_CREDIT_BUDGET));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            {
                field = _TableObjectSchema.Fields["FLAG"];
                sqlStmt.AppendFormat(", {0}FLAG ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_FLAG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlStmt.AppendFormat(", {0}CURRENCY_ID ",ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field,_CURRENCY_ID));
            }
            sqlStmt.Append(")");
            cmd.CommandText = sqlStmt.ToString();
            // The insert runs without checking for an existing row; Save(true) is the path that
            // calls SelectCount first and switches an Added object to Modified when its key is
            // already present.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            
        }
    }
}
