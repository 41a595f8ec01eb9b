/*
 * Maps rows of the APPLICATION table, keyed by PROGRAM_ID and LANGUAGE_ID, to objects that expose
 * four more string columns as properties. Every SQL statement is built at run time from
 * _TableObjectSchema, so a column the schema lacks is left out of selects, filters, inserts and
 * updates alike, and values travel as parameters from GetParameter. Load fetches one row by exact
 * key, LoadBy and LoadLike fetch lists by example with = or LIKE, and SelectCount tests whether a
 * key exists. Saves run through the base class between static events, and the three _SQL...Row
 * overrides supply the write statements inside a caller's transaction.
 */
namespace BelnoLin.VE
{
	/// <summary>
	/// _APPLICATION
	/// </summary>
	public abstract class _APPLICATION : BelnoLin.AllObjects.BaseDomainObject
	{
	
		/// <summary>
		/// These events are static, so a handler added here receives notifications from every
		/// instance in the process, not just one object; the sender is the loaded or saved object,
		/// except for OnMultiLoadEvent, whose sender is the whole result list.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent, once per call, even when no row matched.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once by LoadBy and LoadLike after all rows are read, with the list as sender, so
		/// it also fires for an empty result.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both Save() and Save(DataRowState) before the base save runs, so a handler can
		/// still change the object before it is written.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns; if the base save throws, this event is skipped
		/// although OnSaveEvent has already fired.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// Key column, paired with LANGUAGE_ID; unlike the non-key properties, its setter raises no
		/// change notification.
		/// </summary>
		public string PROGRAM_ID 
		{ 
			get { return _PROGRAM_ID; } 
			set { _PROGRAM_ID = value; }
		}
		/// <summary>
		/// The row readers in Load, LoadBy and LoadLike fill these internal fields directly, so
		/// loading never calls NotifyChanged.
		/// </summary>
		internal string _PROGRAM_ID;
	
		/// <summary>
		/// Second key column; a null value is matched with IS NULL by Load, SelectCount, update and
		/// delete, but is treated as no filter at all by LoadBy and LoadLike.
		/// </summary>
		public string LANGUAGE_ID 
		{ 
			get { return _LANGUAGE_ID; } 
			set { _LANGUAGE_ID = value; }
		}
		internal string _LANGUAGE_ID;
	
		/// <summary>
		/// Each of the four non-key setters calls NotifyChanged with its column name every time,
		/// even when the new value equals the old one.
		/// </summary>
		public string MENU_STRING 
		{ 
			get { return _MENU_STRING; } 
			set { 
				_MENU_STRING = value;
				NotifyChanged("MENU_STRING");
			}
		}
		internal string _MENU_STRING;
	
