/*
 * Maps rows of the MARKET table to objects with four columns and builds each SQL statement for
 * them at run time: a row count, a single-row load by ID, exact-match and LIKE queries by example,
 * and insert, update and delete. The constructor loads _TableObjectSchema, and almost every
 * statement adds a column only when that schema lists it, so the SQL follows the schema rather
 * than the fixed field list. Reads create MARKET objects, fill the internal fields straight from
 * the reader and mark them Unchanged. The Save overloads wrap base.Save with the static before and
 * after save events. The three _SQL*Row overrides receive a transaction, store it on Database and
 * then run their command.
 */
using System;
using BelnoLin.AllObjects;
using BelnoLin.Collections;
using BelnoLin.Schema;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.CompositeObjects; 

namespace BelnoLin.VE
{
	public abstract class _MARKET : BaseDomainObject
	{
		#region Queriable Fields
		/// <summary>
		/// Raw column values. The loaders write these directly, so those assignments skip the
		/// NotifyChanged call that the property setters make.
		/// </summary>
		internal String _ID; 
		internal String _DESCRIPTION; 
		internal String _CURRENCY_ID; 
		/// <summary>
		/// Nullable, so a DBNull rate reads back as null, and a null rate is left out of the LoadBy
		/// and LoadLike filters.
		/// </summary>
		internal Decimal? _MARKET_RATE; 
		#endregion

		#region Events
		/// <summary>
		/// These events are static, so a handler added here receives events from every instance.
		/// The sender is the affected object, except for OnMultiLoadEvent, whose sender is the
		/// whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Class Properties
		/// <summary>
		/// Unlike the other setters, ID does not call NotifyChanged.
		/// </summary>
		public String ID
    	{
    		get { return _ID; }
    		set { _ID = value; }
    	}

        /// <summary>
        /// Description of this market.
        /// </summary>
		public String DESCRIPTION
    	{
    		get { return _DESCRIPTION; }
    		set { _DESCRIPTION = value; NotifyChanged(new string[] { "DESCRIPTION" }); }
    	}

        /// <summary>
        /// FK to [CURRENCY].[ID].
        /// </summary>
		public String CURRENCY_ID
    	{
    		get { return _CURRENCY_ID; }
    		set { _CURRENCY_ID = value; NotifyChanged(new string[] { "CURRENCY_ID" }); }
    	}

        /// <summary>
        /// Current market rate, applies to market currency.
        /// </summary>
		public Decimal? MARKET_RATE
    	{
    		get { return _MARKET_RATE; }
    		set { _MARKET_RATE = value; NotifyChanged(new string[] { "MARKET_RATE" }); }
    	}
		#endregion

		#region Constructors
		/// <summary>
		/// A null id_ leaves _ID at its default of null. The schema is loaded here because the
		/// query builders below check _TableObjectSchema.Fields before using a column.
		/// </summary>
		public _MARKET(DatabaseConnection db, String id_) : base("MARKET", "VE")
		{
            Database = db;
            LoadTableObjectSchema();
			if (id_ != null)
			{
				_ID = id_; 
			}
		}
		#endregion

		#region Save Method(s)

		/// <summary>
		/// Only Added or Modified objects are re-evaluated, and only when reEvaluateKeys is true;
		/// any other state goes to Save() unchanged.
		/// </summary>
		public void Save (bool reEvaluateKeys)
		{
		    if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{			    
				// Insert or update is chosen from the database. An object marked Added whose ID
				// already has a row counts 1 and becomes Modified. A Modified object whose row is
				// gone counts 0 and becomes Added.
				if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified; 
			}
			Save();
		}
		
