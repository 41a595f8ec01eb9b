/*
 * Maps rows of the GL_INTERFACE_ACCT table to objects, where ENTITY_ID and INTERFACE_ID together
 * form the key that saves, updates and deletes match on. Every SQL statement is assembled as text,
 * and only columns present in the schema loaded by the constructor are included, with values
 * passed as command parameters. Reads go through Load for one row by key, or through LoadBy and
 * LoadLike for a list filtered by the non-null properties of an example object. Writes go through
 * the Save overloads to the base class, which in turn calls the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides here. The static load and save events are shared by all instances and
 * fire around these calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Data;

// WARNING - Do not modify this file.  This class is auto-generated from the database and will be overridden during code generation
namespace BelnoLin.VE
{
	public abstract class _GL_INTERFACE_ACCT : BaseDomainObject {

		 /// <summary>
		 /// Backing fields for the four columns. Row readers write them directly, which skips the
		 /// NotifyChanged calls made by the GL_GROUP_ID and GL_ACCOUNT_ID setters.
		 /// </summary>
		 internal string _ENTITY_ID;
		 internal string _INTERFACE_ID;
		 internal string _GL_GROUP_ID;
		 internal string _GL_ACCOUNT_ID;
		/// <summary>
		/// Static events, so a handler is attached once for every instance. OnLoadEvent fires for
		/// each row object built, OnSingleLoadEvent after Load, OnMultiLoadEvent after a list load,
		/// and OnSaveEvent and OnAfterSaveEvent fire before and after the base save.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
         /// <summary>
         /// Key property. Unlike the non-key setters below, its setter does not call NotifyChanged.
         /// </summary>
         public string ENTITY_ID
		 {
			 get { return _ENTITY_ID; }
			 set
			 {
				_ENTITY_ID = value;
			 }
		}
         public string INTERFACE_ID
		 {
			 get { return _INTERFACE_ID; }
			 set
			 {
				_INTERFACE_ID = value;
			 }
		}
         /// <summary>
         /// Non-key column that _SQLUpdateRow can write, and its setter calls NotifyChanged with
         /// the column name.
         /// </summary>
         public string GL_GROUP_ID
		 {
			 get { return _GL_GROUP_ID; }
			 set
			 {
				_GL_GROUP_ID = value;
					NotifyChanged("GL_GROUP_ID");
			 }
		}
         public string GL_ACCOUNT_ID
		 {
			 get { return _GL_ACCOUNT_ID; }
			 set
			 {
				_GL_ACCOUNT_ID = value;
					NotifyChanged("GL_ACCOUNT_ID");
			 }
		}

        #region Accessors

		/// <summary>
		/// Schema loading must come before any query method runs, because every SQL builder here
		/// checks _TableObjectSchema.Fields. A null key argument leaves its field at its default of
		/// null.
		/// </summary>
		public _GL_INTERFACE_ACCT(DatabaseConnection db,
			string entityId_ , 
			string interfaceId_) : base("GL_INTERFACE_ACCT", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

			if (entityId_ != null)
			{
				_ENTITY_ID = entityId_;
			}

			if (interfaceId_ != null)
			{
				_INTERFACE_ID = interfaceId_;
			}

		}
		#endregion

		/// <summary>
		/// With reEvaluateKeys set and the object marked Added or Modified, the stored key decides
		/// the state. If SelectCount finds 0 rows, the state becomes Added; otherwise it becomes
		/// Modified. For example, an object marked Added whose ENTITY_ID and INTERFACE_ID already
		/// exist in the table gets a count of 1 and is switched to Modified before Save() runs.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys &&(RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
			// Primary Keys
			if (SelectCount(ENTITY_ID, INTERFACE_ID)  == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}

			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent with this object as sender, then runs the base save, then raises
		/// OnAfterSaveEvent. An exception from base.Save skips the after-save event.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but passes the given row state to the base save.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#region SELECT COUNT

		/// <summary>
		/// Counts the rows matching the given primary key.
		/// </summary>
		/// <returns>number of matching rows</returns>
		public int SelectCount(string entityId_, string interfaceId_)
		{
			// Builds a count query on the two key columns. The first included condition gets WHERE
			// and each later one gets AND. A null key becomes IS NULL with no parameter. For
			// example, entityId "E1" with a null interfaceId yields the condition WHERE ENTITY_ID
			// = {prefix}ENTITY_ID AND INTERFACE_ID IS NULL, with a single parameter.
			IDbCommand cmd = CreateNewCommand;

			int count = 0;
			StringBuilder sb = new StringBuilder();


			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM GL_INTERFACE_ACCT ");
			FieldObjectDefinition fieldSchema; 
			string firstWhereAndFilter = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
				if (entityId_ != null)
				{
					sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", firstWhereAndFilter, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, entityId_));
				}
				else sb.AppendFormat("{0} ENTITY_ID IS NULL ", firstWhereAndFilter, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["INTERFACE_ID"];
				if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
				if (interfaceId_ != null)
				{
					sb.AppendFormat("{0} INTERFACE_ID = {1}INTERFACE_ID ", firstWhereAndFilter, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, interfaceId_));
				}
				else sb.AppendFormat("{0} INTERFACE_ID IS NULL ", firstWhereAndFilter, ParameterPrefix);

			}

			cmd.CommandText = sb.ToString();

			// The scalar result is turned into text and parsed back, so any numeric type the
			// provider returns for COUNT(*) ends up as an int.
			count = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return count;
		}
		#endregion

		/// <summary>
		/// Returns the object for one key. If no row matches, the result is this fresh object,
		/// carrying only the requested key values and whatever state its constructor sets.
		/// </summary>
		public GL_INTERFACE_ACCT Load(string entityId_,string interfaceId_)
		{
			GL_INTERFACE_ACCT found = new GL_INTERFACE_ACCT(Database);
			found.ENTITY_ID = entityId_;
			found.INTERFACE_ID = interfaceId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();



			// The column list assumes ENTITY_ID is in the schema, since every other column is
			// prefixed with a comma.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append("ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID")) sb.Append(",INTERFACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID")) sb.Append(",GL_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			sb.Append("FROM GL_INTERFACE_ACCT ");
			FieldObjectDefinition fieldSchema; 
			string firstWhereAndFilter = String.Empty;
			// The key filter works as in SelectCount: a null argument matches IS NULL rather than
			// being skipped.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
				if (entityId_ != null)
				{
					sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", firstWhereAndFilter, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, entityId_));
				}
				else sb.AppendFormat("{0} ENTITY_ID IS NULL ", firstWhereAndFilter, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["INTERFACE_ID"];
				if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
				if (interfaceId_ != null)
				{
					sb.AppendFormat("{0} INTERFACE_ID = {1}INTERFACE_ID ", firstWhereAndFilter, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, interfaceId_));
				}
				else sb.AppendFormat("{0} INTERFACE_ID IS NULL ", firstWhereAndFilter, ParameterPrefix);

			}

			cmd.CommandText = sb.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first row is used. The loop breaks after replacing found, so any extra
				// rows are ignored.
				while (dr.Read())
				{
					GL_INTERFACE_ACCT found_data = new GL_INTERFACE_ACCT(Database);
					// Marked Unchanged, so saving it without edits is not treated as a new row.
					found_data._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						// DBNull becomes null. Other values go through ConvertType from the
						// reader's runtime type to string.
						if (dr["ENTITY_ID"] == DBNull.Value) found_data._ENTITY_ID = null;
						else found_data._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
					{
						if (dr["INTERFACE_ID"] == DBNull.Value) found_data._INTERFACE_ID = null;
						else found_data._INTERFACE_ID = (string)ConvertType(dr["INTERFACE_ID"], dr["INTERFACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
					{
						if (dr["GL_GROUP_ID"] == DBNull.Value) found_data._GL_GROUP_ID = null;
						else found_data._GL_GROUP_ID = (string)ConvertType(dr["GL_GROUP_ID"], dr["GL_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dr["GL_ACCOUNT_ID"] == DBNull.Value) found_data._GL_ACCOUNT_ID = null;
						else found_data._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					found = found_data;
					break;
				}
				dr.Close();
			}

			cmd.Dispose();

            // Both events fire even when no row was found, with the default object as sender.
            if (OnLoadEvent != null) OnLoadEvent(found, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(found, new EventArgs());
			return found;
		}


		/// <summary>
		/// Untyped wrapper for callers that hold the example as object. The cast throws if dataObj
		/// is not a GL_INTERFACE_ACCT, and the typed list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<GL_INTERFACE_ACCT> d = LoadBy((GL_INTERFACE_ACCT)dataObj, SQLAppend);
			return new ArrayList(d);
		}

		/// <summary>
		/// Overload with no extra SQL. The null is cast to string to pick the two-argument
		/// overload.
		/// </summary>
		public List<GL_INTERFACE_ACCT> LoadBy(GL_INTERFACE_ACCT dataObj)
		{
			return LoadBy(dataObj, (string)null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, joined with
		/// AND. Null properties add no filter, so an example with all properties null and no
		/// appendSqlWhere selects every row in the table.
		/// </summary>
		public List<GL_INTERFACE_ACCT> LoadBy(GL_INTERFACE_ACCT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<GL_INTERFACE_ACCT> foundDataObjs = new List<GL_INTERFACE_ACCT>();
			StringBuilder sb = new StringBuilder();



			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append("ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID")) sb.Append(",INTERFACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID")) sb.Append(",GL_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			sb.Append("FROM GL_INTERFACE_ACCT ");
			FieldObjectDefinition fieldSchema; 
			string firstWhereAndFilter = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				// Unlike Load and SelectCount, a null value here drops the condition instead of
				// matching IS NULL, so a null column cannot be searched for this way.
				if (dataObj.ENTITY_ID != null)
				{
					if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
					sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", firstWhereAndFilter, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["INTERFACE_ID"];
				if (dataObj.INTERFACE_ID != null)
				{
					if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
					sb.AppendFormat("{0} INTERFACE_ID = {1}INTERFACE_ID ", firstWhereAndFilter, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTERFACE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_GROUP_ID"];
				if (dataObj.GL_GROUP_ID != null)
				{
					if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
					sb.AppendFormat("{0} GL_GROUP_ID = {1}GL_GROUP_ID ", firstWhereAndFilter, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.GL_GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
					sb.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", firstWhereAndFilter, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.GL_ACCOUNT_ID));
				}
            }

			// appendSqlWhere is inserted as raw text after WHERE, or after AND if a property
			// filter came first. For example, GL_GROUP_ID "G1" plus "GL_ACCOUNT_ID > 'A'" gives
			// WHERE GL_GROUP_ID = {prefix}GL_GROUP_ID AND GL_ACCOUNT_ID > 'A'.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
				sb.AppendFormat("{0} {1} ", firstWhereAndFilter, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Every matching row is returned, in the order the reader gives them, since the
				// query has no ORDER BY.
				while (dr.Read())
				{
					GL_INTERFACE_ACCT dataObjFound = new GL_INTERFACE_ACCT(Database);
					dataObjFound._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (dr["ENTITY_ID"] == DBNull.Value) dataObjFound._ENTITY_ID = null;
						else dataObjFound._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
					{
						if (dr["INTERFACE_ID"] == DBNull.Value) dataObjFound._INTERFACE_ID = null;
						else dataObjFound._INTERFACE_ID = (string)ConvertType(dr["INTERFACE_ID"], dr["INTERFACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
					{
						if (dr["GL_GROUP_ID"] == DBNull.Value) dataObjFound._GL_GROUP_ID = null;
						else dataObjFound._GL_GROUP_ID = (string)ConvertType(dr["GL_GROUP_ID"], dr["GL_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dr["GL_ACCOUNT_ID"] == DBNull.Value) dataObjFound._GL_ACCOUNT_ID = null;
						else dataObjFound._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}

					foundDataObjs.Add(dataObjFound);
					// Fires per row, after the object is added to the list.
					if (OnLoadEvent != null) OnLoadEvent(dataObjFound, new EventArgs());
				}
				dr.Close();
			}

			cmd.Dispose();

			// The sender here is the whole list, not a single row object, and the event fires even
			// when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(foundDataObjs, new EventArgs());
			return foundDataObjs;
		}


		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<GL_INTERFACE_ACCT> d = LoadLike((GL_INTERFACE_ACCT)dataObj, SQLAppend);
			return new ArrayList(d);
		}

		public List<GL_INTERFACE_ACCT> LoadLike(GL_INTERFACE_ACCT dataObj)
		{
			return LoadLike(dataObj, (string)null);
		}

		/// <summary>
		/// Same construction as LoadBy, but each non-null property is compared with LIKE. Wildcards
		/// must be inside the value itself; for example, ENTITY_ID "E%" matches every entity id
		/// starting with E.
		/// </summary>
		public List<GL_INTERFACE_ACCT> LoadLike(GL_INTERFACE_ACCT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<GL_INTERFACE_ACCT> foundDataObjs = new List<GL_INTERFACE_ACCT>();
			StringBuilder sb = new StringBuilder();



			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append("ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID")) sb.Append(",INTERFACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID")) sb.Append(",GL_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			sb.Append("FROM GL_INTERFACE_ACCT ");
			FieldObjectDefinition fieldSchema; 
			string firstWhereAndFilter = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
					sb.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", firstWhereAndFilter, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["INTERFACE_ID"];
				if (dataObj.INTERFACE_ID != null)
				{
					if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
					sb.AppendFormat("{0} INTERFACE_ID LIKE {1}INTERFACE_ID ", firstWhereAndFilter, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTERFACE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_GROUP_ID"];
				if (dataObj.GL_GROUP_ID != null)
				{
					if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
					sb.AppendFormat("{0} GL_GROUP_ID LIKE {1}GL_GROUP_ID ", firstWhereAndFilter, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.GL_GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
					sb.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", firstWhereAndFilter, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.GL_ACCOUNT_ID));
				}
			}
			// Raw SQL is appended with WHERE or AND, the same way as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstWhereAndFilter == String.Empty) firstWhereAndFilter = "WHERE"; else firstWhereAndFilter = "AND";
				sb.AppendFormat("{0} {1} ", firstWhereAndFilter, appendSqlWhere);
			}


			cmd.CommandText = sb.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					GL_INTERFACE_ACCT dataObjFound = new GL_INTERFACE_ACCT(Database);
					dataObjFound._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (dr["ENTITY_ID"] == DBNull.Value) dataObjFound._ENTITY_ID = null;
						else dataObjFound._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
					{
						if (dr["INTERFACE_ID"] == DBNull.Value) dataObjFound._INTERFACE_ID = null;
						else dataObjFound._INTERFACE_ID = (string)ConvertType(dr["INTERFACE_ID"], dr["INTERFACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
					{
						if (dr["GL_GROUP_ID"] == DBNull.Value) dataObjFound._GL_GROUP_ID = null;
						else dataObjFound._GL_GROUP_ID = (string)ConvertType(dr["GL_GROUP_ID"], dr["GL_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dr["GL_ACCOUNT_ID"] == DBNull.Value) dataObjFound._GL_ACCOUNT_ID = null;
						else dataObjFound._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}

					foundDataObjs.Add(dataObjFound);
					if (OnLoadEvent != null) OnLoadEvent(dataObjFound, new EventArgs());
				}
				dr.Close();
			}

			cmd.Dispose();

			// As in LoadBy, the list is the sender and the event fires even for an empty result.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(foundDataObjs, new EventArgs());
			return foundDataObjs;
		}

		/// <summary>
		/// Performs a SQL DELETE operation on the current object
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the connection object before CreateNewCommand is read, so
			// the command is created after tx is assigned.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM GL_INTERFACE_ACCT ");
			FieldObjectDefinition fieldSchema;
			// Only the key columns identify the row. ENTITY_ID always opens the WHERE clause, and
			// INTERFACE_ID always follows with AND. A null key matches IS NULL, so an object whose
			// keys are both null deletes rows whose keys are both null.
			if (_ENTITY_ID == null) { 
				sb.Append("WHERE ENTITY_ID IS NULL " );
			}
			else { 
				sb.Append("WHERE ENTITY_ID = " + ParameterPrefix + "ENTITY_ID " );
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, this._ENTITY_ID));
			}
			if (_INTERFACE_ID == null) { 
				sb.Append("AND INTERFACE_ID IS NULL " );
			}
			else { 
				sb.Append("AND INTERFACE_ID = " + ParameterPrefix + "INTERFACE_ID " );
				fieldSchema = _TableObjectSchema.Fields["INTERFACE_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, this._INTERFACE_ID));
			}
			cmd.CommandText = sb.ToString();

			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// Performs a SQL UPDATE operation on current object
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in _SQLDeleteRow, the transaction is assigned before the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE GL_INTERFACE_ACCT ");
			FieldObjectDefinition fieldSchema;
			bool appendComma;
			appendComma = appendComma = false;
			// Only the non-key columns are ever written. A column is included when the schema has
			// it and it is not listed in DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID") && !DNUFields.Contains("GL_GROUP_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_GROUP_ID"];
				{
					// The first included column opens with SET and any later one with a comma.
					// With both included, the text reads SET GL_GROUP_ID = {prefix}GL_GROUP_ID ,
					// GL_ACCOUNT_ID = {prefix}GL_ACCOUNT_ID.
					sb.AppendFormat("{1} GL_GROUP_ID = {0}GL_GROUP_ID ", ParameterPrefix, appendComma ? ",":"SET" );
					cmd.Parameters.Add(GetParameter(fieldSchema,_GL_GROUP_ID));
				}
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				{
					sb.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, appendComma ? ",":"SET" );
					cmd.Parameters.Add(GetParameter(fieldSchema,_GL_ACCOUNT_ID));
				}
				appendComma = true;
			}
			// The row is located by the key fields as they are now, matching null keys with IS
			// NULL as the delete does. A key changed after loading therefore targets the row with
			// the new key.
			if (_ENTITY_ID == null) { 
				sb.Append("WHERE ENTITY_ID IS NULL " );
			}
			else { 
				sb.Append("WHERE ENTITY_ID = " + ParameterPrefix + "ENTITY_ID " );
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, this._ENTITY_ID));
			}
			if (_INTERFACE_ID == null) { 
				sb.Append("AND INTERFACE_ID IS NULL " );
			}
			else { 
				sb.Append("AND INTERFACE_ID = " + ParameterPrefix + "INTERFACE_ID " );
				fieldSchema = _TableObjectSchema.Fields["INTERFACE_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, this._INTERFACE_ID));
			}
			cmd.CommandText = sb.ToString();

			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// Performs a SQL INSERT on the current object
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// As in the other write overrides, the transaction is assigned before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO GL_INTERFACE_ACCT ( ");
			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so each placeholder lines up with its column. Each placeholder is named
			// after its column.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append("ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID")) sb.Append(",INTERFACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID")) sb.Append(",GL_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sb.Append(",GL_ACCOUNT_ID ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fieldSchema;
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ENTITY_ID"];
				sb.AppendFormat(" {0}ENTITY_ID ", ParameterPrefix);
				// Every column in the schema is inserted, including null values, and unlike
				// _SQLUpdateRow, DNUFields is not consulted here.
				cmd.Parameters.Add(GetParameter(fieldSchema, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["INTERFACE_ID"];
				sb.AppendFormat(", {0}INTERFACE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _INTERFACE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_GROUP_ID"];
				sb.AppendFormat(", {0}GL_GROUP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _GL_GROUP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sb.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _GL_ACCOUNT_ID));
			}
			sb.Append(")");
			cmd.CommandText = sb.ToString();

			// The insert depends on the database to reject a duplicate key. Save(true) can switch
			// the state to Modified first when SelectCount finds an existing row.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
    }
}
