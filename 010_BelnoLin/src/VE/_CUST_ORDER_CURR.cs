/*
 * Maps rows of the CUST_ORDER_CURR table, keyed by the two string columns CUST_ORDER_ID and
 * CURRENCY_ID, to an object holding three nullable decimal columns, building parameterized SQL
 * text at run time. Count, single load, query-by-example and LIKE queries, plus the INSERT column
 * list, include a column only when the loaded table schema lists it. Reads build new
 * CUST_ORDER_CURR instances marked Unchanged and fill their fields directly. Writes run through
 * the base Save, with overrides here that take a transaction and issue DELETE, UPDATE or INSERT.
 * Static events let outside code observe every load and save of this type.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract row class: every loader here returns the concrete CUST_ORDER_CURR built from just
	/// the database connection, and the base constructor receives the table name and the "VE"
	/// group.
	/// </summary>
	public abstract class _CUST_ORDER_CURR : BaseDomainObject
	{
		/// <summary>
		/// Key columns are internal fields so the loaders below can set them directly, skipping
		/// property setters; the keys also form the WHERE clause of every delete and update.
		/// </summary>
		internal string _CUST_ORDER_ID;
		internal string _CURRENCY_ID;
		/// <summary>
		/// Value columns are nullable: a DBNull read from the database becomes null here, and null
		/// means "no filter" in LoadBy and LoadLike.
		/// </summary>
		internal decimal? _AMOUNT;
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;

		#region Constructors
		/// <summary>
		/// Database is assigned first, then the schema is loaded, because every SQL builder below
		/// reads _TableObjectSchema.Fields. A null key argument leaves that field unassigned, so it
		/// stays null.
		/// </summary>
		public _CUST_ORDER_CURR(DatabaseConnection db, string custOrderId_, string currencyId_) : base("CUST_ORDER_CURR", "VE") 
		{
			Database = db;
			LoadTableObjectSchema();
			if(custOrderId_ != null)
				_CUST_ORDER_ID = custOrderId_;

			if(currencyId_ != null)
				_CURRENCY_ID = currencyId_;

		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// Key setters raise no NotifyChanged, unlike the three value columns, so changing a key
		/// alone raises no change notification.
		/// </summary>
		public string	CUST_ORDER_ID
		{
			get { return _CUST_ORDER_ID; }
			set { _CUST_ORDER_ID = value; }
		}
		public string	CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		/// <summary>
		/// Each value setter passes its column name to NotifyChanged after storing the value.
		/// </summary>
		public decimal?	AMOUNT
		{
			get { return _AMOUNT; }
			set { _AMOUNT = value; NotifyChanged("AMOUNT"); }
		}
		public decimal?	SELL_RATE
		{
			get { return _SELL_RATE; }
			set { _SELL_RATE = value; NotifyChanged("SELL_RATE"); }
		}
		public decimal?	BUY_RATE
		{
			get { return _BUY_RATE; }
			set { _BUY_RATE = value; NotifyChanged("BUY_RATE"); }
		}
		#endregion Properties

		#region Event Handlers
		/// <summary>
		/// Static events are shared by all instances: one subscription fires for loads and saves of
		/// any CUST_ORDER_CURR. The sender is the row object, except OnMultiLoadEvent, whose sender
		/// is the result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion Event Handlers

	#region Save Methods
		/// <summary>
		/// With reEvaluateKeys true and RowState Added or Modified, the database decides insert
		/// versus update: zero rows with the current keys sets Added, otherwise Modified. For
		/// example, an object marked Added whose keys already exist becomes Modified and is written
		/// as an update. Other states, or reEvaluateKeys false, leave the state unchanged.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only take action when the state is set to added or modified
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Passes the current key properties, so a null key is counted with IS NULL.
				if(SelectCount(CUST_ORDER_ID , CURRENCY_ID ) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws,
		/// the after event is not raised.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event order as Save(), but hands the given row state to the base save instead of
		/// the object's own.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
	#endregion Save Methods

	#region Select Count
		/// <summary>
		/// Counts rows matching both keys. The first key in the schema opens with WHERE, the next
		/// with AND. A null argument becomes "IS NULL" and adds no parameter. For example ("A1",
		/// null) yields "SELECT COUNT(*) FROM CUST_ORDER_CURR WHERE CUST_ORDER_ID =
		/// &lt;prefix&gt;CUST_ORDER_ID AND CURRENCY_ID IS NULL". If neither key is in the schema,
		/// there is no WHERE and the whole table is counted.
		/// </summary>
		public int SelectCount(string custOrderId_, string currencyId_)
		{
			var cmd = CreateNewCommand;
			var resultCount = 0;

			var sbSQL = new StringBuilder();
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM CUST_ORDER_CURR ");


			FieldObjectDefinition fdef;			
			string sqlPreFix = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fdef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// sqlPreFix is empty only before the first condition, so it flips to WHERE once
				// and to AND for every later condition.
				if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
				if(custOrderId_ != null)
				{
					sbSQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, custOrderId_));
				}
				else
					sbSQL.AppendFormat("{0} CUST_ORDER_ID IS NULL ", sqlPreFix, this.ParameterPrefix);
			}

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fdef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
				if(currencyId_ != null)
				{
					sbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, currencyId_));
				}
				else
					sbSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlPreFix, this.ParameterPrefix);
			}


			cmd.CommandText = sbSQL.ToString();

			// The scalar is turned into text and parsed, so any numeric type the provider returns
			// for COUNT(*) ends up as an int.
			resultCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return resultCount;
		}
	#endregion Select Count

	#region Select Single
		/// <summary>
		/// Starts with a fresh object carrying the requested keys and replaces it with the first
		/// matching row. When no row matches, the caller still gets that object, with its keys set,
		/// values null and whatever state the constructor gives it. Null keys are matched with IS
		/// NULL, as in SelectCount.
		/// </summary>
		public CUST_ORDER_CURR Load(string custOrderId_, string currencyId_)
		{
			var dataObj = new CUST_ORDER_CURR(this.Database);
			dataObj.CUST_ORDER_ID = custOrderId_;
			dataObj.CURRENCY_ID = currencyId_;

			var cmd = CreateNewCommand;
			var sbSQL = new StringBuilder();
			// The comma pattern assumes CUST_ORDER_ID is the first selected column; every later
			// column carries a leading comma.
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sbSQL.Append("CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sbSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sbSQL.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sbSQL.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sbSQL.Append(",BUY_RATE ");

			sbSQL.Append("FROM CUST_ORDER_CURR ");


			FieldObjectDefinition fdef;			
			string sqlPreFix = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fdef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
				if(custOrderId_ != null)
				{
					sbSQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, custOrderId_));
				}
				else
					sbSQL.AppendFormat("{0} CUST_ORDER_ID IS NULL ", sqlPreFix, this.ParameterPrefix);
			}

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fdef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
				if(currencyId_ != null)
				{
					sbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, currencyId_));
				}
				else
					sbSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlPreFix, this.ParameterPrefix);
			}


			cmd.CommandText = sbSQL.ToString();

			// At most one row is used: the loop copies the first row and then breaks, so extra
			// matches are ignored.
			using(var dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					var newDataObj = new CUST_ORDER_CURR(this.Database);
					// Rows read from the database are marked Unchanged, so a loaded object differs
					// from one built by hand.
					newDataObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						// DBNull maps to null; any other value goes through ConvertType from its
						// runtime type to the field type before the cast.
						if(dr["CUST_ORDER_ID"] == DBNull.Value)
							newDataObj._CUST_ORDER_ID = null;
						else
							newDataObj._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(dr["CURRENCY_ID"] == DBNull.Value)
							newDataObj._CURRENCY_ID = null;
						else
							newDataObj._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(dr["AMOUNT"] == DBNull.Value)
							newDataObj._AMOUNT = null;
						else
							newDataObj._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(dr["SELL_RATE"] == DBNull.Value)
							newDataObj._SELL_RATE = null;
						else
							newDataObj._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(dr["BUY_RATE"] == DBNull.Value)
							newDataObj._BUY_RATE = null;
						else
							newDataObj._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?));
					}
					dataObj = newDataObj;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();

			// Both single-load events fire whether or not a row was found: OnLoadEvent first, then
			// OnSingleLoadEvent, each with the returned object as sender.
			if(OnLoadEvent != null)
			{
				OnLoadEvent(dataObj, new EventArgs());
			}

			if(OnSingleLoadEvent != null)
			{
				OnSingleLoadEvent(dataObj, new EventArgs());
			}

			return dataObj;
		}
	#endregion Select Single


	#region Select By DataObject

		/// <summary>
		/// Untyped wrapper: the argument must be a CUST_ORDER_CURR or the cast throws
		/// InvalidCastException, and the typed results are copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var results = LoadBy((CUST_ORDER_CURR)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		public List<CUST_ORDER_CURR> LoadBy(CUST_ORDER_CURR dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality condition joined
		/// with AND, and null properties are left out, unlike SelectCount and Load, where a null
		/// key means IS NULL. For example, AMOUNT = 5 with every other property null gives "WHERE
		/// AMOUNT = &lt;prefix&gt;AMOUNT". An all-null example with no appended text returns the
		/// whole table.
		/// </summary>
		public List<CUST_ORDER_CURR> LoadBy(CUST_ORDER_CURR dataObj, string appendSqlWhere)
		{
			var cmd = CreateNewCommand;
			var results = new List<CUST_ORDER_CURR>();

			var sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sbSQL.Append("CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sbSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sbSQL.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sbSQL.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sbSQL.Append(",BUY_RATE ");

			sbSQL.Append("FROM CUST_ORDER_CURR ");


			FieldObjectDefinition fdef;

			String sqlPreFix = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fdef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if((object)dataObj.CUST_ORDER_ID != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.CUST_ORDER_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fdef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if((object)dataObj.CURRENCY_ID != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.CURRENCY_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fdef = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.AMOUNT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fdef = _TableObjectSchema.Fields["SELL_RATE"];
				if(dataObj.SELL_RATE != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.SELL_RATE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fdef = _TableObjectSchema.Fields["BUY_RATE"];
				if(dataObj.BUY_RATE != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.BUY_RATE));
				}
			}

			// Extra caller text is inserted as-is after WHERE or AND, depending on whether any
			// filter came before. For example "AMOUNT > 0" after a key filter becomes "AND AMOUNT
			// > 0", so it must be a complete SQL condition.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
				sbSQL.AppendFormat("{0} {1} ", sqlPreFix, appendSqlWhere );
			}

			cmd.CommandText = sbSQL.ToString();

			using(var dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					var newDataObj = new CUST_ORDER_CURR(this.Database);
					newDataObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if(dr["CUST_ORDER_ID"] == DBNull.Value)
							newDataObj._CUST_ORDER_ID = null;
						else
							newDataObj._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(dr["CURRENCY_ID"] == DBNull.Value)
							newDataObj._CURRENCY_ID = null;
						else
							newDataObj._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(dr["AMOUNT"] == DBNull.Value)
							newDataObj._AMOUNT = null;
						else
							newDataObj._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(dr["SELL_RATE"] == DBNull.Value)
							newDataObj._SELL_RATE = null;
						else
							newDataObj._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(dr["BUY_RATE"] == DBNull.Value)
							newDataObj._BUY_RATE = null;
						else
							newDataObj._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?));
					}
					// Each row is added to the list before OnLoadEvent fires for it.
					// OnMultiLoadEvent fires once afterwards with the whole list, even when the
					// list is empty.
					results.Add(newDataObj);

					if(OnLoadEvent != null)
					{
						OnLoadEvent(newDataObj, new EventArgs());
					}
				}
				dr.Close();
			}
			cmd.Dispose();


			if(OnMultiLoadEvent != null)
			{
				OnMultiLoadEvent(results, new EventArgs());
			}

			return results;
		}
	#endregion Select By DataObject



	#region Select Like DataObject
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast rule and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var results = LoadLike((CUST_ORDER_CURR)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		public List<CUST_ORDER_CURR> LoadLike(CUST_ORDER_CURR dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Mirrors LoadBy, but every non-null property is compared with LIKE instead of =. Values
		/// are bound unchanged, so any wildcard must be part of the value: CUST_ORDER_ID "A%"
		/// matches every order id starting with A. The decimal columns are also compared with LIKE
		/// against their bound values.
		/// </summary>
		public List<CUST_ORDER_CURR> LoadLike(CUST_ORDER_CURR dataObj, string appendSqlWhere)
		{
			var cmd = CreateNewCommand;
			var results = new List<CUST_ORDER_CURR>();

			var sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sbSQL.Append("CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sbSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sbSQL.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sbSQL.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sbSQL.Append(",BUY_RATE ");

			sbSQL.Append("FROM CUST_ORDER_CURR ");


			FieldObjectDefinition fdef;

			String sqlPreFix = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fdef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if((object)dataObj.CUST_ORDER_ID != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.CUST_ORDER_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fdef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if((object)dataObj.CURRENCY_ID != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.CURRENCY_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fdef = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.AMOUNT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fdef = _TableObjectSchema.Fields["SELL_RATE"];
				if(dataObj.SELL_RATE != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.SELL_RATE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fdef = _TableObjectSchema.Fields["BUY_RATE"];
				if(dataObj.BUY_RATE != null)
				{
					if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
					sbSQL.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", sqlPreFix, this.ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fdef, dataObj.BUY_RATE));
				}
			}

			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(sqlPreFix == String.Empty) sqlPreFix = "WHERE"; else sqlPreFix = "AND";
				sbSQL.AppendFormat("{0} {1} ", sqlPreFix, appendSqlWhere );
			}

			cmd.CommandText = sbSQL.ToString();

			using(var dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					var newDataObj = new CUST_ORDER_CURR(this.Database);
					newDataObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if(dr["CUST_ORDER_ID"] == DBNull.Value)
							newDataObj._CUST_ORDER_ID = null;
						else
							newDataObj._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(dr["CURRENCY_ID"] == DBNull.Value)
							newDataObj._CURRENCY_ID = null;
						else
							newDataObj._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(dr["AMOUNT"] == DBNull.Value)
							newDataObj._AMOUNT = null;
						else
							newDataObj._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(dr["SELL_RATE"] == DBNull.Value)
							newDataObj._SELL_RATE = null;
						else
							newDataObj._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(dr["BUY_RATE"] == DBNull.Value)
							newDataObj._BUY_RATE = null;
						else
							newDataObj._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?));
					}
					results.Add(newDataObj);

					if(OnLoadEvent != null)
					{
						OnLoadEvent(newDataObj, new EventArgs());
					}
				}
				dr.Close();
			}
			cmd.Dispose();


			if(OnMultiLoadEvent != null)
			{
				OnMultiLoadEvent(results, new EventArgs());
			}

			return results;
		}
	#endregion Select Like DataObject

	#region Method DeleteRow
		/// <summary>
		/// The transaction is placed on Database before CreateNewCommand is read, so the command is
		/// created with the transaction already in place. The key conditions come from the current
		/// fields and are always written, whatever the schema lists. A null key becomes IS NULL and
		/// binds no parameter.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;			
			var cmd = CreateNewCommand;
			var sbCmd = new StringBuilder();
			sbCmd.Append("DELETE ");
			sbCmd.Append("FROM CUST_ORDER_CURR ");

			FieldObjectDefinition fdef;
			if(_CUST_ORDER_ID == null)
			{
				sbCmd.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sbCmd.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);
				fdef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(fdef, _CUST_ORDER_ID));
			}
			if(_CURRENCY_ID == null)
			{
				sbCmd.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sbCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				fdef = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fdef, _CURRENCY_ID));
			}


			cmd.CommandText = sbCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
	#endregion Method DeleteRow

	#region Method UpdateRow
		/// <summary>
		/// Only value columns are written: each one in the schema and not named in DNUFields. The
		/// first one opens with SET and the rest follow commas. For example, DNUFields holding
		/// "SELL_RATE" gives "SET AMOUNT = ..., BUY_RATE = ...". Keys are never updated, and the
		/// WHERE uses the current in-memory keys, so changing a key before saving targets the row
		/// with the new key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;			
			var cmd = CreateNewCommand;
			var sbCmd = new StringBuilder();
			sbCmd.Append("UPDATE CUST_ORDER_CURR ");

			FieldObjectDefinition fdef;
			bool appendComma = false;
			appendComma = false;
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fdef = _TableObjectSchema.Fields["AMOUNT"];
				sbCmd.AppendFormat("{1} AMOUNT = {0}AMOUNT ", this.ParameterPrefix, appendComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fdef, _AMOUNT));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				fdef = _TableObjectSchema.Fields["SELL_RATE"];
				sbCmd.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", this.ParameterPrefix, appendComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fdef, _SELL_RATE));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
				fdef = _TableObjectSchema.Fields["BUY_RATE"];
				sbCmd.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", this.ParameterPrefix, appendComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fdef, _BUY_RATE));
				appendComma = true;
			}

			// Key matching follows the same null-to-IS-NULL rule as _SQLDeleteRow, and the key
			// parameters are added after the SET parameters, in the order they appear in the text.
			if(_CUST_ORDER_ID == null)
			{
				sbCmd.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sbCmd.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);
				fdef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(fdef, _CUST_ORDER_ID));
			}
			if(_CURRENCY_ID == null)
			{
				sbCmd.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sbCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				fdef = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fdef, _CURRENCY_ID));
			}


			cmd.CommandText = sbCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
	#endregion Method UpdateRow
	#region Method InsertRow
		/// <summary>
		/// The column list and the VALUES list are built from the same schema checks in the same
		/// order, so each named column lines up with its parameter. Every schema column is written,
		/// nulls included, and DNUFields is not consulted on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			var cmd = CreateNewCommand;
			var sbCmd = new StringBuilder();

			sbCmd.Append("INSERT INTO CUST_ORDER_CURR ( ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sbCmd.Append("CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sbCmd.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sbCmd.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sbCmd.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sbCmd.Append(",BUY_RATE ");
			sbCmd.Append(") ");
			sbCmd.Append("VALUES ( ");

			FieldObjectDefinition fdef;
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fdef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// The first value carries no leading comma, matching the column list, where
				// CUST_ORDER_ID also comes first.
				sbCmd.AppendFormat(" {0}CUST_ORDER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fdef, _CUST_ORDER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fdef = _TableObjectSchema.Fields["CURRENCY_ID"];
				sbCmd.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fdef, _CURRENCY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fdef = _TableObjectSchema.Fields["AMOUNT"];
				sbCmd.AppendFormat(", {0}AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fdef, _AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fdef = _TableObjectSchema.Fields["SELL_RATE"];
				sbCmd.AppendFormat(", {0}SELL_RATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fdef, _SELL_RATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fdef = _TableObjectSchema.Fields["BUY_RATE"];
				sbCmd.AppendFormat(", {0}BUY_RATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fdef, _BUY_RATE));
			}
			sbCmd.Append(")");

			cmd.CommandText = sbCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	#endregion Method InsertRow


	}
}
