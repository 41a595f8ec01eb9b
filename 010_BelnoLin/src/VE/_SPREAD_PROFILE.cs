using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract class _SPREAD_PROFILE: BelnoLin.AllObjects.BaseDomainObject
	{
		internal string _ID;

		internal string _DESCRIPTION;

		internal string _TYPE;

		internal decimal? _ACCT_PERIOD;

		internal decimal? _PROFILE_AMOUNT;

		public static event System.EventHandler OnLoadEvent;

		public static event System.EventHandler OnSingleLoadEvent;

		public static event System.EventHandler OnMultiLoadEvent;

		public static event System.EventHandler OnSaveEvent;

		public static event System.EventHandler OnAfterSaveEvent;

		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		public decimal? ACCT_PERIOD
		{
			get
			{
				return _ACCT_PERIOD;
			}
			set
			{
				_ACCT_PERIOD = value;
			}
		}

		/// <summary>
		/// Setting DESCRIPTION, TYPE or PROFILE_AMOUNT calls NotifyChanged; setting ID or
		/// ACCT_PERIOD does not.
		/// </summary>
		public string DESCRIPTION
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

		public string TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}

		public decimal? PROFILE_AMOUNT
		{
			get
			{
				return _PROFILE_AMOUNT;
			}
			set
			{
				_PROFILE_AMOUNT = value;
				NotifyChanged("PROFILE_AMOUNT");
			}
		}

		/// <summary>
		/// Sets the connection and loads the table schema before anything else, since every query
		/// reads _TableObjectSchema. A null id or period leaves that key unset.
		/// </summary>
		public _SPREAD_PROFILE(DatabaseConnection db, string id_, decimal? acctPeriod_) : base("SPREAD_PROFILE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if(id_ != null)
			{
				_ID = id_;
			}
			if(acctPeriod_.HasValue)
			{
				_ACCT_PERIOD = acctPeriod_.Value;
			}
		}
		
		public void Save(bool reEvaluateKeys)
		{
			// Only new or changed objects are re-checked; the row count for the current key
			// decides between insert and update, so an object built in memory for an existing key
			// is saved as an update rather than a duplicate insert.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// A zero count means no row has this ID and accounting period, so the row is
				// marked for insert; one or more matches mark it for update.
				if(SelectCount(this.ID, this.ACCT_PERIOD) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			
			// Runs the event-raising Save, so the re-evaluated state goes through the same
			// handlers as a plain save.
			this.Save();
		}

		
		public void Save()
		{
			// OnSaveEvent handlers run before the base save and can still change field values that
			// will be written; OnAfterSaveEvent runs only if the base save returns without
			// throwing.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(), but the caller picks the row state passed to the base
			// save.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		

		

		/// <summary>
		/// Counts rows matching the key pair. A null argument matches with IS NULL rather than "=
		/// NULL", because "= NULL" never matches in SQL. For example, id "A1" and a null period
		/// count rows where ID = 'A1' AND ACCT_PERIOD IS NULL.
		/// </summary>
		public int SelectCount(string id_, decimal? acctPeriod_)
		{
			IDbCommand cmdSelect = CreateNewCommand;
			int temp = 0;
			StringBuilder selectSQL = new StringBuilder();
			selectSQL.Append("SELECT COUNT(*) ");
			selectSQL.Append("FROM SPREAD_PROFILE ");

			FieldObjectDefinition colField;
			string appendChar = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				colField = _TableObjectSchema.Fields["ID"];
				if(appendChar == String.Empty)
				{
					appendChar = "WHERE";
				}
				else
				{
					appendChar = "AND";
				}
			
				if(id_ != null)
				{
					// Each parameter is added in the same order as its placeholder appears in the
					// text; OleDb binds parameters by position, so this order must be kept
					// whenever a condition is added or moved.
					selectSQL.AppendFormat("{0} ID = {1}ID ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  id_));
				}
				else
					selectSQL.AppendFormat("{0} ID IS NULL ", appendChar, ParameterPrefix);
			}

			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				colField = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(appendChar == String.Empty)
				{
					appendChar = "WHERE";
				}
				else
				{
					appendChar = "AND";
				}
			
				if(acctPeriod_.HasValue)
				{
					selectSQL.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  acctPeriod_));
				}
				else
					selectSQL.AppendFormat("{0} ACCT_PERIOD IS NULL ", appendChar, ParameterPrefix);
			}
			// The text becomes something like "SELECT COUNT(*) FROM SPREAD_PROFILE WHERE ID = ?ID
			// AND ACCT_PERIOD = ?ACCT_PERIOD", with the prefix taken from ParameterPrefix.
			cmdSelect.CommandText = selectSQL.ToString();
			// The scalar goes through ToString before parsing so the count reads the same whatever
			// numeric type the provider returns.
			temp = int.Parse(cmdSelect.ExecuteScalar().ToString());
			cmdSelect.Dispose();
			return temp;
		}

		/// <summary>
		/// Loads at most one row by ID and accounting period. If nothing matches, the object
		/// returned is a new one holding only the requested keys, so callers cannot use null to
		/// detect a missing row.
		/// </summary>
		public SPREAD_PROFILE Load(string id_, decimal? acctPeriod_)
		{
			// This placeholder is replaced only when the reader yields a row.
			SPREAD_PROFILE returnValue = new SPREAD_PROFILE(Database);
			returnValue.ID = id_;
			returnValue.ACCT_PERIOD = acctPeriod_;

			IDbCommand cmdSelect = CreateNewCommand;
			StringBuilder selectSQL = new StringBuilder();
			selectSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				selectSQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				selectSQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				selectSQL.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				selectSQL.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				selectSQL.Append(",PROFILE_AMOUNT ");
			selectSQL.Append("FROM SPREAD_PROFILE ");

			FieldObjectDefinition colField;
			string appendChar = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				colField = _TableObjectSchema.Fields["ID"];
				if(appendChar == String.Empty)
				{
					appendChar = "WHERE";
				}
				else
				{
					appendChar = "AND";
				}
			
				if(id_ != null)
				{
					selectSQL.AppendFormat("{0} ID = {1}ID ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  id_));
				}
				else
					selectSQL.AppendFormat("{0} ID IS NULL ", appendChar, ParameterPrefix);
			}

			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				colField = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(appendChar == String.Empty)
				{
					appendChar = "WHERE";
				}
				else
				{
					appendChar = "AND";
				}
			
				if(acctPeriod_.HasValue)
				{
					selectSQL.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  acctPeriod_));
				}
				else
					selectSQL.AppendFormat("{0} ACCT_PERIOD IS NULL ", appendChar, ParameterPrefix);
			}
			cmdSelect.CommandText = selectSQL.ToString();
			// Only the first matching row is read; the break stops the loop after it.
			using(IDataReader reader = cmdSelect.ExecuteReader())
			{
				while (reader.Read())
				{
					SPREAD_PROFILE row = new SPREAD_PROFILE(Database);
					// Rows read from the table start as Unchanged so a following Save does not
					// insert them again.
					row._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(reader["ID"] == DBNull.Value)
							row._ID = null;
						else
							row._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(reader["DESCRIPTION"] == DBNull.Value)
							row._DESCRIPTION = null;
						else
							row._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == DBNull.Value)
							row._TYPE = null;
						else
							row._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(reader["ACCT_PERIOD"] == DBNull.Value)
							row._ACCT_PERIOD = null;
						else
							row._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
					{
						if(reader["PROFILE_AMOUNT"] == DBNull.Value)
							row._PROFILE_AMOUNT = null;
						else
							row._PROFILE_AMOUNT = (decimal?)ConvertType(reader["PROFILE_AMOUNT"], reader["PROFILE_AMOUNT"].GetType(), typeof(decimal?));
					}
					// This replaces the placeholder, so the returned object carries the row state
					// set just above rather than that of the new placeholder.
					returnValue = row;
					break;
				}
				reader.Close();
			}
			cmdSelect.Dispose();
			// Both load events fire even when no row was found, with the placeholder object as
			// sender.
			if(OnLoadEvent != null) OnLoadEvent(returnValue, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new EventArgs());
			return returnValue;
		}
		
		/// <summary>This is a method that takes a dataObj input parameter that would assume to have all or some pertinent 
		///  fields populated than allows the user to return a generic list of objects with relevant data.
		///  For Example; if you wanted to return all data that had a Active flag set to 1 and had a Creation Date on or 
		///  after 25 Dec 2012, you would create a DataObject (or this instance if you created an instance maybe like Me)
		///  leaving all fields empty that you didn't want to use as parameters... Set the Active flag to 1 and set the Creation
		///  Date to 25 Dec 2012. The dataObj parameter must be of type SPREAD_PROFILE so each field can be checked programmatically
		///  to see if it is .HasValue, or is != String.empty. Based on whether it has a value or not a select Query
		///  is created and used for the resultant List(Of SPREAD_PROFILE) that will be returned...
		///  NOTE: This method all so only returns exact results... It does not do comparison stuffs (> , <, =<, >=, LIKE, etc...
		///        If this is desired use the LoadLike method instead...
		///        </summary>
	
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// SQLAppend is passed on as the extra WHERE text of LoadBy.
			List<SPREAD_PROFILE> returnValueList = LoadBy((SPREAD_PROFILE)dataObj, SQLAppend);
			return new ArrayList(returnValueList);
		}

		/// <summary>This is a method that takes a dataObj input parameter that would assume to have all or some pertinent 
		///  fields populated than allows the user to return a generic list of objects with relevant data.
		///  For Example; if you wanted to return all data that had a Active flag set to 1 and had a Creation Date on or 
		///  after 25 Dec 2012, you would create a DataObject (or this instance if you created an instance maybe like Me)
		///  leaving all fields empty that you didn't want to use as parameters... Set the Active flag to 1 and set the Creation
		///  Date to 25 Dec 2012. The dataObj parameter must be of type SPREAD_PROFILE so each field can be checked programmatically
		///  to see if it is .HasValue, or is != String.empty. Based on whether it has a value or not a select Query
		///  is created and used for the resultant List(Of SPREAD_PROFILE) that will be returned...
		///  NOTE: This method all so only returns exact results... It does not do comparison stuffs (> , <, =<, >=, LIKE, etc...
		///        If this is desired use the LoadLike method instead...
		///        </summary>
		public List<SPREAD_PROFILE> LoadBy(SPREAD_PROFILE dataObj)
		{
			// Same as the two-argument overload with no extra condition.
			return LoadBy(dataObj, null);
		}


		/// <summary>This is a method that takes a dataObj input parameter that would assume to have all or some pertinent 
		///  fields populated than allows the user to return a generic list of objects with relevant data.
		///  For Example; if you wanted to return all data that had a Active flag set to 1 and had a Creation Date on or 
		///  after 25 Dec 2012, you would create a DataObject (or this instance if you created an instance maybe like Me)
		///  leaving all fields empty that you didn't want to use as parameters... Set the Active flag to 1 and set the Creation
		///  Date to 25 Dec 2012. The dataObj parameter must be of type SPREAD_PROFILE so each field can be checked programmatically
		///  to see if it is .HasValue, or is != String.empty. Based on whether it has a value or not a select Query
		///  is created and used for the resultant List(Of SPREAD_PROFILE) that will be returned...
		///  NOTE: This method all so only returns exact results... It does not do comparison stuffs (> , <, =<, >=, LIKE, etc...
		///        If this is desired use the LoadLike method instead...
		///        </summary>
		public List<SPREAD_PROFILE> LoadBy(SPREAD_PROFILE dataObj, string appendSqlWhere)
		{
			IDbCommand cmdSelect = CreateNewCommand;
			List<SPREAD_PROFILE> returnValueList = new List<SPREAD_PROFILE>();
			StringBuilder selectSQL = new StringBuilder();
			selectSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				selectSQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				selectSQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				selectSQL.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				selectSQL.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				selectSQL.Append(",PROFILE_AMOUNT ");
			selectSQL.Append("FROM SPREAD_PROFILE ");

			FieldObjectDefinition colField;
			string appendChar = String.Empty;
			// Unlike SelectCount and Load, a null key here means "no condition on this column",
			// not IS NULL.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				colField = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} ID = {1}ID ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				colField = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				colField = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} TYPE = {1}TYPE ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				colField = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(dataObj.ACCT_PERIOD.HasValue)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.ACCT_PERIOD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
			{
				colField = _TableObjectSchema.Fields["PROFILE_AMOUNT"];
				if(dataObj.PROFILE_AMOUNT.HasValue)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} PROFILE_AMOUNT = {1}PROFILE_AMOUNT ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.PROFILE_AMOUNT));
				}
			}
			// The extra text is appended as it stands after WHERE or AND, with no parameters, so
			// any values it holds are part of the SQL text itself.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(appendChar == String.Empty)
				{
					appendChar = "WHERE";
				}
				else
				{
					appendChar = "AND";
				}
			
				// For example, with only TYPE set and an extra condition of "PROFILE_AMOUNT > 0",
				// the result ends "WHERE TYPE = ?TYPE AND PROFILE_AMOUNT > 0".
				selectSQL.AppendFormat("{0} {1} ", appendChar, appendSqlWhere);
			}
			cmdSelect.CommandText = selectSQL.ToString();
			using(IDataReader reader = cmdSelect.ExecuteReader())
			{
				while (reader.Read())
				{
					SPREAD_PROFILE loadClass = new SPREAD_PROFILE(Database);
					loadClass._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(reader["ID"] == DBNull.Value)
							loadClass._ID = null;
						else
							loadClass._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(reader["DESCRIPTION"] == DBNull.Value)
							loadClass._DESCRIPTION = null;
						else
							loadClass._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == DBNull.Value)
							loadClass._TYPE = null;
						else
							loadClass._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(reader["ACCT_PERIOD"] == DBNull.Value)
							loadClass._ACCT_PERIOD = null;
						else
							loadClass._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
					{
						if(reader["PROFILE_AMOUNT"] == DBNull.Value)
							loadClass._PROFILE_AMOUNT = null;
						else
							loadClass._PROFILE_AMOUNT = (decimal?)ConvertType(reader["PROFILE_AMOUNT"], reader["PROFILE_AMOUNT"].GetType(), typeof(decimal?));
					}
					// OnLoadEvent fires once for each row as it is read; OnMultiLoadEvent fires
					// once after the reader closes, with the full list, which may be empty.
					returnValueList.Add(loadClass);
					if(OnLoadEvent != null) OnLoadEvent(loadClass, new EventArgs());
				}
				reader.Close();
			}
			cmdSelect.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnValueList, new EventArgs());
			return returnValueList;
		}

		/// <summary>This is a method that takes a dataObj input parameter that would assume to have all or some pertinent 
		///  fields populated than allows the user to return a generic list of objects with relevant data.
		///  For Example; if you wanted to return all data that had a Active flag set to 1 and had a Creation Date on or 
		///  after 25 Dec 2012, you would create a DataObject (or this instance if you created an instance maybe like Me)
		///  leaving all fields empty that you didn't want to use as parameters... Set the Active flag to 1 and set the Creation
		///  Date to 25 Dec 2012. The dataObj parameter must be of type SPREAD_PROFILE so each field can be checked programmatically
		///  to see if it is .HasValue, or is != String.empty. Based on whether it has a value or not a select Query
		///  is created and used for the resultant List(Of SPREAD_PROFILE) that will be returned...
		///  NOTE: Works a lot like the LoadBy however uses "LIKE" comparison to perform Select
		///        </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<SPREAD_PROFILE> returnValueList = LoadLike((SPREAD_PROFILE)dataObj, SQLAppend);
			return new ArrayList(returnValueList);
		}

		/// <summary>This is a method that takes a dataObj input parameter that would assume to have all or some pertinent 
		///  fields populated than allows the user to return a generic list of objects with relevant data.
		///  For Example; if you wanted to return all data that had a Active flag set to 1 and had a Creation Date on or 
		///  after 25 Dec 2012, you would create a DataObject (or this instance if you created an instance maybe like Me)
		///  leaving all fields empty that you didn't want to use as parameters... Set the Active flag to 1 and set the Creation
		///  Date to 25 Dec 2012. The dataObj parameter must be of type SPREAD_PROFILE so each field can be checked programmatically
		///  to see if it is .HasValue, or is != String.empty. Based on whether it has a value or not a select Query
		///  is created and used for the resultant List(Of SPREAD_PROFILE) that will be returned...
		///  NOTE: Works a lot like the LoadBy however uses "LIKE" comparison to perform Select
		///        </summary>
		public List<SPREAD_PROFILE> LoadLike(SPREAD_PROFILE dataObj)
		{
			// Same as the two-argument overload with no extra condition.
			return LoadLike(dataObj, null);
		}

		/// <summary>This is a method that takes a dataObj input parameter that would assume to have all or some pertinent 
		///  fields populated than allows the user to return a generic list of objects with relevant data.
		///  For Example; if you wanted to return all data that had a Active flag set to 1 and had a Creation Date on or 
		///  after 25 Dec 2012, you would create a DataObject (or this instance if you created an instance maybe like Me)
		///  leaving all fields empty that you didn't want to use as parameters... Set the Active flag to 1 and set the Creation
		///  Date to 25 Dec 2012. The dataObj parameter must be of type SPREAD_PROFILE so each field can be checked programmatically
		///  to see if it is .HasValue, or is != String.empty. Based on whether it has a value or not a select Query
		///  is created and used for the resultant List(Of SPREAD_PROFILE) that will be returned...
		///  NOTE: Works a lot like the LoadBy however uses "LIKE" comparison to perform Select
		///        </summary>
		public List<SPREAD_PROFILE> LoadLike(SPREAD_PROFILE dataObj, string appendSqlWhere)
		{
			IDbCommand cmdSelect = CreateNewCommand;
			List<SPREAD_PROFILE> returnValueList = new List<SPREAD_PROFILE>();
			StringBuilder selectSQL = new StringBuilder();
			selectSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				selectSQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				selectSQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				selectSQL.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				selectSQL.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				selectSQL.Append(",PROFILE_AMOUNT ");
			selectSQL.Append("FROM SPREAD_PROFILE ");

			FieldObjectDefinition colField;
			string appendChar = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				colField = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} ID LIKE {1}ID ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				colField = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				colField = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				colField = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(dataObj.ACCT_PERIOD.HasValue)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.ACCT_PERIOD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
			{
				colField = _TableObjectSchema.Fields["PROFILE_AMOUNT"];
				if(dataObj.PROFILE_AMOUNT.HasValue)
				{
					if(appendChar == String.Empty)
					{
						appendChar = "WHERE";
					}
					else
					{
						appendChar = "AND";
					}
				
					selectSQL.AppendFormat("{0} PROFILE_AMOUNT LIKE {1}PROFILE_AMOUNT ", appendChar, ParameterPrefix);
					cmdSelect.Parameters.Add(GetParameter(colField,  dataObj.PROFILE_AMOUNT));
				}
			}
			// The extra text is joined with AND after the pattern conditions and is not
			// parameterised.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(appendChar == String.Empty)
				{
					appendChar = "WHERE";
				}
				else
				{
					appendChar = "AND";
				}
			
				selectSQL.AppendFormat("{0} {1} ", appendChar, appendSqlWhere);
			}
			cmdSelect.CommandText = selectSQL.ToString();
			using(IDataReader reader = cmdSelect.ExecuteReader())
			{
				while (reader.Read())
				{
					SPREAD_PROFILE loadClass = new SPREAD_PROFILE(Database);
					loadClass._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(reader["ID"] == DBNull.Value)
							loadClass._ID = null;
						else
							loadClass._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(reader["DESCRIPTION"] == DBNull.Value)
							loadClass._DESCRIPTION = null;
						else
							loadClass._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == DBNull.Value)
							loadClass._TYPE = null;
						else
							loadClass._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if(reader["ACCT_PERIOD"] == DBNull.Value)
							loadClass._ACCT_PERIOD = null;
						else
							loadClass._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
					{
						if(reader["PROFILE_AMOUNT"] == DBNull.Value)
							loadClass._PROFILE_AMOUNT = null;
						else
							loadClass._PROFILE_AMOUNT = (decimal?)ConvertType(reader["PROFILE_AMOUNT"], reader["PROFILE_AMOUNT"].GetType(), typeof(decimal?));
					}
					returnValueList.Add(loadClass);
					if(OnLoadEvent != null) OnLoadEvent(loadClass, new EventArgs());
				}
				reader.Close();
			}
			cmdSelect.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnValueList, new EventArgs());
			return returnValueList;
		}
		/// <summary>
		/// Deletes the row identified by this object's ID and accounting period, inside the given
		/// transaction. The WHERE clause is always started by the ID part, so the ACCT_PERIOD part
		/// can always begin with AND.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database before the command is created, so the
			// new command runs inside it.
			Database.Transaction = tx;
			IDbCommand cmdDelete = CreateNewCommand;
			StringBuilder deleteSQL = new StringBuilder();
			deleteSQL.Append("DELETE ");
			deleteSQL.Append("FROM SPREAD_PROFILE ");

			FieldObjectDefinition colField;
			// A null ID is matched with IS NULL, because "= NULL" would match no row.
			if(_ID == null)
			{
				deleteSQL.Append("WHERE ID IS NULL ");
			}
			else
			{
				deleteSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				colField = _TableObjectSchema.Fields["ID"];
				cmdDelete.Parameters.Add(GetParameter(colField, _ID));
			}

			if(!_ACCT_PERIOD.HasValue)
			{
				deleteSQL.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				deleteSQL.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				colField = _TableObjectSchema.Fields["ACCT_PERIOD"];
				cmdDelete.Parameters.Add(GetParameter(colField, _ACCT_PERIOD));
			}

			cmdDelete.CommandText = deleteSQL.ToString();
			cmdDelete.ExecuteNonQuery();
			cmdDelete.Dispose();
		}

		/// <summary>
		/// Writes the non-key columns of the row with this ID and accounting period. The key
		/// columns are never in the SET list, so changing ID or ACCT_PERIOD on a loaded object
		/// makes the update target a different row instead of changing the key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmdUpdate = CreateNewCommand;
			StringBuilder updateSQL = new StringBuilder();
			updateSQL.Append("UPDATE SPREAD_PROFILE ");
			FieldObjectDefinition colField;
			bool hasPrevious = false;
			// Columns listed in DNUFields are left out of the SET list and keep their stored
			// value.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				colField = _TableObjectSchema.Fields["DESCRIPTION"];
				// The first column written opens with SET and the ones after it with a comma, for
				// example "SET TYPE = ?TYPE , PROFILE_AMOUNT = ?PROFILE_AMOUNT".
				updateSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, hasPrevious ? "," : "SET");
				cmdUpdate.Parameters.Add(GetParameter(colField, _DESCRIPTION));
				hasPrevious = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				colField = _TableObjectSchema.Fields["TYPE"];
				updateSQL.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, hasPrevious ? "," : "SET");
				cmdUpdate.Parameters.Add(GetParameter(colField, _TYPE));
				hasPrevious = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT") && !DNUFields.Contains("PROFILE_AMOUNT"))
			{
				colField = _TableObjectSchema.Fields["PROFILE_AMOUNT"];
				updateSQL.AppendFormat("{1} PROFILE_AMOUNT = {0}PROFILE_AMOUNT ", ParameterPrefix, hasPrevious ? "," : "SET");
				cmdUpdate.Parameters.Add(GetParameter(colField, _PROFILE_AMOUNT));
				hasPrevious = true;
			}

			// The key parameters are added after all the SET parameters, which matches their
			// position in the text as positional binding requires.
			if(_ID == null)
			{
				updateSQL.Append("WHERE ID IS NULL ");
			}
			else
			{
				updateSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				colField = _TableObjectSchema.Fields["ID"];
				cmdUpdate.Parameters.Add(GetParameter(colField, _ID));
			}
			if(!_ACCT_PERIOD.HasValue)
			{
				updateSQL.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				updateSQL.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				colField = _TableObjectSchema.Fields["ACCT_PERIOD"];
				cmdUpdate.Parameters.Add(GetParameter(colField, _ACCT_PERIOD));
			}

			cmdUpdate.CommandText = updateSQL.ToString();
			cmdUpdate.ExecuteNonQuery();
			cmdUpdate.Dispose();
		}


		/// <summary>
		/// Inserts every column present in the table schema, with null fields written as their null
		/// values. The column list and the VALUES list are built in the same order, and each
		/// parameter is added in that order too, so the three must be changed together.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmdInsert = CreateNewCommand;
			StringBuilder insertSQL = new StringBuilder();
			insertSQL.Append("INSERT INTO SPREAD_PROFILE ( ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				insertSQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				insertSQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				insertSQL.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				insertSQL.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				insertSQL.Append(",PROFILE_AMOUNT ");
			insertSQL.Append(") ");
			insertSQL.Append("VALUES ( ");
			FieldObjectDefinition colField;
			// The ID placeholder comes first with no leading comma, matching the column list
			// above.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				colField = _TableObjectSchema.Fields["ID"];
				insertSQL.AppendFormat(" {0}ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(colField, _ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				colField = _TableObjectSchema.Fields["DESCRIPTION"];
				insertSQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(colField, _DESCRIPTION));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				colField = _TableObjectSchema.Fields["TYPE"];
				insertSQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(colField, _TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				colField = _TableObjectSchema.Fields["ACCT_PERIOD"];
				insertSQL.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(colField, _ACCT_PERIOD));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
			{
				colField = _TableObjectSchema.Fields["PROFILE_AMOUNT"];
				insertSQL.AppendFormat(", {0}PROFILE_AMOUNT ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(colField, _PROFILE_AMOUNT));
			}
			insertSQL.Append(")");
			cmdInsert.CommandText = insertSQL.ToString();
			cmdInsert.ExecuteNonQuery();
			cmdInsert.Dispose();
		}
	}
}
