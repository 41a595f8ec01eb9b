/*
 * Maps one row of the DBR_SETTINGS table onto nullable fields and builds the parameterized SQL
 * that counts, reads, inserts, updates and deletes such rows. A row is identified by the pair
 * CCR_ID and SITE_ID. Every statement is assembled column by column, and a column takes part only
 * when _TableObjectSchema lists it, so the same code works against a table that has only some of
 * these columns. The loaders fill fresh DBR_SETTINGS objects straight from an IDataReader and mark
 * them Unchanged. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides take a transaction
 * and write this object's own fields. The load and save events are static, so one handler serves
 * all instances and fires around each operation.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;			  
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// BusinessObject code for 'DBR_SETTINGS'.
	/// </summary>
	public abstract class _DBR_SETTINGS : BaseDomainObject
	{
		/// <summary>
		/// Backing fields, one per table column. They are internal so the loaders can fill a new
		/// object directly, which skips the property setters and therefore any NotifyChanged call.
		/// The insert, update and delete builders also read these fields rather than the
		/// properties.
		/// </summary>
		internal string		_CCR_ID;
		internal decimal?		_RANK;
		internal string		_STATUS;
		internal decimal?		_SHIPPING_BUFFER;
		internal decimal?		_ASSEMBLY_BUFFER;
		internal decimal?		_CCR_BUFFER;
		internal decimal?		_ROD;
		internal decimal?		_MTS_CCR_BUFFER;
		internal decimal?		_EMERGENCY_STOCKPCT;
		internal decimal?		_EMERGENCY_ZONE;
		internal decimal?		_SHIP_BUF_PCT_CHK;
		internal DateTime?		_BM_LAST_COLLECT;
		internal string		_BM_COLLECT_MODE;
		internal decimal?		_YELLOW_ZONE;
		internal decimal?		_YELLOW_STOCKPCT;
		/// <summary>
		/// _SITE_ID and _CCR_ID are the key pair that _SQLUpdateRow and _SQLDeleteRow put in their
		/// WHERE clause; they are never part of an UPDATE SET list.
		/// </summary>
		internal string		_SITE_ID;

		// Event Handler for OnLoad event.
		public static event EventHandler OnLoadEvent;

		// Event Handler for OnSingleLoad event.
		public static event EventHandler OnSingleLoadEvent;

		// Event Handler for OnMultiLoad event.
		public static event EventHandler OnMultiLoadEvent;

		// Event Handler for OnSave event.
		public static event EventHandler OnSaveEvent;

		// Event Handler for OnAfterSave event.
		public static event EventHandler OnAfterSaveEvent;
		/// <summary>
		/// The two key properties only store the value. Unlike every other property here, they make
		/// no NotifyChanged call.
		/// </summary>
		public string CCR_ID
		{
			get{ return _CCR_ID; }
			set{ _CCR_ID = value;}
		}
		public string SITE_ID
		{
			get{ return _SITE_ID; }
			set{ _SITE_ID = value;}
		}
		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with the column name,
		/// spelled exactly as it appears in the SQL builders. Renaming a column means changing it
		/// in both places.
		/// </summary>
		public decimal? RANK
		{
			get{ return _RANK; }
			set{ _RANK = value;
				NotifyChanged("RANK"); }
		}
		public string STATUS
		{
			get{ return _STATUS; }
			set{ _STATUS = value;
				NotifyChanged("STATUS"); }
		}
		public decimal? SHIPPING_BUFFER
		{
			get{ return _SHIPPING_BUFFER; }
			set{ _SHIPPING_BUFFER = value;
				NotifyChanged("SHIPPING_BUFFER"); }
		}
		public decimal? ASSEMBLY_BUFFER
		{
			get{ return _ASSEMBLY_BUFFER; }
			set{ _ASSEMBLY_BUFFER = value;
				NotifyChanged("ASSEMBLY_BUFFER"); }
		}
		public decimal? CCR_BUFFER
		{
			get{ return _CCR_BUFFER; }
			set{ _CCR_BUFFER = value;
				NotifyChanged("CCR_BUFFER"); }
		}
		public decimal? ROD
		{
			get{ return _ROD; }
			set{ _ROD = value;
				NotifyChanged("ROD"); }
		}
		public decimal? MTS_CCR_BUFFER
		{
			get{ return _MTS_CCR_BUFFER; }
			set{ _MTS_CCR_BUFFER = value;
				NotifyChanged("MTS_CCR_BUFFER"); }
		}
		public decimal? EMERGENCY_STOCKPCT
		{
			get{ return _EMERGENCY_STOCKPCT; }
			set{ _EMERGENCY_STOCKPCT = value;
				NotifyChanged("EMERGENCY_STOCKPCT"); }
		}
		public decimal? EMERGENCY_ZONE
		{
			get{ return _EMERGENCY_ZONE; }
			set{ _EMERGENCY_ZONE = value;
				NotifyChanged("EMERGENCY_ZONE"); }
		}
		public decimal? SHIP_BUF_PCT_CHK
		{
			get{ return _SHIP_BUF_PCT_CHK; }
			set{ _SHIP_BUF_PCT_CHK = value;
				NotifyChanged("SHIP_BUF_PCT_CHK"); }
		}
		/// <summary>
		/// BM_LAST_COLLECT is the only DateTime column. The loaders convert it with
		/// typeof(System.DateTime?), while the other numeric columns convert to decimal?.
		/// </summary>
		public DateTime? BM_LAST_COLLECT
		{
			get{ return _BM_LAST_COLLECT; }
			set{ _BM_LAST_COLLECT = value;
				NotifyChanged("BM_LAST_COLLECT"); }
		}
		/// <summary>
		/// BM_COLLECT_MODE and STATUS are, with the two keys, the string columns; the loaders
		/// convert them with typeof(System.String).
		/// </summary>
		public string BM_COLLECT_MODE
		{
			get{ return _BM_COLLECT_MODE; }
			set{ _BM_COLLECT_MODE = value;
				NotifyChanged("BM_COLLECT_MODE"); }
		}
		public decimal? YELLOW_ZONE
		{
			get{ return _YELLOW_ZONE; }
			set{ _YELLOW_ZONE = value;
				NotifyChanged("YELLOW_ZONE"); }
		}
		public decimal? YELLOW_STOCKPCT
		{
			get{ return _YELLOW_STOCKPCT; }
			set{ _YELLOW_STOCKPCT = value;
				NotifyChanged("YELLOW_STOCKPCT"); }
		}
		/// <summary>
		/// Passes the table name and a second name to the base, stores the connection and loads the
		/// schema immediately. Every SQL builder below consults _TableObjectSchema, so it must be
		/// available once construction finishes. Either key argument may be null.
		/// </summary>
		public _DBR_SETTINGS(DatabaseConnection db, string ccrId_, string siteId_) : base("DBR_SETTINGS", "VE")
		{
			this.Database = db;
			// Runs after Database is assigned, so the schema load happens with the connection
			// already in place.
			LoadTableObjectSchema();
		
			// Assign passed in parameter values to the primary key
			if(ccrId_ != null)
			{
				// A null argument leaves the key at its default null, which is the same result as
				// assigning it. A caller can therefore build an object with one or both keys
				// unset.
				this._CCR_ID = ccrId_;
			}
			if(siteId_ != null)
			{
				this._SITE_ID = siteId_;
			}
		}

		/// <summary>
		/// This is a overloaded method that when passed a boolean value of true will re-evaluate the current database state for the specified keys, and assign and record object is valid within the database
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The database is re-checked only for a pending insert or update. A Deleted or
			// Unchanged object, or a call with reEvaluateKeys false, goes straight to Save().
			// Example: an object built as new whose keys already exist in the table gets a
			// SelectCount of 1, so its state becomes Modified instead of Added.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The count uses the current key properties, and a null key is matched with IS
				// NULL. For example, an object with SITE_ID null counts rows whose SITE_ID is NULL
				// for the same CCR_ID.
				if(this.SelectCount(this.CCR_ID, this.SITE_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Both branches end in the parameterless Save, so the save events fire exactly once
			// whether or not the keys were re-evaluated.
			this.Save();
		}
	
		/// <summary>
		/// This method sets the Data Object State to Added, Modified or Deleted based on the current state. It
		/// needs to be bubbled up to derived classes when they call the base class.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent fires before anything is written, with this object as sender. Handlers
			// run while the fields can still be changed ahead of the write.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
		
			// A null literal does not convert to bool or DataRowState, so it matches none of the
			// overloads declared in this class. The call therefore binds to the inherited Save
			// overload rather than recursing here.
			this.Save(null);
		
			// OnAfterSaveEvent fires only when the inherited save returns normally. An exception
			// thrown during the write skips it.
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// This method sets the Data Object State to the value of the DataRowState enum rowState passed
		/// in the parameter. It needs to be bubbled up to derived classes when they call the base class.
		/// </summary>
		/// <param name="rowState">Valid values are Added, Modified and Deleted.</param>
		public void Save(System.Data.DataRowState rowState)
		{
			// This overload is the same as the parameterless Save, except that the caller chooses
			// the row state instead of leaving it as it is.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
		
			// The cast to DataRowState? is required. Without it the call would bind back to this
			// same overload and recurse until the stack overflows.
			this.Save((DataRowState?)rowState);
		
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		
		/// <summary>
		/// Returns the number of rows that exist for the specified keys
		///
		/// </summary>
		/// <param name="ccrId_">This column is mapped to the property CCR_ID.</param>
		/// <param name="siteId_">This column is mapped to the property SITE_ID.</param>
		/// <returns>This method will return a integer type, which represents the number of rows that exist for the SelectCount.</returns>
		public int SelectCount(string ccrId_, string siteId_)
		{
			// Builds SELECT COUNT(*) with one condition for each key column the schema lists. A
			// null key becomes IS NULL instead of a parameter, so null and non-null keys produce
			// different SQL. Example: ccrId_ "A" with siteId_ null gives FROM DBR_SETTINGS WHERE
			// CCR_ID = prefix+CCR_ID AND SITE_ID IS NULL, with one parameter.
			IDbCommand cmd = this.CreateNewCommand;
		
			int returnCount = 0;
		
			// Create the SQL for this method.
			StringBuilder sql = new StringBuilder();
			// COUNT(*) counts every matching row, so a result above 1 means the key pair is not
			// unique in the table.
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM DBR_SETTINGS ");

			FieldObjectDefinition field;
			// whereOrAnd starts empty, becomes WHERE for the first condition and AND for each
			// later one. A schema that lacks CCR_ID still yields a clause that starts correctly at
			// SITE_ID.
			string whereOrAnd = String.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				// The schema field for the column is fetched so that GetParameter can build a
				// parameter matching that column's definition.
				field = _TableObjectSchema.Fields["CCR_ID"];
				if(whereOrAnd == String.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";

				if(ccrId_ != null)
				{
					// The value is sent as a parameter built from the column's schema field and is
					// never written into the SQL text. The placeholder is the parameter prefix
					// followed by the column name.
					sql.AppendFormat("{0} CCR_ID = {1}CCR_ID ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, ccrId_));
				}
				else
					sql.AppendFormat("{0} CCR_ID IS NULL ", whereOrAnd);
			}

					
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(whereOrAnd == String.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";

				// SITE_ID follows the same rule as CCR_ID: a non-null value becomes a parameter
				// and null becomes IS NULL.
				if(siteId_ != null)
				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
					sql.AppendFormat("{0} SITE_ID IS NULL ", whereOrAnd);
			}

			// The text is fixed only now, after every condition has been appended and each
			// parameter has been added in the same order as its placeholder.
			cmd.CommandText = sql.ToString();
			// ExecuteScalar returns the count as an object. Converting it through ToString and
			// int.Parse accepts whatever numeric type the provider returns. If neither key is in
			// the schema there is no WHERE clause, and the whole table is counted.
			returnCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnCount;
		}
		/// <summary>
		/// Loads a DBR_SETTINGS object from the database using the specified values
		///
		/// </summary>
		/// <param name="ccrId_">This column is mapped to the property CCR_ID.</param>
		/// <param name="siteId_">This column is mapped to the property SITE_ID.</param>
		/// <returns>This method will return a strongly typed DBR_SETTINGS instance.</returns>
		public DBR_SETTINGS Load(string ccrId_, string siteId_)
		{
			// returnObject starts as a fresh object that holds only the requested keys. It is what
			// the caller gets back when no row matches, so a miss is not signalled by null. Its
			// row state is not set in this method.
			DBR_SETTINGS returnObject = new DBR_SETTINGS(Database);
			returnObject.CCR_ID = ccrId_;
			returnObject.SITE_ID = siteId_;

		
			// The command comes from this instance, so this object's schema, parameter prefix and
			// connection decide the SQL. The objects returned are different instances that share
			// the same Database.
			IDbCommand cmd = this.CreateNewCommand;
			
			// Create the SQL for this method.
			StringBuilder sql = new StringBuilder();
			// The select list follows the schema in a fixed order. CCR_ID comes first with no
			// leading comma, and every later column carries one.
			sql.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sql.Append("CCR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RANK"))
				sql.Append(",RANK ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
				sql.Append(",SHIPPING_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
				sql.Append(",ASSEMBLY_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
				sql.Append(",CCR_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("ROD"))
				sql.Append(",ROD ");
			if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
				sql.Append(",MTS_CCR_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
				sql.Append(",EMERGENCY_STOCKPCT ");
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
				sql.Append(",EMERGENCY_ZONE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
				sql.Append(",SHIP_BUF_PCT_CHK ");
			if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
				sql.Append(",BM_LAST_COLLECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
				sql.Append(",BM_COLLECT_MODE ");
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
				sql.Append(",YELLOW_ZONE ");
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
				sql.Append(",YELLOW_STOCKPCT ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			
			// The key conditions below are built exactly as in SelectCount: only keys the schema
			// lists, null becoming IS NULL, the first condition using WHERE and the rest AND.
			sql.Append("FROM DBR_SETTINGS ");
			FieldObjectDefinition field;
			string whereOrAnd = String.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field = _TableObjectSchema.Fields["CCR_ID"];
				if(whereOrAnd == String.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				if(ccrId_ != null)
				{
					sql.AppendFormat("{0} CCR_ID = {1}CCR_ID ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, ccrId_));
				}
				else
					sql.AppendFormat("{0} CCR_ID IS NULL ", whereOrAnd);
			}

					
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(whereOrAnd == String.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				if(siteId_ != null)
				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
					sql.AppendFormat("{0} SITE_ID IS NULL ", whereOrAnd);
			}

		
			// The command text is complete here, and the parameters were added in the same order
			// as their placeholders.
			cmd.CommandText = sql.ToString();
		
			// The reader is wrapped in using, so it is disposed even if a conversion throws while
			// a row is being read.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first row is used, because the break after the assignment ends the
				// loop. Any further rows with the same keys are ignored.
				while(dr.Read())
				{
					// Each row gets a new object that shares this Database. It is marked Unchanged
					// because its values come straight from the table.
					DBR_SETTINGS newObject = new DBR_SETTINGS(Database);
					newObject._DataElementState = DataRowState.Unchanged;
				
					// A column is read only when the schema lists it, which is the same test that
					// put it in the select list, so the reader is only asked for columns it
					// returned. DBNull becomes null. Any other value goes through ConvertType,
					// from its runtime type to the field's type.
					if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
						if(dr["CCR_ID"] == DBNull.Value) 	newObject._CCR_ID = null;
						else								newObject._CCR_ID = (System.String)ConvertType(dr["CCR_ID"], dr["CCR_ID"].GetType(), typeof(System.String));
					
					// The values go into the backing fields rather than the properties, so loading
					// makes no NotifyChanged calls and leaves the Unchanged state as set above.
					if(_TableObjectSchema.Fields.ContainsKey("RANK"))
					{
						if(dr["RANK"] == DBNull.Value) 	newObject._RANK = null;
						else							newObject._RANK = (System.Decimal?)ConvertType(dr["RANK"], dr["RANK"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
						if(dr["STATUS"] == DBNull.Value) 	newObject._STATUS = null;
						else								newObject._STATUS = (System.String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(System.String));
					
					if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
					{
						if(dr["SHIPPING_BUFFER"] == DBNull.Value) 	newObject._SHIPPING_BUFFER = null;
						else										newObject._SHIPPING_BUFFER = (System.Decimal?)ConvertType(dr["SHIPPING_BUFFER"], dr["SHIPPING_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
					{
						if(dr["ASSEMBLY_BUFFER"] == DBNull.Value) 	newObject._ASSEMBLY_BUFFER = null;
						else										newObject._ASSEMBLY_BUFFER = (System.Decimal?)ConvertType(dr["ASSEMBLY_BUFFER"], dr["ASSEMBLY_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
					{
						if(dr["CCR_BUFFER"] == DBNull.Value) 	newObject._CCR_BUFFER = null;
						else									newObject._CCR_BUFFER = (System.Decimal?)ConvertType(dr["CCR_BUFFER"], dr["CCR_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ROD"))
					{
						if(dr["ROD"] == DBNull.Value) 	newObject._ROD = null;
						else							newObject._ROD = (System.Decimal?)ConvertType(dr["ROD"], dr["ROD"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
					{
						if(dr["MTS_CCR_BUFFER"] == DBNull.Value) 	newObject._MTS_CCR_BUFFER = null;
						else										newObject._MTS_CCR_BUFFER = (System.Decimal?)ConvertType(dr["MTS_CCR_BUFFER"], dr["MTS_CCR_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
					{
						if(dr["EMERGENCY_STOCKPCT"] == DBNull.Value) 	newObject._EMERGENCY_STOCKPCT = null;
						else											newObject._EMERGENCY_STOCKPCT = (System.Decimal?)ConvertType(dr["EMERGENCY_STOCKPCT"], dr["EMERGENCY_STOCKPCT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
					{
						if(dr["EMERGENCY_ZONE"] == DBNull.Value) 	newObject._EMERGENCY_ZONE = null;
						else										newObject._EMERGENCY_ZONE = (System.Decimal?)ConvertType(dr["EMERGENCY_ZONE"], dr["EMERGENCY_ZONE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
					{
						if(dr["SHIP_BUF_PCT_CHK"] == DBNull.Value) 	newObject._SHIP_BUF_PCT_CHK = null;
						else										newObject._SHIP_BUF_PCT_CHK = (System.Decimal?)ConvertType(dr["SHIP_BUF_PCT_CHK"], dr["SHIP_BUF_PCT_CHK"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
					{
						// BM_LAST_COLLECT is converted to DateTime? here; every other numeric
						// column in this loop converts to decimal?.
						if(dr["BM_LAST_COLLECT"] == DBNull.Value) 	newObject._BM_LAST_COLLECT = null;
						else										newObject._BM_LAST_COLLECT = (System.DateTime?)ConvertType(dr["BM_LAST_COLLECT"], dr["BM_LAST_COLLECT"].GetType(), typeof(System.DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
						if(dr["BM_COLLECT_MODE"] == DBNull.Value) 	newObject._BM_COLLECT_MODE = null;
						else										newObject._BM_COLLECT_MODE = (System.String)ConvertType(dr["BM_COLLECT_MODE"], dr["BM_COLLECT_MODE"].GetType(), typeof(System.String));
					
					if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
					{
						if(dr["YELLOW_ZONE"] == DBNull.Value) 	newObject._YELLOW_ZONE = null;
						else									newObject._YELLOW_ZONE = (System.Decimal?)ConvertType(dr["YELLOW_ZONE"], dr["YELLOW_ZONE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
					{
						if(dr["YELLOW_STOCKPCT"] == DBNull.Value) 	newObject._YELLOW_STOCKPCT = null;
						else										newObject._YELLOW_STOCKPCT = (System.Decimal?)ConvertType(dr["YELLOW_STOCKPCT"], dr["YELLOW_STOCKPCT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
						if(dr["SITE_ID"] == DBNull.Value) 	newObject._SITE_ID = null;
						else								newObject._SITE_ID = (System.String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(System.String));
					
					// The filled object replaces the key-only fallback.
					returnObject = newObject;
					break;
				}
				// The reader is closed explicitly inside the using block; leaving the block
				// disposes it as well.
				dr.Close();
			}
			cmd.Dispose();
	
			// OnLoadEvent fires first and OnSingleLoadEvent second, both with the returned object
			// as sender. They fire even when no row matched and the key-only fallback is returned.
			if(OnLoadEvent != null)
				OnLoadEvent(returnObject, new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnObject, new EventArgs());
			return returnObject;
		}
		/// <summary>
		/// Loads a collection of DBR_SETTINGS objects from the database using the values populated on the object
		/// </summary>
		/// <param name="dataObj">This object is populated and is used as the "Where" to load a collection from the database</param>
		/// <returns>A strongly typed collection of DBR_SETTINGS objects.</returns>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null) 
		{
			// Casts the untyped argument to DBR_SETTINGS, which throws InvalidCastException for
			// any other type. The typed list is then copied into an ArrayList for callers that use
			// non-generic collections.
			List<DBR_SETTINGS> results = this.LoadBy((DBR_SETTINGS)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		public List<DBR_SETTINGS> LoadBy(DBR_SETTINGS dataObj)
		{
			// Delegates to the two-argument overload with no extra SQL condition.
			return this.LoadBy(dataObj, (String)null);
		}

			/// <summary>
		/// Loads a collection of DBR_SETTINGS objects from the database using the values populated on the object
		/// </summary>
		/// <param name="dataObj">This object is populated and is used as the "Where" to load a collection from the database</param>
		/// <param name="appendSqlWhere">(Optional) An SQL Search Condition which will be appended at the end of the select statement. After the where statement is built from the dataObj parameter, "AND" will be appended (If needed). This will then be appended to the full query after the where statement.</param>
		/// <returns>A strongly typed collection of DBR_SETTINGS objects.</returns>
		public List<DBR_SETTINGS> LoadBy(DBR_SETTINGS dataObj, String appendSqlWhere)
		{
			// Query by example: each property of dataObj that is not null adds an equality test,
			// and a null property adds nothing. This differs from Load, where a null key means IS
			// NULL. An object with every property null and no appendSqlWhere gives no WHERE clause
			// and returns every row. dataObj itself must not be null.
			IDbCommand cmd = this.CreateNewCommand;
			
	
			// The list starts empty and stays empty when nothing matches; it is never null.
			List<DBR_SETTINGS> Results = new List<DBR_SETTINGS>();
			
			// Create the SQL for this method
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			
			// The select list is the same schema-ordered list that Load uses.
			if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sql.Append("CCR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RANK"))
				sql.Append(",RANK ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
				sql.Append(",SHIPPING_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
				sql.Append(",ASSEMBLY_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
				sql.Append(",CCR_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("ROD"))
				sql.Append(",ROD ");
			if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
				sql.Append(",MTS_CCR_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
				sql.Append(",EMERGENCY_STOCKPCT ");
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
				sql.Append(",EMERGENCY_ZONE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
				sql.Append(",SHIP_BUF_PCT_CHK ");
			if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
				sql.Append(",BM_LAST_COLLECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
				sql.Append(",BM_COLLECT_MODE ");
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
				sql.Append(",YELLOW_ZONE ");
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
				sql.Append(",YELLOW_STOCKPCT ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			
			// From here the WHERE clause is built only from the values dataObj carries, key and
			// non-key columns alike.
			sql.Append("FROM DBR_SETTINGS ");

			FieldObjectDefinition field;
			string whereOrAnd = String.Empty;

			// Example: a dataObj with STATUS "X" and SITE_ID "S" and everything else null yields
			// WHERE STATUS = prefix+STATUS AND SITE_ID = prefix+SITE_ID. Its two parameters are
			// added in that same order.
			if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field = _TableObjectSchema.Fields["CCR_ID"];
				if(dataObj.CCR_ID != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} CCR_ID = {1}CCR_ID ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CCR_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				field = _TableObjectSchema.Fields["RANK"];
				// A RANK of 0 is not null, so it is still filtered on. Only a null property is
				// skipped.
				if(dataObj.RANK != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} RANK = {1}RANK ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RANK));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} STATUS = {1}STATUS ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
			{
				field = _TableObjectSchema.Fields["SHIPPING_BUFFER"];
				if(dataObj.SHIPPING_BUFFER != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} SHIPPING_BUFFER = {1}SHIPPING_BUFFER ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPPING_BUFFER));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
			{
				field = _TableObjectSchema.Fields["ASSEMBLY_BUFFER"];
				if(dataObj.ASSEMBLY_BUFFER != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} ASSEMBLY_BUFFER = {1}ASSEMBLY_BUFFER ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ASSEMBLY_BUFFER));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
			{
				field = _TableObjectSchema.Fields["CCR_BUFFER"];
				if(dataObj.CCR_BUFFER != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} CCR_BUFFER = {1}CCR_BUFFER ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CCR_BUFFER));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ROD"))
			{
				field = _TableObjectSchema.Fields["ROD"];
				if(dataObj.ROD != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} ROD = {1}ROD ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ROD));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
			{
				field = _TableObjectSchema.Fields["MTS_CCR_BUFFER"];
				if(dataObj.MTS_CCR_BUFFER != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} MTS_CCR_BUFFER = {1}MTS_CCR_BUFFER ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MTS_CCR_BUFFER));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
				if(dataObj.EMERGENCY_STOCKPCT != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} EMERGENCY_STOCKPCT = {1}EMERGENCY_STOCKPCT ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EMERGENCY_STOCKPCT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
				if(dataObj.EMERGENCY_ZONE != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} EMERGENCY_ZONE = {1}EMERGENCY_ZONE ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EMERGENCY_ZONE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
			{
				field = _TableObjectSchema.Fields["SHIP_BUF_PCT_CHK"];
				if(dataObj.SHIP_BUF_PCT_CHK != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} SHIP_BUF_PCT_CHK = {1}SHIP_BUF_PCT_CHK ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_BUF_PCT_CHK));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
			{
				field = _TableObjectSchema.Fields["BM_LAST_COLLECT"];
				// Equality on BM_LAST_COLLECT compares the whole DateTime value, including its
				// time part.
				if(dataObj.BM_LAST_COLLECT != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} BM_LAST_COLLECT = {1}BM_LAST_COLLECT ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BM_LAST_COLLECT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
			{
				field = _TableObjectSchema.Fields["BM_COLLECT_MODE"];
				if(dataObj.BM_COLLECT_MODE != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} BM_COLLECT_MODE = {1}BM_COLLECT_MODE ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BM_COLLECT_MODE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
			{
				field = _TableObjectSchema.Fields["YELLOW_ZONE"];
				if(dataObj.YELLOW_ZONE != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} YELLOW_ZONE = {1}YELLOW_ZONE ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.YELLOW_ZONE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
			{
				field = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
				if(dataObj.YELLOW_STOCKPCT != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} YELLOW_STOCKPCT = {1}YELLOW_STOCKPCT ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.YELLOW_STOCKPCT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
				
			}
			
			// appendSqlWhere is appended as raw SQL text after the generated conditions. It is
			// joined with WHERE if no condition was generated and with AND otherwise; null or
			// empty adds nothing. Example: STATUS "X" plus appendSqlWhere "RANK > 2" gives WHERE
			// STATUS = prefix+STATUS AND RANK > 2. The text is not wrapped in parentheses, so an
			// OR inside it combines with the generated ANDs by normal SQL precedence.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereOrAnd == String.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			// No ORDER BY is added, so rows come back in whatever order the database returns them.
			cmd.CommandText = sql.ToString();

			// Rows are read and converted while the reader is open. Event handlers run inside this
			// block, so they run while the reader still holds the connection.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					// Each row is mapped as in Load, but every row is kept rather than only the
					// first.
					DBR_SETTINGS newObject = new DBR_SETTINGS(Database);
					newObject._DataElementState = DataRowState.Unchanged;
			
					if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
						if(dr["CCR_ID"] == DBNull.Value) 	newObject._CCR_ID = null;
						else								newObject._CCR_ID = (System.String)ConvertType(dr["CCR_ID"], dr["CCR_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("RANK"))
					{
						if(dr["RANK"] == DBNull.Value) 	newObject._RANK = null;
						else							newObject._RANK = (System.Decimal?)ConvertType(dr["RANK"], dr["RANK"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
						if(dr["STATUS"] == DBNull.Value) 	newObject._STATUS = null;
						else								newObject._STATUS = (System.String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
					{
						if(dr["SHIPPING_BUFFER"] == DBNull.Value) 	newObject._SHIPPING_BUFFER = null;
						else										newObject._SHIPPING_BUFFER = (System.Decimal?)ConvertType(dr["SHIPPING_BUFFER"], dr["SHIPPING_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
					{
						if(dr["ASSEMBLY_BUFFER"] == DBNull.Value) 	newObject._ASSEMBLY_BUFFER = null;
						else										newObject._ASSEMBLY_BUFFER = (System.Decimal?)ConvertType(dr["ASSEMBLY_BUFFER"], dr["ASSEMBLY_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
					{
						if(dr["CCR_BUFFER"] == DBNull.Value) 	newObject._CCR_BUFFER = null;
						else									newObject._CCR_BUFFER = (System.Decimal?)ConvertType(dr["CCR_BUFFER"], dr["CCR_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ROD"))
					{
						if(dr["ROD"] == DBNull.Value) 	newObject._ROD = null;
						else							newObject._ROD = (System.Decimal?)ConvertType(dr["ROD"], dr["ROD"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
					{
						if(dr["MTS_CCR_BUFFER"] == DBNull.Value) 	newObject._MTS_CCR_BUFFER = null;
						else										newObject._MTS_CCR_BUFFER = (System.Decimal?)ConvertType(dr["MTS_CCR_BUFFER"], dr["MTS_CCR_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
					{
						if(dr["EMERGENCY_STOCKPCT"] == DBNull.Value) 	newObject._EMERGENCY_STOCKPCT = null;
						else											newObject._EMERGENCY_STOCKPCT = (System.Decimal?)ConvertType(dr["EMERGENCY_STOCKPCT"], dr["EMERGENCY_STOCKPCT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
					{
						if(dr["EMERGENCY_ZONE"] == DBNull.Value) 	newObject._EMERGENCY_ZONE = null;
						else										newObject._EMERGENCY_ZONE = (System.Decimal?)ConvertType(dr["EMERGENCY_ZONE"], dr["EMERGENCY_ZONE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
					{
						if(dr["SHIP_BUF_PCT_CHK"] == DBNull.Value) 	newObject._SHIP_BUF_PCT_CHK = null;
						else										newObject._SHIP_BUF_PCT_CHK = (System.Decimal?)ConvertType(dr["SHIP_BUF_PCT_CHK"], dr["SHIP_BUF_PCT_CHK"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
					{
						if(dr["BM_LAST_COLLECT"] == DBNull.Value) 	newObject._BM_LAST_COLLECT = null;
						else										newObject._BM_LAST_COLLECT = (System.DateTime?)ConvertType(dr["BM_LAST_COLLECT"], dr["BM_LAST_COLLECT"].GetType(), typeof(System.DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
						if(dr["BM_COLLECT_MODE"] == DBNull.Value) 	newObject._BM_COLLECT_MODE = null;
						else										newObject._BM_COLLECT_MODE = (System.String)ConvertType(dr["BM_COLLECT_MODE"], dr["BM_COLLECT_MODE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
					{
						if(dr["YELLOW_ZONE"] == DBNull.Value) 	newObject._YELLOW_ZONE = null;
						else									newObject._YELLOW_ZONE = (System.Decimal?)ConvertType(dr["YELLOW_ZONE"], dr["YELLOW_ZONE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
					{
						if(dr["YELLOW_STOCKPCT"] == DBNull.Value) 	newObject._YELLOW_STOCKPCT = null;
						else										newObject._YELLOW_STOCKPCT = (System.Decimal?)ConvertType(dr["YELLOW_STOCKPCT"], dr["YELLOW_STOCKPCT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
						if(dr["SITE_ID"] == DBNull.Value) 	newObject._SITE_ID = null;
						else								newObject._SITE_ID = (System.String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(System.String));
			
					// OnLoadEvent fires once per row, with that row's object as sender, right
					// after the object is added to the list.
					Results.Add(newObject);
					
					if(OnLoadEvent != null)
						OnLoadEvent(newObject, new EventArgs());
				}
				// The reader is closed before OnMultiLoadEvent fires, so handlers of that event
				// run with the reader released.
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once, with the whole list as sender, even when the list is
			// empty.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(Results, new EventArgs());
			return Results;
		}
		
		
		/// <summary>
		/// Loads a collection of DBR_SETTINGS objects from the database using a "Like" search and the values populated on the object. Each value populated will be included in the "Where" clause.
		/// </summary>
		/// <param name="dataObj">This object is populated and is used (using "Like" c#/sql) as the "Where" to load a collection from the database</param>
		/// <returns>A strongly typed collection of DBR_SETTINGS objects.</returns>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null) 
		{
			// Wraps LoadLike the same way LoadByA wraps LoadBy, with the same cast rule for the
			// argument.
			List<DBR_SETTINGS> results = this.LoadLike((DBR_SETTINGS)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		public List<DBR_SETTINGS> LoadLike(DBR_SETTINGS dataObj)
		{
			// Delegates to the two-argument overload with no extra SQL condition.
			return this.LoadLike(dataObj, (String)null);
		}

			/// <summary>
		/// Loads a collection of DBR_SETTINGS objects from the database using a "Like" search and the values populated on the object. Each value populated will be included in the "Where" clause.
		/// </summary>
		/// <param name="dataObj">This object is populated and is used (using "Like" c#/sql) as the "Where" to load a collection from the database</param>
		/// <param name="appendSqlWhere">(Optional) An SQL Search Condition which will be appended at the end of the select statement. After the where statement is built from the dataObj parameter, "AND" will be appended (If needed). This will then be appended to the full query after the where statement.</param>
		/// <returns>A strongly typed collection of DBR_SETTINGS objects.</returns>
		public List<DBR_SETTINGS> LoadLike(DBR_SETTINGS dataObj, String appendSqlWhere)
		{
			// The same query by example as LoadBy, except that each non-null property is compared
			// with LIKE. Values are passed as parameters unchanged, so any wildcard must be part
			// of the value itself. STATUS "A%" matches every status that starts with A, while
			// STATUS "A" with no wildcard behaves like an equality test.
			IDbCommand cmd = this.CreateNewCommand;
			
	
			// As in LoadBy, a search with no matches returns an empty list, not null.
			List<DBR_SETTINGS> Results = new List<DBR_SETTINGS>();
			
			// Create the SQL for this method
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sql.Append("CCR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RANK"))
				sql.Append(",RANK ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
				sql.Append(",SHIPPING_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
				sql.Append(",ASSEMBLY_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
				sql.Append(",CCR_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("ROD"))
				sql.Append(",ROD ");
			if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
				sql.Append(",MTS_CCR_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
				sql.Append(",EMERGENCY_STOCKPCT ");
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
				sql.Append(",EMERGENCY_ZONE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
				sql.Append(",SHIP_BUF_PCT_CHK ");
			if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
				sql.Append(",BM_LAST_COLLECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
				sql.Append(",BM_COLLECT_MODE ");
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
				sql.Append(",YELLOW_ZONE ");
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
				sql.Append(",YELLOW_STOCKPCT ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			
			// The select list and the row mapping below match LoadBy; only the comparison operator
			// in the WHERE clause differs.
			sql.Append("FROM DBR_SETTINGS ");

			FieldObjectDefinition field;
			string whereOrAnd = String.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field = _TableObjectSchema.Fields["CCR_ID"];
				if(dataObj.CCR_ID != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					// The parameter is built from the column's schema field, the same way LoadBy
					// builds it; only the operator in the text changes to LIKE.
					sql.AppendFormat("{0} CCR_ID LIKE {1}CCR_ID ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CCR_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				field = _TableObjectSchema.Fields["RANK"];
				if(dataObj.RANK != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} RANK LIKE {1}RANK ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RANK));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
			{
				field = _TableObjectSchema.Fields["SHIPPING_BUFFER"];
				if(dataObj.SHIPPING_BUFFER != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} SHIPPING_BUFFER LIKE {1}SHIPPING_BUFFER ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPPING_BUFFER));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
			{
				field = _TableObjectSchema.Fields["ASSEMBLY_BUFFER"];
				if(dataObj.ASSEMBLY_BUFFER != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} ASSEMBLY_BUFFER LIKE {1}ASSEMBLY_BUFFER ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ASSEMBLY_BUFFER));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
			{
				field = _TableObjectSchema.Fields["CCR_BUFFER"];
				if(dataObj.CCR_BUFFER != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} CCR_BUFFER LIKE {1}CCR_BUFFER ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CCR_BUFFER));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ROD"))
			{
				field = _TableObjectSchema.Fields["ROD"];
				if(dataObj.ROD != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} ROD LIKE {1}ROD ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ROD));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
			{
				field = _TableObjectSchema.Fields["MTS_CCR_BUFFER"];
				if(dataObj.MTS_CCR_BUFFER != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} MTS_CCR_BUFFER LIKE {1}MTS_CCR_BUFFER ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MTS_CCR_BUFFER));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
				if(dataObj.EMERGENCY_STOCKPCT != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} EMERGENCY_STOCKPCT LIKE {1}EMERGENCY_STOCKPCT ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EMERGENCY_STOCKPCT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
				if(dataObj.EMERGENCY_ZONE != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} EMERGENCY_ZONE LIKE {1}EMERGENCY_ZONE ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EMERGENCY_ZONE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
			{
				field = _TableObjectSchema.Fields["SHIP_BUF_PCT_CHK"];
				if(dataObj.SHIP_BUF_PCT_CHK != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} SHIP_BUF_PCT_CHK LIKE {1}SHIP_BUF_PCT_CHK ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_BUF_PCT_CHK));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
			{
				field = _TableObjectSchema.Fields["BM_LAST_COLLECT"];
				if(dataObj.BM_LAST_COLLECT != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} BM_LAST_COLLECT LIKE {1}BM_LAST_COLLECT ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BM_LAST_COLLECT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
			{
				field = _TableObjectSchema.Fields["BM_COLLECT_MODE"];
				if(dataObj.BM_COLLECT_MODE != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} BM_COLLECT_MODE LIKE {1}BM_COLLECT_MODE ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BM_COLLECT_MODE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
			{
				field = _TableObjectSchema.Fields["YELLOW_ZONE"];
				if(dataObj.YELLOW_ZONE != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} YELLOW_ZONE LIKE {1}YELLOW_ZONE ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.YELLOW_ZONE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
			{
				field = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
				if(dataObj.YELLOW_STOCKPCT != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} YELLOW_STOCKPCT LIKE {1}YELLOW_STOCKPCT ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.YELLOW_STOCKPCT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null)
				{
					if(whereOrAnd == String.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
				
			}
			
			// The appended condition is handled exactly as in LoadBy and is used as written, not
			// turned into a LIKE test.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereOrAnd == String.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			// Parameters were added in the same order as the LIKE placeholders, one for each
			// non-null property.
			cmd.CommandText = sql.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					// Each row is mapped as in LoadBy: a new object marked Unchanged, filled
					// through its backing fields.
					DBR_SETTINGS newObject = new DBR_SETTINGS(Database);
					newObject._DataElementState = DataRowState.Unchanged;
			
					if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
						if(dr["CCR_ID"] == DBNull.Value) 	newObject._CCR_ID = null;
						else								newObject._CCR_ID = (System.String)ConvertType(dr["CCR_ID"], dr["CCR_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("RANK"))
					{
						if(dr["RANK"] == DBNull.Value) 	newObject._RANK = null;
						else							newObject._RANK = (System.Decimal?)ConvertType(dr["RANK"], dr["RANK"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
						if(dr["STATUS"] == DBNull.Value) 	newObject._STATUS = null;
						else								newObject._STATUS = (System.String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
					{
						if(dr["SHIPPING_BUFFER"] == DBNull.Value) 	newObject._SHIPPING_BUFFER = null;
						else										newObject._SHIPPING_BUFFER = (System.Decimal?)ConvertType(dr["SHIPPING_BUFFER"], dr["SHIPPING_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
					{
						if(dr["ASSEMBLY_BUFFER"] == DBNull.Value) 	newObject._ASSEMBLY_BUFFER = null;
						else										newObject._ASSEMBLY_BUFFER = (System.Decimal?)ConvertType(dr["ASSEMBLY_BUFFER"], dr["ASSEMBLY_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
					{
						if(dr["CCR_BUFFER"] == DBNull.Value) 	newObject._CCR_BUFFER = null;
						else									newObject._CCR_BUFFER = (System.Decimal?)ConvertType(dr["CCR_BUFFER"], dr["CCR_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ROD"))
					{
						if(dr["ROD"] == DBNull.Value) 	newObject._ROD = null;
						else							newObject._ROD = (System.Decimal?)ConvertType(dr["ROD"], dr["ROD"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
					{
						if(dr["MTS_CCR_BUFFER"] == DBNull.Value) 	newObject._MTS_CCR_BUFFER = null;
						else										newObject._MTS_CCR_BUFFER = (System.Decimal?)ConvertType(dr["MTS_CCR_BUFFER"], dr["MTS_CCR_BUFFER"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
					{
						if(dr["EMERGENCY_STOCKPCT"] == DBNull.Value) 	newObject._EMERGENCY_STOCKPCT = null;
						else											newObject._EMERGENCY_STOCKPCT = (System.Decimal?)ConvertType(dr["EMERGENCY_STOCKPCT"], dr["EMERGENCY_STOCKPCT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
					{
						if(dr["EMERGENCY_ZONE"] == DBNull.Value) 	newObject._EMERGENCY_ZONE = null;
						else										newObject._EMERGENCY_ZONE = (System.Decimal?)ConvertType(dr["EMERGENCY_ZONE"], dr["EMERGENCY_ZONE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
					{
						if(dr["SHIP_BUF_PCT_CHK"] == DBNull.Value) 	newObject._SHIP_BUF_PCT_CHK = null;
						else										newObject._SHIP_BUF_PCT_CHK = (System.Decimal?)ConvertType(dr["SHIP_BUF_PCT_CHK"], dr["SHIP_BUF_PCT_CHK"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
					{
						if(dr["BM_LAST_COLLECT"] == DBNull.Value) 	newObject._BM_LAST_COLLECT = null;
						else										newObject._BM_LAST_COLLECT = (System.DateTime?)ConvertType(dr["BM_LAST_COLLECT"], dr["BM_LAST_COLLECT"].GetType(), typeof(System.DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
						if(dr["BM_COLLECT_MODE"] == DBNull.Value) 	newObject._BM_COLLECT_MODE = null;
						else										newObject._BM_COLLECT_MODE = (System.String)ConvertType(dr["BM_COLLECT_MODE"], dr["BM_COLLECT_MODE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
					{
						if(dr["YELLOW_ZONE"] == DBNull.Value) 	newObject._YELLOW_ZONE = null;
						else									newObject._YELLOW_ZONE = (System.Decimal?)ConvertType(dr["YELLOW_ZONE"], dr["YELLOW_ZONE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
					{
						if(dr["YELLOW_STOCKPCT"] == DBNull.Value) 	newObject._YELLOW_STOCKPCT = null;
						else										newObject._YELLOW_STOCKPCT = (System.Decimal?)ConvertType(dr["YELLOW_STOCKPCT"], dr["YELLOW_STOCKPCT"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
						if(dr["SITE_ID"] == DBNull.Value) 	newObject._SITE_ID = null;
						else								newObject._SITE_ID = (System.String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(System.String));
			
					Results.Add(newObject);
					
					if(OnLoadEvent != null)
						OnLoadEvent(newObject, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// The events fire in the same order as in LoadBy: OnLoadEvent per row, then
			// OnMultiLoadEvent once with the list.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(Results, new EventArgs());
			return Results;
		}
		
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created, and it stays set there after this method returns.
			this.Database.Transaction = tx;
			 
			IDbCommand cmd = this.CreateNewCommand;
			
			// Create the SQL for this method.
			StringBuilder sql = new StringBuilder();
			// The statement always targets exactly the key pair held by this object; no other
			// column takes part.
			sql.Append("DELETE ");
			sql.Append("FROM DBR_SETTINGS ");

			FieldObjectDefinition field;

			// Unlike the loaders, the key conditions here do not depend on the schema: WHERE
			// CCR_ID and AND SITE_ID are always written. A non-null key is looked up in
			// _TableObjectSchema.Fields by name, so both key columns must be present in the
			// schema. A null key is matched with IS NULL.
			if(_CCR_ID == null)
				sql.Append("WHERE CCR_ID IS NULL ");
			else
			{
				// The key values come from this object's fields, not from arguments. Example:
				// CCR_ID "A" with SITE_ID null gives DELETE FROM DBR_SETTINGS WHERE CCR_ID =
				// prefix+CCR_ID AND SITE_ID IS NULL.
				sql.AppendFormat("WHERE CCR_ID = {0}CCR_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["CCR_ID"];
				cmd.Parameters.Add(GetParameter(field, this._CCR_ID));
			}
					
			if(_SITE_ID == null)
				sql.Append("AND SITE_ID IS NULL ");
			else
			{
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
			}
           	
			cmd.CommandText = sql.ToString();
			
			// The row count from ExecuteNonQuery is discarded, so deleting a row that no longer
			// exists raises no error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in _SQLDeleteRow, the transaction is stored on Database ahead of creating the
			// command and is left set afterwards.
			this.Database.Transaction = tx;
			 
			IDbCommand cmd = this.CreateNewCommand;
			
			// Create the SQL for this method.
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE DBR_SETTINGS ");
			FieldObjectDefinition field;
			// sqlACVCFlag records whether SET has already been written. The first assigned column
			// gets SET and each later one gets a comma.
			bool sqlACVCFlag = false;
		
					
			// Only non-key columns go in the SET list, and only those that the schema lists and
			// DNUFields does not contain. Each chosen column is written from its field even when
			// the value is null. Example: with RANK and STATUS in the schema and STATUS in
			// DNUFields, the statement is UPDATE DBR_SETTINGS SET RANK = prefix+RANK WHERE CCR_ID
			// = prefix+CCR_ID AND SITE_ID = prefix+SITE_ID.
			if(_TableObjectSchema.Fields.ContainsKey("RANK") && !DNUFields.Contains("RANK"))
			{
				field = _TableObjectSchema.Fields["RANK"];
				sql.AppendFormat("{1} RANK = {0}RANK ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._RANK));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._STATUS));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER") && !DNUFields.Contains("SHIPPING_BUFFER"))
			{
				field = _TableObjectSchema.Fields["SHIPPING_BUFFER"];
				sql.AppendFormat("{1} SHIPPING_BUFFER = {0}SHIPPING_BUFFER ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._SHIPPING_BUFFER));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER") && !DNUFields.Contains("ASSEMBLY_BUFFER"))
			{
				field = _TableObjectSchema.Fields["ASSEMBLY_BUFFER"];
				sql.AppendFormat("{1} ASSEMBLY_BUFFER = {0}ASSEMBLY_BUFFER ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._ASSEMBLY_BUFFER));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER") && !DNUFields.Contains("CCR_BUFFER"))
			{
				field = _TableObjectSchema.Fields["CCR_BUFFER"];
				sql.AppendFormat("{1} CCR_BUFFER = {0}CCR_BUFFER ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._CCR_BUFFER));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ROD") && !DNUFields.Contains("ROD"))
			{
				field = _TableObjectSchema.Fields["ROD"];
				sql.AppendFormat("{1} ROD = {0}ROD ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._ROD));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER") && !DNUFields.Contains("MTS_CCR_BUFFER"))
			{
				field = _TableObjectSchema.Fields["MTS_CCR_BUFFER"];
				sql.AppendFormat("{1} MTS_CCR_BUFFER = {0}MTS_CCR_BUFFER ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._MTS_CCR_BUFFER));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT") && !DNUFields.Contains("EMERGENCY_STOCKPCT"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
				sql.AppendFormat("{1} EMERGENCY_STOCKPCT = {0}EMERGENCY_STOCKPCT ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._EMERGENCY_STOCKPCT));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE") && !DNUFields.Contains("EMERGENCY_ZONE"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
				sql.AppendFormat("{1} EMERGENCY_ZONE = {0}EMERGENCY_ZONE ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._EMERGENCY_ZONE));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK") && !DNUFields.Contains("SHIP_BUF_PCT_CHK"))
			{
				field = _TableObjectSchema.Fields["SHIP_BUF_PCT_CHK"];
				sql.AppendFormat("{1} SHIP_BUF_PCT_CHK = {0}SHIP_BUF_PCT_CHK ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._SHIP_BUF_PCT_CHK));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT") && !DNUFields.Contains("BM_LAST_COLLECT"))
			{
				field = _TableObjectSchema.Fields["BM_LAST_COLLECT"];
				sql.AppendFormat("{1} BM_LAST_COLLECT = {0}BM_LAST_COLLECT ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._BM_LAST_COLLECT));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE") && !DNUFields.Contains("BM_COLLECT_MODE"))
			{
				field = _TableObjectSchema.Fields["BM_COLLECT_MODE"];
				sql.AppendFormat("{1} BM_COLLECT_MODE = {0}BM_COLLECT_MODE ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._BM_COLLECT_MODE));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE") && !DNUFields.Contains("YELLOW_ZONE"))
			{
				field = _TableObjectSchema.Fields["YELLOW_ZONE"];
				sql.AppendFormat("{1} YELLOW_ZONE = {0}YELLOW_ZONE ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._YELLOW_ZONE));
				sqlACVCFlag = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT") && !DNUFields.Contains("YELLOW_STOCKPCT"))
			{
				field = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
				sql.AppendFormat("{1} YELLOW_STOCKPCT = {0}YELLOW_STOCKPCT ", this.ParameterPrefix, ((sqlACVCFlag) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, this._YELLOW_STOCKPCT));
				sqlACVCFlag = true;
			}
			// The keys are matched exactly as in _SQLDeleteRow, using this object's current key
			// fields. If a key field has been changed, the update targets the row that holds the
			// new key values.
			if(_CCR_ID == null)
				sql.Append("WHERE CCR_ID IS NULL ");
			else
			{
				sql.AppendFormat("WHERE CCR_ID = {0}CCR_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["CCR_ID"];
				cmd.Parameters.Add(GetParameter(field, this._CCR_ID));
			}
					
			if(_SITE_ID == null)
				sql.Append("AND SITE_ID IS NULL ");
			else
			{
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
			}
           	
			cmd.CommandText = sql.ToString();
			
			// As with delete, the row count is discarded, so an update that matches no row
			// finishes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// As in the other writers, the transaction is stored on Database before the command is
			// created.
			this.Database.Transaction = tx;
			 
			IDbCommand cmd = this.CreateNewCommand;
			
			// Create the SQL for this method.
			StringBuilder sql = new StringBuilder();
			// The column list and the VALUES list are built with the same schema tests in the same
			// order. The nth column name therefore lines up with the nth placeholder and the nth
			// parameter. A column added to one list must be added to the other at the same
			// position.
			sql.Append("INSERT INTO DBR_SETTINGS ( ");
			if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
				sql.Append("CCR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RANK"))
				sql.Append(",RANK ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
				sql.Append(",SHIPPING_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
				sql.Append(",ASSEMBLY_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
				sql.Append(",CCR_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("ROD"))
				sql.Append(",ROD ");
			if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
				sql.Append(",MTS_CCR_BUFFER ");
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
				sql.Append(",EMERGENCY_STOCKPCT ");
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
				sql.Append(",EMERGENCY_ZONE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
				sql.Append(",SHIP_BUF_PCT_CHK ");
			if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
				sql.Append(",BM_LAST_COLLECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
				sql.Append(",BM_COLLECT_MODE ");
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
				sql.Append(",YELLOW_ZONE ");
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
				sql.Append(",YELLOW_STOCKPCT ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			
			// The column list is closed before the VALUES list begins, so the two halves are built
			// independently but in step.
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition field;
				
			// Every column the schema lists is inserted, keys included. DNUFields is not consulted
			// here, so columns that _SQLUpdateRow leaves out are still written on insert.
			if(_TableObjectSchema.Fields.ContainsKey("CCR_ID"))
			{
				field = _TableObjectSchema.Fields["CCR_ID"];
				// The first placeholder has no leading comma, matching CCR_ID's position as the
				// first name in the column list.
				sql.AppendFormat(" {0}CCR_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._CCR_ID));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				field = _TableObjectSchema.Fields["RANK"];
				sql.AppendFormat(", {0}RANK ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._RANK));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._STATUS));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_BUFFER"))
			{
				field = _TableObjectSchema.Fields["SHIPPING_BUFFER"];
				sql.AppendFormat(", {0}SHIPPING_BUFFER ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._SHIPPING_BUFFER));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("ASSEMBLY_BUFFER"))
			{
				field = _TableObjectSchema.Fields["ASSEMBLY_BUFFER"];
				sql.AppendFormat(", {0}ASSEMBLY_BUFFER ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._ASSEMBLY_BUFFER));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("CCR_BUFFER"))
			{
				field = _TableObjectSchema.Fields["CCR_BUFFER"];
				sql.AppendFormat(", {0}CCR_BUFFER ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._CCR_BUFFER));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("ROD"))
			{
				field = _TableObjectSchema.Fields["ROD"];
				sql.AppendFormat(", {0}ROD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._ROD));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("MTS_CCR_BUFFER"))
			{
				field = _TableObjectSchema.Fields["MTS_CCR_BUFFER"];
				sql.AppendFormat(", {0}MTS_CCR_BUFFER ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._MTS_CCR_BUFFER));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
				sql.AppendFormat(", {0}EMERGENCY_STOCKPCT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._EMERGENCY_STOCKPCT));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_ZONE"))
			{
				field = _TableObjectSchema.Fields["EMERGENCY_ZONE"];
				sql.AppendFormat(", {0}EMERGENCY_ZONE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._EMERGENCY_ZONE));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_BUF_PCT_CHK"))
			{
				field = _TableObjectSchema.Fields["SHIP_BUF_PCT_CHK"];
				sql.AppendFormat(", {0}SHIP_BUF_PCT_CHK ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._SHIP_BUF_PCT_CHK));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("BM_LAST_COLLECT"))
			{
				field = _TableObjectSchema.Fields["BM_LAST_COLLECT"];
				sql.AppendFormat(", {0}BM_LAST_COLLECT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._BM_LAST_COLLECT));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("BM_COLLECT_MODE"))
			{
				field = _TableObjectSchema.Fields["BM_COLLECT_MODE"];
				sql.AppendFormat(", {0}BM_COLLECT_MODE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._BM_COLLECT_MODE));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_ZONE"))
			{
				field = _TableObjectSchema.Fields["YELLOW_ZONE"];
				sql.AppendFormat(", {0}YELLOW_ZONE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._YELLOW_ZONE));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
			{
				field = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
				sql.AppendFormat(", {0}YELLOW_STOCKPCT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._YELLOW_STOCKPCT));
			}
					
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
			}
					
			sql.Append(")");
		
			cmd.CommandText = sql.ToString();
			
			// The insert does not look for an existing row first. Save(true) is the path that
			// counts rows with these keys before deciding between Added and Modified.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
