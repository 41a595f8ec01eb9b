/*
 * Maps rows of the PURC_CATEGORY_TYPE table, keyed on CODE and carrying a DESCRIPTION column, to
 * objects, building parameterized SQL by hand for counting, single-row loads, exact-match and LIKE
 * searches, and the row-level insert, update and delete hooks it overrides from BaseDomainObject.
 * Each statement includes a column or condition only when the table schema in _TableObjectSchema
 * lists that field, so the constructor's schema load must happen before any query method runs.
 * Loaded rows become fresh PURC_CATEGORY_TYPE instances marked Unchanged. Static events fire
 * before and after saves and after loads, and are shared by every instance.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Synchronization;

namespace BelnoLin.VE
{
    /// <summary>
    /// Base class for derived object PURC_CATEGORY_TYPE.
    /// </summary>
	public abstract class _PURC_CATEGORY_TYPE : BaseDomainObject
	{	
		#region Data Members
		/// <summary>
		/// Backing fields are internal so the loaders below can fill them directly, skipping the
		/// property setters.
		/// </summary>
		internal String _CODE;
		internal String _DESCRIPTION;
		#endregion

		#region Events
		/// <summary>
		/// These events are static, so a handler attached once receives the loads and saves of
		/// every PURC_CATEGORY_TYPE object, not just one instance.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties
		/// <summary>
		/// Unlike DESCRIPTION, setting CODE does not call NotifyChanged.
		/// </summary>
		public String CODE 
		{ 
			get { return _CODE; }
		    set { _CODE = value; }
		}
		public String DESCRIPTION 
		{ 
			get { return _DESCRIPTION; }
		    set 
		    { 
		        _DESCRIPTION = value; 
		        NotifyChanged("DESCRIPTION");
		     } 
		}		
		#endregion


		/// <summary>
		/// Constructor
		/// Initialize _TableObjectSchema and if 
		/// the key has been given then set it.
		/// </summary>
		public _PURC_CATEGORY_TYPE(DatabaseConnection db, String code_) : base("PURC_CATEGORY_TYPE","VE")
		{
			// The schema must be loaded here because every query builder below checks
			// _TableObjectSchema.Fields before writing a column.
			Database = db;
			LoadTableObjectSchema();
			
			
			// A null code leaves _CODE at its default of null.
			if (code_ != null){
				_CODE = code_;
			}
		}


		/// <summary>
		/// This method will save all PURC_CATEGORY_TYPE data.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
		    // Only objects in Added or Modified state are re-checked: the table is counted by CODE
		    // and the object becomes Added when no row matches, otherwise Modified. For example,
		    // an object marked Added whose CODE already has one row gets a count of 1 and is
		    // switched to Modified. Any other state is passed on unchanged.
		    if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
		    {
		        if (SelectCount(CODE) == 0) 
		            _DataElementState = DataRowState.Added;
		        else _DataElementState = DataRowState.Modified;
		    }
		    Save();
		}

		public void Save()
		{
		    // OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if base.Save
		    // throws, the after-event is not raised.
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		    base.Save();
		    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event ordering as Save(), but the row state is given explicitly to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		    base.Save(rowState);
		    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

	
		/// <summary>
		/// This method will return a count of a PURC_CATEGORY_TYPE based of table keys.
		/// </summary>
		/// <returns>int</returns>
		public int SelectCount(String code_)
		{
			IDbCommand dbCommand_ = CreateNewCommand;
			int count_ = 0;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM PURC_CATEGORY_TYPE ");

			FieldObjectDefinition field;
			string whereOrAnd = String.Empty;
			// When the schema has no CODE field no WHERE clause is written, and the count covers
			// the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// A null code is matched with CODE IS NULL instead of a parameter; the extra
				// format argument on that branch is ignored.
				if (code_ != null){
					SQL.AppendFormat("{0} CODE = {1}CODE ",whereOrAnd,ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(field,code_));
				}  else  SQL.AppendFormat("{0} CODE IS NULL ",whereOrAnd,ParameterPrefix);
			}
			dbCommand_.CommandText = SQL.ToString();

			// The scalar is read through its string form, so whatever numeric type the provider
			// returns for COUNT(*) is accepted as long as it prints as an integer.
			count_ = int.Parse(dbCommand_.ExecuteScalar().ToString());
			
			dbCommand_.Dispose();
		
			return count_;
		}

	
		/// <summary>
		/// This method will load and object with the requested data.  This method never returns null.
		/// </summary>
		/// <returns>PURC_CATEGORY_TYPE</returns>
		public PURC_CATEGORY_TYPE Load(String code_)
		{
			// This placeholder holds only the requested CODE and is what the method returns when
			// no row matches, which is why the result is never null.
			PURC_CATEGORY_TYPE obj_ = new PURC_CATEGORY_TYPE(Database);
			obj_.CODE = code_;
		
			IDbCommand dbCommand_ = CreateNewCommand;

			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) SQL.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");

			SQL.Append("FROM PURC_CATEGORY_TYPE ");

			FieldObjectDefinition field;
			string whereOrAnd = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (code_ != null){
					SQL.AppendFormat("{0} CODE = {1}CODE ",whereOrAnd,ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(field,code_));
				}  else  SQL.AppendFormat("{0} CODE IS NULL ",whereOrAnd,ParameterPrefix);
			}
			dbCommand_.CommandText = SQL.ToString();

			using(IDataReader reader = dbCommand_.ExecuteReader())
			{
				// Only the first row read is used; the loop breaks right after replacing the
				// placeholder.
				while (reader.Read())
				{
					PURC_CATEGORY_TYPE data_ = new PURC_CATEGORY_TYPE(Database);
					data_._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
					    // A database null becomes a null string; any other value is converted from
					    // the reader's runtime type to String by ConvertType.
					    if (reader["CODE"] == DBNull.Value)
					        data_._CODE = null;
					    else 
					data_._CODE = (String)ConvertType(reader["CODE"],reader["CODE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					    if (reader["DESCRIPTION"] == DBNull.Value)
					        data_._DESCRIPTION = null;
					    else 
					data_._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"],reader["DESCRIPTION"].GetType(),typeof(String));
					}
					obj_ = data_;
					break;
				}
				reader.Close();
			}
			dbCommand_.Dispose();
			// Both load events fire even when no row was found, passing the placeholder object.
			if (OnLoadEvent != null) OnLoadEvent(obj_,new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj_, new EventArgs());
            return obj_;
		}

		/// <summary>
		/// Untyped wrapper: dataObj must be a PURC_CATEGORY_TYPE or the cast throws
		/// InvalidCastException, and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PURC_CATEGORY_TYPE> purc_category_types = LoadBy((PURC_CATEGORY_TYPE)dataObj, SQLAppend);
            return new ArrayList(purc_category_types);
        }
		public List<PURC_CATEGORY_TYPE> LoadBy(PURC_CATEGORY_TYPE dataObj)
		{
			return LoadBy(dataObj,null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality test joined with
		/// AND, and null properties are skipped rather than matched as NULL, unlike Load. For
		/// example, CODE null and DESCRIPTION "Raw" gives "WHERE DESCRIPTION = " plus the prefixed
		/// parameter; with every property null and no appendSqlWhere, all rows are returned.
		/// </summary>
		public List<PURC_CATEGORY_TYPE> LoadBy(PURC_CATEGORY_TYPE dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommand_ = CreateNewCommand;
			List<PURC_CATEGORY_TYPE> objectList_ = new List<PURC_CATEGORY_TYPE>();

			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) SQL.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");

			SQL.Append("FROM PURC_CATEGORY_TYPE ");

			FieldObjectDefinition field;
			string whereOrAnd = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null){
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SQL.AppendFormat("{0} CODE = {1}CODE ", whereOrAnd,ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(field,dataObj.CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null){
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrAnd,ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(field,dataObj.DESCRIPTION));
				}
			}
			// appendSqlWhere is added as literal SQL text, after WHERE if no condition was written
			// yet, otherwise after AND.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
                if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
			    SQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			dbCommand_.CommandText = SQL.ToString();

			using(IDataReader reader__ = dbCommand_.ExecuteReader())
			{
				while(reader__.Read())
				{
					PURC_CATEGORY_TYPE data_ = new PURC_CATEGORY_TYPE(Database);
					data_._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
					    if (reader__["CODE"] == DBNull.Value)
					        data_._CODE = null;
					    else 
					data_._CODE = (String)ConvertType(reader__["CODE"],reader__["CODE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					    if (reader__["DESCRIPTION"] == DBNull.Value)
					        data_._DESCRIPTION = null;
					    else 
					data_._DESCRIPTION = (String)ConvertType(reader__["DESCRIPTION"],reader__["DESCRIPTION"].GetType(),typeof(String));
					}
					objectList_.Add(data_);
					// OnLoadEvent fires once per row as it is added; OnMultiLoadEvent fires once
					// afterwards with the whole list, even when it is empty.
					if (OnLoadEvent != null) OnLoadEvent(data_,new EventArgs());
				}
				reader__.Close();
			}
			dbCommand_.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objectList_,new EventArgs());
			return objectList_;
		}

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PURC_CATEGORY_TYPE> purc_category_types = LoadLike((PURC_CATEGORY_TYPE)dataObj, SQLAppend);
            return new ArrayList(purc_category_types);
        }
		public List<PURC_CATEGORY_TYPE> LoadLike(PURC_CATEGORY_TYPE dataObj)
		{
			return LoadLike(dataObj,null);
		}
		
		/// <summary>
		/// Same example-based search as LoadBy, but each non-null property is compared with LIKE,
		/// so wildcards must be inside the values themselves; a DESCRIPTION of "Raw%" matches every
		/// description starting with Raw.
		/// </summary>
		public List<PURC_CATEGORY_TYPE> LoadLike(PURC_CATEGORY_TYPE dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommand_ = CreateNewCommand;
			List<PURC_CATEGORY_TYPE> objectList_ = new List<PURC_CATEGORY_TYPE>();

			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) SQL.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");

			SQL.Append("FROM PURC_CATEGORY_TYPE ");

			FieldObjectDefinition field;
			string whereOrAnd = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null){
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SQL.AppendFormat("{0} CODE LIKE {1}CODE ", whereOrAnd,ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(field,dataObj.CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null){
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd,ParameterPrefix);
					dbCommand_.Parameters.Add(GetParameter(field,dataObj.DESCRIPTION));
				}
			}
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
                if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
			    SQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			dbCommand_.CommandText = SQL.ToString();

			using(IDataReader reader__ = dbCommand_.ExecuteReader())
			{
				while(reader__.Read())
				{
					PURC_CATEGORY_TYPE data_ = new PURC_CATEGORY_TYPE(Database);
					data_._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
					    if (reader__["CODE"] == DBNull.Value)
					        data_._CODE = null;
					    else 
					data_._CODE = (String)ConvertType(reader__["CODE"],reader__["CODE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					    if (reader__["DESCRIPTION"] == DBNull.Value)
					        data_._DESCRIPTION = null;
					    else 
					data_._DESCRIPTION = (String)ConvertType(reader__["DESCRIPTION"],reader__["DESCRIPTION"].GetType(),typeof(String));
					}
					objectList_.Add(data_);
					if (OnLoadEvent != null) OnLoadEvent(data_,new EventArgs());
				}
				reader__.Close();
			}
			dbCommand_.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objectList_,new EventArgs());
			return objectList_;
		}

		/// <summary>
		/// tx is placed on Database before the command is created. The delete is keyed on _CODE
		/// alone, and a null _CODE deletes rows whose CODE IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand_ = CreateNewCommand;

			StringBuilder SQL = new StringBuilder();

			SQL.Append("DELETE ");
			SQL.Append("FROM PURC_CATEGORY_TYPE ");
			if (_CODE == null) {
			  SQL.Append("WHERE CODE IS NULL ");
			}  else  {
			  SQL.AppendFormat("WHERE CODE = {0}CODE ",ParameterPrefix);
			  // Fields["CODE"] is read without a ContainsKey check, so a non-null key requires
			  // CODE to be in the schema.
			  FieldObjectDefinition field_ = _TableObjectSchema.Fields["CODE"];
			  dbCommand_.Parameters.Add(GetParameter(field_,_CODE));
			}

			dbCommand_.CommandText = SQL.ToString();

			dbCommand_.ExecuteNonQuery();
			dbCommand_.Dispose();
		}

		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand_ = CreateNewCommand;
			FieldObjectDefinition field_;

			StringBuilder SQL = new StringBuilder();

			SQL.Append("UPDATE PURC_CATEGORY_TYPE ");

			bool columnWritten = false;
			// CODE is never part of SET; it only selects the row, so the update targets whichever
			// row matches the object's current _CODE.
			columnWritten = false;
			// columnWritten tracks whether SET was already written, so the first updated column gets SET and
			// any later one a comma. Columns listed in DNUFields are left out of the update.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")){
				field_ = _TableObjectSchema.Fields["DESCRIPTION"];
				SQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand_.Parameters.Add(GetParameter(field_,_DESCRIPTION));
				columnWritten = true;
			}
			// The key condition mirrors _SQLDeleteRow: IS NULL for a null key, otherwise a bound
			// parameter.
			if (_CODE == null) {
			  SQL.Append("WHERE CODE IS NULL ");
			}  else  {
			  SQL.AppendFormat("WHERE CODE = {0}CODE ",ParameterPrefix);
			  field_ = _TableObjectSchema.Fields["CODE"];
			  dbCommand_.Parameters.Add(GetParameter(field_,_CODE));
			}

			dbCommand_.CommandText = SQL.ToString();

			dbCommand_.ExecuteNonQuery();
			dbCommand_.Dispose();
		}

		/// <summary>
		/// Columns and parameters are appended in the same order, CODE then DESCRIPTION, and each
		/// is written whenever the schema lists it, including when the field's value is null.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand_ = CreateNewCommand;
			FieldObjectDefinition field_;

			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO PURC_CATEGORY_TYPE ( ");

			if (_TableObjectSchema.Fields.ContainsKey("CODE")) SQL.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
 
			SQL.Append(") ");

			SQL.Append("VALUES ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")){
				field_ = _TableObjectSchema.Fields["CODE"];
				SQL.AppendFormat(" {0}CODE ",ParameterPrefix);
				// The parameter collection must follow the VALUES order because the placeholders
				// are appended alongside their parameters.
				dbCommand_.Parameters.Add(GetParameter(field_,_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				field_ = _TableObjectSchema.Fields["DESCRIPTION"];
				SQL.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix);
				dbCommand_.Parameters.Add(GetParameter(field_,_DESCRIPTION));
			}

			SQL.Append(")");

			dbCommand_.CommandText = SQL.ToString();
			dbCommand_.ExecuteNonQuery();
			dbCommand_.Dispose();
		}

	}
}
