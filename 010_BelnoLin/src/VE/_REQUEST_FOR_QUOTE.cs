/*
 * Maps rows of the REQUEST_FOR_QUOTE table to objects and writes them back, using SQL text built
 * at run time from the loaded table schema. Each column is first checked with
 * _TableObjectSchema.Fields.ContainsKey, so a column the schema lacks is left out of every
 * statement and its field is never filled. Load, LoadBy and LoadLike build SELECTs and fill fresh
 * REQUEST_FOR_QUOTE instances straight into the backing fields, marking them Unchanged. The
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides run under a transaction the caller
 * passes in. Static events let other code hook every load and save across all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the request entity. The loaders here create REQUEST_FOR_QUOTE objects
	/// through a constructor that takes only the connection, so results come back as that type
	/// rather than as this class.
	/// </summary>
	public abstract class _REQUEST_FOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// One backing field per table column, named after the column. They are internal so the
		/// loaders and SQL builders can read and assign them without going through the property
		/// setters and their NotifyChanged calls. String columns and nullable DateTime columns both
		/// use null for a database NULL.
		/// </summary>
		internal string _ID;
		internal string _CUSTOMER_QUOTE_ID;
		internal DateTime? _REQUEST_DATE;
		internal string _BUYER;
		internal string _SHIP_VIA;
		internal string _FREE_ON_BOARD;
		internal string _USER_ID;
		internal string _ENTITY_ID;
		internal string _STATUS;
		internal DateTime? _CREATE_DATE;
		internal string _WAREHOUSE_ID;
		internal DateTime? _STATUS_EFF_DATE;

	    /// <summary>
	    /// These events are static, so a handler added once runs for every request object in the
	    /// process. Load handlers get the loaded object as sender, OnMultiLoadEvent gets the whole
	    /// result list, and the save events get the object being saved.
	    /// </summary>
	    public static event EventHandler OnLoadEvent;
	    public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
	    public static event EventHandler OnSaveEvent;
	    public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The key's setter stores the value without calling NotifyChanged, unlike every other
		/// property here, so changing ID alone raises no change notice.
		/// </summary>
		public string ID
		{
		    get { return _ID; }
		    set
		    {
		        _ID = value;
		    }
		}

		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with the column name.
		/// The loaders skip these setters by writing the backing fields directly.
		/// </summary>
		public string CUSTOMER_QUOTE_ID
		{
		    get { return _CUSTOMER_QUOTE_ID; }
		    set
		    {
		        _CUSTOMER_QUOTE_ID = value;
		        NotifyChanged("CUSTOMER_QUOTE_ID");
		    }
		}

		public DateTime? REQUEST_DATE
		{
		    get { return _REQUEST_DATE; }
		    set
		    {
		        _REQUEST_DATE = value;
		        NotifyChanged("REQUEST_DATE");
		    }
		}

		public string BUYER
		{
		    get { return _BUYER; }
		    set
		    {
		        _BUYER = value;
		        NotifyChanged("BUYER");
		    }
		}

		public string SHIP_VIA
		{
		    get { return _SHIP_VIA; }
		    set
		    {
		        _SHIP_VIA = value;
		        NotifyChanged("SHIP_VIA");
		    }
		}

		public string FREE_ON_BOARD
		{
		    get { return _FREE_ON_BOARD; }
		    set
		    {
		        _FREE_ON_BOARD = value;
		        NotifyChanged("FREE_ON_BOARD");
		    }
		}

		public string USER_ID
		{
		    get { return _USER_ID; }
		    set
		    {
		        _USER_ID = value;
		        NotifyChanged("USER_ID");
		    }
		}

		public string ENTITY_ID
		{
		    get { return _ENTITY_ID; }
		    set
		    {
		        _ENTITY_ID = value;
		        NotifyChanged("ENTITY_ID");
		    }
		}

		public string STATUS
		{
		    get { return _STATUS; }
		    set
		    {
		        _STATUS = value;
		        NotifyChanged("STATUS");
		    }
		}

		public DateTime? CREATE_DATE
		{
		    get { return _CREATE_DATE; }
		    set
		    {
		        _CREATE_DATE = value;
		        NotifyChanged("CREATE_DATE");
		    }
		}

		public string WAREHOUSE_ID
		{
		    get { return _WAREHOUSE_ID; }
		    set
		    {
		        _WAREHOUSE_ID = value;
		        NotifyChanged("WAREHOUSE_ID");
		    }
		}

		public DateTime? STATUS_EFF_DATE
		{
		    get { return _STATUS_EFF_DATE; }
		    set
		    {
		        _STATUS_EFF_DATE = value;
		        NotifyChanged("STATUS_EFF_DATE");
		    }
		}

	    /// <summary>
	    /// Passes the table name and the "VE" string to the base, then attaches the connection and
	    /// loads the table schema. Every query method reads _TableObjectSchema.Fields, so the
	    /// schema has to be loaded here first. A null id_ leaves _ID untouched.
	    /// </summary>
	    public _REQUEST_FOR_QUOTE(DatabaseConnection db, string id_)
            : base("REQUEST_FOR_QUOTE", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if (id_ != null)
            {
                // Writes the backing field directly, so constructing with an id calls no
                // NotifyChanged.
                _ID = id_;
            }
        }	

		/// <summary>
		/// Save variant that can correct the row state before saving by checking whether the key
		/// already exists in the table. Only objects whose RowState is Added or Modified are
		/// rechecked. Objects in any other state go straight to Save with their state untouched,
		/// and passing false skips the database round trip entirely.
		/// </summary>
		public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // One count decides the state: zero rows with this ID means Added, and one or more
                // means Modified. Example: an object marked Added whose ID is already stored gets
                // a count of 1, so it becomes Modified before Save runs. A Modified object whose
                // row is gone gets 0 and becomes Added.
                if (this.SelectCount(this.ID) == 0)
                    base._DataElementState = DataRowState.Added;
                else
                    base._DataElementState = DataRowState.Modified;
            }

            // Calls the new Save below, so the before and after save events fire on this path as
            // well.
            Save();
        }

	    /// <summary>
	    /// Hides the base Save with new, so the events fire only when the call is made through this
	    /// type or a subclass. A caller holding the object as BaseDomainObject reaches base.Save
	    /// directly, and no event fires. If base.Save throws, OnAfterSaveEvent is not raised.
	    /// </summary>
	    public new void Save ()
	    {
	        // Handlers run before base.Save, so any changes they make to the object are already in
	        // place when it is called.
	        if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	    }

	    /// <summary>
	    /// Raises the same before and after events as Save(). The rowState argument is handed to
	    /// the base overload unchanged.
	    /// </summary>
	    public new void Save ( DataRowState rowState )
	    {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
	        base.Save( rowState );
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	    }


		/// <summary>
		/// Counts the rows that hold one key value; Save(bool) uses it to test whether a row
		/// exists. A null id_ becomes ID IS NULL instead of a parameter, because comparing NULL
		/// with = never matches in SQL. If the schema has no ID column, no WHERE is added and the
		/// count covers the whole table. Example: id_ "Q1" gives SELECT COUNT(*) FROM
		/// REQUEST_FOR_QUOTE WHERE ID = followed by ParameterPrefix and ID, with one parameter
		/// holding "Q1".
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM REQUEST_FOR_QUOTE ");
			FieldObjectDefinition fld;
			string sqlWord = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fld = _TableObjectSchema.Fields["ID"];
				// sqlWord is always empty at this point, so this picks WHERE. The WHERE/AND switch
				// keeps the same shape as the multi-column loaders.
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				if (id_ != null)
				{                    
					sb.AppendFormat ("{0} ID = {1}ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fld, id_));
				}
				else
					sb.AppendFormat ("{0} ID IS NULL ", sqlWord, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			
			// Going through ToString and int.Parse accepts whatever integer type the provider
			// returns for COUNT(*). A count above int.MaxValue would make int.Parse throw
			// OverflowException.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return count;
		}

		/// <summary>
		/// Loads one request by key. If no row matches, it returns a placeholder holding only id_;
		/// otherwise it returns the first matching row. The load events fire in both cases, so
		/// handlers see the placeholder too. A null id_ looks for rows whose ID IS NULL.
		/// </summary>
		public REQUEST_FOR_QUOTE Load(string id_)
		{	
			// Created before the query so there is something to return when the reader yields no
			// rows. Its ID is set through the property, which raises no change notice.
			REQUEST_FOR_QUOTE item = new REQUEST_FOR_QUOTE(Database);
			item.ID = id_;
			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// A column joins the select list only when the schema has it, and the reader below
			// reads exactly the same set of columns. The two lists must always be changed
			// together.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) sb.Append(",CUSTOMER_QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) sb.Append(",REQUEST_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) sb.Append(",BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			sb.Append("FROM REQUEST_FOR_QUOTE ");
			FieldObjectDefinition fld;
			string sqlWord = string.Empty;
			// Uses the same key clause as SelectCount: ID equals a parameter, or ID IS NULL when
			// id_ is null. Without an ID column in the schema, the query has no WHERE and the
			// first row of the table is returned.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fld = _TableObjectSchema.Fields["ID"];
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				if (id_ != null)
				{                    
					sb.AppendFormat ("{0} ID = {1}ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add (GetParameter(fld, id_));
				}
				else
					sb.AppendFormat ("{0} ID IS NULL ", sqlWord, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			// The using block closes the reader even if a conversion throws while the object is
			// being filled.
			using (IDataReader cr = cmd.ExecuteReader()) 
			{
                // Only the first row is used, because the loop body ends with break. If several
                // rows share an ID, the one the database sends first wins.
                while (cr.Read() )
				{
					// A fresh object for the row replaces the placeholder, so nothing set on the
					// placeholder survives a hit.
					REQUEST_FOR_QUOTE cb = new REQUEST_FOR_QUOTE(Database);
					// The object is marked Unchanged and filled through backing fields rather than
					// setters, so it starts Unchanged and NotifyChanged is never called while it
					// is filled.
					cb._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
					// DBNull becomes null. Any other value goes through ConvertType, from its
					// runtime type to the field's type, so a provider that returns another type
					// for a column is converted here. Example: a stored date becomes a DateTime?,
					// and a NULL date becomes null.
					if (cr["ID"] == DBNull.Value) cb._ID = null; else cb._ID = (string) ConvertType(cr["ID"], cr["ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) 
					{
					if (cr["CUSTOMER_QUOTE_ID"] == DBNull.Value) cb._CUSTOMER_QUOTE_ID = null; else cb._CUSTOMER_QUOTE_ID = (string) ConvertType(cr["CUSTOMER_QUOTE_ID"], cr["CUSTOMER_QUOTE_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) 
					{
					if (cr["REQUEST_DATE"] == DBNull.Value) cb._REQUEST_DATE = null; else cb._REQUEST_DATE = (DateTime?) ConvertType(cr["REQUEST_DATE"], cr["REQUEST_DATE"].GetType(), typeof(DateTime?)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
					{
					if (cr["BUYER"] == DBNull.Value) cb._BUYER = null; else cb._BUYER = (string) ConvertType(cr["BUYER"], cr["BUYER"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
					{
					if (cr["SHIP_VIA"] == DBNull.Value) cb._SHIP_VIA = null; else cb._SHIP_VIA = (string) ConvertType(cr["SHIP_VIA"], cr["SHIP_VIA"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
					{
					if (cr["FREE_ON_BOARD"] == DBNull.Value) cb._FREE_ON_BOARD = null; else cb._FREE_ON_BOARD = (string) ConvertType(cr["FREE_ON_BOARD"], cr["FREE_ON_BOARD"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
					if (cr["USER_ID"] == DBNull.Value) cb._USER_ID = null; else cb._USER_ID = (string) ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
					{
					if (cr["ENTITY_ID"] == DBNull.Value) cb._ENTITY_ID = null; else cb._ENTITY_ID = (string) ConvertType(cr["ENTITY_ID"], cr["ENTITY_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
					{
					if (cr["STATUS"] == DBNull.Value) cb._STATUS = null; else cb._STATUS = (string) ConvertType(cr["STATUS"], cr["STATUS"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
					if (cr["CREATE_DATE"] == DBNull.Value) cb._CREATE_DATE = null; else cb._CREATE_DATE = (DateTime?) ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
					if (cr["WAREHOUSE_ID"] == DBNull.Value) cb._WAREHOUSE_ID = null; else cb._WAREHOUSE_ID = (string) ConvertType(cr["WAREHOUSE_ID"], cr["WAREHOUSE_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{
					if (cr["STATUS_EFF_DATE"] == DBNull.Value) cb._STATUS_EFF_DATE = null; else cb._STATUS_EFF_DATE = (DateTime?) ConvertType(cr["STATUS_EFF_DATE"], cr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); 
					}					
                    item = cb;
					break;
				}
				cr.Close();
			}
			cmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent both receive the returned object, including
            // the placeholder when no row was found.
            if (OnLoadEvent != null) OnLoadEvent(item, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(item, new EventArgs());
			return item;
		}

		/// <summary>
		/// Non-generic wrapper for callers that hold the example as an object. The cast throws
		/// InvalidCastException for any other type, and the typed list is copied into a new
		/// ArrayList in the same order.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<REQUEST_FOR_QUOTE> col = LoadBy((REQUEST_FOR_QUOTE)dataObj, SQLAppend);
			return new ArrayList(col);
		}

		/// <summary>
		/// Shorthand for LoadBy with no extra SQL condition.
		/// </summary>
		public List<REQUEST_FOR_QUOTE> LoadBy(REQUEST_FOR_QUOTE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test on its column,
		/// joined with AND, and each null property adds nothing. So an example with every property
		/// null, and no appendSqlWhere, returns every row in the table. Example: BUYER "B7" and
		/// STATUS "O" give WHERE BUYER = ...BUYER AND STATUS = ...STATUS, in column order, with two
		/// parameters.
		/// </summary>
		public List<REQUEST_FOR_QUOTE> LoadBy(REQUEST_FOR_QUOTE dataObj, string appendSqlWhere)
		{	
			IDbCommand cmd = CreateNewCommand;
			List<REQUEST_FOR_QUOTE> col = new List<REQUEST_FOR_QUOTE>();
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) sb.Append(",CUSTOMER_QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) sb.Append(",REQUEST_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) sb.Append(",BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			sb.Append("FROM REQUEST_FOR_QUOTE ");
			FieldObjectDefinition fld;
			// The first condition that applies writes WHERE and every later one writes AND.
			// sqlWord carries that choice through all the column blocks and the extra clause at
			// the end.
			string sqlWord = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fld = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} ID = {1}ID ", sqlWord, ParameterPrefix);
					// Each value goes in as a parameter that GetParameter builds from the column's
					// schema definition. Parameter names are the column names after
					// ParameterPrefix, so each column appears at most once.
					cmd.Parameters.Add(GetParameter(fld, dataObj.ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) 
			{
				fld = _TableObjectSchema.Fields["CUSTOMER_QUOTE_ID"];
				if(dataObj.CUSTOMER_QUOTE_ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} CUSTOMER_QUOTE_ID = {1}CUSTOMER_QUOTE_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CUSTOMER_QUOTE_ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) 
			{
				fld = _TableObjectSchema.Fields["REQUEST_DATE"];
				if(dataObj.REQUEST_DATE != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} REQUEST_DATE = {1}REQUEST_DATE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.REQUEST_DATE ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
			{
				fld = _TableObjectSchema.Fields["BUYER"];
				if(dataObj.BUYER != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} BUYER = {1}BUYER ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BUYER ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
			{
				fld = _TableObjectSchema.Fields["SHIP_VIA"];
				if(dataObj.SHIP_VIA != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_VIA ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
			{
				fld = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				if(dataObj.FREE_ON_BOARD != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.FREE_ON_BOARD ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
			{
				fld = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
				fld = _TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ENTITY_ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
			{
				fld = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} STATUS = {1}STATUS ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
			{
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if(dataObj.WAREHOUSE_ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
			{
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if(dataObj.STATUS_EFF_DATE != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE ));
				}
			}
			
			
			// appendSqlWhere is added as written after WHERE or AND, so it must be a complete SQL
			// condition in the table's column names; null or empty adds nothing. Example:
			// "STATUS_EFF_DATE IS NOT NULL" with STATUS set gives WHERE STATUS = ...STATUS AND
			// STATUS_EFF_DATE IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} {1} ", sqlWord, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();
						
			using (IDataReader cr = cmd.ExecuteReader()) 
			{
				// Unlike Load, this keeps every row. The list follows the order in which the
				// reader returns rows, and without an ORDER BY the database picks that order.
				while (cr.Read())
				{
					REQUEST_FOR_QUOTE cb = new REQUEST_FOR_QUOTE(Database);
					// Rows are filled by the same rule as in Load: state Unchanged, backing fields
					// set from the reader, and DBNull mapped to null.
					cb._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
					if (cr["ID"] == DBNull.Value) cb._ID = null; else cb._ID = (string) ConvertType(cr["ID"], cr["ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) 
					{
					if (cr["CUSTOMER_QUOTE_ID"] == DBNull.Value) cb._CUSTOMER_QUOTE_ID = null; else cb._CUSTOMER_QUOTE_ID = (string) ConvertType(cr["CUSTOMER_QUOTE_ID"], cr["CUSTOMER_QUOTE_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) 
					{
					if (cr["REQUEST_DATE"] == DBNull.Value) cb._REQUEST_DATE = null; else cb._REQUEST_DATE = (DateTime?) ConvertType(cr["REQUEST_DATE"], cr["REQUEST_DATE"].GetType(), typeof(DateTime?)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
					{
					if (cr["BUYER"] == DBNull.Value) cb._BUYER = null; else cb._BUYER = (string) ConvertType(cr["BUYER"], cr["BUYER"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
					{
					if (cr["SHIP_VIA"] == DBNull.Value) cb._SHIP_VIA = null; else cb._SHIP_VIA = (string) ConvertType(cr["SHIP_VIA"], cr["SHIP_VIA"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
					{
					if (cr["FREE_ON_BOARD"] == DBNull.Value) cb._FREE_ON_BOARD = null; else cb._FREE_ON_BOARD = (string) ConvertType(cr["FREE_ON_BOARD"], cr["FREE_ON_BOARD"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
					if (cr["USER_ID"] == DBNull.Value) cb._USER_ID = null; else cb._USER_ID = (string) ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
					{
					if (cr["ENTITY_ID"] == DBNull.Value) cb._ENTITY_ID = null; else cb._ENTITY_ID = (string) ConvertType(cr["ENTITY_ID"], cr["ENTITY_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
					{
					if (cr["STATUS"] == DBNull.Value) cb._STATUS = null; else cb._STATUS = (string) ConvertType(cr["STATUS"], cr["STATUS"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
					if (cr["CREATE_DATE"] == DBNull.Value) cb._CREATE_DATE = null; else cb._CREATE_DATE = (DateTime?) ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
					if (cr["WAREHOUSE_ID"] == DBNull.Value) cb._WAREHOUSE_ID = null; else cb._WAREHOUSE_ID = (string) ConvertType(cr["WAREHOUSE_ID"], cr["WAREHOUSE_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{
					if (cr["STATUS_EFF_DATE"] == DBNull.Value) cb._STATUS_EFF_DATE = null; else cb._STATUS_EFF_DATE = (DateTime?) ConvertType(cr["STATUS_EFF_DATE"], cr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); 
					}					
					col.Add(cb);
                    // OnLoadEvent fires once per row, after the object is filled and added to the
                    // list.
                    if (OnLoadEvent != null) OnLoadEvent(cb, new EventArgs());
				}
				cr.Close();
			}
			cmd.Dispose();
			
			// OnMultiLoadEvent fires once with the whole list as sender, even when no row matched
			// and the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(col, new EventArgs());
			return col;
		}
		
		/// <summary>
		/// Same as LoadByA, but routes to the LIKE search.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<REQUEST_FOR_QUOTE> col = LoadLike((REQUEST_FOR_QUOTE)dataObj, SQLAppend);
			return new ArrayList(col);
		}

		/// <summary>
		/// Shorthand for LoadLike with no extra SQL condition.
		/// </summary>
		public List<REQUEST_FOR_QUOTE> LoadLike(REQUEST_FOR_QUOTE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Builds the query the same way as LoadBy, with LIKE in place of = for every set property.
		/// No wildcards are added, so the caller puts them in the values. Example: BUYER "B%"
		/// matches every buyer starting with B, while a value with no wildcards matches only the
		/// same text. The date columns are also compared with LIKE against a DateTime parameter, so
		/// the result depends on how the database handles that comparison.
		/// </summary>
		public List<REQUEST_FOR_QUOTE> LoadLike(REQUEST_FOR_QUOTE dataObj, string appendSqlWhere)
		{	
			IDbCommand cmd = CreateNewCommand;
			List<REQUEST_FOR_QUOTE> col = new List<REQUEST_FOR_QUOTE>();
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) sb.Append(",CUSTOMER_QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) sb.Append(",REQUEST_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) sb.Append(",BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			sb.Append("FROM REQUEST_FOR_QUOTE ");
			FieldObjectDefinition fld;
			string sqlWord = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fld = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} ID LIKE {1}ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) 
			{
				fld = _TableObjectSchema.Fields["CUSTOMER_QUOTE_ID"];
				if(dataObj.CUSTOMER_QUOTE_ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} CUSTOMER_QUOTE_ID LIKE {1}CUSTOMER_QUOTE_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CUSTOMER_QUOTE_ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) 
			{
				fld = _TableObjectSchema.Fields["REQUEST_DATE"];
				if(dataObj.REQUEST_DATE != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} REQUEST_DATE LIKE {1}REQUEST_DATE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.REQUEST_DATE ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
			{
				fld = _TableObjectSchema.Fields["BUYER"];
				if(dataObj.BUYER != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} BUYER LIKE {1}BUYER ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BUYER ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
			{
				fld = _TableObjectSchema.Fields["SHIP_VIA"];
				if(dataObj.SHIP_VIA != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_VIA ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
			{
				fld = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				if(dataObj.FREE_ON_BOARD != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.FREE_ON_BOARD ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
			{
				fld = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
				fld = _TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ENTITY_ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
			{
				fld = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
			{
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if(dataObj.WAREHOUSE_ID != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
			{
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if(dataObj.STATUS_EFF_DATE != null)
				{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE ));
				}
			}
			
			
			// Handled as in LoadBy: the text is added as written, after WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sb.AppendFormat("{0} {1} ", sqlWord, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();
						
			using (IDataReader cr = cmd.ExecuteReader()) 
			{
				while (cr.Read())
				{
					REQUEST_FOR_QUOTE cb = new REQUEST_FOR_QUOTE(Database);
					cb._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
					if (cr["ID"] == DBNull.Value) cb._ID = null; else cb._ID = (string) ConvertType(cr["ID"], cr["ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) 
					{
					if (cr["CUSTOMER_QUOTE_ID"] == DBNull.Value) cb._CUSTOMER_QUOTE_ID = null; else cb._CUSTOMER_QUOTE_ID = (string) ConvertType(cr["CUSTOMER_QUOTE_ID"], cr["CUSTOMER_QUOTE_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) 
					{
					if (cr["REQUEST_DATE"] == DBNull.Value) cb._REQUEST_DATE = null; else cb._REQUEST_DATE = (DateTime?) ConvertType(cr["REQUEST_DATE"], cr["REQUEST_DATE"].GetType(), typeof(DateTime?)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
					{
					if (cr["BUYER"] == DBNull.Value) cb._BUYER = null; else cb._BUYER = (string) ConvertType(cr["BUYER"], cr["BUYER"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
					{
					if (cr["SHIP_VIA"] == DBNull.Value) cb._SHIP_VIA = null; else cb._SHIP_VIA = (string) ConvertType(cr["SHIP_VIA"], cr["SHIP_VIA"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
					{
					if (cr["FREE_ON_BOARD"] == DBNull.Value) cb._FREE_ON_BOARD = null; else cb._FREE_ON_BOARD = (string) ConvertType(cr["FREE_ON_BOARD"], cr["FREE_ON_BOARD"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
					if (cr["USER_ID"] == DBNull.Value) cb._USER_ID = null; else cb._USER_ID = (string) ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
					{
					if (cr["ENTITY_ID"] == DBNull.Value) cb._ENTITY_ID = null; else cb._ENTITY_ID = (string) ConvertType(cr["ENTITY_ID"], cr["ENTITY_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
					{
					if (cr["STATUS"] == DBNull.Value) cb._STATUS = null; else cb._STATUS = (string) ConvertType(cr["STATUS"], cr["STATUS"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
					if (cr["CREATE_DATE"] == DBNull.Value) cb._CREATE_DATE = null; else cb._CREATE_DATE = (DateTime?) ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
					if (cr["WAREHOUSE_ID"] == DBNull.Value) cb._WAREHOUSE_ID = null; else cb._WAREHOUSE_ID = (string) ConvertType(cr["WAREHOUSE_ID"], cr["WAREHOUSE_ID"].GetType(), typeof(string)); 
					}					
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{
					if (cr["STATUS_EFF_DATE"] == DBNull.Value) cb._STATUS_EFF_DATE = null; else cb._STATUS_EFF_DATE = (DateTime?) ConvertType(cr["STATUS_EFF_DATE"], cr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); 
					}					
					col.Add(cb);
                    if (OnLoadEvent != null) OnLoadEvent(cb, new EventArgs());
				}
				cr.Close();
			}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(col, new EventArgs());
			return col;
		}
		
		/// <summary>
		/// Deletes this object's row by key inside the caller's transaction. A null _ID deletes
		/// every row whose ID IS NULL, not just one. The ID field definition is read with the
		/// indexer and no ContainsKey check, so when _ID is set the schema must have an ID column.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The transaction is stored on Database before the command is created, the same order
            // used in all three write methods.
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM REQUEST_FOR_QUOTE ");
			if (_ID == null) 
			{
				sb.Append("WHERE ID IS NULL ");
			} 
			else 
			{
				sb.AppendFormat ("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add (GetParameter(fld, _ID));
			}
			cmd.CommandText = sb.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		
		/// <summary>
		/// Rewrites every non-key column of this object's row from the backing fields, whether or
		/// not the value changed. Columns missing from the schema or listed in DNUFields are left
		/// out of the SET list, and ID is never set, only used in WHERE. Example: with only BUYER
		/// and STATUS qualifying, the text is UPDATE REQUEST_FOR_QUOTE SET BUYER = ...BUYER ,
		/// STATUS = ...STATUS WHERE ID = ...ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE REQUEST_FOR_QUOTE ");
			FieldObjectDefinition fld;
			// hitAfirst flips after the first column is written, turning the next separator from
			// SET into a comma.
			bool hitAfirst = false;
			// DNUFields names the columns kept out of updates. Those columns keep their stored
			// values even when the object holds different ones.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID") && (!DNUFields.Contains("CUSTOMER_QUOTE_ID"))) 
			{
				fld = _TableObjectSchema.Fields["CUSTOMER_QUOTE_ID"];
				sb.AppendFormat ("{1} CUSTOMER_QUOTE_ID = {0}CUSTOMER_QUOTE_ID ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _CUSTOMER_QUOTE_ID));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE") && (!DNUFields.Contains("REQUEST_DATE"))) 
			{
				fld = _TableObjectSchema.Fields["REQUEST_DATE"];
				sb.AppendFormat ("{1} REQUEST_DATE = {0}REQUEST_DATE ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _REQUEST_DATE));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUYER") && (!DNUFields.Contains("BUYER"))) 
			{
				fld = _TableObjectSchema.Fields["BUYER"];
				sb.AppendFormat ("{1} BUYER = {0}BUYER ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _BUYER));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && (!DNUFields.Contains("SHIP_VIA"))) 
			{
				fld = _TableObjectSchema.Fields["SHIP_VIA"];
				sb.AppendFormat ("{1} SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _SHIP_VIA));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && (!DNUFields.Contains("FREE_ON_BOARD"))) 
			{
				fld = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				sb.AppendFormat ("{1} FREE_ON_BOARD = {0}FREE_ON_BOARD ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _FREE_ON_BOARD));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && (!DNUFields.Contains("USER_ID"))) 
			{
				fld = _TableObjectSchema.Fields["USER_ID"];
				sb.AppendFormat ("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _USER_ID));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && (!DNUFields.Contains("ENTITY_ID"))) 
			{
				fld = _TableObjectSchema.Fields["ENTITY_ID"];
				sb.AppendFormat ("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _ENTITY_ID));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && (!DNUFields.Contains("STATUS"))) 
			{
				fld = _TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat ("{1} STATUS = {0}STATUS ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _STATUS));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && (!DNUFields.Contains("CREATE_DATE"))) 
			{
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat ("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _CREATE_DATE));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && (!DNUFields.Contains("WAREHOUSE_ID"))) 
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat ("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _WAREHOUSE_ID));
				hitAfirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && (!DNUFields.Contains("STATUS_EFF_DATE"))) 
			{
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sb.AppendFormat ("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (hitAfirst ? "," : "SET"));
				cmd.Parameters.Add (GetParameter(fld, _STATUS_EFF_DATE));
				hitAfirst = true;
			}

			// Same key condition as _SQLDeleteRow: a null _ID updates every row whose ID IS NULL.
			if (_ID == null) 
			{
				sb.Append("WHERE ID IS NULL ");
			} 
			else 
			{
				sb.AppendFormat ("WHERE ID = {0}ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["ID"];
				// The key parameter is added after all the SET parameters, matching its place at
				// the end of the text. Providers that bind parameters by position depend on this
				// order.
				cmd.Parameters.Add (GetParameter(fld, _ID));
			}
			cmd.CommandText = sb.ToString();
			
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
			
		}
		
		/// <summary>
		/// Inserts one row holding every column the schema has, ID included, with values taken from
		/// the backing fields. The column list and the VALUES list are built under the same
		/// ContainsKey tests in the same order, so the nth column gets the nth value. A change to
		/// one list must be matched in the other.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO REQUEST_FOR_QUOTE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) sb.Append(",CUSTOMER_QUOTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) sb.Append(",REQUEST_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) sb.Append(",BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fld;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fld = _TableObjectSchema.Fields["ID"];
				// The first value carries no comma, matching ID's place without a comma at the
				// head of the column list, so ID has to stay first in both lists.
				sb.AppendFormat (" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_QUOTE_ID")) 
			{
				fld = _TableObjectSchema.Fields["CUSTOMER_QUOTE_ID"];
				sb.AppendFormat (", {0}CUSTOMER_QUOTE_ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _CUSTOMER_QUOTE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REQUEST_DATE")) 
			{
				fld = _TableObjectSchema.Fields["REQUEST_DATE"];
				sb.AppendFormat (", {0}REQUEST_DATE ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _REQUEST_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
			{
				fld = _TableObjectSchema.Fields["BUYER"];
				sb.AppendFormat (", {0}BUYER ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _BUYER));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
			{
				fld = _TableObjectSchema.Fields["SHIP_VIA"];
				sb.AppendFormat (", {0}SHIP_VIA ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _SHIP_VIA));
			}

			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
			{
				fld = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				sb.AppendFormat (", {0}FREE_ON_BOARD ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _FREE_ON_BOARD));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
			{
				fld = _TableObjectSchema.Fields["USER_ID"];
				sb.AppendFormat (", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
				fld = _TableObjectSchema.Fields["ENTITY_ID"];
				sb.AppendFormat (", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
			{
				fld = _TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat (", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
			{
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat (", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _CREATE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat (", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _WAREHOUSE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
			{
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sb.AppendFormat (", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add (GetParameter(fld, _STATUS_EFF_DATE));
			}
			// Closes the VALUES list. The command runs under the transaction stored on Database at
			// the top of the method.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
	}
}
