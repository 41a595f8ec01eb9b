/*
 * Maps rows of the VMDI_ACK_CODES table, keyed by ACK_ID with a DESCRIPTION column, to objects,
 * and builds the SQL that reads and writes them. Queries include a column only when the table
 * schema loaded by the constructor lists it, and values travel as command parameters named with
 * ParameterPrefix. Load, LoadBy and LoadLike fill new VMDI_ACK_CODES objects marked Unchanged and
 * raise the static load events. The Save overloads raise the save events around the base class
 * save. The _SQL*Row overrides build the delete, update and insert statements under a supplied
 * transaction.
 */
namespace BelnoLin.VE {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;
	using BelnoLin.UIItems;
	
	/// <summary>
	/// Holds one row's two values; the query methods create VMDI_ACK_CODES instances, built from
	/// the database alone, to carry their results.
	/// </summary>
	public abstract class _VMDI_ACK_CODES : BaseDomainObject {
		/// <summary>
		/// All events are static, so one subscription sees loads and saves of every instance; the
		/// sender is the affected object, or the whole list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		
		/// <summary>
		/// Raised only by Load, after OnLoadEvent, even when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after every item has been read.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// Raised by both parameterless and row-state Save before base.Save runs; OnAfterSaveEvent
		/// follows only if base.Save returns without throwing.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		public static event EventHandler OnAfterSaveEvent;

				
		#region Public Static Fields List
		#endregion Public Static Fields List
		
		#region Private Fields List
		/// <summary>
		/// Internal so the loaders can fill them directly without going through the setters and
		/// NotifyChanged.
		/// </summary>
		internal string _ACK_ID;
		internal string _DESCRIPTION;
		#endregion Private Fields List

		#region Public Fields List
		/// <summary>
		/// The setter does not call NotifyChanged, unlike DESCRIPTION's.
		/// </summary>
		public string ACK_ID {
			get { return _ACK_ID; }
			set { _ACK_ID = value; }
		}
		
		public string DESCRIPTION {
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION");}
		}
		#endregion Public Fields List

		#region Public Properties List

		#endregion Public Properties List
		
		#region Constructors List

		/// <summary>
		/// The schema is loaded first because every query method reads _TableObjectSchema; a null
		/// ackId_ leaves _ACK_ID at its default null.
		/// </summary>
		public _VMDI_ACK_CODES(DatabaseConnection db, string ackId_): base(@"VMDI_ACK_CODES", @"VE"){
			Database = db;
			LoadTableObjectSchema();
			if (!(ackId_ == null)) {
				_ACK_ID = ackId_;
			}
		}
		#endregion Constructors List

		#region Structures List
		#endregion Structures List

		#region Enumerations List
		#endregion Enumerations List

		#region Events List
		#endregion Events List
						
		#region Delegates List
		#endregion Delegates List
		
		#region Implemented Interface Methods
			
		#endregion Implemented Interface Methods
				
		/// <summary>
		/// With reEvaluateKeys set and the state Added or Modified, decides between insert and
		/// update by counting stored rows with this ACK_ID. Example: a new object whose ACK_ID
		/// already exists gets a count of 1 and is saved as Modified; a count of 0 makes it Added.
		/// Other states and a false flag pass straight to Save().
		/// </summary>
		public void Save(bool reEvaluateKeys){
			if ((reEvaluateKeys == true)) {
				if (((RowState == DataRowState.Added) 
							|| (RowState == DataRowState.Modified))) {
					if ((SelectCount(ACK_ID) == 0)) {
						_DataElementState = DataRowState.Added;
					}
					else {
						_DataElementState = DataRowState.Modified;
					}
				}
			}
			Save();
		}

