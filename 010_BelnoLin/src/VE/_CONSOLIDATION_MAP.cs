/*
 * Maps rows of the CONSOLIDATION_MAP table in the "VE" schema to an object with six columns, keyed
 * by CONSOLIDATION_ID and LINE_NO together. Reads go through SelectCount (key count), Load (one
 * row by key), LoadBy (equality on every non-null property) and LoadLike (LIKE on every non-null
 * property). Writes go through three _SQL...Row overrides, each running one statement on the
 * transaction passed in. Every statement is assembled from _TableObjectSchema, which the
 * constructor loads, so columns missing from the schema drop out of select lists, filters and
 * writes. Static events let outside code act before and after saves and after loads.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Attributes;
using BelnoLin.Validate;
using BelnoLin.Reflection;
using System.Collections.Generic;
using OracleDatabase.BusinessObjects;
using OracleDatabase.BusinessObjects.ConnectionManager;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract row class; each load method creates CONSOLIDATION_MAP instances from the connection
	/// alone and fills their backing fields from the reader.
	/// </summary>
	public abstract class _CONSOLIDATION_MAP : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal, and the load methods assign them directly rather than
		/// through the setters, so filling an object from a row raises no NotifyChanged.
		/// </summary>
		internal string _CONSOLIDATION_ID;
		internal decimal? _LINE_NO;
		internal string _LOCAL_ACCT_ID;
		internal string _PARENT_ACCT_ID;
		internal decimal? _PERCENT;
		internal string _DERIVED;

        #region --- Public Events ---
        /// <summary>
        /// The events are static, so one subscription sees every instance; OnLoadEvent's sender is
        /// a single object, while OnMultiLoadEvent's sender is the whole result list.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;
        #endregion
		/// <summary>
		/// Both branches store the value as given, null included; unlike the four data columns,
		/// neither key setter calls NotifyChanged.
		/// </summary>
		public string CONSOLIDATION_ID
		{
			get { return _CONSOLIDATION_ID; }
			set
			{
				if (value == null)
				{
					_CONSOLIDATION_ID = null;
				}
				else
				{
					_CONSOLIDATION_ID = value;
				}
			}
		}
		/// <summary>
		/// Second key column; like CONSOLIDATION_ID it raises no change notice when set.
		/// </summary>
		public decimal? LINE_NO
		{
			get { return _LINE_NO; }
			set
			{
				_LINE_NO = value;
			}
		}
		/// <summary>
		/// The field is assigned before NotifyChanged, so a handler that reads the property back
		/// gets the new value.
		/// </summary>
		public string LOCAL_ACCT_ID
		{
			get { return _LOCAL_ACCT_ID; }
			set
			{
				_LOCAL_ACCT_ID = value;
				NotifyChanged("LOCAL_ACCT_ID");
			}
		}
		public string PARENT_ACCT_ID
		{
			get { return _PARENT_ACCT_ID; }
			set
			{
				_PARENT_ACCT_ID = value;
				NotifyChanged("PARENT_ACCT_ID");
			}
		}
		public decimal? PERCENT
		{
			get { return _PERCENT; }
			set
			{
				_PERCENT = value;
				NotifyChanged("PERCENT");
			}
		}
		public string DERIVED
		{
			get { return _DERIVED; }
			set
			{
				_DERIVED = value;
				NotifyChanged("DERIVED");
			}
		}
		//  *** CONSTRUCTORS ***
		#region --- constructor ---
        public _CONSOLIDATION_MAP(DatabaseConnection db, string consolidationId_, decimal? lineNo_) : base("CONSOLIDATION_MAP", "VE")
        {
            // The schema is loaded here, and every query and write method tests or indexes
            // _TableObjectSchema.Fields, so it has to be in place before any of them run.
            this.Database = db;
            LoadTableObjectSchema();
            
			// A null argument leaves the key field at its default of null, and the later SQL turns
			// that into an IS NULL test.
			if (consolidationId_ != null)
            {
                CONSOLIDATION_ID = consolidationId_;
            }
            if (lineNo_ != null)
            {
                LINE_NO = lineNo_.Value;
            }
        }
		#endregion
		/// <summary>
		/// Chooses between insert and update by checking the database instead of trusting RowState.
		/// For example, a new object whose key (A, 1) already has one stored row starts as Added,
		/// SelectCount returns 1, and the state becomes Modified, so the row is updated. Unchanged
		/// and Deleted rows skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys &&
				(RowState == DataRowState.Added
				|| RowState == DataRowState.Modified))
			{
				// A count of 0 means no row holds this key, so the object is inserted; any other
				// count, including 2 or more, marks it as an update.
				if (SelectCount(CONSOLIDATION_ID, LINE_NO) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// Goes through this class's Save() rather than base.Save(), so the save events still
			// fire.
			Save();
		}
		/// <summary>
		/// Declared with new, so it hides base.Save; a call through a BaseDomainObject reference
		/// runs base.Save and fires neither event.
		/// </summary>
		new public void Save()
		{
            // OnSaveEvent runs before the write, so its handlers can still change fields;
            // OnAfterSaveEvent runs only if base.Save returns without throwing.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#region  -- Save(DataRowState rowState) --
		/// <summary>
		/// Same event wrapping as Save(), but the caller sets the row state that is written.
		/// </summary>
		new public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		/// <summary>
		/// Counts rows that match both key values. A null key value becomes IS NULL rather than
		/// being left out, so ("A", null) counts only rows whose LINE_NO is NULL.
		/// </summary>
		public int SelectCount(string consolidationId_, decimal? lineNo_)
		{
			IDbCommand selectCMD = this.CreateNewCommand;
			int ret = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CONSOLIDATION_MAP ");
			//	Where ...
			// *** CONSOLIDATION_ID ***;
			FieldObjectDefinition field_CONSOLIDATION_ID;
			// anding holds the word for the next condition: empty before the first, then "WHERE",
			// then "AND". If neither key column is in the schema, no WHERE is written and every
			// row is counted.
			string anding = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
			{
				field_CONSOLIDATION_ID = this._TableObjectSchema.Fields["CONSOLIDATION_ID"];
				if (anding == string.Empty)	anding = "WHERE";
				else anding = "AND";
				if (consolidationId_ != null)
				{
					// The value goes in as a bound parameter named after the column, with
					// ParameterPrefix in front of the name.
					sql.AppendFormat("{0} CONSOLIDATION_ID = {1}CONSOLIDATION_ID ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_CONSOLIDATION_ID, consolidationId_));
				}
				else
					sql.AppendFormat("{0} CONSOLIDATION_ID IS NULL ", anding);
			}
			// *** LINE_NO ***;
			FieldObjectDefinition field_LINE_NO;
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
			{
				field_LINE_NO = this._TableObjectSchema.Fields["LINE_NO"];
				if (anding == string.Empty)	anding = "WHERE";
				else anding = "AND";
				if (lineNo_ != null)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_LINE_NO, lineNo_));
				}
				else
					sql.AppendFormat("{0} LINE_NO IS NULL ", anding);
			}
			selectCMD.CommandText = sql.ToString();
			// The scalar is turned into a string and then parsed, so any numeric type the provider
			// returns for COUNT(*) ends up as an int.
			ret = int.Parse(selectCMD.ExecuteScalar().ToString());
			selectCMD.Dispose();
			return ret;
		}
		#region -- Load Methods --
		/// <summary>
		/// Returns at most one row for the key. tmpData is seeded with the requested key, so when
		/// no row matches, the caller still gets an object carrying that key, with the other four
		/// fields null.
		/// </summary>
		public CONSOLIDATION_MAP Load(string consolidationId_, decimal? lineNo_)
		{
			CONSOLIDATION_MAP tmpData = new CONSOLIDATION_MAP(Database);
			tmpData.CONSOLIDATION_ID = consolidationId_;
			tmpData.LINE_NO = lineNo_;
			IDbCommand selectCMD = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// CONSOLIDATION_ID is written without a leading comma and every later column with one;
			// this stays valid only while CONSOLIDATION_ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
				sql.Append("CONSOLIDATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))//IISINENTITYCLASS
				sql.Append(",LOCAL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))//IISINENTITYCLASS
				sql.Append(",PARENT_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT"))//IISINENTITYCLASS
				sql.Append(",PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DERIVED"))//IISINENTITYCLASS
				sql.Append(",DERIVED ");
			sql.Append("FROM CONSOLIDATION_MAP ");
			//	Where ...
			// *** CONSOLIDATION_ID ***;
			FieldObjectDefinition field_CONSOLIDATION_ID;
			// As in SelectCount, a null key argument becomes IS NULL here, whereas LoadBy leaves
			// out the condition for a null property.
			string anding = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
			{
				field_CONSOLIDATION_ID = this._TableObjectSchema.Fields["CONSOLIDATION_ID"];
				if (anding == string.Empty)	anding = "WHERE";
				else anding = "AND";
				if (consolidationId_ != null)
				{
					sql.AppendFormat("{0} CONSOLIDATION_ID = {1}CONSOLIDATION_ID ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_CONSOLIDATION_ID, consolidationId_));
				}
				else
					sql.AppendFormat("{0} CONSOLIDATION_ID IS NULL ", anding);
			}
			// *** LINE_NO ***;
			FieldObjectDefinition field_LINE_NO;
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
			{
				field_LINE_NO = this._TableObjectSchema.Fields["LINE_NO"];
				if (anding == string.Empty)	anding = "WHERE";
				else anding = "AND";
				if (lineNo_ != null)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_LINE_NO, lineNo_));
				}
				else
					sql.AppendFormat("{0} LINE_NO IS NULL ", anding);
			}
			selectCMD.CommandText = sql.ToString();
			using (IDataReader reader = selectCMD.ExecuteReader())
			{
				// Only the first row is read; the break leaves any further matches unread.
				while (reader.Read())
				{
					CONSOLIDATION_MAP aCONSOLIDATION_MAP = new CONSOLIDATION_MAP(Database);
					// A freshly read object is marked Unchanged, because its fields equal what is
					// stored.
					aCONSOLIDATION_MAP._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
					{
						// DBNull becomes C# null; any other value is converted from its runtime
						// type to the field's type by ConvertType.
						if (reader["CONSOLIDATION_ID"] == System.DBNull.Value) aCONSOLIDATION_MAP._CONSOLIDATION_ID = null;
						else aCONSOLIDATION_MAP._CONSOLIDATION_ID = (string)ConvertType(reader["CONSOLIDATION_ID"], reader["CONSOLIDATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
					{
						if (reader["LINE_NO"] == System.DBNull.Value) aCONSOLIDATION_MAP._LINE_NO = null;
						else aCONSOLIDATION_MAP._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))//IISINENTITYCLASS
					{
						if (reader["LOCAL_ACCT_ID"] == System.DBNull.Value) aCONSOLIDATION_MAP._LOCAL_ACCT_ID = null;
						else aCONSOLIDATION_MAP._LOCAL_ACCT_ID = (string)ConvertType(reader["LOCAL_ACCT_ID"], reader["LOCAL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))//IISINENTITYCLASS
					{
						if (reader["PARENT_ACCT_ID"] == System.DBNull.Value) aCONSOLIDATION_MAP._PARENT_ACCT_ID = null;
						else aCONSOLIDATION_MAP._PARENT_ACCT_ID = (string)ConvertType(reader["PARENT_ACCT_ID"], reader["PARENT_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT"))//IISINENTITYCLASS
					{
						if (reader["PERCENT"] == System.DBNull.Value) aCONSOLIDATION_MAP._PERCENT = null;
						else aCONSOLIDATION_MAP._PERCENT = (decimal?)ConvertType(reader["PERCENT"], reader["PERCENT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DERIVED"))//IISINENTITYCLASS
					{
						if (reader["DERIVED"] == System.DBNull.Value) aCONSOLIDATION_MAP._DERIVED = null;
						else aCONSOLIDATION_MAP._DERIVED = (string)ConvertType(reader["DERIVED"], reader["DERIVED"].GetType(), typeof(string));
					}
					tmpData = aCONSOLIDATION_MAP;
					break;
				}
				// since we are only returning one instance,
				// if more than one row is returned, we ignore
				// the rest by breaking.
				reader.Close();
			}
			selectCMD.Dispose();
            // Both OnLoadEvent and OnSingleLoadEvent fire even when no row matched, with the
            // seeded key-only object as the sender.
            if (OnLoadEvent != null) OnLoadEvent(tmpData, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(tmpData, new EventArgs());
			return tmpData;
		}
		#endregion
		#region -- LoadBy Methods --
        /// <summary>
        /// Untyped entry for callers that work with object and ArrayList; the cast throws
        /// InvalidCastException if dataObj is not a CONSOLIDATION_MAP.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            List<CONSOLIDATION_MAP> dObjs = LoadBy((CONSOLIDATION_MAP)dataObj, SQLAppend);
            return new ArrayList(dObjs);
        }
        /// <summary>
        /// Equality search with no extra SQL condition.
        /// </summary>
        public List<CONSOLIDATION_MAP> LoadBy(CONSOLIDATION_MAP dataObj)
        {
			return LoadBy(dataObj, null);
        }
 		/// <summary>
 		/// Query by example: each non-null property of dataObj becomes an equality condition and
 		/// each null property adds nothing. For example, PARENT_ACCT_ID = "P1" with everything else
 		/// null gives "WHERE PARENT_ACCT_ID = {prefix}PARENT_ACCT_ID". With every property null and
 		/// no appendSqlWhere, every row in the table is returned.
 		/// </summary>
 		public List<CONSOLIDATION_MAP> LoadBy(CONSOLIDATION_MAP dataObj, string appendSqlWhere)
		{
			IDbCommand selectCMD = this.CreateNewCommand;
			List<CONSOLIDATION_MAP> tmpObjs = new List<CONSOLIDATION_MAP>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
				sql.Append("CONSOLIDATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))//IISINENTITYCLASS
				sql.Append(",LOCAL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))//IISINENTITYCLASS
				sql.Append(",PARENT_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT"))//IISINENTITYCLASS
				sql.Append(",PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DERIVED"))//IISINENTITYCLASS
				sql.Append(",DERIVED ");
			sql.Append("FROM CONSOLIDATION_MAP ");
			//	Where ...
			// *** CONSOLIDATION_ID ***;
			FieldObjectDefinition field_CONSOLIDATION_ID;
			string anding = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
			{
				field_CONSOLIDATION_ID = this._TableObjectSchema.Fields["CONSOLIDATION_ID"];
				// A null property means "any value" here, so a search for rows where a column IS
				// NULL has to go through appendSqlWhere.
				if (dataObj.CONSOLIDATION_ID != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} CONSOLIDATION_ID = {1}CONSOLIDATION_ID ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_CONSOLIDATION_ID, dataObj.CONSOLIDATION_ID));
				}
			}
			// *** LINE_NO ***;
			FieldObjectDefinition field_LINE_NO;
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
			{
				field_LINE_NO = this._TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_LINE_NO, dataObj.LINE_NO));
				}
			}
			// *** LOCAL_ACCT_ID ***;
			FieldObjectDefinition field_LOCAL_ACCT_ID;
			if (this._TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))//IISINENTITYCLASS
			{
				field_LOCAL_ACCT_ID = this._TableObjectSchema.Fields["LOCAL_ACCT_ID"];
				if (dataObj.LOCAL_ACCT_ID != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} LOCAL_ACCT_ID = {1}LOCAL_ACCT_ID ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_LOCAL_ACCT_ID, dataObj.LOCAL_ACCT_ID));
				}
			}
			// *** PARENT_ACCT_ID ***;
			FieldObjectDefinition field_PARENT_ACCT_ID;
			if (this._TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))//IISINENTITYCLASS
			{
				field_PARENT_ACCT_ID = this._TableObjectSchema.Fields["PARENT_ACCT_ID"];
				if (dataObj.PARENT_ACCT_ID != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} PARENT_ACCT_ID = {1}PARENT_ACCT_ID ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_PARENT_ACCT_ID, dataObj.PARENT_ACCT_ID));
				}
			}
			// *** PERCENT ***;
			FieldObjectDefinition field_PERCENT;
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT"))//IISINENTITYCLASS
			{
				field_PERCENT = this._TableObjectSchema.Fields["PERCENT"];
				if (dataObj.PERCENT != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} PERCENT = {1}PERCENT ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_PERCENT, dataObj.PERCENT));
				}
			}
			// *** DERIVED ***;
			FieldObjectDefinition field_DERIVED;
			if (this._TableObjectSchema.Fields.ContainsKey("DERIVED"))//IISINENTITYCLASS
			{
				field_DERIVED = this._TableObjectSchema.Fields["DERIVED"];
				if (dataObj.DERIVED != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} DERIVED = {1}DERIVED ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_DERIVED, dataObj.DERIVED));
				}
			}
            // appendSqlWhere is added as raw text joined with WHERE or AND. For example, PERCENT =
            // 50 plus "DERIVED IS NULL" gives "WHERE PERCENT = {prefix}PERCENT AND DERIVED IS
            // NULL"; an empty or null string adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (anding == string.Empty) anding = "WHERE";
                else anding = "AND";
                sql.AppendFormat("{0} {1} ", anding, appendSqlWhere);
            }
			selectCMD.CommandText = sql.ToString();
			using (IDataReader reader = selectCMD.ExecuteReader())
			{
				while (reader.Read())
				{
					// One new object per row, built in the same way as in Load, so every result
					// starts out Unchanged.
					CONSOLIDATION_MAP aCONSOLIDATION_MAP = new CONSOLIDATION_MAP(Database);
					aCONSOLIDATION_MAP._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
					{
						if (reader["CONSOLIDATION_ID"] == System.DBNull.Value) aCONSOLIDATION_MAP._CONSOLIDATION_ID = null;
						else aCONSOLIDATION_MAP._CONSOLIDATION_ID = (string)ConvertType(reader["CONSOLIDATION_ID"], reader["CONSOLIDATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
					{
						if (reader["LINE_NO"] == System.DBNull.Value) aCONSOLIDATION_MAP._LINE_NO = null;
						else aCONSOLIDATION_MAP._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))//IISINENTITYCLASS
					{
						if (reader["LOCAL_ACCT_ID"] == System.DBNull.Value) aCONSOLIDATION_MAP._LOCAL_ACCT_ID = null;
						else aCONSOLIDATION_MAP._LOCAL_ACCT_ID = (string)ConvertType(reader["LOCAL_ACCT_ID"], reader["LOCAL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))//IISINENTITYCLASS
					{
						if (reader["PARENT_ACCT_ID"] == System.DBNull.Value) aCONSOLIDATION_MAP._PARENT_ACCT_ID = null;
						else aCONSOLIDATION_MAP._PARENT_ACCT_ID = (string)ConvertType(reader["PARENT_ACCT_ID"], reader["PARENT_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT"))//IISINENTITYCLASS
					{
						if (reader["PERCENT"] == System.DBNull.Value) aCONSOLIDATION_MAP._PERCENT = null;
						else aCONSOLIDATION_MAP._PERCENT = (decimal?)ConvertType(reader["PERCENT"], reader["PERCENT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DERIVED"))//IISINENTITYCLASS
					{
						if (reader["DERIVED"] == System.DBNull.Value) aCONSOLIDATION_MAP._DERIVED = null;
						else aCONSOLIDATION_MAP._DERIVED = (string)ConvertType(reader["DERIVED"], reader["DERIVED"].GetType(), typeof(string));
					}
					tmpObjs.Add(aCONSOLIDATION_MAP);
                    // OnLoadEvent fires per row after that row is added to the list;
                    // OnMultiLoadEvent fires once after the reader is done, even when the list is
                    // empty.
                    if (OnLoadEvent != null) OnLoadEvent(aCONSOLIDATION_MAP, new EventArgs());
				}
				reader.Close();
			}
			selectCMD.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(tmpObjs, new EventArgs());
			return tmpObjs;
		}
		#endregion
		#region -- LoadLike Methods --
        /// <summary>
        /// Untyped LIKE search for object and ArrayList callers; the cast rules match LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            List<CONSOLIDATION_MAP> dObjs = LoadLike((CONSOLIDATION_MAP)dataObj, SQLAppend);
            return new ArrayList(dObjs);
        }
        /// <summary>
        /// LIKE search with no extra SQL condition.
        /// </summary>
        public List<CONSOLIDATION_MAP> LoadLike(CONSOLIDATION_MAP dataObj)
        {
			return LoadLike(dataObj, null);
        }
 		/// <summary>
 		/// Same query-by-example shape as LoadBy, but each non-null property is compared with LIKE.
 		/// Wildcards have to be inside the value itself; LOCAL_ACCT_ID = "10%" matches every
 		/// account starting with "10", while "10" alone matches only an exact "10".
 		/// </summary>
 		public List<CONSOLIDATION_MAP> LoadLike(CONSOLIDATION_MAP dataObj, string appendSqlWhere)
		{
			IDbCommand selectCMD = this.CreateNewCommand;
			List<CONSOLIDATION_MAP> tmpObjs = new List<CONSOLIDATION_MAP>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
				sql.Append("CONSOLIDATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))//IISINENTITYCLASS
				sql.Append(",LOCAL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))//IISINENTITYCLASS
				sql.Append(",PARENT_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT"))//IISINENTITYCLASS
				sql.Append(",PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DERIVED"))//IISINENTITYCLASS
				sql.Append(",DERIVED ");
			sql.Append("FROM CONSOLIDATION_MAP ");
			//	Where ...
			// *** CONSOLIDATION_ID ***;
			FieldObjectDefinition field_CONSOLIDATION_ID;
			string anding = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
			{
				field_CONSOLIDATION_ID = this._TableObjectSchema.Fields["CONSOLIDATION_ID"];
				if (dataObj.CONSOLIDATION_ID != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} CONSOLIDATION_ID LIKE {1}CONSOLIDATION_ID ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_CONSOLIDATION_ID, dataObj.CONSOLIDATION_ID));
				}
			}
			// *** LINE_NO ***;
			FieldObjectDefinition field_LINE_NO;
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
			{
				field_LINE_NO = this._TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_LINE_NO, dataObj.LINE_NO));
				}
			}
			// *** LOCAL_ACCT_ID ***;
			FieldObjectDefinition field_LOCAL_ACCT_ID;
			if (this._TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))//IISINENTITYCLASS
			{
				field_LOCAL_ACCT_ID = this._TableObjectSchema.Fields["LOCAL_ACCT_ID"];
				if (dataObj.LOCAL_ACCT_ID != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} LOCAL_ACCT_ID LIKE {1}LOCAL_ACCT_ID ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_LOCAL_ACCT_ID, dataObj.LOCAL_ACCT_ID));
				}
			}
			// *** PARENT_ACCT_ID ***;
			FieldObjectDefinition field_PARENT_ACCT_ID;
			if (this._TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))//IISINENTITYCLASS
			{
				field_PARENT_ACCT_ID = this._TableObjectSchema.Fields["PARENT_ACCT_ID"];
				if (dataObj.PARENT_ACCT_ID != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} PARENT_ACCT_ID LIKE {1}PARENT_ACCT_ID ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_PARENT_ACCT_ID, dataObj.PARENT_ACCT_ID));
				}
			}
			// *** PERCENT ***;
			FieldObjectDefinition field_PERCENT;
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT"))//IISINENTITYCLASS
			{
				field_PERCENT = this._TableObjectSchema.Fields["PERCENT"];
				if (dataObj.PERCENT != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} PERCENT LIKE {1}PERCENT ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_PERCENT, dataObj.PERCENT));
				}
			}
			// *** DERIVED ***;
			FieldObjectDefinition field_DERIVED;
			if (this._TableObjectSchema.Fields.ContainsKey("DERIVED"))//IISINENTITYCLASS
			{
				field_DERIVED = this._TableObjectSchema.Fields["DERIVED"];
				if (dataObj.DERIVED != null)
				{
					if (anding == string.Empty) anding = "WHERE";
					else anding = "AND";
					sql.AppendFormat("{0} DERIVED LIKE {1}DERIVED ", anding, ParameterPrefix);
					selectCMD.Parameters.Add(this.GetParameter(field_DERIVED, dataObj.DERIVED));
				}
			}
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (anding == string.Empty) anding = "WHERE";
                else anding = "AND";
                // The extra condition is joined in the same way as in LoadBy, after all the LIKE
                // conditions.
                sql.AppendFormat("{0} {1} ", anding, appendSqlWhere);
            }
			selectCMD.CommandText = sql.ToString();
			using (IDataReader reader = selectCMD.ExecuteReader())
			{
				while (reader.Read())
				{
					CONSOLIDATION_MAP aCONSOLIDATION_MAP = new CONSOLIDATION_MAP(Database);
					aCONSOLIDATION_MAP._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
					{
						if (reader["CONSOLIDATION_ID"] == System.DBNull.Value) aCONSOLIDATION_MAP._CONSOLIDATION_ID = null;
						else aCONSOLIDATION_MAP._CONSOLIDATION_ID = (string)ConvertType(reader["CONSOLIDATION_ID"], reader["CONSOLIDATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
					{
						if (reader["LINE_NO"] == System.DBNull.Value) aCONSOLIDATION_MAP._LINE_NO = null;
						else aCONSOLIDATION_MAP._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))//IISINENTITYCLASS
					{
						if (reader["LOCAL_ACCT_ID"] == System.DBNull.Value) aCONSOLIDATION_MAP._LOCAL_ACCT_ID = null;
						else aCONSOLIDATION_MAP._LOCAL_ACCT_ID = (string)ConvertType(reader["LOCAL_ACCT_ID"], reader["LOCAL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))//IISINENTITYCLASS
					{
						if (reader["PARENT_ACCT_ID"] == System.DBNull.Value) aCONSOLIDATION_MAP._PARENT_ACCT_ID = null;
						else aCONSOLIDATION_MAP._PARENT_ACCT_ID = (string)ConvertType(reader["PARENT_ACCT_ID"], reader["PARENT_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT"))//IISINENTITYCLASS
					{
						if (reader["PERCENT"] == System.DBNull.Value) aCONSOLIDATION_MAP._PERCENT = null;
						else aCONSOLIDATION_MAP._PERCENT = (decimal?)ConvertType(reader["PERCENT"], reader["PERCENT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DERIVED"))//IISINENTITYCLASS
					{
						if (reader["DERIVED"] == System.DBNull.Value) aCONSOLIDATION_MAP._DERIVED = null;
						else aCONSOLIDATION_MAP._DERIVED = (string)ConvertType(reader["DERIVED"], reader["DERIVED"].GetType(), typeof(string));
					}
					tmpObjs.Add(aCONSOLIDATION_MAP);
                    if (OnLoadEvent != null) OnLoadEvent(aCONSOLIDATION_MAP, new EventArgs());
				}
				reader.Close();
			}
			selectCMD.Dispose();
            // As in LoadBy, per-row OnLoadEvent and then one OnMultiLoadEvent with the full list.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(tmpObjs, new EventArgs());
			return tmpObjs;
		}
		#endregion
		#region -- Private Persistence Overrides --
		#region -- _SQLDeleteRow --
		/// <summary>
		/// Deletes the row whose key equals the object's current key fields.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database before the command is created, and it
			// stays set after this method returns.
			Database.Transaction = tx;
			IDbCommand deleteCMD = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM CONSOLIDATION_MAP ");
			//	Where ...
			// *** CONSOLIDATION_ID ***;
			FieldObjectDefinition field_CONSOLIDATION_ID;
			// The first key condition always writes WHERE, so the LINE_NO condition can always
			// begin with AND; a null key value is matched with IS NULL.
			if (_CONSOLIDATION_ID == null)
			{
				sql.Append("WHERE CONSOLIDATION_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CONSOLIDATION_ID = {0}CONSOLIDATION_ID ", ParameterPrefix);
				// Fields is indexed without a ContainsKey check, so a non-null key needs its
				// column in the schema or the lookup throws.
				field_CONSOLIDATION_ID = _TableObjectSchema.Fields["CONSOLIDATION_ID"];
				deleteCMD.Parameters.Add(this.GetParameter(field_CONSOLIDATION_ID, _CONSOLIDATION_ID));
			}
			// *** LINE_NO ***;
			FieldObjectDefinition field_LINE_NO;
			if (_LINE_NO == null)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field_LINE_NO = _TableObjectSchema.Fields["LINE_NO"];
				deleteCMD.Parameters.Add(GetParameter(field_LINE_NO, _LINE_NO));
			}
			deleteCMD.CommandText = sql.ToString();
			// The affected-row count is not checked, so deleting a key that matches no row passes
			// without error.
			deleteCMD.ExecuteNonQuery();
			deleteCMD.Dispose();
		}
		#endregion
		#region -- _SQLUpdateRow --
		/// <summary>
		/// Writes the four data columns and finds the row by the two key columns. The key columns
		/// never appear in SET, so the WHERE clause uses the object's current key; if
		/// CONSOLIDATION_ID or LINE_NO has been changed on the object, the update targets the row
		/// with the new key, not the one first loaded.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand updateCMD = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE CONSOLIDATION_MAP ");
			FieldObjectDefinition field;
			bool columnWritten;
			// columnWritten tracks whether a SET item has been written. The first column gets SET and
			// each later one gets a comma. For example, with all four columns present, the
			// statement reads "SET LOCAL_ACCT_ID = ..., PARENT_ACCT_ID = ..., PERCENT = ...,
			// DERIVED = ...".
			columnWritten = columnWritten=false;
			// *** LOCAL_ACCT_ID ***;
			if (_TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID") && !DNUFields.Contains("LOCAL_ACCT_ID"))
			{
				// A column is written only if it is in the schema and not listed in DNUFields; a
				// listed column keeps whatever value the database already holds.
				field = _TableObjectSchema.Fields["LOCAL_ACCT_ID"];
				sql.AppendFormat("{1} LOCAL_ACCT_ID = {0}LOCAL_ACCT_ID ",
					ParameterPrefix, columnWritten? "," : "SET");
				// Parameters are added in the order their placeholders appear in the text, SET
				// values first and key values last, which keeps the list aligned for providers
				// that bind by position.
				updateCMD.Parameters.Add(this.GetParameter(field, _LOCAL_ACCT_ID));
				columnWritten = true;
			}
			// *** PARENT_ACCT_ID ***;
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID") && !DNUFields.Contains("PARENT_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["PARENT_ACCT_ID"];
				sql.AppendFormat("{1} PARENT_ACCT_ID = {0}PARENT_ACCT_ID ",
					ParameterPrefix, columnWritten? "," : "SET");
				updateCMD.Parameters.Add(this.GetParameter(field, _PARENT_ACCT_ID));
				columnWritten = true;
			}
			// *** PERCENT ***;
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT") && !DNUFields.Contains("PERCENT"))
			{
				field = _TableObjectSchema.Fields["PERCENT"];
				sql.AppendFormat("{1} PERCENT = {0}PERCENT ",
					ParameterPrefix, columnWritten? "," : "SET");
				updateCMD.Parameters.Add(this.GetParameter(field, _PERCENT));
				columnWritten = true;
			}
			// *** DERIVED ***;
			if (_TableObjectSchema.Fields.ContainsKey("DERIVED") && !DNUFields.Contains("DERIVED"))
			{
				field = _TableObjectSchema.Fields["DERIVED"];
				sql.AppendFormat("{1} DERIVED = {0}DERIVED ",
					ParameterPrefix, columnWritten? "," : "SET");
				updateCMD.Parameters.Add(this.GetParameter(field, _DERIVED));
				columnWritten = true;
			}
			// *** CONSOLIDATION_ID ***;
			FieldObjectDefinition field_CONSOLIDATION_ID;
			// As in _SQLDeleteRow, a null key is matched with IS NULL, and a non-null key requires
			// its column to be in the schema.
			if (_CONSOLIDATION_ID == null)
			{
				sql.Append("WHERE CONSOLIDATION_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CONSOLIDATION_ID = {0}CONSOLIDATION_ID ", ParameterPrefix);
				field_CONSOLIDATION_ID = _TableObjectSchema.Fields["CONSOLIDATION_ID"];
				updateCMD.Parameters.Add(this.GetParameter(field_CONSOLIDATION_ID, _CONSOLIDATION_ID));
			}
			// *** LINE_NO ***;
			FieldObjectDefinition field_LINE_NO;
			if (_LINE_NO == null)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field_LINE_NO = _TableObjectSchema.Fields["LINE_NO"];
				updateCMD.Parameters.Add(GetParameter(field_LINE_NO, _LINE_NO));
			}
			updateCMD.CommandText = sql.ToString();
			// As with delete, an update that matches no row is not reported as an error here.
			updateCMD.ExecuteNonQuery();
			updateCMD.Dispose();
		}
		#endregion
		#region -- _SQLInsertRow --
		/// <summary>
		/// Inserts every column present in the schema, null values included; unlike _SQLUpdateRow,
		/// DNUFields is not consulted. The column list and the VALUES list are gated by the same
		/// ContainsKey tests in the same order, so with all six columns present they give "(
		/// CONSOLIDATION_ID ,LINE_NO ,... ) VALUES ( {prefix}CONSOLIDATION_ID , {prefix}LINE_NO
		/// ...)". A change to one list has to be mirrored in the other.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand insertCMD = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO CONSOLIDATION_MAP ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))//IISINENTITYCLASS
				sql.Append("CONSOLIDATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))//IISINENTITYCLASS
				sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))//IISINENTITYCLASS
				sql.Append(",LOCAL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))//IISINENTITYCLASS
				sql.Append(",PARENT_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT"))//IISINENTITYCLASS
				sql.Append(",PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DERIVED"))//IISINENTITYCLASS
				sql.Append(",DERIVED ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			// *** CONSOLIDATION_ID ***;
			FieldObjectDefinition field_CONSOLIDATION_ID;
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
			{
				field_CONSOLIDATION_ID = _TableObjectSchema.Fields["CONSOLIDATION_ID"];
				// The first value has no leading comma, matching the first column name above;
				// every later value starts with ", ".
				sql.AppendFormat(" {0}CONSOLIDATION_ID ", ParameterPrefix);
				insertCMD.Parameters.Add(this.GetParameter(field_CONSOLIDATION_ID, _CONSOLIDATION_ID));
			}
			// *** LINE_NO ***;
			FieldObjectDefinition field_LINE_NO;
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field_LINE_NO = _TableObjectSchema.Fields["LINE_NO"];
				sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				insertCMD.Parameters.Add(GetParameter(field_LINE_NO, _LINE_NO));
			}
			// *** LOCAL_ACCT_ID ***;
			FieldObjectDefinition field_LOCAL_ACCT_ID;
			if (_TableObjectSchema.Fields.ContainsKey("LOCAL_ACCT_ID"))
			{
				field_LOCAL_ACCT_ID = _TableObjectSchema.Fields["LOCAL_ACCT_ID"];
				sql.AppendFormat(", {0}LOCAL_ACCT_ID ", ParameterPrefix);
				insertCMD.Parameters.Add(this.GetParameter(field_LOCAL_ACCT_ID, _LOCAL_ACCT_ID));
			}
			// *** PARENT_ACCT_ID ***;
			FieldObjectDefinition field_PARENT_ACCT_ID;
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_ACCT_ID"))
			{
				field_PARENT_ACCT_ID = _TableObjectSchema.Fields["PARENT_ACCT_ID"];
				sql.AppendFormat(", {0}PARENT_ACCT_ID ", ParameterPrefix);
				insertCMD.Parameters.Add(this.GetParameter(field_PARENT_ACCT_ID, _PARENT_ACCT_ID));
			}
			// *** PERCENT ***;
			FieldObjectDefinition field_PERCENT;
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT"))
			{
				field_PERCENT = _TableObjectSchema.Fields["PERCENT"];
				sql.AppendFormat(", {0}PERCENT ", ParameterPrefix);
				insertCMD.Parameters.Add(GetParameter(field_PERCENT, _PERCENT));
			}
			// *** DERIVED ***;
			FieldObjectDefinition field_DERIVED;
			if (_TableObjectSchema.Fields.ContainsKey("DERIVED"))
			{
				field_DERIVED = _TableObjectSchema.Fields["DERIVED"];
				sql.AppendFormat(", {0}DERIVED ", ParameterPrefix);
				insertCMD.Parameters.Add(this.GetParameter(field_DERIVED, _DERIVED));
			}
			sql.Append(")");
			insertCMD.CommandText = sql.ToString();
			// The row is written in the transaction set at the top of the method, so it is
			// committed or rolled back with the rest of the work on tx.
			insertCMD.ExecuteNonQuery();
			insertCMD.Dispose();
		}
		#endregion
		#endregion
	}
}
