/*
 * Maps rows of V_HISTORY_CATEGORY to objects with four string fields and one nullable date, and
 * builds every SQL statement for them at run time. Column lists and filters include a column only
 * when the table schema, loaded once in the constructor, reports it. Reads go through Load (one
 * row by ID), LoadBy (equality on each non-null property) and LoadLike (LIKE on the same); each
 * fills the internal fields straight from the reader and marks the new object Unchanged. Writes
 * are split into _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow, which take a transaction and
 * locate the row by ID. The public Save overloads raise the static events around a call to the
 * Save overload taking Nullable<DataRowState>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
namespace BelnoLin.VE
{
	/// <summary>
	/// This object represents the properties and methods of a V_HISTORY_CATEGORY Business Object.
	/// </summary>
	public abstract class _V_HISTORY_CATEGORY : BelnoLin.AllObjects.BaseDomainObject
	{
		// Property instance holders
		internal string _ID;
		/// <summary>
		/// The fields are internal, so the loaders below fill them directly without raising
		/// NotifyChanged. The insert, update and delete builders also read these fields rather than
		/// the properties.
		/// </summary>
		internal string _DESCRIPTION;
		internal string _KEYWORD_ID;
		internal Nullable<DateTime> _LAST_MODIFIED;
		internal string _LAST_USER;

		/// <summary>
		/// The events are static, so a handler added once fires for objects from every instance and
		/// connection. OnLoadEvent receives each loaded object as sender, OnSingleLoadEvent only
		/// the result of Load, and OnMultiLoadEvent the whole List returned by LoadBy or LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before and OnAfterSaveEvent after the nullable Save call, in both
		/// Save() and Save(DataRowState). No try/finally surrounds that call, so an exception
		/// thrown by the save means the after-event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		public string ID
		{
			get { return _ID; }
			// Unlike the other setters, assigning ID raises no NotifyChanged.
			set { _ID = value; }
		}

		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			// Each of these setters stores the value first and then calls NotifyChanged with the
			// column name exactly as it is spelled in the SQL.
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}

		public string KEYWORD_ID
		{
			get { return _KEYWORD_ID; }
			set { _KEYWORD_ID = value; NotifyChanged("KEYWORD_ID"); }
		}

		public Nullable<DateTime> LAST_MODIFIED
		{
			get { return _LAST_MODIFIED; }
			// The date is nullable so that a DBNull column maps to null in the loaders.
			set { _LAST_MODIFIED = value; NotifyChanged("LAST_MODIFIED"); }
		}

		public string LAST_USER
		{
			get { return _LAST_USER; }
			set { _LAST_USER = value; NotifyChanged("LAST_USER"); }
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public _V_HISTORY_CATEGORY(DatabaseConnection db, string id_)
			: base("V_HISTORY_CATEGORY", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs. Every query builder below
			// depends on _TableObjectSchema.Fields.
			this.Database = db;
			this.LoadTableObjectSchema();

			// A null id_ leaves _ID at its default of null. Key-based statements then match ID IS
			// NULL.
			if (id_ != null)
				_ID = id_;
		}

		/// <summary>
		/// This method saves the content of the class to the database.
		/// When marked to reEvaluateKeys and the object is added or modified,
		/// a SELECT COUNT on the key decides between an insert (count is 0)
		/// and an update.
		/// </summary>
		/// <param name="reEvaluateKeys">Should the save method check that a record does not exist in the database before saving.</param>
		public void Save(bool reEvaluateKeys )
		{

			// Example: RowState is Modified but SelectCount(ID) returns 0 because the row was
			// removed. The state becomes Added, so the save is carried out as an insert; a count
			// of 1 or more gives Modified.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (SelectCount( ID ) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}

			// With reEvaluateKeys false, or a RowState other than Added or Modified (Unchanged,
			// for example), the state is passed on unchanged.
			Save();
		}
		
		
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// null cannot convert to bool or DataRowState, so this call picks the overload taking
			// Nullable<DataRowState> and passes it no state.
			Save(null);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}


		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Without the cast, the call would bind back to this method and recurse; the cast
			// routes it to the nullable overload.
			Save((Nullable<DataRowState>)rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// This method returns the number of records with the given key
		/// </summary>
		public int SelectCount(string id_)
		{
			// Counts rows whose ID equals id_, or rows where ID IS NULL when id_ is null. If the
			// schema has no ID column, no WHERE is written and the whole table is counted.
			IDbCommand cmdSel = CreateNewCommand;
			int rows = 0;

			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT COUNT(*) ");
			cmdText.Append("FROM V_HISTORY_CATEGORY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			string sqlWhere = string.Empty;
			// sqlWhere switches from WHERE to AND after the first condition. ID is the only
			// condition here, so it is always WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (id_ != null)
				{
					cmdText.AppendFormat("{0} ID = {1}ID ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,id_));
				}
				else
					cmdText.AppendFormat("{0} ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			cmdSel.CommandText = cmdText.ToString();
			// The scalar passes through ToString and int.Parse, so an Int32, Int64 or decimal
			// count all yield an int. A count above int.MaxValue throws OverflowException.
			rows = int.Parse(cmdSel.ExecuteScalar().ToString());
			cmdSel.Dispose();
			return rows;
		}

		/// <summary>
		/// This method returns a single DataObject (populated with the PK fields)
		/// </summary>
		public V_HISTORY_CATEGORY Load(string id_)
		{
			// Item to return
			V_HISTORY_CATEGORY _V_HISTORY_CATEGORY_ = new V_HISTORY_CATEGORY(Database);
			// The result starts as a new object holding only id_. If the query returns no row,
			// this object is returned with its other fields unset.
			_V_HISTORY_CATEGORY_.ID = id_;
			// Create new command object
			IDbCommand cmdSel = CreateNewCommand;

			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT ");

			// ID is written without a leading comma and each later column with one, so the list
			// reads ID ,DESCRIPTION ,KEYWORD_ID ,LAST_MODIFIED ,LAST_USER.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				cmdText.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				cmdText.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
				cmdText.Append(",KEYWORD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
				cmdText.Append(",LAST_MODIFIED ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
				cmdText.Append(",LAST_USER ");

			cmdText.Append("FROM V_HISTORY_CATEGORY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			string sqlWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (id_ != null)
				{
					cmdText.AppendFormat("{0} ID = {1}ID ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,id_));
				}
				else
					cmdText.AppendFormat("{0} ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			// Example: with all five columns in the schema and id_ "7", the text is SELECT ID
			// ,DESCRIPTION ,KEYWORD_ID ,LAST_MODIFIED ,LAST_USER FROM V_HISTORY_CATEGORY WHERE ID
			// = pID, where p is ParameterPrefix and the parameter carries "7".
			cmdSel.CommandText = cmdText.ToString();

			using (IDataReader dataReader = cmdSel.ExecuteReader())
			{
				while(dataReader.Read())
				{

					V_HISTORY_CATEGORY item = new V_HISTORY_CATEGORY(Database);
					// A loaded object is marked Unchanged, unlike the placeholder created above.
					item._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// A DBNull column becomes null. Other values go through ConvertType from
						// the reader's runtime type to the field type.
						if (dataReader["ID"] == DBNull.Value)
							item._ID = null;
						else
							item._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dataReader["DESCRIPTION"] == DBNull.Value)
							item._DESCRIPTION = null;
						else
							item._DESCRIPTION = (string)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
					{
						if (dataReader["KEYWORD_ID"] == DBNull.Value)
							item._KEYWORD_ID = null;
						else
							item._KEYWORD_ID = (string)ConvertType(dataReader["KEYWORD_ID"], dataReader["KEYWORD_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
					{
						if (dataReader["LAST_MODIFIED"] == DBNull.Value)
							item._LAST_MODIFIED = null;
						else
							item._LAST_MODIFIED = (Nullable<DateTime>)ConvertType(dataReader["LAST_MODIFIED"], dataReader["LAST_MODIFIED"].GetType(), typeof(Nullable<DateTime>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
					{
						if (dataReader["LAST_USER"] == DBNull.Value)
							item._LAST_USER = null;
						else
							item._LAST_USER = (string)ConvertType(dataReader["LAST_USER"], dataReader["LAST_USER"].GetType(), typeof(string));
					}

					// Only the first row is used. The break stops reading even if more rows
					// matched.
					_V_HISTORY_CATEGORY_ = item; // As there should be only one record in the data reader
					break;
				}
				dataReader.Close();
			}
			cmdSel.Dispose();

			// Both events fire even when no row was found, with the placeholder object as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(_V_HISTORY_CATEGORY_, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_V_HISTORY_CATEGORY_, new EventArgs());

			return _V_HISTORY_CATEGORY_;

		}

		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// dataObj must be a V_HISTORY_CATEGORY, otherwise the cast throws
			// InvalidCastException. The typed list is copied into an ArrayList for callers that
			// use the non-generic form.
			List<V_HISTORY_CATEGORY> list = LoadBy((V_HISTORY_CATEGORY)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// This method returns a List of V_HISTORY_CATEGORY Business Objects.
		/// </summary>
		public List<V_HISTORY_CATEGORY> LoadBy(V_HISTORY_CATEGORY dataObj)
		{
			// Same as LoadBy with no extra SQL.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, joined
		/// with AND. dataObj must not be null, because its properties are read whenever the
		/// matching column is in the schema.
		/// </summary>
		public List<V_HISTORY_CATEGORY> LoadBy(V_HISTORY_CATEGORY dataObj, string appendSqlWhere)
		{

			// Create new command object
			IDbCommand cmdSel = CreateNewCommand;
			List<V_HISTORY_CATEGORY> list = new List<V_HISTORY_CATEGORY>();

			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				cmdText.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				cmdText.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
				cmdText.Append(",KEYWORD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
				cmdText.Append(",LAST_MODIFIED ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
				cmdText.Append(",LAST_USER ");

			cmdText.Append("FROM V_HISTORY_CATEGORY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			string sqlWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				// Null properties add no condition, so an object whose properties are all null
				// loads the whole table unless appendSqlWhere filters it. An empty string is not
				// null, so it adds a condition that matches only empty values.
				if (dataObj.ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    cmdText.AppendFormat("{0} ID = {1}ID ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    cmdText.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["KEYWORD_ID"];
				if (dataObj.KEYWORD_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    cmdText.AppendFormat("{0} KEYWORD_ID = {1}KEYWORD_ID ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.KEYWORD_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_MODIFIED"];
				if (dataObj.LAST_MODIFIED != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    cmdText.AppendFormat("{0} LAST_MODIFIED = {1}LAST_MODIFIED ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.LAST_MODIFIED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_USER"];
				if (dataObj.LAST_USER != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    cmdText.AppendFormat("{0} LAST_USER = {1}LAST_USER ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.LAST_USER));
				}
			}

			// appendSqlWhere is inserted verbatim after WHERE or AND and is not parameterised. It
			// must be a complete condition with no leading keyword, and any values in it must
			// already be written as SQL.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				cmdText.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			// Example: DESCRIPTION "A", KEYWORD_ID "K" and appendSqlWhere "LAST_USER IS NOT NULL"
			// end the text with WHERE DESCRIPTION = pDESCRIPTION AND KEYWORD_ID = pKEYWORD_ID AND
			// LAST_USER IS NOT NULL.
			cmdSel.CommandText = cmdText.ToString();

			using (IDataReader dataReader = cmdSel.ExecuteReader())
			{
				while(dataReader.Read())
				{

					V_HISTORY_CATEGORY item = new V_HISTORY_CATEGORY(Database);
					item._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dataReader["ID"] == DBNull.Value)
							item._ID = null;
						else
							item._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dataReader["DESCRIPTION"] == DBNull.Value)
							item._DESCRIPTION = null;
						else
							item._DESCRIPTION = (string)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
					{
						if (dataReader["KEYWORD_ID"] == DBNull.Value)
							item._KEYWORD_ID = null;
						else
							item._KEYWORD_ID = (string)ConvertType(dataReader["KEYWORD_ID"], dataReader["KEYWORD_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
					{
						if (dataReader["LAST_MODIFIED"] == DBNull.Value)
							item._LAST_MODIFIED = null;
						else
							item._LAST_MODIFIED = (Nullable<DateTime>)ConvertType(dataReader["LAST_MODIFIED"], dataReader["LAST_MODIFIED"].GetType(), typeof(Nullable<DateTime>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
					{
						if (dataReader["LAST_USER"] == DBNull.Value)
							item._LAST_USER = null;
						else
							item._LAST_USER = (string)ConvertType(dataReader["LAST_USER"], dataReader["LAST_USER"].GetType(), typeof(string));
					}

					list.Add(item);
					// OnLoadEvent fires for each row as it is added, so it fires while the reader
					// is still open and before OnMultiLoadEvent.
					if (OnLoadEvent != null)
						OnLoadEvent(item, new EventArgs());
				}
				dataReader.Close();
			}
			cmdSel.Dispose();

			// The sender is the list itself, and the event fires even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());

			return list;

		}

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			// The same cast rule as LoadByA applies, and the LIKE results are returned as an
			// ArrayList.
			List<V_HISTORY_CATEGORY> list = LoadLike((V_HISTORY_CATEGORY)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// This method returns a List of V_HISTORY_CATEGORY Business Objects.
		/// </summary>
		public List<V_HISTORY_CATEGORY> LoadLike(V_HISTORY_CATEGORY dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Works like LoadBy, but each non-null property becomes a LIKE condition. Wildcards must
		/// be part of the property values; a text value without wildcards behaves like equality.
		/// </summary>
		public List<V_HISTORY_CATEGORY> LoadLike(V_HISTORY_CATEGORY dataObj, string appendSqlWhere)
		{

			// Create new command object
			IDbCommand cmdSel = CreateNewCommand;
			List<V_HISTORY_CATEGORY> list = new List<V_HISTORY_CATEGORY>();

			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				cmdText.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				cmdText.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
				cmdText.Append(",KEYWORD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
				cmdText.Append(",LAST_MODIFIED ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
				cmdText.Append(",LAST_USER ");

			cmdText.Append("FROM V_HISTORY_CATEGORY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			string sqlWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    // The parameter holds dataObj.ID unchanged, so a pattern such as "AB%" matches
				    // IDs starting with AB.
				    cmdText.AppendFormat("{0} ID LIKE {1}ID ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    cmdText.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["KEYWORD_ID"];
				if (dataObj.KEYWORD_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    cmdText.AppendFormat("{0} KEYWORD_ID LIKE {1}KEYWORD_ID ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.KEYWORD_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_MODIFIED"];
				if (dataObj.LAST_MODIFIED != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    cmdText.AppendFormat("{0} LAST_MODIFIED LIKE {1}LAST_MODIFIED ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.LAST_MODIFIED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_USER"];
				if (dataObj.LAST_USER != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

				    cmdText.AppendFormat("{0} LAST_USER LIKE {1}LAST_USER ", sqlWhere, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(fieldDef,dataObj.LAST_USER));
				}
			}

			// The extra SQL is appended the same way as in LoadBy, after all LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				cmdText.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			cmdSel.CommandText = cmdText.ToString();

			using (IDataReader dataReader = cmdSel.ExecuteReader())
			{
				while(dataReader.Read())
				{

					V_HISTORY_CATEGORY item = new V_HISTORY_CATEGORY(Database);
					item._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dataReader["ID"] == DBNull.Value)
							item._ID = null;
						else
							item._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dataReader["DESCRIPTION"] == DBNull.Value)
							item._DESCRIPTION = null;
						else
							item._DESCRIPTION = (string)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
					{
						if (dataReader["KEYWORD_ID"] == DBNull.Value)
							item._KEYWORD_ID = null;
						else
							item._KEYWORD_ID = (string)ConvertType(dataReader["KEYWORD_ID"], dataReader["KEYWORD_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
					{
						if (dataReader["LAST_MODIFIED"] == DBNull.Value)
							item._LAST_MODIFIED = null;
						else
							item._LAST_MODIFIED = (Nullable<DateTime>)ConvertType(dataReader["LAST_MODIFIED"], dataReader["LAST_MODIFIED"].GetType(), typeof(Nullable<DateTime>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
					{
						if (dataReader["LAST_USER"] == DBNull.Value)
							item._LAST_USER = null;
						else
							item._LAST_USER = (string)ConvertType(dataReader["LAST_USER"], dataReader["LAST_USER"].GetType(), typeof(string));
					}

					list.Add(item);
					// As in LoadBy, per-row events fire before the list event.
					if (OnLoadEvent != null)
						OnLoadEvent(item, new EventArgs());
				}
				dataReader.Close();
			}
			cmdSel.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());

			return list;

		}


		/// <summary>
		/// This method deletes a record from the V_HISTORY_CATEGORY table.
		/// </summary>
		public override void _SQLDeleteRow( System.Data.IDbTransaction tx)
		{
			// The transaction is set on the shared Database before the command is created. Nothing
			// here resets it afterwards.
			this.Database.Transaction = tx;

			IDbCommand cmdDel = CreateNewCommand;
			StringBuilder cmdText = new StringBuilder();

			cmdText.Append("DELETE ");
			cmdText.Append("FROM V_HISTORY_CATEGORY ");

			// A null _ID deletes every row whose ID is null, not just one.
			if (_ID == null)
			{
				cmdText.Append("WHERE ID IS NULL ");
			}
			else
			{
				cmdText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

				BelnoLin.Schema.FieldObjectDefinition fieldDef;
				// ID is read from the schema without a ContainsKey check, so a schema lacking ID
				// throws KeyNotFoundException here.
				fieldDef = _TableObjectSchema.Fields["ID"];
				cmdDel.Parameters.Add(GetParameter(fieldDef,_ID));
			}

			cmdDel.CommandText = cmdText.ToString();

			// The affected-row count is not checked, so deleting a row that no longer exists
			// raises no error.
			cmdDel.ExecuteNonQuery();
			cmdDel.Dispose();

		}

		/// <summary>
		/// This method updates a record in the V_HISTORY_CATEGORY table.
		/// </summary>
		public override void _SQLUpdateRow( System.Data.IDbTransaction tx)
		{
			// As in delete, the transaction stays set on Database after the method returns.
			this.Database.Transaction = tx;

			IDbCommand cmdUpd = CreateNewCommand;
			StringBuilder cmdText = new StringBuilder();

			cmdText.Append("UPDATE V_HISTORY_CATEGORY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			// columnWritten is true once a SET has been written. After that, each column is joined
			// with a comma instead.
			bool columnWritten;
			columnWritten = false;
			// ID is never written in SET; it only locates the row. Columns listed in DNUFields or
			// missing from the schema are left out of SET.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				cmdText.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmdUpd.Parameters.Add(GetParameter(fieldDef,_DESCRIPTION));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID") && !DNUFields.Contains("KEYWORD_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["KEYWORD_ID"];
				cmdText.AppendFormat("{1} KEYWORD_ID = {0}KEYWORD_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmdUpd.Parameters.Add(GetParameter(fieldDef,_KEYWORD_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") && !DNUFields.Contains("LAST_MODIFIED"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_MODIFIED"];
				cmdText.AppendFormat("{1} LAST_MODIFIED = {0}LAST_MODIFIED ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmdUpd.Parameters.Add(GetParameter(fieldDef,_LAST_MODIFIED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER") && !DNUFields.Contains("LAST_USER"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_USER"];
				cmdText.AppendFormat("{1} LAST_USER = {0}LAST_USER ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmdUpd.Parameters.Add(GetParameter(fieldDef,_LAST_USER));
				columnWritten = true;
			}


			// Example: with LAST_USER in DNUFields, the text is UPDATE V_HISTORY_CATEGORY SET
			// DESCRIPTION = pDESCRIPTION , KEYWORD_ID = pKEYWORD_ID , LAST_MODIFIED =
			// pLAST_MODIFIED WHERE ID = pID.
			if (_ID == null)
			{
				cmdText.Append("WHERE ID IS NULL ");
			}
			else
			{
				// The ID parameter is added last, after the SET parameters, which matches its
				// place in the text. Providers that bind parameters by position rely on this
				// order.
				cmdText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["ID"];
				cmdUpd.Parameters.Add(GetParameter(fieldDef,_ID));
			}

			cmdUpd.CommandText = cmdText.ToString();

			// The affected-row count is ignored, so an update that matches no row completes
			// silently.
			cmdUpd.ExecuteNonQuery();
			cmdUpd.Dispose();
			}

		/// <summary>
		/// This method inserts a record into the V_HISTORY_CATEGORY table.
		/// </summary>
		public override void _SQLInsertRow( System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;

			IDbCommand cmdIns = CreateNewCommand;
			StringBuilder cmdText = new StringBuilder();

			// The column list and the VALUES list use the same schema checks in the same order, so
			// the nth column lines up with the nth parameter.
			cmdText.Append("INSERT INTO V_HISTORY_CATEGORY ( ");

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				cmdText.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				cmdText.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
				cmdText.Append(",KEYWORD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
				cmdText.Append(",LAST_MODIFIED ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
				cmdText.Append(",LAST_USER ");

			cmdText.Append(") ");
			cmdText.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			// DNUFields is not consulted on insert, so every column in the schema is inserted, ID
			// included. A null _ID is inserted as given.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				cmdText.AppendFormat(" {0}ID ", ParameterPrefix);
				cmdIns.Parameters.Add(GetParameter(fieldDef,_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				cmdText.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmdIns.Parameters.Add(GetParameter(fieldDef,_DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["KEYWORD_ID"];
				cmdText.AppendFormat(", {0}KEYWORD_ID ", ParameterPrefix);
				cmdIns.Parameters.Add(GetParameter(fieldDef,_KEYWORD_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_MODIFIED"];
				cmdText.AppendFormat(", {0}LAST_MODIFIED ", ParameterPrefix);
				cmdIns.Parameters.Add(GetParameter(fieldDef,_LAST_MODIFIED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_USER"];
				cmdText.AppendFormat(", {0}LAST_USER ", ParameterPrefix);
				cmdIns.Parameters.Add(GetParameter(fieldDef,_LAST_USER));
			}

			cmdText.Append(")");
			cmdIns.CommandText = cmdText.ToString();

			// The command is disposed only after a successful execute, because no using block
			// surrounds it.
			cmdIns.ExecuteNonQuery();
			cmdIns.Dispose();
			}
	}
}
