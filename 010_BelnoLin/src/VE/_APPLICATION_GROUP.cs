/*
 * Maps rows of the APPLICATION_GROUP table, keyed by the pair GROUP_ID and LANGUAGE_ID, to objects
 * with three data columns, and builds every SQL statement by hand from the loaded table schema.
 * The constructor loads that schema, and each later method includes a column only if the schema
 * lists it, so the schema has to be loaded before any query or write runs. Reads go through Load
 * for a single row, LoadBy for equality filters or LoadLike for LIKE filters, and each creates new
 * APPLICATION_GROUP objects marked Unchanged. Writes go through the Save overloads, which raise
 * the static save events around the base save, while the three row overrides emit INSERT, UPDATE
 * and DELETE statements for the current field values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.ComponentModel;
using BelnoLin;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so callers work with APPLICATION_GROUP, the type that Load, LoadBy and LoadLike
	/// construct from each row they read.
	/// </summary>
	public abstract class _APPLICATION_GROUP : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the loaders can fill them directly and bypass the
		/// property setters and their NotifyChanged calls.
		/// </summary>
		internal string _GROUP_ID;
		internal string _LANGUAGE_ID;
		internal string _MENU_STRING;
		internal string _ACCELERATOR;
		internal Decimal? _SEQ_NO;

        #region Events
        /// <summary>
        /// These events are static, so a handler attached once receives notifications from every
        /// instance. The sender is the object involved, except for OnMultiLoadEvent, whose sender
        /// is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after each row has already raised OnLoadEvent.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save by both parameterized Save overloads and by Save(bool) through
        /// Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns. If base.Save throws, this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion
        /// <summary>
        /// Key column. Unlike the data properties, its setter does not call NotifyChanged, so
        /// changing a key is not reported as a change.
        /// </summary>
        public string GROUP_ID
        {
            get { return _GROUP_ID; } set { _GROUP_ID = value; }
        }
        /// <summary>
        /// Second key column. Like GROUP_ID, its setter skips NotifyChanged.
        /// </summary>
        public string LANGUAGE_ID
        {
            get { return _LANGUAGE_ID; } set { _LANGUAGE_ID = value; }
        }
		/// <summary>
		/// The setter stores the value and then reports the change through NotifyChanged with the
		/// column name. The other data properties follow the same pattern.
		/// </summary>
		[Description("")]
		[FieldDefinition(MaxLength = 4000)]
		public string MENU_STRING
		{
			get{ return _MENU_STRING; }
			set
			{
				_MENU_STRING = value;
				NotifyChanged("MENU_STRING");
			}
		}
		[Description("")]
		[FieldDefinition(MaxLength = 200)]
		public string ACCELERATOR
		{
			get{ return _ACCELERATOR; }
			set
			{
				_ACCELERATOR = value;
				NotifyChanged("ACCELERATOR");
			}
		}
		/// <summary>
		/// Nullable, so a database NULL in this column loads as null instead of zero.
		/// </summary>
		[Description("")]
		public Decimal? SEQ_NO
		{
			get{ return _SEQ_NO; }
			set
			{
				_SEQ_NO = value;
				NotifyChanged("SEQ_NO");
			}
		}		

		/// <summary>
		/// A null key argument leaves the field at its default of null, so passing null has the
		/// same effect as not passing a key.
		/// </summary>
		public _APPLICATION_GROUP  (DatabaseConnection db, string groupId_, string languageId_)
		:base("APPLICATION_GROUP", "VE") 
		{
			Database = db;
			// Every query and write below checks _TableObjectSchema.Fields, so the schema must be
			// loaded here, before anything else uses the object.
			LoadTableObjectSchema();
			if(groupId_ != null)
			{
				_GROUP_ID = groupId_;
			}
			if(languageId_ != null)
			{
				_LANGUAGE_ID = languageId_;
			}
		}
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database decides
		/// between insert and update. For example, an object marked Added whose key pair already
		/// exists gets a count of 1 and is switched to Modified. A Modified object whose row is
		/// gone gets a count of 0 and is switched to Added. Other states, or a false flag, leave
		/// the state as it is.
		/// </summary>
		public void Save (bool reEvaluateKeys)
		{
			if (reEvaluateKeys &&(RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(this.GROUP_ID, this.LANGUAGE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Routing through Save() makes the re-evaluated save raise the same before and after
			// events.
			Save();
		}

		public void Save()
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event bracket as Save(), but passes an explicit row state to the base save instead
		/// of the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		

        /// <summary>
        /// Counts rows matching the given key pair. A null key becomes an IS NULL test rather than
        /// being left out, so the count always matches both keys exactly. The result is parsed from
        /// the scalar's string form.
        /// </summary>
        public int SelectCount(string groupId_, string languageId_)
        {
            IDbCommand cmd = CreateNewCommand;
            int returnCnt = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM APPLICATION_GROUP ");
			FieldObjectDefinition fieldDef;
			string whereClause = String.Empty;
			// The first condition added gets WHERE and any later one gets AND. The whereClause
			// variable records whether a WHERE has already been written.
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (groupId_ != null)
				{
					sql.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, groupId_));   
				} 
				else
					sql.AppendFormat("{0} GROUP_ID IS NULL ", whereClause, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (languageId_ != null)
				{
					sql.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, languageId_));   
				} 
				else
					sql.AppendFormat("{0} LANGUAGE_ID IS NULL ", whereClause, ParameterPrefix);
			}
            cmd.CommandText = sql.ToString();
            // COUNT(*) returns a single value. Going through ToString lets int.Parse accept
            // whatever numeric type the provider returns.
            returnCnt = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return returnCnt;
        }//SelectCount


        /// <summary>
        /// Fetches at most one row by its exact key pair, using the same null handling as
        /// SelectCount.
        /// </summary>
        public APPLICATION_GROUP Load(string groupId_, string languageId_)
		{
			// Fallback result. If no row matches, the caller gets this object, carrying the
			// requested keys but none of the data columns.
			APPLICATION_GROUP returnItem = new APPLICATION_GROUP(Database);
			returnItem.GROUP_ID = groupId_;
			returnItem.LANGUAGE_ID = languageId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// Only schema-listed columns are selected. Each column after the first is written with
			// a leading comma.
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sql.Append("GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sql.Append(",LANGUAGE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) sql.Append(",MENU_STRING ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) sql.Append(",ACCELERATOR ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO ");
			sql.Append("FROM APPLICATION_GROUP ");
			FieldObjectDefinition fieldDef;
			string whereClause = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (groupId_ != null)
				{
					sql.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, groupId_));   
				} 
				else
					sql.AppendFormat("{0} GROUP_ID IS NULL ", whereClause, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (languageId_ != null)
				{
					sql.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, languageId_));   
				} 
				else
					sql.AppendFormat("{0} LANGUAGE_ID IS NULL ", whereClause, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The loop breaks after its first iteration, so only the first row returned is
				// used even if the keys match more than one.
				while (reader.Read())
				{
					APPLICATION_GROUP newObj = new APPLICATION_GROUP(Database);
					// Marked Unchanged because its values come straight from the database. A later
					// Save with no edits therefore has nothing to write.
					newObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
					{
						// DBNull becomes null, and other values pass through ConvertType from the
						// reader's runtime type to the property type.
						if (reader["GROUP_ID"] == DBNull.Value) 
							newObj._GROUP_ID = null;
						else
							newObj._GROUP_ID = (System.String) ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
					{
						if (reader["LANGUAGE_ID"] == DBNull.Value) 
							newObj._LANGUAGE_ID = null;
						else
							newObj._LANGUAGE_ID = (System.String) ConvertType(reader["LANGUAGE_ID"], reader["LANGUAGE_ID"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) 
					{
						if (reader["MENU_STRING"] == DBNull.Value) 
							newObj._MENU_STRING = null;
						else
							newObj._MENU_STRING = (System.String) ConvertType(reader["MENU_STRING"], reader["MENU_STRING"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) 
					{
						if (reader["ACCELERATOR"] == DBNull.Value) 
							newObj._ACCELERATOR = null;
						else
							newObj._ACCELERATOR = (System.String) ConvertType(reader["ACCELERATOR"], reader["ACCELERATOR"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
					{
						if (reader["SEQ_NO"] == DBNull.Value) 
							newObj._SEQ_NO = null;
						else
							newObj._SEQ_NO = (System.Decimal?) ConvertType(reader["SEQ_NO"], reader["SEQ_NO"].GetType(), typeof(System.Decimal?));
					}

					returnItem = newObj;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();

            // Both events fire even when no row was found. In that case the sender is the fallback
            // object.
            if (OnLoadEvent != null) OnLoadEvent(returnItem, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnItem, new EventArgs());
            return returnItem;
		}//Load
        /// <summary>
		/// Loads records based on the provided object, utilizing "=" operator 
		///  and returns an ArrayList
		/// </summary>
		/// <param name="dataObj">IDataObject</param>
		/// <returns>System.Collections.ArrayList of IDataObject</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
			List<APPLICATION_GROUP> items = LoadBy((APPLICATION_GROUP)dataObj, SQLAppend);
			return new ArrayList(items);
		}
        /// <summary>
        /// Same as LoadBy with no extra SQL.
        /// </summary>
        public List<APPLICATION_GROUP> LoadBy(APPLICATION_GROUP dataObj)
        {
            return LoadBy(dataObj, null);
        }
		/// <summary>
		/// Loads records based on the provided object, utilizing "=" operator 
		///  and returns a generic list
		/// </summary>
		/// <param name="dataObj">IDataObject</param>
		/// <returns>System.Collections.Generic.List of APPLICATION_GROUP</returns>
		public List<APPLICATION_GROUP> LoadBy(APPLICATION_GROUP dataObj, string appendSqlWhere)			
		{
			IDbCommand cmd = CreateNewCommand;
			List<APPLICATION_GROUP> items = new List<APPLICATION_GROUP>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sql.Append("GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sql.Append(",LANGUAGE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) sql.Append(",MENU_STRING ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) sql.Append(",ACCELERATOR ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO ");
			sql.Append("FROM APPLICATION_GROUP ");
			FieldObjectDefinition fieldDef;
			string whereClause = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
				// Here a null value means "no filter on this column", unlike Load and SelectCount,
				// where null means IS NULL.
				if (dataObj.GROUP_ID != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sql.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", whereClause, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// SQL text. The blocks below keep that order.
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GROUP_ID));					
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (dataObj.LANGUAGE_ID != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sql.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LANGUAGE_ID));					
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) 
			{
				fieldDef = _TableObjectSchema.Fields["MENU_STRING"];
				if (dataObj.MENU_STRING != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sql.AppendFormat("{0} MENU_STRING = {1}MENU_STRING ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MENU_STRING));					
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACCELERATOR"];
				if (dataObj.ACCELERATOR != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sql.AppendFormat("{0} ACCELERATOR = {1}ACCELERATOR ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACCELERATOR));					
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				if (dataObj.SEQ_NO != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SEQ_NO));					
				}
			}
            // The extra text is inserted verbatim after WHERE or AND, so it must be a complete SQL
            // condition. It is not parameterized.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == String.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }


			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Every row becomes its own new object, so the returned objects share no state
					// with dataObj.
					APPLICATION_GROUP newObj = new APPLICATION_GROUP(Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
					{
						if (reader["GROUP_ID"] == DBNull.Value) 
							newObj._GROUP_ID = null;
						else
							newObj._GROUP_ID = (System.String) ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
					{
						if (reader["LANGUAGE_ID"] == DBNull.Value) 
							newObj._LANGUAGE_ID = null;
						else
							newObj._LANGUAGE_ID = (System.String) ConvertType(reader["LANGUAGE_ID"], reader["LANGUAGE_ID"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) 
					{
						if (reader["MENU_STRING"] == DBNull.Value) 
							newObj._MENU_STRING = null;
						else
							newObj._MENU_STRING = (System.String) ConvertType(reader["MENU_STRING"], reader["MENU_STRING"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) 
					{
						if (reader["ACCELERATOR"] == DBNull.Value) 
							newObj._ACCELERATOR = null;
						else
							newObj._ACCELERATOR = (System.String) ConvertType(reader["ACCELERATOR"], reader["ACCELERATOR"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
					{
						if (reader["SEQ_NO"] == DBNull.Value) 
							newObj._SEQ_NO = null;
						else
							newObj._SEQ_NO = (System.Decimal?) ConvertType(reader["SEQ_NO"], reader["SEQ_NO"].GetType(), typeof(System.Decimal?));
					}

					items.Add(newObj);
                    // Raised per row before the list is complete. OnMultiLoadEvent follows once
                    // with the finished list.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
            // Raised even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(items, new EventArgs());
            return items;
		}//LoadBy
        /// <summary>
		/// Loads records based on the provided object, utilizing "LIKE" operator 
		///  and returns an ArrayList
		/// </summary>
		/// <param name="dataObj">IDataObject</param>
		/// <returns>System.Collections.ArrayList of IDataObject</returns>
        public System.Collections.ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
            List<APPLICATION_GROUP> items = LoadLike((APPLICATION_GROUP)dataObj, SQLAppend);
			return new ArrayList(items);
		}
        /// <summary>
        /// Same as LoadLike with no extra SQL.
        /// </summary>
        public List<APPLICATION_GROUP> LoadLike(APPLICATION_GROUP dataObj)
        {
            return LoadLike(dataObj, null);
        }
		/// <summary>
		/// Loads records based on the provided object, utilizing "LIKE" operator 
		///  and returns a generic list
		/// </summary>
		/// <param name="dataObj">IDataObject</param>
		/// <returns>System.Collections.Generic.List of APPLICATION_GROUP</returns>
        public List<APPLICATION_GROUP> LoadLike(APPLICATION_GROUP dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<APPLICATION_GROUP> items = new List<APPLICATION_GROUP>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sql.Append("GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sql.Append(",LANGUAGE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) sql.Append(",MENU_STRING ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) sql.Append(",ACCELERATOR ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO ");
			sql.Append("FROM APPLICATION_GROUP ");
			FieldObjectDefinition fieldDef;
			string whereClause = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
				if (dataObj.GROUP_ID != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sql.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GROUP_ID));					
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (dataObj.LANGUAGE_ID != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sql.AppendFormat("{0} LANGUAGE_ID LIKE {1}LANGUAGE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LANGUAGE_ID));					
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) 
			{
				fieldDef = _TableObjectSchema.Fields["MENU_STRING"];
				if (dataObj.MENU_STRING != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sql.AppendFormat("{0} MENU_STRING LIKE {1}MENU_STRING ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MENU_STRING));					
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACCELERATOR"];
				if (dataObj.ACCELERATOR != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sql.AppendFormat("{0} ACCELERATOR LIKE {1}ACCELERATOR ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACCELERATOR));					
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				if (dataObj.SEQ_NO != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					// SEQ_NO is also compared with LIKE here, with its decimal value passed as the
					// parameter.
					sql.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SEQ_NO));					
				}
			}
            // Same verbatim append as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == String.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }


			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					APPLICATION_GROUP newObj = new APPLICATION_GROUP(Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
					{
						if (reader["GROUP_ID"] == DBNull.Value) 
							newObj._GROUP_ID = null;
						else
							newObj._GROUP_ID = (System.String) ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
					{
						if (reader["LANGUAGE_ID"] == DBNull.Value) 
							newObj._LANGUAGE_ID = null;
						else
							newObj._LANGUAGE_ID = (System.String) ConvertType(reader["LANGUAGE_ID"], reader["LANGUAGE_ID"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) 
					{
						if (reader["MENU_STRING"] == DBNull.Value) 
							newObj._MENU_STRING = null;
						else
							newObj._MENU_STRING = (System.String) ConvertType(reader["MENU_STRING"], reader["MENU_STRING"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) 
					{
						if (reader["ACCELERATOR"] == DBNull.Value) 
							newObj._ACCELERATOR = null;
						else
							newObj._ACCELERATOR = (System.String) ConvertType(reader["ACCELERATOR"], reader["ACCELERATOR"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
					{
						if (reader["SEQ_NO"] == DBNull.Value) 
							newObj._SEQ_NO = null;
						else
							newObj._SEQ_NO = (System.Decimal?) ConvertType(reader["SEQ_NO"], reader["SEQ_NO"].GetType(), typeof(System.Decimal?));
					}

					items.Add(newObj);
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
            // Raised once after all rows have raised OnLoadEvent, with the list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(items, new EventArgs());
            return items;
		}//LoadLike			

		/// <summary>
		/// Deletes the row identified by the current key fields. A null key is matched with IS
		/// NULL, so a row whose key column is NULL can still be deleted. Unlike the reads, this
		/// uses the key columns without checking the schema first.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before CreateNewCommand is called.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM APPLICATION_GROUP ");
			FieldObjectDefinition fieldDef;
			if (_GROUP_ID == null)
			{
				sql.Append("WHERE GROUP_ID IS NULL ");
			}
			else
			{
				// GROUP_ID always opens the WHERE clause, so LANGUAGE_ID can always follow with
				// AND.
				sql.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _GROUP_ID));
			}
			if (_LANGUAGE_ID == null)
			{
				sql.Append("AND LANGUAGE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _LANGUAGE_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}//_SQLDeleteRow

		/// <summary>
		/// Writes MENU_STRING, ACCELERATOR and SEQ_NO for the row named by the current key pair.
		/// The keys appear only in the WHERE clause and are never part of SET.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE APPLICATION_GROUP ");
			FieldObjectDefinition fieldDef;
			// Tracks whether SET has been written. The first column assigned gets SET and later
			// ones get a comma.
			bool appendedSet;			
			appendedSet = false;
			// A column is written only if the schema lists it and DNUFields does not contain its
			// name.
			if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING") && !DNUFields.Contains("MENU_STRING"))
			{
				fieldDef = _TableObjectSchema.Fields["MENU_STRING"];
				sql.AppendFormat("{1} MENU_STRING = {0}MENU_STRING ", ParameterPrefix, appendedSet? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _MENU_STRING));
				appendedSet = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR") && !DNUFields.Contains("ACCELERATOR"))
			{
				fieldDef = _TableObjectSchema.Fields["ACCELERATOR"];
				sql.AppendFormat("{1} ACCELERATOR = {0}ACCELERATOR ", ParameterPrefix, appendedSet? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _ACCELERATOR));
				appendedSet = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO") && !DNUFields.Contains("SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				sql.AppendFormat("{1} SEQ_NO = {0}SEQ_NO ", ParameterPrefix, appendedSet? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _SEQ_NO));
				appendedSet = true;
			}

            // The key conditions come after all SET parameters, so the parameter order follows the
            // placeholder order in the text.
            if (_GROUP_ID == null)
			{
				sql.Append("WHERE GROUP_ID IS NULL ");
			}
			else
			{
                sql.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _GROUP_ID));
			}

            if (_LANGUAGE_ID == null)
			{
				sql.Append("AND LANGUAGE_ID IS NULL ");
			}
			else
			{
                sql.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _LANGUAGE_ID));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}// _SQLUpdateRow

		/// <summary>
		/// Inserts every schema-listed column, including those whose value is null. The values list
		/// is built in the same column order as the column list.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO APPLICATION_GROUP ( ");
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sql.Append("GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sql.Append(",LANGUAGE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) sql.Append(",MENU_STRING ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) sql.Append(",ACCELERATOR ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["GROUP_ID"];
				// GROUP_ID is the first value, with no leading comma. Each later value starts with
				// a comma, matching the column list above.
				sql.AppendFormat(" {0}GROUP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _GROUP_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
				sql.AppendFormat(", {0}LANGUAGE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LANGUAGE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("MENU_STRING")) 
			{
				fieldDef = _TableObjectSchema.Fields["MENU_STRING"];
				sql.AppendFormat(", {0}MENU_STRING ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _MENU_STRING));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCELERATOR")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACCELERATOR"];
				sql.AppendFormat(", {0}ACCELERATOR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACCELERATOR));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["SEQ_NO"];
				sql.AppendFormat(", {0}SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SEQ_NO));
			}
			// Closes the VALUES list. The statement is then run inside the transaction assigned to
			// Database.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}// _SQLInsertRow

		
	}//End Class
}//End Namespace
