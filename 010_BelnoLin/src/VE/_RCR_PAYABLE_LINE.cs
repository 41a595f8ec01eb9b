/*
 * Maps rows of the RCR_PAYABLE_LINE table, keyed by the pair RCR_PAYABLE_ID and LINE_NO, to an
 * abstract domain object, and builds every SQL statement for it as text with bound parameters. The
 * constructor loads the table schema first. Every later query includes a column only when that
 * schema lists it, so the columns actually read and written follow the database schema rather than
 * the property list. Load, LoadBy and LoadLike copy reader values straight into the backing fields
 * of new RCR_PAYABLE_LINE objects and mark them Unchanged. The _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides turn the current field values into INSERT, UPDATE and DELETE statements
 * under a transaction passed in by the caller. Static events let outside code observe every load,
 * and every save made through the Save methods declared here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Object for mapping database objects to the RCR_PAYABLE_LINE table - WARNING! generated code, don't change!
	/// </summary>
	[SchemaAttribute("RCR_PAYABLE_LINE", "VE", true)]
	public abstract class _RCR_PAYABLE_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
	
		#region data connection properties
	
		/// <summary>
		/// Backing fields are internal so the load methods can fill newly built objects directly
		/// instead of going through the property setters; a row read from the database therefore
		/// triggers no NotifyChanged calls while it is copied. RCR_PAYABLE_ID and LINE_NO together
		/// identify a row: the count, load, update and delete statements all filter on both of
		/// them.
		/// </summary>
		internal string _RCR_PAYABLE_ID;
		/// <summary>
		/// LINE_NO is a nullable decimal rather than an integer, matching the decimal? conversion
		/// used when rows are read; a null here makes the key lookups emit LINE_NO IS NULL instead
		/// of an equality.
		/// </summary>
		internal decimal? _LINE_NO;
		internal string _REFERENCE;
		internal decimal? _QTY;
		/// <summary>
		/// Each quantity, amount and percent column is a nullable decimal. A null property means
		/// "no value in the row" after a load, and "do not filter on this column" when the object
		/// is used as a LoadBy or LoadLike template.
		/// </summary>
		internal decimal? _AMOUNT;
		internal decimal? _VAT_PERCENT;
		internal decimal? _VAT_AMOUNT;
		internal string _VAT_GL_ACCT_ID;
		internal decimal? _FIXED_CHARGE;
		internal string _DISC_ALLOWED;
		internal string _GL_ACCOUNT_ID;
		internal string _VAT_CODE;
		internal decimal? _VAT_RCV_PERCENT;
		internal decimal? _VAT_RCV_AMOUNT;
		internal string _WITHHOLD_TYPE;
		internal string _VAT_RCV_GL_ACCT_ID;
		internal string _HTS_CODE;
		internal string _ORIG_COUNTRY_ID;
		internal decimal? _DUTY_PERCENT;
		internal decimal? _DUTY_AMOUNT;
		internal string _DUTY_GL_ACCT_ID;
		internal string _VAT_CATEGORY;
		
		#endregion
		#region Events
		
		/// <summary>
		/// Raised for every object loaded from the database.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		
		/// <summary>
		/// Raised after a single object has been loaded by its primary key.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// Raised after a list of objects has been loaded.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// Raised before the object is saved.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		
		/// <summary>
		/// Raised after the object has been saved.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		
		#endregion
	
		#region object properties / fields for table
	
		/// <summary>
		/// The two key properties differ from the data columns in two ways: their FieldAttribute
		/// carries a different flag pattern, and their setters assign without calling
		/// NotifyChanged, so changing only a key reports no change.
		/// </summary>
		[FieldAttribute("RCR_PAYABLE_ID", false, false, true, 255)]
		public string RCR_PAYABLE_ID
		{
			get { return _RCR_PAYABLE_ID; }
			set { _RCR_PAYABLE_ID = value; }
		}
	
		[FieldAttribute("LINE_NO", false, false, true, 22)]
		public decimal? LINE_NO
		{
			get { return _LINE_NO; }
			set { _LINE_NO = value; }
		}
	
		/// <summary>
		/// From here on, each data property's setter stores the value and then calls NotifyChanged.
		/// The name it passes is the same column string used in its FieldAttribute, in the schema
		/// lookups and in the SQL text, so renaming a column means changing all of these together.
		/// </summary>
		[FieldAttribute("REFERENCE", true, false, false, 60)]
		public string REFERENCE
		{
			get { return _REFERENCE; }
			set
			{
				_REFERENCE = value;
				
				// NotifyChanged is called even when the new value equals the old one, because the
				// setter makes no comparison.
				NotifyChanged("REFERENCE");
				
			}

		}
	
		/// <summary>
		/// The decimal setters accept any value, including negatives and zero; no range check is
		/// made before the value is stored.
		/// </summary>
		[FieldAttribute("QTY", true, false, false, 30)]
		public decimal? QTY
		{
			get { return _QTY; }
			set
			{
				_QTY = value;
				
				NotifyChanged("QTY");
				
			}

		}
	
		[FieldAttribute("AMOUNT", true, false, false, 30)]
		public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			set
			{
				_AMOUNT = value;
				
				NotifyChanged("AMOUNT");
				
			}

		}
	
		/// <summary>
		/// VAT_PERCENT and VAT_AMOUNT are stored independently; nothing in this class recomputes
		/// one when the other is set.
		/// </summary>
		[FieldAttribute("VAT_PERCENT", true, false, false, 22)]
		public decimal? VAT_PERCENT
		{
			get { return _VAT_PERCENT; }
			set
			{
				_VAT_PERCENT = value;
				
				NotifyChanged("VAT_PERCENT");
				
			}

		}
	
		[FieldAttribute("VAT_AMOUNT", true, false, false, 30)]
		public decimal? VAT_AMOUNT
		{
			get { return _VAT_AMOUNT; }
			set
			{
				_VAT_AMOUNT = value;
				
				NotifyChanged("VAT_AMOUNT");
				
			}

		}
	
		[FieldAttribute("VAT_GL_ACCT_ID", true, false, false, 100)]
		public string VAT_GL_ACCT_ID
		{
			get { return _VAT_GL_ACCT_ID; }
			set
			{
				_VAT_GL_ACCT_ID = value;
				
				NotifyChanged("VAT_GL_ACCT_ID");
				
			}

		}
	
		[FieldAttribute("FIXED_CHARGE", true, false, false, 30)]
		public decimal? FIXED_CHARGE
		{
			get { return _FIXED_CHARGE; }
			set
			{
				_FIXED_CHARGE = value;
				
				NotifyChanged("FIXED_CHARGE");
				
			}

		}
	
		/// <summary>
		/// DISC_ALLOWED accepts any string; the length 1 in its FieldAttribute is the only size
		/// information kept with it in this class.
		/// </summary>
		[FieldAttribute("DISC_ALLOWED", true, false, false, 1)]
		public string DISC_ALLOWED
		{
			get { return _DISC_ALLOWED; }
			set
			{
				_DISC_ALLOWED = value;
				
				NotifyChanged("DISC_ALLOWED");
				
			}

		}
	
		[FieldAttribute("GL_ACCOUNT_ID", true, false, false, 150)]
		public string GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set
			{
				_GL_ACCOUNT_ID = value;
				
				NotifyChanged("GL_ACCOUNT_ID");
				
			}

		}
	
		[FieldAttribute("VAT_CODE", true, false, false, 100)]
		public string VAT_CODE
		{
			get { return _VAT_CODE; }
			set
			{
				_VAT_CODE = value;
				
				NotifyChanged("VAT_CODE");
				
			}

		}
	
		/// <summary>
		/// VAT_RCV_PERCENT and VAT_RCV_AMOUNT are likewise independent values; setting one leaves
		/// the other as it was.
		/// </summary>
		[FieldAttribute("VAT_RCV_PERCENT", true, false, false, 22)]
		public decimal? VAT_RCV_PERCENT
		{
			get { return _VAT_RCV_PERCENT; }
			set
			{
				_VAT_RCV_PERCENT = value;
				
				NotifyChanged("VAT_RCV_PERCENT");
				
			}

		}
	
		[FieldAttribute("VAT_RCV_AMOUNT", true, false, false, 30)]
		public decimal? VAT_RCV_AMOUNT
		{
			get { return _VAT_RCV_AMOUNT; }
			set
			{
				_VAT_RCV_AMOUNT = value;
				
				NotifyChanged("VAT_RCV_AMOUNT");
				
			}

		}
	
		[FieldAttribute("WITHHOLD_TYPE", true, false, false, 60)]
		public string WITHHOLD_TYPE
		{
			get { return _WITHHOLD_TYPE; }
			set
			{
				_WITHHOLD_TYPE = value;
				
				NotifyChanged("WITHHOLD_TYPE");
				
			}

		}
	
		[FieldAttribute("VAT_RCV_GL_ACCT_ID", true, false, false, 150)]
		public string VAT_RCV_GL_ACCT_ID
		{
			get { return _VAT_RCV_GL_ACCT_ID; }
			set
			{
				_VAT_RCV_GL_ACCT_ID = value;
				
				NotifyChanged("VAT_RCV_GL_ACCT_ID");
				
			}

		}
	
		[FieldAttribute("HTS_CODE", true, false, false, 16)]
		public string HTS_CODE
		{
			get { return _HTS_CODE; }
			set
			{
				_HTS_CODE = value;
				
				NotifyChanged("HTS_CODE");
				
			}

		}
	
		[FieldAttribute("ORIG_COUNTRY_ID", true, false, false, 2)]
		public string ORIG_COUNTRY_ID
		{
			get { return _ORIG_COUNTRY_ID; }
			set
			{
				_ORIG_COUNTRY_ID = value;
				
				NotifyChanged("ORIG_COUNTRY_ID");
				
			}

		}
	
		[FieldAttribute("DUTY_PERCENT", true, false, false, 22)]
		public decimal? DUTY_PERCENT
		{
			get { return _DUTY_PERCENT; }
			set
			{
				_DUTY_PERCENT = value;
				
				NotifyChanged("DUTY_PERCENT");
				
			}

		}
	
		[FieldAttribute("DUTY_AMOUNT", true, false, false, 30)]
		public decimal? DUTY_AMOUNT
		{
			get { return _DUTY_AMOUNT; }
			set
			{
				_DUTY_AMOUNT = value;
				
				NotifyChanged("DUTY_AMOUNT");
				
			}

		}
	
		/// <summary>
		/// DUTY_PERCENT, DUTY_AMOUNT and DUTY_GL_ACCT_ID are stored as given, with no link between
		/// them in this class.
		/// </summary>
		[FieldAttribute("DUTY_GL_ACCT_ID", true, false, false, 100)]
		public string DUTY_GL_ACCT_ID
		{
			get { return _DUTY_GL_ACCT_ID; }
			set
			{
				_DUTY_GL_ACCT_ID = value;
				
				NotifyChanged("DUTY_GL_ACCT_ID");
				
			}

		}
	
		[FieldAttribute("VAT_CATEGORY", true, false, false, 100)]
		public string VAT_CATEGORY
		{
			get { return this._VAT_CATEGORY; }
			set
			{
				this._VAT_CATEGORY = value;
				
				NotifyChanged("VAT_CATEGORY");
				
			}

		}
		#endregion

		#region constructors
	
		/// <summary>
		/// Passes the table name and the VE schema name to the base, stores the connection, then
		/// loads the table schema. Every query method below reads _TableObjectSchema.Fields, so the
		/// schema has to be loaded before any of them runs; this order guarantees that for any
		/// instance built through this constructor.
		/// </summary>
		public _RCR_PAYABLE_LINE( DatabaseConnection db, string rcrPayableId_, Nullable<decimal> lineNo_)
			: base("RCR_PAYABLE_LINE", "VE")
		{
		
			// Database is assigned before LoadTableObjectSchema is called, so the schema load runs
			// with this connection already set.
			Database = db;
			LoadTableObjectSchema();
		
			// A null key argument is skipped rather than assigned, which leaves that key null
			// until it is set through its property.
			if(rcrPayableId_ != null) _RCR_PAYABLE_ID = rcrPayableId_;
			// lineNo_.Value is read only after the null test, so unwrapping the nullable cannot
			// throw here.
			if(lineNo_ != null) _LINE_NO = lineNo_.Value;

		}
		#endregion
		
		#region "re-evaluate Keys" Save operation
		
		/// <summary>
		/// Chooses between insert and update by asking the database. When reEvaluateKeys is true
		/// and the object is Added or Modified, SelectCount on the current keys decides the state:
		/// 0 rows gives Added, any other count gives Modified. Example: an object marked Added
		/// whose keys 'P1' and 3 already exist in the table gets a count of 1 and is switched to
		/// Modified. Objects in other states, such as Unchanged or Deleted, keep their state and go
		/// straight to Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// just a fancy Save operation that forces an evaluation of the keys, in cases where the
			//  object's contents have been replaced 'manually'.
			if(reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{	
		
				// The count uses the current property values, so the keys must be set before this
				// call; a null key is counted with IS NULL, not ignored.
				if(SelectCount(RCR_PAYABLE_ID, LINE_NO) == 0) _DataElementState = System.Data.DataRowState.Added;
				else _DataElementState = System.Data.DataRowState.Modified;
				
			}
			
			// Calls this class's Save(), not the base one directly, so OnSaveEvent and
			// OnAfterSaveEvent fire on this path as well.
			Save();
		}
		
		#endregion
		
		
		#region attach handlers for new events on base.Save
	
		/// <summary>
		/// Hides the base Save with new rather than overriding it. The events therefore fire only
		/// when the call is made through a reference typed as this class or a subclass; a call
		/// through a BaseDomainObject reference goes straight to the base method and raises neither
		/// event. OnSaveEvent is raised with this object as sender before the base save, and
		/// OnAfterSaveEvent after it. If the base save throws, the after event is not raised.
		/// </summary>
		public new void Save()
		{
			// handle onsave event
			if(OnSaveEvent != null)	OnSaveEvent(this, new EventArgs());
			
			// perform save operation
			base.Save();
			
			// handle onsaved event
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());

		}
		
		/// <summary>
		/// Wraps the overload that takes an explicit DataRowState in the same way, handing the
		/// state unchanged to the base save. The events are static, so each handler sees saves from
		/// every instance of this type and has to use the sender to tell them apart.
		/// </summary>
		public new void Save(System.Data.DataRowState rowState)
		{
			// handle onsave event
			if(OnSaveEvent != null)	OnSaveEvent(this, new EventArgs());
			
			// perform save operation
			base.Save(rowState);
			
			// handle onsaved event
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());

		}
		
		#endregion
		
		#region type strong functions
		
		/// <summary>
		/// Returns number of rows representing this object in the database. (Normally will be 1 or 0.)
		/// </summary>
		public int SelectCount(string rcrPayableId_, Nullable<decimal> lineNo_)
		{
	
			// Builds SELECT COUNT(*) over the two key columns, each added only when the schema
			// lists it. A non-null key becomes an equality against a parameter named with
			// ParameterPrefix plus the column name. A null key becomes IS NULL, because an
			// equality with NULL matches no row in SQL. Example with both keys in the schema and
			// arguments 'P1' and null: WHERE RCR_PAYABLE_ID = {prefix}RCR_PAYABLE_ID AND LINE_NO
			// IS NULL.
			IDbCommand cmd = CreateNewCommand;
			int returnValue = 0;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fieldDef;
			// sqlWhere starts empty, becomes WHERE for the first condition and AND for each later
			// one; this is how conditions are joined throughout the class.
			string sqlWhere = string.Empty;
			
			// If neither key column is in the schema, no WHERE clause is written and the count
			// covers the whole table.
			if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				if(sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				
				if(rcrPayableId_ != null)
				{
					sb.AppendFormat("{0} RCR_PAYABLE_ID = {1}RCR_PAYABLE_ID ", sqlWhere, ParameterPrefix);
					// Only the value travels as a parameter; the column name and the placeholder
					// name are fixed text built from the column and ParameterPrefix.
					cmd.Parameters.Add(GetParameter(fieldDef, rcrPayableId_));
				}
				else
				{
					sb.AppendFormat("{0} RCR_PAYABLE_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			
			// LINE_NO is handled after RCR_PAYABLE_ID, so it gets AND when the first key was
			// written and WHERE when RCR_PAYABLE_ID is not in the schema.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if(sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				
				if(lineNo_ != null)
				{
					sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}
				else
				{
					sb.AppendFormat("{0} LINE_NO IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			// The command text is assigned only after every condition is appended; each parameter
			// was added to cmd together with its placeholder.
			cmd.CommandText = sb.ToString();
			// The scalar is turned into text and parsed, which accepts whichever numeric type the
			// provider returns for COUNT(*). A count above int.MaxValue would make int.Parse throw
			// OverflowException.
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());
			
			cmd.Dispose();
			return returnValue;
			
	
		}
		
		/// <summary>
		/// Loads a RCR_PAYABLE_LINE record from the database, based on the table's primary key. Assigns this table object's properties to the loaded data.
		/// </summary>
		public RCR_PAYABLE_LINE Load(string rcrPayableId_, Nullable<decimal> lineNo_)
		{
	
			// The result starts as a new object holding only the requested keys. If no row
			// matches, this object is what Load returns, with no column values read into it. Load
			// always returns a separate object and never changes this instance's fields.
			RCR_PAYABLE_LINE returnValue = new RCR_PAYABLE_LINE(Database);
			
			// Assigning the keys through the properties raises no NotifyChanged, because the key
			// setters never call it.
			returnValue.RCR_PAYABLE_ID = rcrPayableId_;
			returnValue.LINE_NO = lineNo_;
			
			
			// Each call takes a fresh command from CreateNewCommand and disposes it at the end, so
			// no command state carries over between loads.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// The SELECT list follows the schema: a column is appended only when
			// _TableObjectSchema lists it, and every column after the first has a leading comma.
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID")) sb.Append("RCR_PAYABLE_ID ");
			// Only RCR_PAYABLE_ID is written without a leading comma, so the list relies on it
			// being the first selected column.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sb.Append(",VAT_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sb.Append(",VAT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sb.Append(",VAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sb.Append(",FIXED_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) sb.Append(",DISC_ALLOWED ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sb.Append(",VAT_RCV_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sb.Append(",VAT_RCV_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) sb.Append(",WITHHOLD_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sb.Append(",VAT_RCV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sb.Append(",HTS_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sb.Append(",ORIG_COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sb.Append(",DUTY_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sb.Append(",DUTY_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) sb.Append(",DUTY_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sb.Append(",VAT_CATEGORY ");
			// FROM follows the last selected column; the space before it comes from the trailing
			// space each column name carries.
			sb.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fieldDef;
			string sqlWhere = string.Empty;
			
			// The WHERE clause is built exactly as in SelectCount, so Load and SelectCount agree
			// on which rows count as this key.
			if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				if(sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				// A null key argument searches for rows whose key is NULL rather than ignoring the
				// key. LoadBy differs here: it leaves null template values out of the filter.
				if(rcrPayableId_ != null)
				{
					sb.AppendFormat("{0} RCR_PAYABLE_ID = {1}RCR_PAYABLE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, rcrPayableId_));
				}
				else
				{
					sb.AppendFormat("{0} RCR_PAYABLE_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			
			// LINE_NO gets AND after RCR_PAYABLE_ID, or WHERE if the first key column is not in
			// the schema.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if(sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				if(lineNo_ != null)
				{
					sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}
				else
				{
					sb.AppendFormat("{0} LINE_NO IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			cmd.CommandText = sb.ToString();
			// The reader is held in a using block, so it is closed even if a conversion throws
			// while a row is being copied.
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row is used. If more than one row matches, the one returned is
				// whichever the database sends first, since the query has no ORDER BY.
				while(rdr.Read())
				{
					// Each row fills a fresh object rather than returnValue, so the keys-only
					// object is replaced only when a row actually arrives.
					RCR_PAYABLE_LINE tempObj = new RCR_PAYABLE_LINE(Database);

					// unchanged is the default after a load
					tempObj._DataElementState = System.Data.DataRowState.Unchanged;

					// Every read is guarded by the same schema test as the SELECT list, so rdr is
					// never indexed by a column that was not selected.
					if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
					{
						// DBNull becomes a plain null; any other value goes to ConvertType
						// together with its actual runtime type, and the result is then cast to
						// the field's type.
						if(rdr["RCR_PAYABLE_ID"] == DBNull.Value)
							tempObj._RCR_PAYABLE_ID = null;
						else
							tempObj._RCR_PAYABLE_ID = (string)ConvertType(rdr["RCR_PAYABLE_ID"], rdr["RCR_PAYABLE_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						// For decimal columns the cast to decimal? unboxes, so ConvertType has to
						// hand back a boxed decimal (or null). A boxed int or double would make
						// this cast throw InvalidCastException.
						if(rdr["LINE_NO"] == DBNull.Value)
							tempObj._LINE_NO = null;
						else
							tempObj._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
					}
					
					// Non-key columns are copied the same way: strings through a string cast,
					// numbers through decimal?. A column the schema lacks keeps whatever value the
					// new object started with.
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(rdr["REFERENCE"] == DBNull.Value)
							tempObj._REFERENCE = null;
						else
							tempObj._REFERENCE = (string)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if(rdr["QTY"] == DBNull.Value)
							tempObj._QTY = null;
						else
							tempObj._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(rdr["AMOUNT"] == DBNull.Value)
							tempObj._AMOUNT = null;
						else
							tempObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
					{
						if(rdr["VAT_PERCENT"] == DBNull.Value)
							tempObj._VAT_PERCENT = null;
						else
							tempObj._VAT_PERCENT = (decimal?)ConvertType(rdr["VAT_PERCENT"], rdr["VAT_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
					{
						if(rdr["VAT_AMOUNT"] == DBNull.Value)
							tempObj._VAT_AMOUNT = null;
						else
							tempObj._VAT_AMOUNT = (decimal?)ConvertType(rdr["VAT_AMOUNT"], rdr["VAT_AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
					{
						if(rdr["VAT_GL_ACCT_ID"] == DBNull.Value)
							tempObj._VAT_GL_ACCT_ID = null;
						else
							tempObj._VAT_GL_ACCT_ID = (string)ConvertType(rdr["VAT_GL_ACCT_ID"], rdr["VAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if(rdr["FIXED_CHARGE"] == DBNull.Value)
							tempObj._FIXED_CHARGE = null;
						else
							tempObj._FIXED_CHARGE = (decimal?)ConvertType(rdr["FIXED_CHARGE"], rdr["FIXED_CHARGE"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
					{
						if(rdr["DISC_ALLOWED"] == DBNull.Value)
							tempObj._DISC_ALLOWED = null;
						else
							tempObj._DISC_ALLOWED = (string)ConvertType(rdr["DISC_ALLOWED"], rdr["DISC_ALLOWED"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(rdr["GL_ACCOUNT_ID"] == DBNull.Value)
							tempObj._GL_ACCOUNT_ID = null;
						else
							tempObj._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if(rdr["VAT_CODE"] == DBNull.Value)
							tempObj._VAT_CODE = null;
						else
							tempObj._VAT_CODE = (string)ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
					{
						if(rdr["VAT_RCV_PERCENT"] == DBNull.Value)
							tempObj._VAT_RCV_PERCENT = null;
						else
							tempObj._VAT_RCV_PERCENT = (decimal?)ConvertType(rdr["VAT_RCV_PERCENT"], rdr["VAT_RCV_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
					{
						if(rdr["VAT_RCV_AMOUNT"] == DBNull.Value)
							tempObj._VAT_RCV_AMOUNT = null;
						else
							tempObj._VAT_RCV_AMOUNT = (decimal?)ConvertType(rdr["VAT_RCV_AMOUNT"], rdr["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
					{
						if(rdr["WITHHOLD_TYPE"] == DBNull.Value)
							tempObj._WITHHOLD_TYPE = null;
						else
							tempObj._WITHHOLD_TYPE = (string)ConvertType(rdr["WITHHOLD_TYPE"], rdr["WITHHOLD_TYPE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
					{
						if(rdr["VAT_RCV_GL_ACCT_ID"] == DBNull.Value)
							tempObj._VAT_RCV_GL_ACCT_ID = null;
						else
							tempObj._VAT_RCV_GL_ACCT_ID = (string)ConvertType(rdr["VAT_RCV_GL_ACCT_ID"], rdr["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if(rdr["HTS_CODE"] == DBNull.Value)
							tempObj._HTS_CODE = null;
						else
							tempObj._HTS_CODE = (string)ConvertType(rdr["HTS_CODE"], rdr["HTS_CODE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if(rdr["ORIG_COUNTRY_ID"] == DBNull.Value)
							tempObj._ORIG_COUNTRY_ID = null;
						else
							tempObj._ORIG_COUNTRY_ID = (string)ConvertType(rdr["ORIG_COUNTRY_ID"], rdr["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
					{
						if(rdr["DUTY_PERCENT"] == DBNull.Value)
							tempObj._DUTY_PERCENT = null;
						else
							tempObj._DUTY_PERCENT = (decimal?)ConvertType(rdr["DUTY_PERCENT"], rdr["DUTY_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
					{
						if(rdr["DUTY_AMOUNT"] == DBNull.Value)
							tempObj._DUTY_AMOUNT = null;
						else
							tempObj._DUTY_AMOUNT = (decimal?)ConvertType(rdr["DUTY_AMOUNT"], rdr["DUTY_AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
					{
						if(rdr["DUTY_GL_ACCT_ID"] == DBNull.Value)
							tempObj._DUTY_GL_ACCT_ID = null;
						else
							tempObj._DUTY_GL_ACCT_ID = (string)ConvertType(rdr["DUTY_GL_ACCT_ID"], rdr["DUTY_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
					{
						if(rdr["VAT_CATEGORY"] == DBNull.Value)
							tempObj._VAT_CATEGORY = null;
						else
							tempObj._VAT_CATEGORY = (string)ConvertType(rdr["VAT_CATEGORY"], rdr["VAT_CATEGORY"].GetType(), typeof(string));
					}
					
					// returnValue now refers to the loaded object, which carries the Unchanged
					// state set just after it was created.
					returnValue = tempObj;
					break;  // if multiple rows are returned, we just need the first one in this case
				}
        rdr.Close();
			}
			

			// After the command is disposed, OnLoadEvent and then OnSingleLoadEvent fire with
			// returnValue as sender. They fire even when no row matched, with the keys-only object
			// as sender, so handlers cannot assume the object came from the database.
			cmd.Dispose();
			
			// handle onload event
			if(OnLoadEvent != null)	OnLoadEvent(returnValue, new EventArgs());
			
			// handle single load event
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new EventArgs());	

			return returnValue;

		}
		
		/// <summary>
		/// Untyped entry for callers that hold the template as object. The cast throws
		/// InvalidCastException for any other type; a null template passes the cast but fails in
		/// LoadBy when its properties are read. The typed list is copied into a new ArrayList, so
		/// later changes to either collection do not affect the other.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string  SQLAppend = null)
		{
			List<RCR_PAYABLE_LINE> list = LoadBy((RCR_PAYABLE_LINE)dataObj, SQLAppend);
			
			return new ArrayList(list);
		}
		
		/// <summary>
		/// Query by example with no extra SQL text.
		/// </summary>
		public List<RCR_PAYABLE_LINE> LoadBy(RCR_PAYABLE_LINE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example. Every non-null property of dataObj whose column the schema lists adds
		/// an equality condition, joined with AND; null properties add nothing, so a template with
		/// every field null returns the whole table. appendSqlWhere, when not null or empty, is
		/// appended after the template conditions. Example: RCR_PAYABLE_ID 'P1', QTY 5 and
		/// appendSqlWhere 'AMOUNT &gt; 0' give WHERE RCR_PAYABLE_ID = {prefix}RCR_PAYABLE_ID AND
		/// QTY = {prefix}QTY AND AMOUNT &gt; 0.
		/// </summary>
		public List<RCR_PAYABLE_LINE> LoadBy(RCR_PAYABLE_LINE dataObj, string appendSqlWhere)
		{
	
			// A fresh command and an empty list are created per call; the list is returned as is,
			// even when no row matches.
			IDbCommand cmd = CreateNewCommand;
			List<RCR_PAYABLE_LINE> list = new List<RCR_PAYABLE_LINE>();
	
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// The SELECT list matches Load's exactly, and the row copy below mirrors it. A column
			// added to the table has to be added to every list in this class: SELECT, template
			// conditions, row copy, UPDATE and INSERT.
			if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID")) sb.Append("RCR_PAYABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sb.Append(",VAT_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sb.Append(",VAT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sb.Append(",VAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sb.Append(",FIXED_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) sb.Append(",DISC_ALLOWED ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sb.Append(",VAT_RCV_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sb.Append(",VAT_RCV_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) sb.Append(",WITHHOLD_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sb.Append(",VAT_RCV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sb.Append(",HTS_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sb.Append(",ORIG_COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sb.Append(",DUTY_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sb.Append(",DUTY_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) sb.Append(",DUTY_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sb.Append(",VAT_CATEGORY ");
			sb.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fieldDef;
			
			string sqlWhere = string.Empty;
			
			// fieldDef is looked up before the null test, but it is used only when the template
			// value is non-null.
			if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RCR_PAYABLE_ID"];

				// Unlike Load, a null key here is skipped. Rows whose columns are NULL therefore
				// cannot be selected through the template; that needs appendSqlWhere.
				if(dataObj.RCR_PAYABLE_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} RCR_PAYABLE_ID = {1}RCR_PAYABLE_ID ", sqlWhere, ParameterPrefix);
					// Values are read through dataObj's public properties, not its backing fields.
					// Each non-null one is bound as a parameter named after its column; since each
					// column appears at most once, parameter names never collide.
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RCR_PAYABLE_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];

				if(dataObj.LINE_NO != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
				}
				
			}
			
			// String template values are compared whole with =. An empty string is not null, so it
			// filters for REFERENCE equal to the empty string rather than ignoring the column.
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];

				if(dataObj.REFERENCE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} REFERENCE = {1}REFERENCE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];

				// Zero is not null, so a template with QTY 0 filters on QTY = 0 rather than
				// leaving QTY out.
				if(dataObj.QTY != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} QTY = {1}QTY ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];

				if(dataObj.AMOUNT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} AMOUNT = {1}AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];

				if(dataObj.VAT_PERCENT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_PERCENT = {1}VAT_PERCENT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_PERCENT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];

				if(dataObj.VAT_AMOUNT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_AMOUNT = {1}VAT_AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_AMOUNT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];

				if(dataObj.VAT_GL_ACCT_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_GL_ACCT_ID = {1}VAT_GL_ACCT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_GL_ACCT_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["FIXED_CHARGE"];

				if(dataObj.FIXED_CHARGE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} FIXED_CHARGE = {1}FIXED_CHARGE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FIXED_CHARGE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
			{
				fieldDef = _TableObjectSchema.Fields["DISC_ALLOWED"];

				if(dataObj.DISC_ALLOWED != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} DISC_ALLOWED = {1}DISC_ALLOWED ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISC_ALLOWED));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

				if(dataObj.GL_ACCOUNT_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];

				if(dataObj.VAT_CODE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];

				if(dataObj.VAT_RCV_PERCENT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_RCV_PERCENT = {1}VAT_RCV_PERCENT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_PERCENT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];

				if(dataObj.VAT_RCV_AMOUNT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_RCV_AMOUNT = {1}VAT_RCV_AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_AMOUNT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["WITHHOLD_TYPE"];

				if(dataObj.WITHHOLD_TYPE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} WITHHOLD_TYPE = {1}WITHHOLD_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WITHHOLD_TYPE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];

				if(dataObj.VAT_RCV_GL_ACCT_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_RCV_GL_ACCT_ID = {1}VAT_RCV_GL_ACCT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_GL_ACCT_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["HTS_CODE"];

				if(dataObj.HTS_CODE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HTS_CODE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];

				if(dataObj.ORIG_COUNTRY_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ORIG_COUNTRY_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_PERCENT"];

				if(dataObj.DUTY_PERCENT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} DUTY_PERCENT = {1}DUTY_PERCENT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DUTY_PERCENT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_AMOUNT"];

				if(dataObj.DUTY_AMOUNT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} DUTY_AMOUNT = {1}DUTY_AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DUTY_AMOUNT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];

				if(dataObj.DUTY_GL_ACCT_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} DUTY_GL_ACCT_ID = {1}DUTY_GL_ACCT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DUTY_GL_ACCT_ID));
				}
				
			}
			
			// VAT_CATEGORY is the last template condition; any extra SQL text comes after it.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];

				if(dataObj.VAT_CATEGORY != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CATEGORY));
				}
				
			}
			
			// The extra text is added last: after WHERE if the template produced no condition,
			// after AND otherwise. It is placed into the command text exactly as written, so it
			// has to be valid SQL for the connected database.
			if(! string.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				
				sb.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			// The parameters already on cmd correspond one to one with the placeholders the
			// template conditions wrote into the text.
			cmd.CommandText = sb.ToString();

			using(IDataReader rdr = cmd.ExecuteReader())
			{
				// Every matching row is read, and OnLoadEvent fires for each one inside the loop,
				// while the reader is still open on this command and before the next row is read.
				while(rdr.Read())
				{
					// Each row gets its own object, marked Unchanged and filled exactly as in
					// Load, including the DBNull-to-null handling and the decimal? unboxing.
					RCR_PAYABLE_LINE tempObj = new RCR_PAYABLE_LINE(Database);

					// unchanged is the default after a load
					tempObj._DataElementState = System.Data.DataRowState.Unchanged;

					// The row copy is guarded by the same schema tests as the SELECT list, so only
					// selected columns are read from rdr.
					if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
					{
						if(rdr["RCR_PAYABLE_ID"] == DBNull.Value)
							tempObj._RCR_PAYABLE_ID = null;
						else
							tempObj._RCR_PAYABLE_ID = (string)ConvertType(rdr["RCR_PAYABLE_ID"], rdr["RCR_PAYABLE_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(rdr["LINE_NO"] == DBNull.Value)
							tempObj._LINE_NO = null;
						else
							tempObj._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(rdr["REFERENCE"] == DBNull.Value)
							tempObj._REFERENCE = null;
						else
							tempObj._REFERENCE = (string)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if(rdr["QTY"] == DBNull.Value)
							tempObj._QTY = null;
						else
							tempObj._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(rdr["AMOUNT"] == DBNull.Value)
							tempObj._AMOUNT = null;
						else
							tempObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
					{
						if(rdr["VAT_PERCENT"] == DBNull.Value)
							tempObj._VAT_PERCENT = null;
						else
							tempObj._VAT_PERCENT = (decimal?)ConvertType(rdr["VAT_PERCENT"], rdr["VAT_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
					{
						if(rdr["VAT_AMOUNT"] == DBNull.Value)
							tempObj._VAT_AMOUNT = null;
						else
							tempObj._VAT_AMOUNT = (decimal?)ConvertType(rdr["VAT_AMOUNT"], rdr["VAT_AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
					{
						if(rdr["VAT_GL_ACCT_ID"] == DBNull.Value)
							tempObj._VAT_GL_ACCT_ID = null;
						else
							tempObj._VAT_GL_ACCT_ID = (string)ConvertType(rdr["VAT_GL_ACCT_ID"], rdr["VAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if(rdr["FIXED_CHARGE"] == DBNull.Value)
							tempObj._FIXED_CHARGE = null;
						else
							tempObj._FIXED_CHARGE = (decimal?)ConvertType(rdr["FIXED_CHARGE"], rdr["FIXED_CHARGE"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
					{
						if(rdr["DISC_ALLOWED"] == DBNull.Value)
							tempObj._DISC_ALLOWED = null;
						else
							tempObj._DISC_ALLOWED = (string)ConvertType(rdr["DISC_ALLOWED"], rdr["DISC_ALLOWED"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(rdr["GL_ACCOUNT_ID"] == DBNull.Value)
							tempObj._GL_ACCOUNT_ID = null;
						else
							tempObj._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if(rdr["VAT_CODE"] == DBNull.Value)
							tempObj._VAT_CODE = null;
						else
							tempObj._VAT_CODE = (string)ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
					{
						if(rdr["VAT_RCV_PERCENT"] == DBNull.Value)
							tempObj._VAT_RCV_PERCENT = null;
						else
							tempObj._VAT_RCV_PERCENT = (decimal?)ConvertType(rdr["VAT_RCV_PERCENT"], rdr["VAT_RCV_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
					{
						if(rdr["VAT_RCV_AMOUNT"] == DBNull.Value)
							tempObj._VAT_RCV_AMOUNT = null;
						else
							tempObj._VAT_RCV_AMOUNT = (decimal?)ConvertType(rdr["VAT_RCV_AMOUNT"], rdr["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
					{
						if(rdr["WITHHOLD_TYPE"] == DBNull.Value)
							tempObj._WITHHOLD_TYPE = null;
						else
							tempObj._WITHHOLD_TYPE = (string)ConvertType(rdr["WITHHOLD_TYPE"], rdr["WITHHOLD_TYPE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
					{
						if(rdr["VAT_RCV_GL_ACCT_ID"] == DBNull.Value)
							tempObj._VAT_RCV_GL_ACCT_ID = null;
						else
							tempObj._VAT_RCV_GL_ACCT_ID = (string)ConvertType(rdr["VAT_RCV_GL_ACCT_ID"], rdr["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if(rdr["HTS_CODE"] == DBNull.Value)
							tempObj._HTS_CODE = null;
						else
							tempObj._HTS_CODE = (string)ConvertType(rdr["HTS_CODE"], rdr["HTS_CODE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if(rdr["ORIG_COUNTRY_ID"] == DBNull.Value)
							tempObj._ORIG_COUNTRY_ID = null;
						else
							tempObj._ORIG_COUNTRY_ID = (string)ConvertType(rdr["ORIG_COUNTRY_ID"], rdr["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
					{
						if(rdr["DUTY_PERCENT"] == DBNull.Value)
							tempObj._DUTY_PERCENT = null;
						else
							tempObj._DUTY_PERCENT = (decimal?)ConvertType(rdr["DUTY_PERCENT"], rdr["DUTY_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
					{
						if(rdr["DUTY_AMOUNT"] == DBNull.Value)
							tempObj._DUTY_AMOUNT = null;
						else
							tempObj._DUTY_AMOUNT = (decimal?)ConvertType(rdr["DUTY_AMOUNT"], rdr["DUTY_AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
					{
						if(rdr["DUTY_GL_ACCT_ID"] == DBNull.Value)
							tempObj._DUTY_GL_ACCT_ID = null;
						else
							tempObj._DUTY_GL_ACCT_ID = (string)ConvertType(rdr["DUTY_GL_ACCT_ID"], rdr["DUTY_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
					{
						if(rdr["VAT_CATEGORY"] == DBNull.Value)
							tempObj._VAT_CATEGORY = null;
						else
							tempObj._VAT_CATEGORY = (string)ConvertType(rdr["VAT_CATEGORY"], rdr["VAT_CATEGORY"].GetType(), typeof(string));
					}
					
					// add the object to the collection
					list.Add(tempObj);
					
					// handle single object load event
					if(OnLoadEvent != null)	OnLoadEvent(tempObj, new EventArgs());

				}
        rdr.Close();
      }
			

			// After the reader and the command are released, OnMultiLoadEvent fires once with the
			// whole list as sender, also when the list is empty.
			cmd.Dispose();
			
			// handle load complete event
			if(OnMultiLoadEvent != null)	OnMultiLoadEvent(list, new EventArgs());

			// When nothing matches, the result is an empty list, not null.
			return list;

		}
		
		/// <summary>
		/// The same object-to-ArrayList wrapper as LoadByA, routed to LoadLike; the same cast and
		/// null rules apply.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string  SQLAppend = null)
		{
			List<RCR_PAYABLE_LINE> list = LoadLike((RCR_PAYABLE_LINE)dataObj, SQLAppend);
			
			return new ArrayList(list);
		}
		
		/// <summary>
		/// Pattern query with no extra SQL text.
		/// </summary>
		public List<RCR_PAYABLE_LINE> LoadLike(RCR_PAYABLE_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// The same query by example as LoadBy, but each non-null template value is compared with
		/// LIKE instead of =, so SQL wildcards in the value take effect. Example: REFERENCE 'INV%'
		/// selects rows whose REFERENCE starts with INV, while the same template in LoadBy matches
		/// only the literal text INV%. Null template fields are still left out, and appendSqlWhere
		/// is joined the same way.
		/// </summary>
		public List<RCR_PAYABLE_LINE> LoadLike(RCR_PAYABLE_LINE dataObj, string appendSqlWhere)
		{
	
			IDbCommand cmd = CreateNewCommand;
			List<RCR_PAYABLE_LINE> list = new List<RCR_PAYABLE_LINE>();
	
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// The selected columns and the row copy are the same as in Load and LoadBy; only the
			// comparison operator in the conditions differs.
			if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID")) sb.Append("RCR_PAYABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sb.Append(",VAT_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sb.Append(",VAT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sb.Append(",VAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sb.Append(",FIXED_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) sb.Append(",DISC_ALLOWED ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sb.Append(",VAT_RCV_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sb.Append(",VAT_RCV_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) sb.Append(",WITHHOLD_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sb.Append(",VAT_RCV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sb.Append(",HTS_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sb.Append(",ORIG_COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sb.Append(",DUTY_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sb.Append(",DUTY_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) sb.Append(",DUTY_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sb.Append(",VAT_CATEGORY ");
			sb.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fieldDef;
			
			string sqlWhere = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RCR_PAYABLE_ID"];

				if(dataObj.RCR_PAYABLE_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					// The key columns are matched with LIKE too, so a partial RCR_PAYABLE_ID
					// pattern can return lines belonging to several payables.
					sb.AppendFormat("{0} RCR_PAYABLE_ID LIKE {1}RCR_PAYABLE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RCR_PAYABLE_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];

				if(dataObj.LINE_NO != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					// Decimal template values are also compared with LIKE; the parameter carries
					// the decimal value, and how it is compared with a numeric column is left to
					// the database.
					sb.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];

				// A REFERENCE of '%' matches every non-null REFERENCE but excludes rows where the
				// column is NULL. A null template field differs: it adds no condition, so those
				// rows are also returned.
				if(dataObj.REFERENCE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];

				if(dataObj.QTY != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} QTY LIKE {1}QTY ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];

				if(dataObj.AMOUNT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];

				if(dataObj.VAT_PERCENT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_PERCENT LIKE {1}VAT_PERCENT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_PERCENT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];

				if(dataObj.VAT_AMOUNT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_AMOUNT LIKE {1}VAT_AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_AMOUNT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];

				if(dataObj.VAT_GL_ACCT_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_GL_ACCT_ID LIKE {1}VAT_GL_ACCT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_GL_ACCT_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["FIXED_CHARGE"];

				if(dataObj.FIXED_CHARGE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} FIXED_CHARGE LIKE {1}FIXED_CHARGE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FIXED_CHARGE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
			{
				fieldDef = _TableObjectSchema.Fields["DISC_ALLOWED"];

				if(dataObj.DISC_ALLOWED != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} DISC_ALLOWED LIKE {1}DISC_ALLOWED ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISC_ALLOWED));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

				if(dataObj.GL_ACCOUNT_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];

				if(dataObj.VAT_CODE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];

				if(dataObj.VAT_RCV_PERCENT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_RCV_PERCENT LIKE {1}VAT_RCV_PERCENT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_PERCENT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];

				if(dataObj.VAT_RCV_AMOUNT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_RCV_AMOUNT LIKE {1}VAT_RCV_AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_AMOUNT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["WITHHOLD_TYPE"];

				if(dataObj.WITHHOLD_TYPE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} WITHHOLD_TYPE LIKE {1}WITHHOLD_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WITHHOLD_TYPE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];

				if(dataObj.VAT_RCV_GL_ACCT_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_RCV_GL_ACCT_ID LIKE {1}VAT_RCV_GL_ACCT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_GL_ACCT_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["HTS_CODE"];

				if(dataObj.HTS_CODE != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HTS_CODE));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];

				if(dataObj.ORIG_COUNTRY_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ORIG_COUNTRY_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_PERCENT"];

				if(dataObj.DUTY_PERCENT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} DUTY_PERCENT LIKE {1}DUTY_PERCENT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DUTY_PERCENT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_AMOUNT"];

				if(dataObj.DUTY_AMOUNT != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} DUTY_AMOUNT LIKE {1}DUTY_AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DUTY_AMOUNT));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];

				if(dataObj.DUTY_GL_ACCT_ID != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} DUTY_GL_ACCT_ID LIKE {1}DUTY_GL_ACCT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DUTY_GL_ACCT_ID));
				}
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];

				if(dataObj.VAT_CATEGORY != null)
				{
					if(sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					
					sb.AppendFormat("{0} VAT_CATEGORY LIKE {1}VAT_CATEGORY ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CATEGORY));
				}
				
			}
			
			// Extra SQL text is joined exactly as in LoadBy: WHERE if no template field produced a
			// condition, AND otherwise.
			if(! string.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				
				sb.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();

			using(IDataReader rdr = cmd.ExecuteReader())
			{
				// Rows are copied, listed and announced through OnLoadEvent exactly as in LoadBy.
				while(rdr.Read())
				{
					RCR_PAYABLE_LINE tempObj = new RCR_PAYABLE_LINE(Database);

					// unchanged is the default after a load
					tempObj._DataElementState = System.Data.DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
					{
						if(rdr["RCR_PAYABLE_ID"] == DBNull.Value)
							tempObj._RCR_PAYABLE_ID = null;
						else
							tempObj._RCR_PAYABLE_ID = (string)ConvertType(rdr["RCR_PAYABLE_ID"], rdr["RCR_PAYABLE_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(rdr["LINE_NO"] == DBNull.Value)
							tempObj._LINE_NO = null;
						else
							tempObj._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(rdr["REFERENCE"] == DBNull.Value)
							tempObj._REFERENCE = null;
						else
							tempObj._REFERENCE = (string)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if(rdr["QTY"] == DBNull.Value)
							tempObj._QTY = null;
						else
							tempObj._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(rdr["AMOUNT"] == DBNull.Value)
							tempObj._AMOUNT = null;
						else
							tempObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
					{
						if(rdr["VAT_PERCENT"] == DBNull.Value)
							tempObj._VAT_PERCENT = null;
						else
							tempObj._VAT_PERCENT = (decimal?)ConvertType(rdr["VAT_PERCENT"], rdr["VAT_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
					{
						if(rdr["VAT_AMOUNT"] == DBNull.Value)
							tempObj._VAT_AMOUNT = null;
						else
							tempObj._VAT_AMOUNT = (decimal?)ConvertType(rdr["VAT_AMOUNT"], rdr["VAT_AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
					{
						if(rdr["VAT_GL_ACCT_ID"] == DBNull.Value)
							tempObj._VAT_GL_ACCT_ID = null;
						else
							tempObj._VAT_GL_ACCT_ID = (string)ConvertType(rdr["VAT_GL_ACCT_ID"], rdr["VAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if(rdr["FIXED_CHARGE"] == DBNull.Value)
							tempObj._FIXED_CHARGE = null;
						else
							tempObj._FIXED_CHARGE = (decimal?)ConvertType(rdr["FIXED_CHARGE"], rdr["FIXED_CHARGE"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
					{
						if(rdr["DISC_ALLOWED"] == DBNull.Value)
							tempObj._DISC_ALLOWED = null;
						else
							tempObj._DISC_ALLOWED = (string)ConvertType(rdr["DISC_ALLOWED"], rdr["DISC_ALLOWED"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(rdr["GL_ACCOUNT_ID"] == DBNull.Value)
							tempObj._GL_ACCOUNT_ID = null;
						else
							tempObj._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if(rdr["VAT_CODE"] == DBNull.Value)
							tempObj._VAT_CODE = null;
						else
							tempObj._VAT_CODE = (string)ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
					{
						if(rdr["VAT_RCV_PERCENT"] == DBNull.Value)
							tempObj._VAT_RCV_PERCENT = null;
						else
							tempObj._VAT_RCV_PERCENT = (decimal?)ConvertType(rdr["VAT_RCV_PERCENT"], rdr["VAT_RCV_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
					{
						if(rdr["VAT_RCV_AMOUNT"] == DBNull.Value)
							tempObj._VAT_RCV_AMOUNT = null;
						else
							tempObj._VAT_RCV_AMOUNT = (decimal?)ConvertType(rdr["VAT_RCV_AMOUNT"], rdr["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
					{
						if(rdr["WITHHOLD_TYPE"] == DBNull.Value)
							tempObj._WITHHOLD_TYPE = null;
						else
							tempObj._WITHHOLD_TYPE = (string)ConvertType(rdr["WITHHOLD_TYPE"], rdr["WITHHOLD_TYPE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
					{
						if(rdr["VAT_RCV_GL_ACCT_ID"] == DBNull.Value)
							tempObj._VAT_RCV_GL_ACCT_ID = null;
						else
							tempObj._VAT_RCV_GL_ACCT_ID = (string)ConvertType(rdr["VAT_RCV_GL_ACCT_ID"], rdr["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if(rdr["HTS_CODE"] == DBNull.Value)
							tempObj._HTS_CODE = null;
						else
							tempObj._HTS_CODE = (string)ConvertType(rdr["HTS_CODE"], rdr["HTS_CODE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if(rdr["ORIG_COUNTRY_ID"] == DBNull.Value)
							tempObj._ORIG_COUNTRY_ID = null;
						else
							tempObj._ORIG_COUNTRY_ID = (string)ConvertType(rdr["ORIG_COUNTRY_ID"], rdr["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
					{
						if(rdr["DUTY_PERCENT"] == DBNull.Value)
							tempObj._DUTY_PERCENT = null;
						else
							tempObj._DUTY_PERCENT = (decimal?)ConvertType(rdr["DUTY_PERCENT"], rdr["DUTY_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
					{
						if(rdr["DUTY_AMOUNT"] == DBNull.Value)
							tempObj._DUTY_AMOUNT = null;
						else
							tempObj._DUTY_AMOUNT = (decimal?)ConvertType(rdr["DUTY_AMOUNT"], rdr["DUTY_AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
					{
						if(rdr["DUTY_GL_ACCT_ID"] == DBNull.Value)
							tempObj._DUTY_GL_ACCT_ID = null;
						else
							tempObj._DUTY_GL_ACCT_ID = (string)ConvertType(rdr["DUTY_GL_ACCT_ID"], rdr["DUTY_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
					{
						if(rdr["VAT_CATEGORY"] == DBNull.Value)
							tempObj._VAT_CATEGORY = null;
						else
							tempObj._VAT_CATEGORY = (string)ConvertType(rdr["VAT_CATEGORY"], rdr["VAT_CATEGORY"].GetType(), typeof(string));
					}
					
					// add the object to the collection
					list.Add(tempObj);
					
					// handle single object load event
					if(OnLoadEvent != null)	OnLoadEvent(tempObj, new EventArgs());

				}
        rdr.Close();
      }
			

			// As in LoadBy, OnMultiLoadEvent fires once with the full list after the reader and
			// the command are released.
			cmd.Dispose();
			
			// handle load complete event
			if(OnMultiLoadEvent != null)	OnMultiLoadEvent(list, new EventArgs());

			return list;

		}
		#endregion

		#region abstract implementations for SQL strings
		
		/// <summary>
		/// Deletes the row identified by the current key fields, under transaction tx. The WHERE
		/// clause always names both keys, with IS NULL standing in for a null key, and no other
		/// column takes part. Example: keys 'P1' and 3 give DELETE FROM RCR_PAYABLE_LINE WHERE
		/// RCR_PAYABLE_ID = {prefix}RCR_PAYABLE_ID AND LINE_NO = {prefix}LINE_NO.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
	
			// tx is stored on Database before the command is created, so the command is built
			// while Database holds this transaction.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
	
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fieldDef;
			// Unlike the load queries, the keys are not checked against the schema here. Their
			// field definitions are read from Fields directly, so the schema has to contain both
			// keys whenever a key value is non-null.
			if(_RCR_PAYABLE_ID == null)
			{
				sb.Append("WHERE RCR_PAYABLE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE RCR_PAYABLE_ID = {0}RCR_PAYABLE_ID ", ParameterPrefix);
				// The field definition is looked up only when a parameter is needed; the IS NULL
				// branch needs none.
				fieldDef = _TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _RCR_PAYABLE_ID));
			}
				
			// LINE_NO always follows with AND, because one of the two branches above has just
			// written WHERE.
			if(_LINE_NO == null)
			{
				sb.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
			}

			cmd.CommandText = sb.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so deleting a row that no
			// longer exists completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		
		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not contain, then
		/// limits the update to the row with this object's keys. The first column is introduced by
		/// SET and each later one by a comma. Example: if only QTY and AMOUNT qualify, the text is
		/// UPDATE RCR_PAYABLE_LINE SET QTY = {prefix}QTY , AMOUNT = {prefix}AMOUNT WHERE
		/// RCR_PAYABLE_ID = ... AND LINE_NO = ....
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
	
			// As in delete, the transaction goes onto Database before CreateNewCommand is read.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
	
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE RCR_PAYABLE_LINE ");
			FieldObjectDefinition fieldDef;
			// alreadyExecutedFirst records whether SET has been written; it turns true after the
			// first qualifying column and never turns back.
			bool alreadyExecutedFirst = false;
			
			// Columns named in DNUFields are left out of the SET list, so their stored values are
			// not overwritten from this object. A qualifying field that is null is still written,
			// because no null value is skipped here.
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE") && ! DNUFields.Contains ("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				// In this format string {1} is the SET-or-comma separator and {0} the parameter
				// prefix, the reverse of the argument order in the WHERE clauses below.
				sb.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
				alreadyExecutedFirst = true;
			}
			// Each further block repeats this pattern. Because alreadyExecutedFirst only ever
			// changes to true, SET appears once, before the first qualifying column.
			if(_TableObjectSchema.Fields.ContainsKey("QTY") && ! DNUFields.Contains ("QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];
				sb.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _QTY));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT") && ! DNUFields.Contains ("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT") && ! DNUFields.Contains ("VAT_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
				sb.AppendFormat("{1} VAT_PERCENT = {0}VAT_PERCENT ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_PERCENT));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT") && ! DNUFields.Contains ("VAT_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
				sb.AppendFormat("{1} VAT_AMOUNT = {0}VAT_AMOUNT ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_AMOUNT));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID") && ! DNUFields.Contains ("VAT_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
				sb.AppendFormat("{1} VAT_GL_ACCT_ID = {0}VAT_GL_ACCT_ID ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_GL_ACCT_ID));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE") && ! DNUFields.Contains ("FIXED_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["FIXED_CHARGE"];
				sb.AppendFormat("{1} FIXED_CHARGE = {0}FIXED_CHARGE ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _FIXED_CHARGE));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED") && ! DNUFields.Contains ("DISC_ALLOWED"))
			{
				fieldDef = _TableObjectSchema.Fields["DISC_ALLOWED"];
				sb.AppendFormat("{1} DISC_ALLOWED = {0}DISC_ALLOWED ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DISC_ALLOWED));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && ! DNUFields.Contains ("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sb.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && ! DNUFields.Contains ("VAT_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
				sb.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT") && ! DNUFields.Contains ("VAT_RCV_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
				sb.AppendFormat("{1} VAT_RCV_PERCENT = {0}VAT_RCV_PERCENT ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_PERCENT));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT") && ! DNUFields.Contains ("VAT_RCV_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				sb.AppendFormat("{1} VAT_RCV_AMOUNT = {0}VAT_RCV_AMOUNT ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_AMOUNT));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE") && ! DNUFields.Contains ("WITHHOLD_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["WITHHOLD_TYPE"];
				sb.AppendFormat("{1} WITHHOLD_TYPE = {0}WITHHOLD_TYPE ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _WITHHOLD_TYPE));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID") && ! DNUFields.Contains ("VAT_RCV_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
				sb.AppendFormat("{1} VAT_RCV_GL_ACCT_ID = {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_GL_ACCT_ID));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE") && ! DNUFields.Contains ("HTS_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["HTS_CODE"];
				sb.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _HTS_CODE));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && ! DNUFields.Contains ("ORIG_COUNTRY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sb.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _ORIG_COUNTRY_ID));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT") && ! DNUFields.Contains ("DUTY_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_PERCENT"];
				sb.AppendFormat("{1} DUTY_PERCENT = {0}DUTY_PERCENT ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DUTY_PERCENT));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT") && ! DNUFields.Contains ("DUTY_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_AMOUNT"];
				sb.AppendFormat("{1} DUTY_AMOUNT = {0}DUTY_AMOUNT ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DUTY_AMOUNT));
				alreadyExecutedFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID") && ! DNUFields.Contains ("DUTY_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
				sb.AppendFormat("{1} DUTY_GL_ACCT_ID = {0}DUTY_GL_ACCT_ID ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DUTY_GL_ACCT_ID));
				alreadyExecutedFirst = true;
			}
			// VAT_CATEGORY is the last SET column; the key conditions come after it.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY") && ! DNUFields.Contains ("VAT_CATEGORY"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
				sb.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", ParameterPrefix, alreadyExecutedFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_CATEGORY));
				alreadyExecutedFirst = true;
			}
			// The key columns are never in the SET list; they come from the current fields and
			// only select the row. Changing a key property and then saving therefore updates the
			// row that has the new key, not the one the object was loaded from.
			if(_RCR_PAYABLE_ID == null)
			{
				sb.Append("WHERE RCR_PAYABLE_ID IS NULL ");
			}
			else
			{
				// Parameters are added in the order their placeholders appear in the text, SET
				// columns first and keys last, which keeps the text and the parameter list aligned
				// for providers that bind by position.
				sb.AppendFormat("WHERE RCR_PAYABLE_ID = {0}RCR_PAYABLE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _RCR_PAYABLE_ID));
			}
				
			// LINE_NO always follows with AND, since WHERE was written just above in either
			// branch.
			if(_LINE_NO == null)
			{
				sb.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
			}

			cmd.CommandText = sb.ToString();
			// As with delete, the affected-row count is ignored, so an update whose keys match no
			// row finishes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		
		/// <summary>
		/// Inserts every column the schema lists, keys included, using the current field values.
		/// DNUFields is not consulted, so columns kept out of updates are still written on insert.
		/// The column list and the VALUES list use the same schema tests in the same order, which
		/// keeps each placeholder opposite its column; both lists must change together. Example
		/// with only the keys and QTY in the schema: INSERT INTO RCR_PAYABLE_LINE ( RCR_PAYABLE_ID
		/// ,LINE_NO ,QTY ) VALUES ( {prefix}RCR_PAYABLE_ID , {prefix}LINE_NO , {prefix}QTY ).
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
	
			// As in update and delete, the transaction goes onto Database before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
	
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO RCR_PAYABLE_LINE ( ");
			if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID")) sb.Append("RCR_PAYABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sb.Append(",VAT_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sb.Append(",VAT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sb.Append(",VAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sb.Append(",FIXED_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) sb.Append(",DISC_ALLOWED ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sb.Append(",VAT_RCV_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sb.Append(",VAT_RCV_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) sb.Append(",WITHHOLD_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sb.Append(",VAT_RCV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sb.Append(",HTS_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sb.Append(",ORIG_COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sb.Append(",DUTY_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sb.Append(",DUTY_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) sb.Append(",DUTY_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sb.Append(",VAT_CATEGORY ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			
			// RCR_PAYABLE_ID opens the VALUES list without a comma, matching its place as the
			// first column name; every later value starts with a comma, as its column name does.
			if(_TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				sb.AppendFormat(" {0}RCR_PAYABLE_ID ", ParameterPrefix);
				// Key values go to GetParameter like any other value, null or not; an insert has
				// no IS NULL branch.
				cmd.Parameters.Add(GetParameter(fieldDef, _RCR_PAYABLE_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				sb.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				sb.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];
				sb.AppendFormat(", {0}QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _QTY));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
				sb.AppendFormat(", {0}VAT_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_PERCENT));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
				sb.AppendFormat(", {0}VAT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_AMOUNT));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
				sb.AppendFormat(", {0}VAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_GL_ACCT_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["FIXED_CHARGE"];
				sb.AppendFormat(", {0}FIXED_CHARGE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _FIXED_CHARGE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
			{
				fieldDef = _TableObjectSchema.Fields["DISC_ALLOWED"];
				sb.AppendFormat(", {0}DISC_ALLOWED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DISC_ALLOWED));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sb.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
				sb.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
				sb.AppendFormat(", {0}VAT_RCV_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_PERCENT));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				sb.AppendFormat(", {0}VAT_RCV_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_AMOUNT));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["WITHHOLD_TYPE"];
				sb.AppendFormat(", {0}WITHHOLD_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WITHHOLD_TYPE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
				sb.AppendFormat(", {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_GL_ACCT_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["HTS_CODE"];
				sb.AppendFormat(", {0}HTS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _HTS_CODE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sb.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ORIG_COUNTRY_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_PERCENT"];
				sb.AppendFormat(", {0}DUTY_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DUTY_PERCENT));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_AMOUNT"];
				sb.AppendFormat(", {0}DUTY_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DUTY_AMOUNT));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
				sb.AppendFormat(", {0}DUTY_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DUTY_GL_ACCT_ID));
			}
			
			// VAT_CATEGORY is the last value, matching its place as the last column name in the
			// list above.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
				sb.AppendFormat(", {0}VAT_CATEGORY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VAT_CATEGORY));
			}
			sb.Append(")");

			cmd.CommandText = sb.ToString();
			// If the table enforces the key pair as unique, an insert repeating an existing pair
			// surfaces as an exception from ExecuteNonQuery; Save(true) exists to turn such an
			// object into an update first.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	}

} // end of root namespace
