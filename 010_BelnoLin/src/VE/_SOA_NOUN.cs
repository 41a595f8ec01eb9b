/*
 * Maps rows of the SOA_NOUN table onto an object with twelve string columns, where ID and NAME
 * together act as the key for counting, single-row loading, deleting and updating. Each statement
 * is built as text at run time. Most columns are included only when _TableObjectSchema.Fields
 * contains them, and values are bound through GetParameter instead of being pasted into the SQL.
 * The loaders fill new SOA_NOUN instances by writing the backing fields directly and marking them
 * Unchanged. The insert, update and delete writers first store the caller's transaction on
 * Database. Static events fire around saves and loads, so one set of handlers sees every instance.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.QueryObjects;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Collections.Generic;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table assigned Class for table <B>SOA_NOUN</B>.
	/// </summary>
	public abstract class _SOA_NOUN : BaseDomainObject
	{
		/// <summary>
		/// Backing fields hold each column's value as a string, with null standing for a database
		/// NULL. They are internal so the loaders can write them on a freshly built SOA_NOUN
		/// without going through the property setters. That keeps NotifyChanged from firing for
		/// values that came straight from the database. The row writers read them again when
		/// building parameters.
		/// </summary>
		internal string _ID;
		internal string _NAME;
		internal string _SOR;
		internal string _SYNC_IO;
		internal string _PROCESS_IO;
		internal string _GET_IO;
		internal string _LOAD_IO;
		internal string _NOUN_TYPE;
		internal string _ID_GRANULARITY;
		internal string _USE_GEN_SERVICE;
		internal string _OPTIONS;
		internal string _SETTINGS;


		#region ColumnMap
		#region ColumnID
		/// <summary>
		/// The key column's setter only stores the value and never calls NotifyChanged. NAME
		/// behaves the same way, so changing a key property is not reported the way the other
		/// columns are. Load sets both keys through these setters on its fallback object.
		/// </summary>
		public string ID
		{
			get {
				return this._ID;
			}
			set {
				_ID = value;
			}
		}
		#endregion ColumnID
		#region ColumnNAME
		/// <summary>
		/// Second key column, paired with ID in every key-based WHERE clause (SelectCount, Load,
		/// _SQLDeleteRow, _SQLUpdateRow). Its setter raises no change notification either.
		/// </summary>
		public string NAME
		{
			get {
				return this._NAME;
			}
			set {
				_NAME = value;
			}
		}
		#endregion ColumnNAME
		#region ColumnSOR
		/// <summary>
		/// Every non-key setter stores the value and then calls NotifyChanged with the column name
		/// as a literal string. If a column is renamed, that string has to change with it, because
		/// nothing ties the two together.
		/// </summary>
		public string SOR
		{
			get {
				return this._SOR;
			}
			set {
				_SOR = value;
				NotifyChanged("SOR");
			}
		}
		#endregion ColumnSOR
		#region ColumnSYNC_IO
		public string SYNC_IO
		{
			get {
				return this._SYNC_IO;
			}
			set {
				_SYNC_IO = value;
				NotifyChanged("SYNC_IO");
			}
		}
		#endregion ColumnSYNC_IO
		#region ColumnPROCESS_IO
		public string PROCESS_IO
		{
			get {
				return this._PROCESS_IO;
			}
			set {
				_PROCESS_IO = value;
				NotifyChanged("PROCESS_IO");
			}
		}
		#endregion ColumnPROCESS_IO
		#region ColumnGET_IO
		public string GET_IO
		{
			get {
				return this._GET_IO;
			}
			set {
				_GET_IO = value;
				NotifyChanged("GET_IO");
			}
		}
		#endregion ColumnGET_IO
		#region ColumnLOAD_IO
		/// <summary>
		/// The same pattern applies to every remaining non-key column. The value is stored first
		/// and NotifyChanged is called afterwards, so a handler reacting to the notification
		/// already sees the new value.
		/// </summary>
		public string LOAD_IO
		{
			get {
				return this._LOAD_IO;
			}
			set {
				_LOAD_IO = value;
				NotifyChanged("LOAD_IO");
			}
		}
		#endregion ColumnLOAD_IO
		#region ColumnNOUN_TYPE
		public string NOUN_TYPE
		{
			get {
				return this._NOUN_TYPE;
			}
			set {
				_NOUN_TYPE = value;
				NotifyChanged("NOUN_TYPE");
			}
		}
		#endregion ColumnNOUN_TYPE
		#region ColumnID_GRANULARITY
		public string ID_GRANULARITY
		{
			get {
				return this._ID_GRANULARITY;
			}
			set {
				_ID_GRANULARITY = value;
				NotifyChanged("ID_GRANULARITY");
			}
		}
		#endregion ColumnID_GRANULARITY
		#region ColumnUSE_GEN_SERVICE
		public string USE_GEN_SERVICE
		{
			get {
				return this._USE_GEN_SERVICE;
			}
			set {
				_USE_GEN_SERVICE = value;
				NotifyChanged("USE_GEN_SERVICE");
			}
		}
		#endregion ColumnUSE_GEN_SERVICE
		#region ColumnOPTIONS
		/// <summary>
		/// OPTIONS and SETTINGS follow the same store-then-notify rule as the other non-key
		/// columns. They appear last in every column list that the builders below produce.
		/// </summary>
		public string OPTIONS
		{
			get
			{
				return this._OPTIONS;
			}
			set
			{
				_OPTIONS = value;
				NotifyChanged("OPTIONS");
			}
		}
		#endregion ColumnOPTIONS
		#region ColumnSETTINGS
		public string SETTINGS
		{
			get
			{
				return this._SETTINGS;
			}
			set
			{
				this._SETTINGS = value;
				NotifyChanged("SETTINGS");
			}
		}
		#endregion ColumnSETTINGS
		#endregion ColumnMap

		#region Constructor
		/// <param name="db">The database interface that matches the database type that the dataObj object is connected to</param>
		public _SOA_NOUN(DatabaseConnection db, string id_, string name_):base("SOA_NOUN","VE")
		{
			// Database is assigned before LoadTableObjectSchema runs. Every query method later
			// reads _TableObjectSchema.Fields to decide which columns to use and takes its
			// commands from CreateNewCommand on this connection.
			Database = db;
			LoadTableObjectSchema();
			// A null id_ or name_ leaves the field at its default null. Non-null values go
			// straight into the backing fields, so no change notification is raised during
			// construction.
			if (id_ != null) _ID = id_;
			if (name_ != null) _NAME = name_;
		}
		#endregion Constructor

		#region Delegate Methods
		/// <summary>
		/// These events are static, so a handler attached once receives notifications for every
		/// SOA_NOUN on every connection until it is removed. Load raises OnLoadEvent and
		/// OnSingleLoadEvent with the loaded object as sender. LoadBy and LoadLike raise
		/// OnLoadEvent once per row and then OnMultiLoadEvent with the whole list as sender. The
		/// Save overloads raise OnSaveEvent and OnAfterSaveEvent with this instance as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion Delegate Methods

		#region Methods
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database is asked
		/// whether a row with the same ID and NAME already exists, and _DataElementState is reset
		/// to match. The plain Save then runs in every case, including Unchanged or Deleted
		/// objects, which skip the check entirely.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				
				// For example, an object built in memory as Added whose ID and NAME pair is
				// already stored gives a count of 1, so its state becomes Modified. A Modified
				// object whose row has been removed gives 0 and becomes Added. Any count above
				// zero counts as existing.
				if (SelectCount(
					ID,
					NAME) == 0)
				{
					_DataElementState = DataRowState.Added;
				}
				else
				{
					_DataElementState = DataRowState.Modified;
				}
			}
			// This runs after the state adjustment so that the events and the base save see the
			// re-evaluated state.
			Save();
		}
		/// <summary>
		/// The events bracket base.Save: OnSaveEvent runs first and OnAfterSaveEvent runs only
		/// after base.Save returns. If base.Save throws, the after-event is not raised. A pre-save
		/// handler can still change properties before anything is written.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event bracketing as Save(), but the explicit rowState goes to base.Save instead of
		/// the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Return number of items
		/// </summary>
		public int SelectCount(
			string id_,
			string name_			)			
		{
			// Counts rows whose ID and NAME equal the arguments. A null argument matches only NULL
			// in that column rather than being ignored, which is the opposite of LoadBy. If the
			// schema contains neither key column, no WHERE clause is written and the whole table
			// is counted.
			IDbCommand dbCommand = CreateNewCommand;
			int count = 0;

			StringBuilder whereClause = new StringBuilder();
			whereClause.Append("SELECT COUNT(*) ");
			whereClause.Append("FROM SOA_NOUN ");
			FieldObjectDefinition td;
			// AndOr tracks whether a condition has been written yet. The first condition is
			// prefixed with WHERE and each later one with AND, so the clause stays valid whichever
			// schema columns are present.
			string AndOr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                td = _TableObjectSchema.Fields["ID"];
                if (AndOr == string.Empty)
                    AndOr = "WHERE";
                else AndOr = "AND";
                // A null key produces IS NULL because an equality test against NULL is never true
                // in SQL. For id_ "A" and name_ null the text becomes SELECT COUNT(*) FROM
                // SOA_NOUN WHERE ID = (ParameterPrefix)ID AND NAME IS NULL, with one bound
                // parameter.
                if (id_ != null)
                {
                    whereClause.AppendFormat("{0} ID = {1}ID ", AndOr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(td, id_));
                }
                else
                    whereClause.AppendFormat("{0} ID IS NULL ", AndOr, ParameterPrefix);
            }
            // Same handling for NAME, always after ID, so its connective is AND whenever ID was
            // present in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                td = _TableObjectSchema.Fields["NAME"];
                if (AndOr == string.Empty)
                    AndOr = "WHERE";
                else AndOr = "AND";
                if (name_ != null)
                {
                    whereClause.AppendFormat("{0} NAME = {1}NAME ", AndOr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(td, name_));
                }
                else
                    whereClause.AppendFormat("{0} NAME IS NULL ", AndOr, ParameterPrefix);
            }
			dbCommand.CommandText = whereClause.ToString();
			// The scalar is turned into a string and parsed because providers can return COUNT(*)
			// as different numeric types. For example, a long 3 or a decimal 3 both become "3" and
			// then the int 3.
			count = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return count;
		}
		/// <summary>
		/// Fill this SOA_NOUN with the row associated to the parameters
		/// </summary>
		public SOA_NOUN Load(string id_,string name_)
		{
			// This fallback is returned when no row matches. It has ID and NAME set from the
			// arguments through the setters, every other column null, and whatever state the
			// SOA_NOUN constructor gives it, not Unchanged. Callers can tell "not found" apart
			// from a real row by that state or by the null columns.
			SOA_NOUN newDataObject = new SOA_NOUN(Database);
			newDataObject.ID = id_;
			newDataObject.NAME = name_;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder whereClause = new StringBuilder();

            // Builds the select list from the schema. ID is written without a comma and every
            // later column with a leading comma, so the list reads ID ,NAME ,SOR … in the same
            // order the reader consumes it.
            whereClause.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                whereClause.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                whereClause.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SOR"))
                whereClause.Append(",SOR ");
            if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
                whereClause.Append(",SYNC_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
                whereClause.Append(",PROCESS_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
                whereClause.Append(",GET_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
                whereClause.Append(",LOAD_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
                whereClause.Append(",NOUN_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
                whereClause.Append(",ID_GRANULARITY ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
                whereClause.Append(",USE_GEN_SERVICE ");
            if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
                whereClause.Append(",OPTIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
                whereClause.Append(",SETTINGS ");
            whereClause.Append("FROM SOA_NOUN ");
            FieldObjectDefinition td;
            string AndOr = string.Empty;
            // The key filter mirrors SelectCount: each key present in the schema is compared by
            // equality, or with IS NULL when its argument is null.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                td = _TableObjectSchema.Fields["ID"];
                if (AndOr == string.Empty)
                    AndOr = "WHERE";
                else AndOr = "AND";
                if (id_ != null)
                {
                    whereClause.AppendFormat("{0} ID = {1}ID ", AndOr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(td, id_));
                }
                else
                    whereClause.AppendFormat("{0} ID IS NULL ", AndOr, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                td = _TableObjectSchema.Fields["NAME"];
                if (AndOr == string.Empty)
                    AndOr = "WHERE";
                else AndOr = "AND";
                if (name_ != null)
                {
                    whereClause.AppendFormat("{0} NAME = {1}NAME ", AndOr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(td, name_));
                }
                else
                    whereClause.AppendFormat("{0} NAME IS NULL ", AndOr, ParameterPrefix);
            }
			dbCommand.CommandText = whereClause.ToString();
			// The using block disposes the reader even if reading or converting a column throws.
			// The explicit Close inside it only matters on the normal path.
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				// The unconditional break means at most the first returned row is used. Without an
				// ORDER BY, which row comes first when several match is up to the database.
				while(dr.Read())
				{
					SOA_NOUN dummy = new SOA_NOUN(Database);
					// Freshly read rows are marked Unchanged so a later Save does not treat them
					// as new or edited. The fields below are assigned directly so that this state
					// is not disturbed by the setters.
					dummy._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // Each column is read only if the schema lists it, so a column missing
                        // from the schema stays null on the result. DBNull becomes null; any other
                        // value goes through ConvertType from its runtime type to string, so
                        // numeric or date columns still end up as strings.
                        if (dr["ID"] == DBNull.Value) dummy._ID = null;
                        else dummy._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (dr["NAME"] == DBNull.Value) dummy._NAME = null;
                        else dummy._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOR"))
                    {
                        if (dr["SOR"] == DBNull.Value) dummy._SOR = null;
                        else dummy._SOR = (string)ConvertType(dr["SOR"], dr["SOR"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
                    {
                        if (dr["SYNC_IO"] == DBNull.Value) dummy._SYNC_IO = null;
                        else dummy._SYNC_IO = (string)ConvertType(dr["SYNC_IO"], dr["SYNC_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
                    {
                        if (dr["PROCESS_IO"] == DBNull.Value) dummy._PROCESS_IO = null;
                        else dummy._PROCESS_IO = (string)ConvertType(dr["PROCESS_IO"], dr["PROCESS_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
                    {
                        if (dr["GET_IO"] == DBNull.Value) dummy._GET_IO = null;
                        else dummy._GET_IO = (string)ConvertType(dr["GET_IO"], dr["GET_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
                    {
                        if (dr["LOAD_IO"] == DBNull.Value) dummy._LOAD_IO = null;
                        else dummy._LOAD_IO = (string)ConvertType(dr["LOAD_IO"], dr["LOAD_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
                    {
                        if (dr["NOUN_TYPE"] == DBNull.Value) dummy._NOUN_TYPE = null;
                        else dummy._NOUN_TYPE = (string)ConvertType(dr["NOUN_TYPE"], dr["NOUN_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
                    {
                        if (dr["ID_GRANULARITY"] == DBNull.Value) dummy._ID_GRANULARITY = null;
                        else dummy._ID_GRANULARITY = (string)ConvertType(dr["ID_GRANULARITY"], dr["ID_GRANULARITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
                    {
                        if (dr["USE_GEN_SERVICE"] == DBNull.Value) dummy._USE_GEN_SERVICE = null;
                        else dummy._USE_GEN_SERVICE = (string)ConvertType(dr["USE_GEN_SERVICE"], dr["USE_GEN_SERVICE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
                    {
                        if (dr["OPTIONS"] == DBNull.Value) dummy._OPTIONS = null;
                        else dummy._OPTIONS = (string)ConvertType(dr["OPTIONS"], dr["OPTIONS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
                    {
                        if (dr["SETTINGS"] == DBNull.Value) dummy._SETTINGS = null;
                        else dummy._SETTINGS = (string)ConvertType(dr["SETTINGS"], dr["SETTINGS"].GetType(), typeof(string));
                    }
					// The row object replaces the fallback, so the caller gets a different
					// instance from the one created at the top of the method.
					newDataObject = dummy;
					break;
				}
				dr.Close();
			}
			dbCommand.Dispose();

			// Both events fire whether or not a row was found. With no match, handlers receive the
			// fallback object built from the arguments.
			if (OnLoadEvent != null)
				OnLoadEvent(newDataObject,new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(newDataObject,new EventArgs());

			return newDataObject;
		}
		/// <summary>
		/// Loads the SOA_NOUN based on an complete instance of this SOA_NOUN
		/// A match will be made on all columns contained in the dataObj object.
		/// This method may return 0.."numeric infinite number of matches" rows (SOA_NOUN)
		/// </summary>
		/// <param name="dataObj">The SOA_NOUN whose non-null columns are matched</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper: dataObj is cast directly to SOA_NOUN, so any other type throws
			// InvalidCastException. The typed list is then copied into a new ArrayList holding the
			// same instances.
			List<SOA_NOUN> lst = LoadBy((SOA_NOUN)dataObj, SQLAppend);
			return  new ArrayList(lst);
		}

		public List<SOA_NOUN> LoadBy(SOA_NOUN dataObj)
		{
			// A null appendSqlWhere adds no extra condition, so this is the plain query-by-example
			// form.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads the SOA_NOUN based on an complete instance of this SOA_NOUN
		/// A match will be made on all columns contained in the dataObj object.
		/// This method may return 0.."numeric infinite number of matches" rows (SOA_NOUN)
		/// </summary>
		/// <param name="dataObj">The SOA_NOUN whose non-null columns are matched</param>
		/// <returns>List</returns>
		public List<SOA_NOUN> LoadBy(SOA_NOUN dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj adds an equality condition on
			// that column. Null properties are skipped rather than matched against NULL. An
			// all-null dataObj with no appendSqlWhere therefore returns every row in the table.
			IDbCommand dbCommand = CreateNewCommand;
			List<SOA_NOUN> al = new List<SOA_NOUN>();

			StringBuilder whereClause = new StringBuilder();
            whereClause.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                whereClause.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                whereClause.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SOR"))
                whereClause.Append(",SOR ");
            if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
                whereClause.Append(",SYNC_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
                whereClause.Append(",PROCESS_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
                whereClause.Append(",GET_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
                whereClause.Append(",LOAD_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
                whereClause.Append(",NOUN_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
                whereClause.Append(",ID_GRANULARITY ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
                whereClause.Append(",USE_GEN_SERVICE ");
            if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
                whereClause.Append(",OPTIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
            whereClause.Append(",SETTINGS ");
            whereClause.Append("FROM SOA_NOUN ");
            FieldObjectDefinition td; 
            string AndOr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				td = _TableObjectSchema.Fields["ID"];
				// For dataObj with NAME "x" and SOR "y" and all else null, the conditions become
				// WHERE NAME = (ParameterPrefix)NAME AND SOR = (ParameterPrefix)SOR, with two
				// parameters added in that order.
				if (dataObj.ID != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} ID = {1}ID ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.ID));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
				td = _TableObjectSchema.Fields["NAME"];
				// Only columns present in the schema are tested, even when dataObj holds a value
				// for them. A value in a column the schema lacks is silently ignored.
				if (dataObj.NAME != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} NAME = {1}NAME ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.NAME));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOR"))
            {
				td = _TableObjectSchema.Fields["SOR"];
				if (dataObj.SOR != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} SOR = {1}SOR ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.SOR));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
            {
				td = _TableObjectSchema.Fields["SYNC_IO"];
				if (dataObj.SYNC_IO != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} SYNC_IO = {1}SYNC_IO ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.SYNC_IO));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
            {
				td = _TableObjectSchema.Fields["PROCESS_IO"];
				if (dataObj.PROCESS_IO != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} PROCESS_IO = {1}PROCESS_IO ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.PROCESS_IO));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
            {
				td = _TableObjectSchema.Fields["GET_IO"];
				if (dataObj.GET_IO != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} GET_IO = {1}GET_IO ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.GET_IO));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
            {
				td = _TableObjectSchema.Fields["LOAD_IO"];
				if (dataObj.LOAD_IO != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} LOAD_IO = {1}LOAD_IO ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.LOAD_IO));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
            {
				td = _TableObjectSchema.Fields["NOUN_TYPE"];
				if (dataObj.NOUN_TYPE != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} NOUN_TYPE = {1}NOUN_TYPE ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.NOUN_TYPE));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
            {
				td = _TableObjectSchema.Fields["ID_GRANULARITY"];
				if (dataObj.ID_GRANULARITY != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} ID_GRANULARITY = {1}ID_GRANULARITY ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.ID_GRANULARITY));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
            {
				td = _TableObjectSchema.Fields["USE_GEN_SERVICE"];
				if (dataObj.USE_GEN_SERVICE != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} USE_GEN_SERVICE = {1}USE_GEN_SERVICE ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.USE_GEN_SERVICE));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
            {
				td = _TableObjectSchema.Fields["OPTIONS"];
				if (dataObj.OPTIONS != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} OPTIONS = {1}OPTIONS ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.OPTIONS));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
            {
				td = _TableObjectSchema.Fields["SETTINGS"];
				if (dataObj.SETTINGS != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} SETTINGS = {1}SETTINGS ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.SETTINGS));
				}
            }

			// appendSqlWhere is inserted as literal SQL, not as a parameter, after WHERE or AND
			// depending on whether any column condition was written. For example, "NOUN_TYPE IS
			// NOT NULL" with no other filters gives WHERE NOUN_TYPE IS NOT NULL. The caller must
			// pass a complete, valid condition.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (AndOr == string.Empty)
					AndOr = "WHERE";
				else AndOr = "AND";
				whereClause.AppendFormat("{0} {1} ", AndOr, appendSqlWhere);
			}

			dbCommand.CommandText = whereClause.ToString();
			// Every row the reader returns is turned into a new SOA_NOUN. Unlike Load, there is no
			// break, so all matches are kept in reader order.
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while(dr.Read())
				{
					SOA_NOUN dummy = new SOA_NOUN(Database);
					dummy._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (dr["ID"] == DBNull.Value) dummy._ID = null;
                        else dummy._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (dr["NAME"] == DBNull.Value) dummy._NAME = null;
                        else dummy._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOR"))
                    {
                        if (dr["SOR"] == DBNull.Value) dummy._SOR = null;
                        else dummy._SOR = (string)ConvertType(dr["SOR"], dr["SOR"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
                    {
                        if (dr["SYNC_IO"] == DBNull.Value) dummy._SYNC_IO = null;
                        else dummy._SYNC_IO = (string)ConvertType(dr["SYNC_IO"], dr["SYNC_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
                    {
                        if (dr["PROCESS_IO"] == DBNull.Value) dummy._PROCESS_IO = null;
                        else dummy._PROCESS_IO = (string)ConvertType(dr["PROCESS_IO"], dr["PROCESS_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
                    {
                        if (dr["GET_IO"] == DBNull.Value) dummy._GET_IO = null;
                        else dummy._GET_IO = (string)ConvertType(dr["GET_IO"], dr["GET_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
                    {
                        if (dr["LOAD_IO"] == DBNull.Value) dummy._LOAD_IO = null;
                        else dummy._LOAD_IO = (string)ConvertType(dr["LOAD_IO"], dr["LOAD_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
                    {
                        if (dr["NOUN_TYPE"] == DBNull.Value) dummy._NOUN_TYPE = null;
                        else dummy._NOUN_TYPE = (string)ConvertType(dr["NOUN_TYPE"], dr["NOUN_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
                    {
                        if (dr["ID_GRANULARITY"] == DBNull.Value) dummy._ID_GRANULARITY = null;
                        else dummy._ID_GRANULARITY = (string)ConvertType(dr["ID_GRANULARITY"], dr["ID_GRANULARITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
                    {
                        if (dr["USE_GEN_SERVICE"] == DBNull.Value) dummy._USE_GEN_SERVICE = null;
                        else dummy._USE_GEN_SERVICE = (string)ConvertType(dr["USE_GEN_SERVICE"], dr["USE_GEN_SERVICE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
                    {
                        if (dr["OPTIONS"] == DBNull.Value) dummy._OPTIONS = null;
                        else dummy._OPTIONS = (string)ConvertType(dr["OPTIONS"], dr["OPTIONS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
                    {
                        if (dr["SETTINGS"] == DBNull.Value) dummy._SETTINGS = null;
                        else dummy._SETTINGS = (string)ConvertType(dr["SETTINGS"], dr["SETTINGS"].GetType(), typeof(string));
                    }
					// Each object is added to the list before its OnLoadEvent fires. A handler
					// therefore sees an object that is already part of the result.
					al.Add(dummy);

					if (OnLoadEvent != null)
						OnLoadEvent(dummy,new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// OnMultiLoadEvent fires once after the reader is closed, with the list as sender,
			// including when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(al,new EventArgs());

			return al;
		}
		/// <summary>
		/// Loads the SOA_NOUN based on an LIKE comparison of this SOA_NOUN
		/// A match will be made on all columns contained in the dataObj object.
		/// This method may return 0.."numeric infinite number of matches" rows (SOA_NOUN)
		/// </summary>
		/// <param name="dataObj">The SOA_NOUN whose non-null columns are matched</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast-and-copy wrapper as LoadByA, routed to the LIKE variant.
			List<SOA_NOUN> lst = LoadLike((SOA_NOUN)dataObj, SQLAppend);
			return new ArrayList(lst);
		}

		public List<SOA_NOUN> LoadLike(SOA_NOUN dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads the SOA_NOUN based on an LIKE comparison of this SOA_NOUN
		/// A match will be made on all columns contained in the dataObj object.
		/// This method may return 0.."numeric infinite number of matches" rows (SOA_NOUN)
		/// </summary>
		/// <param name="dataObj">The SOA_NOUN whose non-null columns are matched</param>
		/// <returns>List</returns>
		public List<SOA_NOUN> LoadLike(SOA_NOUN dataObj, string appendSqlWhere)
		{
			// Same structure as LoadBy, but each non-null property is compared with LIKE instead
			// of equality. Null properties are still skipped, and appendSqlWhere is still appended
			// as raw SQL.
			IDbCommand dbCommand = CreateNewCommand;
			List<SOA_NOUN> al = new List<SOA_NOUN>();

			StringBuilder whereClause = new StringBuilder();
            whereClause.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                whereClause.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                whereClause.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SOR"))
                whereClause.Append(",SOR ");
            if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
                whereClause.Append(",SYNC_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
                whereClause.Append(",PROCESS_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
                whereClause.Append(",GET_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
                whereClause.Append(",LOAD_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
                whereClause.Append(",NOUN_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
                whereClause.Append(",ID_GRANULARITY ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
                whereClause.Append(",USE_GEN_SERVICE ");
            if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
                whereClause.Append(",OPTIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
                whereClause.Append(",SETTINGS ");
            whereClause.Append("FROM SOA_NOUN ");
            FieldObjectDefinition td; 
            string AndOr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				td = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					// The property value is bound unchanged as the pattern, so any wildcards must
					// already be in it. For example, NAME "ab%" matches names starting with ab,
					// while a value with no wildcard behaves like an equality test.
					whereClause.AppendFormat("{0} ID LIKE {1}ID ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.ID));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
				td = _TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} NAME LIKE {1}NAME ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.NAME));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOR"))
            {
				td = _TableObjectSchema.Fields["SOR"];
				if (dataObj.SOR != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} SOR LIKE {1}SOR ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.SOR));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
            {
				td = _TableObjectSchema.Fields["SYNC_IO"];
				if (dataObj.SYNC_IO != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} SYNC_IO LIKE {1}SYNC_IO ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.SYNC_IO));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
            {
				td = _TableObjectSchema.Fields["PROCESS_IO"];
				if (dataObj.PROCESS_IO != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} PROCESS_IO LIKE {1}PROCESS_IO ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.PROCESS_IO));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
            {
				td = _TableObjectSchema.Fields["GET_IO"];
				if (dataObj.GET_IO != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} GET_IO LIKE {1}GET_IO ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.GET_IO));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
            {
				td = _TableObjectSchema.Fields["LOAD_IO"];
				if (dataObj.LOAD_IO != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} LOAD_IO LIKE {1}LOAD_IO ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.LOAD_IO));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
            {
				td = _TableObjectSchema.Fields["NOUN_TYPE"];
				if (dataObj.NOUN_TYPE != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} NOUN_TYPE LIKE {1}NOUN_TYPE ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.NOUN_TYPE));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
            {
				td = _TableObjectSchema.Fields["ID_GRANULARITY"];
				if (dataObj.ID_GRANULARITY != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} ID_GRANULARITY LIKE {1}ID_GRANULARITY ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.ID_GRANULARITY));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
            {
				td = _TableObjectSchema.Fields["USE_GEN_SERVICE"];
				if (dataObj.USE_GEN_SERVICE != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} USE_GEN_SERVICE LIKE {1}USE_GEN_SERVICE ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.USE_GEN_SERVICE));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
            {
				td = _TableObjectSchema.Fields["OPTIONS"];
				if (dataObj.OPTIONS != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} OPTIONS LIKE {1}OPTIONS ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.OPTIONS));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
            {
				td = _TableObjectSchema.Fields["SETTINGS"];
				if (dataObj.SETTINGS != null)
				{
					if (AndOr == string.Empty)
						AndOr = "WHERE";
					else AndOr = "AND";
					whereClause.AppendFormat("{0} SETTINGS LIKE {1}SETTINGS ", AndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(td,dataObj.SETTINGS));
				}
            }

			// The extra clause joins the LIKE conditions with AND, or opens the WHERE clause when
			// dataObj had no non-null properties.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (AndOr == string.Empty)
					AndOr = "WHERE";
				else AndOr = "AND";
				whereClause.AppendFormat("{0} {1} ", AndOr, appendSqlWhere);
			}

			dbCommand.CommandText = whereClause.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while(dr.Read())
				{
					// Rows are materialised exactly as in LoadBy: state Unchanged, DBNull to null,
					// other values converted to string through ConvertType.
					SOA_NOUN dummy = new SOA_NOUN(Database);
					dummy._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (dr["ID"] == DBNull.Value) dummy._ID = null;
                        else dummy._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (dr["NAME"] == DBNull.Value) dummy._NAME = null;
                        else dummy._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOR"))
                    {
                        if (dr["SOR"] == DBNull.Value) dummy._SOR = null;
                        else dummy._SOR = (string)ConvertType(dr["SOR"], dr["SOR"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
                    {
                        if (dr["SYNC_IO"] == DBNull.Value) dummy._SYNC_IO = null;
                        else dummy._SYNC_IO = (string)ConvertType(dr["SYNC_IO"], dr["SYNC_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
                    {
                        if (dr["PROCESS_IO"] == DBNull.Value) dummy._PROCESS_IO = null;
                        else dummy._PROCESS_IO = (string)ConvertType(dr["PROCESS_IO"], dr["PROCESS_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
                    {
                        if (dr["GET_IO"] == DBNull.Value) dummy._GET_IO = null;
                        else dummy._GET_IO = (string)ConvertType(dr["GET_IO"], dr["GET_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
                    {
                        if (dr["LOAD_IO"] == DBNull.Value) dummy._LOAD_IO = null;
                        else dummy._LOAD_IO = (string)ConvertType(dr["LOAD_IO"], dr["LOAD_IO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
                    {
                        if (dr["NOUN_TYPE"] == DBNull.Value) dummy._NOUN_TYPE = null;
                        else dummy._NOUN_TYPE = (string)ConvertType(dr["NOUN_TYPE"], dr["NOUN_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
                    {
                        if (dr["ID_GRANULARITY"] == DBNull.Value) dummy._ID_GRANULARITY = null;
                        else dummy._ID_GRANULARITY = (string)ConvertType(dr["ID_GRANULARITY"], dr["ID_GRANULARITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
                    {
                        if (dr["USE_GEN_SERVICE"] == DBNull.Value) dummy._USE_GEN_SERVICE = null;
                        else dummy._USE_GEN_SERVICE = (string)ConvertType(dr["USE_GEN_SERVICE"], dr["USE_GEN_SERVICE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
                    {
                        if (dr["OPTIONS"] == DBNull.Value) dummy._OPTIONS = null;
                        else dummy._OPTIONS = (string)ConvertType(dr["OPTIONS"], dr["OPTIONS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
                    {
                        if (dr["SETTINGS"] == DBNull.Value) dummy._SETTINGS = null;
                        else dummy._SETTINGS = (string)ConvertType(dr["SETTINGS"], dr["SETTINGS"].GetType(), typeof(string));
                    }
					al.Add(dummy);

					if (OnLoadEvent != null)
						OnLoadEvent(dummy,new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(al,new EventArgs());

			return al;
		}
		///<summary>
		/// Deletes a row from the DataBase based on this SOA_NOUN ColumnDefinition Primary Keys.
		/// <true>Primary Key(s):</true><BR>ID,NAME	/// </summary>
		override public void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created. Each of the
			// three row writers starts this way, so the command is built while tx is the
			// connection's current transaction.
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder whereClause = new StringBuilder();
			whereClause.Append("DELETE ");
			whereClause.Append("FROM SOA_NOUN ");
			FieldObjectDefinition td;
			// The row is identified only by ID and NAME. A null key becomes IS NULL. When a key is
			// non-null its schema entry is fetched without a ContainsKey check, so the schema must
			// define both key columns.
			if (_ID == null)
			{
				whereClause.Append("WHERE ID IS NULL ");
			}
			else
			{
				whereClause.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
				td = _TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add(GetParameter(td,_ID));
			}

			// NAME is always joined with AND because the ID clause above always writes the WHERE.
			if (_NAME == null)
			{
				whereClause.Append("AND NAME IS NULL ");
			}
			else
			{
				whereClause.AppendFormat("AND NAME = {0}NAME ",ParameterPrefix);
				td = _TableObjectSchema.Fields["NAME"];
				dbCommand.Parameters.Add(GetParameter(td,_NAME));
			}
			dbCommand.CommandText = whereClause.ToString();
			// The number of affected rows is not read, so deleting a row that no longer exists
			// completes without any signal.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		///<summary>
		/// Updates a SOA_NOUN row to the DataBase based on this SOA_NOUN ColumnDefinition Primary Keys.
		/// <true>Primary Key(s):</true><BR>ID,NAME	/// </summary>
		override public void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes every non-key column the schema contains, unless DNUFields contains it, using
			// the current backing-field values. Nulls are included, so the database copy is
			// overwritten with NULL where the object holds null. ID and NAME are never in the SET
			// list; they only locate the row.
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder setStatement = new StringBuilder();
			setStatement.Append("UPDATE SOA_NOUN ");
			FieldObjectDefinition td;
			bool columnWritten;
			// columnWritten is false until the first column is written. That column gets SET and
			// each later one a comma.
			columnWritten = columnWritten = false;
            // For example, a full schema with DNUFields holding only "OPTIONS" gives SET SOR = … ,
            // SYNC_IO = … and so on, with OPTIONS left out and its stored value untouched.
            if (_TableObjectSchema.Fields.ContainsKey("SOR") && !DNUFields.Contains("SOR"))
            {
                td = _TableObjectSchema.Fields["SOR"];
                setStatement.AppendFormat("{1} SOR = {0}SOR ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                // Parameters are added in the same order their placeholders appear in the text.
                // SET values come first and the two key values follow, so the parameter list lines
                // up with the final command text.
                dbCommand.Parameters.Add(GetParameter(td, this._SOR));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO") && !DNUFields.Contains("SYNC_IO"))
            {
                td = _TableObjectSchema.Fields["SYNC_IO"];
                setStatement.AppendFormat("{1} SYNC_IO = {0}SYNC_IO ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(td, this._SYNC_IO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO") && !DNUFields.Contains("PROCESS_IO"))
            {
                td = _TableObjectSchema.Fields["PROCESS_IO"];
                setStatement.AppendFormat("{1} PROCESS_IO = {0}PROCESS_IO ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(td, this._PROCESS_IO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("GET_IO") && !DNUFields.Contains("GET_IO"))
            {
                td = _TableObjectSchema.Fields["GET_IO"];
                setStatement.AppendFormat("{1} GET_IO = {0}GET_IO ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(td, this._GET_IO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO") && !DNUFields.Contains("LOAD_IO"))
            {
                td = _TableObjectSchema.Fields["LOAD_IO"];
                setStatement.AppendFormat("{1} LOAD_IO = {0}LOAD_IO ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(td, this._LOAD_IO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE") && !DNUFields.Contains("NOUN_TYPE"))
            {
                td = _TableObjectSchema.Fields["NOUN_TYPE"];
                setStatement.AppendFormat("{1} NOUN_TYPE = {0}NOUN_TYPE ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(td, this._NOUN_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY") && !DNUFields.Contains("ID_GRANULARITY"))
            {
                td = _TableObjectSchema.Fields["ID_GRANULARITY"];
                setStatement.AppendFormat("{1} ID_GRANULARITY = {0}ID_GRANULARITY ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(td, this._ID_GRANULARITY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE") && !DNUFields.Contains("USE_GEN_SERVICE"))
            {
                td = _TableObjectSchema.Fields["USE_GEN_SERVICE"];
                setStatement.AppendFormat("{1} USE_GEN_SERVICE = {0}USE_GEN_SERVICE ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(td, this._USE_GEN_SERVICE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPTIONS") && !DNUFields.Contains("OPTIONS"))
            {
                td = _TableObjectSchema.Fields["OPTIONS"];
                setStatement.AppendFormat("{1} OPTIONS = {0}OPTIONS ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(td, this._OPTIONS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETTINGS") && !DNUFields.Contains("SETTINGS"))
            {
                td = _TableObjectSchema.Fields["SETTINGS"];
                setStatement.AppendFormat("{1} SETTINGS = {0}SETTINGS ", ParameterPrefix, ((columnWritten) ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(td, this._SETTINGS));
                columnWritten = true;
            }
			// Same key match as _SQLDeleteRow, built separately and appended after the SET list so
			// the key parameters end up last.
			StringBuilder whereClause = new StringBuilder();
			if (_ID == null)
			{
				whereClause.Append("WHERE ID IS NULL ");
			}
			else
			{
				whereClause.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
				td = _TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add(GetParameter(td,_ID));
			}

			if (_NAME == null)
			{
				whereClause.Append("AND NAME IS NULL ");
			}
			else
			{
				whereClause.AppendFormat("AND NAME = {0}NAME ",ParameterPrefix);
				td = _TableObjectSchema.Fields["NAME"];
				dbCommand.Parameters.Add(GetParameter(td,_NAME));
			}
			// The final text is UPDATE SOA_NOUN SET … WHERE ID … AND NAME …, assembled from the
			// two builders in that order.
			dbCommand.CommandText = setStatement.ToString() + whereClause.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		///<summary>
		/// Creates a new row in the DataBase based on ColumnDefinition values in this SOA_NOUN.
		/// <true>Primary Key(s):</true><BR>ID,NAME	/// </summary>
		override public void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts one row using every schema column, with the key columns first and the
			// remaining columns in declaration order. Nulls are sent as values.
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder();
			StringBuilder sqlValues = new StringBuilder();
			sqlClause.Append("INSERT INTO SOA_NOUN ( ");
            // The column list starts with ID without a comma, and every later column has a leading
            // comma, mirroring the placeholder list below.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlClause.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                sqlClause.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SOR"))
                sqlClause.Append(",SOR ");
            if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
                sqlClause.Append(",SYNC_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
                sqlClause.Append(",PROCESS_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
                sqlClause.Append(",GET_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
                sqlClause.Append(",LOAD_IO ");
            if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
                sqlClause.Append(",NOUN_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
                sqlClause.Append(",ID_GRANULARITY ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
                sqlClause.Append(",USE_GEN_SERVICE ");
            if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
                sqlClause.Append(",OPTIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
                sqlClause.Append(",SETTINGS ");
            sqlClause.Append(") ");
            sqlClause.Append("VALUES ( ");
			FieldObjectDefinition td;
            // Placeholders are appended to sqlClause after VALUES ( in the same order and under
            // the same schema checks as the column names. That keeps the nth column paired with
            // the nth placeholder and the nth bound parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                td = _TableObjectSchema.Fields["ID"];
                sqlClause.AppendFormat(" {0}ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                td = _TableObjectSchema.Fields["NAME"];
                sqlClause.AppendFormat(", {0}NAME ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOR"))
            {
                td = _TableObjectSchema.Fields["SOR"];
                sqlClause.AppendFormat(", {0}SOR ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._SOR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SYNC_IO"))
            {
                td = _TableObjectSchema.Fields["SYNC_IO"];
                sqlClause.AppendFormat(", {0}SYNC_IO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._SYNC_IO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_IO"))
            {
                td = _TableObjectSchema.Fields["PROCESS_IO"];
                sqlClause.AppendFormat(", {0}PROCESS_IO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._PROCESS_IO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GET_IO"))
            {
                td = _TableObjectSchema.Fields["GET_IO"];
                sqlClause.AppendFormat(", {0}GET_IO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._GET_IO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_IO"))
            {
                td = _TableObjectSchema.Fields["LOAD_IO"];
                sqlClause.AppendFormat(", {0}LOAD_IO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._LOAD_IO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NOUN_TYPE"))
            {
                td = _TableObjectSchema.Fields["NOUN_TYPE"];
                sqlClause.AppendFormat(", {0}NOUN_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._NOUN_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ID_GRANULARITY"))
            {
                td = _TableObjectSchema.Fields["ID_GRANULARITY"];
                sqlClause.AppendFormat(", {0}ID_GRANULARITY ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._ID_GRANULARITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USE_GEN_SERVICE"))
            {
                td = _TableObjectSchema.Fields["USE_GEN_SERVICE"];
                sqlClause.AppendFormat(", {0}USE_GEN_SERVICE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._USE_GEN_SERVICE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPTIONS"))
            {
                td = _TableObjectSchema.Fields["OPTIONS"];
                sqlClause.AppendFormat(", {0}OPTIONS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._OPTIONS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETTINGS"))
            {
                td = _TableObjectSchema.Fields["SETTINGS"];
                sqlClause.AppendFormat(", {0}SETTINGS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(td, this._SETTINGS));
            }
            // Closes the VALUES list, so sqlClause now holds the complete INSERT statement.
            sqlClause.Append(")");
			dbCommand.CommandText = sqlClause.ToString() + sqlValues.ToString();
			// Like the update and delete writers, the command runs on the transaction stored at
			// the start and is disposed straight after execution.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion Methods

	}
}
