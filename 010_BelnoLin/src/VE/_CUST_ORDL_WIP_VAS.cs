/*
 * Maps rows of the CUST_ORDL_WIP_VAS table, keyed by order id, order line number and WIP VAS id,
 * to an abstract domain object, and builds its SQL at run time. Queries consult the table schema
 * loaded in the constructor and mostly include only the columns it lists. Values go in as command
 * parameters named ParameterPrefix plus the column name. Load, LoadBy and LoadLike read rows into
 * new CUST_ORDL_WIP_VAS objects marked Unchanged. The Save overloads wrap base.Save with static
 * before and after events, and the _SQL*Row overrides each write one row inside a transaction they
 * are handed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Collections;
using BelnoLin.AllComponents;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Runtime.Serialization.Formatters.Binary;
using BelnoLin.Windows;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for one CUST_ORDL_WIP_VAS row. The loaders build CUST_ORDL_WIP_VAS instances
	/// with new CUST_ORDL_WIP_VAS(this.Database), so the concrete type must offer a constructor
	/// taking only the connection.
	/// </summary>
	public abstract class _CUST_ORDL_WIP_VAS : BaseDomainObject
	{
		#region Properties

		// Storage Fields
		internal string _CUST_ORDER_ID;
		internal decimal? _CUST_ORDER_LINE_NO;
		internal string _WIP_VAS_ID;
		internal decimal? _WIP_VAS_UNIT_PRICE;
		/// <summary>
		/// Raw bytes exactly as ConvertType returns them from the reader; LoadBy and LoadLike treat
		/// null here as no filter on this column.
		/// </summary>
		internal byte[] _LONG_DESCRIPTION;

		// Load Event Handlers
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// These events are static, so a handler attached once fires for every instance of the
		/// type. Each is null-checked before it is raised, so having no subscribers is allowed.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		// Field Accessors

		/// <summary>
		/// Character Field which maps to the TableObject's Field: CUST_ORDL_WIP_VAS.CUST_ORDER_ID
		/// </summary>
		public string CUST_ORDER_ID
		{
			 // The three key setters do not call NotifyChanged, unlike the price and description
			 // setters, so changing a key raises no change notification.
			 get { return _CUST_ORDER_ID; }
			 set { _CUST_ORDER_ID = value; }
		}

		/// <summary>
		/// Numeric Field which maps to the TableObject's Field: CUST_ORDL_WIP_VAS.CUST_ORDER_LINE_NO
		/// </summary>
		public decimal? CUST_ORDER_LINE_NO
		{
			 get { return _CUST_ORDER_LINE_NO; }
			 set { _CUST_ORDER_LINE_NO = value; }
		}

		/// <summary>
		/// Character Field which maps to the TableObject's Field: CUST_ORDL_WIP_VAS.WIP_VAS_ID
		/// </summary>
		public string WIP_VAS_ID
		{
			 get { return _WIP_VAS_ID; }
			 set { _WIP_VAS_ID = value; }
		}

		/// <summary>
		/// Numeric Field which maps to the TableObject's Field: CUST_ORDL_WIP_VAS.WIP_VAS_UNIT_PRICE
		/// </summary>
		public decimal? WIP_VAS_UNIT_PRICE
		{
			 get { return _WIP_VAS_UNIT_PRICE; }
			 set 
			 { 
				 // The value is stored before NotifyChanged runs, so a listener that reads the
				 // property back during the notification sees the new price.
				 _WIP_VAS_UNIT_PRICE = value; 
				 NotifyChanged("WIP_VAS_UNIT_PRICE");
			 }
		}

		/// <summary>
		/// Binary Field which maps to the TableObject's Field: CUST_ORDL_WIP_VAS.LONG_DESCRIPTION
		/// </summary>
		public byte[] LONG_DESCRIPTION
		{
			 get { return _LONG_DESCRIPTION; }
			 set 
			 { 
				 // Same store-then-notify order as the price; the array reference is kept, not its
				 // contents, so editing the array in place afterwards raises no notification.
				 _LONG_DESCRIPTION = value; 
				 NotifyChanged("LONG_DESCRIPTION");
			 }
		}
		#endregion

		#region Constructor

		/// <summary>
		/// CUST_ORDL_WIP_VAS Base Object Constructor
		/// </summary>
		public _CUST_ORDL_WIP_VAS(DatabaseConnection db, string custOrderId_, decimal? custOrderLineNo_, string wipVasId_) : 
				base("CUST_ORDL_WIP_VAS", "VE" )
		{
			// Database is assigned ahead of LoadTableObjectSchema, and the schema loaded here is
			// what every SQL builder below consults through _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();
			
			
			// A null argument leaves its key field at its default of null; the line number is
			// rewrapped from its Value, so the stored number is unchanged.
			if (custOrderId_ != null) { _CUST_ORDER_ID = custOrderId_; }
			if (custOrderLineNo_ != null) { _CUST_ORDER_LINE_NO = new decimal?(custOrderLineNo_.Value); }
			if (wipVasId_ != null) { _WIP_VAS_ID = wipVasId_; }
	
		}

		#endregion

		#region insert/update primary keys with reevaluation

		/// <summary>
		/// With reEvaluateKeys true and a row in the Added or Modified state, the database decides
		/// between insert and update. A count of 0 rows with the three current keys sets the state
		/// to Added, and any other count sets it to Modified. Example: an object built in memory as
		/// Added whose keys already exist counts 1, so it is saved as Modified instead of inserted.
		/// Any other state, or reEvaluateKeys false, goes straight to Save().
		/// </summary>
		public new void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(CUST_ORDER_ID, CUST_ORDER_LINE_NO, WIP_VAS_ID) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// Goes through this class's Save() rather than base.Save, so the save events fire on
			// this path too.
			Save();
		}

		/// <summary>
		/// Declared with new, so it hides the base Save and its events fire only when the call is
		/// made through this type. OnAfterSaveEvent does not fire if base.Save throws.
		/// </summary>
		public new void Save()
		{
			if ( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());
			base.Save();
			if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but it passes the caller's row state through to
		/// base.Save.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if ( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region SelectCount with Full Primary Key

		/// <summary>
		/// SelectCount CUST_ORDL_WIP_VAS by User Supplied Keys
		/// </summary>
		public int SelectCount(string custOrderId_, decimal? custOrderLineNo_, string wipVasId_)
		{
			// Counts the rows that match the given key triple. A null argument becomes IS NULL
			// rather than an equality test, because comparing with a null parameter matches no row
			// in SQL. Example with p for ParameterPrefix: ("A1", null, "V2") builds SELECT
			// COUNT(*) FROM CUST_ORDL_WIP_VAS WHERE CUST_ORDER_ID = pCUST_ORDER_ID AND
			// CUST_ORDER_LINE_NO IS NULL AND WIP_VAS_ID = pWIP_VAS_ID, with two parameters added.
			IDbCommand command = this.CreateNewCommand;
			int count = 0;

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUST_ORDL_WIP_VAS ");
			FieldObjectDefinition field;

			// "and" holds the keyword for the next condition. It is empty until the first
			// condition is written, which takes WHERE, and every later one takes AND.
			string and = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{	
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];

				if(and == string.Empty) and = "WHERE";
				else and = "AND";

				// Only non-null values become parameters, so the parameter count equals the number
				// of keys that were supplied.
				if (custOrderId_ != null) { 
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, custOrderId_));
				}
				else sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", and, ParameterPrefix);
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{	
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];

				if(and == string.Empty) and = "WHERE";
				else and = "AND";

				if (custOrderLineNo_ != null) { 
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, custOrderLineNo_));
				}
				else sql.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", and, ParameterPrefix);
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
			{	
				field = _TableObjectSchema.Fields["WIP_VAS_ID"];

				if(and == string.Empty) and = "WHERE";
				else and = "AND";

				if (wipVasId_ != null) { 
					sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, wipVasId_));
				}
				else sql.AppendFormat("{0} WIP_VAS_ID IS NULL ", and, ParameterPrefix);
			}


			command.CommandText = sql.ToString();
			// The scalar is parsed from its text, so the provider does not have to return COUNT(*)
			// as an int.
			count = int.Parse(command.ExecuteScalar().ToString());

			// The command is disposed only after ExecuteScalar returns normally; the count is then
			// handed back as is.
			command.Dispose();

			return count;
		}

		#endregion

		#region Load with Full Primary Key

		/// <summary>
		/// Load CUST_ORDL_WIP_VAS by User Supplied Keys
		/// </summary>
		/// <returns>CUST_ORDL_WIP_VAS object</returns>
		public CUST_ORDL_WIP_VAS Load(string custOrderId_, decimal? custOrderLineNo_, string wipVasId_)
		{
			// newObj starts as a fresh object that carries only the requested keys. It is returned
			// unchanged when no row matches, with price and description left null.
			CUST_ORDL_WIP_VAS newObj = new CUST_ORDL_WIP_VAS(this.Database);

			newObj.CUST_ORDER_ID = custOrderId_;
			newObj.CUST_ORDER_LINE_NO = custOrderLineNo_;
			newObj.WIP_VAS_ID = wipVasId_;


			IDbCommand command = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			// The select list follows the schema, one column for each field present, in the same
			// fixed order the readers use below.
			sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sql.Append("CUST_ORDER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sql.Append(",CUST_ORDER_LINE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
				sql.Append(",WIP_VAS_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
				sql.Append(",WIP_VAS_UNIT_PRICE ");
			if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sql.Append(",LONG_DESCRIPTION ");
			sql.Append("FROM CUST_ORDL_WIP_VAS ");
			FieldObjectDefinition field;

			string and = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{	
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];

				if(and == string.Empty) and = "WHERE";
				else and = "AND";

				// As in SelectCount, a null key argument becomes IS NULL, so Load("A1", null,
				// "V2") matches only rows whose line number is null.
				if (custOrderId_ != null) { 
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, custOrderId_));
				}
				else sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", and, ParameterPrefix);
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{	
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];

				if(and == string.Empty) and = "WHERE";
				else and = "AND";

				if (custOrderLineNo_ != null) { 
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, custOrderLineNo_));
				}
				else sql.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", and, ParameterPrefix);
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
			{	
				field = _TableObjectSchema.Fields["WIP_VAS_ID"];

				if(and == string.Empty) and = "WHERE";
				else and = "AND";

				if (wipVasId_ != null) { 
					sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, wipVasId_));
				}
				else sql.AppendFormat("{0} WIP_VAS_ID IS NULL ", and, ParameterPrefix);
			}


			command.CommandText = sql.ToString();
			// The using block closes the reader even if a conversion throws while the row is being
			// read.
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row read becomes a new object marked Unchanged, so it starts out
					// recorded as matching the database.
					CUST_ORDL_WIP_VAS obj = new CUST_ORDL_WIP_VAS(this.Database);
					obj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						// DBNull maps to null. Any other value goes through ConvertType from the
						// reader's runtime type to the field's .NET type, for example from a
						// numeric column value to decimal?.
						if (reader["CUST_ORDER_ID"] == System.DBNull.Value)
							obj._CUST_ORDER_ID = null;
						else
							obj._CUST_ORDER_ID = (string) this.ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
							obj._CUST_ORDER_LINE_NO = null;
						else
							obj._CUST_ORDER_LINE_NO = (decimal?) this.ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
					{
						if (reader["WIP_VAS_ID"] == System.DBNull.Value)
							obj._WIP_VAS_ID = null;
						else
							obj._WIP_VAS_ID = (string) this.ConvertType(reader["WIP_VAS_ID"], reader["WIP_VAS_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
					{
						if (reader["WIP_VAS_UNIT_PRICE"] == System.DBNull.Value)
							obj._WIP_VAS_UNIT_PRICE = null;
						else
							obj._WIP_VAS_UNIT_PRICE = (decimal?) this.ConvertType(reader["WIP_VAS_UNIT_PRICE"], reader["WIP_VAS_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						if (reader["LONG_DESCRIPTION"] == System.DBNull.Value)
							obj._LONG_DESCRIPTION = null;
						else
							obj._LONG_DESCRIPTION = (byte[]) this.ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
	
					// Only the first row is kept. The break ends the loop after it, so any further
					// rows with the same keys are ignored.
					newObj = obj;
					break;
				}
				reader.Close();
			}
			command.Dispose();

			// Both events fire with the returned object as sender, including the placeholder
			// returned when nothing matched.
			if ( OnLoadEvent != null ) OnLoadEvent(newObj, new EventArgs());
			if ( OnSingleLoadEvent != null ) OnSingleLoadEvent(newObj, new EventArgs());

			return newObj;
		}

		#endregion

		#region Load with non-primary key

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. dataObj must be a
		/// CUST_ORDL_WIP_VAS or the cast throws InvalidCastException, and the typed result is
		/// copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CUST_ORDL_WIP_VAS> l = LoadBy((CUST_ORDL_WIP_VAS)dataObj, SQLAppend);
			return new ArrayList(l);
		}

		/// <summary>
		/// LoadBy CUST_ORDL_WIP_VAS by valid CUST_ORDL_WIP_VAS field
		/// </summary>
		/// <returns>CUST_ORDL_WIP_VAS object</returns>
		
		public List<CUST_ORDL_WIP_VAS> LoadBy(CUST_ORDL_WIP_VAS dataObj)
        {
            return LoadBy(dataObj, null);
        }

		/// <summary>
		/// Query by example: each non-null property of dataObj adds one equality filter, and null
		/// properties add none, unlike Load, where null means IS NULL. With every property null and
		/// no extra text, the query has no WHERE clause and returns every row of the table.
		/// Example: CUST_ORDER_ID "A1" with everything else null returns every line of that order.
		/// </summary>
		public List<CUST_ORDL_WIP_VAS> LoadBy(CUST_ORDL_WIP_VAS dataObj, string appendSqlWhere)
		{
			IDbCommand command = this.CreateNewCommand;
			List<CUST_ORDL_WIP_VAS> obj_list = new List<CUST_ORDL_WIP_VAS>();


			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sql.Append("CUST_ORDER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sql.Append(",CUST_ORDER_LINE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
				sql.Append(",WIP_VAS_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
				sql.Append(",WIP_VAS_UNIT_PRICE ");
			if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sql.Append(",LONG_DESCRIPTION ");
			sql.Append("FROM CUST_ORDL_WIP_VAS ");
			FieldObjectDefinition field;

			string and = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{	
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];

				// The WHERE/AND choice sits inside the null check, so skipped properties never
				// consume the WHERE keyword.
				if (dataObj.CUST_ORDER_ID != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{	
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];

				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
			{	
				field = _TableObjectSchema.Fields["WIP_VAS_ID"];

				if (dataObj.WIP_VAS_ID != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.WIP_VAS_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
			{	
				field = _TableObjectSchema.Fields["WIP_VAS_UNIT_PRICE"];

				if (dataObj.WIP_VAS_UNIT_PRICE != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					sql.AppendFormat("{0} WIP_VAS_UNIT_PRICE = {1}WIP_VAS_UNIT_PRICE ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.WIP_VAS_UNIT_PRICE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{	
				field = _TableObjectSchema.Fields["LONG_DESCRIPTION"];

				if (dataObj.LONG_DESCRIPTION != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					sql.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.LONG_DESCRIPTION));
				}
			}

			// appendSqlWhere is added verbatim as one more condition, so it must be a complete SQL
			// predicate. With CUST_ORDER_ID "A1" and "WIP_VAS_UNIT_PRICE > 0", the tail reads
			// WHERE CUST_ORDER_ID = pCUST_ORDER_ID AND WIP_VAS_UNIT_PRICE > 0.
			if (!string.IsNullOrEmpty(appendSqlWhere)) 
			{
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				sql.AppendFormat("{0} {1} ", and, appendSqlWhere);
			}
			command.CommandText = sql.ToString();
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_ORDL_WIP_VAS obj = new CUST_ORDL_WIP_VAS(this.Database);
					obj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (reader["CUST_ORDER_ID"] == System.DBNull.Value)
							obj._CUST_ORDER_ID = null;
						else
							obj._CUST_ORDER_ID = (string) this.ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
							obj._CUST_ORDER_LINE_NO = null;
						else
							obj._CUST_ORDER_LINE_NO = (decimal?) this.ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
					{
						if (reader["WIP_VAS_ID"] == System.DBNull.Value)
							obj._WIP_VAS_ID = null;
						else
							obj._WIP_VAS_ID = (string) this.ConvertType(reader["WIP_VAS_ID"], reader["WIP_VAS_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
					{
						if (reader["WIP_VAS_UNIT_PRICE"] == System.DBNull.Value)
							obj._WIP_VAS_UNIT_PRICE = null;
						else
							obj._WIP_VAS_UNIT_PRICE = (decimal?) this.ConvertType(reader["WIP_VAS_UNIT_PRICE"], reader["WIP_VAS_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						if (reader["LONG_DESCRIPTION"] == System.DBNull.Value)
							obj._LONG_DESCRIPTION = null;
						else
							obj._LONG_DESCRIPTION = (byte[]) this.ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
	
					// Objects are added in reader order; no ORDER BY is written here, so that
					// order is up to the database unless appendSqlWhere supplies one.
					obj_list.Add(obj);

					// OnLoadEvent fires once for each row as soon as it is read, before the list
					// is complete.
					if ( OnLoadEvent != null ) OnLoadEvent(obj, new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();

			// OnMultiLoadEvent fires once with the whole list as sender, even when the list is
			// empty.
			if ( OnMultiLoadEvent != null ) OnMultiLoadEvent(obj_list, new EventArgs());

			return obj_list;
		}

		#endregion

		#region Load Like

		/// <summary>
		/// Untyped wrapper like LoadByA, but over LoadLike; the same cast rule applies to dataObj.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUST_ORDL_WIP_VAS> l = LoadLike((CUST_ORDL_WIP_VAS)dataObj, SQLAppend);
			return new ArrayList(l);
		}

		/// <summary>
		/// LoadLike CUST_ORDL_WIP_VAS by valid CUST_ORDL_WIP_VAS field
		/// </summary>
		/// <returns>CUST_ORDL_WIP_VAS object</returns>

		public List<CUST_ORDL_WIP_VAS> LoadLike(CUST_ORDL_WIP_VAS dataObj)
        {
            return LoadLike(dataObj, null);
        }
		/// <summary>
		/// Same query by example as LoadBy, but each non-null property is compared with LIKE, so
		/// wildcards inside the supplied values take effect. For example, CUST_ORDER_ID "A%"
		/// matches every order id that starts with A. The values still travel as parameters, and
		/// appendSqlWhere is the only caller text written into the SQL itself.
		/// </summary>
		public List<CUST_ORDL_WIP_VAS> LoadLike(CUST_ORDL_WIP_VAS dataObj, string appendSqlWhere)
		{
			IDbCommand command = this.CreateNewCommand;
			List<CUST_ORDL_WIP_VAS> obj_list = new List<CUST_ORDL_WIP_VAS>();


			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sql.Append("CUST_ORDER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sql.Append(",CUST_ORDER_LINE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
				sql.Append(",WIP_VAS_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
				sql.Append(",WIP_VAS_UNIT_PRICE ");
			if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sql.Append(",LONG_DESCRIPTION ");
			sql.Append("FROM CUST_ORDL_WIP_VAS ");
			FieldObjectDefinition field;

			string and = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{	
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];

				if (dataObj.CUST_ORDER_ID != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					// No wildcard is added here, so a value without one behaves like an equality
					// match.
					sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{	
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];

				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
			{	
				field = _TableObjectSchema.Fields["WIP_VAS_ID"];

				if (dataObj.WIP_VAS_ID != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					sql.AppendFormat("{0} WIP_VAS_ID LIKE {1}WIP_VAS_ID ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.WIP_VAS_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
			{	
				field = _TableObjectSchema.Fields["WIP_VAS_UNIT_PRICE"];

				if (dataObj.WIP_VAS_UNIT_PRICE != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					sql.AppendFormat("{0} WIP_VAS_UNIT_PRICE LIKE {1}WIP_VAS_UNIT_PRICE ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.WIP_VAS_UNIT_PRICE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{	
				field = _TableObjectSchema.Fields["LONG_DESCRIPTION"];

				if (dataObj.LONG_DESCRIPTION != null)
				{
					if(and == string.Empty) and = "WHERE";
					else and = "AND";
					sql.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", and, ParameterPrefix);
					command.Parameters.Add(this.GetParameter(field, dataObj.LONG_DESCRIPTION));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere)) 
			{
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				sql.AppendFormat("{0} {1} ", and, appendSqlWhere);
			}
			command.CommandText = sql.ToString();
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_ORDL_WIP_VAS obj = new CUST_ORDL_WIP_VAS(this.Database);
					obj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (reader["CUST_ORDER_ID"] == System.DBNull.Value)
							obj._CUST_ORDER_ID = null;
						else
							obj._CUST_ORDER_ID = (string) this.ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
							obj._CUST_ORDER_LINE_NO = null;
						else
							obj._CUST_ORDER_LINE_NO = (decimal?) this.ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
					{
						if (reader["WIP_VAS_ID"] == System.DBNull.Value)
							obj._WIP_VAS_ID = null;
						else
							obj._WIP_VAS_ID = (string) this.ConvertType(reader["WIP_VAS_ID"], reader["WIP_VAS_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
					{
						if (reader["WIP_VAS_UNIT_PRICE"] == System.DBNull.Value)
							obj._WIP_VAS_UNIT_PRICE = null;
						else
							obj._WIP_VAS_UNIT_PRICE = (decimal?) this.ConvertType(reader["WIP_VAS_UNIT_PRICE"], reader["WIP_VAS_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						if (reader["LONG_DESCRIPTION"] == System.DBNull.Value)
							obj._LONG_DESCRIPTION = null;
						else
							obj._LONG_DESCRIPTION = (byte[]) this.ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
	
					obj_list.Add(obj);

					if ( OnLoadEvent != null ) OnLoadEvent(obj, new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();

			if ( OnMultiLoadEvent != null ) OnMultiLoadEvent(obj_list, new EventArgs());

			return obj_list;
		}

		#endregion

		#region Delete with Full Primary Keys

		/// <summary>
		/// Deletes the row named by this object's current key fields, inside the given transaction,
		/// which is assigned to Database before the command is created. All three key conditions
		/// are always written, and each null key becomes IS NULL instead of a parameter.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand command = this.CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition field;

			sql.Append("DELETE ");
			sql.Append("FROM CUST_ORDL_WIP_VAS ");
			// CUST_ORDER_ID is written first because its branch supplies the WHERE keyword; the
			// two later keys start with AND.
			if(_CUST_ORDER_ID == null)
			{
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				command.Parameters.Add(this.GetParameter(field, _CUST_ORDER_ID));
			}
	
			if(_CUST_ORDER_LINE_NO == null)
			{
				sql.Append("AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				command.Parameters.Add(this.GetParameter(field, _CUST_ORDER_LINE_NO));
			}
	
			if(_WIP_VAS_ID == null)
			{
				sql.Append("AND WIP_VAS_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WIP_VAS_ID = {0}WIP_VAS_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WIP_VAS_ID"];
				command.Parameters.Add(this.GetParameter(field, _WIP_VAS_ID));
			}
	

			command.CommandText = sql.ToString();
			// The number of affected rows is not checked, so deleting a row that is already gone
			// completes without error.
			command.ExecuteNonQuery();

			command.Dispose();
		}

		#endregion

		#region Update By Primary Keys

		/// <summary>
		/// Writes only the non-key columns that are present in the schema and absent from
		/// DNUFields. The keys appear only in the WHERE clause, so changing a key field on a loaded
		/// object makes the update target a different row rather than rename this one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand command = this.CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition field;

			sql.Append("UPDATE CUST_ORDL_WIP_VAS ");
			bool columnWritten;
			columnWritten = columnWritten = false;
			// columnWritten chooses the separator: the first column assigned takes SET and later
			// ones a comma, giving SET WIP_VAS_UNIT_PRICE = pWIP_VAS_UNIT_PRICE , LONG_DESCRIPTION
			// = pLONG_DESCRIPTION when both are written.
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE") && !DNUFields.Contains("WIP_VAS_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["WIP_VAS_UNIT_PRICE"];
				sql.AppendFormat("{1} WIP_VAS_UNIT_PRICE = {0}WIP_VAS_UNIT_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
				// The field value is passed even when null, so a null price sets the column to
				// NULL.
				command.Parameters.Add(this.GetParameter(field, _WIP_VAS_UNIT_PRICE));
				columnWritten = true;
			}
	
			if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !DNUFields.Contains("LONG_DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sql.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				command.Parameters.Add(this.GetParameter(field, _LONG_DESCRIPTION));
				columnWritten = true;
			}
	
			// The key conditions follow the SET list, with a null key again turned into IS NULL.
			if(_CUST_ORDER_ID == null)
			{
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				command.Parameters.Add(this.GetParameter(field, _CUST_ORDER_ID));
			}
	
			if(_CUST_ORDER_LINE_NO == null)
			{
				sql.Append("AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				command.Parameters.Add(this.GetParameter(field, _CUST_ORDER_LINE_NO));
			}
	
			if(_WIP_VAS_ID == null)
			{
				sql.Append("AND WIP_VAS_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WIP_VAS_ID = {0}WIP_VAS_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WIP_VAS_ID"];
				command.Parameters.Add(this.GetParameter(field, _WIP_VAS_ID));
			}
	

			command.CommandText = sql.ToString();
			command.ExecuteNonQuery();

			command.Dispose();
		}

		#endregion

		#region Insert All Fields

		/// <summary>
		/// Inserts every schema column from the current field values, nulls included, within the
		/// given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand command = this.CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition field;

			sql.Append("INSERT INTO CUST_ORDL_WIP_VAS ( ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sql.Append("CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sql.Append(",CUST_ORDER_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
				sql.Append(",WIP_VAS_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
				sql.Append(",WIP_VAS_UNIT_PRICE ");
			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sql.Append(",LONG_DESCRIPTION ");
	
			sql.Append(") ");
			sql.Append("VALUES ( ");
			// The VALUES list repeats the column list's schema checks in the same order, so each
			// parameter lines up with its column; a change to one list must be made to the other.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{

				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sql.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
				command.Parameters.Add(this.GetParameter(field, _CUST_ORDER_ID));
			
			}

			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{

				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				sql.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				command.Parameters.Add(this.GetParameter(field, _CUST_ORDER_LINE_NO));
			
			}

			if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID"))
			{

				field = _TableObjectSchema.Fields["WIP_VAS_ID"];
				sql.AppendFormat(", {0}WIP_VAS_ID ", ParameterPrefix);
				command.Parameters.Add(this.GetParameter(field, _WIP_VAS_ID));
			
			}

			if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
			{

				field = _TableObjectSchema.Fields["WIP_VAS_UNIT_PRICE"];
				sql.AppendFormat(", {0}WIP_VAS_UNIT_PRICE ", ParameterPrefix);
				command.Parameters.Add(this.GetParameter(field, _WIP_VAS_UNIT_PRICE));
			
			}

			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{

				field = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sql.AppendFormat(", {0}LONG_DESCRIPTION ", ParameterPrefix);
				command.Parameters.Add(this.GetParameter(field, _LONG_DESCRIPTION));
			
			}
			// The closing parenthesis ends the VALUES list; the statement then runs once, and the
			// command is disposed after it returns.
			sql.Append(")");

			command.CommandText = sql.ToString();
			command.ExecuteNonQuery();

			command.Dispose();
		}

		#endregion
	}
}
