/*
 * Maps rows of the REVENUE_DETAIL table to objects and builds SQL at run time to count, load,
 * insert, update and delete them. A single row is picked out by three key columns, REV_DIST_ID,
 * PROJECT_ID and CURRENCY_ID, and the count, single-row load, update and delete statements all
 * treat a null key as KEY IS NULL. Each statement includes a column only when the table schema
 * loaded in the constructor lists it, so the SELECT lists, the reader code and the INSERT lists
 * all follow that one schema. Loaders create REVENUE_DETAIL objects in the Unchanged row state and
 * fill their backing fields directly. Save raises static events around the base class save, and
 * the write statements are supplied by the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides, each run under the transaction it is handed.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.OracleClient;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.AllObjects;
	/// <summary>
	/// Abstract base holding the column values of one REVENUE_DETAIL row together with the SQL that
	/// reads and writes that row. The loaders create the concrete REVENUE_DETAIL type through a
	/// constructor that takes only the database, so that type must keep such a constructor. All
	/// column state lives in the internal backing fields below, and the loaders in this class write
	/// those fields directly.
	/// </summary>
	public abstract class _REVENUE_DETAIL : BaseDomainObject
	{
		/// <summary>
		/// Backing fields, one per table column, 23 in all. They are internal so the loaders can
		/// fill a new object without going through the property setters and their NotifyChanged
		/// calls. Numeric columns are nullable decimal, text columns are string and
		/// TRANSACTION_DATE is a nullable DateTime. A null field stands for a database NULL both
		/// when reading and in the key tests of the write statements.
		/// </summary>
		internal System.Nullable<decimal> _REV_DIST_ID; 
		internal string _PROJECT_ID; 
		internal string _EAC_ID; 
		internal string _PACKLIST_ID; 
		internal System.Nullable<decimal> _PACKLIST_LINE_NO; 
		internal string _INVOICE_ID; 
		internal string _CUST_ORDER_ID; 
		internal System.Nullable<decimal> _CUST_ORDER_LINE_NO; 
		internal System.Nullable<decimal> _EVENT_SEQ_NO; 
		internal System.Nullable<decimal> _TRANS_POC_REV; 
		internal System.Nullable<decimal> _TRANS_COGS_MAT; 
		internal System.Nullable<decimal> _TRANS_COGS_LAB; 
		internal System.Nullable<decimal> _TRANS_COGS_BUR; 
		internal System.Nullable<decimal> _TRANS_COGS_SERV; 
		internal System.Nullable<decimal> _TRANS_FEE_AMOUNT; 
		internal System.Nullable<decimal> _TRANS_FEE_PERCENT; 
		internal System.Nullable<decimal> _TARGET_REVENUE; 
		internal string _CURRENCY_ID; 
		internal string _DESCRIPTION; 
		internal System.Nullable<decimal> _POC_PERCENT; 
		internal System.Nullable<decimal> _POC_USER_PERCENT; 
		internal string _REV_TRANS_TYPE; 
		internal System.Nullable<DateTime> _TRANSACTION_DATE; 

		
		/// <summary>
		/// Static events, so a handler attached once is raised for every instance, with the
		/// affected object as sender. OnLoadEvent fires for each object a loader returns.
		/// OnSingleLoadEvent fires only from Load. OnMultiLoadEvent fires once per LoadBy or
		/// LoadLike call, with the whole list as sender. OnSaveEvent and OnAfterSaveEvent bracket
		/// the two Save overloads that call the base save.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// REV_DIST_ID, PROJECT_ID and CURRENCY_ID are the three key columns used in every WHERE
		/// clause that targets one row. Their setters assign without calling NotifyChanged, unlike
		/// the other column setters, so changing a key raises no change notice. Save(true) can then
		/// count rows with the new key values to decide whether the object is treated as new or
		/// existing.
		/// </summary>
		public System.Nullable<decimal> REV_DIST_ID
		{
			get { return _REV_DIST_ID; }
			set { _REV_DIST_ID = value; }
		}
		public string PROJECT_ID
		{
			get { return _PROJECT_ID; }
			set { _PROJECT_ID = value; }
		}
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with the column name
		/// spelled exactly as the SQL in this class spells it. A value read by a loader never
		/// passes through here, because the loaders assign the backing fields directly.
		/// </summary>
		public string EAC_ID
		{
			get { return _EAC_ID; }
			set 
			{ 
				_EAC_ID = value; 
				NotifyChanged("EAC_ID");
			}
		}
		public string PACKLIST_ID
		{
			get { return _PACKLIST_ID; }
			set 
			{ 
				_PACKLIST_ID = value; 
				NotifyChanged("PACKLIST_ID");
			}
		}
		public System.Nullable<decimal> PACKLIST_LINE_NO
		{
			get { return _PACKLIST_LINE_NO; }
			set 
			{ 
				_PACKLIST_LINE_NO = value; 
				NotifyChanged("PACKLIST_LINE_NO");
			}
		}
		public string INVOICE_ID
		{
			get { return _INVOICE_ID; }
			set 
			{ 
				_INVOICE_ID = value; 
				NotifyChanged("INVOICE_ID");
			}
		}
		public string CUST_ORDER_ID
		{
			get { return _CUST_ORDER_ID; }
			set 
			{ 
				_CUST_ORDER_ID = value; 
				NotifyChanged("CUST_ORDER_ID");
			}
		}
		public System.Nullable<decimal> CUST_ORDER_LINE_NO
		{
			get { return _CUST_ORDER_LINE_NO; }
			set 
			{ 
				_CUST_ORDER_LINE_NO = value; 
				NotifyChanged("CUST_ORDER_LINE_NO");
			}
		}
		public System.Nullable<decimal> EVENT_SEQ_NO
		{
			get { return _EVENT_SEQ_NO; }
			set 
			{ 
				_EVENT_SEQ_NO = value; 
				NotifyChanged("EVENT_SEQ_NO");
			}
		}
		/// <summary>
		/// The money and percentage columns from here down to TARGET_REVENUE, and POC_PERCENT and
		/// POC_USER_PERCENT, are all nullable decimals. A null value means the column is NULL, not
		/// zero, and LoadBy and LoadLike skip it as a filter.
		/// </summary>
		public System.Nullable<decimal> TRANS_POC_REV
		{
			get { return _TRANS_POC_REV; }
			set 
			{ 
				_TRANS_POC_REV = value; 
				NotifyChanged("TRANS_POC_REV");
			}
		}
		public System.Nullable<decimal> TRANS_COGS_MAT
		{
			get { return _TRANS_COGS_MAT; }
			set 
			{ 
				_TRANS_COGS_MAT = value; 
				NotifyChanged("TRANS_COGS_MAT");
			}
		}
		public System.Nullable<decimal> TRANS_COGS_LAB
		{
			get { return _TRANS_COGS_LAB; }
			set 
			{ 
				_TRANS_COGS_LAB = value; 
				NotifyChanged("TRANS_COGS_LAB");
			}
		}
		public System.Nullable<decimal> TRANS_COGS_BUR
		{
			get { return _TRANS_COGS_BUR; }
			set 
			{ 
				_TRANS_COGS_BUR = value; 
				NotifyChanged("TRANS_COGS_BUR");
			}
		}
		public System.Nullable<decimal> TRANS_COGS_SERV
		{
			get { return _TRANS_COGS_SERV; }
			set 
			{ 
				_TRANS_COGS_SERV = value; 
				NotifyChanged("TRANS_COGS_SERV");
			}
		}
		public System.Nullable<decimal> TRANS_FEE_AMOUNT
		{
			get { return _TRANS_FEE_AMOUNT; }
			set 
			{ 
				_TRANS_FEE_AMOUNT = value; 
				NotifyChanged("TRANS_FEE_AMOUNT");
			}
		}
		public System.Nullable<decimal> TRANS_FEE_PERCENT
		{
			get { return _TRANS_FEE_PERCENT; }
			set 
			{ 
				_TRANS_FEE_PERCENT = value; 
				NotifyChanged("TRANS_FEE_PERCENT");
			}
		}
		public System.Nullable<decimal> TARGET_REVENUE
		{
			get { return _TARGET_REVENUE; }
			set 
			{ 
				_TARGET_REVENUE = value; 
				NotifyChanged("TARGET_REVENUE");
			}
		}
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set 
			{ 
				_DESCRIPTION = value; 
				NotifyChanged("DESCRIPTION");
			}
		}
		public System.Nullable<decimal> POC_PERCENT
		{
			get { return _POC_PERCENT; }
			set 
			{ 
				_POC_PERCENT = value; 
				NotifyChanged("POC_PERCENT");
			}
		}
		public System.Nullable<decimal> POC_USER_PERCENT
		{
			get { return _POC_USER_PERCENT; }
			set 
			{ 
				_POC_USER_PERCENT = value; 
				NotifyChanged("POC_USER_PERCENT");
			}
		}
		public string REV_TRANS_TYPE
		{
			get { return _REV_TRANS_TYPE; }
			set 
			{ 
				_REV_TRANS_TYPE = value; 
				NotifyChanged("REV_TRANS_TYPE");
			}
		}
		/// <summary>
		/// TRANSACTION_DATE is the only date column. Loaders convert it to a nullable DateTime,
		/// LoadBy matches it by equality, and LoadLike writes the same LIKE form for it as for the
		/// text columns.
		/// </summary>
		public System.Nullable<DateTime> TRANSACTION_DATE
		{
			get { return _TRANSACTION_DATE; }
			set 
			{ 
				_TRANSACTION_DATE = value; 
				NotifyChanged("TRANSACTION_DATE");
			}
		}
		
#region Instance Constructors
		/// <summary>
		/// Assigns Database first and only then calls LoadTableObjectSchema, so the schema is
		/// loaded with the connection already set. Every data method below reads
		/// _TableObjectSchema.Fields to decide which columns to use. The base call passes the table
		/// name REVENUE_DETAIL and VE.
		/// </summary>
		public _REVENUE_DETAIL (
			DatabaseConnection db,
			System.Nullable<decimal> revDistId_,
			string projectId_,
			string currencyId_
		) : base("REVENUE_DETAIL","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// Only supplied keys are copied, and a null argument leaves the field null. The count,
			// update and delete statements later turn such a null into KEY IS NULL. For example, a
			// subclass built with (db, 7, "P1", null) holds REV_DIST_ID 7 and PROJECT_ID P1 and
			// has no currency, so its update would match CURRENCY_ID IS NULL.
			if ( revDistId_.HasValue )
			{
				_REV_DIST_ID = revDistId_.Value;
			}																	
			if ( projectId_ != null )
			{
				_PROJECT_ID = projectId_;
			}																	
			if ( currencyId_ != null )
			{
				_CURRENCY_ID = currencyId_;
			}																	
		}
#endregion

		#region Data Methods
		
		/// <summary>
		/// Only objects whose RowState is already Added or Modified are re-checked, so an Unchanged
		/// or Deleted object keeps its state even when reEvaluateKeys is true. SelectCount runs
		/// with the current key values: a count of 0 gives Added, and any other count gives
		/// Modified. For example, an object marked Added with keys 7, P1 and USD, for which a row
		/// already exists, counts 1 and is switched to Modified before Save() runs.
		/// </summary>
		public void Save( bool reEvaluateKeys ) 
		{
			//resets the row state to add or modify
			//based on whether this data Object already exists
			//Useful after changing Primary Keys
			if ( reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) )
			{
				// The count uses the same null-as-IS-NULL matching as the WHERE clauses of
				// _SQLUpdateRow and _SQLDeleteRow. A nonzero count therefore means a row that the
				// update would find. A count above 1 also leads to Modified.
				if ( this.SelectCount( this.REV_DIST_ID , this.PROJECT_ID , this.CURRENCY_ID ) == 0 ) 
				{
					this._DataElementState = DataRowState.Added;
				}
				else
				{
					this._DataElementState = DataRowState.Modified;
				}				
			}
			// Hands off to the parameterless Save, so the save events fire whichever state was
			// chosen above.
			this.Save();
		}
		/// <summary>
		/// OnSaveEvent runs before base.Save, so a handler sees the object before the write.
		/// OnAfterSaveEvent runs only if base.Save returns normally, because an exception from it
		/// leaves this method before the second event.
		/// </summary>
		public void Save() 
		{ 
			if ( OnSaveEvent != null )
				OnSaveEvent( this , new System.EventArgs() );
			base.Save();
			if ( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this , new System.EventArgs() );
		}

		/// <summary>
		/// Same event bracketing as Save(), but passes the caller's row state on to base.Save.
		/// </summary>
		public void Save(DataRowState rowState) 
		{
			if ( OnSaveEvent != null )
				OnSaveEvent( this , new System.EventArgs() );
			base.Save(rowState);
			if ( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this , new System.EventArgs() );
		}
	
		/// <summary>
		/// Counts rows whose key columns match the arguments, writing one WHERE or AND term per key
		/// column that the schema lists. A null argument becomes KEY IS NULL with no parameter, so
		/// null matches only NULL rows and never all rows. If none of the three keys is in the
		/// schema, no WHERE is written and the whole table is counted. For example, (7, "P1", null)
		/// yields WHERE REV_DIST_ID = &lt;prefix&gt;REV_DIST_ID AND PROJECT_ID =
		/// &lt;prefix&gt;PROJECT_ID AND CURRENCY_ID IS NULL, with two parameters bound.
		/// </summary>
		public int SelectCount(
			System.Nullable<decimal> revDistId_,
			string projectId_,
			string currencyId_
		) 
		{
			IDbCommand dbcmd = this.CreateNewCommand;
			int theCount = 0;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM REVENUE_DETAIL ");		
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["REV_DIST_ID"]; 
				// appendWhere starts empty, so the first term gets WHERE and each later term gets
				// AND. The keyword is chosen before the null test here, and both branches below
				// append a term, so the chosen keyword is always used.
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
				if ( revDistId_.HasValue )
				{
					// The placeholder is ParameterPrefix followed by the column name. The value
					// itself is bound through GetParameter with the column's schema definition, so
					// the value never appears in the SQL text.
					SQL.AppendFormat("{0} REV_DIST_ID = {1}REV_DIST_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , revDistId_ ) );
				}
				else
				{
					// The IS NULL form binds no parameter. ParameterPrefix is passed to
					// AppendFormat, but this format has no {1}, so it is not used.
					SQL.AppendFormat("{0} REV_DIST_ID IS NULL ",appendWhere, ParameterPrefix);
				}
			
			}		
			// PROJECT_ID follows the same pattern. A null string gives IS NULL, while any non-null
			// string, including an empty one, is bound as a parameter.
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PROJECT_ID"]; 
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
				if ( projectId_ != null )
				{
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , projectId_ ) );
				}
				else
				{
					SQL.AppendFormat("{0} PROJECT_ID IS NULL ",appendWhere, ParameterPrefix);
				}
			
			}		
			// CURRENCY_ID is the last key term, so whenever either earlier key column is in the
			// schema it is joined with AND.
			if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"]; 
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
				if ( currencyId_ != null )
				{
					SQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , currencyId_ ) );
				}
				else
				{
					SQL.AppendFormat("{0} CURRENCY_ID IS NULL ",appendWhere, ParameterPrefix);
				}
			
			}		
			dbcmd.CommandText = SQL.ToString();
			// The ExecuteScalar result is turned into text and then parsed, so whatever numeric
			// type the provider returns for COUNT(*) ends up as an int. A count above int.MaxValue
			// would make int.Parse throw an OverflowException.
			theCount = int.Parse(dbcmd.ExecuteScalar().ToString()); 
			dbcmd.Dispose();
			return theCount;
		}
		
		/// <summary>
		/// Loads one row by its three key values, using the same null-as-IS-NULL key WHERE clause
		/// as SelectCount. A fallback REVENUE_DETAIL carrying just the requested keys is prepared
		/// first and is returned if no row matches. Callers therefore always get an object, never
		/// null, and must detect a miss by other means. When several rows match, only the first one
		/// the reader yields is used.
		/// </summary>
		public REVENUE_DETAIL Load(
			System.Nullable<decimal> revDistId_,
			string projectId_,
			string currencyId_
		) 
		{
			// The fallback receives the three requested key values through the key properties. No
			// other column is set here.
			REVENUE_DETAIL theREVENUE_DETAIL = new REVENUE_DETAIL(this.Database);
			theREVENUE_DETAIL.REV_DIST_ID = revDistId_;
			theREVENUE_DETAIL.PROJECT_ID = projectId_;
			theREVENUE_DETAIL.CURRENCY_ID = currencyId_;
			IDbCommand dbcmd = this.CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
				// REV_DIST_ID is written without a comma and every later column with a leading
				// comma, each only when the schema lists it. The reader code below reads the same
				// schema-listed columns by name, so adding a column means updating this list, the
				// reader block and the same pair in LoadBy and LoadLike together.
				SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) SQL.Append("REV_DIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) SQL.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_ID") ) SQL.Append(",EAC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) SQL.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) SQL.Append(",PACKLIST_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) SQL.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) SQL.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") ) SQL.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") ) SQL.Append(",EVENT_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") ) SQL.Append(",TRANS_POC_REV ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") ) SQL.Append(",TRANS_COGS_MAT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") ) SQL.Append(",TRANS_COGS_LAB ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") ) SQL.Append(",TRANS_COGS_BUR ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") ) SQL.Append(",TRANS_COGS_SERV ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") ) SQL.Append(",TRANS_FEE_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") ) SQL.Append(",TRANS_FEE_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") ) SQL.Append(",TARGET_REVENUE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) SQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) SQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("POC_PERCENT") ) SQL.Append(",POC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") ) SQL.Append(",POC_USER_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") ) SQL.Append(",REV_TRANS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") ) SQL.Append(",TRANSACTION_DATE ");
			SQL.Append("FROM REVENUE_DETAIL ");		
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;
			
			// Same WHERE construction as SelectCount: one term per key column in the schema, with
			// WHERE before the first term and AND before the rest, and null arguments written as
			// IS NULL.
			if ( _TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["REV_DIST_ID"]; 
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
				if ( revDistId_.HasValue )
				{
					SQL.AppendFormat("{0} REV_DIST_ID = {1}REV_DIST_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , revDistId_ ) );
				}
				else
				{
					SQL.AppendFormat("{0} REV_DIST_ID IS NULL ",appendWhere, ParameterPrefix);
				}
			
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PROJECT_ID"]; 
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
				if ( projectId_ != null )
				{
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , projectId_ ) );
				}
				else
				{
					SQL.AppendFormat("{0} PROJECT_ID IS NULL ",appendWhere, ParameterPrefix);
				}
			
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"]; 
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
				if ( currencyId_ != null )
				{
					// A non-null currency argument is bound by name. With all three keys supplied,
					// the command carries three parameters, in the order REV_DIST_ID, PROJECT_ID,
					// CURRENCY_ID.
					SQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , currencyId_ ) );
				}
				else
				{
					SQL.AppendFormat("{0} CURRENCY_ID IS NULL ",appendWhere, ParameterPrefix);
				}
			
			}		
			dbcmd.CommandText = SQL.ToString();
			// The using block disposes the reader even if a conversion below throws. The explicit
			// Close inside it runs only on the normal path.
			using(IDataReader dr = dbcmd.ExecuteReader()) 
			{
				// The loop body runs at most once: the break after the first row means further
				// matching rows are never read. With no rows the body never runs, and the fallback
				// object is returned.
				while (dr.Read()) 
				{
					REVENUE_DETAIL newREVENUE_DETAIL = new REVENUE_DETAIL(this.Database);
					// Objects read from the database start in the Unchanged row state. Their
					// fields are then assigned directly, bypassing the setters and their
					// NotifyChanged calls.
					newREVENUE_DETAIL._DataElementState = DataRowState.Unchanged;

					// Each column is read only when the schema lists it, mirroring the SELECT
					// list, because the reader has no column by that name otherwise. DBNull
					// becomes null. Any other value goes through ConvertType from the reader's
					// runtime type to the field's type, for example a provider numeric converted
					// into Nullable<decimal>.
					if (_TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) 
					{
						if ( dr["REV_DIST_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._REV_DIST_ID = default(System.Nullable<decimal>);
						}
						else
						{
							// ConvertType's object result is cast straight to Nullable<decimal>.
							// The cast succeeds only for a boxed decimal or null; any other boxed
							// type throws InvalidCastException here.
							newREVENUE_DETAIL._REV_DIST_ID = (System.Nullable<decimal>) ConvertType(dr["REV_DIST_ID"],dr["REV_DIST_ID"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) 
					{
						if ( dr["PROJECT_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._PROJECT_ID = null;
						}
						else
						{
							// For strings this is a reference cast, so ConvertType has to return a
							// string. A result of any other type throws InvalidCastException here.
							newREVENUE_DETAIL._PROJECT_ID = (string) ConvertType(dr["PROJECT_ID"],dr["PROJECT_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("EAC_ID") ) 
					{
						if ( dr["EAC_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._EAC_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._EAC_ID = (string) ConvertType(dr["EAC_ID"],dr["EAC_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) 
					{
						if ( dr["PACKLIST_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._PACKLIST_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._PACKLIST_ID = (string) ConvertType(dr["PACKLIST_ID"],dr["PACKLIST_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) 
					{
						if ( dr["PACKLIST_LINE_NO"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._PACKLIST_LINE_NO = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._PACKLIST_LINE_NO = (System.Nullable<decimal>) ConvertType(dr["PACKLIST_LINE_NO"],dr["PACKLIST_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) 
					{
						if ( dr["INVOICE_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._INVOICE_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._INVOICE_ID = (string) ConvertType(dr["INVOICE_ID"],dr["INVOICE_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) 
					{
						if ( dr["CUST_ORDER_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._CUST_ORDER_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._CUST_ORDER_ID = (string) ConvertType(dr["CUST_ORDER_ID"],dr["CUST_ORDER_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") ) 
					{
						if ( dr["CUST_ORDER_LINE_NO"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._CUST_ORDER_LINE_NO = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._CUST_ORDER_LINE_NO = (System.Nullable<decimal>) ConvertType(dr["CUST_ORDER_LINE_NO"],dr["CUST_ORDER_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") ) 
					{
						if ( dr["EVENT_SEQ_NO"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._EVENT_SEQ_NO = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._EVENT_SEQ_NO = (System.Nullable<decimal>) ConvertType(dr["EVENT_SEQ_NO"],dr["EVENT_SEQ_NO"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") ) 
					{
						if ( dr["TRANS_POC_REV"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_POC_REV = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_POC_REV = (System.Nullable<decimal>) ConvertType(dr["TRANS_POC_REV"],dr["TRANS_POC_REV"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") ) 
					{
						if ( dr["TRANS_COGS_MAT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_MAT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_MAT = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_MAT"],dr["TRANS_COGS_MAT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") ) 
					{
						if ( dr["TRANS_COGS_LAB"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_LAB = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_LAB = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_LAB"],dr["TRANS_COGS_LAB"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") ) 
					{
						if ( dr["TRANS_COGS_BUR"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_BUR = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_BUR = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_BUR"],dr["TRANS_COGS_BUR"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") ) 
					{
						if ( dr["TRANS_COGS_SERV"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_SERV = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_SERV = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_SERV"],dr["TRANS_COGS_SERV"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") ) 
					{
						if ( dr["TRANS_FEE_AMOUNT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_FEE_AMOUNT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_FEE_AMOUNT = (System.Nullable<decimal>) ConvertType(dr["TRANS_FEE_AMOUNT"],dr["TRANS_FEE_AMOUNT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") ) 
					{
						if ( dr["TRANS_FEE_PERCENT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_FEE_PERCENT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_FEE_PERCENT = (System.Nullable<decimal>) ConvertType(dr["TRANS_FEE_PERCENT"],dr["TRANS_FEE_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") ) 
					{
						if ( dr["TARGET_REVENUE"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TARGET_REVENUE = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TARGET_REVENUE = (System.Nullable<decimal>) ConvertType(dr["TARGET_REVENUE"],dr["TARGET_REVENUE"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					// CURRENCY_ID is read as part of the column sequence, not with the other keys,
					// and the returned object's key comes from the row itself.
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) 
					{
						if ( dr["CURRENCY_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._CURRENCY_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._CURRENCY_ID = (string) ConvertType(dr["CURRENCY_ID"],dr["CURRENCY_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) 
					{
						if ( dr["DESCRIPTION"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._DESCRIPTION = null;
						}
						else
						{
							newREVENUE_DETAIL._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("POC_PERCENT") ) 
					{
						if ( dr["POC_PERCENT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._POC_PERCENT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._POC_PERCENT = (System.Nullable<decimal>) ConvertType(dr["POC_PERCENT"],dr["POC_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") ) 
					{
						if ( dr["POC_USER_PERCENT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._POC_USER_PERCENT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._POC_USER_PERCENT = (System.Nullable<decimal>) ConvertType(dr["POC_USER_PERCENT"],dr["POC_USER_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") ) 
					{
						if ( dr["REV_TRANS_TYPE"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._REV_TRANS_TYPE = null;
						}
						else
						{
							newREVENUE_DETAIL._REV_TRANS_TYPE = (string) ConvertType(dr["REV_TRANS_TYPE"],dr["REV_TRANS_TYPE"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") ) 
					{
						if ( dr["TRANSACTION_DATE"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANSACTION_DATE = default(System.Nullable<System.DateTime>);
						}
						else
						{
							// The date column follows the same pattern with Nullable<DateTime>:
							// DBNull clears the field, and any other value must come back from
							// ConvertType as a boxed DateTime.
							newREVENUE_DETAIL._TRANSACTION_DATE = (System.Nullable<System.DateTime>) ConvertType(dr["TRANSACTION_DATE"],dr["TRANSACTION_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
						}
					}				
					// Replaces the fallback with the object built from the row, so from here on
					// the returned keys are the row's own values, not the arguments.
					theREVENUE_DETAIL = newREVENUE_DETAIL;
					break;
				}
				dr.Close();
			}
			// The command is disposed after the using block has disposed the reader.
			dbcmd.Dispose();

			// Both events fire in every case, including a miss, with the returned object as
			// sender. OnLoadEvent is raised before OnSingleLoadEvent.
			if ( OnLoadEvent != null )
				OnLoadEvent( theREVENUE_DETAIL , new System.EventArgs() );
			if ( OnSingleLoadEvent != null )
				OnSingleLoadEvent( theREVENUE_DETAIL , new System.EventArgs() );
			return theREVENUE_DETAIL;
		}
		
		  /// <summary>
		  /// Untyped wrapper for callers that hold the template as object. The cast throws
		  /// InvalidCastException for any other type, and a null passes the cast but then fails in
		  /// LoadBy, which reads its properties. SQLAppend defaults to null, which adds no extra
		  /// condition. The typed list is copied into a new ArrayList in the same order.
		  /// </summary>
		  public ArrayList LoadByA( object dataObj ,string SQLAppend = null) 
			{
				List<REVENUE_DETAIL>ovResult = this.LoadBy((REVENUE_DETAIL)dataObj,SQLAppend);			
				ArrayList data = new ArrayList(ovResult);
				return data;
			  
			}
    /// <summary>
    /// Same as LoadBy with no extra SQL. A template with every property null produces no WHERE
    /// clause and returns every row of the table.
    /// </summary>
    public List<REVENUE_DETAIL> LoadBy(REVENUE_DETAIL dataObj) 
		{
			return LoadBy(dataObj,null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj whose column is in the schema adds
		/// an equality term, joined with AND. Null properties are ignored rather than matched as IS
		/// NULL, unlike SelectCount and Load. A non-empty appendSqlWhere is added last as raw text.
		/// For example, PROJECT_ID "P1", EVENT_SEQ_NO 3 and the text "TRANS_POC_REV &gt; 0" give
		/// WHERE PROJECT_ID = &lt;prefix&gt;PROJECT_ID AND EVENT_SEQ_NO =
		/// &lt;prefix&gt;EVENT_SEQ_NO AND TRANS_POC_REV &gt; 0.
		/// </summary>
		public List<REVENUE_DETAIL> LoadBy(REVENUE_DETAIL dataObj,string appendSqlWhere) 
		{
			IDbCommand dbcmd = this.CreateNewCommand;
			List<REVENUE_DETAIL> data = new List<REVENUE_DETAIL>();
			StringBuilder SQL = new StringBuilder();
				SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) SQL.Append("REV_DIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) SQL.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_ID") ) SQL.Append(",EAC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) SQL.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) SQL.Append(",PACKLIST_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) SQL.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) SQL.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") ) SQL.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") ) SQL.Append(",EVENT_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") ) SQL.Append(",TRANS_POC_REV ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") ) SQL.Append(",TRANS_COGS_MAT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") ) SQL.Append(",TRANS_COGS_LAB ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") ) SQL.Append(",TRANS_COGS_BUR ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") ) SQL.Append(",TRANS_COGS_SERV ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") ) SQL.Append(",TRANS_FEE_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") ) SQL.Append(",TRANS_FEE_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") ) SQL.Append(",TARGET_REVENUE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) SQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) SQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("POC_PERCENT") ) SQL.Append(",POC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") ) SQL.Append(",POC_USER_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") ) SQL.Append(",REV_TRANS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") ) SQL.Append(",TRANSACTION_DATE ");
			SQL.Append("FROM REVENUE_DETAIL ");		
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["REV_DIST_ID"]; 
				// Here the WHERE/AND choice sits inside the value test, so skipped properties use
				// up no keyword and the first property that is set opens the WHERE clause. A
				// decimal value of 0 still counts as set and produces a term; only null is
				// skipped.
				if ( dataObj.REV_DIST_ID.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} REV_DIST_ID = {1}REV_DIST_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.REV_DIST_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PROJECT_ID"]; 
				// For strings, too, only null is skipped. Any non-null value, whatever its
				// content, is bound and compared by equality.
				if ( dataObj.PROJECT_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.PROJECT_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("EAC_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["EAC_ID"]; 
				if ( dataObj.EAC_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} EAC_ID = {1}EAC_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.EAC_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"]; 
				if ( dataObj.PACKLIST_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.PACKLIST_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_LINE_NO"]; 
				if ( dataObj.PACKLIST_LINE_NO.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.PACKLIST_LINE_NO ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"]; 
				if ( dataObj.INVOICE_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.INVOICE_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"]; 
				if ( dataObj.CUST_ORDER_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.CUST_ORDER_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"]; 
				if ( dataObj.CUST_ORDER_LINE_NO.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.CUST_ORDER_LINE_NO ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") ) 
			{
				fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"]; 
				if ( dataObj.EVENT_SEQ_NO.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} EVENT_SEQ_NO = {1}EVENT_SEQ_NO ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.EVENT_SEQ_NO ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_POC_REV"]; 
				if ( dataObj.TRANS_POC_REV.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_POC_REV = {1}TRANS_POC_REV ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_POC_REV ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_MAT"]; 
				if ( dataObj.TRANS_COGS_MAT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_COGS_MAT = {1}TRANS_COGS_MAT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_COGS_MAT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_LAB"]; 
				if ( dataObj.TRANS_COGS_LAB.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_COGS_LAB = {1}TRANS_COGS_LAB ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_COGS_LAB ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_BUR"]; 
				if ( dataObj.TRANS_COGS_BUR.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_COGS_BUR = {1}TRANS_COGS_BUR ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_COGS_BUR ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_SERV"]; 
				if ( dataObj.TRANS_COGS_SERV.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_COGS_SERV = {1}TRANS_COGS_SERV ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_COGS_SERV ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_FEE_AMOUNT"]; 
				if ( dataObj.TRANS_FEE_AMOUNT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_FEE_AMOUNT = {1}TRANS_FEE_AMOUNT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_FEE_AMOUNT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_FEE_PERCENT"]; 
				if ( dataObj.TRANS_FEE_PERCENT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_FEE_PERCENT = {1}TRANS_FEE_PERCENT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_FEE_PERCENT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TARGET_REVENUE"]; 
				if ( dataObj.TARGET_REVENUE.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TARGET_REVENUE = {1}TARGET_REVENUE ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TARGET_REVENUE ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"]; 
				// The key columns get no special handling in LoadBy. A template with only
				// CURRENCY_ID set returns every row in that currency, whatever the other two keys
				// hold.
				if ( dataObj.CURRENCY_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.CURRENCY_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) 
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"]; 
				if ( dataObj.DESCRIPTION != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.DESCRIPTION ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("POC_PERCENT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["POC_PERCENT"]; 
				if ( dataObj.POC_PERCENT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} POC_PERCENT = {1}POC_PERCENT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.POC_PERCENT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["POC_USER_PERCENT"]; 
				if ( dataObj.POC_USER_PERCENT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} POC_USER_PERCENT = {1}POC_USER_PERCENT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.POC_USER_PERCENT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") ) 
			{
				fieldDef = _TableObjectSchema.Fields["REV_TRANS_TYPE"]; 
				if ( dataObj.REV_TRANS_TYPE != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} REV_TRANS_TYPE = {1}REV_TRANS_TYPE ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.REV_TRANS_TYPE ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"]; 
				// The date filter is an exact equality on the bound DateTime, so any time part
				// carried by the template value is compared as well.
				if ( dataObj.TRANSACTION_DATE.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANSACTION_DATE ) );
				}
			}		
			// The extra SQL is inserted as raw text after WHERE or AND, so it must be a complete
			// boolean condition written with the table's column names. OR terms inside it need
			// their own parentheses to stay inside the AND chain. It binds no parameters, so any
			// values in it are part of the SQL text itself.
			if ( !string.IsNullOrEmpty(appendSqlWhere) )
			{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
				SQL.AppendFormat("{0} {1} ",appendWhere,appendSqlWhere);
			}
			
			dbcmd.CommandText = SQL.ToString();
			// Every row becomes a new object in the Unchanged state, filled column by column as in
			// Load. It is then added to the list and announced through OnLoadEvent before the next
			// row is read. An empty result gives an empty list, not null.
			using(IDataReader dr = dbcmd.ExecuteReader()) 
			{
				while (dr.Read()) 
				{
					REVENUE_DETAIL newREVENUE_DETAIL = new REVENUE_DETAIL(this.Database);
					newREVENUE_DETAIL._DataElementState = DataRowState.Unchanged;
					// Same schema-guarded reading as in Load. Only columns that the schema lists,
					// and that the SELECT therefore returned, are touched; the others stay as the
					// REVENUE_DETAIL constructor left them.
					if (_TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) 
					{
						if ( dr["REV_DIST_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._REV_DIST_ID = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._REV_DIST_ID = (System.Nullable<decimal>) ConvertType(dr["REV_DIST_ID"],dr["REV_DIST_ID"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) 
					{
						if ( dr["PROJECT_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._PROJECT_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._PROJECT_ID = (string) ConvertType(dr["PROJECT_ID"],dr["PROJECT_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("EAC_ID") ) 
					{
						if ( dr["EAC_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._EAC_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._EAC_ID = (string) ConvertType(dr["EAC_ID"],dr["EAC_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) 
					{
						if ( dr["PACKLIST_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._PACKLIST_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._PACKLIST_ID = (string) ConvertType(dr["PACKLIST_ID"],dr["PACKLIST_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) 
					{
						if ( dr["PACKLIST_LINE_NO"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._PACKLIST_LINE_NO = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._PACKLIST_LINE_NO = (System.Nullable<decimal>) ConvertType(dr["PACKLIST_LINE_NO"],dr["PACKLIST_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) 
					{
						if ( dr["INVOICE_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._INVOICE_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._INVOICE_ID = (string) ConvertType(dr["INVOICE_ID"],dr["INVOICE_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) 
					{
						if ( dr["CUST_ORDER_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._CUST_ORDER_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._CUST_ORDER_ID = (string) ConvertType(dr["CUST_ORDER_ID"],dr["CUST_ORDER_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") ) 
					{
						if ( dr["CUST_ORDER_LINE_NO"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._CUST_ORDER_LINE_NO = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._CUST_ORDER_LINE_NO = (System.Nullable<decimal>) ConvertType(dr["CUST_ORDER_LINE_NO"],dr["CUST_ORDER_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") ) 
					{
						if ( dr["EVENT_SEQ_NO"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._EVENT_SEQ_NO = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._EVENT_SEQ_NO = (System.Nullable<decimal>) ConvertType(dr["EVENT_SEQ_NO"],dr["EVENT_SEQ_NO"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") ) 
					{
						if ( dr["TRANS_POC_REV"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_POC_REV = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_POC_REV = (System.Nullable<decimal>) ConvertType(dr["TRANS_POC_REV"],dr["TRANS_POC_REV"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") ) 
					{
						if ( dr["TRANS_COGS_MAT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_MAT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_MAT = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_MAT"],dr["TRANS_COGS_MAT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") ) 
					{
						if ( dr["TRANS_COGS_LAB"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_LAB = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_LAB = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_LAB"],dr["TRANS_COGS_LAB"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") ) 
					{
						if ( dr["TRANS_COGS_BUR"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_BUR = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_BUR = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_BUR"],dr["TRANS_COGS_BUR"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") ) 
					{
						if ( dr["TRANS_COGS_SERV"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_SERV = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_SERV = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_SERV"],dr["TRANS_COGS_SERV"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") ) 
					{
						if ( dr["TRANS_FEE_AMOUNT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_FEE_AMOUNT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_FEE_AMOUNT = (System.Nullable<decimal>) ConvertType(dr["TRANS_FEE_AMOUNT"],dr["TRANS_FEE_AMOUNT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") ) 
					{
						if ( dr["TRANS_FEE_PERCENT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_FEE_PERCENT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_FEE_PERCENT = (System.Nullable<decimal>) ConvertType(dr["TRANS_FEE_PERCENT"],dr["TRANS_FEE_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") ) 
					{
						if ( dr["TARGET_REVENUE"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TARGET_REVENUE = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TARGET_REVENUE = (System.Nullable<decimal>) ConvertType(dr["TARGET_REVENUE"],dr["TARGET_REVENUE"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) 
					{
						if ( dr["CURRENCY_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._CURRENCY_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._CURRENCY_ID = (string) ConvertType(dr["CURRENCY_ID"],dr["CURRENCY_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) 
					{
						if ( dr["DESCRIPTION"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._DESCRIPTION = null;
						}
						else
						{
							newREVENUE_DETAIL._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("POC_PERCENT") ) 
					{
						if ( dr["POC_PERCENT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._POC_PERCENT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._POC_PERCENT = (System.Nullable<decimal>) ConvertType(dr["POC_PERCENT"],dr["POC_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") ) 
					{
						if ( dr["POC_USER_PERCENT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._POC_USER_PERCENT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._POC_USER_PERCENT = (System.Nullable<decimal>) ConvertType(dr["POC_USER_PERCENT"],dr["POC_USER_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") ) 
					{
						if ( dr["REV_TRANS_TYPE"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._REV_TRANS_TYPE = null;
						}
						else
						{
							newREVENUE_DETAIL._REV_TRANS_TYPE = (string) ConvertType(dr["REV_TRANS_TYPE"],dr["REV_TRANS_TYPE"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") ) 
					{
						if ( dr["TRANSACTION_DATE"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANSACTION_DATE = default(System.Nullable<System.DateTime>);
						}
						else
						{
							newREVENUE_DETAIL._TRANSACTION_DATE = (System.Nullable<System.DateTime>) ConvertType(dr["TRANSACTION_DATE"],dr["TRANSACTION_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
						}
					}				
					// OnLoadEvent handlers run while this reader is still open and before later
					// rows are read, one call per row, in result order.
					data.Add( newREVENUE_DETAIL );
					if ( OnLoadEvent != null )
						OnLoadEvent( newREVENUE_DETAIL , new System.EventArgs() );
				}
				dr.Close();
			}
			dbcmd.Dispose();

			// OnMultiLoadEvent receives the whole list as sender after the reader and command are
			// disposed. It also fires when the list is empty.
			if ( OnMultiLoadEvent != null )
				OnMultiLoadEvent( data , new System.EventArgs() );
			return data;
		}

		
		  /// <summary>
		  /// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		  /// </summary>
		  public ArrayList LoadLikeA( object dataObj ,string SQLAppend = null) 
			{
				List<REVENUE_DETAIL>ovResult = this.LoadLike((REVENUE_DETAIL)dataObj,SQLAppend);			
				ArrayList data = new ArrayList(ovResult);
				return data;
			  
			}
    /// <summary>
    /// LoadLike with no extra SQL. An all-null template returns the whole table, just as with
    /// LoadBy.
    /// </summary>
    public List<REVENUE_DETAIL> LoadLike(REVENUE_DETAIL dataObj) 
		{
			return LoadLike(dataObj,null);
		}
		/// <summary>
		/// Pattern version of LoadBy: each non-null property adds COLUMN LIKE parameter, joined
		/// with AND, and null properties are ignored. No wildcards are added, so the caller puts
		/// them in the value: PROJECT_ID "P1%" matches P1 and P100, while "P1" alone matches only
		/// P1. The same LIKE form is written for the decimal and date columns, with the bound value
		/// compared however the database applies LIKE to those types.
		/// </summary>
		public List<REVENUE_DETAIL> LoadLike(REVENUE_DETAIL dataObj, string appendSqlWhere) 
		{
			IDbCommand dbcmd = this.CreateNewCommand;
			List<REVENUE_DETAIL> data = new List<REVENUE_DETAIL>();
			StringBuilder SQL = new StringBuilder();
				SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) SQL.Append("REV_DIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) SQL.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_ID") ) SQL.Append(",EAC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) SQL.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) SQL.Append(",PACKLIST_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) SQL.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) SQL.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") ) SQL.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") ) SQL.Append(",EVENT_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") ) SQL.Append(",TRANS_POC_REV ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") ) SQL.Append(",TRANS_COGS_MAT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") ) SQL.Append(",TRANS_COGS_LAB ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") ) SQL.Append(",TRANS_COGS_BUR ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") ) SQL.Append(",TRANS_COGS_SERV ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") ) SQL.Append(",TRANS_FEE_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") ) SQL.Append(",TRANS_FEE_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") ) SQL.Append(",TARGET_REVENUE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) SQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) SQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("POC_PERCENT") ) SQL.Append(",POC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") ) SQL.Append(",POC_USER_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") ) SQL.Append(",REV_TRANS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") ) SQL.Append(",TRANSACTION_DATE ");
			SQL.Append("FROM REVENUE_DETAIL ");		
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["REV_DIST_ID"]; 
				// As in LoadBy, the keyword is chosen only when the property is set, so the first
				// set property opens the WHERE clause.
				if ( dataObj.REV_DIST_ID.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} REV_DIST_ID LIKE {1}REV_DIST_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.REV_DIST_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PROJECT_ID"]; 
				// The pattern is bound as a parameter, so any % or _ characters in it act as LIKE
				// wildcards in the comparison and not as SQL text.
				if ( dataObj.PROJECT_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.PROJECT_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("EAC_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["EAC_ID"]; 
				if ( dataObj.EAC_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} EAC_ID LIKE {1}EAC_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.EAC_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"]; 
				if ( dataObj.PACKLIST_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.PACKLIST_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_LINE_NO"]; 
				if ( dataObj.PACKLIST_LINE_NO.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} PACKLIST_LINE_NO LIKE {1}PACKLIST_LINE_NO ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.PACKLIST_LINE_NO ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"]; 
				if ( dataObj.INVOICE_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.INVOICE_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"]; 
				if ( dataObj.CUST_ORDER_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.CUST_ORDER_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"]; 
				if ( dataObj.CUST_ORDER_LINE_NO.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.CUST_ORDER_LINE_NO ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") ) 
			{
				fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"]; 
				if ( dataObj.EVENT_SEQ_NO.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} EVENT_SEQ_NO LIKE {1}EVENT_SEQ_NO ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.EVENT_SEQ_NO ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_POC_REV"]; 
				if ( dataObj.TRANS_POC_REV.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_POC_REV LIKE {1}TRANS_POC_REV ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_POC_REV ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_MAT"]; 
				if ( dataObj.TRANS_COGS_MAT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_COGS_MAT LIKE {1}TRANS_COGS_MAT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_COGS_MAT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_LAB"]; 
				if ( dataObj.TRANS_COGS_LAB.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_COGS_LAB LIKE {1}TRANS_COGS_LAB ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_COGS_LAB ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_BUR"]; 
				if ( dataObj.TRANS_COGS_BUR.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_COGS_BUR LIKE {1}TRANS_COGS_BUR ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_COGS_BUR ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_SERV"]; 
				if ( dataObj.TRANS_COGS_SERV.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_COGS_SERV LIKE {1}TRANS_COGS_SERV ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_COGS_SERV ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_FEE_AMOUNT"]; 
				if ( dataObj.TRANS_FEE_AMOUNT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_FEE_AMOUNT LIKE {1}TRANS_FEE_AMOUNT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_FEE_AMOUNT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_FEE_PERCENT"]; 
				if ( dataObj.TRANS_FEE_PERCENT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANS_FEE_PERCENT LIKE {1}TRANS_FEE_PERCENT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANS_FEE_PERCENT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TARGET_REVENUE"]; 
				if ( dataObj.TARGET_REVENUE.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TARGET_REVENUE LIKE {1}TARGET_REVENUE ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TARGET_REVENUE ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"]; 
				if ( dataObj.CURRENCY_ID != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.CURRENCY_ID ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) 
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"]; 
				if ( dataObj.DESCRIPTION != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.DESCRIPTION ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("POC_PERCENT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["POC_PERCENT"]; 
				if ( dataObj.POC_PERCENT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} POC_PERCENT LIKE {1}POC_PERCENT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.POC_PERCENT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["POC_USER_PERCENT"]; 
				if ( dataObj.POC_USER_PERCENT.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} POC_USER_PERCENT LIKE {1}POC_USER_PERCENT ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.POC_USER_PERCENT ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") ) 
			{
				fieldDef = _TableObjectSchema.Fields["REV_TRANS_TYPE"]; 
				if ( dataObj.REV_TRANS_TYPE != null )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} REV_TRANS_TYPE LIKE {1}REV_TRANS_TYPE ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.REV_TRANS_TYPE ) );
				}
			}		
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") ) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"]; 
				if ( dataObj.TRANSACTION_DATE.HasValue )
				{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
					SQL.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ",appendWhere, ParameterPrefix);
					dbcmd.Parameters.Add( GetParameter( fieldDef , dataObj.TRANSACTION_DATE ) );
				}
			}		
			// Same raw extra condition as in LoadBy, joined with AND after the LIKE terms, or
			// opening the WHERE clause when no property was set.
			if ( !string.IsNullOrEmpty(appendSqlWhere) )
			{
				if ( appendWhere == string.Empty ) 
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";				
				SQL.AppendFormat("{0} {1} ",appendWhere,appendSqlWhere);
			}
			
			dbcmd.CommandText = SQL.ToString();
			// Rows are built exactly as in LoadBy: one Unchanged object per row, with OnLoadEvent
			// for each. A change to how columns are read must be made in Load, LoadBy and LoadLike
			// alike.
			using(IDataReader dr = dbcmd.ExecuteReader()) 
			{
				while (dr.Read()) 
				{
					REVENUE_DETAIL newREVENUE_DETAIL = new REVENUE_DETAIL(this.Database);
					newREVENUE_DETAIL._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") ) 
					{
						if ( dr["REV_DIST_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._REV_DIST_ID = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._REV_DIST_ID = (System.Nullable<decimal>) ConvertType(dr["REV_DIST_ID"],dr["REV_DIST_ID"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ) 
					{
						if ( dr["PROJECT_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._PROJECT_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._PROJECT_ID = (string) ConvertType(dr["PROJECT_ID"],dr["PROJECT_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("EAC_ID") ) 
					{
						if ( dr["EAC_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._EAC_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._EAC_ID = (string) ConvertType(dr["EAC_ID"],dr["EAC_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) 
					{
						if ( dr["PACKLIST_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._PACKLIST_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._PACKLIST_ID = (string) ConvertType(dr["PACKLIST_ID"],dr["PACKLIST_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) 
					{
						if ( dr["PACKLIST_LINE_NO"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._PACKLIST_LINE_NO = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._PACKLIST_LINE_NO = (System.Nullable<decimal>) ConvertType(dr["PACKLIST_LINE_NO"],dr["PACKLIST_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) 
					{
						if ( dr["INVOICE_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._INVOICE_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._INVOICE_ID = (string) ConvertType(dr["INVOICE_ID"],dr["INVOICE_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) 
					{
						if ( dr["CUST_ORDER_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._CUST_ORDER_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._CUST_ORDER_ID = (string) ConvertType(dr["CUST_ORDER_ID"],dr["CUST_ORDER_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") ) 
					{
						if ( dr["CUST_ORDER_LINE_NO"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._CUST_ORDER_LINE_NO = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._CUST_ORDER_LINE_NO = (System.Nullable<decimal>) ConvertType(dr["CUST_ORDER_LINE_NO"],dr["CUST_ORDER_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") ) 
					{
						if ( dr["EVENT_SEQ_NO"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._EVENT_SEQ_NO = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._EVENT_SEQ_NO = (System.Nullable<decimal>) ConvertType(dr["EVENT_SEQ_NO"],dr["EVENT_SEQ_NO"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") ) 
					{
						if ( dr["TRANS_POC_REV"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_POC_REV = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_POC_REV = (System.Nullable<decimal>) ConvertType(dr["TRANS_POC_REV"],dr["TRANS_POC_REV"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") ) 
					{
						if ( dr["TRANS_COGS_MAT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_MAT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_MAT = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_MAT"],dr["TRANS_COGS_MAT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") ) 
					{
						if ( dr["TRANS_COGS_LAB"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_LAB = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_LAB = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_LAB"],dr["TRANS_COGS_LAB"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") ) 
					{
						if ( dr["TRANS_COGS_BUR"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_BUR = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_BUR = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_BUR"],dr["TRANS_COGS_BUR"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") ) 
					{
						if ( dr["TRANS_COGS_SERV"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_COGS_SERV = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_COGS_SERV = (System.Nullable<decimal>) ConvertType(dr["TRANS_COGS_SERV"],dr["TRANS_COGS_SERV"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") ) 
					{
						if ( dr["TRANS_FEE_AMOUNT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_FEE_AMOUNT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_FEE_AMOUNT = (System.Nullable<decimal>) ConvertType(dr["TRANS_FEE_AMOUNT"],dr["TRANS_FEE_AMOUNT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") ) 
					{
						if ( dr["TRANS_FEE_PERCENT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANS_FEE_PERCENT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TRANS_FEE_PERCENT = (System.Nullable<decimal>) ConvertType(dr["TRANS_FEE_PERCENT"],dr["TRANS_FEE_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") ) 
					{
						if ( dr["TARGET_REVENUE"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TARGET_REVENUE = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._TARGET_REVENUE = (System.Nullable<decimal>) ConvertType(dr["TARGET_REVENUE"],dr["TARGET_REVENUE"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) 
					{
						if ( dr["CURRENCY_ID"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._CURRENCY_ID = null;
						}
						else
						{
							newREVENUE_DETAIL._CURRENCY_ID = (string) ConvertType(dr["CURRENCY_ID"],dr["CURRENCY_ID"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) 
					{
						if ( dr["DESCRIPTION"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._DESCRIPTION = null;
						}
						else
						{
							newREVENUE_DETAIL._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("POC_PERCENT") ) 
					{
						if ( dr["POC_PERCENT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._POC_PERCENT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._POC_PERCENT = (System.Nullable<decimal>) ConvertType(dr["POC_PERCENT"],dr["POC_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") ) 
					{
						if ( dr["POC_USER_PERCENT"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._POC_USER_PERCENT = default(System.Nullable<decimal>);
						}
						else
						{
							newREVENUE_DETAIL._POC_USER_PERCENT = (System.Nullable<decimal>) ConvertType(dr["POC_USER_PERCENT"],dr["POC_USER_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") ) 
					{
						if ( dr["REV_TRANS_TYPE"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._REV_TRANS_TYPE = null;
						}
						else
						{
							newREVENUE_DETAIL._REV_TRANS_TYPE = (string) ConvertType(dr["REV_TRANS_TYPE"],dr["REV_TRANS_TYPE"].GetType(),typeof(string));
						}
					}				
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") ) 
					{
						if ( dr["TRANSACTION_DATE"] == System.DBNull.Value )
						{
							newREVENUE_DETAIL._TRANSACTION_DATE = default(System.Nullable<System.DateTime>);
						}
						else
						{
							newREVENUE_DETAIL._TRANSACTION_DATE = (System.Nullable<System.DateTime>) ConvertType(dr["TRANSACTION_DATE"],dr["TRANSACTION_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
						}
					}				
					data.Add( newREVENUE_DETAIL );
					if ( OnLoadEvent != null )
						OnLoadEvent( newREVENUE_DETAIL , new System.EventArgs() );
				}
				dr.Close();
			}
			dbcmd.Dispose();

			// Fires once per call with the full list as sender, even when nothing matched.
			if ( OnMultiLoadEvent != null )
				OnMultiLoadEvent( data , new System.EventArgs() );
			return data;
		}

		
	
		/// <summary>
		/// Deletes the row identified by this object's three key fields, within the transaction
		/// passed in. Unlike SelectCount, the key terms are written without schema checks and in a
		/// fixed order, REV_DIST_ID opening with WHERE and the other two with AND, so the statement
		/// always has exactly three terms. For example, keys 7, P1 and no currency give WHERE
		/// REV_DIST_ID = &lt;prefix&gt;REV_DIST_ID AND PROJECT_ID = &lt;prefix&gt;PROJECT_ID AND
		/// CURRENCY_ID IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is called, so the
			// command is created after that assignment.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder SQL = new StringBuilder();
			SQL.Append("DELETE ");
			SQL.Append("FROM REVENUE_DETAIL ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			// Comparing a Nullable<decimal> with null tests HasValue, so only a missing value
			// takes the IS NULL branch; a value of 0 is bound as a parameter.
			if (this._REV_DIST_ID == null)
			{
				SQL.Append("WHERE REV_DIST_ID IS NULL ");
			}
			else
			{
			   SQL.AppendFormat("WHERE REV_DIST_ID = {0}REV_DIST_ID ", ParameterPrefix);
			   // The schema entry is fetched by indexer without a ContainsKey test, so the key
			   // columns are expected to be in the schema whenever a non-null key is written.
			   fieldDef = _TableObjectSchema.Fields["REV_DIST_ID"];
			   dbcmd.Parameters.Add( GetParameter( fieldDef , this._REV_DIST_ID ) );
			}
			// A null PROJECT_ID matches only rows whose PROJECT_ID is NULL, the same rule
			// SelectCount applies.
			if (this._PROJECT_ID == null)
			{
				SQL.Append("AND PROJECT_ID IS NULL ");
			}
			else
			{
			   SQL.AppendFormat("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
			   fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
			   dbcmd.Parameters.Add( GetParameter( fieldDef , this._PROJECT_ID ) );
			}
			if (this._CURRENCY_ID == null)
			{
				SQL.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
			   SQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
			   fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
			   dbcmd.Parameters.Add( GetParameter( fieldDef , this._CURRENCY_ID ) );
			}
			dbcmd.CommandText = SQL.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so deleting a row that
			// does not exist finishes without any signal from this method.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		/// <summary>
		/// Rewrites every non-key column of the row matched by this object's current key fields,
		/// under the given transaction. A column is SET only when the schema lists it and DNUFields
		/// does not contain its name. The keys themselves are never SET, so they only select the
		/// row. Because the WHERE uses the current key values, an object whose keys were changed
		/// updates the row holding the new keys, if there is one, which is what Save(true) checks
		/// by counting.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder SQL = new StringBuilder();
			SQL.Append("UPDATE REVENUE_DETAIL ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			bool needsComma = false;
			 needsComma=false;
			// needsComma is false until the first column is written, so the first assignment gets
			// SET and each later one a comma. For example, if only EAC_ID and DESCRIPTION qualify,
			// the text becomes UPDATE REVENUE_DETAIL SET EAC_ID = <prefix>EAC_ID , DESCRIPTION =
			// <prefix>DESCRIPTION followed by the key WHERE clause. At least one column must
			// qualify for the statement to contain a SET clause.
			if ( _TableObjectSchema.Fields.ContainsKey("EAC_ID") && !DNUFields.Contains("EAC_ID") )
			{
				 fieldDef = _TableObjectSchema.Fields["EAC_ID"];
				 SQL.AppendFormat("{1} EAC_ID = {0}EAC_ID ", ParameterPrefix, (needsComma ? ",":"SET"));
				 // Null properties are not skipped here, unlike in LoadBy. Every qualifying column
				 // is written, so clearing a property and saving passes the null on to
				 // GetParameter for that column.
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._EAC_ID ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") && !DNUFields.Contains("PACKLIST_ID") )
			{
				 fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
				 SQL.AppendFormat("{1} PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._PACKLIST_ID ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") && !DNUFields.Contains("PACKLIST_LINE_NO") )
			{
				 fieldDef = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				 SQL.AppendFormat("{1} PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._PACKLIST_LINE_NO ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !DNUFields.Contains("INVOICE_ID") )
			{
				 fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				 SQL.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._INVOICE_ID ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !DNUFields.Contains("CUST_ORDER_ID") )
			{
				 fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				 SQL.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._CUST_ORDER_ID ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") && !DNUFields.Contains("CUST_ORDER_LINE_NO") )
			{
				 fieldDef = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				 SQL.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._CUST_ORDER_LINE_NO ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") && !DNUFields.Contains("EVENT_SEQ_NO") )
			{
				 fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
				 SQL.AppendFormat("{1} EVENT_SEQ_NO = {0}EVENT_SEQ_NO ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._EVENT_SEQ_NO ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") && !DNUFields.Contains("TRANS_POC_REV") )
			{
				 fieldDef = _TableObjectSchema.Fields["TRANS_POC_REV"];
				 SQL.AppendFormat("{1} TRANS_POC_REV = {0}TRANS_POC_REV ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_POC_REV ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") && !DNUFields.Contains("TRANS_COGS_MAT") )
			{
				 fieldDef = _TableObjectSchema.Fields["TRANS_COGS_MAT"];
				 SQL.AppendFormat("{1} TRANS_COGS_MAT = {0}TRANS_COGS_MAT ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_COGS_MAT ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") && !DNUFields.Contains("TRANS_COGS_LAB") )
			{
				 fieldDef = _TableObjectSchema.Fields["TRANS_COGS_LAB"];
				 SQL.AppendFormat("{1} TRANS_COGS_LAB = {0}TRANS_COGS_LAB ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_COGS_LAB ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") && !DNUFields.Contains("TRANS_COGS_BUR") )
			{
				 fieldDef = _TableObjectSchema.Fields["TRANS_COGS_BUR"];
				 SQL.AppendFormat("{1} TRANS_COGS_BUR = {0}TRANS_COGS_BUR ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_COGS_BUR ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") && !DNUFields.Contains("TRANS_COGS_SERV") )
			{
				 fieldDef = _TableObjectSchema.Fields["TRANS_COGS_SERV"];
				 SQL.AppendFormat("{1} TRANS_COGS_SERV = {0}TRANS_COGS_SERV ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_COGS_SERV ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") && !DNUFields.Contains("TRANS_FEE_AMOUNT") )
			{
				 fieldDef = _TableObjectSchema.Fields["TRANS_FEE_AMOUNT"];
				 SQL.AppendFormat("{1} TRANS_FEE_AMOUNT = {0}TRANS_FEE_AMOUNT ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_FEE_AMOUNT ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") && !DNUFields.Contains("TRANS_FEE_PERCENT") )
			{
				 fieldDef = _TableObjectSchema.Fields["TRANS_FEE_PERCENT"];
				 SQL.AppendFormat("{1} TRANS_FEE_PERCENT = {0}TRANS_FEE_PERCENT ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_FEE_PERCENT ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") && !DNUFields.Contains("TARGET_REVENUE") )
			{
				 fieldDef = _TableObjectSchema.Fields["TARGET_REVENUE"];
				 SQL.AppendFormat("{1} TARGET_REVENUE = {0}TARGET_REVENUE ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._TARGET_REVENUE ) );
				 needsComma = true;
			}
			// CURRENCY_ID is absent from the SET list, as are the other two keys, so DESCRIPTION
			// follows TARGET_REVENUE directly here.
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION") )
			{
				 fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				 SQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._DESCRIPTION ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("POC_PERCENT") && !DNUFields.Contains("POC_PERCENT") )
			{
				 fieldDef = _TableObjectSchema.Fields["POC_PERCENT"];
				 SQL.AppendFormat("{1} POC_PERCENT = {0}POC_PERCENT ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._POC_PERCENT ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") && !DNUFields.Contains("POC_USER_PERCENT") )
			{
				 fieldDef = _TableObjectSchema.Fields["POC_USER_PERCENT"];
				 SQL.AppendFormat("{1} POC_USER_PERCENT = {0}POC_USER_PERCENT ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._POC_USER_PERCENT ) );
				 needsComma = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") && !DNUFields.Contains("REV_TRANS_TYPE") )
			{
				 fieldDef = _TableObjectSchema.Fields["REV_TRANS_TYPE"];
				 SQL.AppendFormat("{1} REV_TRANS_TYPE = {0}REV_TRANS_TYPE ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._REV_TRANS_TYPE ) );
				 needsComma = true;
			}
			// TRANSACTION_DATE is the last SET candidate, so if it is the only column that
			// qualifies it is written with SET.
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !DNUFields.Contains("TRANSACTION_DATE") )
			{
				 fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				 SQL.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, (needsComma ? ",":"SET"));
				 dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANSACTION_DATE ) );
				 needsComma = true;
			}
			// The key WHERE clause is built after the SET list, so its parameters are added after
			// the SET parameters, in the same order as their placeholders appear in the text. It
			// is the same three-term form as in _SQLDeleteRow.
			if (this._REV_DIST_ID == null)
			{
				SQL.Append("WHERE REV_DIST_ID IS NULL ");
			}
			else
			{
			   SQL.AppendFormat("WHERE REV_DIST_ID = {0}REV_DIST_ID ", ParameterPrefix);
			   fieldDef = _TableObjectSchema.Fields["REV_DIST_ID"];
			   dbcmd.Parameters.Add( GetParameter( fieldDef , this._REV_DIST_ID ) );
			}
			// As in the delete, PROJECT_ID and CURRENCY_ID always start with AND, because
			// REV_DIST_ID has just written the WHERE term in either branch.
			if (this._PROJECT_ID == null)
			{
				SQL.Append("AND PROJECT_ID IS NULL ");
			}
			else
			{
			   SQL.AppendFormat("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
			   fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
			   dbcmd.Parameters.Add( GetParameter( fieldDef , this._PROJECT_ID ) );
			}
			if (this._CURRENCY_ID == null)
			{
				SQL.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
			   SQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
			   fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
			   dbcmd.Parameters.Add( GetParameter( fieldDef , this._CURRENCY_ID ) );
			}
			dbcmd.CommandText = SQL.ToString();
			// The affected-row count is discarded, as in the delete, so an update whose keys match
			// no row finishes without an error from this method.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}		

		
		
		/// <summary>
		/// Inserts this object as a new row under the given transaction. Every schema-listed column
		/// is written, including the three keys and any null values, and DNUFields is not consulted
		/// here, unlike in the update. The column list and the VALUES list are built in two passes
		/// with the same schema tests in the same order, so the nth column always pairs with the
		/// nth placeholder.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{			
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO REVENUE_DETAIL ( ");
			// As in the SELECT lists, REV_DIST_ID is written without a comma and later columns
			// with one. The VALUES pass below follows the same pattern, so the two lists stay
			// aligned.
			if ( _TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") )SQL.Append("REV_DIST_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID") )SQL.Append(",PROJECT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("EAC_ID") )SQL.Append(",EAC_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") )SQL.Append(",PACKLIST_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") )SQL.Append(",PACKLIST_LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") )SQL.Append(",INVOICE_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") )SQL.Append(",CUST_ORDER_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") )SQL.Append(",CUST_ORDER_LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") )SQL.Append(",EVENT_SEQ_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") )SQL.Append(",TRANS_POC_REV ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") )SQL.Append(",TRANS_COGS_MAT ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") )SQL.Append(",TRANS_COGS_LAB ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") )SQL.Append(",TRANS_COGS_BUR ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") )SQL.Append(",TRANS_COGS_SERV ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") )SQL.Append(",TRANS_FEE_AMOUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") )SQL.Append(",TRANS_FEE_PERCENT ");
			if ( _TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") )SQL.Append(",TARGET_REVENUE ");
			if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )SQL.Append(",CURRENCY_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )SQL.Append(",DESCRIPTION ");
			if ( _TableObjectSchema.Fields.ContainsKey("POC_PERCENT") )SQL.Append(",POC_PERCENT ");
			if ( _TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") )SQL.Append(",POC_USER_PERCENT ");
			if ( _TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") )SQL.Append(",REV_TRANS_TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") )SQL.Append(",TRANSACTION_DATE ");
			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			// With all 23 columns in the schema, this appends 23 placeholders and binds 23
			// parameters in the order of the column list above. If TRANSACTION_DATE is missing
			// from the schema, both lists drop it together and 22 remain.
			if ( _TableObjectSchema.Fields.ContainsKey("REV_DIST_ID") )
			{
				fieldDef = _TableObjectSchema.Fields["REV_DIST_ID"];
				SQL.AppendFormat(" {0}REV_DIST_ID ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._REV_DIST_ID ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID") )
			{
				fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
				SQL.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._PROJECT_ID ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("EAC_ID") )
			{
				fieldDef = _TableObjectSchema.Fields["EAC_ID"];
				SQL.AppendFormat(", {0}EAC_ID ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._EAC_ID ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") )
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
				SQL.AppendFormat(", {0}PACKLIST_ID ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._PACKLIST_ID ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") )
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				SQL.AppendFormat(", {0}PACKLIST_LINE_NO ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._PACKLIST_LINE_NO ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") )
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				SQL.AppendFormat(", {0}INVOICE_ID ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._INVOICE_ID ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") )
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				SQL.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._CUST_ORDER_ID ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") )
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				SQL.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._CUST_ORDER_LINE_NO ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO") )
			{
				fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
				SQL.AppendFormat(", {0}EVENT_SEQ_NO ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._EVENT_SEQ_NO ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_POC_REV") )
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_POC_REV"];
				SQL.AppendFormat(", {0}TRANS_POC_REV ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_POC_REV ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_MAT") )
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_MAT"];
				SQL.AppendFormat(", {0}TRANS_COGS_MAT ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_COGS_MAT ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_LAB") )
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_LAB"];
				SQL.AppendFormat(", {0}TRANS_COGS_LAB ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_COGS_LAB ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_BUR") )
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_BUR"];
				SQL.AppendFormat(", {0}TRANS_COGS_BUR ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_COGS_BUR ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_COGS_SERV") )
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_COGS_SERV"];
				SQL.AppendFormat(", {0}TRANS_COGS_SERV ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_COGS_SERV ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_AMOUNT") )
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_FEE_AMOUNT"];
				SQL.AppendFormat(", {0}TRANS_FEE_AMOUNT ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_FEE_AMOUNT ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANS_FEE_PERCENT") )
			{
				fieldDef = _TableObjectSchema.Fields["TRANS_FEE_PERCENT"];
				SQL.AppendFormat(", {0}TRANS_FEE_PERCENT ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANS_FEE_PERCENT ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TARGET_REVENUE") )
			{
				fieldDef = _TableObjectSchema.Fields["TARGET_REVENUE"];
				SQL.AppendFormat(", {0}TARGET_REVENUE ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._TARGET_REVENUE ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
			{
				// CURRENCY_ID is a key but sits between TARGET_REVENUE and DESCRIPTION, both here
				// and in the SELECT lists. Positions follow this column order, not key status.
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				SQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._CURRENCY_ID ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				SQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._DESCRIPTION ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("POC_PERCENT") )
			{
				fieldDef = _TableObjectSchema.Fields["POC_PERCENT"];
				SQL.AppendFormat(", {0}POC_PERCENT ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._POC_PERCENT ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("POC_USER_PERCENT") )
			{
				fieldDef = _TableObjectSchema.Fields["POC_USER_PERCENT"];
				SQL.AppendFormat(", {0}POC_USER_PERCENT ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._POC_USER_PERCENT ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("REV_TRANS_TYPE") )
			{
				fieldDef = _TableObjectSchema.Fields["REV_TRANS_TYPE"];
				SQL.AppendFormat(", {0}REV_TRANS_TYPE ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._REV_TRANS_TYPE ) );
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") )
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				SQL.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add( GetParameter( fieldDef , this._TRANSACTION_DATE ) );
			}
			// Closes the VALUES list. Every placeholder above was written together with its
			// parameter, so text and parameter collection agree in count and order.
			SQL.Append(")");
			
			dbcmd.CommandText = SQL.ToString();
			// Database errors, such as a constraint violation on the inserted values, propagate
			// from ExecuteNonQuery as exceptions to the caller of this method.
			dbcmd.ExecuteNonQuery(); 
			dbcmd.Dispose();
		}
		#endregion
	}
}
