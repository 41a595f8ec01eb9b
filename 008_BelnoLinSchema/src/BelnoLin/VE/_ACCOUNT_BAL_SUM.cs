//------------------------------------------------------------------------
// This code was generated as an object wrapper for the table: ACCOUNT_BAL_SUM
// Name: ACCOUNT_BAL_SUM
// Namespace: BelnoLin.VE
//-------------------------------------------------------------------------

using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;

namespace BelnoLin.VE
{
	/// <summary>
	/// This is an object class for handling all database storage and retreival of ACCOUNT_BAL_SUM objects.
	/// </summary>
	public abstract class _ACCOUNT_BAL_SUM : BaseDomainObject
	{
		#region Column Properties
		
		#region Data Properties
		/// <summary>
		/// Maps rows of the ACCOUNT_BAL_SUM table to objects and back, using the schema held in
		/// _TableObjectSchema to decide which columns appear in each SQL statement. Six columns
		/// (SPID, ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID) together identify a
		/// row: they form the WHERE clause of SelectCount, Load, update and delete, and update
		/// never changes them. Load, LoadBy and LoadLike build SELECTs, read each row into a fresh
		/// instance marked Unchanged and raise the static load events. The Save overloads raise the
		/// static save events around the base class's save. The three _SQL*Row overrides each store
		/// the given transaction on Database and then run one parameterised INSERT, UPDATE or
		/// DELETE.
		/// </summary>
		internal string _SPID;
		internal string _ACCOUNT_ID;
		internal string _SITE_ID;
		internal decimal? _ACCT_YEAR;
		internal decimal? _ACCT_PERIOD;
		/// <summary>
		/// This field and the seven decimal? fields after it, together with _FLAG, are the nine
		/// non-key columns; only these go into the SET list of _SQLUpdateRow. The six key fields
		/// are read and written directly by the load loops and the SQL builders, bypassing the
		/// properties.
		/// </summary>
		internal decimal? _O_DEBIT_AMOUNT;
		internal decimal? _O_CREDIT_AMOUNT;
		internal decimal? _O_DEBIT_BUDGET;
		internal decimal? _O_CREDIT_BUDGET;
		internal decimal? _N_DEBIT_AMOUNT;
		internal decimal? _N_CREDIT_AMOUNT;
		internal decimal? _N_DEBIT_BUDGET;
		internal decimal? _N_CREDIT_BUDGET;
		internal decimal? _FLAG;
		/// <summary>
		/// Although it is declared last, _CURRENCY_ID is the sixth key column. It is matched in
		/// every key WHERE clause and is never updated.
		/// </summary>
		internal string _CURRENCY_ID;
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the Value for the column SPID
		/// </summary>
		public string SPID
		{
			// The key properties (SPID, ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID)
			// only store the value. They do not call NotifyChanged, unlike the non-key properties
			// further down, so changing a key raises no change notification.
			get { return _SPID;  }
			set { _SPID = value; }
		}

		/// <summary>
		/// Gets or sets the Value for the column ACCOUNT_ID
		/// </summary>
		public string ACCOUNT_ID
		{
			get { return _ACCOUNT_ID;  }
			set { _ACCOUNT_ID = value; }
		}

		/// <summary>
		/// Gets or sets the Value for the column SITE_ID
		/// </summary>
		public string SITE_ID
		{
			get { return _SITE_ID;  }
			set { _SITE_ID = value; }
		}

		/// <summary>
		/// Gets or sets the Value for the column ACCT_YEAR
		/// </summary>
		public decimal? ACCT_YEAR
		{
			get { return _ACCT_YEAR;  }
			set { _ACCT_YEAR = value; }
		}

		/// <summary>
		/// Gets or sets the Value for the column ACCT_PERIOD
		/// </summary>
		public decimal? ACCT_PERIOD
		{
			get { return _ACCT_PERIOD;  }
			set { _ACCT_PERIOD = value; }
		}

		/// <summary>
		/// Gets or sets the Value for the column CURRENCY_ID
		/// </summary>
		public string CURRENCY_ID
		{
			// CURRENCY_ID is grouped with the key properties and, like them, its setter raises no
			// NotifyChanged.
			get { return _CURRENCY_ID;  }
			set { _CURRENCY_ID = value; }
		}

		/// <summary>
		/// Gets or sets the Value for the column O_DEBIT_AMOUNT
		/// </summary>
		public decimal? O_DEBIT_AMOUNT
		{
			get { return _O_DEBIT_AMOUNT;  }
			// Each non-key setter stores the value and then calls NotifyChanged with the exact
			// column name. What the base class does with that name is outside this class, so keep
			// the string identical to the column name when copying this pattern.
			set { _O_DEBIT_AMOUNT = value; NotifyChanged("O_DEBIT_AMOUNT"); }
		}

		/// <summary>
		/// Gets or sets the Value for the column O_CREDIT_AMOUNT
		/// </summary>
		public decimal? O_CREDIT_AMOUNT
		{
			get { return _O_CREDIT_AMOUNT;  }
			set { _O_CREDIT_AMOUNT = value; NotifyChanged("O_CREDIT_AMOUNT"); }
		}

		/// <summary>
		/// Gets or sets the Value for the column O_DEBIT_BUDGET
		/// </summary>
		public decimal? O_DEBIT_BUDGET
		{
			get { return _O_DEBIT_BUDGET;  }
			set { _O_DEBIT_BUDGET = value; NotifyChanged("O_DEBIT_BUDGET"); }
		}

		/// <summary>
		/// Gets or sets the Value for the column O_CREDIT_BUDGET
		/// </summary>
		public decimal? O_CREDIT_BUDGET
		{
			get { return _O_CREDIT_BUDGET;  }
			set { _O_CREDIT_BUDGET = value; NotifyChanged("O_CREDIT_BUDGET"); }
		}

		/// <summary>
		/// Gets or sets the Value for the column N_DEBIT_AMOUNT
		/// </summary>
		public decimal? N_DEBIT_AMOUNT
		{
			get { return _N_DEBIT_AMOUNT;  }
			set { _N_DEBIT_AMOUNT = value; NotifyChanged("N_DEBIT_AMOUNT"); }
		}

		/// <summary>
		/// Gets or sets the Value for the column N_CREDIT_AMOUNT
		/// </summary>
		public decimal? N_CREDIT_AMOUNT
		{
			get { return _N_CREDIT_AMOUNT;  }
			set { _N_CREDIT_AMOUNT = value; NotifyChanged("N_CREDIT_AMOUNT"); }
		}

		/// <summary>
		/// Gets or sets the Value for the column N_DEBIT_BUDGET
		/// </summary>
		public decimal? N_DEBIT_BUDGET
		{
			get { return _N_DEBIT_BUDGET;  }
			set { _N_DEBIT_BUDGET = value; NotifyChanged("N_DEBIT_BUDGET"); }
		}