		public void Save(){
			if(!(OnSaveEvent == null)){
				OnSaveEvent(this, new EventArgs());
			}
			base.Save();
			if(!(OnAfterSaveEvent == null)){
				OnAfterSaveEvent(this, new EventArgs());
			}
		}
		public void Save(DataRowState rowState){
			if(!(OnSaveEvent == null)){
				OnSaveEvent(this, new EventArgs());
			}
			base.Save(rowState);
			if(!(OnAfterSaveEvent == null)){
				OnAfterSaveEvent(this, new EventArgs());
			}
		}
		/// <summary>
		/// Builds SELECT COUNT(*) with one ACK_ID condition; if the schema lacks ACK_ID no WHERE is
		/// added and the whole table is counted. The scalar is converted through ToString and
		/// int.Parse.
		/// </summary>
		public int SelectCount(string ackId_){
			IDbCommand objCommand = CreateNewCommand;
			int val = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append(@"SELECT COUNT(*) ");
			sb.Append(@"FROM VMDI_ACK_CODES ");
			FieldObjectDefinition fieldObj;
			string strWhere = "";
			if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
				fieldObj = _TableObjectSchema.Fields["ACK_ID"];
				// strWhere is still empty here, so this always yields WHERE; the AND branch
				// matters only where several conditions chain.
				if ((strWhere == "")) {
					strWhere = "WHERE";
				}
				else {
					strWhere = "AND";
				}
				if ((ackId_ != null)) {
					sb.AppendFormat(@"{0} ACK_ID = {1}ACK_ID ", strWhere, ParameterPrefix);
					objCommand.Parameters.Add(GetParameter(fieldObj, ackId_));
				}
				else {
					// A null key is matched with IS NULL because comparing with = NULL matches no
					// row in SQL; ParameterPrefix is not used by this format string.
					sb.AppendFormat(@"{0} ACK_ID IS NULL ", strWhere, ParameterPrefix);
				}
			}
			objCommand.CommandText = sb.ToString();
			val = int.Parse(objCommand.ExecuteScalar().ToString());
			objCommand.Dispose();
			return val;
		}

	
		/// <summary>
		/// Starts with a placeholder carrying the requested ACK_ID; if a row is found it is
		/// replaced by a filled object marked Unchanged. With no match the placeholder is returned
		/// with DESCRIPTION null and its row state left as the constructor set it.
		/// </summary>
		public VMDI_ACK_CODES Load(string ackId_){
			VMDI_ACK_CODES val = new VMDI_ACK_CODES(Database);
			val.ACK_ID = ackId_;
			
			IDbCommand objCommand = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append(@"SELECT ");
			// The leading comma before DESCRIPTION joins it to ACK_ID, which is written first.
			if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
				sb.Append(@"ACK_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				sb.Append(@",DESCRIPTION ");
			}
			sb.Append(@"FROM VMDI_ACK_CODES ");
			FieldObjectDefinition fieldObj;
			string strWhere = "";
			if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
				fieldObj = _TableObjectSchema.Fields["ACK_ID"];
				if ((strWhere == "")) {
					strWhere = "WHERE";
				}
				else {
					strWhere = "AND";
				}
				if ((ackId_ != null)) {
					sb.AppendFormat(@"{0} ACK_ID = {1}ACK_ID ", strWhere, ParameterPrefix);
					objCommand.Parameters.Add(GetParameter(fieldObj, ackId_));
				}
				else {
					sb.AppendFormat(@"{0} ACK_ID IS NULL ", strWhere, ParameterPrefix);
				}
			}
			objCommand.CommandText = sb.ToString();
			using (IDataReader reader = objCommand.ExecuteReader()) {
				while (reader.Read()) {
					VMDI_ACK_CODES itemVal = new VMDI_ACK_CODES(Database);
					itemVal._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
						// A DBNull column becomes null; any other value is converted to string
						// through ConvertType.
						if ((reader["ACK_ID"] == DBNull.Value)) {
							itemVal._ACK_ID = null;
						}
						else {
							itemVal._ACK_ID = ((string)(ConvertType(reader["ACK_ID"], reader["ACK_ID"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if ((reader["DESCRIPTION"] == DBNull.Value)) {
							itemVal._DESCRIPTION = null;
						}
						else {
							itemVal._DESCRIPTION = ((string)(ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string))));
						}
					}
					// The break keeps only the first matching row even if several are returned.
					val = itemVal;
					break;
				}
				reader.Close();
			}
			objCommand.Dispose();
			// Fires even when nothing matched, with the placeholder as sender.
			if(!(OnLoadEvent == null)){
				OnLoadEvent(val, new EventArgs());
			}
			if(!(OnSingleLoadEvent == null)){
				OnSingleLoadEvent(val, new EventArgs());
			}
			return val;
		}
		
		/// <summary>
		/// Untyped wrapper: the cast throws InvalidCastException for any other object type, and the
		/// result is an ArrayList copy of the typed list.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null){
			System.Collections.Generic.List<VMDI_ACK_CODES> l = LoadBy(((VMDI_ACK_CODES)(dataObj)), SQLAppend);
			return new System.Collections.ArrayList(l);
		}

