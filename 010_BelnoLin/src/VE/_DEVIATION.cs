using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;
namespace BelnoLin.VE
{
	/// <summary>
	/// Typed data access for the DEVIATION table, which has an ID key and a DESCRIPTION column.
	/// Field names and parameter names must match the table's column names.
	/// </summary>
	public abstract class _DEVIATION : BaseDomainObject 
	{

		#region Constructors

		public _DEVIATION(DatabaseConnection db, string id_) : base("DEVIATION", "VE")
		{
			this.Database = db;
			// The table schema has to be loaded before any query is built, because every method
			// checks it to decide which columns to include.
			this.LoadTableObjectSchema();

			if(id_ != null) 
				{
				// The key is written to the backing field directly. Unlike DESCRIPTION, setting
				// the ID raises no change notification.
				_ID = id_;
				}

		}
		#endregion
		#region QueryMethod Def

		/// <summary> Save method offer insert/update function based on identify
		/// if the data in table has existed the record corresponse primary key, will update that row.
		/// else insert a new one. </summary>
		/// <param name="reEvaluateKeys">true, check identify to save row, vise versa </param>
		public void Save(bool reEvaluateKeys)
		{
			// Keys are checked again only for rows marked Added or Modified. Unchanged and Deleted
			// rows go on to the base save with the state they already have.
			if(reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified) )
			{
				// The count decides between insert and update, so a row whose key already exists
				// is updated rather than inserted a second time. A count of 0 means insert, and
				// anything above 0 means update.
				if (this.SelectCount(this.ID) == 0 ) this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
		/// <summary> Save data in DataElementState
		/// </summary>
		public new void Save()
		{
			// OnSaveEvent is raised before the base save and OnAfterSaveEvent after it. If the
			// base save throws, the after-save event is not raised.
			if(OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
			base.Save();
			if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new EventArgs());

		}

		/// <summary>Save data method
		/// </summary>
		/// <param name="rowState">save file with rowState</param>
		public new void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>Select count of distinct primary key object
		/// </summary>
		/// <returns>count</returns>
		public int SelectCount(string id_)
		{
			IDbCommand obj = CreateNewCommand;
			int ret = 0;
			StringBuilder sets = new StringBuilder();
			sets.Append("SELECT COUNT(*) ");
			sets.Append("FROM ");
			sets.Append(@"DEVIATION ");
			FieldObjectDefinition fieldobj;
			string whereCaluse = string.Empty;
			// Every column in the SQL is guarded by a schema lookup, so a column missing from the
			// loaded table schema is dropped from the statement rather than sent to the database.
			// If ID is missing, the count covers the whole table.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fieldobj = _TableObjectSchema.Fields["ID"];
				if (whereCaluse == string.Empty) whereCaluse = "WHERE";
				else whereCaluse = "AND";
				// A null key is matched with IS NULL, because a comparison with NULL never matches
				// any row. ParameterPrefix is passed in here but not used by that format.
				if(id_ != null) 
				{sets.AppendFormat("{0} ID = {1}ID ",whereCaluse, ParameterPrefix);
				obj.Parameters.Add(GetParameter(fieldobj, id_));}
				else
					sets.AppendFormat("{0} ID IS NULL ",whereCaluse, ParameterPrefix);
			}

			obj.CommandText = sets.ToString();
			// COUNT(*) always returns exactly one row. Its scalar goes through ToString before
			// parsing so the result is read the same way whatever numeric type the provider hands
			// back.
			ret = int.Parse(obj.ExecuteScalar().ToString());
			obj.Dispose();
			return ret;
		}

		/// <summary>Select single object by Primary key
		/// </summary>
		/// <returns>DEVIATION object, return null when record not found</returns>
		public DEVIATION Load(string id_)
		{
			// When no row matches, this object is what gets returned: it carries only the
			// requested ID and whatever state the constructor gives it, and the load events are
			// still raised for it.
			DEVIATION ret = new DEVIATION(Database);
			ret.ID = id_;
			IDbCommand obj = CreateNewCommand;
			StringBuilder sets = new StringBuilder();
			sets.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) 
				sets.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sets.Append(",DESCRIPTION ");
			sets.Append("FROM ");
			sets.Append(@"DEVIATION ");
			FieldObjectDefinition fieldobj;
			string whereCaluse = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fieldobj = _TableObjectSchema.Fields["ID"];
				if (whereCaluse == string.Empty) whereCaluse = "WHERE";
				else whereCaluse = "AND";
				if(id_ != null) 
				{sets.AppendFormat("{0} ID = {1}ID ",whereCaluse, ParameterPrefix);
				obj.Parameters.Add(GetParameter(fieldobj, id_));}
				else
					sets.AppendFormat("{0} ID IS NULL ",whereCaluse, ParameterPrefix);
			}

