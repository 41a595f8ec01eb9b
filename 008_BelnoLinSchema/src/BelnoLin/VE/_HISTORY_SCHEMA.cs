/*
 * Maps rows of the HISTORY_SCHEMA table to objects keyed by the pair TBL_NAME and COL_NAME, which
 * every update, delete and count matches on, with COL_TYPE, IS_PRIMARY and PK_ORDER as data. Each
 * query is assembled in a StringBuilder. A column is included only when _TableObjectSchema.Fields
 * lists it, and values are bound through GetParameter using ParameterPrefix placeholders. Load,
 * LoadBy and LoadLike turn reader rows into new HISTORY_SCHEMA instances marked Unchanged. The
 * Save overloads raise the static save events around the inherited save, and the _SQL overrides
 * each write one row after storing the transaction they are given on Database.
 */
#region Usings
using System;
using System.Data;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Reference;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
#endregion Usings

namespace BelnoLin.VE
{
	/// <summary>
	/// Description for _HISTORY_SCHEMA.
	/// </summary>
	public abstract class _HISTORY_SCHEMA : BaseDomainObject
	{
		#region Members

        // Custom Events
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events, together with OnLoadEvent above, are static, so a handler receives them
        /// from every instance, not from one object. OnLoadEvent and OnSingleLoadEvent pass the
        /// loaded element as sender, OnMultiLoadEvent passes the whole List, and the save events
        /// pass the object being saved.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// TBL_NAME and COL_NAME form the pair that every UPDATE and DELETE matches on and that
		/// SelectCount counts by. The fields are internal, so the load methods fill them directly
		/// instead of going through the property setters.
		/// </summary>
		internal string _TBL_NAME;
		internal string _COL_NAME;
		/// <summary>
		/// Plain data columns: the load methods store DBNull here as null, and the setters of these
		/// columns report changes through NotifyChanged.
		/// </summary>
		internal string _COL_TYPE;
		internal string _IS_PRIMARY;
		/// <summary>
		/// Nullable so that a database NULL in PK_ORDER survives a load and is handed back to
		/// GetParameter as null on save.
		/// </summary>
		internal decimal? _PK_ORDER;


		#endregion Members

		#region Constructors

		#region Constructor 2-string
		/// <summary>
		/// Initializes a new instance HISTORY_SCHEMA.
		/// </summary>
		public _HISTORY_SCHEMA( DatabaseConnection db
				, string tblName_
				, string colName_
			): base("HISTORY_SCHEMA", "VE")
		{
            // Database is assigned before LoadTableObjectSchema runs, and the load methods pass
            // this same connection to every HISTORY_SCHEMA they create.
            Database = db;
            
			// Every query below reads _TableObjectSchema.Fields to decide which columns to
			// mention, and this call runs once per instance, at construction.
			LoadTableObjectSchema();

			// A null key argument leaves the field at its default of null, so an object can be
			// built without a key and filled in later through the properties.
			if (tblName_ != null)
			{
				_TBL_NAME = tblName_;
			}
			if (colName_ != null)
			{
				_COL_NAME = colName_;
			}

		}

		/// <summary>
		/// Save a specified instance of HISTORY_SCHEMA to database.
		/// Auto-detect the DataRowState before saving data.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are re-evaluated, and Deleted or Unchanged objects
			// keep their state. The row count for the current key picks the new state. With keys
			// ("ORDERS", "ID") and no matching row, the count is 0 and _DataElementState becomes
			// Added. One existing row turns an Added object into Modified, so it is not inserted a
			// second time.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if(this.SelectCount(this.TBL_NAME,this.COL_NAME)==0)
				   _DataElementState = DataRowState.Added;
				else
				   _DataElementState = DataRowState.Modified;
			}

