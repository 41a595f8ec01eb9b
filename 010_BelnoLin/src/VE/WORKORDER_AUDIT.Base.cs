/* Override the partial class provided for this table within a secondary file by implementing a new partial class as follows:
    namespace BelnoLin.VE
    {
        public partial class WORKORDER_AUDIT
        {
        }
    }
*/
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using BelnoLin;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Text;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The base class for the WORKORDER_AUDIT domain object.
    /// Third party modules should not use this class.  Use the WORKORDER_AUDIT class provided for invalidation and consistency.
    /// </summary>
    public abstract class _WORKORDER_AUDIT : BelnoLin.AllObjects.BaseDomainObject
    {
		/// <summary>Internal variable exposed via public SCHEDULE_ID property</summary>
        internal string _SCHEDULE_ID;
		/// <summary>Internal variable exposed via public WORKORDER_TYPE property</summary>
        internal string _WORKORDER_TYPE;
		/// <summary>Internal variable exposed via public WORKORDER_BASE_ID property</summary>
        internal string _WORKORDER_BASE_ID;
		/// <summary>Internal variable exposed via public WORKORDER_LOT_ID property</summary>
        internal string _WORKORDER_LOT_ID;
		/// <summary>Internal variable exposed via public WORKORDER_SPLIT_ID property</summary>
        internal string _WORKORDER_SPLIT_ID;
		/// <summary>Internal variable exposed via public PASS_NO property</summary>
        internal decimal? _PASS_NO;
		/// <summary>Internal variable exposed via public PASS_DIRECTION property</summary>
        internal string _PASS_DIRECTION;
		/// <summary>Internal variable exposed via public PASS_RESULT property</summary>
        internal string _PASS_RESULT;
		/// <summary>Internal variable exposed via public START_DATE property</summary>
        internal DateTime? _START_DATE;
		/// <summary>Internal variable exposed via public FINISH_DATE property</summary>
        internal DateTime? _FINISH_DATE;
		/// <summary>Internal variable exposed via public COULD_START_FINISH property</summary>
        internal DateTime? _COULD_START_FINISH;
		/// <summary>Internal variable exposed via public SCHEDULE_RANK property</summary>
        internal decimal? _SCHEDULE_RANK;
		/// <summary>
		/// OnLoadEvent is static, so one handler added here fires for loads made through any
		/// WORKORDER_AUDIT instance, not just one object. Load raises it once, with the returned
		/// object as sender. LoadBy and LoadLike raise it once per row as it is read, with that
		/// row's new object as sender, before the list is complete.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Only the key-based Load raises this event, just after OnLoadEvent and with the same
		/// sender. It is raised even when no row matched; in that case the sender is the object
		/// that holds only the requested key values.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent; 
		/// <summary>
		/// LoadBy and LoadLike raise this after the reader is closed, with the whole
		/// List&lt;WORKORDER_AUDIT&gt; as sender rather than a single object, so handlers must cast
		/// sender to that list type. It is raised even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent; 
		/// <summary>
		/// Both the parameterless Save and Save(DataRowState) raise this before base.Save runs, so
		/// a handler can still change property values before the write. Save(bool) reaches it
		/// through the parameterless Save, after it has chosen the row state.
		/// </summary>
		public static event EventHandler OnSaveEvent; 
		/// <summary>
		/// This is raised only after base.Save returns. Neither Save overload catches exceptions,
		/// so if base.Save throws, this event is not raised for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// The six properties from SCHEDULE_ID through PASS_NO form the key. SelectCount and Load
        /// filter on them, and the delete and update statements use them in their WHERE clauses.
        /// Their setters only store the value and, unlike the six non-key properties below, do not
        /// call NotifyChanged.
        /// </summary>
        public string SCHEDULE_ID
        {
			get { return _SCHEDULE_ID; }
            set { _SCHEDULE_ID = value; }
        }
        public string WORKORDER_TYPE
        {
			get { return _WORKORDER_TYPE; }
            set { _WORKORDER_TYPE = value; }
        }
        public string WORKORDER_BASE_ID
        {
			get { return _WORKORDER_BASE_ID; }
            set { _WORKORDER_BASE_ID = value; }
        }
        public string WORKORDER_LOT_ID
        {
			get { return _WORKORDER_LOT_ID; }
            set { _WORKORDER_LOT_ID = value; }
        }
        public string WORKORDER_SPLIT_ID
        {
			get { return _WORKORDER_SPLIT_ID; }
            set { _WORKORDER_SPLIT_ID = value; }
        }
        /// <summary>
        /// PASS_NO is the only numeric key. A null value is matched with IS NULL in SelectCount,
        /// Load and the delete and update statements. LoadBy and LoadLike instead leave it out of
        /// the filter.
        /// </summary>
        public decimal? PASS_NO
        {
			get { return _PASS_NO; }
            set { _PASS_NO = value; }
        }
        /// <summary>
        /// Each non-key setter stores the value and then calls NotifyChanged with its own column
        /// name, even when the new value equals the old one. The load methods write the backing
        /// fields directly, so reading rows from the database does not trigger these calls.
        /// </summary>
        public string PASS_DIRECTION
        {
			get { return _PASS_DIRECTION; }
            set {
				_PASS_DIRECTION = value;
				NotifyChanged(new string[] {"PASS_DIRECTION"});
			}
        }
        public string PASS_RESULT
        {
			get { return _PASS_RESULT; }
            set {
				_PASS_RESULT = value;
				NotifyChanged(new string[] {"PASS_RESULT"});
			}
        }
        public DateTime? START_DATE
        {
			get { return _START_DATE; }
            set {
				_START_DATE = value;
				NotifyChanged(new string[] {"START_DATE"});
			}
        }
        public DateTime? FINISH_DATE
        {
			get { return _FINISH_DATE; }
            set {
				_FINISH_DATE = value;
				NotifyChanged(new string[] {"FINISH_DATE"});
			}
        }
        public DateTime? COULD_START_FINISH
        {
			get { return _COULD_START_FINISH; }
            set {
				_COULD_START_FINISH = value;
				NotifyChanged(new string[] {"COULD_START_FINISH"});
			}
        }
        public decimal? SCHEDULE_RANK
        {
			get { return _SCHEDULE_RANK; }
            set {
				_SCHEDULE_RANK = value;
				NotifyChanged(new string[] {"SCHEDULE_RANK"});
			}
        }
        
		///<summary> Construct a new _WORKORDER_AUDIT object with Key parameters passed in.
        ///<para> The Constructor should be used when creating a new WORKORDER_AUDIT obect rather than using the parameterless constructor and setting individual properties.</para>
        ///</summary>
		///<param name="db">Database Connection.</param>
		///<param name="scheduleId_">Key field passed in to construct the object</param>
		///<param name="workorderType_">Key field passed in to construct the object</param>
		///<param name="workorderBaseId_">Key field passed in to construct the object</param>
		///<param name="workorderLotId_">Key field passed in to construct the object</param>
		///<param name="workorderSplitId_">Key field passed in to construct the object</param>
		///<param name="passNo_">Key field passed in to construct the object</param>
		public _WORKORDER_AUDIT(DatabaseConnection db, string scheduleId_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, decimal? passNo_) : base("WORKORDER_AUDIT", "VE")
		{
			// The schema is loaded once per instance, here in the constructor. Every SQL builder
			// in this class consults _TableObjectSchema.Fields to decide which columns to include,
			// so a column missing from that schema is skipped by the query, load and insert
			// methods.
			Database = db;
			LoadTableObjectSchema();
			// Null key arguments are skipped and their fields keep the default null, so passing
			// null gives the same result as not passing the key. Values go straight to the backing
			// fields. PASS_NO is unwrapped with .Value only after its null check, so a null
			// passNo_ never reaches .Value.
			if (scheduleId_ != null) {this._SCHEDULE_ID = scheduleId_;}
			if (workorderType_ != null) {this._WORKORDER_TYPE = workorderType_;}
			if (workorderBaseId_ != null) {this._WORKORDER_BASE_ID = workorderBaseId_;}
			if (workorderLotId_ != null) {this._WORKORDER_LOT_ID = workorderLotId_;}
			if (workorderSplitId_ != null) {this._WORKORDER_SPLIT_ID = workorderSplitId_;}
			if (passNo_ != null) {this._PASS_NO = passNo_.Value;}
		}

		/// <summary>Save this _WORKORDER_AUDIT object to the database
		///<para> If reEvaluateKeys is specified then the record will be either inserted or updated appropriately.</para></summary>
		///<param name="reEvaluateKeys">Specifies whether the Exists function should be called to determine whether an SQL UPDATE should take place or an INSERT should be performed instead.</param>
		public void Save(bool reEvaluateKeys)
		{
			// The existence check runs only when reEvaluateKeys is true and RowState is Added or
			// Modified. Objects in any other state go straight to Save() unchanged. Example: an
			// object built with keys ("S1", "T", "B1", "L1", "0", 2) and saved with Save(true)
			// becomes Added if SelectCount finds no such row, and Modified if it finds one.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount receives the current key property values, so a null key is matched
				// with IS NULL rather than ignored. Any count above zero selects Modified,
				// including a count of 2 when several rows share the same keys.
				if (SelectCount(SCHEDULE_ID, WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, PASS_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// The row state chosen above is already set when Save() raises OnSaveEvent, so
			// handlers see the state that base.Save will receive.
			Save();
		}

		/// <summary>Save this _WORKORDER_AUDIT object to the database</summary>
		public void Save() 
		{
			// The null check skips the call when no handler is attached. The EventArgs carry no
			// data, so handlers reach the object through sender.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>Save this _WORKORDER_AUDIT object.</summary>
		///<param name="rowState">Save current object with specified Row state</param>
		public void Save(DataRowState rowState)
		{
			// This uses the same event sequence as Save(). The only difference is that the given
			// rowState is handed to base.Save instead of calling the parameterless base.Save.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}	

		///<summary>Returns a count of records that matches the Keys passed in.
        ///<para>Returns int</para></summary>
		public int SelectCount(string scheduleId_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, decimal? passNo_)
		{
			// The command comes from CreateNewCommand and is disposed before the count is
			// returned. Only key columns present in _TableObjectSchema.Fields add a condition; a
			// key missing from the schema is not tested at all.
			IDbCommand dbCommand = CreateNewCommand;
			int returnValue = 0;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT COUNT(*) ");
			sqlText.Append("FROM WORKORDER_AUDIT ");
			BelnoLin.Schema.FieldObjectDefinition tableField;
			// appendString joins the conditions. It stays empty until the first key column found
			// in the schema, which writes WHERE, and every later column writes AND. If none of the
			// six keys are in the schema, no WHERE is written and the count covers the whole
			// table.
			string appendString = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			{
				tableField = _TableObjectSchema.Fields["SCHEDULE_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				// A null argument becomes an IS NULL test and adds no parameter, so parameters
				// exist only for non-null keys. Example: ("S1", null, ...) yields "WHERE
				// SCHEDULE_ID = <prefix>SCHEDULE_ID AND WORKORDER_TYPE IS NULL ..." with one
				// parameter, for SCHEDULE_ID. The ParameterPrefix argument passed to the IS NULL
				// format is not referenced by that format string.
				if (scheduleId_ != null)
				{
					sqlText.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", appendString, ParameterPrefix );
					// Each placeholder is ParameterPrefix followed by the column name. Parameters
					// are added in the same order as their placeholders appear in the text, and
					// that order holds throughout this class.
					dbCommand.Parameters.Add(GetParameter(tableField, scheduleId_));
				}
				else sqlText.AppendFormat("{0} SCHEDULE_ID IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (workorderType_ != null)
				{
					sqlText.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, workorderType_));
				}
				else sqlText.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (workorderBaseId_ != null)
				{
					sqlText.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, workorderBaseId_));
				}
				else sqlText.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (workorderLotId_ != null)
				{
					sqlText.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, workorderLotId_));
				}
				else sqlText.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (workorderSplitId_ != null)
				{
					sqlText.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, workorderSplitId_));
				}
				else sqlText.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
			{
				tableField = _TableObjectSchema.Fields["PASS_NO"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (passNo_ != null)
				{
					sqlText.AppendFormat("{0} PASS_NO = {1}PASS_NO ", appendString, ParameterPrefix );
					// PASS_NO is unwrapped to a plain decimal before it is handed to GetParameter,
					// here and in Load, LoadBy and LoadLike. The delete, update and insert
					// statements pass the nullable field instead.
					dbCommand.Parameters.Add(GetParameter(tableField, passNo_.Value));
				}
				else sqlText.AppendFormat("{0} PASS_NO IS NULL ", appendString, ParameterPrefix ); 
			}
			// CommandText is assigned only once every condition has been appended. The parameters
			// were collected along the way and already match the placeholders in the text.
			dbCommand.CommandText = sqlText.ToString();
			// The scalar result is turned into text and parsed as Int32, so the provider's numeric
			// type for COUNT(*) does not matter as long as its text is a plain integer that fits
			// in an int.
			returnValue = System.Int32.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return returnValue;
		}
		
		/// <summary>Load a _WORKORDER_AUDIT object from the database using the Primary Keys.
		///<para>Refer to alternate Load methods to load an object from different parameters.  This method Loads an object based on the Primary Keys</para></summary>
        ///<returns>_WORKORDER_AUDIT.  Returns a _WORKORDER_AUDIT object.</returns>
		public WORKORDER_AUDIT Load(string scheduleId_, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, decimal? passNo_)
		{
			// returnObj starts as a fresh object holding only the requested key values, set
			// through the properties. If no row matches, the caller receives this object, with
			// non-key values left as the WORKORDER_AUDIT(Database) constructor set them.
			WORKORDER_AUDIT returnObj = new WORKORDER_AUDIT(Database);

			returnObj.SCHEDULE_ID = scheduleId_;
			returnObj.WORKORDER_TYPE = workorderType_;
			returnObj.WORKORDER_BASE_ID = workorderBaseId_;
			returnObj.WORKORDER_LOT_ID = workorderLotId_;
			returnObj.WORKORDER_SPLIT_ID = workorderSplitId_;
			returnObj.PASS_NO = passNo_;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			// The select list includes only columns present in the schema. The reader below looks
			// columns up by name, so the order of this list only shapes the SQL text.
			sqlText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				sqlText.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sqlText.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sqlText.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sqlText.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sqlText.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
				sqlText.Append(",PASS_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
				sqlText.Append(",PASS_DIRECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
				sqlText.Append(",PASS_RESULT ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				sqlText.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				sqlText.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
				sqlText.Append(",COULD_START_FINISH ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sqlText.Append(",SCHEDULE_RANK ");
			sqlText.Append("FROM WORKORDER_AUDIT ");
			BelnoLin.Schema.FieldObjectDefinition tableField;
			string appendString = string.Empty;
			// The WHERE clause follows the same rules as in SelectCount: a null key becomes IS
			// NULL and a non-null key becomes an equality parameter. Because every key takes part,
			// a call with all keys null matches only rows whose keys are all NULL, not the whole
			// table.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			{
				tableField = _TableObjectSchema.Fields["SCHEDULE_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (scheduleId_ != null)
				{
					sqlText.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, scheduleId_));
				}
				else sqlText.AppendFormat("{0} SCHEDULE_ID IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (workorderType_ != null)
				{
					sqlText.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, workorderType_));
				}
				else sqlText.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (workorderBaseId_ != null)
				{
					sqlText.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, workorderBaseId_));
				}
				else sqlText.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (workorderLotId_ != null)
				{
					sqlText.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, workorderLotId_));
				}
				else sqlText.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (workorderSplitId_ != null)
				{
					sqlText.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, workorderSplitId_));
				}
				else sqlText.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendString, ParameterPrefix ); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
			{
				tableField = _TableObjectSchema.Fields["PASS_NO"];
				if (appendString == string.Empty)
					appendString = "WHERE";
				else
					appendString = "AND";
					
				if (passNo_ != null)
				{
					sqlText.AppendFormat("{0} PASS_NO = {1}PASS_NO ", appendString, ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(tableField, passNo_.Value));
				}
				else sqlText.AppendFormat("{0} PASS_NO IS NULL ", appendString, ParameterPrefix ); 
			}
			dbCommand.CommandText = sqlText.ToString();
			// The using block disposes the reader. The explicit Close runs inside the block,
			// before that disposal.
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
			// Only the first row is used, because the loop body replaces returnObj and then
			// breaks. If several rows match, for example with null keys or duplicate rows, the
			// rest are ignored. There is no ORDER BY, so which row comes first is up to the
			// database.
			while (reader.Read())
			{
				WORKORDER_AUDIT newObj = new WORKORDER_AUDIT(this.Database);
				// The row object is a new instance, separate from the one built above, and its key
				// values come from the row rather than from the arguments. It is marked Unchanged
				// because its values match the stored row. Each column is read only if the schema
				// has it.
				newObj._DataElementState = DataRowState.Unchanged;				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{
					// A DBNull value becomes null. Otherwise ConvertType receives the value, its
					// runtime type and the target CLR type, and the result is cast to that target.
					// Writing the backing fields avoids the NotifyChanged calls that the non-key
					// setters make.
					if (reader["SCHEDULE_ID"] == System.DBNull.Value)
						newObj._SCHEDULE_ID = null;
					else
						newObj._SCHEDULE_ID = (string)ConvertType(reader["SCHEDULE_ID"], reader["SCHEDULE_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{
					if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
						newObj._WORKORDER_TYPE = null;
					else
						newObj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{
					if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
						newObj._WORKORDER_BASE_ID = null;
					else
						newObj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{
					if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
						newObj._WORKORDER_LOT_ID = null;
					else
						newObj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{
					if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
						newObj._WORKORDER_SPLIT_ID = null;
					else
						newObj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
				{
					// Numeric columns target decimal?, so the cast succeeds only if ConvertType
					// returns a decimal or null. SCHEDULE_RANK below is read the same way.
					if (reader["PASS_NO"] == System.DBNull.Value)
						newObj._PASS_NO = null;
					else
						newObj._PASS_NO = (decimal?)ConvertType(reader["PASS_NO"], reader["PASS_NO"].GetType(), typeof(decimal?));			}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
				{
					if (reader["PASS_DIRECTION"] == System.DBNull.Value)
						newObj._PASS_DIRECTION = null;
					else
						newObj._PASS_DIRECTION = (string)ConvertType(reader["PASS_DIRECTION"], reader["PASS_DIRECTION"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
				{
					if (reader["PASS_RESULT"] == System.DBNull.Value)
						newObj._PASS_RESULT = null;
					else
						newObj._PASS_RESULT = (string)ConvertType(reader["PASS_RESULT"], reader["PASS_RESULT"].GetType(), typeof(string));			}
				// Date columns target DateTime? by the same pattern, and COULD_START_FINISH is
				// handled exactly like START_DATE and FINISH_DATE.
				if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				{
					if (reader["START_DATE"] == System.DBNull.Value)
						newObj._START_DATE = null;
					else
						newObj._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));			}
				if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				{
					if (reader["FINISH_DATE"] == System.DBNull.Value)
						newObj._FINISH_DATE = null;
					else
						newObj._FINISH_DATE = (DateTime?)ConvertType(reader["FINISH_DATE"], reader["FINISH_DATE"].GetType(), typeof(DateTime?));			}
				if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
				{
					if (reader["COULD_START_FINISH"] == System.DBNull.Value)
						newObj._COULD_START_FINISH = null;
					else
						newObj._COULD_START_FINISH = (DateTime?)ConvertType(reader["COULD_START_FINISH"], reader["COULD_START_FINISH"].GetType(), typeof(DateTime?));			}
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
					if (reader["SCHEDULE_RANK"] == System.DBNull.Value)
						newObj._SCHEDULE_RANK = null;
					else
						newObj._SCHEDULE_RANK = (decimal?)ConvertType(reader["SCHEDULE_RANK"], reader["SCHEDULE_RANK"].GetType(), typeof(decimal?));			}
				// Replacing returnObj discards the key-only object built at the start, so the
				// caller receives only the object read from the row.
				returnObj = newObj;
				break;
			}
			reader.Close();
			}
			dbCommand.Dispose();
			// Both events fire after the reader and command are finished, with the returned object
			// as sender, whether or not a row was found.
			if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
			return returnObj;
		}

		/// <summary>
		/// Return a System.Collections.ArrayList of WORKORDER_AUDIT objects.
		///<para>Use this method to restrict rows on any or all fields.</para>
		/// </summary>
		//<param name="dataObj">dataObj.Field = value.  Field=null will be ignored.</param>
		//<param name="SQLAppend">Used for additional SQL that can not be defined by dataObj</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to WORKORDER_AUDIT, so any other type throws
			// InvalidCastException. The typed result is then copied into a non-generic ArrayList.
			// SQLAppend defaults to null, which adds no extra condition.
			List<WORKORDER_AUDIT> returnObj = LoadBy((WORKORDER_AUDIT)dataObj, SQLAppend);
			return new ArrayList(returnObj);
		}
		
		/// <summary>
		/// Return a List of WORKORDER_AUDIT objects.
		///<para>Use this method to restrict rows on any or all fields.</para>
		/// </summary>
		public List<WORKORDER_AUDIT> LoadBy(WORKORDER_AUDIT dataObj)
		{
			// This behaves like LoadBy(dataObj, null): only the non-null properties of dataObj
			// filter the rows.
			return LoadBy(dataObj, null);
		}		

		/// <summary>
		/// Return a List of WORKORDER_AUDIT objects.
		///<para>Use this method to restrict rows on any or all fields.</para>
		/// </summary>
		public List<WORKORDER_AUDIT> LoadBy(WORKORDER_AUDIT dataObj, string appendSqlWhere)
		{
			// LoadBy is a query by example. dataObj is only read, never changed or saved, and each
			// non-null property whose column is in the schema adds an equality test. Unlike
			// SelectCount and Load, a null property means no condition rather than IS NULL, so
			// NULL tests can only come through appendSqlWhere.
			IDbCommand dbCommand = CreateNewCommand;
			List<WORKORDER_AUDIT> returnList = new List<WORKORDER_AUDIT>();
			
			StringBuilder sqlText = new StringBuilder();
			// The select list is built exactly as in Load, so the reader mapping below relies on
			// the same schema checks.
			sqlText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				sqlText.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sqlText.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sqlText.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sqlText.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sqlText.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
				sqlText.Append(",PASS_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
				sqlText.Append(",PASS_DIRECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
				sqlText.Append(",PASS_RESULT ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				sqlText.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				sqlText.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
				sqlText.Append(",COULD_START_FINISH ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sqlText.Append(",SCHEDULE_RANK ");
			sqlText.Append("FROM WORKORDER_AUDIT ");
			BelnoLin.Schema.FieldObjectDefinition tableField;
			// booleanString plays the role of appendString in SelectCount, but it changes only
			// when a condition is actually written. Example: a dataObj with only WORKORDER_BASE_ID
			// = "B1" and PASS_RESULT = "OK" produces "WHERE WORKORDER_BASE_ID =
			// <prefix>WORKORDER_BASE_ID AND PASS_RESULT = <prefix>PASS_RESULT", with two
			// parameters in that order.
			string booleanString = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{
				tableField = _TableObjectSchema.Fields["SCHEDULE_ID"];
					// The schema field is looked up whenever the column exists, even if the
					// property is null. It is used only when a condition is written.
					if (dataObj.SCHEDULE_ID != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.SCHEDULE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{
				tableField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
					if (dataObj.WORKORDER_TYPE != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.WORKORDER_TYPE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{
				tableField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
					if (dataObj.WORKORDER_BASE_ID != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.WORKORDER_BASE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{
				tableField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
					if (dataObj.WORKORDER_LOT_ID != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.WORKORDER_LOT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{
				tableField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
					if (dataObj.WORKORDER_SPLIT_ID != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.WORKORDER_SPLIT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
				{
				tableField = _TableObjectSchema.Fields["PASS_NO"];
					if (dataObj.PASS_NO != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} PASS_NO = {1}PASS_NO ", booleanString, ParameterPrefix );
						// PASS_NO is unwrapped with .Value, while SCHEDULE_RANK and the date
						// properties are passed to GetParameter as nullable values. The null check
						// above guarantees each has a value either way.
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.PASS_NO.Value));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
				{
				tableField = _TableObjectSchema.Fields["PASS_DIRECTION"];
					if (dataObj.PASS_DIRECTION != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} PASS_DIRECTION = {1}PASS_DIRECTION ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.PASS_DIRECTION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
				{
				tableField = _TableObjectSchema.Fields["PASS_RESULT"];
					if (dataObj.PASS_RESULT != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} PASS_RESULT = {1}PASS_RESULT ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.PASS_RESULT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				{
				tableField = _TableObjectSchema.Fields["START_DATE"];
					if (dataObj.START_DATE != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} START_DATE = {1}START_DATE ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.START_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				{
				tableField = _TableObjectSchema.Fields["FINISH_DATE"];
					if (dataObj.FINISH_DATE != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} FINISH_DATE = {1}FINISH_DATE ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.FINISH_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
				{
				tableField = _TableObjectSchema.Fields["COULD_START_FINISH"];
					if (dataObj.COULD_START_FINISH != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} COULD_START_FINISH = {1}COULD_START_FINISH ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.COULD_START_FINISH));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
				tableField = _TableObjectSchema.Fields["SCHEDULE_RANK"];
					if (dataObj.SCHEDULE_RANK != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} SCHEDULE_RANK = {1}SCHEDULE_RANK ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.SCHEDULE_RANK));
					}
				}
            // appendSqlWhere is added as written after the generated conditions. It is joined with
            // WHERE if no property produced a condition, and with AND otherwise, so it must be a
            // bare condition without its own WHERE or AND. Example: an all-null dataObj with
            // "PASS_NO > 2" gives "... FROM WORKORDER_AUDIT WHERE PASS_NO > 2". An all-null
            // dataObj with a null or empty appendSqlWhere returns every row.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (booleanString == string.Empty)
                    booleanString = "WHERE";
                else
                    booleanString = "AND";
                sqlText.AppendFormat("{0} {1} ", booleanString, appendSqlWhere);
            }
			// The text is complete at this point. Its parameters were added in placeholder order:
			// property conditions first, then nothing for appendSqlWhere, which carries no
			// parameters.
			dbCommand.CommandText = sqlText.ToString();
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
			while (reader.Read())
			{
				// Each row becomes a new object marked Unchanged and is filled by the same
				// null-aware mapping as Load. Unlike Load, every matching row is kept, in the
				// order the reader returns them.
				WORKORDER_AUDIT newObj = new WORKORDER_AUDIT(this.Database);
				newObj._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{
					if (reader["SCHEDULE_ID"] == System.DBNull.Value)
						newObj._SCHEDULE_ID = null;
					else
						newObj._SCHEDULE_ID = (string)ConvertType(reader["SCHEDULE_ID"], reader["SCHEDULE_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{
					if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
						newObj._WORKORDER_TYPE = null;
					else
						newObj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{
					if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
						newObj._WORKORDER_BASE_ID = null;
					else
						newObj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{
					if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
						newObj._WORKORDER_LOT_ID = null;
					else
						newObj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{
					if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
						newObj._WORKORDER_SPLIT_ID = null;
					else
						newObj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
				{
					if (reader["PASS_NO"] == System.DBNull.Value)
						newObj._PASS_NO = null;
					else
						newObj._PASS_NO = (decimal?)ConvertType(reader["PASS_NO"], reader["PASS_NO"].GetType(), typeof(decimal?));			}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
				{
					if (reader["PASS_DIRECTION"] == System.DBNull.Value)
						newObj._PASS_DIRECTION = null;
					else
						newObj._PASS_DIRECTION = (string)ConvertType(reader["PASS_DIRECTION"], reader["PASS_DIRECTION"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
				{
					if (reader["PASS_RESULT"] == System.DBNull.Value)
						newObj._PASS_RESULT = null;
					else
						newObj._PASS_RESULT = (string)ConvertType(reader["PASS_RESULT"], reader["PASS_RESULT"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				{
					if (reader["START_DATE"] == System.DBNull.Value)
						newObj._START_DATE = null;
					else
						newObj._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));			}
				if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				{
					if (reader["FINISH_DATE"] == System.DBNull.Value)
						newObj._FINISH_DATE = null;
					else
						newObj._FINISH_DATE = (DateTime?)ConvertType(reader["FINISH_DATE"], reader["FINISH_DATE"].GetType(), typeof(DateTime?));			}
				if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
				{
					if (reader["COULD_START_FINISH"] == System.DBNull.Value)
						newObj._COULD_START_FINISH = null;
					else
						newObj._COULD_START_FINISH = (DateTime?)ConvertType(reader["COULD_START_FINISH"], reader["COULD_START_FINISH"].GetType(), typeof(DateTime?));			}
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
					if (reader["SCHEDULE_RANK"] == System.DBNull.Value)
						newObj._SCHEDULE_RANK = null;
					else
						newObj._SCHEDULE_RANK = (decimal?)ConvertType(reader["SCHEDULE_RANK"], reader["SCHEDULE_RANK"].GetType(), typeof(decimal?));			}
				// The object is added to the list before OnLoadEvent fires, so a handler that
				// receives it already finds it in the list being built.
				returnList.Add(newObj);
				if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
			}
			reader.Close();
			}
			dbCommand.Dispose();
			// OnMultiLoadEvent follows all the per-row events, so handlers see the finished list.
			// An empty result still returns an empty list, never null.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}

		/// <summary>
		/// Return a System.Collections.ArrayList of WORKORDER_AUDIT objects.
		///<para>Use this method to restrict rows on any or all fields using LIKE pattern matching.</para>
		/// </summary>
		//<param name="dataObj">dataObj.Field = value.  Field=null will be ignored.</param>
		//<param name="SQLAppend">Used for additional SQL that can not be defined by dataObj</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// This matches LoadByA but delegates to LoadLike. The cast and the ArrayList copy
			// behave the same way.
			List<WORKORDER_AUDIT> returnObj = LoadLike((WORKORDER_AUDIT)dataObj, SQLAppend);
			return new ArrayList(returnObj);
		}
		
		/// <summary>
		/// Return a List of WORKORDER_AUDIT objects.
		///<para>Use this method to restrict rows on any or all fields using LIKE pattern matching.</para>
		/// </summary>
		public List<WORKORDER_AUDIT> LoadLike(WORKORDER_AUDIT dataObj)
		{
			return LoadLike(dataObj, null);
		}		

		/// <summary>
		/// Return a List of WORKORDER_AUDIT objects.
		///<para>Use this method to restrict rows on any or all fields using LIKE pattern matching.</para>
		/// </summary>
		public List<WORKORDER_AUDIT> LoadLike(WORKORDER_AUDIT dataObj, string appendSqlWhere)
		{
			// LoadLike builds the same statement as LoadBy with LIKE in place of =, so any
			// wildcards are whatever the caller puts into the property values. Example:
			// WORKORDER_BASE_ID = "B1%" keeps rows whose base id starts with B1, while a value
			// with no wildcard matches the whole value under the database's LIKE rules.
			IDbCommand dbCommand = CreateNewCommand;
			List<WORKORDER_AUDIT> returnList = new List<WORKORDER_AUDIT>();
			
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				sqlText.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sqlText.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sqlText.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sqlText.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sqlText.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
				sqlText.Append(",PASS_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
				sqlText.Append(",PASS_DIRECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
				sqlText.Append(",PASS_RESULT ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				sqlText.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				sqlText.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
				sqlText.Append(",COULD_START_FINISH ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sqlText.Append(",SCHEDULE_RANK ");
			sqlText.Append("FROM WORKORDER_AUDIT ");
			BelnoLin.Schema.FieldObjectDefinition tableField;
			// As in LoadBy, a null property adds no condition, and only set properties narrow the
			// result.
			string booleanString = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{
				tableField = _TableObjectSchema.Fields["SCHEDULE_ID"];
					if (dataObj.SCHEDULE_ID != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.SCHEDULE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{
				tableField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
					if (dataObj.WORKORDER_TYPE != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.WORKORDER_TYPE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{
				tableField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
					if (dataObj.WORKORDER_BASE_ID != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.WORKORDER_BASE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{
				tableField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
					if (dataObj.WORKORDER_LOT_ID != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.WORKORDER_LOT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{
				tableField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
					if (dataObj.WORKORDER_SPLIT_ID != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.WORKORDER_SPLIT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
				{
				tableField = _TableObjectSchema.Fields["PASS_NO"];
					if (dataObj.PASS_NO != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} PASS_NO LIKE {1}PASS_NO ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.PASS_NO.Value));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
				{
				tableField = _TableObjectSchema.Fields["PASS_DIRECTION"];
					if (dataObj.PASS_DIRECTION != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} PASS_DIRECTION LIKE {1}PASS_DIRECTION ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.PASS_DIRECTION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
				{
				tableField = _TableObjectSchema.Fields["PASS_RESULT"];
					if (dataObj.PASS_RESULT != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} PASS_RESULT LIKE {1}PASS_RESULT ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.PASS_RESULT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				{
				tableField = _TableObjectSchema.Fields["START_DATE"];
					if (dataObj.START_DATE != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.START_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				{
				tableField = _TableObjectSchema.Fields["FINISH_DATE"];
					if (dataObj.FINISH_DATE != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} FINISH_DATE LIKE {1}FINISH_DATE ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.FINISH_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
				{
				tableField = _TableObjectSchema.Fields["COULD_START_FINISH"];
					if (dataObj.COULD_START_FINISH != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} COULD_START_FINISH LIKE {1}COULD_START_FINISH ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.COULD_START_FINISH));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
				tableField = _TableObjectSchema.Fields["SCHEDULE_RANK"];
					if (dataObj.SCHEDULE_RANK != null)
					{
						if (booleanString == string.Empty)
							booleanString = "WHERE";
						else
							booleanString = "AND";
						sqlText.AppendFormat("{0} SCHEDULE_RANK LIKE {1}SCHEDULE_RANK ", booleanString, ParameterPrefix );
						dbCommand.Parameters.Add(GetParameter(tableField, dataObj.SCHEDULE_RANK));
					}
				}
            // appendSqlWhere is joined exactly as in LoadBy, so it can add an exact, range or IS
            // NULL condition alongside the LIKE tests above.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (booleanString == string.Empty)
                    booleanString = "WHERE";
                else
                    booleanString = "AND";
                sqlText.AppendFormat("{0} {1} ", booleanString, appendSqlWhere);
            }
			dbCommand.CommandText = sqlText.ToString();
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
			while (reader.Read())
			{
				// Rows are mapped exactly as in LoadBy, including the per-row OnLoadEvent and the
				// final OnMultiLoadEvent with the whole list.
				WORKORDER_AUDIT newObj = new WORKORDER_AUDIT(this.Database);
				newObj._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				{
					if (reader["SCHEDULE_ID"] == System.DBNull.Value)
						newObj._SCHEDULE_ID = null;
					else
						newObj._SCHEDULE_ID = (string)ConvertType(reader["SCHEDULE_ID"], reader["SCHEDULE_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{
					if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
						newObj._WORKORDER_TYPE = null;
					else
						newObj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{
					if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
						newObj._WORKORDER_BASE_ID = null;
					else
						newObj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{
					if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
						newObj._WORKORDER_LOT_ID = null;
					else
						newObj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{
					if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
						newObj._WORKORDER_SPLIT_ID = null;
					else
						newObj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
				{
					if (reader["PASS_NO"] == System.DBNull.Value)
						newObj._PASS_NO = null;
					else
						newObj._PASS_NO = (decimal?)ConvertType(reader["PASS_NO"], reader["PASS_NO"].GetType(), typeof(decimal?));			}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
				{
					if (reader["PASS_DIRECTION"] == System.DBNull.Value)
						newObj._PASS_DIRECTION = null;
					else
						newObj._PASS_DIRECTION = (string)ConvertType(reader["PASS_DIRECTION"], reader["PASS_DIRECTION"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
				{
					if (reader["PASS_RESULT"] == System.DBNull.Value)
						newObj._PASS_RESULT = null;
					else
						newObj._PASS_RESULT = (string)ConvertType(reader["PASS_RESULT"], reader["PASS_RESULT"].GetType(), typeof(string));			}
				if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				{
					if (reader["START_DATE"] == System.DBNull.Value)
						newObj._START_DATE = null;
					else
						newObj._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));			}
				if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				{
					if (reader["FINISH_DATE"] == System.DBNull.Value)
						newObj._FINISH_DATE = null;
					else
						newObj._FINISH_DATE = (DateTime?)ConvertType(reader["FINISH_DATE"], reader["FINISH_DATE"].GetType(), typeof(DateTime?));			}
				if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
				{
					if (reader["COULD_START_FINISH"] == System.DBNull.Value)
						newObj._COULD_START_FINISH = null;
					else
						newObj._COULD_START_FINISH = (DateTime?)ConvertType(reader["COULD_START_FINISH"], reader["COULD_START_FINISH"].GetType(), typeof(DateTime?));			}
				if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
					if (reader["SCHEDULE_RANK"] == System.DBNull.Value)
						newObj._SCHEDULE_RANK = null;
					else
						newObj._SCHEDULE_RANK = (decimal?)ConvertType(reader["SCHEDULE_RANK"], reader["SCHEDULE_RANK"].GetType(), typeof(decimal?));			}
				returnList.Add(newObj);
				if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
			}
			reader.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}

        //Delete this object.
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on the Database object before the command is created, and it is not
			// cleared when the method returns. The update and insert methods use the same order.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("DELETE ");
			sqlText.Append("FROM WORKORDER_AUDIT ");
			BelnoLin.Schema.FieldObjectDefinition tableField;
			// The delete matches all six keys on the object's current field values: the first key
			// writes WHERE and the rest write AND. Unlike the query methods, there is no schema
			// check here, so every key column must be in _TableObjectSchema.Fields. A null key
			// becomes IS NULL. Example: keys ("S1", null, "B1", "L1", "0", 2) give "WHERE
			// SCHEDULE_ID = <prefix>SCHEDULE_ID AND WORKORDER_TYPE IS NULL AND ..." with five
			// parameters.
			if (_SCHEDULE_ID == null) 
			{
				sqlText.Append("WHERE SCHEDULE_ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["SCHEDULE_ID"];
				dbCommand.Parameters.Add(GetParameter(tableField, _SCHEDULE_ID));
			}
			if (_WORKORDER_TYPE == null) 
			{
				sqlText.Append("AND WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null) 
			{
				sqlText.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null) 
			{
				sqlText.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null) 
			{
				sqlText.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_SPLIT_ID));
			}
			if (_PASS_NO == null) 
			{
				sqlText.Append("AND PASS_NO IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND PASS_NO = {0}PASS_NO ", ParameterPrefix );
				// The nullable _PASS_NO is passed as is. The null branch above ensures it holds a
				// value here.
				tableField = _TableObjectSchema.Fields["PASS_NO"];
				dbCommand.Parameters.Add(GetParameter(tableField, _PASS_NO));
			}
			dbCommand.CommandText = sqlText.ToString();
			// The count of affected rows is not read. Deleting a row that no longer exists
			// completes without error, and if several rows share the same six keys, all of them
			// are removed.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}        

		//Update this object in the database.
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is handled in the same way as in the delete, with tx set on Database
			// before the command is created.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("UPDATE WORKORDER_AUDIT ");
			BelnoLin.Schema.FieldObjectDefinition tableField;
			// columnWritten starts false, so the first included column writes "SET".
			Boolean columnWritten = false;
			// Key columns never appear in the SET list, so an update cannot change a key. Columns
			// listed in DNUFields are also skipped even when the schema has them.
			if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION") && !DNUFields.Contains("PASS_DIRECTION"))
			{
				tableField = this._TableObjectSchema.Fields["PASS_DIRECTION"];
				// The first column written into the SET list gets "SET" and every later one gets a
				// comma. columnWritten only tracks whether a column has been emitted yet, not whether
				// its value changed. So every column that is in the schema and not in DNUFields is
				// written on every update.
				sqlText.AppendFormat("{1} PASS_DIRECTION = {0}PASS_DIRECTION ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(tableField, this._PASS_DIRECTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT") && !DNUFields.Contains("PASS_RESULT"))
			{
				tableField = this._TableObjectSchema.Fields["PASS_RESULT"];
				sqlText.AppendFormat("{1} PASS_RESULT = {0}PASS_RESULT ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(tableField, this._PASS_RESULT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE") && !DNUFields.Contains("START_DATE"))
			{
				tableField = this._TableObjectSchema.Fields["START_DATE"];
				sqlText.AppendFormat("{1} START_DATE = {0}START_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(tableField, this._START_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE") && !DNUFields.Contains("FINISH_DATE"))
			{
				tableField = this._TableObjectSchema.Fields["FINISH_DATE"];
				sqlText.AppendFormat("{1} FINISH_DATE = {0}FINISH_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(tableField, this._FINISH_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH") && !DNUFields.Contains("COULD_START_FINISH"))
			{
				tableField = this._TableObjectSchema.Fields["COULD_START_FINISH"];
				sqlText.AppendFormat("{1} COULD_START_FINISH = {0}COULD_START_FINISH ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(tableField, this._COULD_START_FINISH));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK") && !DNUFields.Contains("SCHEDULE_RANK"))
			{
				tableField = this._TableObjectSchema.Fields["SCHEDULE_RANK"];
				sqlText.AppendFormat("{1} SCHEDULE_RANK = {0}SCHEDULE_RANK ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(tableField, this._SCHEDULE_RANK));
				columnWritten = true;
			}
			// The WHERE clause uses the key fields as they are now. If a key property is changed
			// after loading, the update targets the row with the new key values rather than the
			// row the object came from. Example: loaded with PASS_NO 2, set to 3, then updated:
			// the statement looks for PASS_NO 3 and may match nothing.
			if (_SCHEDULE_ID == null) 
			{
				sqlText.Append("WHERE SCHEDULE_ID IS NULL ");
			}
			else
			{
				// Key parameters are added after all the SET parameters, so the collection order
				// follows the text order: SET values first, then keys.
				sqlText.AppendFormat("WHERE SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["SCHEDULE_ID"];
				dbCommand.Parameters.Add(GetParameter(tableField, _SCHEDULE_ID));
			}
			if (_WORKORDER_TYPE == null) 
			{
				sqlText.Append("AND WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null) 
			{
				sqlText.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null) 
			{
				sqlText.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null) 
			{
				sqlText.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_SPLIT_ID));
			}
			if (_PASS_NO == null) 
			{
				sqlText.Append("AND PASS_NO IS NULL ");
			}
			else
			{
				sqlText.AppendFormat("AND PASS_NO = {0}PASS_NO ", ParameterPrefix );
				tableField = _TableObjectSchema.Fields["PASS_NO"];
				dbCommand.Parameters.Add(GetParameter(tableField, _PASS_NO));
			}
			dbCommand.CommandText = sqlText.ToString();
			// As with the delete, the affected row count is ignored. An update that matches no row
			// completes without error and changes nothing.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		
		//Insert this row in the database
        public override void _SQLInsertRow(IDbTransaction tx)
		{
			// tx is set on Database before the command is created, as in the delete and update.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("INSERT INTO WORKORDER_AUDIT ( ");
			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so each placeholder lines up with its column. Every column present in
			// the schema is inserted, including null values, which are handed to GetParameter as
			// they are. DNUFields is not consulted here, unlike the update.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
				sqlText.Append("SCHEDULE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sqlText.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sqlText.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sqlText.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sqlText.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
				sqlText.Append(",PASS_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
				sqlText.Append(",PASS_DIRECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
				sqlText.Append(",PASS_RESULT ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
				sqlText.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				sqlText.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
				sqlText.Append(",COULD_START_FINISH ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				sqlText.Append(",SCHEDULE_RANK ");
			sqlText.Append(") ");
			sqlText.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition tableField;

			// Example: with every column in the schema, the text reads "INSERT INTO
			// WORKORDER_AUDIT ( SCHEDULE_ID ,WORKORDER_TYPE ... ,SCHEDULE_RANK ) VALUES (
			// <prefix>SCHEDULE_ID , <prefix>WORKORDER_TYPE ... , <prefix>SCHEDULE_RANK )", with
			// twelve parameters in column order.
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
			{
				tableField = _TableObjectSchema.Fields["SCHEDULE_ID"];
				sqlText.AppendFormat(" {0}SCHEDULE_ID ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _SCHEDULE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sqlText.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sqlText.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlText.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				tableField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlText.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PASS_NO"))
			{
				tableField = _TableObjectSchema.Fields["PASS_NO"];
				sqlText.AppendFormat(", {0}PASS_NO ", ParameterPrefix );
				// The nullable _PASS_NO is passed here without unwrapping, as in the delete and
				// update. A null key is inserted through GetParameter like any other null value.
				dbCommand.Parameters.Add(GetParameter(tableField, _PASS_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PASS_DIRECTION"))
			{
				tableField = _TableObjectSchema.Fields["PASS_DIRECTION"];
				sqlText.AppendFormat(", {0}PASS_DIRECTION ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _PASS_DIRECTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PASS_RESULT"))
			{
				tableField = _TableObjectSchema.Fields["PASS_RESULT"];
				sqlText.AppendFormat(", {0}PASS_RESULT ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _PASS_RESULT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
			{
				tableField = _TableObjectSchema.Fields["START_DATE"];
				sqlText.AppendFormat(", {0}START_DATE ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _START_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
			{
				tableField = _TableObjectSchema.Fields["FINISH_DATE"];
				sqlText.AppendFormat(", {0}FINISH_DATE ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _FINISH_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COULD_START_FINISH"))
			{
				tableField = _TableObjectSchema.Fields["COULD_START_FINISH"];
				sqlText.AppendFormat(", {0}COULD_START_FINISH ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _COULD_START_FINISH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
			{
				tableField = _TableObjectSchema.Fields["SCHEDULE_RANK"];
				sqlText.AppendFormat(", {0}SCHEDULE_RANK ", ParameterPrefix );
				dbCommand.Parameters.Add(GetParameter(tableField, _SCHEDULE_RANK));
			}
			sqlText.Append(")");
			dbCommand.CommandText = sqlText.ToString();
			// The insert itself does not check for an existing row. If the table enforces a unique
			// key, a duplicate surfaces as the provider's exception from ExecuteNonQuery.
			// Save(true) is the path that counts matching rows first and switches to an update.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		
    }
}
