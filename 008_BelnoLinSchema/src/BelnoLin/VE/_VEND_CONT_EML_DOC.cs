/*
 * Maps rows of the VEND_CONT_EML_DOC table, keyed by VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE, to
 * objects and back, building every SQL statement by hand from the columns that the loaded table
 * schema lists. Reads go through Load for one row by exact key, LoadBy for equality filters taken
 * from a sample object, and LoadLike for LIKE filters. Each read copies reader values straight
 * into the internal fields of new objects marked Unchanged. Writes start at the Save overloads,
 * which raise the static save events around the base Save call. The _SQLInsertRow, _SQLUpdateRow
 * and _SQLDeleteRow overrides each build and run one statement inside a transaction handed in by
 * the caller. The constructor calls LoadTableObjectSchema before anything else uses the object,
 * and every statement then depends on which columns _TableObjectSchema.Fields lists.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region VEND_CONT_EML_DOC Object Class

	/// <summary>
	/// Abstract base for one table row; the constructor passes the table name VEND_CONT_EML_DOC to
	/// the base constructor. The load methods hand back VEND_CONT_EML_DOC instances created with
	/// only the connection and then filled field by field. Adding a column means touching the
	/// fields and properties, every SELECT list, every reader block and the insert, and also the
	/// update for a non-key column.
	/// </summary>
	public abstract class _VEND_CONT_EML_DOC : BaseDomainObject {
	
		#region Public Static Events

		/// <summary>
		/// All five events are static, so one handler hears the loads and saves of every instance,
		/// not of one object. OnLoadEvent fires once per object produced, with that object as
		/// sender, and OnSingleLoadEvent follows it in Load. OnMultiLoadEvent fires once per LoadBy
		/// or LoadLike call with the whole list as sender, even when the list is empty.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if the save
		/// throws, the after event is not raised, since nothing here catches.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Internal Data Members
		
		/// <summary>
		/// The backing fields are internal so the load methods can write them directly on new
		/// objects, which bypasses the setters and raises no NotifyChanged for values read from the
		/// database. The first three form the key used in the WHERE clauses of Load, SelectCount,
		/// update and delete.
		/// </summary>
		internal System.String _VENDOR_ID;
		internal Nullable<System.Decimal> _CONTACT_NO;
		internal System.String _DOCUMENT_TYPE;
		internal System.String _CONTACT_ID;
		internal System.String _SITE_ID;
		internal System.String _CONTACT_EMAIL;
		#endregion
	
		#region Public Properties

		/// <summary>
		/// The three key properties only store the value; unlike the other columns they call no
		/// NotifyChanged, so a changed key is not reported through that path.
		/// </summary>
		public System.String VENDOR_ID {
			get { return _VENDOR_ID; }
			set {
				_VENDOR_ID = value;
			}
		}
		public Nullable<System.Decimal> CONTACT_NO {
			get { return _CONTACT_NO; }
			set {
				_CONTACT_NO = value;
			}
		}
		public System.String DOCUMENT_TYPE {
			get { return _DOCUMENT_TYPE; }
			set {
				_DOCUMENT_TYPE = value;
			}
		}
		/// <summary>
		/// The non-key setters store the value and then call NotifyChanged with the column's name;
		/// a new non-key column needs the same two steps to behave alike.
		/// </summary>
		public System.String CONTACT_ID {
			get { return _CONTACT_ID; }
			set {
				_CONTACT_ID = value;
			NotifyChanged("CONTACT_ID"); }
		}
		public System.String SITE_ID {
			get { return _SITE_ID; }
			set {
				_SITE_ID = value;
			NotifyChanged("SITE_ID"); }
		}
		public System.String CONTACT_EMAIL {
			get { return _CONTACT_EMAIL; }
			set {
				_CONTACT_EMAIL = value;
			NotifyChanged("CONTACT_EMAIL"); }
		}
		#endregion
	
		#region Constructors

		/// <summary>
		/// Key values go straight to the backing fields, so no change notice is raised. A null
		/// string or an empty CONTACT_NO leaves that key field at its default null. Database is set
		/// before LoadTableObjectSchema runs, and that call comes before any key is stored.
		/// </summary>
		public _VEND_CONT_EML_DOC(DatabaseConnection db, System.String vendorId_, Nullable<System.Decimal> contactNo_, System.String documentType_) : base("VEND_CONT_EML_DOC", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (!(vendorId_ == null)) {
				_VENDOR_ID = vendorId_;
			}
			if (contactNo_.HasValue ) {
				_CONTACT_NO = contactNo_.Value;
			}
			if (!(documentType_ == null)) {
				_DOCUMENT_TYPE = documentType_;
			}
		}

 		#endregion

		#region Save Method

		/// <summary>
		/// With reEvaluateKeys true and the object in Added or Modified state, the database decides
		/// between insert and update. SelectCount runs on the current key values: a count of 0
		/// marks the object Added, and any other count marks it Modified. For example, an object
		/// marked Added whose key already has one row becomes Modified, so the row is updated
		/// rather than inserted a second time. A false flag, or an Unchanged or Deleted object,
		/// skips the check; Save() then runs with its events.
		/// </summary>
		public void Save(Boolean reEvaluateKeys) {
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				if (SelectCount(this.VENDOR_ID, this.CONTACT_NO, this.DOCUMENT_TYPE) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// Passing null hands the choice of statement to the base Save, which goes by the object's
		/// own state; the static events wrap that call before and after.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save(null); 
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// The cast to Nullable&lt;DataRowState&gt; makes this call bind to the overload taking a
		/// nullable state. Passing rowState uncast would pick this same method again and recurse
		/// without end.
		/// </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save((Nullable<DataRowState>)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion
		
		#region Public Select Count Method
		
		/// <summary>
		/// Counts the rows matching all three key values. A null argument becomes IS NULL with no
		/// parameter, because an equality test against a NULL value matches no row in SQL. Example:
		/// vendor V1, no contact number and type PO give WHERE VENDOR_ID = prefix VENDOR_ID AND
		/// CONTACT_NO IS NULL AND DOCUMENT_TYPE = prefix DOCUMENT_TYPE, with two parameters bound.
		/// </summary>
		public int SelectCount(System.String vendorId_, Nullable<System.Decimal> contactNo_, System.String documentType_)
		{
			IDbCommand dbCommand_ = CreateNewCommand;
			int count_ = 0;
			StringBuilder sqlStatement_ = new StringBuilder();
			sqlStatement_.Append("SELECT COUNT(*) ");
			sqlStatement_.Append("FROM VEND_CONT_EML_DOC ");
			FieldObjectDefinition fieldObjDef_;
			string strAppend_ = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["VENDOR_ID"];
				// strAppend_ starts empty, so the first key column the schema lists opens the
				// clause with WHERE and each later one joins with AND. The keyword is chosen
				// before the null check, so every listed key adds a condition.
				if (strAppend_ == String.Empty) strAppend_ = "WHERE";
				else strAppend_ = "AND";
				if (vendorId_!=null) {
					sqlStatement_.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, vendorId_));
				} else
					sqlStatement_.AppendFormat("{0} VENDOR_ID IS NULL ", strAppend_, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_NO"];
				if (strAppend_ == String.Empty) strAppend_ = "WHERE";
				else strAppend_ = "AND";
				if (contactNo_.HasValue) {
					sqlStatement_.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, contactNo_));
				} else
					sqlStatement_.AppendFormat("{0} CONTACT_NO IS NULL ", strAppend_, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				fieldObjDef_ = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (strAppend_ == String.Empty) strAppend_ = "WHERE";
				else strAppend_ = "AND";
				if (documentType_!=null) {
					sqlStatement_.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, documentType_));
				} else
					sqlStatement_.AppendFormat("{0} DOCUMENT_TYPE IS NULL ", strAppend_, ParameterPrefix);
			}
			dbCommand_.CommandText = sqlStatement_.ToString();
			// The scalar is parsed through its string form, which turns whatever numeric type the
			// provider returns for COUNT(*) into an int; a count beyond int range makes int.Parse
			// throw.
			count_ = int.Parse(dbCommand_.ExecuteScalar().ToString());
			dbCommand_.Dispose();
			return count_;
		}
		
		#endregion Select Count Method

		#region Public Select Methods
		
		#endregion Select Methods

		#region Public Load Methods
		
		/// <summary>
		/// Fetches one row by exact key, with the same WHERE rules as SelectCount, so null
		/// arguments match NULL columns. retVal starts as a new object holding only the requested
		/// keys, set through the properties. If no row is found, that object is returned as is, and
		/// this method does not mark it Unchanged. OnLoadEvent and OnSingleLoadEvent fire in either
		/// case.
		/// </summary>
		public VEND_CONT_EML_DOC Load(String vendorId_, Nullable<System.Decimal> contactNo_, String documentType_)
		{
			VEND_CONT_EML_DOC retVal = new VEND_CONT_EML_DOC(Database);
			retVal.VENDOR_ID = vendorId_;
			retVal.CONTACT_NO = contactNo_;
			retVal.DOCUMENT_TYPE = documentType_;
			IDbCommand dbCommand_ = CreateNewCommand;
			StringBuilder sqlStatement_ = new StringBuilder();
			sqlStatement_.Append("SELECT ");
			// A column name enters the list only when the schema has it; every name after
			// VENDOR_ID carries a leading comma, so with all six present the list reads VENDOR_ID
			// ,CONTACT_NO ,DOCUMENT_TYPE and so on.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStatement_.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sqlStatement_.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sqlStatement_.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sqlStatement_.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStatement_.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sqlStatement_.Append(",CONTACT_EMAIL ");
			sqlStatement_.Append("FROM VEND_CONT_EML_DOC ");
			FieldObjectDefinition fieldObjDef_;
			string strAppend_ = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["VENDOR_ID"];
				if (strAppend_ == String.Empty) strAppend_ = "WHERE";
				else strAppend_ = "AND";
				if (vendorId_!=null) {
					sqlStatement_.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, vendorId_));
				} else
					sqlStatement_.AppendFormat("{0} VENDOR_ID IS NULL ", strAppend_, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_NO"];
				if (strAppend_ == String.Empty) strAppend_ = "WHERE";
				else strAppend_ = "AND";
				if (contactNo_.HasValue) {
					sqlStatement_.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, contactNo_));
				} else
					sqlStatement_.AppendFormat("{0} CONTACT_NO IS NULL ", strAppend_, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				fieldObjDef_ = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (strAppend_ == String.Empty) strAppend_ = "WHERE";
				else strAppend_ = "AND";
				if (documentType_!=null) {
					sqlStatement_.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, documentType_));
				} else
					sqlStatement_.AppendFormat("{0} DOCUMENT_TYPE IS NULL ", strAppend_, ParameterPrefix);
			}
			dbCommand_.CommandText = sqlStatement_.ToString();
			using (IDataReader reader = dbCommand_.ExecuteReader()) {
			    // Only the first row is read: the loop builds one object, replaces retVal with it
			    // and breaks, so any further matching rows are ignored.
			    while (reader.Read()) {
	   				VEND_CONT_EML_DOC newRetVal = new VEND_CONT_EML_DOC(Database);
				// The object is marked Unchanged before its fields are filled, so it reads as
				// matching the database; the fields are written directly, skipping NotifyChanged.
				newRetVal._DataElementState = DataRowState.Unchanged;
			    	if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
			    	    // A DBNull column becomes null. Any other value goes to ConvertType with
			    	    // its runtime type and the target type, and the cast that follows relies
			    	    // on ConvertType returning that target type.
			    	    if (reader["VENDOR_ID"] == DBNull.Value) newRetVal._VENDOR_ID = null;
			    	    else newRetVal._VENDOR_ID = (System.String) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
			    	    if (reader["CONTACT_NO"] == DBNull.Value) newRetVal._CONTACT_NO = null;
			    	    else newRetVal._CONTACT_NO = (Nullable<System.Decimal>) ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(Nullable<System.Decimal>));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
			    	    if (reader["DOCUMENT_TYPE"] == DBNull.Value) newRetVal._DOCUMENT_TYPE = null;
			    	    else newRetVal._DOCUMENT_TYPE = (System.String) ConvertType(reader["DOCUMENT_TYPE"], reader["DOCUMENT_TYPE"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
			    	    if (reader["CONTACT_ID"] == DBNull.Value) newRetVal._CONTACT_ID = null;
			    	    else newRetVal._CONTACT_ID = (System.String) ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
			    	    if (reader["SITE_ID"] == DBNull.Value) newRetVal._SITE_ID = null;
			    	    else newRetVal._SITE_ID = (System.String) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
			    	    if (reader["CONTACT_EMAIL"] == DBNull.Value) newRetVal._CONTACT_EMAIL = null;
			    	    else newRetVal._CONTACT_EMAIL = (System.String) ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(System.String));
			    	}
				retVal = newRetVal;
			        break;
			    }
			    reader.Close();
			}
			dbCommand_.Dispose();
			// The sender for both events is retVal, which is either the loaded row or the bare
			// keyed object when nothing matched.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		
		
		/// <summary>
		/// Untyped entry point: the argument is cast to VEND_CONT_EML_DOC, which throws
		/// InvalidCastException for any other type, and the typed list from LoadBy is copied into a
		/// new ArrayList.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
		{
			var listRetVal = LoadBy((VEND_CONT_EML_DOC) dataObj, SQLAppend);
			return new ArrayList(listRetVal);
		}

		public List<VEND_CONT_EML_DOC> LoadBy(VEND_CONT_EML_DOC dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each column the schema lists, and for which dataObj holds a non-null
		/// value, adds an equality condition. Null fields add nothing, unlike Load, where a null
		/// key becomes IS NULL. With every field null and no appendSqlWhere, the query has no WHERE
		/// and returns all rows. Example: CONTACT_ID C7 with appendSqlWhere SITE_ID IS NOT NULL
		/// gives WHERE CONTACT_ID = prefix CONTACT_ID AND SITE_ID IS NOT NULL.
		/// </summary>
		public List<VEND_CONT_EML_DOC> LoadBy(VEND_CONT_EML_DOC dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommand_ = CreateNewCommand;
			List<VEND_CONT_EML_DOC> listRetVal = new List<VEND_CONT_EML_DOC>();
			StringBuilder sqlStatement_ = new StringBuilder();
			sqlStatement_.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStatement_.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sqlStatement_.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sqlStatement_.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sqlStatement_.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStatement_.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sqlStatement_.Append(",CONTACT_EMAIL ");
			sqlStatement_.Append("FROM VEND_CONT_EML_DOC ");
			FieldObjectDefinition fieldObjDef_;
			string strAppend_ = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["VENDOR_ID"];
				// Here the WHERE or AND choice sits inside the null check, so a skipped field
				// never uses up the WHERE keyword.
				if (dataObj.VENDOR_ID!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.VENDOR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_NO"];
				if (dataObj.CONTACT_NO.HasValue) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.CONTACT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				fieldObjDef_ = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.DOCUMENT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_ID"];
				if (dataObj.CONTACT_ID!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.CONTACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} SITE_ID = {1}SITE_ID ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				if (dataObj.CONTACT_EMAIL!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.CONTACT_EMAIL));
				}
			}
			// appendSqlWhere is inserted as SQL text, not as a parameter. It follows WHERE when no
			// field added a condition and AND otherwise; a null or empty string adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
			    if (strAppend_ == String.Empty) strAppend_ = "WHERE";
				else strAppend_ = "AND";
                sqlStatement_.AppendFormat("{0} {1} ", strAppend_, appendSqlWhere);
			}
			dbCommand_.CommandText = sqlStatement_.ToString();
			using (IDataReader reader = dbCommand_.ExecuteReader()) {
			    // Each row read becomes one Unchanged object in the list, kept in the reader's
			    // order, and OnLoadEvent fires for it at once, before later rows are read.
			    while (reader.Read()) {
	   				VEND_CONT_EML_DOC newDataObj = new VEND_CONT_EML_DOC(Database);
					newDataObj._DataElementState = DataRowState.Unchanged;
			    	if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
			    	    if (reader["VENDOR_ID"] == DBNull.Value) newDataObj._VENDOR_ID = null;
			    	    else newDataObj._VENDOR_ID = (System.String) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
			    	    if (reader["CONTACT_NO"] == DBNull.Value) newDataObj._CONTACT_NO = null;
			    	    else newDataObj._CONTACT_NO = (Nullable<System.Decimal>) ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(Nullable<System.Decimal>));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
			    	    if (reader["DOCUMENT_TYPE"] == DBNull.Value) newDataObj._DOCUMENT_TYPE = null;
			    	    else newDataObj._DOCUMENT_TYPE = (System.String) ConvertType(reader["DOCUMENT_TYPE"], reader["DOCUMENT_TYPE"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
			    	    if (reader["CONTACT_ID"] == DBNull.Value) newDataObj._CONTACT_ID = null;
			    	    else newDataObj._CONTACT_ID = (System.String) ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
			    	    if (reader["SITE_ID"] == DBNull.Value) newDataObj._SITE_ID = null;
			    	    else newDataObj._SITE_ID = (System.String) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
			    	    if (reader["CONTACT_EMAIL"] == DBNull.Value) newDataObj._CONTACT_EMAIL = null;
			    	    else newDataObj._CONTACT_EMAIL = (System.String) ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(System.String));
			    	}
					listRetVal.Add(newDataObj);
					if (OnLoadEvent != null) OnLoadEvent(newDataObj, new EventArgs());
			    }
			    reader.Close();
			}
			dbCommand_.Dispose();
			// Raised once, with the whole list as sender, after the reader has been closed and the
			// command disposed.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(listRetVal, new EventArgs());
			return listRetVal;

		}
		
		/// <summary>
		/// Same cast and copy as LoadByA, but the list comes from LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
		{
			var listRetVal = LoadLike((VEND_CONT_EML_DOC) dataObj, SQLAppend);
			return new ArrayList(listRetVal);
		}

		public List<VEND_CONT_EML_DOC> LoadLike(VEND_CONT_EML_DOC dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same flow as LoadBy, but each non-null field is compared with LIKE, so wildcards must be
		/// in the values themselves. A VENDOR_ID of AB% matches AB1 and AB22, while a value with no
		/// wildcard matches only the exact text. Null fields are still skipped, and appendSqlWhere
		/// is added the same way.
		/// </summary>
		public List<VEND_CONT_EML_DOC> LoadLike(VEND_CONT_EML_DOC dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommand_ = CreateNewCommand;
			List<VEND_CONT_EML_DOC> listRetVal = new List<VEND_CONT_EML_DOC>();
			StringBuilder sqlStatement_ = new StringBuilder();
			sqlStatement_.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStatement_.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sqlStatement_.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sqlStatement_.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sqlStatement_.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStatement_.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sqlStatement_.Append(",CONTACT_EMAIL ");
			sqlStatement_.Append("FROM VEND_CONT_EML_DOC ");
			FieldObjectDefinition fieldObjDef_;
			string strAppend_ = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.VENDOR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_NO"];
				if (dataObj.CONTACT_NO.HasValue) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} CONTACT_NO LIKE {1}CONTACT_NO ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.CONTACT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				fieldObjDef_ = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} DOCUMENT_TYPE LIKE {1}DOCUMENT_TYPE ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.DOCUMENT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_ID"];
				if (dataObj.CONTACT_ID!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.CONTACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				if (dataObj.CONTACT_EMAIL!=null) {
					if (strAppend_ == String.Empty) strAppend_ = "WHERE";
					else strAppend_ = "AND";
					sqlStatement_.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", strAppend_, ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, dataObj.CONTACT_EMAIL));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
			    if (strAppend_ == String.Empty) strAppend_ = "WHERE";
				else strAppend_ = "AND";
                sqlStatement_.AppendFormat("{0} {1} ", strAppend_, appendSqlWhere);
			}
			dbCommand_.CommandText = sqlStatement_.ToString();
			using (IDataReader reader = dbCommand_.ExecuteReader()) {
			    while (reader.Read()) {
	   				VEND_CONT_EML_DOC newDataObj = new VEND_CONT_EML_DOC(Database);
					newDataObj._DataElementState = DataRowState.Unchanged;
			    	if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
			    	    if (reader["VENDOR_ID"] == DBNull.Value) newDataObj._VENDOR_ID = null;
			    	    else newDataObj._VENDOR_ID = (System.String) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
			    	    if (reader["CONTACT_NO"] == DBNull.Value) newDataObj._CONTACT_NO = null;
			    	    else newDataObj._CONTACT_NO = (Nullable<System.Decimal>) ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(Nullable<System.Decimal>));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
			    	    if (reader["DOCUMENT_TYPE"] == DBNull.Value) newDataObj._DOCUMENT_TYPE = null;
			    	    else newDataObj._DOCUMENT_TYPE = (System.String) ConvertType(reader["DOCUMENT_TYPE"], reader["DOCUMENT_TYPE"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
			    	    if (reader["CONTACT_ID"] == DBNull.Value) newDataObj._CONTACT_ID = null;
			    	    else newDataObj._CONTACT_ID = (System.String) ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
			    	    if (reader["SITE_ID"] == DBNull.Value) newDataObj._SITE_ID = null;
			    	    else newDataObj._SITE_ID = (System.String) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
			    	}
			    	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
			    	    if (reader["CONTACT_EMAIL"] == DBNull.Value) newDataObj._CONTACT_EMAIL = null;
			    	    else newDataObj._CONTACT_EMAIL = (System.String) ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(System.String));
			    	}
					listRetVal.Add(newDataObj);
					// The per-row event fires here, and the list-wide OnMultiLoadEvent follows
					// after the loop, as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(newDataObj, new EventArgs());
			    }
			    reader.Close();
			}
			dbCommand_.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(listRetVal, new EventArgs());
			return listRetVal;

		}
		
		#endregion Load Methods

		#region Abstract Methods

		/// <summary>
		/// Deletes the rows matching the three key fields. The WHERE always starts on VENDOR_ID and
		/// adds the other two with AND, using IS NULL rather than a parameter for a null key. The
		/// transaction goes to Database before the command is built, and nothing here commits or
		/// rolls back, so that stays with the caller.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbCommand_ = CreateNewCommand;
			StringBuilder sqlStatement_ = new StringBuilder();
			sqlStatement_.Append("DELETE ");
			sqlStatement_.Append("FROM VEND_CONT_EML_DOC ");
			FieldObjectDefinition fieldObjDef_;
			if (this._VENDOR_ID == null) {
				sqlStatement_.Append("WHERE VENDOR_ID IS NULL ");
			} else {
				sqlStatement_.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				fieldObjDef_ = _TableObjectSchema.Fields["VENDOR_ID"];
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._VENDOR_ID));
			}
			if (this._CONTACT_NO == null) {
				sqlStatement_.Append("AND CONTACT_NO IS NULL ");
			} else {
				sqlStatement_.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_NO"];
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._CONTACT_NO));
			}
			if (this._DOCUMENT_TYPE == null) {
				sqlStatement_.Append("AND DOCUMENT_TYPE IS NULL ");
			} else {
				sqlStatement_.AppendFormat("AND DOCUMENT_TYPE = {0}DOCUMENT_TYPE ", ParameterPrefix);
				fieldObjDef_ = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._DOCUMENT_TYPE));
			}
			dbCommand_.CommandText = sqlStatement_.ToString();
			// The affected-row count is discarded, so deleting a key that has no row raises no
			// error here.
			dbCommand_.ExecuteNonQuery();
			dbCommand_.Dispose();
		}

		/// <summary>
		/// Rewrites only the non-key columns, building the WHERE from the current key fields. If a
		/// key property was changed in memory, the update therefore targets the row with the new
		/// key values, not the row first loaded. Example: with SITE_ID in DNUFields the statement
		/// is UPDATE VEND_CONT_EML_DOC SET CONTACT_ID = ..., CONTACT_EMAIL = ... WHERE VENDOR_ID =
		/// ... AND the other keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbCommand_ = CreateNewCommand;
			StringBuilder sqlStatement_ = new StringBuilder();
			sqlStatement_.Append("UPDATE VEND_CONT_EML_DOC ");
			FieldObjectDefinition fieldObjDef_;
			Boolean columnWritten = false;
			columnWritten = false;
			// Only non-key columns are written, and columns listed in DNUFields are skipped. The
			// first column written opens with SET and every later one with a comma, following
			// columnWritten.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID") && !DNUFields.Contains("CONTACT_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_ID"];
				sqlStatement_.AppendFormat("{1} CONTACT_ID = {0}CONTACT_ID ", ParameterPrefix, columnWritten == true ? "," : "SET");
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._CONTACT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["SITE_ID"];
				sqlStatement_.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, columnWritten == true ? "," : "SET");
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._SITE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !DNUFields.Contains("CONTACT_EMAIL")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				sqlStatement_.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, columnWritten == true ? "," : "SET");
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._CONTACT_EMAIL));
				columnWritten = true;
			}
			// The key conditions follow the same null-to-IS NULL rule as the delete. Their
			// parameters are added after the SET parameters, so the parameter order matches the
			// order of the placeholders in the text.
			if (this._VENDOR_ID == null) {
				sqlStatement_.Append("WHERE VENDOR_ID IS NULL ");
			} else {
				sqlStatement_.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				fieldObjDef_ = _TableObjectSchema.Fields["VENDOR_ID"];
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._VENDOR_ID));
			}
			if (this._CONTACT_NO == null) {
				sqlStatement_.Append("AND CONTACT_NO IS NULL ");
			} else {
				sqlStatement_.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_NO"];
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._CONTACT_NO));
			}
			if (this._DOCUMENT_TYPE == null) {
				sqlStatement_.Append("AND DOCUMENT_TYPE IS NULL ");
			} else {
				sqlStatement_.AppendFormat("AND DOCUMENT_TYPE = {0}DOCUMENT_TYPE ", ParameterPrefix);
				fieldObjDef_ = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._DOCUMENT_TYPE));
			}
			dbCommand_.CommandText = sqlStatement_.ToString();
			// As with the delete, a key that matches no row updates nothing and raises no error
			// here.
			dbCommand_.ExecuteNonQuery();
			dbCommand_.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema lists, key and non-key alike, and binds null field
		/// values as parameters too. The column list and the VALUES list come from two separate
		/// passes over the same six names in the same order, so a column added to one pass must be
		/// added to the other at the same position.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbCommand_ = CreateNewCommand;
			StringBuilder sqlStatement_ = new StringBuilder();
			sqlStatement_.Append("INSERT INTO VEND_CONT_EML_DOC ( ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStatement_.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sqlStatement_.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sqlStatement_.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sqlStatement_.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStatement_.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sqlStatement_.Append(",CONTACT_EMAIL ");
			sqlStatement_.Append(") ");
			sqlStatement_.Append("VALUES ( ");
			FieldObjectDefinition fieldObjDef_;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["VENDOR_ID"];
				// Only the first value lacks a leading comma, mirroring VENDOR_ID as the only
				// column name without one in the list above.
				sqlStatement_.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix);
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_NO"];
				sqlStatement_.AppendFormat(", {0}CONTACT_NO ", ParameterPrefix);
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._CONTACT_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				fieldObjDef_ = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				sqlStatement_.AppendFormat(", {0}DOCUMENT_TYPE ", ParameterPrefix);
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._DOCUMENT_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_ID"];
				sqlStatement_.AppendFormat(", {0}CONTACT_ID ", ParameterPrefix);
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._CONTACT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldObjDef_ = _TableObjectSchema.Fields["SITE_ID"];
				sqlStatement_.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
				fieldObjDef_ = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				sqlStatement_.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
				dbCommand_.Parameters.Add(GetParameter(fieldObjDef_, this._CONTACT_EMAIL));
			}
			sqlStatement_.Append(")");
			dbCommand_.CommandText = sqlStatement_.ToString();
			dbCommand_.ExecuteNonQuery();
			dbCommand_.Dispose();
		}
		
		#endregion
	}

    #endregion Base Class
}
