/*
 * Maps rows of the INSTALLMENT table, keyed by the pair ID and INST_TYPE, to objects and back.
 * Each SQL text is built at run time from the loaded table schema: a column is selected, filtered,
 * inserted or updated only when _TableObjectSchema.Fields lists it, and every value goes in as a
 * command parameter made by GetParameter. The load methods fill the backing fields directly and
 * mark results Unchanged. The public Save methods wrap base.Save between static events, and the
 * three _SQL...Row overrides each write one row by its keys. The static events are shared by every
 * instance, so handlers react to loads and saves of any object.
 */
#region Auto Generated Code
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Object representation of table INSTALLMENT
	/// </summary>
	public abstract class _INSTALLMENT : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Backing fields for the five columns. They are internal so the load methods can fill them
		/// directly, which skips NotifyChanged; loading a NULL column leaves the matching field
		/// null.
		/// </summary>
		internal 	String	_ID;
		internal 	String	_INST_TYPE;
		internal 	String	_END_OF_MONTH;
		internal 	String	_VAT_ON_FIRST_INST;
		internal 	String	_PERIOD_TYPE;

        #region Event Handling

        /// <summary>
        /// Use event to implement bu-specific logic for when an object is populated
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Use event to implement bu-specific logic for when an object is populated as a single object (not a collection)
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Use event to implement bu-specific logic for when a collection is populated
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Use event to implement bu-specific logic for when an object is saved
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Use event to implement bu-specific logic for when an object has finished being saved
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Class Constructor
			/// <summary>
			/// Initializes a new instance of the <see cref="_INSTALLMENT"/> class.
			/// For Internal Pelberia use only. Use factory methods to obtain instances.
			/// e.g INSTALLMENT _INSTALLMENT = INSTALLMENT.LoadBy...(...);
			/// </summary>
			public _INSTALLMENT(DatabaseConnection db, string id_, string instType_) : base("INSTALLMENT","VE")
			{
				// The schema must be loaded before anything else runs, because every query method
				// decides which columns to use by looking them up in _TableObjectSchema.Fields.
				Database = db;
				LoadTableObjectSchema();
				// A null argument leaves the key field at its default null rather than assigning
				// it.
				if( id_ != null ) {_ID = id_;}
				if( instType_ != null ) {_INST_TYPE = instType_;}
			}


			#endregion


		#region Public Properties

		/// <summary>
		/// ID
		/// Mandatory field 
		/// </summary>
		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// The key setters assign without calling NotifyChanged, unlike the three optional
				// columns below.
				_ID = value;
			}
		}
		/// <summary>
		/// INST_TYPE
		/// Mandatory field 
		/// </summary>
		public string INST_TYPE
		{
			get
			{
				return _INST_TYPE;
			}
			set
			{
				_INST_TYPE = value;
			}
		}
		/// <summary>
		/// END_OF_MONTH
		/// Optional field 
		/// </summary>
		public string END_OF_MONTH
		{
			get
			{
				return _END_OF_MONTH;
			}
			set
			{
				_END_OF_MONTH = value;
				// Reports the column name on every assignment, even when the new value equals the
				// old one.
				this.NotifyChanged("END_OF_MONTH");
			}
		}
		/// <summary>
		/// VAT_ON_FIRST_INST
		/// Optional field 
		/// </summary>
		public string VAT_ON_FIRST_INST
		{
			get
			{
				return _VAT_ON_FIRST_INST;
			}
			set
			{
				_VAT_ON_FIRST_INST = value;
				this.NotifyChanged("VAT_ON_FIRST_INST");
			}
		}
		/// <summary>
		/// PERIOD_TYPE
		/// Optional field 
		/// </summary>
		public string PERIOD_TYPE
		{
			get
			{
				return _PERIOD_TYPE;
			}
			set
			{
				_PERIOD_TYPE = value;
				this.NotifyChanged("PERIOD_TYPE");
			}
		}

		#endregion

		#region Public DB Methods
		
		/// <summary>
		/// Saves this object to the database
		/// </summary>
		/// <param name="reEvaluateKeys">If true and the object is <see cref="DataRowState.Added"/> then will update the object properties according to the state of the database - i.e. if there is already a record the state will be updated to <see cref="DataRowState.Modified"/> otherwise <see cref="DataRowState.Added"/></param>
		public void Save(Boolean reEvaluateKeys)
		{
			// Re-evaluation applies only to objects already marked Added or Modified; any other
			// state goes straight to Save. The count of rows with the current keys picks the
			// state. An Added object whose ID and INST_TYPE already exist gets a count of 1 and is
			// switched to Modified. A Modified object whose row is gone gets 0 and is switched to
			// Added.
			if ( reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified) )
			{
				if ( this.SelectCount(this.ID, this.INST_TYPE) == 0 )
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}

			// Calls the event-raising Save below, not base.Save directly, so the save events still
			// fire.
			this.Save();
		}
		
		/// <summary>
		/// Saves this object to the database
		/// </summary>
		public new void Save()
		{
			// OnSaveEvent is raised with this object as sender before base.Save runs, so handlers
			// see the object before anything is written.
			if ( OnSaveEvent != null )
				OnSaveEvent(this, new EventArgs());	
			
			base.Save();
			
			// OnAfterSaveEvent is raised only after base.Save returns; an exception from base.Save
			// means it is never raised.
			if ( OnAfterSaveEvent != null )
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves this object to the database using the specified row state.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			// Same event order as Save(), with the given row state passed through to base.Save.
			if ( OnSaveEvent != null )
				OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);
			
			if ( OnAfterSaveEvent != null )
				OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// Count the number of INSTALLMENT table records that match the specified criteria
		/// </summary>
		/// <returns>The number of matching records</returns>
		public int SelectCount(string id_, string instType_)
		{
			// The command comes from CreateNewCommand and is disposed once the count is read; only
			// the two key columns are used as filters.
			IDbCommand cmd  = this.CreateNewCommand;
			int count = 0;

			StringBuilder sql = new StringBuilder();
    		sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM INSTALLMENT ");
			

				FieldObjectDefinition tableField;
		
				// prefix starts empty, so the first condition written gets WHERE and every later
				// one gets AND. If neither key is in the schema, no WHERE is written and every row
				// in the table is counted.
				string prefix = String.Empty;

			if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				tableField = this._TableObjectSchema.Fields["ID"];
			
				if ( prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				// A null key becomes IS NULL with no parameter, so a null argument matches rows
				// whose key is NULL instead of being ignored. With ParameterPrefix written as p,
				// id_ "7" and a null instType_ give SELECT COUNT(*) FROM INSTALLMENT WHERE ID =
				// pID AND INST_TYPE IS NULL.
				if( id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", prefix, this.ParameterPrefix);
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE") )
			{
				tableField = this._TableObjectSchema.Fields["INST_TYPE"];
			
				// The INST_TYPE check reuses prefix, so it gets AND when the ID condition was
				// written and WHERE when the schema has no ID.
				if ( prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				if( instType_ != null)
				{
					sql.AppendFormat("{0} INST_TYPE = {1}INST_TYPE ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, instType_));
				}
				else
					sql.AppendFormat("{0} INST_TYPE IS NULL ", prefix, this.ParameterPrefix);
			}


			cmd.CommandText = sql.ToString();

			// ExecuteScalar's result is turned into text and parsed, so the count is read the same
			// way whatever numeric type the provider returns.
			count = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			// Within this class, Save(bool) treats 0 as no existing row and any other count as an
			// existing row.
			return count;
		}

		/// <summary>
		/// Loads a <see cref="INSTALLMENT"/> object from the database, using the given INSTALLMENT Primary Keys
		/// </summary>
				/// <param name="id_">ID</param>
				/// <param name="instType_">INST_TYPE</param>
		/// <returns>A populated <see cref="_INSTALLMENT"/> object</returns>
		public INSTALLMENT Load(string id_, string instType_)
		{
			// rtnObj starts as a new object holding only the requested keys. If no row matches,
			// this is the object returned, with nothing else read from the database.
			INSTALLMENT rtnObj = new INSTALLMENT(this.Database);
						rtnObj.ID = id_;
						rtnObj.INST_TYPE = instType_;
			IDbCommand cmd  = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
    		
			sql.Append("SELECT ");
			// The column list mirrors the schema, with each later column preceded by a comma. The
			// reader below reads only the columns that the same checks included.
			if( this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE")) sql.Append(",INST_TYPE ");
			if( this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH")) sql.Append(",END_OF_MONTH ");
			if( this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST")) sql.Append(",VAT_ON_FIRST_INST ");
			if( this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) sql.Append(",PERIOD_TYPE ");
			sql.Append("FROM INSTALLMENT ");
			

				FieldObjectDefinition tableField;
		
				string prefix = String.Empty;

			if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				tableField = this._TableObjectSchema.Fields["ID"];
			
				if ( prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				// Key filtering is the same as in SelectCount, including IS NULL for a null key,
				// so Load finds the same rows that SelectCount counts.
				if( id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", prefix, this.ParameterPrefix);
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE") )
			{
				tableField = this._TableObjectSchema.Fields["INST_TYPE"];
			
				if ( prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				if( instType_ != null)
				{
					sql.AppendFormat("{0} INST_TYPE = {1}INST_TYPE ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, instType_));
				}
				else
					sql.AppendFormat("{0} INST_TYPE IS NULL ", prefix, this.ParameterPrefix);
			}


			cmd.CommandText = sql.ToString();

			// The reader is in a using block, so it is disposed even if mapping a row throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first row is used: its values go into a fresh object, which replaces
				// rtnObj, and the loop then breaks.
				while (reader.Read())
				{
					INSTALLMENT targetObject = new INSTALLMENT(this.Database);
					// Rows read from the database are marked Unchanged and their fields are
					// written directly, so no NotifyChanged call records them as edits.
					targetObject._DataElementState = DataRowState.Unchanged;
					if( this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null; any other value is passed through ConvertType from
						// its runtime type to String.
						if (reader["ID"] == DBNull.Value)
							targetObject._ID = null;
						else
							targetObject._ID = (String)ConvertType(reader["ID"],reader["ID"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
					{
						if (reader["INST_TYPE"] == DBNull.Value)
							targetObject._INST_TYPE = null;
						else
							targetObject._INST_TYPE = (String)ConvertType(reader["INST_TYPE"],reader["INST_TYPE"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
					{
						if (reader["END_OF_MONTH"] == DBNull.Value)
							targetObject._END_OF_MONTH = null;
						else
							targetObject._END_OF_MONTH = (String)ConvertType(reader["END_OF_MONTH"],reader["END_OF_MONTH"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
					{
						if (reader["VAT_ON_FIRST_INST"] == DBNull.Value)
							targetObject._VAT_ON_FIRST_INST = null;
						else
							targetObject._VAT_ON_FIRST_INST = (String)ConvertType(reader["VAT_ON_FIRST_INST"],reader["VAT_ON_FIRST_INST"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
					{
						if (reader["PERIOD_TYPE"] == DBNull.Value)
							targetObject._PERIOD_TYPE = null;
						else
							targetObject._PERIOD_TYPE = (String)ConvertType(reader["PERIOD_TYPE"],reader["PERIOD_TYPE"].GetType(), typeof(String));
					}

					rtnObj = targetObject;
					break;
				}
				reader.Close();
			}

			cmd.Dispose();

			// Both load events fire whether or not a row was found, with the returned object as
			// sender; OnLoadEvent comes before OnSingleLoadEvent.
			if ( OnLoadEvent != null )
				OnLoadEvent(rtnObj, new EventArgs());
			
			if ( OnSingleLoadEvent != null )
				OnSingleLoadEvent(rtnObj, new EventArgs());
			
			return rtnObj;
		}


		/// <summary>
		/// Performs a SQL SELECT based on the non-NULL fields of the data object
		/// </summary>
		/// <param name="dataObj"><see cref="INSTALLMENT"/> data object</param>
		/// <param name="SQLAppend">Append SQL where statement - will be appended as-is, no parameterization!</param>
		/// <returns>A collection of loaded <see cref="INSTALLMENT"/> objects</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not an INSTALLMENT; the typed
			// list is then copied into a new ArrayList.
			List<INSTALLMENT> collection = this.LoadBy((INSTALLMENT)dataObj, SQLAppend);
			return new ArrayList(collection);
		}


		/// <summary>
		/// Performs a SQL SELECT based on the non-NULL fields of the data object
		/// Warning! all where criteria will be appended in a parameterized manner
		/// </summary>
		/// <param name="dataObj"><see cref="INSTALLMENT"/> data object</param>
		/// <returns>A collection of loaded <see cref="INSTALLMENT"/> objects</returns>
		public List<INSTALLMENT> LoadBy(INSTALLMENT dataObj)
		{
			// Passing null for the extra clause means only the object's non-null fields filter the
			// query.
			return this.LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Performs a SQL SELECT based on the non-NULL fields of the data object
		/// </summary>
		/// <param name="dataObj"><see cref="INSTALLMENT"/> data object</param>
		/// <param name="appendSqlWhere">Append SQL where statement - will be appended as-is, no parameterization!</param>
		/// <returns>A collection of loaded INSTALLMENT objects</returns>
		public List<INSTALLMENT> LoadBy(INSTALLMENT dataObj, String appendSqlWhere)
		{
			IDbCommand cmd  = this.CreateNewCommand;
			
			List<INSTALLMENT> collection = new List<INSTALLMENT>();

			StringBuilder sql = new StringBuilder();
    		
			sql.Append("SELECT ");
			if( this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE")) sql.Append(",INST_TYPE ");
			if( this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH")) sql.Append(",END_OF_MONTH ");
			if( this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST")) sql.Append(",VAT_ON_FIRST_INST ");
			if( this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) sql.Append(",PERIOD_TYPE ");
			sql.Append("FROM INSTALLMENT ");

				FieldObjectDefinition tableField;
		
				string prefix = String.Empty;

			if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				tableField = this._TableObjectSchema.Fields["ID"];
			
				// Unlike Load, a null property adds no condition at all, so this method cannot
				// select rows by NULL columns. An object with every field null selects the whole
				// table.
				if ( dataObj.ID != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.ID));
				}
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE") )
			{
				tableField = this._TableObjectSchema.Fields["INST_TYPE"];
			
				if ( dataObj.INST_TYPE != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} INST_TYPE = {1}INST_TYPE ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.INST_TYPE));
				}
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH") )
			{
				tableField = this._TableObjectSchema.Fields["END_OF_MONTH"];
			
				if ( dataObj.END_OF_MONTH != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} END_OF_MONTH = {1}END_OF_MONTH ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.END_OF_MONTH));
				}
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST") )
			{
				tableField = this._TableObjectSchema.Fields["VAT_ON_FIRST_INST"];
			
				if ( dataObj.VAT_ON_FIRST_INST != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} VAT_ON_FIRST_INST = {1}VAT_ON_FIRST_INST ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.VAT_ON_FIRST_INST));
				}
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE") )
			{
				tableField = this._TableObjectSchema.Fields["PERIOD_TYPE"];
			
				if ( dataObj.PERIOD_TYPE != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PERIOD_TYPE = {1}PERIOD_TYPE ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.PERIOD_TYPE));
				}
			}
			// The caller's clause is appended word for word after the generated conditions, joined
			// with AND, or with WHERE when none were written; an empty string counts as no clause.
			// An object with only INST_TYPE set to "M", plus clause X, gives ... FROM INSTALLMENT
			// WHERE INST_TYPE = pINST_TYPE AND X.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty) prefix = "WHERE";
				else prefix = "AND";
				sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}


			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets a new object that shares this object's Database.
					INSTALLMENT targetObject = new INSTALLMENT(this.Database);
					targetObject._DataElementState = DataRowState.Unchanged;
					if( this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value)
							targetObject._ID = null;
						else
							targetObject._ID = (String)ConvertType(reader["ID"],reader["ID"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
					{
						if (reader["INST_TYPE"] == DBNull.Value)
							targetObject._INST_TYPE = null;
						else
							targetObject._INST_TYPE = (String)ConvertType(reader["INST_TYPE"],reader["INST_TYPE"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
					{
						if (reader["END_OF_MONTH"] == DBNull.Value)
							targetObject._END_OF_MONTH = null;
						else
							targetObject._END_OF_MONTH = (String)ConvertType(reader["END_OF_MONTH"],reader["END_OF_MONTH"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
					{
						if (reader["VAT_ON_FIRST_INST"] == DBNull.Value)
							targetObject._VAT_ON_FIRST_INST = null;
						else
							targetObject._VAT_ON_FIRST_INST = (String)ConvertType(reader["VAT_ON_FIRST_INST"],reader["VAT_ON_FIRST_INST"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
					{
						if (reader["PERIOD_TYPE"] == DBNull.Value)
							targetObject._PERIOD_TYPE = null;
						else
							targetObject._PERIOD_TYPE = (String)ConvertType(reader["PERIOD_TYPE"],reader["PERIOD_TYPE"].GetType(), typeof(String));
					}

					// OnLoadEvent fires for each row right after its object is added to the list,
					// before the next row is read.
					collection.Add(targetObject);
					if ( OnLoadEvent != null )
						OnLoadEvent(targetObject, new EventArgs());
				}
				reader.Close();
			}

			cmd.Dispose();

			// OnMultiLoadEvent fires once, with the whole list as sender, even when no rows
			// matched and the list is empty.
			if ( OnMultiLoadEvent != null )
				OnMultiLoadEvent(collection, new EventArgs());

			return collection;
						
		}

		/// <summary>
		/// Performs a SQL SELECT LIKE based on the non-NULL fields of the data object
		/// </summary>
		/// <param name="dataObj"><see cref="INSTALLMENT"/> data object</param>
		/// <param name="SQLAppend">Append SQL where statement - will be appended as-is, no parameterization!</param>
		/// <returns>A collection of loaded <see cref="INSTALLMENT"/> objects</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, over the LIKE query.
			List<INSTALLMENT> collection = this.LoadLike((INSTALLMENT)dataObj, SQLAppend);
			return new ArrayList(collection);
		}
		
		/// <summary>
		/// Performs a SQL SELECT LIKE based on the non-NULL fields of the data object
		/// </summary>
		/// <param name="dataObj"><see cref="INSTALLMENT"/> data object</param>
		/// <returns>A collection of loaded <see cref="INSTALLMENT"/> objects</returns>
		public List<INSTALLMENT> LoadLike(INSTALLMENT dataObj)
		{
			// Passing null for the extra clause leaves only the LIKE conditions.
			return this.LoadLike(dataObj, null);
		}


		/// <summary>
		/// Performs a SQL SELECT LIKE based on the non-NULL fields of the data object
		/// </summary>
		/// <param name="dataObj"><see cref="INSTALLMENT"/> data object</param>
		/// <param name="appendSqlWhere">Append SQL where statement - will be appended as-is, no parameterization!</param>
		/// <returns>A collection of loaded INSTALLMENT objects</returns>
		public List<INSTALLMENT> LoadLike(INSTALLMENT dataObj, String appendSqlWhere)
		{
			IDbCommand cmd  = this.CreateNewCommand;
			
			List<INSTALLMENT> collection = new List<INSTALLMENT>();

			StringBuilder sql = new StringBuilder();
    		
			sql.Append("SELECT ");
			if( this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE")) sql.Append(",INST_TYPE ");
			if( this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH")) sql.Append(",END_OF_MONTH ");
			if( this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST")) sql.Append(",VAT_ON_FIRST_INST ");
			if( this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) sql.Append(",PERIOD_TYPE ");
			sql.Append("FROM INSTALLMENT ");

				FieldObjectDefinition tableField;
		
				string prefix = String.Empty;

			if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				tableField = this._TableObjectSchema.Fields["ID"];
			
				// Conditions are built as in LoadBy, but each non-null value is compared with
				// LIKE. Values go into parameters unchanged, so any wildcard characters must
				// already be part of the property values; the pattern is exactly the property
				// value.
				if ( dataObj.ID != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} ID LIKE {1}ID ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.ID));
				}
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE") )
			{
				tableField = this._TableObjectSchema.Fields["INST_TYPE"];
			
				if ( dataObj.INST_TYPE != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} INST_TYPE LIKE {1}INST_TYPE ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.INST_TYPE));
				}
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH") )
			{
				tableField = this._TableObjectSchema.Fields["END_OF_MONTH"];
			
				if ( dataObj.END_OF_MONTH != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} END_OF_MONTH LIKE {1}END_OF_MONTH ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.END_OF_MONTH));
				}
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST") )
			{
				tableField = this._TableObjectSchema.Fields["VAT_ON_FIRST_INST"];
			
				if ( dataObj.VAT_ON_FIRST_INST != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} VAT_ON_FIRST_INST LIKE {1}VAT_ON_FIRST_INST ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.VAT_ON_FIRST_INST));
				}
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE") )
			{
				tableField = this._TableObjectSchema.Fields["PERIOD_TYPE"];
			
				if ( dataObj.PERIOD_TYPE != null)
				{
					if(prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PERIOD_TYPE LIKE {1}PERIOD_TYPE ", prefix, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(tableField, dataObj.PERIOD_TYPE));
				}
			}
			// The extra clause is joined exactly as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty) prefix = "WHERE";
				else prefix = "AND";
				sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}


			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Rows are mapped as in LoadBy, with the same per-row and per-list events.
				while (reader.Read())
				{
					INSTALLMENT targetObject = new INSTALLMENT(this.Database);
					targetObject._DataElementState = DataRowState.Unchanged;
					if( this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value)
							targetObject._ID = null;
						else
							targetObject._ID = (String)ConvertType(reader["ID"],reader["ID"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
					{
						if (reader["INST_TYPE"] == DBNull.Value)
							targetObject._INST_TYPE = null;
						else
							targetObject._INST_TYPE = (String)ConvertType(reader["INST_TYPE"],reader["INST_TYPE"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
					{
						if (reader["END_OF_MONTH"] == DBNull.Value)
							targetObject._END_OF_MONTH = null;
						else
							targetObject._END_OF_MONTH = (String)ConvertType(reader["END_OF_MONTH"],reader["END_OF_MONTH"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
					{
						if (reader["VAT_ON_FIRST_INST"] == DBNull.Value)
							targetObject._VAT_ON_FIRST_INST = null;
						else
							targetObject._VAT_ON_FIRST_INST = (String)ConvertType(reader["VAT_ON_FIRST_INST"],reader["VAT_ON_FIRST_INST"].GetType(), typeof(String));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
					{
						if (reader["PERIOD_TYPE"] == DBNull.Value)
							targetObject._PERIOD_TYPE = null;
						else
							targetObject._PERIOD_TYPE = (String)ConvertType(reader["PERIOD_TYPE"],reader["PERIOD_TYPE"].GetType(), typeof(String));
					}

					collection.Add(targetObject);
					if ( OnLoadEvent != null )
						OnLoadEvent(targetObject, new EventArgs());
				}
				reader.Close();
			}

			cmd.Dispose();

			if ( OnMultiLoadEvent != null )
				OnMultiLoadEvent(collection, new EventArgs());

			return collection;
						
		}


	

		/// <summary>
		/// Removes the associated SQL row to the data object from the database
		/// </summary>
		/// <param name="tx">Transaction parameter</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before CreateNewCommand is called, so the
			// command is created only after Database holds tx.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			System.Text.StringBuilder sql =  new System.Text.StringBuilder();
    
			sql.Append("DELETE ");
			sql.Append("FROM INSTALLMENT ");

			FieldObjectDefinition tableField;
		
			//ID can be blank
			if (this._ID == null)
			{
				// The row is found by both keys, and a null key is matched with IS NULL. Unlike
				// the query methods, these clauses are written without checking the schema: WHERE
				// always goes with ID and AND with INST_TYPE.
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				// Parameters are added in the same order as their placeholders appear in the text,
				// which matters for providers that bind parameters by position.
				tableField = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(tableField,this._ID));
			}
			//INST_TYPE can be blank
			if (this._INST_TYPE == null)
			{
				sql.Append("AND INST_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND INST_TYPE = {0}INST_TYPE ", this.ParameterPrefix);
				tableField = this._TableObjectSchema.Fields["INST_TYPE"];
				cmd.Parameters.Add(this.GetParameter(tableField,this._INST_TYPE));
			}
	
			cmd.CommandText = sql.ToString();
			// The count of affected rows is not read, so deleting a row that does not exist
			// completes without any signal.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Updates the associated SQL row to the data object in the database
		/// </summary>
		/// <param name="tx">Transaction parameter</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same transaction step as _SQLDeleteRow.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			System.Text.StringBuilder sql =  new System.Text.StringBuilder();
    
			sql.Append("UPDATE INSTALLMENT ");
			
			FieldObjectDefinition tableField;
			// columnWritten picks SET for the first assignment and a comma for each later one.
			Boolean columnWritten = false;
	        	
								
			// Only non-key columns are updated, and a column is skipped when it is missing from
			// the schema or listed in DNUFields. With END_OF_MONTH in DNUFields the text becomes
			// UPDATE INSTALLMENT SET VAT_ON_FIRST_INST = pVAT_ON_FIRST_INST , PERIOD_TYPE =
			// pPERIOD_TYPE WHERE ID = pID AND INST_TYPE = pINST_TYPE.
			if (this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH") && !this.DNUFields.Contains("END_OF_MONTH"))
			{
				tableField = this._TableObjectSchema.Fields["END_OF_MONTH"];
				sql.AppendFormat("{1} END_OF_MONTH = {0}END_OF_MONTH ", this.ParameterPrefix, columnWritten ? ",": "SET");
				// The current field value is sent even when null, so every included column is
				// overwritten, not only those changed through the setters.
				cmd.Parameters.Add(this.GetParameter(tableField,this._END_OF_MONTH));
				columnWritten = true;
			}
										
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST") && !this.DNUFields.Contains("VAT_ON_FIRST_INST"))
			{
				tableField = this._TableObjectSchema.Fields["VAT_ON_FIRST_INST"];
				sql.AppendFormat("{1} VAT_ON_FIRST_INST = {0}VAT_ON_FIRST_INST ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(tableField,this._VAT_ON_FIRST_INST));
				columnWritten = true;
			}
										
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE") && !this.DNUFields.Contains("PERIOD_TYPE"))
			{
				tableField = this._TableObjectSchema.Fields["PERIOD_TYPE"];
				sql.AppendFormat("{1} PERIOD_TYPE = {0}PERIOD_TYPE ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(tableField,this._PERIOD_TYPE));
				columnWritten = true;
			}
										
			//ID can be blank
			if (this._ID == null)
			{
				// The key clauses match _SQLDeleteRow, so an update and a delete of the same
				// object address the same row, using the key fields as they are now.
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				tableField = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(tableField,this._ID));
			}
			//INST_TYPE can be blank
			if (this._INST_TYPE == null)
			{
				sql.Append("AND INST_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND INST_TYPE = {0}INST_TYPE ", this.ParameterPrefix);
				tableField = this._TableObjectSchema.Fields["INST_TYPE"];
				cmd.Parameters.Add(this.GetParameter(tableField,this._INST_TYPE));
			}
	
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	

		/// <summary>
		/// Inserts a new SQL row populated with the data in the data object
		/// </summary>
		/// <param name="tx">Transaction parameter</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same transaction step as the other row writers.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
    		
			sql.Append("INSERT INTO INSTALLMENT ( ");
			// Each column is listed only when the schema has it. The VALUES part below repeats the
			// same five checks in the same order, which keeps column names, placeholders and
			// parameters lined up.
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("INST_TYPE")) sql.Append(",INST_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH")) sql.Append(",END_OF_MONTH ");
			if(this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST")) sql.Append(",VAT_ON_FIRST_INST ");
			if(this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) sql.Append(",PERIOD_TYPE ");
			
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition tableField;

			// Every column in the schema gets a parameter, including the keys and any null
			// optional field. DNUFields is not checked here, so it only affects updates.
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{	
				tableField = this._TableObjectSchema.Fields["ID"];
				sql.AppendFormat(" {0}ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(tableField,this._ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
			{	
				tableField = this._TableObjectSchema.Fields["INST_TYPE"];
				sql.AppendFormat(", {0}INST_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(tableField,this._INST_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
			{	
				tableField = this._TableObjectSchema.Fields["END_OF_MONTH"];
				sql.AppendFormat(", {0}END_OF_MONTH ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(tableField,this._END_OF_MONTH));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
			{	
				tableField = this._TableObjectSchema.Fields["VAT_ON_FIRST_INST"];
				sql.AppendFormat(", {0}VAT_ON_FIRST_INST ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(tableField,this._VAT_ON_FIRST_INST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
			{	
				tableField = this._TableObjectSchema.Fields["PERIOD_TYPE"];
				sql.AppendFormat(", {0}PERIOD_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(tableField,this._PERIOD_TYPE));
			}
			
			// With all five columns in the schema, the finished text reads INSERT INTO INSTALLMENT
			// ( ID ,INST_TYPE ,END_OF_MONTH ,VAT_ON_FIRST_INST ,PERIOD_TYPE ) VALUES ( pID ,
			// pINST_TYPE , pEND_OF_MONTH , pVAT_ON_FIRST_INST , pPERIOD_TYPE ).
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// No check for an existing row is made here; Save(true) is the path in this class that
			// checks for an existing row before saving.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
#endregion
