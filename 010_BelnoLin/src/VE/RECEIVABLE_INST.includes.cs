/*
 * Maps rows of the RECEIVABLE_INST table, keyed by INVOICE_ID and INST_NO, onto an abstract domain
 * object and builds the SQL text for every read and write by hand. Each query includes only the
 * columns that the schema loaded in the constructor reports, so that schema must be in place
 * before any query is built. Reads go through SelectCount, Load, LoadBy and LoadLike; writes go
 * through the Save overloads to the base class, which calls back into _SQLInsertRow, _SQLUpdateRow
 * or _SQLDeleteRow with a transaction. Static events let outside code observe every save and load
 * of any instance.
 */
using System;
using BelnoLin.Schema;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for RECEIVABLE_INST: it holds one row's values, and its load methods create
	/// RECEIVABLE_INST instances through a constructor that takes only the database. The two key
	/// fields are written to WHERE clauses and never to a SET list, so they identify the row being
	/// updated or deleted.
	/// </summary>
	public abstract class _RECEIVABLE_INST : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Private Variables
		/// <summary>
		/// The backing fields are internal so the row readers in the load methods can fill them
		/// directly, which skips the NotifyChanged calls that the public setters make for the
		/// non-key columns.
		/// </summary>
		internal String _INVOICE_ID;
		/// <summary>
		/// Second half of the composite key; like INVOICE_ID, a null here is matched with IS NULL
		/// in the count, single-load, update and delete statements.
		/// </summary>
		internal Nullable<Decimal> _INST_NO;
		internal Nullable<DateTime> _DUE_DATE;
		internal Nullable<Decimal> _TOTAL_AMOUNT;
		internal Nullable<Decimal> _PAID_AMOUNT;
		internal Nullable<DateTime> _LAST_PAID_DATE;
		internal Nullable<DateTime> _ZERO_DATE;
	
		#endregion
	
		#region Events
		/// <summary>
		/// These events are static, so a handler added once fires for every instance in the
		/// process. OnLoadEvent fires for each row read by any load method, OnSingleLoadEvent only
		/// after Load, and OnMultiLoadEvent once per LoadBy or LoadLike call, with the whole list
		/// as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by all three Save overloads, with OnSaveEvent before the base save and
		/// OnAfterSaveEvent after it, so handlers can adjust values before they are written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
	
		#endregion
	
		#region Public Properties
		/// <summary>
		/// The key setters raise no change notification, unlike the setters of the five data
		/// columns below.
		/// </summary>
		public String INVOICE_ID
		{
			get { return _INVOICE_ID; }
			set { _INVOICE_ID = value; }
		}
		public Nullable<Decimal> INST_NO
		{
			get { return _INST_NO; }
			set { _INST_NO = value; }
		}
		/// <summary>
		/// Each data-column setter stores the value first and then calls NotifyChanged with the
		/// column name, so a handler always sees the new value.
		/// </summary>
		public Nullable<DateTime> DUE_DATE
		{
			get { return _DUE_DATE;}
			set { _DUE_DATE = value; NotifyChanged("DUE_DATE"); }
		}
		
		public Nullable<Decimal> TOTAL_AMOUNT
		{
			get { return _TOTAL_AMOUNT;}
			set { _TOTAL_AMOUNT = value; NotifyChanged("TOTAL_AMOUNT"); }
		}
		
		public Nullable<Decimal> PAID_AMOUNT
		{
			get { return _PAID_AMOUNT;}
			set { _PAID_AMOUNT = value; NotifyChanged("PAID_AMOUNT"); }
		}
		
		public Nullable<DateTime> LAST_PAID_DATE
		{
			get { return _LAST_PAID_DATE;}
			set { _LAST_PAID_DATE = value; NotifyChanged("LAST_PAID_DATE"); }
		}
		
		public Nullable<DateTime> ZERO_DATE
		{
			get { return _ZERO_DATE;}
			set { _ZERO_DATE = value; NotifyChanged("ZERO_DATE"); }
		}
		
		#endregion
	
		#region Constructors
		/// <summary>
		/// Sets the connection, loads the table schema and copies any non-null key values; a null
		/// argument leaves that key field at its default of null.
		/// </summary>
		public _RECEIVABLE_INST( DatabaseConnection db, String invoiceId_, Nullable<Decimal> instNo_ ):base("RECEIVABLE_INST", "VE")
		{
			Database = db;
			// All query builders look up columns in _TableObjectSchema.Fields, so the schema has
			// to be loaded here, before any load or save is attempted.
			LoadTableObjectSchema();
			if (invoiceId_ != null)
			{
				_INVOICE_ID = invoiceId_;
			}
			if (instNo_ != null)
			{
				_INST_NO = instNo_.Value;
			}
			
		}
		#endregion
		
		#region Instance Methods
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the row state is
		/// recomputed from the database: for example, an object marked Added whose INVOICE_ID and
		/// INST_NO already have one matching row gets the count 1 and becomes Modified. Unchanged
		/// or Deleted objects keep their state.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The state is written straight to _DataElementState, so the base Save that
				// follows works with the state chosen here.
				if (this.SelectCount(this.INVOICE_ID,  this.INST_NO) == 0) this._DataElementState = DataRowState.Added;
				else this._DataElementState= DataRowState.Modified;
			}
			
			
			this.Save();
			
		}
		
		/// <summary>
		/// Wraps the base save between the two static events; an exception thrown by base.Save
		/// stops OnAfterSaveEvent from firing.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same wrapping as Save(), but the caller supplies the row state handed to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts the rows that match both keys. A null key becomes IS NULL instead of a parameter,
		/// because an equality test against NULL matches no row in SQL. With invoiceId_ "A" and
		/// instNo_ null, the text is SELECT COUNT(*) FROM RECEIVABLE_INST WHERE INVOICE_ID =
		/// (prefix)INVOICE_ID AND INST_NO IS NULL.
		/// </summary>
		public int SelectCount(String invoiceId_, Nullable<Decimal> instNo_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int cnt = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM RECEIVABLE_INST ");
			FieldObjectDefinition fieldDef;
			string sAnd = string.Empty;
			
			if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["INVOICE_ID"];
				// sAnd starts empty, so the first condition written opens with WHERE and every
				// later one with AND.
				if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
				if (invoiceId_ != null)
				{
					sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, invoiceId_));
				}
				else
					sb.AppendFormat("{0} INVOICE_ID IS NULL ", sAnd, ParameterPrefix);
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
				if (instNo_ != null)
				{
					sb.AppendFormat("{0} INST_NO = {1}INST_NO ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, instNo_));
				}
				else
					sb.AppendFormat("{0} INST_NO IS NULL ", sAnd, ParameterPrefix);
			}
			
			cmd.CommandText = sb.ToString();
			// The scalar is turned into text and then parsed back, which accepts whichever numeric
			// type the provider returns for COUNT(*).
			cnt = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return cnt;
		}
		
		
		/// <summary>
		/// Returns one object for the pair of keys. The result is first given the requested keys,
		/// so when no row matches the caller gets an object that holds only those keys rather than
		/// null.
		/// </summary>
		public RECEIVABLE_INST Load(String invoiceId_, Nullable<Decimal> instNo_)
		{
			RECEIVABLE_INST _tmpRESULT = new RECEIVABLE_INST(this.Database);
			_tmpRESULT.INVOICE_ID = invoiceId_;
			_tmpRESULT.INST_NO = instNo_;
			
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			      
			
			// The select list begins with INVOICE_ID and every later column carries a leading
			// comma, so the text stays valid as long as INVOICE_ID is in the schema.
			if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sb.Append("INVOICE_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sb.Append(",INST_NO ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				sb.Append(",DUE_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				sb.Append(",TOTAL_AMOUNT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				sb.Append(",PAID_AMOUNT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				sb.Append(",LAST_PAID_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				sb.Append(",ZERO_DATE ");
			   
			
			sb.Append("FROM RECEIVABLE_INST ");
			FieldObjectDefinition fieldDef;
			string sAnd = string.Empty;
			
			// Null keys are handled as in SelectCount, with IS NULL, and not dropped as in LoadBy.
			if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["INVOICE_ID"];
				if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
				if (invoiceId_ != null)
				{
					sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, invoiceId_));
				}
				else
					sb.AppendFormat("{0} INVOICE_ID IS NULL ", sAnd, ParameterPrefix);
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
				if (instNo_ != null)
				{
					sb.AppendFormat("{0} INST_NO = {1}INST_NO ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, instNo_));
				}
				else
					sb.AppendFormat("{0} INST_NO IS NULL ", sAnd, ParameterPrefix);
			}
			
			cmd.CommandText = sb.ToString();
			
			
			// The reader is disposed by the using block even if reading a column throws; the
			// command is disposed only after the block ends normally.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					RECEIVABLE_INST tmp = new RECEIVABLE_INST(this.Database);
					// Rows read from the database are marked Unchanged, so a later Save with no
					// edits has no pending change to write.
					tmp._DataElementState = DataRowState.Unchanged;
					
					if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
					
						// A DBNull column gives null. Any other value goes through ConvertType
						// from its runtime type to the field's type, so a provider value such as a
						// number in a string column is converted rather than cast. A column
						// missing from the schema is not read and its field stays null.
						if (rdr["INVOICE_ID"] == DBNull.Value)
							tmp._INVOICE_ID = null;
						else
							tmp._INVOICE_ID = (System.String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(System.String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
					
						if (rdr["INST_NO"] == DBNull.Value)
							tmp._INST_NO = null;
						else
							tmp._INST_NO = (System.Nullable<Decimal>)ConvertType(rdr["INST_NO"], rdr["INST_NO"].GetType(), typeof(System.Nullable<Decimal>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
					{
					
						if (rdr["DUE_DATE"] == DBNull.Value)
							tmp._DUE_DATE = null;
						else
							tmp._DUE_DATE = (System.Nullable<DateTime>)ConvertType(rdr["DUE_DATE"], rdr["DUE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
					{
					
						if (rdr["TOTAL_AMOUNT"] == DBNull.Value)
							tmp._TOTAL_AMOUNT = null;
						else
							tmp._TOTAL_AMOUNT = (System.Nullable<Decimal>)ConvertType(rdr["TOTAL_AMOUNT"], rdr["TOTAL_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
					{
					
						if (rdr["PAID_AMOUNT"] == DBNull.Value)
							tmp._PAID_AMOUNT = null;
						else
							tmp._PAID_AMOUNT = (System.Nullable<Decimal>)ConvertType(rdr["PAID_AMOUNT"], rdr["PAID_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
					{
					
						if (rdr["LAST_PAID_DATE"] == DBNull.Value)
							tmp._LAST_PAID_DATE = null;
						else
							tmp._LAST_PAID_DATE = (System.Nullable<DateTime>)ConvertType(rdr["LAST_PAID_DATE"], rdr["LAST_PAID_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
					{
					
						if (rdr["ZERO_DATE"] == DBNull.Value)
							tmp._ZERO_DATE = null;
						else
							tmp._ZERO_DATE = (System.Nullable<DateTime>)ConvertType(rdr["ZERO_DATE"], rdr["ZERO_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					
					// Only the first row is kept: the loop breaks after the first assignment, so
					// any further matching rows are never read.
					_tmpRESULT = tmp;
					
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both events receive the returned object, including the key-only object when no row
			// was found; OnLoadEvent fires before OnSingleLoadEvent.
			if (OnLoadEvent != null)
			{
				OnLoadEvent(_tmpRESULT, new EventArgs());
			}
			if (OnSingleLoadEvent != null)
			{
				OnSingleLoadEvent(_tmpRESULT, new EventArgs());
			}
			return _tmpRESULT;
		}
		
		
			/// <summary>
			/// This method is a wrapper and actually calls LoadBy().  You should use LoadBy directly as this method is
			/// simply to support legacy systems
			/// </summary>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not a RECEIVABLE_INST, and the
			// list is copied into a new ArrayList.
			List<RECEIVABLE_INST> _tmpList = this.LoadBy((RECEIVABLE_INST) dataObj, SQLAppend);
			return new ArrayList(_tmpList);
		}
		
		/// <summary>
		/// Query-by-example with no extra SQL condition.
		/// </summary>
		public List<RECEIVABLE_INST> LoadBy(RECEIVABLE_INST dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and null
		/// properties add none, so they act as "any value" and do not mean IS NULL. A template with
		/// only INST_NO = 2 yields WHERE INST_NO = (prefix)INST_NO, and an all-null template with
		/// no appendSqlWhere reads the whole table. dataObj must not be null.
		/// </summary>
		public List<RECEIVABLE_INST> LoadBy(RECEIVABLE_INST dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<RECEIVABLE_INST> _tmpRESULT = new List<RECEIVABLE_INST>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			      
			
			if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sb.Append("INVOICE_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sb.Append(",INST_NO ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				sb.Append(",DUE_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				sb.Append(",TOTAL_AMOUNT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				sb.Append(",PAID_AMOUNT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				sb.Append(",LAST_PAID_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				sb.Append(",ZERO_DATE ");
			   
			
			sb.Append("FROM RECEIVABLE_INST ");
			
			FieldObjectDefinition fieldDef;
			string sAnd = string.Empty;
			
			if  (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["INVOICE_ID"];
				// A null template value skips the column entirely. This is the difference from
				// Load, which turns a null key into IS NULL.
				if (!(dataObj.INVOICE_ID == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.INVOICE_ID));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				if (!(dataObj.INST_NO == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} INST_NO = {1}INST_NO ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.INST_NO));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DUE_DATE"];
				if (!(dataObj.DUE_DATE == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} DUE_DATE = {1}DUE_DATE ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.DUE_DATE));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["TOTAL_AMOUNT"];
				if (!(dataObj.TOTAL_AMOUNT == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.TOTAL_AMOUNT));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["PAID_AMOUNT"];
				if (!(dataObj.PAID_AMOUNT == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} PAID_AMOUNT = {1}PAID_AMOUNT ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.PAID_AMOUNT));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["LAST_PAID_DATE"];
				if (!(dataObj.LAST_PAID_DATE == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} LAST_PAID_DATE = {1}LAST_PAID_DATE ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.LAST_PAID_DATE));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["ZERO_DATE"];
				if (!(dataObj.ZERO_DATE == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} ZERO_DATE = {1}ZERO_DATE ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.ZERO_DATE));
				}
			}
			
			// appendSqlWhere is copied into the text as written, after the template conditions,
			// joined by WHERE if no condition came before it or by AND otherwise. For example,
			// "PAID_AMOUNT < TOTAL_AMOUNT" with INVOICE_ID set gives WHERE INVOICE_ID =
			// (prefix)INVOICE_ID AND PAID_AMOUNT < TOTAL_AMOUNT.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
				
				sb.AppendFormat("{0} {1} ", sAnd, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();
			
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					RECEIVABLE_INST tmp = new RECEIVABLE_INST(this.Database);
					tmp._DataElementState = DataRowState.Unchanged;
					
					if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
					
						if (rdr["INVOICE_ID"] == DBNull.Value)
							tmp._INVOICE_ID = null;
						else
							tmp._INVOICE_ID = (System.String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(System.String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
					
						if (rdr["INST_NO"] == DBNull.Value)
							tmp._INST_NO = null;
						else
							tmp._INST_NO = (System.Nullable<Decimal>)ConvertType(rdr["INST_NO"], rdr["INST_NO"].GetType(), typeof(System.Nullable<Decimal>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
					{
					
						if (rdr["DUE_DATE"] == DBNull.Value)
							tmp._DUE_DATE = null;
						else
							tmp._DUE_DATE = (System.Nullable<DateTime>)ConvertType(rdr["DUE_DATE"], rdr["DUE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
					{
					
						if (rdr["TOTAL_AMOUNT"] == DBNull.Value)
							tmp._TOTAL_AMOUNT = null;
						else
							tmp._TOTAL_AMOUNT = (System.Nullable<Decimal>)ConvertType(rdr["TOTAL_AMOUNT"], rdr["TOTAL_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
					{
					
						if (rdr["PAID_AMOUNT"] == DBNull.Value)
							tmp._PAID_AMOUNT = null;
						else
							tmp._PAID_AMOUNT = (System.Nullable<Decimal>)ConvertType(rdr["PAID_AMOUNT"], rdr["PAID_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
					{
					
						if (rdr["LAST_PAID_DATE"] == DBNull.Value)
							tmp._LAST_PAID_DATE = null;
						else
							tmp._LAST_PAID_DATE = (System.Nullable<DateTime>)ConvertType(rdr["LAST_PAID_DATE"], rdr["LAST_PAID_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
					{
					
						if (rdr["ZERO_DATE"] == DBNull.Value)
							tmp._ZERO_DATE = null;
						else
							tmp._ZERO_DATE = (System.Nullable<DateTime>)ConvertType(rdr["ZERO_DATE"], rdr["ZERO_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					
					// Each row is added to the list before OnLoadEvent fires for it, and
					// OnMultiLoadEvent fires only after the reader is closed, with the complete
					// list.
					_tmpRESULT.Add(tmp);
					if (OnLoadEvent != null)
					{
						OnLoadEvent(tmp, new EventArgs());
					}
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			// An empty list is still passed to OnMultiLoadEvent when no row matches.
			if (OnMultiLoadEvent != null)
			{
				OnMultiLoadEvent(_tmpRESULT, new EventArgs());
			}
			
			return _tmpRESULT;
		}
		
		
		/// <summary>
		/// Casts dataObj to RECEIVABLE_INST, which throws InvalidCastException for any other type,
		/// then copies the LoadLike result into an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
			List<RECEIVABLE_INST> _tmpList = this.LoadLike((RECEIVABLE_INST) dataObj, SQLAppend);
			return new ArrayList(_tmpList);
		}	
		
		public List<RECEIVABLE_INST> LoadLike(RECEIVABLE_INST dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		
		/// <summary>
		/// Builds the same query as LoadBy, except that each non-null template value is compared
		/// with LIKE instead of =. Null values still add no condition, and appendSqlWhere is joined
		/// in the same way. Wildcards must be part of the template string itself, for example
		/// INVOICE_ID "INV%".
		/// </summary>
		public List<RECEIVABLE_INST> LoadLike(RECEIVABLE_INST dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<RECEIVABLE_INST> _tmpRESULT = new List<RECEIVABLE_INST>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			      
			
			if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sb.Append("INVOICE_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sb.Append(",INST_NO ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				sb.Append(",DUE_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				sb.Append(",TOTAL_AMOUNT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				sb.Append(",PAID_AMOUNT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				sb.Append(",LAST_PAID_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				sb.Append(",ZERO_DATE ");
			   
			
			sb.Append("FROM RECEIVABLE_INST ");
			
			FieldObjectDefinition fieldDef;
			string sAnd = string.Empty;
			
			if  (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["INVOICE_ID"];
				if (!(dataObj.INVOICE_ID == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					// The value is bound as a parameter built from the field definition; any
					// wildcard characters in it are passed through unchanged.
					sb.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.INVOICE_ID));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				if (!(dataObj.INST_NO == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} INST_NO LIKE {1}INST_NO ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.INST_NO));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DUE_DATE"];
				if (!(dataObj.DUE_DATE == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} DUE_DATE LIKE {1}DUE_DATE ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.DUE_DATE));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["TOTAL_AMOUNT"];
				if (!(dataObj.TOTAL_AMOUNT == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.TOTAL_AMOUNT));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["PAID_AMOUNT"];
				if (!(dataObj.PAID_AMOUNT == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} PAID_AMOUNT LIKE {1}PAID_AMOUNT ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.PAID_AMOUNT));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["LAST_PAID_DATE"];
				if (!(dataObj.LAST_PAID_DATE == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} LAST_PAID_DATE LIKE {1}LAST_PAID_DATE ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.LAST_PAID_DATE));
				}
			}
			
			if  (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["ZERO_DATE"];
				if (!(dataObj.ZERO_DATE == null))
				{
					if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
					
					sb.AppendFormat("{0} ZERO_DATE LIKE {1}ZERO_DATE ", sAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef,dataObj.ZERO_DATE));
				}
			}
			
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sAnd == string.Empty) sAnd = "WHERE"; else sAnd = "AND";
				
				sb.AppendFormat("{0} {1} ", sAnd, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();
			
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					RECEIVABLE_INST tmp = new RECEIVABLE_INST(this.Database);
					tmp._DataElementState = DataRowState.Unchanged;
					
					if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
					
						if (rdr["INVOICE_ID"] == DBNull.Value)
							tmp._INVOICE_ID = null;
						else
							tmp._INVOICE_ID = (System.String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(System.String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
					
						if (rdr["INST_NO"] == DBNull.Value)
							tmp._INST_NO = null;
						else
							tmp._INST_NO = (System.Nullable<Decimal>)ConvertType(rdr["INST_NO"], rdr["INST_NO"].GetType(), typeof(System.Nullable<Decimal>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
					{
					
						if (rdr["DUE_DATE"] == DBNull.Value)
							tmp._DUE_DATE = null;
						else
							tmp._DUE_DATE = (System.Nullable<DateTime>)ConvertType(rdr["DUE_DATE"], rdr["DUE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
					{
					
						if (rdr["TOTAL_AMOUNT"] == DBNull.Value)
							tmp._TOTAL_AMOUNT = null;
						else
							tmp._TOTAL_AMOUNT = (System.Nullable<Decimal>)ConvertType(rdr["TOTAL_AMOUNT"], rdr["TOTAL_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
					{
					
						if (rdr["PAID_AMOUNT"] == DBNull.Value)
							tmp._PAID_AMOUNT = null;
						else
							tmp._PAID_AMOUNT = (System.Nullable<Decimal>)ConvertType(rdr["PAID_AMOUNT"], rdr["PAID_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
					{
					
						if (rdr["LAST_PAID_DATE"] == DBNull.Value)
							tmp._LAST_PAID_DATE = null;
						else
							tmp._LAST_PAID_DATE = (System.Nullable<DateTime>)ConvertType(rdr["LAST_PAID_DATE"], rdr["LAST_PAID_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
					{
					
						if (rdr["ZERO_DATE"] == DBNull.Value)
							tmp._ZERO_DATE = null;
						else
							tmp._ZERO_DATE = (System.Nullable<DateTime>)ConvertType(rdr["ZERO_DATE"], rdr["ZERO_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					
					_tmpRESULT.Add(tmp);
					if (OnLoadEvent != null)
					{
						OnLoadEvent(tmp, new EventArgs());
					}
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null)
			{
				OnMultiLoadEvent(_tmpRESULT, new EventArgs());
			}
			
			return _tmpRESULT;
		}
		
		/// <summary>
		/// Deletes the row identified by the two key fields. The WHERE clause always starts with
		/// INVOICE_ID and continues with AND INST_NO, and each null key is matched with IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on the connection object before the command is
			// created, and this order is the same in all three write methods.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			
			
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM RECEIVABLE_INST ");
			FieldObjectDefinition fieldDef;
			// The schema lookup for the key happens only when a parameter is needed; the IS NULL
			// branch does not touch the schema.
			if (this._INVOICE_ID == null)
			{
				sb.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["INVOICE_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INVOICE_ID));
			}
			
			if (this._INST_NO == null)
			{
				sb.Append("AND INST_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND INST_NO = {0}INST_NO ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INST_NO));
			}
			
			cmd.CommandText = sb.ToString();			
			cmd.ExecuteNonQuery();
			cmd.Dispose();			
		}
		
		
		/// <summary>
		/// Writes the five data columns to the row with matching keys. The keys appear only in the
		/// WHERE clause, so this method cannot change a row's identity. A column is skipped when it
		/// is absent from the schema or listed in DNUFields.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			
			
			
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE RECEIVABLE_INST ");
			
			FieldObjectDefinition fieldDef;
			bool columnWritten;
			// columnWritten decides the separator: the first column included opens with SET and
			// each later one with a comma. For example, if DUE_DATE is in DNUFields, TOTAL_AMOUNT
			// opens with SET.
			columnWritten = columnWritten = false;
			
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE") && !this.DNUFields.Contains("DUE_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DUE_DATE"];
				sb.AppendFormat("{1} DUE_DATE = {0}DUE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				// Null field values are still bound as parameters, so an update can set a column
				// to null; only DNUFields keeps a column unchanged.
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._DUE_DATE));
				columnWritten = true;
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") && !this.DNUFields.Contains("TOTAL_AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["TOTAL_AMOUNT"];
				sb.AppendFormat("{1} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._TOTAL_AMOUNT));
				columnWritten = true;
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") && !this.DNUFields.Contains("PAID_AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["PAID_AMOUNT"];
				sb.AppendFormat("{1} PAID_AMOUNT = {0}PAID_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._PAID_AMOUNT));
				columnWritten = true;
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") && !this.DNUFields.Contains("LAST_PAID_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["LAST_PAID_DATE"];
				sb.AppendFormat("{1} LAST_PAID_DATE = {0}LAST_PAID_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._LAST_PAID_DATE));
				columnWritten = true;
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE") && !this.DNUFields.Contains("ZERO_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["ZERO_DATE"];
				sb.AppendFormat("{1} ZERO_DATE = {0}ZERO_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._ZERO_DATE));
				columnWritten = true;
			}
			
			// Key conditions come after all the SET items, with the same null handling as in
			// _SQLDeleteRow.
			if (this._INVOICE_ID == null)
			{
				sb.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["INVOICE_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INVOICE_ID));
			}
			
			if (this._INST_NO == null)
			{
				sb.Append("AND INST_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND INST_NO = {0}INST_NO ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INST_NO));
			}
			
			cmd.CommandText = sb.ToString();			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		
		/// <summary>
		/// Inserts every column in the schema, keys included, binding null fields as parameters as
		/// they stand.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			
			
			
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO RECEIVABLE_INST ( ");
			
			// The column list and the VALUES list below test the same schema entries in the same
			// order, so the n-th name lines up with the n-th parameter. A change to one list needs
			// the same change to the other.
			if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sb.Append("INVOICE_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sb.Append(",INST_NO ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				sb.Append(",DUE_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				sb.Append(",TOTAL_AMOUNT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				sb.Append(",PAID_AMOUNT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				sb.Append(",LAST_PAID_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				sb.Append(",ZERO_DATE ");
			
			sb.Append(") ");
			sb.Append("VALUES ( ");
			
			FieldObjectDefinition fieldDef;
			
			if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["INVOICE_ID"];
				// As in the column list, only the first value has no leading comma, so INVOICE_ID
				// has to stay first in both lists.
				sb.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INVOICE_ID));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["INST_NO"];
				sb.AppendFormat(", {0}INST_NO ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._INST_NO));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DUE_DATE"];
				sb.AppendFormat(", {0}DUE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._DUE_DATE));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["TOTAL_AMOUNT"];
				sb.AppendFormat(", {0}TOTAL_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._TOTAL_AMOUNT));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["PAID_AMOUNT"];
				sb.AppendFormat(", {0}PAID_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._PAID_AMOUNT));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["LAST_PAID_DATE"];
				sb.AppendFormat(", {0}LAST_PAID_DATE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._LAST_PAID_DATE));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["ZERO_DATE"];
				sb.AppendFormat(", {0}ZERO_DATE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._ZERO_DATE));
			}
			
			// The statement ends here and runs with ExecuteNonQuery; the number of affected rows
			// is not checked.
			sb.Append(")");
			cmd.CommandText = sb.ToString();			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
			
		}
		
		#endregion
	}
}
