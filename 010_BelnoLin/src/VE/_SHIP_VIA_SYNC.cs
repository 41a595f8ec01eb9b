/*
 * Maps rows of the SHIP_VIA_SYNC table (passed with "VE" to the base constructor) onto objects
 * with six nullable columns, keyed by EVENT_ID. Every statement is built as text from the loaded
 * table schema, so a column missing from _TableObjectSchema.Fields is left out of selects, filters
 * and inserts. Column values are bound as parameters made by GetParameter. Load, LoadBy and
 * LoadLike fill the internal backing fields of new objects directly, mark them Unchanged and then
 * raise the static load events. Save raises the static save events around base.Save, and the
 * _SQL...Row overrides supply the insert, update and delete statements, each run on a transaction
 * passed in by the caller.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so the load methods build SHIP_VIA_SYNC instances with just the Database and write
    /// those instances' internal fields directly.
    /// </summary>
    public abstract class _SHIP_VIA_SYNC : BaseDomainObject 
	{
        //fields
        internal Nullable<decimal> _EVENT_ID;
		internal string _TYPE;
		internal Nullable<DateTime> _CREATE_DATE;
		internal string _SHIP_VIA_CODE;
		internal string _EXCEPTION;
		internal Nullable<decimal> _SUBSCRIPTIONS;

	    //custom handler delegates
	    public static event EventHandler OnLoadEvent;
	    public static event EventHandler OnSingleLoadEvent;
	    public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it; if base.Save
        /// throws, the after event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The key setter calls no NotifyChanged, unlike the other five properties, so assigning
		/// only a key reports no change.
		/// </summary>
		public Nullable<decimal> EVENT_ID
		{
			get { return _EVENT_ID; }
			set 
			{
				_EVENT_ID = value;
			}
		}

		/// <summary>
		/// Each setter below stores the value and then reports the column name to NotifyChanged,
		/// even when the new value equals the old one, since no comparison is made.
		/// </summary>
		public string TYPE
		{
			get { return _TYPE; }
			set 
			{ 
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}

		public Nullable<DateTime> CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set 
			{ 
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		public string SHIP_VIA_CODE
		{
			get { return _SHIP_VIA_CODE; }
			set 
			{ 
				_SHIP_VIA_CODE = value;
				NotifyChanged("SHIP_VIA_CODE");
			}
		}

		public string EXCEPTION
		{
			get { return _EXCEPTION; }
			set 
			{ 
				_EXCEPTION = value;
				NotifyChanged("EXCEPTION");
			}
		}

		public Nullable<decimal> SUBSCRIPTIONS
		{
			get { return _SUBSCRIPTIONS; }
			set 
			{ 
				_SUBSCRIPTIONS = value;
				NotifyChanged("SUBSCRIPTIONS");
			}
		}


        /// <summary>
        /// Database is assigned before the schema is loaded, and the schema must be in place before
        /// any query method runs because all of them consult _TableObjectSchema.Fields. A null
        /// eventId_ leaves _EVENT_ID at null, and a given key is written to the field, so no change
        /// is reported.
        /// </summary>
        public _SHIP_VIA_SYNC(DatabaseConnection db, Nullable<decimal> eventId_)
            : base("SHIP_VIA_SYNC", "VE")
        {
            this.Database = db;
			LoadTableObjectSchema();
            if(eventId_.HasValue)
			{ 
				_EVENT_ID = eventId_.Value;
			}
		}


	    /// <summary>
	    /// With reEvaluateKeys set, an Added or Modified object is checked against the table. A
	    /// SelectCount of 0 for its key makes it Added, and 1 or more makes it Modified. Other
	    /// states such as Unchanged or Deleted pass through untouched. Example: an object marked
	    /// Added with key 42 whose row already exists gets count 1 and is saved as Modified.
	    /// </summary>
	    public void Save(bool reEvaluateKeys)
	    {
	        if (reEvaluateKeys && 
                (RowState == DataRowState.Added || RowState == DataRowState.Modified))
	        {
	            // The count uses the key as it is now, so an object whose EVENT_ID was changed
	            // after loading is judged by the new key, not the loaded one.
	            if (SelectCount(this.EVENT_ID) == 0)
	                this._DataElementState = DataRowState.Added;
	            else
	                this._DataElementState = DataRowState.Modified;
	        }
	        this.Save();
	    }

        /// <summary>
        /// Hides BaseDomainObject.Save with new, so the events fire only when called through this
        /// type or a subclass; a call made through a BaseDomainObject reference reaches the base
        /// method without them.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

	        base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
	    }
        /// <summary>
        /// Same event wrapping as Save(), with rowState passed on to base.Save.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

	    /// <summary>
	    /// Counts rows sharing a key, as used by Save(bool). A value gives WHERE EVENT_ID =
	    /// &lt;prefix&gt;EVENT_ID with one parameter, and null gives WHERE EVENT_ID IS NULL. When
	    /// the schema has no EVENT_ID there is no WHERE, so every row is counted.
	    /// </summary>
	    public Int32 SelectCount(Nullable<decimal> eventId_)
		{
			IDbCommand dbcmd = CreateNewCommand;
			Int32 row_count = 0;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM SHIP_VIA_SYNC ");

			BelnoLin.Schema.FieldObjectDefinition schemaProperty;

			// Starts empty so the first condition opens with WHERE and later ones with AND; only
			// one condition can be added here.
			string whereOrAnd = string.Empty;
				
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{	
				schemaProperty = _TableObjectSchema.Fields["EVENT_ID"];
				if(whereOrAnd == string.Empty)
					whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				
				if(eventId_.HasValue)
				{
					sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, eventId_));

				}
				else
				{
                    sb.AppendFormat("{0} EVENT_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}

			dbcmd.CommandText = sb.ToString();
			// The scalar is parsed through its string form, so a count returned as int, long or
			// decimal all come back as the same Int32.
			row_count = Int32.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			
			return row_count;
		}


		/// <summary>
		/// Fetches one row by key. ddo starts as a fresh object holding only the requested
		/// EVENT_ID. If nothing matches, that object is returned as is, so a miss shows up as an
		/// object with empty columns rather than null. On a match, a second object filled from the
		/// row and marked Unchanged is returned instead.
		/// </summary>
		public SHIP_VIA_SYNC Load(Nullable<decimal> eventId_)
		{
			SHIP_VIA_SYNC ddo = new SHIP_VIA_SYNC(Database);
			ddo.EVENT_ID = eventId_;

			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();
			// The column list follows the schema: EVENT_ID comes first without a comma, and each
			// later column carries its own leading comma.
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			sb.Append("EVENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
			sb.Append(",SHIP_VIA_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			sb.Append(",EXCEPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			sb.Append(",SUBSCRIPTIONS ");

			sb.Append("FROM SHIP_VIA_SYNC ");

			BelnoLin.Schema.FieldObjectDefinition schemaProperty;

			string whereOrAnd = string.Empty;
				
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{	
				schemaProperty = _TableObjectSchema.Fields["EVENT_ID"];
				if(whereOrAnd == string.Empty)
					whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				
				// A null key matches rows whose EVENT_ID is NULL, rather than matching nothing.
				if(eventId_.HasValue)
				{
					sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(schemaProperty, eventId_));
				}
				else
				{
                    sb.AppendFormat("{0} EVENT_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}

            dbcmd.CommandText = sb.ToString();

			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				// Only the first row is used; the break stops reading, so if several rows share a
				// key, the order the provider returns them in decides which one wins.
				while (reader.Read())
				{
					SHIP_VIA_SYNC newDDO = new SHIP_VIA_SYNC(Database);
					newDDO._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						// DBNull becomes a null field; any other value is passed to ConvertType
						// with its runtime type and the field's target type.
						if (reader["EVENT_ID"] == System.DBNull.Value)
							newDDO._EVENT_ID = new Nullable<decimal>();
						else
							newDDO._EVENT_ID = (Nullable<decimal>)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value)
							newDDO._TYPE = null;
						else
							newDDO._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							newDDO._CREATE_DATE = new Nullable<DateTime>();
						else
							newDDO._CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
					{
						if (reader["SHIP_VIA_CODE"] == System.DBNull.Value)
							newDDO._SHIP_VIA_CODE = null;
						else
							newDDO._SHIP_VIA_CODE = (string)ConvertType(reader["SHIP_VIA_CODE"], reader["SHIP_VIA_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if (reader["EXCEPTION"] == System.DBNull.Value)
							newDDO._EXCEPTION = null;
						else
							newDDO._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if (reader["SUBSCRIPTIONS"] == System.DBNull.Value)
							newDDO._SUBSCRIPTIONS = new Nullable<decimal>();
						else
							newDDO._SUBSCRIPTIONS = (Nullable<decimal>)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(Nullable<decimal>));
					}

					ddo = newDDO;
					break;
				}
				
                //must call .Close when done reading.
                reader.Close();
			}
			
			dbcmd.Dispose();
			
            // Both events fire with ddo even when no row was found, so handlers also receive the
            // not-found placeholder.
            if (OnLoadEvent != null)
                OnLoadEvent(ddo, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(ddo, new EventArgs());

			return ddo;
		}


		/// <summary>
		/// Entry point for callers holding an untyped object: dataObj must be a SHIP_VIA_SYNC or
		/// the cast throws InvalidCastException, and the typed result is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<SHIP_VIA_SYNC> list = LoadBy((SHIP_VIA_SYNC)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		public List<SHIP_VIA_SYNC> LoadBy(SHIP_VIA_SYNC dataObj)
		{
			return LoadBy(dataObj, null);	
		}
		/// <summary>
		/// Query by example. Each property of dataObj that holds a value adds an equality test,
		/// joined by AND in column order, and null properties are skipped. NULL cannot be searched
		/// for this way, and an all-null example returns every row. Example: TYPE "A" and
		/// SUBSCRIPTIONS 2 give WHERE TYPE = &lt;prefix&gt;TYPE AND SUBSCRIPTIONS =
		/// &lt;prefix&gt;SUBSCRIPTIONS with two parameters.
		/// </summary>
		public List<SHIP_VIA_SYNC> LoadBy(SHIP_VIA_SYNC dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			System.Collections.Generic.List<SHIP_VIA_SYNC> collection = new System.Collections.Generic.List<SHIP_VIA_SYNC>();
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			sb.Append("EVENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
			sb.Append(",SHIP_VIA_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			sb.Append(",EXCEPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			sb.Append(",SUBSCRIPTIONS ");

			sb.Append("FROM SHIP_VIA_SYNC ");

			BelnoLin.Schema.FieldObjectDefinition schemaProperty;

			string whereOrAnd = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{	
				schemaProperty = _TableObjectSchema.Fields["EVENT_ID"];
				// A null key adds no test here, unlike Load and SelectCount, where null becomes IS
				// NULL.
				if(dataObj.EVENT_ID.HasValue)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereOrAnd, ParameterPrefix);

					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.EVENT_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{	
				schemaProperty = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.TYPE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{	
				schemaProperty = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE.HasValue)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.CREATE_DATE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
			{	
				schemaProperty = _TableObjectSchema.Fields["SHIP_VIA_CODE"];
				if(dataObj.SHIP_VIA_CODE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} SHIP_VIA_CODE = {1}SHIP_VIA_CODE ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.SHIP_VIA_CODE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{	
				schemaProperty = _TableObjectSchema.Fields["EXCEPTION"];
				if(dataObj.EXCEPTION != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.EXCEPTION));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{	
				schemaProperty = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if(dataObj.SUBSCRIPTIONS.HasValue)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.SUBSCRIPTIONS));
				}
			}
			

			// appendSqlWhere goes into the SQL text exactly as given, after the example tests. It
			// is joined with AND, or opens the WHERE when no test was added. It is not
			// parameterised, so any values inside it must already be written as SQL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereOrAnd == string.Empty)
					whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			dbcmd.CommandText = sb.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				// Every row is read in the order the provider returns it. Each row becomes a new
				// object marked Unchanged, filled as in Load, added to the list and announced with
				// OnLoadEvent before the next row is read.
				while (reader.Read())
				{
					SHIP_VIA_SYNC newDDO = new SHIP_VIA_SYNC(Database);
					newDDO._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if (reader["EVENT_ID"] == System.DBNull.Value)
							newDDO._EVENT_ID = new Nullable<decimal>();
						else
							newDDO._EVENT_ID = (Nullable<decimal>)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value)
							newDDO._TYPE = null;
						else
							newDDO._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							newDDO._CREATE_DATE = new Nullable<DateTime>();
						else
							newDDO._CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
					{
						if (reader["SHIP_VIA_CODE"] == System.DBNull.Value)
							newDDO._SHIP_VIA_CODE = null;
						else
							newDDO._SHIP_VIA_CODE = (string)ConvertType(reader["SHIP_VIA_CODE"], reader["SHIP_VIA_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if (reader["EXCEPTION"] == System.DBNull.Value)
							newDDO._EXCEPTION = null;
						else
							newDDO._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if (reader["SUBSCRIPTIONS"] == System.DBNull.Value)
							newDDO._SUBSCRIPTIONS = new Nullable<decimal>();
						else
							newDDO._SUBSCRIPTIONS = (Nullable<decimal>)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(Nullable<decimal>));
					}

					collection.Add(newDDO);

                    if (OnLoadEvent != null)
                        OnLoadEvent(newDDO, new EventArgs());
				}
				
                //must call .Close when done reading.
                reader.Close();
			}
			
			dbcmd.Dispose();

            // Raised once with the whole list, including when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(collection, new EventArgs());

			return collection;
		}


		/// <summary>
		/// Same cast and ArrayList copy as LoadByA, so dataObj must be a SHIP_VIA_SYNC.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<SHIP_VIA_SYNC> list = LoadLike((SHIP_VIA_SYNC)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		public List<SHIP_VIA_SYNC> LoadLike(SHIP_VIA_SYNC dataObj)
		{
			return LoadLike(dataObj, null);	
		}
		/// <summary>
		/// Same example-based filter as LoadBy, but each test uses LIKE, so wildcards inside a
		/// string value widen the match. For example, SHIP_VIA_CODE "AB%" matches every code
		/// starting with AB, while a value without wildcards acts as equality. Numeric and date
		/// columns are tested with LIKE as well, and null properties are again skipped.
		/// </summary>
		public List<SHIP_VIA_SYNC> LoadLike(SHIP_VIA_SYNC dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			System.Collections.Generic.List<SHIP_VIA_SYNC> collection = new System.Collections.Generic.List<SHIP_VIA_SYNC>();
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			sb.Append("EVENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
			sb.Append(",SHIP_VIA_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			sb.Append(",EXCEPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			sb.Append(",SUBSCRIPTIONS ");

			sb.Append("FROM SHIP_VIA_SYNC ");

			BelnoLin.Schema.FieldObjectDefinition schemaProperty;

			string whereOrAnd = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{	
				schemaProperty = _TableObjectSchema.Fields["EVENT_ID"];
				if(dataObj.EVENT_ID.HasValue)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereOrAnd, ParameterPrefix);

					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.EVENT_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{	
				schemaProperty = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.TYPE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{	
				schemaProperty = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE.HasValue)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.CREATE_DATE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
			{	
				schemaProperty = _TableObjectSchema.Fields["SHIP_VIA_CODE"];
				if(dataObj.SHIP_VIA_CODE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} SHIP_VIA_CODE LIKE {1}SHIP_VIA_CODE ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.SHIP_VIA_CODE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{	
				schemaProperty = _TableObjectSchema.Fields["EXCEPTION"];
				if(dataObj.EXCEPTION != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.EXCEPTION));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{	
				schemaProperty = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if(dataObj.SUBSCRIPTIONS.HasValue)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE"; else whereOrAnd = "AND";
						
					sb.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(schemaProperty, dataObj.SUBSCRIPTIONS));
				}
			}
			

			// Extra SQL is appended as written, exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereOrAnd == string.Empty)
					whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			dbcmd.CommandText = sb.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					SHIP_VIA_SYNC newDDO = new SHIP_VIA_SYNC(Database);
					newDDO._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if (reader["EVENT_ID"] == System.DBNull.Value)
							newDDO._EVENT_ID = new Nullable<decimal>();
						else
							newDDO._EVENT_ID = (Nullable<decimal>)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value)
							newDDO._TYPE = null;
						else
							newDDO._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							newDDO._CREATE_DATE = new Nullable<DateTime>();
						else
							newDDO._CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
					{
						if (reader["SHIP_VIA_CODE"] == System.DBNull.Value)
							newDDO._SHIP_VIA_CODE = null;
						else
							newDDO._SHIP_VIA_CODE = (string)ConvertType(reader["SHIP_VIA_CODE"], reader["SHIP_VIA_CODE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if (reader["EXCEPTION"] == System.DBNull.Value)
							newDDO._EXCEPTION = null;
						else
							newDDO._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if (reader["SUBSCRIPTIONS"] == System.DBNull.Value)
							newDDO._SUBSCRIPTIONS = new Nullable<decimal>();
						else
							newDDO._SUBSCRIPTIONS = (Nullable<decimal>)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(Nullable<decimal>));
					}

					collection.Add(newDDO);

                    if (OnLoadEvent != null)
                        OnLoadEvent(newDDO, new EventArgs());
				}
				
                //must call .Close when done reading.
                reader.Close();
			}
			
			dbcmd.Dispose();
			
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(collection, new EventArgs());

            return collection;
		}


		/// <summary>
		/// Deletes rows matching this object's key within tx. tx is stored on the shared Database
		/// before the command is created and stays set there after the method returns. A WHERE
		/// clause is always written: a null key becomes WHERE EVENT_ID IS NULL, which removes every
		/// row with a NULL key.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM SHIP_VIA_SYNC ");
            

			if(!this._EVENT_ID.HasValue)
			{
				sb.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
                BelnoLin.Schema.FieldObjectDefinition schemaProperty;
                // Unlike the query methods, this lookup does not check ContainsKey first, so the
                // schema must contain EVENT_ID whenever the key has a value.
                schemaProperty = _TableObjectSchema.Fields["EVENT_ID"];

                sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(schemaProperty, _EVENT_ID));
			}


			dbcmd.CommandText = sb.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}


		/// <summary>
		/// Writes each non-key column that the schema has and DNUFields does not list. EVENT_ID
		/// appears only in the WHERE, so this update never changes the key. Example: with
		/// CREATE_DATE in DNUFields the text is UPDATE SHIP_VIA_SYNC SET TYPE = &lt;prefix&gt;TYPE
		/// , SHIP_VIA_CODE = … , EXCEPTION = … , SUBSCRIPTIONS = … WHERE EVENT_ID =
		/// &lt;prefix&gt;EVENT_ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE SHIP_VIA_SYNC ");

			BelnoLin.Schema.FieldObjectDefinition schemaProperty;

			bool fieldsAppended = false;
			if(_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{	
				schemaProperty = _TableObjectSchema.Fields["TYPE"];
				// The format slots are crossed: {1} is SET for the first assignment and a comma
				// afterwards, and {0} is the parameter prefix.
				sb.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, fieldsAppended ? "," : "SET");
				// The field value is passed to GetParameter whether or not it is null; nothing is
				// skipped for being empty.
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _TYPE));
				fieldsAppended = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{	
				schemaProperty = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, fieldsAppended ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _CREATE_DATE));
				fieldsAppended = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE") && !DNUFields.Contains("SHIP_VIA_CODE"))
			{	
				schemaProperty = _TableObjectSchema.Fields["SHIP_VIA_CODE"];
				sb.AppendFormat("{1} SHIP_VIA_CODE = {0}SHIP_VIA_CODE ", ParameterPrefix, fieldsAppended ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _SHIP_VIA_CODE));
				fieldsAppended = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION"))
			{	
				schemaProperty = _TableObjectSchema.Fields["EXCEPTION"];
				sb.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, fieldsAppended ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _EXCEPTION));
				fieldsAppended = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS"))
			{	
				schemaProperty = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sb.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, fieldsAppended ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _SUBSCRIPTIONS));
				fieldsAppended = true;
			}
			

			// Parameters are added in the order their placeholders appear, with the key last,
			// which keeps providers that bind by position in line with the text. A null key
			// updates every row whose EVENT_ID is NULL.
			if(!this._EVENT_ID.HasValue)
			{
				sb.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				schemaProperty = _TableObjectSchema.Fields["EVENT_ID"];
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _EVENT_ID));
			}


			dbcmd.CommandText = sb.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}


		/// <summary>
		/// Inserts every schema column, including null ones and the key, and DNUFields is not
		/// consulted here. The column list and the VALUES list come from the same ContainsKey
		/// checks in the same order, so the nth column lines up with the nth placeholder and
		/// parameter; any change to one list must be mirrored in the other.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO SHIP_VIA_SYNC ( ");
			
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
				sb.Append("EVENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
				sb.Append(",SHIP_VIA_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
				sb.Append(",EXCEPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
				sb.Append(",SUBSCRIPTIONS ");

			sb.Append(") ");
			sb.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition schemaProperty;
				
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				schemaProperty = _TableObjectSchema.Fields["EVENT_ID"];

                // The key is inserted from _EVENT_ID as held; nothing here generates it, so it
                // comes from the constructor, the property or a load.
                sb.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(schemaProperty, _EVENT_ID));
			}
				
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				schemaProperty = _TableObjectSchema.Fields["TYPE"];
				sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _TYPE));				
			}
				
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				schemaProperty = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _CREATE_DATE));				
			}
				
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA_CODE"))
			{
				schemaProperty = _TableObjectSchema.Fields["SHIP_VIA_CODE"];
				sb.AppendFormat(", {0}SHIP_VIA_CODE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _SHIP_VIA_CODE));				
			}
				
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				schemaProperty = _TableObjectSchema.Fields["EXCEPTION"];
				sb.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _EXCEPTION));				
			}
				
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				schemaProperty = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sb.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(schemaProperty, _SUBSCRIPTIONS));				
			}

			sb.Append(")");

			dbcmd.CommandText = sb.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
	}
}