		public string TYPE 
		{ 
			get { return _TYPE; } 
			set { 
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}
		internal string _TYPE;
	
		public string CMD_LINE_ARGS 
		{ 
			get { return _CMD_LINE_ARGS; } 
			set { 
				_CMD_LINE_ARGS = value;
				NotifyChanged("CMD_LINE_ARGS");
			}
		}
		internal string _CMD_LINE_ARGS;
	
		public string MODULE 
		{ 
			get { return _MODULE; } 
			set { 
				_MODULE = value;
				NotifyChanged("MODULE");
			}
		}
		internal string _MODULE;
	

	
		/// <summary>
		/// Builds an object bound to the APPLICATION table, passing the table name and "VE" to the
		/// base class; a null id argument leaves that key field unassigned instead of writing null.
		/// </summary>
		public _APPLICATION(BelnoLin.DatabaseConnection db, string programId_, string languageId_)
			: base("APPLICATION", "VE")
		{
			// Database is set before LoadTableObjectSchema runs, and both happen before any query
			// method consults _TableObjectSchema; keep this order.
			Database = db;
			LoadTableObjectSchema();
			if (programId_ != null)
			{
				_PROGRAM_ID = programId_;
			}
			if (languageId_ != null)
			{
				_LANGUAGE_ID = languageId_;
			}
		}

		/// <summary>
		/// Dupliate of the Save and Save(System.Data.DataRowState) functions, but allows you the option to 
		/// reEvaluate the keys before saving.  It checks SelectCount for a count greater then 0 and which key
		/// has a specified value, then it executes a save(true/false).  This will be slightly slower then the
		/// singular Save() function because Save() trust that you already selected a valid _DataElementState
		/// </summary>
		/// <param name="reEvaluateKeys">True if you would like to reSelect the DataRowState based on it's key</param>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation applies only to objects already marked Added or Modified; Unchanged or
			// Deleted objects go straight to Save with their state as is. Example: an object
			// marked Added whose PROGRAM_ID and LANGUAGE_ID already exist gets a count of 1 and is
			// switched to Modified, so it is saved as a modification rather than an addition.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
		
				// Uses the current key properties; a null key is counted with IS NULL, the same
				// way update and delete address the row.
				if (SelectCount(PROGRAM_ID, LANGUAGE_ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			
			// Always goes through the parameterless Save, so the save events fire exactly as for a
			// direct call.
			Save();
		}
		
		/// <summary>
		/// Wraps the base save between OnSaveEvent and OnAfterSaveEvent, raised with this object as
		/// sender.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			
			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		
		/// <summary>
		/// Hides the base Save(DataRowState) so the same pair of events also surrounds a save with
		/// an explicit row state.
		/// </summary>
		public new void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			
			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Counts rows whose keys equal the given values, with a WHERE clause built from whichever
		/// key columns the schema contains. Example: ("P1", null) gives WHERE PROGRAM_ID =
		/// &lt;prefix&gt;PROGRAM_ID AND LANGUAGE_ID IS NULL with one parameter. If neither key is
		/// in the schema there is no WHERE and the whole table is counted.
		/// </summary>
		public int SelectCount(string programId_, string languageId_)
		{
			//create command
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			int Amount = 0;

			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM APPLICATION ");
			BelnoLin.Schema.FieldObjectDefinition fieldInfo;

			string Where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldInfo = _TableObjectSchema.Fields["PROGRAM_ID"];
				// Where holds WHERE for the first condition and AND for each later one; the same
				// toggle is used by every query builder below.
				if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
				// A null argument becomes IS NULL and adds no parameter, so there can be fewer
				// parameters than conditions.
				if (programId_ != null)
				{
					SQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, programId_));
				}
				else
					SQL.AppendFormat("{0} PROGRAM_ID IS NULL ", Where, ParameterPrefix);

			}
	
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldInfo = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
				if (languageId_ != null)
				{
					SQL.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, languageId_));
				}
				else
					SQL.AppendFormat("{0} LANGUAGE_ID IS NULL ", Where, ParameterPrefix);

			}
	
			
			dbCommand.CommandText = SQL.ToString();
			// The scalar result is turned into text and parsed, which accepts whatever numeric
			// type the provider returns for COUNT(*).
			Amount = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return Amount;
		}

		/// <summary>
		/// Fetches at most one row by exact key. The return value starts as a new APPLICATION
		/// holding only the requested keys and is replaced by a fully read object only when a row
		/// matches; with no match the caller gets that first object back, and both load events
		/// still fire.
		/// </summary>
		public APPLICATION Load(string programId_, string languageId_)
		{
			APPLICATION retVal = new APPLICATION(Database);
			retVal.PROGRAM_ID = programId_;
			retVal.LANGUAGE_ID = languageId_;
			
			//create command
			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("SELECT ");
			// Only columns present in the schema are selected; the reader below checks the same
			// condition before reading each column, so the select list and the reads must be kept
			// in step.
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				SQL.Append("PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
				SQL.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
				SQL.Append(",MENU_STRING ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
				SQL.Append(",CMD_LINE_ARGS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
				SQL.Append(",MODULE ");
			
			SQL.Append("FROM APPLICATION ");
			BelnoLin.Schema.FieldObjectDefinition fieldInfo;

			string Where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) 
			{
				fieldInfo = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
				// Unlike LoadBy, a null key here is a real condition (IS NULL), not a skipped
				// filter.
				if (programId_ != null) 
				{
					SQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, programId_));
				}
				else
					SQL.AppendFormat("{0} PROGRAM_ID IS NULL ", Where, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldInfo = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
				if (languageId_ != null) 
				{
					SQL.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, languageId_));
				}
				else
					SQL.AppendFormat("{0} LANGUAGE_ID IS NULL ", Where, ParameterPrefix);

			}

			dbCommand.CommandText = SQL.ToString();
			using (System.Data.IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row read builds a new object marked Unchanged, since its values match
					// the database.
					APPLICATION retVal2 = new APPLICATION(Database);
					retVal2._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						// DBNull becomes null; any other value goes through ConvertType from the
						// reader's runtime type to string.
						if (dr["PROGRAM_ID"] == System.DBNull.Value)
							retVal2._PROGRAM_ID = null;
						else
							retVal2._PROGRAM_ID = (System.String)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
					{
						if (dr["LANGUAGE_ID"] == System.DBNull.Value)
							retVal2._LANGUAGE_ID = null;
						else
							retVal2._LANGUAGE_ID = (System.String)ConvertType(dr["LANGUAGE_ID"], dr["LANGUAGE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
					{
						if (dr["MENU_STRING"] == System.DBNull.Value)
							retVal2._MENU_STRING = null;
						else
							retVal2._MENU_STRING = (System.String)ConvertType(dr["MENU_STRING"], dr["MENU_STRING"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == System.DBNull.Value)
							retVal2._TYPE = null;
						else
							retVal2._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
					{
						if (dr["CMD_LINE_ARGS"] == System.DBNull.Value)
							retVal2._CMD_LINE_ARGS = null;
						else
							retVal2._CMD_LINE_ARGS = (System.String)ConvertType(dr["CMD_LINE_ARGS"], dr["CMD_LINE_ARGS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
					{
						if (dr["MODULE"] == System.DBNull.Value)
							retVal2._MODULE = null;
						else
							retVal2._MODULE = (System.String)ConvertType(dr["MODULE"], dr["MODULE"].GetType(), typeof(System.String));
					}
					retVal = retVal2;
					// Only the first row is used; the break leaves any further matching rows
					// unread.
					break;
				}
				dr.Close();
			}
			
			dbCommand.Dispose();

			// OnLoadEvent fires first, then OnSingleLoadEvent, both with the returned object as
			// sender.
			if (OnLoadEvent != null)
				OnLoadEvent(retVal, new System.EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retVal, new System.EventArgs());
			
			return retVal;
			
		}
		
		/// <summary>
		/// Untyped wrapper around LoadBy: dataObj is cast to APPLICATION, so any other type throws
		/// InvalidCastException, and the typed list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<APPLICATION> LBReturn = LoadBy((APPLICATION)dataObj, SQLAppend);
			return new System.Collections.ArrayList(LBReturn);
		}
		
		public System.Collections.Generic.List<APPLICATION> LoadBy(APPLICATION dataObj) { return LoadBy(dataObj, null);}
		/// <summary>
		/// Query by example: each non-null property of dataObj whose column is in the schema adds
		/// an equality filter, and null properties are not filtered. Example: an object with only
		/// TYPE = "X" produces FROM APPLICATION WHERE TYPE = &lt;prefix&gt;TYPE, while an object
		/// with every property null returns all rows. appendSqlWhere is added as raw SQL text,
		/// joined with AND when other filters exist, and is not parameterized.
		/// </summary>
		public System.Collections.Generic.List<APPLICATION> LoadBy(APPLICATION  dataObj, string appendSqlWhere)
		{
			//create command
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			System.Collections.Generic.List<APPLICATION> retVal = new System.Collections.Generic.List<APPLICATION>();

			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				SQL.Append("PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
				SQL.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
				SQL.Append(",MENU_STRING ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
				SQL.Append(",CMD_LINE_ARGS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
				SQL.Append(",MODULE ");
			
			SQL.Append("FROM APPLICATION ");
			BelnoLin.Schema.FieldObjectDefinition fieldInfo;

			string Where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldInfo = _TableObjectSchema.Fields["PROGRAM_ID"];
				// The WHERE/AND toggle sits inside the null check here, so a skipped property
				// never uses up the WHERE keyword.
				if (dataObj.PROGRAM_ID != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.PROGRAM_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldInfo = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (dataObj.LANGUAGE_ID != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.LANGUAGE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
			{
				fieldInfo = _TableObjectSchema.Fields["MENU_STRING"];
				if (dataObj.MENU_STRING != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} MENU_STRING = {1}MENU_STRING ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.MENU_STRING));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldInfo = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} TYPE = {1}TYPE ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
			{
				fieldInfo = _TableObjectSchema.Fields["CMD_LINE_ARGS"];
				if (dataObj.CMD_LINE_ARGS != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} CMD_LINE_ARGS = {1}CMD_LINE_ARGS ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.CMD_LINE_ARGS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
			{
				fieldInfo = _TableObjectSchema.Fields["MODULE"];
				if (dataObj.MODULE != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} MODULE = {1}MODULE ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.MODULE));
				}
			}
			// The extra clause always comes last, after all property filters; a null or empty
			// string adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
				SQL.AppendFormat("{0} {1} ", Where, appendSqlWhere);
			}
			dbCommand.CommandText = SQL.ToString();
			using (System.Data.IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					APPLICATION retVal2 = new APPLICATION(Database);
					retVal2._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (dr["PROGRAM_ID"] == System.DBNull.Value)
							retVal2._PROGRAM_ID = null;
						else
							retVal2._PROGRAM_ID = (System.String)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
					{
						if (dr["LANGUAGE_ID"] == System.DBNull.Value)
							retVal2._LANGUAGE_ID = null;
						else
							retVal2._LANGUAGE_ID = (System.String)ConvertType(dr["LANGUAGE_ID"], dr["LANGUAGE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
					{
						if (dr["MENU_STRING"] == System.DBNull.Value)
							retVal2._MENU_STRING = null;
						else
							retVal2._MENU_STRING = (System.String)ConvertType(dr["MENU_STRING"], dr["MENU_STRING"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == System.DBNull.Value)
							retVal2._TYPE = null;
						else
							retVal2._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
					{
						if (dr["CMD_LINE_ARGS"] == System.DBNull.Value)
							retVal2._CMD_LINE_ARGS = null;
						else
							retVal2._CMD_LINE_ARGS = (System.String)ConvertType(dr["CMD_LINE_ARGS"], dr["CMD_LINE_ARGS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
					{
						if (dr["MODULE"] == System.DBNull.Value)
							retVal2._MODULE = null;
						else
							retVal2._MODULE = (System.String)ConvertType(dr["MODULE"], dr["MODULE"].GetType(), typeof(System.String));
					}
					// OnLoadEvent fires for each row as it is added, while the reader is still
					// open, before the full list is complete.
					retVal.Add(retVal2);
					if (OnLoadEvent != null)
						OnLoadEvent(retVal2, new System.EventArgs());
			}
				dr.Close();
			}
			
			dbCommand.Dispose();

			// OnMultiLoadEvent fires once, after the reader and command are closed.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new System.EventArgs());

			return retVal;
			
		}
		
		/// <summary>
		/// Same untyped wrapper as LoadByA, over LoadLike.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<APPLICATION> LLReturn = LoadLike((APPLICATION)dataObj, SQLAppend);
			return new System.Collections.ArrayList(LLReturn);
		}
		
		public System.Collections.Generic.List<APPLICATION> LoadLike(APPLICATION dataObj) { return LoadLike(dataObj, null); }
		/// <summary>
		/// Same query by example as LoadBy, but every filter uses LIKE; no wildcards are added, so
		/// the caller supplies them (for example "AB%" for a prefix match), and a value with no
		/// wildcard behaves like equality.
		/// </summary>
		public System.Collections.Generic.List<APPLICATION> LoadLike(APPLICATION dataObj, string appendSqlWhere)
		{
			//create command
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			System.Collections.Generic.List<APPLICATION> retVal = new System.Collections.Generic.List<APPLICATION>();

			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				SQL.Append("PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
				SQL.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
				SQL.Append(",MENU_STRING ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
				SQL.Append(",CMD_LINE_ARGS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
				SQL.Append(",MODULE ");
			
			SQL.Append("FROM APPLICATION ");
			BelnoLin.Schema.FieldObjectDefinition fieldInfo;

			string Where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldInfo = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (dataObj.PROGRAM_ID != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.PROGRAM_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldInfo = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (dataObj.LANGUAGE_ID != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} LANGUAGE_ID LIKE {1}LANGUAGE_ID ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.LANGUAGE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
			{
				fieldInfo = _TableObjectSchema.Fields["MENU_STRING"];
				if (dataObj.MENU_STRING != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} MENU_STRING LIKE {1}MENU_STRING ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.MENU_STRING));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldInfo = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
			{
				fieldInfo = _TableObjectSchema.Fields["CMD_LINE_ARGS"];
				if (dataObj.CMD_LINE_ARGS != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} CMD_LINE_ARGS LIKE {1}CMD_LINE_ARGS ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.CMD_LINE_ARGS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
			{
				fieldInfo = _TableObjectSchema.Fields["MODULE"];
				if (dataObj.MODULE != null)
				{
					if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
					SQL.AppendFormat("{0} MODULE LIKE {1}MODULE ", Where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, dataObj.MODULE));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (Where == string.Empty) Where = "WHERE"; else Where = "AND";
				SQL.AppendFormat("{0} {1} ", Where, appendSqlWhere);
			}
			dbCommand.CommandText = SQL.ToString();
			// Rows are read exactly as in LoadBy, including the per-row OnLoadEvent.
			using (System.Data.IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					APPLICATION retVal2 = new APPLICATION(Database);
					retVal2._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (dr["PROGRAM_ID"] == System.DBNull.Value)
							retVal2._PROGRAM_ID = null;
						else
							retVal2._PROGRAM_ID = (System.String)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
					{
						if (dr["LANGUAGE_ID"] == System.DBNull.Value)
							retVal2._LANGUAGE_ID = null;
						else
							retVal2._LANGUAGE_ID = (System.String)ConvertType(dr["LANGUAGE_ID"], dr["LANGUAGE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
					{
						if (dr["MENU_STRING"] == System.DBNull.Value)
							retVal2._MENU_STRING = null;
						else
							retVal2._MENU_STRING = (System.String)ConvertType(dr["MENU_STRING"], dr["MENU_STRING"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == System.DBNull.Value)
							retVal2._TYPE = null;
						else
							retVal2._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
					{
						if (dr["CMD_LINE_ARGS"] == System.DBNull.Value)
							retVal2._CMD_LINE_ARGS = null;
						else
							retVal2._CMD_LINE_ARGS = (System.String)ConvertType(dr["CMD_LINE_ARGS"], dr["CMD_LINE_ARGS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
					{
						if (dr["MODULE"] == System.DBNull.Value)
							retVal2._MODULE = null;
						else
							retVal2._MODULE = (System.String)ConvertType(dr["MODULE"], dr["MODULE"].GetType(), typeof(System.String));
					}
					retVal.Add(retVal2);
					if (OnLoadEvent != null)
						OnLoadEvent(retVal2, new System.EventArgs());
			}
				dr.Close();
			}
			
			dbCommand.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new System.EventArgs());

			return retVal;
			
		}
		
		/// <summary>
		/// Deletes the row addressed by the current key fields, running inside the transaction
		/// passed by the caller.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is called; all three
			// write methods keep this order.
			Database.Transaction = tx;
			
			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("DELETE ");
			SQL.Append("FROM APPLICATION ");
			BelnoLin.Schema.FieldObjectDefinition fieldInfo;

			// WHERE and AND are fixed here because both key conditions are always written, unlike
			// the schema-dependent queries above; a null key becomes IS NULL with no parameter.
			if (_PROGRAM_ID == null)
			{
				SQL.Append("WHERE PROGRAM_ID IS NULL ");
			}else {
				SQL.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
				fieldInfo = _TableObjectSchema.Fields["PROGRAM_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldInfo, _PROGRAM_ID));
			}

			if (_LANGUAGE_ID == null)
			{
				SQL.Append("AND LANGUAGE_ID IS NULL ");
			}else {
				SQL.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID ", ParameterPrefix);
				fieldInfo = _TableObjectSchema.Fields["LANGUAGE_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldInfo, _LANGUAGE_ID));
			}

			// The row count returned by ExecuteNonQuery is not used, so a key that matches no row
			// finishes without error.
			dbCommand.CommandText = SQL.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();

		}
		
		/// <summary>
		/// Rewrites the non-key columns of the row addressed by the current key fields; keys never
		/// appear in the SET list, so the row is found by the key values held now.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;

			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("UPDATE APPLICATION ");
			BelnoLin.Schema.FieldObjectDefinition fieldInfo;
			bool needComma;
			needComma = false;

			// A column is set only if the schema has it and DNUFields does not list it; needComma
			// makes the first such column start with SET and each later one with a comma. Example:
			// with TYPE in DNUFields, the statement sets MENU_STRING, CMD_LINE_ARGS and MODULE.
			if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING") && !DNUFields.Contains("MENU_STRING")) 
			{
				fieldInfo = _TableObjectSchema.Fields["MENU_STRING"];

					SQL.AppendFormat("{1} MENU_STRING = {0}MENU_STRING ", ParameterPrefix, needComma ? "," : "SET");
					// Parameters are added in the same order as their placeholders appear in the
					// text, which matters for providers that bind by position.
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _MENU_STRING));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) 
			{
				fieldInfo = _TableObjectSchema.Fields["TYPE"];

					SQL.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, needComma ? "," : "SET");
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _TYPE));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS") && !DNUFields.Contains("CMD_LINE_ARGS")) 
			{
				fieldInfo = _TableObjectSchema.Fields["CMD_LINE_ARGS"];

					SQL.AppendFormat("{1} CMD_LINE_ARGS = {0}CMD_LINE_ARGS ", ParameterPrefix, needComma ? "," : "SET");
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _CMD_LINE_ARGS));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MODULE") && !DNUFields.Contains("MODULE")) 
			{
				fieldInfo = _TableObjectSchema.Fields["MODULE"];

					SQL.AppendFormat("{1} MODULE = {0}MODULE ", ParameterPrefix, needComma ? "," : "SET");
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _MODULE));
				needComma = true;
			}
			
			// The key conditions follow the SET list, so their parameters are added last, matching
			// the text order.
			if (_PROGRAM_ID == null)
			{
				SQL.Append("WHERE PROGRAM_ID IS NULL ");
			}else {
				SQL.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
				fieldInfo = _TableObjectSchema.Fields["PROGRAM_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldInfo, _PROGRAM_ID));
			}

			if (_LANGUAGE_ID == null)
			{
				SQL.Append("AND LANGUAGE_ID IS NULL ");
			}else {
				SQL.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID ", ParameterPrefix);
				fieldInfo = _TableObjectSchema.Fields["LANGUAGE_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldInfo, _LANGUAGE_ID));
			}

			dbCommand.CommandText = SQL.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();

		}
		
		/// <summary>
		/// Inserts every schema column, key and non-key, passing null fields as parameters too;
		/// DNUFields is not consulted here.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			System.Data.IDbCommand dbCommand = CreateNewCommand;

			System.Text.StringBuilder SQL = new System.Text.StringBuilder();
			SQL.Append("INSERT INTO APPLICATION ( ");
			// The column list and the VALUES list use identical schema checks, so names and
			// placeholders line up one to one.
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				SQL.Append("PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
				SQL.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
				SQL.Append(",MENU_STRING ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
				SQL.Append(",CMD_LINE_ARGS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
				SQL.Append(",MODULE ");
			
			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldInfo;
			// Each value's parameter is added right after its placeholder, keeping parameter order
			// equal to column order.
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldInfo = _TableObjectSchema.Fields["PROGRAM_ID"];
				SQL.AppendFormat(" {0}PROGRAM_ID ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _PROGRAM_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldInfo = _TableObjectSchema.Fields["LANGUAGE_ID"];
				SQL.AppendFormat(", {0}LANGUAGE_ID ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _LANGUAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MENU_STRING"))
			{
				fieldInfo = _TableObjectSchema.Fields["MENU_STRING"];
				SQL.AppendFormat(", {0}MENU_STRING ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _MENU_STRING));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldInfo = _TableObjectSchema.Fields["TYPE"];
				SQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CMD_LINE_ARGS"))
			{
				fieldInfo = _TableObjectSchema.Fields["CMD_LINE_ARGS"];
				SQL.AppendFormat(", {0}CMD_LINE_ARGS ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _CMD_LINE_ARGS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODULE"))
			{
				fieldInfo = _TableObjectSchema.Fields["MODULE"];
				SQL.AppendFormat(", {0}MODULE ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldInfo, _MODULE));
			}
				SQL.Append(")");
			
			dbCommand.CommandText = SQL.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();

		}
		
	}
}
