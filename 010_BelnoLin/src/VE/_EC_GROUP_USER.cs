/*
 * Maps rows of the EC_GROUP_USER table onto an abstract domain object whose identity is the three
 * string columns EC_ID, GROUP_TYPE and USER_ID. Every query method builds its SQL text on each
 * call. It consults _TableObjectSchema to decide which columns to name, binds values through
 * GetParameter, and copies reader rows into new EC_GROUP_USER instances marked Unchanged. Save
 * wraps the base Save between two static events. The three _SQL*Row overrides each attach the
 * given transaction to the shared Database and run one INSERT, UPDATE or DELETE keyed on the three
 * identity columns. The constructor must load the schema before any of these methods run, because
 * each of them reads _TableObjectSchema.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.VE
{
	/// <summary>
	/// Class _EC_GROUP_USER.
	/// </summary>
	public abstract class _EC_GROUP_USER : BelnoLin.AllObjects.BaseDomainObject
	{

		#region Constructors

		/// <summary>
		/// Stores the connection, then loads the table schema, then copies the key arguments. A
		/// null argument leaves that key field at its default of null, so a caller can create an
		/// object with only some keys set.
		/// </summary>
		public _EC_GROUP_USER (DatabaseConnection db, string ecId_, string groupType_, string userId_)
			: 	base("EC_GROUP_USER", "VE")
		{
			Database = db;
			// Every query method checks _TableObjectSchema.Fields for each column name, so this
			// call has to come before any query.
			LoadTableObjectSchema();
			if(ecId_ != null) {
				_EC_ID = ecId_;
			}
			if(groupType_ != null) {
				_GROUP_TYPE = groupType_;
			}
			if(userId_ != null) {
				_USER_ID = userId_;
			}
		}

		#endregion

		#region Events

		/// <summary>
		/// These events are static, so a handler registered once fires for every instance of every
		/// subclass. Load raises OnLoadEvent and then OnSingleLoadEvent with the loaded object as
		/// sender. LoadBy and LoadLike raise OnLoadEvent once per row and finish with
		/// OnMultiLoadEvent, whose sender is the whole list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// only the first of the two has fired.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;


		#endregion

		#region Public Properties

		#region EC_ID
		
		/// <summary>
		/// The key setters do not call NotifyChanged, unlike the three non-key properties. The
		/// internal backing fields let the loaders assign values without raising change notices.
		/// </summary>
		internal string _EC_ID;
		public string EC_ID 
		{
			get
			{
				return _EC_ID;
			}
			set
			{
				_EC_ID = value;
			}
		} // EC_ID
		#endregion

		#region GROUP_TYPE
		
		internal string _GROUP_TYPE;
		public string GROUP_TYPE 
		{
			get
			{
				return _GROUP_TYPE;
			}
			set
			{
				_GROUP_TYPE = value;
			}
		} // GROUP_TYPE
		#endregion

		#region USER_ID
		
		internal string _USER_ID;
		public string USER_ID 
		{
			get
			{
				return _USER_ID;
			}
			set
			{
				_USER_ID = value;
			}
		} // USER_ID
		#endregion

		#region IS_LEADER
		
		/// <summary>
		/// Setting this or any other non-key property reports the column name through
		/// NotifyChanged. A plain assignment to the backing field does not.
		/// </summary>
		internal string _IS_LEADER;
		public string IS_LEADER 
		{
			get
			{
				return _IS_LEADER;
			}
			set
			{
				_IS_LEADER = value;
				NotifyChanged("IS_LEADER");
			}
		} // IS_LEADER
		#endregion

		#region CREATE_DATE
		
		/// <summary>
		/// Nullable so that a database NULL maps to null. In LoadBy and LoadLike, a null value here
		/// (HasValue false) adds no filter for this column.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		public DateTime? CREATE_DATE 
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		} // CREATE_DATE
		#endregion

		#region USER_SIGNOFF
		
		internal string _USER_SIGNOFF;
		public string USER_SIGNOFF 
		{
			get
			{
				return _USER_SIGNOFF;
			}
			set
			{
				_USER_SIGNOFF = value;
				NotifyChanged("USER_SIGNOFF");
			}
		} // USER_SIGNOFF
		#endregion


		#endregion

		#region Save

		/// <summary>
		/// Method Save
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already in the Added or Modified state are re-evaluated. The current
			// keys are counted in the table: a count of 0 sets Added, and any other count sets
			// Modified. For example, a new object whose keys match one stored row gets count 1 and
			// moves to Modified, so its state reflects that the row exists.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) 
			{
				if (SelectCount(this.EC_ID, this.GROUP_TYPE, this.USER_ID) == 0) 
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless overload so that the before and after events still
			// fire.
			this.Save();
		}


		/// <summary>
		/// Method Save
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Passes the caller's row state straight to the base class instead of the object's own
		/// state, with the same events around it.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Select Count

		/// <summary>
		/// Method SelectCount
		/// </summary>
		public int SelectCount(string ecId_, string groupType_, string userId_)
		{
			// Counts rows matching all three keys exactly, where a null key means the column IS
			// NULL. For example, ecId "E1", groupType null and userId "U1" give SELECT COUNT(*)
			// FROM EC_GROUP_USER WHERE EC_ID = {prefix}EC_ID AND GROUP_TYPE IS NULL AND USER_ID =
			// {prefix}USER_ID, with two parameters bound.
			IDbCommand dbcmd = this.CreateNewCommand;
			int result = 0;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM EC_GROUP_USER ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			string firstWhere = string.Empty;
				if( _TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				fld = _TableObjectSchema.Fields["EC_ID"];
				// firstWhere starts empty, so the first column found in the schema opens with
				// WHERE and each later one uses AND. A key column missing from the schema adds no
				// clause at all.
				if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if(ecId_ != null) {
					sb.AppendFormat("{0} EC_ID = {1}EC_ID ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, ecId_));
				}
				else {
					// An IS NULL test binds no parameter, because comparing with = NULL would
					// match no row in SQL.
					sb.AppendFormat("{0} EC_ID IS NULL ", firstWhere , ParameterPrefix);
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("GROUP_TYPE")) {
				fld = _TableObjectSchema.Fields["GROUP_TYPE"];
				if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if(groupType_ != null) {
					sb.AppendFormat("{0} GROUP_TYPE = {1}GROUP_TYPE ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, groupType_));
				}
				else {
					sb.AppendFormat("{0} GROUP_TYPE IS NULL ", firstWhere , ParameterPrefix);
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fld = _TableObjectSchema.Fields["USER_ID"];
				if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if(userId_ != null) {
					sb.AppendFormat("{0} USER_ID = {1}USER_ID ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, userId_));
				}
				else {
					sb.AppendFormat("{0} USER_ID IS NULL ", firstWhere , ParameterPrefix);
				}
			}
						dbcmd.CommandText = sb.ToString();

			// The scalar goes through ToString and int.Parse, so any numeric type the provider
			// returns for COUNT(*) becomes an int.
			result = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			
			return result;
		}

		#endregion

		#region LOAD

		/// <summary>
		/// Loads a EC_GROUP_USER record
		/// </summary>
		public EC_GROUP_USER Load(string ecId_, string groupType_, string userId_)
		{
			// This element is pre-filled with the requested keys and returned unchanged when no
			// row matches. The caller then gets an object holding only the keys rather than null.
			EC_GROUP_USER dataElem = new EC_GROUP_USER(Database);
 			dataElem.EC_ID = ecId_; 
			dataElem.GROUP_TYPE = groupType_; 
			dataElem.USER_ID = userId_; 
			IDbCommand dbcmd = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			// The column list follows the property order. A column absent from the schema is
			// neither selected here nor read back below, so its field stays null.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) sb.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE")) sb.Append(",GROUP_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) sb.Append(",IS_LEADER ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) sb.Append(",USER_SIGNOFF ");
			sb.Append("FROM EC_GROUP_USER ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			string firstWhere = string.Empty;
				if( _TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				fld = _TableObjectSchema.Fields["EC_ID"];
				if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if(ecId_ != null) {
					sb.AppendFormat("{0} EC_ID = {1}EC_ID ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, ecId_));
				}
				else {
					sb.AppendFormat("{0} EC_ID IS NULL ", firstWhere , ParameterPrefix);
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("GROUP_TYPE")) {
				fld = _TableObjectSchema.Fields["GROUP_TYPE"];
				if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if(groupType_ != null) {
					sb.AppendFormat("{0} GROUP_TYPE = {1}GROUP_TYPE ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, groupType_));
				}
				else {
					sb.AppendFormat("{0} GROUP_TYPE IS NULL ", firstWhere , ParameterPrefix);
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fld = _TableObjectSchema.Fields["USER_ID"];
				if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				if(userId_ != null) {
					sb.AppendFormat("{0} USER_ID = {1}USER_ID ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, userId_));
				}
				else {
					sb.AppendFormat("{0} USER_ID IS NULL ", firstWhere , ParameterPrefix);
				}
			}
						dbcmd.CommandText = sb.ToString();

			// Key matching uses the same WHERE-building rules as SelectCount, including IS NULL
			// for null keys.
			using (IDataReader dr = dbcmd.ExecuteReader()) 
			{
				while(dr.Read())
				{
					EC_GROUP_USER tempobj = new EC_GROUP_USER(Database); 
					// Rows read from the database are marked Unchanged, so nothing is written back
					// until a property or the state changes.
					tempobj._DataElementState = DataRowState.Unchanged;
											if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
						{
						// DBNull becomes null. Any other value is converted from the reader's
						// runtime type to the property's type through ConvertType.
						if(dr["EC_ID"] == DBNull.Value) 
							tempobj._EC_ID = null;
						else
							tempobj._EC_ID = (string) ConvertType(dr["EC_ID"], dr["EC_ID"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
						{
						if(dr["GROUP_TYPE"] == DBNull.Value) 
							tempobj._GROUP_TYPE = null;
						else
							tempobj._GROUP_TYPE = (string) ConvertType(dr["GROUP_TYPE"], dr["GROUP_TYPE"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
						if(dr["USER_ID"] == DBNull.Value) 
							tempobj._USER_ID = null;
						else
							tempobj._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
						{
						if(dr["IS_LEADER"] == DBNull.Value) 
							tempobj._IS_LEADER = null;
						else
							tempobj._IS_LEADER = (string) ConvertType(dr["IS_LEADER"], dr["IS_LEADER"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
						if(dr["CREATE_DATE"] == DBNull.Value) 
							tempobj._CREATE_DATE = null;
						else
							tempobj._CREATE_DATE = (DateTime?) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));

					}
											if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
						{
						if(dr["USER_SIGNOFF"] == DBNull.Value) 
							tempobj._USER_SIGNOFF = null;
						else
							tempobj._USER_SIGNOFF = (string) ConvertType(dr["USER_SIGNOFF"], dr["USER_SIGNOFF"].GetType(), typeof(string));

					}

						// The first row read replaces the pre-filled element, and the break
						// ignores any further rows. More rows can match when a key is null and IS
						// NULL matches several.
						dataElem = tempobj;
					break;
				}
				dr.Close();
			}
			dbcmd.Dispose();

			// Both events fire even when no row was found, with the key-only element as sender.
			if(OnLoadEvent != null) OnLoadEvent(dataElem, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(dataElem, new EventArgs());

			return dataElem;
		}


		#endregion

		#region LoadBy

		/// <summary>
		/// Loads an ArrayList of dataObj
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The argument is cast to EC_GROUP_USER, so an object of any other type throws
			// InvalidCastException. The typed list is then copied into an ArrayList.
			var ret = LoadBy((EC_GROUP_USER)dataObj, SQLAppend);
			return new ArrayList(ret);
		}

		/// <summary>
		/// Loads a List of EC_GROUP_USER objects based on its current values
		/// </summary>
		public List<EC_GROUP_USER> LoadBy(EC_GROUP_USER dataObj)
		{
			return LoadBy( dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality filter, and null
		/// properties add no filter. This differs from Load, where a null key means IS NULL. For
		/// example, GROUP_TYPE "G" and USER_ID "U" with the rest null give WHERE GROUP_TYPE =
		/// {prefix}GROUP_TYPE AND USER_ID = {prefix}USER_ID. An all-null example with no appended
		/// text has no WHERE and returns every row.
		/// </summary>
		public List<EC_GROUP_USER> LoadBy(EC_GROUP_USER dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = this.CreateNewCommand;
			var retList = new List<EC_GROUP_USER>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) sb.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE")) sb.Append(",GROUP_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) sb.Append(",IS_LEADER ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) sb.Append(",USER_SIGNOFF ");
			sb.Append("FROM EC_GROUP_USER ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			string firstWhere = string.Empty;
				if( _TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				fld = _TableObjectSchema.Fields["EC_ID"];
				if (dataObj.EC_ID != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} EC_ID = {1}EC_ID ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.EC_ID));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("GROUP_TYPE")) {
				fld = _TableObjectSchema.Fields["GROUP_TYPE"];
				if (dataObj.GROUP_TYPE != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} GROUP_TYPE = {1}GROUP_TYPE ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.GROUP_TYPE));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fld = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} USER_ID = {1}USER_ID ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("IS_LEADER")) {
				fld = _TableObjectSchema.Fields["IS_LEADER"];
				if (dataObj.IS_LEADER != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} IS_LEADER = {1}IS_LEADER ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.IS_LEADER));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				// A nullable date is tested with HasValue instead of a null comparison, so a
				// value-less CREATE_DATE adds no filter.
				if (dataObj.CREATE_DATE.HasValue) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) {
				fld = _TableObjectSchema.Fields["USER_SIGNOFF"];
				if (dataObj.USER_SIGNOFF != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} USER_SIGNOFF = {1}USER_SIGNOFF ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.USER_SIGNOFF));
				}
			}
						// The extra text is inserted as literal SQL, not as a parameter, so it
						// must be a complete condition. It becomes the whole WHERE clause when no
						// property filter was added, and is joined with AND otherwise. For
						// example, "USER_SIGNOFF IS NOT NULL" alone gives WHERE USER_SIGNOFF IS
						// NOT NULL.
						if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				sb.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
			}


							dbcmd.CommandText = sb.ToString();

			using (IDataReader dr = dbcmd.ExecuteReader()) 
			{
				while(dr.Read())
				{
					EC_GROUP_USER tempobj = new EC_GROUP_USER(Database); 
					// Each row becomes a fresh object marked Unchanged, filled by the same DBNull
					// and ConvertType rules as Load.
					tempobj._DataElementState = DataRowState.Unchanged;
											if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
						{
						if(dr["EC_ID"] == DBNull.Value) 
							tempobj._EC_ID = null;
						else
							tempobj._EC_ID = (string) ConvertType(dr["EC_ID"], dr["EC_ID"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
						{
						if(dr["GROUP_TYPE"] == DBNull.Value) 
							tempobj._GROUP_TYPE = null;
						else
							tempobj._GROUP_TYPE = (string) ConvertType(dr["GROUP_TYPE"], dr["GROUP_TYPE"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
						if(dr["USER_ID"] == DBNull.Value) 
							tempobj._USER_ID = null;
						else
							tempobj._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
						{
						if(dr["IS_LEADER"] == DBNull.Value) 
							tempobj._IS_LEADER = null;
						else
							tempobj._IS_LEADER = (string) ConvertType(dr["IS_LEADER"], dr["IS_LEADER"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
						if(dr["CREATE_DATE"] == DBNull.Value) 
							tempobj._CREATE_DATE = null;
						else
							tempobj._CREATE_DATE = (DateTime?) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));

					}
											if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
						{
						if(dr["USER_SIGNOFF"] == DBNull.Value) 
							tempobj._USER_SIGNOFF = null;
						else
							tempobj._USER_SIGNOFF = (string) ConvertType(dr["USER_SIGNOFF"], dr["USER_SIGNOFF"].GetType(), typeof(string));

					}

											// Each object is added to the list and announced
											// through OnLoadEvent before the next row is read, so
											// a handler sees rows one at a time.
											retList.Add(tempobj);
					if(OnLoadEvent != null) OnLoadEvent(tempobj, new EventArgs());
					
				}
				dr.Close();
			}
			dbcmd.Dispose();

			// OnMultiLoadEvent fires once with the complete list, even when the list is empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

			return retList;

		}

		/// <summary>
		/// Loads an ArrayList of the EC_GROUP_USER objects based on its current values
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but over the LIKE variant.
			var ret = LoadLike((EC_GROUP_USER)dataObj, SQLAppend);
			return new ArrayList(ret);
		}

		/// <summary>
		/// Loads a List of the EC_GROUP_USER objects based on its current values
		/// </summary>
		public List<EC_GROUP_USER> LoadLike(EC_GROUP_USER dataObj)
		{
			return LoadLike( dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy, except each non-null property is compared with LIKE. Wildcards come only
		/// from the caller's values: USER_ID "AB%" matches every value starting with AB, and a
		/// value without wildcards matches like plain equality.
		/// </summary>
		public List<EC_GROUP_USER> LoadLike(EC_GROUP_USER dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = this.CreateNewCommand;
			var retList = new List<EC_GROUP_USER>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) sb.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE")) sb.Append(",GROUP_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) sb.Append(",IS_LEADER ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) sb.Append(",USER_SIGNOFF ");
			sb.Append("FROM EC_GROUP_USER ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			string firstWhere = string.Empty;
				if( _TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				fld = _TableObjectSchema.Fields["EC_ID"];
				if (dataObj.EC_ID != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} EC_ID LIKE {1}EC_ID ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.EC_ID));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("GROUP_TYPE")) {
				fld = _TableObjectSchema.Fields["GROUP_TYPE"];
				if (dataObj.GROUP_TYPE != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} GROUP_TYPE LIKE {1}GROUP_TYPE ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.GROUP_TYPE));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fld = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("IS_LEADER")) {
				fld = _TableObjectSchema.Fields["IS_LEADER"];
				if (dataObj.IS_LEADER != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} IS_LEADER LIKE {1}IS_LEADER ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.IS_LEADER));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
				}
			}
						if( _TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) {
				fld = _TableObjectSchema.Fields["USER_SIGNOFF"];
				if (dataObj.USER_SIGNOFF != null) {
					if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
					sb.AppendFormat("{0} USER_SIGNOFF LIKE {1}USER_SIGNOFF ", firstWhere , ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fld, dataObj.USER_SIGNOFF));
				}
			}
						// The appended text follows the same WHERE or AND rule as in LoadBy.
						if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (firstWhere == string.Empty) firstWhere = "WHERE"; else firstWhere = "AND";
				sb.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
			}


							dbcmd.CommandText = sb.ToString();

			using (IDataReader dr = dbcmd.ExecuteReader()) 
			{
				while(dr.Read())
				{
					EC_GROUP_USER tempobj = new EC_GROUP_USER(Database); 
					tempobj._DataElementState = DataRowState.Unchanged;
											if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
						{
						if(dr["EC_ID"] == DBNull.Value) 
							tempobj._EC_ID = null;
						else
							tempobj._EC_ID = (string) ConvertType(dr["EC_ID"], dr["EC_ID"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE"))
						{
						if(dr["GROUP_TYPE"] == DBNull.Value) 
							tempobj._GROUP_TYPE = null;
						else
							tempobj._GROUP_TYPE = (string) ConvertType(dr["GROUP_TYPE"], dr["GROUP_TYPE"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
						if(dr["USER_ID"] == DBNull.Value) 
							tempobj._USER_ID = null;
						else
							tempobj._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER"))
						{
						if(dr["IS_LEADER"] == DBNull.Value) 
							tempobj._IS_LEADER = null;
						else
							tempobj._IS_LEADER = (string) ConvertType(dr["IS_LEADER"], dr["IS_LEADER"].GetType(), typeof(string));

					}
											if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
						if(dr["CREATE_DATE"] == DBNull.Value) 
							tempobj._CREATE_DATE = null;
						else
							tempobj._CREATE_DATE = (DateTime?) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));

					}
											if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF"))
						{
						if(dr["USER_SIGNOFF"] == DBNull.Value) 
							tempobj._USER_SIGNOFF = null;
						else
							tempobj._USER_SIGNOFF = (string) ConvertType(dr["USER_SIGNOFF"], dr["USER_SIGNOFF"].GetType(), typeof(string));

					}

											// Rows are collected and announced exactly as in
											// LoadBy.
											retList.Add(tempobj);
					if(OnLoadEvent != null) OnLoadEvent(tempobj, new EventArgs());
					
				}
				dr.Close();
			}
			dbcmd.Dispose();

			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

			return retList;

		}

		#endregion 

		#region SQL Action Methods

		#region Delete
		/// <summary>
		/// Deletes the record based on the primary key values of this object
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database before the command is created.
			Database.Transaction = tx;
			IDbCommand dbcmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			sb.Append("DELETE ");
			sb.Append("FROM EC_GROUP_USER ");

			BelnoLin.Schema.FieldObjectDefinition fld;

			// The delete is keyed on all three key columns in a fixed order: EC_ID always opens
			// the WHERE and the others follow with AND. A null key becomes IS NULL. Unlike the
			// loaders, this reads the schema entry without a ContainsKey check.
			if (_EC_ID == null)
				sb.Append("WHERE EC_ID IS NULL ");
			else
			{ 
				sb.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["EC_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fld, this._EC_ID));
			}

			if (_GROUP_TYPE == null)
				sb.Append("AND GROUP_TYPE IS NULL ");
			else
			{ 
				sb.AppendFormat("AND GROUP_TYPE = {0}GROUP_TYPE ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["GROUP_TYPE"];
				dbcmd.Parameters.Add(this.GetParameter(fld, this._GROUP_TYPE));
			}

			if (_USER_ID == null)
				sb.Append("AND USER_ID IS NULL ");
			else
			{ 
				sb.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["USER_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fld, this._USER_ID));
			}

			dbcmd.CommandText = sb.ToString();
			// The affected-row count is discarded, so deleting a row that does not exist is not
			// reported.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		#endregion
		
		#region Update
		
		/// <summary>
		/// Updates the object in the database.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The SET list holds only the three non-key columns present in the schema and absent
			// from DNUFields. The first one gets SET and each later one a comma. For example, with
			// CREATE_DATE in DNUFields this builds UPDATE EC_GROUP_USER SET IS_LEADER =
			// {prefix}IS_LEADER , USER_SIGNOFF = {prefix}USER_SIGNOFF followed by the key
			// condition.
			Database.Transaction = tx;
			IDbCommand dbcmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE EC_GROUP_USER ");

			BelnoLin.Schema.FieldObjectDefinition fld;
			bool appendComma = false;
				appendComma = false;
		// Columns named in DNUFields are left out of the SET list, so their stored values stay as
		// they are.
		if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER") && !DNUFields.Contains("IS_LEADER")) {
			fld = _TableObjectSchema.Fields["IS_LEADER"];
			// The column name in the text is a literal. fld.DataColumnName is passed as the second
			// format argument, but the format string never refers to it.
			sb.AppendFormat("{2} IS_LEADER = {0}IS_LEADER ", ParameterPrefix, fld.DataColumnName, (appendComma == true? ",": "SET"));
			dbcmd.Parameters.Add(GetParameter(fld, _IS_LEADER));
			appendComma  = true;
		}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
			fld = _TableObjectSchema.Fields["CREATE_DATE"];
			sb.AppendFormat("{2} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, fld.DataColumnName, (appendComma == true? ",": "SET"));
			dbcmd.Parameters.Add(GetParameter(fld, _CREATE_DATE));
			appendComma  = true;
		}
				if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF") && !DNUFields.Contains("USER_SIGNOFF")) {
			fld = _TableObjectSchema.Fields["USER_SIGNOFF"];
			sb.AppendFormat("{2} USER_SIGNOFF = {0}USER_SIGNOFF ", ParameterPrefix, fld.DataColumnName, (appendComma == true? ",": "SET"));
			dbcmd.Parameters.Add(GetParameter(fld, _USER_SIGNOFF));
			appendComma  = true;
		}

		// Key columns are never in the SET list, only in this WHERE. If a key property is changed
		// after loading, the update targets the row with the new keys, not the one originally
		// read.
		if (_EC_ID == null)
			sb.Append("WHERE EC_ID IS NULL ");
		else
		{ 
			sb.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);
			fld = _TableObjectSchema.Fields["EC_ID"];
			dbcmd.Parameters.Add(this.GetParameter(fld, this._EC_ID));
		}

		if (_GROUP_TYPE == null)
			sb.Append("AND GROUP_TYPE IS NULL ");
		else
		{ 
			sb.AppendFormat("AND GROUP_TYPE = {0}GROUP_TYPE ", ParameterPrefix);
			fld = _TableObjectSchema.Fields["GROUP_TYPE"];
			dbcmd.Parameters.Add(this.GetParameter(fld, this._GROUP_TYPE));
		}

		if (_USER_ID == null)
			sb.Append("AND USER_ID IS NULL ");
		else
		{ 
			sb.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
			fld = _TableObjectSchema.Fields["USER_ID"];
			dbcmd.Parameters.Add(this.GetParameter(fld, this._USER_ID));
		}

					dbcmd.CommandText = sb.ToString();
			// As with delete, the affected-row count is not checked, so an update that matched no
			// row goes unreported.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

				
		#endregion

		#region Insert
		
		/// <summary>
		/// Inserts a new record in the database based on the objects current value.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Unlike the update, the insert writes every schema column, including the keys, and
			// columns in DNUFields are not skipped.
			Database.Transaction = tx;
			IDbCommand dbcmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO EC_GROUP_USER ( ");

			// The column list and the VALUES list check the same schema entries in the same order,
			// so each placeholder lines up with its column. EC_ID is written without a leading
			// comma in both lists.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) sb.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE")) sb.Append(",GROUP_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) sb.Append(",IS_LEADER ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) sb.Append(",USER_SIGNOFF ");
			sb.Append(") ");
			sb.Append("VALUES ( ");

		BelnoLin.Schema.FieldObjectDefinition fld;
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
				fld = _TableObjectSchema.Fields["EC_ID"];
				// Each placeholder is the parameter prefix plus the column name, matching the name
				// GetParameter is given through fld. Null field values are passed to GetParameter
				// as they are.
				sb.AppendFormat(" {0}EC_ID ", ParameterPrefix, fld.DataColumnName);
				dbcmd.Parameters.Add(GetParameter(fld, _EC_ID));
		}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_TYPE")) {
				fld = _TableObjectSchema.Fields["GROUP_TYPE"];
				sb.AppendFormat(", {0}GROUP_TYPE ", ParameterPrefix, fld.DataColumnName);
				dbcmd.Parameters.Add(GetParameter(fld, _GROUP_TYPE));
		}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fld = _TableObjectSchema.Fields["USER_ID"];
				sb.AppendFormat(", {0}USER_ID ", ParameterPrefix, fld.DataColumnName);
				dbcmd.Parameters.Add(GetParameter(fld, _USER_ID));
		}
			if (_TableObjectSchema.Fields.ContainsKey("IS_LEADER")) {
				fld = _TableObjectSchema.Fields["IS_LEADER"];
				sb.AppendFormat(", {0}IS_LEADER ", ParameterPrefix, fld.DataColumnName);
				dbcmd.Parameters.Add(GetParameter(fld, _IS_LEADER));
		}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix, fld.DataColumnName);
				dbcmd.Parameters.Add(GetParameter(fld, _CREATE_DATE));
		}
			if (_TableObjectSchema.Fields.ContainsKey("USER_SIGNOFF")) {
				fld = _TableObjectSchema.Fields["USER_SIGNOFF"];
				sb.AppendFormat(", {0}USER_SIGNOFF ", ParameterPrefix, fld.DataColumnName);
				dbcmd.Parameters.Add(GetParameter(fld, _USER_SIGNOFF));
		}
						// The closing parenthesis completes the VALUES list before the command
						// runs once inside the given transaction.
						sb.Append(")");
			dbcmd.CommandText = sb.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		
		#endregion

		#endregion
	}
} 