		/// <summary>
		/// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it. If base.Save
		/// throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save ()
		{ 
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();	
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());		
		}
		/// <summary>
		/// Same event order as Save(), but the given row state is passed on to base.Save.
		/// </summary>
		public void Save (DataRowState rowState)
		{ 
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);	
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());		
		}
		#endregion

		#region Select Count Methods
		/// <summary>
		/// Counts rows whose ID equals id_, or whose ID IS NULL when id_ is null. If the schema has
		/// no ID field, no WHERE clause is added and the whole table is counted.
		/// </summary>
		public int SelectCount (String id_)
		{
			IDbCommand dbcmd = CreateNewCommand;
			int recordCount = 0;
					
			StringBuilder SQLStatement = new StringBuilder();
				
			SQLStatement.Append("SELECT COUNT(*) ");
			SQLStatement.Append("FROM MARKET ");
		
			FieldObjectDefinition field;
		
			string continuationString = string.Empty; 
		
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"]; 
				// continuationString starts empty, so the first condition gets WHERE and any later
				// one gets AND. The same pattern recurs in every query below.
				if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
			
				if (id_ != null) 
				{ 
				// The placeholder is ParameterPrefix followed by the column name, and the value is
				// bound through GetParameter with the schema's field definition.
				SQLStatement.AppendFormat("{0} ID = {1}ID ", continuationString, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, id_)); 
				} 
				else SQLStatement.AppendFormat("{0} ID IS NULL ", continuationString, ParameterPrefix);
				
			}

			dbcmd.CommandText = SQLStatement.ToString();
		
			// The scalar result goes through ToString and int.Parse, so any numeric type the
			// provider returns for COUNT(*) ends up as an int.
			recordCount = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			
			return recordCount;
		}
		#endregion
		
		#region Load Method(s)
		/// <summary>
		/// Returns at most one loaded row. If no row matches, the placeholder created below comes
		/// back with only ID set and none of the other fields read, so the result is never null.
		/// </summary>
		public MARKET Load(String id_)
		{
		    var newObject = new MARKET(Database);
			newObject.ID = id_; 
			
			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder SQLStatement = new StringBuilder();
			SQLStatement.Append("SELECT "); 
			// Columns enter the SELECT list only if the schema has them. The reader below checks
			// the same keys, so it asks only for columns it selected.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQLStatement.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLStatement.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQLStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE")) SQLStatement.Append(",MARKET_RATE ");
			SQLStatement.Append("FROM MARKET ");
			FieldObjectDefinition field;
			
			string continuationString = string.Empty; 
		
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"]; 
				if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
			
				if (id_ != null) 
				{ 
				SQLStatement.AppendFormat("{0} ID = {1}ID ", continuationString, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, id_)); 
				} 
				else SQLStatement.AppendFormat("{0} ID IS NULL ", continuationString, ParameterPrefix);
				
			}
			dbcmd.CommandText = SQLStatement.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
                    var newMARKET = new MARKET(Database);
					// Marked Unchanged because its values come straight from the database.
					newMARKET._DataElementState = DataRowState.Unchanged; 
					
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
				    {
				    	// DBNull becomes null. Any other value is converted by ConvertType from
				    	// the reader's runtime type to the field type, for example a numeric
				    	// MARKET_RATE column to Decimal?.
				    	if (reader["ID"] == DBNull.Value) newMARKET._ID = null; else newMARKET._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(),typeof(String));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				    {
				    	if (reader["DESCRIPTION"] == DBNull.Value) newMARKET._DESCRIPTION = null; else newMARKET._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(),typeof(String));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				    {
				    	if (reader["CURRENCY_ID"] == DBNull.Value) newMARKET._CURRENCY_ID = null; else newMARKET._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(),typeof(String));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE"))
				    {
				    	if (reader["MARKET_RATE"] == DBNull.Value) newMARKET._MARKET_RATE = null; else newMARKET._MARKET_RATE = (Decimal?)ConvertType(reader["MARKET_RATE"], reader["MARKET_RATE"].GetType(),typeof(Decimal?));
				    }
				    
				    // The loaded object replaces the placeholder. The break stops after the first
				    // row, even if several rows share the ID.
				    newObject = newMARKET;
					
					break;
				}
				reader.Close();
			}
			dbcmd.Dispose();

			// Both events fire whether or not a row was found, with the returned object as sender.
			if (OnLoadEvent != null) OnLoadEvent(newObject, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObject, new System.EventArgs());
			return newObject;
		} 
		#endregion

		#region LoadBy Methods

        /// <summary>
        /// Untyped entry point: dataObj must be a MARKET or the cast throws InvalidCastException.
        /// The typed result is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<MARKET> result = LoadBy((MARKET)dataObj, SQLAppend);
            return new ArrayList(result);
        }
		public List<MARKET> LoadBy(MARKET dataObj)
		{
		    return LoadBy(dataObj, null); 
		}

        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality test, joined with
        /// WHERE and then AND. Null properties are ignored, so an object with every property null
        /// returns the whole table. For example, CURRENCY_ID set and the rest null gives WHERE
        /// CURRENCY_ID = &lt;prefix&gt;CURRENCY_ID.
        /// </summary>
        public List<MARKET> LoadBy(MARKET dataObj, string appendSqlWhere )
        {
            IDbCommand dbcmd = CreateNewCommand;
            List<MARKET> resultList = new List<MARKET>();

			StringBuilder SQLStatement = new StringBuilder();
			SQLStatement.Append("SELECT "); 
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQLStatement.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLStatement.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQLStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE")) SQLStatement.Append(",MARKET_RATE ");
			SQLStatement.Append("FROM MARKET ");
			FieldObjectDefinition field;
			
			string continuationString = string.Empty; 
		
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"]; 
				if (dataObj.ID != null)
				{
    			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
    			SQLStatement.AppendFormat("{0} ID = {1}ID ", continuationString, ParameterPrefix);
    			dbcmd.Parameters.Add(GetParameter(field, dataObj.ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"]; 
				if (dataObj.DESCRIPTION != null)
				{
    			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
    			SQLStatement.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", continuationString, ParameterPrefix);
    			dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"]; 
				if (dataObj.CURRENCY_ID != null)
				{
    			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
    			SQLStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", continuationString, ParameterPrefix);
    			dbcmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE"))
			{
				field = _TableObjectSchema.Fields["MARKET_RATE"]; 
				// A null MARKET_RATE is skipped rather than turned into IS NULL, so the example
				// object alone cannot select rows where a column is NULL.
				if (dataObj.MARKET_RATE != null)
				{
    			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
    			SQLStatement.AppendFormat("{0} MARKET_RATE = {1}MARKET_RATE ", continuationString, ParameterPrefix);
    			dbcmd.Parameters.Add(GetParameter(field, dataObj.MARKET_RATE)); 
				}
			}
			// appendSqlWhere is appended as raw SQL text after one more WHERE or AND. For example,
			// only ID "A" plus "MARKET_RATE > 1" ends with WHERE ID = <prefix>ID AND MARKET_RATE >
			// 1; with no property filters, the text starts with WHERE instead.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
        	SQLStatement.AppendFormat("{0} {1} ", continuationString, appendSqlWhere);
       	}
       	
       	
			dbcmd.CommandText = SQLStatement.ToString();
			// Rows are mapped the same way as in Load, but every row is kept, in reader order.
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					MARKET newMARKET = new MARKET(Database);
					newMARKET._DataElementState = DataRowState.Unchanged; 
				    if (_TableObjectSchema.Fields.ContainsKey("ID"))
				    {
				    	if (reader["ID"] == DBNull.Value) newMARKET._ID = null; else newMARKET._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(),typeof(String));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				    {
				    	if (reader["DESCRIPTION"] == DBNull.Value) newMARKET._DESCRIPTION = null; else newMARKET._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(),typeof(String));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				    {
				    	if (reader["CURRENCY_ID"] == DBNull.Value) newMARKET._CURRENCY_ID = null; else newMARKET._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(),typeof(String));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE"))
				    {
				    	if (reader["MARKET_RATE"] == DBNull.Value) newMARKET._MARKET_RATE = null; else newMARKET._MARKET_RATE = (Decimal?)ConvertType(reader["MARKET_RATE"], reader["MARKET_RATE"].GetType(),typeof(Decimal?));
				    }
				    resultList.Add(newMARKET);
					// OnLoadEvent fires once per row as the row is added, before the next row is
					// read.
					if (OnLoadEvent != null) OnLoadEvent(newMARKET, new System.EventArgs());
				}
				reader.Close();
			}
			dbcmd.Dispose();
			
			// Fires once after the reader is closed, even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new System.EventArgs());
			return resultList;

		} 		

		#endregion 

		#region LoadLikeBy
        /// <summary>
        /// Same casting rules as LoadByA, but it runs the LIKE query.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<MARKET> result = LoadLike((MARKET)dataObj, SQLAppend );
            return new ArrayList(result);
        }

		public List<MARKET> LoadLike(MARKET dataObj)
		{
		    return LoadLike(dataObj, null); 
		}

		/// <summary>
		/// Same as LoadBy, but each non-null property is compared with LIKE. Values are bound
		/// unchanged, so any wildcards must already be in dataObj's values. A value without
		/// wildcards acts much like an equality test.
		/// </summary>
		public List<MARKET> LoadLike(MARKET dataObj, string appendSqlWhere )
		{
			IDbCommand dbcmd = CreateNewCommand;
            List<MARKET> resultList = new List<MARKET>();

			StringBuilder SQLStatement = new StringBuilder();
			SQLStatement.Append("SELECT "); 
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQLStatement.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLStatement.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQLStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE")) SQLStatement.Append(",MARKET_RATE ");
			SQLStatement.Append("FROM MARKET ");
			FieldObjectDefinition field;
			
			string continuationString = string.Empty; 
		
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"]; 
				if (dataObj.ID != null)
				{
    			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
    			SQLStatement.AppendFormat("{0} ID LIKE {1}ID ", continuationString, ParameterPrefix);
    			dbcmd.Parameters.Add(GetParameter(field, dataObj.ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"]; 
				if (dataObj.DESCRIPTION != null)
				{
    			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
    			SQLStatement.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", continuationString, ParameterPrefix);
    			dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"]; 
				if (dataObj.CURRENCY_ID != null)
				{
    			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
    			SQLStatement.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", continuationString, ParameterPrefix);
    			dbcmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE"))
			{
				field = _TableObjectSchema.Fields["MARKET_RATE"]; 
				if (dataObj.MARKET_RATE != null)
				{
    			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
    			SQLStatement.AppendFormat("{0} MARKET_RATE LIKE {1}MARKET_RATE ", continuationString, ParameterPrefix);
    			dbcmd.Parameters.Add(GetParameter(field, dataObj.MARKET_RATE)); 
				}
			}			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
			if (continuationString == string.Empty) continuationString = "WHERE"; else continuationString = "AND";
    			
        	SQLStatement.AppendFormat("{0} {1} ", continuationString, appendSqlWhere);
       	}
       	
       	
			dbcmd.CommandText = SQLStatement.ToString();
			
			// Rows are mapped and events raised exactly as in LoadBy.
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					MARKET newMARKET = new MARKET(Database);
					newMARKET._DataElementState = DataRowState.Unchanged; 
				    if (_TableObjectSchema.Fields.ContainsKey("ID"))
				    {
				    	if (reader["ID"] == DBNull.Value) newMARKET._ID = null; else newMARKET._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(),typeof(String));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				    {
				    	if (reader["DESCRIPTION"] == DBNull.Value) newMARKET._DESCRIPTION = null; else newMARKET._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(),typeof(String));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				    {
				    	if (reader["CURRENCY_ID"] == DBNull.Value) newMARKET._CURRENCY_ID = null; else newMARKET._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(),typeof(String));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE"))
				    {
				    	if (reader["MARKET_RATE"] == DBNull.Value) newMARKET._MARKET_RATE = null; else newMARKET._MARKET_RATE = (Decimal?)ConvertType(reader["MARKET_RATE"], reader["MARKET_RATE"].GetType(),typeof(Decimal?));
				    }				    
					resultList.Add(newMARKET); 
					if (OnLoadEvent != null) OnLoadEvent(newMARKET, new System.EventArgs());
				}
				reader.Close();
			}
			dbcmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new System.EventArgs());
			
			return resultList;
		} 
		#endregion 
		
		#region SQLDeleteRow


        /// <summary>
        /// Deletes by ID alone: every row where ID equals the parameter, or where ID IS NULL when
        /// _ID is null. Unlike the query builders, this reads Fields["ID"] without ContainsKey, so
        /// the schema must contain ID. The transaction is stored on Database before the command is
        /// created.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder SQLStatement = new StringBuilder();

            SQLStatement.Append("DELETE ");
            SQLStatement.Append("FROM MARKET ");
            if (_ID == null)
            { SQLStatement.Append("WHERE ID IS NULL "); } 
            else {
                SQLStatement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); 
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"]; 
                dbcmd.Parameters.Add(GetParameter(field, _ID)); 
            }   

		    dbcmd.CommandText = SQLStatement.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

        } 		
		#endregion
		
		#region SQLUpdateRow
        /// <summary>
        /// Builds the SET list and the WHERE clause in separate builders and joins them at the end.
        /// ID is never in the SET list. Each other column is set if the schema has it and DNUFields
        /// does not list it.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder SQLStatementA = new StringBuilder();
            StringBuilder SQLStatementB = new StringBuilder();

            SQLStatementA.Append("UPDATE MARKET ");
			FieldObjectDefinition field;
			bool addComma;
			addComma = addComma = false; 

		    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
		    {
		    	field = _TableObjectSchema.Fields["DESCRIPTION"]; 
		    	// The first column written takes SET and later ones a comma. With CURRENCY_ID in
		    	// DNUFields, the text becomes UPDATE MARKET SET DESCRIPTION = pDESCRIPTION ,
		    	// MARKET_RATE = pMARKET_RATE WHERE ID = pID, where p is ParameterPrefix.
		    	SQLStatementA.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, addComma ? "," : "SET");
		        // Null property values are passed to GetParameter as well, rather than skipped as
		        // in the LoadBy filters.
		        dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
		        addComma = true;
		    }
		    
		    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
		    {
		    	field = _TableObjectSchema.Fields["CURRENCY_ID"]; 
		    	SQLStatementA.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, addComma ? "," : "SET");
		        dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
		        addComma = true;
		    }
		    
		    if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE") && !DNUFields.Contains("MARKET_RATE"))
		    {
		    	field = _TableObjectSchema.Fields["MARKET_RATE"]; 
		    	SQLStatementA.AppendFormat("{1} MARKET_RATE = {0}MARKET_RATE ", ParameterPrefix, addComma ? "," : "SET");
		        dbcmd.Parameters.Add(GetParameter(field, _MARKET_RATE));
		        addComma = true;
		    }
		    
		    // Like the delete, this reads Fields["ID"] directly. The ID parameter is added after
		    // all SET parameters, which matches its place in the text.
		    if (_ID == null)
		    { SQLStatementB.Append("WHERE ID IS NULL "); } 
		    else {
		        SQLStatementB.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); 				
				field = _TableObjectSchema.Fields["ID"]; 
		        dbcmd.Parameters.Add(GetParameter(field, _ID)); 
		    }

		    SQLStatementA.Append(SQLStatementB.ToString());
		    dbcmd.CommandText = SQLStatementA.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

        } 		
		#endregion		
		#region SQLInsertRow

        /// <summary>
        /// Writes every schema column, ID included, whether or not its value is null. Column names
        /// and VALUES placeholders are built in parallel in the same order, and parameters are
        /// added in that order too.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder SQLStatement = new StringBuilder();
            StringBuilder VALUESClause = new StringBuilder();
						
			SQLStatement.Append("INSERT INTO MARKET ( ");
			FieldObjectDefinition field;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
			// ID is written without a leading comma, while every later column starts with one, so
			// ID is the first entry in both lists.
			SQLStatement.Append("ID ");
			field = _TableObjectSchema.Fields["ID"]; 
			VALUESClause.AppendFormat(" {0}ID ", ParameterPrefix);
						
			dbcmd.Parameters.Add(GetParameter(field, _ID));
			} 
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
			SQLStatement.Append(",DESCRIPTION ");
			field = _TableObjectSchema.Fields["DESCRIPTION"]; 
			VALUESClause.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
						
			dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			} 
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			SQLStatement.Append(",CURRENCY_ID ");
			field = _TableObjectSchema.Fields["CURRENCY_ID"]; 
			VALUESClause.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
						
			dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			} 
			
			if (_TableObjectSchema.Fields.ContainsKey("MARKET_RATE"))
			{
			SQLStatement.Append(",MARKET_RATE ");
			field = _TableObjectSchema.Fields["MARKET_RATE"]; 
			VALUESClause.AppendFormat(", {0}MARKET_RATE ", ParameterPrefix);
						
			dbcmd.Parameters.Add(GetParameter(field, _MARKET_RATE));
			} 
			// With all four columns, the result is INSERT INTO MARKET ( ID ,DESCRIPTION
			// ,CURRENCY_ID ,MARKET_RATE ) VALUES ( pID , pDESCRIPTION , pCURRENCY_ID ,
			// pMARKET_RATE ), where p is ParameterPrefix.
			SQLStatement.Append(") ");
			SQLStatement.Append("VALUES ( ");				
			SQLStatement.Append(VALUESClause.ToString());
			SQLStatement.Append(")");

            dbcmd.CommandText = SQLStatement.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

        } 		
		#endregion					
	}
}
