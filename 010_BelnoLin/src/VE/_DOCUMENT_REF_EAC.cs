/*
 * Maps rows of the VE schema's DOCUMENT_REF_EAC table to objects keyed by PROJECT_ID, EAC_VERSION
 * and DOCUMENT_ID, with CREATE_DATE as the one non-key column. Each query method builds its SQL
 * text in a StringBuilder, adding a column or condition only when the table schema loaded by the
 * constructor lists that column. Values are bound through GetParameter with the provider's
 * ParameterPrefix, and reader columns are copied into new DOCUMENT_REF_EAC objects marked
 * Unchanged. Saving goes through the base class, wrapped by static before- and after-save events,
 * while the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides supply the statements run
 * inside a given transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;
using BelnoLin.Schema;
using BelnoLin.Util;

/// <summary>
/// Class: _DOCUMENT_REF_EAC
/// Table borrowed from Schema: VE
/// Table: DOCUMENT_REF_EAC
/// </summary>
namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for DOCUMENT_REF_EAC: the load methods build DOCUMENT_REF_EAC instances from
	/// Database, so every query and save needs Database and _TableObjectSchema set by the
	/// constructor first. The five events are static, so a handler added once fires for every
	/// instance of the table, not just one object.
	/// </summary>
	public abstract class _DOCUMENT_REF_EAC : BelnoLin.AllObjects.BaseDomainObject
	{
		//===============================================
		// auto generated interface for event _OnLoad
		//===============================================
		public static event EventHandler OnLoadEvent;

		//===============================================
		// auto generated interface for event OnSingleLoad
		//===============================================
		public static event EventHandler OnSingleLoadEvent;

		//===============================================
		// auto generated interface for event OnMultiLoad
		//===============================================
		public static event EventHandler OnMultiLoadEvent;

		//===============================================
		// auto generated interface for event OnSave
		//===============================================
		public static event EventHandler OnSaveEvent;

		//===============================================
		// auto generated interface for event OnAfterSave
		//===============================================
		public static event EventHandler OnAfterSaveEvent;

		//===============================================
		// auto generated class for table DOCUMENT_REF_EAC
		//===============================================
		internal string _PROJECT_ID;
		/// <summary>
		/// These three key fields together identify a row: SelectCount, Load, _SQLUpdateRow and
		/// _SQLDeleteRow all match on all three, and a null key is matched with IS NULL rather than
		/// with a parameter.
		/// </summary>
		internal string _EAC_VERSION;
		internal string _DOCUMENT_ID;
		/// <summary>
		/// CREATE_DATE is the only column outside the key, and so the only column _SQLUpdateRow
		/// ever puts in its SET clause.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		// *****************************************************************
		// Column Name: PROJECT_ID
		// DBMS Data Type: VARCHAR2
		// .NET Type: String
		// Max Length: 4000
		// Is Nullable: YES
		// Default Value: 
		// ***************************************************************** 
		public string PROJECT_ID
		{
			// Plain pass-through to the backing field; unlike CREATE_DATE, setting a key raises no
			// NotifyChanged.
			get { return _PROJECT_ID; }
			set { _PROJECT_ID = value; }
		}
		// *****************************************************************
		// Column Name: EAC_VERSION
		// DBMS Data Type: VARCHAR2
		// .NET Type: String
		// Max Length: 4000
		// Is Nullable: YES
		// Default Value: 
		// ***************************************************************** 
		public string EAC_VERSION
		{
			get { return _EAC_VERSION; }
			set { _EAC_VERSION = value; }
		}
		// *****************************************************************
		// Column Name: DOCUMENT_ID
		// DBMS Data Type: VARCHAR2
		// .NET Type: String
		// Max Length: 4000
		// Is Nullable: YES
		// Default Value: 
		// ***************************************************************** 
		public string DOCUMENT_ID
		{
			// The load methods write the backing field directly, so loading a row never goes
			// through this setter.
			get { return _DOCUMENT_ID; }
			set { _DOCUMENT_ID = value; }
		}
		// *****************************************************************
		// Column Name: CREATE_DATE
		// DBMS Data Type: DATE
		// .NET Type: DateTime
		// Max Length: 7
		// Is Nullable: YES
		// Default Value: 
		// ***************************************************************** 
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			// Only this setter calls NotifyChanged; the loaders assign _CREATE_DATE directly, so
			// filling an object from the database reports no change.
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}
		// *****************************************************************
		// Constructor using schema meta data
		// *****************************************************************
		public _DOCUMENT_REF_EAC(DatabaseConnection db, string projectId_, string eacVersion_, string documentId_) : base("DOCUMENT_REF_EAC", "VE")
		{
			// initialize the database with the one passed in
			this.Database = db;
			// The schema must be loaded here because every SQL builder below checks
			// _TableObjectSchema.Fields before writing a column or binding a parameter.
			this.LoadTableObjectSchema();
			// default key variables
			if (projectId_ != null) { this._PROJECT_ID = projectId_; }
			// A null argument is skipped, so the field keeps its default null and later queries
			// match that key with IS NULL.
			if (eacVersion_ != null) { this._EAC_VERSION = eacVersion_; }
			if (documentId_ != null) { this._DOCUMENT_ID = documentId_; }
		}
		// *****************************************************************
		// Override Save method to force checking before proceeding. This is
		// necessary due to Syergy external data entry and is used by all
		// generated classes with key auto generation off.
		// *****************************************************************
		public void Save(bool reEvaluateKeys)
		{
			// Only rows already marked Added or Modified are re-checked; an Unchanged or Deleted
			// row keeps its state and goes straight to Save.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Chooses insert or update by asking the database: for a row marked Added whose
				// keys ("P1", "3", "D9") already exist, SelectCount returns 1 and the state
				// becomes Modified; with no match it returns 0 and the state becomes Added.
				if (this.SelectCount(this.PROJECT_ID, this.EAC_VERSION, this.DOCUMENT_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Routes through the event-raising Save below, so OnSaveEvent and OnAfterSaveEvent
			// fire on this path as well.
			this.Save();
		}
		// *****************************************************************
		// Override Save method so custom events can be used.
		// *****************************************************************
		public new void Save()
		{
			// call on before save event
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// save like normal
			base.Save();
			// call on after save event
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		// *****************************************************************
		// Override Save method so custom events can be used.
		// *****************************************************************
		public new void Save(DataRowState rowState)
		{
			// call on before save event
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// save like normal
			base.Save(rowState);
			// call on after save event
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		// *****************************************************************
		// Select method to count the data.
		// *****************************************************************
		public int SelectCount(string projectId_, string eacVersion_, string documentId_)
		{
			// Each call builds and disposes its own command; parameters are added in the same
			// order as their placeholders appear in the text.
			IDbCommand cmd = this.CreateNewCommand;
			int countOut = 0;
			StringBuilder SQL = new StringBuilder();
			// Counting always runs against all three key columns, so the result is the number of
			// rows with exactly these keys, including rows whose keys are null when the matching
			// argument is null.
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM DOCUMENT_REF_EAC ");
			FieldObjectDefinition field;
			string whereAppender = String.Empty;
			// whereAppender starts empty so the first written condition gets WHERE and each later
			// one AND; for ("P1", null, "D9") with prefix p the text becomes "SELECT COUNT(*) FROM
			// DOCUMENT_REF_EAC WHERE PROJECT_ID = pPROJECT_ID AND EAC_VERSION IS NULL AND
			// DOCUMENT_ID = pDOCUMENT_ID".
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				field = this._TableObjectSchema.Fields["PROJECT_ID"];
				if (whereAppender == String.Empty)
					whereAppender = "WHERE";
				else
					whereAppender = "AND";
				// A null argument becomes IS NULL because a comparison with NULL in SQL is never
				// true; no parameter is added in that branch.
				if (projectId_ != null)
				{
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, projectId_));
				}
				else
					SQL.AppendFormat("{0} PROJECT_ID IS NULL ", whereAppender, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
			{
				field = this._TableObjectSchema.Fields["EAC_VERSION"];
				if (whereAppender == String.Empty)
					whereAppender = "WHERE";
				else
					whereAppender = "AND";
				if (eacVersion_ != null)
				{
					SQL.AppendFormat("{0} EAC_VERSION = {1}EAC_VERSION ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, eacVersion_));
				}
				else
					SQL.AppendFormat("{0} EAC_VERSION IS NULL ", whereAppender, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
				if (whereAppender == String.Empty)
					whereAppender = "WHERE";
				else
					whereAppender = "AND";
				if (documentId_ != null)
				{
					SQL.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, documentId_));
				}
				else
					SQL.AppendFormat("{0} DOCUMENT_ID IS NULL ", whereAppender, this.ParameterPrefix);
			}
			cmd.CommandText = SQL.ToString();
			// The scalar is converted through its string form, so int.Parse receives the
			// provider's COUNT(*) result as text whatever numeric type it arrives as.
			countOut = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return countOut;
		}
		// *****************************************************************
		// Select method to poulate a single instance from the database
		// by the specified key.
		// *****************************************************************
		public DOCUMENT_REF_EAC Load(string projectId_, string eacVersion_, string documentId_)
		{
			// Prepared as the fallback result: when no row matches, the caller gets this new
			// object holding only the requested keys, with CREATE_DATE left null.
			DOCUMENT_REF_EAC outObj = new DOCUMENT_REF_EAC(Database);
			outObj.PROJECT_ID = projectId_;
			outObj.EAC_VERSION = eacVersion_;
			outObj.DOCUMENT_ID = documentId_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			// The select list is limited to columns the schema lists; PROJECT_ID carries no
			// leading comma, so the others follow it as ",EAC_VERSION ,DOCUMENT_ID ,CREATE_DATE".
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				SQL.Append("PROJECT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
				SQL.Append(",EAC_VERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
				SQL.Append(",DOCUMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				SQL.Append(",CREATE_DATE ");
			SQL.Append("FROM DOCUMENT_REF_EAC ");
			FieldObjectDefinition field;
			string whereAppender = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				field = this._TableObjectSchema.Fields["PROJECT_ID"];
				if (whereAppender == String.Empty)
					whereAppender = "WHERE";
				else
					whereAppender = "AND";
				// Same key matching as SelectCount: a null key is matched with IS NULL, so
				// Load(null, "3", "D9") looks for a row whose PROJECT_ID is null.
				if (projectId_ != null)
				{
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, projectId_));
				}
				else
					SQL.AppendFormat("{0} PROJECT_ID IS NULL ", whereAppender, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
			{
				field = this._TableObjectSchema.Fields["EAC_VERSION"];
				if (whereAppender == String.Empty)
					whereAppender = "WHERE";
				else
					whereAppender = "AND";
				if (eacVersion_ != null)
				{
					SQL.AppendFormat("{0} EAC_VERSION = {1}EAC_VERSION ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, eacVersion_));
				}
				else
					SQL.AppendFormat("{0} EAC_VERSION IS NULL ", whereAppender, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
				if (whereAppender == String.Empty)
					whereAppender = "WHERE";
				else
					whereAppender = "AND";
				if (documentId_ != null)
				{
					SQL.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, documentId_));
				}
				else
					SQL.AppendFormat("{0} DOCUMENT_ID IS NULL ", whereAppender, this.ParameterPrefix);
			}
			cmd.CommandText = SQL.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// The loaded item replaces the prepared fallback, so the returned object
					// carries the database values and an Unchanged state.
					DOCUMENT_REF_EAC item = new DOCUMENT_REF_EAC(Database);
					item._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						// DBNull becomes a C# null; any other value is passed through ConvertType
						// from the reader's runtime type to the property type before the cast.
						if (rdr["PROJECT_ID"] == System.DBNull.Value)
							item._PROJECT_ID = null;
						else
							item._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
					{
						if (rdr["EAC_VERSION"] == System.DBNull.Value)
							item._EAC_VERSION = null;
						else
							item._EAC_VERSION = (string)ConvertType(rdr["EAC_VERSION"], rdr["EAC_VERSION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
					{
						if (rdr["DOCUMENT_ID"] == System.DBNull.Value)
							item._DOCUMENT_ID = null;
						else
							item._DOCUMENT_ID = (string)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == System.DBNull.Value)
							item._CREATE_DATE = null;
						else
							item._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					outObj = item;
					// Only the first row read is used; if several rows share the keys the rest are
					// ignored.
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// call on load event for read only snapshot
			if (OnLoadEvent != null)
				OnLoadEvent(outObj, new EventArgs());
			// call on single load event for read only snapshot
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(outObj, new EventArgs());
			return outObj;
		}
		// *****************************************************************
		// Select method for getting collection by a like object criteria
		// *****************************************************************
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not a DOCUMENT_REF_EAC; the
			// typed list is then copied into an ArrayList for callers that use the untyped form.
			List<DOCUMENT_REF_EAC> objOut = this.LoadBy((DOCUMENT_REF_EAC)dataObj, SQLAppend);
			return new ArrayList(objOut);
		}
		// *****************************************************************
		// Select method for getting collection by a like object criteria
		// *****************************************************************
		public List<DOCUMENT_REF_EAC> LoadBy(DOCUMENT_REF_EAC dataObj)
		{
			// Without extra SQL, the criteria come only from the non-null properties of dataObj.
			return LoadBy(dataObj, null);
		}
		// *****************************************************************
		// Select method for getting collection by a like object criteria
		// *****************************************************************
		public List<DOCUMENT_REF_EAC> LoadBy(DOCUMENT_REF_EAC dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj becomes an equality condition,
			// and a null property adds no condition at all, unlike the key-based methods that turn
			// null into IS NULL.
			IDbCommand cmd = this.CreateNewCommand;
			List<DOCUMENT_REF_EAC> arrOut = new List<DOCUMENT_REF_EAC>();
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				SQL.Append("PROJECT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
				SQL.Append(",EAC_VERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
				SQL.Append(",DOCUMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				SQL.Append(",CREATE_DATE ");
			SQL.Append("FROM DOCUMENT_REF_EAC ");
			FieldObjectDefinition field;
			string whereAppender = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				field = this._TableObjectSchema.Fields["PROJECT_ID"];
				// An example object with only PROJECT_ID "P1" set yields just "WHERE PROJECT_ID =
				// pPROJECT_ID", so every version and document of that project is returned.
				if ((dataObj.PROJECT_ID != null))
				{
					if (whereAppender == String.Empty)
						whereAppender = "WHERE";
					else
						whereAppender = "AND";
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.PROJECT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
			{
				field = this._TableObjectSchema.Fields["EAC_VERSION"];
				if ((dataObj.EAC_VERSION != null))
				{
					if (whereAppender == String.Empty)
						whereAppender = "WHERE";
					else
						whereAppender = "AND";
					SQL.AppendFormat("{0} EAC_VERSION = {1}EAC_VERSION ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EAC_VERSION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
				if ((dataObj.DOCUMENT_ID != null))
				{
					if (whereAppender == String.Empty)
						whereAppender = "WHERE";
					else
						whereAppender = "AND";
					SQL.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DOCUMENT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				if ((dataObj.CREATE_DATE != null))
				{
					if (whereAppender == String.Empty)
						whereAppender = "WHERE";
					else
						whereAppender = "AND";
					SQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAppender, this.ParameterPrefix);
					// CREATE_DATE takes part in the filter like the keys, so a set date must match
					// the stored value exactly.
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			// appendSqlWhere is written into the statement text as given, joined with WHERE or
			// AND; with PROJECT_ID "P1" and "CREATE_DATE IS NOT NULL" the text ends "WHERE
			// PROJECT_ID = pPROJECT_ID AND CREATE_DATE IS NOT NULL". An empty example with no
			// extra text selects every row.
			if (! string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAppender == String.Empty)
					whereAppender = "WHERE";
				else
					whereAppender = "AND";
				SQL.AppendFormat("{0} {1} ", whereAppender, appendSqlWhere);
			}
			cmd.CommandText = SQL.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					DOCUMENT_REF_EAC item = new DOCUMENT_REF_EAC(Database);
					item._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if (rdr["PROJECT_ID"] == System.DBNull.Value)
							item._PROJECT_ID = null;
						else
							item._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
					{
						if (rdr["EAC_VERSION"] == System.DBNull.Value)
							item._EAC_VERSION = null;
						else
							item._EAC_VERSION = (string)ConvertType(rdr["EAC_VERSION"], rdr["EAC_VERSION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
					{
						if (rdr["DOCUMENT_ID"] == System.DBNull.Value)
							item._DOCUMENT_ID = null;
						else
							item._DOCUMENT_ID = (string)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == System.DBNull.Value)
							item._CREATE_DATE = null;
						else
							item._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					// Items keep the reader's row order, since the statement has no ORDER BY;
					// OnLoadEvent fires once per item as it is added.
					arrOut.Add(item);
					// call on load event for read only snapshot
					if (OnLoadEvent != null)
						OnLoadEvent(item, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// call on multiple load event for read only snapshot
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(arrOut, new EventArgs());
			return arrOut;
		}
		// *****************************************************************
		// Select method for getting collection by a like object criteria
		// *****************************************************************
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same wrapper as LoadByA, for the LIKE query: a non-matching type throws on the cast
			// and the result is copied into an ArrayList.
			List<DOCUMENT_REF_EAC> objOut = this.LoadLike((DOCUMENT_REF_EAC)dataObj, SQLAppend);
			return new ArrayList(objOut);
		}
		// *****************************************************************
		// Select method for getting collection by a like object criteria
		// *****************************************************************
		public List<DOCUMENT_REF_EAC> LoadLike(DOCUMENT_REF_EAC dataObj)
		{
			// Without extra SQL, only the non-null properties of dataObj are used as LIKE
			// patterns.
			return LoadLike(dataObj, null);
		}
		// *****************************************************************
		// Select method for getting collection by a like object criteria
		// *****************************************************************
		public List<DOCUMENT_REF_EAC> LoadLike(DOCUMENT_REF_EAC dataObj, string appendSqlWhere)
		{
			// Builds the same query as LoadBy, but each non-null property is compared with LIKE
			// instead of equality; no wildcards are added, so a value such as "DOC%" must carry
			// its own, and a value without any matches like equality.
			IDbCommand cmd = this.CreateNewCommand;
			List<DOCUMENT_REF_EAC> arrOut = new List<DOCUMENT_REF_EAC>();
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				SQL.Append("PROJECT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
				SQL.Append(",EAC_VERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
				SQL.Append(",DOCUMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				SQL.Append(",CREATE_DATE ");
			SQL.Append("FROM DOCUMENT_REF_EAC ");
			FieldObjectDefinition field;
			string whereAppender = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				field = this._TableObjectSchema.Fields["PROJECT_ID"];
				// A null property is skipped, so an empty example with no appended SQL returns
				// every row of the table.
				if ((dataObj.PROJECT_ID != null))
				{
					if (whereAppender == String.Empty)
						whereAppender = "WHERE";
					else
						whereAppender = "AND";
					SQL.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.PROJECT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
			{
				field = this._TableObjectSchema.Fields["EAC_VERSION"];
				if ((dataObj.EAC_VERSION != null))
				{
					if (whereAppender == String.Empty)
						whereAppender = "WHERE";
					else
						whereAppender = "AND";
					SQL.AppendFormat("{0} EAC_VERSION LIKE {1}EAC_VERSION ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EAC_VERSION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
				if ((dataObj.DOCUMENT_ID != null))
				{
					if (whereAppender == String.Empty)
						whereAppender = "WHERE";
					else
						whereAppender = "AND";
					SQL.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DOCUMENT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				if ((dataObj.CREATE_DATE != null))
				{
					if (whereAppender == String.Empty)
						whereAppender = "WHERE";
					else
						whereAppender = "AND";
					SQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAppender, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			// Extra SQL is joined the same way as in LoadBy, after all LIKE conditions.
			if (! string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAppender == String.Empty)
					whereAppender = "WHERE";
				else
					whereAppender = "AND";
				SQL.AppendFormat("{0} {1} ", whereAppender, appendSqlWhere);
			}
			cmd.CommandText = SQL.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					DOCUMENT_REF_EAC item = new DOCUMENT_REF_EAC(Database);
					item._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if (rdr["PROJECT_ID"] == System.DBNull.Value)
							item._PROJECT_ID = null;
						else
							item._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
					{
						if (rdr["EAC_VERSION"] == System.DBNull.Value)
							item._EAC_VERSION = null;
						else
							item._EAC_VERSION = (string)ConvertType(rdr["EAC_VERSION"], rdr["EAC_VERSION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
					{
						if (rdr["DOCUMENT_ID"] == System.DBNull.Value)
							item._DOCUMENT_ID = null;
						else
							item._DOCUMENT_ID = (string)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == System.DBNull.Value)
							item._CREATE_DATE = null;
						else
							item._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					// Each item is built the same way as in LoadBy and raises OnLoadEvent as it is
					// added.
					arrOut.Add(item);
					// call on load event for read only snapshot
					if (OnLoadEvent != null)
						OnLoadEvent(item, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// call on multiple load event for read only snapshot
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(arrOut, new EventArgs());
			return arrOut;
		}
		// *****************************************************************
		// Delete method for a datarow.
		// *****************************************************************
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on Database before CreateNewCommand, so the command is
			// created once tx is in place.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("DELETE ");
			SQL.Append("FROM DOCUMENT_REF_EAC ");
			FieldObjectDefinition field;
			// The delete always filters on all three keys, reading the schema entries directly; a
			// null key becomes IS NULL, so deleting an object whose keys are (null, "3", "D9")
			// removes rows with a null PROJECT_ID and those other two values.
			if (this._PROJECT_ID == null)
			{
				SQL.Append("WHERE PROJECT_ID IS NULL ");
			}
			else
			{
				// The first key condition opens with WHERE and the next two with AND, since all
				// three are always written in this fixed order.
				SQL.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["PROJECT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._PROJECT_ID));
			}
			if (this._EAC_VERSION == null)
			{
				SQL.Append("AND EAC_VERSION IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND EAC_VERSION = {0}EAC_VERSION ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["EAC_VERSION"];
				cmd.Parameters.Add(this.GetParameter(field, this._EAC_VERSION));
			}
			if (this._DOCUMENT_ID == null)
			{
				SQL.Append("AND DOCUMENT_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._DOCUMENT_ID));
			}
			cmd.CommandText = SQL.ToString();
			// Every row matching the three key conditions is removed; the number of affected rows
			// is not checked.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		// *****************************************************************
		// update method for a datarow.
		// *****************************************************************
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As with delete, the transaction is attached before the command is created.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("UPDATE DOCUMENT_REF_EAC ");
			FieldObjectDefinition field;
			bool columnWritten;
			columnWritten = false;
			// CREATE_DATE is skipped when the schema lacks it or when DNUFields lists it;
			// otherwise it is the first and only SET column.
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") &&
				!this.DNUFields.Contains("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				// columnWritten picks between SET and a comma, so further SET columns could be chained
				// in the same way.
				SQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				// The current value is bound even when null, so an update can clear the stored
				// date.
				cmd.Parameters.Add(this.GetParameter(field, this._CREATE_DATE));
				columnWritten = true;
			}
			// The row to update is found by the three key values held in the object, matched with
			// IS NULL when a key is null; the keys themselves are never changed by this statement.
			if (this._PROJECT_ID == null)
			{
				SQL.Append("WHERE PROJECT_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["PROJECT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._PROJECT_ID));
			}
			if (this._EAC_VERSION == null)
			{
				SQL.Append("AND EAC_VERSION IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND EAC_VERSION = {0}EAC_VERSION ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["EAC_VERSION"];
				cmd.Parameters.Add(this.GetParameter(field, this._EAC_VERSION));
			}
			if (this._DOCUMENT_ID == null)
			{
				SQL.Append("AND DOCUMENT_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._DOCUMENT_ID));
			}
			cmd.CommandText = SQL.ToString();
			// Rows with matching keys receive the new CREATE_DATE; the affected row count is not
			// checked.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		// *****************************************************************
		// insert method for a datarow.
		// *****************************************************************
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The insert also runs under the transaction passed in, set before the command is
			// created.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO DOCUMENT_REF_EAC ( ");
			// The column list and the VALUES list are built with the same schema checks in the
			// same order, so each placeholder lines up with its column.
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				SQL.Append("PROJECT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
				SQL.Append(",EAC_VERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
				SQL.Append(",DOCUMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				SQL.Append(",CREATE_DATE ");
			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				field = this._TableObjectSchema.Fields["PROJECT_ID"];
				// The PROJECT_ID placeholder carries no comma and the later ones start with one,
				// mirroring the column list above.
				SQL.AppendFormat(" {0}PROJECT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PROJECT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
			{
				field = this._TableObjectSchema.Fields["EAC_VERSION"];
				SQL.AppendFormat(", {0}EAC_VERSION ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._EAC_VERSION));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
				SQL.AppendFormat(", {0}DOCUMENT_ID ", this.ParameterPrefix);
				// Key values are inserted as held in the object, null included.
				cmd.Parameters.Add(this.GetParameter(field, this._DOCUMENT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				SQL.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
				// CREATE_DATE is taken from the object; nothing here fills it in when it is null.
				cmd.Parameters.Add(this.GetParameter(field, this._CREATE_DATE));
			}
			SQL.Append(")");
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
