/*
 * Maps rows of the DOCUMENT_REF_PATH table, keyed by SITE_ID and ID, to objects carrying three
 * data columns, and builds the SQL to count, load, insert, update and delete those rows. Every
 * statement is assembled at run time from the loaded table schema, so a column takes part only
 * when _TableObjectSchema lists it, and values travel as command parameters made by GetParameter.
 * Load reads one row by key, LoadBy matches each set property with equality, and LoadLike matches
 * it with LIKE; all three map non-null reader values through ConvertType and mark results
 * Unchanged. Save hands off to the base class, while the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides each write one row inside the transaction passed to them, and static
 * events let listeners run around saves and after loads.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Exceptions;
using BelnoLin.Validation;
using BelnoLin.AllObjects; 
using BelnoLin.Search; 

namespace BelnoLin.VE 
{
	/// <summary>
	/// Abstract row type; the loaders build their results as DOCUMENT_REF_PATH from the database
	/// alone, so every object they return is of that type, not of this one.
	/// </summary>
	public abstract class _DOCUMENT_REF_PATH : BaseDomainObject 
	{
		/// <summary>
		/// Backing fields are internal, so code in the same assembly can write them without going
		/// through the setters; the loaders here do that, so a freshly read row raises no
		/// NotifyChanged calls.
		/// </summary>
		internal string _SITE_ID;
		internal string _ID;
		internal string _REFERENCE_TYPE;
		internal string _DOC_FILE_PATH;
		internal DateTime? _CREATE_DATE;
	
		/// <summary>
		/// The events are static, so one subscription receives events from every instance of this
		/// type; the sender is the affected object, or the whole result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// SITE_ID and ID have no validation attribute and no NotifyChanged call, so changing a key
        /// does not report a change the way the other three setters do.
        /// </summary>
        [XmlElement]
		public string SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; }
		}
		
        [XmlElement]
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// REFERENCE_TYPE may be null and may hold at most 20 characters under ValidString; each
		/// data setter reports its column name to NotifyChanged after storing the value.
		/// </summary>
		[ValidString(AllowNulls = true, MaximumLength = 20)]
        [XmlElement]
		public string REFERENCE_TYPE
		{
			get { return _REFERENCE_TYPE; }
			set 
			{ 
				_REFERENCE_TYPE = value;
				NotifyChanged("REFERENCE_TYPE");
			}
		}
		[ValidString(AllowNulls = true)]
        [XmlElement]
		public string DOC_FILE_PATH
		{
			get { return _DOC_FILE_PATH; }
			set 
			{ 
				_DOC_FILE_PATH = value;
				NotifyChanged("DOC_FILE_PATH");
			}
		}
		/// <summary>
		/// Nullable so a DBNull column can be held as null; the loaders store null rather than a
		/// default date.
		/// </summary>
		[ValidDateTime(AllowNulls = true)]
        [XmlElement]
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set 
			{ 
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and the schema loaded here
		/// decides which columns every later statement includes; null key arguments leave the key
		/// fields at their default of null.
		/// </summary>
		public _DOCUMENT_REF_PATH(DatabaseConnection db, string siteId_, string id_) : base("DOCUMENT_REF_PATH","VE")
		{
			this.Database = db;
			LoadTableObjectSchema();
			if(siteId_ != null){ this._SITE_ID = siteId_; }
			if(id_ != null){ this._ID = id_; }
		}
		
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, a COUNT on its current
		/// keys chooses the write: 0 rows means Added (insert), any other count means Modified
		/// (update). Example: an object built in memory with keys S1 and 7 whose row already exists
		/// counts 1 and is saved as Modified. Objects in any other state keep it.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (this.SelectCount(SITE_ID,ID) == 0)
					 this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			Save();
		}
	
		/// <summary>
		/// Save(null) cannot bind to Save(bool) or Save(DataRowState), since neither value type
		/// accepts null, so it resolves to an inherited overload; OnSaveEvent fires before it and
		/// OnAfterSaveEvent after it, once each.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null){ OnSaveEvent(this, new EventArgs()); }
			Save(null);
			if (OnAfterSaveEvent != null){ OnAfterSaveEvent(this, new EventArgs()); }
		}

		/// <summary>
		/// Same event pair as Save(), wrapped around the base save with an explicit row state.
		/// </summary>
		public void Save(DataRowState rowState) 
		{
			if (OnSaveEvent != null){ OnSaveEvent(this, new EventArgs()); }
			base.Save(rowState);
			if (OnAfterSaveEvent != null){ OnAfterSaveEvent(this, new EventArgs()); }
		}
	
		/// <summary>
		/// Counts rows whose keys equal the arguments; a null argument becomes IS NULL instead of
		/// being skipped. Example: ("S1", null) gives SELECT COUNT(*) FROM DOCUMENT_REF_PATH WHERE
		/// SITE_ID = &lt;prefix&gt;SITE_ID AND ID IS NULL with a single parameter.
		/// </summary>
		public int SelectCount	( string siteId_, string id_ ) 
		{	
			IDbCommand dbCommand = this.CreateNewCommand;
			int dataElementCount = 0;
			
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM DOCUMENT_REF_PATH ");

			FieldObjectDefinition fieldObjDef;
	
			String firstWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				// firstWhere holds WHERE for the first condition and AND for each later one, so
				// the clause stays valid whichever key columns the schema lists.
				if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if (siteId_ != null){
					sbSql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, siteId_));
				} else sbSql.AppendFormat("{0} SITE_ID IS NULL ", firstWhere, ParameterPrefix);				
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if (id_ != null){
					sbSql.AppendFormat("{0} ID = {1}ID ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, id_));
				} else sbSql.AppendFormat("{0} ID IS NULL ", firstWhere, ParameterPrefix);				
			}

			dbCommand.CommandText = sbSql.ToString();

			// The scalar is turned to text and parsed, so whatever numeric type the provider
			// returns for COUNT(*) comes back as int.
			dataElementCount = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			
			return dataElementCount;
		}
    
        /// <summary>
        /// Returns the first row matching both keys, using IS NULL for a null key. When nothing
        /// matches, the object made on the next lines comes back holding only the requested keys,
        /// so a missing row is never signalled by null.
        /// </summary>
        public DOCUMENT_REF_PATH Load( string siteId_, string id_)
        {
			DOCUMENT_REF_PATH dataElement = new DOCUMENT_REF_PATH(this.Database);
			dataElement.SITE_ID = siteId_;
			dataElement.ID = id_;
            IDbCommand dbCommand = this.CreateNewCommand;
           
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
   			// Every column after SITE_ID carries a leading comma, so SITE_ID opens the select
   			// list.
   			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSql.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sbSql.Append(",REFERENCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sbSql.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
            sbSql.Append("FROM DOCUMENT_REF_PATH ");

            FieldObjectDefinition fieldObjDef;
            String firstWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if (siteId_ != null){
					sbSql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, siteId_));
				} else sbSql.AppendFormat("{0} SITE_ID IS NULL ", firstWhere, ParameterPrefix);				
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if (id_ != null){
					sbSql.AppendFormat("{0} ID = {1}ID ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, id_));
				} else sbSql.AppendFormat("{0} ID IS NULL ", firstWhere, ParameterPrefix);				
			}

			dbCommand.CommandText = sbSql.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				// Only the first row is mapped; the break below ends the loop after it.
				while (dr.Read())
				{
					DOCUMENT_REF_PATH targetDataObject1 = new DOCUMENT_REF_PATH(this.Database);
					// State and fields are set directly on the new object, bypassing the setters,
					// so the loaded row starts Unchanged.
					targetDataObject1._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						// DBNull becomes null; any other value goes through ConvertType from its
						// runtime type to the property type.
						if (dr["SITE_ID"] == DBNull.Value) targetDataObject1._SITE_ID = null;
						else targetDataObject1._SITE_ID = (string)this.ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value) targetDataObject1._ID = null;
						else targetDataObject1._ID = (string)this.ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
					{
						if (dr["REFERENCE_TYPE"] == DBNull.Value) targetDataObject1._REFERENCE_TYPE = null;
						else targetDataObject1._REFERENCE_TYPE = (string)this.ConvertType(dr["REFERENCE_TYPE"], dr["REFERENCE_TYPE"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
					{
						if (dr["DOC_FILE_PATH"] == DBNull.Value) targetDataObject1._DOC_FILE_PATH = null;
						else targetDataObject1._DOC_FILE_PATH = (string)this.ConvertType(dr["DOC_FILE_PATH"], dr["DOC_FILE_PATH"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value) targetDataObject1._CREATE_DATE = null;
						else targetDataObject1._CREATE_DATE = (DateTime?)this.ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); 
					}
					dataElement = targetDataObject1;
					break;
				}
				dr.Close();
			}
			dbCommand.Dispose();
			
			// Both load events fire whether or not a row was found, with the returned object as
			// sender.
			if (OnLoadEvent != null){ OnLoadEvent(dataElement, new EventArgs()); }
			if (OnSingleLoadEvent != null){ OnSingleLoadEvent(dataElement, new EventArgs()); }
			return dataElement;
        }

		/// <summary>
		/// Object-typed wrapper: the cast throws InvalidCastException for any other type, and the
		/// typed list is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        { 
            var list = this.LoadBy((DOCUMENT_REF_PATH)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Same query with no extra SQL condition.
        /// </summary>
        public List<DOCUMENT_REF_PATH> LoadBy(DOCUMENT_REF_PATH dataObj) 
        {
			return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition and each
        /// null property adds nothing, unlike SelectCount and Load, which turn a null key into IS
        /// NULL. With every property null and no appendSqlWhere there is no WHERE, and every row of
        /// the table is returned.
        /// </summary>
        public List<DOCUMENT_REF_PATH> LoadBy( DOCUMENT_REF_PATH dataObj, string appendSqlWhere) 
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<DOCUMENT_REF_PATH> alDOCUMENT_REF_PATH = new List<DOCUMENT_REF_PATH>();

			StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
   			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSql.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sbSql.Append(",REFERENCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sbSql.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
            sbSql.Append("FROM DOCUMENT_REF_PATH ");

            FieldObjectDefinition fieldObjDef;
            String firstWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} ID = {1}ID ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
				if (dataObj.REFERENCE_TYPE != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} REFERENCE_TYPE = {1}REFERENCE_TYPE ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.REFERENCE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				if (dataObj.DOC_FILE_PATH != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} DOC_FILE_PATH = {1}DOC_FILE_PATH ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DOC_FILE_PATH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CREATE_DATE));
				}
			}

			// appendSqlWhere is inserted verbatim after WHERE or AND, so it must be a complete
			// condition. Example: dataObj with only REFERENCE_TYPE set plus "DOC_FILE_PATH IS NOT
			// NULL" gives WHERE REFERENCE_TYPE = <prefix>REFERENCE_TYPE AND DOC_FILE_PATH IS NOT
			// NULL.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				sbSql.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
			}
			dbCommand.CommandText = sbSql.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					DOCUMENT_REF_PATH targetDataObject1 = new DOCUMENT_REF_PATH(this.Database);
					targetDataObject1._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dr["SITE_ID"] == DBNull.Value) targetDataObject1._SITE_ID = null;
						else targetDataObject1._SITE_ID = (string)this.ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value) targetDataObject1._ID = null;
						else targetDataObject1._ID = (string)this.ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
					{
						if (dr["REFERENCE_TYPE"] == DBNull.Value) targetDataObject1._REFERENCE_TYPE = null;
						else targetDataObject1._REFERENCE_TYPE = (string)this.ConvertType(dr["REFERENCE_TYPE"], dr["REFERENCE_TYPE"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
					{
						if (dr["DOC_FILE_PATH"] == DBNull.Value) targetDataObject1._DOC_FILE_PATH = null;
						else targetDataObject1._DOC_FILE_PATH = (string)this.ConvertType(dr["DOC_FILE_PATH"], dr["DOC_FILE_PATH"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value) targetDataObject1._CREATE_DATE = null;
						else targetDataObject1._CREATE_DATE = (DateTime?)this.ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); 
					}
					// Each row is added to the list before OnLoadEvent fires for it, once per row.
					alDOCUMENT_REF_PATH.Add(targetDataObject1);
					
					if (OnLoadEvent != null){ OnLoadEvent(targetDataObject1, new EventArgs()); }
				}
				dr.Close();
			}
			dbCommand.Dispose();
			
            // Fires once after the reader is done, with the list as sender, even when no row
            // matched.
            if (OnMultiLoadEvent != null){ OnMultiLoadEvent(alDOCUMENT_REF_PATH, new EventArgs()); }
            return alDOCUMENT_REF_PATH;
        }
		
		/// <summary>
		/// Object-typed wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null) 
        {
			var list = this.LoadLike((DOCUMENT_REF_PATH)dataObj, SQLAppend);
			return new ArrayList(list);
		}

        /// <summary>
        /// Same LIKE query with no extra SQL condition.
        /// </summary>
        public List<DOCUMENT_REF_PATH> LoadLike(DOCUMENT_REF_PATH dataObj) 
        {
			return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Builds the same query as LoadBy but compares each non-null property with LIKE. No
        /// wildcards are added, so pattern characters must be in the property values themselves:
        /// DOC_FILE_PATH set to "%.pdf" matches every path ending in .pdf, while a value without
        /// them must match the whole column.
        /// </summary>
        public List<DOCUMENT_REF_PATH> LoadLike( DOCUMENT_REF_PATH dataObj, string appendSqlWhere) 
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<DOCUMENT_REF_PATH> alDOCUMENT_REF_PATH = new List<DOCUMENT_REF_PATH>();

			StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
   			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSql.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sbSql.Append(",REFERENCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sbSql.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
            sbSql.Append("FROM DOCUMENT_REF_PATH ");

            FieldObjectDefinition fieldObjDef;
            String firstWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} ID LIKE {1}ID ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
				if (dataObj.REFERENCE_TYPE != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} REFERENCE_TYPE LIKE {1}REFERENCE_TYPE ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.REFERENCE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				if (dataObj.DOC_FILE_PATH != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} DOC_FILE_PATH LIKE {1}DOC_FILE_PATH ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DOC_FILE_PATH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) {
					if(firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sbSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", firstWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CREATE_DATE));
				}
			}

			// Extra condition is appended verbatim, exactly as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstWhere == String.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				sbSql.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
			}
			dbCommand.CommandText = sbSql.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					DOCUMENT_REF_PATH targetDataObject1 = new DOCUMENT_REF_PATH(this.Database);
					targetDataObject1._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dr["SITE_ID"] == DBNull.Value) targetDataObject1._SITE_ID = null;
						else targetDataObject1._SITE_ID = (string)this.ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value) targetDataObject1._ID = null;
						else targetDataObject1._ID = (string)this.ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
					{
						if (dr["REFERENCE_TYPE"] == DBNull.Value) targetDataObject1._REFERENCE_TYPE = null;
						else targetDataObject1._REFERENCE_TYPE = (string)this.ConvertType(dr["REFERENCE_TYPE"], dr["REFERENCE_TYPE"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
					{
						if (dr["DOC_FILE_PATH"] == DBNull.Value) targetDataObject1._DOC_FILE_PATH = null;
						else targetDataObject1._DOC_FILE_PATH = (string)this.ConvertType(dr["DOC_FILE_PATH"], dr["DOC_FILE_PATH"].GetType(), typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value) targetDataObject1._CREATE_DATE = null;
						else targetDataObject1._CREATE_DATE = (DateTime?)this.ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?)); 
					}
					alDOCUMENT_REF_PATH.Add(targetDataObject1);
					
					// Per-row and list events fire in the same order as in LoadBy.
					if (OnLoadEvent != null){ OnLoadEvent(targetDataObject1, new EventArgs()); }
				}
				dr.Close();
			}
			dbCommand.Dispose();
			
            if (OnMultiLoadEvent != null){ OnMultiLoadEvent(alDOCUMENT_REF_PATH, new EventArgs()); }
            return alDOCUMENT_REF_PATH;
        }
        
        /// <summary>
        /// Deletes the row matching both current key fields, with IS NULL for a null key. The
        /// transaction is assigned to Database before the command is created from it; the key
        /// conditions here are written without checking the schema for those columns.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
        	this.Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sbSql = new StringBuilder();
			sbSql.Append("DELETE ");
            sbSql.Append("FROM DOCUMENT_REF_PATH ");
            
			FieldObjectDefinition fieldObjDef;
			// The WHERE clause always opens with SITE_ID, so the ID condition can start with AND.
			if (_SITE_ID == null) { sbSql.Append("WHERE SITE_ID IS NULL "); }
			else { sbSql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _SITE_ID));
			}
			if (_ID == null) { sbSql.Append("AND ID IS NULL "); }
			else { sbSql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ID));
			}

			dbCommand.CommandText = sbSql.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        
        /// <summary>
        /// Writes the non-key columns that the schema lists and DNUFields does not exclude; the
        /// keys only identify the row in WHERE and are never changed here. Example: with
        /// DOC_FILE_PATH in DNUFields the text is UPDATE DOCUMENT_REF_PATH SET REFERENCE_TYPE =
        /// &lt;prefix&gt;REFERENCE_TYPE , CREATE_DATE = &lt;prefix&gt;CREATE_DATE followed by the
        /// key conditions.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
        	this.Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sbSql = new StringBuilder();
			sbSql.Append("UPDATE DOCUMENT_REF_PATH ");
            
			FieldObjectDefinition fieldObjDef;
			bool columnWritten;
			columnWritten = false;
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE") && !DNUFields.Contains("REFERENCE_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
				// columnWritten picks SET for the first assignment and a comma for the rest, whichever
				// columns the schema and DNUFields leave in.
				sbSql.AppendFormat("{1} REFERENCE_TYPE = {0}REFERENCE_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _REFERENCE_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH") && !DNUFields.Contains("DOC_FILE_PATH"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				sbSql.AppendFormat("{1} DOC_FILE_PATH = {0}DOC_FILE_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DOC_FILE_PATH));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sbSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CREATE_DATE));
				columnWritten = true;
			}

			// Key conditions come after every SET column, so the key parameters are added last, in
			// the same order as their placeholders in the text.
			if (_SITE_ID == null) { sbSql.Append("WHERE SITE_ID IS NULL "); }
			else { sbSql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _SITE_ID));
			}
			if (_ID == null) { sbSql.Append("AND ID IS NULL "); }
			else { sbSql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ID));
			}

			dbCommand.CommandText = sbSql.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        
        /// <summary>
        /// Inserts every column the schema lists, keys included, passing each field to GetParameter
        /// as it stands, null or not. The column list and the VALUES list are built by the same
        /// checks in the same order, so each placeholder lines up with its column.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
        	this.Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sbSql = new StringBuilder();
			sbSql.Append("INSERT INTO DOCUMENT_REF_PATH ( ");
   			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSql.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sbSql.Append(",REFERENCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sbSql.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");


			FieldObjectDefinition fieldObjDef;
   			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				// As in the column list, only the SITE_ID placeholder lacks a leading comma.
				sbSql.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				sbSql.AppendFormat(", {0}ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
				sbSql.AppendFormat(", {0}REFERENCE_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _REFERENCE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				sbSql.AppendFormat(", {0}DOC_FILE_PATH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _DOC_FILE_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sbSql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CREATE_DATE));
			}

			// Closes the VALUES list; the statement is complete only after this.
			sbSql.Append(")");
			dbCommand.CommandText = sbSql.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
	}
}
