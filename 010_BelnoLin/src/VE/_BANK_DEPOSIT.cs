/*
 * Maps rows of the BANK_DEPOSIT table to objects identified by the pair BANK_ACCOUNT_ID and
 * DEPOSIT_ID, and builds the parameterized SQL that counts, reads, inserts, updates and deletes
 * them. Every query builder consults the schema loaded in the constructor and writes a column only
 * if _TableObjectSchema.Fields lists it, so the SQL text and the parameter list change together.
 * Readers copy each column straight into the internal backing fields, turning DBNull into null,
 * and mark each new object Unchanged, while public setters for non-key columns call NotifyChanged.
 * The public Save overloads wrap the base save with static before and after events, and the three
 * _SQL...Row methods override base members, each taking the transaction it should run in.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Extensions;
using BelnoLin.AllObjects;
using BelnoLin.SysObjects;
using BelnoLin.VE;

namespace BelnoLin.VE 
{
	#region Base Class Definition

	/// <summary>
	/// Abstract base for the table mapping; the loaders below always create the concrete
	/// BANK_DEPOSIT type, passing along this instance's Database.
	/// </summary>
	public abstract class _BANK_DEPOSIT : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the loaders can fill them directly without going through
		/// the setters and their NotifyChanged call; a null in any field stands for a database
		/// NULL.
		/// </summary>
		internal System.String _BANK_ACCOUNT_ID;
		internal System.String _DEPOSIT_ID;
		internal System.String _DESCRIPTION;
		internal System.Nullable<System.DateTime> _DEPOSIT_DATE;
		internal System.Nullable<System.Decimal> _AMOUNT;
		internal System.String _CLEARED;
		internal System.Nullable<System.DateTime> _CLEARED_DATE;

		/// <summary>The '_BANK_DEPOSIT' class constructor</summary>
		public _BANK_DEPOSIT(DatabaseConnection db, System.String bankAccountId_, System.String depositId_)
			: base("BANK_DEPOSIT", "VE")
		{
			// The connection is stored before the schema load, and the schema must be in place
			// before any query method runs, because each one checks _TableObjectSchema.Fields to
			// decide which columns to write.
			this.Database = db;
			this.LoadTableObjectSchema();

			// A null key is simply not assigned and the field keeps its default null; Delete and
			// Update then match that key with IS NULL.
			if (bankAccountId_ != null)			{
				_BANK_ACCOUNT_ID = bankAccountId_;
			}
			if (depositId_ != null)			{
				_DEPOSIT_ID = depositId_;
			}
		}

		#region Properties

		/// <summary>
		/// The two key setters store the value without calling NotifyChanged, unlike the five other
		/// columns, so changing only a key is not reported through that call.
		/// </summary>
		public System.String BANK_ACCOUNT_ID 
		{
			get
			{													// Getter
				return _BANK_ACCOUNT_ID;
			}
			set
			{													// Setter
				_BANK_ACCOUNT_ID = value;
			}
		} // BANK_ACCOUNT_ID

		public System.String DEPOSIT_ID 
		{
			get
			{													// Getter
				return _DEPOSIT_ID;
			}
			set
			{													// Setter
				_DEPOSIT_ID = value;
			}
		} // DEPOSIT_ID

		public System.String DESCRIPTION 
		{
			get
			{													// Getter
				return _DESCRIPTION;
			}
			set
			{													// Setter
				_DESCRIPTION = value;
				// Each non-key setter reports its column name to NotifyChanged after storing the
				// value; loaded objects never pass through here because the loaders write the
				// fields directly.
				NotifyChanged("DESCRIPTION");
			}
		} // DESCRIPTION

		public System.Nullable<System.DateTime> DEPOSIT_DATE 
		{
			get
			{													// Getter
				return _DEPOSIT_DATE;
			}
			set
			{													// Setter
				_DEPOSIT_DATE = value;
				NotifyChanged("DEPOSIT_DATE");
			}
		} // DEPOSIT_DATE

		public System.Nullable<System.Decimal> AMOUNT 
		{
			get
			{													// Getter
				return _AMOUNT;
			}
			set
			{													// Setter
				_AMOUNT = value;
				NotifyChanged("AMOUNT");
			}
		} // AMOUNT

		public System.String CLEARED 
		{
			get
			{													// Getter
				return _CLEARED;
			}
			set
			{													// Setter
				_CLEARED = value;
				NotifyChanged("CLEARED");
			}
		} // CLEARED

		public System.Nullable<System.DateTime> CLEARED_DATE 
		{
			get
			{													// Getter
				return _CLEARED_DATE;
			}
			set
			{													// Setter
				_CLEARED_DATE = value;
				NotifyChanged("CLEARED_DATE");
			}
		} // CLEARED_DATE


		#endregion //Properties

		#region Events
		/// <summary>
		/// These events are static, so a handler added once is raised for every instance and stays
		/// attached until removed. The sender is the affected object, except for OnMultiLoadEvent,
		/// whose sender is the whole result list.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion //Events

		#region Saving

		/// <summary> Save method that re-evaluates the object state for proper insert/update if requested. 
		/// </summary> 
		public void Save(Boolean reEvaluateKeys)
		{
			// With reEvaluateKeys set, an object marked Added or Modified is checked against the
			// table by its two keys. A count of 0 sets it to Added and any other count to
			// Modified. For example, an object built in memory as Added whose key pair already
			// exists is switched to Modified before the save. Objects in any other state, such as
			// Unchanged or Deleted, keep their state.
			if (reEvaluateKeys)
			{
				if ((this.RowState == DataRowState.Added) || (this.RowState == DataRowState.Modified))
				{
					if (this.SelectCount(this._BANK_ACCOUNT_ID, this._DEPOSIT_ID) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			}
			// Both paths end in the parameterless Save below, so the save events are raised either
			// way.
			this.Save();
		} // Save


		/// <summary> Save method that invokes the override base Save() method. 
		/// </summary> 
		public new void Save()
		{
			// OnSaveEvent runs before base.Save and OnAfterSaveEvent only after it returns, so an
			// exception from the base save means the after event is not raised. These overloads
			// hide the base methods rather than override them. A call made through a
			// BaseDomainObject reference therefore reaches the base Save directly and raises
			// neither event.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		} // Save

		/// <summary> Save method that invokes the override base Save(rowState) method. 
		/// </summary> 
		public new void Save(DataRowState rowState)
		{
			// Same event wrapping as above, with the requested row state passed unchanged to the
			// base overload.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		} // Save
		#endregion //Saving


		#region Selecting
		public int SelectCount(System.String bankAccountId_, System.String depositId_)
		{
			IDbCommand dbCommand = CreateNewCommand;     // ADO .NET command object
			Int32 rowCount = 0;

			// Create a parameterized query string
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM BANK_DEPOSIT ");

			FieldObjectDefinition fieldDef;
			// strWhereAnd holds the joining keyword. It is empty until the first condition, which
			// gets WHERE, and every later condition gets AND. If the schema lists neither key, no
			// WHERE is written and the whole table is counted.
			String strWhereAnd = String.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				if (strWhereAnd == String.Empty)
					strWhereAnd = "WHERE";
				else
					strWhereAnd = "AND";


				if (bankAccountId_ != null)
				{
					// Parameters are added in the order their placeholders appear in the text,
					// which keeps them aligned for providers that bind by position rather than by
					// name. Every builder in this class follows that order.
					sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, bankAccountId_));
				}
				else
					sb.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", strWhereAnd, ParameterPrefix);
			}


			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_ID"];

				if (strWhereAnd == String.Empty)
					strWhereAnd = "WHERE";
				else
					strWhereAnd = "AND";


				if (depositId_ != null)
				{
					sb.AppendFormat("{0} DEPOSIT_ID = {1}DEPOSIT_ID ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, depositId_));
				}
				else
					sb.AppendFormat("{0} DEPOSIT_ID IS NULL ", strWhereAnd, ParameterPrefix);
			}



			// Generate the sql string
			dbCommand.CommandText = sb.ToString();

			// The scalar is converted to text and parsed, so the count is read the same way
			// whatever numeric type the provider returns, as long as its text is a plain integer.
			// A count above Int32.MaxValue makes Int32.Parse throw an OverflowException.
			rowCount = Int32.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return rowCount;

		}

		/// <summary>
		/// Loads the row with the given key pair. objNew starts as a fresh object carrying only the
		/// two requested keys. If a row matches, objNew is replaced by an object filled from that
		/// row and marked Unchanged. On a miss the fresh object is returned, so callers get an
		/// object back rather than null.
		/// </summary>
		public BANK_DEPOSIT Load(System.String bankAccountId_, System.String depositId_)
		{
			BANK_DEPOSIT objNew = new BANK_DEPOSIT(this.Database);
			objNew.BANK_ACCOUNT_ID = bankAccountId_;
			objNew.DEPOSIT_ID = depositId_;

			IDbCommand dbCommand = CreateNewCommand;     // ADO .NET command object
			
			// Create a parameterized query string
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Each column is listed only if the schema has it. The first column is written bare
			// and each later one with a leading comma, which builds the comma-separated select
			// list.
			sb.Append("SELECT ");

				if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
					sb.Append("BANK_ACCOUNT_ID ");

				if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) 
					sb.Append(",DEPOSIT_ID ");

				if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					sb.Append(",DESCRIPTION ");

				if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE")) 
					sb.Append(",DEPOSIT_DATE ");

				if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
					sb.Append(",AMOUNT ");

				if (this._TableObjectSchema.Fields.ContainsKey("CLEARED")) 
					sb.Append(",CLEARED ");

				if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE")) 
					sb.Append(",CLEARED_DATE ");

				sb.Append("FROM BANK_DEPOSIT ");

			FieldObjectDefinition fieldDef;
			String strWhereAnd = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				if (strWhereAnd == String.Empty)
					strWhereAnd = "WHERE";
				else
					strWhereAnd = "AND";


				// Unlike LoadBy, a null key argument is turned into IS NULL instead of being
				// ignored, so Load(null, "D7") looks only at rows whose BANK_ACCOUNT_ID is NULL.
				if (bankAccountId_ != null)
				{
					sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, bankAccountId_));
				}
				else
					sb.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", strWhereAnd, ParameterPrefix);
			}


			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_ID"];

				if (strWhereAnd == String.Empty)
					strWhereAnd = "WHERE";
				else
					strWhereAnd = "AND";


				if (depositId_ != null)
				{
					sb.AppendFormat("{0} DEPOSIT_ID = {1}DEPOSIT_ID ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, depositId_));
				}
				else
					sb.AppendFormat("{0} DEPOSIT_ID IS NULL ", strWhereAnd, ParameterPrefix);
			}


			// Generate the sql string
			dbCommand.CommandText = sb.ToString();

			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Only the first row is used, because the loop breaks after filling one object.
				// Any further rows with the same key pair are skipped.
				while (dataReader.Read())
				{
					BANK_DEPOSIT obj = (new BANK_DEPOSIT(this.Database) );
					// Setting the state to Unchanged and writing the backing fields instead of the
					// properties leaves a loaded object looking unmodified.
					obj._DataElementState = DataRowState.Unchanged;
				
					if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
					{
						// DBNull becomes null. Any other value is passed to ConvertType with its
						// runtime type as the source type and the field's declared type as the
						// target, and the result is cast to that declared type.
						if (dataReader["BANK_ACCOUNT_ID"] == System.DBNull.Value) obj._BANK_ACCOUNT_ID = null;
						else obj._BANK_ACCOUNT_ID = (System.String)ConvertType(dataReader["BANK_ACCOUNT_ID"], dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) 
					{
						if (dataReader["DEPOSIT_ID"] == System.DBNull.Value) obj._DEPOSIT_ID = null;
						else obj._DEPOSIT_ID = (System.String)ConvertType(dataReader["DEPOSIT_ID"], dataReader["DEPOSIT_ID"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dataReader["DESCRIPTION"] == System.DBNull.Value) obj._DESCRIPTION = null;
						else obj._DESCRIPTION = (System.String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE")) 
					{
						if (dataReader["DEPOSIT_DATE"] == System.DBNull.Value) obj._DEPOSIT_DATE = null;
						else obj._DEPOSIT_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["DEPOSIT_DATE"], dataReader["DEPOSIT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
					{
						if (dataReader["AMOUNT"] == System.DBNull.Value) obj._AMOUNT = null;
						else obj._AMOUNT = (System.Nullable<System.Decimal>)ConvertType(dataReader["AMOUNT"], dataReader["AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CLEARED")) 
					{
						if (dataReader["CLEARED"] == System.DBNull.Value) obj._CLEARED = null;
						else obj._CLEARED = (System.String)ConvertType(dataReader["CLEARED"], dataReader["CLEARED"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE")) 
					{
						if (dataReader["CLEARED_DATE"] == System.DBNull.Value) obj._CLEARED_DATE = null;
						else obj._CLEARED_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["CLEARED_DATE"], dataReader["CLEARED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}

					objNew = obj;
					break;
				}
				// Close is called explicitly, and the using block disposes the reader again when
				// it ends.
				dataReader.Close();
			}
			dbCommand.Dispose();
		
			// Both events fire even on a miss, with the fresh unfilled object as sender.
			// OnLoadEvent is the same static event that LoadBy and LoadLike raise once per row.
			if (OnLoadEvent != null)
				OnLoadEvent(objNew, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(objNew, new EventArgs());
		
			return objNew;
		} // Load

		/// <summary>
		/// Untyped wrapper for callers that hold the filter as an object. The cast throws
		/// InvalidCastException for anything that is not a BANK_DEPOSIT, and the typed result is
		/// copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<BANK_DEPOSIT> List = LoadBy((BANK_DEPOSIT)dataObj, SQLAppend);
			return new ArrayList(List);
		}

		/// <summary>
		/// Same as the two-argument form, with no extra SQL appended.
		/// </summary>
		public List<BANK_DEPOSIT> LoadBy(BANK_DEPOSIT dataObj)
		{
			return LoadBy(dataObj,null);
		}
		
		/// <summary>
		/// Returns a list of BANK_DEPOSIT objects.  You don't have to fill all fields.  
		/// </summary>
		/// <param name="dataObj">Filled fields are matched exactly.</param>
		/// <returns>This method returns a list</returns>
		public List<BANK_DEPOSIT> LoadBy(BANK_DEPOSIT dataObj, string appendSqlWhere)
		{
			// Builds a query by example. Every non-null field of dataObj becomes an equality
			// condition joined with AND, and null fields are left out entirely rather than matched
			// as NULL. An object with every field null and no appendSqlWhere produces a SELECT
			// with no WHERE clause, which returns every row in the table.
			IDbCommand dbCommand = CreateNewCommand;     // ADO .NET command object

			// return list object
			List<BANK_DEPOSIT> ReturnList = new List<BANK_DEPOSIT>();

			// Create a parameterized query string
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT ");

				if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
					sb.Append("BANK_ACCOUNT_ID ");

				if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) 
					sb.Append(",DEPOSIT_ID ");

				if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					sb.Append(",DESCRIPTION ");

				if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE")) 
					sb.Append(",DEPOSIT_DATE ");

				if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
					sb.Append(",AMOUNT ");

				if (this._TableObjectSchema.Fields.ContainsKey("CLEARED")) 
					sb.Append(",CLEARED ");

				if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE")) 
					sb.Append(",CLEARED_DATE ");

				sb.Append("FROM BANK_DEPOSIT ");

			FieldObjectDefinition fieldDef;
			String strWhereAnd = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				// Conditions are added only for non-null values, so strWhereAnd advances inside
				// this test. In SelectCount and Load it advances for every key the schema lists.
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BANK_ACCOUNT_ID));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_ID"];

				if (dataObj.DEPOSIT_ID != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} DEPOSIT_ID = {1}DEPOSIT_ID ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DEPOSIT_ID));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = this._TableObjectSchema.Fields["DESCRIPTION"];

				if (dataObj.DESCRIPTION != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_DATE"];

				if (dataObj.DEPOSIT_DATE != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} DEPOSIT_DATE = {1}DEPOSIT_DATE ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DEPOSIT_DATE));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["AMOUNT"];

				if (dataObj.AMOUNT != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} AMOUNT = {1}AMOUNT ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				fieldDef = this._TableObjectSchema.Fields["CLEARED"];

				if (dataObj.CLEARED != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} CLEARED = {1}CLEARED ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CLEARED));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["CLEARED_DATE"];

				if (dataObj.CLEARED_DATE != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} CLEARED_DATE = {1}CLEARED_DATE ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CLEARED_DATE));
				}
			}

			// appendSqlWhere is added as raw SQL text, not as a parameter. It is joined with AND
			// after any field conditions, or introduced by WHERE if there are none. With
			// DEPOSIT_ID "D7", CLEARED "Y" and appendSqlWhere "AMOUNT > 100", the tail reads WHERE
			// DEPOSIT_ID = pDEPOSIT_ID AND CLEARED = pCLEARED AND AMOUNT > 100, where p is
			// ParameterPrefix.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (strWhereAnd == String.Empty)
					strWhereAnd = "WHERE";
				else
					strWhereAnd = "AND";

				sb.AppendFormat("{0} {1} ", strWhereAnd, appendSqlWhere);
			}

			// Generate the sql string
			dbCommand.CommandText = sb.ToString();

			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Unlike Load, every row is kept. Each filled object is added to the list and then
				// announced through OnLoadEvent, one call per row.
				while (dataReader.Read())
				{
					BANK_DEPOSIT obj = (new BANK_DEPOSIT(this.Database) );
					obj._DataElementState = DataRowState.Unchanged;
				
					if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
					{
						if (dataReader["BANK_ACCOUNT_ID"] == System.DBNull.Value) obj._BANK_ACCOUNT_ID = null;
						else obj._BANK_ACCOUNT_ID = (System.String)ConvertType(dataReader["BANK_ACCOUNT_ID"], dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) 
					{
						if (dataReader["DEPOSIT_ID"] == System.DBNull.Value) obj._DEPOSIT_ID = null;
						else obj._DEPOSIT_ID = (System.String)ConvertType(dataReader["DEPOSIT_ID"], dataReader["DEPOSIT_ID"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dataReader["DESCRIPTION"] == System.DBNull.Value) obj._DESCRIPTION = null;
						else obj._DESCRIPTION = (System.String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE")) 
					{
						if (dataReader["DEPOSIT_DATE"] == System.DBNull.Value) obj._DEPOSIT_DATE = null;
						else obj._DEPOSIT_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["DEPOSIT_DATE"], dataReader["DEPOSIT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
					{
						if (dataReader["AMOUNT"] == System.DBNull.Value) obj._AMOUNT = null;
						else obj._AMOUNT = (System.Nullable<System.Decimal>)ConvertType(dataReader["AMOUNT"], dataReader["AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CLEARED")) 
					{
						if (dataReader["CLEARED"] == System.DBNull.Value) obj._CLEARED = null;
						else obj._CLEARED = (System.String)ConvertType(dataReader["CLEARED"], dataReader["CLEARED"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE")) 
					{
						if (dataReader["CLEARED_DATE"] == System.DBNull.Value) obj._CLEARED_DATE = null;
						else obj._CLEARED_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["CLEARED_DATE"], dataReader["CLEARED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}

					ReturnList.Add(obj);
			
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
			// OnMultiLoadEvent fires once after the reader is closed, with the list as sender,
			// even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(ReturnList, new EventArgs());

			return ReturnList;
		} // LoadBy

		/// <summary>
		/// Untyped counterpart of LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<BANK_DEPOSIT> List = LoadLike((BANK_DEPOSIT)dataObj, SQLAppend);
			return new ArrayList(List);
		}

		/// <summary>
		/// Same as the two-argument form, with no extra SQL appended.
		/// </summary>
		public List<BANK_DEPOSIT> LoadLike(BANK_DEPOSIT dataObj)
		{
			return LoadLike(dataObj,null);
		}

		/// <summary>
		/// Returns a list of BANK_DEPOSIT objects.  You don't have to fill all fields.  
		/// </summary>
		/// <param name="dataObj">Add Wildcards for "Like" statement, e.g. "%ABC%".</param>
		/// <returns>This method returns a list</returns>
		public List<BANK_DEPOSIT> LoadLike(BANK_DEPOSIT dataObj, string appendSqlWhere)
		{
			// Has the same filter-by-example shape as LoadBy, but each non-null field is compared
			// with LIKE. Values are bound unchanged, so the caller supplies any wildcards. For
			// example, DESCRIPTION set to "%rent%" matches any description containing rent, while
			// "rent" matches only that exact text. DEPOSIT_DATE, AMOUNT and CLEARED_DATE are also
			// compared with LIKE, each bound as a parameter of its own type.
			IDbCommand dbCommand = CreateNewCommand;     // ADO .NET command object

			// return list object
			List<BANK_DEPOSIT> ReturnList = new List<BANK_DEPOSIT>();

			// Create a parameterized query string
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT ");

				if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
					sb.Append("BANK_ACCOUNT_ID ");

				if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) 
					sb.Append(",DEPOSIT_ID ");

				if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					sb.Append(",DESCRIPTION ");

				if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE")) 
					sb.Append(",DEPOSIT_DATE ");

				if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
					sb.Append(",AMOUNT ");

				if (this._TableObjectSchema.Fields.ContainsKey("CLEARED")) 
					sb.Append(",CLEARED ");

				if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE")) 
					sb.Append(",CLEARED_DATE ");

				sb.Append("FROM BANK_DEPOSIT ");

			FieldObjectDefinition fieldDef;
			String strWhereAnd = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BANK_ACCOUNT_ID));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_ID"];

				if (dataObj.DEPOSIT_ID != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} DEPOSIT_ID LIKE {1}DEPOSIT_ID ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DEPOSIT_ID));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = this._TableObjectSchema.Fields["DESCRIPTION"];

				if (dataObj.DESCRIPTION != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_DATE"];

				if (dataObj.DEPOSIT_DATE != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} DEPOSIT_DATE LIKE {1}DEPOSIT_DATE ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DEPOSIT_DATE));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["AMOUNT"];

				if (dataObj.AMOUNT != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				fieldDef = this._TableObjectSchema.Fields["CLEARED"];

				if (dataObj.CLEARED != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} CLEARED LIKE {1}CLEARED ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CLEARED));
				}
			}


			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["CLEARED_DATE"];

				if (dataObj.CLEARED_DATE != null)
				{
					if (strWhereAnd == String.Empty)
						strWhereAnd = "WHERE";
					else
						strWhereAnd = "AND";

					sb.AppendFormat("{0} CLEARED_DATE LIKE {1}CLEARED_DATE ", strWhereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CLEARED_DATE));
				}
			}


			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (strWhereAnd == String.Empty)
					strWhereAnd = "WHERE";
				else
					strWhereAnd = "AND";

				sb.AppendFormat("{0} {1} ", strWhereAnd, appendSqlWhere);
			}

			// Generate the sql string
			dbCommand.CommandText = sb.ToString();

			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					BANK_DEPOSIT obj = (new BANK_DEPOSIT(this.Database) );
					obj._DataElementState = DataRowState.Unchanged;
				
					if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
					{
						if (dataReader["BANK_ACCOUNT_ID"] == System.DBNull.Value) obj._BANK_ACCOUNT_ID = null;
						else obj._BANK_ACCOUNT_ID = (System.String)ConvertType(dataReader["BANK_ACCOUNT_ID"], dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) 
					{
						if (dataReader["DEPOSIT_ID"] == System.DBNull.Value) obj._DEPOSIT_ID = null;
						else obj._DEPOSIT_ID = (System.String)ConvertType(dataReader["DEPOSIT_ID"], dataReader["DEPOSIT_ID"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dataReader["DESCRIPTION"] == System.DBNull.Value) obj._DESCRIPTION = null;
						else obj._DESCRIPTION = (System.String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE")) 
					{
						if (dataReader["DEPOSIT_DATE"] == System.DBNull.Value) obj._DEPOSIT_DATE = null;
						else obj._DEPOSIT_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["DEPOSIT_DATE"], dataReader["DEPOSIT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
					{
						if (dataReader["AMOUNT"] == System.DBNull.Value) obj._AMOUNT = null;
						else obj._AMOUNT = (System.Nullable<System.Decimal>)ConvertType(dataReader["AMOUNT"], dataReader["AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CLEARED")) 
					{
						if (dataReader["CLEARED"] == System.DBNull.Value) obj._CLEARED = null;
						else obj._CLEARED = (System.String)ConvertType(dataReader["CLEARED"], dataReader["CLEARED"].GetType(), typeof(System.String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE")) 
					{
						if (dataReader["CLEARED_DATE"] == System.DBNull.Value) obj._CLEARED_DATE = null;
						else obj._CLEARED_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["CLEARED_DATE"], dataReader["CLEARED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}

					ReturnList.Add(obj);
			
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(ReturnList, new EventArgs());

			return ReturnList;
		} // LoadLike

		#endregion //Selecting

		#region Delete
		
		/// <summary>
		/// Delete the record reflected in the current object instance.
		/// <preValidate>In general object data should be valid - Though that is not checked.</preValidate>
		/// <postValidate>The record reflected by this instance is deleted. To reevaluate the
		/// data object call 'Load'</postValidate>
		/// </summary> 
		/// <param name="tx">Name the instance of the transaction object this data transaction should occur within.</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, and it stays
			// there after the method returns. The update and insert methods do the same.
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;     // ADO .NET command object
			// Create a parameterized query string
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM BANK_DEPOSIT ");

			FieldObjectDefinition fieldDef;
			// The key conditions are written without consulting the schema: always WHERE on
			// BANK_ACCOUNT_ID, then AND on DEPOSIT_ID, with IS NULL for a null key. The values
			// come from the backing fields, so the row removed is the one matching the object's
			// current keys, even if they were changed after loading.
			if (this._BANK_ACCOUNT_ID == null)
			{	
				sb.Append("WHERE BANK_ACCOUNT_ID IS NULL ");	
			}
			else
			{
				sb.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._BANK_ACCOUNT_ID));
			}

			if (this._DEPOSIT_ID == null)
			{	
				sb.Append("AND DEPOSIT_ID IS NULL ");	
			}
			else
			{
				sb.AppendFormat("AND DEPOSIT_ID = {0}DEPOSIT_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._DEPOSIT_ID));
			}

			// Generate the sql string
			dbCommand.CommandText = sb.ToString();

			// The affected-row count is discarded. A key pair with no matching row deletes nothing
			// and raises no error here.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		} // Delete

		#endregion // Delete


		#region Update

		/// <summary>
		/// Update the current instance of an object to the database.
		/// <preValidate>The object must be modified or new and the primary key data must 
		/// be set</preValidate>
		/// <postValidate>The record reflected by this object will be updated with current
		/// object field contents.</postValidate>
		/// </summary>
		/// <param name="tx">Name the instance of the transaction object this data transaction should occur within.</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand dbCommand = CreateNewCommand;     // ADO .NET command object

			// Create a parameterized query string
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			// Only the five non-key columns can appear in SET. Each is written when the schema has
			// it and DNUFields does not list it. Adding a column name to DNUFields therefore keeps
			// that column out of the statement and leaves its stored value as it is.
			sb.Append("UPDATE BANK_DEPOSIT ");

		FieldObjectDefinition fieldDef;
			bool setClauseUsed;
			setClauseUsed=setClauseUsed = false;

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				fieldDef = this._TableObjectSchema.Fields["DESCRIPTION"];
				// The first column written gets SET and each later one a comma; the format puts
				// the keyword in slot 1 and the prefix in slot 0. With DESCRIPTION in DNUFields
				// and all other columns present, the clause reads SET DEPOSIT_DATE = pDEPOSIT_DATE
				// , AMOUNT = pAMOUNT , CLEARED = pCLEARED , CLEARED_DATE = pCLEARED_DATE.
				sb.AppendFormat ("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (setClauseUsed ? "," : "SET"));
				// A null field is bound as well rather than skipped, so the column receives
				// whatever GetParameter produces for null.
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._DESCRIPTION));
				setClauseUsed = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE") && !this.DNUFields.Contains("DEPOSIT_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_DATE"];
				sb.AppendFormat ("{1} DEPOSIT_DATE = {0}DEPOSIT_DATE ", ParameterPrefix, (setClauseUsed ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._DEPOSIT_DATE));
				setClauseUsed = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT") && !this.DNUFields.Contains("AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat ("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (setClauseUsed ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._AMOUNT));
				setClauseUsed = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED") && !this.DNUFields.Contains("CLEARED"))
			{
				fieldDef = this._TableObjectSchema.Fields["CLEARED"];
				sb.AppendFormat ("{1} CLEARED = {0}CLEARED ", ParameterPrefix, (setClauseUsed ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._CLEARED));
				setClauseUsed = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE") && !this.DNUFields.Contains("CLEARED_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["CLEARED_DATE"];
				sb.AppendFormat ("{1} CLEARED_DATE = {0}CLEARED_DATE ", ParameterPrefix, (setClauseUsed ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._CLEARED_DATE));
				setClauseUsed = true;
			}


			// The keys appear only in the WHERE clause, so an update never changes them. Their
			// parameters come after all SET parameters, which matches the order in the text. The
			// row addressed is the one matching the object's current key fields, with IS NULL used
			// for a null key.
			if (this._BANK_ACCOUNT_ID == null)
			{	
				sb.Append("WHERE BANK_ACCOUNT_ID IS NULL ");	
			}
			else
			{
				sb.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._BANK_ACCOUNT_ID));
			}

			if (this._DEPOSIT_ID == null)
			{	
				sb.Append("AND DEPOSIT_ID IS NULL ");	
			}
			else
			{
				sb.AppendFormat("AND DEPOSIT_ID = {0}DEPOSIT_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._DEPOSIT_ID));
			}

			// Generate the sql string
			dbCommand.CommandText = sb.ToString();

			// The affected-row count is discarded. If no row matches, nothing is updated and no
			// error is raised here.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		} // Update

		#endregion //Update

		#region Insert

		/// <summary>
		/// Insert the current instance of an object to the database.
		/// <preValidate>The object data adheres to all field constraints and is either 
		/// a 'new' instance or its data elements where explicitly set to Unchanged (this is not usually the case - unless overriding the insert method).</preValidate>
		/// <postValidate>The record reflected by the current object will be inserted into the database</postValidate>
		/// </summary>
		/// <param name="tx">Name the instance of the transaction object this data transaction should occur within.</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is assigned the same way as in the delete and update methods, before
			// the command is created.
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;     // ADO .NET command object

			// Create a parameterized query string
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			// The column list and the VALUES list use the same schema checks in the same order.
			// Each placeholder therefore lines up with its column, and the parameters are added in
			// that same order.
			sb.Append("INSERT INTO BANK_DEPOSIT ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
				sb.Append("BANK_ACCOUNT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) 
				sb.Append(",DEPOSIT_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sb.Append(",DESCRIPTION ");

			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE")) 
				sb.Append(",DEPOSIT_DATE ");

			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
				sb.Append(",AMOUNT ");

			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED")) 
				sb.Append(",CLEARED ");

			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE")) 
				sb.Append(",CLEARED_DATE ");

			sb.Append(") ");
			sb.Append("VALUES ( ");

			FieldObjectDefinition fieldDef;
			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// Every column the schema lists is inserted, including both keys and any null
				// fields. There is no DNUFields filter here, unlike the update.
				sb.AppendFormat (" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._BANK_ACCOUNT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_ID"];
				sb.AppendFormat (", {0}DEPOSIT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._DEPOSIT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = this._TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat (", {0}DESCRIPTION ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._DESCRIPTION));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEPOSIT_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DEPOSIT_DATE"];
				sb.AppendFormat (", {0}DEPOSIT_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._DEPOSIT_DATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = this._TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat (", {0}AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._AMOUNT));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				fieldDef = this._TableObjectSchema.Fields["CLEARED"];
				sb.AppendFormat (", {0}CLEARED ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._CLEARED));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["CLEARED_DATE"];
				sb.AppendFormat (", {0}CLEARED_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, this._CLEARED_DATE));
			}


			sb.Append(")");

			// Generate the sql string
			dbCommand.CommandText = sb.ToString();

			// As with update and delete, the affected-row count is discarded and the command is
			// disposed after the statement runs.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		} // Insert

		#endregion //Insert

	} // _BANK_DEPOSIT
	#endregion //Base Class Definition

} // BelnoLin.VE
