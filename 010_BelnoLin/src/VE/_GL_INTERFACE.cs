using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Linq.Expressions;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Security;
using BelnoLin.AllObjects;
using Synergy.Common.BusinessObject;

namespace BelnoLin.VE
{
    /// <summary>
    /// Synergy Business Object for GL_INTERFACE
    /// </summary>
    [Serializable]
	public abstract class _GL_INTERFACE: BaseDomainObject
	{
		#region Events
		/// <summary>
		/// These events are static, so every handler sees saves and loads from all instances of
		/// every subclass, not just one object.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion //Events

		#region Instance Variables
		/// <summary>
		/// A null ID is a real key value here: the count, load, update and delete statements turn
		/// it into "ID IS NULL" instead of skipping the filter.
		/// </summary>
		internal string _ID = null;
		internal string _DESCRIPTION = null;
		#endregion //Instance Variables

		#region Properties
		public string ID
		{
			get
			{
				return _ID;
			}
			// Unlike DESCRIPTION, setting ID raises no change notification, so a new ID alone does
			// not mark the object as changed.
			set 
			{
				_ID = value;
			}
		}
		public string DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set 
			{
				_DESCRIPTION = value;
				NotifyChanged( "DESCRIPTION");
			}
		}
		#endregion //Properties

		#region Constructors
		/// <summary>
		/// The schema is loaded before the ID is stored because every SQL builder below checks
		/// _TableObjectSchema.Fields before it uses a column. A null id_ leaves _ID null.
		/// </summary>
		public _GL_INTERFACE(DatabaseConnection db
			,string id_
			) : base("GL_INTERFACE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if(id_ != null) _ID = id_;
		}

		#endregion //Constructors
        #region primaryKey

		/// <summary>
		/// Saves the object, optionally re-evaluating whether the row must be inserted or updated.
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(Boolean reEvaluateKeys)
		{
			//check if we need to change save state
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The database decides insert or update. For example, if a count of 0 comes back
				// the row is inserted, and if it is 1 or more the row is updated. Objects in any
				// other state keep their current state.
				if(SelectCount( ID) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			//now actually invoke normal save
			Save();
		}

		/// <summary>
		/// Saves all changes that have been made to the object to the database.
		/// Automatically determines if we have columns added and/or modified and 
		/// modifies the SQL per the columns that have changed.  Also updates the primary 
		/// key if need be.
		/// 
		/// If the element rowState of the object is DataRowState.Deleted, the object
		/// will be deleted when calling Save()
		/// </summary>
		public void Save()
		{
			// Handlers run before the base save, so they can still change field values that will
			// be written. OnAfterSaveEvent fires only if base.Save returns without throwing.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves all changes that have been made to the object to the database based on the DataRowState enumeration.
		/// Automatically determines if we have columns added and/or modified and 
		/// modifies the SQL per the columns that have changed.  Also updates the primary 
		/// key if need be.
		/// 
		/// UNCHANGED: The Object will do nothing and no database execution will happen.
		/// ADDED: The Object will try to perform and insert into the database.
		/// MODIFIED: The Object will try to perform an UPDATE on the database.
		/// DELETED: The Object will TRY to perform a DELETE on the database if it exists
		/// </summary>
		/// <param name="rowState">State of this Object.</param> 
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());

		}
        #endregion
        #region SelectCount
		/// <summary>
		/// A null id_ counts rows whose ID is NULL, not all rows.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand cmd = CreateNewCommand;
			int result = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM GL_INTERFACE ");

