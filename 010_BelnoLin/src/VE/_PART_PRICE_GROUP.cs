using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE
{
	/// <summary>
	/// This object represents the properties and methods of a PART_PRICE_GROUP.
	/// </summary>
	public abstract class _PART_PRICE_GROUP : BaseDomainObject
	{

		internal String _CODE;

		#region OnLoadEvent

        /// <summary>
        /// OnLoadEvent EventHandler declaration.
        /// Occurs when a new object is loaded from the database.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;

		/// <summary>
        /// OnSingleLoadEvent EventHandler declaration.
        /// Occurs when a single object is loaded from the database.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
        /// OnMultiLoadEvent EventHandler declaration.
        /// Occurs when multiple objects are loaded from the database.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;

        /// <summary>
        /// OnSaveEvent EventHandler declaration.
        /// Occurs when an object is about to be saved in the database.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;

        /// <summary>
        /// OnAfterSaveEvent EventHandler declaration.
        /// Occurs after an object has been saved in the database.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;

        #endregion OnLoadEvent


		/// <summary>
		/// Gets/Sets the CODE (Primary Key) attribute of the PART_PRICE_GROUP object.
		/// </summary>
		public String CODE
		{
			get
			{
				return _CODE;
			}
			set
			{
				_CODE = value;
			}
		}


		/// <summary>
		/// The default constructor.
		/// </summary>
		/// <param name="db">The DatabaseConnection object to use.</param>
		/// <param name="code_">The primary key value, or null.</param>
		public _PART_PRICE_GROUP(DatabaseConnection db, string code_) : base("PART_PRICE_GROUP", "VE")
		{
			// Set the DatabaseConnection object
			Database = db;

			// Initialize table object schema
			LoadTableObjectSchema();

			// A null key leaves _CODE unassigned rather than overwriting it.
			if(code_ != null)
            {
                _CODE = code_;
            }
		}

		#region Save Methods
        /// <summary>
        /// Saves the object.
        /// </summary>
        /// <param name="reEvaluateKeys">Specifies if the row state should be re-evaluated by checking whether the primary key already exists.</param>
        public void Save(bool reEvaluateKeys)
        {
			// Only rows already marked added or modified are re-checked; a row in any other state
			// keeps its state. A count of zero turns the save into an insert, any other count into
			// an update, so a key that already exists is never inserted twice.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (this.SelectCount(this.CODE) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			Save();
        }

		public void Save()
		{
            // OnSaveEvent runs before base.Save and OnAfterSaveEvent after it. If base.Save
            // throws, the after-save event is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

			base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

		public void Save(DataRowState rowState)
		{
            // The row state given here is passed straight to base.Save. No key check is made
            // first.
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

			base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

		#endregion Save Methods

		#region Select Count Method
		/// <summary>
		/// Returns the count of the rows in the PART_PRICE_GROUP table.
		/// This method returns how many PART_PRICE_GROUP objects would be returned in a query of this type.
		/// </summary>
		/// <returns>The count of PART_PRICE_GROUP objects.</returns>
		public int SelectCount(String code_)
		{
			IDbCommand dbcmd = CreateNewCommand;
			int result = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PART_PRICE_GROUP ");

			/* Add the primary key to the SQL command. */
			FieldObjectDefinition fieldObjType;
			string appendString = string.Empty;

			// If the schema has no CODE field, no WHERE clause is added and the whole table is
			// counted.
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldObjType = _TableObjectSchema.Fields["CODE"];
				if (appendString == string.Empty) appendString = "WHERE";
				else appendString = "AND";
				
				// A null key is matched with IS NULL, because "CODE = NULL" never matches in SQL.
				// No parameter is added in that case.
				if(code_ != null)
				{
					sql.AppendFormat("{0} CODE = {1}CODE ", appendString, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fieldObjType, code_));
				}
				else
					sql.AppendFormat("{0} CODE IS NULL ", appendString, ParameterPrefix);
			}


			dbcmd.CommandText = sql.ToString();
			// COUNT(*) comes back as a provider-specific numeric type, so it is turned into text
			// and parsed rather than cast. A table with one row for the key gives 1.
			result = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();


			return result;
		}
		#endregion Select Count Method

		#region Select Single Primary Key Method

		/// <summary>
		/// Used to Load a single PART_PRICE_GROUP by its primary key.
		/// </summary>
		public PART_PRICE_GROUP Load(String code_)
		{
			// A default object is built up front so that a miss still returns an object carrying
			// the searched key.
			PART_PRICE_GROUP c = new PART_PRICE_GROUP(Database);
			c.CODE = code_;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				sql.Append("CODE ");

			sql.Append("FROM PART_PRICE_GROUP ");

			/* Add the primary key to the SQL command. */
			FieldObjectDefinition fieldObjType;
			string appendString = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldObjType = _TableObjectSchema.Fields["CODE"];
				if (appendString == string.Empty) appendString = "WHERE";
				else appendString = "AND";
				
				// A null key is matched with IS NULL, because "CODE = NULL" never matches in SQL.
				if(code_ != null)
				{
					sql.AppendFormat("{0} CODE = {1}CODE ", appendString, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fieldObjType, code_));
				}
				else
					sql.AppendFormat("{0} CODE IS NULL ", appendString, ParameterPrefix);
			}


			dbcmd.CommandText = sql.ToString();

			using( IDataReader r = dbcmd.ExecuteReader() ) 
			{
				while (r.Read())
				{
					// Rows read from the database are marked Unchanged, so saving them without
					// edits does not count as an insert.
					PART_PRICE_GROUP o = new PART_PRICE_GROUP(this.Database);
					o._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if(r["CODE"] == DBNull.Value)
							o._CODE = null;
						else
							o._CODE = (String)base.ConvertType(r["CODE"], r["CODE"].GetType(), typeof(String));
					}

					// Only the first row read replaces c. If nothing matches, the caller still
					// gets the fresh object with CODE set to the requested key. That object has
					// not been marked Unchanged.
					c = o;
					break;
				}
				r.Close();
			}
			dbcmd.Dispose();


            // Both load events fire even when no row was found, and the sender is then the
            // unmatched object.
            if (OnLoadEvent != null) OnLoadEvent(c, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(c, new System.EventArgs());

			return c;
		}

		#endregion Select Single Primary Key Method

		#region Select Methods

		/// <summary>
		/// Populates an ArrayList with all PART_PRICE_GROUP objects that match the specified search criteria.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a PART_PRICE_GROUP.
			List<PART_PRICE_GROUP> tmpColl = LoadBy((PART_PRICE_GROUP)dataObj, SQLAppend);
			System.Collections.ArrayList result = new System.Collections.ArrayList(tmpColl);
			return result;
		}

		/// <summary>
		/// Populates a List with all PART_PRICE_GROUP objects that match the specified search criteria.
		/// </summary>
		/// <returns>A List with all the matching PART_PRICE_GROUP database objects.</returns>
		public System.Collections.Generic.List<PART_PRICE_GROUP> LoadBy(PART_PRICE_GROUP dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Populates a List with all PART_PRICE_GROUP objects that match the specified search criteria.
		/// </summary>
		/// <returns>A List with all the matching PART_PRICE_GROUP database objects.</returns>
		public System.Collections.Generic.List<PART_PRICE_GROUP> LoadBy(PART_PRICE_GROUP dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<PART_PRICE_GROUP> result = new List<PART_PRICE_GROUP>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				sql.Append("CODE ");

			sql.Append("FROM PART_PRICE_GROUP ");

			/* Add a parameter for each method called. */
			FieldObjectDefinition fieldObjType;
			string appendString = string.Empty;

			/* Search for any parameters set in the passed object dataObj*/
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldObjType = _TableObjectSchema.Fields["CODE"];
			
				// A null CODE in the example object adds no filter. If appendSqlWhere is also
				// empty, every row in the table is returned.
				if(dataObj.CODE != null)
				{
					if (appendString == string.Empty) appendString = "WHERE";
					else appendString = "AND";
					
					sql.AppendFormat("{0} CODE = {1}CODE ", appendString, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fieldObjType, dataObj.CODE));
				}
			}

			// appendSqlWhere is inserted into the SQL text as it stands, without parameters. It is
			// joined with AND when CODE already added a WHERE, and otherwise it starts the WHERE
			// clause.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendString == string.Empty) appendString = "WHERE";
				else appendString = "AND";
				sql.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
			}


			dbcmd.CommandText = sql.ToString();

			using( IDataReader r = dbcmd.ExecuteReader() ) 
			{
				while (r.Read())
				{
					// Rows read from the database are marked Unchanged, so saving them without
					// edits does not count as an insert.
					PART_PRICE_GROUP o = new PART_PRICE_GROUP(this.Database);
					o._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if(r["CODE"] == DBNull.Value)
							o._CODE = null;
						else
							o._CODE = (String)base.ConvertType(r["CODE"], r["CODE"].GetType(), typeof(String));
					}

					result.Add(o);

					// OnLoadEvent fires once per row as it is read. OnMultiLoadEvent fires once at
					// the end with the whole list, and that list may be empty.
					if (OnLoadEvent != null) OnLoadEvent(o, new System.EventArgs());
				}
				r.Close();
			}
			dbcmd.Dispose();


			if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new System.EventArgs());

			return result;
		}
		#endregion Select Methods

		#region LIKE Select Methods

		/// <summary>
		/// Populates an ArrayList with all PART_PRICE_GROUP objects that match the specified LIKE criteria.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a PART_PRICE_GROUP.
			List<PART_PRICE_GROUP> tmpColl = LoadLike((PART_PRICE_GROUP)dataObj, SQLAppend);
			System.Collections.ArrayList result = new System.Collections.ArrayList(tmpColl);
			return result;
		}

		/// <summary>
		/// Populates a List with all PART_PRICE_GROUP objects that match the specified LIKE criteria.
		/// </summary>
		/// <returns>A List with all the matching PART_PRICE_GROUP database objects.</returns>
		public System.Collections.Generic.List<PART_PRICE_GROUP> LoadLike(PART_PRICE_GROUP dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Populates a List with all PART_PRICE_GROUP objects that match the specified LIKE criteria.
		/// </summary>
		/// <returns>A List with all the matching PART_PRICE_GROUP database objects.</returns>
		public System.Collections.Generic.List<PART_PRICE_GROUP> LoadLike(PART_PRICE_GROUP dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<PART_PRICE_GROUP> result = new List<PART_PRICE_GROUP>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				sql.Append("CODE ");

			sql.Append("FROM PART_PRICE_GROUP ");

			/* Add a parameter for each method called. */
			FieldObjectDefinition fieldObjType;
			string appendString = string.Empty;

			/* Search for any parameters set in the passed object dataObj*/
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldObjType = _TableObjectSchema.Fields["CODE"];
			
				// The CODE value is passed as the LIKE pattern unchanged, so the caller supplies
				// any wildcards. With no wildcard, this matches like equality.
				if(dataObj.CODE != null)
				{
					if (appendString == string.Empty) appendString = "WHERE";
					else appendString = "AND";
					
					sql.AppendFormat("{0} CODE LIKE {1}CODE ", appendString, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fieldObjType, dataObj.CODE));
				}
			}

			// appendSqlWhere is inserted into the SQL text as it stands, without parameters. It is
			// joined with AND when CODE already added a WHERE.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendString == string.Empty) appendString = "WHERE";
				else appendString = "AND";
				sql.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
			}


			dbcmd.CommandText = sql.ToString();

			using( IDataReader r = dbcmd.ExecuteReader() ) 
			{
				while (r.Read())
				{
					PART_PRICE_GROUP o = new PART_PRICE_GROUP(this.Database);
					o._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if(r["CODE"] == DBNull.Value)
							o._CODE = null;
						else
							o._CODE = (String)base.ConvertType(r["CODE"], r["CODE"].GetType(), typeof(String));
					}

					result.Add(o);

					if (OnLoadEvent != null) OnLoadEvent(o, new System.EventArgs());
				}
				r.Close();
			}
			dbcmd.Dispose();


			if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new System.EventArgs());

			return result;
		}
		#endregion LIKE Select Methods

		#region Abstract Method Implementations
		/// <summary>
		/// The transaction is set on the connection before CreateNewCommand, so that the command is
		/// created within it.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			/* Create the DbCommand */
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			/* Build the SQL statement.  
			 * DELETE FROM {TABLE NAME} WHERE [PK] = @[PK]
			 */
				
			/* Create DELETE statement. */
			sql.Append("DELETE ");
			/* Set the table name */
			sql.Append("FROM PART_PRICE_GROUP ");


			/* WHERE clause */

			
			if(_CODE == null) {
				sql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);

				FieldObjectDefinition fieldType = _TableObjectSchema.Fields["CODE"];
				dbcmd.Parameters.Add(this.GetParameter(fieldType, _CODE));
			}


			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			
			dbcmd.Dispose();
		}

		/// <summary>
		/// The UPDATE statement only sets CODE to its own value, because CODE is the only column and
		/// the primary key is not changed here.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			/* Create the DbCommand */
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			/* Build the SQL statement.  
			 * UPDATE {TABLE NAME} SET vField1 = @vField1, vField2 = @vField2, ... field_n = @field_n
			 * WHERE [PK] = @[PK]
			 */
				
			/* Create UPDATE statement. */
			sql.Append("UPDATE PART_PRICE_GROUP ");
			sql.Append("SET CODE = CODE ");

			/* It is not allowed to update a primary key in an update statement. */
			FieldObjectDefinition fieldType;

			/* WHERE clause */
			if(_CODE == null) {
				sql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);

				fieldType = _TableObjectSchema.Fields["CODE"];
				dbcmd.Parameters.Add(this.GetParameter(fieldType, _CODE));
			}


			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			
			dbcmd.Dispose();
		}

		/// <summary>
		/// CODE is inserted even when it is null, in which case the parameter carries a null key.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			
			/* Create the DbCommand */
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			/* Build the SQL statement.  
			 * INSERT INTO {TABLE NAME} ( {insFd1, insFd2, insFd3, ... } VALUES ( @insFd1, insFd2, insFd3, ...
			 */
				
			/* Create INSERT statement. */
			sql.Append("INSERT INTO PART_PRICE_GROUP ( ");
			
			// The column list and the VALUES list test the same schema condition, so they stay the
			// same length. If CODE is missing from the schema, both lists are empty.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");

			
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition fieldType;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldType = _TableObjectSchema.Fields["CODE"];
				sql.AppendFormat(" {0}CODE ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fieldType, _CODE));
			}
			sql.Append(")");


			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			/* We do not return an Autoincrement value for this table. */
			dbcmd.Dispose();
		}
		#endregion Abstract Method Implementations
	}
}
