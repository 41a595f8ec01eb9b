/*
 * Maps rows of the TIMING table, identified by the USER_ID and PROGRAM_ID pair, to objects, and
 * builds the SQL that counts, loads, inserts, updates and deletes them. Queries are assembled as
 * text in a StringBuilder. Column values travel as command parameters named after their columns,
 * and a null key becomes an IS NULL test. Columns are used only when the schema loaded in the
 * constructor lists them, and the queries below read that schema. Loads mark each object they
 * build Unchanged and raise the static load events. The public Save methods raise the save events
 * around the write, and the three _SQL…Row overrides each write one row inside a given
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Object definition for table TIMING
	/// </summary>
	public abstract class _TIMING : BelnoLin.AllObjects.BaseDomainObject
	{	
		#region Fields
		/// <summary>
		/// Mapped to USER_ID
		/// </summary>
		internal string _USER_ID;
		/// <summary>
		/// Mapped to PROGRAM_ID
		/// </summary>
		internal string _PROGRAM_ID;
		/// <summary>
		/// Mapped to PROGRAM_VERSION
		/// </summary>
		internal string _PROGRAM_VERSION;
		/// <summary>
		/// Mapped to START_TIME
		/// </summary>
		internal DateTime? _START_TIME;
		/// <summary>
		/// Mapped to SCREEN_TIME
		/// </summary>
		internal string _SCREEN_TIME;
		/// <summary>
		/// Mapped to POPULATE_TIME
		/// </summary>
		internal string _POPULATE_TIME;
		/// <summary>
		/// Mapped to SAVE_TIME
		/// </summary>
		internal string _SAVE_TIME;
		/// <summary>
		/// Mapped to DELETE_TIME
		/// </summary>
		internal string _DELETE_TIME;
		/// <summary>
		/// Mapped to USER_TIME
		/// </summary>
		internal string _USER_TIME;
		#endregion

		#region Events
		/// <summary>
		/// Called after an object is loaded
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Called after an object is loaded and only one is returned
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Called after an object is loaded and more than one is returned
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Called Before an object is saved
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Called after an object is saved
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion


		#region Properties
		/// <summary>
		/// Comments:
		/// Availability:

		/// </summary>
		public string USER_ID
		{
			get { return _USER_ID; }
			set
			{   
			   // The key setters only store the value and make no NotifyChanged call, unlike the
			   // non-key properties below, so changing USER_ID or PROGRAM_ID through them
			   // announces nothing.
			   _USER_ID = value;
			}
		}
		/// <summary>
		/// Comments:
		/// Availability:

		/// </summary>
		public string PROGRAM_ID
		{
			get { return _PROGRAM_ID; }
			set
			{   
			   // Same as USER_ID: the value is stored directly with no NotifyChanged call.
			   _PROGRAM_ID = value;
			}
		}
		/// <summary>
		/// The version of the program id that last processed the record
		/// Comments:The version of the program id that last processed the record
		/// Availability:

		/// </summary>
		public string PROGRAM_VERSION
		{
			get { return _PROGRAM_VERSION; }
			set
			{   
			   // Non-key setters store the value first and then call NotifyChanged with the column
			   // name, so whatever that call does already sees the new value.
			   _PROGRAM_VERSION = value;NotifyChanged("PROGRAM_VERSION");
			}
		}
		/// <summary>
		/// Time the user logged in
		/// Comments:Time the user logged in
		/// Availability:

		/// </summary>
		public DateTime? START_TIME
		{
			get { return _START_TIME; }
			set
			{   
			   // START_TIME is the only column held as a DateTime?. The four millisecond totals
			   // and the keys are all kept as strings, so nothing here checks that a total is
			   // numeric.
			   _START_TIME = value;NotifyChanged("START_TIME");
			}
		}
		/// <summary>
		/// Total Milliseconds used to draw screens
		/// Comments:Total Milliseconds used to draw screens
		/// Availability:

		/// </summary>
		public string SCREEN_TIME
		{
			get { return _SCREEN_TIME; }
			set
			{   
			   _SCREEN_TIME = value;NotifyChanged("SCREEN_TIME");
			}
		}
		/// <summary>
		/// Total Milliseconds used to populate screens
		/// Comments:Total Milliseconds used to populate screens
		/// Availability:

		/// </summary>
		public string POPULATE_TIME
		{
			get { return _POPULATE_TIME; }
			set
			{   
			   _POPULATE_TIME = value;NotifyChanged("POPULATE_TIME");
			}
		}
		/// <summary>
		/// Total Milliseconds used to save data
		/// Comments:Total Milliseconds used to save data
		/// Availability:

		/// </summary>
		public string SAVE_TIME
		{
			get { return _SAVE_TIME; }
			set
			{   
			   _SAVE_TIME = value;NotifyChanged("SAVE_TIME");
			}
		}
		/// <summary>
		/// Total Milliseconds used to delete data
		/// Comments:Total Milliseconds used to delete data
		/// Availability:

		/// </summary>
		public string DELETE_TIME
		{
			get { return _DELETE_TIME; }
			set
			{   
			   _DELETE_TIME = value;NotifyChanged("DELETE_TIME");
			}
		}
		/// <summary>
		/// Total Milliseconds used before user responded to screen
		/// Comments:Total Milliseconds used before user responded to screen
		/// Availability:

		/// </summary>
		public string USER_TIME
		{
			get { return _USER_TIME; }
			set
			{   
			   _USER_TIME = value;NotifyChanged("USER_TIME");
			}
		}
		#endregion
		/// <summary>
		/// Default constructor must provide DatabaseConnection.
		/// </summary>
		/// <param name="db"></param>
		public _TIMING(DatabaseConnection db,string userId_, string programId_):base("TIMING","VE")
		{
			// The connection is stored before LoadTableObjectSchema runs. The schema it loads into
			// _TableObjectSchema decides which columns every query below reads or writes.
			Database = db;
			LoadTableObjectSchema();
			// Key arguments are written straight to the fields, bypassing the setters. A null
			// argument leaves the field null, which the key-based queries later turn into an IS
			// NULL test.
			if (userId_ != null) {
				_USER_ID = userId_;
			}
			if (programId_ != null) {
				_PROGRAM_ID = programId_;
			}
		}
		#region Updated Save Methods
		///<summary>
		///Saves the object. 
		/// <para>This save method is for use when the key fields are auto increment or sequences</para>
		/// <para>You need to set the reEvaluateKeys to true to get proper functionality</para>
		/// <para>Ex: AutoIncrement or Identity say that id is the key and ids field value = 0 at start you don't know its key. 
		/// This method will check the other key and determine if it is an insert or update</para>
		/// <para>This is best used to get the unknown keys and still save correctly. Like when an edit save comes back with key values 0 on the first</para>
		/// <para>try, because they are new. It will insert the data properly and if you need to you can test to see if it was a insert or update.</para>
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Re-checks the stored row only for objects in the Added or Modified state. Unchanged
			// or Deleted objects, or a false reEvaluateKeys, go straight to Save() with their
			// state untouched.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The database decides insert versus update. For example, an object built as new
				// whose USER_ID u1 and PROGRAM_ID p1 already exist counts 1 and becomes Modified.
				// A pair with no stored row counts 0 and becomes Added.
				if (SelectCount(USER_ID, PROGRAM_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;	
			}
			// Save() raises the save events around the write, so reEvaluateKeys only changes which
			// state that write sees.
			Save();
		}
		#endregion
	
		/// <summary>
		/// Auto generated method for saving
		/// </summary>
		public new void Save()
		{
			// OnSaveEvent runs before the write with this object as sender, so a handler can still
			// change values that then get saved. If Save(null) throws, OnAfterSaveEvent is not
			// raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The null argument cannot bind to Save(bool) or the non-nullable Save(DataRowState),
			// so this does not call back into either public overload.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Auto generated method for saving
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? selects the nullable overload instead of this method,
			// which would otherwise call itself without end. The events fire around it exactly as
			// in Save().
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#region SelectCount
		/// <summary>
		/// Selects count of rows in database for primary key fields. This is called
		/// by the save method to determine if it is a insert or update.
		/// </summary>
		public  int SelectCount(string userId_, string programId_)
		{
			// Counts rows matching the key pair. For USER_ID u1, a null PROGRAM_ID and a prefix of
			// @, the text becomes SELECT COUNT(*) FROM TIMING WHERE USER_ID = @USER_ID AND
			// PROGRAM_ID IS NULL with a single parameter.
			IDbCommand loader = CreateNewCommand;
			int retCount = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM TIMING ");

			FieldObjectDefinition fld;
			string whereText = string.Empty;
			// Each key is tested only if the schema lists it. The first present key opens the
			// clause with WHERE and the second joins with AND. Here the keyword is chosen before
			// the null check, so every listed key adds a condition whether or not its value is
			// null.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
			fld = _TableObjectSchema.Fields["USER_ID"];
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";
				// A null key becomes IS NULL with no parameter, since in SQL an equality test
				// against NULL matches no row. The ParameterPrefix argument is unused by that
				// format string.
				if (userId_ != null)
				{
				// The placeholder is the prefix followed by the column name, and GetParameter
				// receives the schema entry fld together with the value for it.
				sb.AppendFormat("{0} USER_ID = {1}USER_ID ", whereText, ParameterPrefix);
				loader.Parameters.Add(GetParameter(fld,userId_));
				}
				else
					sb.AppendFormat("{0} USER_ID IS NULL ", whereText, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
			fld = _TableObjectSchema.Fields["PROGRAM_ID"];
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";
				if (programId_ != null)
				{
				sb.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereText, ParameterPrefix);
				loader.Parameters.Add(GetParameter(fld,programId_));
				}
				else
					sb.AppendFormat("{0} PROGRAM_ID IS NULL ", whereText, ParameterPrefix);

			}
			loader.CommandText = sb.ToString();
			// ExecuteScalar's result is turned into text and parsed, which accepts whichever
			// numeric type the provider returns for COUNT(*). For example, a long 2 becomes "2"
			// and then the int 2.
			retCount = int.Parse(loader.ExecuteScalar().ToString());
			loader.Dispose();
			return retCount;
		}
		#endregion	
		#region Load
		/// <summary>
		/// Auto generated method for retrieval
		/// <para>This is a fast loading method because it does not return a array of objects. It will contain all feilds though. </para>
		/// </summary>
		public TIMING Load(string userId_, string programId_)
		{
			// retObj starts as a new object holding only the requested keys, set through the
			// property setters. It is returned as is when no row matches, so a miss yields this
			// object rather than null.
			TIMING retObj = new TIMING(Database);
			retObj.USER_ID = userId_;
			retObj.PROGRAM_ID = programId_;
			IDbCommand loader = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// USER_ID is written with no comma and every later column with a leading one. Each is
			// gated on the loaded schema, and the reader below uses the same checks, so it only
			// asks for columns that were selected.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append("USER_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sb.Append(",PROGRAM_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION")) sb.Append(",PROGRAM_VERSION "); 
			if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) sb.Append(",START_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME")) sb.Append(",SCREEN_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME")) sb.Append(",POPULATE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME")) sb.Append(",SAVE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME")) sb.Append(",DELETE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("USER_TIME")) sb.Append(",USER_TIME "); 
			sb.Append("FROM TIMING ");

			FieldObjectDefinition fld;
			string whereText = string.Empty;
			
			// The WHERE/AND choice and the IS NULL handling match SelectCount, so Load reads the
			// same rows that SelectCount counts for the same key pair.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
			fld = _TableObjectSchema.Fields["USER_ID"];
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";
				if (userId_ != null)
				{
				sb.AppendFormat("{0} USER_ID = {1}USER_ID ", whereText, ParameterPrefix);
				loader.Parameters.Add(GetParameter(fld,userId_));
				}
				else
					sb.AppendFormat("{0} USER_ID IS NULL ", whereText, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
			fld = _TableObjectSchema.Fields["PROGRAM_ID"];
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";
				if (programId_ != null)
				{
				sb.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereText, ParameterPrefix);
				loader.Parameters.Add(GetParameter(fld,programId_));
				}
				else
					sb.AppendFormat("{0} PROGRAM_ID IS NULL ", whereText, ParameterPrefix);

			}
			loader.CommandText = sb.ToString();
			using(IDataReader r = loader.ExecuteReader())
			{
				// Only the first row is used: after temp is filled, retObj is replaced and the
				// loop breaks. Any further rows sharing the key pair are ignored.
				while(r.Read())
				{
					TIMING temp = new TIMING(Database);
					// The freshly read object is marked Unchanged so it is recorded as matching
					// its stored row rather than as new or edited.
					temp._DataElementState = DataRowState.Unchanged;
					// DBNull becomes null. Any other value goes through ConvertType, from the
					// reader's runtime type to the field's declared type, and the result is cast
					// to that type.
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (r["USER_ID"] == DBNull.Value)
							temp._USER_ID = null;
						else
							temp._USER_ID = (System.String)ConvertType(r["USER_ID"], r["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
						if (r["PROGRAM_ID"] == DBNull.Value)
							temp._PROGRAM_ID = null;
						else
							temp._PROGRAM_ID = (System.String)ConvertType(r["PROGRAM_ID"], r["PROGRAM_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION")) {
						if (r["PROGRAM_VERSION"] == DBNull.Value)
							temp._PROGRAM_VERSION = null;
						else
							temp._PROGRAM_VERSION = (System.String)ConvertType(r["PROGRAM_VERSION"], r["PROGRAM_VERSION"].GetType(), typeof(System.String));
					}
					// START_TIME converts to DateTime? instead of string, matching its field.
					if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) {
						if (r["START_TIME"] == DBNull.Value)
							temp._START_TIME = null;
						else
							temp._START_TIME = (System.DateTime?)ConvertType(r["START_TIME"], r["START_TIME"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME")) {
						if (r["SCREEN_TIME"] == DBNull.Value)
							temp._SCREEN_TIME = null;
						else
							temp._SCREEN_TIME = (System.String)ConvertType(r["SCREEN_TIME"], r["SCREEN_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME")) {
						if (r["POPULATE_TIME"] == DBNull.Value)
							temp._POPULATE_TIME = null;
						else
							temp._POPULATE_TIME = (System.String)ConvertType(r["POPULATE_TIME"], r["POPULATE_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME")) {
						if (r["SAVE_TIME"] == DBNull.Value)
							temp._SAVE_TIME = null;
						else
							temp._SAVE_TIME = (System.String)ConvertType(r["SAVE_TIME"], r["SAVE_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME")) {
						if (r["DELETE_TIME"] == DBNull.Value)
							temp._DELETE_TIME = null;
						else
							temp._DELETE_TIME = (System.String)ConvertType(r["DELETE_TIME"], r["DELETE_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_TIME")) {
						if (r["USER_TIME"] == DBNull.Value)
							temp._USER_TIME = null;
						else
							temp._USER_TIME = (System.String)ConvertType(r["USER_TIME"], r["USER_TIME"].GetType(), typeof(System.String));
					}
					retObj = temp;
					break;
				}
				r.Close();
			}
			loader.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent fire once with the returned object as sender,
			// after the reader and command are closed. They fire even when no row matched and the
			// returned object holds only the keys.
			if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());
			return retObj;
		}
		#endregion
	
		#region LoadByA
		/// <summary>
		/// Loads all records that match the entire object with SQLAppend clause
		/// </summary>
		/// <param name="dataObj">Object to pull property values from for querying</param>
		/// <param name="SQLAppend">Sql WHERE Clause. Ex: "FIELD1 = 'SDF' OR FIELD2 = 'QWR'"</param>
		/// <returns>List of records in form of an ArrayList of type TIMING</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// dataObj must be a non-null TIMING. Any other type fails the cast, and a null passes
			// the cast but fails when LoadBy reads its properties. The result is copied into an
			// ArrayList for callers that use the non-generic collection.
			System.Collections.Generic.List<TIMING> retVal = LoadBy((TIMING)dataObj, SQLAppend);
			System.Collections.ArrayList arrlst = new System.Collections.ArrayList(retVal);
			return arrlst;
		}
		#endregion
	
		#region LoadBy
		/// <summary>
		/// Auto generated method to load all rows that match the entered object
		/// </summary>
		public System.Collections.Generic.List<TIMING> LoadBy(TIMING dataObj)
		{
			// A null appendSqlWhere means only the non-null properties of dataObj filter the rows.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Auto generated method to load all rows that match the entered object
		/// USER_ID = @USER_ID
		/// PROGRAM_ID = @PROGRAM_ID
		/// PROGRAM_VERSION = @PROGRAM_VERSION
		/// START_TIME = @START_TIME
		/// SCREEN_TIME = @SCREEN_TIME
		/// POPULATE_TIME = @POPULATE_TIME
		/// SAVE_TIME = @SAVE_TIME
		/// DELETE_TIME = @DELETE_TIME
		/// USER_TIME = @USER_TIME
		/// Then the SQLAppend.
		/// </summary>
		public System.Collections.Generic.List<TIMING> LoadBy(TIMING dataObj, string appendSqlWhere)
		{
			// Builds a query by example: every non-null property of dataObj whose column the
			// schema lists adds an equality test, joined with AND.
			IDbCommand loader = CreateNewCommand;
			System.Collections.Generic.List<TIMING> retValCol = new System.Collections.Generic.List<TIMING>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append("USER_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sb.Append(",PROGRAM_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION")) sb.Append(",PROGRAM_VERSION "); 
			if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) sb.Append(",START_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME")) sb.Append(",SCREEN_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME")) sb.Append(",POPULATE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME")) sb.Append(",SAVE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME")) sb.Append(",DELETE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("USER_TIME")) sb.Append(",USER_TIME "); 
			sb.Append("FROM TIMING ");

			FieldObjectDefinition fld;
			string whereText = string.Empty;
			// Unlike SelectCount, the WHERE/AND keyword is chosen only after the value is found
			// non-null. A null property therefore adds no condition at all, never an IS NULL test.
			// With only PROGRAM_ID p1 set, the clause is WHERE PROGRAM_ID = @PROGRAM_ID.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
			fld = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} USER_ID = {1}USER_ID ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
			fld = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (dataObj.PROGRAM_ID != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.PROGRAM_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION"))
			{
			fld = _TableObjectSchema.Fields["PROGRAM_VERSION"];
				if (dataObj.PROGRAM_VERSION != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} PROGRAM_VERSION = {1}PROGRAM_VERSION ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.PROGRAM_VERSION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_TIME"))
			{
			fld = _TableObjectSchema.Fields["START_TIME"];
				// START_TIME's DateTime? value goes to GetParameter unchanged, so the match is on
				// the exact stored value, time part included.
				if (dataObj.START_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} START_TIME = {1}START_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.START_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME"))
			{
			fld = _TableObjectSchema.Fields["SCREEN_TIME"];
				if (dataObj.SCREEN_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} SCREEN_TIME = {1}SCREEN_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.SCREEN_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME"))
			{
			fld = _TableObjectSchema.Fields["POPULATE_TIME"];
				if (dataObj.POPULATE_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} POPULATE_TIME = {1}POPULATE_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.POPULATE_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME"))
			{
			fld = _TableObjectSchema.Fields["SAVE_TIME"];
				if (dataObj.SAVE_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} SAVE_TIME = {1}SAVE_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.SAVE_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME"))
			{
			fld = _TableObjectSchema.Fields["DELETE_TIME"];
				if (dataObj.DELETE_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} DELETE_TIME = {1}DELETE_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.DELETE_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_TIME"))
			{
			fld = _TableObjectSchema.Fields["USER_TIME"];
				if (dataObj.USER_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} USER_TIME = {1}USER_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.USER_TIME));
				}
			}
			// appendSqlWhere is raw SQL text added after WHERE, or after AND once a property has
			// filtered. It is not wrapped in parentheses, so an OR inside it combines with earlier
			// tests under SQL's usual precedence, where AND binds first. With no non-null
			// properties and no append text, there is no WHERE and every row is returned.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereText == string.Empty)
					whereText = "WHERE";
				else
					whereText = "AND";

				sb.AppendFormat("{0} {1} ", whereText, appendSqlWhere);
			}
			loader.CommandText = sb.ToString();
			using(IDataReader r = loader.ExecuteReader())
			{
				// Every matching row becomes a new TIMING marked Unchanged and filled exactly as
				// in Load. OnLoadEvent fires for each one right after it joins the list, while the
				// reader is still open.
				while(r.Read())
				{
					TIMING retVal = new TIMING(Database);
					retVal._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (r["USER_ID"] == DBNull.Value)
							retVal._USER_ID = null;
						else
							retVal._USER_ID = (System.String)ConvertType(r["USER_ID"], r["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
						if (r["PROGRAM_ID"] == DBNull.Value)
							retVal._PROGRAM_ID = null;
						else
							retVal._PROGRAM_ID = (System.String)ConvertType(r["PROGRAM_ID"], r["PROGRAM_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION")) {
						if (r["PROGRAM_VERSION"] == DBNull.Value)
							retVal._PROGRAM_VERSION = null;
						else
							retVal._PROGRAM_VERSION = (System.String)ConvertType(r["PROGRAM_VERSION"], r["PROGRAM_VERSION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) {
						if (r["START_TIME"] == DBNull.Value)
							retVal._START_TIME = null;
						else
							retVal._START_TIME = (System.DateTime?)ConvertType(r["START_TIME"], r["START_TIME"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME")) {
						if (r["SCREEN_TIME"] == DBNull.Value)
							retVal._SCREEN_TIME = null;
						else
							retVal._SCREEN_TIME = (System.String)ConvertType(r["SCREEN_TIME"], r["SCREEN_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME")) {
						if (r["POPULATE_TIME"] == DBNull.Value)
							retVal._POPULATE_TIME = null;
						else
							retVal._POPULATE_TIME = (System.String)ConvertType(r["POPULATE_TIME"], r["POPULATE_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME")) {
						if (r["SAVE_TIME"] == DBNull.Value)
							retVal._SAVE_TIME = null;
						else
							retVal._SAVE_TIME = (System.String)ConvertType(r["SAVE_TIME"], r["SAVE_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME")) {
						if (r["DELETE_TIME"] == DBNull.Value)
							retVal._DELETE_TIME = null;
						else
							retVal._DELETE_TIME = (System.String)ConvertType(r["DELETE_TIME"], r["DELETE_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_TIME")) {
						if (r["USER_TIME"] == DBNull.Value)
							retVal._USER_TIME = null;
						else
							retVal._USER_TIME = (System.String)ConvertType(r["USER_TIME"], r["USER_TIME"].GetType(), typeof(System.String));
					}
					retValCol.Add(retVal);
					if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
				}
				r.Close();
			}
			loader.Dispose();
			// OnMultiLoadEvent fires once with the whole list as sender, after the command is
			// disposed, and also when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retValCol, new EventArgs());
			return retValCol;
		}
		#endregion
	
		#region LoadLikeA
		/// <summary>
		/// Loads all records that match the entire object with SQLAppend clause
		/// </summary>
		/// <param name="dataObj">Object to pull property values from for querying</param>
		/// <param name="SQLAppend">Sql WHERE Clause. Ex: "FIELD1 = 'SDF' OR FIELD2 = 'QWR'"</param>
		/// <returns>List of records in form of an ArrayList of type TIMING</returns>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast rules and ArrayList copy as LoadByA, but the rows come from LoadLike's
			// pattern matching.
			System.Collections.Generic.List<TIMING> retVal = LoadLike((TIMING)dataObj, SQLAppend);
			System.Collections.ArrayList arrlst = new System.Collections.ArrayList(retVal);
			return arrlst;
		}
		#endregion
	
		#region LoadLike
		/// <summary>
		/// Auto generated method to load all rows that match the entered object
		/// </summary>
		public System.Collections.Generic.List<TIMING> LoadLike(TIMING dataObj)
		{
			// A null appendSqlWhere leaves only the LIKE tests built from dataObj.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Auto generated method to load all rows that match the entered object
		/// USER_ID LIKE @USER_ID
		/// PROGRAM_ID LIKE @PROGRAM_ID
		/// PROGRAM_VERSION LIKE @PROGRAM_VERSION
		/// START_TIME LIKE @START_TIME
		/// SCREEN_TIME LIKE @SCREEN_TIME
		/// POPULATE_TIME LIKE @POPULATE_TIME
		/// SAVE_TIME LIKE @SAVE_TIME
		/// DELETE_TIME LIKE @DELETE_TIME
		/// USER_TIME LIKE @USER_TIME
		/// Then the SQLAppend.
		/// </summary>
		public System.Collections.Generic.List<TIMING> LoadLike(TIMING dataObj, string appendSqlWhere)
		{
			// Builds the same query as LoadBy but compares each non-null property with LIKE. No
			// wildcards are added, so a caller wanting partial matches puts them in the value. For
			// example, USER_ID set to u% matches every user id beginning with u, while plain u1
			// behaves like equality.
			IDbCommand loader = CreateNewCommand;
			System.Collections.Generic.List<TIMING> retValCol = new System.Collections.Generic.List<TIMING>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append("USER_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sb.Append(",PROGRAM_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION")) sb.Append(",PROGRAM_VERSION "); 
			if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) sb.Append(",START_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME")) sb.Append(",SCREEN_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME")) sb.Append(",POPULATE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME")) sb.Append(",SAVE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME")) sb.Append(",DELETE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("USER_TIME")) sb.Append(",USER_TIME "); 
			sb.Append("FROM TIMING ");

			FieldObjectDefinition fld;
			string whereText = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
			fld = _TableObjectSchema.Fields["USER_ID"];
				// As in LoadBy, a null property adds no condition, and the WHERE/AND keyword
				// advances only for values that are present.
				if (dataObj.USER_ID != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
			fld = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (dataObj.PROGRAM_ID != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.PROGRAM_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION"))
			{
			fld = _TableObjectSchema.Fields["PROGRAM_VERSION"];
				if (dataObj.PROGRAM_VERSION != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} PROGRAM_VERSION LIKE {1}PROGRAM_VERSION ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.PROGRAM_VERSION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_TIME"))
			{
			fld = _TableObjectSchema.Fields["START_TIME"];
				if (dataObj.START_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} START_TIME LIKE {1}START_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.START_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME"))
			{
			fld = _TableObjectSchema.Fields["SCREEN_TIME"];
				if (dataObj.SCREEN_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} SCREEN_TIME LIKE {1}SCREEN_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.SCREEN_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME"))
			{
			fld = _TableObjectSchema.Fields["POPULATE_TIME"];
				if (dataObj.POPULATE_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} POPULATE_TIME LIKE {1}POPULATE_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.POPULATE_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME"))
			{
			fld = _TableObjectSchema.Fields["SAVE_TIME"];
				if (dataObj.SAVE_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} SAVE_TIME LIKE {1}SAVE_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.SAVE_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME"))
			{
			fld = _TableObjectSchema.Fields["DELETE_TIME"];
				if (dataObj.DELETE_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} DELETE_TIME LIKE {1}DELETE_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.DELETE_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_TIME"))
			{
			fld = _TableObjectSchema.Fields["USER_TIME"];
				if (dataObj.USER_TIME != null)
				{
			if(whereText == string.Empty)
				whereText = "WHERE";
			else
				whereText = "AND";

					sb.AppendFormat("{0} USER_TIME LIKE {1}USER_TIME ", whereText, ParameterPrefix);
					loader.Parameters.Add(GetParameter(fld,dataObj.USER_TIME));
				}
			}
			// appendSqlWhere is appended exactly as in LoadBy, after WHERE or AND and without
			// parentheses.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereText == string.Empty)
					whereText = "WHERE";
				else
					whereText = "AND";

				sb.AppendFormat("{0} {1} ", whereText, appendSqlWhere);
			}
			loader.CommandText = sb.ToString();
			using(IDataReader r = loader.ExecuteReader())
			{
				// Rows are mapped, marked Unchanged, collected and announced through OnLoadEvent
				// exactly as in LoadBy.
				while(r.Read())
				{
					TIMING retVal = new TIMING(Database);
					retVal._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (r["USER_ID"] == DBNull.Value)
							retVal._USER_ID = null;
						else
							retVal._USER_ID = (System.String)ConvertType(r["USER_ID"], r["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
						if (r["PROGRAM_ID"] == DBNull.Value)
							retVal._PROGRAM_ID = null;
						else
							retVal._PROGRAM_ID = (System.String)ConvertType(r["PROGRAM_ID"], r["PROGRAM_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION")) {
						if (r["PROGRAM_VERSION"] == DBNull.Value)
							retVal._PROGRAM_VERSION = null;
						else
							retVal._PROGRAM_VERSION = (System.String)ConvertType(r["PROGRAM_VERSION"], r["PROGRAM_VERSION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) {
						if (r["START_TIME"] == DBNull.Value)
							retVal._START_TIME = null;
						else
							retVal._START_TIME = (System.DateTime?)ConvertType(r["START_TIME"], r["START_TIME"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME")) {
						if (r["SCREEN_TIME"] == DBNull.Value)
							retVal._SCREEN_TIME = null;
						else
							retVal._SCREEN_TIME = (System.String)ConvertType(r["SCREEN_TIME"], r["SCREEN_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME")) {
						if (r["POPULATE_TIME"] == DBNull.Value)
							retVal._POPULATE_TIME = null;
						else
							retVal._POPULATE_TIME = (System.String)ConvertType(r["POPULATE_TIME"], r["POPULATE_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME")) {
						if (r["SAVE_TIME"] == DBNull.Value)
							retVal._SAVE_TIME = null;
						else
							retVal._SAVE_TIME = (System.String)ConvertType(r["SAVE_TIME"], r["SAVE_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME")) {
						if (r["DELETE_TIME"] == DBNull.Value)
							retVal._DELETE_TIME = null;
						else
							retVal._DELETE_TIME = (System.String)ConvertType(r["DELETE_TIME"], r["DELETE_TIME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_TIME")) {
						if (r["USER_TIME"] == DBNull.Value)
							retVal._USER_TIME = null;
						else
							retVal._USER_TIME = (System.String)ConvertType(r["USER_TIME"], r["USER_TIME"].GetType(), typeof(System.String));
					}
					retValCol.Add(retVal);
					if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
				}
				r.Close();
			}
			loader.Dispose();
			// OnMultiLoadEvent receives the full list once, as in LoadBy.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retValCol, new EventArgs());
			return retValCol;
		}
		#endregion
	
		#region Delete
		/// <summary>
		/// Deletes a TIMING record. Uses primary key fields to identify.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
				// The transaction is set on Database before the command is created. The key pair
				// alone picks the row, and the schema is not consulted for membership here; the
				// key entries are read straight from _TableObjectSchema.Fields when their values
				// are non-null.
				Database.Transaction = tx;
				IDbCommand deleter = CreateNewCommand;
				StringBuilder sb = new StringBuilder();
				sb.Append("DELETE ");
				sb.Append("FROM TIMING ");
				FieldObjectDefinition fld;
				// A null key becomes IS NULL without a parameter. The first test always starts
				// with WHERE and the second with AND, so the statement always has both conditions.
				// For u1 and p1 with a prefix of @ it reads DELETE FROM TIMING WHERE USER_ID =
				// @USER_ID AND PROGRAM_ID = @PROGRAM_ID.
				if (_USER_ID == null)
				{
					sb.Append("WHERE USER_ID IS NULL ");
				}
				else
				{
					sb.AppendFormat("WHERE USER_ID = {0}USER_ID ",ParameterPrefix);
					fld = _TableObjectSchema.Fields["USER_ID"];
					deleter.Parameters.Add(GetParameter(fld,_USER_ID));
				}
				if (_PROGRAM_ID == null)
				{
					sb.Append("AND PROGRAM_ID IS NULL ");
				}
				else
				{
					sb.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ",ParameterPrefix);
					fld = _TableObjectSchema.Fields["PROGRAM_ID"];
					deleter.Parameters.Add(GetParameter(fld,_PROGRAM_ID));
				}
				deleter.CommandText = sb.ToString();
				// The affected-row count from ExecuteNonQuery is not used, so nothing here reports
				// how many rows were removed.
				deleter.ExecuteNonQuery();
				deleter.Dispose();
		}
		#endregion
		#region Update
		/// <summary>
		/// Updates a TIMING record. Uses primary key fields to 
		/// find record to update.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Uses the same transaction step as _SQLDeleteRow, and the key values currently in the
			// fields pick the row to update.
			Database.Transaction = tx;
			IDbCommand updater = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE TIMING ");
			FieldObjectDefinition fld;
			bool needsComma;
			// needsComma starts false so the first column written gets the SET keyword and every
			// later one a comma.
			needsComma = needsComma = false;

			// A non-key column goes into SET only if the schema lists it and DNUFields does not
			// contain its name. With DNUFields holding START_TIME and every column in the schema,
			// the text begins UPDATE TIMING SET PROGRAM_VERSION = @PROGRAM_VERSION , SCREEN_TIME =
			// @SCREEN_TIME and START_TIME keeps its stored value.
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION") && !DNUFields.Contains("PROGRAM_VERSION")) {
				fld = _TableObjectSchema.Fields["PROGRAM_VERSION"];
				sb.AppendFormat("{1} PROGRAM_VERSION = {0}PROGRAM_VERSION ", ParameterPrefix, (needsComma ? "," : "SET"));
				// Null field values are still passed to GetParameter, so a null non-key property
				// is written as the update value rather than skipped.
				updater.Parameters.Add(GetParameter(fld, _PROGRAM_VERSION)); needsComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("START_TIME") && !DNUFields.Contains("START_TIME")) {
				fld = _TableObjectSchema.Fields["START_TIME"];
				sb.AppendFormat("{1} START_TIME = {0}START_TIME ", ParameterPrefix, (needsComma ? "," : "SET"));
				updater.Parameters.Add(GetParameter(fld, _START_TIME)); needsComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME") && !DNUFields.Contains("SCREEN_TIME")) {
				fld = _TableObjectSchema.Fields["SCREEN_TIME"];
				sb.AppendFormat("{1} SCREEN_TIME = {0}SCREEN_TIME ", ParameterPrefix, (needsComma ? "," : "SET"));
				updater.Parameters.Add(GetParameter(fld, _SCREEN_TIME)); needsComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME") && !DNUFields.Contains("POPULATE_TIME")) {
				fld = _TableObjectSchema.Fields["POPULATE_TIME"];
				sb.AppendFormat("{1} POPULATE_TIME = {0}POPULATE_TIME ", ParameterPrefix, (needsComma ? "," : "SET"));
				updater.Parameters.Add(GetParameter(fld, _POPULATE_TIME)); needsComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME") && !DNUFields.Contains("SAVE_TIME")) {
				fld = _TableObjectSchema.Fields["SAVE_TIME"];
				sb.AppendFormat("{1} SAVE_TIME = {0}SAVE_TIME ", ParameterPrefix, (needsComma ? "," : "SET"));
				updater.Parameters.Add(GetParameter(fld, _SAVE_TIME)); needsComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME") && !DNUFields.Contains("DELETE_TIME")) {
				fld = _TableObjectSchema.Fields["DELETE_TIME"];
				sb.AppendFormat("{1} DELETE_TIME = {0}DELETE_TIME ", ParameterPrefix, (needsComma ? "," : "SET"));
				updater.Parameters.Add(GetParameter(fld, _DELETE_TIME)); needsComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_TIME") && !DNUFields.Contains("USER_TIME")) {
				fld = _TableObjectSchema.Fields["USER_TIME"];
				sb.AppendFormat("{1} USER_TIME = {0}USER_TIME ", ParameterPrefix, (needsComma ? "," : "SET"));
				updater.Parameters.Add(GetParameter(fld, _USER_TIME)); needsComma = true;
			}

			// The keys never appear in SET and only form the WHERE, built as in _SQLDeleteRow, so
			// an update cannot move a row to a new key pair. SET parameters are added before the
			// key parameters, matching the order of their placeholders in the text.
			if (_USER_ID == null)
			{
				sb.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE USER_ID = {0}USER_ID ",ParameterPrefix);
				fld = _TableObjectSchema.Fields["USER_ID"];
				updater.Parameters.Add(GetParameter(fld,_USER_ID));
			}
			if (_PROGRAM_ID == null)
			{
				sb.Append("AND PROGRAM_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ",ParameterPrefix);
				fld = _TableObjectSchema.Fields["PROGRAM_ID"];
				updater.Parameters.Add(GetParameter(fld,_PROGRAM_ID));
			}
			updater.CommandText = sb.ToString();
			updater.ExecuteNonQuery();
			updater.Dispose();
		}
		#endregion
		#region Insert
		/// <summary>
		/// Inserts a TIMING object into table TIMING
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Both the column list and the VALUES placeholders are gated on the same schema checks
			// in the same order. This keeps columns, placeholders and parameters aligned; a column
			// missing from the schema drops out of all three together.
			Database.Transaction = tx;
			IDbCommand inserter = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO TIMING ( ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append("USER_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sb.Append(",PROGRAM_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION")) sb.Append(",PROGRAM_VERSION "); 
			if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) sb.Append(",START_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME")) sb.Append(",SCREEN_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME")) sb.Append(",POPULATE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME")) sb.Append(",SAVE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME")) sb.Append(",DELETE_TIME "); 
			if (_TableObjectSchema.Fields.ContainsKey("USER_TIME")) sb.Append(",USER_TIME "); 
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fld;
				// Each listed column's parameter takes the field value as it is, null included.
				// Unlike the key tests in the other statements, no IS NULL text is produced here.
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				{
				fld = _TableObjectSchema.Fields["USER_ID"];
					// The first placeholder carries no comma and each later one a leading comma,
					// mirroring the column list above.
					sb.AppendFormat(" {0}USER_ID ", ParameterPrefix);
				inserter.Parameters.Add(GetParameter(fld,_USER_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) 
				{
				fld = _TableObjectSchema.Fields["PROGRAM_ID"];
					sb.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
				inserter.Parameters.Add(GetParameter(fld,_PROGRAM_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_VERSION")) 
				{
				fld = _TableObjectSchema.Fields["PROGRAM_VERSION"];
					sb.AppendFormat(", {0}PROGRAM_VERSION ", ParameterPrefix);
				inserter.Parameters.Add(GetParameter(fld,_PROGRAM_VERSION));
				}
				if (_TableObjectSchema.Fields.ContainsKey("START_TIME")) 
				{
				fld = _TableObjectSchema.Fields["START_TIME"];
					sb.AppendFormat(", {0}START_TIME ", ParameterPrefix);
				inserter.Parameters.Add(GetParameter(fld,_START_TIME));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SCREEN_TIME")) 
				{
				fld = _TableObjectSchema.Fields["SCREEN_TIME"];
					sb.AppendFormat(", {0}SCREEN_TIME ", ParameterPrefix);
				inserter.Parameters.Add(GetParameter(fld,_SCREEN_TIME));
				}
				if (_TableObjectSchema.Fields.ContainsKey("POPULATE_TIME")) 
				{
				fld = _TableObjectSchema.Fields["POPULATE_TIME"];
					sb.AppendFormat(", {0}POPULATE_TIME ", ParameterPrefix);
				inserter.Parameters.Add(GetParameter(fld,_POPULATE_TIME));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SAVE_TIME")) 
				{
				fld = _TableObjectSchema.Fields["SAVE_TIME"];
					sb.AppendFormat(", {0}SAVE_TIME ", ParameterPrefix);
				inserter.Parameters.Add(GetParameter(fld,_SAVE_TIME));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DELETE_TIME")) 
				{
				fld = _TableObjectSchema.Fields["DELETE_TIME"];
					sb.AppendFormat(", {0}DELETE_TIME ", ParameterPrefix);
				inserter.Parameters.Add(GetParameter(fld,_DELETE_TIME));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_TIME")) 
				{
				fld = _TableObjectSchema.Fields["USER_TIME"];
					sb.AppendFormat(", {0}USER_TIME ", ParameterPrefix);
				inserter.Parameters.Add(GetParameter(fld,_USER_TIME));
				}
			sb.Append(")");
			inserter.CommandText = sb.ToString();
			// The insert runs on the transaction set on Database at the start of this method, and
			// its affected-row count is not used.
			inserter.ExecuteNonQuery();
			inserter.Dispose();
		}
		#endregion
	}
}
