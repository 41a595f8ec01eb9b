/*
 * Maps rows of the BANK_STATEMENT table, identified by the pair of account id and statement date,
 * to objects that hold two nullable balances. Each query and each insert, update or delete is
 * built as SQL text at run time and takes its values as bound parameters. A column or condition is
 * added only when the table schema that the constructor loads contains that field. A null key
 * value becomes an IS NULL test instead of a parameter. Load fetches one row by exact key, LoadBy
 * and LoadLike filter on whichever template properties are set, Save raises static events around
 * the base save, and the _SQL*Row overrides write one row under a given transaction.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data.OracleClient;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{ 
	/// <summary>
	/// Holds one statement row: the two key parts in BANK_ACCOUNT_ID and STATEMENT_DATE, and the
	/// two balances, which are the only columns the update statement changes.
	/// </summary>
	public abstract class _BANK_STATEMENT : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// First half of the row key. The delete and update WHERE clauses read this field directly,
		/// so changing it on a loaded object makes those statements target a different row.
		/// </summary>
		internal String _BANK_ACCOUNT_ID;
		/// <summary>
		/// Second half of the row key; a null here is matched with STATEMENT_DATE IS NULL when
		/// deleting or updating.
		/// </summary>
		internal DateTime? _STATEMENT_DATE;
		internal Decimal? _STARTING_BALANCE;
		internal Decimal? _ENDING_BALANCE;



		#region Getter/Setters
		/// <summary>
		/// The key setters do not call NotifyChanged; only the balance setters below do.
		/// </summary>
		public String BANK_ACCOUNT_ID
		{
			set { _BANK_ACCOUNT_ID = value; }
			get { return _BANK_ACCOUNT_ID; }
		}
		public DateTime? STATEMENT_DATE
		{
			set { _STATEMENT_DATE = value; }
			get { return _STATEMENT_DATE; }
		}
		public Decimal? STARTING_BALANCE
		{
			// Setting a balance through the property raises NotifyChanged, whereas the load
			// methods assign the backing field directly and so raise no change notice.
			set
			{ 
				_STARTING_BALANCE = value; 
				NotifyChanged("STARTING_BALANCE");
			} 
			get { return _STARTING_BALANCE; }
		}
		public Decimal? ENDING_BALANCE
		{
			set
			{ 
				_ENDING_BALANCE = value; 
				NotifyChanged("ENDING_BALANCE");
			} 
			get { return _ENDING_BALANCE; }
		}
		#endregion //Getter/Setters




		#region Constructors
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and every query method below
		/// reads the _TableObjectSchema it fills. Null arguments are skipped, so those key fields
		/// keep their default of null.
		/// </summary>
		public _BANK_STATEMENT(DatabaseConnection db, String bankAccountId_, DateTime? statementDate_) : base("BANK_STATEMENT", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

			if (bankAccountId_ != null)
			{
				_BANK_ACCOUNT_ID = bankAccountId_;
			}

			if (statementDate_.HasValue)
			{
				_STATEMENT_DATE = statementDate_.Value;
			}

		}
		#endregion // Constructors





		#region Save method
		/// <summary>
		/// With reEvaluateKeys set, an object already marked Added or Modified is re-marked by
		/// checking the table. Example: an object in state Modified whose row was deleted elsewhere
		/// gets a count of 0 and is marked Added; an Added object whose key already exists gets a
		/// count of 1 and is marked Modified. Objects in any other state, or calls with false, keep
		/// their state.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// A count of 0 means no row holds this account id and date, with null parts
				// matched as IS NULL; any count of 1 or more is treated as an existing row.
				if (SelectCount(BANK_ACCOUNT_ID, STATEMENT_DATE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			this.Save();

		}
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, each with this object
		/// as sender. If base.Save throws, the after-save event is not raised.
		/// </summary>
		public void Save()
		{
			// trigger a DataElementChanged event before the save
			if (OnSaveEvent != null)
			{
				OnSaveEvent(this, new EventArgs());
			}

			base.Save();

			// trigger an after save event
			if (OnAfterSaveEvent != null)
			{
				OnAfterSaveEvent(this, new EventArgs());
			}
		}

		/// <summary>
		/// Same event order as Save(), but passes an explicit row state to the base save instead of
		/// using the object's own.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// trigger a DataElementChanged event before the save
			if (OnSaveEvent != null)
			{
				OnSaveEvent(this, new EventArgs());
			}

			base.Save(rowState);

			// trigger an after save event
			if (OnAfterSaveEvent != null)
			{
				OnAfterSaveEvent(this, new EventArgs());
			}
		}
		#endregion Save method







		#region SelectCount
		/// <summary>
		/// Counts the rows whose key equals the given pair. Only key columns present in the schema
		/// produce conditions: the first one present opens with WHERE and any later one with AND.
		/// If neither key is in the schema, no WHERE is added and every row is counted.
		/// </summary>
		public int SelectCount(String bankAccountId_, DateTime? statementDate_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM BANK_STATEMENT ");

			FieldObjectDefinition field;
			String whereOrAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields[("BANK_ACCOUNT_ID")];

				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";

				// A null account id is tested with IS NULL and adds no parameter, because an
				// equality test against a null parameter would match nothing in SQL.
				if (bankAccountId_ != null)
				{
					sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, bankAccountId_));
				}
				else
				{
					sql.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE"))
			{
				field = _TableObjectSchema.Fields[("STATEMENT_DATE")];

				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";

				if (statementDate_ != null)
				{
					sql.AppendFormat("{0} STATEMENT_DATE = {1}STATEMENT_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, statementDate_));
				}
				else
				{
					sql.AppendFormat("{0} STATEMENT_DATE IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();
			// The scalar result is turned into text and parsed, so the count comes back as an int
			// whatever numeric type the provider returns for COUNT(*).
			count = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			return count;
		}
		#endregion //SelectCount








		#region Load
		/// <summary>
		/// Returns the row matching the exact key pair. reVal is first filled with the requested
		/// keys, so when no row matches, the caller gets a new object carrying only those keys and
		/// null balances instead of null. Example: Load("A1", d) with all four fields in the schema
		/// builds SELECT BANK_ACCOUNT_ID ,STATEMENT_DATE ,STARTING_BALANCE ,ENDING_BALANCE FROM
		/// BANK_STATEMENT WHERE BANK_ACCOUNT_ID = {prefix}BANK_ACCOUNT_ID AND STATEMENT_DATE =
		/// {prefix}STATEMENT_DATE.
		/// </summary>
		public BANK_STATEMENT Load(String bankAccountId_, DateTime? statementDate_)
		{
			BANK_STATEMENT reVal = new BANK_STATEMENT(Database);
			reVal.BANK_ACCOUNT_ID = bankAccountId_;
			reVal.STATEMENT_DATE = statementDate_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE")) sql.Append(",STATEMENT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE")) sql.Append(",STARTING_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE")) sql.Append(",ENDING_BALANCE ");
			sql.Append("FROM BANK_STATEMENT ");

			FieldObjectDefinition field;
			String whereOrAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields[("BANK_ACCOUNT_ID")];

				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";

				// As in SelectCount, a null key argument becomes IS NULL here, so Load(null, d)
				// looks for rows whose account id is null and does not ignore that column.
				if (bankAccountId_ != null)
				{
					sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, bankAccountId_));
				}
				else
				{
					sql.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE"))
			{
				field = _TableObjectSchema.Fields[("STATEMENT_DATE")];

				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";

				if (statementDate_ != null)
				{
					sql.AppendFormat("{0} STATEMENT_DATE = {1}STATEMENT_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, statementDate_));
				}
				else
				{
					sql.AppendFormat("{0} STATEMENT_DATE IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					BANK_STATEMENT tmp = new BANK_STATEMENT(Database);
					// Rows read from the database are marked Unchanged, and their fields are set
					// directly so the balance setters' NotifyChanged calls are bypassed.
					tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						// DBNull is mapped to null explicitly. Any other value goes through
						// ConvertType from the reader's runtime type to the field's type before
						// the cast.
						if (dr["BANK_ACCOUNT_ID"] == DBNull.Value) tmp._BANK_ACCOUNT_ID = null;
						else
							tmp._BANK_ACCOUNT_ID = (String)ConvertType(dr["BANK_ACCOUNT_ID"], dr["BANK_ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE"))
					{
						if (dr["STATEMENT_DATE"] == DBNull.Value) tmp._STATEMENT_DATE = null;
						else
							tmp._STATEMENT_DATE = (DateTime?)ConvertType(dr["STATEMENT_DATE"], dr["STATEMENT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE"))
					{
						if (dr["STARTING_BALANCE"] == DBNull.Value) tmp._STARTING_BALANCE = null;
						else
							tmp._STARTING_BALANCE = (Decimal?)ConvertType(dr["STARTING_BALANCE"], dr["STARTING_BALANCE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE"))
					{
						if (dr["ENDING_BALANCE"] == DBNull.Value) tmp._ENDING_BALANCE = null;
						else
							tmp._ENDING_BALANCE = (Decimal?)ConvertType(dr["ENDING_BALANCE"], dr["ENDING_BALANCE"].GetType(), typeof(Decimal?));
					}

					reVal = tmp;
					// Only the first row returned is used; the break stops reading, so any further
					// rows with the same key are ignored.
					break;
				}
				dr.Close();
			}
			cmd.Dispose();

			// Both load events fire even when no row matched, and then the sender is the
			// placeholder object built from the arguments.
			if (OnLoadEvent != null)
			{
				OnLoadEvent(reVal, new EventArgs());
			}
			if (OnSingleLoadEvent != null)
			{
				OnSingleLoadEvent(reVal, new EventArgs());
			}

			return reVal;
		}
		#endregion Load



		#region LoadByParam
		/// <summary>
		/// Untyped wrapper over LoadBy that returns an ArrayList. An argument that is not a
		/// BANK_STATEMENT fails the cast with InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			var retVal = LoadBy((BANK_STATEMENT)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}
		public List<BANK_STATEMENT> LoadBy(BANK_STATEMENT dataObj)
		{
			return LoadBy(dataObj, null);
		}
	    /// <summary>
	    /// Query by example: each template property that is non-null adds an equality condition
	    /// joined by AND, and each null property is left out. This differs from Load, where null
	    /// means IS NULL. Example: a template with only STARTING_BALANCE = 100 yields WHERE
	    /// STARTING_BALANCE = {prefix}STARTING_BALANCE, and an all-null template with no extra
	    /// clause returns every row.
	    /// </summary>
	    public List<BANK_STATEMENT> LoadBy(BANK_STATEMENT dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<BANK_STATEMENT> reVal = new List<BANK_STATEMENT>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE")) sql.Append(",STATEMENT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE")) sql.Append(",STARTING_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE")) sql.Append(",ENDING_BALANCE ");
			sql.Append("FROM BANK_STATEMENT ");

			FieldObjectDefinition field;
			String whereOrAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields[("BANK_ACCOUNT_ID")];
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE"))
			{
				field = _TableObjectSchema.Fields[("STATEMENT_DATE")];
				if (dataObj.STATEMENT_DATE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} STATEMENT_DATE = {1}STATEMENT_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATEMENT_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE"))
			{
				field = _TableObjectSchema.Fields[("STARTING_BALANCE")];
				if (dataObj.STARTING_BALANCE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} STARTING_BALANCE = {1}STARTING_BALANCE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STARTING_BALANCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE"))
			{
				field = _TableObjectSchema.Fields[("ENDING_BALANCE")];
				if (dataObj.ENDING_BALANCE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ENDING_BALANCE = {1}ENDING_BALANCE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENDING_BALANCE));
				}
			}

			// use SQLAppend as a way to specify an extra where clause, such as "EXISTS ( SELECT 1 FROM TABLE WHERE ID=CURRENT_OBJECT.ID)"
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				// The extra clause is inserted as raw SQL text, not as a parameter, after WHERE
				// when no template property was set or after AND otherwise. It is placed exactly
				// as given, so its syntax is the caller's responsibility.
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					BANK_STATEMENT tmp = new BANK_STATEMENT(Database);
					tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (dr["BANK_ACCOUNT_ID"] == DBNull.Value) tmp._BANK_ACCOUNT_ID = null;
						else
							tmp._BANK_ACCOUNT_ID = (String)ConvertType(dr["BANK_ACCOUNT_ID"], dr["BANK_ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE"))
					{
						if (dr["STATEMENT_DATE"] == DBNull.Value) tmp._STATEMENT_DATE = null;
						else
							tmp._STATEMENT_DATE = (DateTime?)ConvertType(dr["STATEMENT_DATE"], dr["STATEMENT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE"))
					{
						if (dr["STARTING_BALANCE"] == DBNull.Value) tmp._STARTING_BALANCE = null;
						else
							tmp._STARTING_BALANCE = (Decimal?)ConvertType(dr["STARTING_BALANCE"], dr["STARTING_BALANCE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE"))
					{
						if (dr["ENDING_BALANCE"] == DBNull.Value) tmp._ENDING_BALANCE = null;
						else
							tmp._ENDING_BALANCE = (Decimal?)ConvertType(dr["ENDING_BALANCE"], dr["ENDING_BALANCE"].GetType(), typeof(Decimal?));
					}

					// Each row gets its own OnLoadEvent with the row object as sender, while
					// OnMultiLoadEvent fires once after reading with the whole list as sender,
					// even when the list is empty.
					reVal.Add(tmp);

					// trigger a DataElementChanged event after load (for each row)
					if (OnLoadEvent != null)
					{
						OnLoadEvent(tmp, new EventArgs());
					}
				}
				dr.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
			{
				OnMultiLoadEvent(reVal, new EventArgs());
			}

			return reVal;
		}
		#endregion LoadByParam

		#region LoadLikeParam
		/// <summary>
		/// Untyped wrapper over LoadLike that returns an ArrayList, with the same cast rule as
		/// LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			var retVal = LoadLike((BANK_STATEMENT)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}
		public List<BANK_STATEMENT> LoadLike(BANK_STATEMENT dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same template rules as LoadBy, but each non-null property is compared with LIKE. No
		/// wildcards are added here, so the caller must put any % or _ into the string value. The
		/// date and balance values are bound with their own types, and how the database applies
		/// LIKE to them is left to the database.
		/// </summary>
		public List<BANK_STATEMENT> LoadLike(BANK_STATEMENT dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<BANK_STATEMENT> reVal = new List<BANK_STATEMENT>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE")) sql.Append(",STATEMENT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE")) sql.Append(",STARTING_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE")) sql.Append(",ENDING_BALANCE ");
			sql.Append("FROM BANK_STATEMENT ");

			FieldObjectDefinition field;
			String whereOrAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields[("BANK_ACCOUNT_ID")];
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE"))
			{
				field = _TableObjectSchema.Fields[("STATEMENT_DATE")];
				if (dataObj.STATEMENT_DATE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} STATEMENT_DATE LIKE {1}STATEMENT_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATEMENT_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE"))
			{
				field = _TableObjectSchema.Fields[("STARTING_BALANCE")];
				if (dataObj.STARTING_BALANCE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} STARTING_BALANCE LIKE {1}STARTING_BALANCE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STARTING_BALANCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE"))
			{
				field = _TableObjectSchema.Fields[("ENDING_BALANCE")];
				if (dataObj.ENDING_BALANCE != null)
				{
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ENDING_BALANCE LIKE {1}ENDING_BALANCE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENDING_BALANCE));
				}
			}

			// use SQLAppend as a way to specify an extra where clause, such as "EXISTS ( SELECT 1 FROM TABLE WHERE ID=CURRENT_OBJECT.ID)"
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					BANK_STATEMENT tmp = new BANK_STATEMENT(Database);
					tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (dr["BANK_ACCOUNT_ID"] == DBNull.Value) tmp._BANK_ACCOUNT_ID = null;
						else
							tmp._BANK_ACCOUNT_ID = (String)ConvertType(dr["BANK_ACCOUNT_ID"], dr["BANK_ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE"))
					{
						if (dr["STATEMENT_DATE"] == DBNull.Value) tmp._STATEMENT_DATE = null;
						else
							tmp._STATEMENT_DATE = (DateTime?)ConvertType(dr["STATEMENT_DATE"], dr["STATEMENT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE"))
					{
						if (dr["STARTING_BALANCE"] == DBNull.Value) tmp._STARTING_BALANCE = null;
						else
							tmp._STARTING_BALANCE = (Decimal?)ConvertType(dr["STARTING_BALANCE"], dr["STARTING_BALANCE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE"))
					{
						if (dr["ENDING_BALANCE"] == DBNull.Value) tmp._ENDING_BALANCE = null;
						else
							tmp._ENDING_BALANCE = (Decimal?)ConvertType(dr["ENDING_BALANCE"], dr["ENDING_BALANCE"].GetType(), typeof(Decimal?));
					}

					reVal.Add(tmp);

					// trigger a DataElementChanged event after load (for each row)
					if (OnLoadEvent != null)
					{
						OnLoadEvent(tmp, new EventArgs());
					}
				}
				dr.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
			{
				OnMultiLoadEvent(reVal, new EventArgs());
			}

			return reVal;
		}
		#endregion LoadLikeParam


		#region SqlDelete
		/// <summary>
		/// Deletes the row matching this object's current key fields. The transaction is stored on
		/// Database before the command is created; tx is not attached to the command directly here.
		/// Unlike the SELECT methods, the key columns are looked up in the schema without a
		/// ContainsKey check, and WHERE and AND are written in fixed positions because both key
		/// conditions are always present.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM BANK_STATEMENT ");

			// managing nulls in the where clause
			FieldObjectDefinition field;
			// A null key part is matched with IS NULL and adds no parameter, so the parameter list
			// then holds only the non-null key part.
			if (_BANK_ACCOUNT_ID == null)
			{
				sql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			if (_STATEMENT_DATE == null)
			{
				sql.Append("AND STATEMENT_DATE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND STATEMENT_DATE = {0}STATEMENT_DATE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["STATEMENT_DATE"];
				cmd.Parameters.Add(GetParameter(field, _STATEMENT_DATE));
			}
			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion SqlDelete

		#region SqlUpdate
		/// <summary>
		/// Updates only the two balance columns, and only those present in the schema and absent
		/// from DNUFields; the key columns appear only in the WHERE clause. Example: with both
		/// balances included the text becomes SET STARTING_BALANCE = {prefix}STARTING_BALANCE ,
		/// ENDING_BALANCE = {prefix}ENDING_BALANCE, and with STARTING_BALANCE listed in DNUFields
		/// it becomes SET ENDING_BALANCE = {prefix}ENDING_BALANCE.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE BANK_STATEMENT ");

			// commas needed in update statement
			Boolean begunFields = false;

			FieldObjectDefinition field;

			// for each field that is part of the update, add it to the SET statement
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE") && !DNUFields.Contains("STARTING_BALANCE"))
			{
				field = _TableObjectSchema.Fields[("STARTING_BALANCE")];
				// The first column written is prefixed with SET and every later one with a comma,
				// driven by begunFields.
				sql.AppendFormat("{1} STARTING_BALANCE = {0}STARTING_BALANCE ", ParameterPrefix, begunFields ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _STARTING_BALANCE));
				begunFields = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE") && !DNUFields.Contains("ENDING_BALANCE"))
			{
				field = _TableObjectSchema.Fields[("ENDING_BALANCE")];
				sql.AppendFormat("{1} ENDING_BALANCE = {0}ENDING_BALANCE ", ParameterPrefix, begunFields ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ENDING_BALANCE));
				begunFields = true;
			}

			// managing nulls in the where clause
			if (_BANK_ACCOUNT_ID == null)
			{
				sql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			if (_STATEMENT_DATE == null)
			{
				sql.Append("AND STATEMENT_DATE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND STATEMENT_DATE = {0}STATEMENT_DATE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["STATEMENT_DATE"];
				cmd.Parameters.Add(GetParameter(field, _STATEMENT_DATE));
			}

			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion SqlUpdate

		#region SqlInsert
		/// <summary>
		/// Inserts all four fields using the same ContainsKey tests for the column list and for the
		/// VALUES list, so the two lists keep the same count and order. Null field values are still
		/// passed to GetParameter and bound, not left out.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO BANK_STATEMENT ( ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE")) sql.Append(",STATEMENT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE")) sql.Append(",STARTING_BALANCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE")) sql.Append(",ENDING_BALANCE ");
			sql.Append(") ");

			sql.Append("VALUES ( ");

			FieldObjectDefinition field;
			// Parameters are added in the same order as the placeholders, which keeps the binding
			// correct for providers that match parameters by position.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields[("BANK_ACCOUNT_ID")];
				sql.AppendFormat(" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATEMENT_DATE"))
			{
				field = _TableObjectSchema.Fields[("STATEMENT_DATE")];
				sql.AppendFormat(", {0}STATEMENT_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STATEMENT_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_BALANCE"))
			{
				field = _TableObjectSchema.Fields[("STARTING_BALANCE")];
				sql.AppendFormat(", {0}STARTING_BALANCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STARTING_BALANCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENDING_BALANCE"))
			{
				field = _TableObjectSchema.Fields[("ENDING_BALANCE")];
				sql.AppendFormat(", {0}ENDING_BALANCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ENDING_BALANCE));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion SqlInsert

		// Events
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, so a single-key load notifies both
		/// OnLoadEvent and OnSingleLoadEvent.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after all rows are read, with the result list as sender.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both parameterless and row-state Save before the base save, which gives
		/// handlers a chance to change fields before they are written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns without throwing.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
    }
} //Namespace 
