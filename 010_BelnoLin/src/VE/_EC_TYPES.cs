/*
 * Maps rows of the EC_TYPES table, in the VE schema, to objects with a CODE key, a DESCRIPTION and
 * an optional CREATE_DATE. Each query and read step first checks the table schema that the
 * constructor loads, so only columns the schema lists are selected, read or written. SelectCount,
 * Load, LoadBy and LoadLike build parameterised SELECT text and turn each reader row into a new
 * EC_TYPES marked Unchanged. The _SQL*Row overrides build the DELETE, UPDATE or INSERT for the
 * current field values on the transaction they are given. The static events are shared by every
 * instance and fire around saves and loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.VE
{

	public abstract class _EC_TYPES : BelnoLin.AllObjects.BaseDomainObject
	{
		//DesignType Object Data Elements
		internal string _CODE;
		internal string _DESCRIPTION;
		internal DateTime ? _CREATE_DATE;

		#region Events declaration & Constructors
		/// <summary>
		/// These events are static, so a handler registered once receives the events of every
		/// EC_TYPES object in the process. The sender is the affected object, or the result list
		/// for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The schema must be loaded before any query is built, since every statement checks
		/// _TableObjectSchema.Fields. A null code_ leaves _CODE unset rather than overwriting it.
		/// </summary>
		public _EC_TYPES(DatabaseConnection db, string code_): base("EC_TYPES","VE") 
		{
			Database = db;
			LoadTableObjectSchema();
			if (code_ != null)
				this._CODE = code_;
		}

		/// <summary>
		/// With reEvaluateKeys set, a pending Added or Modified state is replaced by what the table
		/// actually holds. For example, if SelectCount(CODE) returns 0 the row is saved as Added
		/// (an insert). If it returns 1 or more, the row is saved as Modified (an update). Deleted
		/// and Unchanged states are never re-evaluated.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
				if ( SelectCount( CODE ) == 0 )
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;					

			this.Save();
		}

		#endregion

		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// the after-save event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event order as Save(), but the row state passed in is handed to base.Save in place
		/// of the object's own.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		#region Properties		
		/// <summary>
		/// Unlike the DESCRIPTION and CREATE_DATE setters, assigning CODE does not call
		/// NotifyChanged.
		/// </summary>
		public string CODE
		{
			get { return this._CODE; }
			set 
			{ this._CODE = value; }
		}
		
		public string DESCRIPTION
		{
			get { return this._DESCRIPTION; }
			set 
			{ 
				this._DESCRIPTION = value; 
				this.NotifyChanged(new string[] { "DESCRIPTION" } );
			}
		}

		
		public DateTime ? CREATE_DATE
		{
			get { return this._CREATE_DATE; }
			set 
			{ 
				this._CREATE_DATE = value; 
				this.NotifyChanged(new string[] { "CREATE_DATE" } );
			}
		}
		#endregion


		#region Select Count
		
		/// <summary>
		/// Counts the rows whose CODE equals code_, or whose CODE IS NULL when code_ is null. If
		/// the schema has no CODE field, no WHERE clause is added and the whole table is counted.
		/// </summary>
		public int SelectCount(string code_)
		{
			IDbCommand com = this.CreateNewCommand;
			int count = decimal.ToInt32( 0 );
			StringBuilder mySQL = new StringBuilder();
			mySQL.Append("SELECT COUNT(*) ");
			mySQL.Append("FROM EC_TYPES "); 
			FieldObjectDefinition dataObj;

			string sqlWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				dataObj = this._TableObjectSchema.Fields["CODE"];
				if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
					else sqlWhere = "AND";
				if (code_ != null) 
				{
					// The placeholder name is ParameterPrefix followed by the column name.
					// GetParameter builds the matching parameter from the field definition and the
					// value.
					mySQL.AppendFormat( "{0} CODE = {1}CODE ", sqlWhere, ParameterPrefix );
					com.Parameters.Add(base.GetParameter(dataObj, code_));
				} else
					mySQL.AppendFormat( "{0} CODE IS NULL ", sqlWhere, ParameterPrefix );
			}

			com.CommandText = mySQL.ToString();
			// The scalar is converted through its string form, so any numeric type the provider
			// returns for COUNT(*) parses to an int.
			count = int.Parse(com.ExecuteScalar().ToString());
			com.Dispose();
			return count;
		}
		#endregion
		
		#region Load
		
		/// <summary>
		/// Fetches the single row with the given CODE. If no row matches, the placeholder created
		/// first is returned, holding only CODE and the state a fresh object has. Only the first
		/// matching row is read, because of the break after it.
		/// </summary>
		public EC_TYPES Load(string code_)
		{
			EC_TYPES returnValue = new EC_TYPES(this.Database);
			returnValue.CODE = code_;

			IDbCommand com = this.CreateNewCommand;
			StringBuilder mySQL = new StringBuilder();
			mySQL.Append("SELECT ");
			// The column list is built from the schema. The SELECT list and the reader checks
			// below use the same ContainsKey tests, so a column is read only when it was also
			// selected.
			if (this._TableObjectSchema.Fields.ContainsKey("CODE")) mySQL.Append("CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) mySQL.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) mySQL.Append(",CREATE_DATE ");
			mySQL.Append("FROM EC_TYPES "); 
			FieldObjectDefinition dataObj;

			string sqlWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				dataObj = this._TableObjectSchema.Fields["CODE"];
				if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
					else sqlWhere = "AND";
				if (code_ != null) 
				{
					mySQL.AppendFormat( "{0} CODE = {1}CODE ", sqlWhere, ParameterPrefix );
					com.Parameters.Add(base.GetParameter(dataObj, code_));
				} else
					mySQL.AppendFormat( "{0} CODE IS NULL ", sqlWhere, ParameterPrefix );
			}

			com.CommandText = mySQL.ToString();
			using (IDataReader reader = com.ExecuteReader())
			{
				while (reader.Read()) 
				{
					EC_TYPES db = new EC_TYPES(this.Database);
					db._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to the field's type.
						if (reader["CODE"] == DBNull.Value) db._CODE = null;
						else db._CODE = (string)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) db._DESCRIPTION = null;
						else db._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) db._CREATE_DATE = null;
						else db._CREATE_DATE = (DateTime ? )ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime ? ));
					}

					returnValue = db;
					break;
				}
				reader.Close();
			}
			com.Dispose();
			// Both load events fire even when no row was found, with the placeholder object as the
			// sender.
			if (OnLoadEvent != null)
				OnLoadEvent(returnValue, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnValue, new EventArgs());
			return returnValue; 
		}

		/// <summary>
		/// Untyped wrapper around LoadBy. A dataObj that is not an EC_TYPES makes the cast throw.
		/// The typed result is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend=null)
		{
			List<EC_TYPES> result = this.LoadBy((EC_TYPES)dataObj,SQLAppend);
			return new ArrayList (result);
		}

		public List<EC_TYPES> LoadBy(EC_TYPES dataObj)
		{
			return this.LoadBy(dataObj,null);
		}
		/// <summary>
		/// Query by example. Each non-null property of dataObj adds an equality test, and the tests
		/// are joined with AND. Null properties are ignored, so an example with all properties null
		/// and no appendSqlWhere returns every row. For instance, CODE "A" with the other
		/// properties null gives "SELECT CODE ,DESCRIPTION ,CREATE_DATE FROM EC_TYPES WHERE CODE =
		/// {prefix}CODE" with one parameter.
		/// </summary>
		public List<EC_TYPES> LoadBy(EC_TYPES dataObj, string appendSqlWhere)
		{
			IDbCommand com = this.CreateNewCommand;
			List<EC_TYPES> returnValues = new List<EC_TYPES>();
			StringBuilder mySQL = new StringBuilder();
			mySQL.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CODE")) mySQL.Append("CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) mySQL.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) mySQL.Append(",CREATE_DATE ");
			mySQL.Append("FROM EC_TYPES "); 
			FieldObjectDefinition dataObj1;

			string sqlWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				dataObj1 = this._TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null) 
				{
					// sqlWhere tracks whether a condition has been written yet, so the first
					// emitted condition gets WHERE and every later one gets AND.
					if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
						else sqlWhere = "AND";
					mySQL.AppendFormat( "{0} CODE = {1}CODE ", sqlWhere, ParameterPrefix );
					com.Parameters.Add(base.GetParameter(dataObj1, dataObj.CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				dataObj1 = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) 
				{
					if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
						else sqlWhere = "AND";
					mySQL.AppendFormat( "{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhere, ParameterPrefix );
					com.Parameters.Add(base.GetParameter(dataObj1, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				dataObj1 = this._TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) 
				{
					if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
						else sqlWhere = "AND";
					mySQL.AppendFormat( "{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhere, ParameterPrefix );
					com.Parameters.Add(base.GetParameter(dataObj1, dataObj.CREATE_DATE));
				}
			}

			// appendSqlWhere is inserted into the statement text as written, not as a parameter.
			// It becomes the last condition, preceded by WHERE or AND.
			if(!string.IsNullOrEmpty(appendSqlWhere)) 
				{
					if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
						else sqlWhere = "AND";
					mySQL.AppendFormat( "{0} {1} ", sqlWhere, appendSqlWhere );                                                         
				}

			com.CommandText = mySQL.ToString();
			using (IDataReader cr = com.ExecuteReader())
			{
				while (cr.Read()) 
				{
					EC_TYPES db = new EC_TYPES(this.Database);
					db._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (cr["CODE"] == DBNull.Value) db._CODE = null;
						else db._CODE = (string)ConvertType(cr["CODE"], cr["CODE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (cr["DESCRIPTION"] == DBNull.Value) db._DESCRIPTION = null;
						else db._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (cr["CREATE_DATE"] == DBNull.Value) db._CREATE_DATE = null;
						else db._CREATE_DATE = (DateTime ? )ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime ? ));
					}

					// OnLoadEvent fires once per row as it is added. OnMultiLoadEvent fires once
					// after the reader is done, with the full list, which may be empty.
					returnValues.Add(db);
					if (OnLoadEvent != null)
						OnLoadEvent(db, new EventArgs());
				}
				cr.Close();
			}
			com.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnValues, new EventArgs());
			return returnValues;
		}

		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend=null)
		{
			List<EC_TYPES> result = this.LoadLike((EC_TYPES)dataObj,SQLAppend);
			return new ArrayList (result);
		}

		public List<EC_TYPES> LoadLike(EC_TYPES dataObj)
		{
			return this.LoadLike(dataObj,null);
		}
		/// <summary>
		/// Same query by example as LoadBy, except that each non-null property is compared with
		/// LIKE. No wildcards are added here, so a value without pattern characters behaves like an
		/// exact match. A value such as "A%" matches every CODE starting with A.
		/// </summary>
		public List<EC_TYPES> LoadLike(EC_TYPES dataObj, string appendSqlWhere)
		{
			IDbCommand com = this.CreateNewCommand;
			List<EC_TYPES> returnValues = new List<EC_TYPES>();
			StringBuilder mySQL = new StringBuilder();
			mySQL.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CODE")) mySQL.Append("CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) mySQL.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) mySQL.Append(",CREATE_DATE ");
			mySQL.Append("FROM EC_TYPES "); 
			FieldObjectDefinition dataObj1;

			string sqlWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				dataObj1 = this._TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null) 
				{
					if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
						else sqlWhere = "AND";
					mySQL.AppendFormat( "{0} CODE LIKE {1}CODE ", sqlWhere, ParameterPrefix );
					com.Parameters.Add(base.GetParameter(dataObj1, dataObj.CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				dataObj1 = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) 
				{
					if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
						else sqlWhere = "AND";
					mySQL.AppendFormat( "{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlWhere, ParameterPrefix );
					com.Parameters.Add(base.GetParameter(dataObj1, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				dataObj1 = this._TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) 
				{
					if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
						else sqlWhere = "AND";
					mySQL.AppendFormat( "{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWhere, ParameterPrefix );
					com.Parameters.Add(base.GetParameter(dataObj1, dataObj.CREATE_DATE));
				}
			}

			if(!string.IsNullOrEmpty(appendSqlWhere)) 
				{
					if ( sqlWhere == string.Empty ) sqlWhere = "WHERE";
						else sqlWhere = "AND";
					mySQL.AppendFormat( "{0} {1} ", sqlWhere, appendSqlWhere );                                                         
				}

			com.CommandText = mySQL.ToString();
			using (IDataReader cr = com.ExecuteReader())
			{
				while (cr.Read()) 
				{
					EC_TYPES db = new EC_TYPES(this.Database);
					db._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if (cr["CODE"] == DBNull.Value) db._CODE = null;
						else db._CODE = (string)ConvertType(cr["CODE"], cr["CODE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (cr["DESCRIPTION"] == DBNull.Value) db._DESCRIPTION = null;
						else db._DESCRIPTION = (string)ConvertType(cr["DESCRIPTION"], cr["DESCRIPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (cr["CREATE_DATE"] == DBNull.Value) db._CREATE_DATE = null;
						else db._CREATE_DATE = (DateTime ? )ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime ? ));
					}

					returnValues.Add(db);
					if (OnLoadEvent != null)
						OnLoadEvent(db, new EventArgs());
				}
				cr.Close();
			}
			com.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnValues, new EventArgs());
			return returnValues;
		}

		#endregion

		#region SQL Delete, Update, Insert
		/// <summary>
		/// Deletes the rows whose CODE equals this object's _CODE, or those with a NULL CODE when
		/// _CODE is null. The transaction is stored on Database before the command is obtained.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			base.Database.Transaction = tx;
			IDbCommand com = this.CreateNewCommand;
			StringBuilder mySQL = new StringBuilder();
			mySQL.Append("DELETE ");
			mySQL.Append("FROM EC_TYPES ");
			if (this._CODE == null) 
			{
				mySQL.Append("WHERE CODE IS NULL ");
			} else {
				mySQL.AppendFormat( "WHERE CODE = {0}CODE ", this.ParameterPrefix );
				// Unlike the other methods, this looks up the CODE field definition without a
				// ContainsKey check.
				FieldObjectDefinition dataObj = this._TableObjectSchema.Fields["CODE"];
				com.Parameters.Add(base.GetParameter(dataObj, this._CODE));
			}

			com.CommandText = mySQL.ToString();
			com.ExecuteNonQuery();
			com.Dispose();
		}

		/// <summary>
		/// Rewrites DESCRIPTION and CREATE_DATE for the row identified by CODE. CODE itself is
		/// never in the SET list. A column is skipped when the schema lacks it or when it is named
		/// in DNUFields.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			base.Database.Transaction = tx;
			IDbCommand com = this.CreateNewCommand;
			StringBuilder mySQL = new StringBuilder();

			mySQL.Append("UPDATE EC_TYPES ");
            FieldObjectDefinition dataObj;

            // needPrefixComma makes the first column written start with SET and each later one
            // start with a comma. With both columns present the text reads "UPDATE EC_TYPES SET
            // DESCRIPTION = {prefix}DESCRIPTION , CREATE_DATE = {prefix}CREATE_DATE WHERE CODE =
            // {prefix}CODE".
            bool needPrefixComma = false;
            needPrefixComma = needPrefixComma = false;
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                dataObj = this._TableObjectSchema.Fields["DESCRIPTION"];
                mySQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, needPrefixComma ? "," : "SET");
                // Parameters are added in the same order as their placeholders appear in the text:
                // DESCRIPTION, CREATE_DATE, then CODE.
                com.Parameters.Add(base.GetParameter(dataObj, this._DESCRIPTION));
				needPrefixComma = true;
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                dataObj = this._TableObjectSchema.Fields["CREATE_DATE"];
                mySQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, needPrefixComma ? "," : "SET");
                com.Parameters.Add(base.GetParameter(dataObj, this._CREATE_DATE));
				needPrefixComma = true;
            }
			// The WHERE clause matches rows the same way _SQLDeleteRow does, including the IS NULL
			// case for a null key.
			if (this._CODE == null) 
			{
				mySQL.Append("WHERE CODE IS NULL ");
			} else {
				mySQL.AppendFormat( "WHERE CODE = {0}CODE ", this.ParameterPrefix );
				dataObj = this._TableObjectSchema.Fields["CODE"];
				com.Parameters.Add(base.GetParameter(dataObj, this._CODE));
			}

			com.CommandText = mySQL.ToString();
			com.ExecuteNonQuery();
			com.Dispose();
		}

		/// <summary>
		/// Inserts every schema-listed field, including null values. The column list and the VALUES
		/// list use the same ContainsKey tests in the same order, so each column lines up with its
		/// placeholder and parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			base.Database.Transaction = tx;
			IDbCommand com = this.CreateNewCommand;
			StringBuilder mySQL = new StringBuilder();

			mySQL.Append("INSERT INTO EC_TYPES ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("CODE")) mySQL.Append("CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) mySQL.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) mySQL.Append(",CREATE_DATE ");
			mySQL.Append(") ");
			mySQL.Append("VALUES ( ");
			FieldObjectDefinition dataObj;
			if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				dataObj = this._TableObjectSchema.Fields["CODE"];
				// The CODE placeholder has no leading comma, so the value list starts without one
				// when CODE is present, matching the column list above.
				mySQL.AppendFormat(" {0}CODE ", base.ParameterPrefix);
				com.Parameters.Add(base.GetParameter(dataObj, this._CODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				dataObj = this._TableObjectSchema.Fields["DESCRIPTION"];
				mySQL.AppendFormat(", {0}DESCRIPTION ", base.ParameterPrefix);
				com.Parameters.Add(base.GetParameter(dataObj, this._DESCRIPTION));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				dataObj = this._TableObjectSchema.Fields["CREATE_DATE"];
				mySQL.AppendFormat(", {0}CREATE_DATE ", base.ParameterPrefix);
				com.Parameters.Add(base.GetParameter(dataObj, this._CREATE_DATE));
			}
			mySQL.Append(")");

			com.CommandText = mySQL.ToString();
			com.ExecuteNonQuery();
			com.Dispose();
		}
		#endregion
	}
}
