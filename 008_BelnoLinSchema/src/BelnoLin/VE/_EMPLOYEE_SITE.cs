/*
 * Maps rows of the EMPLOYEE_SITE table, keyed by the SITE_ID and EMPLOYEE_ID pair, to objects and
 * back by building SQL text at run time. Each statement names only the columns found in the loaded
 * table schema, and values go in as command parameters made from that schema's field definitions.
 * Reads come in three forms: Load for one exact key pair, LoadBy for equality on whichever
 * properties are set, and LoadLike for pattern matching on them. The insert, update and delete
 * builders override base members and run under a transaction handed in by the caller, while static
 * events announce loads and saves.
 */
using BelnoLin;
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	public abstract class _EMPLOYEE_SITE : BelnoLin.AllObjects.BaseDomainObject
	{
		// constructor		

		public _EMPLOYEE_SITE(DatabaseConnection db, string siteId_, string employeeId_) : base("EMPLOYEE_SITE", "VE")
		{
			// Database is assigned before the schema is loaded, and every query builder below
			// reads _TableObjectSchema.Fields to decide which columns appear in its SQL.
			Database = db;
			LoadTableObjectSchema();

			// A null key argument is skipped, so the field keeps the value it already had instead
			// of being overwritten.
			if (siteId_ !=null)
			{
				_SITE_ID = siteId_;
			}
			if (employeeId_ !=null)
			{
				_EMPLOYEE_ID = employeeId_;
			}
		}

		/// <summary>
		/// These events are static, so one subscription hears every instance. OnLoadEvent fires
		/// once per row in LoadBy and LoadLike and once in Load; OnSingleLoadEvent fires only from
		/// Load; OnMultiLoadEvent gets the whole result list as its sender; OnSaveEvent and
		/// OnAfterSaveEvent surround the parameterless Save and Save(DataRowState).
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		// Fields				
		internal string          _SITE_ID;
		/// <summary>
		/// _SITE_ID and _EMPLOYEE_ID together identify a row: Load, SelectCount, update and delete
		/// all filter on this pair. The loaders write these fields directly rather than through the
		/// property setters.
		/// </summary>
		internal string          _EMPLOYEE_ID;
		/// <summary>
		/// The non-key columns are the only ones an update writes into its SET clause.
		/// </summary>
		internal string          _DEFAULT_SITE;
		internal decimal?        _BASE_PAY_RATE;

		/// <summary>
		/// The key setters do not call NotifyChanged, unlike the setters of DEFAULT_SITE and
		/// BASE_PAY_RATE.
		/// </summary>
		public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			set
			{
				_SITE_ID = value;
			}
		}
		public string EMPLOYEE_ID
		{
			get
			{
				return _EMPLOYEE_ID;
			}
			set
			{
				_EMPLOYEE_ID = value;
			}
		}
		public string DEFAULT_SITE
		{
			get
			{
				return _DEFAULT_SITE;
			}
			set
			{
				_DEFAULT_SITE = value;NotifyChanged("DEFAULT_SITE");
			}
		}
		public decimal? BASE_PAY_RATE
		{
			get
			{
				return _BASE_PAY_RATE;
			}
			set
			{
				_BASE_PAY_RATE = value;NotifyChanged("BASE_PAY_RATE");
			}
		}

		/// <summary>
		/// Decides from the database, not from how the object was made, whether it counts as new.
		/// This check runs only for objects already marked Added or Modified. Deleted or Unchanged
		/// objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Example: an object built in memory as Added whose key pair already has one row
				// gets a count of 1 and is re-marked Modified. A count of 0 marks it Added.
				if (SelectCount(SITE_ID, EMPLOYEE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			Save();
		}

		/// <summary>
		/// Passes null as the row state to the inherited overload, with the save events raised
		/// before and after that call.
		/// </summary>
		public void Save()
		{				
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());			
			Save(null);			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(DataRowState rowState)
		{				
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());			
			// The cast to DataRowState? makes the call bind to the inherited nullable overload
			// rather than recursing into this method.
			Save((DataRowState?)rowState);			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows matching the exact key pair. A null argument becomes an IS NULL test, not a
		/// skipped filter. For example, siteId_ set and employeeId_ null gives "WHERE SITE_ID =
		/// &lt;prefix&gt;SITE_ID AND EMPLOYEE_ID IS NULL". The result feeds the key check in
		/// Save(bool).
		/// </summary>
		public int SelectCount(string siteId_, string employeeId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT COUNT(*) " );
			sb.Append("FROM EMPLOYEE_SITE " );

			FieldObjectDefinition fod; string sqlCommand = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fod = _TableObjectSchema.Fields["SITE_ID"];
				// sqlCommand starts empty, so the first condition written opens with WHERE and
				// every later one is joined with AND.
				if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";

				if (siteId_ != null)
				{
					sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, siteId_));
				}
				else
					sb.AppendFormat("{0} SITE_ID IS NULL ", sqlCommand, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
			{
				fod = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";

				if (employeeId_ != null)
				{
					sb.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, employeeId_));
				}
				else
					sb.AppendFormat("{0} EMPLOYEE_ID IS NULL ", sqlCommand, ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();			
			// The scalar is parsed through its string form, so the conversion does not depend on
			// which numeric type the provider returns for COUNT(*).
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}

		/// <summary>
		/// Looks up one row by exact key pair and uses the same null handling as SelectCount.
		/// </summary>
		public EMPLOYEE_SITE Load(string siteId_, string employeeId_)
		{
			// If no row matches, the caller gets back this fresh object with only the two keys
			// set.
			EMPLOYEE_SITE _EMPLOYEE_SITE = new EMPLOYEE_SITE(Database);
			_EMPLOYEE_SITE.SITE_ID = siteId_;
			_EMPLOYEE_SITE.EMPLOYEE_ID = employeeId_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append("SITE_ID ");
			// SITE_ID is written without a leading comma and each later column with one. The
			// column list is valid because SITE_ID comes first.
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) sb.Append(",EMPLOYEE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE")) sb.Append(",DEFAULT_SITE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) sb.Append(",BASE_PAY_RATE ");
			sb.Append("FROM EMPLOYEE_SITE ");

			FieldObjectDefinition fod; string sqlCommand = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fod = _TableObjectSchema.Fields["SITE_ID"];
				if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";

				if (siteId_ != null)
				{
					sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, siteId_));
				}
				else
					sb.AppendFormat("{0} SITE_ID IS NULL ", sqlCommand, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
			{
				fod = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";

				if (employeeId_ != null)
				{
					sb.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, employeeId_));
				}
				else
					sb.AppendFormat("{0} EMPLOYEE_ID IS NULL ", sqlCommand, ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();			
			
			// Only the first row read is used. The break leaves the loop, so any further matches
			// are ignored.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					EMPLOYEE_SITE _OutEMPLOYEE_SITE = new EMPLOYEE_SITE(Database);
					// A row read from the database starts as Unchanged, so it counts as unmodified
					// until a setter changes it.
					_OutEMPLOYEE_SITE._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						// DBNull maps to null. Other values go through ConvertType from the
						// reader's runtime type to the field's type.
						if (dr["SITE_ID"] == DBNull.Value)
							_OutEMPLOYEE_SITE._SITE_ID = null; 
						else 
							_OutEMPLOYEE_SITE._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
					{
						if (dr["EMPLOYEE_ID"] == DBNull.Value)
							_OutEMPLOYEE_SITE._EMPLOYEE_ID = null; 
						else 
							_OutEMPLOYEE_SITE._EMPLOYEE_ID = (string)ConvertType(dr["EMPLOYEE_ID"], dr["EMPLOYEE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
					{
						if (dr["DEFAULT_SITE"] == DBNull.Value)
							_OutEMPLOYEE_SITE._DEFAULT_SITE = null; 
						else 
							_OutEMPLOYEE_SITE._DEFAULT_SITE = (string)ConvertType(dr["DEFAULT_SITE"], dr["DEFAULT_SITE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE"))
					{
						if (dr["BASE_PAY_RATE"] == DBNull.Value)
							_OutEMPLOYEE_SITE._BASE_PAY_RATE = null; 
						else 
							_OutEMPLOYEE_SITE._BASE_PAY_RATE = (decimal?)ConvertType(dr["BASE_PAY_RATE"], dr["BASE_PAY_RATE"].GetType(), typeof(decimal?));
					}
					_EMPLOYEE_SITE = _OutEMPLOYEE_SITE;
					break;
				}
				dr.Close();
			}

			cmd.Dispose();
			// Both load events fire whether or not a row was found, with the returned object as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(_EMPLOYEE_SITE, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_EMPLOYEE_SITE, new EventArgs());
			return _EMPLOYEE_SITE;			
		}		

		/// <summary>
		/// Wraps LoadBy for callers working with untyped objects. The cast throws
		/// InvalidCastException if dataObj is not an EMPLOYEE_SITE.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<EMPLOYEE_SITE>vals = LoadBy((EMPLOYEE_SITE)dataObj, SQLAppend);
			return new ArrayList(vals);
		}

		public List<EMPLOYEE_SITE> LoadBy(EMPLOYEE_SITE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and null
		/// properties add no condition at all. This differs from Load, where a null key means IS
		/// NULL. With every property null and no extra clause, no WHERE is written and all rows are
		/// returned.
		/// </summary>
		public List<EMPLOYEE_SITE> LoadBy(EMPLOYEE_SITE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<EMPLOYEE_SITE> _OutEMPLOYEE_SITECol = new List<EMPLOYEE_SITE>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) sb.Append(",EMPLOYEE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE")) sb.Append(",DEFAULT_SITE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) sb.Append(",BASE_PAY_RATE ");
			sb.Append("FROM EMPLOYEE_SITE ");

			FieldObjectDefinition fod; string sqlCommand = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fod = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
					sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.SITE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
			{
				fod = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				if (dataObj.EMPLOYEE_ID != null)
				{
					if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
					sb.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EMPLOYEE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
			{
				fod = _TableObjectSchema.Fields["DEFAULT_SITE"];
				if (dataObj.DEFAULT_SITE != null)
				{
					if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
					sb.AppendFormat("{0} DEFAULT_SITE = {1}DEFAULT_SITE ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DEFAULT_SITE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE"))
			{
				fod = _TableObjectSchema.Fields["BASE_PAY_RATE"];
				if (dataObj.BASE_PAY_RATE != null)
				{
					if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
					sb.AppendFormat("{0} BASE_PAY_RATE = {1}BASE_PAY_RATE ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.BASE_PAY_RATE));
				}
			}

			// The extra clause is appended as raw text after WHERE or AND. For example, "X > 1"
			// with only SITE_ID set gives "WHERE SITE_ID = <prefix>SITE_ID AND X > 1".
			if (appendSqlWhere != null && appendSqlWhere != string.Empty)
			{
				if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
				sb.AppendFormat("{0} {1} ", sqlCommand, appendSqlWhere);						
			}

			cmd.CommandText = sb.ToString();

			using (IDataReader dr= cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row gets its own new object, so the returned list holds independent
					// instances in reader order.
					EMPLOYEE_SITE _OutEMPLOYEE_SITE = new EMPLOYEE_SITE(Database);
					_OutEMPLOYEE_SITE._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dr["SITE_ID"] == DBNull.Value) 
							_OutEMPLOYEE_SITE._SITE_ID = null; 
						else 
							_OutEMPLOYEE_SITE._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
					{
						if (dr["EMPLOYEE_ID"] == DBNull.Value) 
							_OutEMPLOYEE_SITE._EMPLOYEE_ID = null; 
						else 
							_OutEMPLOYEE_SITE._EMPLOYEE_ID = (string)ConvertType(dr["EMPLOYEE_ID"], dr["EMPLOYEE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
					{
						if (dr["DEFAULT_SITE"] == DBNull.Value) 
							_OutEMPLOYEE_SITE._DEFAULT_SITE = null; 
						else 
							_OutEMPLOYEE_SITE._DEFAULT_SITE = (string)ConvertType(dr["DEFAULT_SITE"], dr["DEFAULT_SITE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE"))
					{
						if (dr["BASE_PAY_RATE"] == DBNull.Value) 
							_OutEMPLOYEE_SITE._BASE_PAY_RATE = null; 
						else 
							_OutEMPLOYEE_SITE._BASE_PAY_RATE = (decimal?)ConvertType(dr["BASE_PAY_RATE"], dr["BASE_PAY_RATE"].GetType(), typeof(decimal?));
					}
					_OutEMPLOYEE_SITECol.Add(_OutEMPLOYEE_SITE);
					// The per-row event fires as each object is added, before OnMultiLoadEvent
					// reports the finished list.
					if (OnLoadEvent != null) OnLoadEvent(_OutEMPLOYEE_SITE, new EventArgs());

				}
				dr.Close();
			}

			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_OutEMPLOYEE_SITECol, new EventArgs());
			return _OutEMPLOYEE_SITECol;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike. It has the same cast rule as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<EMPLOYEE_SITE>vals = LoadLike((EMPLOYEE_SITE)dataObj, SQLAppend);
			return new ArrayList(vals);
		}

		public List<EMPLOYEE_SITE> LoadLike(EMPLOYEE_SITE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same shape as LoadBy, but each non-null property is compared with LIKE. This code adds
		/// no wildcards, so any pattern characters must already be in the property values.
		/// </summary>
		public List<EMPLOYEE_SITE> LoadLike(EMPLOYEE_SITE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<EMPLOYEE_SITE> _OutEMPLOYEE_SITECol = new List<EMPLOYEE_SITE>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) sb.Append(",EMPLOYEE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE")) sb.Append(",DEFAULT_SITE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) sb.Append(",BASE_PAY_RATE ");
			sb.Append("FROM EMPLOYEE_SITE ");

			FieldObjectDefinition fod; string sqlCommand = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fod = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
					sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.SITE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
			{
				fod = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				if (dataObj.EMPLOYEE_ID != null)
				{
					if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
					sb.AppendFormat("{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EMPLOYEE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
			{
				fod = _TableObjectSchema.Fields["DEFAULT_SITE"];
				if (dataObj.DEFAULT_SITE != null)
				{
					if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
					sb.AppendFormat("{0} DEFAULT_SITE LIKE {1}DEFAULT_SITE ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DEFAULT_SITE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE"))
			{
				fod = _TableObjectSchema.Fields["BASE_PAY_RATE"];
				if (dataObj.BASE_PAY_RATE != null)
				{
					if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
					sb.AppendFormat("{0} BASE_PAY_RATE LIKE {1}BASE_PAY_RATE ", sqlCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.BASE_PAY_RATE));
				}
			}

			if (appendSqlWhere != null && appendSqlWhere != string.Empty)
			{
				if (sqlCommand == string.Empty) sqlCommand = "WHERE"; else sqlCommand = "AND";
				sb.AppendFormat("{0} {1} ", sqlCommand, appendSqlWhere);						
			}

			cmd.CommandText = sb.ToString();

			using (IDataReader dr= cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					EMPLOYEE_SITE _OutEMPLOYEE_SITE = new EMPLOYEE_SITE(Database);
					_OutEMPLOYEE_SITE._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dr["SITE_ID"] == DBNull.Value) 
							_OutEMPLOYEE_SITE._SITE_ID = null; 
						else 
							_OutEMPLOYEE_SITE._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
					{
						if (dr["EMPLOYEE_ID"] == DBNull.Value) 
							_OutEMPLOYEE_SITE._EMPLOYEE_ID = null; 
						else 
							_OutEMPLOYEE_SITE._EMPLOYEE_ID = (string)ConvertType(dr["EMPLOYEE_ID"], dr["EMPLOYEE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
					{
						if (dr["DEFAULT_SITE"] == DBNull.Value) 
							_OutEMPLOYEE_SITE._DEFAULT_SITE = null; 
						else 
							_OutEMPLOYEE_SITE._DEFAULT_SITE = (string)ConvertType(dr["DEFAULT_SITE"], dr["DEFAULT_SITE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE"))
					{
						if (dr["BASE_PAY_RATE"] == DBNull.Value) 
							_OutEMPLOYEE_SITE._BASE_PAY_RATE = null; 
						else 
							_OutEMPLOYEE_SITE._BASE_PAY_RATE = (decimal?)ConvertType(dr["BASE_PAY_RATE"], dr["BASE_PAY_RATE"].GetType(), typeof(decimal?));
					}
					_OutEMPLOYEE_SITECol.Add(_OutEMPLOYEE_SITE);
					if (OnLoadEvent != null) OnLoadEvent(_OutEMPLOYEE_SITE, new EventArgs());

				}
				dr.Close();
			}

			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_OutEMPLOYEE_SITECol, new EventArgs());
			return _OutEMPLOYEE_SITECol;
		}

		/// <summary>
		/// Deletes the row whose key pair matches this object's fields.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is placed on Database before the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM EMPLOYEE_SITE ");

			FieldObjectDefinition fod;

			// Both keys always contribute a condition, so the first opens with WHERE and the
			// second with AND. A null key becomes IS NULL.
			if (_SITE_ID == null) 
			{ 
				sb.Append("WHERE SITE_ID IS NULL " );
			}
			else 
			{
				sb.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(fod, _SITE_ID));
			}
			if (_EMPLOYEE_ID == null) 
			{ 
				sb.Append("AND EMPLOYEE_ID IS NULL " );
			}
			else 
			{
				sb.AppendFormat("AND EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				cmd.Parameters.Add(GetParameter(fod, _EMPLOYEE_ID));
			}

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Rewrites the non-key columns of the row matched by this object's key pair. The keys
		/// appear only in WHERE, so this method cannot change them.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE EMPLOYEE_SITE ");

			FieldObjectDefinition fod;
			// columnWritten is true once a SET has been written, so later columns are
			// joined with a comma.
			bool columnWritten = false;
			
			// A column is skipped when it is absent from the schema or listed in DNUFields. A
			// skipped column keeps its stored value and adds no parameter.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE") && DNUFields.Contains("DEFAULT_SITE") == false)
			{
				fod = _TableObjectSchema.Fields["DEFAULT_SITE"];
				sb.AppendFormat("{1} DEFAULT_SITE = {0}DEFAULT_SITE ", ParameterPrefix, columnWritten == false ? "SET" : ",");
				cmd.Parameters.Add(GetParameter(fod, _DEFAULT_SITE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE") && DNUFields.Contains("BASE_PAY_RATE") == false)
			{
				fod = _TableObjectSchema.Fields["BASE_PAY_RATE"];
				sb.AppendFormat("{1} BASE_PAY_RATE = {0}BASE_PAY_RATE ", ParameterPrefix, columnWritten == false ? "SET" : ",");
				cmd.Parameters.Add(GetParameter(fod, _BASE_PAY_RATE));
				columnWritten = true;
			}
			// The key filter is built the same way as in _SQLDeleteRow, with a null key matched by
			// IS NULL.
			if (_SITE_ID == null) 
			{ 
				sb.Append("WHERE SITE_ID IS NULL " );
			}
			else 
			{
				sb.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(fod, _SITE_ID));
			}
			if (_EMPLOYEE_ID == null) 
			{ 
				sb.Append("AND EMPLOYEE_ID IS NULL " );
			}
			else 
			{
				sb.AppendFormat("AND EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				cmd.Parameters.Add(GetParameter(fod, _EMPLOYEE_ID));
			}

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();		
		}

		/// <summary>
		/// Inserts every schema column of this object, null values included, within the caller's
		/// transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO EMPLOYEE_SITE ( " );
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) sb.Append(",EMPLOYEE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE")) sb.Append(",DEFAULT_SITE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE")) sb.Append(",BASE_PAY_RATE ");
			sb.Append(") " );
			sb.Append("VALUES ( " );
			FieldObjectDefinition fod;

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
			    fod = _TableObjectSchema.Fields["SITE_ID"];
				// The placeholders and parameters are added under the same ContainsKey checks and
				// in the same order as the column list above. This keeps each value aligned with
				// its column by both name and position.
				sb.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
			{
			    fod = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				sb.AppendFormat(", {0}EMPLOYEE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _EMPLOYEE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
			{
			    fod = _TableObjectSchema.Fields["DEFAULT_SITE"];
				sb.AppendFormat(", {0}DEFAULT_SITE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _DEFAULT_SITE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BASE_PAY_RATE"))
			{
			    fod = _TableObjectSchema.Fields["BASE_PAY_RATE"];
				sb.AppendFormat(", {0}BASE_PAY_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _BASE_PAY_RATE));
			}
			sb.Append(")");

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
