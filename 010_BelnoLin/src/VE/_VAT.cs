/*
 * Maps rows of the VAT table onto objects and runs all of their SQL: a key count, single-row and
 * query-by-example loads (equality and LIKE), and the update, delete and insert statements used
 * when saving. A row is identified by the pair CODE and EFFECTIVE_DATE, which appear in every
 * WHERE clause that targets one row. Every statement is built at run time and only names a column
 * when the table schema loaded in the constructor contains it. Values always travel as command
 * parameters from GetParameter, added in the same order as their placeholders appear in the text.
 * Static events are raised around loads and saves so outside code can react to any VAT instance.
 */
namespace BelnoLin.VE {
	using System;

	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;

	/// <summary>
	/// Abstract base holding the seven VAT columns. The base type is given the table name "VAT" and
	/// the second name "VE" and drives saving through the _SQL*Row overrides below.
	/// </summary>
	public abstract class _VAT : BaseDomainObject {
		#region Column Declaration

		/// <summary>
		/// CODE and EFFECTIVE_DATE together form the row key. The load methods write these internal
		/// fields directly, which skips the NotifyChanged calls made by the property setters.
		/// </summary>
		internal System.String _CODE;

		internal System.String _DESCRIPTION;

		internal System.Decimal ? _TAX_PERCENT;

		internal System.Decimal ? _TAX_RCV_PERCENT;

		internal System.String _TAX_GL_ACCT_ID;

		internal System.String _TAX_RCV_GL_ACCT_ID;

		/// <summary>
		/// Nullable, so a key whose date is unset is matched with "EFFECTIVE_DATE IS NULL" rather
		/// than an equality test.
		/// </summary>
		internal System.DateTime ? _EFFECTIVE_DATE;

        #endregion
        
