/*
 * Maps one row of the EQUIP_PART_PRICE table, keyed by ID together with PART_ID, to an object with
 * nullable PRICE and DISCOUNT values, and builds parameterized SQL for it at run time. Every
 * statement names only the columns found in _TableObjectSchema.Fields, so the SQL follows
 * whichever of the four columns the loaded schema contains. Load reads one row by exact key, while
 * LoadBy and LoadLike filter on whichever properties of a sample object are set. SelectCount lets
 * Save(bool) choose between the Added and Modified states before saving. The _SQL*Row overrides
 * write the object's current field values after assigning the transaction handed in to Database,
 * and static events let outside code observe each load and save of this type.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    #region Public Classes

    /// <summary>
    /// Abstract base holding the columns, queries and save hooks; the load methods return
    /// EQUIP_PART_PRICE instances, not this type.
    /// </summary>
    public abstract class _EQUIP_PART_PRICE : BelnoLin.AllObjects.BaseDomainObject
    {
    #region Internal Data Members

        /// <summary>
        /// Backing fields; the load methods assign these directly, so reading a row never goes
        /// through the setters and never calls NotifyChanged.
        /// </summary>
        internal string _ID;
        internal string _PART_ID;
        internal decimal? _PRICE;
        internal decimal? _DISCOUNT;

    #endregion

    #region Public events

        /// <summary>
        /// Static, so each handler receives every object of this type from every instance. The
        /// sender is the loaded or saved object, except OnMultiLoadEvent, whose sender is the whole
        /// result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

    #endregion

    #region Public Properties

        /// <summary>
        /// Key property; unlike PRICE and DISCOUNT its setter does not call NotifyChanged.
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;               
            }
            set
            {
                _ID = value;
            }
        }

        public string PART_ID
        {
            get
            {
                return _PART_ID;               
            }
            set
            {
                _PART_ID = value;
            }
        }

        /// <summary>
        /// Setting PRICE or DISCOUNT reports the change by column name through NotifyChanged.
        /// </summary>
        public decimal? PRICE
        {
            get
            {
                return _PRICE;               
            }
            set
            {
                _PRICE = value;
                
                NotifyChanged("PRICE");
            }
        }

        public decimal? DISCOUNT
        {
            get
            {
                return _DISCOUNT;               
            }
            set
            {
                _DISCOUNT = value;
                
                NotifyChanged("DISCOUNT");
            }
        }

        #endregion

    #region Constructors

        /// <summary>
        /// Null key arguments leave the key fields at their default of null, which the key queries
        /// below turn into IS NULL tests.
        /// </summary>
        public _EQUIP_PART_PRICE(DatabaseConnection db, 
                                                string id_,
												string partId_)
                : base("EQUIP_PART_PRICE", "VE")
        {
            Database = db;
            // Called before any query is built, since every statement below checks
            // _TableObjectSchema.Fields for each column.
            LoadTableObjectSchema();
            if (id_ != null) {
                _ID = id_;
            }           
			 if (partId_ != null) {
                _PART_ID = partId_;
            }                 
		}

    #endregion

    #region Save
        /// <summary>
        /// Save - saves with the option to reevaluate keys
        /// </summary>          
        public void Save(bool reEvaluateKeys)
        {
            // The key check runs only for Added or Modified objects; any other state is saved as
            // it stands.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // Example: an object marked Added whose ID and PART_ID already match one row gets
                // a count of 1 and is switched to Modified; a count of 0 switches it to Added.
                if (SelectCount(ID, PART_ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            Save();
        }

       	/// <summary>
		/// Save - saves with the datarowstate added to the object
		/// </summary>          
		public new void Save() 
		{
            // OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so if base.Save
            // throws, the after event is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save();
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary> 
		/// Save - saves with the datarowstate sent in
		/// </summary>
		/// <param name="rowState">Datarowstate</param>
		public new void Save(System.Data.DataRowState rowState) 
		{
			// Same event order as Save(), with the row state passed through to base.Save.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

    #endregion
		
    #region Load calls

        /// <summary>
		/// SelectCount - Selects a count of data from the database based on the primary keys
		/// </summary>
		/// <returns>int</returns>
		public int SelectCount(string id_,
                                string partId_)
		{
			// Counts rows matching the given key pair; Save(bool) uses a zero result to mean the
			// key is not in the table yet.
			System.Data.IDbCommand sqlComm = CreateNewCommand;
			
			int iRet = 0;
			
			System.Text.StringBuilder sqlComText = new System.Text.StringBuilder();
			sqlComText.Append("SELECT COUNT(*) ");
			sqlComText.Append("FROM EQUIP_PART_PRICE ");
			
			FieldObjectDefinition fod;
			string sWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fod = _TableObjectSchema.Fields["ID"];
                
                // The first condition written gets WHERE and every later one gets AND; a key
                // column missing from the schema adds no condition at all.
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                // A null key is matched with IS NULL instead of a parameter, so null means "column
                // is null", not "any value".
                if (id_ != null)
                {
                    sqlComText.AppendFormat("{0} ID = {1}ID ", sWhere, ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(fod, id_));
                }
                else
				    sqlComText.AppendFormat("{0} ID IS NULL ", sWhere, ParameterPrefix);
            }
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                if (partId_ != null)
                {
                    sqlComText.AppendFormat("{0} PART_ID = {1}PART_ID ", sWhere, ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(fod, partId_));
                }
                else
				    sqlComText.AppendFormat("{0} PART_ID IS NULL ", sWhere, ParameterPrefix);
            }
			
			sqlComm.CommandText = sqlComText.ToString();
			
			// ExecuteScalar's result is turned into text and parsed back to an int, so any numeric
			// type the provider returns for COUNT(*) works.
			iRet = int.Parse(sqlComm.ExecuteScalar().ToString());
			sqlComm.Dispose();
			return iRet;			
		}


        /// <summary>
		/// Load - Selects data from the database based on the primary keys, 
		/// </summary> 
		/// <returns>EQUIP_PART_PRICE object</returns>
		public EQUIP_PART_PRICE Load(string id_,
                                    string partId_)
		{
			// Starts as a fresh object holding only the requested keys; if no row matches, this
			// object is what gets returned.
			EQUIP_PART_PRICE dataObj = new EQUIP_PART_PRICE(Database);
			dataObj.ID = id_;
			dataObj.PART_ID = partId_;
			
			System.Data.IDbCommand sqlComm = CreateNewCommand;
			
			System.Text.StringBuilder sqlComText = new System.Text.StringBuilder();
			// The column list uses the same schema checks as the WHERE clause and the row mapping
			// below.
			sqlComText.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlComText.Append("ID ");
 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlComText.Append(",PART_ID ");
 
			if (_TableObjectSchema.Fields.ContainsKey("PRICE")) sqlComText.Append(",PRICE ");
 
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) sqlComText.Append(",DISCOUNT ");
						
			sqlComText.Append("FROM EQUIP_PART_PRICE ");
				
			FieldObjectDefinition fod;
			string sWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fod = _TableObjectSchema.Fields["ID"];

                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                // As in SelectCount, a null key becomes an IS NULL test rather than being left
                // out.
                if (id_ != null)
                {
                    sqlComText.AppendFormat("{0} ID = {1}ID ", sWhere, ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(fod, id_));
                }
                else
				    sqlComText.AppendFormat("{0} ID IS NULL ", sWhere, ParameterPrefix);
            }
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];

                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                if (partId_ != null)
                {
                    sqlComText.AppendFormat("{0} PART_ID = {1}PART_ID ", sWhere, ParameterPrefix);
                    sqlComm.Parameters.Add(GetParameter(fod, partId_));
                }
                else
				    sqlComText.AppendFormat("{0} PART_ID IS NULL ", sWhere, ParameterPrefix);
            }
			
			sqlComm.CommandText = sqlComText.ToString();
			
			
			// Only the first row is used: it replaces dataObj and the loop breaks, so extra
			// matching rows are ignored.
			using (var sqlRead = sqlComm.ExecuteReader()) {
				while (sqlRead.Read()) {
					var newDataObj = new EQUIP_PART_PRICE(Database);
					// Marked Unchanged because its values came straight from the database.
					newDataObj._DataElementState = System.Data.DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
					    // A DBNull column becomes null; any other value is passed through
					    // ConvertType from its runtime type to the field's type.
					    if (sqlRead["ID"] == System.DBNull.Value)
                            newDataObj._ID = null;
					    else
					        newDataObj._ID = (string)ConvertType(sqlRead["ID"], sqlRead["ID"].GetType(), typeof(string));
                    }
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
					    if (sqlRead["PART_ID"] == System.DBNull.Value)
                            newDataObj._PART_ID = null;
					    else
					        newDataObj._PART_ID = (string)ConvertType(sqlRead["PART_ID"], sqlRead["PART_ID"].GetType(), typeof(string));
                    }
					
					if (_TableObjectSchema.Fields.ContainsKey("PRICE"))
                    {
					    if (sqlRead["PRICE"] == System.DBNull.Value)
                            newDataObj._PRICE = null;
					    else
					        newDataObj._PRICE = (decimal?)ConvertType(sqlRead["PRICE"], sqlRead["PRICE"].GetType(), typeof(decimal?));
                    }
					
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
                    {
					    if (sqlRead["DISCOUNT"] == System.DBNull.Value)
                            newDataObj._DISCOUNT = null;
					    else
					        newDataObj._DISCOUNT = (decimal?)ConvertType(sqlRead["DISCOUNT"], sqlRead["DISCOUNT"].GetType(), typeof(decimal?));
                    }
                    dataObj = newDataObj;                   
					break; 
				}
				sqlRead.Close();
			}

			sqlComm.Dispose();
			
			// Both load events fire even when no row was found, in which case the sender is the
			// key-only object made at the start.
			if (OnLoadEvent != null) OnLoadEvent(dataObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObj, new EventArgs());

			return dataObj;
		}
		
		/// <summary>
		/// LoadByA - Selects the data from the database base on the passed in object properties.
		/// </summary>
		/// <param name="dataObj">EQUIP_PART_PRICE</param>
		/// <returns>ArrayList</returns>
		public System.Collections.ArrayList LoadByA(System.Object dataObj, string SQLAppend=null)
		{
			// Casts the argument to EQUIP_PART_PRICE, so any other type throws
			// InvalidCastException; the result list is copied into an ArrayList.
			var data = LoadBy((EQUIP_PART_PRICE)dataObj, SQLAppend);

			return new System.Collections.ArrayList(data);
		}
		
		/// <summary>
		/// LoadBy - Selects the data from the database base on the passed in object properties.
		/// </summary>
		/// <param name="dataObj">EQUIP_PART_PRICE</param>
		/// <returns>List of EQUIP_PART_PRICE objects</returns>
		public System.Collections.Generic.List<EQUIP_PART_PRICE> LoadBy(EQUIP_PART_PRICE dataObj)
		{
		    // Same as the two-argument overload with no extra SQL.
		    return LoadBy(dataObj, null);
        }

		/// <summary>
		/// Select - Selects the data from the database base on the passed in object properties, and a custom append
		/// </summary>
		/// <param name="dataObj">EQUIP_PART_PRICE</param>
		/// <returns>List of EQUIP_PART_PRICE objects</returns>
		public System.Collections.Generic.List<EQUIP_PART_PRICE> LoadBy(EQUIP_PART_PRICE dataObj, string appendSqlWhere)
		{
			// Create a database command
			System.Data.IDbCommand sqlComm = CreateNewCommand;
			
			var dataObjects = new System.Collections.Generic.List<EQUIP_PART_PRICE>();


			// Build the new sql command
			System.Text.StringBuilder sqlComText = new System.Text.StringBuilder();
			sqlComText.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlComText.Append("ID ");
 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlComText.Append(",PART_ID ");
 
			if (_TableObjectSchema.Fields.ContainsKey("PRICE")) sqlComText.Append(",PRICE ");
 
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) sqlComText.Append(",DISCOUNT ");
						
			sqlComText.Append("FROM EQUIP_PART_PRICE ");
			
						
			FieldObjectDefinition fod;
			string sWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fod = _TableObjectSchema.Fields["ID"];
                // Unlike Load, a null property is left out of the filter, so it matches any value.
                // Example: a sample with only PART_ID set yields "WHERE PART_ID =
                // <prefix>PART_ID"; a sample with every property null yields no WHERE and returns
                // every row.
                if (dataObj.ID != null)
                {
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				    sqlComText.AppendFormat("{0} ID = {1}ID ",sWhere , ParameterPrefix);
				    sqlComm.Parameters.Add(GetParameter(fod, dataObj.ID));
                }
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				    sqlComText.AppendFormat("{0} PART_ID = {1}PART_ID ",sWhere , ParameterPrefix);
				    sqlComm.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
                }
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRICE"))
            {
                fod = _TableObjectSchema.Fields["PRICE"];
                if (dataObj.PRICE != null)
                {
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				    sqlComText.AppendFormat("{0} PRICE = {1}PRICE ",sWhere , ParameterPrefix);
				    sqlComm.Parameters.Add(GetParameter(fod, dataObj.PRICE));
                }
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
            {
                fod = _TableObjectSchema.Fields["DISCOUNT"];
                if (dataObj.DISCOUNT != null)
                {
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				    sqlComText.AppendFormat("{0} DISCOUNT = {1}DISCOUNT ",sWhere , ParameterPrefix);
				    sqlComm.Parameters.Add(GetParameter(fod, dataObj.DISCOUNT));
                }
			}
			
			// appendSqlWhere is appended as raw SQL text after WHERE or AND, joining whatever
			// filters came before it.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				sqlComText.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
            }
			
			sqlComm.CommandText = sqlComText.ToString();

			// Execute the query
			using (var sqlRead = sqlComm.ExecuteReader()) 
			{
				// Each row becomes its own Unchanged object, mapped the same way as in Load, and
				// all rows are kept.
				while (sqlRead.Read()) 
				{
					var newDataObj = new EQUIP_PART_PRICE(Database);
					newDataObj._DataElementState = System.Data.DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
					    if (sqlRead["ID"] == System.DBNull.Value)
                            newDataObj._ID = null;
					    else
					        newDataObj._ID = (string)ConvertType(sqlRead["ID"], sqlRead["ID"].GetType(), typeof(string));
                    }
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
					    if (sqlRead["PART_ID"] == System.DBNull.Value)
                            newDataObj._PART_ID = null;
					    else
					        newDataObj._PART_ID = (string)ConvertType(sqlRead["PART_ID"], sqlRead["PART_ID"].GetType(), typeof(string));
                    }
					
					if (_TableObjectSchema.Fields.ContainsKey("PRICE")) 
					{
					    if (sqlRead["PRICE"] == System.DBNull.Value)
                            newDataObj._PRICE = null;
					    else
					        newDataObj._PRICE = (decimal?)ConvertType(sqlRead["PRICE"], sqlRead["PRICE"].GetType(), typeof(decimal?));
                    }
					
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) 
					{
					    if (sqlRead["DISCOUNT"] == System.DBNull.Value)
                            newDataObj._DISCOUNT = null;
					    else
					        newDataObj._DISCOUNT = (decimal?)ConvertType(sqlRead["DISCOUNT"], sqlRead["DISCOUNT"].GetType(), typeof(decimal?));
                    }
                    dataObjects.Add(newDataObj);	
				    // OnLoadEvent fires once per row as it is added, before OnMultiLoadEvent fires
				    // once for the finished list.
				    if (OnLoadEvent != null) OnLoadEvent(newDataObj, new EventArgs());
				}
				sqlRead.Close();
	        }

			sqlComm.Dispose();

	        // Raised even when the list is empty.
	        if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjects, new EventArgs());

			return dataObjects;
		}
		
		/// <summary>
		/// LoadLikeA - Selects the data from the database base on the passed in object.
		/// </summary>
		/// <param name="dataObj">EQUIP_PART_PRICE</param>
		/// <returns>ArrayList</returns>
		public System.Collections.ArrayList LoadLikeA(System.Object dataObj, string SQLAppend=null)
		{
			// Same cast and ArrayList copy as LoadByA, but over LoadLike.
			var data = LoadLike((EQUIP_PART_PRICE)dataObj, SQLAppend);

			return new System.Collections.ArrayList(data);
		}
		
		/// <summary>
		/// LoadLike - Selects the data from the database base on the passed in object.
		/// </summary>
		/// <param name="dataObj">EQUIP_PART_PRICE</param>
		/// <returns>List of EQUIP_PART_PRICE objects.</returns>
		public System.Collections.Generic.List<EQUIP_PART_PRICE> LoadLike(EQUIP_PART_PRICE dataObj)
		{
		    // Same as the two-argument overload with no extra SQL.
		    return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// LoadLike - Selects the data from the database base on the passed in object.
		/// This method will perform a 'like' comparison on each of the passed in
		/// NON-NULL values.  An appended SQL where clause can be passed in.
		/// </summary>
		/// <param name="dataObj">EQUIP_PART_PRICE</param>
		/// <returns>List of EQUIP_PART_PRICE objects.</returns>
		public System.Collections.Generic.List<EQUIP_PART_PRICE> LoadLike(EQUIP_PART_PRICE dataObj, string appendSqlWhere)
		{
			// Create a database command
			System.Data.IDbCommand sqlComm = CreateNewCommand;
			
			var dataObjects = new System.Collections.Generic.List<EQUIP_PART_PRICE>();
			
			
			// Build the new sql command
			System.Text.StringBuilder sqlComText = new System.Text.StringBuilder();
			sqlComText.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlComText.Append("ID ");
 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlComText.Append(",PART_ID ");
 
			if (_TableObjectSchema.Fields.ContainsKey("PRICE")) sqlComText.Append(",PRICE ");
 
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) sqlComText.Append(",DISCOUNT ");
						
			sqlComText.Append("FROM EQUIP_PART_PRICE ");

						
			FieldObjectDefinition fod;
			string sWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fod = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				    // Each non-null property is compared with LIKE and passed unchanged as the
				    // parameter value, so any wildcards must already be in the value; without them
				    // LIKE behaves like equality.
				    sqlComText.AppendFormat("{0} ID LIKE {1}ID ", sWhere, ParameterPrefix);
				    sqlComm.Parameters.Add(GetParameter(fod, dataObj.ID));
                }
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				    sqlComText.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sWhere, ParameterPrefix);
				    sqlComm.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
                }
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRICE"))
            {
                fod = _TableObjectSchema.Fields["PRICE"];
                if (dataObj.PRICE != null)
                {
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				    sqlComText.AppendFormat("{0} PRICE LIKE {1}PRICE ", sWhere, ParameterPrefix);
				    sqlComm.Parameters.Add(GetParameter(fod, dataObj.PRICE));
                }
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
            {
                fod = _TableObjectSchema.Fields["DISCOUNT"];
                if (dataObj.DISCOUNT != null)
                {
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				    sqlComText.AppendFormat("{0} DISCOUNT LIKE {1}DISCOUNT ", sWhere, ParameterPrefix);
				    sqlComm.Parameters.Add(GetParameter(fod, dataObj.DISCOUNT));
                }
			}
			
			// Joined the same way as in LoadBy: WHERE if no property filter was written, otherwise
			// AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				sqlComText.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
            }
			
			sqlComm.CommandText = sqlComText.ToString();
			
			// Execute the query
			using (var sqlRead = sqlComm.ExecuteReader()) 
			{
				while (sqlRead.Read()) 
				{
					var newDataObj = new EQUIP_PART_PRICE(Database);
					newDataObj._DataElementState = System.Data.DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
					    if (sqlRead["ID"] == System.DBNull.Value)
                            newDataObj._ID = null;
					    else
					        newDataObj._ID = (string)ConvertType(sqlRead["ID"], sqlRead["ID"].GetType(), typeof(string));
                    }
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
					    if (sqlRead["PART_ID"] == System.DBNull.Value)
                            newDataObj._PART_ID = null;
					    else
					        newDataObj._PART_ID = (string)ConvertType(sqlRead["PART_ID"], sqlRead["PART_ID"].GetType(), typeof(string));
                    }
					
					if (_TableObjectSchema.Fields.ContainsKey("PRICE")) 
					{
					    if (sqlRead["PRICE"] == System.DBNull.Value)
                            newDataObj._PRICE = null;
					    else
					        newDataObj._PRICE = (decimal?)ConvertType(sqlRead["PRICE"], sqlRead["PRICE"].GetType(), typeof(decimal?));
                    }
					
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) 
					{
					    if (sqlRead["DISCOUNT"] == System.DBNull.Value)
                            newDataObj._DISCOUNT = null;
					    else
					        newDataObj._DISCOUNT = (decimal?)ConvertType(sqlRead["DISCOUNT"], sqlRead["DISCOUNT"].GetType(), typeof(decimal?));
                    }
                    dataObjects.Add(newDataObj);	
				    if (OnLoadEvent != null) OnLoadEvent(newDataObj, new EventArgs());
				}
				sqlRead.Close();
	        }

			sqlComm.Dispose();

	        if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjects, new EventArgs());

			return dataObjects;
		}

    #endregion
		
    #region Save Calls

		/// <summary>
		/// _SQLDeleteRow - Deletes the row from the database based on the passed in primary keys.
		/// </summary> 
		public override void _SQLDeleteRow (System.Data.IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created.
			Database.Transaction = tx;

			// Create a database command
			System.Data.IDbCommand sqlComm = CreateNewCommand;

			// Create the new sql command
			System.Text.StringBuilder sqlComText = new System.Text.StringBuilder();
			sqlComText.Append("DELETE ");
			
			sqlComText.Append("FROM EQUIP_PART_PRICE ");
			
			FieldObjectDefinition fod;
			// Deletes by the object's current key fields; a null key matches with IS NULL. Both
			// key conditions are always written, with no schema check.
			if (_ID == null)
				{sqlComText.Append("WHERE ID IS NULL ");}
			else
            {
                sqlComText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			    fod = _TableObjectSchema.Fields["ID"];
			    sqlComm.Parameters.Add(GetParameter(fod, _ID));
            }

			// The ID condition always opens the WHERE clause, so the PART_ID condition always
			// starts with AND.
			if (_PART_ID == null)
				{sqlComText.Append("AND PART_ID IS NULL ");}
			else
            {
                sqlComText.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
			    fod = _TableObjectSchema.Fields["PART_ID"];
			    sqlComm.Parameters.Add(GetParameter(fod, _PART_ID));
            }

			sqlComm.CommandText = sqlComText.ToString();
			
			sqlComm.ExecuteNonQuery();
			
			sqlComm.Dispose();
		}
		
		/// <summary>
		/// _SQLUpdateRow - Updates the row in the database based on the primary keys.
		/// </summary> 
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created.
			Database.Transaction = tx;			

			// Create a database command
			System.Data.IDbCommand sqlComm = CreateNewCommand;
			
			// Build the new sql command
			System.Text.StringBuilder sqlComText = new System.Text.StringBuilder();
			sqlComText.Append("UPDATE EQUIP_PART_PRICE ");
			
			FieldObjectDefinition fod;

            // Leave the keys out of the Update List
			bool columnWritten = false;

            // Only PRICE and DISCOUNT can be written; a column listed in DNUFields or missing from
            // the schema is left unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("PRICE") && !DNUFields.Contains("PRICE"))
            {
                fod = _TableObjectSchema.Fields["PRICE"];
                // columnWritten makes the first assignment start with SET and any later one with a
                // comma. Example: with PRICE in DNUFields the text becomes "UPDATE
                // EQUIP_PART_PRICE SET DISCOUNT = <prefix>DISCOUNT".
                sqlComText.AppendFormat("{1} PRICE = {0}PRICE ", ParameterPrefix, columnWritten?",":"SET");
                // Null values are passed to GetParameter as they stand; there is no IS NULL
                // handling for the SET part.
                sqlComm.Parameters.Add(GetParameter(fod, _PRICE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT") && !DNUFields.Contains("DISCOUNT"))
            {
                fod = _TableObjectSchema.Fields["DISCOUNT"];
                sqlComText.AppendFormat("{1} DISCOUNT = {0}DISCOUNT ", ParameterPrefix, columnWritten?",":"SET");
                sqlComm.Parameters.Add(GetParameter(fod, _DISCOUNT));
                columnWritten = true;
            }


	        // The row is found by the current _ID and _PART_ID, so changing a key through its
	        // setter before saving targets the row with the new key, not the old one.
	        if (_ID == null)
		        {sqlComText.Append("WHERE ID IS NULL ");}
	        else
            {
                sqlComText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
		        fod = _TableObjectSchema.Fields["ID"];
		        sqlComm.Parameters.Add(GetParameter(fod, _ID));
            }
			if (_PART_ID == null)
				{sqlComText.Append("AND PART_ID IS NULL ");}
			else
            {
                sqlComText.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
			    fod = _TableObjectSchema.Fields["PART_ID"];
			    sqlComm.Parameters.Add(GetParameter(fod, _PART_ID));
            }

			sqlComm.CommandText = sqlComText.ToString();
			
			sqlComm.ExecuteNonQuery();
			
			sqlComm.Dispose();
	    }
		
		/// <summary>
		/// _SQLInsertRow - Inserts a new row into the database.
		/// </summary> 
		public override void _SQLInsertRow(System.Data.IDbTransaction tx) 
		{
			// The transaction is assigned to Database before the command is created.
			Database.Transaction = tx;			
			
			// Create a database command
			System.Data.IDbCommand sqlComm = CreateNewCommand;
			
			// Build the new sql command
			System.Text.StringBuilder sqlComText = new System.Text.StringBuilder();
			sqlComText.Append("INSERT INTO EQUIP_PART_PRICE ( ");
			
			// Column names are listed in the same order and under the same schema checks as the
			// VALUES placeholders below; the two lists must stay in step for each value to land in
			// its column.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlComText.Append("ID ");
 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlComText.Append(",PART_ID ");
 
			if (_TableObjectSchema.Fields.ContainsKey("PRICE")) sqlComText.Append(",PRICE ");
 
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) sqlComText.Append(",DISCOUNT ");

            sqlComText.Append(") ");
			sqlComText.Append("VALUES ( ");
			
			FieldObjectDefinition fod;
			
			// Every column in the schema gets a value, null ones included, with no DNUFields
			// exclusion as in the update.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fod = _TableObjectSchema.Fields["ID"];
                sqlComText.AppendFormat(" {0}ID ", ParameterPrefix);
			    sqlComm.Parameters.Add(GetParameter(fod, _ID));
            }
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                sqlComText.AppendFormat(", {0}PART_ID ", ParameterPrefix);
			    sqlComm.Parameters.Add(GetParameter(fod, _PART_ID));
            }

			if (_TableObjectSchema.Fields.ContainsKey("PRICE"))
            {
                fod = _TableObjectSchema.Fields["PRICE"];
                sqlComText.AppendFormat(", {0}PRICE ", ParameterPrefix);
			    sqlComm.Parameters.Add(GetParameter(fod, _PRICE));
            }

			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
            {
                fod = _TableObjectSchema.Fields["DISCOUNT"];
                sqlComText.AppendFormat(", {0}DISCOUNT ", ParameterPrefix);
			    sqlComm.Parameters.Add(GetParameter(fod, _DISCOUNT));
            }
			// Closes the VALUES list; the statement is run once inside the transaction set above.
			sqlComText.Append(")");
			
			sqlComm.CommandText = sqlComText.ToString();
						
			sqlComm.ExecuteNonQuery();
			
			sqlComm.Dispose();
        }

    #endregion
    }
	
    #endregion
}
