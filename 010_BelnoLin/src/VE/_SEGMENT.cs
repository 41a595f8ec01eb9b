/*
 * Maps rows of the SEGMENT table to an object holding the string key CODE and fourteen other
 * string columns, building all SQL by hand from the table schema loaded in the constructor. The
 * read methods build a SELECT whose column list and filters cover only columns present in
 * _TableObjectSchema, run it on a command from CreateNewCommand, and copy each row into a new
 * SEGMENT marked Unchanged. The insert, update and delete methods receive a transaction, place it
 * on Database, and find the row by CODE, matching a null CODE with IS NULL. The Save overloads
 * wrap the base save between the static OnSaveEvent and OnAfterSaveEvent notifications. Save(bool)
 * can first decide between insert and update again by counting stored rows with the same CODE.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
	#region SEGMENT Data Object

	/// <summary>
	/// Abstract base for SEGMENT rows. Load, LoadBy and LoadLike construct the concrete SEGMENT
	/// type, so results reach callers as that type. All five events are static: a handler attached
	/// once is called for every instance, and it runs synchronously inside the load or save that
	/// raises it. An exception thrown by an OnSaveEvent handler therefore stops that Save before
	/// base.Save is reached. Save(DataRowState) raises the same two events as Save() but passes the
	/// caller's state to the base instead of using the object's own.
	/// </summary>
	public abstract class _SEGMENT : BelnoLin.AllObjects.BaseDomainObject 
	{
		#region OnLoad
		/// <summary>
		/// OnLoad Event Handler
		/// </summary>
		public static event System.EventHandler OnLoadEvent;

		/// <summary>
		/// OnLoad (Single Object) Event Handler
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
		/// OnLoad (Multi Object) Event Handler
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		#endregion

		#region OnSave
		/// <summary>
		/// OnSave Event Handler
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// OnAfterSave Event Handler
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Data Object Properties
		/// <summary>
		/// Backing store for the key column. The constructor and the loaders write this field
		/// directly, and the insert, update and delete statements read it directly, so a value
		/// placed here reaches the database without passing through the property.
		/// </summary>
		internal string _CODE;
		/// <summary>
		/// Unlike every other setter in this class, the key setter does not call NotifyChanged, so
		/// changing only CODE raises no change notification. Update and delete find the row by the
		/// current CODE, so reassigning it on a loaded object makes the next update or delete act
		/// on a different row, or on none.
		/// </summary>
		public string CODE
		{
			get { return _CODE; } 
			set { _CODE = value; }

		}
		internal string _DESCRIPTION;
		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with a
		/// one-element array naming the property, so the field already holds the new value when
		/// NotifyChanged runs. No equality check is made, so assigning the same value again still
		/// notifies.
		/// </summary>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; } 
			set 
			{
				_DESCRIPTION = value; 
				NotifyChanged(new string[] { @"DESCRIPTION" });
			}

		}
		/// <summary>
		/// This field and the twelve _GL_ACCT_ID fields below follow the same pattern as
		/// DESCRIPTION. Each is a string whose null stands for a database NULL, and each has a
		/// setter that notifies under its own property name. Nothing in this class checks their
		/// content; they are stored and written back as given.
		/// </summary>
		internal string _REV_GL_ACCT_ID;
		public string REV_GL_ACCT_ID
		{
			get { return _REV_GL_ACCT_ID; } 
			set 
			{
				_REV_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"REV_GL_ACCT_ID" });
			}

		}
		internal string _AR_GL_ACCT_ID;
		public string AR_GL_ACCT_ID
		{
			get { return _AR_GL_ACCT_ID; } 
			set 
			{
				_AR_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"AR_GL_ACCT_ID" });
			}

		}
		internal string _DEF_GL_ACCT_ID;
		public string DEF_GL_ACCT_ID
		{
			get { return _DEF_GL_ACCT_ID; } 
			set 
			{
				_DEF_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"DEF_GL_ACCT_ID" });
			}

		}
		internal string _LIQ_GL_ACCT_ID;
		public string LIQ_GL_ACCT_ID
		{
			get { return _LIQ_GL_ACCT_ID; } 
			set 
			{
				_LIQ_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"LIQ_GL_ACCT_ID" });
			}

		}
		internal string _PBC_GL_ACCT_ID;
		public string PBC_GL_ACCT_ID
		{
			get { return _PBC_GL_ACCT_ID; } 
			set 
			{
				_PBC_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"PBC_GL_ACCT_ID" });
			}

		}
		internal string _CGS_MAT_GL_ACCT_ID;
		public string CGS_MAT_GL_ACCT_ID
		{
			get { return _CGS_MAT_GL_ACCT_ID; } 
			set 
			{
				_CGS_MAT_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"CGS_MAT_GL_ACCT_ID" });
			}

		}
		internal string _CGS_LAB_GL_ACCT_ID;
		public string CGS_LAB_GL_ACCT_ID
		{
			get { return _CGS_LAB_GL_ACCT_ID; } 
			set 
			{
				_CGS_LAB_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"CGS_LAB_GL_ACCT_ID" });
			}

		}
		internal string _CGS_BUR_GL_ACCT_ID;
		public string CGS_BUR_GL_ACCT_ID
		{
			get { return _CGS_BUR_GL_ACCT_ID; } 
			set 
			{
				_CGS_BUR_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"CGS_BUR_GL_ACCT_ID" });
			}

		}
		internal string _CGS_SER_GL_ACCT_ID;
		public string CGS_SER_GL_ACCT_ID
		{
			get { return _CGS_SER_GL_ACCT_ID; } 
			set 
			{
				_CGS_SER_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"CGS_SER_GL_ACCT_ID" });
			}

		}
		internal string _WIP_MAT_GL_ACCT_ID;
		public string WIP_MAT_GL_ACCT_ID
		{
			get { return _WIP_MAT_GL_ACCT_ID; } 
			set 
			{
				_WIP_MAT_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"WIP_MAT_GL_ACCT_ID" });
			}

		}
		internal string _WIP_LAB_GL_ACCT_ID;
		public string WIP_LAB_GL_ACCT_ID
		{
			get { return _WIP_LAB_GL_ACCT_ID; } 
			set 
			{
				_WIP_LAB_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"WIP_LAB_GL_ACCT_ID" });
			}

		}
		internal string _WIP_BUR_GL_ACCT_ID;
		public string WIP_BUR_GL_ACCT_ID
		{
			get { return _WIP_BUR_GL_ACCT_ID; } 
			set 
			{
				_WIP_BUR_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"WIP_BUR_GL_ACCT_ID" });
			}

		}
		/// <summary>
		/// Last column in the order used by every SELECT, INSERT and UPDATE below. A column added
		/// to the table needs a field and property here, plus matching entries in each statement
		/// builder and in the three row readers; without them it is neither loaded nor saved.
		/// </summary>
		internal string _WIP_SER_GL_ACCT_ID;
		public string WIP_SER_GL_ACCT_ID
		{
			get { return _WIP_SER_GL_ACCT_ID; } 
			set 
			{
				_WIP_SER_GL_ACCT_ID = value; 
				NotifyChanged(new string[] { @"WIP_SER_GL_ACCT_ID" });
			}

		}
		#endregion

		#region Object Constructors

		/// <summary>
		/// Default Constructor, uses default schema
		/// </summary>
		public _SEGMENT(DatabaseConnection db, string code_) : base("SEGMENT", "VE")
		{ 
			// The connection is kept on the object because every command comes from
			// CreateNewCommand and the write methods set Database.Transaction on it. Load, LoadBy
			// and LoadLike pass this same Database to every object they create.
			Database = db;
			// Must run before any query. Every SELECT, INSERT and UPDATE below asks
			// _TableObjectSchema.Fields which columns exist and builds its column list and
			// parameters from the answer. A column missing from the loaded schema is left out of
			// every statement, and the loaders never fill its field.
			LoadTableObjectSchema();
			// A null code_ leaves _CODE as it was after LoadTableObjectSchema. A non-null code_ is
			// written to the field directly, without going through the CODE setter.
			if (code_ != null)
			{
				_CODE = code_;
			}

		}
		#endregion

		#region Save() Methods

		/// <summary>
		/// Saves the data object, inserting updating or deleting as necessary
		/// when reevaulateKeys is true, the key fields will be reevaluated for insert or update
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// directly after create and update, we have to reevaluate the keys to determine how to preceed,
			// this allows us to use the correct data for any foreign-key associations
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Decides between insert and update from the database instead of trusting the
				// in-memory state. Example: an object built with CODE "A1" is Added, but a row A1
				// already exists. SelectCount("A1") returns 1, so the state becomes Modified
				// before Save runs. With a count of 0 an object marked Modified becomes Added
				// instead. Deleted and Unchanged objects skip the count, and so does any call with
				// reEvaluateKeys false.
				if (this.SelectCount(CODE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless overload, so OnSaveEvent and OnAfterSaveEvent are
			// each raised once per call, whether or not the state was decided again.
			Save();
		}

		/// <summary>
		/// Saves the data object, inserting updating or deleting as necessary
		/// </summary>
		public void Save()
		{
			// fire associated event(s)
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			// standard save (this document)
			base.Save();
			// fire OnAfterSave Event for Extension Class
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}

		/// <summary>
		/// Saves the data object using a specific datarow state, if a user needs to update a data object
		/// which was loaded from the database, the 
		/// datarowstate (ex: DataRowState.Modified) must be passed in to tell the program 
		/// how to save the data object.
		/// </summary>
		/// <param name="rowState"></param>
		public void Save(System.Data.DataRowState rowState)
		{
			// fire associated event(s)
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			// standard save (this document)
			base.Save(rowState);
			// fire OnAfterSave Event for Extension Class
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs()); 
		}
		#endregion

		#region Select Count Method
		/// <summary>
		/// gets the count of rows in the database by a key
		/// </summary>
		public int SelectCount(string code_)
		{
			// Counts the rows matching a key. Save(bool) only checks whether the result is zero.
			// The command is created here and disposed before the count is returned.
			IDbCommand dbCommand = CreateNewCommand;
			int rCount = 0;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT COUNT(*) ");
			sqlStmt.Append("FROM SEGMENT ");
			FieldObjectDefinition fod;
			string whereStmt = string.Empty;
			// If the loaded schema has no CODE column, no WHERE clause is added and the count
			// covers the whole table. Save(bool) would then see a non-zero count whenever the
			// table holds any row.
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				// Build WHERE Statement
				if (whereStmt == string.Empty)
					whereStmt = @"WHERE";
				else
					whereStmt = @"AND";
				// A null key is matched with IS NULL because a comparison with = against NULL is
				// never true in SQL, so with = the count would always be 0. A non-null key is sent
				// as a parameter named ParameterPrefix plus CODE and built from the schema's CODE
				// field definition; it is not spliced into the text.
				if (code_ != null)
				{
					sqlStmt.AppendFormat("{0} CODE = {1}CODE ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,code_));
				}
				else
					sqlStmt.AppendFormat("{0} CODE IS NULL ", whereStmt, ParameterPrefix);
			}
			dbCommand.CommandText = sqlStmt.ToString();
			// COUNT(*) always returns exactly one row, so ExecuteScalar yields a value. Going
			// through ToString and int.Parse accepts whatever numeric type the provider returns
			// for the count; for example a 64-bit 7 becomes the int 7. A count above int.MaxValue
			// makes int.Parse throw an OverflowException.
			rCount = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return rCount;
		}
		#endregion

		#region Load From Unique Key Method
		/// <summary>
		/// Load a Data Object using the following Keys
		/// </summary>
		public SEGMENT Load(string code_)
		{
			// Fallback result. If no row matches, this fresh object carrying only the requested
			// code is returned instead of null, so a null check cannot detect absence. A found row
			// comes back with state Unchanged, while this fallback keeps whatever state its
			// constructor gave it.
			SEGMENT rObj = new SEGMENT(Database);
			rObj.CODE = code_;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			// The column list depends on the schema. CODE is written first without a comma and
			// each later column starts with one. For example, with only CODE, DESCRIPTION and
			// AR_GL_ACCT_ID present this yields SELECT CODE ,DESCRIPTION ,AR_GL_ACCT_ID FROM
			// SEGMENT. The reader loop checks the same schema keys, so it reads only columns that
			// were selected.
			sqlStmt.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlStmt.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStmt.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sqlStmt.Append(",REV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) sqlStmt.Append(",AR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) sqlStmt.Append(",DEF_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) sqlStmt.Append(",LIQ_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) sqlStmt.Append(",PBC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) sqlStmt.Append(",CGS_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) sqlStmt.Append(",CGS_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) sqlStmt.Append(",CGS_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) sqlStmt.Append(",CGS_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) sqlStmt.Append(",WIP_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) sqlStmt.Append(",WIP_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) sqlStmt.Append(",WIP_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) sqlStmt.Append(",WIP_SER_GL_ACCT_ID ");
			sqlStmt.Append("FROM SEGMENT ");
			FieldObjectDefinition fod;
			string whereStmt = string.Empty;
			// Filters on the key alone, with the same null handling as SelectCount, so a null
			// code_ loads a row whose CODE is NULL rather than returning nothing.
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				// Build WHERE Statement
				if (whereStmt == string.Empty)
					whereStmt = @"WHERE";
				else
					whereStmt = @"AND";
				if (code_ != null)
				{
					sqlStmt.AppendFormat("{0} CODE = {1}CODE ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,code_));
				}
				else
					sqlStmt.AppendFormat("{0} CODE IS NULL ", whereStmt, ParameterPrefix);
			}
			// Only the key condition was added above, so at most the one CODE parameter is bound
			// to this command.
			dbCommand.CommandText = sqlStmt.ToString();
			// The using block disposes the reader even when mapping a row throws.
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					SEGMENT rd = new SEGMENT(Database);
					// Marks the loaded object as matching the stored row. The values are then
					// assigned to the backing fields rather than the properties, so NotifyChanged
					// is not called while loading.
					rd._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						// DBNull becomes a C# null. Any other value goes through ConvertType from
						// its runtime type to string, so a column stored as a number or another
						// non-text type still loads into these string fields, provided ConvertType
						// returns a string for it.
						if (dr["CODE"] == System.DBNull.Value)
							rd._CODE = null;
						else
							rd._CODE = (string)ConvertType(dr["CODE"],dr["CODE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value)
							rd._DESCRIPTION = null;
						else
							rd._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
					{
						if (dr["REV_GL_ACCT_ID"] == System.DBNull.Value)
							rd._REV_GL_ACCT_ID = null;
						else
							rd._REV_GL_ACCT_ID = (string)ConvertType(dr["REV_GL_ACCT_ID"],dr["REV_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID"))
					{
						if (dr["AR_GL_ACCT_ID"] == System.DBNull.Value)
							rd._AR_GL_ACCT_ID = null;
						else
							rd._AR_GL_ACCT_ID = (string)ConvertType(dr["AR_GL_ACCT_ID"],dr["AR_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
					{
						if (dr["DEF_GL_ACCT_ID"] == System.DBNull.Value)
							rd._DEF_GL_ACCT_ID = null;
						else
							rd._DEF_GL_ACCT_ID = (string)ConvertType(dr["DEF_GL_ACCT_ID"],dr["DEF_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
					{
						if (dr["LIQ_GL_ACCT_ID"] == System.DBNull.Value)
							rd._LIQ_GL_ACCT_ID = null;
						else
							rd._LIQ_GL_ACCT_ID = (string)ConvertType(dr["LIQ_GL_ACCT_ID"],dr["LIQ_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
					{
						if (dr["PBC_GL_ACCT_ID"] == System.DBNull.Value)
							rd._PBC_GL_ACCT_ID = null;
						else
							rd._PBC_GL_ACCT_ID = (string)ConvertType(dr["PBC_GL_ACCT_ID"],dr["PBC_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID"))
					{
						if (dr["CGS_MAT_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_MAT_GL_ACCT_ID = null;
						else
							rd._CGS_MAT_GL_ACCT_ID = (string)ConvertType(dr["CGS_MAT_GL_ACCT_ID"],dr["CGS_MAT_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID"))
					{
						if (dr["CGS_LAB_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_LAB_GL_ACCT_ID = null;
						else
							rd._CGS_LAB_GL_ACCT_ID = (string)ConvertType(dr["CGS_LAB_GL_ACCT_ID"],dr["CGS_LAB_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID"))
					{
						if (dr["CGS_BUR_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_BUR_GL_ACCT_ID = null;
						else
							rd._CGS_BUR_GL_ACCT_ID = (string)ConvertType(dr["CGS_BUR_GL_ACCT_ID"],dr["CGS_BUR_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID"))
					{
						if (dr["CGS_SER_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_SER_GL_ACCT_ID = null;
						else
							rd._CGS_SER_GL_ACCT_ID = (string)ConvertType(dr["CGS_SER_GL_ACCT_ID"],dr["CGS_SER_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID"))
					{
						if (dr["WIP_MAT_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_MAT_GL_ACCT_ID = null;
						else
							rd._WIP_MAT_GL_ACCT_ID = (string)ConvertType(dr["WIP_MAT_GL_ACCT_ID"],dr["WIP_MAT_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID"))
					{
						if (dr["WIP_LAB_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_LAB_GL_ACCT_ID = null;
						else
							rd._WIP_LAB_GL_ACCT_ID = (string)ConvertType(dr["WIP_LAB_GL_ACCT_ID"],dr["WIP_LAB_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID"))
					{
						if (dr["WIP_BUR_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_BUR_GL_ACCT_ID = null;
						else
							rd._WIP_BUR_GL_ACCT_ID = (string)ConvertType(dr["WIP_BUR_GL_ACCT_ID"],dr["WIP_BUR_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID"))
					{
						if (dr["WIP_SER_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_SER_GL_ACCT_ID = null;
						else
							rd._WIP_SER_GL_ACCT_ID = (string)ConvertType(dr["WIP_SER_GL_ACCT_ID"],dr["WIP_SER_GL_ACCT_ID"].GetType(),typeof(string));
					}
					// Only the first returned row is used. If several rows share the code the rest
					// stay unread, and which one comes first depends on the database because the
					// query has no ORDER BY.
					rObj = rd;
					// exit after first data row
					break;
				}
				dr.Close();
			}
			// The command is disposed before the events below run, so handlers receive a fully
			// loaded object after this call's database work is finished.
			dbCommand.Dispose();
			// fire event(s)
			if (OnLoadEvent != null)
				OnLoadEvent(rObj, new EventArgs());
			// OnLoadEvent and then OnSingleLoadEvent fire with the returned object as sender,
			// including the not-found fallback. Handlers can change that object before the caller
			// receives it.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(rObj, new EventArgs());
			return rObj;
		}

		#endregion

		#region Load Using A Data Object Method (WARNING the Data Object will be returned untyped)
		/// <summary>
		/// Load a Data Table using the arguments passed in an data object
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper for callers that hold the example as an object. The cast throws
			// InvalidCastException if dataObj is not a SEGMENT. A null dataObj passes the cast but
			// fails inside LoadBy when its properties are read.
			List<SEGMENT> rDataTable = LoadBy((SEGMENT)dataObj, SQLAppend);
			// Copies the typed list into a new ArrayList. The SEGMENT objects are shared, not
			// cloned, so edits made through either list reach the same objects.
			return new ArrayList(rDataTable);
		}
		#endregion

		#region Load Using A Data Object Method
		/// <summary>
		/// Load a Data Table using the arguments passed in an data object
		/// </summary>
		public List<SEGMENT> LoadBy(SEGMENT dataObj)
		{
			// Query by example with no extra SQL. Passing null makes the appendSqlWhere step below
			// add nothing.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Load a Data Table using the arguments passed in an data object
		/// </summary>
		public List<SEGMENT> LoadBy(SEGMENT dataObj, string appendSqlWhere)
		{
			// Query by example. Every non-null property of dataObj whose column exists in the
			// schema becomes an equality condition, the conditions are joined with AND, and the
			// first one written gets WHERE. Example: CODE null, DESCRIPTION "Retail" and
			// AR_GL_ACCT_ID "1200" give WHERE DESCRIPTION = {prefix}DESCRIPTION AND AR_GL_ACCT_ID
			// = {prefix}AR_GL_ACCT_ID, where {prefix} is ParameterPrefix.
			IDbCommand dbCommand = CreateNewCommand;
			List<SEGMENT> rLoadBy = new List<SEGMENT>();
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlStmt.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStmt.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sqlStmt.Append(",REV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) sqlStmt.Append(",AR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) sqlStmt.Append(",DEF_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) sqlStmt.Append(",LIQ_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) sqlStmt.Append(",PBC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) sqlStmt.Append(",CGS_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) sqlStmt.Append(",CGS_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) sqlStmt.Append(",CGS_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) sqlStmt.Append(",CGS_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) sqlStmt.Append(",WIP_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) sqlStmt.Append(",WIP_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) sqlStmt.Append(",WIP_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) sqlStmt.Append(",WIP_SER_GL_ACCT_ID ");
			sqlStmt.Append("FROM SEGMENT ");
			FieldObjectDefinition fod;
			string whereStmt = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				// A null property means no filter on that column, so this method cannot search for
				// NULL values. An empty string is not null, so it filters and matches only empty
				// values. If every property is null and no extra SQL is given, the statement has
				// no WHERE and returns the whole table.
				if (dataObj.CODE != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					// Parameter names are ParameterPrefix plus the column name. Each parameter is
					// added right after its placeholder is written, so placeholders and parameters
					// appear in the same order.
					sqlStmt.AppendFormat("{0} CODE = {1}CODE ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CODE)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.DESCRIPTION)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				if (dataObj.REV_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} REV_GL_ACCT_ID = {1}REV_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.REV_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["AR_GL_ACCT_ID"];
				if (dataObj.AR_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} AR_GL_ACCT_ID = {1}AR_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.AR_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
				if (dataObj.DEF_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} DEF_GL_ACCT_ID = {1}DEF_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.DEF_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
				if (dataObj.LIQ_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} LIQ_GL_ACCT_ID = {1}LIQ_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.LIQ_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
				if (dataObj.PBC_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} PBC_GL_ACCT_ID = {1}PBC_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.PBC_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				if (dataObj.CGS_MAT_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} CGS_MAT_GL_ACCT_ID = {1}CGS_MAT_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CGS_MAT_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				if (dataObj.CGS_LAB_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} CGS_LAB_GL_ACCT_ID = {1}CGS_LAB_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CGS_LAB_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				if (dataObj.CGS_BUR_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} CGS_BUR_GL_ACCT_ID = {1}CGS_BUR_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CGS_BUR_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				if (dataObj.CGS_SER_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} CGS_SER_GL_ACCT_ID = {1}CGS_SER_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CGS_SER_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				if (dataObj.WIP_MAT_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} WIP_MAT_GL_ACCT_ID = {1}WIP_MAT_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.WIP_MAT_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				if (dataObj.WIP_LAB_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} WIP_LAB_GL_ACCT_ID = {1}WIP_LAB_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.WIP_LAB_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				if (dataObj.WIP_BUR_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} WIP_BUR_GL_ACCT_ID = {1}WIP_BUR_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.WIP_BUR_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				if (dataObj.WIP_SER_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} WIP_SER_GL_ACCT_ID = {1}WIP_SER_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.WIP_SER_GL_ACCT_ID)); 
				}
			}
			// Extra conditions come after the example-based ones, and null or empty text adds
			// nothing. whereStmt records whether a WHERE has already been written, so the text is
			// joined with AND in that case and introduced with WHERE otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// build where statement
				if (whereStmt == string.Empty)
					whereStmt = @"WHERE";
				else
					whereStmt = @"AND";
				// appendSqlWhere is copied into the command text exactly as given, with no
				// parameters. It is placed directly after WHERE or AND, so it must be a complete
				// boolean condition using the table's real column names, e.g. REV_GL_ACCT_ID IS
				// NOT NULL.
				sqlStmt.AppendFormat("{0} {1} ", whereStmt, appendSqlWhere);
			}
			// The text is assigned only after every condition has been appended. The parameters
			// were added along the way in the same order as their placeholders.
			dbCommand.CommandText = sqlStmt.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				// Unlike Load, every returned row becomes its own object. Each is marked Unchanged
				// and filled with the same null and ConvertType mapping that Load uses.
				while (dr.Read())
				{
					SEGMENT rd = new SEGMENT(Database);
					rd._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (dr["CODE"] == System.DBNull.Value)
							rd._CODE = null;
						else
							rd._CODE = (string)ConvertType(dr["CODE"],dr["CODE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value)
							rd._DESCRIPTION = null;
						else
							rd._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
					{
						if (dr["REV_GL_ACCT_ID"] == System.DBNull.Value)
							rd._REV_GL_ACCT_ID = null;
						else
							rd._REV_GL_ACCT_ID = (string)ConvertType(dr["REV_GL_ACCT_ID"],dr["REV_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID"))
					{
						if (dr["AR_GL_ACCT_ID"] == System.DBNull.Value)
							rd._AR_GL_ACCT_ID = null;
						else
							rd._AR_GL_ACCT_ID = (string)ConvertType(dr["AR_GL_ACCT_ID"],dr["AR_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
					{
						if (dr["DEF_GL_ACCT_ID"] == System.DBNull.Value)
							rd._DEF_GL_ACCT_ID = null;
						else
							rd._DEF_GL_ACCT_ID = (string)ConvertType(dr["DEF_GL_ACCT_ID"],dr["DEF_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
					{
						if (dr["LIQ_GL_ACCT_ID"] == System.DBNull.Value)
							rd._LIQ_GL_ACCT_ID = null;
						else
							rd._LIQ_GL_ACCT_ID = (string)ConvertType(dr["LIQ_GL_ACCT_ID"],dr["LIQ_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
					{
						if (dr["PBC_GL_ACCT_ID"] == System.DBNull.Value)
							rd._PBC_GL_ACCT_ID = null;
						else
							rd._PBC_GL_ACCT_ID = (string)ConvertType(dr["PBC_GL_ACCT_ID"],dr["PBC_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID"))
					{
						if (dr["CGS_MAT_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_MAT_GL_ACCT_ID = null;
						else
							rd._CGS_MAT_GL_ACCT_ID = (string)ConvertType(dr["CGS_MAT_GL_ACCT_ID"],dr["CGS_MAT_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID"))
					{
						if (dr["CGS_LAB_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_LAB_GL_ACCT_ID = null;
						else
							rd._CGS_LAB_GL_ACCT_ID = (string)ConvertType(dr["CGS_LAB_GL_ACCT_ID"],dr["CGS_LAB_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID"))
					{
						if (dr["CGS_BUR_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_BUR_GL_ACCT_ID = null;
						else
							rd._CGS_BUR_GL_ACCT_ID = (string)ConvertType(dr["CGS_BUR_GL_ACCT_ID"],dr["CGS_BUR_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID"))
					{
						if (dr["CGS_SER_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_SER_GL_ACCT_ID = null;
						else
							rd._CGS_SER_GL_ACCT_ID = (string)ConvertType(dr["CGS_SER_GL_ACCT_ID"],dr["CGS_SER_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID"))
					{
						if (dr["WIP_MAT_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_MAT_GL_ACCT_ID = null;
						else
							rd._WIP_MAT_GL_ACCT_ID = (string)ConvertType(dr["WIP_MAT_GL_ACCT_ID"],dr["WIP_MAT_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID"))
					{
						if (dr["WIP_LAB_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_LAB_GL_ACCT_ID = null;
						else
							rd._WIP_LAB_GL_ACCT_ID = (string)ConvertType(dr["WIP_LAB_GL_ACCT_ID"],dr["WIP_LAB_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID"))
					{
						if (dr["WIP_BUR_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_BUR_GL_ACCT_ID = null;
						else
							rd._WIP_BUR_GL_ACCT_ID = (string)ConvertType(dr["WIP_BUR_GL_ACCT_ID"],dr["WIP_BUR_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID"))
					{
						if (dr["WIP_SER_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_SER_GL_ACCT_ID = null;
						else
							rd._WIP_SER_GL_ACCT_ID = (string)ConvertType(dr["WIP_SER_GL_ACCT_ID"],dr["WIP_SER_GL_ACCT_ID"].GetType(),typeof(string));
					}
					// OnLoadEvent fires once per row, with that row's object as sender, before the
					// next row is read and while the reader is still open.
					rLoadBy.Add(rd);
					// fire event(s)
					if (OnLoadEvent != null)
						OnLoadEvent(rd, new EventArgs());
				}
				dr.Close();
			}
			// After the command is disposed, OnMultiLoadEvent fires once per call with the whole
			// List as sender rather than a SEGMENT. It fires even when the list is empty.
			dbCommand.Dispose();
			// fire event(s)
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(rLoadBy, new EventArgs());
			// return results
			return rLoadBy;
		}
		#endregion

		#region Load Using A Data Object Pattern Method (LIKE operator instead of =) (WARNING the Data Object will be returned untyped)
		/// <summary>
		/// Load a Data Table using the arguments passed in an data object
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same untyped wrapper as LoadByA but for the LIKE search, with the same cast and null
			// rules.
			List<SEGMENT> rDataTable = LoadLike((SEGMENT)dataObj, SQLAppend);
			return new ArrayList(rDataTable);
		}
		#endregion

		#region Load Using A Like Data Object Method
		/// <summary>
		/// Load a Data Table using the LIKE operator instead of = using the arguments passed in an data object
		/// </summary>
		public List<SEGMENT> LoadLike(SEGMENT dataObj)
		{
			// Pattern search with no extra SQL; the null argument makes the appendSqlWhere step
			// add nothing.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Load a Data Table using the LIKE operator instead of = using the arguments passed in an data object
		/// </summary>
		public List<SEGMENT> LoadLike(SEGMENT dataObj, string appendSqlWhere)
		{
			// Identical to LoadBy except that each condition uses LIKE instead of =. The SELECT
			// list, the skipping of null properties, the WHERE and AND joining, the appended SQL
			// and the row mapping all behave the same way.
			IDbCommand dbCommand = CreateNewCommand;
			List<SEGMENT> rLoadBy = new List<SEGMENT>();
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlStmt.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStmt.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sqlStmt.Append(",REV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) sqlStmt.Append(",AR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) sqlStmt.Append(",DEF_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) sqlStmt.Append(",LIQ_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) sqlStmt.Append(",PBC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) sqlStmt.Append(",CGS_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) sqlStmt.Append(",CGS_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) sqlStmt.Append(",CGS_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) sqlStmt.Append(",CGS_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) sqlStmt.Append(",WIP_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) sqlStmt.Append(",WIP_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) sqlStmt.Append(",WIP_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) sqlStmt.Append(",WIP_SER_GL_ACCT_ID ");
			sqlStmt.Append("FROM SEGMENT ");
			FieldObjectDefinition fod;
			string whereStmt = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					// No wildcards are added here; the property value is the pattern. Example:
					// CODE "A%" matches every code starting with A, while CODE "A1" with no
					// wildcard matches only A1, as LoadBy would. A literal % or _ in a value acts
					// as a wildcard.
					sqlStmt.AppendFormat("{0} CODE LIKE {1}CODE ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CODE)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.DESCRIPTION)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				if (dataObj.REV_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} REV_GL_ACCT_ID LIKE {1}REV_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.REV_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["AR_GL_ACCT_ID"];
				if (dataObj.AR_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} AR_GL_ACCT_ID LIKE {1}AR_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.AR_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
				if (dataObj.DEF_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} DEF_GL_ACCT_ID LIKE {1}DEF_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.DEF_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
				if (dataObj.LIQ_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} LIQ_GL_ACCT_ID LIKE {1}LIQ_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.LIQ_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
				if (dataObj.PBC_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} PBC_GL_ACCT_ID LIKE {1}PBC_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.PBC_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				if (dataObj.CGS_MAT_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} CGS_MAT_GL_ACCT_ID LIKE {1}CGS_MAT_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CGS_MAT_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				if (dataObj.CGS_LAB_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} CGS_LAB_GL_ACCT_ID LIKE {1}CGS_LAB_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CGS_LAB_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				if (dataObj.CGS_BUR_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} CGS_BUR_GL_ACCT_ID LIKE {1}CGS_BUR_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CGS_BUR_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				if (dataObj.CGS_SER_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} CGS_SER_GL_ACCT_ID LIKE {1}CGS_SER_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.CGS_SER_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				if (dataObj.WIP_MAT_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} WIP_MAT_GL_ACCT_ID LIKE {1}WIP_MAT_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.WIP_MAT_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				if (dataObj.WIP_LAB_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} WIP_LAB_GL_ACCT_ID LIKE {1}WIP_LAB_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.WIP_LAB_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				if (dataObj.WIP_BUR_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} WIP_BUR_GL_ACCT_ID LIKE {1}WIP_BUR_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.WIP_BUR_GL_ACCT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				if (dataObj.WIP_SER_GL_ACCT_ID != null)
				{
					// Build WHERE Statement
					if (whereStmt == string.Empty)
						whereStmt = @"WHERE";
					else
						whereStmt = @"AND";
					sqlStmt.AppendFormat("{0} WIP_SER_GL_ACCT_ID LIKE {1}WIP_SER_GL_ACCT_ID ", whereStmt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fod,dataObj.WIP_SER_GL_ACCT_ID)); 
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// build where statement
				if (whereStmt == string.Empty)
					whereStmt = @"WHERE";
				else
					whereStmt = @"AND";
				// As in LoadBy, the extra text goes after WHERE or AND exactly as given, so it
				// combines with the LIKE conditions and must itself be a boolean condition.
				sqlStmt.AppendFormat("{0} {1} ", whereStmt, appendSqlWhere);
			}
			dbCommand.CommandText = sqlStmt.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					SEGMENT rd = new SEGMENT(Database);
					// A new object is created for each row, so identical rows yield separate
					// objects. Each starts as Unchanged and is filled through its backing fields.
					rd._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (dr["CODE"] == System.DBNull.Value)
							rd._CODE = null;
						else
							rd._CODE = (string)ConvertType(dr["CODE"],dr["CODE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value)
							rd._DESCRIPTION = null;
						else
							rd._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
					{
						if (dr["REV_GL_ACCT_ID"] == System.DBNull.Value)
							rd._REV_GL_ACCT_ID = null;
						else
							rd._REV_GL_ACCT_ID = (string)ConvertType(dr["REV_GL_ACCT_ID"],dr["REV_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID"))
					{
						if (dr["AR_GL_ACCT_ID"] == System.DBNull.Value)
							rd._AR_GL_ACCT_ID = null;
						else
							rd._AR_GL_ACCT_ID = (string)ConvertType(dr["AR_GL_ACCT_ID"],dr["AR_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
					{
						if (dr["DEF_GL_ACCT_ID"] == System.DBNull.Value)
							rd._DEF_GL_ACCT_ID = null;
						else
							rd._DEF_GL_ACCT_ID = (string)ConvertType(dr["DEF_GL_ACCT_ID"],dr["DEF_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
					{
						if (dr["LIQ_GL_ACCT_ID"] == System.DBNull.Value)
							rd._LIQ_GL_ACCT_ID = null;
						else
							rd._LIQ_GL_ACCT_ID = (string)ConvertType(dr["LIQ_GL_ACCT_ID"],dr["LIQ_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
					{
						if (dr["PBC_GL_ACCT_ID"] == System.DBNull.Value)
							rd._PBC_GL_ACCT_ID = null;
						else
							rd._PBC_GL_ACCT_ID = (string)ConvertType(dr["PBC_GL_ACCT_ID"],dr["PBC_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID"))
					{
						if (dr["CGS_MAT_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_MAT_GL_ACCT_ID = null;
						else
							rd._CGS_MAT_GL_ACCT_ID = (string)ConvertType(dr["CGS_MAT_GL_ACCT_ID"],dr["CGS_MAT_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID"))
					{
						if (dr["CGS_LAB_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_LAB_GL_ACCT_ID = null;
						else
							rd._CGS_LAB_GL_ACCT_ID = (string)ConvertType(dr["CGS_LAB_GL_ACCT_ID"],dr["CGS_LAB_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID"))
					{
						if (dr["CGS_BUR_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_BUR_GL_ACCT_ID = null;
						else
							rd._CGS_BUR_GL_ACCT_ID = (string)ConvertType(dr["CGS_BUR_GL_ACCT_ID"],dr["CGS_BUR_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID"))
					{
						if (dr["CGS_SER_GL_ACCT_ID"] == System.DBNull.Value)
							rd._CGS_SER_GL_ACCT_ID = null;
						else
							rd._CGS_SER_GL_ACCT_ID = (string)ConvertType(dr["CGS_SER_GL_ACCT_ID"],dr["CGS_SER_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID"))
					{
						if (dr["WIP_MAT_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_MAT_GL_ACCT_ID = null;
						else
							rd._WIP_MAT_GL_ACCT_ID = (string)ConvertType(dr["WIP_MAT_GL_ACCT_ID"],dr["WIP_MAT_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID"))
					{
						if (dr["WIP_LAB_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_LAB_GL_ACCT_ID = null;
						else
							rd._WIP_LAB_GL_ACCT_ID = (string)ConvertType(dr["WIP_LAB_GL_ACCT_ID"],dr["WIP_LAB_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID"))
					{
						if (dr["WIP_BUR_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_BUR_GL_ACCT_ID = null;
						else
							rd._WIP_BUR_GL_ACCT_ID = (string)ConvertType(dr["WIP_BUR_GL_ACCT_ID"],dr["WIP_BUR_GL_ACCT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID"))
					{
						if (dr["WIP_SER_GL_ACCT_ID"] == System.DBNull.Value)
							rd._WIP_SER_GL_ACCT_ID = null;
						else
							rd._WIP_SER_GL_ACCT_ID = (string)ConvertType(dr["WIP_SER_GL_ACCT_ID"],dr["WIP_SER_GL_ACCT_ID"].GetType(),typeof(string));
					}
					// Rows are appended in the order the database returns them, which the query
					// does not fix because it has no ORDER BY. OnLoadEvent fires per row as in
					// LoadBy.
					rLoadBy.Add(rd);
					// fire event(s)
					if (OnLoadEvent != null)
						OnLoadEvent(rd, new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// fire event(s)
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(rLoadBy, new EventArgs());
			// return results
			return rLoadBy;
		}
		#endregion

		#region SQLDeleteRow Methods
		/// <summary>
		/// Physically deletes the data object instance from the database.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is placed on Database before the command is created, and it is not
			// reset afterward, so it stays set on that object after this method returns.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM SEGMENT ");
			// The row is found by the current _CODE only, and a null key deletes rows whose CODE
			// IS NULL. The statement has no other condition, so every row sharing the key is
			// deleted.
			if (_CODE == null)
			{
				sqlStmt.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				FieldObjectDefinition fod = _TableObjectSchema.Fields["CODE"];
				dbCommand.Parameters.Add(GetParameter(fod,_CODE));
			}
			dbCommand.CommandText = sqlStmt.ToString();
			// The affected-row count is discarded, so deleting a key that matches no row finishes
			// without error.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();

		}
		#endregion

		#region SQLUpdateRow Methods
		/// <summary>
		/// Updates the data object instance from the database.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes every eligible non-key column from the object's current fields, whether or
			// not it changed. A column is skipped only when it is absent from the schema or listed
			// in DNUFields. CODE never appears in the SET list; it only picks the row.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("UPDATE SEGMENT ");
			FieldObjectDefinition fod;
			bool columnWritten;
			// columnWritten starts false, so the first column assigned is introduced with SET and
			// each later one with a comma.
			columnWritten = columnWritten = false;
			// A column named in DNUFields gets neither a SET entry nor a parameter, so the UPDATE
			// leaves its stored value in place.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				// In this format string {0} is ParameterPrefix and {1} is SET or a comma, the
				// reverse of the argument order used by the read methods. Example: with only
				// DESCRIPTION and LIQ_GL_ACCT_ID eligible, the text becomes UPDATE SEGMENT SET
				// DESCRIPTION = {prefix}DESCRIPTION , LIQ_GL_ACCT_ID = {prefix}LIQ_GL_ACCT_ID,
				// followed by the WHERE clause.
				sqlStmt.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten?",":"SET");
				// The value comes from the backing field, which is what the property currently
				// returns.
				dbCommand.Parameters.Add(GetParameter(fod,_DESCRIPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID") && !DNUFields.Contains("REV_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} REV_GL_ACCT_ID = {0}REV_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_REV_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID") && !DNUFields.Contains("AR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["AR_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} AR_GL_ACCT_ID = {0}AR_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_AR_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID") && !DNUFields.Contains("DEF_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} DEF_GL_ACCT_ID = {0}DEF_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_DEF_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID") && !DNUFields.Contains("LIQ_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} LIQ_GL_ACCT_ID = {0}LIQ_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_LIQ_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID") && !DNUFields.Contains("PBC_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} PBC_GL_ACCT_ID = {0}PBC_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_PBC_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID") && !DNUFields.Contains("CGS_MAT_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} CGS_MAT_GL_ACCT_ID = {0}CGS_MAT_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_CGS_MAT_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID") && !DNUFields.Contains("CGS_LAB_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} CGS_LAB_GL_ACCT_ID = {0}CGS_LAB_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_CGS_LAB_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID") && !DNUFields.Contains("CGS_BUR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} CGS_BUR_GL_ACCT_ID = {0}CGS_BUR_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_CGS_BUR_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID") && !DNUFields.Contains("CGS_SER_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} CGS_SER_GL_ACCT_ID = {0}CGS_SER_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_CGS_SER_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID") && !DNUFields.Contains("WIP_MAT_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} WIP_MAT_GL_ACCT_ID = {0}WIP_MAT_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_WIP_MAT_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID") && !DNUFields.Contains("WIP_LAB_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} WIP_LAB_GL_ACCT_ID = {0}WIP_LAB_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_WIP_LAB_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID") && !DNUFields.Contains("WIP_BUR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} WIP_BUR_GL_ACCT_ID = {0}WIP_BUR_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_WIP_BUR_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID") && !DNUFields.Contains("WIP_SER_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				sqlStmt.AppendFormat("{1} WIP_SER_GL_ACCT_ID = {0}WIP_SER_GL_ACCT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod,_WIP_SER_GL_ACCT_ID));
				columnWritten = true;
			}
			// Same key rule as the delete: IS NULL for a null _CODE, otherwise a parameter. Every
			// row with that CODE is updated.
			if (_CODE == null)
			{
				sqlStmt.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["CODE"];
				// The CODE parameter is added last, after all SET parameters, matching its place
				// at the end of the text. Providers that bind parameters by position therefore
				// receive them in the right order.
				dbCommand.Parameters.Add(GetParameter(fod,_CODE));
			}
			dbCommand.CommandText = sqlStmt.ToString();
			// The affected-row count is ignored, so updating a key that no longer exists changes
			// nothing and raises no error.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion

		#region SQLInsertRow Methods
		/// <summary>
		/// Inserts the data object instance into the database.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts every column present in the schema, including CODE. Unlike the update, this
			// method does not consult DNUFields, so columns excluded there still receive the
			// object's values.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("INSERT INTO SEGMENT ( ");
			// The column list and the VALUES list below follow the same sequence of schema checks,
			// so the nth column pairs with the nth placeholder and parameter. Example: with CODE,
			// DESCRIPTION and REV_GL_ACCT_ID present, the statement is INSERT INTO SEGMENT ( CODE
			// ,DESCRIPTION ,REV_GL_ACCT_ID ) VALUES ( {prefix}CODE , {prefix}DESCRIPTION ,
			// {prefix}REV_GL_ACCT_ID ).
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sqlStmt.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStmt.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sqlStmt.Append(",REV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) sqlStmt.Append(",AR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) sqlStmt.Append(",DEF_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) sqlStmt.Append(",LIQ_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) sqlStmt.Append(",PBC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) sqlStmt.Append(",CGS_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) sqlStmt.Append(",CGS_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) sqlStmt.Append(",CGS_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) sqlStmt.Append(",CGS_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) sqlStmt.Append(",WIP_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) sqlStmt.Append(",WIP_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) sqlStmt.Append(",WIP_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) sqlStmt.Append(",WIP_SER_GL_ACCT_ID ");
			sqlStmt.Append(") ");
			sqlStmt.Append("VALUES ( ");
			FieldObjectDefinition fod;
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fod = _TableObjectSchema.Fields["CODE"];
				// CODE's placeholder has no leading comma because it comes first, mirroring the
				// column list; every later placeholder starts with a comma.
				sqlStmt.AppendFormat(" {0}CODE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlStmt.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}REV_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_REV_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["AR_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}AR_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_AR_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}DEF_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_DEF_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}LIQ_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_LIQ_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}PBC_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_PBC_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}CGS_MAT_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_CGS_MAT_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}CGS_LAB_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_CGS_LAB_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}CGS_BUR_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_CGS_BUR_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}CGS_SER_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_CGS_SER_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}WIP_MAT_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_WIP_MAT_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}WIP_LAB_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_WIP_LAB_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}WIP_BUR_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_WIP_BUR_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID"))
			{
				fod = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}WIP_SER_GL_ACCT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod,_WIP_SER_GL_ACCT_ID));
			}
			// Closes the VALUES list. Every value comes from the backing fields as they stand, and
			// this method fills in no default for null ones.
			sqlStmt.Append(")");
			dbCommand.CommandText = sqlStmt.ToString();
			// There is no try or catch here, so if the database rejects the row, for example on a
			// duplicate key, the exception from ExecuteNonQuery goes straight to the caller.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
	}
	#endregion
}
