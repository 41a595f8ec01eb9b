/*
 * Maps rows of the CASH_DISBURSE_CURR table onto objects keyed by BANK_ACCOUNT_ID, CONTROL_NO and
 * CURRENCY_ID, building each SQL statement as text with bound parameters. The loaders read rows
 * into new CASH_DISBURSE_CURR instances marked Unchanged, writing straight to the backing fields.
 * The three _SQL...Row overrides supply the delete, update and insert statements, each run inside
 * the transaction it is given. Most column clauses are guarded by a lookup in _TableObjectSchema,
 * so columns absent from the loaded schema are left out of that SQL. Static events let outside
 * code observe each load and wrap each save, and all instances share them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

using Synergy;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Serialization;
using BelnoLin.Enumerator;
using BelnoLin.QueryStore;
using BelnoLin.Schema;
using BelnoLin.Validation;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for CASH_DISBURSE_CURR; the loaders construct that concrete type with a single
	/// Database argument, so it must keep such a constructor.
	/// </summary>
	public abstract class _CASH_DISBURSE_CURR : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the loaders can fill them without raising change
		/// notification; the three key fields are also read directly by the delete and update
		/// statements, which match on their current values.
		/// </summary>
		internal string _BANK_ACCOUNT_ID;
		internal decimal? _CONTROL_NO;
		internal string _CURRENCY_ID;
		internal decimal? _AMOUNT;
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;

		#region Database Schema Definition
		#region Primary keys
		/// <summary>
		/// These events are static, so a handler added once sees loads and saves of every instance;
		/// the sender is the object concerned, except for OnMultiLoadEvent, whose sender is the
		/// result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion Primary keys

		#region Accessors
		#region BANK_ACCOUNT_ID
		/// <summary>
		/// Key setters do not call NotifyChanged, unlike the three value columns below, and no
		/// earlier key value is kept, so changing a key on a loaded object makes update and delete
		/// target the row with the new key.
		/// </summary>
		public string BANK_ACCOUNT_ID
		{
			get { return _BANK_ACCOUNT_ID; }
			set { _BANK_ACCOUNT_ID = value; }
		}
		#endregion BANK_ACCOUNT_ID

		#region CONTROL_NO
		public decimal? CONTROL_NO
		{
			get { return _CONTROL_NO; }
			set { _CONTROL_NO = value; }
		}
		#endregion CONTROL_NO

		#region CURRENCY_ID
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		#endregion CURRENCY_ID

		#region AMOUNT
		public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			// Raises NotifyChanged with the column name; the loaders bypass this by writing
			// _AMOUNT directly, and SELL_RATE and BUY_RATE follow the same pattern.
			set { _AMOUNT = value; NotifyChanged("AMOUNT"); }
		}
		#endregion AMOUNT

		#region SELL_RATE
		public decimal? SELL_RATE
		{
			get { return _SELL_RATE; }
			set { _SELL_RATE = value; NotifyChanged("SELL_RATE"); }
		}
		#endregion SELL_RATE

		#region BUY_RATE
		public decimal? BUY_RATE
		{
			get { return _BUY_RATE; }
			set { _BUY_RATE = value; NotifyChanged("BUY_RATE"); }
		}
		#endregion BUY_RATE

		#endregion Accessors

		#region Foreign Keys
		#endregion Foreign Keys

		#region Constructors
		public _CASH_DISBURSE_CURR(DatabaseConnection db, string bankAccountId_, decimal? controlNo_, string currencyId_) : base("CASH_DISBURSE_CURR","VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, and every later query
			// depends on the schema that call loads.
			Database = db;
			LoadTableObjectSchema();

			// Keys are copied only when not null, so a null argument leaves that key unset; the
			// three value columns stay null until set or loaded.
			if (bankAccountId_ != null) { _BANK_ACCOUNT_ID = bankAccountId_; }
			if (controlNo_.HasValue) { _CONTROL_NO = controlNo_.Value; }
			if (currencyId_ != null) { _CURRENCY_ID = currencyId_; }
		}
		#endregion Constructors
		#endregion Database Schema Definition

		#region Data Moving/Loading
		#region Save
          /// <summary>
		/// Decides whether to insert or update bycomparing against the database.
		/// Afterwards it will call the save method
		/// This will do a network call
          /// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Re-checking applies only to Added or Modified objects; any other state is kept as
			// is. The existence query uses the object's current keys, so an object built for a row
			// that already exists becomes an update instead of a duplicate insert, and a Modified
			// object whose row is gone becomes an insert.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(BANK_ACCOUNT_ID, CONTROL_NO, CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Goes through the event-raising Save below rather than straight to base.Save.
			this.Save();
		}

		/// <summary>
		/// Hides the base Save with new instead of overriding it, so the save events fire only when
		/// the call is made through this type or a subclass reference; a call through a
		/// BaseDomainObject reference goes straight to base.Save. If base.Save throws,
		/// OnAfterSaveEvent does not fire.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same wrapping as Save(), passing an explicit row state on to the base save.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion Save

		#region Select
		/// <summary>
		/// Counts rows whose key equals the arguments, turning a null argument into IS NULL rather
		/// than dropping that filter. For "B1", null and "USD" the text is SELECT COUNT(*) FROM
		/// CASH_DISBURSE_CURR WHERE BANK_ACCOUNT_ID = {ParameterPrefix}BANK_ACCOUNT_ID AND
		/// CONTROL_NO IS NULL AND CURRENCY_ID = {ParameterPrefix}CURRENCY_ID, with two parameters
		/// bound.
		/// </summary>
		public int SelectCount(string bankAccountId_, decimal? controlNo_, string currencyId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0; FieldObjectDefinition fieldMetadata;
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM CASH_DISBURSE_CURR ");

			string sqlKeyAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				// sqlKeyAppend starts empty, so the first key column found in the schema opens the
				// WHERE clause and each later one joins with AND; a key missing from the schema
				// adds no clause, and with none present the count covers the whole table.
				if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
				if (bankAccountId_ != null)
				{
					sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, bankAccountId_));
				}
				else
					sb.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", sqlKeyAppend, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CONTROL_NO"];

				if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
				if (controlNo_ != null)
				{
					sb.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, controlNo_));
				}
				else
					sb.AppendFormat("{0} CONTROL_NO IS NULL ", sqlKeyAppend, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CURRENCY_ID"];

				if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
				if (currencyId_ != null)
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, currencyId_));
				}
				else
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlKeyAppend, ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();
			// The scalar is parsed through its string form, so whatever numeric type the provider
			// returns for COUNT(*) ends up as an int.
			count = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			return count;
		}

		/// <summary>
		/// Returns one object for the given key. If no row matches, the object prepared from the
		/// arguments is returned with only its keys filled in, its row state is not set here, and
		/// the load events still fire for it.
		/// </summary>
		public CASH_DISBURSE_CURR Load(string bankAccountId_, decimal? controlNo_, string currencyId_)
		{
			// This instance is what the caller receives when no row matches; its keys go through
			// the property setters, which raise no change notification.
			CASH_DISBURSE_CURR _CASH_DISBURSE_CURR = new CASH_DISBURSE_CURR(Database);

			_CASH_DISBURSE_CURR.BANK_ACCOUNT_ID = bankAccountId_;
			_CASH_DISBURSE_CURR.CONTROL_NO = controlNo_;
			_CASH_DISBURSE_CURR.CURRENCY_ID = currencyId_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// Columns are read back by name, not position, so this list only has to contain each
			// column the reads below expect.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sb.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) sb.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");

			sb.Append("FROM CASH_DISBURSE_CURR ");

			FieldObjectDefinition fieldMetadata;
			string sqlKeyAppend = string.Empty;

			// Key filters follow the same rule as SelectCount: a null argument becomes IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
				if (bankAccountId_ != null)
				{
					sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, bankAccountId_));
				}
				else
					sb.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", sqlKeyAppend, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CONTROL_NO"];

				if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
				if (controlNo_ != null)
				{
					sb.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, controlNo_));
				}
				else
					sb.AppendFormat("{0} CONTROL_NO IS NULL ", sqlKeyAppend, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CURRENCY_ID"];

				if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
				if (currencyId_ != null)
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, currencyId_));
				}
				else
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlKeyAppend, ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();
			// The using block disposes the reader; cr.Close inside it runs when the loop ends or
			// breaks.
			using (IDataReader cr = cmd.ExecuteReader())
			{
				while (cr.Read())
				{
					CASH_DISBURSE_CURR _CASH_DISBURSE_CURR_ = new CASH_DISBURSE_CURR(Database);

					// Marked Unchanged so that saving an unedited object does not rewrite the row;
					// the assignments below go to backing fields and so raise no NotifyChanged.
					_CASH_DISBURSE_CURR_._DataElementState = DataRowState.Unchanged;
					#region Retrieve Fields
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
					{
						// A database NULL becomes a C# null; any other value is passed to
						// ConvertType with its runtime type and the target type, and the result is
						// cast.
						if (cr["BANK_ACCOUNT_ID"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._BANK_ACCOUNT_ID = null;
						else
							_CASH_DISBURSE_CURR_._BANK_ACCOUNT_ID = (string)ConvertType(cr["BANK_ACCOUNT_ID"], cr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) 
					{
						if (cr["CONTROL_NO"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._CONTROL_NO = null;
						else
							_CASH_DISBURSE_CURR_._CONTROL_NO = (decimal?)ConvertType(cr["CONTROL_NO"], cr["CONTROL_NO"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (cr["CURRENCY_ID"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._CURRENCY_ID = null;
						else
							_CASH_DISBURSE_CURR_._CURRENCY_ID = (string)ConvertType(cr["CURRENCY_ID"], cr["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
					{
						if (cr["AMOUNT"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._AMOUNT = null;
						else
							_CASH_DISBURSE_CURR_._AMOUNT = (decimal?)ConvertType(cr["AMOUNT"], cr["AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
					{
						if (cr["SELL_RATE"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._SELL_RATE = null;
						else
							_CASH_DISBURSE_CURR_._SELL_RATE = (decimal?)ConvertType(cr["SELL_RATE"], cr["SELL_RATE"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
					{
						if (cr["BUY_RATE"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._BUY_RATE = null;
						else
							_CASH_DISBURSE_CURR_._BUY_RATE = (decimal?)ConvertType(cr["BUY_RATE"], cr["BUY_RATE"].GetType(), typeof(decimal?));
					}

					#endregion Retrieve Fields
					_CASH_DISBURSE_CURR = _CASH_DISBURSE_CURR_;
					// Only the first row is used; with all three keys filtered at most one row is
					// expected, and any further rows are ignored.
					break;
				}
				cr.Close();
			}
			cmd.Dispose();

			// OnLoadEvent and then OnSingleLoadEvent fire, both with the returned object as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(_CASH_DISBURSE_CURR, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_CASH_DISBURSE_CURR, new EventArgs());
			return _CASH_DISBURSE_CURR;
		}

		/// <summary>
		/// Non-generic wrapper for callers working with object and ArrayList; the cast throws
		/// InvalidCastException if dataObj is of another type, and SQLAppend is passed on as the
		/// extra WHERE text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CASH_DISBURSE_CURR> objList = LoadBy((CASH_DISBURSE_CURR)dataObj, SQLAppend);
			return new ArrayList(objList);
		}

		/// <summary>
		/// Same as the two-argument overload with no extra SQL.
		/// </summary>
		public List<CASH_DISBURSE_CURR> LoadBy(CASH_DISBURSE_CURR dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each of the six columns becomes an equality filter only when the
		/// matching property of dataObj is not null. Unlike Load and SelectCount, a null means no
		/// filter, so an object with every property null returns the whole table.
		/// </summary>
		public List<CASH_DISBURSE_CURR> LoadBy(CASH_DISBURSE_CURR dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			// The list is created before the query runs, so a search with no matches returns an
			// empty list, not null.
			List<CASH_DISBURSE_CURR> list_CASH_DISBURSE_CURR = new List<CASH_DISBURSE_CURR>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sb.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) sb.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");

			sb.Append("FROM CASH_DISBURSE_CURR ");

			FieldObjectDefinition fieldMetadata;
			string sqlKeyAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// dataObj is first dereferenced after the schema check, so a null dataObj throws
				// NullReferenceException here once any column is in the schema.
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.BANK_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CONTROL_NO"];
				if (dataObj.CONTROL_NO != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.CONTROL_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldMetadata = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} AMOUNT = {1}AMOUNT ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldMetadata = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.SELL_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldMetadata = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.BUY_RATE));
				}
			}

			// appendSqlWhere is appended as raw SQL after WHERE or AND, with no parameters.
			// Example: CURRENCY_ID "USD", AMOUNT 100, the rest null, and appendSqlWhere "SELL_RATE
			// > 1" give WHERE CURRENCY_ID = {ParameterPrefix}CURRENCY_ID AND AMOUNT =
			// {ParameterPrefix}AMOUNT AND SELL_RATE > 1.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
				sb.AppendFormat("{0} {1} ", sqlKeyAppend, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Every matching row is read; no ORDER BY is added here, so list order is whatever
				// the database returns.
				while (rdr.Read())
				{
					// Each row gets its own new object with its own Database reference, read the
					// same way as in Load.
					CASH_DISBURSE_CURR _CASH_DISBURSE_CURR_ = new CASH_DISBURSE_CURR(Database);

					_CASH_DISBURSE_CURR_._DataElementState = DataRowState.Unchanged;
					#region Retrieve Fields
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
					{
						if (rdr["BANK_ACCOUNT_ID"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._BANK_ACCOUNT_ID = null;
						else
							_CASH_DISBURSE_CURR_._BANK_ACCOUNT_ID = (string)ConvertType(rdr["BANK_ACCOUNT_ID"], rdr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) 
					{
						if (rdr["CONTROL_NO"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._CONTROL_NO = null;
						else
							_CASH_DISBURSE_CURR_._CONTROL_NO = (decimal?)ConvertType(rdr["CONTROL_NO"], rdr["CONTROL_NO"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (rdr["CURRENCY_ID"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._CURRENCY_ID = null;
						else
							_CASH_DISBURSE_CURR_._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
					{
						if (rdr["AMOUNT"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._AMOUNT = null;
						else
							_CASH_DISBURSE_CURR_._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
					{
						if (rdr["SELL_RATE"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._SELL_RATE = null;
						else
							_CASH_DISBURSE_CURR_._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
					{
						if (rdr["BUY_RATE"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._BUY_RATE = null;
						else
							_CASH_DISBURSE_CURR_._BUY_RATE = (decimal?)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(decimal?));
					}

					#endregion Retrieve Fields
					// The object is added before its OnLoadEvent fires, and that event fires while
					// the reader is still open on later rows.
					list_CASH_DISBURSE_CURR.Add(_CASH_DISBURSE_CURR_);

					if (OnLoadEvent != null) OnLoadEvent(_CASH_DISBURSE_CURR_, new EventArgs());
				}
				rdr.Close();
			}

			cmd.Dispose();

			// OnMultiLoadEvent fires once with the whole list, even when it is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list_CASH_DISBURSE_CURR, new EventArgs());
			return list_CASH_DISBURSE_CURR;
		}

		/// <summary>
		/// Non-generic wrapper around LoadLike, with the same cast and pass-through as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CASH_DISBURSE_CURR> objList = LoadLike((CASH_DISBURSE_CURR)dataObj, SQLAppend);
			return new ArrayList(objList);
		}

		public List<CASH_DISBURSE_CURR> LoadLike(CASH_DISBURSE_CURR dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same shape as LoadBy, but each non-null property is compared with LIKE instead of =.
		/// Nothing here adds wildcards, so a pattern such as "USD%" must already be in the property
		/// value. The numeric columns also use LIKE, and how a decimal is compared that way depends
		/// on the database.
		/// </summary>
		public List<CASH_DISBURSE_CURR> LoadLike(CASH_DISBURSE_CURR dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CASH_DISBURSE_CURR> list_CASH_DISBURSE_CURR = new List<CASH_DISBURSE_CURR>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sb.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) sb.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");

			sb.Append("FROM CASH_DISBURSE_CURR ");

			FieldObjectDefinition fieldMetadata;
			string sqlKeyAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.BANK_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CONTROL_NO"];
				if (dataObj.CONTROL_NO != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} CONTROL_NO LIKE {1}CONTROL_NO ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.CONTROL_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldMetadata = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldMetadata = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.SELL_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldMetadata = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null)
				{
					if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
					sb.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", sqlKeyAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldMetadata, dataObj.BUY_RATE));
				}
			}

			// The raw extra condition is appended exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlKeyAppend == string.Empty) sqlKeyAppend = "WHERE"; else sqlKeyAppend = "AND";
				sb.AppendFormat("{0} {1} ", sqlKeyAppend, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					CASH_DISBURSE_CURR _CASH_DISBURSE_CURR_ = new CASH_DISBURSE_CURR(Database);

					_CASH_DISBURSE_CURR_._DataElementState = DataRowState.Unchanged;
					#region Retrieve Fields
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) 
					{
						if (rdr["BANK_ACCOUNT_ID"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._BANK_ACCOUNT_ID = null;
						else
							_CASH_DISBURSE_CURR_._BANK_ACCOUNT_ID = (string)ConvertType(rdr["BANK_ACCOUNT_ID"], rdr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) 
					{
						if (rdr["CONTROL_NO"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._CONTROL_NO = null;
						else
							_CASH_DISBURSE_CURR_._CONTROL_NO = (decimal?)ConvertType(rdr["CONTROL_NO"], rdr["CONTROL_NO"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (rdr["CURRENCY_ID"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._CURRENCY_ID = null;
						else
							_CASH_DISBURSE_CURR_._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
					{
						if (rdr["AMOUNT"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._AMOUNT = null;
						else
							_CASH_DISBURSE_CURR_._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
					{
						if (rdr["SELL_RATE"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._SELL_RATE = null;
						else
							_CASH_DISBURSE_CURR_._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
					{
						if (rdr["BUY_RATE"] == DBNull.Value)
							_CASH_DISBURSE_CURR_._BUY_RATE = null;
						else
							_CASH_DISBURSE_CURR_._BUY_RATE = (decimal?)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(decimal?));
					}

					#endregion Retrieve Fields
					list_CASH_DISBURSE_CURR.Add(_CASH_DISBURSE_CURR_);

					// As in LoadBy, OnLoadEvent fires per row and OnMultiLoadEvent once at the
					// end.
					if (OnLoadEvent != null) OnLoadEvent(_CASH_DISBURSE_CURR_, new EventArgs());
				}
				rdr.Close();
			}

			cmd.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list_CASH_DISBURSE_CURR, new EventArgs());
			return list_CASH_DISBURSE_CURR;
		}
		#endregion

		#endregion

		#region Custom Untouchable Database Level Methods
		#region Delete SQL Statement
		/// <summary>
		/// Deletes the row matching the object's current key fields inside tx. The WHERE clause
		/// does not check the schema for presence: BANK_ACCOUNT_ID always opens it and the other
		/// two keys follow with AND, each written as IS NULL when its field is null.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on the shared Database before CreateNewCommand is read, the same order
			// used by the update and insert statements.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM CASH_DISBURSE_CURR ");

			FieldObjectDefinition fieldMetadata;

			if (_BANK_ACCOUNT_ID == null)
			{
				sb.Append("WHERE BANK_ACCOUNT_ID IS NULL ");

			}
			else
			{
				sb.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				fieldMetadata = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(fieldMetadata, _BANK_ACCOUNT_ID));
			}

			if (_CONTROL_NO == null)
			{
				sb.Append("AND CONTROL_NO IS NULL ");

			}
			else
			{
				sb.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
				fieldMetadata = _TableObjectSchema.Fields["CONTROL_NO"];
				cmd.Parameters.Add(GetParameter(fieldMetadata, _CONTROL_NO));
			}

			if (_CURRENCY_ID == null)
			{
				sb.Append("AND CURRENCY_ID IS NULL ");

			}
			else
			{
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldMetadata = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fieldMetadata, _CURRENCY_ID));
			}

			cmd.CommandText = sb.ToString();
			// The affected row count is not read, so a delete that matches no row finishes without
			// error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion Delete SQL Statement

		#region Update SQL Statement
		/// <summary>
		/// Writes the three value columns back by key. A value column is set only when it is in the
		/// schema and not listed in DNUFields; the first one written opens SET and later ones join
		/// with commas. With SELL_RATE in DNUFields the text becomes UPDATE CASH_DISBURSE_CURR SET
		/// AMOUNT = {ParameterPrefix}AMOUNT , BUY_RATE = {ParameterPrefix}BUY_RATE WHERE followed
		/// by the key clauses.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE CASH_DISBURSE_CURR ");

			FieldObjectDefinition fieldMetadata;
			bool hasAppended; hasAppended = false;

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fieldMetadata = _TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, hasAppended == true ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldMetadata, _AMOUNT));
				hasAppended = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				fieldMetadata = _TableObjectSchema.Fields["SELL_RATE"];
				sb.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, hasAppended == true ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldMetadata, _SELL_RATE));
				hasAppended = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
				fieldMetadata = _TableObjectSchema.Fields["BUY_RATE"];
				sb.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, hasAppended == true ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldMetadata, _BUY_RATE));
				hasAppended = true;
			}

			// Keys are matched on current field values, as in _SQLDeleteRow, and their parameters
			// are added after the SET parameters, the same order in which the placeholders appear
			// in the text.
			if (_BANK_ACCOUNT_ID == null)
			{
				sb.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				fieldMetadata = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(fieldMetadata, _BANK_ACCOUNT_ID));
			}

			if (_CONTROL_NO == null)
			{
				sb.Append("AND CONTROL_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
				fieldMetadata = _TableObjectSchema.Fields["CONTROL_NO"];
				cmd.Parameters.Add(GetParameter(fieldMetadata, _CONTROL_NO));
			}

			if (_CURRENCY_ID == null)
			{
				sb.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldMetadata = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fieldMetadata, _CURRENCY_ID));
			}

			cmd.CommandText = sb.ToString();
			// As with delete, the affected row count is not read.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion Update SQL Statement

		#region Insert SQL Statement
		/// <summary>
		/// Inserts every column present in the schema, value columns included, with their current
		/// field values; DNUFields is not consulted here.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO CASH_DISBURSE_CURR ( ");

			// The column list and the VALUES list use the same six schema checks in the same
			// order, which keeps columns, placeholders and parameters aligned one to one.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sb.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) sb.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
			sb.Append(") ");

			sb.Append("VALUES ( ");

			FieldObjectDefinition fieldMetadata;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				sb.AppendFormat(" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				// A null field is still bound as a parameter rather than left out, so the column
				// is named in the insert either way.
				cmd.Parameters.Add(GetParameter(fieldMetadata, _BANK_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CONTROL_NO"];
				sb.AppendFormat(", {0}CONTROL_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldMetadata, _CONTROL_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldMetadata = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldMetadata, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldMetadata = _TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldMetadata, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldMetadata = _TableObjectSchema.Fields["SELL_RATE"];
				sb.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldMetadata, _SELL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldMetadata = _TableObjectSchema.Fields["BUY_RATE"];
				sb.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldMetadata, _BUY_RATE));
			}
			// Closes the VALUES list; the statement then runs on the command created after tx was
			// stored on Database.
			sb.Append(")");

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion Insert SQL Statement
		#endregion
	}
}
