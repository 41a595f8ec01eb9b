/*
 * Maps rows of the COMMODITY table to objects with three string columns, using CODE as the key
 * that identifies a row. The constructor binds a database connection and loads the table schema,
 * and every SQL builder below checks that schema so that only known columns appear in a statement.
 * Values go to the database as parameters built by GetParameter under ParameterPrefix. Load
 * fetches one row by key, while LoadBy and LoadLike query by example from the non-null properties
 * and turn each result row into a new COMMODITY marked Unchanged. Save wraps base.Save with static
 * before and after events, and the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each
 * write one row inside the transaction they are handed.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// WARNING:  Columns and Tables that start will an underscore are considered private.  Use the public properties.
    /// </summary>
    public abstract class _COMMODITY : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Internals

        /// <summary>
        /// Backing fields for the three columns. The loaders write these directly rather than
        /// through the properties, so filling an object from a reader raises no NotifyChanged call.
        /// </summary>
        internal String _CODE;
        internal String _UNIV_PLAN_MATERIAL;
        internal String _DESCRIPTION;

        #endregion Internals

        #region Events
        /// <summary>
        /// ** Event Declaration **
        /// These events only fire when a Load method is called (Load, LoadBy, LoadLike).
        /// Example of subscribing to this event.
        /// _COMMODITY.OnLoadEvent += load_OnLoad;
        /// 
        /// Remember, any code you put in these events will fire when the object loads.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events are static, so every subscriber sees every COMMODITY in the process.
        /// OnSingleLoadEvent is raised only by Load(String), with the returned object as sender.
        /// OnMultiLoadEvent is raised once per LoadBy or LoadLike call, with the whole result list
        /// as sender, even when that list is empty.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// ** Event Declaration **
        /// These events only fire when the .Save() is called and before and after the data is saved.
        /// Example of subscribing to this event.
        /// _COMMODITY.OnSaveEvent += save_OnSave;
        /// 
        /// Remember, any code you put in these events will fire when the object saves.  
        /// </summary>
        public static event EventHandler OnSaveEvent;      
        /// <summary>
        /// Raised after base.Save returns. If base.Save throws, this event does not fire, although
        /// OnSaveEvent already has.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion Events

        #region Public_Properties
        /// <summary>
        /// CODE is the key that Load, SelectCount and the WHERE clauses of the update and delete
        /// statements use, and _SQLUpdateRow never writes it.
        /// </summary>
        public String CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }
        public String UNIV_PLAN_MATERIAL
        {
            get { return _UNIV_PLAN_MATERIAL; }
            // NotifyChanged receives the column name exactly as it appears in the schema and the
            // SQL.
            set { _UNIV_PLAN_MATERIAL = value; NotifyChanged("UNIV_PLAN_MATERIAL"); }
        }
        public String DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
        }
        #endregion Public_Properties

        #region Methods 

        #region Constructors

        /// <summary>
        /// The base constructor receives the table name and schema name. Database is assigned
        /// before LoadTableObjectSchema runs, and that schema must be loaded before any query
        /// method here, because they all read _TableObjectSchema. A null code_ leaves _CODE at its
        /// default null, and a non-null one is written straight to the field.
        /// </summary>
        public _COMMODITY(DatabaseConnection db, String code_)
            : base("COMMODITY", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();

            if (null != code_)
            {
                this._CODE = code_;
            }
        }

        #endregion Constructors

        #region Save()

        /// <summary>
        /// Save data to the Database.  This includes save both new and existing items.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // Key re-evaluation applies only to objects marked Added or Modified, and Deleted or
            // Unchanged objects keep their state. The state then follows what the database holds.
            // For example, an object marked Added whose CODE already exists gets a count of 1 and
            // becomes Modified, and an object marked Modified whose row has vanished gets a count
            // of 0 and becomes Added.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // we will check the database to see if the values are there
                if (this.SelectCount(this.CODE) == 0)
                    this._DataElementState = System.Data.DataRowState.Added;
                else
                    this._DataElementState = System.Data.DataRowState.Modified;

            }

            // Delegates to the parameterless overload, so the save events fire exactly once either
            // way.
            this.Save();
        }
        /// <summary>
        /// Save data to the Database.  This includes save both new and existing items.
        /// </summary>
        public void Save()
        {
            // fire event
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // OnSaveEvent runs before the write, so a handler can still change property values
            // that will then be saved.
            base.Save();

            // fire event
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Save data to the Database but override the DataState
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            // fire event
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // Same event sequence as Save(), but the caller's rowState is passed to base.Save in
            // place of the object's own state.
            base.Save(rowState);

            // fire event
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion Save()

        #region Select Count Methods

        /// <summary>
        /// Select record count that match the table's PK.  Designed to be called from Save().
        /// </summary>

        public Int32 SelectCount(String code_)
        {
            // Counts rows whose CODE matches code_. A null code_ becomes "CODE IS NULL" and is not
            // bound as a parameter. If the schema has no CODE field, no WHERE clause is added and
            // the whole table is counted.
            IDbCommand dbCommand = CreateNewCommand;
            Int32 returnValue = 0;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT COUNT(*) ");
            sqlStmt.Append("FROM COMMODITY ");
            FieldObjectDefinition field;

            // appendString starts empty, so the first condition gets WHERE and any later one AND.
            // With a single key column it is always WHERE here.
            String appendString = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];

                if (appendString == String.Empty)
                    appendString = "WHERE";
                else
                    appendString = "AND";

                if (null != code_)
                {
                    // For example, code_ "X1" yields "SELECT COUNT(*) FROM COMMODITY WHERE CODE =
                    // <prefix>CODE " with one parameter holding "X1".
                    sqlStmt.AppendFormat("{0} CODE = {1}CODE ", appendString, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, code_));
                }
                else
                    sqlStmt.AppendFormat("{0} CODE IS NULL ", appendString, ParameterPrefix);
            }

            // The scalar result is converted through its string form, so any numeric type the
            // provider returns for COUNT(*) parses to Int32.
            dbCommand.CommandText = sqlStmt.ToString();

            // Get the output value from the database
            returnValue = Int32.Parse(dbCommand.ExecuteScalar().ToString());

            // cleanup
            dbCommand.Dispose();

            // Under a primary key, the result is 0 or 1.
            return returnValue;
        }

        #endregion Select Count Methods

        #region LoadByPrimaryKey Method

        /// <summary>
        /// Loads a single record from the database by the Primary Key.  When no record is found, a new
        /// object holding only the given key is returned.
        /// </summary>

		public COMMODITY Load(String code_)
		{
            // This fallback is returned when no row matches. It holds only the requested CODE and
            // keeps whatever state the COMMODITY constructor gives it, not Unchanged.
            COMMODITY returnDataObject = new COMMODITY(Database);
            returnDataObject.CODE = code_ ;
            IDbCommand dbCommand = CreateNewCommand;
            
            StringBuilder sqlStmt = new StringBuilder();
            // The column list follows the same schema checks as LoadBy and LoadLike, so the reader
            // below asks only for columns that were selected.
            sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sqlStmt.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
                sqlStmt.Append(",UNIV_PLAN_MATERIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlStmt.Append(",DESCRIPTION ");
            sqlStmt.Append("FROM COMMODITY ");
            FieldObjectDefinition field;

            String appendString = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];

                if (appendString == String.Empty)
                    appendString = "WHERE";
                else
                    appendString = "AND";

                // A null key searches for a row whose CODE IS NULL rather than skipping the
                // condition, so Load(null) never returns an arbitrary row.
                if (null != code_)
                {
                    sqlStmt.AppendFormat("{0} CODE = {1}CODE ", appendString, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, code_));
                }
                else
                    sqlStmt.AppendFormat("{0} CODE IS NULL ", appendString, ParameterPrefix);
            }

			
            dbCommand.CommandText = sqlStmt.ToString();

            // At most one row is used: the first row read replaces the fallback object and the
            // loop breaks at once.
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    COMMODITY obj = new COMMODITY(this.Database);
                    // A row read from the database starts as Unchanged, so saving it without edits
                    // is treated as already persisted.
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        // DBNull becomes a C# null. Any other value is passed to ConvertType
                        // together with its runtime type and converted to String.
                        if (DBNull.Value == dataReader["CODE"])
                            obj._CODE = null;
                        else
                            obj._CODE = (String)ConvertType(dataReader["CODE"], dataReader["CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
                    {
                        if (DBNull.Value == dataReader["UNIV_PLAN_MATERIAL"])
                            obj._UNIV_PLAN_MATERIAL = null;
                        else
                            obj._UNIV_PLAN_MATERIAL = (String)ConvertType(dataReader["UNIV_PLAN_MATERIAL"], dataReader["UNIV_PLAN_MATERIAL"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (DBNull.Value == dataReader["DESCRIPTION"])
                            obj._DESCRIPTION = null;
                        else
                            obj._DESCRIPTION = (String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(String));
                    }

                    // Any further matching rows are ignored, and the result does not depend on
                    // which row the provider returns first.
                    returnDataObject = obj;
                    break;
                }

                dataReader.Close();
            }

            // cleanup
            dbCommand.Dispose();

            // fire event
            if (OnLoadEvent != null) OnLoadEvent(returnDataObject, new EventArgs());
            // Both load events fire whether or not a row was found, with the returned object as
            // sender.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnDataObject, new EventArgs());

            return returnDataObject;

        }

       

        #endregion LoadByPrimaryKey Method

        #region LoadByA From Params

        /// <summary>
        /// this method returns an Array list rather than a generic list.  This is good if this library 
        /// is being accessed by an external application and the type is unknown.
        /// </summary>

        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            // dataObj must be a COMMODITY. Any other type makes the cast throw
            // InvalidCastException, and a null dataObj reaches LoadBy as null.
            List<COMMODITY> genericList = this.LoadBy((COMMODITY)dataObj, SQLAppend);
            return new ArrayList(genericList);
        }
        #endregion LoadByA From Params

        #region LoadBy From Params Methods
        /// <summary>
        /// Same as the two-argument overload with no extra SQL.
        /// </summary>
        public List<COMMODITY> LoadBy(COMMODITY dataObj)
        {
            return this.LoadBy( dataObj, null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition, and the
        /// conditions are joined with AND. For example, CODE "A" and DESCRIPTION "B" with
        /// UNIV_PLAN_MATERIAL null give "WHERE CODE = &lt;prefix&gt;CODE AND DESCRIPTION =
        /// &lt;prefix&gt;DESCRIPTION ". If all three are null, there is no WHERE and every row is
        /// returned. Null properties are never matched with IS NULL here.
        /// </summary>
        public List<COMMODITY> LoadBy(COMMODITY dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<COMMODITY> rtnList = new List<COMMODITY>();

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sqlStmt.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
                sqlStmt.Append(",UNIV_PLAN_MATERIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlStmt.Append(",DESCRIPTION ");
            sqlStmt.Append("FROM COMMODITY ");
            FieldObjectDefinition field;

            String appendString = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
                field = _TableObjectSchema.Fields["CODE"];
                // dataObj is dereferenced here without a null check, so a null dataObj throws
                // NullReferenceException.
                if (null != dataObj.CODE )
                {
                    if (appendString == String.Empty)
                        appendString = "WHERE";
                    else
                        appendString = "AND";

                    sqlStmt.AppendFormat("{0} CODE = {1}CODE ", appendString, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CODE));
                }
            }
			// Each column block repeats the WHERE/AND choice, so conditions chain correctly
			// whichever subset of properties is set.
			if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
			{
                field = _TableObjectSchema.Fields["UNIV_PLAN_MATERIAL"];
                if (null != dataObj.UNIV_PLAN_MATERIAL )
                {
                    if (appendString == String.Empty)
                        appendString = "WHERE";
                    else
                        appendString = "AND";

                    sqlStmt.AppendFormat("{0} UNIV_PLAN_MATERIAL = {1}UNIV_PLAN_MATERIAL ", appendString, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.UNIV_PLAN_MATERIAL));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (null != dataObj.DESCRIPTION )
                {
                    if (appendString == String.Empty)
                        appendString = "WHERE";
                    else
                        appendString = "AND";

                    sqlStmt.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appendString, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }

			// Append more SQL to the where statement
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendString == String.Empty)
        			appendString = "WHERE";
                else
                    appendString = "AND";

                // For example, appendSqlWhere "DESCRIPTION IS NOT NULL" with only CODE set gives
                // "WHERE CODE = <prefix>CODE AND DESCRIPTION IS NOT NULL ".
                sqlStmt.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
            }

			dbCommand.CommandText = sqlStmt.ToString();

			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Unlike Load, every row is read, each into a fresh object marked Unchanged, so
				// the list can hold any number of objects, including none.
				while (dataReader.Read())
				{
					COMMODITY dataObject = new COMMODITY(this.Database);
					dataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
                        if (DBNull.Value == dataReader["CODE"])
                            dataObject._CODE = null;
                        else
                            dataObject._CODE = (String)ConvertType(dataReader["CODE"], dataReader["CODE"].GetType(), typeof(String));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
					{
                        if (DBNull.Value == dataReader["UNIV_PLAN_MATERIAL"])
                            dataObject._UNIV_PLAN_MATERIAL = null;
                        else
                            dataObject._UNIV_PLAN_MATERIAL = (String)ConvertType(dataReader["UNIV_PLAN_MATERIAL"], dataReader["UNIV_PLAN_MATERIAL"].GetType(), typeof(String));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
                        if (DBNull.Value == dataReader["DESCRIPTION"])
                            dataObject._DESCRIPTION = null;
                        else
                            dataObject._DESCRIPTION = (String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(String));
                    }

					rtnList.Add(dataObject);
					// OnLoadEvent fires per row as soon as that row is added, before later rows
					// are read and before OnMultiLoadEvent.
					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}

				dataReader.Close();
			}

			// cleanup
			dbCommand.Dispose();

			// fire event
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());

			// The list is never null. When nothing matches, it is empty.
			return rtnList;

		}
		#endregion LoadBy From Params (Data Types) Methods 	

    #region LoadLike From Params

        /// <summary>
        /// this method returns an Array list rather than a generic list.  This is good if this library 
        /// is being accessed by an external application and the type is unknown.
        /// </summary>

        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            // Same cast rules as LoadByA. The typed list is copied into a non-generic ArrayList.
            List<COMMODITY> genericList = this.LoadLike((COMMODITY)dataObj, SQLAppend);
            return new ArrayList(genericList);
        }
        #endregion LoadLike From Params

        #region LoadLike From Params Methods
        /// <summary>
        /// Same as the two-argument overload with no extra SQL.
        /// </summary>
        public List<COMMODITY> LoadLike(COMMODITY dataObj)
        {
            return this.LoadLike(dataObj, null);
        }
        /// <summary>
        /// Builds the same query as LoadBy but compares with LIKE. Values are bound unchanged, so
        /// wildcards must already be in the property values: a CODE of "AB%" matches every code
        /// that begins with AB, and a value without wildcards behaves like an equality test for
        /// plain text.
        /// </summary>
        public List<COMMODITY> LoadLike(COMMODITY dataObj, String appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<COMMODITY> rtnList = new List<COMMODITY>();

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sqlStmt.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
                sqlStmt.Append(",UNIV_PLAN_MATERIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlStmt.Append(",DESCRIPTION ");
            sqlStmt.Append("FROM COMMODITY ");
            FieldObjectDefinition field;

            String appendString = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                // As in LoadBy, null properties add no condition, and a null dataObj throws
                // NullReferenceException.
                if (null != dataObj.CODE)
                {
                    if (appendString == String.Empty)
                        appendString = "WHERE";
                    else
                        appendString = "AND";

                    // Only the comparison operator differs from LoadBy. The parameters are the
                    // same.
                    sqlStmt.AppendFormat("{0} CODE LIKE {1}CODE ", appendString, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
            {
                field = _TableObjectSchema.Fields["UNIV_PLAN_MATERIAL"];
                if (null != dataObj.UNIV_PLAN_MATERIAL)
                {
                    if (appendString == String.Empty)
                        appendString = "WHERE";
                    else
                        appendString = "AND";

                    sqlStmt.AppendFormat("{0} UNIV_PLAN_MATERIAL LIKE {1}UNIV_PLAN_MATERIAL ", appendString, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.UNIV_PLAN_MATERIAL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (null != dataObj.DESCRIPTION)
                {
                    if (appendString == String.Empty)
                        appendString = "WHERE";
                    else
                        appendString = "AND";

                    sqlStmt.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", appendString, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }

            // Append more SQL to the where statement
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Extra SQL is added as raw text after the LIKE conditions, with the same
                // WHERE/AND rule as LoadBy.
                if (appendString == String.Empty)
                    appendString = "WHERE";
                else
                    appendString = "AND";

                sqlStmt.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
            }

            dbCommand.CommandText = sqlStmt.ToString();

            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Rows map to objects exactly as in LoadBy, including the per-row OnLoadEvent.
                while (dataReader.Read())
                {
                    COMMODITY dataObject = new COMMODITY(this.Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (DBNull.Value == dataReader["CODE"])
                            dataObject._CODE = null;
                        else
                            dataObject._CODE = (String)ConvertType(dataReader["CODE"], dataReader["CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
                    {
                        if (DBNull.Value == dataReader["UNIV_PLAN_MATERIAL"])
                            dataObject._UNIV_PLAN_MATERIAL = null;
                        else
                            dataObject._UNIV_PLAN_MATERIAL = (String)ConvertType(dataReader["UNIV_PLAN_MATERIAL"], dataReader["UNIV_PLAN_MATERIAL"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (DBNull.Value == dataReader["DESCRIPTION"])
                            dataObject._DESCRIPTION = null;
                        else
                            dataObject._DESCRIPTION = (String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(String));
                    }

                    rtnList.Add(dataObject);
                    // Fires before the next row is read, so handlers see objects one at a time.
                    if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
                }

                dataReader.Close();
            }

            // cleanup
            dbCommand.Dispose();

            // fire event
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());

            // Never null. The list is empty when nothing matches.
            return rtnList;

        }
        #endregion LoadLike From Params (Data Types) Methods 	


        #region SQL Generation Methods (DELETE, INSERT, UPDATE)

		#region SQLDeleteRow
        /// <summary>
        /// Delete - Generates SQL based upon instance of a dataset
		/// 
        /// Assumptions: Deletes the row matching the primary key.  
        /// </summary> 
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The transaction is placed on Database before the command is created, and the update
            // and insert methods below follow the same order.
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("DELETE ");
            sqlStmt.Append("FROM COMMODITY ");
			// The row is identified only by _CODE. A null key deletes rows whose CODE IS NULL.
			if (null == _CODE)
			{
                sqlStmt.Append("WHERE CODE IS NULL " );
            }
			else
			{
                sqlStmt.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix );
                // This lookup has no ContainsKey guard, unlike the SELECT builders, so it relies
                // on the schema containing CODE.
                FieldObjectDefinition field = _TableObjectSchema.Fields["CODE"];
                dbCommand.Parameters.Add(GetParameter(field, _CODE));
            }

            dbCommand.CommandText = sqlStmt.ToString();
            // The number of affected rows is not read, so deleting a key that is not present
            // completes without error.
            dbCommand.ExecuteNonQuery();

            // cleanup
            dbCommand.Dispose();
        }
		#endregion SQLDeleteRow

		#region SQLUpdateRow
		/// <summary>
		/// Update - Generates SQL based upon instance of a dataset
		/// 
		/// Assumptions: Updates all columns.  
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            // Same transaction-then-command order as _SQLDeleteRow.
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("UPDATE COMMODITY ");
			FieldObjectDefinition field;
			// columnWritten chooses SET for the first assigned column and a comma for any later
			// one.
			Boolean columnWritten; columnWritten = false;

			// A column is written only if the schema knows it and DNUFields does not list it. For
			// example, with DESCRIPTION in DNUFields the statement becomes "UPDATE COMMODITY SET
			// UNIV_PLAN_MATERIAL = <prefix>UNIV_PLAN_MATERIAL WHERE CODE = <prefix>CODE ".
			if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL") && !DNUFields.Contains("UNIV_PLAN_MATERIAL"))
			{
            	field = _TableObjectSchema.Fields["UNIV_PLAN_MATERIAL"];
                sqlStmt.AppendFormat("{1} UNIV_PLAN_MATERIAL = {0}UNIV_PLAN_MATERIAL ", ParameterPrefix, columnWritten ? "," : "SET");
                // The backing field's current value is sent even when it is null.
                dbCommand.Parameters.Add(GetParameter(field, _UNIV_PLAN_MATERIAL));

				columnWritten = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
            	field = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlStmt.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _DESCRIPTION));

				columnWritten = true;
            }

			// CODE is never in the SET list; it only selects the row, with IS NULL for a null key
			// as in the delete.
			if (null == _CODE )
			{
                sqlStmt.Append("WHERE CODE IS NULL " );
            }
			else
			{
                sqlStmt.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix );
                field = _TableObjectSchema.Fields["CODE"];
                dbCommand.Parameters.Add(GetParameter(field, _CODE));
            }

            dbCommand.CommandText = sqlStmt.ToString();
            // No check is made on the affected-row count, so a missing key updates nothing
            // silently.
            dbCommand.ExecuteNonQuery();

            // cleanup
            dbCommand.Dispose();
        }
		#endregion SQLUpdateRow

		#region SQLInsertRow Method
		/// <summary>
		/// Insert - Generates SQL based upon instance of a dataset 
		/// 
		/// Assumptions: Inserts all columns.  
		/// </summary>
         
		public override void _SQLInsertRow(IDbTransaction tx)
		{
            // Same transaction-then-command order as the other row writers.
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sqlStmt = new StringBuilder();
            

			// Column names and values are guarded by identical schema checks in the same order, so
			// each placeholder lines up with its column and its parameter.
			sqlStmt.Append("INSERT INTO COMMODITY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sqlStmt.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
                sqlStmt.Append(",UNIV_PLAN_MATERIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlStmt.Append(",DESCRIPTION ");
            sqlStmt.Append(") ");

            sqlStmt.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
	            field = _TableObjectSchema.Fields["CODE"];
                sqlStmt.AppendFormat(" {0}CODE ", ParameterPrefix);
                // Every present column is bound, even when its value is null, so the insert always
                // writes all schema-known columns.
                dbCommand.Parameters.Add(GetParameter(field, _CODE));
            }
			if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
			{
	            field = _TableObjectSchema.Fields["UNIV_PLAN_MATERIAL"];
                sqlStmt.AppendFormat(", {0}UNIV_PLAN_MATERIAL ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _UNIV_PLAN_MATERIAL));
            }
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
	            field = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlStmt.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			// With all three columns present, the statement reads "INSERT INTO COMMODITY ( CODE
			// ,UNIV_PLAN_MATERIAL ,DESCRIPTION ) VALUES (  <prefix>CODE ,
			// <prefix>UNIV_PLAN_MATERIAL , <prefix>DESCRIPTION )".
			sqlStmt.Append(")");

            dbCommand.CommandText = sqlStmt.ToString();
            dbCommand.ExecuteNonQuery();

            // cleanup
            dbCommand.Dispose();
        }
		#endregion SQLInsertRow
		#endregion SQL Generation Methods (DELETE, INSERT, UPDATE)

		#endregion Methods
	}
}
