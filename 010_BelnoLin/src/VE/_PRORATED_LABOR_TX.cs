/*
 * Maps rows of the PRORATED_LABOR_TX table, keyed by two nullable decimals, to objects that also
 * carry one string column. The constructor attaches a database and loads the table schema, and
 * every statement then checks that schema so only columns it lists appear in SELECT, WHERE and
 * INSERT text. Reads build parameterised SQL in a StringBuilder and copy each reader row into a
 * new PRORATED_LABOR_TX marked Unchanged: Load matches keys exactly, while LoadBy and LoadLike
 * filter on whichever properties are set. Saves raise static events around base.Save, and the
 * overridden row methods each run one INSERT, UPDATE or DELETE after setting the given transaction
 * on the Database.
 */
namespace BelnoLin.VE {
    #region Using Directives

    using System;

    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Data;
    using System.Data.OracleClient;
    using System.Data.Common;

    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Enums;

    #endregion

    /// <summary>
    /// Abstract base holding the column values and all SQL for the table; the loaders create
    /// PRORATED_LABOR_TX instances, so results are always of that type.
    /// </summary>
    public abstract class _PRORATED_LABOR_TX : BaseDomainObject {

        #region Event Area

        /// <summary>
        /// The events are static, so one handler sees every instance. OnLoadEvent fires once per
        /// object built, in Load and for each row of LoadBy and LoadLike.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised by Load after its lookup, with the returned object as sender, whether or not a
        /// row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, with the whole result List as sender rather
        /// than a single object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised by every Save overload just before base.Save.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after base.Save returns, so it is skipped if the save throws.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Fields Area

        /// <summary>
        /// Key fields are internal so the loaders can fill them straight from the reader without
        /// going through the property setters.
        /// </summary>
        internal decimal? _PRORATE_ID;

	internal decimal? _TRANSACTION_ID;

	/// <summary>
	/// Only non-key column; it is null both when the database holds NULL and when the schema lacks
	/// the column.
	/// </summary>
	internal string _PRORATE_TYPE;


        #endregion

        #region Properties Area


	/// <summary>
	/// Unlike PRORATE_TYPE, the key setters do not call NotifyChanged, so changing a key alone does
	/// not go through the change notification.
	/// </summary>
	public decimal? PRORATE_ID
	{
		get { return _PRORATE_ID; }
		set { _PRORATE_ID = value; }
	}

 

	public decimal? TRANSACTION_ID
	{
		get { return _TRANSACTION_ID; }
		set { _TRANSACTION_ID = value; }
	}

 

	public string PRORATE_TYPE
	{
		get { return _PRORATE_TYPE; }
		// NotifyChanged is called after the field is stored, so the new value is in place when
		// notification happens.
		set { _PRORATE_TYPE = value; NotifyChanged("PRORATE_TYPE"); }
	}


	
		#endregion



        #region Public Methods Area

        /// <summary>
        /// The table and schema names are fixed through the base constructor. A null argument
        /// leaves its key field at null, which later queries turn into IS NULL tests.
        /// </summary>
        public _PRORATED_LABOR_TX(DatabaseConnection db,  decimal? prorateId_, decimal? transactionId_) : base("PRORATED_LABOR_TX","VE")
        {
             this.Database = db;
             // Must run before any query, because every statement reads _TableObjectSchema to
             // decide which columns to include.
             this.LoadTableObjectSchema();

	     if (prorateId_ != null)
	     {
                _PRORATE_ID = prorateId_.Value;
             }
	
		if (transactionId_ != null)
	     {
                _TRANSACTION_ID = transactionId_.Value;
             }
}

