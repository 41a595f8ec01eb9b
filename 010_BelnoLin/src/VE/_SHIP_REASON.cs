/*
 * Maps rows of the SHIP_REASON table to objects and back, with TYPE and CODE together identifying
 * a row. Every query builds its SQL text column by column, adding a column only when the schema
 * loaded by the constructor contains it, and binds values as parameters named after their column
 * with the provider's ParameterPrefix. Loaded rows become new SHIP_REASON instances marked
 * Unchanged, and the static load events fire per row and, for list loads, once per batch. Saving
 * goes through the base class between the static before- and after-save events, while the insert,
 * update and delete overrides each store the given transaction on Database and write one row
 * matched by the current key values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds the five column values plus the SQL that reads and writes them; query results are
	/// returned as SHIP_REASON objects built on the same Database, not as instances of this
	/// abstract type.
	/// </summary>
	public abstract class _SHIP_REASON : BaseDomainObject
	{
        /// <summary>
        /// These events are static, so a handler added once fires for every record of this table in
        /// the process; the sender is the record itself, except for OnMultiLoadEvent, whose sender
        /// is the whole List&lt;SHIP_REASON&gt;.
        /// </summary>
        public static event EventHandler OnLoadEvent;           // Occur on SHIP_REASON Load
        public static event EventHandler OnSingleLoadEvent;     // Occur on SHIP_REASON Load single
        public static event EventHandler OnMultiLoadEvent;      // Occur on SHIP_REASON Load multiple
        public static event EventHandler OnSaveEvent;           // Occur on SHIP_REASON Before Save
        public static event EventHandler OnAfterSaveEvent;      // Occur on SHIP_REASON After Save

		#region Private Properties
		/// <summary>
		/// Fields are internal so the load methods can fill a fresh object directly, which skips
		/// the setters and their NotifyChanged calls while the object is being populated.
		/// </summary>
		internal string _TYPE;
		internal string _CODE;
		internal string _DESCRIPTION;
		internal string _GL_ACCT_ID;
		internal string _DEFAULT_WHSE_ID;
		#endregion

		#region Public Properties		
		/// <summary>
		/// TYPE property (Length=8, Nullable=False, Indexed=True, PrimaryKeyIndex=0)
		/// </summary>
        public string TYPE
        {
            get { return _TYPE; }
            set
            {
                // Unlike the non-key setters, TYPE and CODE do not call NotifyChanged; the update
                // and delete statements use these current values in their WHERE clause, so
                // changing a key on a loaded object makes them target the row with the new key.
                _TYPE = value;
            }
        }
    
		/// <summary>
		/// CODE property (Length=30, Nullable=False, Indexed=True, PrimaryKeyIndex=1)
		/// </summary>
        public string CODE
        {
            get { return _CODE; }
            set
            {
                _CODE = value;
            }
        }
    
		/// <summary>
		/// DESCRIPTION property (Length=60, Nullable=False, Indexed=False, PrimaryKeyIndex=0)
		/// </summary>
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set
            {
                _DESCRIPTION = value;
                // Passes the column name to the base class with each change of a non-key column.
                NotifyChanged("DESCRIPTION");
            }
        }
    
		/// <summary>
		/// GL_ACCT_ID property (Length=20, Nullable=True, Indexed=False, PrimaryKeyIndex=0)
		/// </summary>
        public string GL_ACCT_ID
        {
            get { return _GL_ACCT_ID; }
            set
            {
                _GL_ACCT_ID = value;
                NotifyChanged("GL_ACCT_ID");
            }
        }
    
		/// <summary>
		/// DEFAULT_WHSE_ID property (Length=4, Nullable=True, Indexed=False, PrimaryKeyIndex=0)
		/// </summary>
        public string DEFAULT_WHSE_ID
        {
            get { return _DEFAULT_WHSE_ID; }
            set
            {
                _DEFAULT_WHSE_ID = value;
                NotifyChanged("DEFAULT_WHSE_ID");
            }
        }
    
		#endregion
	
		/// <summary>
		/// The base class receives the table name and "VE"; a null key argument leaves that field
		/// at its default null, which later produces an IS NULL condition rather than an equality.
		/// </summary>
		public _SHIP_REASON(DatabaseConnection db, string type_, string code_ ) : base("SHIP_REASON","VE")
		{
            this.Database = db;
			LoadTableObjectSchema();
            // primary key(s) if any are assigned
            if (type_ != null) { _TYPE = type_; }
            if (code_ != null) { _CODE = code_; }
		}
		
		/// <summary>
		/// With reEvaluateKeys true and the state Added or Modified, the state is reset from the
		/// database: a count of 0 for the current TYPE and CODE gives Added, anything else gives
		/// Modified. For example, a new object whose key already exists (count 1) is switched to
		/// Modified, and a modified object whose row has been removed (count 0) becomes Added;
		/// Unchanged or Deleted objects skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added 
                                    || RowState == System.Data.DataRowState.Modified))
            {
                //check if the record exist?
                int count = this.SelectCount(this.TYPE,this.CODE);
                if (count == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            //see the parameter-less Save() below
            this.Save();
		}

        public void Save()
        {
            // Before-save handlers run ahead of base.Save; if base.Save throws, the after-save
            // event is not raised.
            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }

            base.Save();

            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }

        /// <summary>
        /// Same event wrapping as Save(), but the chosen row state is handed to the base save.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }

            base.Save(rowState);

            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }
	
        /// <summary>
        /// Counts rows matching the given key pair; for each key column present in the schema, a
        /// non-null value becomes a parameterised equality and a null becomes IS NULL, because an
        /// equality with NULL matches nothing in SQL. For example, type "R" and a null code give
        /// "SELECT COUNT(*) FROM SHIP_REASON WHERE TYPE = pTYPE AND CODE IS NULL " with p standing
        /// for ParameterPrefix.
        /// </summary>
        public int SelectCount(string type_,string code_)
        {
            IDbCommand cmd = CreateNewCommand;
            int ret = 0;
            
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT COUNT(*) ");
            strSql.Append("FROM SHIP_REASON ");

            FieldObjectDefinition fldDef;

            string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fldDef = _TableObjectSchema.Fields["TYPE"];
                // The first condition written opens the clause with WHERE and every later one
                // joins with AND; if neither key column is in the schema, no WHERE is written and
                // the whole table is counted.
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                if (type_ != null)
                {
                    strSql.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
                    // The parameter is built from the schema's field definition, so its type and
                    // size follow the column, and its name matches the placeholder written above.
                    cmd.Parameters.Add(GetParameter(fldDef, type_));
                }
                else
                    strSql.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fldDef = _TableObjectSchema.Fields["CODE"];
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                if (code_ != null)
                {
                    strSql.AppendFormat("{0} CODE = {1}CODE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, code_));
                }
                else
                    strSql.AppendFormat("{0} CODE IS NULL ", whereOrAnd, ParameterPrefix);
            }

            cmd.CommandText = strSql.ToString();
            // ExecuteScalar's result is turned into text and parsed, which gives an int whatever
            // numeric type the provider returns for COUNT(*).
            ret = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return ret;
        }
    
		/// <summary>
		/// Starts with a placeholder object carrying the requested keys; if the query returns a
		/// row, the placeholder is replaced by an object built from that row and marked Unchanged.
		/// With no matching row, the caller gets the placeholder, holding only TYPE and CODE with
		/// the other fields null and the state the SHIP_REASON constructor gives it.
		/// </summary>
		public SHIP_REASON Load(string type_, string code_)
		{
            SHIP_REASON loadRec = new SHIP_REASON(Database);
			loadRec.TYPE = type_;
			loadRec.CODE = code_;

            IDbCommand cmd = CreateNewCommand;
			StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
			// TYPE is written without a leading comma and each later column with one, so the
			// select list is well-formed when the schema contains TYPE.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
		        strSql.Append("TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		        strSql.Append(",CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		        strSql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
		        strSql.Append(",GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
		        strSql.Append(",DEFAULT_WHSE_ID ");

            strSql.Append("FROM SHIP_REASON ");

            FieldObjectDefinition fldDef;

            string whereOrAnd = string.Empty;
            // Key conditions follow the same rules as SelectCount: a null key becomes IS NULL and
            // adds no parameter.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fldDef = _TableObjectSchema.Fields["TYPE"];
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                if (type_ != null)
                {
                    strSql.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, type_));
                }
                else
                    strSql.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fldDef = _TableObjectSchema.Fields["CODE"];
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                if (code_ != null)
                {
                    strSql.AppendFormat("{0} CODE = {1}CODE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, code_));
                }
                else
                    strSql.AppendFormat("{0} CODE IS NULL ", whereOrAnd, ParameterPrefix);
            }

            cmd.CommandText = strSql.ToString();

			// The using block disposes the reader even if reading throws; the command itself is
			// disposed after the block.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
                    SHIP_REASON obj = new SHIP_REASON(Database);
                    obj._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        // A database NULL is stored as a C# null; any other value is converted
                        // from its runtime type to string through ConvertType.
                        if (rdr["TYPE"] == DBNull.Value)
                            obj._TYPE = null;
                        else
				            obj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (rdr["CODE"] == DBNull.Value)
                            obj._CODE = null;
                        else
				            obj._CODE = (string)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value)
                            obj._DESCRIPTION = null;
                        else
				            obj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
                    {
                        if (rdr["GL_ACCT_ID"] == DBNull.Value)
                            obj._GL_ACCT_ID = null;
                        else
				            obj._GL_ACCT_ID = (string)ConvertType(rdr["GL_ACCT_ID"], rdr["GL_ACCT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
                    {
                        if (rdr["DEFAULT_WHSE_ID"] == DBNull.Value)
                            obj._DEFAULT_WHSE_ID = null;
                        else
				            obj._DEFAULT_WHSE_ID = (string)ConvertType(rdr["DEFAULT_WHSE_ID"], rdr["DEFAULT_WHSE_ID"].GetType(), typeof(string));
                    }
					// The break keeps the first row only; as TYPE and CODE identify a row, at most
					// one is expected.
					loadRec = obj;	
					break;
				}
				rdr.Close();
			}

			cmd.Dispose();

            // Both events fire whether or not a row was found, with the returned object as sender,
            // and OnLoadEvent runs before OnSingleLoadEvent.
            if (OnLoadEvent != null) { OnLoadEvent(loadRec, new EventArgs()); }
            if (OnSingleLoadEvent != null) { OnSingleLoadEvent(loadRec, new EventArgs()); }

			return loadRec;
		}
		
		/// <summary>
		/// Untyped wrapper for callers holding an object: it casts to SHIP_REASON, so any other
		/// type throws InvalidCastException, and copies the typed result into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA( object dataObj , string SQLAppend = null ) 
        { 
            List<SHIP_REASON> recordList = LoadBy((SHIP_REASON)dataObj, SQLAppend);
			return new System.Collections.ArrayList(recordList);
        }	

		public List<SHIP_REASON> LoadBy(SHIP_REASON dataObj)
		{
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj whose column is in the schema adds
        /// an equality condition, and null properties add nothing, unlike Load, which turns a null
        /// key into IS NULL. With every property null and no appendSqlWhere, the whole table is
        /// returned.
        /// </summary>
        public List<SHIP_REASON> LoadBy(SHIP_REASON dataObj, string appendSqlWhere)
		{
            IDbCommand cmd = CreateNewCommand;
			List<SHIP_REASON> recordList = new List<SHIP_REASON>();

			StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
		        strSql.Append("TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		        strSql.Append(",CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		        strSql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
		        strSql.Append(",GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
		        strSql.Append(",DEFAULT_WHSE_ID ");

            strSql.Append("FROM SHIP_REASON ");

            FieldObjectDefinition fldDef;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
                fldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
                    // The WHERE or AND keyword is chosen only when a condition is actually
                    // written, since null properties are skipped here.
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.TYPE));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
                fldDef = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} CODE = {1}CODE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.CODE));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
                fldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.DESCRIPTION));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
			{
                fldDef = _TableObjectSchema.Fields["GL_ACCT_ID"];
				if (dataObj.GL_ACCT_ID != null)
				{
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} GL_ACCT_ID = {1}GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.GL_ACCT_ID));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
			{
                fldDef = _TableObjectSchema.Fields["DEFAULT_WHSE_ID"];
				if (dataObj.DEFAULT_WHSE_ID != null)
				{
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} DEFAULT_WHSE_ID = {1}DEFAULT_WHSE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.DEFAULT_WHSE_ID));
                }
            }

            // The extra text is inserted as written, without parameters, and joined with AND after
            // any property conditions so it narrows the result. For example, TYPE "R" plus
            // "DESCRIPTION IS NOT NULL" gives "... WHERE TYPE = pTYPE AND DESCRIPTION IS NOT NULL
            // ".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                strSql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
			
            cmd.CommandText = strSql.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Each row gets its own new object marked Unchanged, so loaded records start
					// with no pending save.
					SHIP_REASON loadRec = new SHIP_REASON(Database);
                    loadRec._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == DBNull.Value)
                            loadRec._TYPE = null;
                        else
				            loadRec._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (rdr["CODE"] == DBNull.Value)
                            loadRec._CODE = null;
                        else
				            loadRec._CODE = (string)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value)
                            loadRec._DESCRIPTION = null;
                        else
				            loadRec._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
                    {
                        if (rdr["GL_ACCT_ID"] == DBNull.Value)
                            loadRec._GL_ACCT_ID = null;
                        else
				            loadRec._GL_ACCT_ID = (string)ConvertType(rdr["GL_ACCT_ID"], rdr["GL_ACCT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
                    {
                        if (rdr["DEFAULT_WHSE_ID"] == DBNull.Value)
                            loadRec._DEFAULT_WHSE_ID = null;
                        else
				            loadRec._DEFAULT_WHSE_ID = (string)ConvertType(rdr["DEFAULT_WHSE_ID"], rdr["DEFAULT_WHSE_ID"].GetType(), typeof(string));
                    }
                    recordList.Add(loadRec);
                    // OnLoadEvent fires once per row after the row is added to the list;
                    // OnMultiLoadEvent then fires once with the whole list, even when it is empty.
                    if (OnLoadEvent != null) { OnLoadEvent(loadRec, new EventArgs()); }
                }
				rdr.Close();
			}

			cmd.Dispose();

            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(recordList, new EventArgs()); }

			return recordList;
		}
		
		/// <summary>
		/// Untyped wrapper over LoadLike with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA( object dataObj , string SQLAppend = null) 
        { 
            List<SHIP_REASON> recordList = LoadLike((SHIP_REASON)dataObj, SQLAppend);
			return new System.Collections.ArrayList(recordList);
        }	

		public List<SHIP_REASON> LoadLike(SHIP_REASON dataObj)
		{
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query-by-example as LoadBy, but each non-null property is compared with LIKE. The
        /// value is bound unchanged, so any wildcards must already be in it: CODE "AB%" matches
        /// every code starting with AB, while a value with no wildcard matches like an equality.
        /// </summary>
        public List<SHIP_REASON> LoadLike(SHIP_REASON dataObj, string appendSqlWhere)
		{
            IDbCommand cmd = CreateNewCommand;
			List<SHIP_REASON> recordList = new List<SHIP_REASON>();

			StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
		        strSql.Append("TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		        strSql.Append(",CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		        strSql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
		        strSql.Append(",GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
		        strSql.Append(",DEFAULT_WHSE_ID ");

            strSql.Append("FROM SHIP_REASON ");

            FieldObjectDefinition fldDef;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
                fldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.TYPE));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
                fldDef = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} CODE LIKE {1}CODE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.CODE));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
                fldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.DESCRIPTION));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
			{
                fldDef = _TableObjectSchema.Fields["GL_ACCT_ID"];
				if (dataObj.GL_ACCT_ID != null)
				{
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} GL_ACCT_ID LIKE {1}GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.GL_ACCT_ID));
                }
            }

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
			{
                fldDef = _TableObjectSchema.Fields["DEFAULT_WHSE_ID"];
				if (dataObj.DEFAULT_WHSE_ID != null)
				{
                    if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
		        	strSql.AppendFormat("{0} DEFAULT_WHSE_ID LIKE {1}DEFAULT_WHSE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.DEFAULT_WHSE_ID));
                }
            }

            // As in LoadBy, the extra text is appended as written and joined with AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
                strSql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
			
            cmd.CommandText = strSql.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					SHIP_REASON loadRec = new SHIP_REASON(Database);
                    loadRec._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == DBNull.Value)
                            loadRec._TYPE = null;
                        else
				            loadRec._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (rdr["CODE"] == DBNull.Value)
                            loadRec._CODE = null;
                        else
				            loadRec._CODE = (string)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value)
                            loadRec._DESCRIPTION = null;
                        else
				            loadRec._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
                    {
                        if (rdr["GL_ACCT_ID"] == DBNull.Value)
                            loadRec._GL_ACCT_ID = null;
                        else
				            loadRec._GL_ACCT_ID = (string)ConvertType(rdr["GL_ACCT_ID"], rdr["GL_ACCT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
                    {
                        if (rdr["DEFAULT_WHSE_ID"] == DBNull.Value)
                            loadRec._DEFAULT_WHSE_ID = null;
                        else
				            loadRec._DEFAULT_WHSE_ID = (string)ConvertType(rdr["DEFAULT_WHSE_ID"], rdr["DEFAULT_WHSE_ID"].GetType(), typeof(string));
                    }
                    recordList.Add(loadRec);
                    if (OnLoadEvent != null) { OnLoadEvent(loadRec, new EventArgs()); }
                }
				rdr.Close();
			}

			cmd.Dispose();

            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(recordList, new EventArgs()); }

			return recordList;
		}
		
		/// <summary>
		/// Deletes the row identified by the current _TYPE and _CODE; Database.Transaction is set
		/// to tx before the command is created and executed.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
 		    IDbCommand cmd = CreateNewCommand;
			
			StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE ");
            strSql.Append("FROM SHIP_REASON ");
            FieldObjectDefinition fldDef;
            // A null key becomes IS NULL with no parameter, matching how the load methods treat
            // null keys.
            if (_TYPE == null)
            {
                strSql.Append("WHERE TYPE IS NULL ");
            }
            else
            {
				strSql.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				// The field definition is read with the indexer here rather than after a
				// ContainsKey check, so the key columns are expected to be in the schema whenever
				// their values are non-null.
				fldDef = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(fldDef, _TYPE));
            }
            if (_CODE == null)
            {
                strSql.Append("AND CODE IS NULL ");
            }
            else
            {
				strSql.AppendFormat("AND CODE = {0}CODE ", ParameterPrefix);
				fldDef = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(fldDef, _CODE));
            }
			cmd.CommandText = strSql.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

        /// <summary>
        /// Writes every non-key column present in the schema and absent from DNUFields, whether or
        /// not its value changed, and matches the row by the current key values. For example, with
        /// GL_ACCT_ID in DNUFields the text is "UPDATE SHIP_REASON SET DESCRIPTION = pDESCRIPTION ,
        /// DEFAULT_WHSE_ID = pDEFAULT_WHSE_ID WHERE TYPE = pTYPE AND CODE = pCODE ".
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
			
			StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE SHIP_REASON ");
			
            FieldObjectDefinition fldDef;
			// hasComma makes the first assignment start with SET and each later one start with a
			// comma.
			bool hasComma;
			hasComma = false;
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")&& !DNUFields.Contains("DESCRIPTION"))
			{
				fldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				strSql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (hasComma) ? "," : "SET");
				// A null field value is passed to GetParameter as it stands; whatever GetParameter
				// makes of it is what gets written to the column.
				cmd.Parameters.Add(GetParameter(fldDef, _DESCRIPTION));
				hasComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")&& !DNUFields.Contains("GL_ACCT_ID"))
			{
				fldDef = _TableObjectSchema.Fields["GL_ACCT_ID"];
				strSql.AppendFormat("{1} GL_ACCT_ID = {0}GL_ACCT_ID ", ParameterPrefix, (hasComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef, _GL_ACCT_ID));
				hasComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID")&& !DNUFields.Contains("DEFAULT_WHSE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["DEFAULT_WHSE_ID"];
				strSql.AppendFormat("{1} DEFAULT_WHSE_ID = {0}DEFAULT_WHSE_ID ", ParameterPrefix, (hasComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fldDef, _DEFAULT_WHSE_ID));
				hasComma = true;
			}
            // TYPE and CODE appear only in the WHERE clause, never in SET, so an update does not
            // change a row's key.
            if (_TYPE == null)
            {
                strSql.Append("WHERE TYPE IS NULL ");
            }
            else
            {
				strSql.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				fldDef = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(fldDef, _TYPE));
            }
            if (_CODE == null)
            {
                strSql.Append("AND CODE IS NULL ");
            }
            else
            {
				strSql.AppendFormat("AND CODE = {0}CODE ", ParameterPrefix);
				fldDef = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(fldDef, _CODE));
            }
			cmd.CommandText = strSql.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

        /// <summary>
        /// Inserts all schema columns, keys included, with one parameter per column. The column
        /// list and the placeholder list check the same schema entries in the same order, so the
        /// nth placeholder lines up with the nth column.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
			
			StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO SHIP_REASON ( ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
		        strSql.Append("TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		        strSql.Append(",CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		        strSql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
		        strSql.Append(",GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
		        strSql.Append(",DEFAULT_WHSE_ID ");

            strSql.Append(") ");

            strSql.Append("VALUES ( ");

            FieldObjectDefinition fldDef;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fldDef = _TableObjectSchema.Fields["TYPE"];
				// The first placeholder carries no comma and later ones do, mirroring the column
				// list above, so TYPE is again expected to be in the schema.
				strSql.AppendFormat(" {0}TYPE ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fldDef, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fldDef = _TableObjectSchema.Fields["CODE"];
				strSql.AppendFormat(", {0}CODE ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fldDef, _CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				strSql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fldDef, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
			{
				fldDef = _TableObjectSchema.Fields["GL_ACCT_ID"];
				strSql.AppendFormat(", {0}GL_ACCT_ID ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fldDef, _GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WHSE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["DEFAULT_WHSE_ID"];
				strSql.AppendFormat(", {0}DEFAULT_WHSE_ID ", ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fldDef, _DEFAULT_WHSE_ID));
			}
			strSql.Append(")");
			
			cmd.CommandText = strSql.ToString();
			// The statement runs under the transaction stored on Database at the top of this
			// method.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
	}
}
