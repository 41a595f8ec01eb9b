/*
 * Maps rows of the TRACE_SERV_TRANS table to objects and builds the SQL to count, load, insert,
 * update and delete those rows. Each row is keyed by PART_ID, TRACE_ID and TRANSACTION_ID and
 * carries QTY and CREATE_DATE. Queries include only the columns found in
 * _TableObjectSchema.Fields, and values are passed as parameters whose placeholders are
 * ParameterPrefix followed by the column name. Load, LoadBy and LoadLike create one new
 * TRACE_SERV_TRANS per row, mark it Unchanged and raise the static load events, while the Save
 * overloads wrap the base save in the static save events. The three _SQL*Row methods override base
 * members, and each first attaches the supplied transaction to Database.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using System.ComponentModel;

using BelnoLin.AllObjects;
using BelnoLin.DataCollections;
using BelnoLin.DynamicSql;
using BelnoLin.EventObject;
using BelnoLin.Helpers;
using BelnoLin.Schema;
#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// The loaders fill TRACE_SERV_TRANS instances through the internal backing fields rather than
	/// the property setters, so no NotifyChanged call happens while data is read from the database.
	/// </summary>
	public abstract class _TRACE_SERV_TRANS : BaseDomainObject
	{
		#region Constructor

		/// <summary>
		/// Create a new DAL instance of TRACE_SERV_TRANS
		/// </summary>
		public _TRACE_SERV_TRANS(DatabaseConnection db, string partId_, string traceId_, decimal? transactionId_)  : base("TRACE_SERV_TRANS", "VE")
		{
			// Database is assigned before the schema is loaded, and the schema is loaded once per
			// instance; every query method below relies on _TableObjectSchema.Fields to decide
			// which columns appear in the SQL.
			Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the matching field at its default null, which the
			// key-based SQL builders later turn into an IS NULL condition rather than a parameter.
			if (partId_ != null) {
				_PART_ID = partId_;
			}
			if (traceId_ != null) {
				_TRACE_ID = traceId_;
			}
			// Only a TRANSACTION_ID that has a value is copied; an empty decimal? leaves the field
			// null.
			if (transactionId_.HasValue) {
				_TRANSACTION_ID = new decimal?(transactionId_.Value);
			}
		}

		#endregion

		#region Properties
		#region Property:PART_ID (primary key)

		
		/// <summary>
		/// Backing field for the first key column; loaders write it directly, and _SQLDeleteRow and
		/// _SQLUpdateRow read it to build their WHERE clause.
		/// </summary>
		internal string _PART_ID;
		
		/// <summary>
		/// This is the ObjectSchema Property for PART_ID
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			// Unlike the QTY and CREATE_DATE setters, assigning a key does not call NotifyChanged.
			set { _PART_ID = value; }
		}
		#endregion

		#region Property:TRACE_ID (primary key)

		
		internal string _TRACE_ID;
		
		/// <summary>
		/// This is the ObjectSchema Property for TRACE_ID
		/// </summary>
		public string TRACE_ID
		{
			get { return _TRACE_ID; }
			set { _TRACE_ID = value; }
		}
		#endregion

		#region Property:TRANSACTION_ID (primary key)

		
		internal decimal? _TRANSACTION_ID;
		
		/// <summary>
		/// This is the ObjectSchema Property for TRANSACTION_ID
		/// </summary>
		public decimal? TRANSACTION_ID
		{
			get { return _TRANSACTION_ID; }
			set { _TRANSACTION_ID = value; }
		}
		#endregion

		#endregion
		#region Properties__for__ValuedElement

		#region Property:QTY 

		/// <summary>
		/// Backing field written directly by the loaders, which bypasses the setter and its
		/// NotifyChanged call.
		/// </summary>
		internal decimal? _QTY;

		public decimal? QTY
		{
			get { return _QTY; }
			set
			{
				_QTY = value;
                // Reports the change under the column name "QTY" on every assignment, even when
                // the new value equals the old one.
                NotifyChanged("QTY");
			}
		}

		#endregion

		#region Property:CREATE_DATE 

		internal DateTime? _CREATE_DATE;

		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
                // Same notification pattern as QTY, under the column name "CREATE_DATE".
                NotifyChanged("CREATE_DATE");
			}
		}

		#endregion

		#endregion
		#region Extended Public Functions

		
		/// <summary>
		/// Chooses between insert and update by asking the database, not by trusting the current
		/// row state. When reEvaluateKeys is true and RowState is Added or Modified, it counts rows
		/// with the current three keys. An object marked Added whose keys already exist gets a
		/// count of 1 and is switched to Modified; one marked Modified with no matching row gets 0
		/// and becomes Added. With reEvaluateKeys false, or any other row state, _DataElementState
		/// is left alone.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// if Key evaluation is false, then can't call compound objects
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
			    if (SelectCount(PART_ID, TRACE_ID, TRANSACTION_ID) == 0) _DataElementState = System.Data.DataRowState.Added;
				else _DataElementState = System.Data.DataRowState.Modified;
			}
			// Always ends in the parameterless Save, so the save events fire whichever branch ran
			// above.
			Save();
		}

		
		/// <summary>
		/// Raises OnSaveEvent before the base save and OnAfterSaveEvent after it, both with this
		/// object as sender; if base.Save throws, the after-save event is not raised.
		/// </summary>
		public void Save()
		{
		    if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
		    base.Save();
		    if (OnAfterSaveEvent != null)
		        OnAfterSaveEvent(this, new EventArgs());
		}

		
		/// <summary>
		/// Same event sequence as Save(), but passes an explicit row state to the base save instead
		/// of leaving it to the object's own state.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
		    if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
		    base.Save(rowState);
		    if (OnAfterSaveEvent != null)
		        OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// This method can be called to perform a statistical count on all the records for the TRACE_SERV_TRANS table in the database.
		/// </summary>
		public int SelectCount(string partId_,string traceId_,decimal? transactionId_)
		{
			// Counts rows for an exact key, treating a null key as IS NULL rather than as any
			// value. With partId "A", traceId null, transactionId 7 and prefix p, the text is
			// SELECT COUNT(*) FROM TRACE_SERV_TRANS WHERE PART_ID = pPART_ID AND TRACE_ID IS NULL
			// AND TRANSACTION_ID = pTRANSACTION_ID, with two parameters. A key column the schema
			// lacks is skipped, and if all three are missing, the whole table is counted.
			IDbCommand cmd = CreateNewCommand;
			int result = 0;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM TRACE_SERV_TRANS ");
			FieldObjectDefinition fod;
			string cond = string.Empty;
			#region Add Where Property : PART_ID
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fod = _TableObjectSchema.Fields["PART_ID"];
				// cond starts empty, so the first key column present emits WHERE and each later
				// one emits AND.
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				
				if (partId_ != null) {
					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", cond, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text, and each is built from the column's schema definition together with
					// the value.
					cmd.Parameters.Add(GetParameter(fod, partId_));
				} else 
					sb.AppendFormat("{0} PART_ID IS NULL ", cond, ParameterPrefix);
				
			}
			#endregion
			#region Add Where Property : TRACE_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				
				if (traceId_ != null) {
					sb.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, traceId_));
				} else 
					sb.AppendFormat("{0} TRACE_ID IS NULL ", cond, ParameterPrefix);
				
			}
			#endregion
			#region Add Where Property : TRANSACTION_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				
				if (transactionId_.HasValue) {
					sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, transactionId_));
				} else 
					sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", cond, ParameterPrefix);
				
			}
			#endregion
			cmd.CommandText = sb.ToString();
			// The scalar result is read through its string form and parsed as an int.
			result = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return result;
		}

		/// <summary>
		/// This method can be called to load a single TRACE_SERV_TRANS with all fields loaded from the database.
		/// </summary>
		public TRACE_SERV_TRANS Load(string partId_,string traceId_,decimal? transactionId_)
		{
			// Loads at most one row for an exact key, with null keys matched by IS NULL as in
			// SelectCount. A placeholder carrying only the requested keys is created first. If no
			// row matches, that placeholder is returned with QTY and CREATE_DATE unset and with
			// whatever row state its constructor gives it.
			TRACE_SERV_TRANS loadTRACE_SERV_TRANS_;
			loadTRACE_SERV_TRANS_ = new TRACE_SERV_TRANS( Database);
			loadTRACE_SERV_TRANS_.PART_ID = partId_;
			loadTRACE_SERV_TRANS_.TRACE_ID = traceId_;
			loadTRACE_SERV_TRANS_.TRANSACTION_ID = transactionId_;

			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			
			// The select list contains only columns the schema knows, and the reader code below
			// looks each of them up by name under the same schema checks.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sb.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");

			sb.Append("FROM TRACE_SERV_TRANS ");
			FieldObjectDefinition fod;
			string cond = string.Empty;
			#region Add Where Property : PART_ID
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fod = _TableObjectSchema.Fields["PART_ID"];
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				
				if (partId_ != null) {
					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, partId_));
				} else 
					sb.AppendFormat("{0} PART_ID IS NULL ", cond, ParameterPrefix);
				
			}
			#endregion
			#region Add Where Property : TRACE_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				
				if (traceId_ != null) {
					sb.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, traceId_));
				} else 
					sb.AppendFormat("{0} TRACE_ID IS NULL ", cond, ParameterPrefix);
				
			}
			#endregion
			#region Add Where Property : TRANSACTION_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				
				if (transactionId_.HasValue) {
					sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, transactionId_));
				} else 
					sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", cond, ParameterPrefix);
				
			}
			#endregion

			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// The first row replaces the placeholder and is marked Unchanged; the break means
				// that if several rows share the key, only the first one returned is used.
				while (dr.Read())
				{
					TRACE_SERV_TRANS targetTRACE_SERV_TRANS = new TRACE_SERV_TRANS( Database);
					targetTRACE_SERV_TRANS._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// DBNull becomes null; any other value goes through ConvertType from its
						// runtime type to the field's type, for example a numeric column value to
						// decimal? for TRANSACTION_ID.
						if (dr["PART_ID"] == DBNull.Value)
							targetTRACE_SERV_TRANS._PART_ID = null;
						else targetTRACE_SERV_TRANS._PART_ID = (string)ConvertType((dr["PART_ID"]), dr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (dr["TRACE_ID"] == DBNull.Value)
							targetTRACE_SERV_TRANS._TRACE_ID = null;
						else targetTRACE_SERV_TRANS._TRACE_ID = (string)ConvertType((dr["TRACE_ID"]), dr["TRACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dr["TRANSACTION_ID"] == DBNull.Value)
							targetTRACE_SERV_TRANS._TRANSACTION_ID = null;
						else targetTRACE_SERV_TRANS._TRANSACTION_ID = (decimal?)ConvertType((dr["TRANSACTION_ID"]), dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (dr["QTY"] == DBNull.Value)
							targetTRACE_SERV_TRANS._QTY = null;
						else targetTRACE_SERV_TRANS._QTY = (decimal?)ConvertType((dr["QTY"]), dr["QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value)
							targetTRACE_SERV_TRANS._CREATE_DATE = null;
						else targetTRACE_SERV_TRANS._CREATE_DATE = (DateTime?)ConvertType((dr["CREATE_DATE"]), dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					loadTRACE_SERV_TRANS_ = targetTRACE_SERV_TRANS;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent fire even when no row was found, with the
			// returned object, possibly the placeholder, as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(loadTRACE_SERV_TRANS_, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(loadTRACE_SERV_TRANS_, new EventArgs());
			return loadTRACE_SERV_TRANS_;
		}

		/// <summary>
		/// This method can be called to load a collection of TRACE_SERV_TRANSList with all fields loaded from the database.
		/// base on the passed in search DataObject
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper: dataObj must be a TRACE_SERV_TRANS or the cast throws; SQLAppend is
			// passed on as appendSqlWhere, and the typed list is copied into an ArrayList.
			var oc = this.LoadBy((TRACE_SERV_TRANS) dataObj, SQLAppend);
			var fromCollection = new ArrayList(oc);
			return fromCollection;
		}
		
		/// <summary>
		/// This method can be called to load a collection of TRACE_SERV_TRANSList with all fields loaded from the database.
		/// base on the passed in search DataObject
		/// </summary>
		public List<TRACE_SERV_TRANS> LoadBy(TRACE_SERV_TRANS dataObj)
		{
			// A null appendSqlWhere adds no extra condition.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// This method can be called to load a collection of TRACE_SERV_TRANSList with all fields loaded from the database.
		/// base on the passed in search DataObject
		/// </summary>
		public List<TRACE_SERV_TRANS> LoadBy(TRACE_SERV_TRANS dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj, keys and values alike, adds an
			// equality filter, and a null property adds no filter at all, unlike SelectCount and
			// Load, which turn null keys into IS NULL. A search object with only TRACE_ID "T1" and
			// QTY 2 set yields WHERE TRACE_ID = pTRACE_ID AND QTY = pQTY. dataObj must not be
			// null, since its properties are read directly.
			IDbCommand cmd = CreateNewCommand;
			
			List<TRACE_SERV_TRANS> targetList = new List<TRACE_SERV_TRANS>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sb.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");

			sb.Append("FROM TRACE_SERV_TRANS ");
			FieldObjectDefinition fod;
			string cond = string.Empty;
			#region Add Where Property : PART_ID
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fod = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
				}
			}
			#endregion
			#region Add Where Property : TRACE_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				if (dataObj.TRACE_ID != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TRACE_ID));
				}
			}
			#endregion
			#region Add Where Property : TRANSACTION_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TRANSACTION_ID));
				}
			}
			#endregion
			#region Add Where Property : QTY
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fod = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} QTY = {1}QTY ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.QTY));
				}
			}
			#endregion
			#region Add Where Property : CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
				}
			}
			#endregion

			// appendSqlWhere is written into the command text as given, after the property filters
			// and joined by WHERE or AND; it adds no parameters, so any values it needs must be
			// inside the text. With no filters and no appended text, every row in the table is
			// returned.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				sb.AppendFormat("{0} {1} ", cond, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Each row becomes a new object marked Unchanged, and OnLoadEvent fires once per
				// row as it is added to the list.
				while (dr.Read())
				{
					TRACE_SERV_TRANS targetTRACE_SERV_TRANS = new TRACE_SERV_TRANS( Database);
					targetTRACE_SERV_TRANS._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value)
							targetTRACE_SERV_TRANS._PART_ID = null;
						else targetTRACE_SERV_TRANS._PART_ID = (string)ConvertType((dr["PART_ID"]), dr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (dr["TRACE_ID"] == DBNull.Value)
							targetTRACE_SERV_TRANS._TRACE_ID = null;
						else targetTRACE_SERV_TRANS._TRACE_ID = (string)ConvertType((dr["TRACE_ID"]), dr["TRACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dr["TRANSACTION_ID"] == DBNull.Value)
							targetTRACE_SERV_TRANS._TRANSACTION_ID = null;
						else targetTRACE_SERV_TRANS._TRANSACTION_ID = (decimal?)ConvertType((dr["TRANSACTION_ID"]), dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (dr["QTY"] == DBNull.Value)
							targetTRACE_SERV_TRANS._QTY = null;
						else targetTRACE_SERV_TRANS._QTY = (decimal?)ConvertType((dr["QTY"]), dr["QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value)
							targetTRACE_SERV_TRANS._CREATE_DATE = null;
						else targetTRACE_SERV_TRANS._CREATE_DATE = (DateTime?)ConvertType((dr["CREATE_DATE"]), dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					targetList.Add(targetTRACE_SERV_TRANS);
					if (OnLoadEvent != null)
						OnLoadEvent(targetTRACE_SERV_TRANS, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires after the reader is closed, with the whole list as sender,
			// and it still fires when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(targetList, new EventArgs());
			return targetList;
		}
		
		/// <summary>
		/// This method can be called to load a collection of TRACE_SERV_TRANSList with all fields loaded from the database.
		/// base on the passed in search DataObject with LIKE filters
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper over LoadLike, with the same cast requirement and ArrayList copy as
			// LoadByA.
			var oc = this.LoadLike((TRACE_SERV_TRANS) dataObj, SQLAppend);
			var fromCollection = new ArrayList(oc);
			return fromCollection;
		}
		
		/// <summary>
		/// This method can be called to load a collection of TRACE_SERV_TRANSList with all fields loaded from the database.
		/// base on the passed in search DataObject with LIKE filters
		/// </summary>
		public List<TRACE_SERV_TRANS> LoadLike(TRACE_SERV_TRANS dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// This method can be called to load a collection of TRACE_SERV_TRANSList with all fields loaded from the database.
		/// base on the passed in search DataObject with LIKE filters
		/// </summary>
		public List<TRACE_SERV_TRANS> LoadLike(TRACE_SERV_TRANS dataObj, string appendSqlWhere)
		{
			// Works like LoadBy, except that each non-null property adds a LIKE condition. Any
			// wildcard characters must already be in the property values, because nothing is added
			// around them. The same LIKE operator is written for the TRANSACTION_ID, QTY and
			// CREATE_DATE columns as for the string keys.
			IDbCommand cmd = CreateNewCommand;
			
			List<TRACE_SERV_TRANS> targetList = new List<TRACE_SERV_TRANS>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sb.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");

			sb.Append("FROM TRACE_SERV_TRANS ");
			FieldObjectDefinition fod;
			string cond = string.Empty;
			#region Add Where Property : PART_ID
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fod = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
				}
			}
			#endregion
			#region Add Where Property : TRACE_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				if (dataObj.TRACE_ID != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TRACE_ID));
				}
			}
			#endregion
			#region Add Where Property : TRANSACTION_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TRANSACTION_ID));
				}
			}
			#endregion
			#region Add Where Property : QTY
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fod = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} QTY LIKE {1}QTY ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.QTY));
				}
			}
			#endregion
			#region Add Where Property : CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
					sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", cond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
				}
			}
			#endregion

			// Appended text is handled exactly as in LoadBy: written as given and joined by WHERE
			// or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (cond == string.Empty) cond = "WHERE"; else cond = "AND";
				sb.AppendFormat("{0} {1} ", cond, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					TRACE_SERV_TRANS targetTRACE_SERV_TRANS = new TRACE_SERV_TRANS( Database);
					targetTRACE_SERV_TRANS._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value)
							targetTRACE_SERV_TRANS._PART_ID = null;
						else targetTRACE_SERV_TRANS._PART_ID = (string)ConvertType((dr["PART_ID"]), dr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (dr["TRACE_ID"] == DBNull.Value)
							targetTRACE_SERV_TRANS._TRACE_ID = null;
						else targetTRACE_SERV_TRANS._TRACE_ID = (string)ConvertType((dr["TRACE_ID"]), dr["TRACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dr["TRANSACTION_ID"] == DBNull.Value)
							targetTRACE_SERV_TRANS._TRANSACTION_ID = null;
						else targetTRACE_SERV_TRANS._TRANSACTION_ID = (decimal?)ConvertType((dr["TRANSACTION_ID"]), dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (dr["QTY"] == DBNull.Value)
							targetTRACE_SERV_TRANS._QTY = null;
						else targetTRACE_SERV_TRANS._QTY = (decimal?)ConvertType((dr["QTY"]), dr["QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value)
							targetTRACE_SERV_TRANS._CREATE_DATE = null;
						else targetTRACE_SERV_TRANS._CREATE_DATE = (DateTime?)ConvertType((dr["CREATE_DATE"]), dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					targetList.Add(targetTRACE_SERV_TRANS);
					// Per-row and whole-list events follow the same order as in LoadBy.
					if (OnLoadEvent != null)
						OnLoadEvent(targetTRACE_SERV_TRANS, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(targetList, new EventArgs());
			return targetList;
		}

		/// <summary>
		/// This method provides a strong type implementation of the SQLDeleteRow method for the TRACE_SERV_TRANS Data Access Layer (DAL). It deletes a row in the database using the supplied transaction.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is attached to Database before the command is created. The row is
			// deleted by all three keys, and a null key becomes IS NULL. Unlike the query methods,
			// these key clauses are written without checking the schema, with WHERE fixed on
			// PART_ID and AND on the other two keys.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM TRACE_SERV_TRANS ");
			FieldObjectDefinition fod;
			#region Add Key: PART_ID
			if (_PART_ID == null)
				sb.Append("WHERE PART_ID IS NULL ");
			else {
				sb.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				// The schema definition is looked up only when a parameter is needed; a null key
				// adds a literal clause and no parameter.
				fod = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fod, _PART_ID));
			}

			#endregion
			#region Add Key: TRACE_ID
			if (_TRACE_ID == null)
				sb.Append("AND TRACE_ID IS NULL ");
			else {
				sb.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				cmd.Parameters.Add(GetParameter(fod, _TRACE_ID));
			}

			#endregion
			#region Add Key: TRANSACTION_ID
			if (_TRANSACTION_ID == null)
				sb.Append("AND TRANSACTION_ID IS NULL ");
			else {
				sb.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fod, _TRANSACTION_ID));
			}

			#endregion
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// This method provides a strong type implementation of the SQLUpdateRow method for the TRACE_SERV_TRANS Data Access Layer (DAL). It updates a record in the database with values from current instance.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Updates only the non-key columns QTY and CREATE_DATE. The current key field values
			// serve solely to find the row, so after a key property is changed, the update targets
			// whichever row has the new key.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE TRACE_SERV_TRANS ");
			FieldObjectDefinition fod;
			bool firstSetFieldProcessed = false;
			#region Add Column: QTY
			// A column is written only if the schema has it and DNUFields does not list it. With
			// CREATE_DATE in DNUFields, for example, the text becomes UPDATE TRACE_SERV_TRANS SET
			// QTY = pQTY followed by the key clauses.
			if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
			{
				fod = _TableObjectSchema.Fields["QTY"];
				// firstSetFieldProcessed makes the first written column emit SET and each later
				// one a comma; in the format string, {1} is that keyword and {0} is the prefix.
				sb.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, firstSetFieldProcessed ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fod, _QTY));
				firstSetFieldProcessed = true;
			}
			#endregion
			#region Add Column: CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, firstSetFieldProcessed ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fod, _CREATE_DATE));
				firstSetFieldProcessed = true;
			}
			#endregion
			#region Add Key: PART_ID
			// Key clauses are built exactly as in _SQLDeleteRow, including IS NULL for null keys.
			if (_PART_ID == null)
				sb.Append("WHERE PART_ID IS NULL ");
			else {
				sb.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fod, _PART_ID));
			}

			#endregion
			#region Add Key: TRACE_ID
			if (_TRACE_ID == null)
				sb.Append("AND TRACE_ID IS NULL ");
			else {
				sb.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				cmd.Parameters.Add(GetParameter(fod, _TRACE_ID));
			}

			#endregion
			#region Add Key: TRANSACTION_ID
			if (_TRANSACTION_ID == null)
				sb.Append("AND TRANSACTION_ID IS NULL ");
			else {
				sb.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fod, _TRANSACTION_ID));
			}

			#endregion
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// This method provides a strong type implementation of the SQLInsertRow method for the TRACE_SERV_TRANS Data Access Layer (DAL). It will insert a row with a given transaction by appending to the passed in SQL the values of the current instance.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts every schema column of this object, keys included, using the current field
			// values even when they are null; DNUFields is not consulted here.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO TRACE_SERV_TRANS ( ");
			
			// The column list and the VALUES list check the same schema entries in the same order,
			// so each placeholder lines up with its column; PART_ID starts both lists without a
			// leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sb.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fod;
			#region Value for: PART_ID
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fod = _TableObjectSchema.Fields["PART_ID"];
				sb.AppendFormat(" {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _PART_ID));
			}
			#endregion
			#region Value for: TRACE_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				fod = _TableObjectSchema.Fields["TRACE_ID"];
				sb.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _TRACE_ID));
			}
			#endregion
			#region Value for: TRANSACTION_ID
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sb.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _TRANSACTION_ID));
			}
			#endregion
			#region Value for: QTY
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fod = _TableObjectSchema.Fields["QTY"];
				sb.AppendFormat(", {0}QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _QTY));
			}
			#endregion
			#region Value for: CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _CREATE_DATE));
			}
			#endregion
			// Closes the VALUES list opened above.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#region Events
		/// <summary>
		/// The events are static, so a handler attached once receives events from every instance;
		/// the sender is the affected object, or the result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
	}
}
