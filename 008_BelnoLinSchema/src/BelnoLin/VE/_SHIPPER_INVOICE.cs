/*
 * Maps rows of the SHIPPER_INVOICE table to objects identified by the pair PACKLIST_ID and
 * SITE_ID, and builds each SQL statement as text at run time. Statements name only the columns
 * found in _TableObjectSchema, which the constructor loads, and pass values as parameters named
 * ParameterPrefix plus the column name. Load returns the first row for one key pair. LoadBy
 * filters on equality for each non-null property of an example object, and LoadLike does the same
 * with LIKE; all three copy reader columns straight into the backing fields and mark each object
 * Unchanged. Save raises the static save events around a call to the nullable-state Save overload.
 * The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each run one statement on the
 * transaction they are given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{

	/// <summary>
	/// Abstract holder for one row's column values. Its load methods build SHIPPER_INVOICE objects
	/// rather than instances of this type, and every query reads the caller's _TableObjectSchema,
	/// so a constructed instance is needed just to run a search.
	/// </summary>
	public abstract class _SHIPPER_INVOICE : BaseDomainObject 
	{
		#region "Constructors"
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and the schema it loads is what
		/// every SQL builder below checks to decide which columns exist. Null key arguments are
		/// skipped, which leaves each key at its default of null; an object built with no keys
		/// therefore matches rows whose key columns are NULL in Load and SelectCount.
		/// </summary>
		public _SHIPPER_INVOICE(DatabaseConnection db, string packlistId_, string siteId_)
			: base("SHIPPER_INVOICE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			
			if (packlistId_ != null)
			{
				_PACKLIST_ID = packlistId_;
			}
			if (siteId_ != null)
			{
				_SITE_ID = siteId_;
			}
		}
		#endregion

		#region "Events"
		/// <summary>
		/// The events are static, so a handler attached once fires for every instance of the class,
		/// and each event is raised with a fresh empty EventArgs.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Unlike the other events, its sender is the whole List of loaded objects rather than a
		/// single object.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before the save work starts; OnAfterSaveEvent is raised once it returns, both
		/// with the saved object as sender.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region "Data Properties"
		/// <summary>
		/// Backing fields are internal and the loaders assign them directly, so filling an object
		/// from the database never goes through the setters and raises no NotifyChanged.
		/// </summary>
		internal String _PACKLIST_ID;

		/// <summary>
		/// Unlike every other column property, the two key setters store the value without calling
		/// NotifyChanged; a changed key is instead picked up by Save(true), which recounts rows for
		/// the current key pair.
		/// </summary>
		public String PACKLIST_ID
		{
			get { return _PACKLIST_ID; }
			set { _PACKLIST_ID = value; }
		}
		internal String _SITE_ID;

		public String SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; }
		}
		internal String _INVOICE_ID;

		/// <summary>
		/// Non-key setters store the value and then report the change by column name through the
		/// inherited NotifyChanged.
		/// </summary>
		public String INVOICE_ID
		{
			get { return _INVOICE_ID; }
			set { _INVOICE_ID = value; NotifyChanged("INVOICE_ID"); }
		}
		/// <summary>
		/// Nullable, so a NULL INVOICED_DATE column reads back as null rather than a default date;
		/// the other DateTime? and decimal? fields work the same way.
		/// </summary>
		internal  DateTime? _INVOICED_DATE;

		public  DateTime? INVOICED_DATE
		{
			get { return _INVOICED_DATE; }
			set { _INVOICED_DATE = value; NotifyChanged("INVOICED_DATE"); }
		}
		internal String _INVOICE_CANDIDATE;

		public String INVOICE_CANDIDATE
		{
			get { return _INVOICE_CANDIDATE; }
			set { _INVOICE_CANDIDATE = value; NotifyChanged("INVOICE_CANDIDATE"); }
		}
		internal String _DOC_FILE_PATH;

		public String DOC_FILE_PATH
		{
			get { return _DOC_FILE_PATH; }
			set { _DOC_FILE_PATH = value; NotifyChanged("DOC_FILE_PATH"); }
		}
		internal String _DOCUMENT_ID;

		public String DOCUMENT_ID
		{
			get { return _DOCUMENT_ID; }
			set { _DOCUMENT_ID = value; NotifyChanged("DOCUMENT_ID"); }
		}
		internal  DateTime? _DISTRIBUTED_DATE;

		public  DateTime? DISTRIBUTED_DATE
		{
			get { return _DISTRIBUTED_DATE; }
			set { _DISTRIBUTED_DATE = value; NotifyChanged("DISTRIBUTED_DATE"); }
		}
		internal  decimal? _DOC_TOTAL_AMOUNT;

		public  decimal? DOC_TOTAL_AMOUNT
		{
			get { return _DOC_TOTAL_AMOUNT; }
			set { _DOC_TOTAL_AMOUNT = value; NotifyChanged("DOC_TOTAL_AMOUNT"); }
		}


		#endregion

		#region "Save method"
		/// <summary>
		/// With reEvaluateKeys set, an Added or Modified object gets its state from whether its
		/// current key pair already exists. A count of 0 makes it Added, so it is inserted; any
		/// other count makes it Modified, so it is updated. Unchanged or Deleted objects skip the
		/// check.
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			if( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) )
			{
				//PK's MAY have changed
				if ( SelectCount( PACKLIST_ID, SITE_ID ) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Goes through Save() so the save events fire exactly once on this path.
			Save();
		}
		/// <summary>
		/// Saves using the object's current state, raising OnSaveEvent before and OnAfterSaveEvent
		/// after.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// null converts to neither bool nor DataRowState, so this call resolves to an overload
			// taking a nullable DataRowState and passes no explicit state.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves with an explicitly chosen row state, raising the same pair of events as Save().
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? routes the call to the nullable overload; without it the
			// call would bind to this same method and recurse until the stack overflows.
			Save(((DataRowState?)rowState));
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region "SelectCount"
		public int SelectCount(String packlistId_, String siteId_)
		{ 
			// A new command is created, run and disposed within this one call.
			IDbCommand cmd = CreateNewCommand;
		   int iRetVal = 0;
			
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM SHIPPER_INVOICE ");
			
			FieldObjectDefinition loField;
			// tmpWhere holds the keyword for the next condition: the first condition gets WHERE
			// and every later one gets AND, so conditions can be skipped without leaving a stray
			// AND.
			string tmpWhere = string.Empty;
			
			// A column absent from the schema adds no condition; if neither key column is present,
			// the query has no WHERE and counts the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				loField = _TableObjectSchema.Fields["PACKLIST_ID"];
				if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
				if (packlistId_ != null)
				{
					sqlBuilder.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", tmpWhere, ParameterPrefix);
					// A parameter is added only in the = branch, because the IS NULL branch has no
					// placeholder; this keeps the parameters matched one-to-one with the
					// placeholders in the text.
					cmd.Parameters.Add(GetParameter(loField, packlistId_));
				}
			   else
					sqlBuilder.AppendFormat("{0} PACKLIST_ID IS NULL ", tmpWhere, ParameterPrefix);
			}
			
			// SITE_ID follows the same pattern, getting AND after PACKLIST_ID, or WHERE if
			// PACKLIST_ID is not in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				loField = _TableObjectSchema.Fields["SITE_ID"];
				if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
				if (siteId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, siteId_));
				}
			   else
					sqlBuilder.AppendFormat("{0} SITE_ID IS NULL ", tmpWhere, ParameterPrefix);
			}
				
			cmd.CommandText = sqlBuilder.ToString();
		   // ExecuteScalar's result is turned into text and parsed, so a COUNT(*) reply of 3
		   // becomes the int 3.
		   iRetVal = int.Parse(cmd.ExecuteScalar().ToString());
		   cmd.Dispose();
		   return iRetVal;
		}
		#endregion

		#region "SelectBy PK"
		/// <summary>
		/// Returns one object for the key pair: the first matching row if there is one, otherwise
		/// the object created up front, which carries only the two requested key values. The result
		/// is never null, so a miss shows only as the non-key fields being left empty on that
		/// object.
		/// </summary>
		public SHIPPER_INVOICE Load(String packlistId_, String siteId_)
		{ 
			// Fallback result for when no row matches; it is replaced as soon as a row is read.
			SHIPPER_INVOICE retObj = new SHIPPER_INVOICE(Database);
			retObj.PACKLIST_ID = packlistId_;
			retObj.SITE_ID = siteId_;
		   IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sqlBuilder = new StringBuilder();
			// The column list uses the same schema checks that guard the reads below, so the
			// reader is never asked for a column that was not selected. PACKLIST_ID comes first
			// without a comma, and each later column is prefixed with one.
			sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				sqlBuilder.Append("PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlBuilder.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sqlBuilder.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				sqlBuilder.Append(",INVOICED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
				sqlBuilder.Append(",INVOICE_CANDIDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
				sqlBuilder.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
				sqlBuilder.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
				sqlBuilder.Append(",DISTRIBUTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
				sqlBuilder.Append(",DOC_TOTAL_AMOUNT ");
			sqlBuilder.Append("FROM SHIPPER_INVOICE ");
			
			FieldObjectDefinition loField;
			string tmpWhere = string.Empty;
			
			// Same key filter as SelectCount, with a null key becoming IS NULL. With prefix "@",
			// Load(null, "S2") ends the query with WHERE PACKLIST_ID IS NULL AND SITE_ID =
			// @SITE_ID.
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				loField = _TableObjectSchema.Fields["PACKLIST_ID"];
				if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
				if (packlistId_ != null)
				{
					sqlBuilder.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, packlistId_));
				}
			   else
					sqlBuilder.AppendFormat("{0} PACKLIST_ID IS NULL ", tmpWhere, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				loField = _TableObjectSchema.Fields["SITE_ID"];
				if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
				if (siteId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, siteId_));
				}
			   else
					sqlBuilder.AppendFormat("{0} SITE_ID IS NULL ", tmpWhere, ParameterPrefix);
			}
				
			cmd.CommandText = sqlBuilder.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row is used: the break stops the loop after it, so duplicate key
				// pairs in the table still yield one object.
				while(rdr.Read())
				{
					SHIPPER_INVOICE thisInstance = new SHIPPER_INVOICE(Database);
					// Marked Unchanged right after construction so the loaded object starts clean;
					// assigning the backing fields below does not touch this state.
					thisInstance._DataElementState = DataRowState.Unchanged;	
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						// DBNull becomes null. Any other value is passed to ConvertType with its
						// runtime type from the reader and the property's type, so the value
						// handed back by the provider is converted before it is cast.
						if (rdr["PACKLIST_ID"] == DBNull.Value)
							thisInstance._PACKLIST_ID = null;
						else
							thisInstance._PACKLIST_ID = (String)ConvertType(rdr["PACKLIST_ID"], rdr["PACKLIST_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
							thisInstance._SITE_ID = null;
						else
							thisInstance._SITE_ID = (String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (rdr["INVOICE_ID"] == DBNull.Value)
							thisInstance._INVOICE_ID = null;
						else
							thisInstance._INVOICE_ID = (String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
					{
						if (rdr["INVOICED_DATE"] == DBNull.Value)
							thisInstance._INVOICED_DATE = null;
						else
							thisInstance._INVOICED_DATE = (DateTime?)ConvertType(rdr["INVOICED_DATE"], rdr["INVOICED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
					{
						if (rdr["INVOICE_CANDIDATE"] == DBNull.Value)
							thisInstance._INVOICE_CANDIDATE = null;
						else
							thisInstance._INVOICE_CANDIDATE = (String)ConvertType(rdr["INVOICE_CANDIDATE"], rdr["INVOICE_CANDIDATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
					{
						if (rdr["DOC_FILE_PATH"] == DBNull.Value)
							thisInstance._DOC_FILE_PATH = null;
						else
							thisInstance._DOC_FILE_PATH = (String)ConvertType(rdr["DOC_FILE_PATH"], rdr["DOC_FILE_PATH"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
					{
						if (rdr["DOCUMENT_ID"] == DBNull.Value)
							thisInstance._DOCUMENT_ID = null;
						else
							thisInstance._DOCUMENT_ID = (String)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
					{
						if (rdr["DISTRIBUTED_DATE"] == DBNull.Value)
							thisInstance._DISTRIBUTED_DATE = null;
						else
							thisInstance._DISTRIBUTED_DATE = (DateTime?)ConvertType(rdr["DISTRIBUTED_DATE"], rdr["DISTRIBUTED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
					{
						if (rdr["DOC_TOTAL_AMOUNT"] == DBNull.Value)
							thisInstance._DOC_TOTAL_AMOUNT = null;
						else
							thisInstance._DOC_TOTAL_AMOUNT = (decimal?)ConvertType(rdr["DOC_TOTAL_AMOUNT"], rdr["DOC_TOTAL_AMOUNT"].GetType(), typeof(decimal?));
					}
					// retObj switches to the freshly read instance, and the fallback object is
					// dropped.
					retObj = thisInstance;
					break;
				}	
				rdr.Close();
			}	
			cmd.Dispose();
			// Both load events fire even when no row matched, with the fallback object as sender.
			if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());
			return retObj;
		}
		#endregion

		#region "SelectBy searchKey, includeKey as an Arraylist"
		/// <summary>
		/// Non-generic wrapper. It casts dataObj to SHIPPER_INVOICE, so any other type throws
		/// InvalidCastException, then copies the generic result into an ArrayList in the same
		/// order.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null )
		{ 
			//Call the shortcut Generic method
			List<SHIPPER_INVOICE> genericResult = this.LoadBy((SHIPPER_INVOICE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(genericResult);
		}
		#endregion

		#region "SelectBy searchKey, includeKey as a List"
		/// <summary>
		/// Shortcut for a search with no extra SQL condition.
		/// </summary>
		public List<SHIPPER_INVOICE> LoadBy(SHIPPER_INVOICE dataObj)
		{ 
			return this.LoadBy(dataObj, null);
		}

		public List<SHIPPER_INVOICE> LoadBy(SHIPPER_INVOICE dataObj, String appendSqlWhere)
		{ 
		   IDbCommand cmd = CreateNewCommand;
			List<SHIPPER_INVOICE> retList = new List<SHIPPER_INVOICE>();
			
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				sqlBuilder.Append("PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlBuilder.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sqlBuilder.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				sqlBuilder.Append(",INVOICED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
				sqlBuilder.Append(",INVOICE_CANDIDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
				sqlBuilder.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
				sqlBuilder.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
				sqlBuilder.Append(",DISTRIBUTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
				sqlBuilder.Append(",DOC_TOTAL_AMOUNT ");
			sqlBuilder.Append("FROM SHIPPER_INVOICE ");
				
			FieldObjectDefinition loField;
			string tmpWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				loField = _TableObjectSchema.Fields["PACKLIST_ID"];
				if (dataObj.PACKLIST_ID !=null)
				{
					// The WHERE/AND keyword is chosen inside the null check, so a skipped property
					// does not use up the WHERE.
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", tmpWhere, ParameterPrefix);
					// Parameters are added in the order their placeholders appear, which keeps
					// them aligned for providers that bind parameters by position rather than by
					// name.
					cmd.Parameters.Add(GetParameter(loField, dataObj.PACKLIST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				loField = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				loField = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
			{
				loField = _TableObjectSchema.Fields["INVOICED_DATE"];
				if (dataObj.INVOICED_DATE != null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} INVOICED_DATE = {1}INVOICED_DATE ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.INVOICED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
			{
				loField = _TableObjectSchema.Fields["INVOICE_CANDIDATE"];
				if (dataObj.INVOICE_CANDIDATE !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} INVOICE_CANDIDATE = {1}INVOICE_CANDIDATE ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.INVOICE_CANDIDATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
			{
				loField = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				if (dataObj.DOC_FILE_PATH !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} DOC_FILE_PATH = {1}DOC_FILE_PATH ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.DOC_FILE_PATH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				loField = _TableObjectSchema.Fields["DOCUMENT_ID"];
				if (dataObj.DOCUMENT_ID !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.DOCUMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
			{
				loField = _TableObjectSchema.Fields["DISTRIBUTED_DATE"];
				if (dataObj.DISTRIBUTED_DATE != null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} DISTRIBUTED_DATE = {1}DISTRIBUTED_DATE ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.DISTRIBUTED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
			{
				loField = _TableObjectSchema.Fields["DOC_TOTAL_AMOUNT"];
				if (dataObj.DOC_TOTAL_AMOUNT != null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} DOC_TOTAL_AMOUNT = {1}DOC_TOTAL_AMOUNT ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.DOC_TOTAL_AMOUNT));
				}
			}
				// appendSqlWhere is inserted verbatim after WHERE or AND, so it must be a complete
				// SQL condition such as DOC_TOTAL_AMOUNT > 0, with its values written into the
				// text itself. A null or empty string adds nothing.
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} {1} ", tmpWhere, appendSqlWhere);
				}
			cmd.CommandText = sqlBuilder.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while( rdr.Read() )
				{
					// Each row gets its own instance on the same Database, marked Unchanged before
					// its fields are filled.
					SHIPPER_INVOICE thisInstance = new SHIPPER_INVOICE(Database);
					thisInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if (rdr["PACKLIST_ID"] == DBNull.Value)
							thisInstance._PACKLIST_ID = null;
						else
							thisInstance._PACKLIST_ID = (String)ConvertType(rdr["PACKLIST_ID"], rdr["PACKLIST_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
							thisInstance._SITE_ID = null;
						else
							thisInstance._SITE_ID = (String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (rdr["INVOICE_ID"] == DBNull.Value)
							thisInstance._INVOICE_ID = null;
						else
							thisInstance._INVOICE_ID = (String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
					{
						if (rdr["INVOICED_DATE"] == DBNull.Value)
							thisInstance._INVOICED_DATE = null;
						else
							thisInstance._INVOICED_DATE = (DateTime?)ConvertType(rdr["INVOICED_DATE"], rdr["INVOICED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
					{
						if (rdr["INVOICE_CANDIDATE"] == DBNull.Value)
							thisInstance._INVOICE_CANDIDATE = null;
						else
							thisInstance._INVOICE_CANDIDATE = (String)ConvertType(rdr["INVOICE_CANDIDATE"], rdr["INVOICE_CANDIDATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
					{
						if (rdr["DOC_FILE_PATH"] == DBNull.Value)
							thisInstance._DOC_FILE_PATH = null;
						else
							thisInstance._DOC_FILE_PATH = (String)ConvertType(rdr["DOC_FILE_PATH"], rdr["DOC_FILE_PATH"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
					{
						if (rdr["DOCUMENT_ID"] == DBNull.Value)
							thisInstance._DOCUMENT_ID = null;
						else
							thisInstance._DOCUMENT_ID = (String)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
					{
						if (rdr["DISTRIBUTED_DATE"] == DBNull.Value)
							thisInstance._DISTRIBUTED_DATE = null;
						else
							thisInstance._DISTRIBUTED_DATE = (DateTime?)ConvertType(rdr["DISTRIBUTED_DATE"], rdr["DISTRIBUTED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
					{
						if (rdr["DOC_TOTAL_AMOUNT"] == DBNull.Value)
							thisInstance._DOC_TOTAL_AMOUNT = null;
						else
							thisInstance._DOC_TOTAL_AMOUNT = (decimal?)ConvertType(rdr["DOC_TOTAL_AMOUNT"], rdr["DOC_TOTAL_AMOUNT"].GetType(), typeof(decimal?));
					}
					// OnLoadEvent fires for each row as soon as that row is in the list, before
					// the next row is read.
					retList.Add(thisInstance);
					if (OnLoadEvent != null) OnLoadEvent(thisInstance, new EventArgs());
				}
				rdr.Close();
			}	
			cmd.Dispose();
			// OnMultiLoadEvent fires once with the whole list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		#endregion

        #region Like Select

        #region "SelectLike searchKey, includeKey as an Arraylist"
        /// <summary>
        /// Same wrapper shape as LoadByA, built over LoadLike instead.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null )
        {
            //Call the shortcut Generic method
            List<SHIPPER_INVOICE> genericResult = this.LoadLike((SHIPPER_INVOICE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(genericResult);
        }
        #endregion

        #region "SelectLike searchKey, includeKey as a List"
        public List<SHIPPER_INVOICE> LoadLike( SHIPPER_INVOICE dataObj)
        {
            return this.LoadLike(dataObj, null);
        }

        public List<SHIPPER_INVOICE> LoadLike(SHIPPER_INVOICE dataObj, String appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<SHIPPER_INVOICE> retList = new List<SHIPPER_INVOICE>();

            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                sqlBuilder.Append("PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlBuilder.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                sqlBuilder.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
                sqlBuilder.Append(",INVOICED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
                sqlBuilder.Append(",INVOICE_CANDIDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
                sqlBuilder.Append(",DOC_FILE_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                sqlBuilder.Append(",DOCUMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
                sqlBuilder.Append(",DISTRIBUTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
                sqlBuilder.Append(",DOC_TOTAL_AMOUNT ");
            sqlBuilder.Append("FROM SHIPPER_INVOICE ");


			FieldObjectDefinition loField;
			string tmpWhere = string.Empty;
			
			
			// Conditions are built exactly as in LoadBy, one LIKE per non-null property, with
			// parameters in placeholder order.
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				loField = _TableObjectSchema.Fields["PACKLIST_ID"];
				if (dataObj.PACKLIST_ID !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.PACKLIST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				loField = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				loField = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
			{
				loField = _TableObjectSchema.Fields["INVOICED_DATE"];
				if (dataObj.INVOICED_DATE != null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} INVOICED_DATE LIKE {1}INVOICED_DATE ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.INVOICED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
			{
				loField = _TableObjectSchema.Fields["INVOICE_CANDIDATE"];
				if (dataObj.INVOICE_CANDIDATE !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} INVOICE_CANDIDATE LIKE {1}INVOICE_CANDIDATE ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.INVOICE_CANDIDATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
			{
				loField = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				if (dataObj.DOC_FILE_PATH !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} DOC_FILE_PATH LIKE {1}DOC_FILE_PATH ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.DOC_FILE_PATH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				loField = _TableObjectSchema.Fields["DOCUMENT_ID"];
				if (dataObj.DOCUMENT_ID !=null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.DOCUMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
			{
				loField = _TableObjectSchema.Fields["DISTRIBUTED_DATE"];
				if (dataObj.DISTRIBUTED_DATE != null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} DISTRIBUTED_DATE LIKE {1}DISTRIBUTED_DATE ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.DISTRIBUTED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
			{
				loField = _TableObjectSchema.Fields["DOC_TOTAL_AMOUNT"];
				if (dataObj.DOC_TOTAL_AMOUNT != null)
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} DOC_TOTAL_AMOUNT LIKE {1}DOC_TOTAL_AMOUNT ", tmpWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(loField, dataObj.DOC_TOTAL_AMOUNT));
				}
			}
				// The extra condition is appended exactly as in LoadBy, after all property
				// conditions.
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
					if (tmpWhere == String.Empty) tmpWhere = "WHERE"; else tmpWhere = "AND";
					sqlBuilder.AppendFormat("{0} {1} ", tmpWhere, appendSqlWhere);
				}
            cmd.CommandText = sqlBuilder.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Rows are turned into objects with the same Unchanged marking and DBNull
                    // handling as LoadBy.
                    SHIPPER_INVOICE thisInstance = new SHIPPER_INVOICE(Database);
                    thisInstance._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                    {
                        if (rdr["PACKLIST_ID"] == DBNull.Value)
                            thisInstance._PACKLIST_ID = null;
                        else
                            thisInstance._PACKLIST_ID = (String)ConvertType(rdr["PACKLIST_ID"], rdr["PACKLIST_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (rdr["SITE_ID"] == DBNull.Value)
                            thisInstance._SITE_ID = null;
                        else
                            thisInstance._SITE_ID = (String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                    {
                        if (rdr["INVOICE_ID"] == DBNull.Value)
                            thisInstance._INVOICE_ID = null;
                        else
                            thisInstance._INVOICE_ID = (String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
                    {
                        if (rdr["INVOICED_DATE"] == DBNull.Value)
                            thisInstance._INVOICED_DATE = null;
                        else
                            thisInstance._INVOICED_DATE = (DateTime?)ConvertType(rdr["INVOICED_DATE"], rdr["INVOICED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
                    {
                        if (rdr["INVOICE_CANDIDATE"] == DBNull.Value)
                            thisInstance._INVOICE_CANDIDATE = null;
                        else
                            thisInstance._INVOICE_CANDIDATE = (String)ConvertType(rdr["INVOICE_CANDIDATE"], rdr["INVOICE_CANDIDATE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
                    {
                        if (rdr["DOC_FILE_PATH"] == DBNull.Value)
                            thisInstance._DOC_FILE_PATH = null;
                        else
                            thisInstance._DOC_FILE_PATH = (String)ConvertType(rdr["DOC_FILE_PATH"], rdr["DOC_FILE_PATH"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                    {
                        if (rdr["DOCUMENT_ID"] == DBNull.Value)
                            thisInstance._DOCUMENT_ID = null;
                        else
                            thisInstance._DOCUMENT_ID = (String)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
                    {
                        if (rdr["DISTRIBUTED_DATE"] == DBNull.Value)
                            thisInstance._DISTRIBUTED_DATE = null;
                        else
                            thisInstance._DISTRIBUTED_DATE = (DateTime?)ConvertType(rdr["DISTRIBUTED_DATE"], rdr["DISTRIBUTED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
                    {
                        if (rdr["DOC_TOTAL_AMOUNT"] == DBNull.Value)
                            thisInstance._DOC_TOTAL_AMOUNT = null;
                        else
                            thisInstance._DOC_TOTAL_AMOUNT = (decimal?)ConvertType(rdr["DOC_TOTAL_AMOUNT"], rdr["DOC_TOTAL_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    retList.Add(thisInstance);
                    // Rows go to OnLoadEvent one at a time, and the list goes to OnMultiLoadEvent
                    // at the end, as in LoadBy.
                    if (OnLoadEvent != null) OnLoadEvent(thisInstance, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            return retList;
        }
        #endregion

        #endregion

     #region "Delete method"
		/// <summary>
		/// Deletes the row addressed by the object's current key values, not the ones it was loaded
		/// with, so changing PACKLIST_ID or SITE_ID before deleting targets a different row. A null
		/// key becomes IS NULL. Unlike the query builders, this filter is written without checking
		/// the schema, so both key conditions are always present.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before CreateNewCommand is read;
			// update and insert follow the same order.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("DELETE ");
			sqlBuilder.Append("FROM SHIPPER_INVOICE ");
			
			FieldObjectDefinition loField;
			if (_PACKLIST_ID == null)
			{
				sqlBuilder.Append("WHERE PACKLIST_ID IS NULL ");
			}
			else
			{
				// With prefix "@" and both keys set, the statement is DELETE FROM SHIPPER_INVOICE
				// WHERE PACKLIST_ID = @PACKLIST_ID AND SITE_ID = @SITE_ID.
				sqlBuilder.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
				loField = _TableObjectSchema.Fields["PACKLIST_ID"];
				cmd.Parameters.Add(GetParameter(loField, _PACKLIST_ID));
			}
			
			if (_SITE_ID == null)
			{
				sqlBuilder.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				loField = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(loField, _SITE_ID));
			}
			
			
			cmd.CommandText = sqlBuilder.ToString();
			// The affected-row count is not checked, so deleting a key pair that has no row
			// finishes without any signal.
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();
		}
		#endregion

		#region "Update method"
		/// <summary>
		/// Writes each non-key column that is in the schema and not listed in DNUFields, and finds
		/// the row by the current key pair, as delete does. The key columns themselves never appear
		/// in the SET list.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("UPDATE SHIPPER_INVOICE ");
			FieldObjectDefinition loField;
			bool appendComma;
			
			// appendComma turns true after the first assignment, so the first column written gets
			// SET and each later one gets a comma. If DNUFields holds INVOICE_ID, the statement
			// begins SET INVOICED_DATE = @INVOICED_DATE , INVOICE_CANDIDATE = @INVOICE_CANDIDATE,
			// with prefix "@".
			appendComma = false;
			
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !DNUFields.Contains("INVOICE_ID"))
			{
				loField = _TableObjectSchema.Fields["INVOICE_ID"];
				sqlBuilder.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, (appendComma) ? "," : "SET");
				// Null values are passed to GetParameter as well, so a property set to null is
				// written rather than skipped.
				cmd.Parameters.Add(GetParameter(loField, _INVOICE_ID));
				appendComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE") && !DNUFields.Contains("INVOICED_DATE"))
			{
				loField = _TableObjectSchema.Fields["INVOICED_DATE"];
				sqlBuilder.AppendFormat("{1} INVOICED_DATE = {0}INVOICED_DATE ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(loField, _INVOICED_DATE));
				appendComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE") && !DNUFields.Contains("INVOICE_CANDIDATE"))
			{
				loField = _TableObjectSchema.Fields["INVOICE_CANDIDATE"];
				sqlBuilder.AppendFormat("{1} INVOICE_CANDIDATE = {0}INVOICE_CANDIDATE ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(loField, _INVOICE_CANDIDATE));
				appendComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH") && !DNUFields.Contains("DOC_FILE_PATH"))
			{
				loField = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				sqlBuilder.AppendFormat("{1} DOC_FILE_PATH = {0}DOC_FILE_PATH ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(loField, _DOC_FILE_PATH));
				appendComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID") && !DNUFields.Contains("DOCUMENT_ID"))
			{
				loField = _TableObjectSchema.Fields["DOCUMENT_ID"];
				sqlBuilder.AppendFormat("{1} DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(loField, _DOCUMENT_ID));
				appendComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE") && !DNUFields.Contains("DISTRIBUTED_DATE"))
			{
				loField = _TableObjectSchema.Fields["DISTRIBUTED_DATE"];
				sqlBuilder.AppendFormat("{1} DISTRIBUTED_DATE = {0}DISTRIBUTED_DATE ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(loField, _DISTRIBUTED_DATE));
				appendComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT") && !DNUFields.Contains("DOC_TOTAL_AMOUNT"))
			{
				loField = _TableObjectSchema.Fields["DOC_TOTAL_AMOUNT"];
				sqlBuilder.AppendFormat("{1} DOC_TOTAL_AMOUNT = {0}DOC_TOTAL_AMOUNT ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(loField, _DOC_TOTAL_AMOUNT));
				appendComma = true;
			}
		
			// The WHERE clause is appended after all SET parts, so the key parameters are added
			// last, matching their position in the text.
			if (_PACKLIST_ID == null)
			{
				sqlBuilder.Append("WHERE PACKLIST_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
				loField = _TableObjectSchema.Fields["PACKLIST_ID"];
				cmd.Parameters.Add(GetParameter(loField, _PACKLIST_ID));
			}
			
			if (_SITE_ID == null)
			{
				sqlBuilder.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				loField = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(loField, _SITE_ID));
			}
		
			
			cmd.CommandText = sqlBuilder.ToString();
			// As with delete, an update that matches no row is not reported.
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();
		}
		#endregion
		#region "Insert method"
		/// <summary>
		/// Inserts every schema column, keys included, with no DNUFields filter. The column list
		/// and the VALUES list use the same schema checks in the same order, so their counts always
		/// match.
		/// </summary>
		public override void _SQLInsertRow( IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("INSERT INTO SHIPPER_INVOICE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				sqlBuilder.Append("PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlBuilder.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sqlBuilder.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				sqlBuilder.Append(",INVOICED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
				sqlBuilder.Append(",INVOICE_CANDIDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
				sqlBuilder.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
				sqlBuilder.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
				sqlBuilder.Append(",DISTRIBUTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
				sqlBuilder.Append(",DOC_TOTAL_AMOUNT ");
			sqlBuilder.Append(") ");
			
			sqlBuilder.Append("VALUES ( ");
			FieldObjectDefinition loField;
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				loField = _TableObjectSchema.Fields["PACKLIST_ID"];
				// PACKLIST_ID is the one value written without a leading comma, matching its first
				// place in the column list.
				sqlBuilder.AppendFormat(" {0}PACKLIST_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(loField, _PACKLIST_ID));
			}
			// Each later value starts with a comma and its parameter is added right after, keeping
			// the parameters in column order.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				loField = _TableObjectSchema.Fields["SITE_ID"];
				sqlBuilder.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(loField, _SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				loField = _TableObjectSchema.Fields["INVOICE_ID"];
				sqlBuilder.AppendFormat(", {0}INVOICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(loField, _INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
			{
				loField = _TableObjectSchema.Fields["INVOICED_DATE"];
				sqlBuilder.AppendFormat(", {0}INVOICED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(loField, _INVOICED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_CANDIDATE"))
			{
				loField = _TableObjectSchema.Fields["INVOICE_CANDIDATE"];
				sqlBuilder.AppendFormat(", {0}INVOICE_CANDIDATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(loField, _INVOICE_CANDIDATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
			{
				loField = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				sqlBuilder.AppendFormat(", {0}DOC_FILE_PATH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(loField, _DOC_FILE_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				loField = _TableObjectSchema.Fields["DOCUMENT_ID"];
				sqlBuilder.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(loField, _DOCUMENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
			{
				loField = _TableObjectSchema.Fields["DISTRIBUTED_DATE"];
				sqlBuilder.AppendFormat(", {0}DISTRIBUTED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(loField, _DISTRIBUTED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_TOTAL_AMOUNT"))
			{
				loField = _TableObjectSchema.Fields["DOC_TOTAL_AMOUNT"];
				sqlBuilder.AppendFormat(", {0}DOC_TOTAL_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(loField, _DOC_TOTAL_AMOUNT));
			}

			sqlBuilder.Append(")");

			cmd.CommandText = sqlBuilder.ToString();
			// With prefix "@" and all nine columns in the schema, the text reads INSERT INTO
			// SHIPPER_INVOICE ( PACKLIST_ID ,SITE_ID ... ,DOC_TOTAL_AMOUNT ) VALUES ( @PACKLIST_ID
			// , @SITE_ID ... , @DOC_TOTAL_AMOUNT ), with one parameter for each column.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