        /// <summary>
        /// Saves this object to the database. When reEvaluateKeys is true and the object is marked as added or modified,
        /// the existence of the record is checked by its keys to decide between an INSERT or UPDATE.
        /// </summary>
        /// <param name="reEvaluateKeys">Flag to re-evaulate key values and rowstates for this object and override what was marked for this object</param>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified rows are re-checked; Deleted and Unchanged keep their state.
            // Example: an object marked Added with keys 5 and 12, where that row already exists,
            // gets a count of 1 and becomes Modified, so the save updates instead of inserting a
            // duplicate.
            if (reEvaluateKeys == true && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(PRORATE_ID,TRANSACTION_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            this.Save();
        }
        public void Save()
        {
            // Both handlers fire around base.Save, which works from the current row state,
            // including any state set by the overload above.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Passes an explicit row state to base.Save, bypassing the state stored on the object.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            
            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// This method performs a count on the database for this table and the primary keys associated with it.
        /// </summary>
        /// <returns>Integer</returns>
        public int SelectCount(
decimal? prorateId_ ,
decimal? transactionId_ )
        {
            // Counts rows whose keys match the arguments; Save(bool) relies on a zero or non-zero
            // result to choose insert or update.
            IDbCommand dbcommand = CreateNewCommand;
            int results = 0;
            StringBuilder builder = new StringBuilder();
            builder.Append("SELECT COUNT(*) ");

	builder.Append("FROM PRORATED_LABOR_TX ");

            BelnoLin.Schema.FieldObjectDefinition fielddef;

            // Holds the keyword for the next condition: empty before the first one, so it becomes
            // WHERE, then AND for each later one.
            string whereAlready = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
            {
                fielddef = _TableObjectSchema.Fields["PRORATE_ID"];
                if (whereAlready == string.Empty)
                    whereAlready = "WHERE";
                else
                    whereAlready = "AND";
                // A null key becomes IS NULL, since = NULL matches nothing in SQL. Example:
                // SelectCount(5, null) yields "WHERE PRORATE_ID = {prefix}PRORATE_ID AND
                // TRANSACTION_ID IS NULL" with one bound parameter.
                if (prorateId_.HasValue)
                {
                    builder.AppendFormat("{0} PRORATE_ID = {1}PRORATE_ID ", whereAlready, ParameterPrefix);
                    dbcommand.Parameters.Add(this.GetParameter(fielddef, prorateId_));
                }
                else
                {
                    builder.AppendFormat("{0} PRORATE_ID IS NULL ", whereAlready, ParameterPrefix);
                }
            }
	if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fielddef = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (whereAlready == string.Empty)
                    whereAlready = "WHERE";
                else
                    whereAlready = "AND";
                if (transactionId_.HasValue)
                {
                    builder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereAlready, ParameterPrefix);
                    dbcommand.Parameters.Add(this.GetParameter(fielddef, transactionId_));
                }
                else
                {
                    builder.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereAlready, ParameterPrefix);
                }
            }

            dbcommand.CommandText = builder.ToString();

            // ExecuteScalar's value is converted through its string form, so whatever numeric type
            // the provider returns for COUNT(*) parses as an int.
            results = int.Parse(dbcommand.ExecuteScalar().ToString());

            dbcommand.Dispose();

            return results;
        }