		/// <summary>
		/// Gets or sets the Value for the column N_CREDIT_BUDGET
		/// </summary>
		public decimal? N_CREDIT_BUDGET
		{
			get { return _N_CREDIT_BUDGET;  }
			set { _N_CREDIT_BUDGET = value; NotifyChanged("N_CREDIT_BUDGET"); }
		}

		/// <summary>
		/// Gets or sets the Value for the column FLAG
		/// </summary>
		public decimal? FLAG
		{
			get { return _FLAG;  }
			// FLAG is treated like the amount and budget columns: it is notified on change,
			// included in update SET lists and usable as a LoadBy or LoadLike filter.
			set { _FLAG = value; NotifyChanged("FLAG"); }
		}
		#endregion

		#endregion

		#region Events


		/// <summary>
		/// Use this event to signal when this class is loading. The Load() method will throw this event.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Use this event to signal when this class is performing a single-object load.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Use this event to signal when this class is performing a multi-object load.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// All five events are static, so a handler attached once receives events from every
		/// instance of this type. OnSaveEvent fires before the write in both Save() and
		/// Save(DataRowState), and in both cases the sender is the object being saved.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// This event is thrown at the end of the save method.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Constructors
		/// <summary>
		/// Builds an object whose key columns are preset and whose non-key columns are left null.
		/// The base constructor receives the table name and the "VE" value; its use is in the base
		/// class.
		/// </summary>
		public _ACCOUNT_BAL_SUM(DatabaseConnection db, string spid_, string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string currencyId_)
			:base("ACCOUNT_BAL_SUM","VE")
		{
			// Database is assigned before LoadTableObjectSchema runs. Every query and write method
			// below consults _TableObjectSchema.Fields, so an instance must have its schema loaded
			// before any of them is called.
			this.Database = db;
			LoadTableObjectSchema();
			// A null or empty-valued argument is simply skipped, and the field keeps its default
			// of null. Passing null therefore has the same effect as not setting that key.
			if(spid_ != null) { _SPID = spid_; }
			if(accountId_ != null) { _ACCOUNT_ID = accountId_; }
			if(siteId_ != null) { _SITE_ID = siteId_; }
			if(acctYear_.HasValue == true) { _ACCT_YEAR = acctYear_;  }
			if(acctPeriod_.HasValue == true) { _ACCT_PERIOD = acctPeriod_;  }
			if(currencyId_ != null) { _CURRENCY_ID = currencyId_; }
		}