			obj.CommandText = sets.ToString();
			using (IDataReader dataReader = obj.ExecuteReader())
			{
				while( dataReader.Read() )
				{
					DEVIATION volatileResult = new DEVIATION(Database);
					volatileResult._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (dataReader["ID"] == DBNull.Value) volatileResult._ID = null;
						else volatileResult._ID = (string)ConvertType(dataReader["ID"],dataReader["ID"].GetType() , typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dataReader["DESCRIPTION"] == DBNull.Value) volatileResult._DESCRIPTION = null;
						else volatileResult._DESCRIPTION = (string)ConvertType(dataReader["DESCRIPTION"],dataReader["DESCRIPTION"].GetType() , typeof(string));
					}
					ret = volatileResult;
					// Only the first matching row is kept, and any further rows the reader holds
					// are ignored.
					break;
				}
				dataReader.Close();
			}
			obj.Dispose();
		
			// OnLoadEvent and OnSingleLoadEvent are raised once each, after the reader has been
			// closed, with the returned object as sender.
			if (OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(ret, new EventArgs());
			return ret;
		}

        #region LoadsA
        /// <summary>Select set of objects condition by column value setted on parameter object
        /// return ArrayList</summary>
		/// <param name="dataObj">parameter object, which define columns used to select.</param>
		/// <param name="SQLAppend">append a conditional clause e.g: Year > 2000</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
            var List = LoadBy((DEVIATION) dataObj, SQLAppend);
            return new ArrayList(List);
        }

        #endregion

        #region LoadsList

        /// <summary>Select set of objects condition by column value setted on parameter object
        /// return List<T></summary>
		/// <param name="dataObj">parameter object, which define columns used to select.</param>
		/// <returns>List<DEVIATION></returns>
		public List<DEVIATION> LoadBy(DEVIATION dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>Select set of objects condition by column value setted on parameter object
		/// return List<T></summary>
		/// <param name="dataObj">parameter object, which define columns used to select.</param>
		/// <param name="appendSqlWhere">append a conditional clause e.g: Year > 2000</param>
		/// <returns>List<DEVIATION></returns>
		public List<DEVIATION> LoadBy(DEVIATION dataObj, string appendSqlWhere)
		{
			IDbCommand obj = CreateNewCommand;
			List<DEVIATION> recordset = new List<DEVIATION>();
			StringBuilder sets = new StringBuilder();
			sets.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) 
				sets.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sets.Append(",DESCRIPTION ");
			sets.Append("FROM ");
			sets.Append(@"DEVIATION ");

			FieldObjectDefinition fieldobj;
			string whereCaluse = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fieldobj = _TableObjectSchema.Fields["ID"];
				// A null property on the example object means "don't filter on this column", so an
				// example with both properties null and no extra condition returns every row. A
				// NULL value can't be searched for this way.
				if(dataObj.ID != null) 
				{
					if (whereCaluse == string.Empty) whereCaluse = "WHERE";
					else whereCaluse = "AND";
					sets.AppendFormat("{0} ID = {1}ID ",whereCaluse, ParameterPrefix);
					obj.Parameters.Add(GetParameter(fieldobj, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				fieldobj = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null) 
				{
					if (whereCaluse == string.Empty) whereCaluse = "WHERE";
					else whereCaluse = "AND";
					sets.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",whereCaluse, ParameterPrefix);
					obj.Parameters.Add(GetParameter(fieldobj, dataObj.DESCRIPTION));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereCaluse == string.Empty) whereCaluse = "WHERE";
				else whereCaluse = "AND";
				// The extra condition is appended as raw text after any column filters and joined
				// to them with AND. It is never bound as a parameter, and an empty or null string
				// adds nothing.
				sets.AppendFormat( "{0} {1} ", whereCaluse, appendSqlWhere);
			}
			obj.CommandText = sets.ToString();
			using (IDataReader dataReader = obj.ExecuteReader())
			{
				while( dataReader.Read() )
				{
					DEVIATION volatileResult = new DEVIATION(Database);
					volatileResult._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (dataReader["ID"] == DBNull.Value) volatileResult._ID = null;
						else volatileResult._ID = (string)ConvertType(dataReader["ID"],dataReader["ID"].GetType() , typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dataReader["DESCRIPTION"] == DBNull.Value) volatileResult._DESCRIPTION = null;
						else volatileResult._DESCRIPTION = (string)ConvertType(dataReader["DESCRIPTION"],dataReader["DESCRIPTION"].GetType() , typeof(string));
					}
					recordset.Add(volatileResult);
					// OnLoadEvent is raised for each row as it is read, while the reader is still
					// open. A handler that runs another command on the same connection runs it
					// during this read.
					if (OnLoadEvent != null) OnLoadEvent(volatileResult, new EventArgs());
				}
				dataReader.Close();
			}
			obj.Dispose();
			// OnMultiLoadEvent gets the whole list as sender, and only after every per-row event
			// has been raised. With no matches the list is empty but the event still fires.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(recordset, new EventArgs());
			return recordset;
		}

        #endregion

        #region LoadALikes

        /// <summary>Select set of objects condition use LIKE operation by column value setted on parameter object
        /// </summary>
		/// <param name="dataObj">parameter object, which define columns used to select.</param>
		/// <param name="SQLAppend">append a conditional clause e.g: Year > 2000</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
            var List = LoadLike((DEVIATION) dataObj, SQLAppend);
            return new ArrayList(List);
        }

        #endregion

        #region LoadLikes

        /// <summary>Select set of objects condition use LIKE operation by column value setted on parameter object
        /// </summary>
		/// <param name="dataObj">parameter object, which define columns used to select.</param>
		/// <returns>List<DEVIATION></returns>
		public List<DEVIATION> LoadLike(DEVIATION dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>Select set of objects condition use LIKE operation by column value setted on parameter object
		/// </summary>
		/// <param name="dataObj">parameter object, which define columns used to select.</param>
		/// <param name="appendSqlWhere">append a conditional clause e.g: Year > 2000</param>
		/// <returns>List<DEVIATION></returns>
		public List<DEVIATION> LoadLike(DEVIATION dataObj, string appendSqlWhere)
		{
			IDbCommand obj = CreateNewCommand;
			List<DEVIATION> recordset = new List<DEVIATION>();
			StringBuilder sets = new StringBuilder();
			sets.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) 
				sets.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sets.Append(",DESCRIPTION ");
			sets.Append("FROM ");
			sets.Append(@"DEVIATION ");

			FieldObjectDefinition fieldobj;
			string whereCaluse = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fieldobj = _TableObjectSchema.Fields["ID"];
				// The value is bound unchanged as the LIKE pattern. Wildcards have to be included
				// by the caller, and without them the filter behaves like an exact match.
				if(dataObj.ID != null) 
				{
					if (whereCaluse == string.Empty) whereCaluse = "WHERE";
					else whereCaluse = "AND";
					sets.AppendFormat("{0} ID LIKE {1}ID ", whereCaluse, ParameterPrefix);
					obj.Parameters.Add(GetParameter(fieldobj, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				fieldobj = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null) 
				{
					if (whereCaluse == string.Empty) whereCaluse = "WHERE";
					else whereCaluse = "AND";
					sets.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",whereCaluse, ParameterPrefix);
					obj.Parameters.Add(GetParameter(fieldobj, dataObj.DESCRIPTION));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereCaluse == string.Empty) whereCaluse = "WHERE";
				else whereCaluse = "AND";
				sets.AppendFormat( "{0} {1} ", whereCaluse, appendSqlWhere);
			}
			obj.CommandText = sets.ToString();
			using (IDataReader dataReader = obj.ExecuteReader())
			{
				while( dataReader.Read() )
				{
					DEVIATION volatileResult = new DEVIATION(Database);
					volatileResult._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (dataReader["ID"] == DBNull.Value) volatileResult._ID = null;
						else volatileResult._ID = (string)ConvertType(dataReader["ID"],dataReader["ID"].GetType() , typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dataReader["DESCRIPTION"] == DBNull.Value) volatileResult._DESCRIPTION = null;
						else volatileResult._DESCRIPTION = (string)ConvertType(dataReader["DESCRIPTION"],dataReader["DESCRIPTION"].GetType() , typeof(string));
					}
					recordset.Add(volatileResult);
					if (OnLoadEvent != null) OnLoadEvent(volatileResult, new EventArgs());
				}
				dataReader.Close();
			}
			obj.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(recordset, new EventArgs());
			return recordset;
		}

		#endregion

		#endregion

		#region QueryCommand Def

		/// <summary>The basical function to delete a record (data object) updated in table
		/// except remarkable in OracleDataObject. SQL Command have already prepared, so maybe
		/// need not redefine this function.
		/// </summary>
		/// <param name="tx">Oracle Format transaction object, but low db will ignore the imprortion</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{ 
			// The transaction is set on the shared Database before the command is created, so that
			// the new command runs inside it.
			Database.Transaction = tx;
			IDbCommand obj =  CreateNewCommand;
			StringBuilder sets = new StringBuilder();
			sets.Append("DELETE ");
			sets.Append("FROM ");
			sets.Append(@"DEVIATION ");
			if(this._ID == null) 
			{
				sets.Append("WHERE ID IS NULL ");
			}
			else 
			{
				sets.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition fieldobj = _TableObjectSchema.Fields["ID"];
				obj.Parameters.Add(	GetParameter(fieldobj, this._ID));
			}
			obj.CommandText = sets.ToString();
			obj.ExecuteNonQuery();
			obj.Dispose();
		}

		/// <summary>The basical function to update a record (data object) updated in table
		/// except remarkable in OracleDataObject. SQL Command have already prepared, so maybe
		/// need not redefine this function.
		/// </summary>
		/// <param name="tx">Oracle Format transaction object, but low db will ignore the imprortion</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{ 
			Database.Transaction = tx;
			IDbCommand obj =  CreateNewCommand;
			StringBuilder sets = new StringBuilder();
			sets.Append("UPDATE ");
			sets.Append("" + @"DEVIATION ");
			FieldObjectDefinition fieldobj;
			bool columnWritten;
			// The flag records whether SET has already been written, so the first column opens
			// with SET and any later ones are joined with commas.
			columnWritten = columnWritten = false;
			// DESCRIPTION is written only when it is in the schema and not listed in DNUFields. If
			// it is left out, the statement has no SET clause at all.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldobj = _TableObjectSchema.Fields["DESCRIPTION"];
				sets.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION "
					,ParameterPrefix, columnWritten ? "," : "SET");
				
				obj.Parameters.Add(GetParameter(fieldobj, this._DESCRIPTION));
				columnWritten = true;
			}
			// The WHERE clause matches on ID only, so exactly the rows sharing this key are
			// affected. A null key is matched with IS NULL.
			if(this._ID == null) 
			{
				sets.Append("WHERE ID IS NULL ");
			}
			else 
			{
				sets.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fieldobj = _TableObjectSchema.Fields["ID"];
				obj.Parameters.Add(	GetParameter(fieldobj, this._ID));
			}
			obj.CommandText = sets.ToString();
			obj.ExecuteNonQuery();
			obj.Dispose();
		}

		/// <summary>The basical function to insert a record (data object) into table
		/// except remarkable in OracleDataObject. SQL Command have already prepared, so maybe
		/// need not redefine this function.
		/// </summary>
		/// <param name="tx">Oracle Format transaction object, but low db will ignore the imprortion</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{ 
			Database.Transaction = tx;
			IDbCommand obj =  CreateNewCommand;
			StringBuilder sets = new StringBuilder();
			sets.Append("INSERT INTO ");
			sets.Append(@"DEVIATION ( ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) 
				sets.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sets.Append(",DESCRIPTION ");
			sets.Append(") ");
			sets.Append("VALUES ( ");
			FieldObjectDefinition fieldobj;
			// The VALUES list has to follow the same column order and the same schema checks as
			// the column list above, so that each parameter lines up with its column.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) 
				{
				fieldobj = _TableObjectSchema.Fields["ID"];
				sets.AppendFormat(" {0}ID ", ParameterPrefix);
				obj.Parameters.Add(GetParameter(fieldobj, this._ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				{
				fieldobj = _TableObjectSchema.Fields["DESCRIPTION"];
				sets.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				obj.Parameters.Add(GetParameter(fieldobj, this._DESCRIPTION));
				}
			sets.Append(")");
			obj.CommandText = sets.ToString();
			obj.ExecuteNonQuery();
			obj.Dispose();
		}
		#endregion
		/// event handler part
		public static new event System.EventHandler OnLoadEvent;
		public static new event System.EventHandler OnSingleLoadEvent;
		public static new event System.EventHandler OnMultiLoadEvent;
		public static new event System.EventHandler OnSaveEvent;
		public static new event System.EventHandler OnAfterSaveEvent;

		#region Field object def 

		#region ID 
		internal string _ID;
		public string ID
		{
			set
			{
				this._ID = value;
			}
			get
			{
				return this._ID;
			}
		}
		#endregion

		#region DESCRIPTION 
		internal string _DESCRIPTION;
		public string DESCRIPTION
		{
			set
			{
				this._DESCRIPTION = value;
				// Setting DESCRIPTION notifies the base class of the change by column name. The
				// same name is what DNUFields is checked against when updating.
				NotifyChanged(new []{"DESCRIPTION"});
			}
			get
			{
				return this._DESCRIPTION;
			}
		}
		#endregion

		#endregion

	}
}
