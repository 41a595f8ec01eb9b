/*
 * Maps rows of the VENDOR_SYNC table to objects and builds the parameterized SQL to count, load,
 * search, insert, update and delete them. Every statement lists only the columns found in
 * _TableObjectSchema, so the SQL follows whatever schema the constructor loads. Load, LoadBy and
 * LoadLike read rows into new VENDOR_SYNC objects marked Unchanged and raise the static load
 * events. The Save overloads wrap the base save with before and after events. The three _SQL...Row
 * overrides put the given transaction on Database before creating their command, and key their
 * WHERE clauses on EVENT_ID.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects.Caching;
using BelnoLin.AllObjects.QueryObject;
using BelnoLin.AllObjects.Enumerations;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base holding the six VENDOR_SYNC columns and their SQL. Instances are never created
	/// here: every load builds VENDOR_SYNC objects from Database.
	/// </summary>
	public abstract class _VENDOR_SYNC : BaseDomainObject
	{
		#region Class Attributes
        /// <summary>
        /// Key column. Count, Load, update and delete all filter on it, and a null value is matched
        /// with IS NULL rather than with a parameter. The fields are internal, so the load loops
        /// write them directly and bypass the property setters.
        /// </summary>
        internal System.Nullable<decimal> _EVENT_ID;
        internal System.String _TYPE;
        internal System.Nullable<System.DateTime> _CREATE_DATE;
        internal System.String _VENDOR_ID;
        internal System.String _EXCEPTION;
        internal System.Nullable<decimal> _SUBSCRIPTIONS;
		#endregion
		#region Class Events
		/// <summary>
		/// The events are static, so one subscription covers every instance. Load and the search
		/// loops pass the loaded item as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, with the whole result list as sender, even when
		/// the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised just before base.Save runs. OnAfterSaveEvent is raised after it returns, so it is
		/// not raised if base.Save throws.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#region Properties
		public System.Nullable<decimal> EVENT_ID
		{
			get { return _EVENT_ID; }
			// Unlike the other setters, this one does not call NotifyChanged, so assigning the key
			// is not reported to the base.
			set { _EVENT_ID = value; }
		}
		public System.String TYPE
		{
			get { return _TYPE; }
			// Each of the other setters reports its column name to the base through NotifyChanged
			// after storing the value.
			set { _TYPE = value; NotifyChanged("TYPE"); }
		}
		public System.Nullable<System.DateTime> CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}
		public System.String VENDOR_ID
		{
			get { return _VENDOR_ID; }
			set { _VENDOR_ID = value; NotifyChanged("VENDOR_ID"); }
		}
		public System.String EXCEPTION
		{
			get { return this._EXCEPTION; }
			set { this._EXCEPTION = value; NotifyChanged("EXCEPTION"); }
		}
		public System.Nullable<decimal> SUBSCRIPTIONS
		{
			get { return _SUBSCRIPTIONS; }
			set { _SUBSCRIPTIONS = value; NotifyChanged("SUBSCRIPTIONS"); }
		}
		#endregion
		#region Class Methods
		/// <summary>
		/// The table name and "VE" go to the base constructor. Database is assigned before
		/// LoadTableObjectSchema, and every SQL builder below reads _TableObjectSchema, so both
		/// steps must be complete before any query runs. A null eventId_ leaves the key at its
		/// default of null.
		/// </summary>
		public _VENDOR_SYNC(DatabaseConnection db, decimal? eventId_) : base("VENDOR_SYNC", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

			if (eventId_ != null)
				this._EVENT_ID = (decimal)eventId_;
		}
		/// <summary>
		/// With reEvaluateKeys set and the row Added or Modified, the database decides between
		/// insert and update. SelectCount on the current key returning 0 gives Added, and any other
		/// count gives Modified. For example, an object marked Added whose EVENT_ID 7 already
		/// exists in the table counts 1 and is saved as Modified. Other row states are left
		/// unchanged.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && ((RowState == System.Data.DataRowState.Added) || (RowState == System.Data.DataRowState.Modified)))
			{
				if (SelectCount(this.EVENT_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Goes through the hiding Save below, so the save events are still raised.
			this.Save();
		}
		/// <summary>
		/// Declared with new, not override, so a call made through a BaseDomainObject reference
		/// runs the base Save directly and raises neither event.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event wrapping as Save(), but passes the caller's row state to the base.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Returns how many rows have the given EVENT_ID, with null counted through IS NULL. If the
		/// schema has no EVENT_ID column, no WHERE clause is written and the whole table is
		/// counted. The scalar result goes through ToString and int.Parse, which turns the
		/// provider's numeric type into an int.
		/// </summary>
		public int SelectCount(decimal? eventId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT COUNT(*) ");
			strSql.Append("FROM VENDOR_SYNC ");

            FieldObjectDefinition fd;
			String strAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fd = _TableObjectSchema.Fields["EVENT_ID"];
				// strAppend is always empty at this point, so the condition always starts with
				// WHERE.
				if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
				if (eventId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name. GetParameter
					// builds the matching parameter from the schema's field definition.
					strSql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, eventId_));
				}
				else
					strSql.AppendFormat("{0} EVENT_ID IS NULL ", strAppend, ParameterPrefix);
			}

			cmd.CommandText = strSql.ToString();
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return count;
		}

        /// <summary>
        /// Reads at most one row by key. temp starts as a fresh VENDOR_SYNC carrying only the
        /// requested EVENT_ID. If no row matches, that placeholder is what gets returned. For
        /// example, Load(42) with no row 42 returns an object whose EVENT_ID is 42 and whose other
        /// fields are unset, so callers cannot tell a miss from a row with empty columns.
        /// </summary>
        public VENDOR_SYNC Load(decimal? eventId_)
		{
            VENDOR_SYNC temp = new VENDOR_SYNC(Database);
            temp.EVENT_ID = eventId_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			// EVENT_ID is written without a leading comma and every later column starts with one,
			// so the column list reads correctly when the schema contains EVENT_ID.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) strSql.Append( "EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append( ",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append( ",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) strSql.Append( ",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) strSql.Append( ",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) strSql.Append( ",SUBSCRIPTIONS ");
			strSql.Append("FROM VENDOR_SYNC ");

            FieldObjectDefinition fd;
			String strAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")){
				fd = _TableObjectSchema.Fields["EVENT_ID"];
				if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
				// Same key condition as SelectCount: a null key selects rows where EVENT_ID IS
				// NULL.
				if (eventId_ != null)
				{					strSql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strAppend, ParameterPrefix);					cmd.Parameters.Add(GetParameter(fd, eventId_));				}				else					strSql.AppendFormat("{0} EVENT_ID IS NULL ", strAppend, ParameterPrefix);			}
			cmd.CommandText = strSql.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
			while(rdr.Read()) 
			{
				VENDOR_SYNC databaseItem = new VENDOR_SYNC(Database);
				// The item was just read from the database, so it is marked Unchanged.
				databaseItem._DataElementState = DataRowState.Unchanged;
				// For each column the schema holds, DBNull becomes null. Any other value goes
				// through ConvertType, from the reader's runtime type to the property's type.
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) { if (rdr["EVENT_ID"] == DBNull.Value) databaseItem._EVENT_ID = null; else databaseItem._EVENT_ID = (System.Nullable<decimal>)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(System.Nullable<decimal>)); }
				if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (rdr["TYPE"] == DBNull.Value) databaseItem._TYPE =  null; else databaseItem._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String)); }
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (rdr["CREATE_DATE"] == DBNull.Value) databaseItem._CREATE_DATE = null; else databaseItem._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { if (rdr["VENDOR_ID"] == DBNull.Value) databaseItem._VENDOR_ID =  null; else databaseItem._VENDOR_ID = (System.String)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(System.String)); }
				if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) { if (rdr["EXCEPTION"] == DBNull.Value) databaseItem._EXCEPTION =  null; else databaseItem._EXCEPTION = (System.String)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(System.String)); }
				if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) { if (rdr["SUBSCRIPTIONS"] == DBNull.Value) databaseItem._SUBSCRIPTIONS = null; else databaseItem._SUBSCRIPTIONS = (System.Nullable<decimal>)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal>)); }

				// The loaded row replaces the placeholder. The break then stops after the first
				// row, so any further rows matching a duplicate or null key are ignored.
				temp = databaseItem;
 				break;
			}
			rdr.Close();
			}
			
			cmd.Dispose();

			// Both events fire whether or not a row was found, with the returned object as sender.
			if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(temp, new EventArgs());

			return temp;
		}
		
		/// <summary>
		/// Untyped wrapper for callers that only hold an object. The cast throws
		/// InvalidCastException when dataObj is not a VENDOR_SYNC, and the result is a new
		/// ArrayList filled from the typed list.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<VENDOR_SYNC> list = LoadBy((VENDOR_SYNC)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}
		public List<VENDOR_SYNC> LoadBy(VENDOR_SYNC dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj that is also in the schema adds an
		/// equality condition, joined with AND. Null properties are skipped, so an all-null dataObj
		/// returns every row, and unlike Load this method cannot search for NULL values. For
		/// example, TYPE "A" with VENDOR_ID "V1" gives WHERE TYPE = {prefix}TYPE AND VENDOR_ID =
		/// {prefix}VENDOR_ID.
		/// </summary>
		public List<VENDOR_SYNC> LoadBy(VENDOR_SYNC dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_SYNC> temp = new List<VENDOR_SYNC>();

			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) strSql.Append( "EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append( ",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append( ",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) strSql.Append( ",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) strSql.Append( ",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) strSql.Append( ",SUBSCRIPTIONS ");
			strSql.Append("FROM VENDOR_SYNC ");

            FieldObjectDefinition fd;
			String strAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fd = _TableObjectSchema.Fields["EVENT_ID"];
				if (dataObj.EVENT_ID != null)
				{
					// The first condition written opens with WHERE, and each later one opens with
					// AND.
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.EVENT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fd = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} TYPE = {1}TYPE ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fd = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fd = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.VENDOR_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fd = _TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.EXCEPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fd = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.SUBSCRIPTIONS));
				}
			}

 			// appendSqlWhere is inserted as raw SQL text, not as a parameter. If no property
 			// condition was written, it becomes the whole WHERE clause, so "X" gives FROM
 			// VENDOR_SYNC WHERE X.
 			if (!String.IsNullOrEmpty(appendSqlWhere))
 			{
				if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
				strSql.AppendFormat("{0} {1} ", strAppend, appendSqlWhere);
 			}
			

			// The parameters were added in the same order their placeholders appear in the text,
			// which matters to providers that bind parameters by position.
			cmd.CommandText = strSql.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
			while(rdr.Read()) 
			{
				VENDOR_SYNC databaseItem = new VENDOR_SYNC(Database);
				// Rows are built exactly as in Load and marked Unchanged, but every row is kept
				// rather than only the first.
				databaseItem._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) { if (rdr["EVENT_ID"] == DBNull.Value) databaseItem._EVENT_ID = null; else databaseItem._EVENT_ID = (System.Nullable<decimal>)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(System.Nullable<decimal>)); }
				if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (rdr["TYPE"] == DBNull.Value) databaseItem._TYPE =  null; else databaseItem._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String)); }
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (rdr["CREATE_DATE"] == DBNull.Value) databaseItem._CREATE_DATE = null; else databaseItem._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { if (rdr["VENDOR_ID"] == DBNull.Value) databaseItem._VENDOR_ID =  null; else databaseItem._VENDOR_ID = (System.String)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(System.String)); }
				if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) { if (rdr["EXCEPTION"] == DBNull.Value) databaseItem._EXCEPTION =  null; else databaseItem._EXCEPTION = (System.String)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(System.String)); }
				if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) { if (rdr["SUBSCRIPTIONS"] == DBNull.Value) databaseItem._SUBSCRIPTIONS = null; else databaseItem._SUBSCRIPTIONS = (System.Nullable<decimal>)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal>)); }
				temp.Add(databaseItem);
				// OnLoadEvent fires per item while the reader is still open. OnMultiLoadEvent
				// fires later, after the command has been disposed.
				if (OnLoadEvent != null) OnLoadEvent(databaseItem, new EventArgs());
			}
			rdr.Close();
			}
			
			cmd.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(temp, new EventArgs());

			return temp;
		}


		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<VENDOR_SYNC> list = LoadLike((VENDOR_SYNC)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}
		public List<VENDOR_SYNC> LoadLike(VENDOR_SYNC dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query by example as LoadBy, except each non-null property is compared with LIKE
		/// instead of =. The values are passed unchanged, so any wildcard has to be in the value
		/// itself. A string with no wildcard matches just like equality.
		/// </summary>
		public List<VENDOR_SYNC> LoadLike(VENDOR_SYNC dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_SYNC> temp = new List<VENDOR_SYNC>();

			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) strSql.Append( "EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append( ",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append( ",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) strSql.Append( ",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) strSql.Append( ",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) strSql.Append( ",SUBSCRIPTIONS ");
			strSql.Append("FROM VENDOR_SYNC ");

            FieldObjectDefinition fd;
			String strAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fd = _TableObjectSchema.Fields["EVENT_ID"];
				if (dataObj.EVENT_ID != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					// The numeric, date and text columns are all compared with LIKE against a
					// typed parameter, and the database decides how these compare.
					strSql.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.EVENT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fd = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} TYPE LIKE {1}TYPE ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fd = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fd = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.VENDOR_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fd = _TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.EXCEPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fd = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS != null)
				{
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					strSql.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.SUBSCRIPTIONS));
				}
			}

 			// Raw extra SQL is appended exactly as in LoadBy.
 			if (!String.IsNullOrEmpty(appendSqlWhere))
 			{
				if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
				strSql.AppendFormat("{0} {1} ", strAppend, appendSqlWhere);
 			}
			

			cmd.CommandText = strSql.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
			while(rdr.Read()) 
			{
				VENDOR_SYNC databaseItem = new VENDOR_SYNC(Database);
				databaseItem._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) { if (rdr["EVENT_ID"] == DBNull.Value) databaseItem._EVENT_ID = null; else databaseItem._EVENT_ID = (System.Nullable<decimal>)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(System.Nullable<decimal>)); }
				if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (rdr["TYPE"] == DBNull.Value) databaseItem._TYPE =  null; else databaseItem._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String)); }
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (rdr["CREATE_DATE"] == DBNull.Value) databaseItem._CREATE_DATE = null; else databaseItem._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { if (rdr["VENDOR_ID"] == DBNull.Value) databaseItem._VENDOR_ID =  null; else databaseItem._VENDOR_ID = (System.String)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(System.String)); }
				if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) { if (rdr["EXCEPTION"] == DBNull.Value) databaseItem._EXCEPTION =  null; else databaseItem._EXCEPTION = (System.String)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(System.String)); }
				if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) { if (rdr["SUBSCRIPTIONS"] == DBNull.Value) databaseItem._SUBSCRIPTIONS = null; else databaseItem._SUBSCRIPTIONS = (System.Nullable<decimal>)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal>)); }
				temp.Add(databaseItem);
				// Events are raised per item and then once for the list, exactly as in LoadBy.
				if (OnLoadEvent != null) OnLoadEvent(databaseItem, new EventArgs());
			}
			rdr.Close();
			}
			
			cmd.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(temp, new EventArgs());

			return temp;
		}

		/// <summary>
		/// Deletes by key inside the given transaction, which is set on Database before the command
		/// is created. A null _EVENT_ID deletes every row whose EVENT_ID IS NULL, not just one row.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("DELETE ");
			strSql.Append("FROM VENDOR_SYNC ");

			if (_EVENT_ID == null)
			{
				strSql.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				strSql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				// The field definition is looked up by name without a ContainsKey check, unlike
				// the query builders.
				FieldObjectDefinition fd = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(GetParameter(fd, _EVENT_ID));
			}

			cmd.CommandText = strSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Writes every schema column except the key and any name listed in DNUFields, inside the
		/// given transaction. For example, with DNUFields holding "TYPE", the text begins SET
		/// CREATE_DATE = {prefix}CREATE_DATE , VENDOR_ID = ... . EVENT_ID is never assigned and
		/// only selects the row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("UPDATE VENDOR_SYNC ");

			FieldObjectDefinition fd;
			// Tracks whether SET has been written, so the first column gets SET and each later
			// column gets a comma.
			Boolean columnWritten = false;

			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				fd = _TableObjectSchema.Fields["TYPE"];
				// In this format string {1} is the SET or comma separator and {0} is
				// ParameterPrefix, the reverse of the order used in the query builders.
				strSql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fd = _TableObjectSchema.Fields["CREATE_DATE"];
				strSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _CREATE_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
			{
				fd = _TableObjectSchema.Fields["VENDOR_ID"];
				strSql.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _VENDOR_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION"))
			{
				fd = _TableObjectSchema.Fields["EXCEPTION"];
				strSql.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._EXCEPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS"))
			{
				fd = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				strSql.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _SUBSCRIPTIONS));
				columnWritten = true;
			}

			// The key parameter is added after all SET parameters, which matches its position at
			// the end of the text.
			if (_EVENT_ID == null)
			{
				// A null key updates every row whose EVENT_ID IS NULL.
				strSql.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				strSql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(GetParameter(fd, _EVENT_ID));
			}

			cmd.CommandText = strSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts the row inside the given transaction, writing every schema column including
		/// EVENT_ID. Null values are sent as parameters too, and DNUFields is not consulted here.
		/// The column list and the VALUES list use the same schema checks in the same order, which
		/// keeps each placeholder aligned with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("INSERT INTO VENDOR_SYNC ( ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) strSql.Append( "EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append( ",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append( ",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) strSql.Append( ",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) strSql.Append( ",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) strSql.Append( ",SUBSCRIPTIONS ");
			strSql.Append(") ");
			strSql.Append("VALUES ( ");

			FieldObjectDefinition fd;

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fd = _TableObjectSchema.Fields["EVENT_ID"];
				// Mirrors the column list: the EVENT_ID placeholder has no leading comma, and
				// every later placeholder starts with one.
				strSql.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, _EVENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fd = _TableObjectSchema.Fields["TYPE"];
				strSql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fd = _TableObjectSchema.Fields["CREATE_DATE"];
				strSql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fd = _TableObjectSchema.Fields["VENDOR_ID"];
				strSql.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, _VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fd = _TableObjectSchema.Fields["EXCEPTION"];
				strSql.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, this._EXCEPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fd = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				strSql.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, _SUBSCRIPTIONS));
			}

			// Closes the VALUES list. The statement runs with ExecuteNonQuery, and its
			// affected-row count is not checked.
			strSql.Append(")");
			cmd.CommandText = strSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
