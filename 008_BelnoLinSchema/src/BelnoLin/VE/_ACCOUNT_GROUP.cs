using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Represents the ACCOUNT_GROUP data object in the Database.
	/// </summary>
	public abstract class _ACCOUNT_GROUP : BelnoLin.AllObjects.BaseDomainObject
	{
		#region internal varaiables

		internal string _GROUP_ID;
		internal string _ACCOUNT_ID;
		internal decimal? _ADD_ASSET_EXPENSE;

		#endregion

		#region Events

		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Properties

		public string GROUP_ID
		{
			get
			{
				return _GROUP_ID;
			}
			set
			{
				 _GROUP_ID = value;
			}
		}

		public string ACCOUNT_ID
		{
			get
			{
				return _ACCOUNT_ID;
			}
			set
			{
				 _ACCOUNT_ID = value;
			}
		}

		/// <summary>
		/// Only this setter calls NotifyChanged. Setting the key properties raises no change
		/// notification.
		/// </summary>
		public decimal? ADD_ASSET_EXPENSE
		{
			get
			{
				return _ADD_ASSET_EXPENSE;
			}
			set
			{
				_ADD_ASSET_EXPENSE = value;
				NotifyChanged("ADD_ASSET_EXPENSE");
			}
		}

		#endregion

		#region Constructors


		/// <summary>
		/// Constructor for the ACCOUNT_GROUP data object, setting the key fields that are supplied.
		/// </summary>		
		public _ACCOUNT_GROUP(DatabaseConnection db, string groupId_, string accountId_)
			: base("ACCOUNT_GROUP", "VE")
		{
			// The database must be set before the schema is loaded. Every query later depends on
			// _TableObjectSchema.
			Database = db;
			LoadTableObjectSchema();
		
			// Null arguments leave the key fields unset, which leaves them null.
			if (groupId_ != null)
			{
				_GROUP_ID = groupId_;
			}
		
			if (accountId_ != null)
			{
				_ACCOUNT_ID = accountId_;
			}
		}

		#endregion

		#region Save Functions


		public void Save(bool reEvaluateKeys)
		{
			// This re-checks the database only for pending inserts or updates. An existing key
			// pair becomes an update, a missing one an insert. Deleted or unchanged rows keep
			// their state.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The counting query treats null keys as IS NULL, so a null key can only match a
				// row whose key is NULL.
				if (SelectCount(this.GROUP_ID, this.ACCOUNT_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			
			Save();
		}


		/// <summary>
		/// Saves the data object to the Database.
		/// </summary>
		/// <remarks>
		/// This method used the DataObject's internal RowState to determine if the record should be updated,
		/// inserted or deleted.
		/// The entire IDataRecord is passed to the Database on update or insert.
		/// </remarks>
		public void Save()
		{
			// OnSaveEvent is raised before the write and OnAfterSaveEvent after it. If the write
			// throws, OnAfterSaveEvent is not raised.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// The null literal selects the nullable-state Save overload, not Save(bool) or
			// Save(DataRowState).
			Save(null);
            
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves the data object to the Database.
		/// </summary>
		/// <remarks>
		/// This method used the DataObject's internal RowState to determine if the record should be updated,
		/// inserted or deleted.
		/// The entire IDataRecord is passed to the Database on update or insert.
		/// </remarks>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The cast to DataRowState? is needed so this calls the nullable-state Save overload.
			// Without it, overload resolution would pick this same method and it would recurse
			// forever.
			Save((DataRowState?)rowState);
            
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Select Functions

		/// <summary>
		/// Selects the count of records in the ACCOUNT_GROUP table by matching suppiled paramters.
		/// </summary>
		/// <param name="groupId_">The GROUP_ID Field in the Database will be matched to this paramter</param>
		/// <param name="accountId_">The ACCOUNT_ID Field in the Database will be matched to this paramter</param>
		/// <returns>An int value of the number of records selected</returns>
		public int SelectCount(string groupId_,string accountId_)
		{
			IDbCommand command = CreateNewCommand;
			int count = 0;
		
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append( "SELECT COUNT(*) " );
			sqlBuilder.Append( "FROM ACCOUNT_GROUP ");
			FieldObjectDefinition field;
			string keyWord = string.Empty;

			// Unlike LoadBy, a null key here is not dropped from the filter. It becomes "IS NULL".
			// For example, (null, "A1") counts rows with GROUP_ID NULL and ACCOUNT_ID 'A1'.
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				field = _TableObjectSchema.Fields["GROUP_ID"];

				if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
				
				if (groupId_ != null) 
				{
				sqlBuilder.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", keyWord, ParameterPrefix);
				// Parameters are added in the same order as their placeholders appear in the SQL.
				// Keep that order for providers that bind parameters by position.
				command.Parameters.Add( GetParameter(field, groupId_));
				}
			else
				sqlBuilder.AppendFormat("{0} GROUP_ID IS NULL ", keyWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];

				if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
				
				if (accountId_ != null) 
				{
				sqlBuilder.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", keyWord, ParameterPrefix);
				command.Parameters.Add( GetParameter(field, accountId_));
				}
			else
				sqlBuilder.AppendFormat("{0} ACCOUNT_ID IS NULL ", keyWord, ParameterPrefix);
			}

			command.CommandText = sqlBuilder.ToString();

			// The scalar is read through its text form, so any numeric type the provider returns
			// for COUNT(*) can be parsed.
			count = Int32.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
		
			return count;
		}

		#endregion

		#region Load, LoadWhere, & SelectAll Functions

		/// <summary>
		/// Fills a ACCOUNT_GROUPBase object with a record from the ACCOUNT_GROUP Database table that matches
		/// the supplied parameters.
		/// </summary>
		/// <param name="groupId_">The GROUP_ID Field in the Database will be matched to this paramter</param>
		/// <param name="accountId_">The ACCOUNT_ID Field in the Database will be matched to this paramter</param>
		/// <returns>Filled ACCOUNT_GROUP object</returns>
		public ACCOUNT_GROUP Load(string groupId_,string accountId_)
		{
		
			// If no row matches, this object is returned. It carries the requested keys, a null
			// ADD_ASSET_EXPENSE and whatever row state the new object starts with, and the load
			// events are still raised for it.
			ACCOUNT_GROUP returnObj = new ACCOUNT_GROUP(Database);
		returnObj.GROUP_ID = groupId_;
		returnObj.ACCOUNT_ID = accountId_;
		
			IDbCommand command = CreateNewCommand;

			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				sqlBuilder.Append( "GROUP_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sqlBuilder.Append( ",ACCOUNT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
				sqlBuilder.Append( ",ADD_ASSET_EXPENSE " );
			sqlBuilder.Append( "FROM ACCOUNT_GROUP ");
			FieldObjectDefinition field;
			string keyWord = string.Empty;

			// Null keys match NULL columns, as in SelectCount.
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				field = _TableObjectSchema.Fields["GROUP_ID"];

				if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
				
				if (groupId_ != null) 
				{
				sqlBuilder.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", keyWord, ParameterPrefix);
				command.Parameters.Add( GetParameter(field, groupId_));
				}
			else
				sqlBuilder.AppendFormat("{0} GROUP_ID IS NULL ", keyWord, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];

				if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
				
				if (accountId_ != null) 
				{
				sqlBuilder.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", keyWord, ParameterPrefix);
				command.Parameters.Add( GetParameter(field, accountId_));
				}
			else
				sqlBuilder.AppendFormat("{0} ACCOUNT_ID IS NULL ", keyWord, ParameterPrefix);
			}

			command.CommandText = sqlBuilder.ToString();

			using (IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
					ACCOUNT_GROUP record = new ACCOUNT_GROUP(Database);
					// Rows read from the table are marked Unchanged, so a later Save does not
					// insert them again.
					record._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						// DBNull is mapped to null. Other values are converted from their runtime
						// type to the property type.
						if (reader["GROUP_ID"] == DBNull.Value)
							record._GROUP_ID = null;
						else
							record._GROUP_ID = (string)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
						if (reader["ACCOUNT_ID"] == DBNull.Value)
							record._ACCOUNT_ID = null;
						else
							record._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
					{
						if (reader["ADD_ASSET_EXPENSE"] == DBNull.Value)
							record._ADD_ASSET_EXPENSE = null;
						else
							record._ADD_ASSET_EXPENSE = (decimal?)ConvertType(reader["ADD_ASSET_EXPENSE"], reader["ADD_ASSET_EXPENSE"].GetType(), typeof(decimal?));
					}
					returnObj = record;
					
					// Only the first matching row is used. Any further rows are ignored.
					break;
				}
				
				reader.Close();
			}
			command.Dispose();

			// OnLoadEvent and OnSingleLoadEvent are static, so handlers receive loads from every
			// instance of this type.
			if (OnLoadEvent != null)
				OnLoadEvent(returnObj, new EventArgs());
			
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnObj, new EventArgs());
			
			return returnObj;
		}

		#endregion

		#region LoadBy Functions

		/// <summary>
		/// All readable properties from the passed in object's that are not null will be used to 
		/// Select matching ACCOUNT_GROUPBase records into an ArrayList.
		/// </summary>
		/// <param name="dataObj">ACCOUNT_GROUPBase object with populated properties to be used to select data</param>
		/// <returns>ArrayList of selected ACCOUNT_GROUP object</returns>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The cast throws if dataObj is not an ACCOUNT_GROUP.
			return new ArrayList(LoadBy((ACCOUNT_GROUP)dataObj, SQLAppend));
		}
		
		/// <summary>
		/// All readable properties from the passed in object's that are not null will be used to 
		/// Select matching ACCOUNT_GROUPBase records into an Generic List.
		/// </summary>
		/// <param name="dataObj">ACCOUNT_GROUPBase object with populated properties to be used to select data</param>
		/// <returns>Generic List of selected ACCOUNT_GROUP object</returns>
		public List<ACCOUNT_GROUP> LoadBy(ACCOUNT_GROUP dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// All readable properties from the passed in object's that are not null will be used to 
		/// Select matching ACCOUNT_GROUPBase records into an Generic List.
		/// </summary>
		/// <param name="dataObj">ACCOUNT_GROUPBase object with populated properties to be used to select data</param>
		/// <param name="appendSqlWhere">Additional where clause SQL to be added to the query</param>
		/// <returns>Generic List of selected ACCOUNT_GROUP object</returns>
		public List<ACCOUNT_GROUP> LoadBy(ACCOUNT_GROUP dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<ACCOUNT_GROUP> returnColl = new List<ACCOUNT_GROUP>();
		
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				sqlBuilder.Append( "GROUP_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sqlBuilder.Append( ",ACCOUNT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
				sqlBuilder.Append( ",ADD_ASSET_EXPENSE " );
			sqlBuilder.Append( "FROM ACCOUNT_GROUP ");
			FieldObjectDefinition field;
			string keyWord = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				field = _TableObjectSchema.Fields["GROUP_ID"];

				// Null properties are left out of the filter, not matched as NULL. An object with
				// every property null selects all rows, limited only by appendSqlWhere.
				if (dataObj.GROUP_ID != null) 
				{
					if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sqlBuilder.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", keyWord, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, dataObj.GROUP_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];

				if (dataObj.ACCOUNT_ID != null) 
				{
					if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sqlBuilder.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", keyWord, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
			{
				field = _TableObjectSchema.Fields["ADD_ASSET_EXPENSE"];

				if (dataObj.ADD_ASSET_EXPENSE.HasValue) 
				{
					if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sqlBuilder.AppendFormat("{0} ADD_ASSET_EXPENSE = {1}ADD_ASSET_EXPENSE ", keyWord, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, dataObj.ADD_ASSET_EXPENSE));
				}
			}

			// appendSqlWhere is added to the SQL text as given, joined with AND after any property
			// filters. It is not passed as a parameter.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
				sqlBuilder.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
			}

			command.CommandText = sqlBuilder.ToString();

			using (IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
					ACCOUNT_GROUP record = new ACCOUNT_GROUP(Database);
					record._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if (reader["GROUP_ID"] == DBNull.Value)
							record._GROUP_ID = null;
						else
							record._GROUP_ID = (string)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
						if (reader["ACCOUNT_ID"] == DBNull.Value)
							record._ACCOUNT_ID = null;
						else
							record._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
					{
						if (reader["ADD_ASSET_EXPENSE"] == DBNull.Value)
							record._ADD_ASSET_EXPENSE = null;
						else
							record._ADD_ASSET_EXPENSE = (decimal?)ConvertType(reader["ADD_ASSET_EXPENSE"], reader["ADD_ASSET_EXPENSE"].GetType(), typeof(decimal?));
					}
					returnColl.Add(record);

					// OnLoadEvent fires once per record as it is read. OnMultiLoadEvent fires once
					// with the whole list after the reader is closed, even when the list is empty.
					if (OnLoadEvent != null)
						OnLoadEvent(record, new EventArgs());

				}
				reader.Close();
			}
			command.Dispose();

			if (OnMultiLoadEvent != null)
					OnMultiLoadEvent(returnColl, new EventArgs());

			return returnColl;
		}

		#endregion

		#region LoadLike Functions

		/// <summary>
		/// All readable properties from the passed in object's that are not null will be used to 
		/// Select matching ACCOUNT_GROUPBase records into an Generic List.
		/// </summary>
		/// <param name="dataObj">ACCOUNT_GROUPBase object with populated properties to be used to select data</param>
		/// <returns>ArrayList of selected ACCOUNT_GROUP object</returns>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			return new ArrayList(LoadLike((ACCOUNT_GROUP)dataObj, SQLAppend));
		}
		
		/// <summary>
		/// All readable properties from the passed in object's that are not null will be used to 
		/// Select matching ACCOUNT_GROUPBase records into an Generic List.
		/// </summary>
		/// <param name="dataObj">ACCOUNT_GROUPBase object with populated properties to be used to select data</param>
		/// <returns>Generic List of selected ACCOUNT_GROUP object</returns>
		public List<ACCOUNT_GROUP> LoadLike(ACCOUNT_GROUP dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// All readable properties from the passed in object's that are not null will be used to 
		/// Select matching ACCOUNT_GROUPBase records into an Generic List.
		/// </summary>
		/// <param name="dataObj">ACCOUNT_GROUPBase object with populated properties to be used to select data</param>
		/// <param name="appendSqlWhere">Additional where clause SQL to be added to the query</param>
		/// <returns>Generic List of selected ACCOUNT_GROUP object</returns>
		public List<ACCOUNT_GROUP> LoadLike(ACCOUNT_GROUP dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<ACCOUNT_GROUP> returnColl = new List<ACCOUNT_GROUP>();
		
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				sqlBuilder.Append( "GROUP_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sqlBuilder.Append( ",ACCOUNT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
				sqlBuilder.Append( ",ADD_ASSET_EXPENSE " );
			sqlBuilder.Append( "FROM ACCOUNT_GROUP ");
			FieldObjectDefinition field;
			string keyWord = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				field = _TableObjectSchema.Fields["GROUP_ID"];

				// The property values go to LIKE as given. Patterns such as '%' must already be
				// inside the value, for example "G%" for every group id starting with G.
				if (dataObj.GROUP_ID != null) 
				{
					if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sqlBuilder.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", keyWord, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, dataObj.GROUP_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];

				if (dataObj.ACCOUNT_ID != null) 
				{
					if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sqlBuilder.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", keyWord, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
			{
				field = _TableObjectSchema.Fields["ADD_ASSET_EXPENSE"];

				if (dataObj.ADD_ASSET_EXPENSE.HasValue) 
				{
					if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
					sqlBuilder.AppendFormat("{0} ADD_ASSET_EXPENSE LIKE {1}ADD_ASSET_EXPENSE ", keyWord, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, dataObj.ADD_ASSET_EXPENSE));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (keyWord == string.Empty) keyWord = "WHERE"; else keyWord = "AND";
				sqlBuilder.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
			}

			command.CommandText = sqlBuilder.ToString();

			using (IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
					ACCOUNT_GROUP record = new ACCOUNT_GROUP(Database);
					record._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if (reader["GROUP_ID"] == DBNull.Value)
							record._GROUP_ID = null;
						else
							record._GROUP_ID = (string)ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
						if (reader["ACCOUNT_ID"] == DBNull.Value)
							record._ACCOUNT_ID = null;
						else
							record._ACCOUNT_ID = (string)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
					{
						if (reader["ADD_ASSET_EXPENSE"] == DBNull.Value)
							record._ADD_ASSET_EXPENSE = null;
						else
							record._ADD_ASSET_EXPENSE = (decimal?)ConvertType(reader["ADD_ASSET_EXPENSE"], reader["ADD_ASSET_EXPENSE"].GetType(), typeof(decimal?));
					}
					returnColl.Add(record);

					if (OnLoadEvent != null)
						OnLoadEvent(record, new EventArgs());

				}
				reader.Close();
			}
			command.Dispose();

			if (OnMultiLoadEvent != null)
					OnMultiLoadEvent(returnColl, new EventArgs());

			return returnColl;
		}

		#endregion

		#region Non-static DB Action Functions

		/// <summary>
		/// Deletes a record from the ACCOUNT_GROUP table that match the value in the _TableObjectSchema.Fields of the business object.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The command is created after the transaction is set, so it runs inside tx.
			Database.Transaction = tx;

			IDbCommand command = CreateNewCommand;

			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append( "DELETE " );
			sqlBuilder.Append( "FROM ACCOUNT_GROUP ");
			FieldObjectDefinition field;

			// Both key conditions are always written, GROUP_ID with WHERE and ACCOUNT_ID with AND,
			// so at most the row with this exact key pair is deleted. A null key matches NULL.
			if (this._GROUP_ID == null)
			{
				sqlBuilder.Append("WHERE GROUP_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
				// This indexer is used without ContainsKey, so the schema must hold the key column
				// whenever the key value is not null.
				field = _TableObjectSchema.Fields["GROUP_ID"];
				command.Parameters.Add( GetParameter(field, this._GROUP_ID));
			}
			if (this._ACCOUNT_ID == null)
			{
				sqlBuilder.Append("AND ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				command.Parameters.Add( GetParameter(field, this._ACCOUNT_ID));
			}

			command.CommandText = sqlBuilder.ToString();
			command.ExecuteNonQuery();

			command.Dispose();
		}

		/// <summary>
		/// Updates a record in the ACCOUNT_GROUP table that match the value in the _TableObjectSchema.Fields of the business object.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand command = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append( "UPDATE ACCOUNT_GROUP " );
			FieldObjectDefinition field;

			bool updated = updated = false;

			// ADD_ASSET_EXPENSE is the only non-key column, and it is written only when the schema
			// has it and it is not listed in DNUFields. The key columns are never changed by an
			// update.
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE") && !DNUFields.Contains("ADD_ASSET_EXPENSE"))
			{
				field = _TableObjectSchema.Fields["ADD_ASSET_EXPENSE"];
				// Argument 1 gives "SET" for the first assignment and "," for any later one.
				sqlBuilder.AppendFormat("{1} ADD_ASSET_EXPENSE = {0}ADD_ASSET_EXPENSE ", ParameterPrefix, (updated) ? "," : "SET");
				command.Parameters.Add(GetParameter(field, this._ADD_ASSET_EXPENSE));
				updated = true;
			}

			// The row is found by the current key values, so changing GROUP_ID or ACCOUNT_ID
			// before saving points the update at a different row.
			if (this._GROUP_ID == null)
			{
				sqlBuilder.AppendFormat("WHERE GROUP_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["GROUP_ID"];
				command.Parameters.Add( GetParameter(field, this._GROUP_ID));
			}
			if (this._ACCOUNT_ID == null)
			{
				sqlBuilder.AppendFormat("AND ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				command.Parameters.Add( GetParameter(field, this._ACCOUNT_ID));
			}


			command.CommandText = sqlBuilder.ToString();

			command.ExecuteNonQuery();

			command.Dispose();
		}

		/// <summary>
		/// Inserts a record into the ACCOUNT_GROUP table with the values in the _TableObjectSchema.Fields of the business object.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand command = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			// The column list and the VALUES list must stay in the same order. GROUP_ID comes
			// first with no leading comma, and the others are prefixed with one.
			sqlBuilder.Append( "INSERT INTO ACCOUNT_GROUP ( " );
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				sqlBuilder.Append( "GROUP_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sqlBuilder.Append( ",ACCOUNT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
				sqlBuilder.Append( ",ADD_ASSET_EXPENSE " );
			sqlBuilder.Append( ") ");
			sqlBuilder.Append( "VALUES ( ");
			FieldObjectDefinition field;

			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				field = _TableObjectSchema.Fields["GROUP_ID"];
				sqlBuilder.AppendFormat(" {0}GROUP_ID ", ParameterPrefix);
				// Null key values are passed as parameters, so a row with NULL keys can be
				// inserted.
				command.Parameters.Add( GetParameter(field, this._GROUP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				sqlBuilder.AppendFormat(", {0}ACCOUNT_ID ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, this._ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ASSET_EXPENSE"))
			{
				field = _TableObjectSchema.Fields["ADD_ASSET_EXPENSE"];
				sqlBuilder.AppendFormat(", {0}ADD_ASSET_EXPENSE ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, this._ADD_ASSET_EXPENSE));
			}
			sqlBuilder.Append(")");

			command.CommandText = sqlBuilder.ToString();

			command.ExecuteNonQuery();
			command.Dispose();
		}

		#endregion
	}
}
