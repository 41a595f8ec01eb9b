/*
 * Maps rows of the VMDI_CSH_LINE table to objects and back. Each row is identified by CUSTOMER_ID,
 * CHECK_ID and LINE_NO, and the SQL text is built by hand on top of BaseDomainObject. Reads go
 * through Load (one row by exact key, with IS NULL for null key parts), LoadBy (a filter on each
 * non-null template field using =) and LoadLike (the same filters using LIKE). Each read copies
 * reader columns into the internal fields and marks the new object Unchanged. Save raises static
 * events around base.Save, and the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides build
 * statements under a caller-given transaction. SelectCount lets Save(true) mark a row as Added or
 * Modified, depending on whether its key is already stored.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.DOHelper;
using BelnoLin.Adapter;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Description of the _VMDI_CSH_LINE object.
	/// </summary>
	public abstract class _VMDI_CSH_LINE : BaseDomainObject
	{
		#region Constructors

		/// <summary>
		/// Creates the object for the given key values
		/// </summary>
		public _VMDI_CSH_LINE(DatabaseConnection db, string customerId_, string checkId_, decimal? lineNo_) : base("VMDI_CSH_LINE", "VE")
		{
			// A null key argument, or a LINE_NO without a value, is skipped, so that key field
			// keeps its default of null. Passing null therefore has the same effect as not passing
			// the key at all. Database is assigned before LoadTableObjectSchema runs, and the keys
			// are stored only after both steps.
			Database = db;
			LoadTableObjectSchema();
			if(customerId_ != null)
				_CUSTOMER_ID = customerId_;
			if(checkId_ != null)
				_CHECK_ID = checkId_;
			if(lineNo_.HasValue)
				_LINE_NO = lineNo_.Value;
		}
		#endregion

		#region Events

		/// <summary>
		/// The events are static, so a handler added once is raised for every object of this kind
		/// in the process, not for one instance. The sender is the object loaded or saved. For
		/// OnMultiLoadEvent the sender is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it. If base.Save
		/// throws, the after-save event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Database Fields

		/// <summary>
		/// These are non-key column values. The load methods write these fields directly, which
		/// bypasses NotifyChanged. The public properties further down call NotifyChanged on every
		/// set, even when the new value equals the old one.
		/// </summary>
		internal decimal? _PENDING_ID;
		internal string _PENDING_FLAG;
		internal DateTime? _TRANSACTION_DATE;

		/// <summary>
		/// CUSTOMER_ID, CHECK_ID and LINE_NO together pick one row. Load, SelectCount,
		/// _SQLUpdateRow and _SQLDeleteRow all match on exactly these three fields.
		/// </summary>
		internal string _CUSTOMER_ID;		

		/// <summary>
		/// Property for the CUSTOMER_ID field
		/// </summary>
		public string CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			// Unlike the non-key properties, setting a key writes straight to the field and makes
			// no NotifyChanged call.
			set { _CUSTOMER_ID = value; }
		}
		internal string _CHECK_ID;		

		/// <summary>
		/// Property for the CHECK_ID field
		/// </summary>
		public string CHECK_ID
		{
			get { return _CHECK_ID; }
			set { _CHECK_ID = value; }
		}
		internal decimal? _LINE_NO;		

		/// <summary>
		/// Property for the LINE_NO field
		/// </summary>
		public decimal? LINE_NO
		{
			get { return _LINE_NO; }
			set { _LINE_NO = value; }
		}
		/// <summary>
		/// These are the remaining non-key columns. After a load, null means the column held NULL,
		/// or that the column was not read because the schema does not list it.
		/// </summary>
		internal string _INVOICE_ID;
		internal string _PACKLIST_ID;
		internal string _BOL_ID;
		internal string _ASN_ID;
		internal decimal? _DISCOUNT_APPLIED;
		internal string _REFERENCE;
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;
		internal decimal? _AMOUNT;
		internal string _GL_ACCOUNT_ID;

		#endregion

		#region Database Field Properties

		/// <summary>
		/// Property for the PENDING_ID field
		/// </summary>
		public decimal? PENDING_ID
		{
			get { return _PENDING_ID; }
			set 
			{
				_PENDING_ID = value;
				// NotifyChanged receives the column name as text, so that string must stay in step
				// with the column this property maps to.
				NotifyChanged("PENDING_ID");
			}
		}

		/// <summary>
		/// Property for the PENDING_FLAG field
		/// </summary>
		public string PENDING_FLAG
		{
			get { return _PENDING_FLAG; }
			set 
			{
				_PENDING_FLAG = value;
				NotifyChanged("PENDING_FLAG");
			}
		}

		/// <summary>
		/// Property for the TRANSACTION_DATE field
		/// </summary>
		public DateTime? TRANSACTION_DATE
		{
			get { return _TRANSACTION_DATE; }
			set 
			{
				_TRANSACTION_DATE = value;
				NotifyChanged("TRANSACTION_DATE");
			}
		}

		/// <summary>
		/// Property for the INVOICE_ID field
		/// </summary>
		public string INVOICE_ID
		{
			get { return _INVOICE_ID; }
			set 
			{
				_INVOICE_ID = value;
				NotifyChanged("INVOICE_ID");
			}
		}

		/// <summary>
		/// Property for the PACKLIST_ID field
		/// </summary>
		public string PACKLIST_ID
		{
			get { return _PACKLIST_ID; }
			set 
			{
				_PACKLIST_ID = value;
				NotifyChanged("PACKLIST_ID");
			}
		}

		/// <summary>
		/// Property for the BOL_ID field
		/// </summary>
		public string BOL_ID
		{
			get { return _BOL_ID; }
			set 
			{
				_BOL_ID = value;
				NotifyChanged("BOL_ID");
			}
		}

		/// <summary>
		/// Property for the ASN_ID field
		/// </summary>
		public string ASN_ID
		{
			get { return _ASN_ID; }
			set 
			{
				_ASN_ID = value;
				NotifyChanged("ASN_ID");
			}
		}

		/// <summary>
		/// Property for the DISCOUNT_APPLIED field
		/// </summary>
		public decimal? DISCOUNT_APPLIED
		{
			get { return _DISCOUNT_APPLIED; }
			set 
			{
				_DISCOUNT_APPLIED = value;
				NotifyChanged("DISCOUNT_APPLIED");
			}
		}

		/// <summary>
		/// Property for the REFERENCE field
		/// </summary>
		public string REFERENCE
		{
			get { return _REFERENCE; }
			set 
			{
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}

		/// <summary>
		/// Property for the SELL_RATE field
		/// </summary>
		public decimal? SELL_RATE
		{
			get { return _SELL_RATE; }
			set 
			{
				_SELL_RATE = value;
				NotifyChanged("SELL_RATE");
			}
		}

		/// <summary>
		/// Property for the BUY_RATE field
		/// </summary>
		public decimal? BUY_RATE
		{
			get { return _BUY_RATE; }
			set 
			{
				_BUY_RATE = value;
				NotifyChanged("BUY_RATE");
			}
		}

		/// <summary>
		/// Property for the AMOUNT field
		/// </summary>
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
		/// Property for the GL_ACCOUNT_ID field
		/// </summary>
		public string GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set 
			{
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}

		#endregion

		#region Methods

		#region Save Methods

		/// <summary>
		/// Save the object (inserts or updates as appropriate)
		/// </summary>
		/// <remarks>This method first checks to if the row is New, or is the Primary Key fields have changed then performs a count.  
		/// if the count is greater than 0 then we do update, otherwise insert</remarks>
		public void Save(bool reEvaluateKeys)
		{
			// Keys are re-checked only when asked, and only for rows marked Added or Modified; any
			// other state is left as it is. Example: an object created with new keys (state Added)
			// whose keys already exist in the table gets a count of 1 here. It is then marked
			// Modified rather than Added before Save runs.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount receives the current key property values, so any key edits made
				// since loading are the ones checked.
				if (SelectCount(CUSTOMER_ID, CHECK_ID, LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// The parameterless Save below raises the static save events around base.Save, so both
			// paths through Save(bool) raise them.
			Save();
		}

		/// <summary>
		/// Save the object (inserts or updates as appropriate)
		/// </summary>
        public new void Save()
        {
            // Handlers receive this object as sender and a new, empty EventArgs. Because they run
            // before base.Save, changes a handler makes to the object's fields are in place when
            // it is saved.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // These Save methods hide the base methods with new; they do not override them. A call
            // made through a BaseDomainObject reference therefore reaches the base Save directly,
            // and neither event is raised.
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save the object (inserts or updates as appropriate)
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Same event order as Save(), except that the given row state is passed on to
            // base.Save.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region Select Count

		/// <summary>
		/// Performs a SELECT COUNT(*) FROM for the purposes of checking to see if an object exists
		/// </summary>
		public int SelectCount(string customerId_, string checkId_, decimal? lineNo_) 
        {
			// The command comes from the CreateNewCommand property and is disposed once the count
			// has been read.
			IDbCommand command =  CreateNewCommand;
			int returnRowCount = 0;
			System.Text.StringBuilder whereClause = new System.Text.StringBuilder();

            // Example: customerId "C1", checkId null and lineNo 3 give SELECT COUNT(*) FROM
            // VMDI_CSH_LINE WHERE CUSTOMER_ID = prefix-CUSTOMER_ID AND CHECK_ID IS NULL AND
            // LINE_NO = prefix-LINE_NO. Two parameters are added, one for CUSTOMER_ID and one for
            // LINE_NO.
            whereClause.Append("SELECT COUNT(*) ");
			
			
			whereClause.Append("FROM VMDI_CSH_LINE ");
			FieldObjectDefinition fieldDef;
			
			string whereAnd = string.Empty;
			// A key filter is added only when the schema lists that column. whereAnd goes from
			// empty to WHERE for the first filter, and is AND for each filter after that.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
				fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
		
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (customerId_!=null)
                {
					// The placeholder name is ParameterPrefix followed by the column name. The
					// parameter built by GetParameter from the column definition is added in the
					// same order as its placeholder.
					whereClause.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, customerId_));
				}	
				else
                {
					// A null key becomes IS NULL because, in SQL, = against NULL never matches. No
					// parameter is added in this branch, and the ParameterPrefix argument goes
					// unused by this format string.
					whereClause.AppendFormat("{0} CUSTOMER_ID IS NULL ", whereAnd, ParameterPrefix);	
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
            {
				fieldDef = _TableObjectSchema.Fields["CHECK_ID"];
		
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (checkId_!=null)
                {
					whereClause.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, checkId_));
				}	
				else
                {
					whereClause.AppendFormat("{0} CHECK_ID IS NULL ", whereAnd, ParameterPrefix);	
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
		
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// LINE_NO is a nullable decimal, so HasValue, not a null comparison, decides
				// between the = and IS NULL forms.
				if (lineNo_.HasValue)
                {
					whereClause.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}	
				else
                {
					whereClause.AppendFormat("{0} LINE_NO IS NULL ", whereAnd, ParameterPrefix);	
				}
			}
			command.CommandText = whereClause.ToString();
			// COUNT(*) always returns one row holding a number. That number is turned into text
			// and parsed as an int, which works for whatever numeric type the provider returns, as
			// long as the count fits in an int.
			returnRowCount = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return returnRowCount;
		}
		#endregion

		#region Single Load Methods

		/// <summary>
		/// Loads a VMDI_CSH_LINE object
		/// </summary>
		public VMDI_CSH_LINE Load(string customerId_, string checkId_, decimal? lineNo_) 
        {
			// returnObject starts as a fresh object that holds only the requested keys. It is what
			// the caller receives when no row matches, so Load never returns null, and a caller
			// cannot tell a miss from a hit by testing for null. This instance's own fields are
			// never changed by Load.
			VMDI_CSH_LINE returnObject = new VMDI_CSH_LINE(Database);
			returnObject.CUSTOMER_ID = customerId_;
			returnObject.CHECK_ID = checkId_;
			returnObject.LINE_NO = lineNo_;

			// A new command is used for each call, so parameters left over from an earlier query
			// never carry into this one.
			IDbCommand command = CreateNewCommand;
			System.Text.StringBuilder whereClause = new System.Text.StringBuilder();
			// The SELECT list starts with PENDING_ID, and each later column carries a leading
			// comma. The reader loop below reads back only the columns added here, using the same
			// schema checks.
			whereClause.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
				whereClause.Append("PENDING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
				whereClause.Append(",PENDING_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				whereClause.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				whereClause.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				whereClause.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				whereClause.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				whereClause.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				whereClause.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				whereClause.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
				whereClause.Append(",ASN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				whereClause.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				whereClause.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				whereClause.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				whereClause.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				whereClause.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				whereClause.Append(",GL_ACCOUNT_ID ");
			whereClause.Append("FROM VMDI_CSH_LINE ");
			FieldObjectDefinition fieldDef;
			string whereAnd = string.Empty;
			// Key filtering mirrors SelectCount. Each key listed in the schema is matched with =
			// when it has a value, or with IS NULL when it is null. For example, Load("C1", null,
			// 3) only finds a row whose CHECK_ID is NULL.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
		
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (customerId_!=null)
				{
					whereClause.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, customerId_));
				}	
				else
				{
					whereClause.AppendFormat("{0} CUSTOMER_ID IS NULL ", whereAnd, ParameterPrefix);	
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CHECK_ID"];
		
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (checkId_!=null)
				{
					whereClause.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, checkId_));
				}	
				else
				{
					whereClause.AppendFormat("{0} CHECK_ID IS NULL ", whereAnd, ParameterPrefix);	
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
		
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (lineNo_.HasValue)
				{
					whereClause.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}	
				else
				{
					whereClause.AppendFormat("{0} LINE_NO IS NULL ", whereAnd, ParameterPrefix);	
				}
			}
			command.CommandText = whereClause.ToString();
			// The using block disposes the reader even if a column conversion throws partway
			// through a row.
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					// The row is read into a new object rather than into returnObject, so
					// returnObject is replaced only once a row has actually been read.
					VMDI_CSH_LINE newObject = new VMDI_CSH_LINE(Database);
					// Rows read from the table are marked Unchanged by setting the internal state
					// field directly.
					newObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
					{
						// DBNull is tested first, so ConvertType only ever receives a real value,
						// together with the runtime type the reader returned for it. Each column
						// is read only if the schema lists it, the same test that put it in the
						// SELECT list. This way the reader is never asked for a column the query
						// did not select.
						if(reader["PENDING_ID"] == DBNull.Value)
							newObject._PENDING_ID = null;
						else
							newObject._PENDING_ID = (decimal?)ConvertType(reader["PENDING_ID"], reader["PENDING_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
					{
						if(reader["PENDING_FLAG"] == DBNull.Value)
							newObject._PENDING_FLAG = null;
						else
							newObject._PENDING_FLAG = (string)ConvertType(reader["PENDING_FLAG"], reader["PENDING_FLAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						if(reader["TRANSACTION_DATE"] == DBNull.Value)
							newObject._TRANSACTION_DATE = null;
						else
							newObject._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(reader["CUSTOMER_ID"] == DBNull.Value)
							newObject._CUSTOMER_ID = null;
						else
							newObject._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if(reader["CHECK_ID"] == DBNull.Value)
							newObject._CHECK_ID = null;
						else
							newObject._CHECK_ID = (string)ConvertType(reader["CHECK_ID"], reader["CHECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == DBNull.Value)
							newObject._LINE_NO = null;
						else
							newObject._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if(reader["INVOICE_ID"] == DBNull.Value)
							newObject._INVOICE_ID = null;
						else
							newObject._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if(reader["PACKLIST_ID"] == DBNull.Value)
							newObject._PACKLIST_ID = null;
						else
							newObject._PACKLIST_ID = (string)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if(reader["BOL_ID"] == DBNull.Value)
							newObject._BOL_ID = null;
						else
							newObject._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
					{
						if(reader["ASN_ID"] == DBNull.Value)
							newObject._ASN_ID = null;
						else
							newObject._ASN_ID = (string)ConvertType(reader["ASN_ID"], reader["ASN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
					{
						if(reader["DISCOUNT_APPLIED"] == DBNull.Value)
							newObject._DISCOUNT_APPLIED = null;
						else
							newObject._DISCOUNT_APPLIED = (decimal?)ConvertType(reader["DISCOUNT_APPLIED"], reader["DISCOUNT_APPLIED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(reader["REFERENCE"] == DBNull.Value)
							newObject._REFERENCE = null;
						else
							newObject._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(reader["SELL_RATE"] == DBNull.Value)
							newObject._SELL_RATE = null;
						else
							newObject._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(reader["BUY_RATE"] == DBNull.Value)
							newObject._BUY_RATE = null;
						else
							newObject._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(reader["AMOUNT"] == DBNull.Value)
							newObject._AMOUNT = null;
						else
							newObject._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(reader["GL_ACCOUNT_ID"] == DBNull.Value)
							newObject._GL_ACCOUNT_ID = null;
						else
							newObject._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
                    // Only the first row is kept, and break stops reading. If more than one row
                    // shares the key, the others are ignored. There is no ORDER BY, so which row
                    // comes first is left to the database.
                    returnObject = newObject;
					break;
				}
				reader.Close();
			}
			command.Dispose();
            // Both events are raised even when no row was found, with the key-only object as
            // sender. OnLoadEvent is raised before OnSingleLoadEvent.
            if (OnLoadEvent != null) OnLoadEvent(returnObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new EventArgs());
			return returnObject;
		}
		#endregion

		#region Multi Load Methods
		/// <summary>
		/// Loads a collection of VMDI_CSH_LINE objects based on matches in the dataObj parameter
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
            // The cast throws InvalidCastException when dataObj is some other type. A null passes
            // the cast and then fails inside LoadBy when its properties are read. The typed result
            // is copied into an ArrayList for callers that use untyped collections.
            List<VMDI_CSH_LINE> results = LoadBy((VMDI_CSH_LINE)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		/// <summary>
		/// Loads a collection of VMDI_CSH_LINE objects based on matches in the dataObj parameter
		/// </summary>
		public List<VMDI_CSH_LINE> LoadBy(VMDI_CSH_LINE dataObj)
		{
			// Same as LoadBy with no extra SQL appended.
			return LoadBy(dataObj, null)
;		}

		/// <summary>
		/// Loads a collection of VMDI_CSH_LINE objects based on matches in the dataObj parameter
		/// </summary>
		public List<VMDI_CSH_LINE> LoadBy(VMDI_CSH_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<VMDI_CSH_LINE> returnList = new List<VMDI_CSH_LINE>();
			System.Text.StringBuilder whereClause = new System.Text.StringBuilder();
			whereClause.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
				whereClause.Append("PENDING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
				whereClause.Append(",PENDING_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				whereClause.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				whereClause.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				whereClause.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				whereClause.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				whereClause.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				whereClause.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				whereClause.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
				whereClause.Append(",ASN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				whereClause.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				whereClause.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				whereClause.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				whereClause.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				whereClause.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				whereClause.Append(",GL_ACCOUNT_ID ");
			// From here on the WHERE clause is built from the template object dataObj, not from
			// this instance's fields.
			whereClause.Append("FROM VMDI_CSH_LINE ");
			FieldObjectDefinition fieldDef;
			string whereAnd = string.Empty;
			// Unlike Load, a null template field adds no filter at all rather than IS NULL. A
			// template with every field null therefore returns every row in the table. Example: a
			// template with only CUSTOMER_ID "C1" and AMOUNT 10 gives WHERE CUSTOMER_ID =
			// prefix-CUSTOMER_ID AND AMOUNT = prefix-AMOUNT. The filters follow the column order
			// of this method, with two parameters.
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PENDING_ID"];
		
				if(dataObj.PENDING_ID.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} PENDING_ID = {1}PENDING_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.PENDING_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			{
				fieldDef = _TableObjectSchema.Fields["PENDING_FLAG"];
		
				if(dataObj.PENDING_FLAG != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} PENDING_FLAG = {1}PENDING_FLAG ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.PENDING_FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
		
				// TRANSACTION_DATE is compared with =, so the template's full date and time must
				// equal the stored value for a row to match.
				if(dataObj.TRANSACTION_DATE.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
		
				// Key columns are filtered like any other column. A template holding only CHECK_ID
				// therefore returns every row with that CHECK_ID, across all CUSTOMER_ID values.
				if(dataObj.CUSTOMER_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CHECK_ID"];
		
				if(dataObj.CHECK_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.CHECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
		
				if(dataObj.LINE_NO.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
		
				if(dataObj.INVOICE_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
		
				if(dataObj.PACKLIST_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.PACKLIST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BOL_ID"];
		
				if(dataObj.BOL_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} BOL_ID = {1}BOL_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.BOL_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ASN_ID"];
		
				if(dataObj.ASN_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} ASN_ID = {1}ASN_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.ASN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
			{
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
		
				if(dataObj.DISCOUNT_APPLIED.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} DISCOUNT_APPLIED = {1}DISCOUNT_APPLIED ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
		
				if(dataObj.REFERENCE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} REFERENCE = {1}REFERENCE ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["SELL_RATE"];
		
				if(dataObj.SELL_RATE.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["BUY_RATE"];
		
				if(dataObj.BUY_RATE.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.BUY_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
		
				if(dataObj.AMOUNT.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} AMOUNT = {1}AMOUNT ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
		
				if(dataObj.GL_ACCOUNT_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
				}
			}
			// appendSqlWhere is copied into the SQL text as written, after all the template
			// filters, and joined with WHERE or AND. It is not passed as a parameter, so any
			// values in it must be written as SQL literals. Example: a template with AMOUNT 10
			// plus "REFERENCE IS NOT NULL" gives WHERE AMOUNT = prefix-AMOUNT AND REFERENCE IS NOT
			// NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				whereClause.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			// Placeholders and parameters were added together in the same blocks, so their order
			// in the text matches their order in command.Parameters.
			command.CommandText = whereClause.ToString();
			using (IDataReader reader = command.ExecuteReader())
			{
				// Each row becomes a new Unchanged object using the same null and conversion rules
				// as Load. Unlike Load, every row is kept.
				while (reader.Read())
				{
					VMDI_CSH_LINE newObject = new VMDI_CSH_LINE(Database);
					newObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
					{
						if(reader["PENDING_ID"] == DBNull.Value)
							newObject._PENDING_ID = null;
						else
							newObject._PENDING_ID = (decimal?)ConvertType(reader["PENDING_ID"], reader["PENDING_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
					{
						if(reader["PENDING_FLAG"] == DBNull.Value)
							newObject._PENDING_FLAG = null;
						else
							newObject._PENDING_FLAG = (string)ConvertType(reader["PENDING_FLAG"], reader["PENDING_FLAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						if(reader["TRANSACTION_DATE"] == DBNull.Value)
							newObject._TRANSACTION_DATE = null;
						else
							newObject._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(reader["CUSTOMER_ID"] == DBNull.Value)
							newObject._CUSTOMER_ID = null;
						else
							newObject._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if(reader["CHECK_ID"] == DBNull.Value)
							newObject._CHECK_ID = null;
						else
							newObject._CHECK_ID = (string)ConvertType(reader["CHECK_ID"], reader["CHECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == DBNull.Value)
							newObject._LINE_NO = null;
						else
							newObject._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if(reader["INVOICE_ID"] == DBNull.Value)
							newObject._INVOICE_ID = null;
						else
							newObject._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if(reader["PACKLIST_ID"] == DBNull.Value)
							newObject._PACKLIST_ID = null;
						else
							newObject._PACKLIST_ID = (string)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if(reader["BOL_ID"] == DBNull.Value)
							newObject._BOL_ID = null;
						else
							newObject._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
					{
						if(reader["ASN_ID"] == DBNull.Value)
							newObject._ASN_ID = null;
						else
							newObject._ASN_ID = (string)ConvertType(reader["ASN_ID"], reader["ASN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
					{
						if(reader["DISCOUNT_APPLIED"] == DBNull.Value)
							newObject._DISCOUNT_APPLIED = null;
						else
							newObject._DISCOUNT_APPLIED = (decimal?)ConvertType(reader["DISCOUNT_APPLIED"], reader["DISCOUNT_APPLIED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(reader["REFERENCE"] == DBNull.Value)
							newObject._REFERENCE = null;
						else
							newObject._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(reader["SELL_RATE"] == DBNull.Value)
							newObject._SELL_RATE = null;
						else
							newObject._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(reader["BUY_RATE"] == DBNull.Value)
							newObject._BUY_RATE = null;
						else
							newObject._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(reader["AMOUNT"] == DBNull.Value)
							newObject._AMOUNT = null;
						else
							newObject._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(reader["GL_ACCOUNT_ID"] == DBNull.Value)
							newObject._GL_ACCOUNT_ID = null;
						else
							newObject._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					returnList.Add(newObject);
					// OnLoadEvent is raised for each object as soon as it is added, while later
					// rows are still unread. The whole list is passed only afterwards, to
					// OnMultiLoadEvent.
					if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			// OnMultiLoadEvent is raised even for an empty list, after the reader has been closed
			// and the command disposed.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}

		#endregion

		#region Multi Load Methods (Like)
		/// <summary>
		/// Loads a collection of VMDI_CSH_LINE objects based on matches in the dataObj parameter using 'LIKE' in the SQL instead of '='
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
            // The cast and ArrayList copy follow the same rules as LoadByA, but the query uses
            // LIKE.
            List<VMDI_CSH_LINE> results = LoadLike((VMDI_CSH_LINE)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		/// <summary>
		/// Loads a collection of VMDI_CSH_LINE objects based on matches in the dataObj parameter using 'LIKE' in the SQL instead of '='
		/// </summary>
		public List<VMDI_CSH_LINE> LoadLike(VMDI_CSH_LINE dataObj)
		{
			// Same as LoadLike with no extra SQL appended.
			return LoadLike(dataObj, null)
;		}

		/// <summary>
		/// Loads a collection of VMDI_CSH_LINE objects based on matches in the dataObj parameter using 'LIKE' in the SQL instead of '='
		/// </summary>
		public List<VMDI_CSH_LINE> LoadLike(VMDI_CSH_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<VMDI_CSH_LINE> returnList = new List<VMDI_CSH_LINE>();
			System.Text.StringBuilder whereClause = new System.Text.StringBuilder();
			whereClause.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
				whereClause.Append("PENDING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
				whereClause.Append(",PENDING_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				whereClause.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				whereClause.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				whereClause.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				whereClause.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				whereClause.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				whereClause.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				whereClause.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
				whereClause.Append(",ASN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				whereClause.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				whereClause.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				whereClause.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				whereClause.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				whereClause.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				whereClause.Append(",GL_ACCOUNT_ID ");
			whereClause.Append("FROM VMDI_CSH_LINE ");
			FieldObjectDefinition fieldDef;
			string whereAnd = string.Empty;
			// The template rules match LoadBy: a null field adds no filter, and a field with a
			// value adds one parameter. The difference is that each comparison uses LIKE. The code
			// adds no % or _ wildcards, so a caller wanting partial matches puts them inside the
			// template's string values. A string without wildcards compares as an exact text
			// match. Numeric and date values are passed as typed parameters, and how LIKE treats
			// them is left to the database's conversion rules.
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PENDING_ID"];
		
				if(dataObj.PENDING_ID.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} PENDING_ID LIKE {1}PENDING_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.PENDING_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			{
				fieldDef = _TableObjectSchema.Fields["PENDING_FLAG"];
		
				if(dataObj.PENDING_FLAG != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} PENDING_FLAG LIKE {1}PENDING_FLAG ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.PENDING_FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
		
				if(dataObj.TRANSACTION_DATE.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
		
				// Example: CUSTOMER_ID set to "C%" adds CUSTOMER_ID LIKE prefix-CUSTOMER_ID with
				// that value. It matches each row whose CUSTOMER_ID begins with C.
				if(dataObj.CUSTOMER_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CHECK_ID"];
		
				if(dataObj.CHECK_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} CHECK_ID LIKE {1}CHECK_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.CHECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
		
				if(dataObj.LINE_NO.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
		
				if(dataObj.INVOICE_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
		
				if(dataObj.PACKLIST_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.PACKLIST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BOL_ID"];
		
				if(dataObj.BOL_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.BOL_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ASN_ID"];
		
				if(dataObj.ASN_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} ASN_ID LIKE {1}ASN_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.ASN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
			{
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
		
				if(dataObj.DISCOUNT_APPLIED.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} DISCOUNT_APPLIED LIKE {1}DISCOUNT_APPLIED ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
		
				if(dataObj.REFERENCE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["SELL_RATE"];
		
				if(dataObj.SELL_RATE.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["BUY_RATE"];
		
				if(dataObj.BUY_RATE.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.BUY_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
		
				if(dataObj.AMOUNT.HasValue)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
		
				if(dataObj.GL_ACCOUNT_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					whereClause.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
				}
			}
			// Extra SQL is appended exactly as in LoadBy: after the LIKE filters, joined with
			// WHERE or AND, and not passed as a parameter.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				whereClause.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			command.CommandText = whereClause.ToString();
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					VMDI_CSH_LINE newObject = new VMDI_CSH_LINE(Database);
					// Rows are read into new Unchanged objects, with the same DBNull handling and
					// schema checks as LoadBy and Load.
					newObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
					{
						if(reader["PENDING_ID"] == DBNull.Value)
							newObject._PENDING_ID = null;
						else
							newObject._PENDING_ID = (decimal?)ConvertType(reader["PENDING_ID"], reader["PENDING_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
					{
						if(reader["PENDING_FLAG"] == DBNull.Value)
							newObject._PENDING_FLAG = null;
						else
							newObject._PENDING_FLAG = (string)ConvertType(reader["PENDING_FLAG"], reader["PENDING_FLAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						if(reader["TRANSACTION_DATE"] == DBNull.Value)
							newObject._TRANSACTION_DATE = null;
						else
							newObject._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(reader["CUSTOMER_ID"] == DBNull.Value)
							newObject._CUSTOMER_ID = null;
						else
							newObject._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if(reader["CHECK_ID"] == DBNull.Value)
							newObject._CHECK_ID = null;
						else
							newObject._CHECK_ID = (string)ConvertType(reader["CHECK_ID"], reader["CHECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == DBNull.Value)
							newObject._LINE_NO = null;
						else
							newObject._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if(reader["INVOICE_ID"] == DBNull.Value)
							newObject._INVOICE_ID = null;
						else
							newObject._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if(reader["PACKLIST_ID"] == DBNull.Value)
							newObject._PACKLIST_ID = null;
						else
							newObject._PACKLIST_ID = (string)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if(reader["BOL_ID"] == DBNull.Value)
							newObject._BOL_ID = null;
						else
							newObject._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
					{
						if(reader["ASN_ID"] == DBNull.Value)
							newObject._ASN_ID = null;
						else
							newObject._ASN_ID = (string)ConvertType(reader["ASN_ID"], reader["ASN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
					{
						if(reader["DISCOUNT_APPLIED"] == DBNull.Value)
							newObject._DISCOUNT_APPLIED = null;
						else
							newObject._DISCOUNT_APPLIED = (decimal?)ConvertType(reader["DISCOUNT_APPLIED"], reader["DISCOUNT_APPLIED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(reader["REFERENCE"] == DBNull.Value)
							newObject._REFERENCE = null;
						else
							newObject._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(reader["SELL_RATE"] == DBNull.Value)
							newObject._SELL_RATE = null;
						else
							newObject._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(reader["BUY_RATE"] == DBNull.Value)
							newObject._BUY_RATE = null;
						else
							newObject._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(reader["AMOUNT"] == DBNull.Value)
							newObject._AMOUNT = null;
						else
							newObject._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(reader["GL_ACCOUNT_ID"] == DBNull.Value)
							newObject._GL_ACCOUNT_ID = null;
						else
							newObject._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					returnList.Add(newObject);
					// As in LoadBy, OnLoadEvent is raised for each row, and OnMultiLoadEvent then
					// receives the full list, even when the list is empty.
					if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// <para>Deletes a row from the VMDI_CSH_LINE table.</para>
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is placed on Database before the command is created. The update and insert
			// methods below also do this as their first step.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			System.Text.StringBuilder commandString = new System.Text.StringBuilder();
			commandString.Append("DELETE ");
			commandString.Append("FROM VMDI_CSH_LINE ");
			FieldObjectDefinition fieldDef;
			// The DELETE always has a WHERE that starts with CUSTOMER_ID, built from the current
			// key fields. Null keys become IS NULL, so a row stored with a null key part can still
			// be matched. Example: keys ("C1", "K9", 2) give WHERE CUSTOMER_ID =
			// prefix-CUSTOMER_ID AND CHECK_ID = prefix-CHECK_ID AND LINE_NO = prefix-LINE_NO, with
			// three parameters.
			if(_CUSTOMER_ID == null)
			{
				commandString.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				commandString.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ",ParameterPrefix);
				// The key column definition is looked up without a ContainsKey test, so the schema
				// must list each key column that holds a value.
				fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				command.Parameters.Add(GetParameter(fieldDef, _CUSTOMER_ID));
			}
			if(_CHECK_ID == null)
			{
				commandString.Append("AND CHECK_ID IS NULL ");
			}
			else
			{
				commandString.AppendFormat("AND CHECK_ID = {0}CHECK_ID ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["CHECK_ID"];
				command.Parameters.Add(GetParameter(fieldDef, _CHECK_ID));
			}
			if(!_LINE_NO.HasValue)
			{
				commandString.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				commandString.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
			}

			command.CommandText = commandString.ToString();
			// The number of affected rows is not read. Deleting a row that no longer exists
			// therefore finishes without an error.
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion

		#region Update Methods

		/// <summary>
		/// <para>Updates a row in the VMDI_CSH_LINE table.</para>
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			System.Text.StringBuilder commandString = new System.Text.StringBuilder();
			// Only non-key columns go into SET. The three keys are never changed by an update and
			// appear only in the WHERE clause.
			commandString.Append("UPDATE VMDI_CSH_LINE ");
			FieldObjectDefinition fieldDef;
			// columnWritten tracks whether a SET clause has started. The first column gets SET and each
			// later one gets a comma.
			bool columnWritten = false;
			// A column is written only if the schema lists it and DNUFields does not contain it.
			// Listing a column in DNUFields therefore leaves its stored value untouched by
			// updates. Every written column takes its field value as held, so a null field sets
			// that column to NULL.
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID") && !DNUFields.Contains("PENDING_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PENDING_ID"];
				// Format argument 0 is the parameter prefix and argument 1 is SET or a comma.
				// Example: if only PENDING_ID and AMOUNT are writable, the text becomes UPDATE
				// VMDI_CSH_LINE SET PENDING_ID = prefix-PENDING_ID , AMOUNT = prefix-AMOUNT.
				commandString.AppendFormat("{1} PENDING_ID = {0}PENDING_ID ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _PENDING_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG") && !DNUFields.Contains("PENDING_FLAG"))
			{
				fieldDef = _TableObjectSchema.Fields["PENDING_FLAG"];
				commandString.AppendFormat("{1} PENDING_FLAG = {0}PENDING_FLAG ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _PENDING_FLAG));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !DNUFields.Contains("TRANSACTION_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				commandString.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !DNUFields.Contains("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				commandString.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _INVOICE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") && !DNUFields.Contains("PACKLIST_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
				commandString.AppendFormat("{1} PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _PACKLIST_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID") && !DNUFields.Contains("BOL_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BOL_ID"];
				commandString.AppendFormat("{1} BOL_ID = {0}BOL_ID ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _BOL_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID") && !DNUFields.Contains("ASN_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ASN_ID"];
				commandString.AppendFormat("{1} ASN_ID = {0}ASN_ID ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _ASN_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED") && !DNUFields.Contains("DISCOUNT_APPLIED"))
			{
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				commandString.AppendFormat("{1} DISCOUNT_APPLIED = {0}DISCOUNT_APPLIED ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _DISCOUNT_APPLIED));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				commandString.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["SELL_RATE"];
				commandString.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _SELL_RATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["BUY_RATE"];
				commandString.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _BUY_RATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				commandString.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				commandString.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, columnWritten ? ",":"SET");
				command.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
				columnWritten = true;
			}

			// The WHERE uses the key field values at save time. If a key was changed after
			// loading, the statement targets the row with the new keys, not the row first read. A
			// null key part is matched with IS NULL, as in the delete.
			if(_CUSTOMER_ID == null)
			{
				commandString.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				commandString.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Parameters are added in the same order as their placeholders: the SET columns
				// first, then CUSTOMER_ID, CHECK_ID and LINE_NO.
				command.Parameters.Add(GetParameter(fieldDef, _CUSTOMER_ID));
			}
			if(_CHECK_ID == null)
			{
				commandString.Append("AND CHECK_ID IS NULL ");
			}
			else
			{
				commandString.AppendFormat("AND CHECK_ID = {0}CHECK_ID ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["CHECK_ID"];
				command.Parameters.Add(GetParameter(fieldDef, _CHECK_ID));
			}
			if(!_LINE_NO.HasValue)
			{
				commandString.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				commandString.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
			}

			command.CommandText = commandString.ToString();
			// The affected row count is not checked. An UPDATE that matches no row therefore
			// finishes without an error and inserts nothing.
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion

		#region Insert Methods

		/// <summary>
		/// <para>Inserts a row into the VMDI_CSH_LINE table.</para>
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command =  CreateNewCommand;
            System.Text.StringBuilder commandString = new System.Text.StringBuilder();

            // Unlike the update, every column listed in the schema is inserted, keys included, and
            // DNUFields is not consulted.
            commandString.Append("INSERT INTO VMDI_CSH_LINE ( ");
			
			// The column list and the VALUES list below apply the same schema checks in the same
			// order. This lines up the nth column name with the nth placeholder and the nth
			// parameter.
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
				commandString.Append("PENDING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
				commandString.Append(",PENDING_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				commandString.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				commandString.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				commandString.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				commandString.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				commandString.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				commandString.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				commandString.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
				commandString.Append(",ASN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				commandString.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				commandString.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				commandString.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				commandString.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				commandString.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				commandString.Append(",GL_ACCOUNT_ID ");

			// The column list is closed here, before any placeholder is written, so both lists are
			// built in two separate passes over the same columns.
			commandString.Append(") ");
			commandString.Append("VALUES ( ");
			
			FieldObjectDefinition fieldDef;

			// Example: with all sixteen columns in the schema, VALUES holds the PENDING_ID
			// placeholder first, then fifteen more, each preceded by a comma.
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PENDING_ID"];
				commandString.AppendFormat(" {0}PENDING_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _PENDING_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			{
				fieldDef = _TableObjectSchema.Fields["PENDING_FLAG"];
				commandString.AppendFormat(", {0}PENDING_FLAG ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _PENDING_FLAG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				commandString.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				commandString.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
				// Key values are inserted exactly as they are held in the fields, null included.
				command.Parameters.Add(GetParameter(fieldDef, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CHECK_ID"];
				commandString.AppendFormat(", {0}CHECK_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _CHECK_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				commandString.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				commandString.AppendFormat(", {0}INVOICE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
				commandString.AppendFormat(", {0}PACKLIST_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _PACKLIST_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BOL_ID"];
				commandString.AppendFormat(", {0}BOL_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _BOL_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ASN_ID"];
				commandString.AppendFormat(", {0}ASN_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _ASN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
			{
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				commandString.AppendFormat(", {0}DISCOUNT_APPLIED ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _DISCOUNT_APPLIED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				commandString.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["SELL_RATE"];
				commandString.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _SELL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["BUY_RATE"];
				commandString.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _BUY_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				commandString.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				commandString.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
			}

			commandString.Append(")");
			command.CommandText = commandString.ToString();
			// The statement runs under the transaction set at the top of the method. Any
			// constraint error the database raises, such as a repeated key, is thrown to the
			// caller.
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion

		#endregion

	}
}
