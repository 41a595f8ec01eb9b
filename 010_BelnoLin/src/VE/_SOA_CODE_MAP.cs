using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// SOA_CODE_MAP
    /// </summary>
    public abstract class _SOA_CODE_MAP : BaseDomainObject 
    {
        #region Load, Save, Delete Events

        /// <summary>
        /// During Single and Multi(List) object loadings you can set breakpoints, or assign the process to the 
        /// "OnLoad" EventHandler to perform other processes like a data pump to another 
        /// </summary>
        public static new event System.EventHandler OnLoadEvent;
        public static new event System.EventHandler OnSingleLoadEvent;
        public static new event System.EventHandler OnMultiLoadEvent;

        public static new event System.EventHandler OnSaveEvent;

        public static new event System.EventHandler OnAfterSaveEvent;

        #endregion


		#region Declarations

		// Primary Key or Unique Index
		internal string _LIST_ID;
		internal string _AGENCY_ID;
		internal string _SOA_CODE;
		internal string _VE_CODE;

		// Other Attributes
		internal string _VE_CODE_DESC;


		#endregion


		#region Properties

		/// <summary>
		/// List ID for the SOA Code (if applicable)
		/// </summary>
		public string LIST_ID
		{
			get
			{
				return _LIST_ID;
        }
			set
		{
				_LIST_ID = value;
			}
			} // LIST_ID
		
		/// <summary>
		/// Agency ID for the SOA XML code
		/// </summary>
		public string AGENCY_ID
		{
			get
			{
				return _AGENCY_ID;
			}
			set
			{
				_AGENCY_ID = value;
			}
		} // AGENCY_ID
		
		/// <summary>
		/// SOA XML code for the address/phone/other contact details
		/// </summary>
		public string SOA_CODE
		{
			get
			{
				return _SOA_CODE;
			}
			set
			{
				_SOA_CODE = value;
			}
		} // SOA_CODE
		
		/// <summary>
		/// synERGY code for the type of address/phone/other contact details
		/// </summary>
		public string VE_CODE
		{
			get
			{
				return _VE_CODE;
			}
			set
			{
				_VE_CODE = value;
			}
		} // VE_CODE
		
		/// <summary>
		/// Description of the synERGY Contact Type code for implementation of a third party list
		/// </summary>
		public string VE_CODE_DESC
		{
			get
			{
				return _VE_CODE_DESC;
			}
			set
			{
				_VE_CODE_DESC = value;
				// Of the five properties, only VE_CODE_DESC raises a change notification. Setting
				// a key property does not report a change.
				NotifyChanged("VE_CODE_DESC");
			}
		} // VE_CODE_DESC


		#endregion


		#region Constructors

		/// <remarks>
		/// Generated on Apr. 17, 2017
		/// </remarks>
		/// <example>
		/// Following code block shows how to use this constructor
		/// <code>
		/// BelnoLin.DatabaseConnection database;
		/// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
		/// // useful code goes here
		/// database.Dispose();
		/// </code>
		/// </example>
		/// <param name="db">Connection to Database</param>
		/// <param name="listId_">LIST_ID to load when performing load operations</param>
		/// <param name="agencyId_">AGENCY_ID to load when performing load operations</param>
		/// <param name="soaCode_">SOA_CODE to load when performing load operations</param>
		/// <param name="veCode_">VE_CODE to load when performing load operations</param>
		public _SOA_CODE_MAP(DatabaseConnection db, string listId_, string agencyId_, string soaCode_, string veCode_)
			: base("SOA_CODE_MAP", "VE")
		{
			// The schema has to be loaded here, because every SQL builder in this class reads
			// _TableObjectSchema.Fields to decide which columns to include.
			Database = db;
			LoadTableObjectSchema();
		
// A null argument leaves the field at its default, which for a string is also null. The checks
// only avoid overwriting it.
if (listId_ != null) { _LIST_ID = listId_; }
if (agencyId_ != null) { _AGENCY_ID = agencyId_; }
if (soaCode_ != null) { _SOA_CODE = soaCode_; }
if (veCode_ != null) { _VE_CODE = veCode_; }
		}



		#endregion


		#region Methods

        /// <param name="reEvaluateKeys">when set to 'true' then primary and unique keys will be checked prior to Saving</param>
        /// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
        /// <example>
        /// Following code block shows how to use this method
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// // code to load or insert rows goes here
        /// 
        /// <see cref="BelnoLin.VE.SOA_CODE_MAP.Save(bool)" />
        /// Save(reEvaluateKeys);
        /// 
        /// database.Dispose();
        /// </code>
        /// </example>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation runs only for rows already marked Added or Modified. Rows in any other
            // state keep their state and go straight to Save().
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                    // Before saving, the row state is reset from what the table holds: no row
                    // matching all four key values means an insert, any match means an update. A
                    // null key is matched with IS NULL, so a key left null still finds the row
                    // that stores null in that column.
                    if(SelectCount( LIST_ID, AGENCY_ID, SOA_CODE, VE_CODE) == 0)
                        _DataElementState = System.Data.DataRowState.Added;
                    else
                        _DataElementState = System.Data.DataRowState.Modified;
            }
            Save();

        }
        /// <summary>
        /// Saves the Data Row using an SQL ACID Transaction
        /// </summary>
        /// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
        /// <example>
        /// Following code block shows how to use this method
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// // code to load or insert rows goes here
        /// <see cref="BelnoLin.VE.SOA_CODE_MAP.Save()" />
        /// Save();
        /// database.Dispose();
        /// </code>
        /// </example>
		public void Save()
		{
            // OnSaveEvent fires before the base save writes anything, and OnAfterSaveEvent fires
            // only after base.Save() returns. If the base save throws, the after-save event is
            // never raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

			base.Save();
        
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());


		}

        /// <summary>
        /// Saves the Data Row using an SQL ACID Transaction.
        /// This method can be used to Save marked and unmarked-Saved Objects
        /// </summary>
        /// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
        /// <example>
        /// Following code block shows how to use this method
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// // code to load or insert rows goes here
        /// <see cref="BelnoLin.VE.SOA_CODE_MAP.Save(System.Data.DataRowState)" />
        /// Save(System.Data.DataRowState.Added);  // Saves row as if it was new.
        /// 
        /// <see cref="BelnoLin.VE.SOA_CODE_MAP.Save(System.Data.DataRowState)" />
        /// Save(System.Data.DataRowState.Modified); // Saves row as if any changes were made
        /// 
        /// // you can complete these options after each save, because once saved, the 
        /// // Data Element is marked internally as Saved and then can complete a Modified or Delete option
        /// database.Dispose();
        /// </code>
        /// </example>
        public void Save(DataRowState rowState)
        {
            // This overload raises the same before and after events as Save(), but passes the
            // caller's row state to the base save in place of the tracked state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }


        /// <summary>
        /// Checks for existing records
        /// </summary>
		/// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
		/// <example>
        /// Following code block shows how to use this method
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// // code to load or insert rows goes here, followed by
        /// 
        /// <see cref="BelnoLin.VE.SOA_CODE_MAP.SelectCount(string, string, string, string)" /> 
        /// SelectCount( listId_,  agencyId_,  soaCode_,  veCode_);
        /// // code to load or insert rows goes here
        /// database.Dispose();
        /// </code>
        /// </example>
		/// <param name="listId_">LIST_ID to load when performing load operations</param>
		/// <param name="agencyId_">AGENCY_ID to load when performing load operations</param>
		/// <param name="soaCode_">SOA_CODE to load when performing load operations</param>
		/// <param name="veCode_">VE_CODE to load when performing load operations</param>
        /// <returns>Integer containing number of matching records</returns>
        public int SelectCount(string listId_, string agencyId_, string soaCode_, string veCode_)
        {
            // SelectCount builds its WHERE clause only from key columns present in the loaded
            // table schema. If the schema holds none of them, the statement has no WHERE and
            // counts the whole table.
            IDbCommand _cmd = CreateNewCommand;

            int result = 0;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT COUNT(*) ");
            sqlStmt.Append("FROM SOA_CODE_MAP ");



            FieldObjectDefinition field;
            string ANDWER = string.Empty;




            // Primary Key field: 'LIST_ID'
            if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
            {
                field = _TableObjectSchema.Fields["LIST_ID"];

                // The first clause added opens with WHERE, and every later clause opens with AND.
                // This lets the four blocks below run in any order and still give valid SQL,
                // whichever of them the schema includes.
                if (ANDWER == string.Empty)
                    ANDWER = "WHERE";
                else
                    ANDWER = "AND";

        // A null argument becomes "IS NULL" and adds no parameter, because "= null" never matches
        // in SQL. So a null here counts rows whose column is null; it is not a wildcard.
        if (listId_!= null)
            {
					// The value goes in as a bound parameter named after the column. Only the
					// column name and the provider's prefix are written into the SQL text.
					sqlStmt.AppendFormat("{0} LIST_ID = " + ParameterPrefix + "LIST_ID ", ANDWER);
					_cmd.Parameters.Add(GetParameter(field, listId_));
				}
				else
					sqlStmt.AppendFormat("{0} LIST_ID IS NULL ", ANDWER);
            }


            // Primary Key field: 'AGENCY_ID'
            if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
            {
                field = _TableObjectSchema.Fields["AGENCY_ID"];

                if (ANDWER == string.Empty)
                    ANDWER = "WHERE";
                else
                    ANDWER = "AND";

        if (agencyId_!= null)
            {
					sqlStmt.AppendFormat("{0} AGENCY_ID = " + ParameterPrefix + "AGENCY_ID ", ANDWER);
					_cmd.Parameters.Add(GetParameter(field, agencyId_));
				}
				else
					sqlStmt.AppendFormat("{0} AGENCY_ID IS NULL ", ANDWER);
            }


            // Primary Key field: 'SOA_CODE'
            if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE"))
            {
                field = _TableObjectSchema.Fields["SOA_CODE"];

                if (ANDWER == string.Empty)
                    ANDWER = "WHERE";
                else
                    ANDWER = "AND";

        if (soaCode_!= null)
            {
					sqlStmt.AppendFormat("{0} SOA_CODE = " + ParameterPrefix + "SOA_CODE ", ANDWER);
					_cmd.Parameters.Add(GetParameter(field, soaCode_));
				}
				else
					sqlStmt.AppendFormat("{0} SOA_CODE IS NULL ", ANDWER);
            }


            // Primary Key field: 'VE_CODE'
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE"))
            {
                field = _TableObjectSchema.Fields["VE_CODE"];

                if (ANDWER == string.Empty)
                    ANDWER = "WHERE";
                else
                    ANDWER = "AND";

        if (veCode_!= null)
            {
					sqlStmt.AppendFormat("{0} VE_CODE = " + ParameterPrefix + "VE_CODE ", ANDWER);
					_cmd.Parameters.Add(GetParameter(field, veCode_));
				}
				else
					sqlStmt.AppendFormat("{0} VE_CODE IS NULL ", ANDWER);
            }



            _cmd.CommandText = sqlStmt.ToString();

            // COUNT(*) always returns exactly one row. Its value is turned into text and parsed so
            // that whatever numeric type the provider returns becomes an int.
            result = int.Parse(_cmd.ExecuteScalar().ToString());
            _cmd.Dispose();

            return result;
        }



        /// <summary>
        /// Load single 'SOA_CODE_MAP' object using Primary Keys of the table
        /// </summary>
		/// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
		/// <example>
        /// Following code block shows how to use this method
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// SOA_CODE_MAP myObject = database.SOA_CODE_MAPProvider.Load( listId_,  agencyId_,  soaCode_,  veCode_);
        /// // Data loaded into myObject, now data of myObject can be used to further processes
        /// database.Dispose();
        /// </code>
        /// </example>
		/// <param name="listId_">LIST_ID to load when performing load operations</param>
		/// <param name="agencyId_">AGENCY_ID to load when performing load operations</param>
		/// <param name="soaCode_">SOA_CODE to load when performing load operations</param>
		/// <param name="veCode_">VE_CODE to load when performing load operations</param>
        public SOA_CODE_MAP Load(string listId_, string agencyId_, string soaCode_, string veCode_)
        {
            // The result is seeded with the requested key values. If no row matches, the caller
            // gets this object back with those keys set, no description, and none of the loaded
            // Unchanged state, rather than null.
            SOA_CODE_MAP result = new SOA_CODE_MAP(Database);
            result.LIST_ID = listId_;
            result.AGENCY_ID = agencyId_;
            result.SOA_CODE = soaCode_;
            result.VE_CODE = veCode_;

            IDbCommand _cmd = CreateNewCommand;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT ");
            // LIST_ID is written without a leading comma and the later columns with one. The
            // SELECT list is valid only if LIST_ID is in the schema, or if every column after it
            // is left out.
            if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
                sqlStmt.Append("LIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
                sqlStmt.Append(",AGENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE"))
                sqlStmt.Append(",SOA_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE"))
                sqlStmt.Append(",VE_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC"))
                sqlStmt.Append(",VE_CODE_DESC ");
            sqlStmt.Append("FROM SOA_CODE_MAP ");


            FieldObjectDefinition field;
            string ANDWER = string.Empty;




            // Primary Key field: 'LIST_ID'
            if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
            {
                field = _TableObjectSchema.Fields["LIST_ID"];

                if (ANDWER == string.Empty)
                    ANDWER = "WHERE";
                else
                    ANDWER = "AND";

        // As in SelectCount, a null key matches rows whose column is null and adds no parameter.
        // This is an exact lookup, not a filter that skips null values.
        if (listId_!= null)
            {
					sqlStmt.AppendFormat("{0} LIST_ID = " + ParameterPrefix + "LIST_ID ", ANDWER);
					_cmd.Parameters.Add(GetParameter(field, listId_));
				}
				else
					sqlStmt.AppendFormat("{0} LIST_ID IS NULL ", ANDWER);
            }


            // Primary Key field: 'AGENCY_ID'
            if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
            {
                field = _TableObjectSchema.Fields["AGENCY_ID"];

                if (ANDWER == string.Empty)
                    ANDWER = "WHERE";
                else
                    ANDWER = "AND";

        if (agencyId_!= null)
            {
					sqlStmt.AppendFormat("{0} AGENCY_ID = " + ParameterPrefix + "AGENCY_ID ", ANDWER);
					_cmd.Parameters.Add(GetParameter(field, agencyId_));
				}
				else
					sqlStmt.AppendFormat("{0} AGENCY_ID IS NULL ", ANDWER);
            }


            // Primary Key field: 'SOA_CODE'
            if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE"))
            {
                field = _TableObjectSchema.Fields["SOA_CODE"];

                if (ANDWER == string.Empty)
                    ANDWER = "WHERE";
                else
                    ANDWER = "AND";

        if (soaCode_!= null)
            {
					sqlStmt.AppendFormat("{0} SOA_CODE = " + ParameterPrefix + "SOA_CODE ", ANDWER);
					_cmd.Parameters.Add(GetParameter(field, soaCode_));
				}
				else
					sqlStmt.AppendFormat("{0} SOA_CODE IS NULL ", ANDWER);
            }


            // Primary Key field: 'VE_CODE'
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE"))
            {
                field = _TableObjectSchema.Fields["VE_CODE"];

                if (ANDWER == string.Empty)
                    ANDWER = "WHERE";
                else
                    ANDWER = "AND";

        if (veCode_!= null)
            {
					sqlStmt.AppendFormat("{0} VE_CODE = " + ParameterPrefix + "VE_CODE ", ANDWER);
					_cmd.Parameters.Add(GetParameter(field, veCode_));
				}
				else
					sqlStmt.AppendFormat("{0} VE_CODE IS NULL ", ANDWER);
            }



            _cmd.CommandText = sqlStmt.ToString();
            using (IDataReader _dr = _cmd.ExecuteReader())
            {
                // Only the first row read is used, since the loop breaks after one object is
                // built. If several rows share the same key values, which one is returned depends
                // on the order the database hands them back.
                while (_dr.Read())
                {
                    SOA_CODE_MAP _dataRow = new SOA_CODE_MAP(Database);
                        // A row read from the database is marked Unchanged so that a later Save()
                        // does not insert it again.
                        _dataRow._DataElementState = System.Data.DataRowState.Unchanged;

				if (_TableObjectSchema.Fields.ContainsKey("LIST_ID")) {
					// Null columns come back as DBNull.Value. They are mapped to a C# null so that
					// callers and the key-matching code, which test for null, treat them alike.
					if (_dr["LIST_ID"] == DBNull.Value)
						_dataRow._LIST_ID = null;
					else
						_dataRow._LIST_ID = (string)ConvertType(_dr["LIST_ID"], _dr["LIST_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID")) {
					if (_dr["AGENCY_ID"] == DBNull.Value)
						_dataRow._AGENCY_ID = null;
					else
						_dataRow._AGENCY_ID = (string)ConvertType(_dr["AGENCY_ID"], _dr["AGENCY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE")) {
					if (_dr["SOA_CODE"] == DBNull.Value)
						_dataRow._SOA_CODE = null;
					else
						_dataRow._SOA_CODE = (string)ConvertType(_dr["SOA_CODE"], _dr["SOA_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VE_CODE")) {
					if (_dr["VE_CODE"] == DBNull.Value)
						_dataRow._VE_CODE = null;
					else
						_dataRow._VE_CODE = (string)ConvertType(_dr["VE_CODE"], _dr["VE_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC")) {
					if (_dr["VE_CODE_DESC"] == DBNull.Value)
						_dataRow._VE_CODE_DESC = null;
					else
						_dataRow._VE_CODE_DESC = (string)ConvertType(_dr["VE_CODE_DESC"], _dr["VE_CODE_DESC"].GetType(), typeof(string));
				}
				// The object built from the database replaces the seeded result. It does not copy
				// any values into it.
				result = _dataRow;
                    break;
                }
                _dr.Close();
            }
            _cmd.Dispose();

    // Both events fire whether or not a row was found, and they receive the returned object as the
    // sender.
    if (OnLoadEvent != null)
                OnLoadEvent(result, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(result, new EventArgs());

            return result;
        }

		/// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
		/// <example>
        /// Following code block shows how to use this
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// SOA_CODE_MAP dataWhere = new SOA_CODE_MAP();
        /// dataWhere.LIST_ID = "test"; // to select by 'LIST_ID'
        /// dataWhere.AGENCY_ID = "test"; // to select by 'AGENCY_ID'
        /// dataWhere.SOA_CODE = "test"; // to select by 'SOA_CODE'
        /// dataWhere.VE_CODE = "test"; // to select by 'VE_CODE'
        /// dataWhere.VE_CODE_DESC = "test"; // to select by 'VE_CODE_DESC'
        /// var dataObject = <see cref="BelnoLin.VE.SOA_CODE_MAP.LoadByA(object, string)" />
        /// (ArrayList)database.SOA_CODE_MAPProvider.LoadByA(dataWhere);
        /// // Data loaded into dataObject, now data of dataObject can be used to further processes
        /// database.Dispose();
        /// </code>
        /// </example>
		/// <param name="dataObj">SOA_CODE_MAP</param>
		/// <param name="SQLAppend">SQLAppend Allows appending any valid SQL code to final SQL command before execution</param>
        /// <returns>ArrayList</returns>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException if dataObj is not a SOA_CODE_MAP. The ArrayList
            // is a new collection holding the same objects as the list.
            List<SOA_CODE_MAP> result = LoadBy((SOA_CODE_MAP)dataObj, SQLAppend);
    return new System.Collections.ArrayList(result);

        }

		/// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
		/// <example>
        /// Following code block shows how to use this method
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// SOA_CODE_MAP dataWhere = new SOA_CODE_MAP();
        /// dataWhere.LIST_ID = "test"; // to select by 'LIST_ID'
        /// dataWhere.AGENCY_ID = "test"; // to select by 'AGENCY_ID'
        /// dataWhere.SOA_CODE = "test"; // to select by 'SOA_CODE'
        /// dataWhere.VE_CODE = "test"; // to select by 'VE_CODE'
        /// dataWhere.VE_CODE_DESC = "test"; // to select by 'VE_CODE_DESC'
        /// List&lt;SOA_CODE_MAP&gt; myObject = database.SOA_CODE_MAPProvider.<see cref="BelnoLin.VE.SOA_CODE_MAP.LoadBy(BelnoLin.VE.SOA_CODE_MAP)" />
        /// LoadBy(dataWhere);
        /// // Data loaded into myObject, now data of myObject can be used to further processes
        /// database.Dispose();
        /// </code>
        /// </example>
		/// <param name="dataObj">SOA_CODE_MAP</param>
        /// <returns>List&lt;SOA_CODE_MAP&gt;</returns>
        public System.Collections.Generic.List<SOA_CODE_MAP> LoadBy(SOA_CODE_MAP dataObj)
        {
            // The cast to string chooses the two-argument overload without ambiguity, and a null
            // means nothing is appended.
            return LoadBy(dataObj, null);
        }
		/// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
		/// <example>
        /// Following code block shows how to use this method
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// SOA_CODE_MAP dataWhere = new SOA_CODE_MAP();
        /// dataWhere.LIST_ID = "test"; // to select by 'LIST_ID'
        /// dataWhere.AGENCY_ID = "test"; // to select by 'AGENCY_ID'
        /// dataWhere.SOA_CODE = "test"; // to select by 'SOA_CODE'
        /// dataWhere.VE_CODE = "test"; // to select by 'VE_CODE'
        /// dataWhere.VE_CODE_DESC = "test"; // to select by 'VE_CODE_DESC'
        ///
        /// string appendSqlWhere = "Your Custom Where Statement"
        /// List&lt;SOA_CODE_MAP&gt; myObject = database.SOA_CODE_MAPProvider.<see cref="BelnoLin.VE.SOA_CODE_MAP.LoadBy(BelnoLin.VE.SOA_CODE_MAP, string)" />
        /// LoadBy(dataWhere, appendSqlWhere);
        /// // Data loaded into myObject, now data of myObject can be used to further processes
        /// database.Dispose();
        /// </code>
        /// </example>
		/// <param name="dataObj">SOA_CODE_MAP</param>
		/// <param name="appendSqlWhere">Allows appending any valid SQL where to the statement. Example:"FIELD_NAME &gt; 4"</param>
        /// <returns>List&lt;SOA_CODE_MAP&gt;</returns>
        public System.Collections.Generic.List<SOA_CODE_MAP> LoadBy(SOA_CODE_MAP dataObj, string appendSqlWhere)
        {
            IDbCommand _cmd = CreateNewCommand;
            List<SOA_CODE_MAP> result = new List<SOA_CODE_MAP>();

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
                sqlStmt.Append("LIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
                sqlStmt.Append(",AGENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE"))
                sqlStmt.Append(",SOA_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE"))
                sqlStmt.Append(",VE_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC"))
                sqlStmt.Append(",VE_CODE_DESC ");
            sqlStmt.Append("FROM SOA_CODE_MAP ");


            FieldObjectDefinition field;
            string ANDWER = string.Empty;



            // Primary Key field: 'LIST_ID'
            if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
            {
                // Unlike Load and SelectCount, a null property here means "no filter on this
                // column". A caller therefore cannot use LoadBy to select rows whose column is
                // null, and an object with every property null loads the whole table.
                field = _TableObjectSchema.Fields["LIST_ID"];

                if (dataObj.LIST_ID != null)
                    {
                        // WHERE or AND is chosen only when a filter is actually added. This way,
                        // skipped null properties never leave a dangling keyword.
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} LIST_ID = " + ParameterPrefix + "LIST_ID ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.LIST_ID));
                }
            }


            // Primary Key field: 'AGENCY_ID'
            if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
            {
                field = _TableObjectSchema.Fields["AGENCY_ID"];

                if (dataObj.AGENCY_ID != null)
                    {
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} AGENCY_ID = " + ParameterPrefix + "AGENCY_ID ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.AGENCY_ID));
                }
            }


            // Primary Key field: 'SOA_CODE'
            if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE"))
            {
                field = _TableObjectSchema.Fields["SOA_CODE"];

                if (dataObj.SOA_CODE != null)
                    {
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} SOA_CODE = " + ParameterPrefix + "SOA_CODE ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.SOA_CODE));
                }
            }


            // Primary Key field: 'VE_CODE'
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE"))
            {
                field = _TableObjectSchema.Fields["VE_CODE"];

                if (dataObj.VE_CODE != null)
                    {
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} VE_CODE = " + ParameterPrefix + "VE_CODE ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.VE_CODE));
                }
            }


            // Field: 'VE_CODE_DESC'
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC"))
            {
                // VE_CODE_DESC is not a key, but LoadBy still uses it as an exact-match filter
                // whenever it is set.
                field = _TableObjectSchema.Fields["VE_CODE_DESC"];

                if (dataObj.VE_CODE_DESC != null)
                    {
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} VE_CODE_DESC = " + ParameterPrefix + "VE_CODE_DESC ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.VE_CODE_DESC));
                }
            }
            // The appended text goes into the SQL unchanged and is joined with AND after any
            // property filters. If no property filter was added, it becomes the whole WHERE
            // clause. An empty string is treated the same as null.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                // Because of the trailing space after each clause, pieces can be joined together
                // without checking for whitespace.
                sqlStmt.AppendFormat("{0} {1} ", ANDWER, appendSqlWhere);
            }



            _cmd.CommandText = sqlStmt.ToString();

            using (IDataReader _dr = _cmd.ExecuteReader())
            {
                while (_dr.Read())
                {
                    SOA_CODE_MAP _dataRow = new SOA_CODE_MAP(Database);
                    _dataRow._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("LIST_ID")) {
					if (_dr["LIST_ID"] == DBNull.Value)
						_dataRow._LIST_ID = null;
					else
						_dataRow._LIST_ID = (string)ConvertType(_dr["LIST_ID"], _dr["LIST_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID")) {
					if (_dr["AGENCY_ID"] == DBNull.Value)
						_dataRow._AGENCY_ID = null;
					else
						_dataRow._AGENCY_ID = (string)ConvertType(_dr["AGENCY_ID"], _dr["AGENCY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE")) {
					if (_dr["SOA_CODE"] == DBNull.Value)
						_dataRow._SOA_CODE = null;
					else
						_dataRow._SOA_CODE = (string)ConvertType(_dr["SOA_CODE"], _dr["SOA_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VE_CODE")) {
					if (_dr["VE_CODE"] == DBNull.Value)
						_dataRow._VE_CODE = null;
					else
						_dataRow._VE_CODE = (string)ConvertType(_dr["VE_CODE"], _dr["VE_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC")) {
					if (_dr["VE_CODE_DESC"] == DBNull.Value)
						_dataRow._VE_CODE_DESC = null;
					else
						_dataRow._VE_CODE_DESC = (string)ConvertType(_dr["VE_CODE_DESC"], _dr["VE_CODE_DESC"].GetType(), typeof(string));
				}
				result.Add(_dataRow);

                    // OnLoadEvent fires once for each row, as it is added. OnMultiLoadEvent fires
                    // once after the reader is closed, with the full list, and it also fires when
                    // the list is empty.
                    if (OnLoadEvent != null) OnLoadEvent(_dataRow, new EventArgs());
                    
                }
                _dr.Close();
            }
            _cmd.Dispose();

    if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result, new EventArgs());

            return result;
        }


		/// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
		/// <example>
        /// Following code block shows how to use this
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// SOA_CODE_MAP dataWhere = new SOA_CODE_MAP();
        /// dataWhere.LIST_ID = "test"; // to select by 'LIST_ID'
        /// dataWhere.AGENCY_ID = "test"; // to select by 'AGENCY_ID'
        /// dataWhere.SOA_CODE = "test"; // to select by 'SOA_CODE'
        /// dataWhere.VE_CODE = "test"; // to select by 'VE_CODE'
        /// dataWhere.VE_CODE_DESC = "test"; // to select by 'VE_CODE_DESC'
        /// var dataObject = <see cref="BelnoLin.VE.SOA_CODE_MAP.LoadLikeA(object, string)" />
        /// (ArrayList)database.SOA_CODE_MAPProvider.LoadLikeA(dataWhere);
        /// // Data loaded into dataObject, now data of dataObject can be used to further processes
        /// database.Dispose();
        /// </code>
        /// </example>
		/// <param name="dataObj">SOA_CODE_MAP</param>
		/// <param name="SQLAppend">SQLAppend Allows appending any valid SQL code to final SQL command before execution</param>
        /// <returns>ArrayList</returns>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<SOA_CODE_MAP> result = LoadLike((SOA_CODE_MAP)dataObj, SQLAppend);
    return new System.Collections.ArrayList(result);

        }

		/// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
		/// <example>
        /// Following code block shows how to use this method
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// SOA_CODE_MAP dataWhere = new SOA_CODE_MAP();
        /// dataWhere.LIST_ID = "test"; // to select by 'LIST_ID'
        /// dataWhere.AGENCY_ID = "test"; // to select by 'AGENCY_ID'
        /// dataWhere.SOA_CODE = "test"; // to select by 'SOA_CODE'
        /// dataWhere.VE_CODE = "test"; // to select by 'VE_CODE'
        /// dataWhere.VE_CODE_DESC = "test"; // to select by 'VE_CODE_DESC'
        /// List&lt;SOA_CODE_MAP&gt; myObject = database.SOA_CODE_MAPProvider.<see cref="BelnoLin.VE.SOA_CODE_MAP.LoadLike(BelnoLin.VE.SOA_CODE_MAP)" />
        /// LoadLike(dataWhere);
        /// // Data loaded into myObject, now data of myObject can be used to further processes
        /// database.Dispose();
        /// </code>
        /// </example>
		/// <param name="dataObj">SOA_CODE_MAP</param>
        /// <returns>List&lt;SOA_CODE_MAP&gt;</returns>
        public System.Collections.Generic.List<SOA_CODE_MAP> LoadLike(SOA_CODE_MAP dataObj)
        {
            return LoadLike(dataObj, null);
        }
		/// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
		/// <example>
        /// Following code block shows how to use this method
        /// <code>
        /// BelnoLin.DatabaseConnection database;
        /// database = new BelnoLin.DatabaseConnection(ConnectionString, DataAdapter);
        /// SOA_CODE_MAP dataWhere = new SOA_CODE_MAP();
        /// dataWhere.LIST_ID = "test"; // to select by 'LIST_ID'
        /// dataWhere.AGENCY_ID = "test"; // to select by 'AGENCY_ID'
        /// dataWhere.SOA_CODE = "test"; // to select by 'SOA_CODE'
        /// dataWhere.VE_CODE = "test"; // to select by 'VE_CODE'
        /// dataWhere.VE_CODE_DESC = "test"; // to select by 'VE_CODE_DESC'
        ///
        /// string appendSqlWhere = "Your Custom Where Statement"
        /// List&lt;SOA_CODE_MAP&gt; myObject = database.SOA_CODE_MAPProvider.<see cref="BelnoLin.VE.SOA_CODE_MAP.LoadLike(BelnoLin.VE.SOA_CODE_MAP, string)" />
        /// LoadLike(dataWhere, appendSqlWhere);
        /// // Data loaded into myObject, now data of myObject can be used to further processes
        /// database.Dispose();
        /// </code>
        /// </example>
		/// <param name="dataObj">SOA_CODE_MAP</param>
		/// <param name="appendSqlWhere">Allows appending any valid SQL where to the statement. Example:"FIELD_NAME &gt; 4"</param>
        /// <returns>List&lt;SOA_CODE_MAP&gt;</returns>
        public System.Collections.Generic.List<SOA_CODE_MAP> LoadLike(SOA_CODE_MAP dataObj, string appendSqlWhere)
        {
            IDbCommand _cmd = CreateNewCommand;
            List<SOA_CODE_MAP> result = new List<SOA_CODE_MAP>();

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
                sqlStmt.Append("LIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
                sqlStmt.Append(",AGENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE"))
                sqlStmt.Append(",SOA_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE"))
                sqlStmt.Append(",VE_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC"))
                sqlStmt.Append(",VE_CODE_DESC ");
            sqlStmt.Append("FROM SOA_CODE_MAP ");


            FieldObjectDefinition field;
            string ANDWER = string.Empty;



            // Primary Key field: 'LIST_ID'
            if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
            {
                field = _TableObjectSchema.Fields["LIST_ID"];

                // LoadLike works like LoadBy but compares with LIKE. The caller's value is bound
                // as given, so any pattern characters such as % or _ must already be in it. With
                // none, the match is exact.
                if (dataObj.LIST_ID != null)
                    {
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} LIST_ID LIKE " + ParameterPrefix + "LIST_ID ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.LIST_ID));
                }
            }


            // Primary Key field: 'AGENCY_ID'
            if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
            {
                field = _TableObjectSchema.Fields["AGENCY_ID"];

                if (dataObj.AGENCY_ID != null)
                    {
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} AGENCY_ID LIKE " + ParameterPrefix + "AGENCY_ID ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.AGENCY_ID));
                }
            }


            // Primary Key field: 'SOA_CODE'
            if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE"))
            {
                field = _TableObjectSchema.Fields["SOA_CODE"];

                if (dataObj.SOA_CODE != null)
                    {
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} SOA_CODE LIKE " + ParameterPrefix + "SOA_CODE ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.SOA_CODE));
                }
            }


            // Primary Key field: 'VE_CODE'
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE"))
            {
                field = _TableObjectSchema.Fields["VE_CODE"];

                if (dataObj.VE_CODE != null)
                    {
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} VE_CODE LIKE " + ParameterPrefix + "VE_CODE ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.VE_CODE));
                }
            }


            // Field: 'VE_CODE_DESC'
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC"))
            {
                field = _TableObjectSchema.Fields["VE_CODE_DESC"];

                if (dataObj.VE_CODE_DESC != null)
                    {
                        if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                    sqlStmt.AppendFormat("{0} VE_CODE_DESC LIKE " + ParameterPrefix + "VE_CODE_DESC ", ANDWER);
                    _cmd.Parameters.Add(GetParameter(field, dataObj.VE_CODE_DESC));
                }
            }
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if(ANDWER == string.Empty)
                        ANDWER = "WHERE";
                    else
                        ANDWER = "AND";
                sqlStmt.AppendFormat("{0} {1} ", ANDWER, appendSqlWhere);
            }



            _cmd.CommandText = sqlStmt.ToString();

            using (IDataReader _dr = _cmd.ExecuteReader())
            {
                while (_dr.Read())
                {
                    SOA_CODE_MAP _dataRow = new SOA_CODE_MAP(Database);
                    _dataRow._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("LIST_ID")) {
					if (_dr["LIST_ID"] == DBNull.Value)
						_dataRow._LIST_ID = null;
					else
						_dataRow._LIST_ID = (string)ConvertType(_dr["LIST_ID"], _dr["LIST_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID")) {
					if (_dr["AGENCY_ID"] == DBNull.Value)
						_dataRow._AGENCY_ID = null;
					else
						_dataRow._AGENCY_ID = (string)ConvertType(_dr["AGENCY_ID"], _dr["AGENCY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE")) {
					if (_dr["SOA_CODE"] == DBNull.Value)
						_dataRow._SOA_CODE = null;
					else
						_dataRow._SOA_CODE = (string)ConvertType(_dr["SOA_CODE"], _dr["SOA_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VE_CODE")) {
					if (_dr["VE_CODE"] == DBNull.Value)
						_dataRow._VE_CODE = null;
					else
						_dataRow._VE_CODE = (string)ConvertType(_dr["VE_CODE"], _dr["VE_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC")) {
					if (_dr["VE_CODE_DESC"] == DBNull.Value)
						_dataRow._VE_CODE_DESC = null;
					else
						_dataRow._VE_CODE_DESC = (string)ConvertType(_dr["VE_CODE_DESC"], _dr["VE_CODE_DESC"].GetType(), typeof(string));
				}
				result.Add(_dataRow);

                    if (OnLoadEvent != null) OnLoadEvent(_dataRow, new EventArgs());
                    
                }
                _dr.Close();
            }
            _cmd.Dispose();

    if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result, new EventArgs());

            return result;
        }

        #region SQLProcessing

        /// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
        /// <example>
        /// This is an internal command, no example
        /// </example>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The command must be created after the transaction is set on Database, so that it
            // runs inside the transaction the base save passes in.
            Database.Transaction = tx;
            IDbCommand _cmd = CreateNewCommand;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("DELETE ");
            sqlStmt.Append("FROM SOA_CODE_MAP ");

            FieldObjectDefinition field;

            // Primary Key Field: 'LIST_ID'
				if (_LIST_ID == null)
				{
					// A null key is matched with IS NULL, the same way SelectCount and Load match
					// it, so a row stored with a null key can still be deleted.
					sqlStmt.Append("WHERE LIST_ID IS NULL ");
				}
				else
				{
					sqlStmt.AppendFormat("WHERE LIST_ID = " + ParameterPrefix + "LIST_ID ");

					field = _TableObjectSchema.Fields["LIST_ID"];
					_cmd.Parameters.Add(GetParameter(field, _LIST_ID));

			} // END IF Primary Key 'LIST_ID'

            // Primary Key Field: 'AGENCY_ID'
				if (_AGENCY_ID == null)
				{
					sqlStmt.Append("AND AGENCY_ID IS NULL ");
				}
				else
				{
					sqlStmt.AppendFormat("AND AGENCY_ID = " + ParameterPrefix + "AGENCY_ID ");

					field = _TableObjectSchema.Fields["AGENCY_ID"];
					_cmd.Parameters.Add(GetParameter(field, _AGENCY_ID));

			} // END IF Primary Key 'AGENCY_ID'


            // Primary Key Field: 'SOA_CODE'
				if (_SOA_CODE == null)
				{
					sqlStmt.Append("AND SOA_CODE IS NULL ");
				}
				else
				{
					sqlStmt.AppendFormat("AND SOA_CODE = " + ParameterPrefix + "SOA_CODE ");

					field = _TableObjectSchema.Fields["SOA_CODE"];
					_cmd.Parameters.Add(GetParameter(field, _SOA_CODE));

			} // END IF Primary Key 'SOA_CODE'


            // Primary Key Field: 'VE_CODE'
				if (_VE_CODE == null)
				{
					sqlStmt.Append("AND VE_CODE IS NULL ");
				}
				else
				{
					sqlStmt.AppendFormat("AND VE_CODE = " + ParameterPrefix + "VE_CODE ");

					field = _TableObjectSchema.Fields["VE_CODE"];
					_cmd.Parameters.Add(GetParameter(field, _VE_CODE));

			} // END IF Primary Key 'VE_CODE'



            _cmd.CommandText = sqlStmt.ToString();
            _cmd.ExecuteNonQuery();
            _cmd.Dispose();

        }


        /// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
        /// <example>
        /// This is an internal command, no example
        /// </example>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand _cmd = CreateNewCommand;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("UPDATE SOA_CODE_MAP ");

            FieldObjectDefinition field;
            bool columnWritten = false;

            // Not a Primary Key Field: 'VE_CODE_DESC'
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC") && !DNUFields.Contains("VE_CODE_DESC"))
            {
                field = _TableObjectSchema.Fields["VE_CODE_DESC"];

                // The boolean columnWritten chooses between SET for the first assignment and a comma for
                // any later ones.
                sqlStmt.AppendFormat("{0} VE_CODE_DESC = " + ParameterPrefix + "VE_CODE_DESC ", columnWritten ? "," : "SET");
                _cmd.Parameters.Add(GetParameter(field, _VE_CODE_DESC));

                columnWritten = true;

            } // END IF NOT Primary Key 'VE_CODE_DESC'


            // Primary Key Field: 'LIST_ID'
				if (_LIST_ID == null)
				{
					sqlStmt.Append("WHERE LIST_ID IS NULL ");
				}
				else
				{
					sqlStmt.AppendFormat("WHERE LIST_ID = " + ParameterPrefix + "LIST_ID ");

					field = _TableObjectSchema.Fields["LIST_ID"];
					_cmd.Parameters.Add(GetParameter(field, _LIST_ID));

			} // END IF Primary Key 'LIST_ID'

            // Primary Key Field: 'AGENCY_ID'
				if (_AGENCY_ID == null)
				{
					sqlStmt.Append("AND AGENCY_ID IS NULL ");
				}
				else
				{
					sqlStmt.AppendFormat("AND AGENCY_ID = " + ParameterPrefix + "AGENCY_ID ");

					field = _TableObjectSchema.Fields["AGENCY_ID"];
					_cmd.Parameters.Add(GetParameter(field, _AGENCY_ID));

			} // END IF Primary Key 'AGENCY_ID'


            // Primary Key Field: 'SOA_CODE'
				if (_SOA_CODE == null)
				{
					sqlStmt.Append("AND SOA_CODE IS NULL ");
				}
				else
				{
					sqlStmt.AppendFormat("AND SOA_CODE = " + ParameterPrefix + "SOA_CODE ");

					field = _TableObjectSchema.Fields["SOA_CODE"];
					_cmd.Parameters.Add(GetParameter(field, _SOA_CODE));

			} // END IF Primary Key 'SOA_CODE'


            // Primary Key Field: 'VE_CODE'
				if (_VE_CODE == null)
				{
					sqlStmt.Append("AND VE_CODE IS NULL ");
				}
				else
				{
					sqlStmt.AppendFormat("AND VE_CODE = " + ParameterPrefix + "VE_CODE ");

					field = _TableObjectSchema.Fields["VE_CODE"];
					_cmd.Parameters.Add(GetParameter(field, _VE_CODE));

			} // END IF Primary Key 'VE_CODE'



            _cmd.CommandText = sqlStmt.ToString();
            _cmd.ExecuteNonQuery();
            _cmd.Dispose();

        }  // end SQLUpdateRow()

        /// <remarks>
        /// Generated on Apr. 17, 2017
        /// </remarks>
        /// <example>
        /// This is an internal command, no example
        /// </example>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand _cmd = CreateNewCommand;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("INSERT INTO SOA_CODE_MAP ( ");
            // The column list and the VALUES list check the same schema entries in the same order,
            // so each bound parameter lines up with its column. The leading-comma rule that
            // applies to LIST_ID in the SELECT lists applies here too.
            if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
                sqlStmt.Append("LIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
                sqlStmt.Append(",AGENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE"))
                sqlStmt.Append(",SOA_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE"))
                sqlStmt.Append(",VE_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC"))
                sqlStmt.Append(",VE_CODE_DESC ");
            sqlStmt.Append(") ");

            sqlStmt.Append("VALUES ( ");
            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("LIST_ID"))
            {
                field = _TableObjectSchema.Fields["LIST_ID"];

                sqlStmt.AppendFormat(" " + ParameterPrefix + "LIST_ID ");
                // Every column present in the schema is inserted, including null values, with each
                // one passed as a parameter.
                _cmd.Parameters.Add(GetParameter(field, _LIST_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
            {
                field = _TableObjectSchema.Fields["AGENCY_ID"];

                sqlStmt.AppendFormat(", " + ParameterPrefix + "AGENCY_ID ");
                _cmd.Parameters.Add(GetParameter(field, _AGENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOA_CODE"))
            {
                field = _TableObjectSchema.Fields["SOA_CODE"];

                sqlStmt.AppendFormat(", " + ParameterPrefix + "SOA_CODE ");
                _cmd.Parameters.Add(GetParameter(field, _SOA_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE"))
            {
                field = _TableObjectSchema.Fields["VE_CODE"];

                sqlStmt.AppendFormat(", " + ParameterPrefix + "VE_CODE ");
                _cmd.Parameters.Add(GetParameter(field, _VE_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VE_CODE_DESC"))
            {
                field = _TableObjectSchema.Fields["VE_CODE_DESC"];

                sqlStmt.AppendFormat(", " + ParameterPrefix + "VE_CODE_DESC ");
                _cmd.Parameters.Add(GetParameter(field, _VE_CODE_DESC));
            }
            sqlStmt.Append(")");



            _cmd.CommandText = sqlStmt.ToString();
            _cmd.ExecuteNonQuery();
            _cmd.Dispose();


        }
        #endregion SQLProcessing

        #endregion
    }

}