		/// <summary>
		/// Saves after optionally re-deciding between insert and update by checking the database,
		/// instead of trusting the row state the object already holds.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The check runs only when reEvaluateKeys is true and the object is in the Added or
			// Modified state. Unchanged and Deleted objects keep their state and go straight to
			// Save().
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The count uses the object's current key values. For example, an object created
				// as new (Added) whose six keys already exist in the table gets a count of 1 and
				// switches to Modified, so it is updated rather than inserted a second time. A
				// count of 0 forces Added even if the object was loaded.
				if(SelectCount(SPID, ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Delegates to Save() so that OnSaveEvent and OnAfterSaveEvent are raised the same way
			// as for a plain save.
			Save();
		}

		public void Save()
		{
			// The pre-save event fires before any SQL runs, so handlers can still change property
			// values that will then be written.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The null argument selects the base class's nullable-state Save overload, letting it
			// use the object's own row state. If that call throws, OnAfterSaveEvent below is not
			// raised.
			Save(null);
			
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same sequence as Save(), but the caller names the row state to save with instead of
		/// using the one the object holds.
		/// </summary>
		public void Save(DataRowState rowState)
		{
		    if( OnSaveEvent != null ) 
				OnSaveEvent(this, new EventArgs());

			// The cast to DataRowState? makes the call bind to the base nullable-state overload
			// instead of recursing into this method.
			Save((DataRowState?)rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Selecting Methods

		/// <summary>
		/// Counts the number of rows that are in the table with the passed in primary key values.
		///	<example>Example
		/// <code> 
		///	Example in calling this method:
		/// <br/>int count = instance.SelectCount(...);
		/// </code></example>
		/// </summary>
		/// <param name="spid_">Value to match; pass null to match rows where this column is null</param>
		/// <param name="accountId_">Value to match; pass null to match rows where this column is null</param>
		/// <param name="siteId_">Value to match; pass null to match rows where this column is null</param>
		/// <param name="acctYear_">Value to match; pass null to match rows where this column is null</param>
		/// <param name="acctPeriod_">Value to match; pass null to match rows where this column is null</param>
		/// <param name="currencyId_">Value to match; pass null to match rows where this column is null</param>
		public int SelectCount(string spid_ , string accountId_ , string siteId_ , decimal? acctYear_ , decimal? acctPeriod_ , string currencyId_ )
		{
			// Counts rows whose six key columns match the arguments exactly. Unlike LoadBy, a null
			// argument here is not a wildcard: it becomes an IS NULL test, so passing all nulls
			// counts only the rows whose key columns present in the schema are all null.
			// Save(bool) relies on this count.
			IDbCommand cmd = base.CreateNewCommand;
			int count = 0;
			StringBuilder sqlSB = new StringBuilder();
			sqlSB.Append("SELECT COUNT(*) ");
			sqlSB.Append("FROM ACCOUNT_BAL_SUM ");
			FieldObjectDefinition field;
			string addToken = string.Empty;

			// A key column is only constrained if the schema contains it. The first condition
			// added opens with WHERE and each later one with AND. For example, SPID "S1",
			// ACCOUNT_ID "A1", SITE_ID null, ACCT_YEAR 5, ACCT_PERIOD 3 and CURRENCY_ID "C1" give:
			// WHERE SPID = {prefix}SPID AND ACCOUNT_ID = {prefix}ACCOUNT_ID AND SITE_ID IS NULL
			// AND ACCT_YEAR = ... AND ACCT_PERIOD = ... AND CURRENCY_ID = ...
			if(_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SPID"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				// The value is sent as a parameter built from the field definition, and the
				// placeholder is the parameter prefix followed by the column name. A null value
				// adds no parameter, because an IS NULL test has no placeholder.
				if(spid_ != null)
				{
					sqlSB.AppendFormat("{0} SPID = {1}SPID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, spid_));
				}
				else
					sqlSB.AppendFormat("{0} SPID IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(accountId_ != null)
				{
					sqlSB.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, accountId_));
				}
				else
					sqlSB.AppendFormat("{0} ACCOUNT_ID IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(siteId_ != null)
				{
					sqlSB.AppendFormat("{0} SITE_ID = {1}SITE_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
					sqlSB.AppendFormat("{0} SITE_ID IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(acctYear_.HasValue)
				{
					sqlSB.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, acctYear_));
				}
				else
					sqlSB.AppendFormat("{0} ACCT_YEAR IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(acctPeriod_.HasValue)
				{
					sqlSB.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, acctPeriod_));
				}
				else
					sqlSB.AppendFormat("{0} ACCT_PERIOD IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["CURRENCY_ID"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(currencyId_ != null)
				{
					sqlSB.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sqlSB.AppendFormat("{0} CURRENCY_ID IS NULL ",addToken, ParameterPrefix);
			}
			// ExecuteScalar returns COUNT(*) as whatever numeric type the provider uses.
			// Converting it to text and parsing it as an int therefore works whether the provider
			// returns, for example, an Int32 or an Int64 holding 5.
			cmd.CommandText = sqlSB.ToString();
			count = int.Parse((cmd.ExecuteScalar()).ToString());
			cmd.Dispose();
			return(count);
		}

		/// <summary>
		/// Use this method to load a single row into a new instance of ACCOUNT_BAL_SUM
		/// </summary>
		/// <param name="spid_"></param>
		/// <param name="accountId_"></param>
		/// <param name="siteId_"></param>
		/// <param name="acctYear_"></param>
		/// <param name="acctPeriod_"></param>
		/// <param name="currencyId_"></param>
		public ACCOUNT_BAL_SUM Load(string spid_ , string accountId_ , string siteId_ , decimal? acctYear_ , decimal? acctPeriod_ , string currencyId_ )
		{
			// The result starts as a new object holding only the requested keys. If the query
			// finds no row, this object is returned as is, with its non-key columns null and
			// whatever row state the ACCOUNT_BAL_SUM(DatabaseConnection) constructor gives it.
			ACCOUNT_BAL_SUM newInstance = new ACCOUNT_BAL_SUM(this.Database);
			newInstance.SPID = spid_;
			newInstance.ACCOUNT_ID = accountId_;
			newInstance.SITE_ID = siteId_;
			newInstance.ACCT_YEAR = acctYear_;
			newInstance.ACCT_PERIOD = acctPeriod_;
			newInstance.CURRENCY_ID = currencyId_;

			IDbCommand cmd = base.CreateNewCommand;
			StringBuilder sqlSB = new StringBuilder();
			// The SELECT list contains only schema columns. SPID is written without a leading
			// comma and every other column with one, so the list reads "SPID ,ACCOUNT_ID ,SITE_ID
			// ...". The column order here does not matter to the reader loop, which reads values
			// by name.
			sqlSB.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SPID")) sqlSB.Append("SPID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sqlSB.Append(",ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlSB.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sqlSB.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sqlSB.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) sqlSB.Append(",O_DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) sqlSB.Append(",O_CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) sqlSB.Append(",O_DEBIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) sqlSB.Append(",O_CREDIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) sqlSB.Append(",N_DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) sqlSB.Append(",N_CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) sqlSB.Append(",N_DEBIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) sqlSB.Append(",N_CREDIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG")) sqlSB.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlSB.Append(",CURRENCY_ID ");
			sqlSB.Append("FROM ACCOUNT_BAL_SUM ");
			FieldObjectDefinition field;
			string addToken = string.Empty;

			// The key filter is built exactly as in SelectCount: equality for non-null arguments
			// and IS NULL for null ones, with WHERE before the first condition and AND before the
			// rest.
			if(_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SPID"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(spid_ != null)
				{
					sqlSB.AppendFormat("{0} SPID = {1}SPID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, spid_));
				}
				else
					sqlSB.AppendFormat("{0} SPID IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(accountId_ != null)
				{
					sqlSB.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, accountId_));
				}
				else
					sqlSB.AppendFormat("{0} ACCOUNT_ID IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(siteId_ != null)
				{
					sqlSB.AppendFormat("{0} SITE_ID = {1}SITE_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
					sqlSB.AppendFormat("{0} SITE_ID IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(acctYear_.HasValue)
				{
					sqlSB.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, acctYear_));
				}
				else
					sqlSB.AppendFormat("{0} ACCT_YEAR IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(acctPeriod_.HasValue)
				{
					sqlSB.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, acctPeriod_));
				}
				else
					sqlSB.AppendFormat("{0} ACCT_PERIOD IS NULL ",addToken, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["CURRENCY_ID"];
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				if(currencyId_ != null)
				{
					sqlSB.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sqlSB.AppendFormat("{0} CURRENCY_ID IS NULL ",addToken, ParameterPrefix);
			}
			cmd.CommandText = sqlSB.ToString();
			// The using block disposes the reader even if a conversion below throws. The command
			// itself is disposed after the block.
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					ACCOUNT_BAL_SUM instance = new ACCOUNT_BAL_SUM(this.Database);
					// Loaded objects are marked Unchanged, so a later Save(bool) with
					// reEvaluateKeys true skips the existence check. What a plain save does in
					// this state is decided by the base class.
					instance._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SPID")) 
					{ 
						// A database NULL becomes a C# null. Any other value goes through
						// ConvertType, which receives the value's actual runtime type and the
						// target type. The same two-step pattern is repeated for every column in
						// all three load methods.
						if (rdr["SPID"] == DBNull.Value) instance._SPID = null; else instance._SPID = (string)ConvertType(rdr["SPID"], rdr["SPID"].GetType(), typeof(string)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
					{ 
						if (rdr["ACCOUNT_ID"] == DBNull.Value) instance._ACCOUNT_ID = null; else instance._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof(string)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{ 
						if (rdr["SITE_ID"] == DBNull.Value) instance._SITE_ID = null; else instance._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
					{ 
						if (rdr["ACCT_YEAR"] == DBNull.Value) instance._ACCT_YEAR = null; else instance._ACCT_YEAR = (decimal?)ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
					{ 
						if (rdr["ACCT_PERIOD"] == DBNull.Value) instance._ACCT_PERIOD = null; else instance._ACCT_PERIOD = (decimal?)ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) 
					{ 
						if (rdr["O_DEBIT_AMOUNT"] == DBNull.Value) instance._O_DEBIT_AMOUNT = null; else instance._O_DEBIT_AMOUNT = (decimal?)ConvertType(rdr["O_DEBIT_AMOUNT"], rdr["O_DEBIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) 
					{ 
						if (rdr["O_CREDIT_AMOUNT"] == DBNull.Value) instance._O_CREDIT_AMOUNT = null; else instance._O_CREDIT_AMOUNT = (decimal?)ConvertType(rdr["O_CREDIT_AMOUNT"], rdr["O_CREDIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) 
					{ 
						if (rdr["O_DEBIT_BUDGET"] == DBNull.Value) instance._O_DEBIT_BUDGET = null; else instance._O_DEBIT_BUDGET = (decimal?)ConvertType(rdr["O_DEBIT_BUDGET"], rdr["O_DEBIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) 
					{ 
						if (rdr["O_CREDIT_BUDGET"] == DBNull.Value) instance._O_CREDIT_BUDGET = null; else instance._O_CREDIT_BUDGET = (decimal?)ConvertType(rdr["O_CREDIT_BUDGET"], rdr["O_CREDIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) 
					{ 
						if (rdr["N_DEBIT_AMOUNT"] == DBNull.Value) instance._N_DEBIT_AMOUNT = null; else instance._N_DEBIT_AMOUNT = (decimal?)ConvertType(rdr["N_DEBIT_AMOUNT"], rdr["N_DEBIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) 
					{ 
						if (rdr["N_CREDIT_AMOUNT"] == DBNull.Value) instance._N_CREDIT_AMOUNT = null; else instance._N_CREDIT_AMOUNT = (decimal?)ConvertType(rdr["N_CREDIT_AMOUNT"], rdr["N_CREDIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) 
					{ 
						if (rdr["N_DEBIT_BUDGET"] == DBNull.Value) instance._N_DEBIT_BUDGET = null; else instance._N_DEBIT_BUDGET = (decimal?)ConvertType(rdr["N_DEBIT_BUDGET"], rdr["N_DEBIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) 
					{ 
						if (rdr["N_CREDIT_BUDGET"] == DBNull.Value) instance._N_CREDIT_BUDGET = null; else instance._N_CREDIT_BUDGET = (decimal?)ConvertType(rdr["N_CREDIT_BUDGET"], rdr["N_CREDIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("FLAG")) 
					{ 
						if (rdr["FLAG"] == DBNull.Value) instance._FLAG = null; else instance._FLAG = (decimal?)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{ 
						if (rdr["CURRENCY_ID"] == DBNull.Value) instance._CURRENCY_ID = null; else instance._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string)); 
					}
					// Only the first row is used. If the key columns match several rows, the rest
					// are ignored, and which row comes first depends on the database because the
					// query has no ORDER BY.
					newInstance = instance;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
	
			// Both events fire whether or not a row was found, with the returned object as sender.
			// Handlers cannot use them alone to tell whether the object came from the database.
			if( OnLoadEvent != null )
				OnLoadEvent(newInstance, new EventArgs());

			if( OnSingleLoadEvent != null )
				OnSingleLoadEvent(newInstance, new EventArgs());

			return newInstance;
		}

		/// <summary>
		/// Finds the instances of ACCOUNT_BAL_SUM by the passed in dataObj.
		/// </summary>
		/// <param name="dataObj">Load all ACCOUNT_BAL_SUM matching the filled columns of dataObj.</param>
		/// <returns>The list(ArrayList) of ACCOUNT_BAL_SUM that were found.</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper for callers that work with object and ArrayList. Casting dataObj to
			// ACCOUNT_BAL_SUM throws InvalidCastException for any other type. The typed list is
			// copied into a new ArrayList in the same order.
			List<ACCOUNT_BAL_SUM> TypedList = LoadBy((ACCOUNT_BAL_SUM)dataObj, SQLAppend);
			ArrayList UnTypedList = new ArrayList(TypedList);
			return UnTypedList;
		}

		/// <summary>
		/// Finds the instances of ACCOUNT_BAL_SUM by the passed in dataObj.
		/// </summary>
		/// <param name="dataObj">Load all ACCOUNT_BAL_SUM matching the filled columns of dataObj.</param>
		/// <returns>The list of ACCOUNT_BAL_SUM that were found.</returns>
		public List<ACCOUNT_BAL_SUM> LoadBy(ACCOUNT_BAL_SUM dataObj)
		{
			// Passing null for the extra criteria means no extra clause is added, because LoadBy
			// tests the string with IsNullOrEmpty.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Finds the instances of ACCOUNT_BAL_SUM by the passed in dataObj and the given where statement.
		/// </summary>
		/// <param name="dataObj">Load all ACCOUNT_BAL_SUM matching the filled columns of dataObj.</param>
		/// <param name="appendSqlWhere">Pass in your own criteria without a leading WHERE or AND, for example: myCol = myVal</param>
		/// <returns>The list of ACCOUNT_BAL_SUM that were found.</returns>
		public List<ACCOUNT_BAL_SUM> LoadBy(ACCOUNT_BAL_SUM dataObj, string appendSqlWhere)
		{
			// Query by example: every column of dataObj that is non-null and present in the schema
			// becomes an equality filter, and null columns match anything. This is the opposite of
			// SelectCount, where null means IS NULL. If all columns are null and no extra criteria
			// are given, no WHERE clause is written and the whole table is returned.
			IDbCommand cmd = base.CreateNewCommand;
			List<ACCOUNT_BAL_SUM> resultsArray = new List<ACCOUNT_BAL_SUM>();
			StringBuilder sqlSB = new StringBuilder();
			sqlSB.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SPID")) sqlSB.Append("SPID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sqlSB.Append(",ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlSB.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sqlSB.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sqlSB.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) sqlSB.Append(",O_DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) sqlSB.Append(",O_CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) sqlSB.Append(",O_DEBIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) sqlSB.Append(",O_CREDIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) sqlSB.Append(",N_DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) sqlSB.Append(",N_CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) sqlSB.Append(",N_DEBIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) sqlSB.Append(",N_CREDIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG")) sqlSB.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlSB.Append(",CURRENCY_ID ");
			sqlSB.Append("FROM ACCOUNT_BAL_SUM ");
			FieldObjectDefinition field;
			string addToken = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SPID"];
 				// The WHERE or AND choice is made inside the non-null test, so skipped columns
 				// leave no stray keyword behind. For example, with only ACCOUNT_ID "A1" and FLAG 1
 				// set, the clause is "WHERE ACCOUNT_ID = {prefix}ACCOUNT_ID AND FLAG =
 				// {prefix}FLAG".
 				if(dataObj.SPID != null)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} SPID = {1}SPID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SPID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID"];
 				if(dataObj.ACCOUNT_ID != null)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
 				if(dataObj.SITE_ID != null)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} SITE_ID = {1}SITE_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"];
 				if(dataObj.ACCT_YEAR.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"];
 				if(dataObj.ACCT_PERIOD.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_DEBIT_AMOUNT"];
 				if(dataObj.O_DEBIT_AMOUNT.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} O_DEBIT_AMOUNT = {1}O_DEBIT_AMOUNT ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_DEBIT_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_CREDIT_AMOUNT"];
 				if(dataObj.O_CREDIT_AMOUNT.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} O_CREDIT_AMOUNT = {1}O_CREDIT_AMOUNT ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_CREDIT_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_DEBIT_BUDGET"];
 				if(dataObj.O_DEBIT_BUDGET.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} O_DEBIT_BUDGET = {1}O_DEBIT_BUDGET ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_DEBIT_BUDGET));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_CREDIT_BUDGET"];
 				if(dataObj.O_CREDIT_BUDGET.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} O_CREDIT_BUDGET = {1}O_CREDIT_BUDGET ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_CREDIT_BUDGET));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_DEBIT_AMOUNT"];
 				if(dataObj.N_DEBIT_AMOUNT.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} N_DEBIT_AMOUNT = {1}N_DEBIT_AMOUNT ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_DEBIT_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_CREDIT_AMOUNT"];
 				if(dataObj.N_CREDIT_AMOUNT.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} N_CREDIT_AMOUNT = {1}N_CREDIT_AMOUNT ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_CREDIT_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_DEBIT_BUDGET"];
 				if(dataObj.N_DEBIT_BUDGET.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} N_DEBIT_BUDGET = {1}N_DEBIT_BUDGET ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_DEBIT_BUDGET));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_CREDIT_BUDGET"];
 				if(dataObj.N_CREDIT_BUDGET.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} N_CREDIT_BUDGET = {1}N_CREDIT_BUDGET ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_CREDIT_BUDGET));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["FLAG"];
 				if(dataObj.FLAG.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} FLAG = {1}FLAG ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FLAG));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["CURRENCY_ID"];
 				if(dataObj.CURRENCY_ID != null)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			// The caller's text is appended verbatim after WHERE, or after AND if a column filter
			// already exists. For example, appending "ACCT_YEAR > 5" to the previous example gives
			// "... AND FLAG = {prefix}FLAG AND ACCT_YEAR > 5". The text must not start with WHERE
			// or AND itself.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				sqlSB.AppendFormat("{0} {1} ",addToken , appendSqlWhere);
			}
			cmd.CommandText = sqlSB.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				// Unlike Load, every returned row becomes its own instance, each marked Unchanged
				// and filled column by column using the same DBNull and ConvertType rule.
				while(rdr.Read())
				{
					ACCOUNT_BAL_SUM instance = new ACCOUNT_BAL_SUM(this.Database);
					instance._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SPID")) 
					{ 
						if (rdr["SPID"] == DBNull.Value) instance._SPID = null; else instance._SPID = (string)ConvertType(rdr["SPID"], rdr["SPID"].GetType(), typeof(string)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
					{ 
						if (rdr["ACCOUNT_ID"] == DBNull.Value) instance._ACCOUNT_ID = null; else instance._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof(string)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{ 
						if (rdr["SITE_ID"] == DBNull.Value) instance._SITE_ID = null; else instance._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
					{ 
						if (rdr["ACCT_YEAR"] == DBNull.Value) instance._ACCT_YEAR = null; else instance._ACCT_YEAR = (decimal?)ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
					{ 
						if (rdr["ACCT_PERIOD"] == DBNull.Value) instance._ACCT_PERIOD = null; else instance._ACCT_PERIOD = (decimal?)ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) 
					{ 
						if (rdr["O_DEBIT_AMOUNT"] == DBNull.Value) instance._O_DEBIT_AMOUNT = null; else instance._O_DEBIT_AMOUNT = (decimal?)ConvertType(rdr["O_DEBIT_AMOUNT"], rdr["O_DEBIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) 
					{ 
						if (rdr["O_CREDIT_AMOUNT"] == DBNull.Value) instance._O_CREDIT_AMOUNT = null; else instance._O_CREDIT_AMOUNT = (decimal?)ConvertType(rdr["O_CREDIT_AMOUNT"], rdr["O_CREDIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) 
					{ 
						if (rdr["O_DEBIT_BUDGET"] == DBNull.Value) instance._O_DEBIT_BUDGET = null; else instance._O_DEBIT_BUDGET = (decimal?)ConvertType(rdr["O_DEBIT_BUDGET"], rdr["O_DEBIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) 
					{ 
						if (rdr["O_CREDIT_BUDGET"] == DBNull.Value) instance._O_CREDIT_BUDGET = null; else instance._O_CREDIT_BUDGET = (decimal?)ConvertType(rdr["O_CREDIT_BUDGET"], rdr["O_CREDIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) 
					{ 
						if (rdr["N_DEBIT_AMOUNT"] == DBNull.Value) instance._N_DEBIT_AMOUNT = null; else instance._N_DEBIT_AMOUNT = (decimal?)ConvertType(rdr["N_DEBIT_AMOUNT"], rdr["N_DEBIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) 
					{ 
						if (rdr["N_CREDIT_AMOUNT"] == DBNull.Value) instance._N_CREDIT_AMOUNT = null; else instance._N_CREDIT_AMOUNT = (decimal?)ConvertType(rdr["N_CREDIT_AMOUNT"], rdr["N_CREDIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) 
					{ 
						if (rdr["N_DEBIT_BUDGET"] == DBNull.Value) instance._N_DEBIT_BUDGET = null; else instance._N_DEBIT_BUDGET = (decimal?)ConvertType(rdr["N_DEBIT_BUDGET"], rdr["N_DEBIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) 
					{ 
						if (rdr["N_CREDIT_BUDGET"] == DBNull.Value) instance._N_CREDIT_BUDGET = null; else instance._N_CREDIT_BUDGET = (decimal?)ConvertType(rdr["N_CREDIT_BUDGET"], rdr["N_CREDIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("FLAG")) 
					{ 
						if (rdr["FLAG"] == DBNull.Value) instance._FLAG = null; else instance._FLAG = (decimal?)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{ 
						if (rdr["CURRENCY_ID"] == DBNull.Value) instance._CURRENCY_ID = null; else instance._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string)); 
					}
					resultsArray.Add(instance);
					// OnLoadEvent fires once per row as soon as that row is added, with the new
					// instance as sender. Handlers therefore run while the reader is still open.
					if( OnLoadEvent != null )
						OnLoadEvent(instance, new EventArgs());

				}
				rdr.Close();
			}
			cmd.Dispose();
	
			// OnMultiLoadEvent fires once with the whole list as sender, even when the list is
			// empty. Its sender is the list, not an ACCOUNT_BAL_SUM.
			if( OnMultiLoadEvent != null )
				OnMultiLoadEvent(resultsArray, new EventArgs());

			return resultsArray;
		}

		/// <summary>
		/// Finds the instances of ACCOUNT_BAL_SUM by the passed in dataObj using the LIKE sql keyword.
		/// </summary>
		/// <param name="dataObj">Load all ACCOUNT_BAL_SUM matching the filled columns of dataObj.</param>
		/// <returns>The list(ArrayList) of ACCOUNT_BAL_SUM that were found.</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same wrapper as LoadByA, but routed to LoadLike: a non-ACCOUNT_BAL_SUM argument
			// throws on the cast, and the results are copied into a new ArrayList.
			List<ACCOUNT_BAL_SUM> TypedList = LoadLike((ACCOUNT_BAL_SUM)dataObj, SQLAppend);
			ArrayList UnTypedList = new ArrayList(TypedList);
			return UnTypedList;
		}

		/// <summary>
		/// Finds the instances of ACCOUNT_BAL_SUM by the passed in dataObj using the LIKE sql keyword.
		/// </summary>
		/// <param name="dataObj">Load all ACCOUNT_BAL_SUM matching the filled columns of dataObj.</param>
		/// <returns>The list of ACCOUNT_BAL_SUM that were found.</returns>
		public List<ACCOUNT_BAL_SUM> LoadLike(ACCOUNT_BAL_SUM dataObj)
		{
			// A null second argument adds no extra criteria, as with LoadBy.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Finds the instances of ACCOUNT_BAL_SUM by the passed in dataObj and the given where statement.
		/// </summary>
		/// <param name="dataObj">Load all ACCOUNT_BAL_SUM matching the filled columns of dataObj.</param>
		/// <param name="appendSqlWhere">Pass in your own criteria without a leading WHERE or AND, for example: myCol = myVal</param>
		/// <returns>The list of ACCOUNT_BAL_SUM that were found.</returns>
		public List<ACCOUNT_BAL_SUM> LoadLike(ACCOUNT_BAL_SUM dataObj, string appendSqlWhere)
		{
			// Identical to LoadBy except that each non-null column of dataObj is compared with
			// LIKE instead of =. Any wildcard characters must already be inside the property
			// values; a string without wildcards only matches values that fit the pattern exactly.
			IDbCommand cmd = base.CreateNewCommand;
			List<ACCOUNT_BAL_SUM> resultsArray = new List<ACCOUNT_BAL_SUM>();
			StringBuilder sqlSB = new StringBuilder();
			sqlSB.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SPID")) sqlSB.Append("SPID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sqlSB.Append(",ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlSB.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sqlSB.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sqlSB.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) sqlSB.Append(",O_DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) sqlSB.Append(",O_CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) sqlSB.Append(",O_DEBIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) sqlSB.Append(",O_CREDIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) sqlSB.Append(",N_DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) sqlSB.Append(",N_CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) sqlSB.Append(",N_DEBIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) sqlSB.Append(",N_CREDIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG")) sqlSB.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlSB.Append(",CURRENCY_ID ");
			sqlSB.Append("FROM ACCOUNT_BAL_SUM ");
			FieldObjectDefinition field;
			string addToken = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SPID"];
 				if(dataObj.SPID != null)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					// The value is still sent as a parameter, so pattern characters inside it are
					// interpreted by the database's LIKE rules and not by this code.
					sqlSB.AppendFormat("{0} SPID LIKE {1}SPID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SPID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID"];
 				if(dataObj.ACCOUNT_ID != null)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
 				if(dataObj.SITE_ID != null)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"];
 				if(dataObj.ACCT_YEAR.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"];
 				if(dataObj.ACCT_PERIOD.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_DEBIT_AMOUNT"];
 				if(dataObj.O_DEBIT_AMOUNT.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} O_DEBIT_AMOUNT LIKE {1}O_DEBIT_AMOUNT ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_DEBIT_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_CREDIT_AMOUNT"];
 				if(dataObj.O_CREDIT_AMOUNT.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} O_CREDIT_AMOUNT LIKE {1}O_CREDIT_AMOUNT ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_CREDIT_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_DEBIT_BUDGET"];
 				if(dataObj.O_DEBIT_BUDGET.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} O_DEBIT_BUDGET LIKE {1}O_DEBIT_BUDGET ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_DEBIT_BUDGET));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_CREDIT_BUDGET"];
 				if(dataObj.O_CREDIT_BUDGET.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} O_CREDIT_BUDGET LIKE {1}O_CREDIT_BUDGET ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.O_CREDIT_BUDGET));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_DEBIT_AMOUNT"];
 				if(dataObj.N_DEBIT_AMOUNT.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} N_DEBIT_AMOUNT LIKE {1}N_DEBIT_AMOUNT ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_DEBIT_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_CREDIT_AMOUNT"];
 				if(dataObj.N_CREDIT_AMOUNT.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} N_CREDIT_AMOUNT LIKE {1}N_CREDIT_AMOUNT ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_CREDIT_AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_DEBIT_BUDGET"];
 				if(dataObj.N_DEBIT_BUDGET.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} N_DEBIT_BUDGET LIKE {1}N_DEBIT_BUDGET ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_DEBIT_BUDGET));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_CREDIT_BUDGET"];
 				if(dataObj.N_CREDIT_BUDGET.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} N_CREDIT_BUDGET LIKE {1}N_CREDIT_BUDGET ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.N_CREDIT_BUDGET));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["FLAG"];
 				if(dataObj.FLAG.HasValue)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} FLAG LIKE {1}FLAG ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FLAG));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["CURRENCY_ID"];
 				if(dataObj.CURRENCY_ID != null)
 				{
					if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
					sqlSB.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",addToken, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			// Extra criteria are joined with WHERE or AND exactly as in LoadBy, and are combined
			// with the LIKE filters above.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(addToken == string.Empty) { addToken = "WHERE"; } else { addToken = "AND"; }
				sqlSB.AppendFormat("{0} {1} ",addToken , appendSqlWhere);
			}
			cmd.CommandText = sqlSB.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					ACCOUNT_BAL_SUM instance = new ACCOUNT_BAL_SUM(this.Database);
					instance._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SPID")) 
					{ 
						if (rdr["SPID"] == DBNull.Value) instance._SPID = null; else instance._SPID = (string)ConvertType(rdr["SPID"], rdr["SPID"].GetType(), typeof(string)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
					{ 
						if (rdr["ACCOUNT_ID"] == DBNull.Value) instance._ACCOUNT_ID = null; else instance._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof(string)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{ 
						if (rdr["SITE_ID"] == DBNull.Value) instance._SITE_ID = null; else instance._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
					{ 
						if (rdr["ACCT_YEAR"] == DBNull.Value) instance._ACCT_YEAR = null; else instance._ACCT_YEAR = (decimal?)ConvertType(rdr["ACCT_YEAR"], rdr["ACCT_YEAR"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
					{ 
						if (rdr["ACCT_PERIOD"] == DBNull.Value) instance._ACCT_PERIOD = null; else instance._ACCT_PERIOD = (decimal?)ConvertType(rdr["ACCT_PERIOD"], rdr["ACCT_PERIOD"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) 
					{ 
						if (rdr["O_DEBIT_AMOUNT"] == DBNull.Value) instance._O_DEBIT_AMOUNT = null; else instance._O_DEBIT_AMOUNT = (decimal?)ConvertType(rdr["O_DEBIT_AMOUNT"], rdr["O_DEBIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) 
					{ 
						if (rdr["O_CREDIT_AMOUNT"] == DBNull.Value) instance._O_CREDIT_AMOUNT = null; else instance._O_CREDIT_AMOUNT = (decimal?)ConvertType(rdr["O_CREDIT_AMOUNT"], rdr["O_CREDIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) 
					{ 
						if (rdr["O_DEBIT_BUDGET"] == DBNull.Value) instance._O_DEBIT_BUDGET = null; else instance._O_DEBIT_BUDGET = (decimal?)ConvertType(rdr["O_DEBIT_BUDGET"], rdr["O_DEBIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) 
					{ 
						if (rdr["O_CREDIT_BUDGET"] == DBNull.Value) instance._O_CREDIT_BUDGET = null; else instance._O_CREDIT_BUDGET = (decimal?)ConvertType(rdr["O_CREDIT_BUDGET"], rdr["O_CREDIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) 
					{ 
						if (rdr["N_DEBIT_AMOUNT"] == DBNull.Value) instance._N_DEBIT_AMOUNT = null; else instance._N_DEBIT_AMOUNT = (decimal?)ConvertType(rdr["N_DEBIT_AMOUNT"], rdr["N_DEBIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) 
					{ 
						if (rdr["N_CREDIT_AMOUNT"] == DBNull.Value) instance._N_CREDIT_AMOUNT = null; else instance._N_CREDIT_AMOUNT = (decimal?)ConvertType(rdr["N_CREDIT_AMOUNT"], rdr["N_CREDIT_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) 
					{ 
						if (rdr["N_DEBIT_BUDGET"] == DBNull.Value) instance._N_DEBIT_BUDGET = null; else instance._N_DEBIT_BUDGET = (decimal?)ConvertType(rdr["N_DEBIT_BUDGET"], rdr["N_DEBIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) 
					{ 
						if (rdr["N_CREDIT_BUDGET"] == DBNull.Value) instance._N_CREDIT_BUDGET = null; else instance._N_CREDIT_BUDGET = (decimal?)ConvertType(rdr["N_CREDIT_BUDGET"], rdr["N_CREDIT_BUDGET"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("FLAG")) 
					{ 
						if (rdr["FLAG"] == DBNull.Value) instance._FLAG = null; else instance._FLAG = (decimal?)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{ 
						if (rdr["CURRENCY_ID"] == DBNull.Value) instance._CURRENCY_ID = null; else instance._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string)); 
					}
					// Results are added in the order the reader returns them, with OnLoadEvent
					// raised per instance and OnMultiLoadEvent once at the end, as in LoadBy.
					resultsArray.Add(instance);
					if( OnLoadEvent != null )
						OnLoadEvent(instance, new EventArgs());

				}
				rdr.Close();
			}
			cmd.Dispose();
	
			// The multi-load event is raised here with the complete list as sender, after the
			// reader and command have been closed.
			if( OnMultiLoadEvent != null )
				OnMultiLoadEvent(resultsArray, new EventArgs());

			return resultsArray;
		}

		#endregion
		
		#region DataObject Methods
		/// <summary>
		/// Use this method to Delete the row represented by this instance of ACCOUNT_BAL_SUM from ACCOUNT_BAL_SUM.
		///	<example>Example
		/// <code> 
		///	Example in calling this method:
		/// <br/>instance.Delete();
		/// </code></example>
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx) 
		{
		    // The transaction is stored on Database before CreateNewCommand is called, so the
		    // command is created after the caller's transaction is in place. Delete, update and
		    // insert all use this same ordering.
		    Database.Transaction = tx;
			IDbCommand cmd = base.CreateNewCommand;
			StringBuilder sqlSB = new StringBuilder();
			sqlSB.Append("DELETE ");
			sqlSB.Append("FROM ACCOUNT_BAL_SUM ");
			FieldObjectDefinition field;
			// The key WHERE clause here does not check the schema. It always names all six key
			// columns, with WHERE before SPID and AND before the other five, and turns a null key
			// field into IS NULL. Only the schema's field definitions are looked up, to build the
			// parameters.
			if(_SPID == null)
			{
				sqlSB.Append("WHERE SPID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SPID"];
				cmd.Parameters.Add(GetParameter(field, _SPID));
			}
			if(_ACCOUNT_ID == null)
			{
				sqlSB.Append("AND ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}
			if(_SITE_ID == null)
			{
				sqlSB.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			if(_ACCT_YEAR == null)
			{
				sqlSB.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}
			if(_ACCT_PERIOD == null)
			{
				sqlSB.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}
			if(_CURRENCY_ID == null)
			{
				sqlSB.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			cmd.CommandText = sqlSB.ToString();
			// The number of affected rows returned by ExecuteNonQuery is ignored, so deleting a
			// row that no longer exists completes without an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Use this method to Save the row represented by this instance of ACCOUNT_BAL_SUM from ACCOUNT_BAL_SUM.
		///	<example>Example
		/// <code> 
		///	Example in calling this method:
		/// <br/>instance.Save();
		/// </code></example>
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx) 
		{
		    // Updates only the nine non-key columns and locates the row by the six key fields as
		    // they are now. If a key property was changed after loading, this statement targets
		    // the row with the new keys, not the one originally read.
		    Database.Transaction = tx;
			IDbCommand cmd = base.CreateNewCommand;
			StringBuilder sqlSB = new StringBuilder();
			sqlSB.Append("UPDATE ACCOUNT_BAL_SUM ");
			FieldObjectDefinition field;
			bool needsComma;
			needsComma = false;
			// A column is written only if it is in the schema and not listed in DNUFields, which
			// lets the base class exclude columns from updates. The first column written opens
			// with SET and later ones with a comma, for example "SET O_DEBIT_AMOUNT =
			// {prefix}O_DEBIT_AMOUNT , O_CREDIT_AMOUNT = ...". Null field values are passed
			// through GetParameter unchanged.
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT") && (!DNUFields.Contains("O_DEBIT_AMOUNT")))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_DEBIT_AMOUNT"];
				sqlSB.AppendFormat("{1} O_DEBIT_AMOUNT = {0}O_DEBIT_AMOUNT ", ParameterPrefix, (needsComma == true ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _O_DEBIT_AMOUNT));
				needsComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT") && (!DNUFields.Contains("O_CREDIT_AMOUNT")))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_CREDIT_AMOUNT"];
				sqlSB.AppendFormat("{1} O_CREDIT_AMOUNT = {0}O_CREDIT_AMOUNT ", ParameterPrefix, (needsComma == true ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _O_CREDIT_AMOUNT));
				needsComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET") && (!DNUFields.Contains("O_DEBIT_BUDGET")))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_DEBIT_BUDGET"];
				sqlSB.AppendFormat("{1} O_DEBIT_BUDGET = {0}O_DEBIT_BUDGET ", ParameterPrefix, (needsComma == true ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _O_DEBIT_BUDGET));
				needsComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET") && (!DNUFields.Contains("O_CREDIT_BUDGET")))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_CREDIT_BUDGET"];
				sqlSB.AppendFormat("{1} O_CREDIT_BUDGET = {0}O_CREDIT_BUDGET ", ParameterPrefix, (needsComma == true ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _O_CREDIT_BUDGET));
				needsComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT") && (!DNUFields.Contains("N_DEBIT_AMOUNT")))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_DEBIT_AMOUNT"];
				sqlSB.AppendFormat("{1} N_DEBIT_AMOUNT = {0}N_DEBIT_AMOUNT ", ParameterPrefix, (needsComma == true ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _N_DEBIT_AMOUNT));
				needsComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT") && (!DNUFields.Contains("N_CREDIT_AMOUNT")))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_CREDIT_AMOUNT"];
				sqlSB.AppendFormat("{1} N_CREDIT_AMOUNT = {0}N_CREDIT_AMOUNT ", ParameterPrefix, (needsComma == true ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _N_CREDIT_AMOUNT));
				needsComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET") && (!DNUFields.Contains("N_DEBIT_BUDGET")))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_DEBIT_BUDGET"];
				sqlSB.AppendFormat("{1} N_DEBIT_BUDGET = {0}N_DEBIT_BUDGET ", ParameterPrefix, (needsComma == true ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _N_DEBIT_BUDGET));
				needsComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET") && (!DNUFields.Contains("N_CREDIT_BUDGET")))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_CREDIT_BUDGET"];
				sqlSB.AppendFormat("{1} N_CREDIT_BUDGET = {0}N_CREDIT_BUDGET ", ParameterPrefix, (needsComma == true ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _N_CREDIT_BUDGET));
				needsComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("FLAG") && (!DNUFields.Contains("FLAG")))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["FLAG"];
				sqlSB.AppendFormat("{1} FLAG = {0}FLAG ", ParameterPrefix, (needsComma == true ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _FLAG));
				needsComma = true;
			}
			// The key filter is built the same way as in _SQLDeleteRow: all six key columns, WHERE
			// before SPID and AND before the rest, with IS NULL for null fields.
			if(_SPID == null)
			{
				sqlSB.Append("WHERE SPID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SPID"];
				cmd.Parameters.Add(GetParameter(field, _SPID));
			}
			if(_ACCOUNT_ID == null)
			{
				sqlSB.Append("AND ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}
			if(_SITE_ID == null)
			{
				sqlSB.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			if(_ACCT_YEAR == null)
			{
				sqlSB.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}
			if(_ACCT_PERIOD == null)
			{
				sqlSB.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}
			if(_CURRENCY_ID == null)
			{
				sqlSB.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			cmd.CommandText = sqlSB.ToString();
			// As with delete, the affected-row count is ignored, so an update whose keys match no
			// row completes silently.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Use this method to Insert the row represented by this instance of ACCOUNT_BAL_SUM from ACCOUNT_BAL_SUM.
		///	<example>Example
		/// <code> 
		///	Example in calling this method:
		/// <br/>instance.Save();
		/// </code></example>
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx) 
		{
		    // Inserts every schema column, keys included, with one parameter per column. Null
		    // fields are passed through GetParameter unchanged, just as in the update.
		    Database.Transaction = tx;
			IDbCommand cmd = base.CreateNewCommand;
			StringBuilder sqlSB = new StringBuilder();
			sqlSB.Append("INSERT INTO ACCOUNT_BAL_SUM ( ");
			// The column list and the VALUES list below use the same ContainsKey tests in the same
			// order, so the number and order of names always match the number and order of
			// placeholders. SPID is written without a leading comma in both lists.
			if(_TableObjectSchema.Fields.ContainsKey("SPID")) sqlSB.Append("SPID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sqlSB.Append(",ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlSB.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sqlSB.Append(",ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sqlSB.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT")) sqlSB.Append(",O_DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT")) sqlSB.Append(",O_CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET")) sqlSB.Append(",O_DEBIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET")) sqlSB.Append(",O_CREDIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT")) sqlSB.Append(",N_DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT")) sqlSB.Append(",N_CREDIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET")) sqlSB.Append(",N_DEBIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET")) sqlSB.Append(",N_CREDIT_BUDGET ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG")) sqlSB.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlSB.Append(",CURRENCY_ID ");
			sqlSB.Append(") ");
			sqlSB.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Each value is written as the parameter prefix plus the column name, with a comma
			// before every value except SPID's, mirroring the column list above.
			if(_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SPID"];
				sqlSB.AppendFormat(" {0}SPID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SPID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID"];
				sqlSB.AppendFormat(", {0}ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
				sqlSB.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_YEAR"];
				sqlSB.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCT_PERIOD"];
				sqlSB.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_DEBIT_AMOUNT"];
				sqlSB.AppendFormat(", {0}O_DEBIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _O_DEBIT_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_CREDIT_AMOUNT"];
				sqlSB.AppendFormat(", {0}O_CREDIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _O_CREDIT_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_DEBIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_DEBIT_BUDGET"];
				sqlSB.AppendFormat(", {0}O_DEBIT_BUDGET ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _O_DEBIT_BUDGET));
			}
			if(_TableObjectSchema.Fields.ContainsKey("O_CREDIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["O_CREDIT_BUDGET"];
				sqlSB.AppendFormat(", {0}O_CREDIT_BUDGET ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _O_CREDIT_BUDGET));
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_DEBIT_AMOUNT"];
				sqlSB.AppendFormat(", {0}N_DEBIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _N_DEBIT_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_AMOUNT"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_CREDIT_AMOUNT"];
				sqlSB.AppendFormat(", {0}N_CREDIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _N_CREDIT_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_DEBIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_DEBIT_BUDGET"];
				sqlSB.AppendFormat(", {0}N_DEBIT_BUDGET ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _N_DEBIT_BUDGET));
			}
			if(_TableObjectSchema.Fields.ContainsKey("N_CREDIT_BUDGET"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["N_CREDIT_BUDGET"];
				sqlSB.AppendFormat(", {0}N_CREDIT_BUDGET ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _N_CREDIT_BUDGET));
			}
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["FLAG"];
				sqlSB.AppendFormat(", {0}FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FLAG));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = (FieldObjectDefinition)_TableObjectSchema.Fields["CURRENCY_ID"];
				sqlSB.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			// The closing parenthesis completes the VALUES list. The statement runs in the
			// transaction stored on Database at the start of the method.
			sqlSB.Append(")");
			cmd.CommandText = sqlSB.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}

}
