/*
 * Maps rows of the USER_DEF_FIELDS table to objects and back, building every SELECT, INSERT,
 * UPDATE and DELETE as parameterised SQL text at run time. Column lists and most conditions
 * include a column only when the loaded table schema (_TableObjectSchema) contains it, so a column
 * missing from the schema is skipped rather than queried. Five columns, PROGRAM_ID, ID,
 * DOCUMENT_ID, LINE_NO and DEL_LINE_NO, act as the key: SelectCount, Load, update and delete match
 * on all five, turning a null value into an IS NULL test. LoadBy and LoadLike instead treat a
 * template object's non-null fields as filters and return a list. The constructor loads the schema
 * before any of these can run, and static events let outside code hook into the loading and saving
 * of every instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the table object. The base constructor call names the table
	/// USER_DEF_FIELDS and passes "VE", and every load method creates and returns instances of the
	/// concrete USER_DEF_FIELDS type, giving each one this object's Database.
	/// </summary>
	public abstract class _USER_DEF_FIELDS: BaseDomainObject
	{
	#region Attributes
		//Data Elements
		internal string _PROGRAM_ID;
		/// <summary>
		/// _ID, _DOCUMENT_ID, _LINE_NO and _DEL_LINE_NO, together with _PROGRAM_ID, are the five
		/// columns that every key lookup, update and delete in this class matches on; none of them
		/// is ever written by the UPDATE statement.
		/// </summary>
		internal string _ID;
		internal string _DOCUMENT_ID;
		/// <summary>
		/// The two numeric key fields are decimal?, so null can be told apart from zero when
		/// matching. A LINE_NO of 0 produces LINE_NO = (prefix)LINE_NO with a parameter of 0, while
		/// null produces LINE_NO IS NULL.
		/// </summary>
		internal decimal? _LINE_NO;
		internal decimal? _DEL_LINE_NO;
		internal string _LABEL;
		/// <summary>
		/// DATA_TYPE, TAB_OR_TABLE, SEQUENCE_NO and UDF_REQUIRED are nullable decimals. The loaders
		/// convert whatever the database returns to decimal? for them, and null stands for a
		/// database NULL.
		/// </summary>
		internal decimal? _DATA_TYPE;
		internal string _DISPLAY_FORMAT;
		internal decimal? _TAB_OR_TABLE;
		internal string _TAB_ID;
		internal string _TABLE_ID;
		internal decimal? _SEQUENCE_NO;
		internal decimal? _UDF_REQUIRED;
		/// <summary>
		/// There are four value columns, each with its own type. BOOL_VAL is a nullable decimal
		/// rather than a bool, so code that reads or filters on it works with numbers, not true or
		/// false.
		/// </summary>
		internal string _STRING_VAL;
		internal decimal? _NUMBER_VAL;
		internal decimal? _BOOL_VAL;
		internal DateTime? _DATE_VAL;

	#endregion
	#region Properpties
		/// <summary>
		/// The five key properties only store their value. Unlike the setters of the other columns
		/// below, they do not call NotifyChanged.
		/// </summary>
		public string PROGRAM_ID
		{
			get{ return _PROGRAM_ID;}
			set{ _PROGRAM_ID = value;}
		}
		
		public string ID
		{
			get{ return _ID;}
			set{ _ID = value;}
		}

		public string DOCUMENT_ID
		{
			get{ return _DOCUMENT_ID;}
			set{ _DOCUMENT_ID = value;}
		}
		
		public decimal? LINE_NO
		{
			get{ return _LINE_NO;}
			set{ _LINE_NO = value;}
		}
		
		public decimal? DEL_LINE_NO
		{
			get{ return _DEL_LINE_NO;}
			set{ _DEL_LINE_NO = value;}
		}
		
		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with the column
		/// name as it is spelled in the SQL of this class, so the call runs after the new value is
		/// in place.
		/// </summary>
		public string LABEL
		{
			get{ return _LABEL;}
			set{ _LABEL = value;
				NotifyChanged("LABEL");}
		}
		
		public decimal? DATA_TYPE
		{
			get{ return _DATA_TYPE;}
			set{ _DATA_TYPE = value;
				NotifyChanged("DATA_TYPE");}
		}
		
		public string DISPLAY_FORMAT
		{
			get{ return _DISPLAY_FORMAT;}
			set{ _DISPLAY_FORMAT = value;
				NotifyChanged("DISPLAY_FORMAT");}
		}
		
		public decimal? TAB_OR_TABLE
		{
			get{ return _TAB_OR_TABLE;}
			set{ _TAB_OR_TABLE = value;
				NotifyChanged("TAB_OR_TABLE");}
		}
		
		public string TAB_ID
		{
			get{ return _TAB_ID;}
			set{ _TAB_ID = value;
				NotifyChanged("TAB_ID");}
		}
		
		public string TABLE_ID
		{
			get{ return _TABLE_ID;}
			set{ _TABLE_ID = value;
				NotifyChanged("TABLE_ID");}
		}
		
		public decimal? SEQUENCE_NO
		{
			get{ return _SEQUENCE_NO;}
			set{ _SEQUENCE_NO = value;
				NotifyChanged("SEQUENCE_NO");}
		}
		
		public decimal? UDF_REQUIRED
		{
			get{ return _UDF_REQUIRED;}
			set{ _UDF_REQUIRED = value;
				NotifyChanged("UDF_REQUIRED");}
		}
		
		public string STRING_VAL
		{
			get{ return _STRING_VAL;}
			set{ _STRING_VAL = value;
				NotifyChanged("STRING_VAL");}
		}
		
		public decimal? NUMBER_VAL
		{
			get{ return _NUMBER_VAL;}
			set{ _NUMBER_VAL = value;
				NotifyChanged("NUMBER_VAL");}
		}
		
		/// <summary>
		/// BOOL_VAL takes and returns decimal?; no conversion to or from bool is done here.
		/// </summary>
		public decimal? BOOL_VAL
		{
			get{ return _BOOL_VAL;}
			set{ _BOOL_VAL = value;
				NotifyChanged("BOOL_VAL");}
		}
		
		public DateTime? DATE_VAL
		{
			get{ return _DATE_VAL;}
			set{ _DATE_VAL = value;
				NotifyChanged("DATE_VAL");}
		}
	#endregion
	#region Events
		/// <summary>
		/// All five events are static. A handler added once is called for every instance of this
		/// class, and it stays attached until it is removed, which keeps its target alive for that
		/// long.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is raised only by Load, right after OnLoadEvent, with the single
		/// returned object as sender.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// OnMultiLoadEvent is raised once per LoadBy or LoadLike call. Its sender is the whole
		/// result list, which may be empty, rather than one object.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent runs before the base save and OnAfterSaveEvent runs after it, in both Save()
		/// and Save(DataRowState). Save(bool) reaches them through Save().
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
	#endregion
	#region Methods
		/// <summary>
		/// Creates an object bound to a connection and, when given, presets its five key fields.
		/// The base call fixes the table name first; the schema is then loaded before anything
		/// else, because every SQL builder below reads _TableObjectSchema.
		/// </summary>
		public _USER_DEF_FIELDS(DatabaseConnection db, string programId_, string id_, string documentId_, decimal? lineNo_, decimal? delLineNo_) : 
				base ("USER_DEF_FIELDS","VE")
		{
			// The same Database is handed to every object the load methods create, so all of them
			// share this connection object and any transaction set on it.
			this.Database = db;
			// The schema is loaded here, before the key values are stored, so it is in place for
			// the first query. The load methods also read rows into new objects using this
			// instance's schema, not the schema of the new object.
			this.LoadTableObjectSchema();
			// A null key argument is skipped and the field keeps its default of null. The backing
			// fields are written directly, which bypasses the property setters.
			if(programId_ != null)
			{
				this._PROGRAM_ID = programId_;
			}
			if(id_ != null)
			{
				this._ID = id_;
			}
			if(documentId_ != null)
			{
				this._DOCUMENT_ID = documentId_;
			}
			if(lineNo_.HasValue)
			{
				this._LINE_NO = lineNo_;
			}
			if(delLineNo_.HasValue)
			{
				this._DEL_LINE_NO = delLineNo_;
			}
		}

		/// <summary>
		/// When reEvaluateKeys is true and the state is Added or Modified, this asks the database
		/// whether a row with this object's five key values exists and sets the state from the
		/// answer: a count of 0 gives Added and any other count gives Modified. For example, a new
		/// object whose row another process has already inserted gets a count of 1 and is saved as
		/// Modified. Deleted or Unchanged objects, or a false reEvaluateKeys, go straight to
		/// Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The && short-circuits, so no count query is sent when reEvaluateKeys is false.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				//check if records exists
				if(SelectCount(this.PROGRAM_ID, this.ID, this.DOCUMENT_ID
					, this.LINE_NO, this.DEL_LINE_NO) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}	
			// Save() raises the save events, so they fire once, after the state has been
			// re-evaluated.
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, calls base.Save and then raises OnAfterSaveEvent, each with this
		/// object as sender. If base.Save throws, OnAfterSaveEvent is not raised, and a handler
		/// that throws from OnSaveEvent stops the save before the base save runs.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The base class is named explicitly because this class declares its own parameterless
			// Save; a plain Save() call here would call this method again without end.
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Follows the same sequence as Save(), but passes rowState through to base.Save(rowState)
		/// between the two events.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		//Count number of rows where PK are
		public int SelectCount(string programId_, string id_, string documentId_, decimal? lineNo_, decimal? delLineNo_)
		{
			// Counts rows whose five key columns equal the arguments. A null argument becomes IS
			// NULL, because an equals test against a NULL parameter matches no rows in SQL; a key
			// missing from the schema adds no condition. Example: ("P1", "F1", null, 2, null)
			// gives WHERE PROGRAM_ID = (prefix)PROGRAM_ID AND ID = (prefix)ID AND DOCUMENT_ID IS
			// NULL AND LINE_NO = (prefix)LINE_NO AND DEL_LINE_NO IS NULL, with three parameters.
			IDbCommand cmd = CreateNewCommand;
			int returnValue = 0;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT COUNT(*) ");			
			sql.Append("FROM USER_DEF_FIELDS ");
			
			FieldObjectDefinition fieldSchema;
			// whereClause holds the keyword for the next condition. It is empty until the first
			// condition is written, which gets WHERE, and every condition after that gets AND.
			string whereClause = string.Empty;
			
			//WHERE
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				// GetParameter receives this column's schema entry together with the value, so
				// each parameter is built from the definition of its own column.
				fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				if(programId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name. Each
					// parameter is added right after its placeholder is written, so the parameters
					// are in the same order as they appear in the SQL text.
					sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, programId_));
				}
				else
				{
					sql.AppendFormat("{0} PROGRAM_ID IS NULL ", whereClause, ParameterPrefix);
				}
			}
			// Every key block has the same shape. When a key column is missing from the schema its
			// block adds nothing, and the next key that is present takes WHERE if none has been
			// written yet: without PROGRAM_ID, the ID test opens the clause.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ID"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				if(id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["DOCUMENT_ID"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				if(documentId_ != null)
				{
					sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, documentId_));
				}
				else
				{
					sql.AppendFormat("{0} DOCUMENT_ID IS NULL ", whereClause, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				// lineNo_ != null on a decimal? is the same test as HasValue, so a value of 0
				// still gives an equality test.
				if(lineNo_ != null)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, lineNo_));
				}
				else
				{
					sql.AppendFormat("{0} LINE_NO IS NULL ", whereClause, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["DEL_LINE_NO"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				if(delLineNo_ != null)
				{
					sql.AppendFormat("{0} DEL_LINE_NO = {1}DEL_LINE_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, delLineNo_));
				}
				else
				{
					sql.AppendFormat("{0} DEL_LINE_NO IS NULL ", whereClause, ParameterPrefix);
				}
			}
			
			cmd.CommandText = sql.ToString();
			
			// The scalar is parsed from its string form rather than cast, so the count is read the
			// same way whichever numeric type the provider returns for COUNT(*).
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return(returnValue);
		}
		
		/// <summary>
		/// Reads one row by its five key values, using the same null-to-IS NULL rule as
		/// SelectCount. The result object is created first and given the requested keys, so when no
		/// row matches the caller still gets an object that carries those keys and no other data;
		/// when rows do match, the first one read replaces it.
		/// </summary>
		public USER_DEF_FIELDS Load(string programId_, string id_, string documentId_, decimal? lineNo_, decimal? delLineNo_)
		{
			USER_DEF_FIELDS returnObject = new USER_DEF_FIELDS(this.Database);
				// These assignments go through the key properties, which do not call
				// NotifyChanged.
				returnObject.PROGRAM_ID = programId_;	
				returnObject.ID = id_;	
				returnObject.DOCUMENT_ID = documentId_;	
				returnObject.LINE_NO = lineNo_;	
				returnObject.DEL_LINE_NO = delLineNo_;	
			
			// A new command is created for each call. Its parameters live only on this command,
			// and it is disposed before the method returns.
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			
			// Columns are listed in the same order the fields are read back, and a column appears
			// only when the schema has it. PROGRAM_ID has no leading comma because it is expected
			// first, and every later column adds its own comma.
			sql.Append("SELECT ");
				if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sql.Append("PROGRAM_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
				if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO")) sql.Append(",DEL_LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("LABEL")) sql.Append(",LABEL ");
				if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) sql.Append(",DATA_TYPE ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT")) sql.Append(",DISPLAY_FORMAT ");
				if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE")) sql.Append(",TAB_OR_TABLE ");
				if(_TableObjectSchema.Fields.ContainsKey("TAB_ID")) sql.Append(",TAB_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID")) sql.Append(",TABLE_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED")) sql.Append(",UDF_REQUIRED ");
				if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL")) sql.Append(",STRING_VAL ");
				if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL")) sql.Append(",NUMBER_VAL ");
				if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL")) sql.Append(",BOOL_VAL ");
				if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL")) sql.Append(",DATE_VAL ");
			sql.Append("FROM USER_DEF_FIELDS ");
			
			FieldObjectDefinition fieldSchema;
			// Conditions are built exactly as in SelectCount, so Load and SelectCount match the
			// same rows for the same arguments.
			string whereClause = string.Empty;
			
			//WHERE
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				if(programId_ != null)
				{
					sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, programId_));
				}
				else
				{
					sql.AppendFormat("{0} PROGRAM_ID IS NULL ", whereClause, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ID"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				if(id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["DOCUMENT_ID"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				if(documentId_ != null)
				{
					sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, documentId_));
				}
				else
				{
					sql.AppendFormat("{0} DOCUMENT_ID IS NULL ", whereClause, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				if(lineNo_ != null)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, lineNo_));
				}
				else
				{
					sql.AppendFormat("{0} LINE_NO IS NULL ", whereClause, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["DEL_LINE_NO"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				if(delLineNo_ != null)
				{
					sql.AppendFormat("{0} DEL_LINE_NO = {1}DEL_LINE_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, delLineNo_));
				}
				else
				{
					sql.AppendFormat("{0} DEL_LINE_NO IS NULL ", whereClause, ParameterPrefix);
				}
			}
			
			cmd.CommandText = sql.ToString();
			// The using block closes the reader even if converting a value throws.
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row is used because the loop breaks after one pass. No ORDER BY
				// is written, so when several rows share the same key values, the one chosen
				// depends on the order the database returns them.
				while(rdr.Read())
				{
					//loop should only run once
					USER_DEF_FIELDS o = new USER_DEF_FIELDS(this.Database);
					// The state is set to Unchanged before the fields are filled. The fields are
					// written through their backing variables, so the NotifyChanged calls in the
					// setters are not made while loading.
					o._DataElementState = DataRowState.Unchanged;
					
					// Each column is read only if the schema has it, because otherwise the SELECT
					// list left it out and reading it by name would fail. DBNull becomes null; any
					// other value goes through ConvertType from its runtime type to the field's
					// type, so a numeric LINE_NO ends up as decimal?.
					if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if(rdr["PROGRAM_ID"] == System.DBNull.Value)
							o._PROGRAM_ID = null;
						else
							o._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"],rdr["PROGRAM_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(rdr["ID"] == System.DBNull.Value)
							o._ID = null;
						else
							o._ID = (string)ConvertType(rdr["ID"],rdr["ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
					{
						if(rdr["DOCUMENT_ID"] == System.DBNull.Value)
							o._DOCUMENT_ID = null;
						else
							o._DOCUMENT_ID = (string)ConvertType(rdr["DOCUMENT_ID"],rdr["DOCUMENT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(rdr["LINE_NO"] == System.DBNull.Value)
							o._LINE_NO = null;
						else
							o._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
					{
						if(rdr["DEL_LINE_NO"] == System.DBNull.Value)
							o._DEL_LINE_NO = null;
						else
							o._DEL_LINE_NO = (decimal?)ConvertType(rdr["DEL_LINE_NO"],rdr["DEL_LINE_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LABEL"))
					{
						if(rdr["LABEL"] == System.DBNull.Value)
							o._LABEL = null;
						else
							o._LABEL = (string)ConvertType(rdr["LABEL"],rdr["LABEL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
					{
						if(rdr["DATA_TYPE"] == System.DBNull.Value)
							o._DATA_TYPE = null;
						else
							o._DATA_TYPE = (decimal?)ConvertType(rdr["DATA_TYPE"],rdr["DATA_TYPE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT"))
					{
						if(rdr["DISPLAY_FORMAT"] == System.DBNull.Value)
							o._DISPLAY_FORMAT = null;
						else
							o._DISPLAY_FORMAT = (string)ConvertType(rdr["DISPLAY_FORMAT"],rdr["DISPLAY_FORMAT"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE"))
					{
						if(rdr["TAB_OR_TABLE"] == System.DBNull.Value)
							o._TAB_OR_TABLE = null;
						else
							o._TAB_OR_TABLE = (decimal?)ConvertType(rdr["TAB_OR_TABLE"],rdr["TAB_OR_TABLE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TAB_ID"))
					{
						if(rdr["TAB_ID"] == System.DBNull.Value)
							o._TAB_ID = null;
						else
							o._TAB_ID = (string)ConvertType(rdr["TAB_ID"],rdr["TAB_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID"))
					{
						if(rdr["TABLE_ID"] == System.DBNull.Value)
							o._TABLE_ID = null;
						else
							o._TABLE_ID = (string)ConvertType(rdr["TABLE_ID"],rdr["TABLE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if(rdr["SEQUENCE_NO"] == System.DBNull.Value)
							o._SEQUENCE_NO = null;
						else
							o._SEQUENCE_NO = (decimal?)ConvertType(rdr["SEQUENCE_NO"],rdr["SEQUENCE_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED"))
					{
						if(rdr["UDF_REQUIRED"] == System.DBNull.Value)
							o._UDF_REQUIRED = null;
						else
							o._UDF_REQUIRED = (decimal?)ConvertType(rdr["UDF_REQUIRED"],rdr["UDF_REQUIRED"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL"))
					{
						if(rdr["STRING_VAL"] == System.DBNull.Value)
							o._STRING_VAL = null;
						else
							o._STRING_VAL = (string)ConvertType(rdr["STRING_VAL"],rdr["STRING_VAL"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL"))
					{
						if(rdr["NUMBER_VAL"] == System.DBNull.Value)
							o._NUMBER_VAL = null;
						else
							o._NUMBER_VAL = (decimal?)ConvertType(rdr["NUMBER_VAL"],rdr["NUMBER_VAL"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL"))
					{
						if(rdr["BOOL_VAL"] == System.DBNull.Value)
							o._BOOL_VAL = null;
						else
							o._BOOL_VAL = (decimal?)ConvertType(rdr["BOOL_VAL"],rdr["BOOL_VAL"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL"))
					{
						if(rdr["DATE_VAL"] == System.DBNull.Value)
							o._DATE_VAL = null;
						else
							o._DATE_VAL = (DateTime?)ConvertType(rdr["DATE_VAL"],rdr["DATE_VAL"].GetType(), typeof(DateTime?));
					}

					// Replaces the pre-filled fallback object with the one read from the row.
					returnObject = o;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both load events fire whether or not a row was found, with the returned object as
			// sender, and OnLoadEvent comes first.
			if(OnLoadEvent != null) OnLoadEvent(returnObject, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new EventArgs());
			return returnObject;
		}

		/// <summary>
		/// Non-generic entry point to LoadBy for callers that hold the template as an object. The
		/// cast throws InvalidCastException when dataObj is of another type, and the result is
		/// copied into a new ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
		   List<USER_DEF_FIELDS> ArrayLst1 = LoadBy( (USER_DEF_FIELDS) dataObj, SQLAppend);
		   return new System.Collections.ArrayList(ArrayLst1);
		}
		
		/// <summary>
		/// Works the same as LoadBy with no extra SQL condition.
		/// </summary>
		public List<USER_DEF_FIELDS> LoadBy(USER_DEF_FIELDS dataObj)
		{
			return LoadBy(dataObj,null);
		}

		/// <summary>
		/// Query by example: every field of dataObj that is non-null and present in the schema adds
		/// an equality condition, joined with AND, and null fields add nothing. A template with
		/// only DOCUMENT_ID "D1" set returns every row for that document, and an empty template
		/// with no appendSqlWhere returns the whole table. No ORDER BY is written, so rows come
		/// back in whatever order the database gives.
		/// </summary>
		public List<USER_DEF_FIELDS> LoadBy(USER_DEF_FIELDS dataObj, string appendSqlWhere)
		{
		IDbCommand cmd = CreateNewCommand;
		
		List<USER_DEF_FIELDS> returnCol = new List<USER_DEF_FIELDS>();
		StringBuilder sql = new StringBuilder();
		
		// The SELECT list is the same as Load's, so the row reader below uses the same column
		// names and the same schema checks.
		sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sql.Append("PROGRAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO")) sql.Append(",DEL_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL")) sql.Append(",LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) sql.Append(",DATA_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT")) sql.Append(",DISPLAY_FORMAT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE")) sql.Append(",TAB_OR_TABLE ");
			if(_TableObjectSchema.Fields.ContainsKey("TAB_ID")) sql.Append(",TAB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID")) sql.Append(",TABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED")) sql.Append(",UDF_REQUIRED ");
			if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL")) sql.Append(",STRING_VAL ");
			if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL")) sql.Append(",NUMBER_VAL ");
			if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL")) sql.Append(",BOOL_VAL ");
			if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL")) sql.Append(",DATE_VAL ");
		sql.Append("FROM USER_DEF_FIELDS ");
		
		FieldObjectDefinition fieldSchema;
		string whereClause = string.Empty;
		
		//WHERE
		if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
			// Unlike SelectCount and Load, a null here means no filter rather than IS NULL, so
			// this method selects rows whose column is NULL only through appendSqlWhere.
			if(dataObj.PROGRAM_ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PROGRAM_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["ID"];
			if(dataObj.ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["DOCUMENT_ID"];
			if(dataObj.DOCUMENT_ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DOCUMENT_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
			// For the two decimal? key columns, a template value of 0 is a real filter (LINE_NO =
			// 0); only null skips the condition.
			if(dataObj.LINE_NO != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.LINE_NO));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
		{
			fieldSchema = _TableObjectSchema.Fields["DEL_LINE_NO"];
			if(dataObj.DEL_LINE_NO != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DEL_LINE_NO = {1}DEL_LINE_NO ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DEL_LINE_NO));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("LABEL"))
		{
			fieldSchema = _TableObjectSchema.Fields["LABEL"];
			if(dataObj.LABEL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} LABEL = {1}LABEL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.LABEL));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
		{
			fieldSchema = _TableObjectSchema.Fields["DATA_TYPE"];
			if(dataObj.DATA_TYPE != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DATA_TYPE = {1}DATA_TYPE ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DATA_TYPE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT"))
		{
			fieldSchema = _TableObjectSchema.Fields["DISPLAY_FORMAT"];
			if(dataObj.DISPLAY_FORMAT != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DISPLAY_FORMAT = {1}DISPLAY_FORMAT ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DISPLAY_FORMAT));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE"))
		{
			fieldSchema = _TableObjectSchema.Fields["TAB_OR_TABLE"];
			if(dataObj.TAB_OR_TABLE != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} TAB_OR_TABLE = {1}TAB_OR_TABLE ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TAB_OR_TABLE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("TAB_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["TAB_ID"];
			if(dataObj.TAB_ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} TAB_ID = {1}TAB_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TAB_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["TABLE_ID"];
			if(dataObj.TABLE_ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} TABLE_ID = {1}TABLE_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TABLE_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
		{
			fieldSchema = _TableObjectSchema.Fields["SEQUENCE_NO"];
			if(dataObj.SEQUENCE_NO != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SEQUENCE_NO));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED"))
		{
			fieldSchema = _TableObjectSchema.Fields["UDF_REQUIRED"];
			if(dataObj.UDF_REQUIRED != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} UDF_REQUIRED = {1}UDF_REQUIRED ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.UDF_REQUIRED));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL"))
		{
			fieldSchema = _TableObjectSchema.Fields["STRING_VAL"];
			if(dataObj.STRING_VAL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} STRING_VAL = {1}STRING_VAL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.STRING_VAL));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL"))
		{
			fieldSchema = _TableObjectSchema.Fields["NUMBER_VAL"];
			if(dataObj.NUMBER_VAL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} NUMBER_VAL = {1}NUMBER_VAL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NUMBER_VAL));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL"))
		{
			fieldSchema = _TableObjectSchema.Fields["BOOL_VAL"];
			if(dataObj.BOOL_VAL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} BOOL_VAL = {1}BOOL_VAL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BOOL_VAL));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL"))
		{
			fieldSchema = _TableObjectSchema.Fields["DATE_VAL"];
			if(dataObj.DATE_VAL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DATE_VAL = {1}DATE_VAL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DATE_VAL));
			}
		}

		// appendSqlWhere is added as raw SQL text after the generated conditions, preceded by AND
		// when any were written or by WHERE when none were. For example, DOCUMENT_ID "D1" with
		// appendSqlWhere "SEQUENCE_NO > 2" gives WHERE DOCUMENT_ID = (prefix)DOCUMENT_ID AND
		// SEQUENCE_NO > 2. The appended text gets no parameters of its own, so any values in it
		// are part of the text.
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if(whereClause == string.Empty)
				whereClause = "WHERE";
			else
				whereClause = "AND" ;
			sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
		}
		
		cmd.CommandText = sql.ToString();
		using(IDataReader rdr = cmd.ExecuteReader())
		{
			while(rdr.Read())
			{
				// Each row becomes a new object that shares this instance's Database, is marked
				// Unchanged and is filled column by column, with the same DBNull and ConvertType
				// handling as Load.
				USER_DEF_FIELDS o = new USER_DEF_FIELDS(this.Database);
				o._DataElementState = DataRowState.Unchanged;
				if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				{
					if(rdr["PROGRAM_ID"] == System.DBNull.Value)
						o._PROGRAM_ID = null;
					else
						o._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"],rdr["PROGRAM_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					if(rdr["ID"] == System.DBNull.Value)
						o._ID = null;
					else
						o._ID = (string)ConvertType(rdr["ID"],rdr["ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
				{
					if(rdr["DOCUMENT_ID"] == System.DBNull.Value)
						o._DOCUMENT_ID = null;
					else
						o._DOCUMENT_ID = (string)ConvertType(rdr["DOCUMENT_ID"],rdr["DOCUMENT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					if(rdr["LINE_NO"] == System.DBNull.Value)
						o._LINE_NO = null;
					else
						o._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
				{
					if(rdr["DEL_LINE_NO"] == System.DBNull.Value)
						o._DEL_LINE_NO = null;
					else
						o._DEL_LINE_NO = (decimal?)ConvertType(rdr["DEL_LINE_NO"],rdr["DEL_LINE_NO"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LABEL"))
				{
					if(rdr["LABEL"] == System.DBNull.Value)
						o._LABEL = null;
					else
						o._LABEL = (string)ConvertType(rdr["LABEL"],rdr["LABEL"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
				{
					if(rdr["DATA_TYPE"] == System.DBNull.Value)
						o._DATA_TYPE = null;
					else
						o._DATA_TYPE = (decimal?)ConvertType(rdr["DATA_TYPE"],rdr["DATA_TYPE"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT"))
				{
					if(rdr["DISPLAY_FORMAT"] == System.DBNull.Value)
						o._DISPLAY_FORMAT = null;
					else
						o._DISPLAY_FORMAT = (string)ConvertType(rdr["DISPLAY_FORMAT"],rdr["DISPLAY_FORMAT"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE"))
				{
					if(rdr["TAB_OR_TABLE"] == System.DBNull.Value)
						o._TAB_OR_TABLE = null;
					else
						o._TAB_OR_TABLE = (decimal?)ConvertType(rdr["TAB_OR_TABLE"],rdr["TAB_OR_TABLE"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TAB_ID"))
				{
					if(rdr["TAB_ID"] == System.DBNull.Value)
						o._TAB_ID = null;
					else
						o._TAB_ID = (string)ConvertType(rdr["TAB_ID"],rdr["TAB_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID"))
				{
					if(rdr["TABLE_ID"] == System.DBNull.Value)
						o._TABLE_ID = null;
					else
						o._TABLE_ID = (string)ConvertType(rdr["TABLE_ID"],rdr["TABLE_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				{
					if(rdr["SEQUENCE_NO"] == System.DBNull.Value)
						o._SEQUENCE_NO = null;
					else
						o._SEQUENCE_NO = (decimal?)ConvertType(rdr["SEQUENCE_NO"],rdr["SEQUENCE_NO"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED"))
				{
					if(rdr["UDF_REQUIRED"] == System.DBNull.Value)
						o._UDF_REQUIRED = null;
					else
						o._UDF_REQUIRED = (decimal?)ConvertType(rdr["UDF_REQUIRED"],rdr["UDF_REQUIRED"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL"))
				{
					if(rdr["STRING_VAL"] == System.DBNull.Value)
						o._STRING_VAL = null;
					else
						o._STRING_VAL = (string)ConvertType(rdr["STRING_VAL"],rdr["STRING_VAL"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL"))
				{
					if(rdr["NUMBER_VAL"] == System.DBNull.Value)
						o._NUMBER_VAL = null;
					else
						o._NUMBER_VAL = (decimal?)ConvertType(rdr["NUMBER_VAL"],rdr["NUMBER_VAL"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL"))
				{
					if(rdr["BOOL_VAL"] == System.DBNull.Value)
						o._BOOL_VAL = null;
					else
						o._BOOL_VAL = (decimal?)ConvertType(rdr["BOOL_VAL"],rdr["BOOL_VAL"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL"))
				{
					if(rdr["DATE_VAL"] == System.DBNull.Value)
						o._DATE_VAL = null;
					else
						o._DATE_VAL = (DateTime?)ConvertType(rdr["DATE_VAL"],rdr["DATE_VAL"].GetType(), typeof(DateTime?));
				}

				returnCol.Add(o);
				// OnLoadEvent fires for each row as soon as its object joins the list, while the
				// reader is still open and before later rows are read.
				if(OnLoadEvent != null) OnLoadEvent(o, new EventArgs());
			}
			rdr.Close();
		}
		cmd.Dispose();
		// Fired once after the reader and command are closed, even when the list is empty.
		if(OnMultiLoadEvent != null) OnMultiLoadEvent (returnCol, new EventArgs());
		return returnCol;
		}
		
		/// <summary>
		/// Object-typed wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
		   List<USER_DEF_FIELDS> ArrayLst1 = LoadLike( (USER_DEF_FIELDS) dataObj, SQLAppend);
		   return new System.Collections.ArrayList(ArrayLst1);
		}
		
		/// <summary>
		/// Works the same as LoadLike with no extra SQL condition.
		/// </summary>
		public List<USER_DEF_FIELDS> LoadLike(USER_DEF_FIELDS dataObj)
		{
			return LoadLike(dataObj,null);
		}

		/// <summary>
		/// Has the same structure as LoadBy, but every non-null template field is compared with
		/// LIKE instead of =, so wildcard characters in the template's values are matched as
		/// patterns: a LABEL of "Cust%" selects every label that starts with Cust. Null fields
		/// still add no condition, and the column list, row reading and events match LoadBy.
		/// </summary>
		public List<USER_DEF_FIELDS> LoadLike(USER_DEF_FIELDS dataObj, string appendSqlWhere)
		{
		IDbCommand cmd = CreateNewCommand;
		
		List<USER_DEF_FIELDS> returnCol = new List<USER_DEF_FIELDS>();
		StringBuilder sql = new StringBuilder();
		
		sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sql.Append("PROGRAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO")) sql.Append(",DEL_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL")) sql.Append(",LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) sql.Append(",DATA_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT")) sql.Append(",DISPLAY_FORMAT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE")) sql.Append(",TAB_OR_TABLE ");
			if(_TableObjectSchema.Fields.ContainsKey("TAB_ID")) sql.Append(",TAB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID")) sql.Append(",TABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED")) sql.Append(",UDF_REQUIRED ");
			if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL")) sql.Append(",STRING_VAL ");
			if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL")) sql.Append(",NUMBER_VAL ");
			if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL")) sql.Append(",BOOL_VAL ");
			if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL")) sql.Append(",DATE_VAL ");
		sql.Append("FROM USER_DEF_FIELDS ");
		
		FieldObjectDefinition fieldSchema;
		string whereClause = string.Empty;
		
		//WHERE
		if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
			// The value is passed unchanged as a parameter, so any wildcards must already be part
			// of the template's value; none are added here.
			if(dataObj.PROGRAM_ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PROGRAM_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["ID"];
			if(dataObj.ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} ID LIKE {1}ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["DOCUMENT_ID"];
			if(dataObj.DOCUMENT_ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DOCUMENT_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
			if(dataObj.LINE_NO != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.LINE_NO));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
		{
			fieldSchema = _TableObjectSchema.Fields["DEL_LINE_NO"];
			if(dataObj.DEL_LINE_NO != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DEL_LINE_NO LIKE {1}DEL_LINE_NO ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DEL_LINE_NO));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("LABEL"))
		{
			fieldSchema = _TableObjectSchema.Fields["LABEL"];
			if(dataObj.LABEL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} LABEL LIKE {1}LABEL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.LABEL));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
		{
			fieldSchema = _TableObjectSchema.Fields["DATA_TYPE"];
			if(dataObj.DATA_TYPE != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DATA_TYPE LIKE {1}DATA_TYPE ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DATA_TYPE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT"))
		{
			fieldSchema = _TableObjectSchema.Fields["DISPLAY_FORMAT"];
			if(dataObj.DISPLAY_FORMAT != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DISPLAY_FORMAT LIKE {1}DISPLAY_FORMAT ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DISPLAY_FORMAT));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE"))
		{
			fieldSchema = _TableObjectSchema.Fields["TAB_OR_TABLE"];
			if(dataObj.TAB_OR_TABLE != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} TAB_OR_TABLE LIKE {1}TAB_OR_TABLE ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TAB_OR_TABLE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("TAB_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["TAB_ID"];
			if(dataObj.TAB_ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} TAB_ID LIKE {1}TAB_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TAB_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["TABLE_ID"];
			if(dataObj.TABLE_ID != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} TABLE_ID LIKE {1}TABLE_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TABLE_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
		{
			fieldSchema = _TableObjectSchema.Fields["SEQUENCE_NO"];
			if(dataObj.SEQUENCE_NO != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SEQUENCE_NO));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED"))
		{
			fieldSchema = _TableObjectSchema.Fields["UDF_REQUIRED"];
			if(dataObj.UDF_REQUIRED != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} UDF_REQUIRED LIKE {1}UDF_REQUIRED ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.UDF_REQUIRED));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL"))
		{
			fieldSchema = _TableObjectSchema.Fields["STRING_VAL"];
			if(dataObj.STRING_VAL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} STRING_VAL LIKE {1}STRING_VAL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.STRING_VAL));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL"))
		{
			fieldSchema = _TableObjectSchema.Fields["NUMBER_VAL"];
			if(dataObj.NUMBER_VAL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} NUMBER_VAL LIKE {1}NUMBER_VAL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NUMBER_VAL));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL"))
		{
			fieldSchema = _TableObjectSchema.Fields["BOOL_VAL"];
			if(dataObj.BOOL_VAL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} BOOL_VAL LIKE {1}BOOL_VAL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BOOL_VAL));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL"))
		{
			fieldSchema = _TableObjectSchema.Fields["DATE_VAL"];
			if(dataObj.DATE_VAL != null)
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND" ;
				
				sql.AppendFormat("{0} DATE_VAL LIKE {1}DATE_VAL ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DATE_VAL));
			}
		}

		// appendSqlWhere is joined the same way as in LoadBy, after all LIKE conditions.
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if(whereClause == string.Empty)
				whereClause = "WHERE";
			else
				whereClause = "AND" ;
			sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
		}
		
		cmd.CommandText = sql.ToString();
		using(IDataReader rdr = cmd.ExecuteReader())
		{
			while(rdr.Read())
			{
				// Rows are read into new Unchanged objects exactly as in LoadBy, with OnLoadEvent
				// raised for each row and OnMultiLoadEvent raised once at the end.
				USER_DEF_FIELDS o = new USER_DEF_FIELDS(this.Database);
				o._DataElementState = DataRowState.Unchanged;
				if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				{
					if(rdr["PROGRAM_ID"] == System.DBNull.Value)
						o._PROGRAM_ID = null;
					else
						o._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"],rdr["PROGRAM_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					if(rdr["ID"] == System.DBNull.Value)
						o._ID = null;
					else
						o._ID = (string)ConvertType(rdr["ID"],rdr["ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
				{
					if(rdr["DOCUMENT_ID"] == System.DBNull.Value)
						o._DOCUMENT_ID = null;
					else
						o._DOCUMENT_ID = (string)ConvertType(rdr["DOCUMENT_ID"],rdr["DOCUMENT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					if(rdr["LINE_NO"] == System.DBNull.Value)
						o._LINE_NO = null;
					else
						o._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
				{
					if(rdr["DEL_LINE_NO"] == System.DBNull.Value)
						o._DEL_LINE_NO = null;
					else
						o._DEL_LINE_NO = (decimal?)ConvertType(rdr["DEL_LINE_NO"],rdr["DEL_LINE_NO"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LABEL"))
				{
					if(rdr["LABEL"] == System.DBNull.Value)
						o._LABEL = null;
					else
						o._LABEL = (string)ConvertType(rdr["LABEL"],rdr["LABEL"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
				{
					if(rdr["DATA_TYPE"] == System.DBNull.Value)
						o._DATA_TYPE = null;
					else
						o._DATA_TYPE = (decimal?)ConvertType(rdr["DATA_TYPE"],rdr["DATA_TYPE"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT"))
				{
					if(rdr["DISPLAY_FORMAT"] == System.DBNull.Value)
						o._DISPLAY_FORMAT = null;
					else
						o._DISPLAY_FORMAT = (string)ConvertType(rdr["DISPLAY_FORMAT"],rdr["DISPLAY_FORMAT"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE"))
				{
					if(rdr["TAB_OR_TABLE"] == System.DBNull.Value)
						o._TAB_OR_TABLE = null;
					else
						o._TAB_OR_TABLE = (decimal?)ConvertType(rdr["TAB_OR_TABLE"],rdr["TAB_OR_TABLE"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TAB_ID"))
				{
					if(rdr["TAB_ID"] == System.DBNull.Value)
						o._TAB_ID = null;
					else
						o._TAB_ID = (string)ConvertType(rdr["TAB_ID"],rdr["TAB_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID"))
				{
					if(rdr["TABLE_ID"] == System.DBNull.Value)
						o._TABLE_ID = null;
					else
						o._TABLE_ID = (string)ConvertType(rdr["TABLE_ID"],rdr["TABLE_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				{
					if(rdr["SEQUENCE_NO"] == System.DBNull.Value)
						o._SEQUENCE_NO = null;
					else
						o._SEQUENCE_NO = (decimal?)ConvertType(rdr["SEQUENCE_NO"],rdr["SEQUENCE_NO"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED"))
				{
					if(rdr["UDF_REQUIRED"] == System.DBNull.Value)
						o._UDF_REQUIRED = null;
					else
						o._UDF_REQUIRED = (decimal?)ConvertType(rdr["UDF_REQUIRED"],rdr["UDF_REQUIRED"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL"))
				{
					if(rdr["STRING_VAL"] == System.DBNull.Value)
						o._STRING_VAL = null;
					else
						o._STRING_VAL = (string)ConvertType(rdr["STRING_VAL"],rdr["STRING_VAL"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL"))
				{
					if(rdr["NUMBER_VAL"] == System.DBNull.Value)
						o._NUMBER_VAL = null;
					else
						o._NUMBER_VAL = (decimal?)ConvertType(rdr["NUMBER_VAL"],rdr["NUMBER_VAL"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL"))
				{
					if(rdr["BOOL_VAL"] == System.DBNull.Value)
						o._BOOL_VAL = null;
					else
						o._BOOL_VAL = (decimal?)ConvertType(rdr["BOOL_VAL"],rdr["BOOL_VAL"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL"))
				{
					if(rdr["DATE_VAL"] == System.DBNull.Value)
						o._DATE_VAL = null;
					else
						o._DATE_VAL = (DateTime?)ConvertType(rdr["DATE_VAL"],rdr["DATE_VAL"].GetType(), typeof(DateTime?));
				}

				returnCol.Add(o);
				if(OnLoadEvent != null) OnLoadEvent(o, new EventArgs());
			}
			rdr.Close();
		}
		cmd.Dispose();
		if(OnMultiLoadEvent != null) OnMultiLoadEvent (returnCol, new EventArgs());
		return returnCol;
		}

		/// <summary>
		/// Deletes the row matching this object's five key fields inside transaction tx. Both
		/// branches of the first test write WHERE, so the other four tests can start with AND. Null
		/// keys become IS NULL tests, as in SelectCount.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Assigned before CreateNewCommand is called, so the command is made only after tx is
			// in place on Database. The assignment stays on the shared Database after this method
			// returns.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			
			sql.Append("DELETE ");
			sql.Append("FROM USER_DEF_FIELDS ");
			
			FieldObjectDefinition fieldSchema;
			// Example: PROGRAM_ID null and the other keys "F1", null, 3, null give WHERE
			// PROGRAM_ID IS NULL AND ID = (prefix)ID AND DOCUMENT_ID IS NULL AND LINE_NO =
			// (prefix)LINE_NO AND DEL_LINE_NO IS NULL, with two parameters added in that order.
			if (_PROGRAM_ID == null)
			{
				sql.Append("WHERE PROGRAM_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _PROGRAM_ID));
			}
			if (_ID == null)
			{
				sql.Append("AND ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _ID));
			}
			if (_DOCUMENT_ID == null)
			{
				sql.Append("AND DOCUMENT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["DOCUMENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _DOCUMENT_ID));
			}
			// LINE_NO and DEL_LINE_NO are nullable decimals, so HasValue takes the place of the
			// null test used for the string keys.
			if (!_LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _LINE_NO));
			}
			if (!_DEL_LINE_NO.HasValue)
			{
				sql.Append("AND DEL_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DEL_LINE_NO = {0}DEL_LINE_NO ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["DEL_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _DEL_LINE_NO));
			}
			
			cmd.CommandText = sql.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so a key with no matching
			// row raises no error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes this object's non-key columns to the row matching its five key fields inside tx.
		/// Columns absent from the schema or listed in DNUFields are left out of SET, and key
		/// columns are never in SET. Because the WHERE uses the current key values, changing a key
		/// field and saving targets the row with the new key, not the row that was loaded.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE USER_DEF_FIELDS ");
			
			FieldObjectDefinition fieldSchema;

			bool columnWritten;
			columnWritten = false;
			// columnWritten picks the SET keyword for the first assignment and a comma for each one
			// after it. Keep this order if a column is added or moved.
			if(_TableObjectSchema.Fields.ContainsKey("LABEL") && !DNUFields.Contains("LABEL"))
			{
				// Every included column is written, nulls too, whether or not its value changed;
				// the NotifyChanged calls in the setters do not narrow this list.
				fieldSchema = _TableObjectSchema.Fields["LABEL"];
				{
					// Format slot 1 is SET or a comma and slot 0 is ParameterPrefix, so the text
					// reads SET LABEL = (prefix)LABEL and then , DATA_TYPE = (prefix)DATA_TYPE for
					// the next column.
					sql.AppendFormat("{1} LABEL = {0}LABEL "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _LABEL));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") && !DNUFields.Contains("DATA_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["DATA_TYPE"];
				{
					sql.AppendFormat("{1} DATA_TYPE = {0}DATA_TYPE "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _DATA_TYPE));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT") && !DNUFields.Contains("DISPLAY_FORMAT"))
			{
				fieldSchema = _TableObjectSchema.Fields["DISPLAY_FORMAT"];
				{
					sql.AppendFormat("{1} DISPLAY_FORMAT = {0}DISPLAY_FORMAT "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _DISPLAY_FORMAT));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE") && !DNUFields.Contains("TAB_OR_TABLE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TAB_OR_TABLE"];
				{
					sql.AppendFormat("{1} TAB_OR_TABLE = {0}TAB_OR_TABLE "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _TAB_OR_TABLE));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAB_ID") && !DNUFields.Contains("TAB_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["TAB_ID"];
				{
					sql.AppendFormat("{1} TAB_ID = {0}TAB_ID "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _TAB_ID));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID") && !DNUFields.Contains("TABLE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["TABLE_ID"];
				{
					sql.AppendFormat("{1} TABLE_ID = {0}TABLE_ID "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _TABLE_ID));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO") && !DNUFields.Contains("SEQUENCE_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["SEQUENCE_NO"];
				{
					sql.AppendFormat("{1} SEQUENCE_NO = {0}SEQUENCE_NO "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _SEQUENCE_NO));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED") && !DNUFields.Contains("UDF_REQUIRED"))
			{
				fieldSchema = _TableObjectSchema.Fields["UDF_REQUIRED"];
				{
					sql.AppendFormat("{1} UDF_REQUIRED = {0}UDF_REQUIRED "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _UDF_REQUIRED));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL") && !DNUFields.Contains("STRING_VAL"))
			{
				fieldSchema = _TableObjectSchema.Fields["STRING_VAL"];
				{
					sql.AppendFormat("{1} STRING_VAL = {0}STRING_VAL "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _STRING_VAL));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL") && !DNUFields.Contains("NUMBER_VAL"))
			{
				fieldSchema = _TableObjectSchema.Fields["NUMBER_VAL"];
				{
					sql.AppendFormat("{1} NUMBER_VAL = {0}NUMBER_VAL "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _NUMBER_VAL));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL") && !DNUFields.Contains("BOOL_VAL"))
			{
				fieldSchema = _TableObjectSchema.Fields["BOOL_VAL"];
				{
					sql.AppendFormat("{1} BOOL_VAL = {0}BOOL_VAL "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _BOOL_VAL));
					columnWritten = true;
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL") && !DNUFields.Contains("DATE_VAL"))
			{
				fieldSchema = _TableObjectSchema.Fields["DATE_VAL"];
				{
					sql.AppendFormat("{1} DATE_VAL = {0}DATE_VAL "
						, ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fieldSchema, _DATE_VAL));
					columnWritten = true;
				}
			}

			//WHERE
			if (_PROGRAM_ID == null)
			{
				// The key conditions come after all SET assignments, so the key parameters are the
				// last ones added, matching their position in the text.
				sql.Append("WHERE PROGRAM_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _PROGRAM_ID));
			}
			if (_ID == null)
			{
				sql.Append("AND ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _ID));
			}
			if (_DOCUMENT_ID == null)
			{
				sql.Append("AND DOCUMENT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["DOCUMENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _DOCUMENT_ID));
			}
			if (!_LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _LINE_NO));
			}
			if (!_DEL_LINE_NO.HasValue)
			{
				sql.Append("AND DEL_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DEL_LINE_NO = {0}DEL_LINE_NO ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["DEL_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _DEL_LINE_NO));
			}
			
			cmd.CommandText = sql.ToString();
			// As with delete, the affected-row count is discarded, so an update that matches no
			// row completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
}
		
		/// <summary>
		/// Inserts this object as a new row inside tx, listing every schema column including the
		/// keys and passing every value, null ones too; DNUFields plays no part here. The column
		/// list and the VALUES list are built by two separate passes over the same columns in the
		/// same order, so the nth name lines up with the nth placeholder. A column added to one
		/// pass must be added to the other at the same position.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database before the command is created, in the
			// same order as in delete and update.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO USER_DEF_FIELDS ( ");
			
			// The column list starts with PROGRAM_ID without a comma and gives each later column a
			// leading comma.
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sql.Append("PROGRAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(",ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO")) sql.Append(",DEL_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL")) sql.Append(",LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) sql.Append(",DATA_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT")) sql.Append(",DISPLAY_FORMAT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE")) sql.Append(",TAB_OR_TABLE ");
			if(_TableObjectSchema.Fields.ContainsKey("TAB_ID")) sql.Append(",TAB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID")) sql.Append(",TABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED")) sql.Append(",UDF_REQUIRED ");
			if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL")) sql.Append(",STRING_VAL ");
			if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL")) sql.Append(",NUMBER_VAL ");
			if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL")) sql.Append(",BOOL_VAL ");
			if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL")) sql.Append(",DATE_VAL ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			
			FieldObjectDefinition fieldSchema;
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
				// PROGRAM_ID's placeholder is written without a leading comma and each later
				// placeholder with one, mirroring the column list above.
				sql.AppendFormat(" {0}PROGRAM_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _PROGRAM_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(", {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["DOCUMENT_ID"];
				sql.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _DOCUMENT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
				sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _LINE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["DEL_LINE_NO"];
				sql.AppendFormat(", {0}DEL_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _DEL_LINE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL"))
			{
				fieldSchema = _TableObjectSchema.Fields["LABEL"];
				sql.AppendFormat(", {0}LABEL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _LABEL));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["DATA_TYPE"];
				sql.AppendFormat(", {0}DATA_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _DATA_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT"))
			{
				fieldSchema = _TableObjectSchema.Fields["DISPLAY_FORMAT"];
				sql.AppendFormat(", {0}DISPLAY_FORMAT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _DISPLAY_FORMAT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TAB_OR_TABLE"];
				sql.AppendFormat(", {0}TAB_OR_TABLE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _TAB_OR_TABLE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TAB_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["TAB_ID"];
				sql.AppendFormat(", {0}TAB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _TAB_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["TABLE_ID"];
				sql.AppendFormat(", {0}TABLE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _TABLE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["SEQUENCE_NO"];
				sql.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _SEQUENCE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED"))
			{
				fieldSchema = _TableObjectSchema.Fields["UDF_REQUIRED"];
				sql.AppendFormat(", {0}UDF_REQUIRED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _UDF_REQUIRED));
			}
			if(_TableObjectSchema.Fields.ContainsKey("STRING_VAL"))
			{
				fieldSchema = _TableObjectSchema.Fields["STRING_VAL"];
				sql.AppendFormat(", {0}STRING_VAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _STRING_VAL));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL"))
			{
				fieldSchema = _TableObjectSchema.Fields["NUMBER_VAL"];
				sql.AppendFormat(", {0}NUMBER_VAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NUMBER_VAL));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BOOL_VAL"))
			{
				fieldSchema = _TableObjectSchema.Fields["BOOL_VAL"];
				sql.AppendFormat(", {0}BOOL_VAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _BOOL_VAL));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DATE_VAL"))
			{
				fieldSchema = _TableObjectSchema.Fields["DATE_VAL"];
				sql.AppendFormat(", {0}DATE_VAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _DATE_VAL));
			}
			// Closes VALUES. Nothing is read back from the database after the insert, so the
			// object's fields keep exactly the values that were sent.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	#endregion
	}
}
