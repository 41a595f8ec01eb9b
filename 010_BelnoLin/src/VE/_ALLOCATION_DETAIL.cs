/*
 * Maps rows of the ALLOCATION_DETAIL table, keyed by ALLOC_ID and LINE_NO, to in-memory objects
 * and builds each SQL statement for them by hand. Every statement includes only the columns that
 * the loaded table schema (_TableObjectSchema) contains. Values travel as command parameters, each
 * named ParameterPrefix plus the column name. Load fetches one row by exact key, LoadBy and
 * LoadLike fetch lists by example, and SelectCount tests whether a key exists. Save raises static
 * hooks around the base save, and the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides
 * each write one row on the transaction they are given.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base holding one ALLOCATION_DETAIL row as thirteen backing fields and their
	/// properties, plus the query and write methods for the table. The loaders never fill the
	/// instance they are called on. For each row they create a fresh ALLOCATION_DETAIL on the same
	/// Database, so a caller can use any instance as a query handle.
	/// </summary>
	public abstract class _ALLOCATION_DETAIL : BaseDomainObject
	{
		// inject events
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, once per call, right after OnLoadEvent and with the same returned
		/// object as sender. All five events are static, so a handler attached once fires for every
		/// instance of this type in the process until it is removed.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once at the end of LoadBy and LoadLike, with the whole
		/// List&lt;ALLOCATION_DETAIL&gt; as sender rather than a single record, so handlers must
		/// cast sender to that list. It fires even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) just before the base save runs, with this object
		/// as sender. Save(bool) reaches it through Save(), after any state re-evaluation.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the base save returns. If the base save throws, the exception propagates
		/// and this event is not raised for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		
		// internal variables
		internal System.String _ALLOC_ID;
		/// <summary>
		/// Second half of the key with _ALLOC_ID. An empty Nullable makes SelectCount, Load,
		/// _SQLUpdateRow and _SQLDeleteRow test LINE_NO IS NULL instead of comparing with a
		/// parameter.
		/// </summary>
		internal System.Nullable<decimal> _LINE_NO;
		/// <summary>
		/// The eleven fields from here down are non-key columns. _SQLInsertRow and _SQLUpdateRow
		/// pass a null field to GetParameter as the column value. In LoadBy and LoadLike, a null
		/// field instead means the column is left out of the filter.
		/// </summary>
		internal System.String _NUM_GL_ACCT_ID;
		internal System.String _NUM_ENTITY_ID;
		internal System.String _DIV_GL_ACCT_ID;
		internal System.String _DIV_ENTITY_ID;
		/// <summary>
		/// The decimal columns are Nullable&lt;decimal&gt;, so a database NULL read by the loaders
		/// stays distinct from 0. In LoadBy, a value of 0 is a real filter (PERCENT_1 = 0), while
		/// an empty Nullable adds no condition.
		/// </summary>
		internal System.Nullable<decimal> _PERCENT_1;
		internal System.Nullable<decimal> _PERCENT_2;
		internal System.Nullable<decimal> _ADDL_PERCENT;
		internal System.Nullable<decimal> _ADDL_AMOUNT;
		internal System.String _DEBIT_GL_ACCT_ID;
		internal System.String _CREDIT_GL_ACCT_ID;
		internal System.String _TRANS_ENTITY_ID;
		
		// public properties
		
		public System.String ALLOC_ID
		{
			get
			{
				return this._ALLOC_ID;
			}
			// The two key setters, this one and LINE_NO's, store the value without calling
			// NotifyChanged. Changing a key is therefore not reported the way changes to the
			// eleven other column properties are.
			set
			{
				this._ALLOC_ID = value;
			}
		}
		
		
		/// <summary>
		/// LINE_NO is the second key column. Like ALLOC_ID, its setter raises no change
		/// notification, and SelectCount, Load and the write methods read it through this property
		/// or its backing field.
		/// </summary>
		public System.Nullable<decimal> LINE_NO
		{
			get
			{
				return this._LINE_NO;
			}
			set
			{
				this._LINE_NO = value;
			}
		}
		
		
		public System.String NUM_GL_ACCT_ID
		{
			get
			{
				return this._NUM_GL_ACCT_ID;
			}
			set
			{
				this._NUM_GL_ACCT_ID = value;
				// Each non-key setter stores the value first and then calls NotifyChanged with the
				// column's own name, spelled the same as in the SQL below. The same pattern
				// repeats in the ten setters that follow.
				NotifyChanged("NUM_GL_ACCT_ID");
			}
		}
		
		
		public System.String NUM_ENTITY_ID
		{
			get
			{
				return this._NUM_ENTITY_ID;
			}
			set
			{
				this._NUM_ENTITY_ID = value;
				NotifyChanged("NUM_ENTITY_ID");
			}
		}
		
		
		public System.String DIV_GL_ACCT_ID
		{
			get
			{
				return this._DIV_GL_ACCT_ID;
			}
			set
			{
				this._DIV_GL_ACCT_ID = value;
				NotifyChanged("DIV_GL_ACCT_ID");
			}
		}
		
		
		public System.String DIV_ENTITY_ID
		{
			get
			{
				return this._DIV_ENTITY_ID;
			}
			set
			{
				this._DIV_ENTITY_ID = value;
				NotifyChanged("DIV_ENTITY_ID");
			}
		}
		
		
		public System.Nullable<decimal> PERCENT_1
		{
			get
			{
				return this._PERCENT_1;
			}
			set
			{
				// Any decimal is accepted and stored as given, including a negative value or one
				// above 100. Nothing in this property ties PERCENT_1 to a range.
				this._PERCENT_1 = value;
				NotifyChanged("PERCENT_1");
			}
		}
		
		
		public System.Nullable<decimal> PERCENT_2
		{
			get
			{
				return this._PERCENT_2;
			}
			set
			{
				this._PERCENT_2 = value;
				NotifyChanged("PERCENT_2");
			}
		}
		
		
		public System.Nullable<decimal> ADDL_PERCENT
		{
			get
			{
				return this._ADDL_PERCENT;
			}
			set
			{
				this._ADDL_PERCENT = value;
				NotifyChanged("ADDL_PERCENT");
			}
		}
		
		
		public System.Nullable<decimal> ADDL_AMOUNT
		{
			get
			{
				return this._ADDL_AMOUNT;
			}
			set
			{
				this._ADDL_AMOUNT = value;
				NotifyChanged("ADDL_AMOUNT");
			}
		}
		
		
		public System.String DEBIT_GL_ACCT_ID
		{
			get
			{
				return this._DEBIT_GL_ACCT_ID;
			}
			set
			{
				this._DEBIT_GL_ACCT_ID = value;
				NotifyChanged("DEBIT_GL_ACCT_ID");
			}
		}
		
		
		public System.String CREDIT_GL_ACCT_ID
		{
			get
			{
				return this._CREDIT_GL_ACCT_ID;
			}
			set
			{
				this._CREDIT_GL_ACCT_ID = value;
				NotifyChanged("CREDIT_GL_ACCT_ID");
			}
		}
		
		
		public System.String TRANS_ENTITY_ID
		{
			get
			{
				return this._TRANS_ENTITY_ID;
			}
			set
			{
				this._TRANS_ENTITY_ID = value;
				NotifyChanged("TRANS_ENTITY_ID");
			}
		}
		
		
		
		// constructors
		public _ALLOCATION_DETAIL(DatabaseConnection db, System.String allocId_, System.Nullable<decimal> lineNo_) : base("ALLOCATION_DETAIL", "VE")
		{
			// Database is set first and the schema is loaded second. Every query builder below
			// reads _TableObjectSchema.Fields, so an instance is usable only once both steps have
			// run.
			this.Database = db;
			
			// load schema
			LoadTableObjectSchema();

			//Primary Key Setup
			if(allocId_ != null)
			{
				// Keys go straight into the backing fields and skip the setters. A null allocId_,
				// or a lineNo_ without a value, leaves that field at its default of null.
				this._ALLOC_ID = allocId_;
			}
			if(lineNo_.HasValue)
			{
				// The value is rewrapped in a new Nullable holding the same decimal, so _LINE_NO
				// ends up equal to lineNo_.
				this._LINE_NO = new System.Nullable<decimal>(lineNo_.Value);
			}
		}
		
		
		// save
		public void Save(bool reEvaluateKeys)
		{
			// The table is queried for the key only when reEvaluateKeys is true and the object is
			// Added or Modified; an Unchanged or Deleted object keeps its state. Example: an
			// object built in memory for key ("A1", 3) is Added. If SelectCount finds that row
			// (count 1), the state becomes Modified. If the count is 0, a Modified object becomes
			// Added instead.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Reads the keys through the public properties, which return the same backing
				// fields that the constructor and loaders set. Any count other than 0, including 2
				// or more, leads to Modified.
				if(this.SelectCount(this.ALLOC_ID, this.LINE_NO) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			
			// Delegates to Save() so the two save events fire exactly once, around base.Save().
			Save();
		}
		public void Save()
		{
			// Handlers run before base.Save, with this object as sender and an empty EventArgs.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// Any exception from base.Save propagates out of this method, and OnAfterSaveEvent is
			// then skipped.
			base.Save();

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but the given rowState is passed to base.Save(rowState)
		/// together with the call.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
	
		// select count
		public int SelectCount(System.String allocId_, System.Nullable<decimal> lineNo_)
		{
			// CreateNewCommand is read once to get the command that collects the parameters added
			// below. The command is disposed at the end of the method after the scalar has been
			// read.
			IDbCommand command = CreateNewCommand;
			int _count = 0;

			StringBuilder sqlCmd = new StringBuilder();
			// The result text has the form "SELECT COUNT(*) FROM ALLOCATION_DETAIL WHERE ALLOC_ID
			// … AND LINE_NO …". Each condition is either a parameter comparison or IS NULL.
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM ALLOCATION_DETAIL ");	
			
			FieldObjectDefinition field;
			// sqlWherePrefix starts empty, becomes WHERE for the first condition and AND for each
			// later one. The clause is therefore well formed whichever of the two key columns the
			// schema holds.
			string sqlWherePrefix = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
			{
				field = _TableObjectSchema.Fields["ALLOC_ID"];
				
				// The prefix is chosen before the null test, so a null key still yields a
				// condition (IS NULL) rather than being dropped. LoadBy and LoadLike differ here:
				// they skip null values entirely.
				if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
				else sqlWherePrefix = "AND";
				
				// A null allocId_ is matched with IS NULL, because in SQL a comparison with NULL
				// is never true. No parameter is added in that case, and the ParameterPrefix
				// argument passed to that format goes unused.
				if(allocId_ != null)
				{
					sqlCmd.AppendFormat("{0} ALLOC_ID = {1}ALLOC_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, allocId_));
				}	
				else
					sqlCmd.AppendFormat("{0} ALLOC_ID IS NULL ", sqlWherePrefix, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				
				if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
				else sqlWherePrefix = "AND";
				
				// A lineNo_ of 0 has a value and is compared with =. Only a Nullable without a
				// value produces LINE_NO IS NULL.
				if(lineNo_.HasValue)
				{
					sqlCmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, lineNo_));
				}	
				else
					sqlCmd.AppendFormat("{0} LINE_NO IS NULL ", sqlWherePrefix, ParameterPrefix);
			}

			command.CommandText = sqlCmd.ToString();
			
			// COUNT(*) comes back as a provider-specific numeric type. Going through ToString and
			// then int.Parse yields an int whatever that type is. Example: a scalar of 2 becomes
			// the string "2" and then the int 2.
			_count = int.Parse(command.ExecuteScalar().ToString());
			
			command.Dispose();
			return _count;
		}
	
		/// <summary>
		/// Returns the first row matching the exact key. When no row matches, it returns a new
		/// object that holds only the requested key.
		/// </summary>
		public ALLOCATION_DETAIL Load(System.String allocId_, System.Nullable<decimal> lineNo_)
		{
			
			// The fallback result, created up front with the requested keys set through the
			// property setters. It is returned as-is if the reader yields no row. Unlike a loaded
			// record, this method sets no _DataElementState on it.
			ALLOCATION_DETAIL _ALLOCATION_DETAIL = new ALLOCATION_DETAIL(Database);
			_ALLOCATION_DETAIL.ALLOC_ID = allocId_;			
			_ALLOCATION_DETAIL.LINE_NO = lineNo_;			
			
			IDbCommand command = CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			// ALLOC_ID is written without a comma and every later column with a leading comma. The
			// order matches the reader block below, which reads each column under the same schema
			// check.
			sqlCmd.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
			sqlCmd.Append("ALLOC_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			sqlCmd.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
			sqlCmd.Append(",NUM_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
			sqlCmd.Append(",NUM_ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
			sqlCmd.Append(",DIV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
			sqlCmd.Append(",DIV_ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
			sqlCmd.Append(",PERCENT_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
			sqlCmd.Append(",PERCENT_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
			sqlCmd.Append(",ADDL_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
			sqlCmd.Append(",ADDL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
			sqlCmd.Append(",DEBIT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
			sqlCmd.Append(",CREDIT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			sqlCmd.Append(",TRANS_ENTITY_ID ");
			sqlCmd.Append("FROM ALLOCATION_DETAIL ");		
			
			FieldObjectDefinition field;
			// Same key conditions as SelectCount, including IS NULL for a missing key. Load and
			// SelectCount therefore agree on which rows match a given key.
			string sqlWherePrefix = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
			{
				field = _TableObjectSchema.Fields["ALLOC_ID"];
				
				if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
				else sqlWherePrefix = "AND";
				
				if(allocId_ != null)
				{
					sqlCmd.AppendFormat("{0} ALLOC_ID = {1}ALLOC_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, allocId_));
				}	
				else
					sqlCmd.AppendFormat("{0} ALLOC_ID IS NULL ", sqlWherePrefix, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				
				if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
				else sqlWherePrefix = "AND";
				
				if(lineNo_.HasValue)
				{
					sqlCmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, lineNo_));
				}	
				else
					sqlCmd.AppendFormat("{0} LINE_NO IS NULL ", sqlWherePrefix, ParameterPrefix);
			}

			command.CommandText = sqlCmd.ToString();
			
			// The using block disposes the reader even if a conversion below throws.
			using(IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
		     		// Each row becomes a new object rather than filling this instance. It is
		     		// marked Unchanged because its fields are set straight from the database row
		     		// and have not been edited.
		     		ALLOCATION_DETAIL record = new ALLOCATION_DETAIL(Database);
		     		record._DataElementState = DataRowState.Unchanged;
					
					// A column is read only when the schema contains it, mirroring the SELECT
					// list. Indexing the reader by a name that was not selected would throw.
					if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
					{
						// DBNull maps to null. Any other value goes to ConvertType together with
						// its runtime type and the target type, and the result is cast to string.
						if(reader["ALLOC_ID"] == DBNull.Value)
							record._ALLOC_ID = null;					
						else
							record._ALLOC_ID = (System.String)ConvertType(reader["ALLOC_ID"], reader["ALLOC_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						// For the Nullable<decimal> columns, DBNull maps to default, which is a
						// Nullable without a value. Any other value goes through ConvertType to
						// Nullable<decimal>. The same two-way choice repeats for each column
						// below.
						if(reader["LINE_NO"] == DBNull.Value)
							record._LINE_NO = default(System.Nullable<decimal>);						
						else
							record._LINE_NO = (System.Nullable<decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
					{
						if(reader["NUM_GL_ACCT_ID"] == DBNull.Value)
							record._NUM_GL_ACCT_ID = null;					
						else
							record._NUM_GL_ACCT_ID = (System.String)ConvertType(reader["NUM_GL_ACCT_ID"], reader["NUM_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
					{
						if(reader["NUM_ENTITY_ID"] == DBNull.Value)
							record._NUM_ENTITY_ID = null;					
						else
							record._NUM_ENTITY_ID = (System.String)ConvertType(reader["NUM_ENTITY_ID"], reader["NUM_ENTITY_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
					{
						if(reader["DIV_GL_ACCT_ID"] == DBNull.Value)
							record._DIV_GL_ACCT_ID = null;					
						else
							record._DIV_GL_ACCT_ID = (System.String)ConvertType(reader["DIV_GL_ACCT_ID"], reader["DIV_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
					{
						if(reader["DIV_ENTITY_ID"] == DBNull.Value)
							record._DIV_ENTITY_ID = null;					
						else
							record._DIV_ENTITY_ID = (System.String)ConvertType(reader["DIV_ENTITY_ID"], reader["DIV_ENTITY_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
					{
						if(reader["PERCENT_1"] == DBNull.Value)
							record._PERCENT_1 = default(System.Nullable<decimal>);						
						else
							record._PERCENT_1 = (System.Nullable<decimal>)ConvertType(reader["PERCENT_1"], reader["PERCENT_1"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
					{
						if(reader["PERCENT_2"] == DBNull.Value)
							record._PERCENT_2 = default(System.Nullable<decimal>);						
						else
							record._PERCENT_2 = (System.Nullable<decimal>)ConvertType(reader["PERCENT_2"], reader["PERCENT_2"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
					{
						if(reader["ADDL_PERCENT"] == DBNull.Value)
							record._ADDL_PERCENT = default(System.Nullable<decimal>);						
						else
							record._ADDL_PERCENT = (System.Nullable<decimal>)ConvertType(reader["ADDL_PERCENT"], reader["ADDL_PERCENT"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
					{
						if(reader["ADDL_AMOUNT"] == DBNull.Value)
							record._ADDL_AMOUNT = default(System.Nullable<decimal>);						
						else
							record._ADDL_AMOUNT = (System.Nullable<decimal>)ConvertType(reader["ADDL_AMOUNT"], reader["ADDL_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
					{
						if(reader["DEBIT_GL_ACCT_ID"] == DBNull.Value)
							record._DEBIT_GL_ACCT_ID = null;					
						else
							record._DEBIT_GL_ACCT_ID = (System.String)ConvertType(reader["DEBIT_GL_ACCT_ID"], reader["DEBIT_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
					{
						if(reader["CREDIT_GL_ACCT_ID"] == DBNull.Value)
							record._CREDIT_GL_ACCT_ID = null;					
						else
							record._CREDIT_GL_ACCT_ID = (System.String)ConvertType(reader["CREDIT_GL_ACCT_ID"], reader["CREDIT_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
					{
						if(reader["TRANS_ENTITY_ID"] == DBNull.Value)
							record._TRANS_ENTITY_ID = null;					
						else
							record._TRANS_ENTITY_ID = (System.String)ConvertType(reader["TRANS_ENTITY_ID"], reader["TRANS_ENTITY_ID"].GetType(), typeof(System.String));					}

					
					// The first row replaces the fallback object, and break stops reading. Load
					// therefore returns at most one row even if the key matches several.
					_ALLOCATION_DETAIL = record;
					break;
				}

				// The reader is closed before the command is disposed below. The using block then
				// disposes the already closed reader.
				reader.Close();
			}
			
			command.Dispose();


		
			// OnLoadEvent and then OnSingleLoadEvent each fire once with the returned object as
			// sender. This happens whether the object came from the table or is the fallback, so
			// the events alone do not show which case occurred.
			if(OnLoadEvent != null)
			    OnLoadEvent(_ALLOCATION_DETAIL, new EventArgs());
			
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(_ALLOCATION_DETAIL, new EventArgs());
			
			return _ALLOCATION_DETAIL;
		}
	
		/// <summary>
		/// Untyped wrapper that works with object and ArrayList. It casts dataObj to
		/// ALLOCATION_DETAIL, which throws InvalidCastException for any other type. It then copies
		/// the typed list into a new ArrayList, and SQLAppend is passed through as the extra WHERE
		/// text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<ALLOCATION_DETAIL> data = LoadBy((ALLOCATION_DETAIL) dataObj, SQLAppend);
			return new ArrayList(data);
		}
		
		/// <summary>
		/// Overload with no extra WHERE text. The null it passes makes string.IsNullOrEmpty skip
		/// the append step.
		/// </summary>
		public List<ALLOCATION_DETAIL> LoadBy(ALLOCATION_DETAIL dataObj) => LoadBy(dataObj, null);

		/// <summary>
		/// Query by example: every non-null property of dataObj becomes an equality condition, and
		/// the conditions are joined with AND. Example: a dataObj with ALLOC_ID "A1" and PERCENT_1
		/// 50 yields "WHERE ALLOC_ID = …ALLOC_ID AND PERCENT_1 = …PERCENT_1" with two parameters.
		/// </summary>
		public List<ALLOCATION_DETAIL> LoadBy(ALLOCATION_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;

			List<ALLOCATION_DETAIL> dataList = new List<ALLOCATION_DETAIL>();

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
			sqlCmd.Append("ALLOC_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			sqlCmd.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
			sqlCmd.Append(",NUM_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
			sqlCmd.Append(",NUM_ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
			sqlCmd.Append(",DIV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
			sqlCmd.Append(",DIV_ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
			sqlCmd.Append(",PERCENT_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
			sqlCmd.Append(",PERCENT_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
			sqlCmd.Append(",ADDL_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
			sqlCmd.Append(",ADDL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
			sqlCmd.Append(",DEBIT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
			sqlCmd.Append(",CREDIT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			sqlCmd.Append(",TRANS_ENTITY_ID ");
			sqlCmd.Append("FROM ALLOCATION_DETAIL ");		
			
			// field is reused for each column. It only carries the schema definition that
			// GetParameter needs to build that column's parameter.
			FieldObjectDefinition field;
			string sqlWherePrefix = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
			{
				field = _TableObjectSchema.Fields["ALLOC_ID"];
				
				// Unlike SelectCount and Load, a null key here adds no condition, so null means
				// any value rather than IS NULL. The prefix advances only when a condition is
				// actually written.
				if(dataObj.ALLOC_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} ALLOC_ID = {1}ALLOC_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ALLOC_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				
				// A LINE_NO of 0 has a value, so it filters for LINE_NO = 0. Only an empty
				// Nullable is skipped.
				if(dataObj.LINE_NO.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
				}	
			}
			// The non-key columns follow the same rule as the keys: null or empty Nullable is
			// skipped, and any set value becomes an = condition with its own parameter.
			if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["NUM_GL_ACCT_ID"];
				
				if(dataObj.NUM_GL_ACCT_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} NUM_GL_ACCT_ID = {1}NUM_GL_ACCT_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.NUM_GL_ACCT_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["NUM_ENTITY_ID"];
				
				if(dataObj.NUM_ENTITY_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} NUM_ENTITY_ID = {1}NUM_ENTITY_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.NUM_ENTITY_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DIV_GL_ACCT_ID"];
				
				if(dataObj.DIV_GL_ACCT_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} DIV_GL_ACCT_ID = {1}DIV_GL_ACCT_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DIV_GL_ACCT_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["DIV_ENTITY_ID"];
				
				if(dataObj.DIV_ENTITY_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} DIV_ENTITY_ID = {1}DIV_ENTITY_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DIV_ENTITY_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
			{
				field = _TableObjectSchema.Fields["PERCENT_1"];
				
				if(dataObj.PERCENT_1.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} PERCENT_1 = {1}PERCENT_1 ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PERCENT_1));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
			{
				field = _TableObjectSchema.Fields["PERCENT_2"];
				
				if(dataObj.PERCENT_2.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} PERCENT_2 = {1}PERCENT_2 ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PERCENT_2));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
			{
				field = _TableObjectSchema.Fields["ADDL_PERCENT"];
				
				if(dataObj.ADDL_PERCENT.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} ADDL_PERCENT = {1}ADDL_PERCENT ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ADDL_PERCENT));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["ADDL_AMOUNT"];
				
				if(dataObj.ADDL_AMOUNT.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} ADDL_AMOUNT = {1}ADDL_AMOUNT ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ADDL_AMOUNT));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DEBIT_GL_ACCT_ID"];
				
				if(dataObj.DEBIT_GL_ACCT_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} DEBIT_GL_ACCT_ID = {1}DEBIT_GL_ACCT_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DEBIT_GL_ACCT_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CREDIT_GL_ACCT_ID"];
				
				if(dataObj.CREDIT_GL_ACCT_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} CREDIT_GL_ACCT_ID = {1}CREDIT_GL_ACCT_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CREDIT_GL_ACCT_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["TRANS_ENTITY_ID"];
				
				if(dataObj.TRANS_ENTITY_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} TRANS_ENTITY_ID = {1}TRANS_ENTITY_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.TRANS_ENTITY_ID));
				}	
			}
			// appendSqlWhere is added after the generated conditions as SQL text, not as a
			// parameter. It is joined by AND, or by WHERE when no property was set. Example: only
			// ALLOC_ID "A1" plus "LINE_NO > 2" gives "WHERE ALLOC_ID = …ALLOC_ID AND LINE_NO > 2
			// ".
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlWherePrefix == string.Empty) 
                    sqlWherePrefix = "WHERE";
				else 
                    sqlWherePrefix = "AND";

				sqlCmd.AppendFormat("{0} {1} ", sqlWherePrefix, appendSqlWhere);
			}
		
			// With every property null and no append text, no WHERE is written, and the query
			// returns every row of the table.
			command.CommandText = sqlCmd.ToString();
			
			using(IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
		     		// Each row becomes a fresh object marked Unchanged. Columns are read under the
		     		// same schema checks and null rules as in Load.
		     		ALLOCATION_DETAIL record = new ALLOCATION_DETAIL(Database);
		     		record._DataElementState = DataRowState.Unchanged;				
					
					if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
					{
						if(reader["ALLOC_ID"] == DBNull.Value)
							record._ALLOC_ID = null;					
						else
							record._ALLOC_ID = (System.String)ConvertType(reader["ALLOC_ID"], reader["ALLOC_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == DBNull.Value)
							record._LINE_NO = default(System.Nullable<decimal>);						
						else
							record._LINE_NO = (System.Nullable<decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
					{
						if(reader["NUM_GL_ACCT_ID"] == DBNull.Value)
							record._NUM_GL_ACCT_ID = null;					
						else
							record._NUM_GL_ACCT_ID = (System.String)ConvertType(reader["NUM_GL_ACCT_ID"], reader["NUM_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
					{
						if(reader["NUM_ENTITY_ID"] == DBNull.Value)
							record._NUM_ENTITY_ID = null;					
						else
							record._NUM_ENTITY_ID = (System.String)ConvertType(reader["NUM_ENTITY_ID"], reader["NUM_ENTITY_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
					{
						if(reader["DIV_GL_ACCT_ID"] == DBNull.Value)
							record._DIV_GL_ACCT_ID = null;					
						else
							record._DIV_GL_ACCT_ID = (System.String)ConvertType(reader["DIV_GL_ACCT_ID"], reader["DIV_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
					{
						if(reader["DIV_ENTITY_ID"] == DBNull.Value)
							record._DIV_ENTITY_ID = null;					
						else
							record._DIV_ENTITY_ID = (System.String)ConvertType(reader["DIV_ENTITY_ID"], reader["DIV_ENTITY_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
					{
						if(reader["PERCENT_1"] == DBNull.Value)
							record._PERCENT_1 = default(System.Nullable<decimal>);						
						else
							record._PERCENT_1 = (System.Nullable<decimal>)ConvertType(reader["PERCENT_1"], reader["PERCENT_1"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
					{
						if(reader["PERCENT_2"] == DBNull.Value)
							record._PERCENT_2 = default(System.Nullable<decimal>);						
						else
							record._PERCENT_2 = (System.Nullable<decimal>)ConvertType(reader["PERCENT_2"], reader["PERCENT_2"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
					{
						if(reader["ADDL_PERCENT"] == DBNull.Value)
							record._ADDL_PERCENT = default(System.Nullable<decimal>);						
						else
							record._ADDL_PERCENT = (System.Nullable<decimal>)ConvertType(reader["ADDL_PERCENT"], reader["ADDL_PERCENT"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
					{
						if(reader["ADDL_AMOUNT"] == DBNull.Value)
							record._ADDL_AMOUNT = default(System.Nullable<decimal>);						
						else
							record._ADDL_AMOUNT = (System.Nullable<decimal>)ConvertType(reader["ADDL_AMOUNT"], reader["ADDL_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
					{
						if(reader["DEBIT_GL_ACCT_ID"] == DBNull.Value)
							record._DEBIT_GL_ACCT_ID = null;					
						else
							record._DEBIT_GL_ACCT_ID = (System.String)ConvertType(reader["DEBIT_GL_ACCT_ID"], reader["DEBIT_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
					{
						if(reader["CREDIT_GL_ACCT_ID"] == DBNull.Value)
							record._CREDIT_GL_ACCT_ID = null;					
						else
							record._CREDIT_GL_ACCT_ID = (System.String)ConvertType(reader["CREDIT_GL_ACCT_ID"], reader["CREDIT_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
					{
						if(reader["TRANS_ENTITY_ID"] == DBNull.Value)
							record._TRANS_ENTITY_ID = null;					
						else
							record._TRANS_ENTITY_ID = (System.String)ConvertType(reader["TRANS_ENTITY_ID"], reader["TRANS_ENTITY_ID"].GetType(), typeof(System.String));					}

					
					// The record is added to the list before OnLoadEvent fires for it. OnLoadEvent
					// fires once per row here, and OnSingleLoadEvent is never raised by this
					// method.
					dataList.Add(record);
					
				    if(OnLoadEvent != null)
				        OnLoadEvent(record, new EventArgs());
					
				}

				reader.Close();
			}
			
			command.Dispose();

			// Fires after the reader is closed and the command disposed, carrying the complete
			// list.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataList, new EventArgs());
			
			// When no row matches, the result is an empty list, never null.
			return dataList;
		}

			
		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<ALLOCATION_DETAIL> data = LoadLike((ALLOCATION_DETAIL) dataObj, SQLAppend);
			return new ArrayList(data);
		}
		/// <summary>
		/// Overload with no extra WHERE text.
		/// </summary>
		public List<ALLOCATION_DETAIL> LoadLike(ALLOCATION_DETAIL dataObj) => LoadLike(dataObj, null);
		
		/// <summary>
		/// Same as LoadBy, except that each set property is compared with LIKE instead of =. String
		/// values may therefore carry SQL wildcards such as % and _, which this method never adds
		/// itself. Example: NUM_GL_ACCT_ID "4%" matches every row whose NUM_GL_ACCT_ID starts with
		/// 4.
		/// </summary>
		public List<ALLOCATION_DETAIL> LoadLike(ALLOCATION_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<ALLOCATION_DETAIL> dataList = new List<ALLOCATION_DETAIL>();

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
			sqlCmd.Append("ALLOC_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			sqlCmd.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
			sqlCmd.Append(",NUM_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
			sqlCmd.Append(",NUM_ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
			sqlCmd.Append(",DIV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
			sqlCmd.Append(",DIV_ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
			sqlCmd.Append(",PERCENT_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
			sqlCmd.Append(",PERCENT_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
			sqlCmd.Append(",ADDL_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
			sqlCmd.Append(",ADDL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
			sqlCmd.Append(",DEBIT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
			sqlCmd.Append(",CREDIT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			sqlCmd.Append(",TRANS_ENTITY_ID ");
			sqlCmd.Append("FROM ALLOCATION_DETAIL ");		
			
			FieldObjectDefinition field;
			string sqlWherePrefix = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
			{
				field = _TableObjectSchema.Fields["ALLOC_ID"];
				
				if(dataObj.ALLOC_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} ALLOC_ID LIKE {1}ALLOC_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ALLOC_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				
				if(dataObj.LINE_NO.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					// The decimal columns are also compared with LIKE against a decimal parameter.
					// How the database applies LIKE to a number depends on the database.
					sqlCmd.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["NUM_GL_ACCT_ID"];
				
				if(dataObj.NUM_GL_ACCT_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} NUM_GL_ACCT_ID LIKE {1}NUM_GL_ACCT_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.NUM_GL_ACCT_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["NUM_ENTITY_ID"];
				
				if(dataObj.NUM_ENTITY_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} NUM_ENTITY_ID LIKE {1}NUM_ENTITY_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.NUM_ENTITY_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DIV_GL_ACCT_ID"];
				
				if(dataObj.DIV_GL_ACCT_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} DIV_GL_ACCT_ID LIKE {1}DIV_GL_ACCT_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DIV_GL_ACCT_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["DIV_ENTITY_ID"];
				
				if(dataObj.DIV_ENTITY_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} DIV_ENTITY_ID LIKE {1}DIV_ENTITY_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DIV_ENTITY_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
			{
				field = _TableObjectSchema.Fields["PERCENT_1"];
				
				if(dataObj.PERCENT_1.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} PERCENT_1 LIKE {1}PERCENT_1 ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PERCENT_1));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
			{
				field = _TableObjectSchema.Fields["PERCENT_2"];
				
				if(dataObj.PERCENT_2.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} PERCENT_2 LIKE {1}PERCENT_2 ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PERCENT_2));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
			{
				field = _TableObjectSchema.Fields["ADDL_PERCENT"];
				
				if(dataObj.ADDL_PERCENT.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} ADDL_PERCENT LIKE {1}ADDL_PERCENT ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ADDL_PERCENT));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["ADDL_AMOUNT"];
				
				if(dataObj.ADDL_AMOUNT.HasValue)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} ADDL_AMOUNT LIKE {1}ADDL_AMOUNT ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ADDL_AMOUNT));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DEBIT_GL_ACCT_ID"];
				
				if(dataObj.DEBIT_GL_ACCT_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} DEBIT_GL_ACCT_ID LIKE {1}DEBIT_GL_ACCT_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DEBIT_GL_ACCT_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CREDIT_GL_ACCT_ID"];
				
				if(dataObj.CREDIT_GL_ACCT_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} CREDIT_GL_ACCT_ID LIKE {1}CREDIT_GL_ACCT_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CREDIT_GL_ACCT_ID));
				}	
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["TRANS_ENTITY_ID"];
				
				if(dataObj.TRANS_ENTITY_ID != null)
				{
					if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
					else sqlWherePrefix = "AND";

					sqlCmd.AppendFormat("{0} TRANS_ENTITY_ID LIKE {1}TRANS_ENTITY_ID ", sqlWherePrefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.TRANS_ENTITY_ID));
				}	
			}
			// The extra text is joined exactly as in LoadBy: AND after generated conditions,
			// otherwise WHERE.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlWherePrefix == string.Empty) sqlWherePrefix = "WHERE";
				else sqlWherePrefix = "AND";

				sqlCmd.AppendFormat("{0} {1} ", sqlWherePrefix, appendSqlWhere);
			}
		
			command.CommandText = sqlCmd.ToString();
			
			using(IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
		     		// Rows are turned into records exactly as in LoadBy, each marked Unchanged and
		     		// each followed by OnLoadEvent.
		     		ALLOCATION_DETAIL record = new ALLOCATION_DETAIL(Database);
		     		record._DataElementState = DataRowState.Unchanged;				
					
					if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
					{
						if(reader["ALLOC_ID"] == DBNull.Value)
							record._ALLOC_ID = null;					
						else
							record._ALLOC_ID = (System.String)ConvertType(reader["ALLOC_ID"], reader["ALLOC_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == DBNull.Value)
							record._LINE_NO = default(System.Nullable<decimal>);						
						else
							record._LINE_NO = (System.Nullable<decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
					{
						if(reader["NUM_GL_ACCT_ID"] == DBNull.Value)
							record._NUM_GL_ACCT_ID = null;					
						else
							record._NUM_GL_ACCT_ID = (System.String)ConvertType(reader["NUM_GL_ACCT_ID"], reader["NUM_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
					{
						if(reader["NUM_ENTITY_ID"] == DBNull.Value)
							record._NUM_ENTITY_ID = null;					
						else
							record._NUM_ENTITY_ID = (System.String)ConvertType(reader["NUM_ENTITY_ID"], reader["NUM_ENTITY_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
					{
						if(reader["DIV_GL_ACCT_ID"] == DBNull.Value)
							record._DIV_GL_ACCT_ID = null;					
						else
							record._DIV_GL_ACCT_ID = (System.String)ConvertType(reader["DIV_GL_ACCT_ID"], reader["DIV_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
					{
						if(reader["DIV_ENTITY_ID"] == DBNull.Value)
							record._DIV_ENTITY_ID = null;					
						else
							record._DIV_ENTITY_ID = (System.String)ConvertType(reader["DIV_ENTITY_ID"], reader["DIV_ENTITY_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
					{
						if(reader["PERCENT_1"] == DBNull.Value)
							record._PERCENT_1 = default(System.Nullable<decimal>);						
						else
							record._PERCENT_1 = (System.Nullable<decimal>)ConvertType(reader["PERCENT_1"], reader["PERCENT_1"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
					{
						if(reader["PERCENT_2"] == DBNull.Value)
							record._PERCENT_2 = default(System.Nullable<decimal>);						
						else
							record._PERCENT_2 = (System.Nullable<decimal>)ConvertType(reader["PERCENT_2"], reader["PERCENT_2"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
					{
						if(reader["ADDL_PERCENT"] == DBNull.Value)
							record._ADDL_PERCENT = default(System.Nullable<decimal>);						
						else
							record._ADDL_PERCENT = (System.Nullable<decimal>)ConvertType(reader["ADDL_PERCENT"], reader["ADDL_PERCENT"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
					{
						if(reader["ADDL_AMOUNT"] == DBNull.Value)
							record._ADDL_AMOUNT = default(System.Nullable<decimal>);						
						else
							record._ADDL_AMOUNT = (System.Nullable<decimal>)ConvertType(reader["ADDL_AMOUNT"], reader["ADDL_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));					}

					if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
					{
						if(reader["DEBIT_GL_ACCT_ID"] == DBNull.Value)
							record._DEBIT_GL_ACCT_ID = null;					
						else
							record._DEBIT_GL_ACCT_ID = (System.String)ConvertType(reader["DEBIT_GL_ACCT_ID"], reader["DEBIT_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
					{
						if(reader["CREDIT_GL_ACCT_ID"] == DBNull.Value)
							record._CREDIT_GL_ACCT_ID = null;					
						else
							record._CREDIT_GL_ACCT_ID = (System.String)ConvertType(reader["CREDIT_GL_ACCT_ID"], reader["CREDIT_GL_ACCT_ID"].GetType(), typeof(System.String));					}

					if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
					{
						if(reader["TRANS_ENTITY_ID"] == DBNull.Value)
							record._TRANS_ENTITY_ID = null;					
						else
							record._TRANS_ENTITY_ID = (System.String)ConvertType(reader["TRANS_ENTITY_ID"], reader["TRANS_ENTITY_ID"].GetType(), typeof(System.String));					}

					
					dataList.Add(record);
					
				    if(OnLoadEvent != null)
				        OnLoadEvent(record, new EventArgs());
					
				}

				reader.Close();
			}
			
			command.Dispose();

			// As in LoadBy, the whole list is the sender, even when it is empty.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataList, new EventArgs());			
			
			return dataList;
		}

		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The given transaction is stored on the shared Database object before the command is
			// created. It stays assigned there after this method returns.
			Database.Transaction = tx;
				
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM ALLOCATION_DETAIL ");			

			FieldObjectDefinition field;
			
			// The row is found by both key fields only, read from this object's current backing
			// fields, so changing ALLOC_ID or LINE_NO after loading targets a different row. A
			// null key becomes IS NULL. Fields[...] is indexed without a ContainsKey check, so the
			// schema must hold the key columns or the lookup fails.
			if(this._ALLOC_ID == null)
			{
				sqlCmd.Append("WHERE ALLOC_ID IS NULL ");	
			}
			else
			{
				sqlCmd.AppendFormat("WHERE ALLOC_ID = {0}ALLOC_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ALLOC_ID"];
				command.Parameters.Add(GetParameter(field, this._ALLOC_ID));
			}
			
			// The LINE_NO part always starts with AND, because the ALLOC_ID part has already
			// written WHERE.
			if(!this._LINE_NO.HasValue)
			{
				sqlCmd.Append("AND LINE_NO IS NULL ");	
			}
			else
			{
				sqlCmd.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(GetParameter(field, this._LINE_NO));
			}
			command.CommandText = sqlCmd.ToString();
			// The affected-row count from ExecuteNonQuery is not read. A key that matches no row
			// therefore completes without any error.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same as the delete: the transaction is put on Database before the command is
			// created.
			Database.Transaction = tx;
			
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("UPDATE ALLOCATION_DETAIL ");
			FieldObjectDefinition field;
			
			// columnWritten records whether SET has been written. The first included column gets
			// "SET" and each later one gets ",". For example, if NUM_GL_ACCT_ID is in DNUFields,
			// NUM_ENTITY_ID becomes the column that receives SET.
			bool columnWritten = false;
            columnWritten = columnWritten = false;
			// A non-key column is written unless the schema lacks it or DNUFields names it. Naming
			// a column in DNUFields leaves its stored value as it is. The key columns are never in
			// SET and serve only to locate the row.
			if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID") 
                && !this.DNUFields.Contains("NUM_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["NUM_GL_ACCT_ID"];
				// In this format, {0} is ParameterPrefix and {1} is either SET or a comma. The
				// parameter is added right after its placeholder, so parameters stay in the same
				// order as they appear in the text.
				sqlCmd.AppendFormat("{1} NUM_GL_ACCT_ID = {0}NUM_GL_ACCT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._NUM_GL_ACCT_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID") 
                && !this.DNUFields.Contains("NUM_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["NUM_ENTITY_ID"];
				sqlCmd.AppendFormat("{1} NUM_ENTITY_ID = {0}NUM_ENTITY_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._NUM_ENTITY_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID") 
                && !this.DNUFields.Contains("DIV_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DIV_GL_ACCT_ID"];
				sqlCmd.AppendFormat("{1} DIV_GL_ACCT_ID = {0}DIV_GL_ACCT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._DIV_GL_ACCT_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID") 
                && !this.DNUFields.Contains("DIV_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["DIV_ENTITY_ID"];
				sqlCmd.AppendFormat("{1} DIV_ENTITY_ID = {0}DIV_ENTITY_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._DIV_ENTITY_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1") 
                && !this.DNUFields.Contains("PERCENT_1"))
			{
				field = _TableObjectSchema.Fields["PERCENT_1"];
				sqlCmd.AppendFormat("{1} PERCENT_1 = {0}PERCENT_1 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._PERCENT_1));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2") 
                && !this.DNUFields.Contains("PERCENT_2"))
			{
				field = _TableObjectSchema.Fields["PERCENT_2"];
				sqlCmd.AppendFormat("{1} PERCENT_2 = {0}PERCENT_2 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._PERCENT_2));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT") 
                && !this.DNUFields.Contains("ADDL_PERCENT"))
			{
				field = _TableObjectSchema.Fields["ADDL_PERCENT"];
				sqlCmd.AppendFormat("{1} ADDL_PERCENT = {0}ADDL_PERCENT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._ADDL_PERCENT));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT") 
                && !this.DNUFields.Contains("ADDL_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["ADDL_AMOUNT"];
				sqlCmd.AppendFormat("{1} ADDL_AMOUNT = {0}ADDL_AMOUNT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._ADDL_AMOUNT));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID") 
                && !this.DNUFields.Contains("DEBIT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DEBIT_GL_ACCT_ID"];
				sqlCmd.AppendFormat("{1} DEBIT_GL_ACCT_ID = {0}DEBIT_GL_ACCT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._DEBIT_GL_ACCT_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID") 
                && !this.DNUFields.Contains("CREDIT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CREDIT_GL_ACCT_ID"];
				sqlCmd.AppendFormat("{1} CREDIT_GL_ACCT_ID = {0}CREDIT_GL_ACCT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._CREDIT_GL_ACCT_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID") 
                && !this.DNUFields.Contains("TRANS_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["TRANS_ENTITY_ID"];
				sqlCmd.AppendFormat("{1} TRANS_ENTITY_ID = {0}TRANS_ENTITY_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._TRANS_ENTITY_ID));
				columnWritten = true;
			}

			// The row is located by the current key fields, exactly as in _SQLDeleteRow, with a
			// null key becoming IS NULL.
			if(this._ALLOC_ID == null)
			{
				sqlCmd.Append("WHERE ALLOC_ID IS NULL ");	
			}
			else
			{
				sqlCmd.AppendFormat("WHERE ALLOC_ID = {0}ALLOC_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ALLOC_ID"];
				command.Parameters.Add(GetParameter(field, this._ALLOC_ID));
			}
			
			if(!this._LINE_NO.HasValue)
			{
				sqlCmd.Append("AND LINE_NO IS NULL ");	
			}
			else
			{
				sqlCmd.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(GetParameter(field, this._LINE_NO));
			}
			command.CommandText = sqlCmd.ToString();
			// The affected-row count is not read, so an update whose key matches no row changes
			// nothing and raises no error here.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction goes onto Database before the command is created, as in the other
			// two writes.
			Database.Transaction = tx;
			
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("INSERT INTO ALLOCATION_DETAIL ( ");
			// The column list and the VALUES list are built under identical ContainsKey checks, in
			// the same order. The nth column therefore pairs with the nth parameter, and any
			// change to one list must be made to the other as well.
			if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
			    sqlCmd.Append("ALLOC_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			    sqlCmd.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
			    sqlCmd.Append(",NUM_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
			    sqlCmd.Append(",NUM_ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
			    sqlCmd.Append(",DIV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
			    sqlCmd.Append(",DIV_ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
			    sqlCmd.Append(",PERCENT_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
			    sqlCmd.Append(",PERCENT_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
			    sqlCmd.Append(",ADDL_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
			    sqlCmd.Append(",ADDL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
			    sqlCmd.Append(",DEBIT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
			    sqlCmd.Append(",CREDIT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			    sqlCmd.Append(",TRANS_ENTITY_ID ");
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");

			FieldObjectDefinition field;
			
			// Unlike the update, every schema column is written, the keys included, and DNUFields
			// is not consulted. Null fields are passed to GetParameter as they are.
			if(_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
			{
				field = _TableObjectSchema.Fields["ALLOC_ID"];
				// The first placeholder has no leading comma, matching ALLOC_ID's position at the
				// head of the column list.
				sqlCmd.AppendFormat(" {0}ALLOC_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._ALLOC_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				sqlCmd.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._LINE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["NUM_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}NUM_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._NUM_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NUM_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["NUM_ENTITY_ID"];
				sqlCmd.AppendFormat(", {0}NUM_ENTITY_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._NUM_ENTITY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DIV_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}DIV_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._DIV_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIV_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["DIV_ENTITY_ID"];
				sqlCmd.AppendFormat(", {0}DIV_ENTITY_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._DIV_ENTITY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
			{
				field = _TableObjectSchema.Fields["PERCENT_1"];
				sqlCmd.AppendFormat(", {0}PERCENT_1 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._PERCENT_1));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
			{
				field = _TableObjectSchema.Fields["PERCENT_2"];
				sqlCmd.AppendFormat(", {0}PERCENT_2 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._PERCENT_2));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
			{
				field = _TableObjectSchema.Fields["ADDL_PERCENT"];
				sqlCmd.AppendFormat(", {0}ADDL_PERCENT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._ADDL_PERCENT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["ADDL_AMOUNT"];
				sqlCmd.AppendFormat(", {0}ADDL_AMOUNT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._ADDL_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DEBIT_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}DEBIT_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._DEBIT_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CREDIT_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}CREDIT_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._CREDIT_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["TRANS_ENTITY_ID"];
				sqlCmd.AppendFormat(", {0}TRANS_ENTITY_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._TRANS_ENTITY_ID));
			}
			sqlCmd.Append(")");
			command.CommandText = sqlCmd.ToString();
			// One row is inserted per call. The affected-row count is not read, and any error
			// raised by the database propagates out of this method.
			command.ExecuteNonQuery();
			command.Dispose();
		}
	}
	
}
