/*
 * Maps rows of the CUSTOMER_SYNC table to objects and back, building each SQL statement by hand
 * from the column schema loaded in the constructor. Most statements include a column only when
 * that schema lists it. Reads go through Load (one row by EVENT_ID), LoadBy (equality on every
 * filled-in field) and LoadLike (LIKE on the same fields), and each turns reader rows into new
 * CUSTOMER_SYNC objects marked Unchanged. Writes enter through the Save overloads, which wrap
 * base.Save in static before and after events. The insert, update and delete statements come from
 * the three overrides that take a transaction, and all three find the row by EVENT_ID alone.
 */
using BelnoLin.Database;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Synergy.Common.Tasks;
using Synergy.Common;
using BelnoLin.Schema;
using BelnoLin.Filter;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one CUSTOMER_SYNC row as backing fields, together with its query and persistence code;
	/// the loaders create result objects through a CUSTOMER_SYNC constructor that takes only the
	/// connection.
	/// </summary>
	public abstract class _CUSTOMER_SYNC : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Fields Section
		#pragma warning disable 169
		#pragma warning disable 414
		internal System.Nullable<decimal> _EVENT_ID;
		internal string _TYPE;
		internal System.Nullable<System.DateTime> _CREATE_DATE;
		internal string _CUSTOMER_ID;
		internal string _EXCEPTION;
		internal System.Nullable<decimal> _SUBSCRIPTIONS;
		#pragma warning restore 169
		#pragma warning restore 414
		#endregion

		#region Events Section
		/// <summary>
		/// The events are static, so a handler attached once receives loads and saves from every
		/// instance; the sender is the affected object, except for OnMultiLoadEvent, whose sender
		/// is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties Section
		/// <summary>
		/// Represent a physical database column of datatype Nullable<decimal> on table CUSTOMER_SYNC.
		/// </summary>
		public System.Nullable<decimal> EVENT_ID
		{ 
			get 
			{ 
				return _EVENT_ID;
			} 
			// Unlike the other column setters, this one makes no NotifyChanged call, so changing
			// only the key sends no change notification from here.
			set 
			{  
				_EVENT_ID = value;
			}
		}
		/// <summary>
		/// Represent a physical database column of datatype string on table CUSTOMER_SYNC.
		/// </summary>
		public string TYPE
		{ 
			get 
			{ 
				return _TYPE;
			} 
			set 
			{  
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}
		/// <summary>
		/// Represent a physical database column of datatype Nullable<DateTime> on table CUSTOMER_SYNC.
		/// </summary>
		public System.Nullable<System.DateTime> CREATE_DATE
		{ 
			get 
			{ 
				return _CREATE_DATE;
			} 
			set 
			{  
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
		/// <summary>
		/// Represent a physical database column of datatype string on table CUSTOMER_SYNC.
		/// </summary>
		public string CUSTOMER_ID
		{ 
			get 
			{ 
				return _CUSTOMER_ID;
			} 
			set 
			{  
				_CUSTOMER_ID = value;
				NotifyChanged("CUSTOMER_ID");
			}
		}
		/// <summary>
		/// Represent a physical database column of datatype string on table CUSTOMER_SYNC.
		/// </summary>
		public string EXCEPTION
		{ 
			get 
			{ 
				return _EXCEPTION;
			} 
			set 
			{  
				_EXCEPTION = value;
				NotifyChanged("EXCEPTION");
			}
		}
		/// <summary>
		/// Represent a physical database column of datatype Nullable<decimal> on table CUSTOMER_SYNC.
		/// </summary>
		public System.Nullable<decimal> SUBSCRIPTIONS
		{ 
			get 
			{ 
				return _SUBSCRIPTIONS;
			} 
			set 
			{  
				_SUBSCRIPTIONS = value;
				NotifyChanged("SUBSCRIPTIONS");
			}
		}
		#endregion

		#region Constructors Section
		/// <summary>
		/// Constructor that takes in the database connection as parameter which links to this object.
		/// </summary>
		/// <param name="db">Instance of database to be used with this object.</param>
		/// <param name="eventId_">Value of the column from the key data member.</param>
		public _CUSTOMER_SYNC(DatabaseConnection db, System.Nullable<decimal> eventId_)
			: base("CUSTOMER_SYNC", "VE") 
		{
			// The connection is assigned first and the schema loaded second; every method below
			// reads _TableObjectSchema.Fields to choose its columns, so the schema has to exist
			// before any of them runs.
			this.Database = db;
			LoadTableObjectSchema();
			// A null key is not copied, so _EVENT_ID keeps its default null and the object starts
			// without a key.
			if(eventId_.HasValue) 
				_EVENT_ID = new System.Nullable<decimal>(eventId_.Value);
		}
		#endregion

		#region Methods Section
		/// <summary>
		/// Affected by the data member, re-evaluate the keys of the object to determine if this instance is not yet in the database. Otherwise update them.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already marked Added or Modified are re-checked; Unchanged or Deleted
			// objects go straight to Save with their state as it is.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// One COUNT query on the current EVENT_ID picks the state. For example, a new
				// object whose EVENT_ID 42 already has a row gets a count of 1 and is switched to
				// Modified instead of staying Added, while a count of 0 makes it Added.
				if(this.SelectCount(EVENT_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
	
		public void Save()
		{
			// OnSaveEvent runs before base.Save, so handlers see the object before it is persisted
			// and can still change it; OnAfterSaveEvent is raised only if base.Save returns
			// without throwing.
			if(OnSaveEvent != null)
			{
				OnSaveEvent(this, new EventArgs());
			}
			base.Save();
			if(OnAfterSaveEvent != null)
			{
				OnAfterSaveEvent(this, new EventArgs());
			}
		}

		/// <summary>
		/// Same event order as Save(), with the given row state passed on to base.Save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
			{
				OnSaveEvent(this, new EventArgs());
			}
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
			{
				OnAfterSaveEvent(this, new EventArgs());
			}
		}

		/// <summary>
		/// Returns how many rows have the given EVENT_ID; Save(bool) uses it to choose between
		/// Added and Modified.
		/// </summary>
		public int SelectCount(System.Nullable<decimal> eventId_)
		{
			IDbCommand dbcommand = this.CreateNewCommand;
			int selectCount = 0;
			StringBuilder builder = new StringBuilder();
			builder.Append("SELECT COUNT(*) ");
			builder.Append("FROM CUSTOMER_SYNC ");

			FieldObjectDefinition field;
			string whereSQL = string.Empty;

			// If the schema has no EVENT_ID column, no WHERE clause is added and the count covers
			// the whole table.
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				field = this._TableObjectSchema.Fields["EVENT_ID"];
				// whereSQL starts empty, so the first condition gets WHERE; since EVENT_ID is the
				// only condition here, it is always WHERE.
				if(whereSQL == string.Empty) whereSQL = "WHERE";
				else whereSQL = "AND";
				// A null key cannot be bound as "= value", so it is matched with IS NULL and no
				// parameter is added.
				if(eventId_.HasValue)
				{
					// The placeholder is ParameterPrefix followed by the column name, and
					// GetParameter builds the matching parameter from the same field definition.
					builder.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, eventId_));
				}
				else
				{
					builder.AppendFormat("{0} EVENT_ID IS NULL ", whereSQL, ParameterPrefix);
				}
			}
			dbcommand.CommandText = builder.ToString();
			// The scalar result is turned into text and parsed, so the count becomes an int
			// whatever boxed type the provider returns, as long as its text is a plain integer.
			selectCount = int.Parse(dbcommand.ExecuteScalar().ToString());
			dbcommand.Dispose();
			return selectCount;
		}

		/// <summary>
		/// Returns one object for the given key, never null. When no row matches, the result is the
		/// fresh object built first, with only the requested EVENT_ID set and whatever row state
		/// the constructor gives it.
		/// </summary>
		public CUSTOMER_SYNC Load(System.Nullable<decimal> eventId_)
		{
			CUSTOMER_SYNC _customersync = new CUSTOMER_SYNC(Database);
			_customersync.EVENT_ID = eventId_;
			IDbCommand dbcommand = this.CreateNewCommand;
			StringBuilder builder = new StringBuilder();
			builder.Append("SELECT ");
			// Columns are selected only when the schema has them, and the same checks guard the
			// reader code below, so a column is never read unless it was selected.
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				builder.Append("EVENT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				builder.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				builder.Append(",CREATE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				builder.Append(",CUSTOMER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				builder.Append(",EXCEPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				builder.Append(",SUBSCRIPTIONS ");
			builder.Append("FROM CUSTOMER_SYNC ");
			FieldObjectDefinition field;
			string whereSQL = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				field = this._TableObjectSchema.Fields["EVENT_ID"];
				if(whereSQL == string.Empty) whereSQL = "WHERE";
				else whereSQL = "AND";
				// Same IS NULL handling for a null key as in SelectCount.
				if(eventId_.HasValue)
				{
					builder.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, eventId_));
				}
				else
				{
					builder.AppendFormat("{0} EVENT_ID IS NULL ", whereSQL, ParameterPrefix);
				}
			}


			dbcommand.CommandText = builder.ToString();

			using(IDataReader dataRead = dbcommand.ExecuteReader())
			{
				// Only the first row is used: it is mapped and the loop breaks, so extra rows with
				// the same key are ignored, and the database decides which row comes first.
				while(dataRead.Read())
				{
					CUSTOMER_SYNC _newCUSTOMER_SYNC = new CUSTOMER_SYNC(Database);
					// Rows read from the database are marked Unchanged, because they match what is
					// stored.
					_newCUSTOMER_SYNC._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						// DBNull becomes null; any other value goes through ConvertType from its
						// runtime type to the field's type, for example a database number into
						// Nullable<decimal>.
						if(dataRead["EVENT_ID"] == DBNull.Value)
							_newCUSTOMER_SYNC._EVENT_ID = null;
						else
							_newCUSTOMER_SYNC._EVENT_ID = 
								(System.Nullable<decimal>)ConvertType(dataRead["EVENT_ID"], dataRead["EVENT_ID"].GetType(), typeof(System.Nullable<decimal>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dataRead["TYPE"] == DBNull.Value)
							_newCUSTOMER_SYNC._TYPE = null;
						else
							_newCUSTOMER_SYNC._TYPE = 
								(string)ConvertType(dataRead["TYPE"], dataRead["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dataRead["CREATE_DATE"] == DBNull.Value)
							_newCUSTOMER_SYNC._CREATE_DATE = null;
						else
							_newCUSTOMER_SYNC._CREATE_DATE = 
								(System.Nullable<System.DateTime>)ConvertType(dataRead["CREATE_DATE"], dataRead["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(dataRead["CUSTOMER_ID"] == DBNull.Value)
							_newCUSTOMER_SYNC._CUSTOMER_ID = null;
						else
							_newCUSTOMER_SYNC._CUSTOMER_ID = 
								(string)ConvertType(dataRead["CUSTOMER_ID"], dataRead["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if(dataRead["EXCEPTION"] == DBNull.Value)
							_newCUSTOMER_SYNC._EXCEPTION = null;
						else
							_newCUSTOMER_SYNC._EXCEPTION = 
								(string)ConvertType(dataRead["EXCEPTION"], dataRead["EXCEPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if(dataRead["SUBSCRIPTIONS"] == DBNull.Value)
							_newCUSTOMER_SYNC._SUBSCRIPTIONS = null;
						else
							_newCUSTOMER_SYNC._SUBSCRIPTIONS = 
								(System.Nullable<decimal>)ConvertType(dataRead["SUBSCRIPTIONS"], dataRead["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal>));
					}
					// The loaded object replaces the fresh one from the top, so the EVENT_ID set
					// there is replaced by the value read from the row.
					_customersync = _newCUSTOMER_SYNC;
					break;
				}
				dataRead.Close();
			}
			dbcommand.Dispose();
			// Both events fire even when no row was found, with the unfilled fresh object as
			// sender.
			if(OnLoadEvent != null) { OnLoadEvent(_customersync, new EventArgs()); }if(OnSingleLoadEvent != null) { OnSingleLoadEvent(_customersync, new EventArgs()); }
			return _customersync;
		}
		/// <summary>
		/// Untyped wrapper over LoadBy that returns an ArrayList. A dataObj that is not a
		/// CUSTOMER_SYNC throws InvalidCastException at the cast, and a null passes the cast but
		/// throws NullReferenceException once LoadBy reads its fields.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CUSTOMER_SYNC> Customersyncs = this.LoadBy((CUSTOMER_SYNC)dataObj, SQLAppend);
			return new ArrayList(Customersyncs);
		}

		/// <summary>
		/// Shorthand for LoadBy with no extra SQL condition.
		/// </summary>
		public List<CUSTOMER_SYNC> LoadBy(CUSTOMER_SYNC dataObj)
		{
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null field of dataObj adds an equality test joined with AND,
		/// and null fields add nothing, so a null value cannot be searched for here. For example,
		/// TYPE and CUSTOMER_ID set with the rest null gives "WHERE TYPE = …TYPE AND CUSTOMER_ID =
		/// …CUSTOMER_ID", and an all-null dataObj with no appendSqlWhere returns every row.
		/// </summary>
		public List<CUSTOMER_SYNC> LoadBy(CUSTOMER_SYNC dataObj, string appendSqlWhere)
		{
			IDbCommand dbcommand = this.CreateNewCommand;
			List<CUSTOMER_SYNC> CUSTOMER_SYNCs = new List<CUSTOMER_SYNC>();
			StringBuilder builder = new StringBuilder();
			builder.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				builder.Append("EVENT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				builder.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				builder.Append(",CREATE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				builder.Append(",CUSTOMER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				builder.Append(",EXCEPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				builder.Append(",SUBSCRIPTIONS ");
			builder.Append("FROM CUSTOMER_SYNC ");

			FieldObjectDefinition field;
			string whereSQL = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				field = this._TableObjectSchema.Fields["EVENT_ID"];
				// whereSQL becomes WHERE at the first field that has a value and AND for each
				// later one, which keeps the clause valid however many fields are set.
				if(dataObj.EVENT_ID.HasValue)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = this._TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} TYPE = {1}TYPE ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE.HasValue)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if(dataObj.CUSTOMER_ID != null)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				field = this._TableObjectSchema.Fields["EXCEPTION"];
				if(dataObj.EXCEPTION != null)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				field = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if(dataObj.SUBSCRIPTIONS.HasValue)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
				}
			}
			// appendSqlWhere goes into the command text exactly as given, after WHERE or AND, so
			// it must be a complete condition written in the table's column names.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereSQL == string.Empty) whereSQL = "WHERE";
				else whereSQL = "AND";
				builder.AppendFormat("{0} {1} ", whereSQL, appendSqlWhere);
			}

			dbcommand.CommandText = builder.ToString();

			using(IDataReader dataRead = dbcommand.ExecuteReader())
			{
				// Unlike Load, every row is mapped and kept, in the order the reader returns them.
				while(dataRead.Read())
				{
					CUSTOMER_SYNC _newCUSTOMER_SYNC = new CUSTOMER_SYNC(Database);
					_newCUSTOMER_SYNC._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if(dataRead["EVENT_ID"] == DBNull.Value)
							_newCUSTOMER_SYNC._EVENT_ID = null;
						else
							_newCUSTOMER_SYNC._EVENT_ID = 
								(System.Nullable<decimal>)ConvertType(dataRead["EVENT_ID"], dataRead["EVENT_ID"].GetType(), typeof(System.Nullable<decimal>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dataRead["TYPE"] == DBNull.Value)
							_newCUSTOMER_SYNC._TYPE = null;
						else
							_newCUSTOMER_SYNC._TYPE = 
								(string)ConvertType(dataRead["TYPE"], dataRead["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dataRead["CREATE_DATE"] == DBNull.Value)
							_newCUSTOMER_SYNC._CREATE_DATE = null;
						else
							_newCUSTOMER_SYNC._CREATE_DATE = 
								(System.Nullable<System.DateTime>)ConvertType(dataRead["CREATE_DATE"], dataRead["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(dataRead["CUSTOMER_ID"] == DBNull.Value)
							_newCUSTOMER_SYNC._CUSTOMER_ID = null;
						else
							_newCUSTOMER_SYNC._CUSTOMER_ID = 
								(string)ConvertType(dataRead["CUSTOMER_ID"], dataRead["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if(dataRead["EXCEPTION"] == DBNull.Value)
							_newCUSTOMER_SYNC._EXCEPTION = null;
						else
							_newCUSTOMER_SYNC._EXCEPTION = 
								(string)ConvertType(dataRead["EXCEPTION"], dataRead["EXCEPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if(dataRead["SUBSCRIPTIONS"] == DBNull.Value)
							_newCUSTOMER_SYNC._SUBSCRIPTIONS = null;
						else
							_newCUSTOMER_SYNC._SUBSCRIPTIONS = 
								(System.Nullable<decimal>)ConvertType(dataRead["SUBSCRIPTIONS"], dataRead["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal>));
					}
					CUSTOMER_SYNCs.Add(_newCUSTOMER_SYNC);
					// OnLoadEvent fires for each row as it is added, before later rows are read;
					// OnMultiLoadEvent follows once after the reader is closed, even when the list
					// is empty.
					if(OnLoadEvent != null) { OnLoadEvent(_newCUSTOMER_SYNC, new EventArgs());}
				}
				dataRead.Close();
			}
			dbcommand.Dispose();
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(CUSTOMER_SYNCs, new EventArgs()); }
			return CUSTOMER_SYNCs;
		}

		/// <summary>
		/// Same wrapper as LoadByA, built over LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUSTOMER_SYNC> Customersyncs = this.LoadLike((CUSTOMER_SYNC)dataObj, SQLAppend);
			return new ArrayList(Customersyncs);
		}

		public List<CUSTOMER_SYNC> LoadLike(CUSTOMER_SYNC dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Builds the same query as LoadBy, with LIKE in place of =. Parameter values are bound
		/// unchanged, so any wildcard must already be in the field's value; for example, a TYPE of
		/// "SYNC%" matches values that start with SYNC.
		/// </summary>
		public List<CUSTOMER_SYNC> LoadLike(CUSTOMER_SYNC dataObj, string appendSqlWhere)
		{
			IDbCommand dbcommand = this.CreateNewCommand;
			List<CUSTOMER_SYNC> CUSTOMER_SYNCs = new List<CUSTOMER_SYNC>();
			StringBuilder builder = new StringBuilder();
			builder.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				builder.Append("EVENT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				builder.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				builder.Append(",CREATE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				builder.Append(",CUSTOMER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				builder.Append(",EXCEPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				builder.Append(",SUBSCRIPTIONS ");
			builder.Append("FROM CUSTOMER_SYNC ");

			FieldObjectDefinition field;
			string whereSQL = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				field = this._TableObjectSchema.Fields["EVENT_ID"];
				if(dataObj.EVENT_ID.HasValue)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = this._TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE.HasValue)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if(dataObj.CUSTOMER_ID != null)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				field = this._TableObjectSchema.Fields["EXCEPTION"];
				if(dataObj.EXCEPTION != null)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				field = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if(dataObj.SUBSCRIPTIONS.HasValue)
				{
					if(whereSQL == string.Empty) whereSQL = "WHERE";
					else whereSQL = "AND";
					builder.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", whereSQL, ParameterPrefix);
					dbcommand.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
				}
			}
			// The extra raw condition is joined with WHERE or AND in the same way as in LoadBy.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereSQL == string.Empty) whereSQL = "WHERE";
				else whereSQL = "AND";
				builder.AppendFormat("{0} {1} ", whereSQL, appendSqlWhere);
			}

			dbcommand.CommandText = builder.ToString();

			using(IDataReader dataRead = dbcommand.ExecuteReader())
			{
				while(dataRead.Read())
				{
					CUSTOMER_SYNC _newCUSTOMER_SYNC = new CUSTOMER_SYNC(Database);
					_newCUSTOMER_SYNC._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if(dataRead["EVENT_ID"] == DBNull.Value)
							_newCUSTOMER_SYNC._EVENT_ID = null;
						else
							_newCUSTOMER_SYNC._EVENT_ID = 
								(System.Nullable<decimal>)ConvertType(dataRead["EVENT_ID"], dataRead["EVENT_ID"].GetType(), typeof(System.Nullable<decimal>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dataRead["TYPE"] == DBNull.Value)
							_newCUSTOMER_SYNC._TYPE = null;
						else
							_newCUSTOMER_SYNC._TYPE = 
								(string)ConvertType(dataRead["TYPE"], dataRead["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dataRead["CREATE_DATE"] == DBNull.Value)
							_newCUSTOMER_SYNC._CREATE_DATE = null;
						else
							_newCUSTOMER_SYNC._CREATE_DATE = 
								(System.Nullable<System.DateTime>)ConvertType(dataRead["CREATE_DATE"], dataRead["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(dataRead["CUSTOMER_ID"] == DBNull.Value)
							_newCUSTOMER_SYNC._CUSTOMER_ID = null;
						else
							_newCUSTOMER_SYNC._CUSTOMER_ID = 
								(string)ConvertType(dataRead["CUSTOMER_ID"], dataRead["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if(dataRead["EXCEPTION"] == DBNull.Value)
							_newCUSTOMER_SYNC._EXCEPTION = null;
						else
							_newCUSTOMER_SYNC._EXCEPTION = 
								(string)ConvertType(dataRead["EXCEPTION"], dataRead["EXCEPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if(dataRead["SUBSCRIPTIONS"] == DBNull.Value)
							_newCUSTOMER_SYNC._SUBSCRIPTIONS = null;
						else
							_newCUSTOMER_SYNC._SUBSCRIPTIONS = 
								(System.Nullable<decimal>)ConvertType(dataRead["SUBSCRIPTIONS"], dataRead["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal>));
					}
					CUSTOMER_SYNCs.Add(_newCUSTOMER_SYNC);
					if(OnLoadEvent != null) { OnLoadEvent(_newCUSTOMER_SYNC, new EventArgs());}
				}
				dataRead.Close();
			}
			dbcommand.Dispose();
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(CUSTOMER_SYNCs, new EventArgs()); }
			return CUSTOMER_SYNCs;
		}

		/// <summary>
		/// Deletes by EVENT_ID alone inside the given transaction; with a null key the statement
		/// removes every row whose EVENT_ID is null, not just this object's row.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created, and the
			// update and insert methods use the same order.
			Database.Transaction = tx;
			IDbCommand dbcommand = this.CreateNewCommand;
			StringBuilder builder = new StringBuilder();
			builder.Append("DELETE ");
			builder.Append("FROM CUSTOMER_SYNC ");
			if(!_EVENT_ID.HasValue) 
			{
				builder.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				builder.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				// EVENT_ID is looked up without a ContainsKey check here, so this path expects
				// EVENT_ID to be in the schema.
				FieldObjectDefinition field = this._TableObjectSchema.Fields["EVENT_ID"];
				dbcommand.Parameters.Add(GetParameter(field, _EVENT_ID));
			}
			dbcommand.CommandText = builder.ToString();
		
			dbcommand.ExecuteNonQuery();
			dbcommand.Dispose();
		}

		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not exclude,
		/// matching the row by EVENT_ID; EVENT_ID is never in the SET list, so this statement
		/// cannot change the key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcommand = this.CreateNewCommand;
			StringBuilder builder = new StringBuilder();
			builder.Append("UPDATE CUSTOMER_SYNC ");

			FieldObjectDefinition field;
			// columnWritten gives the first written column SET and each later one a comma; for
			// example, with TYPE in DNUFields, CREATE_DATE opens with SET and CUSTOMER_ID follows
			// after a comma.
			bool columnWritten = false;

			if(this._TableObjectSchema.Fields.ContainsKey("TYPE") && !this.DNUFields.Contains("TYPE"))
			{
				field = this._TableObjectSchema.Fields["TYPE"];
				builder.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcommand.Parameters.Add(GetParameter(field, _TYPE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				builder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !this.DNUFields.Contains("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				builder.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcommand.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !this.DNUFields.Contains("EXCEPTION"))
			{
				field = this._TableObjectSchema.Fields["EXCEPTION"];
				builder.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcommand.Parameters.Add(GetParameter(field, _EXCEPTION));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !this.DNUFields.Contains("SUBSCRIPTIONS"))
			{
				field = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
				builder.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcommand.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
				columnWritten = true;
			}
			// As in the delete, a null key updates every row whose EVENT_ID is null.
			if(!_EVENT_ID.HasValue) 
			{
				builder.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				builder.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				// Parameters are added in the same order as their placeholders appear: the SET
				// columns first, then the key last.
				field = this._TableObjectSchema.Fields["EVENT_ID"];
				dbcommand.Parameters.Add(GetParameter(field, _EVENT_ID));
			}
			dbcommand.CommandText = builder.ToString();
		
			dbcommand.ExecuteNonQuery();
			dbcommand.Dispose();
		}

		/// <summary>
		/// Inserts every schema column, the key included, so EVENT_ID is written from the object's
		/// own value, even when that value is null; DNUFields is not checked here.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcommand = this.CreateNewCommand;
			StringBuilder builder = new StringBuilder();
			builder.Append("INSERT INTO CUSTOMER_SYNC ( ");
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				builder.Append("EVENT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				builder.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				builder.Append(",CREATE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				builder.Append(",CUSTOMER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				builder.Append(",EXCEPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				builder.Append(",SUBSCRIPTIONS ");
			builder.Append(") ");
			builder.Append("VALUES ( ");
			// The VALUES list repeats the column checks in the same order as the column list
			// above, so each placeholder lines up with its column and its parameter.
			FieldObjectDefinition field;
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				field= this._TableObjectSchema.Fields["EVENT_ID"];
				builder.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
				dbcommand.Parameters.Add(GetParameter(field, _EVENT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field= this._TableObjectSchema.Fields["TYPE"];
				builder.AppendFormat(", {0}TYPE ", ParameterPrefix);
				dbcommand.Parameters.Add(GetParameter(field, _TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field= this._TableObjectSchema.Fields["CREATE_DATE"];
				builder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbcommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field= this._TableObjectSchema.Fields["CUSTOMER_ID"];
				builder.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
				dbcommand.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				field= this._TableObjectSchema.Fields["EXCEPTION"];
				builder.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
				dbcommand.Parameters.Add(GetParameter(field, _EXCEPTION));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				field= this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
				builder.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
				dbcommand.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
			}
			builder.Append(")");
			dbcommand.CommandText = builder.ToString();
		
			dbcommand.ExecuteNonQuery();
			dbcommand.Dispose();
		}

		#endregion
	}
}
