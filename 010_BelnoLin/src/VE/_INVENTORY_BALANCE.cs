/*
 * Maps rows of the INVENTORY_BALANCE table to objects and builds every SQL statement for them at
 * run time. Each row is identified by four key columns: PART_ID, POSTING_DATE, TRANSACTION_ID and
 * CURRENCY_ID. A column enters a statement only if the table schema loaded in the constructor
 * contains it, so every query depends on _TableObjectSchema being filled first. SelectCount, Load,
 * LoadBy and LoadLike create INVENTORY_BALANCE objects and fill them through their underscore
 * fields, then mark them Unchanged. The Save overloads wrap base.Save with static events, and the
 * three _SQL…Row overrides issue the INSERT, UPDATE and DELETE for one object under a given
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using System.Data.OracleClient; //Assembly System.Data.OracleClient.dll
using BelnoLin.AllObjects;
using BelnoLin.DatabaseProviders;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract holder of the column fields and the hand-built SQL for INVENTORY_BALANCE. Its
	/// loaders create INVENTORY_BALANCE objects and write the underscore fields declared here
	/// directly, not through the properties. Its static events are shared by all instances.
	/// </summary>
	public abstract class _INVENTORY_BALANCE : BaseDomainObject
	{
		#region Class Methods
		/// <summary>
		/// Any key argument may be null; a null leaves that key field at its default of null. The
		/// table name and "VE" go to the base constructor. Keys are stored in the underscore
		/// fields, and the key setters call no NotifyChanged in any case.
		/// </summary>
		public _INVENTORY_BALANCE(DatabaseConnection db
			, string partId_
			, DateTime? postingDate_
			, decimal? transactionId_
			, string currencyId_) : base("INVENTORY_BALANCE","VE")
		{
			// The connection is assigned before LoadTableObjectSchema runs. Every query and write
			// method in this class reads the _TableObjectSchema that this call fills, so the two
			// lines must keep this order and stay ahead of any query.
			Database = db;
			LoadTableObjectSchema();

			if(partId_ != null)
				this._PART_ID = partId_;
			if(postingDate_ != null)
				this._POSTING_DATE = postingDate_.Value;
			if(transactionId_ != null)
				this._TRANSACTION_ID = transactionId_.Value;
			if(currencyId_ != null)
				this._CURRENCY_ID = currencyId_;

		}
		#region Pass Save Through
		/// <summary>
		/// Manual saving of a modified datarecord that provides a method for re-evaluating the keys of the table data elements marked to save
		/// </summary>
		/// <param name="reEvaluateKeys">DataObjects currently have no way to figure out the primary keys for a given data object, except by  comparison to a search query of itself that compares the underlying values in the table data element fields</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only an object in the Added or Modified state is rechecked against the database.
			// Deleted and Unchanged objects keep their state even when reEvaluateKeys is true.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Counts the rows that match the four current key values, with null keys matched
				// by IS NULL. A count of 0 sets Added. Any other count sets Modified, including 2
				// or more duplicates. For example, an object built with new keys is Added, but if
				// SelectCount returns 1 its state becomes Modified before the save runs.
				if(this.SelectCount(
					this.PART_ID
					,this.POSTING_DATE
					,this.TRANSACTION_ID
					,this.CURRENCY_ID
					) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Both branches, and a call with reEvaluateKeys false, end in the parameterless Save.
			// The save events therefore fire in every case.
			this.Save();
		}
		/// <summary>
		/// Raises the static OnSaveEvent, calls base.Save, then raises OnAfterSaveEvent. Each
		/// handler gets this object as sender and a new empty EventArgs. If base.Save throws,
		/// OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			base.Save();
			// Reached only when base.Save returns without an exception.
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}

		/// <summary>
		/// Wraps the save in the same events as Save(), but passes the caller's rowState to
		/// base.Save instead of calling the parameterless base overload.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}

		#endregion
		#region Select, Load, Find Row Count
		/// <summary>
		/// Returns how many rows carry exactly this key combination. A null argument is not
		/// skipped: it becomes "column IS NULL". Calling with four nulls therefore counts only the
		/// rows whose four keys are all null, not the whole table. This differs from LoadBy, which
		/// ignores null values.
		/// </summary>
		public int SelectCount(string partId_
		, DateTime? postingDate_
		, decimal? transactionId_
		, string currencyId_)
		{
			// A command is taken from CreateNewCommand for this one query and disposed after the
			// scalar is read.
			IDbCommand cmd = this.CreateNewCommand;
			int oreturn = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM INVENTORY_BALANCE ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			// Starts empty, so the first key column found in the schema writes WHERE and each
			// later one writes AND. If the schema holds none of the four keys, no WHERE clause is
			// written and the count covers the whole table.
			string concat = string.Empty;

			// The ContainsKey guard drops a key column the schema lacks from the filter rather
			// than failing on it.
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = this._TableObjectSchema.Fields["PART_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				if(partId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name. Parameters
					// are added in the same order in which their placeholders appear in the text.
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ",concat, this.ParameterPrefix);
					// GetParameter builds the parameter from the schema's field definition
					// together with the value.
					cmd.Parameters.Add(GetParameter(fld, partId_));
				}
				else
					sql.AppendFormat("{0} PART_ID IS NULL ",concat, this.ParameterPrefix);
			}

			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fld = this._TableObjectSchema.Fields["POSTING_DATE"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				if(postingDate_ != null)
				{
					sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, postingDate_));
				}
				else
					sql.AppendFormat("{0} POSTING_DATE IS NULL ",concat, this.ParameterPrefix);
			}

			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fld = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				if(transactionId_ != null)
				{
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, transactionId_));
				}
				else
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ",concat, this.ParameterPrefix);
			}

			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fld = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				if(currencyId_ != null)
				{
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, currencyId_));
				}
				else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ",concat, this.ParameterPrefix);
			}

			// Example with keys ("P1", null, 5, "USD"), writing ParameterPrefix as P: SELECT
			// COUNT(*) FROM INVENTORY_BALANCE WHERE PART_ID = PPART_ID AND POSTING_DATE IS NULL
			// AND TRANSACTION_ID = PTRANSACTION_ID AND CURRENCY_ID = PCURRENCY_ID. Three
			// parameters are bound.
			cmd.CommandText = sql.ToString();
			// The scalar is converted to text and then parsed. This accepts whatever numeric type
			// the provider returns for COUNT(*). A count larger than int.MaxValue makes int.Parse
			// throw an OverflowException.
			oreturn = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return oreturn;
		}

		/// <summary>
		/// Reads at most one row by exact key, matching nulls with IS NULL as SelectCount does. The
		/// result is never null. When no row is found, the caller gets a fresh object that holds
		/// only the requested keys, so a null check cannot detect a missing row. Use SelectCount or
		/// another test instead.
		/// </summary>
		public INVENTORY_BALANCE Load(string partId_
		, DateTime? postingDate_
		, decimal? transactionId_
		, string currencyId_)
		{
			// This is the result when no row is found. The keys are set through the public
			// setters, the other fields stay at their defaults, and the row state is whatever the
			// INVENTORY_BALANCE constructor gives it.
			INVENTORY_BALANCE row = new INVENTORY_BALANCE(this.Database);
			row.PART_ID = partId_;
			row.POSTING_DATE = postingDate_;
			row.TRANSACTION_ID = transactionId_;
			row.CURRENCY_ID = currencyId_;

			IDbCommand cmd= this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// Each column is selected under the same schema check that later guards reading it
			// back. A column missing from the schema is therefore never requested from the reader,
			// where an unselected name would fail.
			sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				sql.Append(",POSTING_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sql.Append(",TRANSACTION_ID ");
			// Non-key columns are selected as well, so a found row returns with all of its values,
			// not only its keys.
			if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
				sql.Append(",FLAG ");
			if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
				sql.Append(",MATERIAL_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
				sql.Append(",LABOR_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
				sql.Append(",BURDEN_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
				sql.Append(",SERVICE_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				sql.Append(",MAT_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				sql.Append(",LAB_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				sql.Append(",BUR_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				sql.Append(",SER_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			// The WHERE clause that follows is built exactly as in SelectCount, including the IS
			// NULL form for null keys.
			sql.Append("FROM INVENTORY_BALANCE ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			string concat = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = this._TableObjectSchema.Fields["PART_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				if(partId_ != null)
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, partId_));
				}
				else
					sql.AppendFormat("{0} PART_ID IS NULL ",concat, this.ParameterPrefix);
			}

			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fld = this._TableObjectSchema.Fields["POSTING_DATE"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				if(postingDate_ != null)
				{
					sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, postingDate_));
				}
				else
					sql.AppendFormat("{0} POSTING_DATE IS NULL ",concat, this.ParameterPrefix);
			}

			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fld = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				if(transactionId_ != null)
				{
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, transactionId_));
				}
				else
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ",concat, this.ParameterPrefix);
			}

			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fld = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				if(currencyId_ != null)
				{
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, currencyId_));
				}
				else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ",concat, this.ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();

			// The using block closes the reader even if converting a column throws.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				// The loop body runs at most once because of the break at its end. If the key
				// matches more than one row, the one kept is whichever the database returns first,
				// since the query has no ORDER BY.
				while(dr.Read())
				{
					INVENTORY_BALANCE retRow = new INVENTORY_BALANCE(this.Database);
					// Marked Unchanged because its values come straight from the database. The
					// fields below are written through their underscore names, which bypasses the
					// NotifyChanged calls in the non-key setters.
					retRow._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
						if(dr["PART_ID"] == System.DBNull.Value)
							retRow._PART_ID = null;
						else
							retRow._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						if(dr["POSTING_DATE"] == System.DBNull.Value)
							retRow._POSTING_DATE = null;
						else
							retRow._POSTING_DATE = (DateTime?)ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?));
					if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
						if(dr["TRANSACTION_ID"] == System.DBNull.Value)
							retRow._TRANSACTION_ID = null;
						else
							retRow._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
						if(dr["QTY"] == System.DBNull.Value)
							retRow._QTY = null;
						else
							retRow._QTY = (decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
						if(dr["FLAG"] == System.DBNull.Value)
							retRow._FLAG = null;
						else
							retRow._FLAG = (string)ConvertType(dr["FLAG"], dr["FLAG"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
						if(dr["MATERIAL_AMOUNT"] == System.DBNull.Value)
							retRow._MATERIAL_AMOUNT = null;
						else
							retRow._MATERIAL_AMOUNT = (decimal?)ConvertType(dr["MATERIAL_AMOUNT"], dr["MATERIAL_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
						if(dr["LABOR_AMOUNT"] == System.DBNull.Value)
							retRow._LABOR_AMOUNT = null;
						else
							retRow._LABOR_AMOUNT = (decimal?)ConvertType(dr["LABOR_AMOUNT"], dr["LABOR_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
						if(dr["BURDEN_AMOUNT"] == System.DBNull.Value)
							retRow._BURDEN_AMOUNT = null;
						else
							retRow._BURDEN_AMOUNT = (decimal?)ConvertType(dr["BURDEN_AMOUNT"], dr["BURDEN_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
						if(dr["SERVICE_AMOUNT"] == System.DBNull.Value)
							retRow._SERVICE_AMOUNT = null;
						else
							retRow._SERVICE_AMOUNT = (decimal?)ConvertType(dr["SERVICE_AMOUNT"], dr["SERVICE_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
						if(dr["MAT_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._MAT_GL_ACCT_ID = null;
						else
							retRow._MAT_GL_ACCT_ID = (string)ConvertType(dr["MAT_GL_ACCT_ID"], dr["MAT_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
						if(dr["LAB_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._LAB_GL_ACCT_ID = null;
						else
							retRow._LAB_GL_ACCT_ID = (string)ConvertType(dr["LAB_GL_ACCT_ID"], dr["LAB_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
						if(dr["BUR_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._BUR_GL_ACCT_ID = null;
						else
							retRow._BUR_GL_ACCT_ID = (string)ConvertType(dr["BUR_GL_ACCT_ID"], dr["BUR_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
						if(dr["SER_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._SER_GL_ACCT_ID = null;
						else
							retRow._SER_GL_ACCT_ID = (string)ConvertType(dr["SER_GL_ACCT_ID"], dr["SER_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
						if(dr["CURRENCY_ID"] == System.DBNull.Value)
							retRow._CURRENCY_ID = null;
						else
							retRow._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					// The loaded object replaces the placeholder built at the start, and the break
					// ends reading after this first row.
					row = retRow;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();

			// Both events fire even when nothing was found; the sender is then the placeholder
			// object. OnSingleLoadEvent is raised only by this method. OnLoadEvent is also raised
			// for each row in LoadBy and LoadLike.
			if(OnLoadEvent != null)
				OnLoadEvent(row,new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(row,new EventArgs());
			return row;
		}

		/// <summary>
		/// Loads rows in the datatable through an arraylist, given a prepopulated dataobject.
		/// </summary>
		/// <param name="dataObj">INVENTORY_BALANCE PreppopulatedRow.</param>
		/// <param name="SQLAppend">Text to append to the end of the WHERE clause.</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadByA( object dataObj, string SQLAppend = null)
		{
			List<INVENTORY_BALANCE> list = this.LoadBy((INVENTORY_BALANCE)dataObj, SQLAppend);
			ArrayList alist = new ArrayList(list);
			return alist;
		}

		/// <summary>
		/// Filters only on the example object's values, with no extra SQL text.
		/// </summary>
		public List<INVENTORY_BALANCE> LoadBy(INVENTORY_BALANCE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example. Each non-null property of dataObj whose column is in the schema
		/// becomes an equality filter, joined with AND. Null properties are left out rather than
		/// matched with IS NULL. If every property is null and appendSqlWhere is empty, no WHERE
		/// clause is written and every row of the table is returned.
		/// </summary>
		public List<INVENTORY_BALANCE> LoadBy(INVENTORY_BALANCE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;

			List<INVENTORY_BALANCE> retList = new List<INVENTORY_BALANCE>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				sql.Append(",POSTING_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sql.Append(",TRANSACTION_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
				sql.Append(",FLAG ");
			if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
				sql.Append(",MATERIAL_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
				sql.Append(",LABOR_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
				sql.Append(",BURDEN_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
				sql.Append(",SERVICE_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				sql.Append(",MAT_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				sql.Append(",LAB_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				sql.Append(",BUR_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				sql.Append(",SER_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			sql.Append("FROM INVENTORY_BALANCE ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			// Same WHERE/AND switch as in SelectCount, but it moves only when a non-null value
			// actually adds a filter.
			string concat = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = this._TableObjectSchema.Fields["PART_ID"];
				// Only null is treated as "no filter". An empty string, or a QTY of 0, is a real
				// value and does filter.
				if(dataObj.PART_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PART_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fld = this._TableObjectSchema.Fields["POSTING_DATE"];
				if(dataObj.POSTING_DATE != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.POSTING_DATE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fld = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if(dataObj.TRANSACTION_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TRANSACTION_ID));
				}
			}
			// Unlike SelectCount and Load, LoadBy can also filter on non-key columns. For example,
			// an example object whose QTY is 0 adds "QTY = PQTY" bound to 0, writing
			// ParameterPrefix as P.
			if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fld = this._TableObjectSchema.Fields["QTY"];
				if(dataObj.QTY != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} QTY = {1}QTY ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.QTY));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				fld = this._TableObjectSchema.Fields["FLAG"];
				if(dataObj.FLAG != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} FLAG = {1}FLAG ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.FLAG));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["MATERIAL_AMOUNT"];
				if(dataObj.MATERIAL_AMOUNT != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} MATERIAL_AMOUNT = {1}MATERIAL_AMOUNT ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.MATERIAL_AMOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["LABOR_AMOUNT"];
				if(dataObj.LABOR_AMOUNT != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} LABOR_AMOUNT = {1}LABOR_AMOUNT ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.LABOR_AMOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["BURDEN_AMOUNT"];
				if(dataObj.BURDEN_AMOUNT != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} BURDEN_AMOUNT = {1}BURDEN_AMOUNT ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BURDEN_AMOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["SERVICE_AMOUNT"];
				if(dataObj.SERVICE_AMOUNT != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} SERVICE_AMOUNT = {1}SERVICE_AMOUNT ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SERVICE_AMOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				if(dataObj.MAT_GL_ACCT_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} MAT_GL_ACCT_ID = {1}MAT_GL_ACCT_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.MAT_GL_ACCT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				if(dataObj.LAB_GL_ACCT_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} LAB_GL_ACCT_ID = {1}LAB_GL_ACCT_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.LAB_GL_ACCT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				if(dataObj.BUR_GL_ACCT_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} BUR_GL_ACCT_ID = {1}BUR_GL_ACCT_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BUR_GL_ACCT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				if(dataObj.SER_GL_ACCT_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} SER_GL_ACCT_ID = {1}SER_GL_ACCT_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SER_GL_ACCT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fld = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CURRENCY_ID));
				}
			}
			// appendSqlWhere is inserted as SQL text, not bound as a parameter, after WHERE or AND
			// depending on whether any filter came before it; an empty string counts as absent.
			// The text is joined exactly as written, so under SQL precedence an OR inside it
			// groups with the filters before it. Example: with only PART_ID "P1" and the text "QTY
			// > 0", the clause reads WHERE PART_ID = PPART_ID AND QTY > 0.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				sql.AppendFormat("{0} {1} ", concat, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			// Every row read becomes a new INVENTORY_BALANCE marked Unchanged. There is no ORDER
			// BY, so the list follows the order in which the database returns the rows.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					INVENTORY_BALANCE retRow = new INVENTORY_BALANCE(this.Database);
					retRow._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
						if(dr["PART_ID"] == System.DBNull.Value)
							retRow._PART_ID = null;
						else
							retRow._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						if(dr["POSTING_DATE"] == System.DBNull.Value)
							retRow._POSTING_DATE = null;
						else
							retRow._POSTING_DATE = (DateTime?)ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?));
					if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
						if(dr["TRANSACTION_ID"] == System.DBNull.Value)
							retRow._TRANSACTION_ID = null;
						else
							retRow._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
						if(dr["QTY"] == System.DBNull.Value)
							retRow._QTY = null;
						else
							retRow._QTY = (decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
						if(dr["FLAG"] == System.DBNull.Value)
							retRow._FLAG = null;
						else
							retRow._FLAG = (string)ConvertType(dr["FLAG"], dr["FLAG"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
						if(dr["MATERIAL_AMOUNT"] == System.DBNull.Value)
							retRow._MATERIAL_AMOUNT = null;
						else
							retRow._MATERIAL_AMOUNT = (decimal?)ConvertType(dr["MATERIAL_AMOUNT"], dr["MATERIAL_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
						if(dr["LABOR_AMOUNT"] == System.DBNull.Value)
							retRow._LABOR_AMOUNT = null;
						else
							retRow._LABOR_AMOUNT = (decimal?)ConvertType(dr["LABOR_AMOUNT"], dr["LABOR_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
						if(dr["BURDEN_AMOUNT"] == System.DBNull.Value)
							retRow._BURDEN_AMOUNT = null;
						else
							retRow._BURDEN_AMOUNT = (decimal?)ConvertType(dr["BURDEN_AMOUNT"], dr["BURDEN_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
						if(dr["SERVICE_AMOUNT"] == System.DBNull.Value)
							retRow._SERVICE_AMOUNT = null;
						else
							retRow._SERVICE_AMOUNT = (decimal?)ConvertType(dr["SERVICE_AMOUNT"], dr["SERVICE_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
						if(dr["MAT_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._MAT_GL_ACCT_ID = null;
						else
							retRow._MAT_GL_ACCT_ID = (string)ConvertType(dr["MAT_GL_ACCT_ID"], dr["MAT_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
						if(dr["LAB_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._LAB_GL_ACCT_ID = null;
						else
							retRow._LAB_GL_ACCT_ID = (string)ConvertType(dr["LAB_GL_ACCT_ID"], dr["LAB_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
						if(dr["BUR_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._BUR_GL_ACCT_ID = null;
						else
							retRow._BUR_GL_ACCT_ID = (string)ConvertType(dr["BUR_GL_ACCT_ID"], dr["BUR_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
						if(dr["SER_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._SER_GL_ACCT_ID = null;
						else
							retRow._SER_GL_ACCT_ID = (string)ConvertType(dr["SER_GL_ACCT_ID"], dr["SER_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
						if(dr["CURRENCY_ID"] == System.DBNull.Value)
							retRow._CURRENCY_ID = null;
						else
							retRow._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					// The row is added to the list, then OnLoadEvent fires for it while the reader
					// is still open, one row at a time in read order.
					retList.Add(retRow);
					if(OnLoadEvent != null)
						OnLoadEvent(retRow,new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent receives the whole List<INVENTORY_BALANCE> as sender. It fires even
			// when the list is empty.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList,new EventArgs());
			return retList;
		}

		/// <summary>
		/// Loads rows in the datatable through an arraylist, given a prepopulated dataobject.
		/// </summary>
		/// <param name="dataObj">INVENTORY_BALANCE PreppopulatedRow.</param>
		/// <param name="SQLAppend">Text to append to the end of the WHERE clause.</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadLikeA( object dataObj, string SQLAppend = null)
		{
			List<INVENTORY_BALANCE> list = this.LoadLike((INVENTORY_BALANCE)dataObj, SQLAppend);
			ArrayList alist = new ArrayList(list);
			return alist;
		}

		/// <summary>
		/// Runs the LIKE query using only the example object's values, with no extra SQL text.
		/// </summary>
		public List<INVENTORY_BALANCE> LoadLike(INVENTORY_BALANCE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query by example as LoadBy, with null properties ignored and appendSqlWhere
		/// appended the same way, but every filter uses LIKE. Values are bound unchanged and no
		/// wildcard is added. A PART_ID of "P1%" matches every part starting with P1, while "P1"
		/// alone matches only P1. An underscore inside a value is itself a single-character
		/// wildcard.
		/// </summary>
		public List<INVENTORY_BALANCE> LoadLike(INVENTORY_BALANCE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;

			List<INVENTORY_BALANCE> retList = new List<INVENTORY_BALANCE>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				sql.Append(",POSTING_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sql.Append(",TRANSACTION_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
				sql.Append(",FLAG ");
			if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
				sql.Append(",MATERIAL_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
				sql.Append(",LABOR_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
				sql.Append(",BURDEN_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
				sql.Append(",SERVICE_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				sql.Append(",MAT_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				sql.Append(",LAB_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				sql.Append(",BUR_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				sql.Append(",SER_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			sql.Append("FROM INVENTORY_BALANCE ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			string concat = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = this._TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PART_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fld = this._TableObjectSchema.Fields["POSTING_DATE"];
				if(dataObj.POSTING_DATE != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					// For the date and decimal columns, the database decides how LIKE compares the
					// bound value, since the parameter keeps its non-text type.
					sql.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.POSTING_DATE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fld = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if(dataObj.TRANSACTION_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TRANSACTION_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fld = this._TableObjectSchema.Fields["QTY"];
				if(dataObj.QTY != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} QTY LIKE {1}QTY ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.QTY));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				fld = this._TableObjectSchema.Fields["FLAG"];
				if(dataObj.FLAG != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} FLAG LIKE {1}FLAG ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.FLAG));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["MATERIAL_AMOUNT"];
				if(dataObj.MATERIAL_AMOUNT != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} MATERIAL_AMOUNT LIKE {1}MATERIAL_AMOUNT ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.MATERIAL_AMOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["LABOR_AMOUNT"];
				if(dataObj.LABOR_AMOUNT != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} LABOR_AMOUNT LIKE {1}LABOR_AMOUNT ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.LABOR_AMOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["BURDEN_AMOUNT"];
				if(dataObj.BURDEN_AMOUNT != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} BURDEN_AMOUNT LIKE {1}BURDEN_AMOUNT ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BURDEN_AMOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["SERVICE_AMOUNT"];
				if(dataObj.SERVICE_AMOUNT != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} SERVICE_AMOUNT LIKE {1}SERVICE_AMOUNT ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SERVICE_AMOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				if(dataObj.MAT_GL_ACCT_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} MAT_GL_ACCT_ID LIKE {1}MAT_GL_ACCT_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.MAT_GL_ACCT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				if(dataObj.LAB_GL_ACCT_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} LAB_GL_ACCT_ID LIKE {1}LAB_GL_ACCT_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.LAB_GL_ACCT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				if(dataObj.BUR_GL_ACCT_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} BUR_GL_ACCT_ID LIKE {1}BUR_GL_ACCT_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BUR_GL_ACCT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				if(dataObj.SER_GL_ACCT_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} SER_GL_ACCT_ID LIKE {1}SER_GL_ACCT_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SER_GL_ACCT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fld = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",concat, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CURRENCY_ID));
				}
			}
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";
				sql.AppendFormat("{0} {1} ", concat, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					INVENTORY_BALANCE retRow = new INVENTORY_BALANCE(this.Database);
					retRow._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
						if(dr["PART_ID"] == System.DBNull.Value)
							retRow._PART_ID = null;
						else
							retRow._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						if(dr["POSTING_DATE"] == System.DBNull.Value)
							retRow._POSTING_DATE = null;
						else
							retRow._POSTING_DATE = (DateTime?)ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?));
					if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
						if(dr["TRANSACTION_ID"] == System.DBNull.Value)
							retRow._TRANSACTION_ID = null;
						else
							retRow._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
						if(dr["QTY"] == System.DBNull.Value)
							retRow._QTY = null;
						else
							retRow._QTY = (decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
						if(dr["FLAG"] == System.DBNull.Value)
							retRow._FLAG = null;
						else
							retRow._FLAG = (string)ConvertType(dr["FLAG"], dr["FLAG"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
						if(dr["MATERIAL_AMOUNT"] == System.DBNull.Value)
							retRow._MATERIAL_AMOUNT = null;
						else
							retRow._MATERIAL_AMOUNT = (decimal?)ConvertType(dr["MATERIAL_AMOUNT"], dr["MATERIAL_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
						if(dr["LABOR_AMOUNT"] == System.DBNull.Value)
							retRow._LABOR_AMOUNT = null;
						else
							retRow._LABOR_AMOUNT = (decimal?)ConvertType(dr["LABOR_AMOUNT"], dr["LABOR_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
						if(dr["BURDEN_AMOUNT"] == System.DBNull.Value)
							retRow._BURDEN_AMOUNT = null;
						else
							retRow._BURDEN_AMOUNT = (decimal?)ConvertType(dr["BURDEN_AMOUNT"], dr["BURDEN_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
						if(dr["SERVICE_AMOUNT"] == System.DBNull.Value)
							retRow._SERVICE_AMOUNT = null;
						else
							retRow._SERVICE_AMOUNT = (decimal?)ConvertType(dr["SERVICE_AMOUNT"], dr["SERVICE_AMOUNT"].GetType(), typeof(decimal?));
					if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
						if(dr["MAT_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._MAT_GL_ACCT_ID = null;
						else
							retRow._MAT_GL_ACCT_ID = (string)ConvertType(dr["MAT_GL_ACCT_ID"], dr["MAT_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
						if(dr["LAB_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._LAB_GL_ACCT_ID = null;
						else
							retRow._LAB_GL_ACCT_ID = (string)ConvertType(dr["LAB_GL_ACCT_ID"], dr["LAB_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
						if(dr["BUR_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._BUR_GL_ACCT_ID = null;
						else
							retRow._BUR_GL_ACCT_ID = (string)ConvertType(dr["BUR_GL_ACCT_ID"], dr["BUR_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
						if(dr["SER_GL_ACCT_ID"] == System.DBNull.Value)
							retRow._SER_GL_ACCT_ID = null;
						else
							retRow._SER_GL_ACCT_ID = (string)ConvertType(dr["SER_GL_ACCT_ID"], dr["SER_GL_ACCT_ID"].GetType(), typeof(string));
					if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
						if(dr["CURRENCY_ID"] == System.DBNull.Value)
							retRow._CURRENCY_ID = null;
						else
							retRow._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					retList.Add(retRow);
					if(OnLoadEvent != null)
						OnLoadEvent(retRow,new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList,new EventArgs());
			return retList;
		}
		#endregion
		#region Save Data To the Database

		/// <summary>
		/// Deletes the rows whose four key columns equal this object's key fields. The transaction
		/// is stored on Database before CreateNewCommand is read. Key columns are fetched from the
		/// schema with the indexer and no ContainsKey check, so a non-null key requires its column
		/// to be in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM INVENTORY_BALANCE ");

			BelnoLin.Schema.FieldObjectDefinition fld;

			// PART_ID always opens the WHERE clause, so each later key can start with AND
			// unconditionally. Null keys are matched with IS NULL, as in SelectCount.
			if(this._PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ",this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._PART_ID));
			}
			if(this._POSTING_DATE == null)
			{
				sql.Append("AND POSTING_DATE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND POSTING_DATE = {0}POSTING_DATE ",this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["POSTING_DATE"];
				cmd.Parameters.Add(GetParameter(fld, this._POSTING_DATE));
			}
			if(this._TRANSACTION_ID == null)
			{
				sql.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ",this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._TRANSACTION_ID));
			}
			if(this._CURRENCY_ID == null)
			{
				sql.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._CURRENCY_ID));
			}

			// Example with keys ("P1", a date, null, "USD"), writing ParameterPrefix as P: DELETE
			// FROM INVENTORY_BALANCE WHERE PART_ID = PPART_ID AND POSTING_DATE = PPOSTING_DATE AND
			// TRANSACTION_ID IS NULL AND CURRENCY_ID = PCURRENCY_ID. Every row matching that
			// combination is removed, and the number removed is not checked.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


		/// <summary>
		/// Writes this object's non-key columns to the row identified by its current key values.
		/// The four keys never appear in the SET list. If a key property is changed before saving,
		/// the statement targets whichever row holds the new key, not the row originally loaded.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE INVENTORY_BALANCE ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			// The first column included writes SET, and each later one writes a comma.
			bool needsComma = false;
			needsComma = false;
			// A column is written only if it is in the schema and not named in DNUFields; an
			// excluded column keeps its value in the database. Every included column is sent
			// whether or not it changed, and null values are passed to GetParameter as they are
			// rather than skipped.
			if(this._TableObjectSchema.Fields.ContainsKey("QTY") && !this.DNUFields.Contains("QTY"))
			{
				fld = this._TableObjectSchema.Fields["QTY"];
				sql.AppendFormat("{1} QTY = {0}QTY ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._QTY));
				needsComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FLAG") && !this.DNUFields.Contains("FLAG"))
			{
				fld = this._TableObjectSchema.Fields["FLAG"];
				sql.AppendFormat("{1} FLAG = {0}FLAG ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._FLAG));
				needsComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT") && !this.DNUFields.Contains("MATERIAL_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["MATERIAL_AMOUNT"];
				sql.AppendFormat("{1} MATERIAL_AMOUNT = {0}MATERIAL_AMOUNT ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._MATERIAL_AMOUNT));
				needsComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT") && !this.DNUFields.Contains("LABOR_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["LABOR_AMOUNT"];
				sql.AppendFormat("{1} LABOR_AMOUNT = {0}LABOR_AMOUNT ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LABOR_AMOUNT));
				needsComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT") && !this.DNUFields.Contains("BURDEN_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["BURDEN_AMOUNT"];
				sql.AppendFormat("{1} BURDEN_AMOUNT = {0}BURDEN_AMOUNT ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._BURDEN_AMOUNT));
				needsComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT") && !this.DNUFields.Contains("SERVICE_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["SERVICE_AMOUNT"];
				sql.AppendFormat("{1} SERVICE_AMOUNT = {0}SERVICE_AMOUNT ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._SERVICE_AMOUNT));
				needsComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID") && !this.DNUFields.Contains("MAT_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				sql.AppendFormat("{1} MAT_GL_ACCT_ID = {0}MAT_GL_ACCT_ID ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._MAT_GL_ACCT_ID));
				needsComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID") && !this.DNUFields.Contains("LAB_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				sql.AppendFormat("{1} LAB_GL_ACCT_ID = {0}LAB_GL_ACCT_ID ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._LAB_GL_ACCT_ID));
				needsComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID") && !this.DNUFields.Contains("BUR_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				sql.AppendFormat("{1} BUR_GL_ACCT_ID = {0}BUR_GL_ACCT_ID ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._BUR_GL_ACCT_ID));
				needsComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID") && !this.DNUFields.Contains("SER_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				sql.AppendFormat("{1} SER_GL_ACCT_ID = {0}SER_GL_ACCT_ID ", this.ParameterPrefix, needsComma ? ",": "SET");
				cmd.Parameters.Add(GetParameter(fld, this._SER_GL_ACCT_ID));
				needsComma = true;
			}

			// The key parameters are added after the SET parameters, matching the order in which
			// their placeholders appear in the text.
			if(this._PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ",this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._PART_ID));
			}
			if(this._POSTING_DATE == null)
			{
				sql.Append("AND POSTING_DATE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND POSTING_DATE = {0}POSTING_DATE ",this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["POSTING_DATE"];
				cmd.Parameters.Add(GetParameter(fld, this._POSTING_DATE));
			}
			if(this._TRANSACTION_ID == null)
			{
				sql.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ",this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._TRANSACTION_ID));
			}
			if(this._CURRENCY_ID == null)
			{
				sql.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fld, this._CURRENCY_ID));
			}

			// Example: if the schema holds only QTY and FLAG besides the keys, and DNUFields
			// contains FLAG, the text is UPDATE INVENTORY_BALANCE SET QTY = PQTY WHERE PART_ID = …
			// AND CURRENCY_ID = …. The number of rows affected is not checked.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


		/// <summary>
		/// Inserts this object as a new row with every schema column, including key columns and
		/// null values. DNUFields is not consulted here. The transaction is stored on Database
		/// before the command is created, as in the delete and update methods.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO INVENTORY_BALANCE ( ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so the nth column name lines up with the nth placeholder. The first entry
			// carries no comma and each later one leads with a comma.
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				sql.Append(",POSTING_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sql.Append(",TRANSACTION_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
				sql.Append(",QTY ");
			if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
				sql.Append(",FLAG ");
			if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
				sql.Append(",MATERIAL_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
				sql.Append(",LABOR_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
				sql.Append(",BURDEN_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
				sql.Append(",SERVICE_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				sql.Append(",MAT_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				sql.Append(",LAB_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				sql.Append(",BUR_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				sql.Append(",SER_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			sql.Append(") ");
			sql.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = this._TableObjectSchema.Fields["PART_ID"];
				// Each placeholder is followed by its parameter, keeping the placeholders and the
				// parameters in the same order.
				sql.AppendFormat(" {0}PART_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._PART_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fld = this._TableObjectSchema.Fields["POSTING_DATE"];
				sql.AppendFormat(", {0}POSTING_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._POSTING_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fld = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				sql.AppendFormat(", {0}TRANSACTION_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._TRANSACTION_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fld = this._TableObjectSchema.Fields["QTY"];
				sql.AppendFormat(", {0}QTY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				fld = this._TableObjectSchema.Fields["FLAG"];
				sql.AppendFormat(", {0}FLAG ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._FLAG));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["MATERIAL_AMOUNT"];
				sql.AppendFormat(", {0}MATERIAL_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._MATERIAL_AMOUNT));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["LABOR_AMOUNT"];
				sql.AppendFormat(", {0}LABOR_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._LABOR_AMOUNT));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["BURDEN_AMOUNT"];
				sql.AppendFormat(", {0}BURDEN_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._BURDEN_AMOUNT));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
			{
				fld = this._TableObjectSchema.Fields["SERVICE_AMOUNT"];
				sql.AppendFormat(", {0}SERVICE_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._SERVICE_AMOUNT));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				sql.AppendFormat(", {0}MAT_GL_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._MAT_GL_ACCT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				sql.AppendFormat(", {0}LAB_GL_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._LAB_GL_ACCT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				sql.AppendFormat(", {0}BUR_GL_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._BUR_GL_ACCT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
			{
				fld = this._TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				sql.AppendFormat(", {0}SER_GL_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._SER_GL_ACCT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fld = this._TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._CURRENCY_ID));
			}

			sql.Append(")");

			cmd.CommandText = sql.ToString();
			// A duplicate key or any other constraint failure comes back as the provider's
			// exception from ExecuteNonQuery, and the command is then not disposed here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#endregion
		#region Custom Events
		/// <summary>
		/// All five events are static. A handler added once receives events from every instance,
		/// stays attached until it is removed, and gets no hint of which instance unless it
		/// inspects the sender. For OnLoadEvent the sender is one loaded row.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the found row or the placeholder as
		/// sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike with the whole result list as sender.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save by every Save overload; the sender is the object being saved.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#region Custom methods and functions
		#endregion
		#region Class Properties
		/// <summary>
		/// Internal so that the loaders and the constructor can set it directly. Like the other
		/// three key fields, it identifies the row in every WHERE clause of this class.
		/// </summary>
		internal string _PART_ID;
		/// <summary>
		/// Setters of the four key properties store the value only. Unlike the non-key properties,
		/// they do not call NotifyChanged.
		/// </summary>
		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			set
			{
				_PART_ID = value;
			}
		}
		/// <summary>
		/// A null date is matched with IS NULL by SelectCount, Load, delete and update, but LoadBy
		/// and LoadLike ignore it as a filter.
		/// </summary>
		internal DateTime? _POSTING_DATE;
		public DateTime? POSTING_DATE
		{
			get
			{
				return _POSTING_DATE;
			}
			set
			{
				_POSTING_DATE = value;
			}
		}
		/// <summary>
		/// Held as decimal? rather than an integer type, and the loaders ask ConvertType for
		/// decimal? when reading it.
		/// </summary>
		internal decimal? _TRANSACTION_ID;
		public decimal? TRANSACTION_ID
		{
			get
			{
				return _TRANSACTION_ID;
			}
			set
			{
				_TRANSACTION_ID = value;
			}
		}
		/// <summary>
		/// The last of the four key fields. It is also the last column in the SELECT and INSERT
		/// lists, but as a key it never appears in UPDATE's SET list.
		/// </summary>
		internal string _CURRENCY_ID;
		public string CURRENCY_ID
		{
			get
			{
				return _CURRENCY_ID;
			}
			set
			{
				_CURRENCY_ID = value;
			}
		}
		/// <summary>
		/// The first non-key field and the first entry that can open the SET list of _SQLUpdateRow.
		/// </summary>
		internal decimal? _QTY;
		public decimal? QTY
		{
			get
			{
				return _QTY;
			}
			set
			{
				_QTY = value;
				// Passes the column name to NotifyChanged. Values from the database are written to
				// the underscore field instead, so loading a row makes no such call.
				this.NotifyChanged("QTY");
			}
		}
		internal string _FLAG;
		public string FLAG
		{
			get
			{
				return _FLAG;
			}
			set
			{
				_FLAG = value;
				this.NotifyChanged("FLAG");
			}
		}
		/// <summary>
		/// The four amount fields are decimal?, read through ConvertType as decimal? and bound
		/// through GetParameter like every other column.
		/// </summary>
		internal decimal? _MATERIAL_AMOUNT;
		public decimal? MATERIAL_AMOUNT
		{
			get
			{
				return _MATERIAL_AMOUNT;
			}
			set
			{
				_MATERIAL_AMOUNT = value;
				this.NotifyChanged("MATERIAL_AMOUNT");
			}
		}
		internal decimal? _LABOR_AMOUNT;
		public decimal? LABOR_AMOUNT
		{
			get
			{
				return _LABOR_AMOUNT;
			}
			set
			{
				_LABOR_AMOUNT = value;
				this.NotifyChanged("LABOR_AMOUNT");
			}
		}
		internal decimal? _BURDEN_AMOUNT;
		public decimal? BURDEN_AMOUNT
		{
			get
			{
				return _BURDEN_AMOUNT;
			}
			set
			{
				_BURDEN_AMOUNT = value;
				this.NotifyChanged("BURDEN_AMOUNT");
			}
		}
		internal decimal? _SERVICE_AMOUNT;
		public decimal? SERVICE_AMOUNT
		{
			get
			{
				return _SERVICE_AMOUNT;
			}
			set
			{
				_SERVICE_AMOUNT = value;
				this.NotifyChanged("SERVICE_AMOUNT");
			}
		}
		/// <summary>
		/// The string columns use exact = matching in LoadBy and pattern matching in LoadLike,
		/// where the value itself must carry any % or _ wildcards.
		/// </summary>
		internal string _MAT_GL_ACCT_ID;
		public string MAT_GL_ACCT_ID
		{
			get
			{
				return _MAT_GL_ACCT_ID;
			}
			set
			{
				_MAT_GL_ACCT_ID = value;
				this.NotifyChanged("MAT_GL_ACCT_ID");
			}
		}
		internal string _LAB_GL_ACCT_ID;
		public string LAB_GL_ACCT_ID
		{
			get
			{
				return _LAB_GL_ACCT_ID;
			}
			set
			{
				_LAB_GL_ACCT_ID = value;
				this.NotifyChanged("LAB_GL_ACCT_ID");
			}
		}
		internal string _BUR_GL_ACCT_ID;
		public string BUR_GL_ACCT_ID
		{
			get
			{
				return _BUR_GL_ACCT_ID;
			}
			set
			{
				_BUR_GL_ACCT_ID = value;
				this.NotifyChanged("BUR_GL_ACCT_ID");
			}
		}
		/// <summary>
		/// The last entry in UPDATE's SET list. CURRENCY_ID follows it in the SELECT and INSERT
		/// lists, but only as a key in UPDATE's WHERE clause.
		/// </summary>
		internal string _SER_GL_ACCT_ID;
		public string SER_GL_ACCT_ID
		{
			get
			{
				return _SER_GL_ACCT_ID;
			}
			set
			{
				_SER_GL_ACCT_ID = value;
				this.NotifyChanged("SER_GL_ACCT_ID");
			}
		}
		#endregion
	}
}
