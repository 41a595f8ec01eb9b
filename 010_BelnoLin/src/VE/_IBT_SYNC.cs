/*
 * Maps one row of the IBT_SYNC table in the VE schema, keyed by the nullable decimal EVENT_ID,
 * onto an abstract domain object with five more columns. Every query is built from the table
 * schema loaded in the constructor: a column takes part only if _TableObjectSchema.Fields contains
 * it, so the same code adapts when a column is absent. Load fetches by key, while LoadBy and
 * LoadLike query by example using the non-null properties of a template object. The _SQL*Row
 * overrides write the current field values through the transaction they are given. Static events
 * let outside code observe every load and save across all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// _IBT_SYNC
	/// </summary>
	public abstract class _IBT_SYNC : BaseDomainObject
	{
		#region Attributes

 		/// <summary>
 		/// These events are static, so a handler attached once is raised for every instance of
 		/// every subclass, and it stays attached until it is removed explicitly.
 		/// </summary>
 		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>EVENT_ID</summary>
		internal decimal? _EVENT_ID;

		/// <summary>TYPE</summary>
		internal String _TYPE;

		/// <summary>CREATE_DATE</summary>
		internal DateTime? _CREATE_DATE;

		/// <summary>IBT_ID</summary>
		internal String _IBT_ID;

		/// <summary>EXCEPTION</summary>
		internal String _EXCEPTION;

		/// <summary>SUBSCRIPTIONS</summary>
		internal decimal? _SUBSCRIPTIONS;


		#endregion /Attributes

		#region Properties

		/// <summary>
		/// EVENT_ID
		/// </summary>		
		public decimal? EVENT_ID
		{
			get { return _EVENT_ID; }
			set { 
			    // Unlike the other setters, this one assigns the key without calling
			    // NotifyChanged.
			    _EVENT_ID = value;
			}
		}
		
		/// <summary>
		/// TYPE
		/// </summary>		
		public String TYPE
		{
			get { return _TYPE; }
			set { 
			    _TYPE = value;
                // Reports the column name to the base class after the value is stored, so a
                // handler that reads the property already sees the new value.
                NotifyChanged("TYPE");
			    }
		}
		
		/// <summary>
		/// CREATE_DATE
		/// </summary>		
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set { 
			    _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
			    }
		}
		
		/// <summary>
		/// IBT_ID
		/// </summary>		
		public String IBT_ID
		{
			get { return _IBT_ID; }
			set { 
			    _IBT_ID = value;
                NotifyChanged("IBT_ID");
			    }
		}
		
		/// <summary>
		/// EXCEPTION
		/// </summary>		
		public String EXCEPTION
		{
			get { return _EXCEPTION; }
			set {
			    _EXCEPTION = value;
                NotifyChanged("EXCEPTION");
			    }
		}
		
		/// <summary>
		/// SUBSCRIPTIONS
		/// </summary>		
		public decimal? SUBSCRIPTIONS
		{
			get { return _SUBSCRIPTIONS; }
			set { 
			    _SUBSCRIPTIONS = value;
                NotifyChanged("SUBSCRIPTIONS");
			    }
		}
		

		#endregion /Properties

		#region Constructor
		/// <summary>
		/// Class constructor.  Sets the database, schema and primary keys.
		/// </summary>
		public _IBT_SYNC( DatabaseConnection db, decimal? eventId_ )
			: base( "IBT_SYNC", "VE" )
		{
			// Database is assigned before LoadTableObjectSchema runs, and every later method
			// depends on the schema it fills.
			Database = db;
			 LoadTableObjectSchema();

			// A null key leaves _EVENT_ID null. The key is written to the field directly, so the
			// object starts with no change notification.
			if (eventId_ != null)
			{
				this._EVENT_ID = new decimal?(eventId_.Value);
			}
		}
		#endregion /Constructor

		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database decides
		/// whether to insert or update. A row count of zero for EVENT_ID marks it Added; one or
		/// more marks it Modified. For example, a new object whose key 42 already exists is
		/// switched to Modified and saved against that row. Unchanged or deleted objects skip the
		/// check.
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// If a row with this key already exists, change the row state
			    // to modified and save against that row.
				if (this.SelectCount(this.EVENT_ID) == 0) this._DataElementState = DataRowState.Added;
				else  this._DataElementState = DataRowState.Modified;
			}

			// All paths end in the parameterless Save, so the save events are raised exactly once.
			this.Save();
		}

		/// <summary>
		/// Save.
		/// </summary>
		public void Save()
		{
            // OnSaveEvent fires before the base save, so handlers can still change field values
            // that will be written. OnAfterSaveEvent fires only if base.Save returns without
            // throwing.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Save.
		/// </summary>
		public void Save( DataRowState rowState )
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}


		#region _SelectCount
		/// <summary>
		/// Counts rows whose EVENT_ID equals the argument, or rows with a null EVENT_ID when the
		/// argument is null. If the schema has no EVENT_ID column, no WHERE is added and every row
		/// in the table is counted.
		/// </summary>
		public int SelectCount( decimal? eventId_ )
		{
			IDbCommand cmd = this.CreateNewCommand;
			int cnt  = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM IBT_SYNC ");
			FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;

			if ( this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
				// appendWhere starts empty, so the first condition always becomes WHERE. The AND
				// branch exists to keep the pattern shared with the multi-column builders.
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";

				if (eventId_ != null)
				{
					// With eventId_ 42 and a parameter prefix of @, this yields "SELECT COUNT(*)
					// FROM IBT_SYNC WHERE EVENT_ID = @EVENT_ID", and the value is bound as a
					// parameter rather than written into the text.
					sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, eventId_) );
				}
				else 
				{
					sql.AppendFormat("{0} EVENT_ID IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();
			// The scalar is converted through its string form, so any numeric type the provider
			// returns for COUNT(*) is accepted.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return cnt;
		}
		#endregion /_SelectCount

		#region Load
		/// <summary>
		/// Returns one object for the key. If no row matches, the result is a fresh object carrying
		/// only the requested EVENT_ID, so callers cannot tell "not found" by a null result.
		/// </summary>
		public IBT_SYNC Load( decimal? eventId_ )
		{
			IBT_SYNC objLoad = new IBT_SYNC( Database );
			// The key is set here so the not-found result still carries the requested key.
			objLoad.EVENT_ID = eventId_;

			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The select list is built in the same order and with the same schema checks as the
			// reader code below, which reads columns by name.
			if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID")) sql.Append(",IBT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
			sql.Append("FROM IBT_SYNC ");
			FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;

			if ( this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";

				if (eventId_ != null)
				{
					sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, eventId_) );
				}
				else 
				{
					sql.AppendFormat("{0} EVENT_ID IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();

			// Only the first returned row is used; the break ends the loop after it has been
			// mapped, even if more rows match.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					IBT_SYNC tmpLoad = new IBT_SYNC( Database );
					// Loaded objects are marked Unchanged so a later Save does not treat them as
					// new rows.
					tmpLoad._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema has it. DBNull becomes null, and any
					// other value goes through ConvertType into the field's .NET type.
					if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{	if (rdr["EVENT_ID"] == DBNull.Value) tmpLoad._EVENT_ID = null; else tmpLoad._EVENT_ID = (decimal?)this.ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{	if (rdr["TYPE"] == DBNull.Value) tmpLoad._TYPE = null; else tmpLoad._TYPE = (string)this.ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(String) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{	if (rdr["CREATE_DATE"] == DBNull.Value) tmpLoad._CREATE_DATE = null; else tmpLoad._CREATE_DATE = (DateTime?)this.ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{	if (rdr["IBT_ID"] == DBNull.Value) tmpLoad._IBT_ID = null; else tmpLoad._IBT_ID = (string)this.ConvertType(rdr["IBT_ID"], rdr["IBT_ID"].GetType(), typeof(String) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{	if (rdr["EXCEPTION"] == DBNull.Value) tmpLoad._EXCEPTION = null; else tmpLoad._EXCEPTION = (string)this.ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(String) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{	if (rdr["SUBSCRIPTIONS"] == DBNull.Value) tmpLoad._SUBSCRIPTIONS = null; else tmpLoad._SUBSCRIPTIONS = (decimal?)this.ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?) );
					}

					
					objLoad = tmpLoad;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found, and their sender is the returned
			// object.
			if (OnLoadEvent != null) OnLoadEvent( objLoad, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(objLoad, new EventArgs());


			return objLoad;
		}

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. A dataObj of any other
		/// type makes the cast throw InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(
            object dataObj, string SQLAppend = null  )
		{
			List<IBT_SYNC> values = LoadBy((IBT_SYNC)dataObj, SQLAppend);
			return new System.Collections.ArrayList(values);
		}

		public List<IBT_SYNC> LoadBy(
            IBT_SYNC dataObj )
		{
			return LoadBy( dataObj, null );
		}

		public List<IBT_SYNC> LoadBy(
			IBT_SYNC dataObj,
			string appendSqlWhere
			)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<IBT_SYNC> values = new List<IBT_SYNC>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID")) sql.Append(",IBT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
			sql.Append("FROM IBT_SYNC ");
			FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				 // fieldDef supplies the column definition that GetParameter uses to build a
				 // parameter matching the column.
				 fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
				if (dataObj.EVENT_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.EVENT_ID ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				 fieldDef = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} TYPE = {1}TYPE ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TYPE ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				 fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CREATE_DATE ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				 fieldDef = this._TableObjectSchema.Fields["IBT_ID"];
				if (dataObj.IBT_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.IBT_ID ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				 fieldDef = this._TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.EXCEPTION ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				 fieldDef = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SUBSCRIPTIONS ) );
				}
			}

			// appendSqlWhere is inserted into the SQL text as given, not as a parameter. It is
			// prefixed with WHERE if no template condition was added, otherwise with AND.
			if (!string.IsNullOrEmpty(appendSqlWhere) )
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere );
			}
			cmd.CommandText = sql.ToString();

			// Every row is mapped and kept. OnLoadEvent fires per row, then OnMultiLoadEvent fires
			// once with the whole list as sender, including an empty list when nothing matched.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					IBT_SYNC tmpLoad = new IBT_SYNC( Database );
					tmpLoad._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{	if (rdr["EVENT_ID"] == DBNull.Value) tmpLoad._EVENT_ID = null; else tmpLoad._EVENT_ID = (decimal?)this.ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{	if (rdr["TYPE"] == DBNull.Value) tmpLoad._TYPE = null; else tmpLoad._TYPE = (string)this.ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(String) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{	if (rdr["CREATE_DATE"] == DBNull.Value) tmpLoad._CREATE_DATE = null; else tmpLoad._CREATE_DATE = (DateTime?)this.ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{	if (rdr["IBT_ID"] == DBNull.Value) tmpLoad._IBT_ID = null; else tmpLoad._IBT_ID = (string)this.ConvertType(rdr["IBT_ID"], rdr["IBT_ID"].GetType(), typeof(String) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{	if (rdr["EXCEPTION"] == DBNull.Value) tmpLoad._EXCEPTION = null; else tmpLoad._EXCEPTION = (string)this.ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(String) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{	if (rdr["SUBSCRIPTIONS"] == DBNull.Value) tmpLoad._SUBSCRIPTIONS = null; else tmpLoad._SUBSCRIPTIONS = (decimal?)this.ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?) );
					}

					values.Add(tmpLoad);
					if (OnLoadEvent != null) OnLoadEvent( tmpLoad, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(values, new EventArgs());
			return values;

		}

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast behavior as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(
            object dataObj, string SQLAppend = null  )
		{
			List<IBT_SYNC> values = LoadLike((IBT_SYNC)dataObj, SQLAppend);
			return new System.Collections.ArrayList(values);
		}

		public List<IBT_SYNC> LoadLike(
            IBT_SYNC dataObj )
		{
			return LoadLike( dataObj, null );
		}

		/// <summary>
		/// Same query-by-example flow as LoadBy, but each non-null template value is compared with
		/// LIKE instead of =. Wildcards must be in the values the caller supplies; without them, a
		/// string value matches only itself.
		/// </summary>
		public List<IBT_SYNC> LoadLike(
			IBT_SYNC dataObj,
			string appendSqlWhere
			)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<IBT_SYNC> values = new List<IBT_SYNC>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID")) sql.Append(",IBT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
			sql.Append("FROM IBT_SYNC ");
			FieldObjectDefinition fieldDef;
			string appendWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				 fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
				if (dataObj.EVENT_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					// The parameter value is bound through the same GetParameter call as in
					// LoadBy; only the operator differs.
					sql.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.EVENT_ID ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				 fieldDef = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TYPE ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				 fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CREATE_DATE ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				 fieldDef = this._TableObjectSchema.Fields["IBT_ID"];
				if (dataObj.IBT_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.IBT_ID ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				 fieldDef = this._TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.EXCEPTION ) );
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				 fieldDef = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", appendWhere, this.ParameterPrefix );
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SUBSCRIPTIONS ) );
				}
			}

			// Appended raw, with the same WHERE/AND choice as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere) )
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere );
			}
			cmd.CommandText = sql.ToString();

			// Rows are mapped exactly as in LoadBy, and the same per-row and list events are
			// raised.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					IBT_SYNC tmpLoad = new IBT_SYNC( Database );
					tmpLoad._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{	if (rdr["EVENT_ID"] == DBNull.Value) tmpLoad._EVENT_ID = null; else tmpLoad._EVENT_ID = (decimal?)this.ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{	if (rdr["TYPE"] == DBNull.Value) tmpLoad._TYPE = null; else tmpLoad._TYPE = (string)this.ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(String) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{	if (rdr["CREATE_DATE"] == DBNull.Value) tmpLoad._CREATE_DATE = null; else tmpLoad._CREATE_DATE = (DateTime?)this.ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{	if (rdr["IBT_ID"] == DBNull.Value) tmpLoad._IBT_ID = null; else tmpLoad._IBT_ID = (string)this.ConvertType(rdr["IBT_ID"], rdr["IBT_ID"].GetType(), typeof(String) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{	if (rdr["EXCEPTION"] == DBNull.Value) tmpLoad._EXCEPTION = null; else tmpLoad._EXCEPTION = (string)this.ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(String) );
					}

					if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{	if (rdr["SUBSCRIPTIONS"] == DBNull.Value) tmpLoad._SUBSCRIPTIONS = null; else tmpLoad._SUBSCRIPTIONS = (decimal?)this.ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?) );
					}

					values.Add(tmpLoad);
					if (OnLoadEvent != null) OnLoadEvent( tmpLoad, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(values, new EventArgs());
			return values;

		}
		#endregion /Load

		#region _SQLDeleteRow
		/// <summary>
		/// Deletes by key inside the given transaction. The transaction is set on the shared
		/// Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM IBT_SYNC ");
			// A null key produces "WHERE EVENT_ID IS NULL", which matches every row with a null
			// key, not just one.
			if (!this._EVENT_ID.HasValue) 	{
				sql.Append("WHERE EVENT_ID IS NULL ");
			}
			else {
				sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
				// This reads the EVENT_ID definition without a ContainsKey check, so the schema
				// must contain that column whenever the key has a value.
				FieldObjectDefinition fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._EVENT_ID) );
			}
			
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion /_SQLDeleteRow

		#region _SQLUpdateRow
		/// <summary>
		/// Builds an UPDATE over the non-key columns that are in the schema and not listed in
		/// DNUFields, then restricts it by EVENT_ID. The key itself is never updated.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE IBT_SYNC ");
			FieldObjectDefinition fieldDef;
			// bAddComma makes the first included column emit SET and each later one emit a comma.
			// For example, with only TYPE and EXCEPTION included, the text is "SET TYPE = @TYPE ,
			// EXCEPTION = @EXCEPTION".
			bool bAddComma = false;

			// SKIP PK column, process at end.
			
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat("{1} TYPE = {0}TYPE ", this.ParameterPrefix, (bAddComma ? "," : "SET") );
				// Parameters are added in the same order as their placeholders appear in the text,
				// which keeps them aligned for providers that bind by position.
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._TYPE ));
				bAddComma = true;
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, (bAddComma ? "," : "SET") );
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._CREATE_DATE ));
				bAddComma = true;
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID") && !DNUFields.Contains("IBT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["IBT_ID"];
				sql.AppendFormat("{1} IBT_ID = {0}IBT_ID ", this.ParameterPrefix, (bAddComma ? "," : "SET") );
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._IBT_ID ));
				bAddComma = true;
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION"))
			{
				fieldDef = this._TableObjectSchema.Fields["EXCEPTION"];
				sql.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", this.ParameterPrefix, (bAddComma ? "," : "SET") );
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._EXCEPTION ));
				bAddComma = true;
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS"))
			{
				fieldDef = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sql.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", this.ParameterPrefix, (bAddComma ? "," : "SET") );
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._SUBSCRIPTIONS ));
				bAddComma = true;
			}
			
			// The WHERE clause is appended after all SET parameters, so the key parameter comes
			// last, matching its place in the text.
			if (!this._EVENT_ID.HasValue) 	{
				sql.Append("WHERE EVENT_ID IS NULL ");
			}
			else {
				sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._EVENT_ID) );
			}
			
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion /_SQLUpdateRow

		#region _SQLInsertRow
		/// <summary>
		/// _SQLInsertRow.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts one row from the current field values, including EVENT_ID, which is written
			// as held and not generated here.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO IBT_SYNC ( ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so each placeholder lines up with its column.
			if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				sql.Append("EVENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				sql.Append(",IBT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				sql.Append(",EXCEPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				sql.Append(",SUBSCRIPTIONS ");

			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition fieldDef;
			if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
				// A null field is still passed to GetParameter, so the column gets whatever value
				// that call produces for null.
				sql.AppendFormat(" {0}EVENT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._EVENT_ID ));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._TYPE ));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._CREATE_DATE ));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["IBT_ID"];
				sql.AppendFormat(", {0}IBT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._IBT_ID ));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fieldDef = this._TableObjectSchema.Fields["EXCEPTION"];
				sql.AppendFormat(", {0}EXCEPTION ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._EXCEPTION ));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fieldDef = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sql.AppendFormat(", {0}SUBSCRIPTIONS ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef, this._SUBSCRIPTIONS ));
			}

			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// Runs within the transaction assigned to Database above. The command is disposed only
			// if execution returns normally.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion /_SQLInsertRow
		
	}
}