			FieldObjectDefinition field;
			string whereAndString = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if(whereAndString == string.Empty) whereAndString = "WHERE"; else whereAndString = "AND";
				if(id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ",whereAndString,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ",whereAndString,ParameterPrefix);
				}
			}
			
			cmd.CommandText = sql.ToString();
			// COUNT(*) can come back from the provider as a numeric type other than int, so it is
			// read through its text form.
			result = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return result;
		}
        #endregion
        #region Select
		/// <summary>
		/// When no row matches, the fresh object is returned with only the requested ID set. It is
		/// not marked Unchanged here, and the load events still fire for it.
		/// </summary>
		public GL_INTERFACE Load(string id_)
		{
			GL_INTERFACE resultData = new GL_INTERFACE(Database);
			resultData.ID = id_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append( "ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append( ",DESCRIPTION "); 
			sql.Append("FROM GL_INTERFACE ");


			FieldObjectDefinition field;
			string whereAndString = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if(whereAndString == string.Empty) whereAndString = "WHERE"; else whereAndString = "AND";
				if(id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ",whereAndString,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ",whereAndString,ParameterPrefix);
				}
			}
			

			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					GL_INTERFACE data = new GL_INTERFACE(Database);
					data._DataElementState = DataRowState.Unchanged;
					// DBNull becomes null, so callers only need to check for null.
					if(_TableObjectSchema.Fields.ContainsKey("ID")) { if(rdr["ID"] == DBNull.Value) data._ID= null; else data._ID= (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if(rdr["DESCRIPTION"] == DBNull.Value) data._DESCRIPTION= null; else data._DESCRIPTION= (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string)); }
					resultData = data;
					// Only the first row is used. With a NULL ID, several rows may match and the
					// rest are ignored.
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// The sender is the loaded object. OnSingleLoadEvent fires after OnLoadEvent.
			if(OnLoadEvent != null) OnLoadEvent(resultData, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(resultData, new EventArgs());
			return resultData;
		}
        #endregion
        #region LoadByA
		/// <summary>
		/// Untyped wrapper. dataObj must be a GL_INTERFACE or the cast throws.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend=null)
		{
			List<GL_INTERFACE> GL_INTERFACEList = LoadBy( (GL_INTERFACE)dataObj , SQLAppend);
			return new ArrayList(GL_INTERFACEList);
		}
        #endregion
        #region LoadBy
		
		public List<GL_INTERFACE> LoadBy(GL_INTERFACE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Load GL_INTERFACE rows matching the non-null values of the given object.
		/// </summary>		
		public List<GL_INTERFACE> LoadBy(GL_INTERFACE dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<GL_INTERFACE> resultList = new List<GL_INTERFACE>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append( "ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append( ",DESCRIPTION "); 
			sql.Append("FROM GL_INTERFACE ");

			FieldObjectDefinition field;
			string whereAndString = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					// The first condition gets WHERE and each later one gets AND. The same rule
					// applies to the appended text, so it must be a bare condition with no leading
					// keyword.
					if(whereAndString == string.Empty) whereAndString = "WHERE"; else whereAndString = "AND";
					sql.AppendFormat("{0} ID = {1}ID ",whereAndString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(whereAndString == string.Empty) whereAndString = "WHERE"; else whereAndString = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",whereAndString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}			

			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereAndString == string.Empty) whereAndString = "WHERE"; else whereAndString = "AND";
				// The appended text goes into the statement as written and is not parameterised.
				sql.AppendFormat("{0} {1} ",whereAndString, appendSqlWhere);
			}


			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					GL_INTERFACE data = new GL_INTERFACE(Database);
					data._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID")) { if(rdr["ID"] == DBNull.Value) data._ID= null; else data._ID= (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if(rdr["DESCRIPTION"] == DBNull.Value) data._DESCRIPTION= null; else data._DESCRIPTION= (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string)); }
					resultList.Add(data);
					// OnLoadEvent fires once per row as it is read. OnMultiLoadEvent then fires
					// once with the whole list as the sender.
					if(OnLoadEvent != null) OnLoadEvent(data, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
			return resultList;
		}
        #endregion
        #region LoadLikeA
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend=null)
		{
			List<GL_INTERFACE> GL_INTERFACEList = LoadLike( (GL_INTERFACE)dataObj , SQLAppend);
			return new ArrayList(GL_INTERFACEList);
		}
        #endregion
        #region LoadLike
		
		/// <summary>
		/// Load the GL_INTERFACE table by LIKE [GL_INTERFACE] object values.
		/// </summary>
		/// <param name="dataObj"> Object with values to be searched for with a like comparison </param>
		public List<GL_INTERFACE> LoadLike(GL_INTERFACE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		 
		/// <summary>
		/// Works the same way as LoadBy, but uses LIKE. Any wildcards must already be in the
		/// property values, because none are added here. A null property adds no condition.
		/// </summary>
		public List<GL_INTERFACE> LoadLike(GL_INTERFACE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<GL_INTERFACE> resultList = new List<GL_INTERFACE>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append( "ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append( ",DESCRIPTION "); 
			sql.Append("FROM GL_INTERFACE ");

			FieldObjectDefinition field;
			string whereAndString = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if(whereAndString == string.Empty) whereAndString = "WHERE"; else whereAndString = "AND";
					sql.AppendFormat("{0} ID LIKE {1}ID ",whereAndString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(whereAndString == string.Empty) whereAndString = "WHERE"; else whereAndString = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",whereAndString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}			

			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereAndString == string.Empty) whereAndString = "WHERE"; else whereAndString = "AND";
				sql.AppendFormat("{0} {1} ",whereAndString, appendSqlWhere);
			}


			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					GL_INTERFACE data = new GL_INTERFACE(Database);
					data._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID")) { if(rdr["ID"] == DBNull.Value) data._ID= null; else data._ID= (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if(rdr["DESCRIPTION"] == DBNull.Value) data._DESCRIPTION= null; else data._DESCRIPTION= (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string)); }
					resultList.Add(data);
					if(OnLoadEvent != null) OnLoadEvent(data, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
			return resultList;
		}
        #endregion
		#region _SQLDeleteRow
		/// <summary>
		/// Uses the current connection to create a command text and delete the
		/// current object from the database.
		/// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the connection before the command is created so that the
			// command is enlisted in it. The same order is used in the update and insert methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM GL_INTERFACE ");
			// The row is matched only on the ID held in memory, so every row with that ID is
			// deleted.
			if(_ID == null)
			{
				sql.Append( "WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat( "WHERE ID = {0}ID ",ParameterPrefix);
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion //_SQLDeleteRow
        #region _SQLUpdateRow
		/// <summary>
		/// Uses the current connection and transaction to create a command text and update the
		/// current data object.
		/// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new System.Text.StringBuilder();
			
			sql.Append("UPDATE GL_INTERFACE ");
			FieldObjectDefinition field;
			bool columnWritten;
			// columnWritten chooses between SET for the first assignment and a comma for later ones.
			columnWritten = columnWritten = false;
			
			// Columns listed in DNUFields are left out of the UPDATE. ID is never assigned here
			// because it is the key in the WHERE clause.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat( "{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				columnWritten = true;
			}

			// The key is the current _ID. If ID is changed in memory, the update targets the row
			// with the new value.
			if(_ID == null)
			{
				sql.Append( "WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat( "WHERE ID = {0}ID ",ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion //_SQLUpdateRow
        #region _SQLInsertRow
		/// <summary>
		/// Uses the current connection and transaction to create a command text and insert the
		/// current new data object.
		/// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("INSERT INTO GL_INTERFACE ( ");
			// The leading comma before DESCRIPTION assumes ID was written first. The VALUES list
			// below follows the same order, so columns and parameters line up.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append( "ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append( ",DESCRIPTION "); 
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(" {0}ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion //_SQLInsertRow
 	}
}