     /// <summary>
        /// This method loads the single record of this table matching the primary keys provided.
        /// </summary>
     public PRORATED_LABOR_TX Load(
decimal? prorateId_ ,
decimal? transactionId_ )
		{
            // Starts as a fresh object holding the requested keys; if no row matches, the caller
            // gets this object back with PRORATE_TYPE null instead of null.
            PRORATED_LABOR_TX dbObject = new PRORATED_LABOR_TX(this.Database);
            dbObject.PRORATE_ID = prorateId_;
		dbObject.TRANSACTION_ID = transactionId_;

			IDbCommand dbcommand = CreateNewCommand;

			StringBuilder builder = new StringBuilder();

			// The first column has no leading comma and the later ones do, so the list reads
			// "PRORATE_ID ,TRANSACTION_ID ,PRORATE_TYPE".
			builder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
                builder.Append("PRORATE_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                builder.Append(",TRANSACTION_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
                builder.Append(",PRORATE_TYPE ");

			builder.Append("FROM PRORATED_LABOR_TX ");

			BelnoLin.Schema.FieldObjectDefinition fielddef;

			
			string whereAlready = string.Empty;
			// Same WHERE building as SelectCount, with null keys becoming IS NULL, so Load and
			// SelectCount select the same rows for the same arguments.
			if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
            {
                fielddef = _TableObjectSchema.Fields["PRORATE_ID"];
                if (whereAlready == string.Empty)
                    whereAlready = "WHERE";
                else
                    whereAlready = "AND";
                if (prorateId_.HasValue)
                {
                    builder.AppendFormat("{0} PRORATE_ID = {1}PRORATE_ID ", whereAlready, ParameterPrefix);
                    dbcommand.Parameters.Add(this.GetParameter(fielddef, prorateId_));
                }
                else
                {
                    builder.AppendFormat("{0} PRORATE_ID IS NULL ", whereAlready, ParameterPrefix);
                }
            }
	if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fielddef = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (whereAlready == string.Empty)
                    whereAlready = "WHERE";
                else
                    whereAlready = "AND";
                if (transactionId_.HasValue)
                {
                    builder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereAlready, ParameterPrefix);
                    dbcommand.Parameters.Add(this.GetParameter(fielddef, transactionId_));
                }
                else
                {
                    builder.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereAlready, ParameterPrefix);
                }
            }

            dbcommand.CommandText = builder.ToString();

           

				
			// Only the first row read is used; the break leaves the loop even if several rows
			// match.
			using(IDataReader reader = dbcommand.ExecuteReader())
			{
				while (reader.Read())
				{
					PRORATED_LABOR_TX dataObject = new PRORATED_LABOR_TX(this.Database);
                    // Marked Unchanged because its values come straight from the database; a later
                    // Save(true) leaves this state alone.
                    dataObject._DataElementState = DataRowState.Unchanged;
				    if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
			        {
		                        // DBNull becomes null; any other value goes through ConvertType
		                        // from the provider's runtime type to decimal?, since readers may
		                        // return a different numeric type.
		                        if (reader["PRORATE_ID"] == DBNull.Value)
					    dataObject._PRORATE_ID = null;
				        else
					    dataObject._PRORATE_ID = (decimal?)this.ConvertType(reader["PRORATE_ID"],reader["PRORATE_ID"].GetType(), typeof(decimal?));
                          }

                   
if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			        {
		                        if (reader["TRANSACTION_ID"] == DBNull.Value)
					    dataObject._TRANSACTION_ID = null;
				        else
					    dataObject._TRANSACTION_ID = (decimal?)this.ConvertType(reader["TRANSACTION_ID"],reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                          }

                   
if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
			        {
		                        if (reader["PRORATE_TYPE"] == DBNull.Value)
					    dataObject._PRORATE_TYPE = null;
				        else
					    dataObject._PRORATE_TYPE = (string)this.ConvertType(reader["PRORATE_TYPE"],reader["PRORATE_TYPE"].GetType(), typeof(string));
                          }

                   
					// Replaces the preset object, so the caller gets the object built from the
					// row.
					dbObject = dataObject;
					break;
				}

                reader.Close();
			}
			 
			
		
			dbcommand.Dispose();

            // Both events fire with the returned object, matched or not; handlers cannot tell from
            // the sender alone whether a row was found.
            if (OnLoadEvent != null) OnLoadEvent(dbObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(dbObject, new EventArgs());

			return dbObject;
		}

    /// <summary>
        /// This method performs a SELECT on the database matching all different criteria provided for the object defined.
        /// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for any other object type; the typed list is
			// copied into a non-generic ArrayList.
			List<PRORATED_LABOR_TX> arrayLogic = this.LoadBy((PRORATED_LABOR_TX)dataObj, SQLAppend);
			return new ArrayList(arrayLogic);
		}
		public List<PRORATED_LABOR_TX> LoadBy(PRORATED_LABOR_TX dataObj)
		{
			return this.LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: only properties with a value become equality conditions, and null ones
		/// are left out rather than tested with IS NULL. With every property null and no
		/// appendSqlWhere there is no WHERE, so all rows come back.
		/// </summary>
		public List<PRORATED_LABOR_TX> LoadBy(PRORATED_LABOR_TX dataObj, string appendSqlWhere)
		{
			IDbCommand dbcommand = CreateNewCommand;

			List<PRORATED_LABOR_TX> returnList = new List<PRORATED_LABOR_TX>();

			StringBuilder builder = new StringBuilder();

			builder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
				builder.Append("PRORATE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				builder.Append(",TRANSACTION_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
				builder.Append(",PRORATE_TYPE ");



			builder.Append("FROM PRORATED_LABOR_TX ");

			BelnoLin.Schema.FieldObjectDefinition fielddef;

		
			string whereAlready = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
            {
                fielddef = _TableObjectSchema.Fields["PRORATE_ID"];
			// Example: an object with only PRORATE_TYPE set yields "WHERE PRORATE_TYPE =
			// {prefix}PRORATE_TYPE" and one parameter.
			if (dataObj.PRORATE_ID.HasValue)
			{
					if (whereAlready == string.Empty)
						whereAlready = "WHERE";
					else
						whereAlready = "AND";
					builder.AppendFormat("{0} PRORATE_ID = {1}PRORATE_ID ", whereAlready, ParameterPrefix);
					dbcommand.Parameters.Add(this.GetParameter(fielddef, dataObj.PRORATE_ID));
				}
			}
	if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fielddef = _TableObjectSchema.Fields["TRANSACTION_ID"];
			if (dataObj.TRANSACTION_ID.HasValue)
			{
					if (whereAlready == string.Empty)
						whereAlready = "WHERE";
					else
						whereAlready = "AND";
					builder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereAlready, ParameterPrefix);
					dbcommand.Parameters.Add(this.GetParameter(fielddef, dataObj.TRANSACTION_ID));
				}
			}
	if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
            {
                fielddef = _TableObjectSchema.Fields["PRORATE_TYPE"];
			if (dataObj.PRORATE_TYPE != null)
			{
					if (whereAlready == string.Empty)
						whereAlready = "WHERE";
					else
						whereAlready = "AND";
					builder.AppendFormat("{0} PRORATE_TYPE = {1}PRORATE_TYPE ", whereAlready, ParameterPrefix);
					dbcommand.Parameters.Add(this.GetParameter(fielddef, dataObj.PRORATE_TYPE));
				}
			}

			// when supplemental append SQL is provided
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// appendSqlWhere is added verbatim after the generated conditions, so it must be a
				// complete SQL condition. It opens the WHERE if no property was set and is joined
				// with AND otherwise.
				if (whereAlready == string.Empty)
					whereAlready = "WHERE";
				else
					whereAlready = "AND";
				builder.AppendFormat("{0} {1} ", whereAlready, appendSqlWhere);
			}
			dbcommand.CommandText = builder.ToString();

				
			// Every matching row becomes its own object, in the order the reader returns them;
			// with no match the list is empty, not null.
			using(IDataReader reader = dbcommand.ExecuteReader())
			{
				while (reader.Read())
				{
					PRORATED_LABOR_TX dataObject = new PRORATED_LABOR_TX(this.Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
				    if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
			        {
		                        if (reader["PRORATE_ID"] == DBNull.Value)
					    dataObject._PRORATE_ID = null;
				        else
					    dataObject._PRORATE_ID = (decimal?)this.ConvertType(reader["PRORATE_ID"],reader["PRORATE_ID"].GetType(), typeof(decimal?));
                          }

                   
if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			        {
		                        if (reader["TRANSACTION_ID"] == DBNull.Value)
					    dataObject._TRANSACTION_ID = null;
				        else
					    dataObject._TRANSACTION_ID = (decimal?)this.ConvertType(reader["TRANSACTION_ID"],reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                          }

                   
if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
			        {
		                        if (reader["PRORATE_TYPE"] == DBNull.Value)
					    dataObject._PRORATE_TYPE = null;
				        else
					    dataObject._PRORATE_TYPE = (string)this.ConvertType(reader["PRORATE_TYPE"],reader["PRORATE_TYPE"].GetType(), typeof(string));
                          }

                   
					returnList.Add(dataObject);
                    // OnLoadEvent fires for each object as it is added, before the list is
                    // complete; OnMultiLoadEvent follows once after the loop.
                    if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}

                reader.Close();
			}
			 
			
		
			dbcommand.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());

			return returnList;
		}

    	/// <summary>
        /// This method performs a SELECT on the database matching all different criteria provided for the object defined, using LIKE comparisons.
        /// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, delegating to LoadLike.
			List<PRORATED_LABOR_TX> arrayLogic = this.LoadLike((PRORATED_LABOR_TX)dataObj, SQLAppend);
			return new ArrayList(arrayLogic);
		}
		public List<PRORATED_LABOR_TX> LoadLike(PRORATED_LABOR_TX dataObj)
		{
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy except each condition uses LIKE. No wildcards are added, so PRORATE_TYPE
		/// must carry its own, such as "AB%"; without one it matches the exact text.
		/// </summary>
		public List<PRORATED_LABOR_TX> LoadLike(PRORATED_LABOR_TX dataObj, string appendSqlWhere)
		{
			IDbCommand dbcommand = CreateNewCommand;

			List<PRORATED_LABOR_TX> returnList = new List<PRORATED_LABOR_TX>();

			StringBuilder builder = new StringBuilder();

			builder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
				builder.Append("PRORATE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				builder.Append(",TRANSACTION_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
				builder.Append(",PRORATE_TYPE ");



			builder.Append("FROM PRORATED_LABOR_TX ");

			BelnoLin.Schema.FieldObjectDefinition fielddef;

		
			string whereAlready = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
            {
                fielddef = _TableObjectSchema.Fields["PRORATE_ID"];
			if (dataObj.PRORATE_ID.HasValue)
			{
					if (whereAlready == string.Empty)
						whereAlready = "WHERE";
					else
						whereAlready = "AND";
					// The decimal keys are also bound as parameters under LIKE, exactly as LoadBy
					// binds them under =.
					builder.AppendFormat("{0} PRORATE_ID LIKE {1}PRORATE_ID ", whereAlready, ParameterPrefix);
					dbcommand.Parameters.Add(this.GetParameter(fielddef, dataObj.PRORATE_ID));
				}
			}
	if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fielddef = _TableObjectSchema.Fields["TRANSACTION_ID"];
			if (dataObj.TRANSACTION_ID.HasValue)
			{
					if (whereAlready == string.Empty)
						whereAlready = "WHERE";
					else
						whereAlready = "AND";
					builder.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereAlready, ParameterPrefix);
					dbcommand.Parameters.Add(this.GetParameter(fielddef, dataObj.TRANSACTION_ID));
				}
			}
	if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
            {
                fielddef = _TableObjectSchema.Fields["PRORATE_TYPE"];
			if (dataObj.PRORATE_TYPE != null)
			{
					if (whereAlready == string.Empty)
						whereAlready = "WHERE";
					else
						whereAlready = "AND";
					builder.AppendFormat("{0} PRORATE_TYPE LIKE {1}PRORATE_TYPE ", whereAlready, ParameterPrefix);
					dbcommand.Parameters.Add(this.GetParameter(fielddef, dataObj.PRORATE_TYPE));
				}
			}

			// when supplemental append SQL is provided
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAlready == string.Empty)
					whereAlready = "WHERE";
				else
					whereAlready = "AND";
				// Appended verbatim, as in LoadBy, joined with AND or opening the WHERE.
				builder.AppendFormat("{0} {1} ", whereAlready, appendSqlWhere);
			}
			dbcommand.CommandText = builder.ToString();

				
			using(IDataReader reader = dbcommand.ExecuteReader())
			{
				while (reader.Read())
				{
					PRORATED_LABOR_TX dataObject = new PRORATED_LABOR_TX(this.Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
				    if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
			        {
		                        if (reader["PRORATE_ID"] == DBNull.Value)
					    dataObject._PRORATE_ID = null;
				        else
					    dataObject._PRORATE_ID = (decimal?)this.ConvertType(reader["PRORATE_ID"],reader["PRORATE_ID"].GetType(), typeof(decimal?));
                          }

                   
if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			        {
		                        if (reader["TRANSACTION_ID"] == DBNull.Value)
					    dataObject._TRANSACTION_ID = null;
				        else
					    dataObject._TRANSACTION_ID = (decimal?)this.ConvertType(reader["TRANSACTION_ID"],reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                          }

                   
if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
			        {
		                        if (reader["PRORATE_TYPE"] == DBNull.Value)
					    dataObject._PRORATE_TYPE = null;
				        else
					    dataObject._PRORATE_TYPE = (string)this.ConvertType(reader["PRORATE_TYPE"],reader["PRORATE_TYPE"].GetType(), typeof(string));
                          }

                   
					returnList.Add(dataObject);
                    if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}

                reader.Close();
			}
			 
			
		
			dbcommand.Dispose();

            // The list is passed as the event sender, so handlers see the same List the caller
            // receives.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());

			return returnList;
		}

        #endregion

        #region Action Methods Area

        /// <summary>
        /// This method performs a DELETE on the database for the record matching the primary keys of this object.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on the Database before the command is created from it.
            Database.Transaction = tx;
            IDbCommand dbcommand = CreateNewCommand;

            StringBuilder builder = new StringBuilder();

            builder.Append("DELETE ");

	builder.Append("FROM PRORATED_LABOR_TX ");

            BelnoLin.Schema.FieldObjectDefinition fielddef;
            // The delete always tests both keys and does not check the schema first. A null key
            // becomes IS NULL. Example: keys 5 and null give "DELETE FROM PRORATED_LABOR_TX WHERE
            // PRORATE_ID = {prefix}PRORATE_ID AND TRANSACTION_ID IS NULL".
            if (_PRORATE_ID == null)
            {
                builder.Append("WHERE PRORATE_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("WHERE PRORATE_ID = {0}PRORATE_ID ", ParameterPrefix);
                fielddef = _TableObjectSchema.Fields["PRORATE_ID"];
                dbcommand.Parameters.Add(this.GetParameter(fielddef, _PRORATE_ID));
            }
            // TRANSACTION_ID always follows with AND, because the PRORATE_ID branch above has
            // already written the WHERE.
            if (_TRANSACTION_ID == null)
            {
                builder.Append("AND TRANSACTION_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                fielddef = _TableObjectSchema.Fields["TRANSACTION_ID"];
                dbcommand.Parameters.Add(this.GetParameter(fielddef, _TRANSACTION_ID));
            }

            dbcommand.CommandText = builder.ToString();

            dbcommand.ExecuteNonQuery();

            dbcommand.Dispose();
        }
        /// <summary>
        /// This method performs an UPDATE on the database for the record matching the primary keys of this object.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The given transaction is set on the Database before the command is made, as in
            // _SQLDeleteRow.
            Database.Transaction = tx;
            IDbCommand dbcommand = CreateNewCommand;
            StringBuilder builder = new StringBuilder();
            builder.Append("UPDATE PRORATED_LABOR_TX ");
            BelnoLin.Schema.FieldObjectDefinition fielddef;

            // Tracks whether any SET clause was written; it chooses SET or a comma for each
            // assignment and decides below whether a statement is run at all.
            bool columnWritten = false;

		// Only PRORATE_TYPE can be updated, and only when the schema lists it and DNUFields does
		// not; the keys are never in the SET list because they identify the row.
		if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE")&& !this.DNUFields.Contains("PRORATE_TYPE"))
		{
                    fielddef = _TableObjectSchema.Fields["PRORATE_TYPE"];
                    // The first assignment gets SET and any later one a comma, as tracked by
                    // columnWritten.
                    builder.AppendFormat("{1} PRORATE_TYPE = {0}PRORATE_TYPE ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                    dbcommand.Parameters.Add(this.GetParameter(fielddef, this._PRORATE_TYPE));   
                    columnWritten = true;
                }

            // With nothing to set, the command is disposed and the method returns without running
            // anything, since "UPDATE PRORATED_LABOR_TX WHERE ..." would not be valid SQL.
            if (!columnWritten)
            {
                dbcommand.Dispose();
                return;
            }

            // The row is found by both keys, with null keys turned into IS NULL, matching the
            // WHERE used by _SQLDeleteRow.
            if (_PRORATE_ID == null)
            {
                builder.Append("WHERE PRORATE_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("WHERE PRORATE_ID = {0}PRORATE_ID ", ParameterPrefix);
                fielddef = _TableObjectSchema.Fields["PRORATE_ID"];
                dbcommand.Parameters.Add(this.GetParameter(fielddef, _PRORATE_ID));
            }
            if (_TRANSACTION_ID == null)
            {
                builder.Append("AND TRANSACTION_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                fielddef = _TableObjectSchema.Fields["TRANSACTION_ID"];
                dbcommand.Parameters.Add(this.GetParameter(fielddef, _TRANSACTION_ID));
            }

		
			
            dbcommand.CommandText = builder.ToString();
            dbcommand.ExecuteNonQuery();
            dbcommand.Dispose();
        }
        /// <summary>
        /// This method performs an INSERT on the database with the values of this object.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The given transaction is set on the Database before the command is made, as in the
            // other row methods.
            Database.Transaction = tx;
            IDbCommand dbcommand = CreateNewCommand;

            StringBuilder builder = new StringBuilder();
            // The column list and the VALUES list below use the same schema checks in the same
            // order, so each parameter lines up with its column.
            builder.Append("INSERT INTO PRORATED_LABOR_TX ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
                builder.Append("PRORATE_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                builder.Append(",TRANSACTION_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
                builder.Append(",PRORATE_TYPE ");
            


            builder.Append(") ");
            builder.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition fielddef;

            if (_TableObjectSchema.Fields.ContainsKey("PRORATE_ID"))
            {
                fielddef = _TableObjectSchema.Fields["PRORATE_ID"];
                // Null field values are passed to GetParameter as they are.
                builder.AppendFormat(" {0}PRORATE_ID ", ParameterPrefix);
                dbcommand.Parameters.Add(this.GetParameter(fielddef, _PRORATE_ID));
            }

            
    		if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fielddef = _TableObjectSchema.Fields["TRANSACTION_ID"];
                builder.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
                dbcommand.Parameters.Add(this.GetParameter(fielddef, _TRANSACTION_ID));
            }

            
    		if (_TableObjectSchema.Fields.ContainsKey("PRORATE_TYPE"))
            {
                fielddef = _TableObjectSchema.Fields["PRORATE_TYPE"];
                builder.AppendFormat(", {0}PRORATE_TYPE ", ParameterPrefix);
                dbcommand.Parameters.Add(this.GetParameter(fielddef, _PRORATE_TYPE));
            }

            
            // Closes the VALUES list; the full text reads like "INSERT INTO PRORATED_LABOR_TX (
            // PRORATE_ID ,TRANSACTION_ID ,PRORATE_TYPE ) VALUES (  {prefix}PRORATE_ID ,
            // {prefix}TRANSACTION_ID , {prefix}PRORATE_TYPE )".
            builder.Append(")");
            dbcommand.CommandText = builder.ToString();
            dbcommand.ExecuteNonQuery();
            dbcommand.Dispose();
        }


        #endregion

    }
}
