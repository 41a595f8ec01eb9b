/*
 * Maps rows of the REPORT_LINE table onto objects and back, using a table schema loaded at
 * construction to decide which columns take part in each statement. Reads go through SelectCount,
 * Load, LoadBy and LoadLike, which build parameterised SELECT text column by column and copy each
 * result row into a new REPORT_LINE marked Unchanged. Writes start at the Save overloads, which
 * raise the static save events around the Save overload that takes a nullable DataRowState. The
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides build the statements themselves on a
 * given transaction. Rows are identified by the pair REPORT_ID and LINE_NO, and a null key part is
 * matched with IS NULL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Data;
using BelnoLin.Schema;
using BelnoLin.Util;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, yet every loader builds concrete REPORT_LINE objects, so the loaders can run on
	/// any instance that has a Database and a loaded schema; they read only that connection and
	/// schema and never this object's own column values. The base constructor receives the table
	/// name and "VE", while all SQL text below names REPORT_LINE directly, so renaming the table
	/// means changing both the constructor argument and every statement string.
	/// </summary>
	public abstract class _REPORT_LINE : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the loaders can fill a new instance directly, going
		/// around the setters; copying a database row in therefore raises no NotifyChanged calls.
		/// </summary>
		internal string _REPORT_ID;
		/// <summary>
		/// REPORT_ID and LINE_NO, the two key parts, are the only properties whose setters do not
		/// call NotifyChanged. Changing them flags nothing as changed, yet update and delete use
		/// their current values to pick the row, so changing a key and saving targets a different
		/// row rather than renaming this one.
		/// </summary>
		public string REPORT_ID
		{
			get{ return _REPORT_ID;}
			set{ _REPORT_ID = value;}
		}
		/// <summary>
		/// Nullable decimal; when it has no value, every keyed statement in this class matches it
		/// with LINE_NO IS NULL instead of binding a parameter.
		/// </summary>
		internal decimal?		_LINE_NO;
		public decimal?		LINE_NO
		{
			get{ return _LINE_NO;}
			set{ _LINE_NO = value;}
		}
		/// <summary>
		/// From here on each setter stores the value and then calls NotifyChanged with the column
		/// name. That same string is the schema key and the column name in the SQL text, so a new
		/// column must keep all three spellings identical.
		/// </summary>
		internal string _TYPE;
		public string TYPE
		{
			get{ return _TYPE;}
			set{ _TYPE = value;
			// The field is assigned before NotifyChanged is called, so anything that reads TYPE
			// during that call already sees the new value.
			NotifyChanged("TYPE");}
		}
		/// <summary>
		/// Held as one string; nothing here parses it as a range, and LoadBy compares the whole
		/// text for equality.
		/// </summary>
		internal string _ACCOUNT_ID_RANGE;
		public string ACCOUNT_ID_RANGE
		{
			get{ return _ACCOUNT_ID_RANGE;}
			set{ _ACCOUNT_ID_RANGE = value;
			NotifyChanged("ACCOUNT_ID_RANGE");}
		}
		internal string _ALTERNATE_DESCR;
		public string ALTERNATE_DESCR
		{
			get{ return _ALTERNATE_DESCR;}
			set{ _ALTERNATE_DESCR = value;
			NotifyChanged("ALTERNATE_DESCR");}
		}
		/// <summary>
		/// One of three nullable decimal columns, together with LINE_NO and PRINT_CODE; the loaders
		/// convert them to decimal? and the query builders test HasValue rather than comparing with
		/// null.
		/// </summary>
		internal decimal?		_EXPLODE_TO_LEVEL;
		public decimal?		EXPLODE_TO_LEVEL
		{
			get{ return _EXPLODE_TO_LEVEL;}
			set{ _EXPLODE_TO_LEVEL = value;
			NotifyChanged("EXPLODE_TO_LEVEL");}
		}
		/// <summary>
		/// Like ACCOUNT_ID_RANGE, a plain string compared and stored whole.
		/// </summary>
		internal string _SITE_ID_RANGE;
		public string SITE_ID_RANGE
		{
			get{ return _SITE_ID_RANGE;}
			set{ _SITE_ID_RANGE = value;
			NotifyChanged("SITE_ID_RANGE");}
		}
		internal string _SECTION_BREAK;
		public string SECTION_BREAK
		{
			get{ return _SECTION_BREAK;}
			set{ _SECTION_BREAK = value;
			NotifyChanged("SECTION_BREAK");}
		}
		internal string _SECTION_TITLE;
		public string SECTION_TITLE
		{
			get{ return _SECTION_TITLE;}
			set{ _SECTION_TITLE = value;
			NotifyChanged("SECTION_TITLE");}
		}
		/// <summary>
		/// Nullable decimal, so in LoadBy a value of 0 is a real filter for 0, while no value means
		/// no filter at all.
		/// </summary>
		internal decimal?		_PRINT_CODE;
		public decimal?		PRINT_CODE
		{
			get{ return _PRINT_CODE;}
			set{ _PRINT_CODE = value;
			NotifyChanged("PRINT_CODE");}
		}
		internal string _SEND_DATA;
		public string SEND_DATA
		{
			get{ return _SEND_DATA;}
			set{ _SEND_DATA = value;
			NotifyChanged("SEND_DATA");}
		}
		/// <summary>
		/// The four period and year columns and PERSISTENT_ARRAY are held as plain strings despite
		/// their names; nothing in this class splits or parses them, and searches compare the full
		/// text.
		/// </summary>
		internal string _BEGIN_PERIOD_ARRAY;
		public string BEGIN_PERIOD_ARRAY
		{
			get{ return _BEGIN_PERIOD_ARRAY;}
			set{ _BEGIN_PERIOD_ARRAY = value;
			NotifyChanged("BEGIN_PERIOD_ARRAY");}
		}
		internal string _BEGIN_YEAR_ARRAY;
		public string BEGIN_YEAR_ARRAY
		{
			get{ return _BEGIN_YEAR_ARRAY;}
			set{ _BEGIN_YEAR_ARRAY = value;
			NotifyChanged("BEGIN_YEAR_ARRAY");}
		}
		internal string _END_PERIOD_ARRAY;
		public string END_PERIOD_ARRAY
		{
			get{ return _END_PERIOD_ARRAY;}
			set{ _END_PERIOD_ARRAY = value;
			NotifyChanged("END_PERIOD_ARRAY");}
		}
		internal string _END_YEAR_ARRAY;
		public string END_YEAR_ARRAY
		{
			get{ return _END_YEAR_ARRAY;}
			set{ _END_YEAR_ARRAY = value;
			NotifyChanged("END_YEAR_ARRAY");}
		}
		internal string _PERSISTENT_ARRAY;
		public string PERSISTENT_ARRAY
		{
			get{ return _PERSISTENT_ARRAY;}
			set{ _PERSISTENT_ARRAY = value;
			NotifyChanged("PERSISTENT_ARRAY");}
		}
		internal string _SHOW_TRANSACTIONS;
		public string SHOW_TRANSACTIONS
		{
			get{ return _SHOW_TRANSACTIONS;}
			set{ _SHOW_TRANSACTIONS = value;
			NotifyChanged("SHOW_TRANSACTIONS");}
		}
		internal string _ADD_LINE_ABOVE_TTL;
		public string ADD_LINE_ABOVE_TTL
		{
			get{ return _ADD_LINE_ABOVE_TTL;}
			set{ _ADD_LINE_ABOVE_TTL = value;
			NotifyChanged("ADD_LINE_ABOVE_TTL");}
		}
		/// <summary>
		/// Last column in the fixed order shared by every SELECT list, the INSERT column list and
		/// the VALUES list. A new column has to be added at the same position in each of them, and
		/// in the row-copy blocks, so names, values and parameters stay aligned.
		/// </summary>
		internal string _CALENDAR_ID;
		public string CALENDAR_ID
		{
			get{ return _CALENDAR_ID;}
			set{ _CALENDAR_ID = value;
			NotifyChanged("CALENDAR_ID");}
		}

		/// <summary>
		/// These events are static, so one subscription receives notifications from every instance
		/// rather than from one object, and a handler stays attached until removed. OnLoadEvent
		/// gets each loaded object as sender: once from Load and once per row from LoadBy and
		/// LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the same returned object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after all rows are read, with the
		/// List&lt;REPORT_LINE&gt; itself as sender, including when that list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the nullable-state Save is entered, with
		/// the saving instance as sender; Save(bool) reaches it only through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the nullable-state Save returns; if that call throws, this event is not
		/// raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The connection is assigned before LoadTableObjectSchema runs, and every later method
		/// relies on both the connection and _TableObjectSchema being set here.
		/// </summary>
		public _REPORT_LINE(DatabaseConnection db, string reportId_, decimal? lineNo_) 
		: base("REPORT_LINE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null reportId_ or a lineNo_ without a value leaves the field null, so the same
			// constructor serves rows whose keys are filled in later through the properties.
			if (reportId_ != null) { _REPORT_ID = reportId_; }
			// Wraps the unwrapped value in a new nullable; the stored value equals lineNo_.
			if (lineNo_.HasValue) { _LINE_NO = new decimal?(lineNo_.Value); }
		}

		/// <summary>
		/// With reEvaluateKeys true and a pending Added or Modified state, asks the database
		/// whether a row with the current keys exists and overrides the pending state to match: a
		/// count of 0 makes it Added, any other count Modified. For example, an object created as
		/// new whose REPORT_ID "R1" and LINE_NO 3 already exist gets a count of 1 and is saved as
		/// Modified. Deleted, Unchanged and other states are left as they are, and with
		/// reEvaluateKeys false no query runs.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts with the property values, so a null key part counts rows where that
				// column IS NULL.
				if (SelectCount(REPORT_ID, LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// The parameterless Save runs in every case, so the save events fire whether or not
			// the state was re-evaluated.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, then calls the nullable-state Save with no explicit state, then
		/// raises OnAfterSaveEvent; handlers of the first event run before any saving work begins.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passing null selects the overload taking DataRowState?, meaning no state is forced;
			// Save(DataRowState) below passes a value there instead.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but forwards rowState wrapped in a nullable, so the
		/// caller names the state to save with.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save(new DataRowState?(rowState));
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows whose key equals the arguments, not this object's fields. For reportId_ "R1"
		/// and lineNo_ 3 the text is SELECT COUNT(*) FROM REPORT_LINE WHERE REPORT_ID =
		/// {ParameterPrefix}REPORT_ID AND LINE_NO = {ParameterPrefix}LINE_NO with two bound
		/// parameters; for a null reportId_ the first condition becomes REPORT_ID IS NULL and only
		/// the LINE_NO parameter is added.
		/// </summary>
		public int SelectCount(string reportId_, decimal? lineNo_)
		{
			// Each method builds its own command from CreateNewCommand and adds parameters to it
			// as conditions are written.
			IDbCommand cmd = CreateNewCommand;

			int count = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM REPORT_LINE ");

			FieldObjectDefinition fieldObjectSchema;

			// whereOrAnd starts empty so the first condition written gets WHERE and each later one
			// AND. If neither key column is in the schema, no condition is written and the count
			// covers the whole table.
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
			{
				// The schema entry is the field definition GetParameter uses to build the
				// parameter for this column.
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["REPORT_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (reportId_ != null)
				{
					// The placeholder name is the prefix followed by the column name, giving each
					// column one distinct parameter name within the statement.
					sql.AppendFormat("{0} REPORT_ID = {1}REPORT_ID ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, reportId_);
					cmd.Parameters.Add(Param);
				}
				else
				{
					// Comparing with = NULL matches nothing in SQL, hence the separate IS NULL
					// text; the ParameterPrefix argument goes unused by this format string and no
					// parameter is added.
					sql.AppendFormat("{0} REPORT_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (lineNo_.HasValue)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, lineNo_);
					cmd.Parameters.Add(Param);
				}
				else
				{
					sql.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, so whichever numeric type the provider
			// returns for COUNT(*) is accepted as long as the value fits in an int.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}

		/// <summary>
		/// Fetches at most one row by exact key into a new REPORT_LINE. When no row matches, the
		/// result is the pre-built object holding only the requested keys, so a miss never shows up
		/// as null and callers must test something else. When several rows match, only the first
		/// one the reader returns is used.
		/// </summary>
		public REPORT_LINE Load(string reportId_, decimal? lineNo_)
		{
			IDbCommand cmd = CreateNewCommand;

			// Fallback result: its keys go through the properties, which raise no change
			// notification for these two columns.
			REPORT_LINE retVal = new REPORT_LINE(Database);
			retVal.REPORT_ID = reportId_;
			retVal.LINE_NO = lineNo_;

			StringBuilder sql = new StringBuilder();
			// The select list gets one entry per column present in the schema, in the fixed column
			// order, each after the first preceded by a comma; columns missing from the schema are
			// neither selected nor read back below.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) sql.Append("REPORT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) sql.Append(",ACCOUNT_ID_RANGE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) sql.Append(",ALTERNATE_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) sql.Append(",EXPLODE_TO_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE")) sql.Append(",SITE_ID_RANGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) sql.Append(",SECTION_BREAK ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) sql.Append(",SECTION_TITLE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) sql.Append(",PRINT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) sql.Append(",SEND_DATA ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) sql.Append(",BEGIN_PERIOD_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) sql.Append(",BEGIN_YEAR_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) sql.Append(",END_PERIOD_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) sql.Append(",END_YEAR_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) sql.Append(",PERSISTENT_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) sql.Append(",SHOW_TRANSACTIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) sql.Append(",ADD_LINE_ABOVE_TTL ");
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) sql.Append(",CALENDAR_ID ");
			// FROM follows the last selected column; the key filter comes next.
			sql.Append("FROM REPORT_LINE ");

			FieldObjectDefinition fieldObjectSchema;

			// Same key filtering as SelectCount, including IS NULL for a null key part, so Load
			// with a null reportId_ finds a row whose REPORT_ID is NULL.
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["REPORT_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (reportId_ != null)
				{
					sql.AppendFormat("{0} REPORT_ID = {1}REPORT_ID ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, reportId_);
					cmd.Parameters.Add(Param);
				}
				else
				{
					sql.AppendFormat("{0} REPORT_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (lineNo_.HasValue)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, lineNo_);
					cmd.Parameters.Add(Param);
				}
				else
				{
					sql.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			// By now the parameters hold, in placeholder order, the REPORT_ID value if not null
			// and then the LINE_NO value if present.
			cmd.CommandText = sql.ToString();

			// The using block disposes the reader even if a conversion below throws.
			using(IDataReader dataReader = cmd.ExecuteReader())
			{
				while (dataReader.Read())
				{
					// A fresh object per row, marked Unchanged because its values now mirror the
					// stored row.
					REPORT_LINE _dummy = new REPORT_LINE(Database);
					_dummy._DataElementState = DataRowState.Unchanged;

					// Each column is read only if the schema has it, matching the select list,
					// because asking the reader for a column the query did not select throws.
					// DBNull becomes null; any other value goes through ConvertType from its
					// runtime type to the field's type.
					if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) 
					{
					if (dataReader["REPORT_ID"] == DBNull.Value) _dummy._REPORT_ID = null;
					else
					_dummy._REPORT_ID = (string)ConvertType(dataReader["REPORT_ID"], dataReader["REPORT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
					{
					// The target type given to ConvertType is decimal?, matching the nullable
					// field; the same holds for EXPLODE_TO_LEVEL and PRINT_CODE.
					if (dataReader["LINE_NO"] == DBNull.Value) _dummy._LINE_NO = null;
					else
					_dummy._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
					if (dataReader["TYPE"] == DBNull.Value) _dummy._TYPE = null;
					else
					_dummy._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) 
					{
					if (dataReader["ACCOUNT_ID_RANGE"] == DBNull.Value) _dummy._ACCOUNT_ID_RANGE = null;
					else
					_dummy._ACCOUNT_ID_RANGE = (string)ConvertType(dataReader["ACCOUNT_ID_RANGE"], dataReader["ACCOUNT_ID_RANGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) 
					{
					if (dataReader["ALTERNATE_DESCR"] == DBNull.Value) _dummy._ALTERNATE_DESCR = null;
					else
					_dummy._ALTERNATE_DESCR = (string)ConvertType(dataReader["ALTERNATE_DESCR"], dataReader["ALTERNATE_DESCR"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) 
					{
					if (dataReader["EXPLODE_TO_LEVEL"] == DBNull.Value) _dummy._EXPLODE_TO_LEVEL = null;
					else
					_dummy._EXPLODE_TO_LEVEL = (decimal?)ConvertType(dataReader["EXPLODE_TO_LEVEL"], dataReader["EXPLODE_TO_LEVEL"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE")) 
					{
					if (dataReader["SITE_ID_RANGE"] == DBNull.Value) _dummy._SITE_ID_RANGE = null;
					else
					_dummy._SITE_ID_RANGE = (string)ConvertType(dataReader["SITE_ID_RANGE"], dataReader["SITE_ID_RANGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) 
					{
					if (dataReader["SECTION_BREAK"] == DBNull.Value) _dummy._SECTION_BREAK = null;
					else
					_dummy._SECTION_BREAK = (string)ConvertType(dataReader["SECTION_BREAK"], dataReader["SECTION_BREAK"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) 
					{
					if (dataReader["SECTION_TITLE"] == DBNull.Value) _dummy._SECTION_TITLE = null;
					else
					_dummy._SECTION_TITLE = (string)ConvertType(dataReader["SECTION_TITLE"], dataReader["SECTION_TITLE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) 
					{
					if (dataReader["PRINT_CODE"] == DBNull.Value) _dummy._PRINT_CODE = null;
					else
					_dummy._PRINT_CODE = (decimal?)ConvertType(dataReader["PRINT_CODE"], dataReader["PRINT_CODE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) 
					{
					if (dataReader["SEND_DATA"] == DBNull.Value) _dummy._SEND_DATA = null;
					else
					_dummy._SEND_DATA = (string)ConvertType(dataReader["SEND_DATA"], dataReader["SEND_DATA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) 
					{
					if (dataReader["BEGIN_PERIOD_ARRAY"] == DBNull.Value) _dummy._BEGIN_PERIOD_ARRAY = null;
					else
					_dummy._BEGIN_PERIOD_ARRAY = (string)ConvertType(dataReader["BEGIN_PERIOD_ARRAY"], dataReader["BEGIN_PERIOD_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) 
					{
					if (dataReader["BEGIN_YEAR_ARRAY"] == DBNull.Value) _dummy._BEGIN_YEAR_ARRAY = null;
					else
					_dummy._BEGIN_YEAR_ARRAY = (string)ConvertType(dataReader["BEGIN_YEAR_ARRAY"], dataReader["BEGIN_YEAR_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) 
					{
					if (dataReader["END_PERIOD_ARRAY"] == DBNull.Value) _dummy._END_PERIOD_ARRAY = null;
					else
					_dummy._END_PERIOD_ARRAY = (string)ConvertType(dataReader["END_PERIOD_ARRAY"], dataReader["END_PERIOD_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) 
					{
					if (dataReader["END_YEAR_ARRAY"] == DBNull.Value) _dummy._END_YEAR_ARRAY = null;
					else
					_dummy._END_YEAR_ARRAY = (string)ConvertType(dataReader["END_YEAR_ARRAY"], dataReader["END_YEAR_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) 
					{
					if (dataReader["PERSISTENT_ARRAY"] == DBNull.Value) _dummy._PERSISTENT_ARRAY = null;
					else
					_dummy._PERSISTENT_ARRAY = (string)ConvertType(dataReader["PERSISTENT_ARRAY"], dataReader["PERSISTENT_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) 
					{
					if (dataReader["SHOW_TRANSACTIONS"] == DBNull.Value) _dummy._SHOW_TRANSACTIONS = null;
					else
					_dummy._SHOW_TRANSACTIONS = (string)ConvertType(dataReader["SHOW_TRANSACTIONS"], dataReader["SHOW_TRANSACTIONS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) 
					{
					if (dataReader["ADD_LINE_ABOVE_TTL"] == DBNull.Value) _dummy._ADD_LINE_ABOVE_TTL = null;
					else
					_dummy._ADD_LINE_ABOVE_TTL = (string)ConvertType(dataReader["ADD_LINE_ABOVE_TTL"], dataReader["ADD_LINE_ABOVE_TTL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) 
					{
					if (dataReader["CALENDAR_ID"] == DBNull.Value) _dummy._CALENDAR_ID = null;
					else
					_dummy._CALENDAR_ID = (string)ConvertType(dataReader["CALENDAR_ID"], dataReader["CALENDAR_ID"].GetType(), typeof(string));
					}
					// Replaces the fallback with the loaded object and leaves the loop after the
					// first row.
					retVal = _dummy;
					break;
				}
				dataReader.Close();
			}

			cmd.Dispose();
			// Both events receive the returned object as sender, including the key-only fallback
			// when nothing matched, and OnLoadEvent fires before OnSingleLoadEvent.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
			return retVal;
		}

		/// <summary>
		/// Untyped entry point for callers holding the template as object: the cast throws
		/// InvalidCastException for any other type, and the typed list is copied into a new
		/// ArrayList in the same order. Leaving SQLAppend null adds no extra condition.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<REPORT_LINE> retVal = LoadBy((REPORT_LINE)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}

		/// <summary>
		/// Loads a generic list of REPORT_LINE instances matching the specified instance of REPORT_LINE
		/// </summary>
		/// <param name="REPORT_LINE"></param>
		public List<REPORT_LINE> LoadBy(REPORT_LINE dataObj)
		{
			// Delegates with no appended condition; the null appendSqlWhere is skipped by the
			// IsNullOrEmpty test.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a generic list of REPORT_LINE instances matching the specified instance of REPORT_LINE
		/// and an appended SQL where clause
		/// </summary>
		/// <param name="REPORT_LINE, string"></param>
		public List<REPORT_LINE> LoadBy(REPORT_LINE dataObj, string appendSqlWhere)
		{
			// Query by example: each template property that is not null, or has a value for the
			// decimals, becomes an equality condition, and the rest impose nothing. With only
			// REPORT_ID "R1" and TYPE "T" set, the text ends WHERE REPORT_ID =
			// {ParameterPrefix}REPORT_ID AND TYPE = {ParameterPrefix}TYPE, returning every line of
			// that report with that type. A template with all properties null and no appended text
			// selects the whole table. An empty string is not null, so it filters for empty text.
			IDbCommand cmd = CreateNewCommand;
			List<REPORT_LINE> retVal = new List<REPORT_LINE>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) sql.Append("REPORT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) sql.Append(",ACCOUNT_ID_RANGE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) sql.Append(",ALTERNATE_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) sql.Append(",EXPLODE_TO_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE")) sql.Append(",SITE_ID_RANGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) sql.Append(",SECTION_BREAK ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) sql.Append(",SECTION_TITLE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) sql.Append(",PRINT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) sql.Append(",SEND_DATA ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) sql.Append(",BEGIN_PERIOD_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) sql.Append(",BEGIN_YEAR_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) sql.Append(",END_PERIOD_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) sql.Append(",END_YEAR_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) sql.Append(",PERSISTENT_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) sql.Append(",SHOW_TRANSACTIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) sql.Append(",ADD_LINE_ABOVE_TTL ");
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) sql.Append(",CALENDAR_ID ");
			sql.Append("FROM REPORT_LINE ");

			FieldObjectDefinition fieldObjectSchema;

			// Unlike Load and SelectCount, whereOrAnd advances only when a condition is written,
			// and a null template value is skipped rather than turned into IS NULL, so this search
			// cannot ask for rows holding NULL in a column.
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["REPORT_ID"];
				// dataObj is first dereferenced here, so a null template throws
				// NullReferenceException.
				if (dataObj.REPORT_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} REPORT_ID = {1}REPORT_ID ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.REPORT_ID);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				// Tested with HasValue, so a LINE_NO of 0 counts as a value and filters for 0.
				if (dataObj.LINE_NO.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.LINE_NO);
					cmd.Parameters.Add(Param);
				}
			}
			// Each non-key column repeats the same steps: schema check, then a condition and
			// parameter only when the template has a value for it.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.TYPE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID_RANGE"];
				if (dataObj.ACCOUNT_ID_RANGE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} ACCOUNT_ID_RANGE = {1}ACCOUNT_ID_RANGE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.ACCOUNT_ID_RANGE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ALTERNATE_DESCR"];
				if (dataObj.ALTERNATE_DESCR != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} ALTERNATE_DESCR = {1}ALTERNATE_DESCR ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.ALTERNATE_DESCR);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["EXPLODE_TO_LEVEL"];
				if (dataObj.EXPLODE_TO_LEVEL.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} EXPLODE_TO_LEVEL = {1}EXPLODE_TO_LEVEL ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.EXPLODE_TO_LEVEL);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID_RANGE"];
				if (dataObj.SITE_ID_RANGE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SITE_ID_RANGE = {1}SITE_ID_RANGE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SITE_ID_RANGE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SECTION_BREAK"];
				if (dataObj.SECTION_BREAK != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SECTION_BREAK = {1}SECTION_BREAK ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SECTION_BREAK);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SECTION_TITLE"];
				if (dataObj.SECTION_TITLE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SECTION_TITLE = {1}SECTION_TITLE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SECTION_TITLE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["PRINT_CODE"];
				if (dataObj.PRINT_CODE.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} PRINT_CODE = {1}PRINT_CODE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.PRINT_CODE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SEND_DATA"];
				if (dataObj.SEND_DATA != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SEND_DATA = {1}SEND_DATA ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SEND_DATA);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_PERIOD_ARRAY"];
				if (dataObj.BEGIN_PERIOD_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} BEGIN_PERIOD_ARRAY = {1}BEGIN_PERIOD_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.BEGIN_PERIOD_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_YEAR_ARRAY"];
				if (dataObj.BEGIN_YEAR_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} BEGIN_YEAR_ARRAY = {1}BEGIN_YEAR_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.BEGIN_YEAR_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["END_PERIOD_ARRAY"];
				if (dataObj.END_PERIOD_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} END_PERIOD_ARRAY = {1}END_PERIOD_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.END_PERIOD_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["END_YEAR_ARRAY"];
				if (dataObj.END_YEAR_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} END_YEAR_ARRAY = {1}END_YEAR_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.END_YEAR_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["PERSISTENT_ARRAY"];
				if (dataObj.PERSISTENT_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} PERSISTENT_ARRAY = {1}PERSISTENT_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.PERSISTENT_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SHOW_TRANSACTIONS"];
				if (dataObj.SHOW_TRANSACTIONS != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SHOW_TRANSACTIONS = {1}SHOW_TRANSACTIONS ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SHOW_TRANSACTIONS);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ADD_LINE_ABOVE_TTL"];
				if (dataObj.ADD_LINE_ABOVE_TTL != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} ADD_LINE_ABOVE_TTL = {1}ADD_LINE_ABOVE_TTL ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.ADD_LINE_ABOVE_TTL);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["CALENDAR_ID"];
				if (dataObj.CALENDAR_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} CALENDAR_ID = {1}CALENDAR_ID ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.CALENDAR_ID);
					cmd.Parameters.Add(Param);
				}
			}
			// appendSqlWhere goes in verbatim as SQL text after WHERE or AND, with no parameters,
			// so it must be a complete condition. With filters above, "LINE_NO > 10" yields ...
			// AND LINE_NO > 10; with none, WHERE LINE_NO > 10. An empty string is treated like
			// null.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			// Parameters were added in the same order as their placeholders, which matters to
			// providers that bind by position.
			cmd.CommandText = sql.ToString();

			// The reader loop matches Load's row copying except that it keeps every row instead of
			// stopping after the first.
			using (IDataReader dataReader = cmd.ExecuteReader())
			{
				while (dataReader.Read())
				{
					REPORT_LINE _dummy = new REPORT_LINE(Database);
					// Marked Unchanged for the same reason as in Load.
					_dummy._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) 
					{
					if (dataReader["REPORT_ID"] == DBNull.Value) _dummy._REPORT_ID = null;
					else
					_dummy._REPORT_ID = (string)ConvertType(dataReader["REPORT_ID"], dataReader["REPORT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
					{
					if (dataReader["LINE_NO"] == DBNull.Value) _dummy._LINE_NO = null;
					else
					_dummy._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
					if (dataReader["TYPE"] == DBNull.Value) _dummy._TYPE = null;
					else
					_dummy._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) 
					{
					if (dataReader["ACCOUNT_ID_RANGE"] == DBNull.Value) _dummy._ACCOUNT_ID_RANGE = null;
					else
					_dummy._ACCOUNT_ID_RANGE = (string)ConvertType(dataReader["ACCOUNT_ID_RANGE"], dataReader["ACCOUNT_ID_RANGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) 
					{
					if (dataReader["ALTERNATE_DESCR"] == DBNull.Value) _dummy._ALTERNATE_DESCR = null;
					else
					_dummy._ALTERNATE_DESCR = (string)ConvertType(dataReader["ALTERNATE_DESCR"], dataReader["ALTERNATE_DESCR"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) 
					{
					if (dataReader["EXPLODE_TO_LEVEL"] == DBNull.Value) _dummy._EXPLODE_TO_LEVEL = null;
					else
					_dummy._EXPLODE_TO_LEVEL = (decimal?)ConvertType(dataReader["EXPLODE_TO_LEVEL"], dataReader["EXPLODE_TO_LEVEL"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE")) 
					{
					if (dataReader["SITE_ID_RANGE"] == DBNull.Value) _dummy._SITE_ID_RANGE = null;
					else
					_dummy._SITE_ID_RANGE = (string)ConvertType(dataReader["SITE_ID_RANGE"], dataReader["SITE_ID_RANGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) 
					{
					if (dataReader["SECTION_BREAK"] == DBNull.Value) _dummy._SECTION_BREAK = null;
					else
					_dummy._SECTION_BREAK = (string)ConvertType(dataReader["SECTION_BREAK"], dataReader["SECTION_BREAK"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) 
					{
					if (dataReader["SECTION_TITLE"] == DBNull.Value) _dummy._SECTION_TITLE = null;
					else
					_dummy._SECTION_TITLE = (string)ConvertType(dataReader["SECTION_TITLE"], dataReader["SECTION_TITLE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) 
					{
					if (dataReader["PRINT_CODE"] == DBNull.Value) _dummy._PRINT_CODE = null;
					else
					_dummy._PRINT_CODE = (decimal?)ConvertType(dataReader["PRINT_CODE"], dataReader["PRINT_CODE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) 
					{
					if (dataReader["SEND_DATA"] == DBNull.Value) _dummy._SEND_DATA = null;
					else
					_dummy._SEND_DATA = (string)ConvertType(dataReader["SEND_DATA"], dataReader["SEND_DATA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) 
					{
					if (dataReader["BEGIN_PERIOD_ARRAY"] == DBNull.Value) _dummy._BEGIN_PERIOD_ARRAY = null;
					else
					_dummy._BEGIN_PERIOD_ARRAY = (string)ConvertType(dataReader["BEGIN_PERIOD_ARRAY"], dataReader["BEGIN_PERIOD_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) 
					{
					if (dataReader["BEGIN_YEAR_ARRAY"] == DBNull.Value) _dummy._BEGIN_YEAR_ARRAY = null;
					else
					_dummy._BEGIN_YEAR_ARRAY = (string)ConvertType(dataReader["BEGIN_YEAR_ARRAY"], dataReader["BEGIN_YEAR_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) 
					{
					if (dataReader["END_PERIOD_ARRAY"] == DBNull.Value) _dummy._END_PERIOD_ARRAY = null;
					else
					_dummy._END_PERIOD_ARRAY = (string)ConvertType(dataReader["END_PERIOD_ARRAY"], dataReader["END_PERIOD_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) 
					{
					if (dataReader["END_YEAR_ARRAY"] == DBNull.Value) _dummy._END_YEAR_ARRAY = null;
					else
					_dummy._END_YEAR_ARRAY = (string)ConvertType(dataReader["END_YEAR_ARRAY"], dataReader["END_YEAR_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) 
					{
					if (dataReader["PERSISTENT_ARRAY"] == DBNull.Value) _dummy._PERSISTENT_ARRAY = null;
					else
					_dummy._PERSISTENT_ARRAY = (string)ConvertType(dataReader["PERSISTENT_ARRAY"], dataReader["PERSISTENT_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) 
					{
					if (dataReader["SHOW_TRANSACTIONS"] == DBNull.Value) _dummy._SHOW_TRANSACTIONS = null;
					else
					_dummy._SHOW_TRANSACTIONS = (string)ConvertType(dataReader["SHOW_TRANSACTIONS"], dataReader["SHOW_TRANSACTIONS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) 
					{
					if (dataReader["ADD_LINE_ABOVE_TTL"] == DBNull.Value) _dummy._ADD_LINE_ABOVE_TTL = null;
					else
					_dummy._ADD_LINE_ABOVE_TTL = (string)ConvertType(dataReader["ADD_LINE_ABOVE_TTL"], dataReader["ADD_LINE_ABOVE_TTL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) 
					{
					if (dataReader["CALENDAR_ID"] == DBNull.Value) _dummy._CALENDAR_ID = null;
					else
					_dummy._CALENDAR_ID = (string)ConvertType(dataReader["CALENDAR_ID"], dataReader["CALENDAR_ID"].GetType(), typeof(string));
					}
					// Rows are added in reader order; the statement has no ORDER BY unless the
					// appended text supplies one, so the order is whatever the database returns.
					retVal.Add(_dummy);
					// OnLoadEvent fires per row right after that row is added, so a handler sees
					// the list as it grows; OnMultiLoadEvent follows once after the reader is
					// done.
					if (OnLoadEvent != null) OnLoadEvent(_dummy, new EventArgs());
				}
				dataReader.Close();
			}

			cmd.Dispose();
			// Fires even for an empty result, with the whole list as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}

		/// <summary>
		/// Same as LoadByA but routes to the LIKE search.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<REPORT_LINE> retVal = LoadLike((REPORT_LINE)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}

		/// <summary>
		/// Loads a generic list of REPORT_LINE instances like the specified instance of REPORT_LINE
		/// </summary>
		/// <param name="REPORT_LINE"></param>
		public List<REPORT_LINE> LoadLike(REPORT_LINE dataObj)
		{
			// Delegates with no appended condition, as LoadBy(dataObj) does.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a generic list of REPORT_LINE instances like the specified instance of REPORT_LINE
		/// and an appended SQL where clause
		/// </summary>
		/// <param name="REPORT_LINE, string"></param>
		public List<REPORT_LINE> LoadLike(REPORT_LINE dataObj, string appendSqlWhere)
		{
			// Same shape as LoadBy, but each template value that is present is compared with LIKE
			// instead of =, and the value is bound exactly as given, so any wildcards must already
			// be in it. A TYPE of "H%" matches every TYPE beginning with H, while "H" with no
			// wildcard matches only H. The decimal columns are also compared with LIKE, against
			// decimal parameters.
			IDbCommand cmd = CreateNewCommand;
			List<REPORT_LINE> retVal = new List<REPORT_LINE>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) sql.Append("REPORT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) sql.Append(",ACCOUNT_ID_RANGE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) sql.Append(",ALTERNATE_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) sql.Append(",EXPLODE_TO_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE")) sql.Append(",SITE_ID_RANGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) sql.Append(",SECTION_BREAK ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) sql.Append(",SECTION_TITLE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) sql.Append(",PRINT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) sql.Append(",SEND_DATA ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) sql.Append(",BEGIN_PERIOD_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) sql.Append(",BEGIN_YEAR_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) sql.Append(",END_PERIOD_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) sql.Append(",END_YEAR_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) sql.Append(",PERSISTENT_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) sql.Append(",SHOW_TRANSACTIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) sql.Append(",ADD_LINE_ABOVE_TTL ");
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) sql.Append(",CALENDAR_ID ");
			sql.Append("FROM REPORT_LINE ");

			FieldObjectDefinition fieldObjectSchema;

			string whereOrAnd = string.Empty;
			// Null template values are skipped here exactly as in LoadBy, so only the columns the
			// caller filled in narrow the search.
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["REPORT_ID"];
				if (dataObj.REPORT_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					// The pattern is bound as a parameter; only its wildcard characters carry LIKE
					// meaning, the statement text itself is fixed.
					sql.AppendFormat("{0} REPORT_ID LIKE {1}REPORT_ID ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.REPORT_ID);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.LINE_NO);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.TYPE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID_RANGE"];
				if (dataObj.ACCOUNT_ID_RANGE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} ACCOUNT_ID_RANGE LIKE {1}ACCOUNT_ID_RANGE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.ACCOUNT_ID_RANGE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ALTERNATE_DESCR"];
				if (dataObj.ALTERNATE_DESCR != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} ALTERNATE_DESCR LIKE {1}ALTERNATE_DESCR ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.ALTERNATE_DESCR);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["EXPLODE_TO_LEVEL"];
				if (dataObj.EXPLODE_TO_LEVEL.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} EXPLODE_TO_LEVEL LIKE {1}EXPLODE_TO_LEVEL ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.EXPLODE_TO_LEVEL);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID_RANGE"];
				if (dataObj.SITE_ID_RANGE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SITE_ID_RANGE LIKE {1}SITE_ID_RANGE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SITE_ID_RANGE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SECTION_BREAK"];
				if (dataObj.SECTION_BREAK != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SECTION_BREAK LIKE {1}SECTION_BREAK ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SECTION_BREAK);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SECTION_TITLE"];
				if (dataObj.SECTION_TITLE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SECTION_TITLE LIKE {1}SECTION_TITLE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SECTION_TITLE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["PRINT_CODE"];
				if (dataObj.PRINT_CODE.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} PRINT_CODE LIKE {1}PRINT_CODE ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.PRINT_CODE);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SEND_DATA"];
				if (dataObj.SEND_DATA != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SEND_DATA LIKE {1}SEND_DATA ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SEND_DATA);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_PERIOD_ARRAY"];
				if (dataObj.BEGIN_PERIOD_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} BEGIN_PERIOD_ARRAY LIKE {1}BEGIN_PERIOD_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.BEGIN_PERIOD_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_YEAR_ARRAY"];
				if (dataObj.BEGIN_YEAR_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} BEGIN_YEAR_ARRAY LIKE {1}BEGIN_YEAR_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.BEGIN_YEAR_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["END_PERIOD_ARRAY"];
				if (dataObj.END_PERIOD_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} END_PERIOD_ARRAY LIKE {1}END_PERIOD_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.END_PERIOD_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["END_YEAR_ARRAY"];
				if (dataObj.END_YEAR_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} END_YEAR_ARRAY LIKE {1}END_YEAR_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.END_YEAR_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["PERSISTENT_ARRAY"];
				if (dataObj.PERSISTENT_ARRAY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} PERSISTENT_ARRAY LIKE {1}PERSISTENT_ARRAY ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.PERSISTENT_ARRAY);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SHOW_TRANSACTIONS"];
				if (dataObj.SHOW_TRANSACTIONS != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} SHOW_TRANSACTIONS LIKE {1}SHOW_TRANSACTIONS ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.SHOW_TRANSACTIONS);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ADD_LINE_ABOVE_TTL"];
				if (dataObj.ADD_LINE_ABOVE_TTL != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} ADD_LINE_ABOVE_TTL LIKE {1}ADD_LINE_ABOVE_TTL ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.ADD_LINE_ABOVE_TTL);
					cmd.Parameters.Add(Param);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["CALENDAR_ID"];
				if (dataObj.CALENDAR_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} CALENDAR_ID LIKE {1}CALENDAR_ID ", whereOrAnd, ParameterPrefix);
					IDbDataParameter Param = GetParameter(fieldObjectSchema, dataObj.CALENDAR_ID);
					cmd.Parameters.Add(Param);
				}
			}
			// Appended text is handled as in LoadBy: verbatim after WHERE or AND, ignored when
			// null or empty.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();

			using (IDataReader dataReader = cmd.ExecuteReader())
			{
				// Row copying, per-row OnLoadEvent, the final OnMultiLoadEvent and result order
				// all follow LoadBy.
				while (dataReader.Read())
				{
					REPORT_LINE _dummy = new REPORT_LINE(Database);
					_dummy._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) 
					{
					if (dataReader["REPORT_ID"] == DBNull.Value) _dummy._REPORT_ID = null;
					else
					_dummy._REPORT_ID = (string)ConvertType(dataReader["REPORT_ID"], dataReader["REPORT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
					{
					if (dataReader["LINE_NO"] == DBNull.Value) _dummy._LINE_NO = null;
					else
					_dummy._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
					if (dataReader["TYPE"] == DBNull.Value) _dummy._TYPE = null;
					else
					_dummy._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) 
					{
					if (dataReader["ACCOUNT_ID_RANGE"] == DBNull.Value) _dummy._ACCOUNT_ID_RANGE = null;
					else
					_dummy._ACCOUNT_ID_RANGE = (string)ConvertType(dataReader["ACCOUNT_ID_RANGE"], dataReader["ACCOUNT_ID_RANGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) 
					{
					if (dataReader["ALTERNATE_DESCR"] == DBNull.Value) _dummy._ALTERNATE_DESCR = null;
					else
					_dummy._ALTERNATE_DESCR = (string)ConvertType(dataReader["ALTERNATE_DESCR"], dataReader["ALTERNATE_DESCR"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) 
					{
					if (dataReader["EXPLODE_TO_LEVEL"] == DBNull.Value) _dummy._EXPLODE_TO_LEVEL = null;
					else
					_dummy._EXPLODE_TO_LEVEL = (decimal?)ConvertType(dataReader["EXPLODE_TO_LEVEL"], dataReader["EXPLODE_TO_LEVEL"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE")) 
					{
					if (dataReader["SITE_ID_RANGE"] == DBNull.Value) _dummy._SITE_ID_RANGE = null;
					else
					_dummy._SITE_ID_RANGE = (string)ConvertType(dataReader["SITE_ID_RANGE"], dataReader["SITE_ID_RANGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) 
					{
					if (dataReader["SECTION_BREAK"] == DBNull.Value) _dummy._SECTION_BREAK = null;
					else
					_dummy._SECTION_BREAK = (string)ConvertType(dataReader["SECTION_BREAK"], dataReader["SECTION_BREAK"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) 
					{
					if (dataReader["SECTION_TITLE"] == DBNull.Value) _dummy._SECTION_TITLE = null;
					else
					_dummy._SECTION_TITLE = (string)ConvertType(dataReader["SECTION_TITLE"], dataReader["SECTION_TITLE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) 
					{
					if (dataReader["PRINT_CODE"] == DBNull.Value) _dummy._PRINT_CODE = null;
					else
					_dummy._PRINT_CODE = (decimal?)ConvertType(dataReader["PRINT_CODE"], dataReader["PRINT_CODE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) 
					{
					if (dataReader["SEND_DATA"] == DBNull.Value) _dummy._SEND_DATA = null;
					else
					_dummy._SEND_DATA = (string)ConvertType(dataReader["SEND_DATA"], dataReader["SEND_DATA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) 
					{
					if (dataReader["BEGIN_PERIOD_ARRAY"] == DBNull.Value) _dummy._BEGIN_PERIOD_ARRAY = null;
					else
					_dummy._BEGIN_PERIOD_ARRAY = (string)ConvertType(dataReader["BEGIN_PERIOD_ARRAY"], dataReader["BEGIN_PERIOD_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) 
					{
					if (dataReader["BEGIN_YEAR_ARRAY"] == DBNull.Value) _dummy._BEGIN_YEAR_ARRAY = null;
					else
					_dummy._BEGIN_YEAR_ARRAY = (string)ConvertType(dataReader["BEGIN_YEAR_ARRAY"], dataReader["BEGIN_YEAR_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) 
					{
					if (dataReader["END_PERIOD_ARRAY"] == DBNull.Value) _dummy._END_PERIOD_ARRAY = null;
					else
					_dummy._END_PERIOD_ARRAY = (string)ConvertType(dataReader["END_PERIOD_ARRAY"], dataReader["END_PERIOD_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) 
					{
					if (dataReader["END_YEAR_ARRAY"] == DBNull.Value) _dummy._END_YEAR_ARRAY = null;
					else
					_dummy._END_YEAR_ARRAY = (string)ConvertType(dataReader["END_YEAR_ARRAY"], dataReader["END_YEAR_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) 
					{
					if (dataReader["PERSISTENT_ARRAY"] == DBNull.Value) _dummy._PERSISTENT_ARRAY = null;
					else
					_dummy._PERSISTENT_ARRAY = (string)ConvertType(dataReader["PERSISTENT_ARRAY"], dataReader["PERSISTENT_ARRAY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) 
					{
					if (dataReader["SHOW_TRANSACTIONS"] == DBNull.Value) _dummy._SHOW_TRANSACTIONS = null;
					else
					_dummy._SHOW_TRANSACTIONS = (string)ConvertType(dataReader["SHOW_TRANSACTIONS"], dataReader["SHOW_TRANSACTIONS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) 
					{
					if (dataReader["ADD_LINE_ABOVE_TTL"] == DBNull.Value) _dummy._ADD_LINE_ABOVE_TTL = null;
					else
					_dummy._ADD_LINE_ABOVE_TTL = (string)ConvertType(dataReader["ADD_LINE_ABOVE_TTL"], dataReader["ADD_LINE_ABOVE_TTL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) 
					{
					if (dataReader["CALENDAR_ID"] == DBNull.Value) _dummy._CALENDAR_ID = null;
					else
					_dummy._CALENDAR_ID = (string)ConvertType(dataReader["CALENDAR_ID"], dataReader["CALENDAR_ID"].GetType(), typeof(string));
					}
					retVal.Add(_dummy);
					if (OnLoadEvent != null) OnLoadEvent(_dummy, new EventArgs());
				}
				dataReader.Close();
			}

			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}

		/// <summary>
		/// Deletes the current instance of REPORT_LINE
		/// using the specified System.Transaction
		/// </summary>
		/// <param name="System.Transaction"></param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Assigns tx to the shared Database before building the command and leaves it assigned
			// after returning. The row is chosen by this object's current key fields, so every row
			// matching both parts is removed, and a key changed before deleting selects a
			// different row.
			Database.Transaction = tx;

			// The command is created after the transaction assignment above.
			IDbCommand command = CreateNewCommand;


			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM REPORT_LINE ");
			FieldObjectDefinition fieldObjectSchema;

			// A null key part becomes IS NULL with no parameter, so the command ends up with zero,
			// one or two parameters.
			if (_REPORT_ID == null)
			{
				sql.Append("WHERE REPORT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE REPORT_ID = {0}REPORT_ID ", ParameterPrefix);
				// Looked up by name with no ContainsKey test, so this statement expects both key
				// columns to be in the schema.
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["REPORT_ID"];
				command.Parameters.Add(GetParameter(fieldObjectSchema, _REPORT_ID));
			}
			// LINE_NO can follow with AND in either branch because both REPORT_ID branches above
			// write WHERE.
			if (!_LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(GetParameter(fieldObjectSchema, _LINE_NO));
			}
			command.CommandText = sql.ToString();

			// The affected row count is not inspected; a key matching no row deletes nothing and
			// returns normally.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Updates the current instance of REPORT_LINE
		/// using the specified System.Transaction
		/// </summary>
		/// <param name="System.Transaction"></param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes each non-key schema column of this object to the row chosen by its current
			// REPORT_ID and LINE_NO, with the same transaction handling as _SQLDeleteRow. Key
			// columns never appear in the SET list, so an update cannot move a row to new keys.
			// Columns named in DNUFields are left out and keep their stored values; every other
			// present column is written whether or not it changed.
			Database.Transaction = tx;

			IDbCommand command = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE REPORT_LINE ");
			// first stays false until a SET item has been written and then means a comma is
			// needed. With TYPE listed in DNUFields, the text starts SET ACCOUNT_ID_RANGE =
			// {ParameterPrefix}ACCOUNT_ID_RANGE and continues , ALTERNATE_DESCR =
			// {ParameterPrefix}ALTERNATE_DESCR.
			bool first; first = false;
			FieldObjectDefinition fieldObjectSchema;
			// A column joins the SET list only when the schema has it and DNUFields does not name
			// it.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")&& !DNUFields.Contains("TYPE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["TYPE"];
				// Format argument 0 is the prefix and argument 1 the separator, the reverse of the
				// argument order used in the query builders.
				sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _TYPE));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")&& !DNUFields.Contains("ACCOUNT_ID_RANGE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID_RANGE"];
				sql.AppendFormat("{1} ACCOUNT_ID_RANGE = {0}ACCOUNT_ID_RANGE ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _ACCOUNT_ID_RANGE));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")&& !DNUFields.Contains("ALTERNATE_DESCR"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ALTERNATE_DESCR"];
				sql.AppendFormat("{1} ALTERNATE_DESCR = {0}ALTERNATE_DESCR ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _ALTERNATE_DESCR));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")&& !DNUFields.Contains("EXPLODE_TO_LEVEL"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["EXPLODE_TO_LEVEL"];
				sql.AppendFormat("{1} EXPLODE_TO_LEVEL = {0}EXPLODE_TO_LEVEL ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _EXPLODE_TO_LEVEL));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE")&& !DNUFields.Contains("SITE_ID_RANGE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID_RANGE"];
				sql.AppendFormat("{1} SITE_ID_RANGE = {0}SITE_ID_RANGE ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SITE_ID_RANGE));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")&& !DNUFields.Contains("SECTION_BREAK"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SECTION_BREAK"];
				sql.AppendFormat("{1} SECTION_BREAK = {0}SECTION_BREAK ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SECTION_BREAK));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")&& !DNUFields.Contains("SECTION_TITLE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SECTION_TITLE"];
				sql.AppendFormat("{1} SECTION_TITLE = {0}SECTION_TITLE ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SECTION_TITLE));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")&& !DNUFields.Contains("PRINT_CODE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["PRINT_CODE"];
				sql.AppendFormat("{1} PRINT_CODE = {0}PRINT_CODE ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _PRINT_CODE));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")&& !DNUFields.Contains("SEND_DATA"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SEND_DATA"];
				sql.AppendFormat("{1} SEND_DATA = {0}SEND_DATA ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SEND_DATA));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")&& !DNUFields.Contains("BEGIN_PERIOD_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_PERIOD_ARRAY"];
				sql.AppendFormat("{1} BEGIN_PERIOD_ARRAY = {0}BEGIN_PERIOD_ARRAY ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _BEGIN_PERIOD_ARRAY));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")&& !DNUFields.Contains("BEGIN_YEAR_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_YEAR_ARRAY"];
				sql.AppendFormat("{1} BEGIN_YEAR_ARRAY = {0}BEGIN_YEAR_ARRAY ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _BEGIN_YEAR_ARRAY));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")&& !DNUFields.Contains("END_PERIOD_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["END_PERIOD_ARRAY"];
				sql.AppendFormat("{1} END_PERIOD_ARRAY = {0}END_PERIOD_ARRAY ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _END_PERIOD_ARRAY));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")&& !DNUFields.Contains("END_YEAR_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["END_YEAR_ARRAY"];
				sql.AppendFormat("{1} END_YEAR_ARRAY = {0}END_YEAR_ARRAY ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _END_YEAR_ARRAY));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")&& !DNUFields.Contains("PERSISTENT_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["PERSISTENT_ARRAY"];
				sql.AppendFormat("{1} PERSISTENT_ARRAY = {0}PERSISTENT_ARRAY ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _PERSISTENT_ARRAY));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")&& !DNUFields.Contains("SHOW_TRANSACTIONS"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SHOW_TRANSACTIONS"];
				sql.AppendFormat("{1} SHOW_TRANSACTIONS = {0}SHOW_TRANSACTIONS ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SHOW_TRANSACTIONS));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")&& !DNUFields.Contains("ADD_LINE_ABOVE_TTL"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ADD_LINE_ABOVE_TTL"];
				sql.AppendFormat("{1} ADD_LINE_ABOVE_TTL = {0}ADD_LINE_ABOVE_TTL ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _ADD_LINE_ABOVE_TTL));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")&& !DNUFields.Contains("CALENDAR_ID"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["CALENDAR_ID"];
				sql.AppendFormat("{1} CALENDAR_ID = {0}CALENDAR_ID ", ParameterPrefix,first ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldObjectSchema, _CALENDAR_ID));
				first = true;
			}
			// The key conditions and their parameters come after all SET parameters, keeping
			// parameter order equal to placeholder order; null key parts use IS NULL as in delete.
			if (_REPORT_ID == null)
			{
				sql.Append("WHERE REPORT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE REPORT_ID = {0}REPORT_ID ", ParameterPrefix);
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["REPORT_ID"];
				command.Parameters.Add(GetParameter(fieldObjectSchema, _REPORT_ID));
			}
			if (!_LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(GetParameter(fieldObjectSchema, _LINE_NO));
			}
			command.CommandText = sql.ToString();

			// As with delete, the number of rows changed is not inspected, so an update whose keys
			// match nothing returns normally.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Inserts the current instance of REPORT_LINE
		/// using the specified System.Transaction
		/// </summary>
		/// <param name="System.Transaction"></param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts every schema column of this object, keys included, in the fixed column
			// order, with the same transaction handling as _SQLDeleteRow. DNUFields is not
			// consulted here, so columns the update skips are still written on insert.
			Database.Transaction = tx;

			IDbCommand command = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// The column list and the VALUES list are built from the same schema tests in the same
			// order, so the nth name lines up with the nth placeholder and parameter. With only
			// REPORT_ID, LINE_NO and TYPE in the schema the text is INSERT INTO REPORT_LINE (
			// REPORT_ID ,LINE_NO ,TYPE ) VALUES ( {ParameterPrefix}REPORT_ID ,
			// {ParameterPrefix}LINE_NO , {ParameterPrefix}TYPE ).
			sql.Append("INSERT INTO REPORT_LINE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID")) sql.Append("REPORT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE")) sql.Append(",ACCOUNT_ID_RANGE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR")) sql.Append(",ALTERNATE_DESCR ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL")) sql.Append(",EXPLODE_TO_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE")) sql.Append(",SITE_ID_RANGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK")) sql.Append(",SECTION_BREAK ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE")) sql.Append(",SECTION_TITLE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE")) sql.Append(",PRINT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA")) sql.Append(",SEND_DATA ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY")) sql.Append(",BEGIN_PERIOD_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY")) sql.Append(",BEGIN_YEAR_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY")) sql.Append(",END_PERIOD_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY")) sql.Append(",END_YEAR_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY")) sql.Append(",PERSISTENT_ARRAY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS")) sql.Append(",SHOW_TRANSACTIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL")) sql.Append(",ADD_LINE_ABOVE_TTL ");
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) sql.Append(",CALENDAR_ID ");
			sql.Append(") ");

			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldObjectSchema;
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_ID"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["REPORT_ID"];
				// Only this first placeholder has no leading comma, mirroring the first column
				// name in the list above.
				sql.AppendFormat(" {0}REPORT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _REPORT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				// From here on each placeholder carries a leading comma, like its column name.
				sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID_RANGE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_ID_RANGE"];
				sql.AppendFormat(", {0}ACCOUNT_ID_RANGE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _ACCOUNT_ID_RANGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_DESCR"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ALTERNATE_DESCR"];
				sql.AppendFormat(", {0}ALTERNATE_DESCR ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _ALTERNATE_DESCR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPLODE_TO_LEVEL"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["EXPLODE_TO_LEVEL"];
				sql.AppendFormat(", {0}EXPLODE_TO_LEVEL ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _EXPLODE_TO_LEVEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID_RANGE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID_RANGE"];
				sql.AppendFormat(", {0}SITE_ID_RANGE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SITE_ID_RANGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_BREAK"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SECTION_BREAK"];
				sql.AppendFormat(", {0}SECTION_BREAK ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SECTION_BREAK));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECTION_TITLE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SECTION_TITLE"];
				sql.AppendFormat(", {0}SECTION_TITLE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SECTION_TITLE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRINT_CODE"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["PRINT_CODE"];
				sql.AppendFormat(", {0}PRINT_CODE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _PRINT_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEND_DATA"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SEND_DATA"];
				sql.AppendFormat(", {0}SEND_DATA ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SEND_DATA));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_PERIOD_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_PERIOD_ARRAY"];
				sql.AppendFormat(", {0}BEGIN_PERIOD_ARRAY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _BEGIN_PERIOD_ARRAY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_YEAR_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["BEGIN_YEAR_ARRAY"];
				sql.AppendFormat(", {0}BEGIN_YEAR_ARRAY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _BEGIN_YEAR_ARRAY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_PERIOD_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["END_PERIOD_ARRAY"];
				sql.AppendFormat(", {0}END_PERIOD_ARRAY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _END_PERIOD_ARRAY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_YEAR_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["END_YEAR_ARRAY"];
				sql.AppendFormat(", {0}END_YEAR_ARRAY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _END_YEAR_ARRAY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERSISTENT_ARRAY"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["PERSISTENT_ARRAY"];
				sql.AppendFormat(", {0}PERSISTENT_ARRAY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _PERSISTENT_ARRAY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_TRANSACTIONS"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["SHOW_TRANSACTIONS"];
				sql.AppendFormat(", {0}SHOW_TRANSACTIONS ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _SHOW_TRANSACTIONS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LINE_ABOVE_TTL"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["ADD_LINE_ABOVE_TTL"];
				sql.AppendFormat(", {0}ADD_LINE_ABOVE_TTL ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _ADD_LINE_ABOVE_TTL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
			{
				fieldObjectSchema = (FieldObjectDefinition)_TableObjectSchema.Fields["CALENDAR_ID"];
				sql.AppendFormat(", {0}CALENDAR_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectSchema, _CALENDAR_ID));
			}
			// Closes the VALUES list; the statement then runs on the transaction's connection and
			// its affected count is not inspected.
			sql.Append(")");
			command.CommandText = sql.ToString();

			command.ExecuteNonQuery();
			command.Dispose();
		}

	}

}
