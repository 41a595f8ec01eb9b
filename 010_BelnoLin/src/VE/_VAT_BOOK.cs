/*
 * Reads and writes rows of the VAT_BOOK table for a domain object keyed by the pair CODE and YEAR,
 * building each SQL statement as text with one bound parameter per value. The constructor loads
 * the table schema into _TableObjectSchema, and the SQL builders below consult it, so most column
 * references are included only when the schema has that column. Load fetches one row by key,
 * SelectCount tells whether a key exists, and LoadBy and LoadLike return lists matching the
 * non-null properties of a sample object by equality or by LIKE. Save raises static events around
 * the base class save, and the three _SQL row overrides each write one row using a transaction
 * handed to them. Rows read back become new VAT_BOOK objects marked Unchanged, filled through
 * their backing fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Data;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Collections;
using BelnoLin.AllObjects.Interfaces;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// The loaders create the concrete VAT_BOOK class, so every object they return is of that type
	/// rather than this abstract one. The base constructor receives the table name and the string
	/// VE, which is also the name of this namespace.
	/// </summary>
	public abstract class _VAT_BOOK : BaseDomainObject
	{
		/// <summary>
		/// Backing fields hold the column values. The loaders assign these fields directly rather
		/// than the properties, so filling an object from a database row raises no NotifyChanged
		/// calls.
		/// </summary>
		internal string _CODE;
		/// <summary>
		/// CODE and YEAR together form the key: SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow
		/// all filter on exactly these two fields and no others.
		/// </summary>
		internal Decimal? _YEAR;
		internal string _DESCRIPTION;
		internal string _AR_INVOICES;
		internal string _AR_MEMOS;
		internal string _AP_INVOICES;
		internal string _AP_MEMOS;
		internal string _REPORT_TYPE;
		internal string _ALPHA_PREFIX;
		/// <summary>
		/// Numeric columns are stored as Decimal? so that a database NULL can be held as null; the
		/// loaders turn DBNull into null before converting any other value.
		/// </summary>
		internal Decimal? _START_NUMBER;
		internal Decimal? _NEXT_NUMBER;
		internal string _ALPHA_SUFFIX;
		internal string _LEADING_ZEROS;
		internal Decimal? _DECIMAL_PLACES;
		/// <summary>
		/// The date column is nullable for the same reason as the numeric fields.
		/// </summary>
		internal DateTime? _CURR_POSTING_DATE;
		#region 'Events'
		/// <summary>
		/// The events are static, so a handler added here receives loads and saves of every
		/// instance and stays attached until removed. OnLoadEvent fires once per object built by
		/// LoadBy and LoadLike and once per Load call, always with a single object as sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after all rows are read; the sender is the whole
		/// List&lt;VAT_BOOK&gt;, not a single object, and it fires even when the list is empty.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if the base save
		/// throws, OnAfterSaveEvent is not raised for that call.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion 'Events'
		#region 'Properties'
		/// <summary>
		/// The two key setters assign the field only, without NotifyChanged, unlike all the other
		/// properties of the class.
		/// </summary>
		public String CODE { 
			get { return _CODE; }
		   set { _CODE = value;  } 
		}
		public Decimal? YEAR { 
			get { return _YEAR; }
		   set { _YEAR = value;  } 
		}
		public String DESCRIPTION { 
			get { return _DESCRIPTION; }
		   // Each non-key setter stores the value first and then calls NotifyChanged with the
		   // column name, so the new value is already in place when the notification runs.
		   set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION");  } 
		}
		public String AR_INVOICES { 
			get { return _AR_INVOICES; }
		   set { _AR_INVOICES = value; NotifyChanged("AR_INVOICES");  } 
		}
		public String AR_MEMOS { 
			get { return _AR_MEMOS; }
		   set { _AR_MEMOS = value; NotifyChanged("AR_MEMOS");  } 
		}
		public String AP_INVOICES { 
			get { return _AP_INVOICES; }
		   set { _AP_INVOICES = value; NotifyChanged("AP_INVOICES");  } 
		}
		public String AP_MEMOS { 
			get { return _AP_MEMOS; }
		   set { _AP_MEMOS = value; NotifyChanged("AP_MEMOS");  } 
		}
		public String REPORT_TYPE { 
			get { return _REPORT_TYPE; }
		   set { _REPORT_TYPE = value; NotifyChanged("REPORT_TYPE");  } 
		}
		public String ALPHA_PREFIX { 
			get { return _ALPHA_PREFIX; }
		   set { _ALPHA_PREFIX = value; NotifyChanged("ALPHA_PREFIX");  } 
		}
		public Decimal? START_NUMBER { 
			get { return _START_NUMBER; }
		   set { _START_NUMBER = value; NotifyChanged("START_NUMBER");  } 
		}
		public Decimal? NEXT_NUMBER { 
			get { return _NEXT_NUMBER; }
		   set { _NEXT_NUMBER = value; NotifyChanged("NEXT_NUMBER");  } 
		}
		public String ALPHA_SUFFIX { 
			get { return _ALPHA_SUFFIX; }
		   set { _ALPHA_SUFFIX = value; NotifyChanged("ALPHA_SUFFIX");  } 
		}
		public String LEADING_ZEROS { 
			get { return _LEADING_ZEROS; }
		   set { _LEADING_ZEROS = value; NotifyChanged("LEADING_ZEROS");  } 
		}
		public Decimal? DECIMAL_PLACES { 
			get { return _DECIMAL_PLACES; }
		   set { _DECIMAL_PLACES = value; NotifyChanged("DECIMAL_PLACES");  } 
		}
		public DateTime? CURR_POSTING_DATE { 
			get { return _CURR_POSTING_DATE; }
		   set { _CURR_POSTING_DATE = value; NotifyChanged("CURR_POSTING_DATE");  } 
		}
		#endregion 'Properties'

		#region 'Constructors'
		/// <summary>
        /// Initializes a new instance of the <see cref="_VAT_BOOK" /> class.
        /// </summary>
		public _VAT_BOOK(DatabaseConnection db, String code_, Decimal? year_) : base("VAT_BOOK","VE")
		{
			// Database is assigned and LoadTableObjectSchema fills _TableObjectSchema here,
			// because the SQL builders below read that schema; doing both in the constructor lets
			// a new object query at once.
			Database = db;
			LoadTableObjectSchema();
			#region Load Primary Keys in Constructor
			// A null code_ or a year_ without a value leaves the key field at its default null,
			// which the key filters later turn into an IS NULL test instead of an equality.
			if (code_ != null) 
				_CODE = code_;
			if ( year_.HasValue ) 
				_YEAR = year_.Value;
			#endregion Load Primary Keys in Constructor
		}
		#endregion 'Constructors'
		#region 'Save Methods'

		/// <summary>
		/// Saves this instance.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
            // Check if we are adding or updating a record, if so we want to ensure that we use the correct keys for that operation
			if (reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
				// The database is consulted only when reEvaluateKeys is true and the object is
				// pending an insert or an update: a count of zero for the current CODE and YEAR
				// forces Added, any other count forces Modified. For example, an object marked
				// Added whose key already has a row becomes Modified, so the save updates that row
				// rather than adding a second one. Deleted or Unchanged objects skip the check and
				// keep their state.
				if ( SelectCount(CODE, YEAR) == 0 )
					_DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
            // Delegates to the parameterless Save so that the save events fire on this path as
            // well.
            Save();
		}

		/// <summary>
		/// Saves this instance.
		/// </summary>
		public void Save()
		{
			// The before-save event runs first, so handlers see the object before base.Save runs
			// and can still change the values it will write.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
			// Raised only once base.Save has returned normally.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Saves the specified row state.
		/// </summary>
		/// <param name="rowState">State of the row.</param>
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(), with the caller's rowState handed to the base overload.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		#endregion 'Save Methods'

		/// <summary>
		/// Selects the count.
		/// </summary>
		/// <param name="code_">Code.</param>
		/// <returns></returns>
		public int SelectCount(String code_, Decimal? year_)
		{
			// Counts rows matching the given key with SELECT COUNT(*) FROM VAT_BOOK plus a key
			// filter. Save(bool) treats a result of zero as a new key and anything else as an
			// existing one.
			IDbCommand cmd = CreateNewCommand;
			int retCount = 0;
			
			#region 'Build SQL'
				// The statement is built in a StringBuilder while parameters are added to cmd in
				// the same order as their placeholders appear in the text.
				StringBuilder sql = new StringBuilder();
				sql.Append("SELECT COUNT(*) ");
				sql.Append("FROM VAT_BOOK " );
				FieldObjectDefinition field;
				string whereClause = string.Empty;
				// Each key condition is added only if the schema has that column; if neither
				// column is present the statement has no WHERE and counts the whole table.
				if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
				{
					field = _TableObjectSchema.Fields["CODE"];
					// whereClause holds the keyword for the next condition: it is empty before the
					// first one, so the first condition gets WHERE and each later one AND.
					if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
					// A null key is matched with IS NULL, because an equality against NULL never
					// matches in SQL, and no parameter is added for it. For example, code_ null
					// and year_ 7 give WHERE CODE IS NULL AND YEAR = followed by the prefixed YEAR
					// placeholder, with one parameter.
					if (code_ != null)
					{
						// The placeholder is ParameterPrefix followed by the column name;
						// GetParameter is given the field definition and the value to bind.
						sql.AppendFormat("{0} CODE = {1}CODE ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, code_));
					} 
					else sql.AppendFormat("{0} CODE IS NULL ", whereClause, ParameterPrefix );
				}
				// YEAR is handled after CODE, so when both columns exist YEAR always gets AND.
				if ( _TableObjectSchema.Fields.ContainsKey("YEAR") )
				{
					field = _TableObjectSchema.Fields["YEAR"];
					if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
					if ( year_.HasValue )
					{
						sql.AppendFormat("{0} YEAR = {1}YEAR ", whereClause , ParameterPrefix);
						// YEAR is bound as its plain decimal, unwrapped from the nullable after
						// the HasValue check.
						cmd.Parameters.Add(GetParameter(field, year_.Value));
					} 
					else sql.AppendFormat("{0} YEAR IS NULL ", whereClause, ParameterPrefix );
				}
			#endregion

			// The text is assigned only after every parameter has been added; nothing runs until
			// ExecuteScalar.
			cmd.CommandText = sql.ToString();
			// ExecuteScalar returns the count as an object whose numeric type depends on the
			// provider; going through ToString and int.Parse accepts any integer type it may be. A
			// count above int.MaxValue would make int.Parse throw OverflowException.
			retCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return retCount;
		}
	
		/// <summary>
		/// Loads the specified code_.
		/// </summary>
		/// <param name="code_">Code.</param>
		/// <returns></returns>
		public VAT_BOOK Load(String code_, Decimal? year_)
		{
			// tmp starts as a new object holding only the requested keys; it is what the method
			// returns if no row matches, so callers get an object with CODE and YEAR set rather
			// than a null reference.
			VAT_BOOK tmp = new VAT_BOOK(Database);
			tmp.CODE = code_;
			tmp.YEAR = year_;
			

			#region 'SQL'

			// A fresh command is created for each call and disposed near the end of the method.
			IDbCommand cmd = CreateNewCommand;
			
			#region 'Build SQL'
				StringBuilder sql = new StringBuilder();
				sql.Append("SELECT ");
				// The select list follows the schema; CODE is written without a comma and each
				// later column with a leading one, so the order of these lines matters.
				if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE " );
				if (_TableObjectSchema.Fields.ContainsKey("YEAR")) sql.Append(",YEAR " );
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION " );
				if (_TableObjectSchema.Fields.ContainsKey("AR_INVOICES")) sql.Append(",AR_INVOICES " );
				if (_TableObjectSchema.Fields.ContainsKey("AR_MEMOS")) sql.Append(",AR_MEMOS " );
				if (_TableObjectSchema.Fields.ContainsKey("AP_INVOICES")) sql.Append(",AP_INVOICES " );
				if (_TableObjectSchema.Fields.ContainsKey("AP_MEMOS")) sql.Append(",AP_MEMOS " );
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_TYPE")) sql.Append(",REPORT_TYPE " );
				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sql.Append(",ALPHA_PREFIX " );
				if (_TableObjectSchema.Fields.ContainsKey("START_NUMBER")) sql.Append(",START_NUMBER " );
				if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sql.Append(",NEXT_NUMBER " );
				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sql.Append(",ALPHA_SUFFIX " );
				if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sql.Append(",LEADING_ZEROS " );
				if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sql.Append(",DECIMAL_PLACES " );
				if (_TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE")) sql.Append(",CURR_POSTING_DATE " );
				// Every appended fragment ends with a space, so the FROM clause and the filters
				// never run into the column names.
				sql.Append("FROM VAT_BOOK " );
				FieldObjectDefinition field;
				string whereClause = string.Empty;
				// Key filtering is the same as in SelectCount: equality with a parameter for a
				// present key, IS NULL for a missing one, WHERE before the first condition and AND
				// before the second.
				if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
				{
					field = _TableObjectSchema.Fields["CODE"];
					if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
					if (code_ != null)
					{
						sql.AppendFormat("{0} CODE = {1}CODE ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, code_));
					} 
					else sql.AppendFormat("{0} CODE IS NULL ", whereClause, ParameterPrefix );
				}
				if ( _TableObjectSchema.Fields.ContainsKey("YEAR") )
				{
					field = _TableObjectSchema.Fields["YEAR"];
					if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
					if ( year_.HasValue )
					{
						sql.AppendFormat("{0} YEAR = {1}YEAR ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, year_.Value));
					} 
					else sql.AppendFormat("{0} YEAR IS NULL ", whereClause, ParameterPrefix );
				}
			#endregion
			cmd.CommandText = sql.ToString();
			#endregion

			#region Execute Command and Convert Results
			// The using block disposes the reader even if reading throws; the explicit Close below
			// ends it on the normal path.
			using (IDataReader sqlReader = cmd.ExecuteReader())
			{
				// Only the first row is used: the loop body ends with break, so if several rows
				// share the key the rest are ignored.
				while(sqlReader.Read())
				{
					VAT_BOOK objectInstance = new VAT_BOOK(Database);
					// The new object is marked Unchanged because its values were just read from
					// the database and so match the stored row.
					objectInstance._DataElementState = DataRowState.Unchanged;
     				// Each column is read only if the schema has it, mirroring the select list
     				// above, so the reader always has the column being asked for. DBNull becomes
     				// null; any other value goes through ConvertType from the reader's runtime
     				// type to the field's type, for example a numeric YEAR column converted to
     				// Decimal?.
     				if (_TableObjectSchema.Fields.ContainsKey("CODE")) { if ( sqlReader["CODE"] == DBNull.Value ) objectInstance._CODE = null; else objectInstance._CODE = (String)ConvertType(sqlReader["CODE"], sqlReader["CODE"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("YEAR")) { if ( sqlReader["YEAR"] == DBNull.Value ) objectInstance._YEAR = null; else objectInstance._YEAR = (Decimal?)ConvertType(sqlReader["YEAR"], sqlReader["YEAR"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if ( sqlReader["DESCRIPTION"] == DBNull.Value ) objectInstance._DESCRIPTION = null; else objectInstance._DESCRIPTION = (String)ConvertType(sqlReader["DESCRIPTION"], sqlReader["DESCRIPTION"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AR_INVOICES")) { if ( sqlReader["AR_INVOICES"] == DBNull.Value ) objectInstance._AR_INVOICES = null; else objectInstance._AR_INVOICES = (String)ConvertType(sqlReader["AR_INVOICES"], sqlReader["AR_INVOICES"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AR_MEMOS")) { if ( sqlReader["AR_MEMOS"] == DBNull.Value ) objectInstance._AR_MEMOS = null; else objectInstance._AR_MEMOS = (String)ConvertType(sqlReader["AR_MEMOS"], sqlReader["AR_MEMOS"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AP_INVOICES")) { if ( sqlReader["AP_INVOICES"] == DBNull.Value ) objectInstance._AP_INVOICES = null; else objectInstance._AP_INVOICES = (String)ConvertType(sqlReader["AP_INVOICES"], sqlReader["AP_INVOICES"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AP_MEMOS")) { if ( sqlReader["AP_MEMOS"] == DBNull.Value ) objectInstance._AP_MEMOS = null; else objectInstance._AP_MEMOS = (String)ConvertType(sqlReader["AP_MEMOS"], sqlReader["AP_MEMOS"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("REPORT_TYPE")) { if ( sqlReader["REPORT_TYPE"] == DBNull.Value ) objectInstance._REPORT_TYPE = null; else objectInstance._REPORT_TYPE = (String)ConvertType(sqlReader["REPORT_TYPE"], sqlReader["REPORT_TYPE"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) { if ( sqlReader["ALPHA_PREFIX"] == DBNull.Value ) objectInstance._ALPHA_PREFIX = null; else objectInstance._ALPHA_PREFIX = (String)ConvertType(sqlReader["ALPHA_PREFIX"], sqlReader["ALPHA_PREFIX"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("START_NUMBER")) { if ( sqlReader["START_NUMBER"] == DBNull.Value ) objectInstance._START_NUMBER = null; else objectInstance._START_NUMBER = (Decimal?)ConvertType(sqlReader["START_NUMBER"], sqlReader["START_NUMBER"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) { if ( sqlReader["NEXT_NUMBER"] == DBNull.Value ) objectInstance._NEXT_NUMBER = null; else objectInstance._NEXT_NUMBER = (Decimal?)ConvertType(sqlReader["NEXT_NUMBER"], sqlReader["NEXT_NUMBER"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) { if ( sqlReader["ALPHA_SUFFIX"] == DBNull.Value ) objectInstance._ALPHA_SUFFIX = null; else objectInstance._ALPHA_SUFFIX = (String)ConvertType(sqlReader["ALPHA_SUFFIX"], sqlReader["ALPHA_SUFFIX"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) { if ( sqlReader["LEADING_ZEROS"] == DBNull.Value ) objectInstance._LEADING_ZEROS = null; else objectInstance._LEADING_ZEROS = (String)ConvertType(sqlReader["LEADING_ZEROS"], sqlReader["LEADING_ZEROS"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) { if ( sqlReader["DECIMAL_PLACES"] == DBNull.Value ) objectInstance._DECIMAL_PLACES = null; else objectInstance._DECIMAL_PLACES = (Decimal?)ConvertType(sqlReader["DECIMAL_PLACES"], sqlReader["DECIMAL_PLACES"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE")) { if ( sqlReader["CURR_POSTING_DATE"] == DBNull.Value ) objectInstance._CURR_POSTING_DATE = null; else objectInstance._CURR_POSTING_DATE = (DateTime?)ConvertType(sqlReader["CURR_POSTING_DATE"], sqlReader["CURR_POSTING_DATE"].GetType(), typeof(DateTime?));}
					// The loaded object replaces the key-only placeholder as the return value.
					tmp = objectInstance;
					break;
				}
				sqlReader.Close();
			}
			#endregion

			#region 'Cleanup SQL'
			// The command is disposed after its reader has been closed.
			cmd.Dispose();
			#endregion

			// Both events receive whatever is about to be returned, so they fire even when no row
			// matched and tmp is still the key-only placeholder.
			if (OnLoadEvent != null) OnLoadEvent(tmp, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(tmp, new System.EventArgs());
			return tmp;
		}
	
		/// <summary>
		/// Non-generic form of LoadBy for callers that hold the sample as an object. The cast
		/// throws InvalidCastException for any other type; a null sample passes the cast, but
		/// LoadBy then throws when it reads the sample's properties.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<VAT_BOOK> returnObject = LoadBy((VAT_BOOK)dataObj, SQLAppend);
			// The ArrayList is filled from the typed list in the same order, so both hold the same
			// VAT_BOOK objects.
			ArrayList retLst = new ArrayList(returnObject);
			return retLst;
		}

		/// <summary>
		/// Loads by the given data object.
		/// </summary>
		/// <param name="dataObj">The Dataobj.</param>
		/// <returns></returns>
		public List<VAT_BOOK> LoadBy(VAT_BOOK dataObj)
		{
			#region 'LoadBy Code'
			
			// Query by example with no extra SQL text.
			return LoadBy(dataObj, null);
			#endregion LoadBy Code
		}

		public List<VAT_BOOK> LoadBy(VAT_BOOK dataObj, string appendSqlWhere)
		{
			#region 'SQL'
	
			// Selects the schema columns with one equality filter per non-null property of
			// dataObj, joined by AND, and returns one new Unchanged object per matching row.
			// Unlike Load, null properties are skipped rather than tested with IS NULL, so a
			// sample with every property null and no appendSqlWhere selects the whole table.
			IDbCommand cmd = CreateNewCommand;
			List<VAT_BOOK> returnArray = new List<VAT_BOOK>();
			#region 'Build SQL'
				StringBuilder sql = new StringBuilder();
				sql.Append("SELECT ");

				if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE " );
				if (_TableObjectSchema.Fields.ContainsKey("YEAR")) sql.Append(",YEAR " );
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION " );
				if (_TableObjectSchema.Fields.ContainsKey("AR_INVOICES")) sql.Append(",AR_INVOICES " );
				if (_TableObjectSchema.Fields.ContainsKey("AR_MEMOS")) sql.Append(",AR_MEMOS " );
				if (_TableObjectSchema.Fields.ContainsKey("AP_INVOICES")) sql.Append(",AP_INVOICES " );
				if (_TableObjectSchema.Fields.ContainsKey("AP_MEMOS")) sql.Append(",AP_MEMOS " );
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_TYPE")) sql.Append(",REPORT_TYPE " );
				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sql.Append(",ALPHA_PREFIX " );
				if (_TableObjectSchema.Fields.ContainsKey("START_NUMBER")) sql.Append(",START_NUMBER " );
				if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sql.Append(",NEXT_NUMBER " );
				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sql.Append(",ALPHA_SUFFIX " );
				if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sql.Append(",LEADING_ZEROS " );
				if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sql.Append(",DECIMAL_PLACES " );
				if (_TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE")) sql.Append(",CURR_POSTING_DATE " );
				// The select list is the same as in Load, so the row mapping below reads the same
				// columns.
				sql.Append("FROM VAT_BOOK ");
				FieldObjectDefinition field;
				string whereClause = string.Empty;
				if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
				{
					field = _TableObjectSchema.Fields["CODE"];
					// Here the WHERE or AND choice happens inside the null check, so a skipped
					// property uses no keyword. For example, a sample with only YEAR set to 7
					// yields WHERE YEAR = placeholder, and the null CODE leaves nothing behind.
					if (dataObj.CODE != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} CODE = {1}CODE ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CODE));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("YEAR") )
				{
					field = _TableObjectSchema.Fields["YEAR"];
					if ( dataObj.YEAR.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} YEAR = {1}YEAR ", whereClause , ParameterPrefix);
						// Nullable numeric and date values are unwrapped with .Value before
						// binding, which cannot throw here because of the HasValue check just
						// above.
						cmd.Parameters.Add(GetParameter(field, dataObj.YEAR.Value));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
				{
					field = _TableObjectSchema.Fields["DESCRIPTION"];
					if (dataObj.DESCRIPTION != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("AR_INVOICES") )
				{
					field = _TableObjectSchema.Fields["AR_INVOICES"];
					if (dataObj.AR_INVOICES != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} AR_INVOICES = {1}AR_INVOICES ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.AR_INVOICES));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("AR_MEMOS") )
				{
					field = _TableObjectSchema.Fields["AR_MEMOS"];
					if (dataObj.AR_MEMOS != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} AR_MEMOS = {1}AR_MEMOS ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.AR_MEMOS));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("AP_INVOICES") )
				{
					field = _TableObjectSchema.Fields["AP_INVOICES"];
					if (dataObj.AP_INVOICES != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} AP_INVOICES = {1}AP_INVOICES ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.AP_INVOICES));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("AP_MEMOS") )
				{
					field = _TableObjectSchema.Fields["AP_MEMOS"];
					if (dataObj.AP_MEMOS != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} AP_MEMOS = {1}AP_MEMOS ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.AP_MEMOS));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("REPORT_TYPE") )
				{
					field = _TableObjectSchema.Fields["REPORT_TYPE"];
					if (dataObj.REPORT_TYPE != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} REPORT_TYPE = {1}REPORT_TYPE ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.REPORT_TYPE));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX") )
				{
					field = _TableObjectSchema.Fields["ALPHA_PREFIX"];
					if (dataObj.ALPHA_PREFIX != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} ALPHA_PREFIX = {1}ALPHA_PREFIX ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ALPHA_PREFIX));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("START_NUMBER") )
				{
					field = _TableObjectSchema.Fields["START_NUMBER"];
					if ( dataObj.START_NUMBER.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} START_NUMBER = {1}START_NUMBER ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.START_NUMBER.Value));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER") )
				{
					field = _TableObjectSchema.Fields["NEXT_NUMBER"];
					if ( dataObj.NEXT_NUMBER.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.NEXT_NUMBER.Value));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX") )
				{
					field = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
					if (dataObj.ALPHA_SUFFIX != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} ALPHA_SUFFIX = {1}ALPHA_SUFFIX ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ALPHA_SUFFIX));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS") )
				{
					field = _TableObjectSchema.Fields["LEADING_ZEROS"];
					if (dataObj.LEADING_ZEROS != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} LEADING_ZEROS = {1}LEADING_ZEROS ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.LEADING_ZEROS));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES") )
				{
					field = _TableObjectSchema.Fields["DECIMAL_PLACES"];
					if ( dataObj.DECIMAL_PLACES.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} DECIMAL_PLACES = {1}DECIMAL_PLACES ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.DECIMAL_PLACES.Value));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE") )
				{
					field = _TableObjectSchema.Fields["CURR_POSTING_DATE"];
					if ( dataObj.CURR_POSTING_DATE.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} CURR_POSTING_DATE = {1}CURR_POSTING_DATE ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CURR_POSTING_DATE.Value));
					}   
				}
				// appendSqlWhere is inserted verbatim as one more condition: after WHERE if no
				// property filter was added, otherwise after AND. It must therefore be a complete
				// boolean SQL expression, parenthesised if it uses OR, since AND binds tighter.
				// Example: a sample with CODE set and the text YEAR > 5 gives WHERE CODE =
				// placeholder AND YEAR > 5.
				if ( ! string.IsNullOrEmpty(appendSqlWhere) )
				{
					if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
					sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
				}

			#endregion
			cmd.CommandText = sql.ToString();
			#endregion

			#region Execute Command and Convert Results
			using (IDataReader sqlReader = cmd.ExecuteReader())
			{
				// Unlike Load, every matching row is read.
				while(sqlReader.Read())
				{
					VAT_BOOK objectInstance = new VAT_BOOK(Database);
					// Marked Unchanged for the same reason as in Load.
					objectInstance._DataElementState = DataRowState.Unchanged;
     				// Column mapping is the same as in Load: schema check, DBNull to null,
     				// ConvertType for any other value.
     				if (_TableObjectSchema.Fields.ContainsKey("CODE")) { if ( sqlReader["CODE"] == DBNull.Value ) objectInstance._CODE = null; else objectInstance._CODE = (String)ConvertType(sqlReader["CODE"], sqlReader["CODE"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("YEAR")) { if ( sqlReader["YEAR"] == DBNull.Value ) objectInstance._YEAR = null; else objectInstance._YEAR = (Decimal?)ConvertType(sqlReader["YEAR"], sqlReader["YEAR"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if ( sqlReader["DESCRIPTION"] == DBNull.Value ) objectInstance._DESCRIPTION = null; else objectInstance._DESCRIPTION = (String)ConvertType(sqlReader["DESCRIPTION"], sqlReader["DESCRIPTION"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AR_INVOICES")) { if ( sqlReader["AR_INVOICES"] == DBNull.Value ) objectInstance._AR_INVOICES = null; else objectInstance._AR_INVOICES = (String)ConvertType(sqlReader["AR_INVOICES"], sqlReader["AR_INVOICES"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AR_MEMOS")) { if ( sqlReader["AR_MEMOS"] == DBNull.Value ) objectInstance._AR_MEMOS = null; else objectInstance._AR_MEMOS = (String)ConvertType(sqlReader["AR_MEMOS"], sqlReader["AR_MEMOS"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AP_INVOICES")) { if ( sqlReader["AP_INVOICES"] == DBNull.Value ) objectInstance._AP_INVOICES = null; else objectInstance._AP_INVOICES = (String)ConvertType(sqlReader["AP_INVOICES"], sqlReader["AP_INVOICES"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AP_MEMOS")) { if ( sqlReader["AP_MEMOS"] == DBNull.Value ) objectInstance._AP_MEMOS = null; else objectInstance._AP_MEMOS = (String)ConvertType(sqlReader["AP_MEMOS"], sqlReader["AP_MEMOS"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("REPORT_TYPE")) { if ( sqlReader["REPORT_TYPE"] == DBNull.Value ) objectInstance._REPORT_TYPE = null; else objectInstance._REPORT_TYPE = (String)ConvertType(sqlReader["REPORT_TYPE"], sqlReader["REPORT_TYPE"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) { if ( sqlReader["ALPHA_PREFIX"] == DBNull.Value ) objectInstance._ALPHA_PREFIX = null; else objectInstance._ALPHA_PREFIX = (String)ConvertType(sqlReader["ALPHA_PREFIX"], sqlReader["ALPHA_PREFIX"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("START_NUMBER")) { if ( sqlReader["START_NUMBER"] == DBNull.Value ) objectInstance._START_NUMBER = null; else objectInstance._START_NUMBER = (Decimal?)ConvertType(sqlReader["START_NUMBER"], sqlReader["START_NUMBER"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) { if ( sqlReader["NEXT_NUMBER"] == DBNull.Value ) objectInstance._NEXT_NUMBER = null; else objectInstance._NEXT_NUMBER = (Decimal?)ConvertType(sqlReader["NEXT_NUMBER"], sqlReader["NEXT_NUMBER"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) { if ( sqlReader["ALPHA_SUFFIX"] == DBNull.Value ) objectInstance._ALPHA_SUFFIX = null; else objectInstance._ALPHA_SUFFIX = (String)ConvertType(sqlReader["ALPHA_SUFFIX"], sqlReader["ALPHA_SUFFIX"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) { if ( sqlReader["LEADING_ZEROS"] == DBNull.Value ) objectInstance._LEADING_ZEROS = null; else objectInstance._LEADING_ZEROS = (String)ConvertType(sqlReader["LEADING_ZEROS"], sqlReader["LEADING_ZEROS"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) { if ( sqlReader["DECIMAL_PLACES"] == DBNull.Value ) objectInstance._DECIMAL_PLACES = null; else objectInstance._DECIMAL_PLACES = (Decimal?)ConvertType(sqlReader["DECIMAL_PLACES"], sqlReader["DECIMAL_PLACES"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE")) { if ( sqlReader["CURR_POSTING_DATE"] == DBNull.Value ) objectInstance._CURR_POSTING_DATE = null; else objectInstance._CURR_POSTING_DATE = (DateTime?)ConvertType(sqlReader["CURR_POSTING_DATE"], sqlReader["CURR_POSTING_DATE"].GetType(), typeof(DateTime?));}
					// OnLoadEvent is raised for each object right after it joins the list, so
					// handlers run while the reader is still open.
					returnArray.Add(objectInstance);
					if (OnLoadEvent != null) OnLoadEvent(objectInstance, new System.EventArgs());
				}
				sqlReader.Close();
			}
			#endregion

			#region 'Cleanup SQL'
			cmd.Dispose();
			#endregion

			// Raised once after the reader and command are closed, with the list as sender; an
			// empty list still triggers it.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnArray, new System.EventArgs());
			// An empty list, not null, is returned when no rows match.
			return returnArray;
		}

		/// <summary>
		/// Same wrapper shape as LoadByA, over LoadLike instead of LoadBy.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<VAT_BOOK> returnObject = LoadLike((VAT_BOOK)dataObj, SQLAppend);
			ArrayList retLst = new ArrayList(returnObject);
			return retLst;
		}

		/// <summary>
		/// Loads like the given data object.
		/// </summary>
		/// <param name="dataObj">The Dataobj.</param>
		/// <returns></returns>
		public List<VAT_BOOK> LoadLike(VAT_BOOK dataObj)
		{
			#region 'LoadLike Code'
			
			// LIKE search with no extra SQL text.
			return LoadLike(dataObj, null);
			#endregion LoadLike Code
		}

		/// <summary>
		/// Same structure as LoadBy, but each non-null property is compared with LIKE. Values are
		/// bound unchanged, so any wildcards must be inside the value itself: CODE set to A%
		/// matches codes beginning with A, while a text value with no wildcard matches only itself.
		/// </summary>
		public List<VAT_BOOK> LoadLike(VAT_BOOK dataObj, string appendSqlWhere)
		{
			#region 'SQL'
	
			IDbCommand cmd = CreateNewCommand;
			List<VAT_BOOK> returnArray = new List<VAT_BOOK>();
			#region 'Build SQL'
				// The select list is identical to LoadBy's, so the row mapping below is the same
				// too.
				StringBuilder sql = new StringBuilder();
				sql.Append("SELECT ");

				if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE " );
				if (_TableObjectSchema.Fields.ContainsKey("YEAR")) sql.Append(",YEAR " );
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION " );
				if (_TableObjectSchema.Fields.ContainsKey("AR_INVOICES")) sql.Append(",AR_INVOICES " );
				if (_TableObjectSchema.Fields.ContainsKey("AR_MEMOS")) sql.Append(",AR_MEMOS " );
				if (_TableObjectSchema.Fields.ContainsKey("AP_INVOICES")) sql.Append(",AP_INVOICES " );
				if (_TableObjectSchema.Fields.ContainsKey("AP_MEMOS")) sql.Append(",AP_MEMOS " );
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_TYPE")) sql.Append(",REPORT_TYPE " );
				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sql.Append(",ALPHA_PREFIX " );
				if (_TableObjectSchema.Fields.ContainsKey("START_NUMBER")) sql.Append(",START_NUMBER " );
				if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sql.Append(",NEXT_NUMBER " );
				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sql.Append(",ALPHA_SUFFIX " );
				if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sql.Append(",LEADING_ZEROS " );
				if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sql.Append(",DECIMAL_PLACES " );
				if (_TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE")) sql.Append(",CURR_POSTING_DATE " );
				sql.Append("FROM VAT_BOOK ");
				FieldObjectDefinition field;
				string whereClause = string.Empty;
				if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
				{
					field = _TableObjectSchema.Fields["CODE"];
					if (dataObj.CODE != null)
					{
						// As in LoadBy, WHERE or AND is chosen inside the null check, so unset
						// properties add nothing to the statement.
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} CODE LIKE {1}CODE ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CODE));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("YEAR") )
				{
					field = _TableObjectSchema.Fields["YEAR"];
					if ( dataObj.YEAR.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} YEAR LIKE {1}YEAR ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.YEAR.Value));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
				{
					field = _TableObjectSchema.Fields["DESCRIPTION"];
					if (dataObj.DESCRIPTION != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("AR_INVOICES") )
				{
					field = _TableObjectSchema.Fields["AR_INVOICES"];
					if (dataObj.AR_INVOICES != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} AR_INVOICES LIKE {1}AR_INVOICES ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.AR_INVOICES));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("AR_MEMOS") )
				{
					field = _TableObjectSchema.Fields["AR_MEMOS"];
					if (dataObj.AR_MEMOS != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} AR_MEMOS LIKE {1}AR_MEMOS ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.AR_MEMOS));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("AP_INVOICES") )
				{
					field = _TableObjectSchema.Fields["AP_INVOICES"];
					if (dataObj.AP_INVOICES != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} AP_INVOICES LIKE {1}AP_INVOICES ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.AP_INVOICES));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("AP_MEMOS") )
				{
					field = _TableObjectSchema.Fields["AP_MEMOS"];
					if (dataObj.AP_MEMOS != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} AP_MEMOS LIKE {1}AP_MEMOS ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.AP_MEMOS));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("REPORT_TYPE") )
				{
					field = _TableObjectSchema.Fields["REPORT_TYPE"];
					if (dataObj.REPORT_TYPE != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} REPORT_TYPE LIKE {1}REPORT_TYPE ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.REPORT_TYPE));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX") )
				{
					field = _TableObjectSchema.Fields["ALPHA_PREFIX"];
					if (dataObj.ALPHA_PREFIX != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} ALPHA_PREFIX LIKE {1}ALPHA_PREFIX ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ALPHA_PREFIX));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("START_NUMBER") )
				{
					field = _TableObjectSchema.Fields["START_NUMBER"];
					if ( dataObj.START_NUMBER.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} START_NUMBER LIKE {1}START_NUMBER ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.START_NUMBER.Value));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER") )
				{
					field = _TableObjectSchema.Fields["NEXT_NUMBER"];
					if ( dataObj.NEXT_NUMBER.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} NEXT_NUMBER LIKE {1}NEXT_NUMBER ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.NEXT_NUMBER.Value));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX") )
				{
					field = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
					if (dataObj.ALPHA_SUFFIX != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} ALPHA_SUFFIX LIKE {1}ALPHA_SUFFIX ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ALPHA_SUFFIX));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS") )
				{
					field = _TableObjectSchema.Fields["LEADING_ZEROS"];
					if (dataObj.LEADING_ZEROS != null)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} LEADING_ZEROS LIKE {1}LEADING_ZEROS ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.LEADING_ZEROS));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES") )
				{
					field = _TableObjectSchema.Fields["DECIMAL_PLACES"];
					if ( dataObj.DECIMAL_PLACES.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} DECIMAL_PLACES LIKE {1}DECIMAL_PLACES ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.DECIMAL_PLACES.Value));
					}   
				}
				if ( _TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE") )
				{
					field = _TableObjectSchema.Fields["CURR_POSTING_DATE"];
					if ( dataObj.CURR_POSTING_DATE.HasValue)
					{
						if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
						sql.AppendFormat("{0} CURR_POSTING_DATE LIKE {1}CURR_POSTING_DATE ", whereClause , ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CURR_POSTING_DATE.Value));
					}   
				}
				// The extra condition is appended as in LoadBy, after WHERE or after AND depending
				// on whether any property filter came first.
				if ( ! string.IsNullOrEmpty(appendSqlWhere) )
				{
					if ( whereClause == string.Empty ) whereClause = "WHERE"; else whereClause = "AND" ;
					sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
				}

			#endregion
			cmd.CommandText = sql.ToString();
			#endregion

			#region Execute Command and Convert Results
			using (IDataReader sqlReader = cmd.ExecuteReader())
			{
				while(sqlReader.Read())
				{
					// Each matching row becomes a new Unchanged object, as in LoadBy.
					VAT_BOOK objectInstance = new VAT_BOOK(Database);
					objectInstance._DataElementState = DataRowState.Unchanged;
     				if (_TableObjectSchema.Fields.ContainsKey("CODE")) { if ( sqlReader["CODE"] == DBNull.Value ) objectInstance._CODE = null; else objectInstance._CODE = (String)ConvertType(sqlReader["CODE"], sqlReader["CODE"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("YEAR")) { if ( sqlReader["YEAR"] == DBNull.Value ) objectInstance._YEAR = null; else objectInstance._YEAR = (Decimal?)ConvertType(sqlReader["YEAR"], sqlReader["YEAR"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if ( sqlReader["DESCRIPTION"] == DBNull.Value ) objectInstance._DESCRIPTION = null; else objectInstance._DESCRIPTION = (String)ConvertType(sqlReader["DESCRIPTION"], sqlReader["DESCRIPTION"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AR_INVOICES")) { if ( sqlReader["AR_INVOICES"] == DBNull.Value ) objectInstance._AR_INVOICES = null; else objectInstance._AR_INVOICES = (String)ConvertType(sqlReader["AR_INVOICES"], sqlReader["AR_INVOICES"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AR_MEMOS")) { if ( sqlReader["AR_MEMOS"] == DBNull.Value ) objectInstance._AR_MEMOS = null; else objectInstance._AR_MEMOS = (String)ConvertType(sqlReader["AR_MEMOS"], sqlReader["AR_MEMOS"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AP_INVOICES")) { if ( sqlReader["AP_INVOICES"] == DBNull.Value ) objectInstance._AP_INVOICES = null; else objectInstance._AP_INVOICES = (String)ConvertType(sqlReader["AP_INVOICES"], sqlReader["AP_INVOICES"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("AP_MEMOS")) { if ( sqlReader["AP_MEMOS"] == DBNull.Value ) objectInstance._AP_MEMOS = null; else objectInstance._AP_MEMOS = (String)ConvertType(sqlReader["AP_MEMOS"], sqlReader["AP_MEMOS"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("REPORT_TYPE")) { if ( sqlReader["REPORT_TYPE"] == DBNull.Value ) objectInstance._REPORT_TYPE = null; else objectInstance._REPORT_TYPE = (String)ConvertType(sqlReader["REPORT_TYPE"], sqlReader["REPORT_TYPE"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) { if ( sqlReader["ALPHA_PREFIX"] == DBNull.Value ) objectInstance._ALPHA_PREFIX = null; else objectInstance._ALPHA_PREFIX = (String)ConvertType(sqlReader["ALPHA_PREFIX"], sqlReader["ALPHA_PREFIX"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("START_NUMBER")) { if ( sqlReader["START_NUMBER"] == DBNull.Value ) objectInstance._START_NUMBER = null; else objectInstance._START_NUMBER = (Decimal?)ConvertType(sqlReader["START_NUMBER"], sqlReader["START_NUMBER"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) { if ( sqlReader["NEXT_NUMBER"] == DBNull.Value ) objectInstance._NEXT_NUMBER = null; else objectInstance._NEXT_NUMBER = (Decimal?)ConvertType(sqlReader["NEXT_NUMBER"], sqlReader["NEXT_NUMBER"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) { if ( sqlReader["ALPHA_SUFFIX"] == DBNull.Value ) objectInstance._ALPHA_SUFFIX = null; else objectInstance._ALPHA_SUFFIX = (String)ConvertType(sqlReader["ALPHA_SUFFIX"], sqlReader["ALPHA_SUFFIX"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) { if ( sqlReader["LEADING_ZEROS"] == DBNull.Value ) objectInstance._LEADING_ZEROS = null; else objectInstance._LEADING_ZEROS = (String)ConvertType(sqlReader["LEADING_ZEROS"], sqlReader["LEADING_ZEROS"].GetType(), typeof(String));}
     				if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) { if ( sqlReader["DECIMAL_PLACES"] == DBNull.Value ) objectInstance._DECIMAL_PLACES = null; else objectInstance._DECIMAL_PLACES = (Decimal?)ConvertType(sqlReader["DECIMAL_PLACES"], sqlReader["DECIMAL_PLACES"].GetType(), typeof(Decimal?));}
     				if (_TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE")) { if ( sqlReader["CURR_POSTING_DATE"] == DBNull.Value ) objectInstance._CURR_POSTING_DATE = null; else objectInstance._CURR_POSTING_DATE = (DateTime?)ConvertType(sqlReader["CURR_POSTING_DATE"], sqlReader["CURR_POSTING_DATE"].GetType(), typeof(DateTime?));}
					returnArray.Add(objectInstance);
					// The per-row event and the end-of-list event below follow the same order as
					// in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(objectInstance, new System.EventArgs());
				}
				sqlReader.Close();
			}
			#endregion

			#region 'Cleanup SQL'
			cmd.Dispose();
			#endregion

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnArray, new System.EventArgs());
			return returnArray;
		}

		#region 'Custom SQL'



		#region 'Delete SQL'
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The given transaction is set on the shared Database object before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			#region 'Build SQL'
				StringBuilder sql = new StringBuilder();
				sql.Append("DELETE ");
				sql.Append("FROM VAT_BOOK " );
				FieldObjectDefinition field;
				// The row is located by CODE and YEAR alone; a null CODE is matched with IS NULL.
				// Both conditions are always written, so CODE always carries WHERE and YEAR always
				// carries AND.
				if (_CODE == null)
				{
					sql.Append("WHERE CODE IS NULL ");
				}
				else
				{
					sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
					field = _TableObjectSchema.Fields["CODE"];
					cmd.Parameters.Add(GetParameter(field, _CODE));
				}
				// YEAR with no value becomes AND YEAR IS NULL; otherwise its plain decimal is
				// bound. For example, CODE set and YEAR empty gives DELETE FROM VAT_BOOK WHERE
				// CODE = placeholder AND YEAR IS NULL.
				if (!_YEAR.HasValue)
				{
					sql.Append("AND YEAR IS NULL ");
				}
				else
				{
					sql.AppendFormat("AND YEAR = {0}YEAR ", ParameterPrefix);
					field = _TableObjectSchema.Fields["YEAR"];
					cmd.Parameters.Add(GetParameter(field, _YEAR.Value));
				}
			#endregion
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			// The command is disposed once the statement has run.
			cmd.Dispose();
		}
		#endregion

				#region 'Update SQL'
		/// <summary>
		/// Writes the non-key columns back to the row found by CODE and YEAR. A column is written
		/// only if the schema has it and DNUFields does not list it; the key columns never appear
		/// in the SET list, so this statement does not change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in _SQLDeleteRow, the transaction is stored on Database before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			#region 'Build SQL'
				StringBuilder sql = new StringBuilder();
				sql.Append("UPDATE VAT_BOOK ");
				FieldObjectDefinition field;
				bool columnWritten;
				// columnWritten tracks whether SET has been written yet. The first included column
				// gets SET and each later column gets a comma.
				columnWritten = columnWritten = false;
				// The first written column gets SET and each later one a comma. For example, if
				// DNUFields lists DESCRIPTION, the statement begins UPDATE VAT_BOOK SET
				// AR_INVOICES = placeholder , AR_MEMOS = placeholder and so on.
				if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && (!DNUFields.Contains("DESCRIPTION"))) { field = _TableObjectSchema.Fields["DESCRIPTION"]; sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _DESCRIPTION)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("AR_INVOICES") && (!DNUFields.Contains("AR_INVOICES"))) { field = _TableObjectSchema.Fields["AR_INVOICES"]; sql.AppendFormat("{1} AR_INVOICES = {0}AR_INVOICES ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _AR_INVOICES)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("AR_MEMOS") && (!DNUFields.Contains("AR_MEMOS"))) { field = _TableObjectSchema.Fields["AR_MEMOS"]; sql.AppendFormat("{1} AR_MEMOS = {0}AR_MEMOS ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _AR_MEMOS)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("AP_INVOICES") && (!DNUFields.Contains("AP_INVOICES"))) { field = _TableObjectSchema.Fields["AP_INVOICES"]; sql.AppendFormat("{1} AP_INVOICES = {0}AP_INVOICES ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _AP_INVOICES)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("AP_MEMOS") && (!DNUFields.Contains("AP_MEMOS"))) { field = _TableObjectSchema.Fields["AP_MEMOS"]; sql.AppendFormat("{1} AP_MEMOS = {0}AP_MEMOS ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _AP_MEMOS)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("REPORT_TYPE") && (!DNUFields.Contains("REPORT_TYPE"))) { field = _TableObjectSchema.Fields["REPORT_TYPE"]; sql.AppendFormat("{1} REPORT_TYPE = {0}REPORT_TYPE ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _REPORT_TYPE)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX") && (!DNUFields.Contains("ALPHA_PREFIX"))) { field = _TableObjectSchema.Fields["ALPHA_PREFIX"]; sql.AppendFormat("{1} ALPHA_PREFIX = {0}ALPHA_PREFIX ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _ALPHA_PREFIX)); columnWritten = true; }
				// Nullable columns are bound as the Decimal? or DateTime? itself, null included,
				// rather than unwrapped as in the load filters; what is sent for a null is up to
				// GetParameter.
				if ( _TableObjectSchema.Fields.ContainsKey("START_NUMBER") && (!DNUFields.Contains("START_NUMBER"))) { field = _TableObjectSchema.Fields["START_NUMBER"]; sql.AppendFormat("{1} START_NUMBER = {0}START_NUMBER ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _START_NUMBER)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER") && (!DNUFields.Contains("NEXT_NUMBER"))) { field = _TableObjectSchema.Fields["NEXT_NUMBER"]; sql.AppendFormat("{1} NEXT_NUMBER = {0}NEXT_NUMBER ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _NEXT_NUMBER)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX") && (!DNUFields.Contains("ALPHA_SUFFIX"))) { field = _TableObjectSchema.Fields["ALPHA_SUFFIX"]; sql.AppendFormat("{1} ALPHA_SUFFIX = {0}ALPHA_SUFFIX ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _ALPHA_SUFFIX)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS") && (!DNUFields.Contains("LEADING_ZEROS"))) { field = _TableObjectSchema.Fields["LEADING_ZEROS"]; sql.AppendFormat("{1} LEADING_ZEROS = {0}LEADING_ZEROS ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _LEADING_ZEROS)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES") && (!DNUFields.Contains("DECIMAL_PLACES"))) { field = _TableObjectSchema.Fields["DECIMAL_PLACES"]; sql.AppendFormat("{1} DECIMAL_PLACES = {0}DECIMAL_PLACES ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _DECIMAL_PLACES)); columnWritten = true; }
				if ( _TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE") && (!DNUFields.Contains("CURR_POSTING_DATE"))) { field = _TableObjectSchema.Fields["CURR_POSTING_DATE"]; sql.AppendFormat("{1} CURR_POSTING_DATE = {0}CURR_POSTING_DATE ", ParameterPrefix, columnWritten == true ? "," : "SET"); cmd.Parameters.Add(GetParameter(field, _CURR_POSTING_DATE)); columnWritten = true; }
				// The key conditions match those in _SQLDeleteRow, so update and delete address
				// the same row for the same CODE and YEAR.
				if (_CODE == null)
				{
					sql.Append("WHERE CODE IS NULL ");
				}
				else
				{
					sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
					field = _TableObjectSchema.Fields["CODE"];
					cmd.Parameters.Add(GetParameter(field, _CODE));
				}
				if (!_YEAR.HasValue)
				{
					sql.Append("AND YEAR IS NULL ");
				}
				else
				{
					sql.AppendFormat("AND YEAR = {0}YEAR ", ParameterPrefix);
					field = _TableObjectSchema.Fields["YEAR"];
					cmd.Parameters.Add(GetParameter(field, _YEAR.Value));
				}
			#endregion
			// The text is assigned only after the SET and key parameters have all been added, in
			// placeholder order.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region 'Insert SQL'
		/// <summary>
		/// Inserts this object's schema columns as one new row; the key columns are written like
		/// any other column.
		/// </summary>
		public  override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, as in the other
			// two row writers.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			#region 'Build SQL'
				StringBuilder sql = new StringBuilder();
				sql.Append("INSERT INTO VAT_BOOK ( ");
				// Column names here and value placeholders below come from the same schema checks
				// in the same order, so the n-th name pairs with the n-th placeholder. CODE is
				// written without a leading comma and each later column with one.
				if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE " );
				if (_TableObjectSchema.Fields.ContainsKey("YEAR")) sql.Append(",YEAR " );
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION " );
				if (_TableObjectSchema.Fields.ContainsKey("AR_INVOICES")) sql.Append(",AR_INVOICES " );
				if (_TableObjectSchema.Fields.ContainsKey("AR_MEMOS")) sql.Append(",AR_MEMOS " );
				if (_TableObjectSchema.Fields.ContainsKey("AP_INVOICES")) sql.Append(",AP_INVOICES " );
				if (_TableObjectSchema.Fields.ContainsKey("AP_MEMOS")) sql.Append(",AP_MEMOS " );
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_TYPE")) sql.Append(",REPORT_TYPE " );
				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sql.Append(",ALPHA_PREFIX " );
				if (_TableObjectSchema.Fields.ContainsKey("START_NUMBER")) sql.Append(",START_NUMBER " );
				if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sql.Append(",NEXT_NUMBER " );
				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sql.Append(",ALPHA_SUFFIX " );
				if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sql.Append(",LEADING_ZEROS " );
				if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sql.Append(",DECIMAL_PLACES " );
				if (_TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE")) sql.Append(",CURR_POSTING_DATE " );
				// The column list is closed before VALUES opens.
				sql.Append(") ");
				sql.Append("VALUES ( ");
				FieldObjectDefinition field;
				if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
				{
					field = _TableObjectSchema.Fields["CODE"];
					// The first placeholder has no comma, matching CODE's place in the column
					// list; each later placeholder starts with one.
					sql.AppendFormat(" {0}CODE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CODE));
				}				if (_TableObjectSchema.Fields.ContainsKey("YEAR")) 
				{
					field = _TableObjectSchema.Fields["YEAR"];
					sql.AppendFormat(", {0}YEAR ", ParameterPrefix);
					// Values are bound as stored, null included; the insert writes values rather
					// than filtering on them, so it has no IS NULL forms.
					cmd.Parameters.Add(GetParameter(field, _YEAR));
				}				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				{
					field = _TableObjectSchema.Fields["DESCRIPTION"];
					sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				}				if (_TableObjectSchema.Fields.ContainsKey("AR_INVOICES")) 
				{
					field = _TableObjectSchema.Fields["AR_INVOICES"];
					sql.AppendFormat(", {0}AR_INVOICES ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _AR_INVOICES));
				}				if (_TableObjectSchema.Fields.ContainsKey("AR_MEMOS")) 
				{
					field = _TableObjectSchema.Fields["AR_MEMOS"];
					sql.AppendFormat(", {0}AR_MEMOS ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _AR_MEMOS));
				}				if (_TableObjectSchema.Fields.ContainsKey("AP_INVOICES")) 
				{
					field = _TableObjectSchema.Fields["AP_INVOICES"];
					sql.AppendFormat(", {0}AP_INVOICES ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _AP_INVOICES));
				}				if (_TableObjectSchema.Fields.ContainsKey("AP_MEMOS")) 
				{
					field = _TableObjectSchema.Fields["AP_MEMOS"];
					sql.AppendFormat(", {0}AP_MEMOS ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _AP_MEMOS));
				}				if (_TableObjectSchema.Fields.ContainsKey("REPORT_TYPE")) 
				{
					field = _TableObjectSchema.Fields["REPORT_TYPE"];
					sql.AppendFormat(", {0}REPORT_TYPE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _REPORT_TYPE));
				}				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) 
				{
					field = _TableObjectSchema.Fields["ALPHA_PREFIX"];
					sql.AppendFormat(", {0}ALPHA_PREFIX ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _ALPHA_PREFIX));
				}				if (_TableObjectSchema.Fields.ContainsKey("START_NUMBER")) 
				{
					field = _TableObjectSchema.Fields["START_NUMBER"];
					sql.AppendFormat(", {0}START_NUMBER ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _START_NUMBER));
				}				if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) 
				{
					field = _TableObjectSchema.Fields["NEXT_NUMBER"];
					sql.AppendFormat(", {0}NEXT_NUMBER ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _NEXT_NUMBER));
				}				if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) 
				{
					field = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
					sql.AppendFormat(", {0}ALPHA_SUFFIX ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _ALPHA_SUFFIX));
				}				if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) 
				{
					field = _TableObjectSchema.Fields["LEADING_ZEROS"];
					sql.AppendFormat(", {0}LEADING_ZEROS ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _LEADING_ZEROS));
				}				if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) 
				{
					field = _TableObjectSchema.Fields["DECIMAL_PLACES"];
					sql.AppendFormat(", {0}DECIMAL_PLACES ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _DECIMAL_PLACES));
				}				if (_TableObjectSchema.Fields.ContainsKey("CURR_POSTING_DATE")) 
				{
					field = _TableObjectSchema.Fields["CURR_POSTING_DATE"];
					sql.AppendFormat(", {0}CURR_POSTING_DATE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CURR_POSTING_DATE));
				}
				// Closes the VALUES list; the statement then runs once.
				sql.Append(")");
			#endregion
			// The text is assigned after every parameter exists, and ExecuteNonQuery then writes
			// the row.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
				#endregion

		#endregion 'Custom SQL'
	}
}
