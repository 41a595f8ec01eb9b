using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// The base <see cref="NEXT_NUMBER_GEN"/> class that is inherited from to provide loading and saving database records to the object.
	/// </summary>
	public abstract class _NEXT_NUMBER_GEN : BaseDomainObject
	{
		#region Fields 

		/// <summary>
		/// Denotes the database object name used for loading, updating, inserting(Saving).
		/// </summary>
		internal String _TABLE_NAME;
		/// <summary>
		/// Denotes the database object name used for loading, updating, inserting(Saving).
		/// </summary>
		internal String _COLUMN_NAME;
		/// <summary>
		/// Denotes the database object name used for loading, updating, inserting(Saving).
		/// </summary>
		internal String _DESCRIPTION;
		/// <summary>
		/// Denotes the database object name used for loading, updating, inserting(Saving).
		/// </summary>
		internal String _ALPHA_PREFIX;
		/// <summary>
		/// Denotes the database object name used for loading, updating, inserting(Saving).
		/// </summary>
		internal Decimal? _NEXT_NUMBER;
		/// <summary>
		/// Denotes the database object name used for loading, updating, inserting(Saving).
		/// </summary>
		internal String _ALPHA_SUFFIX;
		/// <summary>
		/// Denotes the database object name used for loading, updating, inserting(Saving).
		/// </summary>
		internal String _LEADING_ZEROS;
		/// <summary>
		/// Denotes the database object name used for loading, updating, inserting(Saving).
		/// </summary>
		internal Decimal? _DECIMAL_PLACES;
		#endregion

		#region Events
		/// <summary>
		/// This event occurs after a new object has been successfully loaded. This event is enabled through the inherited object class, when the property EnableObjectEvents is TRUE...
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// This event occurs after a new object has been successfully loaded as a single object. This event is enabled through the inherited object class, when the property EnableObjectEvents is TRUE...
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// This event occurs after a collection of new objects have been loaded as a collection. This event is enabled through the inherited object class, when the property EnableObjectEvents is TRUE...
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// This event occurs just after a save but before the new data has been commited. This event is enabled through the inherited object class, when the property EnableObjectEvents is TRUE..
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// This event occurs just after the new data has been comitted and written to the database after a save. This event is enabled through the inherited object class, when the property EnableObjectEvents is TRUE..
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties 
		/// <summary>
		/// Database field name: TABLE_NAME 
		/// Data type: string
		/// </summary>
		public System.String TABLE_NAME
		{
			// TABLE_NAME and COLUMN_NAME form the key used in every WHERE clause of Load,
			// SelectCount, update and delete. Unlike the other properties, their setters do not
			// call NotifyChanged.
			get
			{
				return _TABLE_NAME;
			}
			set
			{
				_TABLE_NAME = value;
			}
		}
		/// <summary>
		/// Database field name: COLUMN_NAME 
		/// Data type: string
		/// </summary>
		public System.String COLUMN_NAME
		{
			get
			{
				return _COLUMN_NAME;
			}
			set
			{
				_COLUMN_NAME = value;
			}
		}
		/// <summary>
		/// Database field name: DESCRIPTION 
		/// Data type: string
		/// </summary>
		public System.String DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value; 
				NotifyChanged("DESCRIPTION");
			}
		}
		/// <summary>
		/// Database field name: ALPHA_PREFIX 
		/// Data type: string
		/// </summary>
		public System.String ALPHA_PREFIX
		{
			get
			{
				return _ALPHA_PREFIX;
			}
			set
			{
				_ALPHA_PREFIX = value; 
				NotifyChanged("ALPHA_PREFIX");
			}
		}
		/// <summary>
		/// Database field name: NEXT_NUMBER 
		/// Data type: decimal
		/// </summary>
		public System.Decimal? NEXT_NUMBER
		{
			get
			{
				return _NEXT_NUMBER;
			}
			set
			{
				_NEXT_NUMBER = value; 
				NotifyChanged("NEXT_NUMBER");
			}
		}
		/// <summary>
		/// Database field name: ALPHA_SUFFIX 
		/// Data type: string
		/// </summary>
		public System.String ALPHA_SUFFIX
		{
			get
			{
				return _ALPHA_SUFFIX;
			}
			set
			{
				_ALPHA_SUFFIX = value; 
				NotifyChanged("ALPHA_SUFFIX");
			}
		}
		/// <summary>
		/// Database field name: LEADING_ZEROS 
		/// Data type: string
		/// </summary>
		public System.String LEADING_ZEROS
		{
			get
			{
				return _LEADING_ZEROS;
			}
			set
			{
				_LEADING_ZEROS = value; 
				NotifyChanged("LEADING_ZEROS");
			}
		}
		/// <summary>
		/// Database field name: DECIMAL_PLACES 
		/// Data type: decimal
		/// </summary>
		public System.Decimal? DECIMAL_PLACES
		{
			get
			{
				return _DECIMAL_PLACES;
			}
			set
			{
				_DECIMAL_PLACES = value; 
				NotifyChanged("DECIMAL_PLACES");
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor for NEXT_NUMBER_GEN.
		/// </summary>
		/// <param name="db">The database connection object for transport of data</param>
		public _NEXT_NUMBER_GEN(DatabaseConnection db,String tableName_,String columnName_) : base("NEXT_NUMBER_GEN","VE") {
			// The connection is assigned first because LoadTableObjectSchema and every later
			// command built through CreateNewCommand depend on Database.
			Database = db;

			//The column definition is requested from the database and the DataContainer is updated dinamically. Keep out if design-time preparance of object is wanted
			LoadTableObjectSchema();

			// A null key argument leaves the field as it is rather than writing null into it, so
			// passing null does not clear a value already set.
			if (tableName_ != null){
				_TABLE_NAME = tableName_;
			}
			if (columnName_ != null){
				_COLUMN_NAME = columnName_;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// This method verifies whether or not data records exists that matches the primary key constraint, prior to persisting the object.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)	{
			// Only rows already marked Added or Modified are re-evaluated; Deleted and Unchanged
			// rows keep their state. A count of zero for the current key turns the save into an
			// insert, and any other count turns it into an update.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)){
				// A null key part is matched with IS NULL in SelectCount, so a row whose key is
				// null still counts as existing.
				if (SelectCount(TABLE_NAME, COLUMN_NAME) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// The method will persist the object to the database, according to the state of the object.
		/// </summary>
		/// <returns>void</returns>
		public new void Save(){
			// The static events are shared by every instance, so a handler attached once fires for
			// every NEXT_NUMBER_GEN saved. OnSaveEvent runs before base.Save and OnAfterSaveEvent
			// only after it returns, so an exception thrown by base.Save skips the after-save
			// handler.
			if (OnSaveEvent != null)	
				OnSaveEvent(this, new System.EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// The method will persist the object to the database, according to the state of the object.
		/// </summary>
		///<remarks>Refer to Save()</remarks>
		///<param name="rowState">The DataRowState to persist this object with whether it be Add/Update/Delete...</param>
		public new void Save(DataRowState rowState)	{
			// Same event order as Save(), but the row state passed in is handed to base.Save.
			if (OnSaveEvent != null)	
				OnSaveEvent(this, new System.EventArgs());
			
			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Return the number of records in the database that will be selected by the same predicate used in the Load statement.
		/// </summary>
		/// <returns></returns>
		public int SelectCount(String tableName_,String columnName_){
			// Uses the same key predicate as Load, so the result is the number of rows Load could
			// pick from. Load keeps only the first of them.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM NEXT_NUMBER_GEN ");
			FieldObjectDefinition f;
			string append = string.Empty;


			// Each key part adds WHERE on first use and AND afterwards. Example: tableName_ "T"
			// and columnName_ null give "WHERE TABLE_NAME = {prefix}TABLE_NAME AND COLUMN_NAME IS
			// NULL ".
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
				f = _TableObjectSchema.Fields["TABLE_NAME"];
				if (append == string.Empty)
					append = "WHERE";
				else 
					append = "AND";
				if (tableName_ != null){
					sql.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ",
						append, 
						ParameterPrefix);
					// Each parameter is added right after its placeholder, so parameters and
					// placeholders stay in the same order.
					cmd.Parameters.Add(GetParameter(f, tableName_));
				}
				else
					sql.AppendFormat("{0} TABLE_NAME IS NULL ", append, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
				f = _TableObjectSchema.Fields["COLUMN_NAME"];
				if (append == string.Empty)
					append = "WHERE";
				else 
					append = "AND";
				if (columnName_ != null){
					sql.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, columnName_));
				}
				else
					sql.AppendFormat("{0} COLUMN_NAME IS NULL ", append, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// COUNT(*) comes back through ExecuteScalar as a provider numeric type, so it is
			// converted through its string form. A count above int.MaxValue would make int.Parse
			// throw.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return count;

		}

		/// <summary>
		/// This method loads a new NEXT_NUMBER_GEN data object according to the query statement created using the primary key field parameter(s) of the object.		
		/// </summary>
		 public NEXT_NUMBER_GEN Load(String tableName_,String columnName_) {
			// This object is returned when no row matches, carrying only the two key values that
			// were asked for. Callers cannot tell a miss from a hit by whether the result is null.
			NEXT_NUMBER_GEN obj = new NEXT_NUMBER_GEN(Database);
			//Set new object's predicates used in load
			 obj.TABLE_NAME = tableName_;
			 obj.COLUMN_NAME = columnName_;


			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// TABLE_NAME is the only column written without a leading comma, so the column list is
			// valid SQL only when TABLE_NAME is present in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) 
				sql.Append("TABLE_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) 
				sql.Append(",COLUMN_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) 
				sql.Append(",ALPHA_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) 
				sql.Append(",NEXT_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) 
				sql.Append(",ALPHA_SUFFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) 
				sql.Append(",LEADING_ZEROS ");
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) 
				sql.Append(",DECIMAL_PLACES ");
			sql.Append("FROM NEXT_NUMBER_GEN ");
			FieldObjectDefinition f;
			string append = string.Empty;


			// The key predicate is built exactly as in SelectCount, with null matched by IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
				f = _TableObjectSchema.Fields["TABLE_NAME"];
				if (append == string.Empty)
					append = "WHERE";
				else 
					append = "AND";
				if (tableName_ != null){
					sql.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, tableName_));
				}
				else
					sql.AppendFormat("{0} TABLE_NAME IS NULL ", append, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
				f = _TableObjectSchema.Fields["COLUMN_NAME"];
				if (append == string.Empty)
					append = "WHERE";
				else 
					append = "AND";
				if (columnName_ != null){
					sql.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, columnName_));
				}
				else
					sql.AppendFormat("{0} COLUMN_NAME IS NULL ", append, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();

			using (IDataReader dr = cmd.ExecuteReader()) {
				// Only the first row is used; the break stops the loop, so any further rows with
				// the same key are ignored.
				while (dr.Read()) {
					NEXT_NUMBER_GEN newObj = new NEXT_NUMBER_GEN(Database);
					// A loaded object is marked Unchanged so that a plain Save without edits is
					// not treated as an insert.
					newObj._DataElementState = DataRowState.Unchanged;
					// Each read is guarded by the same ContainsKey test used to build the column
					// list, so the reader never asks for a column that was not selected.
					if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
						// DBNull from the database becomes a C# null in the field.
						if (dr["TABLE_NAME"] == DBNull.Value) 
							newObj._TABLE_NAME = null;
						else
							newObj._TABLE_NAME = (System.String)ConvertType(dr["TABLE_NAME"], dr["TABLE_NAME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
						if (dr["COLUMN_NAME"] == DBNull.Value) 
							newObj._COLUMN_NAME = null;
						else
							newObj._COLUMN_NAME = (System.String)ConvertType(dr["COLUMN_NAME"], dr["COLUMN_NAME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (dr["DESCRIPTION"] == DBNull.Value) 
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) {
						if (dr["ALPHA_PREFIX"] == DBNull.Value) 
							newObj._ALPHA_PREFIX = null;
						else
							newObj._ALPHA_PREFIX = (System.String)ConvertType(dr["ALPHA_PREFIX"], dr["ALPHA_PREFIX"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) {
						if (dr["NEXT_NUMBER"] == DBNull.Value) 
							newObj._NEXT_NUMBER = null;
						else
							newObj._NEXT_NUMBER = (System.Decimal?)ConvertType(dr["NEXT_NUMBER"], dr["NEXT_NUMBER"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) {
						if (dr["ALPHA_SUFFIX"] == DBNull.Value) 
							newObj._ALPHA_SUFFIX = null;
						else
							newObj._ALPHA_SUFFIX = (System.String)ConvertType(dr["ALPHA_SUFFIX"], dr["ALPHA_SUFFIX"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) {
						if (dr["LEADING_ZEROS"] == DBNull.Value) 
							newObj._LEADING_ZEROS = null;
						else
							newObj._LEADING_ZEROS = (System.String)ConvertType(dr["LEADING_ZEROS"], dr["LEADING_ZEROS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) {
						if (dr["DECIMAL_PLACES"] == DBNull.Value) 
							newObj._DECIMAL_PLACES = null;
						else
							newObj._DECIMAL_PLACES = (System.Decimal?)ConvertType(dr["DECIMAL_PLACES"], dr["DECIMAL_PLACES"].GetType(), typeof(System.Decimal?));
					}

					obj = newObj;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnLoadEvent and OnSingleLoadEvent fire even when no row matched; the sender is then
			// the object holding only the requested keys.
			if (OnLoadEvent != null) 
				OnLoadEvent(obj, new EventArgs());
			if (OnSingleLoadEvent != null) 
				OnSingleLoadEvent(obj, new EventArgs());

			return obj;
		}

		/// <summary>
		/// Same as LoadByA (ArrayList) : See LoadBy for full description.
		/// </summary>
		///<param name="dataObj">An NEXT_NUMBER_GEN object used to provide the properties in the where clause for the Load</param>
		/// <remarks>See LoadBy for full description.</remarks>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null){
			 // dataObj must be a NEXT_NUMBER_GEN; any other type makes the cast throw
			 // InvalidCastException.
			 List<NEXT_NUMBER_GEN> list = LoadBy((NEXT_NUMBER_GEN)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		 /// <summary>
		 /// This method loads a set of new NEXT_NUMBER_GEN data object(s) according to the query statement created using the field parameter(s) of the object.		
		 /// </summary>
		public List<NEXT_NUMBER_GEN> LoadBy(NEXT_NUMBER_GEN dataObj) {
			 return LoadBy(dataObj, null);
		}

		 /// <summary>
		 /// This method loads a set of new NEXT_NUMBER_GEN data object(s) according to the query statement created using the field parameter(s) of the object.		
		 /// </summary>
		 /// <param name="dataObj">An NEXT_NUMBER_GEN object used to provide the properties in the where clause for the Load</param>
		 /// <param name="appendSqlWhere">Additional optional clauses to be added to the Where statement. Example "TABLE_NAME = 'myTableName'"</param>
		public List<NEXT_NUMBER_GEN> LoadBy(NEXT_NUMBER_GEN dataObj, string appendSqlWhere) {
			 IDbCommand cmd = CreateNewCommand;
			 List<NEXT_NUMBER_GEN> list = new List<NEXT_NUMBER_GEN>();
			 StringBuilder sql = new StringBuilder();
			 sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) 
				sql.Append("TABLE_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) 
				sql.Append(",COLUMN_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) 
				sql.Append(",ALPHA_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) 
				sql.Append(",NEXT_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) 
				sql.Append(",ALPHA_SUFFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) 
				sql.Append(",LEADING_ZEROS ");
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) 
				sql.Append(",DECIMAL_PLACES ");
			sql.Append("FROM NEXT_NUMBER_GEN ");
			 FieldObjectDefinition f;
			 string append = string.Empty;


			// Properties that are null on dataObj add no condition, so an object with every
			// property null loads every row. There is no way to search for a NULL value through
			// dataObj here.
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
		 		f = _TableObjectSchema.Fields["TABLE_NAME"];
				if (dataObj.TABLE_NAME != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					// Example: TABLE_NAME "T" and DESCRIPTION "D" set, everything else null, give
					// "WHERE TABLE_NAME = {prefix}TABLE_NAME AND DESCRIPTION = {prefix}DESCRIPTION
					// ".
					sql.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.TABLE_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
		 		f = _TableObjectSchema.Fields["COLUMN_NAME"];
				if (dataObj.COLUMN_NAME != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.COLUMN_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
		 		f = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) {
		 		f = _TableObjectSchema.Fields["ALPHA_PREFIX"];
				if (dataObj.ALPHA_PREFIX != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} ALPHA_PREFIX = {1}ALPHA_PREFIX ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ALPHA_PREFIX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) {
		 		f = _TableObjectSchema.Fields["NEXT_NUMBER"];
				if (dataObj.NEXT_NUMBER != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.NEXT_NUMBER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) {
		 		f = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
				if (dataObj.ALPHA_SUFFIX != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} ALPHA_SUFFIX = {1}ALPHA_SUFFIX ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ALPHA_SUFFIX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) {
		 		f = _TableObjectSchema.Fields["LEADING_ZEROS"];
				if (dataObj.LEADING_ZEROS != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} LEADING_ZEROS = {1}LEADING_ZEROS ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.LEADING_ZEROS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) {
		 		f = _TableObjectSchema.Fields["DECIMAL_PLACES"];
				if (dataObj.DECIMAL_PLACES != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} DECIMAL_PLACES = {1}DECIMAL_PLACES ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DECIMAL_PLACES));
				}
			}
			// appendSqlWhere is inserted into the SQL text as given, without parameters, and is
			// joined with WHERE or AND depending on whether any property condition came before it.
			// An empty string adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere)){
				if(append == string.Empty)
					append = "WHERE";
				else 
					append = "AND";
				sql.AppendFormat("{0} {1} ", append, appendSqlWhere);
			}
			 cmd.CommandText = sql.ToString();

			using (IDataReader dr = cmd.ExecuteReader()) {
				while (dr.Read()) {
					NEXT_NUMBER_GEN newObj = new NEXT_NUMBER_GEN(Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
						if (dr["TABLE_NAME"] == DBNull.Value) 
							newObj._TABLE_NAME = null;
						else
							newObj._TABLE_NAME = (System.String)ConvertType(dr["TABLE_NAME"], dr["TABLE_NAME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
						if (dr["COLUMN_NAME"] == DBNull.Value) 
							newObj._COLUMN_NAME = null;
						else
							newObj._COLUMN_NAME = (System.String)ConvertType(dr["COLUMN_NAME"], dr["COLUMN_NAME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (dr["DESCRIPTION"] == DBNull.Value) 
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) {
						if (dr["ALPHA_PREFIX"] == DBNull.Value) 
							newObj._ALPHA_PREFIX = null;
						else
							newObj._ALPHA_PREFIX = (System.String)ConvertType(dr["ALPHA_PREFIX"], dr["ALPHA_PREFIX"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) {
						if (dr["NEXT_NUMBER"] == DBNull.Value) 
							newObj._NEXT_NUMBER = null;
						else
							newObj._NEXT_NUMBER = (System.Decimal?)ConvertType(dr["NEXT_NUMBER"], dr["NEXT_NUMBER"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) {
						if (dr["ALPHA_SUFFIX"] == DBNull.Value) 
							newObj._ALPHA_SUFFIX = null;
						else
							newObj._ALPHA_SUFFIX = (System.String)ConvertType(dr["ALPHA_SUFFIX"], dr["ALPHA_SUFFIX"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) {
						if (dr["LEADING_ZEROS"] == DBNull.Value) 
							newObj._LEADING_ZEROS = null;
						else
							newObj._LEADING_ZEROS = (System.String)ConvertType(dr["LEADING_ZEROS"], dr["LEADING_ZEROS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) {
						if (dr["DECIMAL_PLACES"] == DBNull.Value) 
							newObj._DECIMAL_PLACES = null;
						else
							newObj._DECIMAL_PLACES = (System.Decimal?)ConvertType(dr["DECIMAL_PLACES"], dr["DECIMAL_PLACES"].GetType(), typeof(System.Decimal?));
					}

					// OnLoadEvent fires once per row as it is read, and OnMultiLoadEvent fires
					// once at the end with the whole list as sender, even when the list is empty.
					list.Add(newObj);
					if (OnLoadEvent != null) 
						OnLoadEvent(newObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) 
				OnMultiLoadEvent(list, new EventArgs());

			return list;
		}

		/// <summary>
		/// Same as LoadLikeA (ArrayList) : See LoadLike for full description.
		/// </summary>
		///<param name="dataObj">An NEXT_NUMBER_GEN object used to provide the properties in the where clause for the Load</param>
		/// <remarks>See LoadLike for full description.</remarks>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null){
			 List<NEXT_NUMBER_GEN> list = LoadLike((NEXT_NUMBER_GEN)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		 /// <summary>
		 /// This method loads a set of new NEXT_NUMBER_GEN data object(s) according to the query statement created using the field parameter(s) of the object.		
		 /// Note that wildcard characters can be applied individually to each property.
		 /// </summary>
		 public List<NEXT_NUMBER_GEN> LoadLike(NEXT_NUMBER_GEN dataObj) {
			 return LoadLike(dataObj, null);
		}

		 /// <summary>
		 /// This method loads a set of new NEXT_NUMBER_GEN data object(s) according to the query statement created using the field parameter(s) of the object.		
		 /// Note that wildcard characters can be applied individually to each property.
		 /// </summary>
		 /// <param name="dataObj">An NEXT_NUMBER_GEN object used to provide the properties in the where clause for the Load</param>
		 /// <param name="appendSqlWhere">Additional optional clauses to be added to the Where statement. Example "TABLE_NAME like 'myTableName'"</param>
		 public List<NEXT_NUMBER_GEN> LoadLike(NEXT_NUMBER_GEN dataObj, string appendSqlWhere) {
			 IDbCommand cmd = CreateNewCommand;
			 List<NEXT_NUMBER_GEN> list = new List<NEXT_NUMBER_GEN>();
			 StringBuilder sql = new StringBuilder();
			 sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) 
				sql.Append("TABLE_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) 
				sql.Append(",COLUMN_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) 
				sql.Append(",ALPHA_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) 
				sql.Append(",NEXT_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) 
				sql.Append(",ALPHA_SUFFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) 
				sql.Append(",LEADING_ZEROS ");
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) 
				sql.Append(",DECIMAL_PLACES ");
			sql.Append("FROM NEXT_NUMBER_GEN ");
			 FieldObjectDefinition f;
			 string append = string.Empty;


			// Same rules as LoadBy, except that each set property is compared with LIKE, so
			// wildcard characters placed in its value take effect. A value without wildcards
			// behaves like an exact match.
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
		 		f = _TableObjectSchema.Fields["TABLE_NAME"];
				if (dataObj.TABLE_NAME != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.TABLE_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
		 		f = _TableObjectSchema.Fields["COLUMN_NAME"];
				if (dataObj.COLUMN_NAME != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} COLUMN_NAME LIKE {1}COLUMN_NAME ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.COLUMN_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
		 		f = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) {
		 		f = _TableObjectSchema.Fields["ALPHA_PREFIX"];
				if (dataObj.ALPHA_PREFIX != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} ALPHA_PREFIX LIKE {1}ALPHA_PREFIX ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ALPHA_PREFIX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) {
		 		f = _TableObjectSchema.Fields["NEXT_NUMBER"];
				if (dataObj.NEXT_NUMBER != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					// The numeric properties are compared with LIKE as well, using the same
					// parameter the other columns use.
					sql.AppendFormat("{0} NEXT_NUMBER LIKE {1}NEXT_NUMBER ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.NEXT_NUMBER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) {
		 		f = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
				if (dataObj.ALPHA_SUFFIX != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} ALPHA_SUFFIX LIKE {1}ALPHA_SUFFIX ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ALPHA_SUFFIX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) {
		 		f = _TableObjectSchema.Fields["LEADING_ZEROS"];
				if (dataObj.LEADING_ZEROS != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} LEADING_ZEROS LIKE {1}LEADING_ZEROS ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.LEADING_ZEROS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) {
		 		f = _TableObjectSchema.Fields["DECIMAL_PLACES"];
				if (dataObj.DECIMAL_PLACES != null){
					if(append == string.Empty)
						append = "WHERE";
					else 
						append = "AND";
					sql.AppendFormat("{0} DECIMAL_PLACES LIKE {1}DECIMAL_PLACES ",
						append, 
						ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DECIMAL_PLACES));
				}
			}
			// appendSqlWhere is inserted into the SQL text as given, after all property
			// conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere)){
				if(append == string.Empty)
					append = "WHERE";
				else 
					append = "AND";
				sql.AppendFormat("{0} {1} ", append, appendSqlWhere);
			}

			 cmd.CommandText = sql.ToString();

			using (IDataReader dr = cmd.ExecuteReader()) {
				while (dr.Read()) {
					NEXT_NUMBER_GEN newObj = new NEXT_NUMBER_GEN(Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
						if (dr["TABLE_NAME"] == DBNull.Value) 
							newObj._TABLE_NAME = null;
						else
							newObj._TABLE_NAME = (System.String)ConvertType(dr["TABLE_NAME"], dr["TABLE_NAME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
						if (dr["COLUMN_NAME"] == DBNull.Value) 
							newObj._COLUMN_NAME = null;
						else
							newObj._COLUMN_NAME = (System.String)ConvertType(dr["COLUMN_NAME"], dr["COLUMN_NAME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (dr["DESCRIPTION"] == DBNull.Value) 
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) {
						if (dr["ALPHA_PREFIX"] == DBNull.Value) 
							newObj._ALPHA_PREFIX = null;
						else
							newObj._ALPHA_PREFIX = (System.String)ConvertType(dr["ALPHA_PREFIX"], dr["ALPHA_PREFIX"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) {
						if (dr["NEXT_NUMBER"] == DBNull.Value) 
							newObj._NEXT_NUMBER = null;
						else
							newObj._NEXT_NUMBER = (System.Decimal?)ConvertType(dr["NEXT_NUMBER"], dr["NEXT_NUMBER"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) {
						if (dr["ALPHA_SUFFIX"] == DBNull.Value) 
							newObj._ALPHA_SUFFIX = null;
						else
							newObj._ALPHA_SUFFIX = (System.String)ConvertType(dr["ALPHA_SUFFIX"], dr["ALPHA_SUFFIX"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) {
						if (dr["LEADING_ZEROS"] == DBNull.Value) 
							newObj._LEADING_ZEROS = null;
						else
							newObj._LEADING_ZEROS = (System.String)ConvertType(dr["LEADING_ZEROS"], dr["LEADING_ZEROS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) {
						if (dr["DECIMAL_PLACES"] == DBNull.Value) 
							newObj._DECIMAL_PLACES = null;
						else
							newObj._DECIMAL_PLACES = (System.Decimal?)ConvertType(dr["DECIMAL_PLACES"], dr["DECIMAL_PLACES"].GetType(), typeof(System.Decimal?));
					}
					list.Add(newObj);
					if (OnLoadEvent != null) 
						OnLoadEvent(newObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) 
				OnMultiLoadEvent(list, new EventArgs());

			return list;
		}
		#endregion

		#region In-Line SQL wrappers

		/// <summary>
		/// Generated Delete SQL statement for the <see cref="NEXT_NUMBER_GEN"/> object. (WARNING: This method will be called used internally. Use Save(..) Only)
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx){
			// The transaction is assigned to Database before the command is created and executed,
			// as it is in the update and insert methods.
			Database.Transaction = tx;
			 IDbCommand cmd = CreateNewCommand;
			 StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM NEXT_NUMBER_GEN ");
			FieldObjectDefinition f;
			// The row is located by key alone, with a null key part matched by IS NULL, so a row
			// stored with a null key can still be deleted.
			if (_TABLE_NAME == null)
			{
				sql.Append("WHERE TABLE_NAME IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
				f = _TableObjectSchema.Fields["TABLE_NAME"];
				cmd.Parameters.Add(GetParameter(f, _TABLE_NAME));
			}
			// The COLUMN_NAME condition always starts with AND because the TABLE_NAME condition
			// above always writes WHERE.
			if (_COLUMN_NAME == null)
			{
				sql.Append("AND COLUMN_NAME IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);
				f = _TableObjectSchema.Fields["COLUMN_NAME"];
				cmd.Parameters.Add(GetParameter(f, _COLUMN_NAME));
			}

			 cmd.CommandText = sql.ToString();
			 cmd.ExecuteNonQuery();
			 cmd.Dispose();
		}

		/// <summary>
		/// Generated Update SQL statement for the <see cref="NEXT_NUMBER_GEN"/> object. (WARNING: This method will be called used internally. Use Save(..) Only)
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx){
			Database.Transaction = tx;
			 IDbCommand cmd = CreateNewCommand;
			 StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE NEXT_NUMBER_GEN ");
			FieldObjectDefinition f;
			bool hasUpdate = hasUpdate = false;
			// The key columns never appear in SET, so an update cannot move a row to another key.
			// Columns missing from the schema or listed in DNUFields are left out as well.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")  && !DNUFields.Contains("DESCRIPTION")) {
				f = _TableObjectSchema.Fields["DESCRIPTION"];
				 // The first column written opens with SET and each later one with a comma.
				 // Example: with DESCRIPTION listed in DNUFields, the clause starts "SET
				 // ALPHA_PREFIX = {prefix}ALPHA_PREFIX , NEXT_NUMBER = ...".
				 sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",
				 	ParameterPrefix,
					(hasUpdate ? "," : "SET"));
				 cmd.Parameters.Add(GetParameter(f, _DESCRIPTION));

				hasUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")  && !DNUFields.Contains("ALPHA_PREFIX")) {
				f = _TableObjectSchema.Fields["ALPHA_PREFIX"];
				 sql.AppendFormat("{1} ALPHA_PREFIX = {0}ALPHA_PREFIX ",
				 	ParameterPrefix,
					(hasUpdate ? "," : "SET"));
				 cmd.Parameters.Add(GetParameter(f, _ALPHA_PREFIX));

				hasUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")  && !DNUFields.Contains("NEXT_NUMBER")) {
				f = _TableObjectSchema.Fields["NEXT_NUMBER"];
				 sql.AppendFormat("{1} NEXT_NUMBER = {0}NEXT_NUMBER ",
				 	ParameterPrefix,
					(hasUpdate ? "," : "SET"));
				 cmd.Parameters.Add(GetParameter(f, _NEXT_NUMBER));

				hasUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")  && !DNUFields.Contains("ALPHA_SUFFIX")) {
				f = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
				 sql.AppendFormat("{1} ALPHA_SUFFIX = {0}ALPHA_SUFFIX ",
				 	ParameterPrefix,
					(hasUpdate ? "," : "SET"));
				 cmd.Parameters.Add(GetParameter(f, _ALPHA_SUFFIX));

				hasUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")  && !DNUFields.Contains("LEADING_ZEROS")) {
				f = _TableObjectSchema.Fields["LEADING_ZEROS"];
				 sql.AppendFormat("{1} LEADING_ZEROS = {0}LEADING_ZEROS ",
				 	ParameterPrefix,
					(hasUpdate ? "," : "SET"));
				 cmd.Parameters.Add(GetParameter(f, _LEADING_ZEROS));

				hasUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")  && !DNUFields.Contains("DECIMAL_PLACES")) {
				f = _TableObjectSchema.Fields["DECIMAL_PLACES"];
				 sql.AppendFormat("{1} DECIMAL_PLACES = {0}DECIMAL_PLACES ",
				 	ParameterPrefix,
					(hasUpdate ? "," : "SET"));
				 cmd.Parameters.Add(GetParameter(f, _DECIMAL_PLACES));

				hasUpdate = true;
			}
			// The WHERE clause matches on the key held in the fields, with null matched by IS
			// NULL, as in the delete.
			if (_TABLE_NAME == null)
			{
				sql.Append("WHERE TABLE_NAME IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
				f = _TableObjectSchema.Fields["TABLE_NAME"];
				cmd.Parameters.Add(GetParameter(f, _TABLE_NAME));
			}
			if (_COLUMN_NAME == null)
			{
				sql.Append("AND COLUMN_NAME IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);
				f = _TableObjectSchema.Fields["COLUMN_NAME"];
				cmd.Parameters.Add(GetParameter(f, _COLUMN_NAME));
			}

			 cmd.CommandText = sql.ToString();
			 cmd.ExecuteNonQuery();
			 cmd.Dispose();

		}

		/// <summary>
		/// Generated Insert SQL statement for the <see cref="NEXT_NUMBER_GEN"/> object. (WARNING: This method will be called used internally. Use Save(..) Only)
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			
			Database.Transaction = tx;
			 IDbCommand cmd = CreateNewCommand;
  	  		StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO NEXT_NUMBER_GEN ( ");
			// The column list and the VALUES list below use the same ContainsKey tests in the same
			// order, so the nth column always pairs with the nth value. Keep the two lists in step
			// when adding a column.
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) 
				sql.Append("TABLE_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) 
				sql.Append(",COLUMN_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) 
				sql.Append(",ALPHA_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) 
				sql.Append(",NEXT_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) 
				sql.Append(",ALPHA_SUFFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) 
				sql.Append(",LEADING_ZEROS ");
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) 
				sql.Append(",DECIMAL_PLACES ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			 FieldObjectDefinition f;
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
				f = _TableObjectSchema.Fields["TABLE_NAME"];
				 // TABLE_NAME is the only value written without a leading comma, matching the
				 // column list above.
				 sql.AppendFormat(" {0}TABLE_NAME ", ParameterPrefix);
				 // Null fields are still sent as parameters, so an insert always writes every
				 // column present in the schema, including nulls.
				 cmd.Parameters.Add(GetParameter(f, _TABLE_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
				f = _TableObjectSchema.Fields["COLUMN_NAME"];
				 sql.AppendFormat(", {0}COLUMN_NAME ", ParameterPrefix);
				 cmd.Parameters.Add(GetParameter(f, _COLUMN_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				f = _TableObjectSchema.Fields["DESCRIPTION"];
				 sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				 cmd.Parameters.Add(GetParameter(f, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) {
				f = _TableObjectSchema.Fields["ALPHA_PREFIX"];
				 sql.AppendFormat(", {0}ALPHA_PREFIX ", ParameterPrefix);
				 cmd.Parameters.Add(GetParameter(f, _ALPHA_PREFIX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) {
				f = _TableObjectSchema.Fields["NEXT_NUMBER"];
				 sql.AppendFormat(", {0}NEXT_NUMBER ", ParameterPrefix);
				 cmd.Parameters.Add(GetParameter(f, _NEXT_NUMBER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) {
				f = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
				 sql.AppendFormat(", {0}ALPHA_SUFFIX ", ParameterPrefix);
				 cmd.Parameters.Add(GetParameter(f, _ALPHA_SUFFIX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) {
				f = _TableObjectSchema.Fields["LEADING_ZEROS"];
				 sql.AppendFormat(", {0}LEADING_ZEROS ", ParameterPrefix);
				 cmd.Parameters.Add(GetParameter(f, _LEADING_ZEROS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) {
				f = _TableObjectSchema.Fields["DECIMAL_PLACES"];
				 sql.AppendFormat(", {0}DECIMAL_PLACES ", ParameterPrefix);
				 cmd.Parameters.Add(GetParameter(f, _DECIMAL_PLACES));
			}
			sql.Append(")");
			 cmd.CommandText = sql.ToString();
			 cmd.ExecuteNonQuery();
			 cmd.Dispose();
		}	
		#endregion
	}
}
