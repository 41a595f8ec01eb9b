/*
 * Maps rows of the EQUIP_PM_PROFILE table, keyed by PROFILE_ID, to an abstract BaseDomainObject
 * subclass whose properties each hold one column of one row. Every statement is built as text in a
 * StringBuilder; a column takes part only if _TableObjectSchema.Fields contains its name, and
 * values travel as command parameters made by GetParameter. The reads (SelectCount, Load, LoadBy,
 * LoadLike) build fresh EQUIP_PM_PROFILE objects marked Unchanged and raise the static load
 * events. The writes go through the three _SQL...Row overrides, and each of them first sets
 * Database.Transaction from its argument. Save raises the before and after save events around
 * base.Save, and Save(bool) can first reset the row state from a count of rows that match the key.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using Synergy.DataProvider;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Memory;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Class EQUIP_PM_PROFILE.
	/// </summary>
	public abstract class _EQUIP_PM_PROFILE : BaseDomainObject
	{
		/// <summary>
		/// Key column value. The update and delete statements use it alone in their WHERE clause,
		/// and the UPDATE's SET list never writes it, so changing it changes which row those
		/// statements touch.
		/// </summary>
		internal string _PROFILE_ID;
		internal string _ENG_ID;
		/// <summary>
		/// Raw bytes of the DESCRIPTION column. The readers convert the column into byte[], and
		/// writes pass this same array to GetParameter.
		/// </summary>
		internal System.Byte[] _DESCRIPTION;
		internal string _FREQ_TYPE;
		internal string _FREQUENCY;
		/// <summary>
		/// The three GIVEN_ fields are nullable decimals. Null stands for a database NULL: the
		/// readers produce it from DBNull, and it drops the column from the LoadBy and LoadLike
		/// filters.
		/// </summary>
		internal decimal? _GIVEN_DAY;
		internal decimal? _GIVEN_DATE;
		internal decimal? _GIVEN_MONTH;

		/// <summary>
		/// This event is fired when this object is loaded
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// This event is fired when this object is loaded based on a single load.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// This event is fired when this object is loaded based multiple items are loaded.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// This event is fired before save.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// This event is fire after save.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Assigns the key field without calling NotifyChanged, while every other property setter
		/// passes its column name to NotifyChanged after storing the value.
		/// </summary>
		public string PROFILE_ID
		{   get { return _PROFILE_ID; }
			set { _PROFILE_ID = value;  }
		}
		
		/// <summary>
		/// Setters from here on store the value first and then report the column name through
		/// NotifyChanged, so the base class is told which column was assigned.
		/// </summary>
		public string ENG_ID
		{   get { return _ENG_ID; }
			set { _ENG_ID = value;
			NotifyChanged("ENG_ID");
             }
		}
		
		/// <summary>
		/// Only the array reference is stored; the setter does not copy the bytes, so later changes
		/// to the caller's array show up in this field.
		/// </summary>
		public System.Byte[] DESCRIPTION
		{   get { return _DESCRIPTION; }
			set { _DESCRIPTION = value;
			NotifyChanged("DESCRIPTION");
             }
		}
		
		public string FREQ_TYPE
		{   get { return _FREQ_TYPE; }
			set { _FREQ_TYPE = value;
			NotifyChanged("FREQ_TYPE");
             }
		}
		
		public string FREQUENCY
		{   get { return _FREQUENCY; }
			set { _FREQUENCY = value;
			NotifyChanged("FREQUENCY");
             }
		}
		
		public decimal? GIVEN_DAY
		{   get { return _GIVEN_DAY; }
			set { _GIVEN_DAY = value;
			NotifyChanged("GIVEN_DAY");
             }
		}
		
		public decimal? GIVEN_DATE
		{   get { return _GIVEN_DATE; }
			set { _GIVEN_DATE = value;
			NotifyChanged("GIVEN_DATE");
             }
		}
		
		public decimal? GIVEN_MONTH
		{   get { return _GIVEN_MONTH; }
			set { _GIVEN_MONTH = value;
			NotifyChanged("GIVEN_MONTH");
             }
		}
		

		#region Constructors

		/// <summary>
		/// Initializes a new empty instance of the <see cref="EQUIP_PM_PROFILE"/> class.
		/// </summary>
		/// <param name="db">A reference to the database object.</param>
		/// <param name="profileId_">Key Value</param>
		public _EQUIP_PM_PROFILE(DatabaseConnection db, string profileId_)
			: base("EQUIP_PM_PROFILE", "VE")
		{
			// Database is assigned before the schema load call. Every query builder below reads
			// _TableObjectSchema.Fields, and the loaders hand this same Database to each object
			// they create.
			this.Database = db;
			LoadTableObjectSchema();
 			// A null key leaves _PROFILE_ID null. The value is written straight to the field, so
 			// no NotifyChanged call is made for it.
 			if (profileId_ != null) { _PROFILE_ID = profileId_; }

		}
		#endregion

		#region SaveMethod
		/// <summary>
		/// Saves this instance.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{ 
			// Re-evaluation happens only when it is asked for and only for rows in the Added or
			// Modified state; any other RowState is left alone, so a loaded row that was never
			// edited is not flipped to Added.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Worked case: an object with a new key that is marked Modified gets a count of 0
				// and is switched to Added. One marked Added whose key is already in the table
				// gets a count of 1 or more and becomes Modified. A null PROFILE_ID counts the
				// rows whose key IS NULL.
				if (SelectCount(this.PROFILE_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Continues through the parameterless Save, so the save events still fire around
			// base.Save.
			this.Save();
		}

		/// <summary>
		/// Saves this instance.
		/// </summary>
		public void Save()
		{
			// The save events are static, so a handler attached once runs for every instance of
			// this type. Each handler receives the object being saved as sender, once before
			// base.Save and once after it.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// Nothing here catches an exception from base.Save, so if it throws, OnAfterSaveEvent
			// is not raised.
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves this instance.
		/// </summary>
		public void Save(DataRowState rowState)
        {
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// Same event bracketing as Save(), but the DataRowState given by the caller is passed
			// on to base.Save.
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

      


		#region generated select count
		/// <summary>
		/// Returns how many rows carry the given key; Save(bool) only tells a result of 0 apart
		/// from any other value.
		/// </summary>
		public int SelectCount(string profileId_)
		{
			IDbCommand dbCommand = CreateNewCommand;

 			int Result = 0;
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("SELECT COUNT(*) ");
			stringBuilder.Append("FROM EQUIP_PM_PROFILE ");


			FieldObjectDefinition field;

			// andorWhere starts empty, so the first predicate opens with WHERE and any later one
			// with AND. Only one predicate can occur here, so when it is present it opens with
			// WHERE.
			string andorWhere = string.Empty;

			// If the schema lacks PROFILE_ID, no WHERE clause is written and the count covers the
			// whole table.
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
			{
				field = _TableObjectSchema.Fields["PROFILE_ID"];
				

				if (andorWhere == string.Empty) andorWhere = "WHERE";
				else andorWhere = "AND";

				// A null key becomes IS NULL rather than a parameter, because in SQL an equality
				// test against NULL matches no rows.
				if (profileId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name. The value
					// goes into a command parameter that GetParameter builds from the field
					// definition, not into the SQL text.
					stringBuilder.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, profileId_));
				}
				else
					stringBuilder.AppendFormat("{0} PROFILE_ID IS NULL ", andorWhere, ParameterPrefix);
			}
		
			dbCommand.CommandText = stringBuilder.ToString();

			// ExecuteScalar returns the single COUNT(*) value; it is turned into text and parsed
			// back, so the count must fit in an int.
			Result = int.Parse(dbCommand.ExecuteScalar().ToString());

			dbCommand.Dispose();

			return Result;
 		}
		#endregion

		#region generated multi load by primary Index
		/// <summary>
		/// Loads the specified profile id_.
		/// </summary>
		/// <param name="profileId_">The profile id_.</param>
		/// <returns></returns>
		public EQUIP_PM_PROFILE  Load(string profileId_)
        {
			// Default result: a new object with the requested key already set. It is returned as
			// is when no row matches, so callers get an object rather than null.
			EQUIP_PM_PROFILE dataObj = new EQUIP_PM_PROFILE(Database);
			dataObj.PROFILE_ID = profileId_; 
			 
			IDbCommand dbCommand = CreateNewCommand;

 			StringBuilder stringBuilder = new StringBuilder();
			// Column list: PROFILE_ID is written without a comma and every later column with a
			// leading comma, so the list is well formed only when PROFILE_ID is in the schema.
			stringBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				stringBuilder.Append("PROFILE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				stringBuilder.Append(",ENG_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				stringBuilder.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
				stringBuilder.Append(",FREQ_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				stringBuilder.Append(",FREQUENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
				stringBuilder.Append(",GIVEN_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
				stringBuilder.Append(",GIVEN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
				stringBuilder.Append(",GIVEN_MONTH ");
			stringBuilder.Append("FROM EQUIP_PM_PROFILE ");
 			FieldObjectDefinition field;

			string andorWhere = string.Empty;

			// Same key predicate as in SelectCount: a parameter for a value, IS NULL for null.
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
			{
				field = _TableObjectSchema.Fields["PROFILE_ID"];


				if (andorWhere == string.Empty) andorWhere = "WHERE";
				else andorWhere = "AND";

				if (profileId_ != null)
				{
					stringBuilder.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, profileId_));
				}
				else
					stringBuilder.AppendFormat("{0} PROFILE_ID IS NULL ", andorWhere, ParameterPrefix);
			}
		
			dbCommand.CommandText = stringBuilder.ToString();

			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					// Each row gets a fresh object. The key set on the default object is not
					// carried over, because PROFILE_ID is read back from the row itself.
					EQUIP_PM_PROFILE dataObjItem = new EQUIP_PM_PROFILE(Database);

					// Marked Unchanged, so Save(bool) leaves its state alone unless it is later
					// marked Added or Modified. The fields are then set directly, not through the
					// properties, so loading makes no NotifyChanged calls.
					dataObjItem._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
					{
						// DBNull becomes null, and any other value is converted by ConvertType
						// from its runtime type to the field's type. Columns missing from the
						// schema were not selected, and the ContainsKey guard keeps the reader
						// from asking for them.
						if (dataReader["PROFILE_ID"] == Convert.DBNull) dataObjItem._PROFILE_ID = null; else dataObjItem._PROFILE_ID = (string)ConvertType(dataReader["PROFILE_ID"], dataReader["PROFILE_ID"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if (dataReader["ENG_ID"] == Convert.DBNull) dataObjItem._ENG_ID = null; else dataObjItem._ENG_ID = (string)ConvertType(dataReader["ENG_ID"], dataReader["ENG_ID"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						// DESCRIPTION is converted into byte[] the same way, so the stored bytes
						// are kept without any text decoding.
						if (dataReader["DESCRIPTION"] == Convert.DBNull) dataObjItem._DESCRIPTION = null; else dataObjItem._DESCRIPTION = (byte[])ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(byte[]));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
					{
						if (dataReader["FREQ_TYPE"] == Convert.DBNull) dataObjItem._FREQ_TYPE = null; else dataObjItem._FREQ_TYPE = (string)ConvertType(dataReader["FREQ_TYPE"], dataReader["FREQ_TYPE"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
					{
						if (dataReader["FREQUENCY"] == Convert.DBNull) dataObjItem._FREQUENCY = null; else dataObjItem._FREQUENCY = (string)ConvertType(dataReader["FREQUENCY"], dataReader["FREQUENCY"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
					{
						// Numeric columns are turned into decimal? through ConvertType, starting
						// from whatever runtime type the reader returns.
						if (dataReader["GIVEN_DAY"] == Convert.DBNull) dataObjItem._GIVEN_DAY = null; else dataObjItem._GIVEN_DAY = (decimal?)ConvertType(dataReader["GIVEN_DAY"], dataReader["GIVEN_DAY"].GetType(), typeof(decimal?));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
					{
						if (dataReader["GIVEN_DATE"] == Convert.DBNull) dataObjItem._GIVEN_DATE = null; else dataObjItem._GIVEN_DATE = (decimal?)ConvertType(dataReader["GIVEN_DATE"], dataReader["GIVEN_DATE"].GetType(), typeof(decimal?));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
					{
						if (dataReader["GIVEN_MONTH"] == Convert.DBNull) dataObjItem._GIVEN_MONTH = null; else dataObjItem._GIVEN_MONTH = (decimal?)ConvertType(dataReader["GIVEN_MONTH"], dataReader["GIVEN_MONTH"].GetType(), typeof(decimal?));
					}		

					 // Only the first row is used: break stops the reading, so if several rows
					 // share the key, the rest are ignored.
					 dataObj = dataObjItem;
					 break;
				}
				dataReader.Close();
			}

			dbCommand.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent receive the returned object as sender,
			// including the default object when no row matched.
			if (OnLoadEvent != null)
				OnLoadEvent(dataObj, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataObj, new EventArgs());

			return dataObj;
		}
		#endregion

		#region generated multi load by (1)

		/// <summary>
		/// Loads the by A.
		/// </summary>
		/// <param name="dataObj">The data obj.</param>
		/// <param name="SQLAppend">The SQL append.</param>
		/// <returns></returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to EQUIP_PM_PROFILE, so an argument of any other type
			// throws InvalidCastException; the typed result list is then copied into an ArrayList.
			List<EQUIP_PM_PROFILE> lstDataObj = LoadBy((EQUIP_PM_PROFILE)dataObj, SQLAppend);
			return new ArrayList(lstDataObj);
		}



		/// <summary>
		/// Loads the by a EQUIP_PM_PROFILE
		/// </summary>
		/// <param name="dataObj">The data obj.</param>
		/// <returns></returns>
		public List<EQUIP_PM_PROFILE> LoadBy(EQUIP_PM_PROFILE dataObj)
        {

				// With no extra SQL, the filter is made only of the non-null properties of
				// dataObj.
				return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads the by a EQUIP_PM_PROFILE
		/// </summary>
		/// <param name="dataObj">The data obj.</param>
		/// <param name="appendSqlWhere">Append to the end of the where clause.</param>
		/// <returns></returns>
		public List<EQUIP_PM_PROFILE> LoadBy(EQUIP_PM_PROFILE dataObj, string appendSqlWhere)
        {
			// Query by example: each property of dataObj that is not null adds an equality test,
			// joined to the others with AND. Null properties add nothing, so unlike Load and
			// SelectCount, this method cannot search for NULL values.
			IDbCommand dbCommand = CreateNewCommand;

			List<EQUIP_PM_PROFILE> result = new List<EQUIP_PM_PROFILE>();
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				stringBuilder.Append("PROFILE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				stringBuilder.Append(",ENG_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				stringBuilder.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
				stringBuilder.Append(",FREQ_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				stringBuilder.Append(",FREQUENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
				stringBuilder.Append(",GIVEN_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
				stringBuilder.Append(",GIVEN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
				stringBuilder.Append(",GIVEN_MONTH ");
			stringBuilder.Append("FROM EQUIP_PM_PROFILE ");
			FieldObjectDefinition field;

			// Worked case: with ENG_ID set to E1, FREQ_TYPE set to M and the rest null, the clause
			// reads WHERE ENG_ID = pENG_ID AND FREQ_TYPE = pFREQ_TYPE, where p is ParameterPrefix.
			// With every property null and no appended text, there is no WHERE clause and every
			// row comes back.
			string andorWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
			{
				field = _TableObjectSchema.Fields["PROFILE_ID"];
	
                // dataObj must not be null: its properties are read directly, so a null argument
                // throws NullReferenceException at the first schema column that is checked.
                if (dataObj.PROFILE_ID != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PROFILE_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				field = _TableObjectSchema.Fields["ENG_ID"];
	
                if (dataObj.ENG_ID != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} ENG_ID = {1}ENG_ID ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENG_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
	
                if (dataObj.DESCRIPTION != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
			{
				field = _TableObjectSchema.Fields["FREQ_TYPE"];
	
                if (dataObj.FREQ_TYPE != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} FREQ_TYPE = {1}FREQ_TYPE ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.FREQ_TYPE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
			{
				field = _TableObjectSchema.Fields["FREQUENCY"];
	
                if (dataObj.FREQUENCY != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} FREQUENCY = {1}FREQUENCY ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.FREQUENCY));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
			{
				field = _TableObjectSchema.Fields["GIVEN_DAY"];
	
                // The decimal filters only test for null, so zero is a real filter: GIVEN_DAY set
                // to 0 adds GIVEN_DAY = pGIVEN_DAY with the value 0.
                if (dataObj.GIVEN_DAY != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} GIVEN_DAY = {1}GIVEN_DAY ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GIVEN_DAY));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
			{
				field = _TableObjectSchema.Fields["GIVEN_DATE"];
	
                if (dataObj.GIVEN_DATE != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} GIVEN_DATE = {1}GIVEN_DATE ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GIVEN_DATE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
			{
				field = _TableObjectSchema.Fields["GIVEN_MONTH"];
	
                if (dataObj.GIVEN_MONTH != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} GIVEN_MONTH = {1}GIVEN_MONTH ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GIVEN_MONTH));
                }
			}
			// appendSqlWhere is copied into the SQL text as written and is not parameterised. It
			// follows WHERE when no property filter was added and AND otherwise, and it is not
			// wrapped in parentheses, so text containing OR combines with the earlier tests by SQL
			// precedence. Example: ENG_ID set plus GIVEN_MONTH > 6 gives WHERE ENG_ID = pENG_ID
			// AND GIVEN_MONTH > 6.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (andorWhere == string.Empty) andorWhere = "WHERE";
				else andorWhere = "AND";

				stringBuilder.AppendFormat("{0} {1} ", andorWhere, appendSqlWhere);
			}
			dbCommand.CommandText = stringBuilder.ToString();

			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					// Rows are mapped the same way as in Load, but every row is kept instead of
					// only the first.
					EQUIP_PM_PROFILE dataObjItem = new EQUIP_PM_PROFILE(Database);

					dataObjItem._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
					{
						if (dataReader["PROFILE_ID"] == Convert.DBNull) dataObjItem._PROFILE_ID = null; else dataObjItem._PROFILE_ID = (string)ConvertType(dataReader["PROFILE_ID"], dataReader["PROFILE_ID"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if (dataReader["ENG_ID"] == Convert.DBNull) dataObjItem._ENG_ID = null; else dataObjItem._ENG_ID = (string)ConvertType(dataReader["ENG_ID"], dataReader["ENG_ID"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dataReader["DESCRIPTION"] == Convert.DBNull) dataObjItem._DESCRIPTION = null; else dataObjItem._DESCRIPTION = (byte[])ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(byte[]));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
					{
						if (dataReader["FREQ_TYPE"] == Convert.DBNull) dataObjItem._FREQ_TYPE = null; else dataObjItem._FREQ_TYPE = (string)ConvertType(dataReader["FREQ_TYPE"], dataReader["FREQ_TYPE"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
					{
						if (dataReader["FREQUENCY"] == Convert.DBNull) dataObjItem._FREQUENCY = null; else dataObjItem._FREQUENCY = (string)ConvertType(dataReader["FREQUENCY"], dataReader["FREQUENCY"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
					{
						if (dataReader["GIVEN_DAY"] == Convert.DBNull) dataObjItem._GIVEN_DAY = null; else dataObjItem._GIVEN_DAY = (decimal?)ConvertType(dataReader["GIVEN_DAY"], dataReader["GIVEN_DAY"].GetType(), typeof(decimal?));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
					{
						if (dataReader["GIVEN_DATE"] == Convert.DBNull) dataObjItem._GIVEN_DATE = null; else dataObjItem._GIVEN_DATE = (decimal?)ConvertType(dataReader["GIVEN_DATE"], dataReader["GIVEN_DATE"].GetType(), typeof(decimal?));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
					{
						if (dataReader["GIVEN_MONTH"] == Convert.DBNull) dataObjItem._GIVEN_MONTH = null; else dataObjItem._GIVEN_MONTH = (decimal?)ConvertType(dataReader["GIVEN_MONTH"], dataReader["GIVEN_MONTH"].GetType(), typeof(decimal?));
					}		


					// Each item is added to the list before OnLoadEvent fires for it, so handlers
					// run once per row, with that row's object as sender, while the reader is
					// still open.
					result.Add(dataObjItem);

					if (OnLoadEvent != null)
						OnLoadEvent(dataObjItem, new EventArgs());
				}
				dataReader.Close();

			}
			dbCommand.Dispose();
			// OnMultiLoadEvent gets the whole list as sender after the reader is closed. When
			// nothing matches, the empty list is still raised and returned.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(result, new EventArgs());

			return result;
		}
		#endregion

		#region generated multi load by (2)

		/// <summary>
		/// Loads the like A.
		/// </summary>
		/// <param name="dataObj">The data obj.</param>
		/// <param name="SQLAppend">The SQL append.</param>
		/// <returns></returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, routed to the LIKE search.
			List<EQUIP_PM_PROFILE> lstDataObj = LoadLike((EQUIP_PM_PROFILE)dataObj, SQLAppend);
			return new ArrayList(lstDataObj);
		}

		/// <summary>
		/// Loads the like.
		/// </summary>
		/// <param name="dataObj">The data obj.</param>
		/// <returns></returns>
		public List<EQUIP_PM_PROFILE> LoadLike(EQUIP_PM_PROFILE dataObj)
        {
				return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads the like.
		/// </summary>
		/// <param name="dataObj">The data obj.</param>
		/// <param name="appendSqlWhere">The append SQL where.</param>
		/// <returns></returns>
		public List<EQUIP_PM_PROFILE> LoadLike(EQUIP_PM_PROFILE dataObj, string appendSqlWhere)
        {
			// Same query-by-example shape as LoadBy, but each non-null property is compared with
			// LIKE, so string values can carry the SQL wildcards % and _. A string without
			// wildcards has to match the whole column value.
			IDbCommand dbCommand = CreateNewCommand;

			List<EQUIP_PM_PROFILE> result = new List<EQUIP_PM_PROFILE>();
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				stringBuilder.Append("PROFILE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				stringBuilder.Append(",ENG_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				stringBuilder.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
				stringBuilder.Append(",FREQ_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				stringBuilder.Append(",FREQUENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
				stringBuilder.Append(",GIVEN_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
				stringBuilder.Append(",GIVEN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
				stringBuilder.Append(",GIVEN_MONTH ");
			stringBuilder.Append("FROM EQUIP_PM_PROFILE ");
			FieldObjectDefinition field;

			string andorWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
			{
				field = _TableObjectSchema.Fields["PROFILE_ID"];
	
                if (dataObj.PROFILE_ID != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					// The value is sent as a parameter, so a prefix search passes text such as AB%
					// in PROFILE_ID to match keys like AB1 and AB22.
					stringBuilder.AppendFormat("{0} PROFILE_ID LIKE {1}PROFILE_ID ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PROFILE_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				field = _TableObjectSchema.Fields["ENG_ID"];
	
                if (dataObj.ENG_ID != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} ENG_ID LIKE {1}ENG_ID ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENG_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
	
                if (dataObj.DESCRIPTION != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
			{
				field = _TableObjectSchema.Fields["FREQ_TYPE"];
	
                if (dataObj.FREQ_TYPE != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} FREQ_TYPE LIKE {1}FREQ_TYPE ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.FREQ_TYPE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
			{
				field = _TableObjectSchema.Fields["FREQUENCY"];
	
                if (dataObj.FREQUENCY != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} FREQUENCY LIKE {1}FREQUENCY ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.FREQUENCY));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
			{
				field = _TableObjectSchema.Fields["GIVEN_DAY"];
	
                if (dataObj.GIVEN_DAY != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} GIVEN_DAY LIKE {1}GIVEN_DAY ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GIVEN_DAY));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
			{
				field = _TableObjectSchema.Fields["GIVEN_DATE"];
	
                if (dataObj.GIVEN_DATE != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} GIVEN_DATE LIKE {1}GIVEN_DATE ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GIVEN_DATE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
			{
				field = _TableObjectSchema.Fields["GIVEN_MONTH"];
	
                if (dataObj.GIVEN_MONTH != null)
				{
					if (andorWhere == string.Empty) andorWhere = "WHERE";
					else andorWhere = "AND";

					stringBuilder.AppendFormat("{0} GIVEN_MONTH LIKE {1}GIVEN_MONTH ", andorWhere, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GIVEN_MONTH));
                }
			}
			// Appended text is handled exactly as in LoadBy: raw SQL joined on with WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (andorWhere == string.Empty) andorWhere = "WHERE";
				else andorWhere = "AND";

				stringBuilder.AppendFormat("{0} {1} ", andorWhere, appendSqlWhere);
			}
			dbCommand.CommandText = stringBuilder.ToString();

			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					EQUIP_PM_PROFILE dataObjItem = new EQUIP_PM_PROFILE(Database);

					dataObjItem._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
					{
						if (dataReader["PROFILE_ID"] == Convert.DBNull) dataObjItem._PROFILE_ID = null; else dataObjItem._PROFILE_ID = (string)ConvertType(dataReader["PROFILE_ID"], dataReader["PROFILE_ID"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if (dataReader["ENG_ID"] == Convert.DBNull) dataObjItem._ENG_ID = null; else dataObjItem._ENG_ID = (string)ConvertType(dataReader["ENG_ID"], dataReader["ENG_ID"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dataReader["DESCRIPTION"] == Convert.DBNull) dataObjItem._DESCRIPTION = null; else dataObjItem._DESCRIPTION = (byte[])ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(byte[]));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
					{
						if (dataReader["FREQ_TYPE"] == Convert.DBNull) dataObjItem._FREQ_TYPE = null; else dataObjItem._FREQ_TYPE = (string)ConvertType(dataReader["FREQ_TYPE"], dataReader["FREQ_TYPE"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
					{
						if (dataReader["FREQUENCY"] == Convert.DBNull) dataObjItem._FREQUENCY = null; else dataObjItem._FREQUENCY = (string)ConvertType(dataReader["FREQUENCY"], dataReader["FREQUENCY"].GetType(), typeof(string));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
					{
						if (dataReader["GIVEN_DAY"] == Convert.DBNull) dataObjItem._GIVEN_DAY = null; else dataObjItem._GIVEN_DAY = (decimal?)ConvertType(dataReader["GIVEN_DAY"], dataReader["GIVEN_DAY"].GetType(), typeof(decimal?));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
					{
						if (dataReader["GIVEN_DATE"] == Convert.DBNull) dataObjItem._GIVEN_DATE = null; else dataObjItem._GIVEN_DATE = (decimal?)ConvertType(dataReader["GIVEN_DATE"], dataReader["GIVEN_DATE"].GetType(), typeof(decimal?));
					}		
					if (_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
					{
						if (dataReader["GIVEN_MONTH"] == Convert.DBNull) dataObjItem._GIVEN_MONTH = null; else dataObjItem._GIVEN_MONTH = (decimal?)ConvertType(dataReader["GIVEN_MONTH"], dataReader["GIVEN_MONTH"].GetType(), typeof(decimal?));
					}		


					// Items are added and announced one at a time, as in LoadBy.
					result.Add(dataObjItem);

					if (OnLoadEvent != null)
						OnLoadEvent(dataObjItem, new EventArgs());
				}
				dataReader.Close();

			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(result, new EventArgs());

			return result;
		}
		#endregion



		#region generated SQLDeleteRow

		/// <summary>
		/// Deletes the row.
		/// </summary>
		/// <param name="tx">The tx.</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created; the update and
			// insert overrides follow the same order.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;


			StringBuilder stringBuilder = new StringBuilder();

			stringBuilder.Append("DELETE ");
			stringBuilder.Append("FROM EQUIP_PM_PROFILE ");

			// The row is found by _PROFILE_ID alone. A null key deletes every row whose key IS
			// NULL, and a key value deletes every row equal to it.
			if (_PROFILE_ID == null)
			{
				stringBuilder.Append("WHERE PROFILE_ID IS NULL ");
			}
			else
			{
				stringBuilder.AppendFormat("WHERE PROFILE_ID = {0}PROFILE_ID ", ParameterPrefix);
				// Fields is indexed here without the ContainsKey check used elsewhere, so the
				// schema is expected to contain PROFILE_ID.
				FieldObjectDefinition field = _TableObjectSchema.Fields["PROFILE_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _PROFILE_ID));
			}
			
			dbCommand.CommandText = stringBuilder.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so deleting a key that no
			// longer exists completes without any error here.
			dbCommand.ExecuteNonQuery();

			dbCommand.Dispose();
		}
		#endregion

		#region generated SQLUpdateRow

		/// <summary>
		/// Updates the row.
		/// </summary>
		/// <param name="tx">The tx.</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;


			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("UPDATE EQUIP_PM_PROFILE ");
			FieldObjectDefinition field;

	  		// commaNeeded starts false, so the first column written opens the SET clause and every
	  		// later one is prefixed with a comma.
	  		bool commaNeeded; commaNeeded = commaNeeded=false;

			// A column is written only if it is in the schema and not listed in DNUFields.
			// PROFILE_ID is never set here, because it serves as the row key in the WHERE clause.
			if (_TableObjectSchema.Fields.ContainsKey("ENG_ID") && !DNUFields.Contains("ENG_ID"))
			{
				field = _TableObjectSchema.Fields["ENG_ID"];
				// Worked case: if ENG_ID and FREQ_TYPE are the only allowed columns, the text
				// becomes UPDATE EQUIP_PM_PROFILE SET ENG_ID = pENG_ID , FREQ_TYPE = pFREQ_TYPE,
				// followed by the WHERE clause, with p the ParameterPrefix. Format argument 0 is
				// the prefix and argument 1 is SET or a comma.
				stringBuilder.AppendFormat("{1} ENG_ID = {0}ENG_ID ",ParameterPrefix,((commaNeeded)?",": "SET"));
				// Every allowed column is sent with its current field value, even when that value
				// is null and whether or not its setter was ever called.
				dbCommand.Parameters.Add(GetParameter(field,_ENG_ID));
				commaNeeded = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				stringBuilder.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix,((commaNeeded)?",": "SET"));
				dbCommand.Parameters.Add(GetParameter(field,_DESCRIPTION));
				commaNeeded = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE") && !DNUFields.Contains("FREQ_TYPE"))
			{
				field = _TableObjectSchema.Fields["FREQ_TYPE"];
				stringBuilder.AppendFormat("{1} FREQ_TYPE = {0}FREQ_TYPE ",ParameterPrefix,((commaNeeded)?",": "SET"));
				dbCommand.Parameters.Add(GetParameter(field,_FREQ_TYPE));
				commaNeeded = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") && !DNUFields.Contains("FREQUENCY"))
			{
				field = _TableObjectSchema.Fields["FREQUENCY"];
				stringBuilder.AppendFormat("{1} FREQUENCY = {0}FREQUENCY ",ParameterPrefix,((commaNeeded)?",": "SET"));
				dbCommand.Parameters.Add(GetParameter(field,_FREQUENCY));
				commaNeeded = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY") && !DNUFields.Contains("GIVEN_DAY"))
			{
				field = _TableObjectSchema.Fields["GIVEN_DAY"];
				stringBuilder.AppendFormat("{1} GIVEN_DAY = {0}GIVEN_DAY ",ParameterPrefix,((commaNeeded)?",": "SET"));
				dbCommand.Parameters.Add(GetParameter(field,_GIVEN_DAY));
				commaNeeded = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE") && !DNUFields.Contains("GIVEN_DATE"))
			{
				field = _TableObjectSchema.Fields["GIVEN_DATE"];
				stringBuilder.AppendFormat("{1} GIVEN_DATE = {0}GIVEN_DATE ",ParameterPrefix,((commaNeeded)?",": "SET"));
				dbCommand.Parameters.Add(GetParameter(field,_GIVEN_DATE));
				commaNeeded = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH") && !DNUFields.Contains("GIVEN_MONTH"))
			{
				field = _TableObjectSchema.Fields["GIVEN_MONTH"];
				stringBuilder.AppendFormat("{1} GIVEN_MONTH = {0}GIVEN_MONTH ",ParameterPrefix,((commaNeeded)?",": "SET"));
				dbCommand.Parameters.Add(GetParameter(field,_GIVEN_MONTH));
				commaNeeded = true;
			}
			

			// Same key rule as the delete: IS NULL for a null key, otherwise a PROFILE_ID
			// parameter added after all the SET parameters.
			if (_PROFILE_ID == null)
			{
				stringBuilder.Append("WHERE PROFILE_ID IS NULL ");
			}
			else
			{
				stringBuilder.AppendFormat("WHERE PROFILE_ID = {0}PROFILE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROFILE_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _PROFILE_ID));
			}
			
			dbCommand.CommandText = stringBuilder.ToString();
			// The affected-row count is not checked, so an update whose key matches no row
			// finishes without error.
			dbCommand.ExecuteNonQuery();

			dbCommand.Dispose();
		}
		#endregion

		#region generated SQLInsert

		/// <summary>
		/// Inserts the row.
		/// </summary>
		/// <param name="tx">The tx.</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set before the command is created, as in the other write
			// overrides.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("INSERT INTO EQUIP_PM_PROFILE ( ");
			// Column names and VALUES placeholders are written in the same order under the same
			// ContainsKey tests, so the nth placeholder always pairs with the nth column. As in
			// the SELECT lists, PROFILE_ID comes first, without a comma.
			if(_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				stringBuilder.Append("PROFILE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				stringBuilder.Append(",ENG_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				stringBuilder.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
				stringBuilder.Append(",FREQ_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				stringBuilder.Append(",FREQUENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
				stringBuilder.Append(",GIVEN_DAY ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
				stringBuilder.Append(",GIVEN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
				stringBuilder.Append(",GIVEN_MONTH ");
			stringBuilder.Append(") ");
			stringBuilder.Append("VALUES ( ");

			FieldObjectDefinition field;

			if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
			{
				field = _TableObjectSchema.Fields["PROFILE_ID"];
				stringBuilder.AppendFormat(" {0}PROFILE_ID ", ParameterPrefix);
				// Unlike the update, the insert writes PROFILE_ID and does not consult DNUFields,
				// so every schema column is sent with its current field value.
				dbCommand.Parameters.Add(GetParameter(field, _PROFILE_ID));
			}
						if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				field = _TableObjectSchema.Fields["ENG_ID"];
				stringBuilder.AppendFormat(", {0}ENG_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ENG_ID));
			}
						if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				stringBuilder.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
						if (_TableObjectSchema.Fields.ContainsKey("FREQ_TYPE"))
			{
				field = _TableObjectSchema.Fields["FREQ_TYPE"];
				stringBuilder.AppendFormat(", {0}FREQ_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _FREQ_TYPE));
			}
						if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
			{
				field = _TableObjectSchema.Fields["FREQUENCY"];
				stringBuilder.AppendFormat(", {0}FREQUENCY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _FREQUENCY));
			}
						if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DAY"))
			{
				field = _TableObjectSchema.Fields["GIVEN_DAY"];
				stringBuilder.AppendFormat(", {0}GIVEN_DAY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _GIVEN_DAY));
			}
						if (_TableObjectSchema.Fields.ContainsKey("GIVEN_DATE"))
			{
				field = _TableObjectSchema.Fields["GIVEN_DATE"];
				stringBuilder.AppendFormat(", {0}GIVEN_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _GIVEN_DATE));
			}
						if (_TableObjectSchema.Fields.ContainsKey("GIVEN_MONTH"))
			{
				field = _TableObjectSchema.Fields["GIVEN_MONTH"];
				stringBuilder.AppendFormat(", {0}GIVEN_MONTH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _GIVEN_MONTH));
			}
						// Closes the VALUES list; with all eight columns in the schema, the
						// statement has eight placeholders and eight parameters.
						stringBuilder.Append(")");

			dbCommand.CommandText = stringBuilder.ToString();
			dbCommand.ExecuteNonQuery();

			dbCommand.Dispose();

		}
		#endregion

	}
}
