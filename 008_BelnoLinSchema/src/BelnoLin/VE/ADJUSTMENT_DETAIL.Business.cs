/*
 * Maps rows of the ADJUSTMENT_DETAIL table onto an abstract domain object that keeps each column
 * in a nullable field, and builds all of its SQL at run time: a key count, a single-row load,
 * filter-by-example and LIKE searches, and delete, update and insert statements. Each statement
 * names only the columns that the loaded table schema contains, and each value is bound through a
 * parameter whose placeholder is ParameterPrefix followed by the column name. TRANSACTION_ID,
 * DIST_NO and CURRENCY_ID together act as the row key for SelectCount, Load, _SQLDeleteRow and
 * _SQLUpdateRow, while the other fourteen columns are plain data. Save can recount that key to
 * reset the row state to Added or Modified, and it raises static save events around the base save
 * call. The load methods raise static load events on each object they build.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using ReportDefinitionSerializer;
using Synergy_Business.DataAccess;
using BelnoLin.Schema;
using BelnoLin.Helpers;
using BelnoLin.Config;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// Base for the ADJUSTMENT_DETAIL entity, passing the table name and the "VE" group to
    /// BaseDomainObject. All query methods read _TableObjectSchema.Fields before they touch a
    /// column, so a column that is missing from the schema is left out of every SELECT, INSERT and
    /// filter. Note that the delete and update WHERE clauses index the key fields in the schema
    /// without that check.
    /// </summary>
    public abstract class _ADJUSTMENT_DETAIL : BaseDomainObject
    {

        /// <summary>
        /// TRANSACTION_ID, DIST_NO and CURRENCY_ID are the three key parts. The count, single load,
        /// delete and update statements match on all three together, and a null part is matched
        /// with IS NULL rather than skipped. These fields are internal so the load loops can fill
        /// them directly without going through the property setters.
        /// </summary>
        internal decimal? _TRANSACTION_ID;
        internal decimal? _DIST_NO;
        internal string _PART_ID;
        /// <summary>
        /// The four cost amounts are nullable decimals. A database NULL leaves them null rather
        /// than zero, because the load loops skip DBNull values and never assign a default.
        /// </summary>
        internal decimal? _ACT_MATERIAL_COST;
        internal decimal? _ACT_LABOR_COST;
        internal decimal? _ACT_BURDEN_COST;
        internal decimal? _ACT_SERVICE_COST;
        /// <summary>
        /// Free-text column. It is read and written like the other string columns and can be used
        /// as an equality or LIKE filter.
        /// </summary>
        internal string _REFERENCE;
        internal string _CURRENCY_ID;
        /// <summary>
        /// The debit (DR_) and credit (CR_) account columns come in four matching pairs, one each
        /// for material, labor, burden and service. The code treats all eight as plain strings and
        /// never checks that the pairs are filled together.
        /// </summary>
        internal string _DR_MAT_GL_ACCT_ID;
        internal string _DR_LAB_GL_ACCT_ID;
        internal string _DR_BUR_GL_ACCT_ID;
        internal string _DR_SER_GL_ACCT_ID;
        internal string _CR_MAT_GL_ACCT_ID;
        internal string _CR_LAB_GL_ACCT_ID;
        internal string _CR_BUR_GL_ACCT_ID;
        internal string _CR_SER_GL_ACCT_ID;

        #region Constructors

        /// <summary>
        /// Sets the connection and loads the table schema before the key fields are assigned. Every
        /// later statement built by this instance depends on that schema. Only the three key parts
        /// can be given here; all data columns start as null.
        /// </summary>
        public _ADJUSTMENT_DETAIL(DatabaseConnection db, decimal? transactionId_, decimal? distNo_, string currencyId_) : base("ADJUSTMENT_DETAIL", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called, so the schema load runs
            // against this connection. The query methods later create their commands from the same
            // Database.
            Database = db;
            LoadTableObjectSchema();
			
			// A null argument simply leaves the field at its default of null. Passing null for
			// every key part therefore produces an object whose key later matches rows only
			// through IS NULL conditions.
			if (transactionId_ != null)
			    _TRANSACTION_ID = transactionId_.GetValueOrDefault();
			if (distNo_ != null)
			    _DIST_NO = distNo_.GetValueOrDefault();
			if (currencyId_ != null)
			    _CURRENCY_ID = currencyId_;
				
			
        }

        #endregion

        #region Properties

        /// <summary>
        /// The three key setters, unlike every data-column setter, do not call NotifyChanged.
        /// Changing a key after loading does not register as a column change, yet delete and update
        /// use the current key values in their WHERE clause, so they would then target a different
        /// row.
        /// </summary>
        public decimal? TRANSACTION_ID
        {
            get { return _TRANSACTION_ID; }
            set { _TRANSACTION_ID = value; }
        }

        public decimal? DIST_NO
        {
            get { return _DIST_NO; }
            set { _DIST_NO = value; }
        }

        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }

        /// <summary>
        /// Each data-column setter stores the value and then calls NotifyChanged with a one-element
        /// array that holds the column name. Assigning the same value again still makes that call,
        /// because the setter does not compare the old and new values.
        /// </summary>
        public string PART_ID
        {
            get { return _PART_ID; }
            set
            {
                _PART_ID = value;
                NotifyChanged(new string[] { "PART_ID" });
            }
        }

        /// <summary>
        /// A null assignment is stored as null and still reported through NotifyChanged. It is
        /// later written as the parameter value by insert and update.
        /// </summary>
        public decimal? ACT_MATERIAL_COST
        {
            get { return _ACT_MATERIAL_COST; }
            set
            {
                _ACT_MATERIAL_COST = value;
                NotifyChanged(new string[] { "ACT_MATERIAL_COST" });
            }
        }

        public decimal? ACT_LABOR_COST
        {
            get { return _ACT_LABOR_COST; }
            set
            {
                _ACT_LABOR_COST = value;
                NotifyChanged(new string[] { "ACT_LABOR_COST" });
            }
        }

        public decimal? ACT_BURDEN_COST
        {
            get { return _ACT_BURDEN_COST; }
            set
            {
                _ACT_BURDEN_COST = value;
                NotifyChanged(new string[] { "ACT_BURDEN_COST" });
            }
        }

        public decimal? ACT_SERVICE_COST
        {
            get { return _ACT_SERVICE_COST; }
            set
            {
                _ACT_SERVICE_COST = value;
                NotifyChanged(new string[] { "ACT_SERVICE_COST" });
            }
        }

        /// <summary>
        /// Same pattern as the other data setters: store first, then report the single column name
        /// through NotifyChanged.
        /// </summary>
        public string REFERENCE
        {
            get { return _REFERENCE; }
            set
            {
                _REFERENCE = value;
                NotifyChanged(new string[] { "REFERENCE" });
            }
        }

        /// <summary>
        /// The debit account setters follow the same store-then-notify pattern, each reporting its
        /// own column name.
        /// </summary>
        public string DR_MAT_GL_ACCT_ID
        {
            get { return _DR_MAT_GL_ACCT_ID; }
            set
            {
                _DR_MAT_GL_ACCT_ID = value;
                NotifyChanged(new string[] { "DR_MAT_GL_ACCT_ID" });
            }
        }

        public string DR_LAB_GL_ACCT_ID
        {
            get { return _DR_LAB_GL_ACCT_ID; }
            set
            {
                _DR_LAB_GL_ACCT_ID = value;
                NotifyChanged(new string[] { "DR_LAB_GL_ACCT_ID" });
            }
        }

        public string DR_BUR_GL_ACCT_ID
        {
            get { return _DR_BUR_GL_ACCT_ID; }
            set
            {
                _DR_BUR_GL_ACCT_ID = value;
                NotifyChanged(new string[] { "DR_BUR_GL_ACCT_ID" });
            }
        }

        public string DR_SER_GL_ACCT_ID
        {
            get { return _DR_SER_GL_ACCT_ID; }
            set
            {
                _DR_SER_GL_ACCT_ID = value;
                NotifyChanged(new string[] { "DR_SER_GL_ACCT_ID" });
            }
        }

        /// <summary>
        /// The credit account setters mirror the debit ones, each reporting only its own column.
        /// </summary>
        public string CR_MAT_GL_ACCT_ID
        {
            get { return _CR_MAT_GL_ACCT_ID; }
            set
            {
                _CR_MAT_GL_ACCT_ID = value;
                NotifyChanged(new string[] { "CR_MAT_GL_ACCT_ID" });
            }
        }

        public string CR_LAB_GL_ACCT_ID
        {
            get { return _CR_LAB_GL_ACCT_ID; }
            set
            {
                _CR_LAB_GL_ACCT_ID = value;
                NotifyChanged(new string[] { "CR_LAB_GL_ACCT_ID" });
            }
        }

        public string CR_BUR_GL_ACCT_ID
        {
            get { return _CR_BUR_GL_ACCT_ID; }
            set
            {
                _CR_BUR_GL_ACCT_ID = value;
                NotifyChanged(new string[] { "CR_BUR_GL_ACCT_ID" });
            }
        }

        public string CR_SER_GL_ACCT_ID
        {
            get { return _CR_SER_GL_ACCT_ID; }
            set
            {
                _CR_SER_GL_ACCT_ID = value;
                NotifyChanged(new string[] { "CR_SER_GL_ACCT_ID" });
            }
        }

        #endregion

        #region SaveMethods

        /// <summary>
        /// With reEvaluateKeys set, checks whether a row with this object's key already exists, so
        /// that an object marked Added whose key is already stored becomes Modified, and the
        /// reverse. For example, a new object with key (5, 1, "X") finds one matching row, so
        /// SelectCount returns 1 and the state becomes Modified.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only objects in the Added or Modified state are reconsidered. Deleted, Unchanged or
            // Detached objects keep their state and go straight to Save().
            if (reEvaluateKeys)
            {
                // See if we can run through an Insert or Update!
                if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                {
                    // The count uses the current key properties, with null parts matched by IS
                    // NULL. The state is written to _DataElementState, while the condition above
                    // reads RowState.
                    if (SelectCount(TRANSACTION_ID,DIST_NO,CURRENCY_ID) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }
            }
            // The parameterless Save supplies the save events and the base call, so the
            // re-evaluated state is in place before either event fires.
            Save();
        }
        /// <summary>
        /// Raises OnSaveEvent, hands off to the base Save with a null row state, and then raises
        /// OnAfterSaveEvent. Both handlers receive this object as the sender. If the base save
        /// throws, the after-save event is not raised.
        /// </summary>
        public void Save()
        {
            
            // OnSaveEvent is static, so a handler attached once runs for the saves of every
            // instance.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? selects the base overload that takes a nullable state,
            // rather than this class's Save(DataRowState), which would recurse into itself.
            Save((DataRowState?)null);
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event sequence as Save(), but passes an explicit row state to the base save, so the
        /// caller chooses the state instead of relying on the object's current one.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The cast to the nullable type routes this call to the base overload; without it the
            // call would resolve back to this method and recurse.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

 
        #endregion

        #region SelectCountMethods
        /// <summary>
        /// Counts the rows whose three key columns match the arguments. Each key that is in the
        /// schema adds one condition: the first uses WHERE and the later ones AND. A non-null value
        /// is bound as a parameter, and a null becomes IS NULL. For example, (7, null, "EUR")
        /// produces WHERE TRANSACTION_ID = pTRANSACTION_ID AND DIST_NO IS NULL AND CURRENCY_ID =
        /// pCURRENCY_ID, where p is ParameterPrefix. Only two parameters are added in that case.
        /// </summary>
        public int SelectCount(decimal? transactionId_, decimal? distNo_, string currencyId_)
        {
            // Every method here builds a new command from CreateNewCommand and disposes it at the
            // end.
            IDbCommand cmd = CreateNewCommand;
			int count_ = 0;
			
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM ADJUSTMENT_DETAIL ");

			FieldObjectDefinition field;
			// appendLiteral starts empty and switches to "WHERE" on the first condition and "AND"
			// on each later one. This lets any key column be missing from the schema without
			// leaving a stray AND.
			string appendLiteral = string.Empty;
			
			///  Process Primary Keys
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
			    // The schema's field definition is passed to GetParameter together with the value,
			    // so the bound parameter is built from the column's definition and not just from
			    // the CLR type.
			    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (appendLiteral == string.Empty) appendLiteral = "WHERE";
				else appendLiteral = "AND";
				
                // Null key parts are not skipped. They become IS NULL, so a null key counts only
                // rows whose column is NULL. This differs from LoadBy, which ignores null filter
                // values.
                if (transactionId_ != null)
				{
				    sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appendLiteral, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, transactionId_));
				}
				else
				    sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", appendLiteral, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
			    field = _TableObjectSchema.Fields["DIST_NO"];
				if (appendLiteral == string.Empty) appendLiteral = "WHERE";
				else appendLiteral = "AND";
				
                if (distNo_ != null)
				{
				    sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendLiteral, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, distNo_));
				}
				else
				    sb.AppendFormat("{0} DIST_NO IS NULL ", appendLiteral, ParameterPrefix);
			}
			// CURRENCY_ID is the only string key part. Its null test is a reference check, so an
			// empty string is still bound as a value.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (appendLiteral == string.Empty) appendLiteral = "WHERE";
				else appendLiteral = "AND";
				
                if (currencyId_ != null)
				{
				    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendLiteral, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
				    sb.AppendFormat("{0} CURRENCY_ID IS NULL ", appendLiteral, ParameterPrefix);
			}
			
            // If none of the key columns is in the schema, no WHERE is added and the statement
            // counts the whole table.
            cmd.CommandText = sb.ToString();
            // The scalar is converted through ToString and int.Parse, which works whether the
            // provider returns COUNT(*) as an int, a long or a decimal, provided the value fits in
            // an int.
            count_ = int.Parse(cmd.ExecuteScalar().ToString());
            // The command is disposed only after the scalar has been read, since the result is
            // held in count_.
            cmd.Dispose();
            return count_;
        }
        #endregion

        #region LoadMethods

        /// <summary>
        /// All five events are static, so their handlers are shared across every instance and every
        /// load or save of this type. OnLoadEvent fires for each object that is built,
        /// OnSingleLoadEvent only from Load, and OnMultiLoadEvent once per list with the list as
        /// the sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent and OnAfterSaveEvent are raised by both Save overloads around the base save
        /// call, with the saved object as the sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Loads one row by its full key, using the same IS NULL rule for null parts as
        /// SelectCount. The result is a new object; the instance the method is called on is left
        /// unchanged. If several rows match, only the first one the reader returns is used, and
        /// there is no ORDER BY to decide which.
        /// </summary>
        public ADJUSTMENT_DETAIL Load(decimal? transactionId_, decimal? distNo_, string currencyId_)
        {
            // The object is pre-filled with the requested key so that a miss still returns a
            // non-null object. In that case it holds only the key values, its data columns are
            // null, and its row state is whatever the ADJUSTMENT_DETAIL(Database) constructor
            // gives it, since only found rows are set to Unchanged.
            ADJUSTMENT_DETAIL newObj_ = new ADJUSTMENT_DETAIL(Database);
            newObj_.TRANSACTION_ID = transactionId_;
            newObj_.DIST_NO = distNo_;
            newObj_.CURRENCY_ID = currencyId_;
            
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // The SELECT list is built column by column from the schema in a fixed order.
            // TRANSACTION_ID is written bare and every later column carries a leading comma.
            sb.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sb.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sb.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sb.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sb.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sb.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sb.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sb.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sb.Append(",CR_SER_GL_ACCT_ID ");
            

            // The same WHERE/AND chaining as SelectCount follows, again restricted to the key
            // columns.
            sb.Append("FROM ADJUSTMENT_DETAIL ");

			FieldObjectDefinition field;
			string appendLiteral = string.Empty;
			
			
			///  Process Primary Keys
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
			    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (appendLiteral == string.Empty) appendLiteral = "WHERE";
				else appendLiteral = "AND";
				
                // A null key part becomes IS NULL instead of being dropped, so Load(null, null,
                // null) searches for a row whose key columns are all NULL.
                if (transactionId_ != null)
				{
				    sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appendLiteral, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, transactionId_));
				}
				else
				    sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", appendLiteral, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
			    field = _TableObjectSchema.Fields["DIST_NO"];
				if (appendLiteral == string.Empty) appendLiteral = "WHERE";
				else appendLiteral = "AND";
				
                if (distNo_ != null)
				{
				    sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendLiteral, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, distNo_));
				}
				else
				    sb.AppendFormat("{0} DIST_NO IS NULL ", appendLiteral, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (appendLiteral == string.Empty) appendLiteral = "WHERE";
				else appendLiteral = "AND";
				
                if (currencyId_ != null)
				{
				    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendLiteral, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
				    sb.AppendFormat("{0} CURRENCY_ID IS NULL ", appendLiteral, ParameterPrefix);
			}
			
            // The parameters were added in the same order as their placeholders appear in the
            // text, which matters for providers that bind by position.
            cmd.CommandText = sb.ToString();


            // The reader is disposed by the using block even if a column conversion throws. The
            // command, however, is only disposed after the block completes.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while(reader.Read())
                {
                    // A fresh object is built for the row instead of filling the pre-seeded one.
                    // It replaces newObj_ only once every column has been read.
                    ADJUSTMENT_DETAIL itemObj_ = new ADJUSTMENT_DETAIL(Database);
                    // Marking the loaded object Unchanged records that it matches the stored row,
                    // so a later Save(true) will only reconsider it if something moves it to Added
                    // or Modified.
                    itemObj_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        // Each column is copied only if the schema has it and the value is not
                        // DBNull. ConvertType receives the runtime type of the reader value and
                        // the target nullable type, and its result is cast to the field type.
                        if (reader["TRANSACTION_ID"] != DBNull.Value) itemObj_._TRANSACTION_ID = (decimal?) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] != DBNull.Value) itemObj_._DIST_NO = (decimal?) ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] != DBNull.Value) itemObj_._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] != DBNull.Value) itemObj_._ACT_MATERIAL_COST = (decimal?) ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] != DBNull.Value) itemObj_._ACT_LABOR_COST = (decimal?) ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] != DBNull.Value) itemObj_._ACT_BURDEN_COST = (decimal?) ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] != DBNull.Value) itemObj_._ACT_SERVICE_COST = (decimal?) ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] != DBNull.Value) itemObj_._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] != DBNull.Value) itemObj_._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["DR_MAT_GL_ACCT_ID"] != DBNull.Value) itemObj_._DR_MAT_GL_ACCT_ID = (string) ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["DR_LAB_GL_ACCT_ID"] != DBNull.Value) itemObj_._DR_LAB_GL_ACCT_ID = (string) ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["DR_BUR_GL_ACCT_ID"] != DBNull.Value) itemObj_._DR_BUR_GL_ACCT_ID = (string) ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                    {
                        if (reader["DR_SER_GL_ACCT_ID"] != DBNull.Value) itemObj_._DR_SER_GL_ACCT_ID = (string) ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["CR_MAT_GL_ACCT_ID"] != DBNull.Value) itemObj_._CR_MAT_GL_ACCT_ID = (string) ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["CR_LAB_GL_ACCT_ID"] != DBNull.Value) itemObj_._CR_LAB_GL_ACCT_ID = (string) ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["CR_BUR_GL_ACCT_ID"] != DBNull.Value) itemObj_._CR_BUR_GL_ACCT_ID = (string) ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                    {
                        if (reader["CR_SER_GL_ACCT_ID"] != DBNull.Value) itemObj_._CR_SER_GL_ACCT_ID = (string) ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // The break stops after the first row, so any further matching rows are never
                    // read.
                    newObj_ = itemObj_;
                    break;
                }
                reader.Close();
             }
            cmd.Dispose();

            // Both load events fire even when no row was found, and then the sender is the
            // pre-seeded object that holds only the requested key.
            if (OnLoadEvent != null)
                OnLoadEvent(newObj_, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(newObj_, new EventArgs());
            
            // newObj_ is already declared as ADJUSTMENT_DETAIL, so the cast does not change the
            // value.
            return (ADJUSTMENT_DETAIL)newObj_;
        }

		/// <summary>
	    /// Performs a LoadBy() to a List<<X>>. Then converts the List<<X>> to an <see cref="ArrayList"/> object.
	    /// </summary>
	    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// A dataObj that is not an ADJUSTMENT_DETAIL throws InvalidCastException here before
			// any SQL is built. SQLAppend is passed on unchanged as the extra WHERE text.
			List<ADJUSTMENT_DETAIL> genericList_ = LoadBy((ADJUSTMENT_DETAIL)dataObj, SQLAppend);
			// The ArrayList is filled from the typed list in the same order, so both collections
			// hold the same object references.
			return new ArrayList(genericList_);
		}

		/// <summary>
	    /// Loads By data contained within a filter object that is the ADJUSTMENT_DETAIL type<br />
	    /// 
	    /// Example Filter Object:
	    /// Setup:
	    /// ADJUSTMENT_DETAIL.LoadBy(new ADJUSTMENT_DETAIL() {TRANSACTION_ID = 3, PART_ID = "Fork"});
	    /// 
	    /// Result:
	    /// SELECT * FROM ADJUSTMENT_DETAIL WHERE TRANSACTION_ID = 3 AND PART_ID = 'Fork'
	    /// </summary>
	    public List<ADJUSTMENT_DETAIL> LoadBy(ADJUSTMENT_DETAIL dataObj)
	    {
	        // Calls the full overload with no extra WHERE text, so only the filter object's
	        // non-null properties restrict the rows.
	        return LoadBy(dataObj, null);
	    }

	    /// <summary>
	    /// Loads By data contained within a filter object that is the ADJUSTMENT_DETAIL type<br />
	    /// 
	    /// Example Filter Object:
	    /// Setup:
	    /// ADJUSTMENT_DETAIL.LoadBy(new ADJUSTMENT_DETAIL() {TRANSACTION_ID = 3, PART_ID = "Fork"});
	    /// 
	    /// Result:
	    /// SELECT * FROM ADJUSTMENT_DETAIL WHERE TRANSACTION_ID = 3 AND PART_ID = 'Fork'
	    /// </summary>
	    public List<ADJUSTMENT_DETAIL> LoadBy(ADJUSTMENT_DETAIL dataObj, string appendSqlWhere)
        {
            // Filter-by-example: each property of dataObj that is non-null and whose column is in
            // the schema adds an equality condition, and null properties add nothing. An all-null
            // filter with no extra text therefore has no WHERE clause and returns every row.
            // Unlike Load, a null key part cannot be used to search for NULL columns.
            IDbCommand cmd = CreateNewCommand;
            
            List<ADJUSTMENT_DETAIL> entities_ = new List<ADJUSTMENT_DETAIL>();
			
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");

            // The SELECT list is identical to the one Load builds, so every loaded object is
            // filled the same way.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sb.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sb.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sb.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sb.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sb.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sb.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sb.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sb.Append(",CR_SER_GL_ACCT_ID ");
            

            sb.Append("FROM ADJUSTMENT_DETAIL ");

			FieldObjectDefinition field;
			string appendLiteral = string.Empty;
			
			///  Process Primary Keys
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
			    // The field definition is looked up before the null test even when it ends up
			    // unused; only a non-null value adds a condition.
			    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // The WHERE/AND choice happens inside the null test, so a skipped property never
                // moves the chain on. For example, with only PART_ID set, PART_ID gets WHERE and
                // no AND is emitted.
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
			    field = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                }
            }

            
            // Data columns are filtered exactly like the key columns. A non-null value, including
            // an empty string for the string columns, becomes an equality condition.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} REFERENCE = {1}REFERENCE ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                if (dataObj.DR_MAT_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DR_MAT_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                if (dataObj.DR_LAB_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DR_LAB_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                if (dataObj.DR_BUR_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DR_BUR_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                if (dataObj.DR_SER_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DR_SER_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                if (dataObj.CR_MAT_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CR_MAT_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                if (dataObj.CR_LAB_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CR_LAB_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                if (dataObj.CR_BUR_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CR_BUR_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                if (dataObj.CR_SER_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CR_SER_GL_ACCT_ID));
                }
            }
            
            // appendSqlWhere is added as raw SQL text after every parameterised condition, joined
            // with WHERE or AND by the same rule. For example, with TRANSACTION_ID = 3 and
            // appendSqlWhere "DIST_NO > 1", the tail of the statement is WHERE TRANSACTION_ID =
            // pTRANSACTION_ID AND DIST_NO > 1. A null or empty string adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
				if (appendLiteral == string.Empty)
					appendLiteral = "WHERE";
				else
					appendLiteral = "AND";
				// The text is inserted without parameters or escaping, so it must be a complete,
				// valid SQL condition. Any values it contains are not bound.
				sb.AppendFormat("{0} {1} ", appendLiteral, appendSqlWhere);
			}
			
            // Parameters were added in the same order as the filter placeholders appear, and the
            // appended text adds none.
            cmd.CommandText = sb.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while(reader.Read())
                {
                    // Every row becomes a separate object, set to Unchanged and filled by the same
                    // schema- and DBNull-guarded copies as in Load.
                    ADJUSTMENT_DETAIL newObj_ = new ADJUSTMENT_DETAIL(Database);
                    newObj_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] != DBNull.Value) newObj_._TRANSACTION_ID = (decimal?) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] != DBNull.Value) newObj_._DIST_NO = (decimal?) ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] != DBNull.Value) newObj_._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] != DBNull.Value) newObj_._ACT_MATERIAL_COST = (decimal?) ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] != DBNull.Value) newObj_._ACT_LABOR_COST = (decimal?) ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] != DBNull.Value) newObj_._ACT_BURDEN_COST = (decimal?) ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] != DBNull.Value) newObj_._ACT_SERVICE_COST = (decimal?) ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] != DBNull.Value) newObj_._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] != DBNull.Value) newObj_._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["DR_MAT_GL_ACCT_ID"] != DBNull.Value) newObj_._DR_MAT_GL_ACCT_ID = (string) ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["DR_LAB_GL_ACCT_ID"] != DBNull.Value) newObj_._DR_LAB_GL_ACCT_ID = (string) ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["DR_BUR_GL_ACCT_ID"] != DBNull.Value) newObj_._DR_BUR_GL_ACCT_ID = (string) ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                    {
                        if (reader["DR_SER_GL_ACCT_ID"] != DBNull.Value) newObj_._DR_SER_GL_ACCT_ID = (string) ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["CR_MAT_GL_ACCT_ID"] != DBNull.Value) newObj_._CR_MAT_GL_ACCT_ID = (string) ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["CR_LAB_GL_ACCT_ID"] != DBNull.Value) newObj_._CR_LAB_GL_ACCT_ID = (string) ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["CR_BUR_GL_ACCT_ID"] != DBNull.Value) newObj_._CR_BUR_GL_ACCT_ID = (string) ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                    {
                        if (reader["CR_SER_GL_ACCT_ID"] != DBNull.Value) newObj_._CR_SER_GL_ACCT_ID = (string) ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    entities_.Add(newObj_);
                    // OnLoadEvent fires for each object as soon as it is added, while the reader
                    // is still open. A handler therefore runs before the rest of the rows are
                    // read.
                    if (OnLoadEvent != null)
                    	OnLoadEvent(newObj_, new EventArgs());
                }
                reader.Close();
             }
            cmd.Dispose();
            
            // OnMultiLoadEvent fires once, after the command is disposed, with the complete list
            // as the sender. It also fires when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(entities_, new EventArgs());
            
            // No rows gives an empty list, never null.
            return entities_;
        }

		/// <summary>
	    /// Executes a SELECT statement that contains a LIKE condition on its WHERE Clause.
	    /// </summary>
	    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and conversion as LoadByA, but the search goes through LoadLike, so the
			// filter values act as LIKE patterns.
			List<ADJUSTMENT_DETAIL> genericList_ = LoadLike((ADJUSTMENT_DETAIL)dataObj, SQLAppend);
			return new ArrayList(genericList_);
		}

		/// <summary>
	    /// Executes a SELECT statement that contains a LIKE condition on its WHERE Clause.
	    /// </summary>
	    public List<ADJUSTMENT_DETAIL> LoadLike(ADJUSTMENT_DETAIL dataObj)
	    {
	        // Calls the full overload with no extra WHERE text.
	        return LoadLike(dataObj, null);
	    }

	    /// <summary>
	    /// Executes a SELECT statement that contains a LIKE condition on its WHERE Clause.
	    /// </summary>
	    public List<ADJUSTMENT_DETAIL> LoadLike(ADJUSTMENT_DETAIL dataObj, string appendSqlWhere)
        {
          // Same structure as LoadBy, with LIKE in place of = for every non-null property. Values
          // are bound unchanged, so no wildcards are added: PART_ID "Fork%" matches both "Fork"
          // and "Forklift", while PART_ID "Fork" matches only the exact text under standard LIKE
          // rules.
          IDbCommand cmd = CreateNewCommand;
            
            List<ADJUSTMENT_DETAIL> entities_ = new List<ADJUSTMENT_DETAIL>();
			
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sb.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sb.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sb.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sb.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sb.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sb.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sb.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sb.Append(",CR_SER_GL_ACCT_ID ");
            

            sb.Append("FROM ADJUSTMENT_DETAIL ");

			FieldObjectDefinition field;
			string appendLiteral = string.Empty;
			
			///  Process Primary Keys
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
			    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    // Numeric columns such as TRANSACTION_ID are also compared with LIKE against a
                    // decimal parameter. How that comparison behaves depends on the database's
                    // conversion rules, not on this code.
                    sb.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
			    field = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    // A string value with no % or _ behaves like equality here, so callers must
                    // put the wildcards into the value they assign.
                    sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                if (dataObj.DR_MAT_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DR_MAT_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                if (dataObj.DR_LAB_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DR_LAB_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                if (dataObj.DR_BUR_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DR_BUR_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                if (dataObj.DR_SER_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DR_SER_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                if (dataObj.CR_MAT_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CR_MAT_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                if (dataObj.CR_LAB_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CR_LAB_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                if (dataObj.CR_BUR_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CR_BUR_GL_ACCT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                if (dataObj.CR_SER_GL_ACCT_ID != null)
                {
                    if (appendLiteral == string.Empty)
                        appendLiteral = "WHERE";
                    else
                        appendLiteral = "AND";
                    sb.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", appendLiteral, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CR_SER_GL_ACCT_ID));
                }
            }
            
            // The extra WHERE text is appended raw after the LIKE conditions, with the same
            // WHERE/AND rule as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
				if (appendLiteral == string.Empty)
					appendLiteral = "WHERE";
				else
					appendLiteral = "AND";
				sb.AppendFormat("{0} {1} ", appendLiteral, appendSqlWhere);
			}
			
            cmd.CommandText = sb.ToString();

            // Rows are read into new Unchanged objects exactly as in LoadBy. Only the WHERE
            // operator differs.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while(reader.Read())
                {
                    ADJUSTMENT_DETAIL newObj_ = new ADJUSTMENT_DETAIL(Database);
                    newObj_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] != DBNull.Value) newObj_._TRANSACTION_ID = (decimal?) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] != DBNull.Value) newObj_._DIST_NO = (decimal?) ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] != DBNull.Value) newObj_._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] != DBNull.Value) newObj_._ACT_MATERIAL_COST = (decimal?) ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] != DBNull.Value) newObj_._ACT_LABOR_COST = (decimal?) ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] != DBNull.Value) newObj_._ACT_BURDEN_COST = (decimal?) ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] != DBNull.Value) newObj_._ACT_SERVICE_COST = (decimal?) ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] != DBNull.Value) newObj_._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] != DBNull.Value) newObj_._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["DR_MAT_GL_ACCT_ID"] != DBNull.Value) newObj_._DR_MAT_GL_ACCT_ID = (string) ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["DR_LAB_GL_ACCT_ID"] != DBNull.Value) newObj_._DR_LAB_GL_ACCT_ID = (string) ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["DR_BUR_GL_ACCT_ID"] != DBNull.Value) newObj_._DR_BUR_GL_ACCT_ID = (string) ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                    {
                        if (reader["DR_SER_GL_ACCT_ID"] != DBNull.Value) newObj_._DR_SER_GL_ACCT_ID = (string) ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["CR_MAT_GL_ACCT_ID"] != DBNull.Value) newObj_._CR_MAT_GL_ACCT_ID = (string) ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["CR_LAB_GL_ACCT_ID"] != DBNull.Value) newObj_._CR_LAB_GL_ACCT_ID = (string) ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["CR_BUR_GL_ACCT_ID"] != DBNull.Value) newObj_._CR_BUR_GL_ACCT_ID = (string) ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                    {
                        if (reader["CR_SER_GL_ACCT_ID"] != DBNull.Value) newObj_._CR_SER_GL_ACCT_ID = (string) ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    entities_.Add(newObj_);
                    // Per-row OnLoadEvent, raised while the reader is still open, as in LoadBy.
                    if (OnLoadEvent != null)
                    	OnLoadEvent(newObj_, new EventArgs());
                }
                reader.Close();
              }
            cmd.Dispose();
            
            // One OnMultiLoadEvent per call, raised with the full result list, even when it is
            // empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(entities_, new EventArgs());
            
            return entities_;
        }

        #endregion

        #region SQLMethods

        /// <summary>
        /// Deletes the rows that match the object's current key inside the given transaction. The
        /// WHERE clause always names all three key columns and does not check whether the schema
        /// contains them. A null part becomes IS NULL, so an object with a null key deletes every
        /// row whose matching column is NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before CreateNewCommand is called,
            // so the command is built after the connection already holds tx.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("DELETE ");
            sb.Append("FROM ADJUSTMENT_DETAIL ");
				FieldObjectDefinition field;

				// TRANSACTION_ID always opens the WHERE, so DIST_NO and CURRENCY_ID can always
				// start with AND.
				if (!_TRANSACTION_ID.HasValue)
				{ 
					sb.Append("WHERE TRANSACTION_ID IS NULL ");
				}
				else 
				{
				    sb.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				    cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
				}

				// DIST_NO is tested through HasValue because it is a nullable decimal. CURRENCY_ID
				// below is a string and is compared with null instead.
				if (!_DIST_NO.HasValue)
				{ 
					sb.Append("AND DIST_NO IS NULL ");
				}
				else 
				{
				    sb.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				    field = _TableObjectSchema.Fields["DIST_NO"];
				    cmd.Parameters.Add(GetParameter(field, _DIST_NO));
				}

				// An empty CURRENCY_ID is not null, so it is bound as a value and matches only
				// rows that store an empty string.
				if (_CURRENCY_ID == null)
				{ 
					sb.Append("AND CURRENCY_ID IS NULL ");
				}
				else 
				{
				    sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				    field = _TableObjectSchema.Fields["CURRENCY_ID"];
				    cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
				}
			
			cmd.CommandText = sb.ToString();
            
            // The affected-row count is not read, so deleting a key that does not exist completes
            // without any signal.
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }

        /// <summary>
        /// Writes every data column that is in the schema and not listed in DNUFields, including
        /// nulls, and matches the row on the current key. Key columns never appear in the SET list,
        /// so a key cannot be changed through an update; changing a key property instead points the
        /// WHERE clause at another row.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            
            sb.Append("UPDATE ADJUSTMENT_DETAIL ");
			FieldObjectDefinition field;
			bool hasWrittenToStatement_;
			// Starting false makes the first included column emit SET and each later one emit a
			// comma.
			hasWrittenToStatement_ = hasWrittenToStatement_ = false;
            // DNUFields removes a column from the SET list while leaving it in inserts and loads.
            // For example, with all columns in the schema and only REFERENCE listed, the SET list
            // has 13 of the 14 data columns.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                // In the format string, {1} is the SET-or-comma literal and {0} is
                // ParameterPrefix, so the text reads, for example, SET PART_ID = pPART_ID followed
                // by , ACT_MATERIAL_COST = pACT_MATERIAL_COST.
                sb.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _PART_ID));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sb.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sb.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sb.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sb.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                sb.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _REFERENCE));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID") && !DNUFields.Contains("DR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                sb.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DR_MAT_GL_ACCT_ID));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID") && !DNUFields.Contains("DR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                sb.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DR_LAB_GL_ACCT_ID));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID") && !DNUFields.Contains("DR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                sb.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DR_BUR_GL_ACCT_ID));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID") && !DNUFields.Contains("DR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                sb.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DR_SER_GL_ACCT_ID));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID") && !DNUFields.Contains("CR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                sb.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _CR_MAT_GL_ACCT_ID));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID") && !DNUFields.Contains("CR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                sb.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _CR_LAB_GL_ACCT_ID));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID") && !DNUFields.Contains("CR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                sb.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _CR_BUR_GL_ACCT_ID));
				hasWrittenToStatement_ = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID") && !DNUFields.Contains("CR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                sb.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", ParameterPrefix, hasWrittenToStatement_ ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _CR_SER_GL_ACCT_ID));
				hasWrittenToStatement_ = true;
            }


			// The WHERE clause has the same three-part key form as the delete, including the IS
			// NULL cases, and is appended after all SET parameters so that the parameter order
			// matches the placeholder order.
			if (!_TRANSACTION_ID.HasValue)
			{ 
				sb.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}

			if (!_DIST_NO.HasValue)
			{ 
				sb.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}

			if (_CURRENCY_ID == null)
			{ 
				sb.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			
            // The affected-row count is ignored, so an update whose key matches no row finishes
            // without inserting anything.
            cmd.CommandText = sb.ToString();
            
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts every column that is in the schema, keys included, using the in-memory values.
        /// Unlike the update, DNUFields is not consulted, so a column excluded from updates is
        /// still written on insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("INSERT INTO ADJUSTMENT_DETAIL ( ");

            // The column list uses the same schema checks in the same order as the VALUES list
            // below, which keeps the columns and placeholders paired one to one.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sb.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sb.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sb.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sb.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sb.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sb.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sb.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sb.Append(",CR_SER_GL_ACCT_ID ");
            

            // The column list is closed before VALUES begins, and each value placeholder below
            // follows the same leading-comma pattern as its column.
            sb.Append(") ");
            sb.Append("VALUES ( ");

			FieldObjectDefinition field;
			
			// TRANSACTION_ID supplies the first value with no leading comma, matching its bare
			// entry in the column list.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
			    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // Null field values are still passed to GetParameter, so the column is written
                // with whatever the parameter carries for null rather than being left to a
                // default.
                sb.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
			    field = _TableObjectSchema.Fields["DIST_NO"];
                // Each later value starts with a comma, in step with the ",COLUMN " entries in the
                // column list.
                sb.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                sb.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PART_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sb.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sb.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sb.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sb.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
            }

            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                sb.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _REFERENCE));
            }

            // CURRENCY_ID keeps its column-list position here, after REFERENCE and before the
            // account columns, rather than sitting beside the other key parts.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                sb.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DR_MAT_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                sb.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DR_LAB_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                sb.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DR_BUR_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                sb.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DR_SER_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                sb.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CR_MAT_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                sb.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CR_LAB_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                sb.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CR_BUR_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                sb.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CR_SER_GL_ACCT_ID));
            }

            // Closes the VALUES list. The parameter count equals the number of schema columns
            // found, one for each placeholder.
            sb.Append(")");
			
			cmd.CommandText = sb.ToString();
            
            // The insert runs inside the transaction set on Database at the start of this method,
            // and the command is disposed only after it has run.
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }
        #endregion

    }
}