			// Goes through the parameterless Save, so the save events fire once for this call as
			// well.
			this.Save();

		}

		#endregion Constructor 2-string

		#endregion Constructors

		#region PublicProperties

		/// <summary>
		/// Gets or sets TBL_NAME.
		/// </summary>
		public string TBL_NAME
		{
			get { return _TBL_NAME; }
			set 
			{
				// Unlike COL_TYPE, IS_PRIMARY and PK_ORDER, neither key setter calls
				// NotifyChanged. Changing a key only changes which row the next UPDATE, DELETE or
				// SelectCount targets.
				_TBL_NAME = value; 
			}
		}

		/// <summary>
		/// Gets or sets COL_NAME.
		/// </summary>
		public string COL_NAME
		{
			get { return _COL_NAME; }
			set 
			{
				_COL_NAME = value; 
			}
		}

		/// <summary>
		/// Gets or sets COL_TYPE.
		/// </summary>
		public string COL_TYPE
		{
			get { return _COL_TYPE; }
			set 
			{
				_COL_TYPE = value; 
				// NotifyChanged receives the column name, the same name used in the SQL text and
				// as the key into _TableObjectSchema.Fields.
				NotifyChanged("COL_TYPE");
			}
		}

		/// <summary>
		/// Gets or sets IS_PRIMARY.
		/// </summary>
		public string IS_PRIMARY
		{
			get { return _IS_PRIMARY; }
			set 
			{
				_IS_PRIMARY = value; 
				NotifyChanged("IS_PRIMARY");
			}
		}

		/// <summary>
		/// Gets or sets PK_ORDER.
		/// </summary>
		public decimal? PK_ORDER
		{
			get { return _PK_ORDER; }
			set 
			{
				_PK_ORDER = value; 
				NotifyChanged("PK_ORDER");
			}
		}


		#endregion Properties

		#region Methods

		public void Save()
		{
            // The save events bracket the inherited save. If that save throws, OnAfterSaveEvent is
            // not raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            // Passes a null row state to the inherited Save overload rather than a specific one.
            Save(null);
           
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}

        public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            // The cast selects the inherited nullable-state overload. Without it, this call would
            // resolve to Save(DataRowState) itself and recurse without end.
            Save((DataRowState?)rowState);
           
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

		#region SelectCount

		/// <summary>
		/// Get the total number of records within HISTORY_SCHEMA instance.
		/// </summary>
		public int SelectCount
			( string tblName_
			  ,string colName_)
		{
			// Counts rows matching the key pair exactly, where a null argument is matched with IS
			// NULL and adds no parameter. With arguments ("ORDERS", null) and a prefix of @, the
			// text becomes SELECT COUNT(*) FROM HISTORY_SCHEMA WHERE TBL_NAME = @TBL_NAME AND
			// COL_NAME IS NULL. If the schema lists neither column, no WHERE is written and the
			// whole table is counted.
			IDbCommand cmd = this.CreateNewCommand;
			int intResult = 0;

			System.Text.StringBuilder sbSqlQuery = new System.Text.StringBuilder();
			sbSqlQuery.Append("SELECT COUNT(*) ");
			sbSqlQuery.Append("FROM HISTORY_SCHEMA ");

			FieldObjectDefinition field;

			// TBL_NAME
			string strConn = string.Empty;
			// strConn starts empty, so the first condition written opens with WHERE and each later
			// one with AND. The same pattern joins conditions in every query builder below.
			if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
			{
				field = this._TableObjectSchema.Fields["TBL_NAME"];

				if(strConn == string.Empty)
					strConn= "WHERE";
				else
					strConn = "AND";

				if(tblName_ != null)
				{
					sbSqlQuery.AppendFormat("{0} TBL_NAME = {1}TBL_NAME "
							,strConn
							,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,tblName_));
				}
				else
					sbSqlQuery.AppendFormat("{0} TBL_NAME IS NULL "
							,strConn
							,ParameterPrefix);
			}

			// COL_NAME
			if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
			{
				field = this._TableObjectSchema.Fields["COL_NAME"];

				if(strConn == string.Empty)
					strConn= "WHERE";
				else
					strConn = "AND";

				if(colName_ != null)
				{
					sbSqlQuery.AppendFormat("{0} COL_NAME = {1}COL_NAME "
							,strConn
							,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,colName_));
				}
				else
					sbSqlQuery.AppendFormat("{0} COL_NAME IS NULL "
							,strConn
							,ParameterPrefix);
			}

			// The scalar result is converted to a string and then parsed, so the count arrives as
			// an int whether the provider returns it as int or long.
			cmd.CommandText = sbSqlQuery.ToString();

			// Run the command and get the result.
			intResult = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return intResult;
		}

		#endregion SelectCount

		#region Load

		/// <summary>
		/// Select and LOAD a HISTORY_SCHEMA from database.
		/// </summary>
		public HISTORY_SCHEMA Load
			(string tblName_
			  ,string colName_)
		{
			// This object is what comes back when no row matches. It carries the requested key
			// values but no data columns, so by its fields alone it looks like a row whose data is
			// all null.
			HISTORY_SCHEMA result = new HISTORY_SCHEMA(this.Database);

			result.TBL_NAME = tblName_;
			result.COL_NAME = colName_;

			IDbCommand cmd = this.CreateNewCommand;

			System.Text.StringBuilder sbSqlQuery = new System.Text.StringBuilder();
			sbSqlQuery.Append("SELECT ");
			// The SELECT list is built from the same Fields checks as the reader code below, so
			// every column read there was also selected.
			if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
				sbSqlQuery.Append("TBL_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
				sbSqlQuery.Append(",COL_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
				sbSqlQuery.Append(",COL_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
				sbSqlQuery.Append(",IS_PRIMARY ");
			if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
				sbSqlQuery.Append(",PK_ORDER ");
			sbSqlQuery.Append("FROM HISTORY_SCHEMA ");

			FieldObjectDefinition field;
			string strConn = string.Empty;
			// Key filtering follows SelectCount: a null key argument is matched with IS NULL
			// instead of being left out.
			if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
			{
				field = this._TableObjectSchema.Fields["TBL_NAME"];

				if(strConn == string.Empty)
				   strConn= "WHERE";
				else
					strConn = "AND";

				if(tblName_ != null)
				{
					sbSqlQuery.AppendFormat("{0} TBL_NAME = {1}TBL_NAME "
							,strConn
							,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,tblName_));
				}
				else
					sbSqlQuery.AppendFormat("{0} TBL_NAME IS NULL "
							,strConn
							,ParameterPrefix);
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
			{
				field = this._TableObjectSchema.Fields["COL_NAME"];

				if(strConn == string.Empty)
				   strConn= "WHERE";
				else
					strConn = "AND";

				if(colName_ != null)
				{
					sbSqlQuery.AppendFormat("{0} COL_NAME = {1}COL_NAME "
							,strConn
							,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,colName_));
				}
				else
					sbSqlQuery.AppendFormat("{0} COL_NAME IS NULL "
							,strConn
							,ParameterPrefix);
			}

			cmd.CommandText = sbSqlQuery.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first row is used: result is replaced by it and break leaves the loop,
				// so any further rows with the same key are ignored.
				while(reader.Read())
				{
					HISTORY_SCHEMA elem = new HISTORY_SCHEMA(this.Database);
					// Marked Unchanged because the values come straight from the database. The
					// fields are written directly instead of through the setters, so NotifyChanged
					// is not called for them.
					elem._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
					{
						// DBNull becomes null. Any other value is passed to ConvertType together
						// with its runtime type and the target type.
						if(reader["TBL_NAME"] == DBNull.Value) elem._TBL_NAME = null;
						else elem._TBL_NAME = (string)this.ConvertType(reader["TBL_NAME"], reader["TBL_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
					{
						if(reader["COL_NAME"] == DBNull.Value) elem._COL_NAME = null;
						else elem._COL_NAME = (string)this.ConvertType(reader["COL_NAME"], reader["COL_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
					{
						if(reader["COL_TYPE"] == DBNull.Value) elem._COL_TYPE = null;
						else elem._COL_TYPE = (string)this.ConvertType(reader["COL_TYPE"], reader["COL_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
					{
						if(reader["IS_PRIMARY"] == DBNull.Value) elem._IS_PRIMARY = null;
						else elem._IS_PRIMARY = (string)this.ConvertType(reader["IS_PRIMARY"], reader["IS_PRIMARY"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
					{
						if(reader["PK_ORDER"] == DBNull.Value) elem._PK_ORDER = null;
						else elem._PK_ORDER = (decimal?)this.ConvertType(reader["PK_ORDER"], reader["PK_ORDER"].GetType(), typeof(decimal?));
					}
					result = elem;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();

			// Both events fire whether or not a row was found, with result as sender.
			if (OnLoadEvent != null)
                OnLoadEvent(result, new EventArgs());
            
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(result, new EventArgs());

			return result;
		}

		#endregion Load

		#region LoadBy Methods

        /// <summary>
        /// Untyped wrapper for callers that hold only an object. dataObj must be a non-null
        /// HISTORY_SCHEMA, otherwise the cast or the first property read in LoadBy throws.
        /// SQLAppend is forwarded as the extra WHERE text, and the typed list is copied into an
        /// ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<HISTORY_SCHEMA> list = LoadBy((HISTORY_SCHEMA)dataObj, SQLAppend);

            return new ArrayList(list);
        }

		/// <summary>
		/// Same as the two-argument overload with no extra WHERE text.
		/// </summary>
		public List<HISTORY_SCHEMA> LoadBy(HISTORY_SCHEMA dataObj)
		{
			return this.LoadBy(dataObj, null);
		}
		/// <summary>
		/// LoadBy all data that passed.
		/// This method is similar to Load method but not
		/// using primary keys only.
		/// </summary>
		public List<HISTORY_SCHEMA> LoadBy(HISTORY_SCHEMA dataObj
								, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj adds an equality filter, and
			// null properties add nothing, unlike Load and SelectCount, where null means IS NULL.
			// A dataObj with TBL_NAME "ORDERS" and COL_NAME "ID" gives WHERE TBL_NAME = @TBL_NAME
			// AND COL_NAME = @COL_NAME. An all-null dataObj with no appendSqlWhere returns the
			// whole table.
			IDbCommand cmd = this.CreateNewCommand;

			List<HISTORY_SCHEMA> result = new List<HISTORY_SCHEMA>();

			System.Text.StringBuilder sbSqlQuery = new System.Text.StringBuilder();

			sbSqlQuery.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
				sbSqlQuery.Append("TBL_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
				sbSqlQuery.Append(",COL_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
				sbSqlQuery.Append(",COL_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
				sbSqlQuery.Append(",IS_PRIMARY ");
			if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
				sbSqlQuery.Append(",PK_ORDER ");
			sbSqlQuery.Append("FROM HISTORY_SCHEMA ");

			FieldObjectDefinition field;

			string strConn = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
			{
				field = this._TableObjectSchema.Fields["TBL_NAME"];
				if (dataObj.TBL_NAME != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} TBL_NAME = {1}TBL_NAME "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.TBL_NAME));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
			{
				field = this._TableObjectSchema.Fields["COL_NAME"];
				if (dataObj.COL_NAME != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} COL_NAME = {1}COL_NAME "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COL_NAME));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
			{
				field = this._TableObjectSchema.Fields["COL_TYPE"];
				if (dataObj.COL_TYPE != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} COL_TYPE = {1}COL_TYPE "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COL_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
			{
				field = this._TableObjectSchema.Fields["IS_PRIMARY"];
				if (dataObj.IS_PRIMARY != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} IS_PRIMARY = {1}IS_PRIMARY "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.IS_PRIMARY));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
			{
				field = this._TableObjectSchema.Fields["PK_ORDER"];
				if (dataObj.PK_ORDER != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} PK_ORDER = {1}PK_ORDER "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.PK_ORDER));
				}
			}

			// appendSqlWhere is inserted as written as one more condition, so it must be a
			// complete SQL condition. For example, PK_ORDER > 1 after an earlier filter yields AND
			// PK_ORDER > 1, and with no earlier filter it yields WHERE PK_ORDER > 1.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(strConn == string.Empty)
					strConn= "WHERE";
				else
					strConn = "AND";
				sbSqlQuery.AppendFormat("{0} {1} "
					,strConn
					,appendSqlWhere);
			}

			cmd.CommandText = sbSqlQuery.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Each row becomes a new Unchanged element, read the same way as in Load but
				// without stopping after the first row.
				while(reader.Read())
				{
					HISTORY_SCHEMA elem = new HISTORY_SCHEMA(this.Database);
					elem._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
					{
						if(reader["TBL_NAME"] == DBNull.Value) elem._TBL_NAME = null;
						else elem._TBL_NAME = (string)this.ConvertType(reader["TBL_NAME"], reader["TBL_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
					{
						if(reader["COL_NAME"] == DBNull.Value) elem._COL_NAME = null;
						else elem._COL_NAME = (string)this.ConvertType(reader["COL_NAME"], reader["COL_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
					{
						if(reader["COL_TYPE"] == DBNull.Value) elem._COL_TYPE = null;
						else elem._COL_TYPE = (string)this.ConvertType(reader["COL_TYPE"], reader["COL_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
					{
						if(reader["IS_PRIMARY"] == DBNull.Value) elem._IS_PRIMARY = null;
						else elem._IS_PRIMARY = (string)this.ConvertType(reader["IS_PRIMARY"], reader["IS_PRIMARY"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
					{
						if(reader["PK_ORDER"] == DBNull.Value) elem._PK_ORDER = null;
						else elem._PK_ORDER = (decimal?)this.ConvertType(reader["PK_ORDER"], reader["PK_ORDER"].GetType(), typeof(decimal?));
					}
					result.Add(elem);

                    // OnLoadEvent fires for each element as it is added. OnMultiLoadEvent then
                    // fires once with the complete list, which may be empty.
                    if (OnLoadEvent != null)
                        OnLoadEvent(elem, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result, new EventArgs());

			return result;
		}

        /// <summary>
        /// Untyped wrapper with the same contract as LoadByA, but it runs LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<HISTORY_SCHEMA> list = LoadLike((HISTORY_SCHEMA)dataObj, SQLAppend);

            return new ArrayList(list);
        }

        public List<HISTORY_SCHEMA> LoadLike(HISTORY_SCHEMA dataObj)
		{
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		/// LoadLike all data that passed.
		/// This method is similar to LoadBy method but with the LIKE
		/// comparison operator for all varchar database fields.
		/// </summary>
		public List<HISTORY_SCHEMA> LoadLike(HISTORY_SCHEMA dataObj
			, string appendSqlWhere)
		{
			// Same shape as LoadBy, but every non-null property, PK_ORDER included, is compared
			// with LIKE. Values are bound unchanged, so any wildcard must be inside the value
			// itself. TBL_NAME "ORD%" matches ORDERS and ORDER_ITEMS, while "ORDERS" without a
			// wildcard matches much like equality.
			IDbCommand cmd = this.CreateNewCommand;

			List<HISTORY_SCHEMA> result = new List<HISTORY_SCHEMA>();

			System.Text.StringBuilder sbSqlQuery = new System.Text.StringBuilder();

			sbSqlQuery.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
				sbSqlQuery.Append("TBL_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
				sbSqlQuery.Append(",COL_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
				sbSqlQuery.Append(",COL_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
				sbSqlQuery.Append(",IS_PRIMARY ");
			if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
				sbSqlQuery.Append(",PK_ORDER ");
			sbSqlQuery.Append("FROM HISTORY_SCHEMA ");

			FieldObjectDefinition field;

			string strConn = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
			{
				field = this._TableObjectSchema.Fields["TBL_NAME"];
				if (dataObj.TBL_NAME != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} TBL_NAME LIKE {1}TBL_NAME "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.TBL_NAME));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
			{
				field = this._TableObjectSchema.Fields["COL_NAME"];
				if (dataObj.COL_NAME != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} COL_NAME LIKE {1}COL_NAME "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COL_NAME));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
			{
				field = this._TableObjectSchema.Fields["COL_TYPE"];
				if (dataObj.COL_TYPE != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} COL_TYPE LIKE {1}COL_TYPE "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COL_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
			{
				field = this._TableObjectSchema.Fields["IS_PRIMARY"];
				if (dataObj.IS_PRIMARY != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} IS_PRIMARY LIKE {1}IS_PRIMARY "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.IS_PRIMARY));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
			{
				field = this._TableObjectSchema.Fields["PK_ORDER"];
				if (dataObj.PK_ORDER != null)
				{
					if(strConn == string.Empty)
						strConn= "WHERE";
					else
						strConn = "AND";
					sbSqlQuery.AppendFormat("{0} PK_ORDER LIKE {1}PK_ORDER "
						,strConn
						,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.PK_ORDER));
				}
			}

			// The extra condition is joined exactly as in LoadBy, after the property filters.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(strConn == string.Empty)
					strConn= "WHERE";
				else
					strConn = "AND";
				sbSqlQuery.AppendFormat("{0} {1} "
					,strConn
					,appendSqlWhere);
			}

			cmd.CommandText = sbSqlQuery.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					HISTORY_SCHEMA elem = new HISTORY_SCHEMA(this.Database);
					elem._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
					{
						if(reader["TBL_NAME"] == DBNull.Value) elem._TBL_NAME = null;
						else elem._TBL_NAME = (string)this.ConvertType(reader["TBL_NAME"], reader["TBL_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
					{
						if(reader["COL_NAME"] == DBNull.Value) elem._COL_NAME = null;
						else elem._COL_NAME = (string)this.ConvertType(reader["COL_NAME"], reader["COL_NAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
					{
						if(reader["COL_TYPE"] == DBNull.Value) elem._COL_TYPE = null;
						else elem._COL_TYPE = (string)this.ConvertType(reader["COL_TYPE"], reader["COL_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
					{
						if(reader["IS_PRIMARY"] == DBNull.Value) elem._IS_PRIMARY = null;
						else elem._IS_PRIMARY = (string)this.ConvertType(reader["IS_PRIMARY"], reader["IS_PRIMARY"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
					{
						if(reader["PK_ORDER"] == DBNull.Value) elem._PK_ORDER = null;
						else elem._PK_ORDER = (decimal?)this.ConvertType(reader["PK_ORDER"], reader["PK_ORDER"].GetType(), typeof(decimal?));
					}
					result.Add(elem);
                    if (OnLoadEvent != null)
                        OnLoadEvent(elem, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();


			if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result, new EventArgs());
            
			return result;
		}
		#endregion LoadBy Methods

		#region SQL Methods

		/// <summary>
		/// Deletes the row whose key pair equals this object's current TBL_NAME and COL_NAME, using
		/// IS NULL for a null key part. tx is stored on Database before CreateNewCommand runs, so
		/// the command is created with the transaction already in place.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			System.Text.StringBuilder sbSqlQuery = new System.Text.StringBuilder();

			sbSqlQuery.Append("DELETE ");
			sbSqlQuery.Append("FROM HISTORY_SCHEMA ");
			FieldObjectDefinition field;
			// The WHERE always starts with TBL_NAME, so the COL_NAME condition can open with AND
			// in both branches.
			if (this._TBL_NAME == null)
			{
				sbSqlQuery.Append("WHERE TBL_NAME IS NULL ");
			}
			else
			{
				sbSqlQuery.AppendFormat("WHERE TBL_NAME = {0}TBL_NAME "
							,ParameterPrefix);
				field = this._TableObjectSchema.Fields["TBL_NAME"];
				cmd.Parameters.Add(
						this.GetParameter(field,this._TBL_NAME));
			}

			if (this._COL_NAME == null)
			{
				sbSqlQuery.Append("AND COL_NAME IS NULL ");
			}
			else
			{
				sbSqlQuery.AppendFormat("AND COL_NAME = {0}COL_NAME "
							,ParameterPrefix);
				field = this._TableObjectSchema.Fields["COL_NAME"];
				cmd.Parameters.Add(
						this.GetParameter(field,this._COL_NAME));
			}

			cmd.CommandText = sbSqlQuery.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes the three data columns back. The key columns appear only in the WHERE, so a
		/// changed TBL_NAME or COL_NAME makes this update target the row with the new key rather
		/// than rename the old row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			System.Text.StringBuilder sbSqlQuery = new System.Text.StringBuilder();

			sbSqlQuery.Append("UPDATE HISTORY_SCHEMA ");
			FieldObjectDefinition field;
			// isUpdated makes the first SET item start with SET and later ones with a comma.
			// Columns listed in DNUFields are left out: with IS_PRIMARY there, the text is UPDATE
			// HISTORY_SCHEMA SET COL_TYPE = @COL_TYPE , PK_ORDER = @PK_ORDER, followed by the key
			// WHERE.
			bool isUpdated;
			isUpdated = false;

			// COL_TYPE ------------
			if(this._TableObjectSchema
				.Fields.ContainsKey("COL_TYPE")
				   && ! DNUFields.Contains("COL_TYPE"))
			{
				field = this._TableObjectSchema.Fields["COL_TYPE"];
				sbSqlQuery.AppendFormat("{1} COL_TYPE = {0}COL_TYPE "
							,ParameterPrefix, isUpdated?",":"SET");
				cmd.Parameters.Add(
						this.GetParameter(field,this._COL_TYPE));
				isUpdated = true;
			}
			// IS_PRIMARY ------------
			if(this._TableObjectSchema
				.Fields.ContainsKey("IS_PRIMARY")
				   && ! DNUFields.Contains("IS_PRIMARY"))
			{
				field = this._TableObjectSchema.Fields["IS_PRIMARY"];
				sbSqlQuery.AppendFormat("{1} IS_PRIMARY = {0}IS_PRIMARY "
							,ParameterPrefix, isUpdated?",":"SET");
				cmd.Parameters.Add(
						this.GetParameter(field,this._IS_PRIMARY));
				isUpdated = true;
			}
			// PK_ORDER ------------
			if(this._TableObjectSchema
				.Fields.ContainsKey("PK_ORDER")
				   && ! DNUFields.Contains("PK_ORDER"))
			{
				field = this._TableObjectSchema.Fields["PK_ORDER"];
				sbSqlQuery.AppendFormat("{1} PK_ORDER = {0}PK_ORDER "
							,ParameterPrefix, isUpdated?",":"SET");
				cmd.Parameters.Add(
						this.GetParameter(field,this._PK_ORDER));
				isUpdated = true;
			}

			// Parameters are added in the order their placeholders appear, SET values first and
			// key values last. That order matters for providers that bind parameters by position.
			if (this._TBL_NAME == null)
			{
				sbSqlQuery.Append("WHERE TBL_NAME IS NULL ");
			}
			else
			{
				sbSqlQuery.AppendFormat("WHERE TBL_NAME = {0}TBL_NAME "
							,ParameterPrefix);
				field = this._TableObjectSchema.Fields["TBL_NAME"];
				cmd.Parameters.Add(
						this.GetParameter(field,this._TBL_NAME));
			}

			if (this._COL_NAME == null)
			{
				sbSqlQuery.Append("AND COL_NAME IS NULL ");
			}
			else
			{
				sbSqlQuery.AppendFormat("AND COL_NAME = {0}COL_NAME "
							,ParameterPrefix);
				field = this._TableObjectSchema.Fields["COL_NAME"];
				cmd.Parameters.Add(
						this.GetParameter(field,this._COL_NAME));
			}

			cmd.CommandText = sbSqlQuery.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema lists, including null values, which go to GetParameter
		/// as null instead of being written as IS NULL text.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			System.Text.StringBuilder sbSqlQuery = new System.Text.StringBuilder();

			sbSqlQuery.Append("INSERT INTO HISTORY_SCHEMA ( ");
			// The column list and the VALUES list use the same Fields checks in the same order, so
			// the nth column pairs with the nth placeholder and parameter. With all five columns
			// present, there are five of each.
			if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
				sbSqlQuery.Append("TBL_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
				sbSqlQuery.Append(",COL_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
				sbSqlQuery.Append(",COL_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
				sbSqlQuery.Append(",IS_PRIMARY ");
			if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
				sbSqlQuery.Append(",PK_ORDER ");
			sbSqlQuery.Append(") ");

			sbSqlQuery.Append("VALUES ( ");

			FieldObjectDefinition field;

			if(this._TableObjectSchema.Fields.ContainsKey("TBL_NAME"))
			{
				field = this._TableObjectSchema.Fields["TBL_NAME"];
				sbSqlQuery.AppendFormat(" {0}TBL_NAME "
						,ParameterPrefix);
				cmd.Parameters.Add(
						this.GetParameter(field,this._TBL_NAME));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COL_NAME"))
			{
				field = this._TableObjectSchema.Fields["COL_NAME"];
				sbSqlQuery.AppendFormat(", {0}COL_NAME "
						,ParameterPrefix);
				cmd.Parameters.Add(
						this.GetParameter(field,this._COL_NAME));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COL_TYPE"))
			{
				field = this._TableObjectSchema.Fields["COL_TYPE"];
				sbSqlQuery.AppendFormat(", {0}COL_TYPE "
						,ParameterPrefix);
				cmd.Parameters.Add(
						this.GetParameter(field,this._COL_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("IS_PRIMARY"))
			{
				field = this._TableObjectSchema.Fields["IS_PRIMARY"];
				sbSqlQuery.AppendFormat(", {0}IS_PRIMARY "
						,ParameterPrefix);
				cmd.Parameters.Add(
						this.GetParameter(field,this._IS_PRIMARY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PK_ORDER"))
			{
				field = this._TableObjectSchema.Fields["PK_ORDER"];
				sbSqlQuery.AppendFormat(", {0}PK_ORDER "
						,ParameterPrefix);
				cmd.Parameters.Add(
						this.GetParameter(field,this._PK_ORDER));
			}
			// Closes the VALUES list opened after the column list.
			sbSqlQuery.Append(")");

			cmd.CommandText = sbSqlQuery.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion SQL Methods

		#endregion Methods
	} // End of Class
} // End of Namespace
