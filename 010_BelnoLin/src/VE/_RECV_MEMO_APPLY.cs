/*
 * Maps rows of the RECV_MEMO_APPLY table, keyed by the pair MEMO_INVOICE_ID and INV_INVOICE_ID,
 * onto an abstract base whose concrete subclass RECV_MEMO_APPLY is what every load method creates
 * and returns. Each SQL statement is built only from columns that the loaded table schema
 * contains, and values go in as parameters named by ParameterPrefix plus the column name. The load
 * methods read rows straight into the backing fields and mark each record Unchanged, so property
 * change notification does not fire while loading. The base Save calls the three overridden row
 * writers, and the static events let outside code observe loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	//Database.ObjectSchemaName:VE
	//TableName:RECV_MEMO_APPLY
	public abstract class _RECV_MEMO_APPLY : BaseDomainObject
	{
		/// <summary>
		/// These events are static, so a handler attached once receives loads and saves from every
		/// instance of this type; the sender is the record, or the whole list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Backing fields are internal so the load methods can fill them without going through the
		/// setters and so without calling NotifyChanged.
		/// </summary>
		internal string _MEMO_INVOICE_ID;
		internal string _INV_INVOICE_ID;
		internal decimal? _APPLY_AMOUNT;
		internal DateTime? _APPLY_DATE;
		internal decimal? _INST_NO;

		/// <summary>
		/// The two key properties store the value without calling NotifyChanged, unlike the three
		/// data properties below.
		/// </summary>
		public string MEMO_INVOICE_ID
		{
			get { return _MEMO_INVOICE_ID; }
			set { _MEMO_INVOICE_ID = value; }
		}
		public string INV_INVOICE_ID
		{
			get { return _INV_INVOICE_ID; }
			set { _INV_INVOICE_ID = value; }
		}
		/// <summary>
		/// Each data setter calls NotifyChanged with its column name after storing the value.
		/// </summary>
		public decimal? APPLY_AMOUNT
		{
			get { return _APPLY_AMOUNT; }
			set 
			{
				_APPLY_AMOUNT = value;
				NotifyChanged("APPLY_AMOUNT");
			}
		}
		public DateTime? APPLY_DATE
		{
			get { return _APPLY_DATE; }
			set 
			{
				_APPLY_DATE = value;
				NotifyChanged("APPLY_DATE");
			}
		}
		public decimal? INST_NO
		{
			get { return _INST_NO; }
			set 
			{
				_INST_NO = value;
				NotifyChanged("INST_NO");
			}
		}

		/// <summary>
		/// Database is assigned before the schema is loaded; a null key argument leaves that key
		/// field at its default null.
		/// </summary>
		public _RECV_MEMO_APPLY(DatabaseConnection db, string memoInvoiceId_, string invInvoiceId_)
			:base("RECV_MEMO_APPLY", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
						if (memoInvoiceId_ != null) { _MEMO_INVOICE_ID = memoInvoiceId_; }
						if (invInvoiceId_ != null) { _INV_INVOICE_ID = invInvoiceId_; }
		}

		/// <summary>
		/// With reEvaluateKeys, an Added or Modified record gets its state reset from the table:
		/// when no row holds the same key pair it becomes Added, otherwise Modified; Unchanged or
		/// Deleted records skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
// Example: a new record whose key pair already exists gives a count of 1, so its state becomes
// Modified rather than Added.
if (SelectCount(MEMO_INVOICE_ID, INV_INVOICE_ID) == 0) _DataElementState = System.Data.DataRowState.Added; else _DataElementState = System.Data.DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws,
		/// the after event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event order as Save(), but the row state is passed through to the base save.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows whose key pair matches the arguments, comparing each key only if the schema
		/// has that column; with neither column present the whole table is counted.
		/// </summary>
		public int SelectCount(string memoInvoiceId_, string invInvoiceId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int cnt = 0;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM RECV_MEMO_APPLY ");
			Schema.FieldObjectDefinition key;
			string keyWord = String.Empty;

			// keyWord starts empty, so the first condition added gets WHERE and any later one gets
			// AND.
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
				if (memoInvoiceId_ != null)
				{
					sb.AppendFormat("{0} MEMO_INVOICE_ID = {1}MEMO_INVOICE_ID ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, memoInvoiceId_));
				}
				else
				{
					// A null key becomes IS NULL with no parameter, so SelectCount("M1", null)
					// builds "WHERE MEMO_INVOICE_ID = pMEMO_INVOICE_ID AND INV_INVOICE_ID IS
					// NULL", where p is ParameterPrefix.
					sb.AppendFormat("{0} MEMO_INVOICE_ID IS NULL ", keyWord, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["INV_INVOICE_ID"];
				if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
				if (invInvoiceId_ != null)
				{
					sb.AppendFormat("{0} INV_INVOICE_ID = {1}INV_INVOICE_ID ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, invInvoiceId_));
				}
				else
				{
					sb.AppendFormat("{0} INV_INVOICE_ID IS NULL ", keyWord, ParameterPrefix);
				}
			}
			cmd.CommandText = sb.ToString();
			// The scalar is converted through its string form, so any numeric type the provider
			// returns for COUNT(*) parses into an int.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return cnt;
		}

		/// <summary>
		/// Looks up the single row with the given key pair, treating a null key as IS NULL as
		/// SelectCount does.
		/// </summary>
		public RECV_MEMO_APPLY Load(string memoInvoiceId_, string invInvoiceId_)
		{
			// If no row matches, this new object holding only the two requested keys is what gets
			// returned and passed to the events.
			RECV_MEMO_APPLY rtnObj = new RECV_MEMO_APPLY(this.Database);
						rtnObj.MEMO_INVOICE_ID = memoInvoiceId_;
						rtnObj.INV_INVOICE_ID = invInvoiceId_;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// The select list is built from the same schema checks as the reader below, so only
			// columns present in the schema are selected and read.
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) sb.Append("MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID")) sb.Append(",INV_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT")) sb.Append(",APPLY_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE")) sb.Append(",APPLY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sb.Append(",INST_NO ");
			sb.Append("FROM RECV_MEMO_APPLY ");
			Schema.FieldObjectDefinition key;
			string keyWord = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
				if (memoInvoiceId_ != null)
				{
					sb.AppendFormat("{0} MEMO_INVOICE_ID = {1}MEMO_INVOICE_ID ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, memoInvoiceId_));
				}
				else
				{
					sb.AppendFormat("{0} MEMO_INVOICE_ID IS NULL ", keyWord, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["INV_INVOICE_ID"];
				if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
				if (invInvoiceId_ != null)
				{
					sb.AppendFormat("{0} INV_INVOICE_ID = {1}INV_INVOICE_ID ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, invInvoiceId_));
				}
				else
				{
					sb.AppendFormat("{0} INV_INVOICE_ID IS NULL ", keyWord, ParameterPrefix);
				}
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first row read is used; the break after it ignores any further matches.
				while (dr.Read())
				{
					RECV_MEMO_APPLY rec = new RECV_MEMO_APPLY(this.Database);
// The record reflects stored data, so it is marked Unchanged before its fields are filled.
rec._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
					{
// DBNull becomes null; any other value is converted by ConvertType from the reader's runtime type
// to the field's type.
if (dr["MEMO_INVOICE_ID"] == System.DBNull.Value) rec._MEMO_INVOICE_ID = null; else rec._MEMO_INVOICE_ID = (string)ConvertType(dr["MEMO_INVOICE_ID"], dr["MEMO_INVOICE_ID"].GetType() , typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID"))
					{
if (dr["INV_INVOICE_ID"] == System.DBNull.Value) rec._INV_INVOICE_ID = null; else rec._INV_INVOICE_ID = (string)ConvertType(dr["INV_INVOICE_ID"], dr["INV_INVOICE_ID"].GetType() , typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
					{
if (dr["APPLY_AMOUNT"] == System.DBNull.Value) rec._APPLY_AMOUNT = null; else rec._APPLY_AMOUNT = (decimal?)ConvertType(dr["APPLY_AMOUNT"], dr["APPLY_AMOUNT"].GetType() , typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
					{
if (dr["APPLY_DATE"] == System.DBNull.Value) rec._APPLY_DATE = null; else rec._APPLY_DATE = (DateTime?)ConvertType(dr["APPLY_DATE"], dr["APPLY_DATE"].GetType() , typeof(DateTime?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
if (dr["INST_NO"] == System.DBNull.Value) rec._INST_NO = null; else rec._INST_NO = (decimal?)ConvertType(dr["INST_NO"], dr["INST_NO"].GetType() , typeof(decimal?)); 
					}
					// The found record replaces the placeholder object built at the start.
					rtnObj = rec;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both OnLoadEvent and OnSingleLoadEvent receive the returned object, found or not.
			if (OnLoadEvent != null) OnLoadEvent(rtnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtnObj, new EventArgs());
			return rtnObj;
		}

		/// <summary>
		/// Untyped wrapper over LoadBy: dataObj must be a RECV_MEMO_APPLY or the cast throws, and
		/// the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{ List<RECV_MEMO_APPLY> rtnObj = LoadBy((RECV_MEMO_APPLY) dataObj, SQLAppend);
			return new ArrayList(rtnObj);
		}

		public List<RECV_MEMO_APPLY> LoadBy(RECV_MEMO_APPLY dataObj)
		{ return LoadBy(dataObj, null); }

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test and each null
		/// property is left out, unlike Load, which matches nulls with IS NULL.
		/// </summary>
		public List<RECV_MEMO_APPLY> LoadBy(RECV_MEMO_APPLY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<RECV_MEMO_APPLY> rtnObj = new List<RECV_MEMO_APPLY>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) sb.Append("MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID")) sb.Append(",INV_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT")) sb.Append(",APPLY_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE")) sb.Append(",APPLY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sb.Append(",INST_NO ");
			sb.Append("FROM RECV_MEMO_APPLY ");
			Schema.FieldObjectDefinition key;
			string keyWord = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				// keyWord is switched only when a condition is actually appended, so skipped null
				// properties never leave a stray WHERE or AND.
				if (dataObj.MEMO_INVOICE_ID != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sb.AppendFormat("{0} MEMO_INVOICE_ID = {1}MEMO_INVOICE_ID ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.MEMO_INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["INV_INVOICE_ID"];
				if (dataObj.INV_INVOICE_ID != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sb.AppendFormat("{0} INV_INVOICE_ID = {1}INV_INVOICE_ID ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.INV_INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
			{
				key = _TableObjectSchema.Fields["APPLY_AMOUNT"];
				if (dataObj.APPLY_AMOUNT != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sb.AppendFormat("{0} APPLY_AMOUNT = {1}APPLY_AMOUNT ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.APPLY_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
			{
				key = _TableObjectSchema.Fields["APPLY_DATE"];
				if (dataObj.APPLY_DATE != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sb.AppendFormat("{0} APPLY_DATE = {1}APPLY_DATE ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.APPLY_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				key = _TableObjectSchema.Fields["INST_NO"];
				if (dataObj.INST_NO != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sb.AppendFormat("{0} INST_NO = {1}INST_NO ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.INST_NO));
				}
			}
			// appendSqlWhere is added as raw SQL text after the parameter conditions. Example:
			// INV_INVOICE_ID "I7", APPLY_AMOUNT 50 and appendSqlWhere "INST_NO > 1" give "WHERE
			// INV_INVOICE_ID = pINV_INVOICE_ID AND APPLY_AMOUNT = pAPPLY_AMOUNT AND INST_NO > 1".
			// An all-null example with no append returns every row.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
				sb.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					RECV_MEMO_APPLY rec = new RECV_MEMO_APPLY(this.Database);
// Every row becomes its own Unchanged record; unlike Load, all rows are kept.
rec._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
					{
if (dr["MEMO_INVOICE_ID"] == System.DBNull.Value) rec._MEMO_INVOICE_ID = null; else rec._MEMO_INVOICE_ID = (string)ConvertType(dr["MEMO_INVOICE_ID"], dr["MEMO_INVOICE_ID"].GetType() , typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID"))
					{
if (dr["INV_INVOICE_ID"] == System.DBNull.Value) rec._INV_INVOICE_ID = null; else rec._INV_INVOICE_ID = (string)ConvertType(dr["INV_INVOICE_ID"], dr["INV_INVOICE_ID"].GetType() , typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
					{
if (dr["APPLY_AMOUNT"] == System.DBNull.Value) rec._APPLY_AMOUNT = null; else rec._APPLY_AMOUNT = (decimal?)ConvertType(dr["APPLY_AMOUNT"], dr["APPLY_AMOUNT"].GetType() , typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
					{
if (dr["APPLY_DATE"] == System.DBNull.Value) rec._APPLY_DATE = null; else rec._APPLY_DATE = (DateTime?)ConvertType(dr["APPLY_DATE"], dr["APPLY_DATE"].GetType() , typeof(DateTime?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
if (dr["INST_NO"] == System.DBNull.Value) rec._INST_NO = null; else rec._INST_NO = (decimal?)ConvertType(dr["INST_NO"], dr["INST_NO"].GetType() , typeof(decimal?)); 
					}
					rtnObj.Add(rec);
					// OnLoadEvent fires once per record as it is added, before the list is
					// complete.
					if (OnLoadEvent != null) OnLoadEvent(rec, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once, after the reader is closed, with the whole list as
			// sender, even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnObj, new EventArgs());
			return rtnObj;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{ List<RECV_MEMO_APPLY> rtnObj = LoadLike((RECV_MEMO_APPLY) dataObj, SQLAppend);
			return new ArrayList(rtnObj);
		}

		public List<RECV_MEMO_APPLY> LoadLike(RECV_MEMO_APPLY dataObj)
		{ return LoadLike(dataObj, null); }

		/// <summary>
		/// Same filter building as LoadBy, but each non-null property is compared with LIKE, so any
		/// wildcards must be part of the values supplied.
		/// </summary>
		public List<RECV_MEMO_APPLY> LoadLike(RECV_MEMO_APPLY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<RECV_MEMO_APPLY> rtnObj = new List<RECV_MEMO_APPLY>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) sb.Append("MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID")) sb.Append(",INV_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT")) sb.Append(",APPLY_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE")) sb.Append(",APPLY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sb.Append(",INST_NO ");
			sb.Append("FROM RECV_MEMO_APPLY ");
			Schema.FieldObjectDefinition key;
			string keyWord = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				if (dataObj.MEMO_INVOICE_ID != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					// The value is still passed as a parameter, so wildcard characters come from
					// the data and are not added here.
					sb.AppendFormat("{0} MEMO_INVOICE_ID LIKE {1}MEMO_INVOICE_ID ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.MEMO_INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["INV_INVOICE_ID"];
				if (dataObj.INV_INVOICE_ID != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sb.AppendFormat("{0} INV_INVOICE_ID LIKE {1}INV_INVOICE_ID ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.INV_INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
			{
				key = _TableObjectSchema.Fields["APPLY_AMOUNT"];
				if (dataObj.APPLY_AMOUNT != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sb.AppendFormat("{0} APPLY_AMOUNT LIKE {1}APPLY_AMOUNT ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.APPLY_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
			{
				key = _TableObjectSchema.Fields["APPLY_DATE"];
				if (dataObj.APPLY_DATE != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sb.AppendFormat("{0} APPLY_DATE LIKE {1}APPLY_DATE ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.APPLY_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				key = _TableObjectSchema.Fields["INST_NO"];
				if (dataObj.INST_NO != null)
				{
					if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sb.AppendFormat("{0} INST_NO LIKE {1}INST_NO ",keyWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(key, dataObj.INST_NO));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (keyWord == String.Empty) keyWord = "WHERE"; else keyWord = "AND";
				sb.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					RECV_MEMO_APPLY rec = new RECV_MEMO_APPLY(this.Database);
rec._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
					{
if (dr["MEMO_INVOICE_ID"] == System.DBNull.Value) rec._MEMO_INVOICE_ID = null; else rec._MEMO_INVOICE_ID = (string)ConvertType(dr["MEMO_INVOICE_ID"], dr["MEMO_INVOICE_ID"].GetType() , typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID"))
					{
if (dr["INV_INVOICE_ID"] == System.DBNull.Value) rec._INV_INVOICE_ID = null; else rec._INV_INVOICE_ID = (string)ConvertType(dr["INV_INVOICE_ID"], dr["INV_INVOICE_ID"].GetType() , typeof(string)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
					{
if (dr["APPLY_AMOUNT"] == System.DBNull.Value) rec._APPLY_AMOUNT = null; else rec._APPLY_AMOUNT = (decimal?)ConvertType(dr["APPLY_AMOUNT"], dr["APPLY_AMOUNT"].GetType() , typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
					{
if (dr["APPLY_DATE"] == System.DBNull.Value) rec._APPLY_DATE = null; else rec._APPLY_DATE = (DateTime?)ConvertType(dr["APPLY_DATE"], dr["APPLY_DATE"].GetType() , typeof(DateTime?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
if (dr["INST_NO"] == System.DBNull.Value) rec._INST_NO = null; else rec._INST_NO = (decimal?)ConvertType(dr["INST_NO"], dr["INST_NO"].GetType() , typeof(decimal?)); 
					}
					rtnObj.Add(rec);
					if (OnLoadEvent != null) OnLoadEvent(rec, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnObj, new EventArgs());
			return rtnObj;
		}
        /// <summary>
        /// Deletes the row with this record's key pair, on the given transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database before the command is created.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM RECV_MEMO_APPLY ");
			Schema.FieldObjectDefinition key;
				// Both key columns always appear in the WHERE clause without checking the schema,
				// with a null key matched by IS NULL; a non-null key is looked up in the schema
				// fields directly.
				if (this._MEMO_INVOICE_ID == null)
				{
					sb.Append("WHERE MEMO_INVOICE_ID IS NULL ");
				}
				else
				{
					sb.AppendFormat("WHERE MEMO_INVOICE_ID = {0}MEMO_INVOICE_ID ",this.ParameterPrefix);
					key = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
					cmd.Parameters.Add(GetParameter(key, this._MEMO_INVOICE_ID));
				}
				if (this._INV_INVOICE_ID == null)
				{
					sb.Append("AND INV_INVOICE_ID IS NULL ");
				}
				else
				{
					sb.AppendFormat("AND INV_INVOICE_ID = {0}INV_INVOICE_ID ",this.ParameterPrefix);
					key = _TableObjectSchema.Fields["INV_INVOICE_ID"];
					cmd.Parameters.Add(GetParameter(key, this._INV_INVOICE_ID));
				}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}



		/// <summary>
		/// Writes this record's three data columns to the row with its key pair; the key columns
		/// are never in the SET list, so they only identify the row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE RECV_MEMO_APPLY ");
			Schema.FieldObjectDefinition key;
			bool hasSetClause = false;
			// A column is written only if the schema has it and it is not listed in DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT") && !DNUFields.Contains("APPLY_AMOUNT"))
			{
				key = _TableObjectSchema.Fields["APPLY_AMOUNT"];
				// hasSetClause puts SET before the first assignment and a comma before later ones.
				// Example: with APPLY_AMOUNT in DNUFields the text becomes "SET APPLY_DATE =
				// pAPPLY_DATE , INST_NO = pINST_NO".
				sb.AppendFormat("{1} APPLY_AMOUNT = {0}APPLY_AMOUNT ", this.ParameterPrefix, hasSetClause ? "," : "SET");
				cmd.Parameters.Add(GetParameter(key, this._APPLY_AMOUNT));
				hasSetClause = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE") && !DNUFields.Contains("APPLY_DATE"))
			{
				key = _TableObjectSchema.Fields["APPLY_DATE"];
				sb.AppendFormat("{1} APPLY_DATE = {0}APPLY_DATE ", this.ParameterPrefix, hasSetClause ? "," : "SET");
				cmd.Parameters.Add(GetParameter(key, this._APPLY_DATE));
				hasSetClause = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO") && !DNUFields.Contains("INST_NO"))
			{
				key = _TableObjectSchema.Fields["INST_NO"];
				sb.AppendFormat("{1} INST_NO = {0}INST_NO ", this.ParameterPrefix, hasSetClause ? "," : "SET");
				cmd.Parameters.Add(GetParameter(key, this._INST_NO));
				hasSetClause = true;
			}
				// The row is located the same way as in _SQLDeleteRow, using IS NULL for a null
				// key.
				if (this._MEMO_INVOICE_ID == null)
				{
					sb.Append("WHERE MEMO_INVOICE_ID IS NULL ");
				}
				else
				{
					sb.AppendFormat("WHERE MEMO_INVOICE_ID = {0}MEMO_INVOICE_ID ",this.ParameterPrefix);
					key = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
					cmd.Parameters.Add(GetParameter(key, this._MEMO_INVOICE_ID));
				}
				if (this._INV_INVOICE_ID == null)
				{
					sb.Append("AND INV_INVOICE_ID IS NULL ");
				}
				else
				{
					sb.AppendFormat("AND INV_INVOICE_ID = {0}INV_INVOICE_ID ",this.ParameterPrefix);
					key = _TableObjectSchema.Fields["INV_INVOICE_ID"];
					cmd.Parameters.Add(GetParameter(key, this._INV_INVOICE_ID));
				}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts this record as a new row on the given transaction; every column in the schema is
		/// written, including nulls, and DNUFields is not consulted.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO RECV_MEMO_APPLY ( ");
			// The column list and the VALUES list below use the same checks in the same order, so
			// each placeholder lines up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) sb.Append("MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID")) sb.Append(",INV_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT")) sb.Append(",APPLY_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE")) sb.Append(",APPLY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sb.Append(",INST_NO ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			Schema.FieldObjectDefinition key;
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				sb.AppendFormat(" {0}MEMO_INVOICE_ID ", this.ParameterPrefix);
				// Parameters are added in placeholder order, and each key is inserted from its
				// backing field as it stands.
				cmd.Parameters.Add(GetParameter(key, this._MEMO_INVOICE_ID)); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_INVOICE_ID"))
			{
				key = _TableObjectSchema.Fields["INV_INVOICE_ID"];
				sb.AppendFormat(", {0}INV_INVOICE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(key, this._INV_INVOICE_ID)); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_AMOUNT"))
			{
				key = _TableObjectSchema.Fields["APPLY_AMOUNT"];
				sb.AppendFormat(", {0}APPLY_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(key, this._APPLY_AMOUNT)); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_DATE"))
			{
				key = _TableObjectSchema.Fields["APPLY_DATE"];
				sb.AppendFormat(", {0}APPLY_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(key, this._APPLY_DATE)); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				key = _TableObjectSchema.Fields["INST_NO"];
				sb.AppendFormat(", {0}INST_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(key, this._INST_NO)); 
			}
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
