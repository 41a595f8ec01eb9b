/*
 * Maps rows of the TASK table to objects. A row is identified by the three-part key TYPE, TASK_NO
 * and SEQ_NO, and eleven other columns are carried as nullable fields. The select lists, filters,
 * insert lists and update SET lists are built at run time from the schema loaded in the
 * constructor, so a column missing from base._TableObjectSchema.Fields is left out of them. Load,
 * LoadBy and LoadLike each create fresh TASK objects, fill their backing fields straight from an
 * IDataReader, mark them Unchanged and raise static load events. The Save overloads wrap the base
 * save in static before and after events. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides each take a transaction and write one row, keyed on the current key fields.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using System.Linq;
using System.Xml.Serialization;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.SQLGeneration;
#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract holder for one TASK row's values. Every loader here creates and returns the
	/// concrete TASK subclass, so callers always receive that type. The events declared below are
	/// static, so every object of any type derived from this class raises them to the same set of
	/// subscribers.
	/// </summary>
	public abstract class _TASK : BaseDomainObject
	{
		#region Private Global
		/// <summary>
		/// Backing fields for the fourteen columns. The readers in Load, LoadBy and LoadLike assign
		/// these directly on the objects they create. Filling an object from the database therefore
		/// never goes through the property setters and never calls NotifyChanged.
		/// </summary>
		internal string _TYPE;
		/// <summary>
		/// TASK_NO and SEQ_NO are nullable decimals. Together with _TYPE they form the key that
		/// SelectCount, _SQLUpdateRow and _SQLDeleteRow match on, and a null in any of them becomes
		/// an IS NULL condition rather than a parameter.
		/// </summary>
		internal decimal? _TASK_NO;
		internal decimal? _SEQ_NO;
		internal string _USER_ID;
		internal string _SUB_TYPE;
		internal string _EC_ID;
		internal string _STATUS;
		internal string _REJECT_CODE;
		/// <summary>
		/// _REJ_TASK_NO and _REJ_SEQ_NO have the same nullable decimal type as the key numbers, but
		/// they are ordinary columns. They appear in the update SET list and in LoadBy filters, and
		/// they are never used to locate the row being updated or deleted.
		/// </summary>
		internal decimal? _REJ_TASK_NO;
		internal decimal? _REJ_SEQ_NO;
		/// <summary>
		/// Date columns are nullable DateTime. A DBNull read from the database becomes null here,
		/// and a null value is still passed to GetParameter on insert and on update.
		/// </summary>
		internal DateTime? _COMPLETED_DATE;
		internal DateTime? _CREATE_DATE;
		internal string _OL_ENTRY_ID;
		internal DateTime? _STATUS_EFF_DATE;
		#endregion

		#region Constructors

		/// <summary>
		/// Creates and initializes a TASK Object.
		/// </summary>
		/// <param name="db">Database connection</param>
		/// <param name="type_">TYPE</param>
		/// <param name="taskNo_">TASK_NO</param>
		/// <param name="seqNo_">SEQ_NO</param>
		public _TASK(DatabaseConnection db, String type_, decimal? taskNo_, decimal? seqNo_) : base("TASK", "VE")
		{
		    //Set the connection
		    this.Database = db;
		    //Get/sure the table/schema is loaded
		    this.LoadTableObjectSchema();
		
		    //Populate the PRIMARY KEY fields (only if they are not null)
		    if (type_ != null)
		    {
		        // A null key argument leaves the field at its default null, which is the same
		        // result an assignment would give. This lets an object be created with only part
		        // of its key known and the rest filled in later through the key properties.
		        this._TYPE = type_;
		    }
		    if (taskNo_ != null)
		    {
		        this._TASK_NO = taskNo_;
		    }
		    if (seqNo_ != null)
		    {
		        this._SEQ_NO = seqNo_;
		    }
		}

		#endregion

		#region Public Event Handlers
		//OnLoadEvent
		public static event EventHandler OnLoadEvent;
		//OnSingleLoadEvent
		public static event EventHandler OnSingleLoadEvent;
		//OnMultiLoadEvent
		public static event EventHandler OnMultiLoadEvent;
		//OnSaveEvent
		public static event EventHandler OnSaveEvent;
		//OnAfterSaveEvent
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties

		/// <summary>
		/// The key properties set their fields without calling NotifyChanged, unlike every other
		/// column property below, so changing TYPE, TASK_NO or SEQ_NO raises no change notice.
		/// Changing them still changes which row _SQLUpdateRow and _SQLDeleteRow target, because
		/// both build their WHERE clause from these fields at the moment they run.
		/// </summary>
		public string TYPE { get { return _TYPE; } set { _TYPE = value; } }

		public decimal? TASK_NO { get { return _TASK_NO; } set { _TASK_NO = value; } }

		public decimal? SEQ_NO { get { return _SEQ_NO; } set { _SEQ_NO = value; } }

		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with that one
		/// column name, so anything NotifyChanged does already sees the new value. No comparison
		/// with the old value is made, so assigning the same value again still calls NotifyChanged.
		/// </summary>
		public string USER_ID { get { return _USER_ID; } set { _USER_ID = value; NotifyChanged(new string[] { "USER_ID" }); } }

		public string SUB_TYPE { get { return _SUB_TYPE; } set { _SUB_TYPE = value; NotifyChanged(new string[] { "SUB_TYPE" }); } }

		public string EC_ID { get { return _EC_ID; } set { _EC_ID = value; NotifyChanged(new string[] { "EC_ID" }); } }

		public string STATUS { get { return _STATUS; } set { _STATUS = value; NotifyChanged(new string[] { "STATUS" }); } }

		public string REJECT_CODE { get { return _REJECT_CODE; } set { _REJECT_CODE = value; NotifyChanged(new string[] { "REJECT_CODE" }); } }

		/// <summary>
		/// REJ_TASK_NO and REJ_SEQ_NO notify like the string columns. LoadBy matches them with =
		/// against the stored decimal, and LoadLike sends them through LIKE as decimal parameters.
		/// </summary>
		public decimal? REJ_TASK_NO { get { return _REJ_TASK_NO; } set { _REJ_TASK_NO = value; NotifyChanged(new string[] { "REJ_TASK_NO" }); } }

		public decimal? REJ_SEQ_NO { get { return _REJ_SEQ_NO; } set { _REJ_SEQ_NO = value; NotifyChanged(new string[] { "REJ_SEQ_NO" }); } }

		/// <summary>
		/// The three date properties store whatever DateTime they are given, time part included.
		/// LoadBy compares them with =, so a probe must carry the stored time part exactly to
		/// match.
		/// </summary>
		public DateTime? COMPLETED_DATE { get { return _COMPLETED_DATE; } set { _COMPLETED_DATE = value; NotifyChanged(new string[] { "COMPLETED_DATE" }); } }

		public DateTime? CREATE_DATE { get { return _CREATE_DATE; } set { _CREATE_DATE = value; NotifyChanged(new string[] { "CREATE_DATE" }); } }

		public string OL_ENTRY_ID { get { return _OL_ENTRY_ID; } set { _OL_ENTRY_ID = value; NotifyChanged(new string[] { "OL_ENTRY_ID" }); } }

		public DateTime? STATUS_EFF_DATE { get { return _STATUS_EFF_DATE; } set { _STATUS_EFF_DATE = value; NotifyChanged(new string[] { "STATUS_EFF_DATE" }); } }

		#endregion
		#region Public Functions
		/// <summary>
		/// An extension to just "Save()".  If the reEvaluateKeys parameter is true and this DomainObject is "Added" or "Modified".
		///		the method will get a count with the current primary key values to attempt to determine if the record is should be
		///		inserted instead of updated.  Use *with caution*.  It may have some performance hit if used incorrectly.
		///     When hitting a lot of rows you can do self.Save(self.RowState) to improve performance
		/// </summary>
		/// <param name="reEvaluateKeys">A flag indicating if the keys should be reevaluated.</param>
		public void Save(bool reEvaluateKeys) {
		
		    // Re-evaluation runs only when reEvaluateKeys is true and the row is Added or
		    // Modified; any other state skips the count and saves as it is. The count uses the
		    // current key properties. For an Added object whose key already exists in TASK, the
		    // count is 1 and the state becomes Modified. For a Modified object whose key row is
		    // missing, the count is 0 and the state becomes Added. Each such call costs one SELECT
		    // COUNT round trip before the save.
		    if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
		        //Need to determine if we run an update or an add
		        if (SelectCount(TYPE, TASK_NO, SEQ_NO) == 0) //Record count is 0, so ADD
		            _DataElementState = DataRowState.Added;
		        else //Record count is not 0, so Update
		            _DataElementState = DataRowState.Modified;
		    }
		
		    // This call always goes through the hiding Save() below, so OnSaveEvent and
		    // OnAfterSaveEvent are raised whether or not the keys were re-evaluated. The Save
		    // overloads here are declared with new rather than override, so a call made through a
		    // BaseDomainObject reference binds to the base method and raises neither event.
		    this.Save();
		}
		/// <summary>
		/// The method of persisting the data (in the current state) to the database.
		/// </summary>
		public new void Save() {
		    //Notify all subscribers of the 'OnSave' event
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		    //Save the data to the Database
		    base.Save();
		    //Notifiy all subscribers of the 'OnAfterSave' event
		    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// A setter on the "_DataElementState" to indicate what should occur to the database when "Save()" is called.
		/// </summary>
		/// <param name="rowState">rowState indicates the _DataElementState when "Save()" is called. By setting this to "UNCHANGED" it can improve performance of saving several rows (prevents a SQL lookup).</param>
		public new void Save(DataRowState rowState) {
		    //Notify all subscribers of the 'OnSave' event
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		    //Save the data to the Database
		    base.Save(rowState);
		    //Notifiy all subscribers of the 'OnAfterSave' event
		    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Method to count the number of TASK based the Primary Key.
		/// </summary>
		/// <param name="type_">TYPE</param>
		/// <param name="taskNo_">TASK_NO</param>
		/// <param name="seqNo_">SEQ_NO</param>
		/// <returns>A count of TASK records</returns>
		public int SelectCount(string type_, decimal? taskNo_, decimal? seqNo_)
		{
		    // Counts TASK rows whose key equals the three arguments. The arguments are used rather
		    // than this object's fields, so any key can be counted. The command comes from
		    // CreateNewCommand, and parameters are added only for key arguments that are not null.
		    IDbCommand cmd = this.CreateNewCommand;
		    int retval = 0;
		    StringBuilder sql = new StringBuilder();
		
		    // The table name is fixed in the text. Each appended clause ends with a space, so the
		    // next clause can follow directly without extra separators.
		    sql.Append("SELECT COUNT(*) ");
		    sql.Append("FROM TASK ");
		    FieldObjectDefinition fieldSchema;
		    // andWhere starts empty, becomes WHERE for the first key condition and AND for every
		    // later one, so the keywords stay correct whichever key columns the schema holds. In
		    // this method it advances even for an IS NULL condition, because that condition is
		    // written into the text too.
		    string andWhere = String.Empty;
		
		    // A key column is filtered only if the schema lists it. For type_ "X", taskNo_ 7 and
		    // seqNo_ null, the text becomes SELECT COUNT(*) FROM TASK WHERE TYPE = (prefix)TYPE
		    // AND TASK_NO = (prefix)TASK_NO AND SEQ_NO IS NULL, with two parameters on the
		    // command. A null argument produces IS NULL because = compared with NULL matches
		    // nothing in SQL.
		    if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TYPE"];
		        if (andWhere == String.Empty)
		            andWhere = "WHERE";
		        else
		            andWhere = "AND";
		
		        if (type_ != null) {
		            sql.AppendFormat("{0} TYPE = {1}TYPE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, type_));
		        }
		        else
		            sql.AppendFormat("{0} TYPE IS NULL ", andWhere, this.ParameterPrefix);   //No longer throw an error, just use null
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TASK_NO"];
		        if (andWhere == String.Empty)
		            andWhere = "WHERE";
		        else
		            andWhere = "AND";
		
		        if (taskNo_ != null) {
		            sql.AppendFormat("{0} TASK_NO = {1}TASK_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, taskNo_));
		        }
		        else
		            sql.AppendFormat("{0} TASK_NO IS NULL ", andWhere, this.ParameterPrefix);   //No longer throw an error, just use null
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["SEQ_NO"];
		        if (andWhere == String.Empty)
		            andWhere = "WHERE";
		        else
		            andWhere = "AND";
		
		        if (seqNo_ != null) {
		            sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, seqNo_));
		        }
		        else
		            sql.AppendFormat("{0} SEQ_NO IS NULL ", andWhere, this.ParameterPrefix);   //No longer throw an error, just use null
		    }
		
		    cmd.CommandText = sql.ToString();
		    // ExecuteScalar returns the single COUNT value. It is turned into a string and parsed,
		    // which accepts whatever integral numeric type the provider hands back for COUNT(*). A
		    // count above int.MaxValue would make int.Parse throw an OverflowException.
		    retval = int.Parse(cmd.ExecuteScalar().ToString());
		    cmd.Dispose();
		
		    return retval;
		}
		/// <summary>
		/// Loads a single TASK based the Primary Key.
		/// </summary>
		/// <param name="type_">TYPE</param>
		/// <param name="taskNo_">TASK_NO</param>
		/// <param name="seqNo_">SEQ_NO</param>
		/// <returns>An instance of the TASK class</returns>
		public TASK Load(string type_, decimal? taskNo_, decimal? seqNo_)
		{
		    // This object is what gets returned when no row matches: a new TASK holding only the
		    // requested key values. The keys are set through the key properties, so no change
		    // notice is raised. Its other fields stay null, and its row state is whatever the TASK
		    // constructor gives it, because nothing here sets it.
		    TASK _TASKObj = new TASK(this.Database);
		    _TASKObj.TYPE = type_;
		    _TASKObj.TASK_NO = taskNo_;
		    _TASKObj.SEQ_NO = seqNo_;
		
		    IDbCommand cmd = this.CreateNewCommand;
		    StringBuilder sql = new StringBuilder();
		
		    // The column list follows the schema. TYPE opens the list without a comma, and each
		    // later column adds its own leading comma. The reader code further down uses the same
		    // schema checks, so it reads exactly the columns selected here.
		    sql.Append("SELECT ");
		    if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		        sql.Append("TYPE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		        sql.Append(",TASK_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		        sql.Append(",SEQ_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		        sql.Append(",USER_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		        sql.Append(",SUB_TYPE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		        sql.Append(",EC_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		        sql.Append(",STATUS ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		        sql.Append(",REJECT_CODE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		        sql.Append(",REJ_TASK_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		        sql.Append(",REJ_SEQ_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		        sql.Append(",COMPLETED_DATE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		        sql.Append(",CREATE_DATE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		        sql.Append(",OL_ENTRY_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		        sql.Append(",STATUS_EFF_DATE ");
		    sql.Append("FROM TASK ");
		    FieldObjectDefinition fieldSchema;
		    // The filter is built the same way as in SelectCount: the three key arguments in TYPE,
		    // TASK_NO, SEQ_NO order, with IS NULL for a null argument and andWhere advancing for
		    // every written condition. Non-key columns never enter the WHERE clause of this
		    // method.
		    string andWhere = String.Empty;
		
		    if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TYPE"];
		        if (andWhere == String.Empty)
		            andWhere = "WHERE";
		        else
		            andWhere = "AND";
		
		        if (type_ != null) {
		            sql.AppendFormat("{0} TYPE = {1}TYPE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, type_));
		        }
		        else
		            sql.AppendFormat("{0} TYPE IS NULL ", andWhere, this.ParameterPrefix);   //No longer throw an error, just use null
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TASK_NO"];
		        if (andWhere == String.Empty)
		            andWhere = "WHERE";
		        else
		            andWhere = "AND";
		
		        if (taskNo_ != null) {
		            sql.AppendFormat("{0} TASK_NO = {1}TASK_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, taskNo_));
		        }
		        else
		            sql.AppendFormat("{0} TASK_NO IS NULL ", andWhere, this.ParameterPrefix);   //No longer throw an error, just use null
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["SEQ_NO"];
		        if (andWhere == String.Empty)
		            andWhere = "WHERE";
		        else
		            andWhere = "AND";
		
		        if (seqNo_ != null) {
		            sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, seqNo_));
		        }
		        else
		            sql.AppendFormat("{0} SEQ_NO IS NULL ", andWhere, this.ParameterPrefix);   //No longer throw an error, just use null
		    }
		
		    cmd.CommandText = sql.ToString();
		    // The reader is wrapped in using, so it is disposed even if reading or conversion
		    // throws. The loop body runs at most once because of the break. If more than one row
		    // matches, only the first row the database returns is used and the rest are never
		    // read.
		    using (IDataReader idr = cmd.ExecuteReader())
		    {
		        while (idr.Read())
		        {
		            // Each row is read into a separate object, so when nothing is read _TASKObj
		            // still holds the placeholder carrying the requested keys.
		            TASK tmp = new TASK(this.Database);

		            // The state is set to Unchanged before any field is filled. The fields are
		            // then written directly rather than through the properties, so the loaded
		            // object starts without change notices for values that came from the database.
		            tmp._DataElementState = DataRowState.Unchanged;
		            // Each column is read only if the schema lists it, which matches the select
		            // list above, so the reader is never asked for a column the SELECT did not
		            // return. DBNull becomes null. Any other value goes through ConvertType with
		            // the value's runtime type and the target CLR type, and the result is cast to
		            // that type. The trailing comment names the CLR type the column maps to.
		            if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		                if (idr["TYPE"] == System.DBNull.Value) tmp._TYPE = null; else tmp._TYPE = (string)this.ConvertType(idr["TYPE"], idr["TYPE"].GetType(), typeof(string)); //parsed type "String"
		            // The source type handed to ConvertType comes from the value itself, not from
		            // the schema. It is therefore whatever type the provider returned for this row
		            // and column, and ConvertType must turn it into decimal?.
		            if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		                if (idr["TASK_NO"] == System.DBNull.Value) tmp._TASK_NO = null; else tmp._TASK_NO = (decimal?)this.ConvertType(idr["TASK_NO"], idr["TASK_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		                if (idr["SEQ_NO"] == System.DBNull.Value) tmp._SEQ_NO = null; else tmp._SEQ_NO = (decimal?)this.ConvertType(idr["SEQ_NO"], idr["SEQ_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		                if (idr["USER_ID"] == System.DBNull.Value) tmp._USER_ID = null; else tmp._USER_ID = (string)this.ConvertType(idr["USER_ID"], idr["USER_ID"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		                if (idr["SUB_TYPE"] == System.DBNull.Value) tmp._SUB_TYPE = null; else tmp._SUB_TYPE = (string)this.ConvertType(idr["SUB_TYPE"], idr["SUB_TYPE"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		                if (idr["EC_ID"] == System.DBNull.Value) tmp._EC_ID = null; else tmp._EC_ID = (string)this.ConvertType(idr["EC_ID"], idr["EC_ID"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		                if (idr["STATUS"] == System.DBNull.Value) tmp._STATUS = null; else tmp._STATUS = (string)this.ConvertType(idr["STATUS"], idr["STATUS"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		                if (idr["REJECT_CODE"] == System.DBNull.Value) tmp._REJECT_CODE = null; else tmp._REJECT_CODE = (string)this.ConvertType(idr["REJECT_CODE"], idr["REJECT_CODE"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		                if (idr["REJ_TASK_NO"] == System.DBNull.Value) tmp._REJ_TASK_NO = null; else tmp._REJ_TASK_NO = (decimal?)this.ConvertType(idr["REJ_TASK_NO"], idr["REJ_TASK_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		                if (idr["REJ_SEQ_NO"] == System.DBNull.Value) tmp._REJ_SEQ_NO = null; else tmp._REJ_SEQ_NO = (decimal?)this.ConvertType(idr["REJ_SEQ_NO"], idr["REJ_SEQ_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            // The DBNull test comes first for the date columns too, so ConvertType is only
		            // ever called with a non-null value and a target of DateTime?.
		            if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		                if (idr["COMPLETED_DATE"] == System.DBNull.Value) tmp._COMPLETED_DATE = null; else tmp._COMPLETED_DATE = (DateTime?)this.ConvertType(idr["COMPLETED_DATE"], idr["COMPLETED_DATE"].GetType(), typeof(DateTime?)); //parsed type "DateTime"
		            if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		                if (idr["CREATE_DATE"] == System.DBNull.Value) tmp._CREATE_DATE = null; else tmp._CREATE_DATE = (DateTime?)this.ConvertType(idr["CREATE_DATE"], idr["CREATE_DATE"].GetType(), typeof(DateTime?)); //parsed type "DateTime"
		            if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		                if (idr["OL_ENTRY_ID"] == System.DBNull.Value) tmp._OL_ENTRY_ID = null; else tmp._OL_ENTRY_ID = (string)this.ConvertType(idr["OL_ENTRY_ID"], idr["OL_ENTRY_ID"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		                if (idr["STATUS_EFF_DATE"] == System.DBNull.Value) tmp._STATUS_EFF_DATE = null; else tmp._STATUS_EFF_DATE = (DateTime?)this.ConvertType(idr["STATUS_EFF_DATE"], idr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); //parsed type "DateTime"

		            // Replaces the placeholder with the loaded row; the break that follows stops
		            // the loop after this first row.
		            _TASKObj = tmp;
		            break;
		        }
		        // Close is called explicitly inside the using block, and the using still disposes
		        // the reader afterwards.
		        idr.Close();
		    }
		    cmd.Dispose();
		
		    // OnLoadEvent and then OnSingleLoadEvent are raised once each, after the reader is
		    // closed and the command disposed, with the returned object as sender. They are raised
		    // whether or not a row was found, so a handler also receives the placeholder when
		    // nothing matched.
		    if (OnLoadEvent != null) OnLoadEvent(_TASKObj, new EventArgs());
		    if (OnSingleLoadEvent != null) OnSingleLoadEvent(_TASKObj, new EventArgs());
		
		    // The result is never null: it is either the first matching row or the placeholder
		    // with the requested keys and null everywhere else.
		    return _TASKObj;
		}
		/// <summary>
		/// Takes in an instance of the TASK object to populate the list.
		/// </summary>
		/// <param name="dataObj">The "dataObj" is used as the 'where' when running the method (it compares on "=", and fields that are NULL are ignored)</param>
		/// <param name="SQLAppend">If you need to add additional SQL for paging/or sorting use this method.</param>
		/// <returns>An ArrayList of TASK on success, or an empty list if no matches were found (never returns NULL).</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
		    // The cast throws InvalidCastException when dataObj is not a TASK. A null passes the
		    // cast but then fails with NullReferenceException on the first property read inside
		    // LoadBy. SQLAppend is handed on unchanged as the extra WHERE text, and the typed list
		    // is copied into a new ArrayList.
		    List<TASK> retVal = LoadBy((TASK) dataObj, SQLAppend);
		    return new ArrayList(retVal);
		}
		/// <summary>
		/// Takes in an instance of the TASK object to populate the list.
		/// </summary>
		/// <param name="dataObj">The "dataObj" is used as the 'where' when running the method (it compares on "=", and fields that are NULL are ignored)</param>
		/// <returns>A List of TASK on success, or an empty list if no matches were found (never returns NULL).</returns>
		public List<TASK> LoadBy(TASK dataObj) {
		    // Same as the two-argument overload with no extra WHERE text, so only the non-null
		    // properties of dataObj filter the rows.
		    return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Takes in an instance of the TASK object to populate the list.
		/// </summary>
		/// <param name="dataObj">The "dataObj" is used as the 'where' when running the method (it compares on "=", and fields that are NULL are ignored)</param>
		/// <param name="appendSqlWhere">If you need to add additional SQL for paging/or sorting use this method.</param>
		/// <returns>A List of TASK on success, or an empty list if no matches were found (never returns NULL).</returns>
		public List<TASK> LoadBy(TASK dataObj, string appendSqlWhere)
		{
		    // Query by example: every non-null property of dataObj becomes an equality condition,
		    // and null properties add nothing, so a null value can never be searched for with this
		    // method. For a probe with STATUS "S1" and USER_ID "U1" and everything else null, the
		    // filter reads WHERE USER_ID = (prefix)USER_ID AND STATUS = (prefix)STATUS. The
		    // conditions follow the fixed order in which the code checks the columns, not the
		    // order the properties were set.
		    IDbCommand cmd = this.CreateNewCommand;
		    List<TASK> TmpList = new List<TASK>();
		    StringBuilder sql = new StringBuilder();
		    sql.Append("SELECT ");
		    if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		        sql.Append("TYPE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		        sql.Append(",TASK_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		        sql.Append(",SEQ_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		        sql.Append(",USER_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		        sql.Append(",SUB_TYPE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		        sql.Append(",EC_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		        sql.Append(",STATUS ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		        sql.Append(",REJECT_CODE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		        sql.Append(",REJ_TASK_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		        sql.Append(",REJ_SEQ_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		        sql.Append(",COMPLETED_DATE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		        sql.Append(",CREATE_DATE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		        sql.Append(",OL_ENTRY_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		        sql.Append(",STATUS_EFF_DATE ");
		    sql.Append("FROM TASK ");
		    FieldObjectDefinition fieldSchema;
		    // Unlike SelectCount and Load, andWhere advances only when a condition is actually
		    // written, because null properties are skipped entirely. With every property null and
		    // no extra text, the query has no WHERE at all and every row of TASK is returned.
		    string andWhere = String.Empty;
		    if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TYPE"];
		        if (dataObj.TYPE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} TYPE = {1}TYPE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TYPE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TASK_NO"];
		        // The key columns get no special handling here. A probe with only TASK_NO set
		        // matches every row with that TASK_NO, whatever its TYPE and SEQ_NO.
		        if (dataObj.TASK_NO != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} TASK_NO = {1}TASK_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TASK_NO));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["SEQ_NO"];
		        if (dataObj.SEQ_NO != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SEQ_NO));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["USER_ID"];
		        if (dataObj.USER_ID != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} USER_ID = {1}USER_ID ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_ID));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["SUB_TYPE"];
		        if (dataObj.SUB_TYPE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} SUB_TYPE = {1}SUB_TYPE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SUB_TYPE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["EC_ID"];
		        if (dataObj.EC_ID != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} EC_ID = {1}EC_ID ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EC_ID));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["STATUS"];
		        if (dataObj.STATUS != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} STATUS = {1}STATUS ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.STATUS));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["REJECT_CODE"];
		        if (dataObj.REJECT_CODE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} REJECT_CODE = {1}REJECT_CODE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REJECT_CODE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["REJ_TASK_NO"];
		        if (dataObj.REJ_TASK_NO != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} REJ_TASK_NO = {1}REJ_TASK_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REJ_TASK_NO));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["REJ_SEQ_NO"];
		        if (dataObj.REJ_SEQ_NO != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} REJ_SEQ_NO = {1}REJ_SEQ_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REJ_SEQ_NO));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["COMPLETED_DATE"];
		        // The date is sent as a parameter and compared with =, so only rows whose stored
		        // value is exactly that instant match.
		        if (dataObj.COMPLETED_DATE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} COMPLETED_DATE = {1}COMPLETED_DATE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COMPLETED_DATE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["CREATE_DATE"];
		        if (dataObj.CREATE_DATE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["OL_ENTRY_ID"];
		        if (dataObj.OL_ENTRY_ID != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} OL_ENTRY_ID = {1}OL_ENTRY_ID ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.OL_ENTRY_ID));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["STATUS_EFF_DATE"];
		        if (dataObj.STATUS_EFF_DATE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.STATUS_EFF_DATE));
		        }
		    }
		    // Append additional Where statments to the end of the query
		    if (!String.IsNullOrEmpty(appendSqlWhere))
		    {
		        // The extra text is appended as given: after WHERE when no property produced a
		        // condition, and after AND otherwise, so it is read as one more condition. Null or
		        // empty text is skipped. For appendSqlWhere "TASK_NO > 5" with only TYPE set, the
		        // tail becomes WHERE TYPE = (prefix)TYPE AND TASK_NO > 5. Any values inside this
		        // text are part of the SQL itself, because no parameter is added for them.
		        if (andWhere == String.Empty)
		            andWhere = "WHERE";
		        else
		            andWhere = "AND";
		        sql.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
		    }
		
		    cmd.CommandText = sql.ToString();
		    // Every row read becomes a new TASK in the list, in the order the database returns the
		    // rows. This method adds no ORDER BY of its own.
		    using (IDataReader idr = cmd.ExecuteReader())
		    {
		        while (idr.Read())
		        {
		            TASK tmp = new TASK(this.Database);

		            // Each loaded object starts Unchanged and is filled field by field, bypassing
		            // NotifyChanged, exactly as in Load.
		            tmp._DataElementState = DataRowState.Unchanged;
		            if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		                if (idr["TYPE"] == System.DBNull.Value) tmp._TYPE = null; else tmp._TYPE = (string)this.ConvertType(idr["TYPE"], idr["TYPE"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		                if (idr["TASK_NO"] == System.DBNull.Value) tmp._TASK_NO = null; else tmp._TASK_NO = (decimal?)this.ConvertType(idr["TASK_NO"], idr["TASK_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		                if (idr["SEQ_NO"] == System.DBNull.Value) tmp._SEQ_NO = null; else tmp._SEQ_NO = (decimal?)this.ConvertType(idr["SEQ_NO"], idr["SEQ_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		                if (idr["USER_ID"] == System.DBNull.Value) tmp._USER_ID = null; else tmp._USER_ID = (string)this.ConvertType(idr["USER_ID"], idr["USER_ID"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		                if (idr["SUB_TYPE"] == System.DBNull.Value) tmp._SUB_TYPE = null; else tmp._SUB_TYPE = (string)this.ConvertType(idr["SUB_TYPE"], idr["SUB_TYPE"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		                if (idr["EC_ID"] == System.DBNull.Value) tmp._EC_ID = null; else tmp._EC_ID = (string)this.ConvertType(idr["EC_ID"], idr["EC_ID"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		                if (idr["STATUS"] == System.DBNull.Value) tmp._STATUS = null; else tmp._STATUS = (string)this.ConvertType(idr["STATUS"], idr["STATUS"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		                if (idr["REJECT_CODE"] == System.DBNull.Value) tmp._REJECT_CODE = null; else tmp._REJECT_CODE = (string)this.ConvertType(idr["REJECT_CODE"], idr["REJECT_CODE"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		                if (idr["REJ_TASK_NO"] == System.DBNull.Value) tmp._REJ_TASK_NO = null; else tmp._REJ_TASK_NO = (decimal?)this.ConvertType(idr["REJ_TASK_NO"], idr["REJ_TASK_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		                if (idr["REJ_SEQ_NO"] == System.DBNull.Value) tmp._REJ_SEQ_NO = null; else tmp._REJ_SEQ_NO = (decimal?)this.ConvertType(idr["REJ_SEQ_NO"], idr["REJ_SEQ_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		                if (idr["COMPLETED_DATE"] == System.DBNull.Value) tmp._COMPLETED_DATE = null; else tmp._COMPLETED_DATE = (DateTime?)this.ConvertType(idr["COMPLETED_DATE"], idr["COMPLETED_DATE"].GetType(), typeof(DateTime?)); //parsed type "DateTime"
		            if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		                if (idr["CREATE_DATE"] == System.DBNull.Value) tmp._CREATE_DATE = null; else tmp._CREATE_DATE = (DateTime?)this.ConvertType(idr["CREATE_DATE"], idr["CREATE_DATE"].GetType(), typeof(DateTime?)); //parsed type "DateTime"
		            if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		                if (idr["OL_ENTRY_ID"] == System.DBNull.Value) tmp._OL_ENTRY_ID = null; else tmp._OL_ENTRY_ID = (string)this.ConvertType(idr["OL_ENTRY_ID"], idr["OL_ENTRY_ID"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		                if (idr["STATUS_EFF_DATE"] == System.DBNull.Value) tmp._STATUS_EFF_DATE = null; else tmp._STATUS_EFF_DATE = (DateTime?)this.ConvertType(idr["STATUS_EFF_DATE"], idr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); //parsed type "DateTime"

		            // The object is added to the list before OnLoadEvent fires. The event fires
		            // while the reader is still open, so a handler that runs another command on
		            // the same connection does so with this reader open.
		            TmpList.Add(tmp);
		            if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
		        }
		        idr.Close();
		    }
		    cmd.Dispose();
		
		    // OnMultiLoadEvent receives the whole list as sender, after the reader is closed and
		    // the command disposed. It fires even when the list is empty, and the same list
		    // instance is then returned to the caller.
		    if (OnMultiLoadEvent != null) OnMultiLoadEvent(TmpList, new EventArgs());
		
		    //return
		    return TmpList;
		}
		/// <summary>
		/// Takes in an instance of the TASK object to populate the list. But uses "like" instead of "=" in the query.
		/// </summary>
		/// <param name="dataObj">The "dataObj" is used as the 'where' when running the method (it compares on "LIKE", and fields that are NULL are ignored)</param>
		/// <param name="SQLAppend">If you need to add additional SQL for paging/or sorting use this method.</param>
		/// <returns>An ArrayList of TASK on success, or an empty list if no matches were found (never returns NULL).</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
		    // Same casting rules as LoadByA: a non-TASK argument throws InvalidCastException.
		    // SQLAppend is passed through to LoadLike as extra WHERE text, and the result is
		    // copied into a new ArrayList.
		    List<TASK> retVal = LoadLike((TASK) dataObj, SQLAppend);
		    return new ArrayList(retVal);
		}
		/// <summary>
		/// Takes in an instance of the TASK object to populate the list. But uses "like" instead of "=" in the query.
		/// </summary>
		/// <param name="dataObj">The "dataObj" is used as the 'where' when running the method (it compares on "LIKE", and fields that are NULL are ignored)</param>
		/// <returns>A List of TASK on success, or an empty list if no matches were found (never returns NULL).</returns>
		public List<TASK> LoadLike(TASK dataObj) {
		    // Same as the two-argument overload with no extra WHERE text.
		    return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Takes in an instance of the TASK object to populate the list. But uses "like" instead of "=" in the query.
		/// </summary>
		/// <param name="dataObj">The "dataObj" is used as the 'where' when running the method (it compares on "LIKE", and fields that are NULL are ignored)</param>
		/// <param name="appendSqlWhere">If you need to add additional SQL for paging/or sorting use this method.</param>
		/// <returns>A List of TASK on success, or an empty list if no matches were found (never returns NULL).</returns>
		public List<TASK> LoadLike(TASK dataObj, string appendSqlWhere)
		{
		    // Builds the same query-by-example shape as LoadBy, with LIKE in place of =. No
		    // wildcard is added to the values, so for strings a probe without wildcard characters
		    // of its own behaves like equality. For STATUS "OP%", the condition STATUS LIKE
		    // (prefix)STATUS matches any status starting with OP. Numeric and date properties also
		    // go through LIKE, with the parameter built by GetParameter from the column
		    // definition, so how those compare is left to the database.
		    IDbCommand cmd = this.CreateNewCommand;
		    List<TASK> TmpList = new List<TASK>();
		    StringBuilder sql = new StringBuilder();
		    sql.Append("SELECT ");
		    if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		        sql.Append("TYPE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		        sql.Append(",TASK_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		        sql.Append(",SEQ_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		        sql.Append(",USER_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		        sql.Append(",SUB_TYPE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		        sql.Append(",EC_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		        sql.Append(",STATUS ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		        sql.Append(",REJECT_CODE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		        sql.Append(",REJ_TASK_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		        sql.Append(",REJ_SEQ_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		        sql.Append(",COMPLETED_DATE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		        sql.Append(",CREATE_DATE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		        sql.Append(",OL_ENTRY_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		        sql.Append(",STATUS_EFF_DATE ");
		    sql.Append("FROM TASK ");
		    FieldObjectDefinition fieldSchema;
		    // andWhere advances only for properties that are set, as in LoadBy. With no property
		    // set and no extra text, every row is returned.
		    string andWhere = String.Empty;
		    if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TYPE"];
		        if (dataObj.TYPE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            // The pattern is sent as a parameter value, so characters such as % and _
		            // inside it act as LIKE wildcards and are not escaped.
		            sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TYPE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TASK_NO"];
		        if (dataObj.TASK_NO != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} TASK_NO LIKE {1}TASK_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TASK_NO));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["SEQ_NO"];
		        if (dataObj.SEQ_NO != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SEQ_NO));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["USER_ID"];
		        if (dataObj.USER_ID != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_ID));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["SUB_TYPE"];
		        if (dataObj.SUB_TYPE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} SUB_TYPE LIKE {1}SUB_TYPE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SUB_TYPE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["EC_ID"];
		        if (dataObj.EC_ID != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} EC_ID LIKE {1}EC_ID ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EC_ID));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["STATUS"];
		        if (dataObj.STATUS != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.STATUS));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["REJECT_CODE"];
		        if (dataObj.REJECT_CODE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} REJECT_CODE LIKE {1}REJECT_CODE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REJECT_CODE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["REJ_TASK_NO"];
		        if (dataObj.REJ_TASK_NO != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} REJ_TASK_NO LIKE {1}REJ_TASK_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REJ_TASK_NO));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["REJ_SEQ_NO"];
		        if (dataObj.REJ_SEQ_NO != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} REJ_SEQ_NO LIKE {1}REJ_SEQ_NO ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REJ_SEQ_NO));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["COMPLETED_DATE"];
		        if (dataObj.COMPLETED_DATE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} COMPLETED_DATE LIKE {1}COMPLETED_DATE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COMPLETED_DATE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["CREATE_DATE"];
		        if (dataObj.CREATE_DATE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["OL_ENTRY_ID"];
		        if (dataObj.OL_ENTRY_ID != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} OL_ENTRY_ID LIKE {1}OL_ENTRY_ID ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.OL_ENTRY_ID));
		        }
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["STATUS_EFF_DATE"];
		        if (dataObj.STATUS_EFF_DATE != null) {
		            if (andWhere == String.Empty)
		                andWhere = "WHERE";
		            else
		                andWhere = "AND";
		            sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", andWhere, this.ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.STATUS_EFF_DATE));
		        }
		    }
		    // Append additional Where statments to the end of the query
		    if (!String.IsNullOrEmpty(appendSqlWhere))
		    {
		        // The extra text follows the same rule as in LoadBy: it comes after WHERE or AND
		        // depending on whether a property condition was written, and it carries no
		        // parameters.
		        if (andWhere == String.Empty)
		            andWhere = "WHERE";
		        else
		            andWhere = "AND";
		        sql.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
		    }
		
		    cmd.CommandText = sql.ToString();
		    using (IDataReader idr = cmd.ExecuteReader())
		    {
		        while (idr.Read())
		        {
		            TASK tmp = new TASK(this.Database);

		            // Rows found by LIKE are marked Unchanged and filled directly, the same way
		            // LoadBy fills them.
		            tmp._DataElementState = DataRowState.Unchanged;
		            if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		                if (idr["TYPE"] == System.DBNull.Value) tmp._TYPE = null; else tmp._TYPE = (string)this.ConvertType(idr["TYPE"], idr["TYPE"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		                if (idr["TASK_NO"] == System.DBNull.Value) tmp._TASK_NO = null; else tmp._TASK_NO = (decimal?)this.ConvertType(idr["TASK_NO"], idr["TASK_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		                if (idr["SEQ_NO"] == System.DBNull.Value) tmp._SEQ_NO = null; else tmp._SEQ_NO = (decimal?)this.ConvertType(idr["SEQ_NO"], idr["SEQ_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		                if (idr["USER_ID"] == System.DBNull.Value) tmp._USER_ID = null; else tmp._USER_ID = (string)this.ConvertType(idr["USER_ID"], idr["USER_ID"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		                if (idr["SUB_TYPE"] == System.DBNull.Value) tmp._SUB_TYPE = null; else tmp._SUB_TYPE = (string)this.ConvertType(idr["SUB_TYPE"], idr["SUB_TYPE"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		                if (idr["EC_ID"] == System.DBNull.Value) tmp._EC_ID = null; else tmp._EC_ID = (string)this.ConvertType(idr["EC_ID"], idr["EC_ID"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		                if (idr["STATUS"] == System.DBNull.Value) tmp._STATUS = null; else tmp._STATUS = (string)this.ConvertType(idr["STATUS"], idr["STATUS"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		                if (idr["REJECT_CODE"] == System.DBNull.Value) tmp._REJECT_CODE = null; else tmp._REJECT_CODE = (string)this.ConvertType(idr["REJECT_CODE"], idr["REJECT_CODE"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		                if (idr["REJ_TASK_NO"] == System.DBNull.Value) tmp._REJ_TASK_NO = null; else tmp._REJ_TASK_NO = (decimal?)this.ConvertType(idr["REJ_TASK_NO"], idr["REJ_TASK_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		                if (idr["REJ_SEQ_NO"] == System.DBNull.Value) tmp._REJ_SEQ_NO = null; else tmp._REJ_SEQ_NO = (decimal?)this.ConvertType(idr["REJ_SEQ_NO"], idr["REJ_SEQ_NO"].GetType(), typeof(decimal?)); //parsed type "Decimal"
		            if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		                if (idr["COMPLETED_DATE"] == System.DBNull.Value) tmp._COMPLETED_DATE = null; else tmp._COMPLETED_DATE = (DateTime?)this.ConvertType(idr["COMPLETED_DATE"], idr["COMPLETED_DATE"].GetType(), typeof(DateTime?)); //parsed type "DateTime"
		            if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		                if (idr["CREATE_DATE"] == System.DBNull.Value) tmp._CREATE_DATE = null; else tmp._CREATE_DATE = (DateTime?)this.ConvertType(idr["CREATE_DATE"], idr["CREATE_DATE"].GetType(), typeof(DateTime?)); //parsed type "DateTime"
		            if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		                if (idr["OL_ENTRY_ID"] == System.DBNull.Value) tmp._OL_ENTRY_ID = null; else tmp._OL_ENTRY_ID = (string)this.ConvertType(idr["OL_ENTRY_ID"], idr["OL_ENTRY_ID"].GetType(), typeof(string)); //parsed type "String"
		            if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		                if (idr["STATUS_EFF_DATE"] == System.DBNull.Value) tmp._STATUS_EFF_DATE = null; else tmp._STATUS_EFF_DATE = (DateTime?)this.ConvertType(idr["STATUS_EFF_DATE"], idr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); //parsed type "DateTime"

		            TmpList.Add(tmp);
		            // OnLoadEvent fires once per row, after the row is added to the list and while
		            // the reader is still open.
		            if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
		        }
		        idr.Close();
		    }
		    cmd.Dispose();
		
		    // The list is passed as sender even when empty, after the command is disposed.
		    if (OnMultiLoadEvent != null) OnMultiLoadEvent(TmpList, new EventArgs());
		
		    //return
		    return TmpList;
		}
		#endregion

		#region Private Functions (in place of a "Self" Reference
		/// <summary>
		/// An overridable method call to delete the current TASK.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
		    // The transaction is stored on this object's DatabaseConnection before
		    // CreateNewCommand is called, and nothing in this method clears it afterwards.
		    this.Database.Transaction = tx;
		    IDbCommand cmd = this.CreateNewCommand;
		    StringBuilder sql = new StringBuilder();

		
		    // The WHERE clause always names all three key columns, without consulting the schema,
		    // and uses the current field values, so changing a key property before deleting
		    // targets a different row. The schema is read here only to fetch each column's
		    // definition for GetParameter.
		    sql.Append("DELETE ");
		    sql.Append("FROM TASK ");
		    FieldObjectDefinition fieldSchema;
		    // A null key becomes IS NULL with no parameter, because = NULL never matches in SQL.
		    // For _TYPE "X", _TASK_NO null and _SEQ_NO 3, the text is DELETE FROM TASK WHERE TYPE
		    // = (prefix)TYPE AND TASK_NO IS NULL AND SEQ_NO = (prefix)SEQ_NO, with two parameters.
		    if (this._TYPE == null) {
		        sql.Append("WHERE TYPE IS NULL ");
		    }
		    else {
		        sql.AppendFormat("WHERE TYPE = {0}TYPE ", this.ParameterPrefix);
		        fieldSchema = base._TableObjectSchema.Fields["TYPE"];
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._TYPE));
		    } //end of else for NULL/TYPE
		    // TYPE always opens the clause with WHERE, so TASK_NO and SEQ_NO can always start with
		    // AND.
		    if (!this._TASK_NO.HasValue) {
		        sql.Append("AND TASK_NO IS NULL ");
		    }
		    else {
		        sql.AppendFormat("AND TASK_NO = {0}TASK_NO ", this.ParameterPrefix);
		        fieldSchema = base._TableObjectSchema.Fields["TASK_NO"];
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._TASK_NO));
		    } //end of else for NULL/TASK_NO
		    if (!this._SEQ_NO.HasValue) {
		        sql.Append("AND SEQ_NO IS NULL ");
		    }
		    else {
		        sql.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix);
		        fieldSchema = base._TableObjectSchema.Fields["SEQ_NO"];
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._SEQ_NO));
		    } //end of else for NULL/SEQ_NO
		
		    cmd.CommandText = sql.ToString();
		    // The affected-row count returned by ExecuteNonQuery is not inspected, so deleting a
		    // key that has no row completes without an error.
		    cmd.ExecuteNonQuery();
		    cmd.Dispose();
		}
		/// <summary>
		/// An overridable method call to update the current TASK.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
		    // The transaction is set on the connection before the command is created, as in
		    // _SQLDeleteRow.
		    this.Database.Transaction = tx;
		    IDbCommand cmd = this.CreateNewCommand;
		    StringBuilder sql = new StringBuilder();
		    sql.Append("UPDATE TASK ");
		    FieldObjectDefinition fieldSchema;
		    // SetAdded records whether the SET keyword has been written yet: the first included
		    // column gets SET and every later one gets a comma.
		    bool SetAdded;
			SetAdded = SetAdded = false;
		
		     // A non-key column is written when the schema lists it and DNUFields does not contain
		     // its name. DNUFields therefore keeps the named columns out of every update, while
		     // inserts still write them. Every included column is written with its current value,
		     // null included, whether or not it was changed. With USER_ID and CREATE_DATE in
		     // DNUFields, the text starts SET SUB_TYPE = (prefix)SUB_TYPE , EC_ID = (prefix)EC_ID
		     // and leaves out CREATE_DATE.
		     if (base._TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID")) {
		        fieldSchema = base._TableObjectSchema.Fields["USER_ID"];
		        // Format argument 0 is the parameter prefix and argument 1 is either SET or a
		        // comma. For the first included column, the text reads SET USER_ID =
		        // (prefix)USER_ID.
		        sql.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        // Parameters are added in the same order as their placeholders appear in the text,
		        // with the SET columns first and the keys last. Providers that bind parameters by
		        // position depend on this order.
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._USER_ID));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE") && !DNUFields.Contains("SUB_TYPE")) {
		        fieldSchema = base._TableObjectSchema.Fields["SUB_TYPE"];
		        sql.AppendFormat("{1} SUB_TYPE = {0}SUB_TYPE ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._SUB_TYPE));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("EC_ID") && !DNUFields.Contains("EC_ID")) {
		        fieldSchema = base._TableObjectSchema.Fields["EC_ID"];
		        sql.AppendFormat("{1} EC_ID = {0}EC_ID ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._EC_ID));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
		        fieldSchema = base._TableObjectSchema.Fields["STATUS"];
		        sql.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._STATUS));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE") && !DNUFields.Contains("REJECT_CODE")) {
		        fieldSchema = base._TableObjectSchema.Fields["REJECT_CODE"];
		        sql.AppendFormat("{1} REJECT_CODE = {0}REJECT_CODE ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._REJECT_CODE));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO") && !DNUFields.Contains("REJ_TASK_NO")) {
		        fieldSchema = base._TableObjectSchema.Fields["REJ_TASK_NO"];
		        sql.AppendFormat("{1} REJ_TASK_NO = {0}REJ_TASK_NO ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._REJ_TASK_NO));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO") && !DNUFields.Contains("REJ_SEQ_NO")) {
		        fieldSchema = base._TableObjectSchema.Fields["REJ_SEQ_NO"];
		        sql.AppendFormat("{1} REJ_SEQ_NO = {0}REJ_SEQ_NO ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._REJ_SEQ_NO));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE") && !DNUFields.Contains("COMPLETED_DATE")) {
		        fieldSchema = base._TableObjectSchema.Fields["COMPLETED_DATE"];
		        sql.AppendFormat("{1} COMPLETED_DATE = {0}COMPLETED_DATE ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._COMPLETED_DATE));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
		        fieldSchema = base._TableObjectSchema.Fields["CREATE_DATE"];
		        sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._CREATE_DATE));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID") && !DNUFields.Contains("OL_ENTRY_ID")) {
		        fieldSchema = base._TableObjectSchema.Fields["OL_ENTRY_ID"];
		        sql.AppendFormat("{1} OL_ENTRY_ID = {0}OL_ENTRY_ID ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._OL_ENTRY_ID));
		        SetAdded = true;
		    }
		     if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE")) {
		        fieldSchema = base._TableObjectSchema.Fields["STATUS_EFF_DATE"];
		        sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", this.ParameterPrefix, SetAdded ? "," : "SET");
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._STATUS_EFF_DATE));
		        SetAdded = true;
		    }
		
		    // Key columns are never in the SET list; they only locate the row. A null key is
		    // matched with IS NULL, as in _SQLDeleteRow. The key parameters are added after all
		    // SET parameters, matching the order of their placeholders in the text.
		    if (this._TYPE == null) {
		        sql.Append("WHERE TYPE IS NULL ");
		    }
		    else {
		        sql.AppendFormat("WHERE TYPE = {0}TYPE ", this.ParameterPrefix);
		        fieldSchema = base._TableObjectSchema.Fields["TYPE"];
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._TYPE));
		    } //end of else for NULL/TYPE
		    // TASK_NO and SEQ_NO always follow with AND, because the TYPE condition has already
		    // written WHERE.
		    if (!this._TASK_NO.HasValue) {
		        sql.Append("AND TASK_NO IS NULL ");
		    }
		    else {
		        sql.AppendFormat("AND TASK_NO = {0}TASK_NO ", this.ParameterPrefix);
		        fieldSchema = base._TableObjectSchema.Fields["TASK_NO"];
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._TASK_NO));
		    } //end of else for NULL/TASK_NO
		    if (!this._SEQ_NO.HasValue) {
		        sql.Append("AND SEQ_NO IS NULL ");
		    }
		    else {
		        sql.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix);
		        fieldSchema = base._TableObjectSchema.Fields["SEQ_NO"];
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._SEQ_NO));
		    } //end of else for NULL/SEQ_NO
		
		    cmd.CommandText = sql.ToString();
		    // As with delete, the affected-row count is ignored, so an update whose key matches no
		    // row finishes without an error and inserts nothing.
		    cmd.ExecuteNonQuery();
		    cmd.Dispose();
		}
		/// <summary>
		/// An overridable method to insert the TASK.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
		    // The transaction is placed on the connection before the command is created, the same
		    // order used by the update and delete.
		    this.Database.Transaction = tx;
		    IDbCommand cmd = this.CreateNewCommand;
		    StringBuilder sql = new StringBuilder();
		    // The column list and the VALUES list are built from the same schema checks in the
		    // same order, so the nth column lines up with the nth placeholder and the nth
		    // parameter. Unlike the update, DNUFields is not consulted here: every listed column,
		    // key or not, is written with its current value, nulls included.
		    sql.Append("INSERT INTO TASK ( ");
		    if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		        sql.Append("TYPE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		        sql.Append(",TASK_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		        sql.Append(",SEQ_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		        sql.Append(",USER_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		        sql.Append(",SUB_TYPE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		        sql.Append(",EC_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		        sql.Append(",STATUS ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		        sql.Append(",REJECT_CODE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		        sql.Append(",REJ_TASK_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		        sql.Append(",REJ_SEQ_NO ");
		    if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		        sql.Append(",COMPLETED_DATE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		        sql.Append(",CREATE_DATE ");
		    if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		        sql.Append(",OL_ENTRY_ID ");
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		        sql.Append(",STATUS_EFF_DATE ");
		    sql.Append(") ");
		    sql.Append("VALUES ( ");
		    FieldObjectDefinition fieldSchema;
		    // TYPE's placeholder has no leading comma and each later placeholder starts with a
		    // comma, mirroring the column list. With all fourteen columns in the schema, the
		    // command carries fourteen parameters.
		    if (base._TableObjectSchema.Fields.ContainsKey("TYPE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TYPE"];
		        sql.AppendFormat(" {0}TYPE ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._TYPE));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["TASK_NO"];
		        sql.AppendFormat(", {0}TASK_NO ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._TASK_NO));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["SEQ_NO"];
		        sql.AppendFormat(", {0}SEQ_NO ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._SEQ_NO));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("USER_ID"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["USER_ID"];
		        sql.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._USER_ID));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("SUB_TYPE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["SUB_TYPE"];
		        sql.AppendFormat(", {0}SUB_TYPE ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._SUB_TYPE));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("EC_ID"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["EC_ID"];
		        sql.AppendFormat(", {0}EC_ID ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._EC_ID));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["STATUS"];
		        sql.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._STATUS));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("REJECT_CODE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["REJECT_CODE"];
		        sql.AppendFormat(", {0}REJECT_CODE ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._REJECT_CODE));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_TASK_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["REJ_TASK_NO"];
		        sql.AppendFormat(", {0}REJ_TASK_NO ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._REJ_TASK_NO));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("REJ_SEQ_NO"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["REJ_SEQ_NO"];
		        sql.AppendFormat(", {0}REJ_SEQ_NO ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._REJ_SEQ_NO));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["COMPLETED_DATE"];
		        sql.AppendFormat(", {0}COMPLETED_DATE ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._COMPLETED_DATE));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["CREATE_DATE"];
		        sql.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._CREATE_DATE));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("OL_ENTRY_ID"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["OL_ENTRY_ID"];
		        sql.AppendFormat(", {0}OL_ENTRY_ID ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._OL_ENTRY_ID));
		    }
		    if (base._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
		    {
		        fieldSchema = base._TableObjectSchema.Fields["STATUS_EFF_DATE"];
		        sql.AppendFormat(", {0}STATUS_EFF_DATE ", this.ParameterPrefix);
		        cmd.Parameters.Add(GetParameter(fieldSchema, this._STATUS_EFF_DATE));
		    }
		    sql.Append(")");
		
		    cmd.CommandText = sql.ToString();
		    // One row is inserted per call. Nothing here checks for an existing row with the same
		    // key; Save(true) is the path that counts existing keys before saving.
		    cmd.ExecuteNonQuery();
		    cmd.Dispose();
		}

		#endregion
	}
}
