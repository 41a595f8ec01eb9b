/*
 * Reads and writes rows of the LABEL_FORMAT table for one domain object, building each SQL
 * statement at run time from the column schema that the base class loads for that table. Single
 * loads, counts and deletes match on ID. LoadBy and LoadLike turn every non-null property of an
 * example object into a filter and return a list. Updates and inserts write the backing fields
 * inside a caller-supplied transaction. Static events are raised around every load and save so
 * outside code can react to any instance. Each statement adds a column only when the schema has
 * it, and its values are always sent as parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract persistence class for LABEL_FORMAT rows; the base constructor receives the table
	/// name and "VE", and every query below reads _TableObjectSchema.Fields to decide which columns
	/// take part.
	/// </summary>
	public abstract class _LABEL_FORMAT: BelnoLin.AllObjects.BaseDomainObject
	{
	
		#region Events
		/// <summary>
		/// Static, so it is shared by every instance: a handler attached once receives each loaded
		/// object from Load, LoadBy and LoadLike, with that object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single result as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call with the whole result list as sender, also when
		/// the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before the base save runs, so a handler can still change the object's fields and
		/// have them written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns; if the base save throws, this event does not fire.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
	
		#region Attributes
		/// <summary>
		/// Backing fields are internal and the loaders assign them directly, so filling an object
		/// from the database never goes through the setters and never calls NotifyChanged.
		/// </summary>
		internal string _ID;
		internal string _LABEL_TYPE_ID;
		internal string _DESCRIPTION;
		internal string _FORMAT_FILE_NAME;
		internal Nullable<decimal> _LABEL_PRINTER_ID;
		internal Nullable<decimal> _QTY_TO_PRINT;
		internal string _LABEL_MULT_FLAG;

		/// <summary>
		/// Unlike the other setters, assigning ID does not call NotifyChanged, so changing the key
		/// alone is not reported through that path.
		/// </summary>
		public string ID { 
			get { 
				return _ID; 
			}
			set { 
				_ID = value; 
			}
		}
		/// <summary>
		/// Each remaining setter stores the value and then passes the column name to NotifyChanged,
		/// which ties the property to its column in the base class's change tracking.
		/// </summary>
		public string LABEL_TYPE_ID { 
			get { 
				return _LABEL_TYPE_ID; 
			}
			set { 
				_LABEL_TYPE_ID = value; 
				NotifyChanged("LABEL_TYPE_ID"); 
			}
		}
		public string DESCRIPTION { 
			get { 
				return _DESCRIPTION; 
			}
			set { 
				_DESCRIPTION = value; 
				NotifyChanged("DESCRIPTION"); 
			}
		}
		public string FORMAT_FILE_NAME { 
			get { 
				return _FORMAT_FILE_NAME; 
			}
			set { 
				_FORMAT_FILE_NAME = value; 
				NotifyChanged("FORMAT_FILE_NAME"); 
			}
		}
		/// <summary>
		/// Nullable, so null means "no value"; LoadBy and LoadLike leave a null property out of the
		/// filter entirely.
		/// </summary>
		public Nullable<decimal> LABEL_PRINTER_ID { 
			get { 
				return _LABEL_PRINTER_ID; 
			}
			set { 
				_LABEL_PRINTER_ID = value; 
				NotifyChanged("LABEL_PRINTER_ID"); 
			}
		}
		public Nullable<decimal> QTY_TO_PRINT { 
			get { 
				return _QTY_TO_PRINT; 
			}
			set { 
				_QTY_TO_PRINT = value; 
				NotifyChanged("QTY_TO_PRINT"); 
			}
		}
		public string LABEL_MULT_FLAG { 
			get { 
				return _LABEL_MULT_FLAG; 
			}
			set { 
				_LABEL_MULT_FLAG = value; 
				NotifyChanged("LABEL_MULT_FLAG"); 
			}
		}
		#endregion
	
		/// <summary>
		/// Needs a live connection; id_ only seeds the key and nothing is read from the database
		/// here.
		/// </summary>
		public _LABEL_FORMAT(DatabaseConnection db, string id_)
			: base("LABEL_FORMAT","VE")
		{
			// Database is assigned before the schema is loaded, and both are in place before any
			// query method can build SQL from _TableObjectSchema.
			this.Database = db;
			this.LoadTableObjectSchema();
			// A null id_ leaves _ID at its default of null, which later makes the key queries use
			// ID IS NULL.
			if (id_ != null){
				_ID = id_;
			}
		}
	
		#region Save
		/// <summary>
		/// Lets the caller re-check whether the row exists before saving. Only Added or Modified
		/// objects are re-checked; Deleted and Unchanged objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys)
				if(RowState == DataRowState.Added || RowState == DataRowState.Modified){
					// Example: an object built with ID "A" and state Added, when a row with ID "A"
					// already exists, gets count 1 and becomes Modified, so it is updated rather
					// than inserted.
					if (SelectCount(ID) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			// Saving always goes through the parameterless Save, so both save events are raised
			// whether or not the keys were re-checked.
			this.Save();
		}
		/// <summary>
		/// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent.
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
		/// Same event bracketing as Save(), but hands the explicit row state to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
	
		#region SelectCount
		/// <summary>
		/// Returns how many rows have the given ID; Save(bool) uses it, and 0 means no row exists.
		/// </summary>
		public int SelectCount(string id_)
		{ 
			IDbCommand selectCommand = CreateNewCommand;
			int recordCount = 0;
	
			StringBuilder SQL = new StringBuilder();
	
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM LABEL_FORMAT ");
	
			FieldObjectDefinition fieldDefinition;
			string firstAppend = string.Empty;
	
			// The filter is added only when the schema lists ID; without it, no WHERE is written
			// and the whole table is counted.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				// firstAppend starts empty, so the first condition gets WHERE and any later one
				// gets AND; here there is only one, so it is always WHERE.
				if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
				// A null id_ cannot be compared with "=", so it becomes ID IS NULL and no
				// parameter is added.
				if (id_ != null)
				{
					SQL.AppendFormat("{0} ID = {1}ID ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, id_) );
				}else
					SQL.AppendFormat("{0} ID IS NULL ",firstAppend, ParameterPrefix);
			}
	
			selectCommand.CommandText = SQL.ToString();
			// ExecuteScalar's result is turned into text and parsed, which copes with providers
			// that return COUNT(*) as a numeric type other than int.
			recordCount = int.Parse(selectCommand.ExecuteScalar().ToString());
			selectCommand.Dispose();
			return recordCount;
		}
		#endregion
	
		#region Load
		/// <summary>
		/// Fetches the row with the given ID. If no row matches, it returns a fresh object that
		/// carries only that ID, so callers must not treat a non-null result as proof that the row
		/// exists.
		/// </summary>
		public LABEL_FORMAT Load(string id_)
		{
			// Placeholder returned when the reader yields no row; it is replaced as soon as a row
			// is read.
			LABEL_FORMAT result = new LABEL_FORMAT(this.Database);
			result.ID = id_;
	
			IDbCommand selectCommand = CreateNewCommand;
	
			StringBuilder SQL = new StringBuilder();
	
			SQL.Append("SELECT ");
	
			// ID is written without a comma and each later column with a leading comma, giving a
			// list such as "ID ,LABEL_TYPE_ID ,DESCRIPTION".
			if(_TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) SQL.Append(",LABEL_TYPE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME")) SQL.Append(",FORMAT_FILE_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID")) SQL.Append(",LABEL_PRINTER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT")) SQL.Append(",QTY_TO_PRINT ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG")) SQL.Append(",LABEL_MULT_FLAG ");
			SQL.Append("FROM LABEL_FORMAT ");
	
			FieldObjectDefinition fieldDefinition;
			string firstAppend = string.Empty;
	
			// Same key filter as SelectCount: ID = parameter, or ID IS NULL when id_ is null.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
				if (id_ != null)
				{
					SQL.AppendFormat("{0} ID = {1}ID ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, id_) );
				}else
					SQL.AppendFormat("{0} ID IS NULL ",firstAppend, ParameterPrefix);
			}
	
			selectCommand.CommandText = SQL.ToString();
	
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					LABEL_FORMAT newresult = new LABEL_FORMAT(this.Database);
					// Marked Unchanged because the values come straight from the database, so a
					// later save without edits has nothing to write.
					newresult._DataElementState = DataRowState.Unchanged;
	
					// Each column is read only if the schema lists it. DBNull becomes null, and
					// any other value is converted from the reader's runtime type to the field's
					// type through ConvertType.
					if(_TableObjectSchema.Fields.ContainsKey("ID")) { 
						if(reader["ID"] == DBNull.Value)
							newresult._ID = null;
						else
							newresult._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) { 
						if(reader["LABEL_TYPE_ID"] == DBNull.Value)
							newresult._LABEL_TYPE_ID = null;
						else
							newresult._LABEL_TYPE_ID = (System.String)ConvertType(reader["LABEL_TYPE_ID"], reader["LABEL_TYPE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
						if(reader["DESCRIPTION"] == DBNull.Value)
							newresult._DESCRIPTION = null;
						else
							newresult._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME")) { 
						if(reader["FORMAT_FILE_NAME"] == DBNull.Value)
							newresult._FORMAT_FILE_NAME = null;
						else
							newresult._FORMAT_FILE_NAME = (System.String)ConvertType(reader["FORMAT_FILE_NAME"], reader["FORMAT_FILE_NAME"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID")) { 
						if(reader["LABEL_PRINTER_ID"] == DBNull.Value)
							newresult._LABEL_PRINTER_ID = null;
						else
							newresult._LABEL_PRINTER_ID = (System.Nullable<System.Decimal>)ConvertType(reader["LABEL_PRINTER_ID"], reader["LABEL_PRINTER_ID"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT")) { 
						if(reader["QTY_TO_PRINT"] == DBNull.Value)
							newresult._QTY_TO_PRINT = null;
						else
							newresult._QTY_TO_PRINT = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_TO_PRINT"], reader["QTY_TO_PRINT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG")) { 
						if(reader["LABEL_MULT_FLAG"] == DBNull.Value)
							newresult._LABEL_MULT_FLAG = null;
						else
							newresult._LABEL_MULT_FLAG = (System.String)ConvertType(reader["LABEL_MULT_FLAG"], reader["LABEL_MULT_FLAG"].GetType(), typeof(System.String));
					}
					// Only the first row is used; the break stops reading even if several rows
					// share the ID.
					result = newresult;
					break;
				}
				reader.Close();
			}
			selectCommand.Dispose();
	
			// Both events fire even when no row was found, with the placeholder object as sender.
			if (LABEL_FORMAT.OnLoadEvent != null)
				LABEL_FORMAT.OnLoadEvent(result, new EventArgs());
			if (LABEL_FORMAT.OnSingleLoadEvent != null)
				LABEL_FORMAT.OnSingleLoadEvent(result, new EventArgs());
			return result;
		}
		#endregion
	
		/// <summary>
		/// Untyped entry point: dataObj must be a LABEL_FORMAT or the cast throws
		/// InvalidCastException. SQLAppend is passed through unchanged, and the typed list is
		/// copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend= null)
		{
			List<LABEL_FORMAT> resultT = LoadBy((LABEL_FORMAT)dataObj, SQLAppend);
			return new ArrayList(resultT);
		}
		/// <summary>
		/// Query-by-example with no extra SQL condition.
		/// </summary>
		public List<LABEL_FORMAT> LoadBy(LABEL_FORMAT dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Builds one equality condition for each non-null property of dataObj and joins them with
		/// AND. Example: LABEL_TYPE_ID "X" and QTY_TO_PRINT 2, all others null, gives "WHERE
		/// LABEL_TYPE_ID = {prefix}LABEL_TYPE_ID AND QTY_TO_PRINT = {prefix}QTY_TO_PRINT". With all
		/// properties null and no appendSqlWhere, every row of the table is returned.
		/// </summary>
		public List<LABEL_FORMAT> LoadBy(LABEL_FORMAT dataObj, string appendSqlWhere)
		{
			IDbCommand selectCommand = CreateNewCommand;
	
			List<LABEL_FORMAT> result = new List<LABEL_FORMAT>();
	
			StringBuilder SQL = new StringBuilder();
	
			SQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) SQL.Append(",LABEL_TYPE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME")) SQL.Append(",FORMAT_FILE_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID")) SQL.Append(",LABEL_PRINTER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT")) SQL.Append(",QTY_TO_PRINT ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG")) SQL.Append(",LABEL_MULT_FLAG ");
			SQL.Append("FROM LABEL_FORMAT ");
	
			FieldObjectDefinition fieldDefinition;
			string firstAppend = string.Empty;
	
			// A null property is skipped rather than turned into IS NULL, so this method cannot
			// search for rows whose column is NULL.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} ID = {1}ID ", firstAppend, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// SQL text, so names and positions line up.
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				if (dataObj.LABEL_TYPE_ID != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} LABEL_TYPE_ID = {1}LABEL_TYPE_ID ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.LABEL_TYPE_ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.DESCRIPTION) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME"))
			{
				fieldDefinition = _TableObjectSchema.Fields["FORMAT_FILE_NAME"];
				if (dataObj.FORMAT_FILE_NAME != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} FORMAT_FILE_NAME = {1}FORMAT_FILE_NAME ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.FORMAT_FILE_NAME) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LABEL_PRINTER_ID"];
				if (dataObj.LABEL_PRINTER_ID != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} LABEL_PRINTER_ID = {1}LABEL_PRINTER_ID ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.LABEL_PRINTER_ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT"))
			{
				fieldDefinition = _TableObjectSchema.Fields["QTY_TO_PRINT"];
				if (dataObj.QTY_TO_PRINT != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} QTY_TO_PRINT = {1}QTY_TO_PRINT ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.QTY_TO_PRINT) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LABEL_MULT_FLAG"];
				if (dataObj.LABEL_MULT_FLAG != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} LABEL_MULT_FLAG = {1}LABEL_MULT_FLAG ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.LABEL_MULT_FLAG) );
				}
			}
			// appendSqlWhere is raw SQL text placed after WHERE, or after AND when conditions were
			// already written. It is pasted into the statement as is, so any values in it must
			// already be formatted for the database.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
				SQL.AppendFormat("{0} {1} ", firstAppend, appendSqlWhere);
			}
	
			selectCommand.CommandText = SQL.ToString();
	
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				// Every row becomes a new Unchanged object, and OnLoadEvent fires for each one as
				// it is added, before the reader moves to the next row.
				while (reader.Read())
				{
					LABEL_FORMAT newResult = new LABEL_FORMAT(this.Database);
					newResult._DataElementState = DataRowState.Unchanged;
	
					if(_TableObjectSchema.Fields.ContainsKey("ID")) { 
						if(reader["ID"] == DBNull.Value)
							newResult._ID = null;
						else
							newResult._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) { 
						if(reader["LABEL_TYPE_ID"] == DBNull.Value)
							newResult._LABEL_TYPE_ID = null;
						else
							newResult._LABEL_TYPE_ID = (System.String)ConvertType(reader["LABEL_TYPE_ID"], reader["LABEL_TYPE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
						if(reader["DESCRIPTION"] == DBNull.Value)
							newResult._DESCRIPTION = null;
						else
							newResult._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME")) { 
						if(reader["FORMAT_FILE_NAME"] == DBNull.Value)
							newResult._FORMAT_FILE_NAME = null;
						else
							newResult._FORMAT_FILE_NAME = (System.String)ConvertType(reader["FORMAT_FILE_NAME"], reader["FORMAT_FILE_NAME"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID")) { 
						if(reader["LABEL_PRINTER_ID"] == DBNull.Value)
							newResult._LABEL_PRINTER_ID = null;
						else
							newResult._LABEL_PRINTER_ID = (System.Nullable<System.Decimal>)ConvertType(reader["LABEL_PRINTER_ID"], reader["LABEL_PRINTER_ID"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT")) { 
						if(reader["QTY_TO_PRINT"] == DBNull.Value)
							newResult._QTY_TO_PRINT = null;
						else
							newResult._QTY_TO_PRINT = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_TO_PRINT"], reader["QTY_TO_PRINT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG")) { 
						if(reader["LABEL_MULT_FLAG"] == DBNull.Value)
							newResult._LABEL_MULT_FLAG = null;
						else
							newResult._LABEL_MULT_FLAG = (System.String)ConvertType(reader["LABEL_MULT_FLAG"], reader["LABEL_MULT_FLAG"].GetType(), typeof(System.String));
					}
					result.Add(newResult);
					if (LABEL_FORMAT.OnLoadEvent != null)
						LABEL_FORMAT.OnLoadEvent(newResult, new EventArgs());
				}
				reader.Close();
			}
			selectCommand.Dispose();
	
			// Raised after the reader is closed and the command is disposed, with the complete
			// list.
			if (LABEL_FORMAT.OnMultiLoadEvent != null)
				LABEL_FORMAT.OnMultiLoadEvent(result, new EventArgs());
			return result;
		}
	
		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend= null)
		{
			List<LABEL_FORMAT> resultT = LoadLike((LABEL_FORMAT)dataObj, SQLAppend);
			return new ArrayList(resultT);
		}
		/// <summary>
		/// Pattern search with no extra SQL condition.
		/// </summary>
		public List<LABEL_FORMAT> LoadLike(LABEL_FORMAT dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy, but each non-null property is compared with LIKE instead of "=". The
		/// values are passed unchanged, so wildcards must already be in them: DESCRIPTION "Ship%"
		/// matches descriptions starting with "Ship", while "Ship" alone matches only that exact
		/// text.
		/// </summary>
		public List<LABEL_FORMAT> LoadLike(LABEL_FORMAT dataObj, string appendSqlWhere)
		{
			IDbCommand selectCommand = CreateNewCommand;
	
			List<LABEL_FORMAT> result = new List<LABEL_FORMAT>();
	
			StringBuilder SQL = new StringBuilder();
	
			SQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) SQL.Append(",LABEL_TYPE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME")) SQL.Append(",FORMAT_FILE_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID")) SQL.Append(",LABEL_PRINTER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT")) SQL.Append(",QTY_TO_PRINT ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG")) SQL.Append(",LABEL_MULT_FLAG ");
			SQL.Append("FROM LABEL_FORMAT ");
	
			FieldObjectDefinition fieldDefinition;
			string firstAppend = string.Empty;
	
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} ID LIKE {1}ID ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				if (dataObj.LABEL_TYPE_ID != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} LABEL_TYPE_ID LIKE {1}LABEL_TYPE_ID ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.LABEL_TYPE_ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.DESCRIPTION) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME"))
			{
				fieldDefinition = _TableObjectSchema.Fields["FORMAT_FILE_NAME"];
				if (dataObj.FORMAT_FILE_NAME != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} FORMAT_FILE_NAME LIKE {1}FORMAT_FILE_NAME ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.FORMAT_FILE_NAME) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LABEL_PRINTER_ID"];
				if (dataObj.LABEL_PRINTER_ID != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					// The decimal columns also go through LIKE with the decimal value as the
					// parameter, so the database decides how the number is compared with the
					// pattern.
					SQL.AppendFormat("{0} LABEL_PRINTER_ID LIKE {1}LABEL_PRINTER_ID ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.LABEL_PRINTER_ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT"))
			{
				fieldDefinition = _TableObjectSchema.Fields["QTY_TO_PRINT"];
				if (dataObj.QTY_TO_PRINT != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} QTY_TO_PRINT LIKE {1}QTY_TO_PRINT ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.QTY_TO_PRINT) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LABEL_MULT_FLAG"];
				if (dataObj.LABEL_MULT_FLAG != null)
				{
					if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
					SQL.AppendFormat("{0} LABEL_MULT_FLAG LIKE {1}LABEL_MULT_FLAG ", firstAppend, ParameterPrefix);
					selectCommand.Parameters.Add( GetParameter(fieldDefinition, dataObj.LABEL_MULT_FLAG) );
				}
			}
			// Handled exactly as in LoadBy: the raw text is joined with WHERE or AND after the
			// pattern conditions.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstAppend == string.Empty) firstAppend = "WHERE"; else firstAppend = "AND";
				SQL.AppendFormat("{0} {1} ", firstAppend, appendSqlWhere);
			}
	
			selectCommand.CommandText = SQL.ToString();
	
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				// Row mapping, state and per-row events are the same as in LoadBy.
				while (reader.Read())
				{
					LABEL_FORMAT newResult = new LABEL_FORMAT(this.Database);
					newResult._DataElementState = DataRowState.Unchanged;
	
					if(_TableObjectSchema.Fields.ContainsKey("ID")) { 
						if(reader["ID"] == DBNull.Value)
							newResult._ID = null;
						else
							newResult._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) { 
						if(reader["LABEL_TYPE_ID"] == DBNull.Value)
							newResult._LABEL_TYPE_ID = null;
						else
							newResult._LABEL_TYPE_ID = (System.String)ConvertType(reader["LABEL_TYPE_ID"], reader["LABEL_TYPE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
						if(reader["DESCRIPTION"] == DBNull.Value)
							newResult._DESCRIPTION = null;
						else
							newResult._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME")) { 
						if(reader["FORMAT_FILE_NAME"] == DBNull.Value)
							newResult._FORMAT_FILE_NAME = null;
						else
							newResult._FORMAT_FILE_NAME = (System.String)ConvertType(reader["FORMAT_FILE_NAME"], reader["FORMAT_FILE_NAME"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID")) { 
						if(reader["LABEL_PRINTER_ID"] == DBNull.Value)
							newResult._LABEL_PRINTER_ID = null;
						else
							newResult._LABEL_PRINTER_ID = (System.Nullable<System.Decimal>)ConvertType(reader["LABEL_PRINTER_ID"], reader["LABEL_PRINTER_ID"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT")) { 
						if(reader["QTY_TO_PRINT"] == DBNull.Value)
							newResult._QTY_TO_PRINT = null;
						else
							newResult._QTY_TO_PRINT = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_TO_PRINT"], reader["QTY_TO_PRINT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG")) { 
						if(reader["LABEL_MULT_FLAG"] == DBNull.Value)
							newResult._LABEL_MULT_FLAG = null;
						else
							newResult._LABEL_MULT_FLAG = (System.String)ConvertType(reader["LABEL_MULT_FLAG"], reader["LABEL_MULT_FLAG"].GetType(), typeof(System.String));
					}
					result.Add(newResult);
					if (LABEL_FORMAT.OnLoadEvent != null)
						LABEL_FORMAT.OnLoadEvent(newResult, new EventArgs());
				}
				reader.Close();
			}
			selectCommand.Dispose();
	
			if (LABEL_FORMAT.OnMultiLoadEvent != null)
				LABEL_FORMAT.OnMultiLoadEvent(result, new EventArgs());
			return result;
		}
	
		/// <summary>
		/// Deletes the row whose ID matches this object's _ID, inside the given transaction.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created, and
			// it stays assigned after this call returns.
			this.Database.Transaction = tx;
			IDbCommand deleteCommand = this.CreateNewCommand;
	
			StringBuilder SQL = new StringBuilder();
			SQL.Append("DELETE ");
			SQL.Append("FROM LABEL_FORMAT ");
			// A null key is matched with ID IS NULL, mirroring the key filter in the select
			// methods.
			if(_ID == null) {
				SQL.Append("WHERE ID IS NULL " );
			} else {
				SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition fieldDefinition = _TableObjectSchema.Fields["ID"];
				deleteCommand.Parameters.Add( GetParameter(fieldDefinition, _ID) );
			}
	
			deleteCommand.CommandText = SQL.ToString();
			deleteCommand.ExecuteNonQuery();
			deleteCommand.Dispose();
		}
	
		/// <summary>
		/// Writes every non-key column back to the row matched by _ID, inside the given
		/// transaction. ID itself is never in the SET list, so the key cannot be changed through an
		/// update.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand updateCommand = this.CreateNewCommand;
			FieldObjectDefinition fieldDefinition;
	
			StringBuilder SQL = new StringBuilder();
	
			SQL.Append("UPDATE LABEL_FORMAT ");
			// columnWritten is false until one column has been written. The first column gets SET and
			// each later one gets a comma.
			bool columnWritten = false;
	
			// Example: if the schema has every column and DNUFields contains only "DESCRIPTION",
			// the statement becomes "UPDATE LABEL_FORMAT SET LABEL_TYPE_ID = ... ,
			// FORMAT_FILE_NAME = ... , LABEL_PRINTER_ID = ... , QTY_TO_PRINT = ... ,
			// LABEL_MULT_FLAG = ... WHERE ID = ...".
			columnWritten = false;
			// A column is written only when the schema has it and it is not listed in DNUFields.
			// Its current field value is sent even when it is null, so null values overwrite what
			// is stored.
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID") && !DNUFields.Contains("LABEL_TYPE_ID")) { 
				fieldDefinition = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				SQL.AppendFormat("{1} LABEL_TYPE_ID = {0}LABEL_TYPE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				updateCommand.Parameters.Add( GetParameter(fieldDefinition, _LABEL_TYPE_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) { 
				fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				SQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				updateCommand.Parameters.Add( GetParameter(fieldDefinition, _DESCRIPTION) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME") && !DNUFields.Contains("FORMAT_FILE_NAME")) { 
				fieldDefinition = _TableObjectSchema.Fields["FORMAT_FILE_NAME"];
				SQL.AppendFormat("{1} FORMAT_FILE_NAME = {0}FORMAT_FILE_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
				updateCommand.Parameters.Add( GetParameter(fieldDefinition, _FORMAT_FILE_NAME) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID") && !DNUFields.Contains("LABEL_PRINTER_ID")) { 
				fieldDefinition = _TableObjectSchema.Fields["LABEL_PRINTER_ID"];
				SQL.AppendFormat("{1} LABEL_PRINTER_ID = {0}LABEL_PRINTER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				updateCommand.Parameters.Add( GetParameter(fieldDefinition, _LABEL_PRINTER_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT") && !DNUFields.Contains("QTY_TO_PRINT")) { 
				fieldDefinition = _TableObjectSchema.Fields["QTY_TO_PRINT"];
				SQL.AppendFormat("{1} QTY_TO_PRINT = {0}QTY_TO_PRINT ", ParameterPrefix, columnWritten ? "," : "SET");
				updateCommand.Parameters.Add( GetParameter(fieldDefinition, _QTY_TO_PRINT) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG") && !DNUFields.Contains("LABEL_MULT_FLAG")) { 
				fieldDefinition = _TableObjectSchema.Fields["LABEL_MULT_FLAG"];
				SQL.AppendFormat("{1} LABEL_MULT_FLAG = {0}LABEL_MULT_FLAG ", ParameterPrefix, columnWritten ? "," : "SET");
				updateCommand.Parameters.Add( GetParameter(fieldDefinition, _LABEL_MULT_FLAG) );
				columnWritten = true;
			}
			// The key parameter is added last, after all SET parameters, which matches its
			// position at the end of the SQL text.
			if(_ID == null) {
				SQL.Append("WHERE ID IS NULL ");
			} else {
				SQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				updateCommand.Parameters.Add( GetParameter(fieldDefinition, _ID) );
			}
	
			updateCommand.CommandText = SQL.ToString();
			updateCommand.ExecuteNonQuery();
			updateCommand.Dispose();
		}
	
		/// <summary>
		/// Inserts one row holding every schema column of this object, inside the given
		/// transaction. Unlike the update, DNUFields is not consulted here.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand insertCommand = this.CreateNewCommand;
			FieldObjectDefinition fieldDefinition;
	
			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO LABEL_FORMAT ( ");
			// The column list and the VALUES list below are guarded by the same schema checks in
			// the same order, so the nth column always pairs with the nth placeholder and
			// parameter.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) SQL.Append(",LABEL_TYPE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME")) SQL.Append(",FORMAT_FILE_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID")) SQL.Append(",LABEL_PRINTER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT")) SQL.Append(",QTY_TO_PRINT ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG")) SQL.Append(",LABEL_MULT_FLAG ");
			SQL.Append(") ");
	
			SQL.Append("VALUES ( ");
			// Null fields are passed to GetParameter like any other value, so the insert always
			// names all schema columns, including ones with no value set.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				SQL.AppendFormat(" {0}ID ", ParameterPrefix);
				insertCommand.Parameters.Add( GetParameter(fieldDefinition, _ID) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				SQL.AppendFormat(", {0}LABEL_TYPE_ID ", ParameterPrefix);
				insertCommand.Parameters.Add( GetParameter(fieldDefinition, _LABEL_TYPE_ID) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				SQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				insertCommand.Parameters.Add( GetParameter(fieldDefinition, _DESCRIPTION) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("FORMAT_FILE_NAME"))
			{
				fieldDefinition = _TableObjectSchema.Fields["FORMAT_FILE_NAME"];
				SQL.AppendFormat(", {0}FORMAT_FILE_NAME ", ParameterPrefix);
				insertCommand.Parameters.Add( GetParameter(fieldDefinition, _FORMAT_FILE_NAME) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_PRINTER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LABEL_PRINTER_ID"];
				SQL.AppendFormat(", {0}LABEL_PRINTER_ID ", ParameterPrefix);
				insertCommand.Parameters.Add( GetParameter(fieldDefinition, _LABEL_PRINTER_ID) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_TO_PRINT"))
			{
				fieldDefinition = _TableObjectSchema.Fields["QTY_TO_PRINT"];
				SQL.AppendFormat(", {0}QTY_TO_PRINT ", ParameterPrefix);
				insertCommand.Parameters.Add( GetParameter(fieldDefinition, _QTY_TO_PRINT) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_MULT_FLAG"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LABEL_MULT_FLAG"];
				SQL.AppendFormat(", {0}LABEL_MULT_FLAG ", ParameterPrefix);
				insertCommand.Parameters.Add( GetParameter(fieldDefinition, _LABEL_MULT_FLAG) );
			}
			// Closes the VALUES list; the statement runs once, and the command is disposed after
			// ExecuteNonQuery returns.
			SQL.Append(")");
	
			insertCommand.CommandText = SQL.ToString();
			insertCommand.ExecuteNonQuery();
			insertCommand.Dispose();
		}
	}
}
