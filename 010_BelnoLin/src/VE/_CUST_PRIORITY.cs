using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Base for CUST_PRIORITY that builds its own SQL against the CUST_PRIORITY table. Every column
	/// is included only when the loaded table schema lists it, and values always go through
	/// parameters named after the column with ParameterPrefix in front.
	/// </summary>
	public abstract class _CUST_PRIORITY : BaseDomainObject
	{	
		#region Event Handlers & Methods
		/// <summary>
		/// This event is documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		/// <example>
		/// 	<code>
		/// CUST_PRIORITY.OnLoadEvent += new EventHandler(myCUST_PRIORITY_LoadEvent);
		/// 
		/// void myCUST_PRIORITY_LoadEvent(object sender, EventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// This event is documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		/// <example>
		/// 	<code>
		/// CUST_PRIORITY.OnSingleLoadEvent += new EventHandler(myCUST_PRIORITY_SingleLoadEvent);
		/// 
		/// void myCUST_PRIORITY_SingleLoadEvent(object sender, EventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// This event is documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		/// <example>
		/// 	<code>
		/// CUST_PRIORITY.OnMultiLoadEvent += new EventHandler(myCUST_PRIORITY_MultiLoadEvent);
		/// 
		/// void myCUST_PRIORITY_MultiLoadEvent(object sender, EventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// This event is documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		/// <example>
		/// 	<code>
		/// CUST_PRIORITY.OnSaveEvent += new EventHandler(myCUST_PRIORITY_SaveEvent);
		/// 
		/// void myCUST_PRIORITY_SaveEvent(object sender, EventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// This event is documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		/// <example>
		/// 	<code>
		/// CUST_PRIORITY.OnAfterSaveEvent += new EventHandler(myCUST_PRIORITY_AfterSaveEvent);
		/// 
		/// void myCUST_PRIORITY_AfterSaveEvent(object sender, EventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#region Data Field Models
		#region PRIORITY_CODE
		internal string _PRIORITY_CODE;
		/// <summary>
		/// Documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		public string PRIORITY_CODE
		{
			get{return _PRIORITY_CODE;}
			// Unlike DESCRIPTION and FILL_RATE, setting the key raises no NotifyChanged. Changing
			// it also changes which row a later update or delete targets.
			set{_PRIORITY_CODE = value;}
		}
		#endregion
		#region DESCRIPTION
		internal string _DESCRIPTION;
		/// <summary>
		/// Documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		public string DESCRIPTION
		{
			get{return _DESCRIPTION;}
			set{
				_DESCRIPTION = value;
				NotifyChanged(new string[] { "DESCRIPTION" });
				}
		}
		#endregion
		#region FILL_RATE
		internal Nullable<decimal> _FILL_RATE;
		/// <summary>
		/// Documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		public Nullable<decimal> FILL_RATE
		{
			get{return _FILL_RATE;}
			set{
				_FILL_RATE = value;
				NotifyChanged(new string[] { "FILL_RATE" });
				}
		}
		#endregion
		#endregion
		/// <summary>
		/// Loads the table schema before anything else, because every query checks
		/// _TableObjectSchema.Fields. A null code leaves the key unset rather than assigning null.
		/// </summary>
		public _CUST_PRIORITY(DatabaseConnection db, string priorityCode_) : base("CUST_PRIORITY", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (priorityCode_ != null)
			{
				_PRIORITY_CODE = priorityCode_;
			}
		}
		
		#region Primary Save Methods
		/// <summary>
		/// This method is used the save the current instance. If reEvaluateKeys is True
		/// then the method will determine if the instance should be an update or an insert
		/// by making a Select count on the objects primary keys. If the result is 0
		/// then the object is marked as an insert else as an update.
		/// </summary>
		/// <param name="reEvaluateKeys">Boolean - Set's whether to recalculate the save state for the object.</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are rechecked. Unchanged or Deleted objects keep
			// their state and go straight to Save().
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The count runs on the current key. With no matching row the save becomes an
				// insert, and with one or more rows it becomes an update.
				if (SelectCount(PRIORITY_CODE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}
		
		/// <summary>
		/// Documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		public new void Save()
		{
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it. If base.Save
			// throws, the after event never fires.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		#region Select Count Methods
		/// <summary>
		/// This method is used to select a count of rows from the database.
		/// The returned integer is the count of rows that matched the given parameters.
		/// </summary>
		/// <param name="priorityCode_">String - the priority code to match.</param>
		/// <returns>Integer - count of rows affected.</returns>
		public int SelectCount(
			 string priorityCode_)
		{
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUST_PRIORITY ");
			FieldObjectDefinition fodDef;
			string whereAnd = string.Empty;
			// The WHERE clause exists only if the schema has PRIORITY_CODE. Without it the count
			// covers the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
			{
				fodDef = _TableObjectSchema.Fields["PRIORITY_CODE"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// A null code matches rows whose key IS NULL and adds no parameter, so "no code"
				// is never a wildcard here.
				if (priorityCode_ != null)
				{
					sql.AppendFormat("{0} PRIORITY_CODE = {1}PRIORITY_CODE ",
						whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, priorityCode_));
				}
				else
					sql.AppendFormat("{0} PRIORITY_CODE IS NULL ",
						whereAnd, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();

			// The scalar is read through its string form, so any numeric type the provider returns
			// for COUNT(*) parses to an int.
			retVal = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}
		#endregion
		#region Single Load Methods
		/// <summary>
		/// This method is used to load a single instance of the CUST_PRIORITY object.
		/// This method will load a single class based on the provided matching parameters.
		/// You will receive the first instance matching what's provided, which is usually the
		/// the only instance but not in all cases. If you need to check for more then one instance
		/// then you should use a load multiple instance method.
		/// </summary>
		/// <param name="priorityCode_">String - the priority code to match.</param>
		/// <returns>New instance of the CUST_PRIORITY class.</returns>
		public CUST_PRIORITY Load(string priorityCode_)
		{
			// If no row matches, this placeholder is returned. It holds the requested code and the
			// constructor's state, not Unchanged, and the load events still fire with it.
			CUST_PRIORITY finalOut = new CUST_PRIORITY(Database);
			finalOut.PRIORITY_CODE = priorityCode_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// Later columns start with a comma, so PRIORITY_CODE has to be the first column
			// written for the select list to be valid SQL.
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
				sql.Append("PRIORITY_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
				sql.Append(",FILL_RATE ");

			sql.Append("FROM CUST_PRIORITY ");
			FieldObjectDefinition fodDef;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
			{
				fodDef = _TableObjectSchema.Fields["PRIORITY_CODE"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// As in SelectCount, null means IS NULL and not "any code".
				if (priorityCode_ != null)
				{
					sql.AppendFormat("{0} PRIORITY_CODE = {1}PRIORITY_CODE ",
						whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, priorityCode_));
				}
				else
					sql.AppendFormat("{0} PRIORITY_CODE IS NULL ",
						whereAnd, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			using(IDataReader idr = cmd.ExecuteReader())
			{
				while(idr.Read())
				{
					CUST_PRIORITY obj = new CUST_PRIORITY(Database);
					// Loaded rows are marked Unchanged, so saving them untouched is not treated as
					// a new insert.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
					{
						// DBNull becomes null. The values are written to the backing fields
						// directly, so loading raises no NotifyChanged.
						if (idr["PRIORITY_CODE"] == DBNull.Value)
							obj._PRIORITY_CODE = null;
						else
							obj._PRIORITY_CODE = (string)ConvertType(idr["PRIORITY_CODE"], idr["PRIORITY_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (idr["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(idr["DESCRIPTION"], idr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
					{
						if (idr["FILL_RATE"] == DBNull.Value)
							obj._FILL_RATE = null;
						else
							obj._FILL_RATE = (Nullable<decimal>)ConvertType(idr["FILL_RATE"], idr["FILL_RATE"].GetType(), typeof(Nullable<decimal>));
					}

					// Only the first row read is kept. The order of duplicate matches is whatever
					// the database returns.
					finalOut = obj;
					break;

				}
				idr.Close();
			}
			cmd.Dispose();
			// OnLoadEvent fires before OnSingleLoadEvent, and the sender is the returned instance.
			if (OnLoadEvent != null)
				OnLoadEvent(finalOut, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(finalOut, new EventArgs());
			return finalOut;
		}
		#endregion
		#region Full Object Loading Methods
		#region LoadBy Methods
		/// <summary>
		/// This method is used to load one or more instances of type CUST_PRIORITY.
		/// This method will load objects based on the provided matching parameters.
		/// You can receive one or more CUST_PRIORITY objects for each receiving ArrayList
		/// item. You must cast the object properly in order to use the object.
		/// </summary>
		/// <param name="dataObj">CUST_PRIORITY - contains which criteria to select the data by.</param>
		/// <param name="SQLAppend">A legal SQL string to append to the where portion of the SQL generated string</param>
		/// <returns>ArrayList - containing one or more CUST_PRIORITY objects.</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// A dataObj that is not a CUST_PRIORITY throws InvalidCastException. SQLAppend is
			// passed on unchanged.
			List<CUST_PRIORITY> finalLst  = LoadBy((CUST_PRIORITY)dataObj, SQLAppend);
			return new ArrayList(finalLst);
		}
		/// <summary>
		/// Documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		public List<CUST_PRIORITY> LoadBy(CUST_PRIORITY dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		public List<CUST_PRIORITY> LoadBy(CUST_PRIORITY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CUST_PRIORITY> finalOut = new List<CUST_PRIORITY>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
				sql.Append("PRIORITY_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
				sql.Append(",FILL_RATE ");

			sql.Append("FROM CUST_PRIORITY ");
			FieldObjectDefinition fodDef;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
			{
				fodDef = _TableObjectSchema.Fields["PRIORITY_CODE"];
				// Here a null property is left out of the filter instead of matching NULL. An
				// object with every property null therefore returns every row.
				if (dataObj.PRIORITY_CODE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sql.AppendFormat("{0} PRIORITY_CODE = {1}PRIORITY_CODE ",
						whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, dataObj.PRIORITY_CODE));
				}
			}
			// Each non-null property adds an equality test joined with AND. For example,
			// DESCRIPTION "High" and FILL_RATE 0.95 give WHERE DESCRIPTION = @DESCRIPTION AND
			// FILL_RATE = @FILL_RATE, with the prefix depending on ParameterPrefix.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fodDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",
						whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
			{
				fodDef = _TableObjectSchema.Fields["FILL_RATE"];
				if (dataObj.FILL_RATE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sql.AppendFormat("{0} FILL_RATE = {1}FILL_RATE ",
						whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, dataObj.FILL_RATE));
				}
			}
			// The extra text is appended verbatim after WHERE or AND. It must be a complete
			// condition and is not parameterised.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using(IDataReader idr = cmd.ExecuteReader())
			{

				while(idr.Read())
				{
					CUST_PRIORITY obj = new CUST_PRIORITY(Database);
					// Same row mapping as Load, with state set to Unchanged before any field is
					// filled.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
					{
						if (idr["PRIORITY_CODE"] == DBNull.Value)
							obj._PRIORITY_CODE = null;
						else
							obj._PRIORITY_CODE = (string)ConvertType(idr["PRIORITY_CODE"], idr["PRIORITY_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (idr["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(idr["DESCRIPTION"], idr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
					{
						if (idr["FILL_RATE"] == DBNull.Value)
							obj._FILL_RATE = null;
						else
							obj._FILL_RATE = (Nullable<decimal>)ConvertType(idr["FILL_RATE"], idr["FILL_RATE"].GetType(), typeof(Nullable<decimal>));
					}

					finalOut.Add(obj);
					// OnLoadEvent fires once per row as it is read. OnMultiLoadEvent fires once at
					// the end with the whole list as sender, even when the list is empty.
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				idr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(finalOut, new EventArgs());
			return finalOut;
		}
		#endregion

		#region LIKE Methods
		/// <summary>
		/// Used to load one or more instances of the CUST_PRIORITY class using a SQL LIKE clause against
		/// the fields that have been populated in the instance passed in.
		/// </summary>
		/// <param name="dataObj">CUST_PRIORITY class used as the basis of populating the LIKE clauses.</param>
		/// <param name="SQLAppend">A legal SQL string to append to the where portion of the SQL generated string</param>
		/// <returns>ArrayList populated with CUST_PRIORITY instances.</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUST_PRIORITY> finalLst  = LoadLike((CUST_PRIORITY)dataObj, SQLAppend);
			return new ArrayList(finalLst);
		}
		/// <summary>
		/// Documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		public List<CUST_PRIORITY> LoadLike(CUST_PRIORITY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Documented on the CUST_PRIORITY class in CUST_PRIORITY.cs
		/// </summary>
		public List<CUST_PRIORITY> LoadLike(CUST_PRIORITY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CUST_PRIORITY> finalOut = new List<CUST_PRIORITY>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
				sql.Append("PRIORITY_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
				sql.Append(",FILL_RATE ");

			sql.Append("FROM CUST_PRIORITY ");
			FieldObjectDefinition fodDef;
			string whereAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
			{
				fodDef = _TableObjectSchema.Fields["PRIORITY_CODE"];
				if (dataObj.PRIORITY_CODE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					// The caller's value is used as the LIKE pattern, so any wildcards must
					// already be in the property value, for example "H%".
					sql.AppendFormat("{0} PRIORITY_CODE LIKE {1}PRIORITY_CODE ",
						whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef,dataObj.PRIORITY_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fodDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",
						whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef,dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
			{
				fodDef = _TableObjectSchema.Fields["FILL_RATE"];
				if (dataObj.FILL_RATE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sql.AppendFormat("{0} FILL_RATE LIKE {1}FILL_RATE ",
						whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef,dataObj.FILL_RATE));
				}
			}
			// The caller's condition is appended last and joined with AND to the LIKE tests.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using(IDataReader idr = cmd.ExecuteReader())
			{

				while(idr.Read())
				{
					CUST_PRIORITY obj = new CUST_PRIORITY(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
					{
						if (idr["PRIORITY_CODE"] == DBNull.Value)
							obj._PRIORITY_CODE = null;
						else
							obj._PRIORITY_CODE = (string)ConvertType(idr["PRIORITY_CODE"], idr["PRIORITY_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (idr["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(idr["DESCRIPTION"], idr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
					{
						if (idr["FILL_RATE"] == DBNull.Value)
							obj._FILL_RATE = null;
						else
							obj._FILL_RATE = (Nullable<decimal>)ConvertType(idr["FILL_RATE"], idr["FILL_RATE"].GetType(), typeof(Nullable<decimal>));
					}

					finalOut.Add(obj);
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				idr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(finalOut, new EventArgs());
			return finalOut;
		}
		#endregion
		#endregion
		/// <summary>
		/// Used to delete the current instance data from the database.
		/// </summary>
		/// <param name="tx">The current database transaction.</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Delete, update and insert all store the caller's transaction on Database before
			// building the command, so the statement runs inside that transaction.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM CUST_PRIORITY ");
			// A null key deletes every row whose PRIORITY_CODE IS NULL, which may be more than one
			// row.
			if (_PRIORITY_CODE == null)
			{
				sql.Append("WHERE PRIORITY_CODE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PRIORITY_CODE = {0}PRIORITY_CODE ", ParameterPrefix);
				FieldObjectDefinition fodDef = _TableObjectSchema.Fields["PRIORITY_CODE"];
				cmd.Parameters.Add(GetParameter(fodDef, _PRIORITY_CODE));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Used to update the current instance data in the database.
		/// </summary>
		/// <param name="tx">The current database transaction.</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE CUST_PRIORITY ");
			FieldObjectDefinition fodDef;
			bool columnWritten;
			// While columnWritten is false the next column is written with SET. After that, each column
			// is written with a leading comma.
			columnWritten = columnWritten = false;
			// Columns listed in DNUFields are left out of the SET list. The key is never updated,
			// only used to find the row.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fodDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",
					ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fodDef,_DESCRIPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE") && !DNUFields.Contains("FILL_RATE"))
			{
				fodDef = _TableObjectSchema.Fields["FILL_RATE"];
				sql.AppendFormat("{1} FILL_RATE = {0}FILL_RATE ",
					ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fodDef,_FILL_RATE));
				columnWritten = true;
			}
			// The row is found by the current _PRIORITY_CODE, so changing the key before an update
			// targets the row with the new code.
			if (_PRIORITY_CODE == null)
			{
				sql.Append("WHERE PRIORITY_CODE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PRIORITY_CODE = {0}PRIORITY_CODE ", ParameterPrefix);
				fodDef = _TableObjectSchema.Fields["PRIORITY_CODE"];
				cmd.Parameters.Add(GetParameter(fodDef, _PRIORITY_CODE));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Used to insert the current instance data into the database.
		/// </summary>
		/// <param name="tx">The current database transaction.</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO CUST_PRIORITY ( ");
			// The column list and the VALUES list use the same schema checks in the same order, so
			// the nth column always pairs with the nth parameter. Reordering one list means
			// reordering the other.
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
			{
				sql.Append("PRIORITY_CODE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				sql.Append(",DESCRIPTION ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
			{
				sql.Append(",FILL_RATE ");
			}
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fodDef;
			// The first value has no comma before it, matching the column list, so PRIORITY_CODE
			// must be in the schema for the statement to be valid.
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
			{
				fodDef = _TableObjectSchema.Fields["PRIORITY_CODE"];
				sql.AppendFormat(" {0}PRIORITY_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fodDef,_PRIORITY_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fodDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fodDef,_DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE"))
			{
				fodDef = _TableObjectSchema.Fields["FILL_RATE"];
				sql.AppendFormat(", {0}FILL_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fodDef,_FILL_RATE));
			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