		public List<VMDI_ACK_CODES> LoadBy(VMDI_ACK_CODES dataObj){
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, joined
		/// by AND, and null properties are ignored, so an all-null example returns every row.
		/// Example: ACK_ID null and DESCRIPTION "X" give WHERE DESCRIPTION = {prefix}DESCRIPTION
		/// with one parameter.
		/// </summary>
		public List<VMDI_ACK_CODES> LoadBy(VMDI_ACK_CODES dataObj, string appendSqlWhere){
			IDbCommand objCommand = CreateNewCommand;
			System.Collections.Generic.List<VMDI_ACK_CODES> valList = new List<VMDI_ACK_CODES>();
			StringBuilder sb = new StringBuilder();
			sb.Append(@"SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
				sb.Append(@"ACK_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				sb.Append(@",DESCRIPTION ");
			}
			sb.Append(@"FROM VMDI_ACK_CODES ");
			FieldObjectDefinition fieldObj;
			string strWhere = "";
			if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
				fieldObj = _TableObjectSchema.Fields["ACK_ID"];
				if ((dataObj.ACK_ID != null)) {
					if ((strWhere == "")) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sb.AppendFormat(@"{0} ACK_ID = {1}ACK_ID ", strWhere, ParameterPrefix);
					objCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ACK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
				if ((dataObj.DESCRIPTION != null)) {
					if ((strWhere == "")) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sb.AppendFormat(@"{0} DESCRIPTION = {1}DESCRIPTION ", strWhere, ParameterPrefix);
					objCommand.Parameters.Add(GetParameter(fieldObj, dataObj.DESCRIPTION));
				}
			}
			// appendSqlWhere is placed into the statement verbatim, after the property conditions,
			// as one more AND term or as the only WHERE term.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if ((strWhere == "")) {
					strWhere = "WHERE";
				}
				else {
					strWhere = "AND";
				}
				sb.AppendFormat(@"{0} {1} ", strWhere, appendSqlWhere);
			}
			objCommand.CommandText = sb.ToString();
			using (IDataReader reader = objCommand.ExecuteReader()) {
				while (reader.Read()) {
					VMDI_ACK_CODES itemVal = new VMDI_ACK_CODES(Database);
					itemVal._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
						if ((reader["ACK_ID"] == DBNull.Value)) {
							itemVal._ACK_ID = null;
						}
						else {
							itemVal._ACK_ID = ((string)(ConvertType(reader["ACK_ID"], reader["ACK_ID"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if ((reader["DESCRIPTION"] == DBNull.Value)) {
							itemVal._DESCRIPTION = null;
						}
						else {
							itemVal._DESCRIPTION = ((string)(ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string))));
						}
					}
					// Each item raises OnLoadEvent as soon as it is added, before later rows are
					// read.
					valList.Add(itemVal);
					if(!(OnLoadEvent == null)){
						OnLoadEvent(itemVal, new EventArgs());
					}
				}
				reader.Close();
			}
			objCommand.Dispose();
			if(!(OnMultiLoadEvent == null)){
				OnMultiLoadEvent(valList, new EventArgs());
			}
			return valList;
		}

		
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null){
			System.Collections.Generic.List<VMDI_ACK_CODES> l = LoadLike(((VMDI_ACK_CODES)(dataObj)), SQLAppend);
			return new System.Collections.ArrayList(l);
		}

		public List<VMDI_ACK_CODES> LoadLike(VMDI_ACK_CODES dataObj){
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy but compares with LIKE, so wildcards come from the property values:
		/// DESCRIPTION "Late%" matches descriptions starting with "Late", while a value without
		/// wildcards acts as an exact match.
		/// </summary>
		public List<VMDI_ACK_CODES> LoadLike(VMDI_ACK_CODES dataObj, string appendSqlWhere){
			IDbCommand objCommand = CreateNewCommand;
			System.Collections.Generic.List<VMDI_ACK_CODES> valList = new List<VMDI_ACK_CODES>();
			StringBuilder sb = new StringBuilder();
			sb.Append(@"SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
				sb.Append(@"ACK_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				sb.Append(@",DESCRIPTION ");
			}
			sb.Append(@"FROM VMDI_ACK_CODES ");
			FieldObjectDefinition fieldObj;
			string strWhere = "";
			if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
				fieldObj = _TableObjectSchema.Fields["ACK_ID"];
				if ((dataObj.ACK_ID != null)) {
					if ((strWhere == "")) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sb.AppendFormat(@"{0} ACK_ID LIKE {1}ACK_ID ", strWhere, ParameterPrefix);
					objCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ACK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
				if ((dataObj.DESCRIPTION != null)) {
					if ((strWhere == "")) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sb.AppendFormat(@"{0} DESCRIPTION LIKE {1}DESCRIPTION ", strWhere, ParameterPrefix);
					objCommand.Parameters.Add(GetParameter(fieldObj, dataObj.DESCRIPTION));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if ((strWhere == "")) {
					strWhere = "WHERE";
				}
				else {
					strWhere = "AND";
				}
				sb.AppendFormat(@"{0} {1} ", strWhere, appendSqlWhere);
			}
			objCommand.CommandText = sb.ToString();
			using (IDataReader reader = objCommand.ExecuteReader()) {
				while (reader.Read()) {
					VMDI_ACK_CODES itemVal = new VMDI_ACK_CODES(Database);
					itemVal._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
						if ((reader["ACK_ID"] == DBNull.Value)) {
							itemVal._ACK_ID = null;
						}
						else {
							itemVal._ACK_ID = ((string)(ConvertType(reader["ACK_ID"], reader["ACK_ID"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if ((reader["DESCRIPTION"] == DBNull.Value)) {
							itemVal._DESCRIPTION = null;
						}
						else {
							itemVal._DESCRIPTION = ((string)(ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string))));
						}
					}
					valList.Add(itemVal);
					if(!(OnLoadEvent == null)){
						OnLoadEvent(itemVal, new EventArgs());
					}
				}
				reader.Close();
			}
			objCommand.Dispose();
			if(!(OnMultiLoadEvent == null)){
				OnMultiLoadEvent(valList, new EventArgs());
			}
			return valList;
		}

		/// <summary>
		/// Stores tx on Database before creating the command, then deletes the rows whose ACK_ID
		/// equals this object's key, or those with a null ACK_ID when the key is null.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx){
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append(@"DELETE FROM VMDI_ACK_CODES ");
			if ((_ACK_ID == null)) {
				sb.Append(@"WHERE ACK_ID IS NULL ");
			}
			else {
				sb.AppendFormat(@"WHERE ACK_ID = {0}ACK_ID ", ParameterPrefix);
				FieldObjectDefinition objField = _TableObjectSchema.Fields["ACK_ID"];
				command.Parameters.Add(GetParameter(objField,_ACK_ID));
			}
			command.CommandText = sb.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Only DESCRIPTION is written, and only when the schema has it and DNUFields does not list
		/// it; isNotFirstParam puts SET before the first assignment and a comma before any later
		/// one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx){
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append(@"UPDATE VMDI_ACK_CODES ");
			FieldObjectDefinition objField;
			bool isNotFirstParam;
			isNotFirstParam = false;
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
				objField = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(@"{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (isNotFirstParam ? "," : "SET"));
				command.Parameters.Add(GetParameter(objField,_DESCRIPTION));
				isNotFirstParam = true;
			}
			// ACK_ID only locates the row and is never changed by the update; a null key targets
			// rows whose ACK_ID IS NULL.
			if ((_ACK_ID == null)) {
				sb.Append(@"WHERE ACK_ID IS NULL ");
			}
			else {
				sb.AppendFormat(@"WHERE ACK_ID = {0}ACK_ID ", ParameterPrefix);
				objField = _TableObjectSchema.Fields["ACK_ID"];
				command.Parameters.Add(GetParameter(objField,_ACK_ID));
			}
			command.CommandText = sb.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Both columns are inserted from the current field values, including nulls. The column
		/// list and the VALUES list are built in the same order and under the same schema checks,
		/// so each placeholder lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx){
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append(@"INSERT INTO VMDI_ACK_CODES ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
				sb.Append(@"ACK_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				sb.Append(@",DESCRIPTION ");
			}
			sb.Append(@") ");
			sb.Append(@"VALUES ( ");
			FieldObjectDefinition objField;
			if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
				objField = _TableObjectSchema.Fields["ACK_ID"];
				sb.AppendFormat(@" {0}ACK_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(objField,_ACK_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				objField = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(@", {0}DESCRIPTION ", ParameterPrefix);
				command.Parameters.Add(GetParameter(objField,_DESCRIPTION));
			}
			sb.Append(")");
			command.CommandText = sb.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

	}
}