        #region Events
        /// <summary>
        /// These events are static, so a handler attached once receives events from every VAT
        /// instance. The sender is the loaded record, or the whole List&lt;VAT&gt; for
        /// OnMultiLoadEvent.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;
        #endregion Events
		#region Column Properties
		/// <summary>
		/// Unlike the non-key setters, this one does not call NotifyChanged. Changing a key in
		/// memory moves which row a later update or delete targets, because those statements build
		/// their WHERE clause from the current key fields.
		/// </summary>
		public String CODE {
			get {
				return _CODE;
			}
			set {
				_CODE = value;
			}
		}
		/// <summary>
		/// Also a key setter without NotifyChanged. Null here means the row's date is matched with
		/// IS NULL.
		/// </summary>
		public Nullable<System.DateTime> EFFECTIVE_DATE {
			get {
				return _EFFECTIVE_DATE;
			}
			set {
				_EFFECTIVE_DATE = value;
			}
		}
		/// <summary>
		/// The setters for the non-key columns all call NotifyChanged with the column name after
		/// storing the value.
		/// </summary>
		public String DESCRIPTION {
			get {
				return _DESCRIPTION;
			}
			set {
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}
		public Nullable<System.Decimal> TAX_PERCENT {
			get {
				return _TAX_PERCENT;
			}
			set {
				_TAX_PERCENT = value;
				NotifyChanged("TAX_PERCENT");
			}
		}
		public Nullable<System.Decimal> TAX_RCV_PERCENT {
			get {
				return _TAX_RCV_PERCENT;
			}
			set {
				_TAX_RCV_PERCENT = value;
				NotifyChanged("TAX_RCV_PERCENT");
			}
		}
		public String TAX_GL_ACCT_ID {
			get {
				return _TAX_GL_ACCT_ID;
			}
			set {
				_TAX_GL_ACCT_ID = value;
				NotifyChanged("TAX_GL_ACCT_ID");
			}
		}
		public String TAX_RCV_GL_ACCT_ID {
			get {
				return _TAX_RCV_GL_ACCT_ID;
			}
			set {
				_TAX_RCV_GL_ACCT_ID = value;
				NotifyChanged("TAX_RCV_GL_ACCT_ID");
			}
		}
		#endregion
		#region Contructors
        /// <summary>
        /// Primary Constructor for VAT 
        /// </summary>

		public _VAT(DatabaseConnection db, System.String code_, System.DateTime? effectiveDate_) : base("VAT", "VE") {
			// Database is assigned before the schema is loaded. Every later method reads
			// _TableObjectSchema to decide which columns to name, so the schema must be loaded
			// here at construction.
			this.Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default, which for both key types is
			// null.
			if(code_!=null) {
				_CODE = code_;
			}
			if(effectiveDate_!=null) {
				_EFFECTIVE_DATE = effectiveDate_;
			}
		}
		#endregion Contructors	

        #region SQLDML
		#region Save
		/// <summary>
		/// Lets the caller recheck whether the row already exists before saving. Only objects in
		/// the Added or Modified state are rechecked. Unchanged or Deleted objects pass straight to
		/// Save() with their state untouched.
		/// </summary>
		public void Save(System.Boolean reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The row state is chosen from the table rather than from memory. For example, an
				// object created as new whose CODE and date already exist counts 1, becomes
				// Modified, and is saved as an update instead of a duplicate insert.
				if (SelectCount(CODE, EFFECTIVE_DATE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
            
            Save();
		}
		
        /// <summary>
        /// Raises OnSaveEvent, lets the base class perform the save, then raises OnAfterSaveEvent.
        /// If base.Save throws, the after event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
       }
		
		
        /// <summary>
        /// Same event sequence as Save(), but passes an explicit row state to the base save instead
        /// of using the object's own state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
		#endregion			
		#region SelectCount		
		/// <summary>
		/// Counts the rows matching a key pair and returns the number. Save(bool) uses the result
		/// to choose between insert and update.
		/// </summary>
		public System.Int32 SelectCount(System.String code_, System.DateTime? effectiveDate_) {
			IDbCommand cmd = CreateNewCommand;
			int intRes = 0;
			
			StringBuilder strBSQL = new StringBuilder();
			strBSQL.Append("SELECT COUNT(*) ");
			strBSQL.Append("FROM VAT ");
			FieldObjectDefinition fod;
			string strBWhere = String.Empty;
			// Each key column is filtered only when the schema has it. The first filter written
			// opens with WHERE and the next one with AND.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")){
				fod = _TableObjectSchema.Fields["CODE"];
				if (strBWhere == String.Empty)
					strBWhere = "WHERE";
				else
					strBWhere = "AND";
				// A null argument becomes "IS NULL" with no parameter. For example, code "A" with
				// a null date and a prefix of "@" gives "SELECT COUNT(*) FROM VAT WHERE CODE =
				// @CODE AND EFFECTIVE_DATE IS NULL".
				if(code_!=null){
					strBSQL.AppendFormat("{0} CODE = {1}CODE ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, code_));
				}
				else
					strBSQL.AppendFormat("{0} CODE IS NULL ", strBWhere, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")){
				fod = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (strBWhere == String.Empty)
					strBWhere = "WHERE";
				else
					strBWhere = "AND";
				if(effectiveDate_!=null){
					strBSQL.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, effectiveDate_));
				}
				else
					strBSQL.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", strBWhere, ParameterPrefix);
			}
			cmd.CommandText = strBSQL.ToString();
			// The scalar is turned into a string and then parsed, so any numeric type the provider
			// returns for COUNT(*) ends up as an int.
			intRes = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return intRes;
		}
		#endregion
		#region Load
		/// <summary>
		/// Fetches one row by its exact key pair and returns it as a VAT. If no row matches, the
		/// caller still gets the placeholder object built below, which carries only the two keys
		/// passed in.
		/// </summary>
		public VAT Load(System.String code_, System.DateTime? effectiveDate_) {
			// This placeholder object is replaced by the record read from the table when a row is
			// found.
			VAT ret = new VAT(Database);
			ret.CODE = code_;
			ret.EFFECTIVE_DATE = effectiveDate_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder strBSQL = new StringBuilder();
			strBSQL.Append("SELECT ");
			// CODE is written first without a leading comma, and each later column carries its own
			// leading comma, so the list stays well formed as columns are skipped.
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				strBSQL.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strBSQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
				strBSQL.Append(",TAX_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
				strBSQL.Append(",TAX_RCV_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
				strBSQL.Append(",TAX_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
				strBSQL.Append(",TAX_RCV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				strBSQL.Append(",EFFECTIVE_DATE ");
			strBSQL.Append("FROM VAT ");
			FieldObjectDefinition fod;
			string strBWhere = string.Empty;
			// The key filter matches SelectCount's. A null key becomes IS NULL instead of being
			// ignored, which differs from LoadBy.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")){
				fod = _TableObjectSchema.Fields["CODE"];
				if (strBWhere == String.Empty)
					strBWhere = "WHERE";
				else
					strBWhere = "AND";
				if(code_!=null){
					strBSQL.AppendFormat("{0} CODE = {1}CODE ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, code_));
				}
				else
					strBSQL.AppendFormat("{0} CODE IS NULL ", strBWhere, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")){
				fod = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (strBWhere == String.Empty)
					strBWhere = "WHERE";
				else
					strBWhere = "AND";
				if(effectiveDate_!=null){
					strBSQL.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, effectiveDate_));
				}
				else
					strBSQL.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", strBWhere, ParameterPrefix);
			}
			cmd.CommandText = strBSQL.ToString();
			using(System.Data.IDataReader reader = cmd.ExecuteReader()){
				while(reader.Read()){
					// Each row becomes a fresh VAT marked Unchanged, so saving it straight away
					// does not count as a new insert.
					VAT record = new VAT(Database);
					record._DataElementState = DataRowState.Unchanged;
					// A column is read only when the schema has it. DBNull becomes null, and any
					// other value is passed through ConvertType to the field's type.
					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
						if(reader["CODE"] == System.DBNull.Value)
							record._CODE = null;
						else
							record._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						if(reader["DESCRIPTION"] == System.DBNull.Value)
							record._DESCRIPTION = null;
						else
							record._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
						if(reader["TAX_PERCENT"] == System.DBNull.Value)
							record._TAX_PERCENT = null;
						else
							record._TAX_PERCENT = (System.Decimal?)ConvertType(reader["TAX_PERCENT"], reader["TAX_PERCENT"].GetType(), typeof(System.Decimal?));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
						if(reader["TAX_RCV_PERCENT"] == System.DBNull.Value)
							record._TAX_RCV_PERCENT = null;
						else
							record._TAX_RCV_PERCENT = (System.Decimal?)ConvertType(reader["TAX_RCV_PERCENT"], reader["TAX_RCV_PERCENT"].GetType(), typeof(System.Decimal?));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
						if(reader["TAX_GL_ACCT_ID"] == System.DBNull.Value)
							record._TAX_GL_ACCT_ID = null;
						else
							record._TAX_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_GL_ACCT_ID"], reader["TAX_GL_ACCT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
						if(reader["TAX_RCV_GL_ACCT_ID"] == System.DBNull.Value)
							record._TAX_RCV_GL_ACCT_ID = null;
						else
							record._TAX_RCV_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_RCV_GL_ACCT_ID"], reader["TAX_RCV_GL_ACCT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
						if(reader["EFFECTIVE_DATE"] == System.DBNull.Value)
							record._EFFECTIVE_DATE = null;
						else
							record._EFFECTIVE_DATE = (System.DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
					// Only the first row is taken. If several rows share the key, the rest are
					// ignored by the break.
					ret = record;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found, with the placeholder object as sender.
			if(OnLoadEvent!=null)
				OnLoadEvent(ret, new System.EventArgs());
			if(OnSingleLoadEvent!=null)
				OnSingleLoadEvent(ret, new System.EventArgs());
			return ret;
		}
		#endregion Load
		#region LoadBy
		/// <summary>
		/// Non-generic wrapper for callers working with object and ArrayList. The argument must be
		/// a VAT, because the cast throws for any other type.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj,string SQLAppend=null) {
			List<VAT> records = LoadBy((VAT)dataObj,SQLAppend);
			return new System.Collections.ArrayList(records);
		}

		/// <summary>
		/// Query by example with no extra SQL condition.
		/// </summary>
		public List<VAT> LoadBy(VAT dataObj) {
			return this.LoadBy(dataObj ,null);
		}

		#region LoadByObjects
		/// <summary>
		/// Builds an equality filter from every non-null property of dataObj and ignores null ones.
		/// For example, CODE "S" and TAX_PERCENT 20 with all else null give "WHERE CODE = pCODE AND
		/// TAX_PERCENT = pTAX_PERCENT", where p is the ParameterPrefix. An all-null example with no
		/// appended text selects every row.
		/// </summary>
		public List<VAT> LoadBy(VAT dataObj,System.String appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			List<VAT> ret = new List<VAT>();
			StringBuilder strBSQL = new StringBuilder();
			strBSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				strBSQL.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strBSQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
				strBSQL.Append(",TAX_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
				strBSQL.Append(",TAX_RCV_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
				strBSQL.Append(",TAX_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
				strBSQL.Append(",TAX_RCV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				strBSQL.Append(",EFFECTIVE_DATE ");
			strBSQL.Append("FROM VAT ");
			FieldObjectDefinition fod;
			String strBWhere = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE")){
				fod = _TableObjectSchema.Fields["CODE"];
				// Unlike Load, a null property adds no condition at all, so a null value in the
				// table cannot be searched for this way.
				if(dataObj.CODE!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} CODE = {1}CODE ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")){
				fod = _TableObjectSchema.Fields["TAX_PERCENT"];
				if(dataObj.TAX_PERCENT!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} TAX_PERCENT = {1}TAX_PERCENT ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TAX_PERCENT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT")){
				fod = _TableObjectSchema.Fields["TAX_RCV_PERCENT"];
				if(dataObj.TAX_RCV_PERCENT!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} TAX_RCV_PERCENT = {1}TAX_RCV_PERCENT ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TAX_RCV_PERCENT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")){
				fod = _TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
				if(dataObj.TAX_GL_ACCT_ID!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} TAX_GL_ACCT_ID = {1}TAX_GL_ACCT_ID ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TAX_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID")){
				fod = _TableObjectSchema.Fields["TAX_RCV_GL_ACCT_ID"];
				if(dataObj.TAX_RCV_GL_ACCT_ID!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} TAX_RCV_GL_ACCT_ID = {1}TAX_RCV_GL_ACCT_ID ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TAX_RCV_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")){
				fod = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if(dataObj.EFFECTIVE_DATE!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EFFECTIVE_DATE));
				}
			}
			// The appended text is inserted into the SQL verbatim after WHERE or AND, so it must
			// be a complete SQL condition. Any values inside it are not parameterised.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (strBWhere == String.Empty)
					strBWhere = "WHERE";
				else
					strBWhere = "AND";
				strBSQL.AppendFormat("{0} {1} ", strBWhere, appendSqlWhere);

			}
			cmd.CommandText = strBSQL.ToString();
			// Unlike Load, every returned row is kept, and the result is empty when nothing
			// matches.
			using(System.Data.IDataReader reader = cmd.ExecuteReader()){
				while(reader.Read()){
					VAT record = new VAT(Database);
					record._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
						if(reader["CODE"] == System.DBNull.Value)
							record._CODE = null;
						else
							record._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						if(reader["DESCRIPTION"] == System.DBNull.Value)
							record._DESCRIPTION = null;
						else
							record._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
						if(reader["TAX_PERCENT"] == System.DBNull.Value)
							record._TAX_PERCENT = null;
						else
							record._TAX_PERCENT = (System.Decimal?)ConvertType(reader["TAX_PERCENT"], reader["TAX_PERCENT"].GetType(), typeof(System.Decimal?));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
						if(reader["TAX_RCV_PERCENT"] == System.DBNull.Value)
							record._TAX_RCV_PERCENT = null;
						else
							record._TAX_RCV_PERCENT = (System.Decimal?)ConvertType(reader["TAX_RCV_PERCENT"], reader["TAX_RCV_PERCENT"].GetType(), typeof(System.Decimal?));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
						if(reader["TAX_GL_ACCT_ID"] == System.DBNull.Value)
							record._TAX_GL_ACCT_ID = null;
						else
							record._TAX_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_GL_ACCT_ID"], reader["TAX_GL_ACCT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
						if(reader["TAX_RCV_GL_ACCT_ID"] == System.DBNull.Value)
							record._TAX_RCV_GL_ACCT_ID = null;
						else
							record._TAX_RCV_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_RCV_GL_ACCT_ID"], reader["TAX_RCV_GL_ACCT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
						if(reader["EFFECTIVE_DATE"] == System.DBNull.Value)
							record._EFFECTIVE_DATE = null;
						else
							record._EFFECTIVE_DATE = (System.DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
					// OnLoadEvent fires once for each record as it is added. OnMultiLoadEvent
					// fires once at the end with the whole list.
					ret.Add(record);
					if(OnLoadEvent!=null)
						OnLoadEvent(record, new System.EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent!=null)
				OnMultiLoadEvent(ret, new System.EventArgs());
			return ret;
		}
		#endregion LoadByObjects
		#endregion LoadBy
		#region LoadLike
		/// <summary>
		/// Non-generic LIKE variant of LoadByA, with the same cast rule for its argument.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj,string SQLAppend=null) {
			List<VAT> records = LoadLike((VAT)dataObj,SQLAppend);
			return new System.Collections.ArrayList(records);
		}

		public List<VAT> LoadLike(VAT dataObj) {
			return this.LoadLike(dataObj ,null);
		}

		#region LoadByObjects
		/// <summary>
		/// Same as LoadBy(VAT, string), but each non-null property is compared with LIKE. No
		/// wildcards are added, so the caller must put them in the example values. For example,
		/// DESCRIPTION "Std%" matches descriptions that begin with "Std".
		/// </summary>
		public List<VAT> LoadLike(VAT dataObj, System.String appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			List<VAT> ret = new List<VAT>();
			StringBuilder strBSQL = new StringBuilder();
			strBSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				strBSQL.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strBSQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
				strBSQL.Append(",TAX_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
				strBSQL.Append(",TAX_RCV_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
				strBSQL.Append(",TAX_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
				strBSQL.Append(",TAX_RCV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				strBSQL.Append(",EFFECTIVE_DATE ");
			strBSQL.Append("FROM VAT ");
			FieldObjectDefinition fod;
			String strBWhere = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE")){
				fod = _TableObjectSchema.Fields["CODE"];
				if(dataObj.CODE!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					// Values go in as parameters, so the wildcards travel inside the parameter
					// value rather than in the SQL text.
					strBSQL.AppendFormat("{0} CODE LIKE {1}CODE ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")){
				fod = _TableObjectSchema.Fields["TAX_PERCENT"];
				if(dataObj.TAX_PERCENT!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} TAX_PERCENT LIKE {1}TAX_PERCENT ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TAX_PERCENT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT")){
				fod = _TableObjectSchema.Fields["TAX_RCV_PERCENT"];
				if(dataObj.TAX_RCV_PERCENT!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} TAX_RCV_PERCENT LIKE {1}TAX_RCV_PERCENT ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TAX_RCV_PERCENT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")){
				fod = _TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
				if(dataObj.TAX_GL_ACCT_ID!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} TAX_GL_ACCT_ID LIKE {1}TAX_GL_ACCT_ID ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TAX_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID")){
				fod = _TableObjectSchema.Fields["TAX_RCV_GL_ACCT_ID"];
				if(dataObj.TAX_RCV_GL_ACCT_ID!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} TAX_RCV_GL_ACCT_ID LIKE {1}TAX_RCV_GL_ACCT_ID ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TAX_RCV_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")){
				fod = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if(dataObj.EFFECTIVE_DATE!=null){
					if (strBWhere == String.Empty)
						strBWhere = "WHERE";
					else
						strBWhere = "AND";
					strBSQL.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", strBWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EFFECTIVE_DATE));
				}
			}
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (strBWhere == String.Empty)
					strBWhere = "WHERE";
				else
					strBWhere = "AND";
				strBSQL.AppendFormat("{0} {1} ", strBWhere, appendSqlWhere);

			}
			cmd.CommandText = strBSQL.ToString();
			using(System.Data.IDataReader reader = cmd.ExecuteReader()){
				while(reader.Read()){
					VAT record = new VAT(Database);
					record._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
						if(reader["CODE"] == System.DBNull.Value)
							record._CODE = null;
						else
							record._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						if(reader["DESCRIPTION"] == System.DBNull.Value)
							record._DESCRIPTION = null;
						else
							record._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
						if(reader["TAX_PERCENT"] == System.DBNull.Value)
							record._TAX_PERCENT = null;
						else
							record._TAX_PERCENT = (System.Decimal?)ConvertType(reader["TAX_PERCENT"], reader["TAX_PERCENT"].GetType(), typeof(System.Decimal?));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
						if(reader["TAX_RCV_PERCENT"] == System.DBNull.Value)
							record._TAX_RCV_PERCENT = null;
						else
							record._TAX_RCV_PERCENT = (System.Decimal?)ConvertType(reader["TAX_RCV_PERCENT"], reader["TAX_RCV_PERCENT"].GetType(), typeof(System.Decimal?));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
						if(reader["TAX_GL_ACCT_ID"] == System.DBNull.Value)
							record._TAX_GL_ACCT_ID = null;
						else
							record._TAX_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_GL_ACCT_ID"], reader["TAX_GL_ACCT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
						if(reader["TAX_RCV_GL_ACCT_ID"] == System.DBNull.Value)
							record._TAX_RCV_GL_ACCT_ID = null;
						else
							record._TAX_RCV_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_RCV_GL_ACCT_ID"], reader["TAX_RCV_GL_ACCT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
						if(reader["EFFECTIVE_DATE"] == System.DBNull.Value)
							record._EFFECTIVE_DATE = null;
						else
							record._EFFECTIVE_DATE = (System.DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
					ret.Add(record);
					if(OnLoadEvent!=null)
						OnLoadEvent(record, new System.EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent!=null)
				OnMultiLoadEvent(ret, new System.EventArgs());
			return ret;
		}
		#endregion LoadByObjects
		#endregion LoadLike

        #region Delete

        /// <summary>
        /// Deletes the single row whose key matches the object's current CODE and EFFECTIVE_DATE
        /// fields.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is put on Database before the command is created, so the command can
            // take part in the caller's transaction.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
			
			StringBuilder strBSQL = new StringBuilder();
			strBSQL.Append("DELETE ");
			strBSQL.Append("FROM VAT ");
			FieldObjectDefinition fod;
			// Unlike the loads, this does not check the schema first. The key columns are assumed
			// to exist, and a null key is matched with IS NULL.
			if(_CODE==null){
				strBSQL.Append("WHERE CODE IS NULL ");
			}
			else{
				strBSQL.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(fod, _CODE));
			}
			// The date filter always begins with AND, because the CODE filter above always opens
			// the WHERE clause.
			if(_EFFECTIVE_DATE==null){
				strBSQL.Append("AND EFFECTIVE_DATE IS NULL ");
			}
			else{
				strBSQL.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				cmd.Parameters.Add(GetParameter(fod, _EFFECTIVE_DATE));
			}
			cmd.CommandText = strBSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
        #endregion Delete

        #region Update

        /// <summary>
        /// Writes the non-key columns back to the row matched by the current key pair. The key
        /// columns are never set, so this cannot change a row's key.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
			
			StringBuilder strBSQL = new StringBuilder();
            strBSQL.Append("UPDATE VAT ");
			FieldObjectDefinition fod;
			bool boolComma;
			// Tracks whether a SET clause has been written yet. The first updated column gets
			// "SET" and every later one gets ",".
			boolComma = boolComma = false;
			// Columns listed in DNUFields are left out of the update. For example, if DESCRIPTION
			// is excluded, the statement opens "UPDATE VAT SET TAX_PERCENT = pTAX_PERCENT".
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")){
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				// Format argument {0} is the parameter prefix and {1} is "SET" or ",".
				strBSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, boolComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fod, _DESCRIPTION));
				boolComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT") && !DNUFields.Contains("TAX_PERCENT")){
				fod = _TableObjectSchema.Fields["TAX_PERCENT"];
				strBSQL.AppendFormat("{1} TAX_PERCENT = {0}TAX_PERCENT ", ParameterPrefix, boolComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fod, _TAX_PERCENT));
				boolComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT") && !DNUFields.Contains("TAX_RCV_PERCENT")){
				fod = _TableObjectSchema.Fields["TAX_RCV_PERCENT"];
				strBSQL.AppendFormat("{1} TAX_RCV_PERCENT = {0}TAX_RCV_PERCENT ", ParameterPrefix, boolComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fod, _TAX_RCV_PERCENT));
				boolComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID") && !DNUFields.Contains("TAX_GL_ACCT_ID")){
				fod = _TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
				strBSQL.AppendFormat("{1} TAX_GL_ACCT_ID = {0}TAX_GL_ACCT_ID ", ParameterPrefix, boolComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fod, _TAX_GL_ACCT_ID));
				boolComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID") && !DNUFields.Contains("TAX_RCV_GL_ACCT_ID")){
				fod = _TableObjectSchema.Fields["TAX_RCV_GL_ACCT_ID"];
				strBSQL.AppendFormat("{1} TAX_RCV_GL_ACCT_ID = {0}TAX_RCV_GL_ACCT_ID ", ParameterPrefix, boolComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fod, _TAX_RCV_GL_ACCT_ID));
				boolComma = true;
			}
			// The WHERE parameters are added after all the SET parameters, which keeps parameter
			// order the same as placeholder order in the text.
			if(_CODE==null){
				strBSQL.Append("WHERE CODE IS NULL ");
			}
			else{
				strBSQL.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(this.GetParameter(fod, _CODE));
			}
			if(_EFFECTIVE_DATE==null){
				strBSQL.Append("AND EFFECTIVE_DATE IS NULL ");
			}
			else{
				strBSQL.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				cmd.Parameters.Add(this.GetParameter(fod, _EFFECTIVE_DATE));
			}
			cmd.CommandText = strBSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion //Update

		#region Insert
		
        /// <summary>
        /// Inserts a row with every column present in the schema, taking values from the current
        /// fields, key columns included.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
			
			StringBuilder strBSQL = new StringBuilder();
			strBSQL.Append("INSERT INTO VAT ( ");
			// The column list and the VALUES list below check the same schema entries in the same
			// order, so the nth column always pairs with the nth placeholder and parameter.
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				strBSQL.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strBSQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
				strBSQL.Append(",TAX_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
				strBSQL.Append(",TAX_RCV_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
				strBSQL.Append(",TAX_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
				strBSQL.Append(",TAX_RCV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				strBSQL.Append(",EFFECTIVE_DATE ");
			strBSQL.Append(") ");
			strBSQL.Append("VALUES ( ");
			FieldObjectDefinition fod;
			// CODE comes first with no leading comma, just as in the column list.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")){
				fod = _TableObjectSchema.Fields["CODE"];
				strBSQL.AppendFormat(" {0}CODE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fod, _CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				strBSQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fod, _DESCRIPTION));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")){
				fod = _TableObjectSchema.Fields["TAX_PERCENT"];
				strBSQL.AppendFormat(", {0}TAX_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fod, _TAX_PERCENT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT")){
				fod = _TableObjectSchema.Fields["TAX_RCV_PERCENT"];
				strBSQL.AppendFormat(", {0}TAX_RCV_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fod, _TAX_RCV_PERCENT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")){
				fod = _TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
				strBSQL.AppendFormat(", {0}TAX_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fod, _TAX_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID")){
				fod = _TableObjectSchema.Fields["TAX_RCV_GL_ACCT_ID"];
				strBSQL.AppendFormat(", {0}TAX_RCV_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fod, _TAX_RCV_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")){
				fod = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				strBSQL.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fod, _EFFECTIVE_DATE));
			}
			// Closes the VALUES list. The statement is then run inside the transaction that was
			// set on Database above.
			strBSQL.Append(")");
			cmd.CommandText = strBSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
        #endregion 
		#endregion SQLDML
	}
}
