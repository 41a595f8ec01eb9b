/*
 * Maps rows of the CYCLE_COUNT_PART table, keyed by the pair PART_ID and WAREHOUSE_ID, to objects
 * holding those keys plus COUNT_FREQ and LAST_COUNT_DATE. Each SQL statement is built by hand with
 * parameters, and most include a column only when the loaded table schema lists it, so the
 * constructor loads the schema before any query can run. Load reads one row by key, LoadBy matches
 * by equality against an example object, and LoadLike matches by LIKE. Each read row becomes a new
 * CYCLE_COUNT_PART marked Unchanged. The Save overloads wrap base.Save with static events, and the
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each write one row inside the
 * transaction they are given.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// The class is abstract and cannot be created directly; its query methods build
    /// CYCLE_COUNT_PART objects from a single DatabaseConnection argument.
    /// </summary>
    public abstract class _CYCLE_COUNT_PART : BaseDomainObject
    {
		#region Internal Member Variables
		/// <summary>
		/// The query methods write these fields directly from reader values. That bypasses the
		/// property setters and any NotifyChanged call.
		/// </summary>
		internal string				_PART_ID;
		internal string				_WAREHOUSE_ID;
		/// <summary>
		/// Nullable so that a DBNull column value can be held as null rather than zero.
		/// </summary>
		internal decimal?				_COUNT_FREQ;
		internal DateTime?				_LAST_COUNT_DATE;

		#endregion
		#region Events
		/// <summary>
		/// These events are static, so one handler receives loads and saves of every instance. The
		/// sender is the affected object, or the whole list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Public Properties

		/// <summary>
		/// Unlike the two data properties, setting a key does not call NotifyChanged. The current
		/// key values are also what _SQLUpdateRow and _SQLDeleteRow use to find the row.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}

		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			set { _WAREHOUSE_ID = value; }
		}

		/// <summary>
		/// The setter calls NotifyChanged with the column name on every assignment, even when the
		/// value is the same.
		/// </summary>
		public decimal? COUNT_FREQ
		{
			get { return _COUNT_FREQ; }
			set 
			{ 
				_COUNT_FREQ = value; 
				NotifyChanged("COUNT_FREQ");
				
			}
		}

		public DateTime? LAST_COUNT_DATE
		{
			get { return _LAST_COUNT_DATE; }
			set 
			{ 
				_LAST_COUNT_DATE = value; 
				NotifyChanged("LAST_COUNT_DATE");
				
			}
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Passes the table and schema names to the base. Database is then set and the schema
		/// loaded before anything else, because every query method tests _TableObjectSchema.Fields.
		/// </summary>
		public _CYCLE_COUNT_PART(DatabaseConnection db, string partId_, string warehouseId_) : base("CYCLE_COUNT_PART","VE")
        {
            Database = db;
            LoadTableObjectSchema();
			// A null key argument is skipped, so that field keeps its default null.
			if(partId_ != null)
				_PART_ID = partId_;
			if(warehouseId_ != null)
				_WAREHOUSE_ID = warehouseId_;

		}

		#endregion

        #region Save Overrides

        /// <summary>
        /// Corrects the row state against the database before saving, but only for objects marked
        /// Added or Modified; Unchanged and Deleted objects keep their state. Example: an Added
        /// object whose key pair already exists gets a SelectCount of 1, so its state becomes
        /// Modified and the row is updated instead of inserted. A Modified object whose row is gone
        /// gets 0 and becomes Added.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
				// Any nonzero count selects Modified, including a count above 1 from rows that
				// share the same key pair.
				if (SelectCount(PART_ID, WAREHOUSE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
            }
            this.Save();
        }
        
        /// <summary>
        /// OnSaveEvent fires before base.Save, so its handlers can still change the object before
        /// it is written. OnAfterSaveEvent fires only when base.Save returns without throwing.
        /// </summary>
        public void Save()
        {
            //load class events
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            //save the object
            base.Save();

            //load class events
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Uses the same event order as Save(), but hands the caller's rowState to base.Save in
        /// place of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            //load class events
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            //save the object
            base.Save(rowState);

            //load class events
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion
        #region Select Functions

        /// <summary>
        /// Counts rows matching the key pair. Unlike LoadBy, a null argument is not skipped but
        /// becomes an IS NULL test, so SelectCount(null, "W1") counts rows with no PART_ID in
        /// warehouse W1. A key column the schema does not list is left out, and with neither listed
        /// the whole table is counted.
        /// </summary>
        public int SelectCount(string partId_, string warehouseId_)
        {
			IDbCommand command = this.CreateNewCommand;
			int results = 0;

			StringBuilder SQLCmd = new StringBuilder();

			SQLCmd.Append("SELECT COUNT(*) ");
			SQLCmd.Append("FROM CYCLE_COUNT_PART ");

			FieldObjectDefinition param;
			// whereAnd starts empty, so the first condition gets WHERE and each later one gets
			// AND.
			string whereAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				param = _TableObjectSchema.Fields["PART_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";

				if (partId_ != null)
				{
					SQLCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(param, partId_));
				}
				else
					SQLCmd.AppendFormat("{0} PART_ID IS NULL ", whereAnd, this.ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				param = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";

				if (warehouseId_ != null)
				{
					SQLCmd.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(param, warehouseId_));
				}
				else
					SQLCmd.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereAnd, this.ParameterPrefix);
			}
			command.CommandText = SQLCmd.ToString();
			// The scalar result is turned into text and parsed, so an int comes back whatever
			// numeric type the provider returns. The command is disposed only after the parse
			// succeeds.
			results = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return results;
        }

		/// <summary>
		/// Returns the row matching the key pair, matching null keys with IS NULL as SelectCount
		/// does. If no row matches, the caller still gets back the fresh object created first,
		/// holding only the requested keys and null data fields.
		/// </summary>
		public CYCLE_COUNT_PART Load(string partId_, string warehouseId_)
        {
            // This fallback object gets its keys through the properties. Its row state is whatever
            // the CYCLE_COUNT_PART constructor gives it.
            CYCLE_COUNT_PART cYCLE_COUNT_PART = new CYCLE_COUNT_PART(Database);
    		cYCLE_COUNT_PART.PART_ID = partId_;
    		cYCLE_COUNT_PART.WAREHOUSE_ID = warehouseId_;
            IDbCommand command = this.CreateNewCommand;
            StringBuilder SQLCmd = new StringBuilder();

            SQLCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                SQLCmd.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                SQLCmd.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
                SQLCmd.Append(",COUNT_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
                SQLCmd.Append(",LAST_COUNT_DATE ");
            SQLCmd.Append("FROM CYCLE_COUNT_PART ");

            FieldObjectDefinition param;
            string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                param = _TableObjectSchema.Fields["PART_ID"];
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

				if (partId_ != null)
				{
					SQLCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(param, partId_));
				}
				else
					SQLCmd.AppendFormat("{0} PART_ID IS NULL ", whereAnd, this.ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                param = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

				if (warehouseId_ != null)
				{
					SQLCmd.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(param, warehouseId_));
				}
				else
					SQLCmd.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereAnd, this.ParameterPrefix);
            }

            command.CommandText = SQLCmd.ToString();
            using (IDataReader rdr = command.ExecuteReader())
            {
                while (rdr.Read())
                {
                    CYCLE_COUNT_PART cYCLE_COUNT_PART1 = new CYCLE_COUNT_PART(Database);
                    // Objects read from the database are marked Unchanged, which sets them apart
                    // from the fallback object.
                    cYCLE_COUNT_PART1._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // A DBNull value becomes null. Any other value goes to ConvertType with
                        // its own runtime type as the source, so the provider's column type need
                        // not already be string.
                        if (rdr["PART_ID"] == DBNull.Value)
                            cYCLE_COUNT_PART1._PART_ID = null;
                        else
                            cYCLE_COUNT_PART1._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == DBNull.Value)
                            cYCLE_COUNT_PART1._WAREHOUSE_ID = null;
                        else
                            cYCLE_COUNT_PART1._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
                    {
                        if (rdr["COUNT_FREQ"] == DBNull.Value)
                            cYCLE_COUNT_PART1._COUNT_FREQ = default(decimal?);
                        else
                            cYCLE_COUNT_PART1._COUNT_FREQ = (decimal?)ConvertType(rdr["COUNT_FREQ"], rdr["COUNT_FREQ"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
                    {
                        if (rdr["LAST_COUNT_DATE"] == DBNull.Value)
                            cYCLE_COUNT_PART1._LAST_COUNT_DATE = default(DateTime?);
                        else
                            cYCLE_COUNT_PART1._LAST_COUNT_DATE = (DateTime?)ConvertType(rdr["LAST_COUNT_DATE"], rdr["LAST_COUNT_DATE"].GetType(), typeof(DateTime?));
                    }
	                // Only the first row is used. The break stops reading, so further rows with
	                // the same key pair are ignored.
	                cYCLE_COUNT_PART = cYCLE_COUNT_PART1;
                    break;
                }
                rdr.Close();
            }
            command.Dispose();

	        //load class events
	        if (OnLoadEvent != null)
		        OnLoadEvent(cYCLE_COUNT_PART, new EventArgs());
	        // OnLoadEvent and then OnSingleLoadEvent fire with the returned object as sender,
	        // whether it was read from the table or is the empty fallback.
	        if (OnSingleLoadEvent != null)
		        OnSingleLoadEvent(cYCLE_COUNT_PART, new EventArgs());
            return cYCLE_COUNT_PART;
        }

        /// <summary>
        /// This is a non-generic wrapper. dataObj must be a CYCLE_COUNT_PART or the cast throws
        /// InvalidCastException, and the typed result is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<CYCLE_COUNT_PART> list = this.LoadBy((CYCLE_COUNT_PART)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<CYCLE_COUNT_PART> LoadBy(CYCLE_COUNT_PART dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property that the schema lists adds an equality test,
        /// joined with AND, while null properties add nothing. A blank example with no
        /// appendSqlWhere therefore returns every row. appendSqlWhere is inserted verbatim into the
        /// SQL text. Example: WAREHOUSE_ID "W1", other properties null and appendSqlWhere
        /// "COUNT_FREQ &gt; 0" give FROM CYCLE_COUNT_PART WHERE WAREHOUSE_ID =
        /// &lt;prefix&gt;WAREHOUSE_ID AND COUNT_FREQ &gt; 0.
        /// </summary>
        public List<CYCLE_COUNT_PART> LoadBy(CYCLE_COUNT_PART dataObj, string appendSqlWhere)
        {
            IDbCommand command = this.CreateNewCommand;
            List<CYCLE_COUNT_PART> cYCLE_COUNT_PARTList = new List<CYCLE_COUNT_PART>();

            StringBuilder SQLCmd = new StringBuilder();

            SQLCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                SQLCmd.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                SQLCmd.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
                SQLCmd.Append(",COUNT_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
                SQLCmd.Append(",LAST_COUNT_DATE ");
            SQLCmd.Append("FROM CYCLE_COUNT_PART ");

            FieldObjectDefinition field;
            string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                // Because null properties are skipped, an example object cannot ask for rows whose
                // column is NULL. Only appendSqlWhere can add such a test.
                if (dataObj.PART_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    SQLCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    SQLCmd.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
            {
                field = _TableObjectSchema.Fields["COUNT_FREQ"];
                if (dataObj.COUNT_FREQ != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    SQLCmd.AppendFormat("{0} COUNT_FREQ = {1}COUNT_FREQ ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.COUNT_FREQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_COUNT_DATE"];
                if (dataObj.LAST_COUNT_DATE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    SQLCmd.AppendFormat("{0} LAST_COUNT_DATE = {1}LAST_COUNT_DATE ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LAST_COUNT_DATE));
                }
            }

            //add the last part of the sql sting
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra SQL gets WHERE if no property added a condition and AND otherwise, so
                // it must be a complete condition on its own.
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
                SQLCmd.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            command.CommandText = SQLCmd.ToString();
            using (IDataReader rdr = command.ExecuteReader())
            {
                while (rdr.Read())
                {
                    CYCLE_COUNT_PART cYCLE_COUNT_PART = new CYCLE_COUNT_PART(Database);
                    cYCLE_COUNT_PART._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (rdr["PART_ID"] == DBNull.Value)
                            cYCLE_COUNT_PART._PART_ID = null;
                        else
                            cYCLE_COUNT_PART._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == DBNull.Value)
                            cYCLE_COUNT_PART._WAREHOUSE_ID = null;
                        else
                            cYCLE_COUNT_PART._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
                    {
                        if (rdr["COUNT_FREQ"] == DBNull.Value)
                            cYCLE_COUNT_PART._COUNT_FREQ = default(decimal?);
                        else
                            cYCLE_COUNT_PART._COUNT_FREQ = (decimal?)ConvertType(rdr["COUNT_FREQ"], rdr["COUNT_FREQ"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
                    {
                        if (rdr["LAST_COUNT_DATE"] == DBNull.Value)
                            cYCLE_COUNT_PART._LAST_COUNT_DATE = default(DateTime?);
                        else
                            cYCLE_COUNT_PART._LAST_COUNT_DATE = (DateTime?)ConvertType(rdr["LAST_COUNT_DATE"], rdr["LAST_COUNT_DATE"].GetType(), typeof(DateTime?));
                    }
                    // OnLoadEvent fires for each row right after it is added, while the reader is
                    // still open.
                    cYCLE_COUNT_PARTList.Add(cYCLE_COUNT_PART);

                    //load class events
                    if (OnLoadEvent != null)
                        OnLoadEvent(cYCLE_COUNT_PART, new EventArgs());
                }
                rdr.Close();
            }
            // After the reader is closed and the command disposed, OnMultiLoadEvent fires once
            // with the whole list as sender, even when the list is empty.
            command.Dispose();

            //load List<> class events
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(cYCLE_COUNT_PARTList, new EventArgs());

            return cYCLE_COUNT_PARTList;
        }

        /// <summary>
        /// Same wrapper as LoadByA, but over LoadLike. A dataObj that is not a CYCLE_COUNT_PART
        /// makes the cast throw.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<CYCLE_COUNT_PART> list = this.LoadLike((CYCLE_COUNT_PART)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<CYCLE_COUNT_PART> LoadLike(CYCLE_COUNT_PART dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy, but each non-null property is compared with LIKE, so wildcard
        /// characters inside the values are matched as patterns. For example, PART_ID "A%" returns
        /// every part whose ID starts with A, while a value without wildcards matches only that
        /// text. Null properties are skipped, and appendSqlWhere is joined the same way as in
        /// LoadBy.
        /// </summary>
        public List<CYCLE_COUNT_PART> LoadLike(CYCLE_COUNT_PART dataObj, string appendSqlWhere)
        {
            IDbCommand command = this.CreateNewCommand;
            List<CYCLE_COUNT_PART> cYCLE_COUNT_PARTList = new List<CYCLE_COUNT_PART>();

            StringBuilder SQLCmd = new StringBuilder();

            SQLCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                SQLCmd.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                SQLCmd.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
                SQLCmd.Append(",COUNT_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
                SQLCmd.Append(",LAST_COUNT_DATE ");
            SQLCmd.Append("FROM CYCLE_COUNT_PART ");

            FieldObjectDefinition field;
            string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    SQLCmd.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    SQLCmd.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
            {
                field = _TableObjectSchema.Fields["COUNT_FREQ"];
                if (dataObj.COUNT_FREQ != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    // The numeric and date columns are also compared with LIKE against their
                    // parameters, in the same way as the text keys.
                    SQLCmd.AppendFormat("{0} COUNT_FREQ LIKE {1}COUNT_FREQ ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.COUNT_FREQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_COUNT_DATE"];
                if (dataObj.LAST_COUNT_DATE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    SQLCmd.AppendFormat("{0} LAST_COUNT_DATE LIKE {1}LAST_COUNT_DATE ", whereAnd, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LAST_COUNT_DATE));
                }
            }

            //add the last part of the sql sting
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
                SQLCmd.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            command.CommandText = SQLCmd.ToString();
            // Rows become objects exactly as in LoadBy, each marked Unchanged and announced
            // through OnLoadEvent before the list event.
            using (IDataReader rdr = command.ExecuteReader())
            {
                while (rdr.Read())
                {
                    CYCLE_COUNT_PART cYCLE_COUNT_PART = new CYCLE_COUNT_PART(Database);
                    cYCLE_COUNT_PART._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (rdr["PART_ID"] == DBNull.Value)
                            cYCLE_COUNT_PART._PART_ID = null;
                        else
                            cYCLE_COUNT_PART._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == DBNull.Value)
                            cYCLE_COUNT_PART._WAREHOUSE_ID = null;
                        else
                            cYCLE_COUNT_PART._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
                    {
                        if (rdr["COUNT_FREQ"] == DBNull.Value)
                            cYCLE_COUNT_PART._COUNT_FREQ = default(decimal?);
                        else
                            cYCLE_COUNT_PART._COUNT_FREQ = (decimal?)ConvertType(rdr["COUNT_FREQ"], rdr["COUNT_FREQ"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
                    {
                        if (rdr["LAST_COUNT_DATE"] == DBNull.Value)
                            cYCLE_COUNT_PART._LAST_COUNT_DATE = default(DateTime?);
                        else
                            cYCLE_COUNT_PART._LAST_COUNT_DATE = (DateTime?)ConvertType(rdr["LAST_COUNT_DATE"], rdr["LAST_COUNT_DATE"].GetType(), typeof(DateTime?));
                    }
                    cYCLE_COUNT_PARTList.Add(cYCLE_COUNT_PART);

                    //load class events
                    if (OnLoadEvent != null)
                        OnLoadEvent(cYCLE_COUNT_PART, new EventArgs());
                }
                rdr.Close();
            }
            command.Dispose();

            //load List<> class events
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(cYCLE_COUNT_PARTList, new EventArgs());

            return cYCLE_COUNT_PARTList;
        }

		#endregion

		#region Update, Insert and Delete Functions

        /// <summary>
        /// Deletes the row identified by the current _PART_ID and _WAREHOUSE_ID, using IS NULL for
        /// a null key. Unlike the queries, it reads both key definitions from the schema without a
        /// ContainsKey check and always emits both conditions.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The transaction is stored on Database before CreateNewCommand runs, so tx is already
            // current when the command is created.
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            StringBuilder SQLCmd = new StringBuilder();

            SQLCmd.Append("DELETE ");
            SQLCmd.Append("FROM CYCLE_COUNT_PART ");
            FieldObjectDefinition param;
			if (_PART_ID == null)
			{
				SQLCmd.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				SQLCmd.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				param = _TableObjectSchema.Fields["PART_ID"];
				command.Parameters.Add(GetParameter(param, _PART_ID));
			}
			// The warehouse condition always starts with AND, because the PART_ID branch above
			// always supplies the WHERE.
			if (_WAREHOUSE_ID == null)
			{
				SQLCmd.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				SQLCmd.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				param = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				command.Parameters.Add(GetParameter(param, _WAREHOUSE_ID));
			}

            command.CommandText = SQLCmd.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so a delete that matches
            // no row raises nothing here.
            command.ExecuteNonQuery();
            command.Dispose();
		}

        /// <summary>
        /// Writes only the two non-key columns. The keys appear only in the WHERE clause and are
        /// never changed, so altering PART_ID or WAREHOUSE_ID on a loaded object makes this
        /// statement target the row with the new key values.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            StringBuilder SQLCmd = new StringBuilder();

            SQLCmd.Append("UPDATE CYCLE_COUNT_PART ");
            FieldObjectDefinition param;
            // hasPrevious records whether a SET clause has been started, so each later assignment
            // is joined with a comma.
            bool hasPrevious = false;
			// A column is written only if the schema lists it and its name is not in DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ") && !DNUFields.Contains("COUNT_FREQ"))
			{
				param = _TableObjectSchema.Fields["COUNT_FREQ"];
                // The format places argument 1 (SET or a comma) before argument 0 (the prefix).
                // With both columns writable the text reads SET COUNT_FREQ = ... , LAST_COUNT_DATE
                // = ...; if COUNT_FREQ is in DNUFields, LAST_COUNT_DATE gets the SET instead.
                SQLCmd.AppendFormat("{1} COUNT_FREQ = {0}COUNT_FREQ ", ParameterPrefix, (hasPrevious) ? "," : "SET");
				command.Parameters.Add(GetParameter(param, _COUNT_FREQ));
				hasPrevious = true;

			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE") && !DNUFields.Contains("LAST_COUNT_DATE"))
			{
				param = _TableObjectSchema.Fields["LAST_COUNT_DATE"];
                SQLCmd.AppendFormat("{1} LAST_COUNT_DATE = {0}LAST_COUNT_DATE ", ParameterPrefix, (hasPrevious) ? "," : "SET");
				command.Parameters.Add(GetParameter(param, _LAST_COUNT_DATE));
				hasPrevious = true;

			}
			// The key conditions mirror _SQLDeleteRow: a null key becomes IS NULL, and both
			// conditions are always present.
			if (_PART_ID == null)
			{
				SQLCmd.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				SQLCmd.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				param = _TableObjectSchema.Fields["PART_ID"];
				command.Parameters.Add(GetParameter(param, _PART_ID));
			}
			if (_WAREHOUSE_ID == null)
			{
				SQLCmd.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				SQLCmd.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				param = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				command.Parameters.Add(GetParameter(param, _WAREHOUSE_ID));
			}

            command.CommandText = SQLCmd.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
		}

        /// <summary>
        /// Inserts every column the schema lists, null values included. DNUFields is not consulted
        /// here, unlike in _SQLUpdateRow.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            StringBuilder SQLCmd = new StringBuilder();

            // Column names here and value placeholders below use the same schema tests in the same
            // order, so the nth column lines up with the nth parameter.
            SQLCmd.Append("INSERT INTO CYCLE_COUNT_PART ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                SQLCmd.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                SQLCmd.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
                SQLCmd.Append(",COUNT_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
                SQLCmd.Append(",LAST_COUNT_DATE ");
            SQLCmd.Append(") ");
            SQLCmd.Append("VALUES ( ");
            FieldObjectDefinition param;
			// The first placeholder has no leading comma and the later ones do, matching the
			// column list above.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				param = _TableObjectSchema.Fields["PART_ID"];
				SQLCmd.AppendFormat(" {0}PART_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _PART_ID));

			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				param = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				SQLCmd.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _WAREHOUSE_ID));

			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_FREQ"))
			{
				param = _TableObjectSchema.Fields["COUNT_FREQ"];
				SQLCmd.AppendFormat(", {0}COUNT_FREQ ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _COUNT_FREQ));

			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
			{
				param = _TableObjectSchema.Fields["LAST_COUNT_DATE"];
				SQLCmd.AppendFormat(", {0}LAST_COUNT_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _LAST_COUNT_DATE));

			}

            SQLCmd.Append(")");
            command.CommandText = SQLCmd.ToString();
            // The statement runs once, and the affected-row count it returns is not checked.
            command.ExecuteNonQuery();
            command.Dispose();
        }

		#endregion
	}
}
