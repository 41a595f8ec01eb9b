/*
 * Maps rows of the PREF_DESCRIPTION table, keyed by SECTION and ENTRY, onto objects that also
 * carry VALUE and DESCRIPTION, and builds the SQL to count, load, insert, update and delete them.
 * Most statements include a column only when the loaded table schema has that field. Values are
 * bound as parameters named after their column, with ParameterPrefix in front. The load methods
 * return PREF_DESCRIPTION objects marked Unchanged. Save wraps base.Save between the static save
 * events, and the three _SQL...Row overrides each write one row inside the transaction they are
 * given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using System.Collections;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE { 
	/// <summary>
	/// Abstract. The load methods create and return the concrete PREF_DESCRIPTION type, which is
	/// handed the same Database.
	/// </summary>
	public abstract class _PREF_DESCRIPTION : BaseDomainObject {
		#region Delegates and Events
		/// <summary>
		/// These events are static, so a handler attached once receives events from every instance,
		/// and stays attached until it is removed. The sender is the object concerned, not the one
		/// whose method was called.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent, with the single result as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the per-row OnLoadEvent calls, with the
		/// whole List as sender.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#region Private Class Members
		/// <summary>
		/// The fields are internal so that the load methods can fill new objects directly, without
		/// going through the setters and their change notifications.
		/// </summary>
		internal string _SECTION;
		internal string _ENTRY;
		internal string _VALUE;
		internal string _DESCRIPTION;
		#endregion
		#region Public Properties
		/// <summary>
		/// The key setters do not call NotifyChanged, unlike VALUE and DESCRIPTION, so changing a
		/// key raises no change notice.
		/// </summary>
		public string SECTION {
			get { return _SECTION;  }
			set { _SECTION = value; }
		}

		public string ENTRY {
			get { return _ENTRY;  }
			set { _ENTRY = value; }
		}

		public string VALUE {
			get { return _VALUE;  }
			set { _VALUE = value; NotifyChanged(new string[1]{"VALUE"}); }
		}

		public string DESCRIPTION {
			get { return _DESCRIPTION;  }
			set { _DESCRIPTION = value; NotifyChanged(new string[1]{"DESCRIPTION"}); }
		}

		#endregion
		#region Business Interface
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs. Every query builder below reads
		/// _TableObjectSchema, so the schema must be loaded before any of them is called.
		/// </summary>
		public _PREF_DESCRIPTION(DatabaseConnection db, string section_, string entry_) : base("PREF_DESCRIPTION", "VE") {
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the key at its default of null. A null key is later matched
			// with IS NULL rather than with a parameter.
			if(section_ != null) {
				_SECTION = section_;
			}
			if(entry_ != null) {
				_ENTRY = entry_;
			}
		}
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database decides
		/// between insert and update. A matching row makes it Modified, and no match makes it
		/// Added. Other states are passed on unchanged.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// For example, an Added object whose SECTION and ENTRY already exist in the table
				// gets a count of 1, so it is switched to Modified and saved as an update rather
				// than a second insert.
				if(SelectCount(SECTION, ENTRY) == 0) {
					_DataElementState = DataRowState.Added;
				} else {
					_DataElementState = DataRowState.Modified;
				}
			}
			Save();
		}
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// the after-event is not raised.
		/// </summary>
		public void Save() {
			if(OnSaveEvent != null) { OnSaveEvent(this, new EventArgs());}
				base.Save();
			if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs());}
		}
		/// <summary>
		/// Same event order as Save(), but the given rowState is passed on to base.Save.
		/// </summary>
		public void Save(DataRowState rowState) {
			if(OnSaveEvent != null) { OnSaveEvent(this, new EventArgs());}
			base.Save(rowState);
			if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs());}
		}
		/// <summary>
		/// Counts the rows whose keys equal the given pair. Each key that is in the schema adds a
		/// condition: the first uses WHERE and every later one uses AND.
		/// </summary>
		public int SelectCount(string section_, string entry_) {
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM PREF_DESCRIPTION ");
			FieldObjectDefinition fd;
			string whereKeyword = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("SECTION")) {
				fd = _TableObjectSchema.Fields["SECTION"];
				if(whereKeyword == string.Empty) whereKeyword = "WHERE";
				else whereKeyword = "AND";
				// A null argument becomes IS NULL with no parameter, because "= null" would match
				// no row in SQL. For example, section_ "A" with entry_ null gives WHERE SECTION =
				// ...SECTION AND ENTRY IS NULL.
				if(section_ != null) {
					sb.AppendFormat("{0} SECTION = {1}SECTION ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, section_));
				} else {
					sb.AppendFormat("{0} SECTION IS NULL ", whereKeyword, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY")) {
				fd = _TableObjectSchema.Fields["ENTRY"];
				if(whereKeyword == string.Empty) whereKeyword = "WHERE";
				else whereKeyword = "AND";
				if(entry_ != null) {
					sb.AppendFormat("{0} ENTRY = {1}ENTRY ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, entry_));
				} else {
					sb.AppendFormat("{0} ENTRY IS NULL ", whereKeyword, ParameterPrefix);
				}
			}
			cmd.CommandText = sb.ToString();
			// The scalar arrives as a provider-specific numeric type, so it is turned into text
			// and parsed into an int.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}
		/// <summary>
		/// Looks up one row by its exact key, with null keys matched by IS NULL, just as in
		/// SelectCount.
		/// </summary>
		public PREF_DESCRIPTION Load(string section_, string entry_) {
			// This is the fallback result. If no row matches, the caller gets a new object that
			// holds only the requested keys, with VALUE and DESCRIPTION left unset.
			PREF_DESCRIPTION retVal = new PREF_DESCRIPTION (Database);
			retVal.SECTION = section_;
			retVal.ENTRY = entry_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SECTION")) 	sb.Append("SECTION ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY")) 	sb.Append(",ENTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("VALUE")) 	sb.Append(",VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 	sb.Append(",DESCRIPTION ");
			sb.Append("FROM PREF_DESCRIPTION ");
			FieldObjectDefinition fd;
			string whereKeyword = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("SECTION")) {
				fd = _TableObjectSchema.Fields["SECTION"];
				if(whereKeyword == string.Empty) whereKeyword = "WHERE";
				else whereKeyword = "AND";
				if(section_ != null) {
					sb.AppendFormat("{0} SECTION = {1}SECTION ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, section_));
				} else {
					sb.AppendFormat("{0} SECTION IS NULL ", whereKeyword, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY")) {
				fd = _TableObjectSchema.Fields["ENTRY"];
				if(whereKeyword == string.Empty) whereKeyword = "WHERE";
				else whereKeyword = "AND";
				if(entry_ != null) {
					sb.AppendFormat("{0} ENTRY = {1}ENTRY ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, entry_));
				} else {
					sb.AppendFormat("{0} ENTRY IS NULL ", whereKeyword, ParameterPrefix);
				}
			}
			cmd.CommandText = sb.ToString();
			// Only the first row read is used: break leaves the loop after it is mapped. Any
			// further matching rows are ignored.
			using(IDataReader dr = cmd.ExecuteReader()) {
				while(dr.Read()) {
					PREF_DESCRIPTION newPREF_DESCRIPTION = new PREF_DESCRIPTION (Database);
					newPREF_DESCRIPTION._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SECTION"))  {
						// DBNull becomes null. Any other value is converted from its runtime type
						// to string by ConvertType.
						if(dr["SECTION"] != DBNull.Value)
							newPREF_DESCRIPTION._SECTION = (string)ConvertType(dr["SECTION"], dr["SECTION"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._SECTION = null;
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTRY"))  {
						if(dr["ENTRY"] != DBNull.Value)
							newPREF_DESCRIPTION._ENTRY = (string)ConvertType(dr["ENTRY"], dr["ENTRY"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._ENTRY = null;
					}
					if(_TableObjectSchema.Fields.ContainsKey("VALUE"))  {
						if(dr["VALUE"] != DBNull.Value)
							newPREF_DESCRIPTION._VALUE = (string)ConvertType(dr["VALUE"], dr["VALUE"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._VALUE = null;
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  {
						if(dr["DESCRIPTION"] != DBNull.Value)
							newPREF_DESCRIPTION._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._DESCRIPTION = null;
					}
					retVal = newPREF_DESCRIPTION;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found, with the fallback object as sender.
			if(OnLoadEvent != null) { OnLoadEvent(retVal, new EventArgs()); }
			if(OnSingleLoadEvent != null) { OnSingleLoadEvent(retVal, new EventArgs()); }
			return retVal;
		}
		/// <summary>
		/// Untyped wrapper over LoadBy. dataObj must be a PREF_DESCRIPTION or the cast throws. The
		/// result is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			List<PREF_DESCRIPTION> dts = LoadBy((PREF_DESCRIPTION)dataObj, SQLAppend);
			return new ArrayList(dts);
		}
		public List<PREF_DESCRIPTION> LoadBy(PREF_DESCRIPTION dataObj) {
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj that is in the schema adds an
		/// equality condition, joined with AND. A dataObj with every property null adds no
		/// conditions, so all rows are returned unless appendSqlWhere filters them.
		/// </summary>
		public List<PREF_DESCRIPTION> LoadBy(PREF_DESCRIPTION dataObj, string appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			List<PREF_DESCRIPTION> retVal = new List<PREF_DESCRIPTION> ();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SECTION")) 	sb.Append("SECTION ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY")) 	sb.Append(",ENTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("VALUE")) 	sb.Append(",VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 	sb.Append(",DESCRIPTION ");
			sb.Append("FROM PREF_DESCRIPTION ");
			FieldObjectDefinition fd;
			string whereKeyword = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("SECTION")) {
				fd = _TableObjectSchema.Fields["SECTION"];
				// Unlike Load, a null property here means no condition, not IS NULL, so rows with
				// a null key cannot be picked out this way.
				if(dataObj.SECTION != null) {
					if(whereKeyword == string.Empty) whereKeyword = "WHERE";
					else whereKeyword = "AND";
					sb.AppendFormat("{0} SECTION = {1}SECTION ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, dataObj.SECTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY")) {
				fd = _TableObjectSchema.Fields["ENTRY"];
				if(dataObj.ENTRY != null) {
					if(whereKeyword == string.Empty) whereKeyword = "WHERE";
					else whereKeyword = "AND";
					sb.AppendFormat("{0} ENTRY = {1}ENTRY ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, dataObj.ENTRY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VALUE")) {
				fd = _TableObjectSchema.Fields["VALUE"];
				if(dataObj.VALUE != null) {
					if(whereKeyword == string.Empty) whereKeyword = "WHERE";
					else whereKeyword = "AND";
					sb.AppendFormat("{0} VALUE = {1}VALUE ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, dataObj.VALUE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fd = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null) {
					if(whereKeyword == string.Empty) whereKeyword = "WHERE";
					else whereKeyword = "AND";
					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, dataObj.DESCRIPTION));
				}
			}
			// appendSqlWhere is put into the text exactly as given, after WHERE or AND, and is not
			// parameterised. For example, dataObj with only SECTION "A" and appendSqlWhere "VALUE
			// IS NOT NULL" gives WHERE SECTION = ...SECTION AND VALUE IS NOT NULL.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(whereKeyword == string.Empty) whereKeyword = "WHERE";
				else whereKeyword = "AND";
				sb.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using(IDataReader dr = cmd.ExecuteReader()) {
				while(dr.Read()) {
					PREF_DESCRIPTION newPREF_DESCRIPTION = new PREF_DESCRIPTION (Database);
					newPREF_DESCRIPTION._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SECTION"))  {
						if(dr["SECTION"] != DBNull.Value)
							newPREF_DESCRIPTION._SECTION = (string)ConvertType(dr["SECTION"], dr["SECTION"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._SECTION = null;
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTRY"))  {
						if(dr["ENTRY"] != DBNull.Value)
							newPREF_DESCRIPTION._ENTRY = (string)ConvertType(dr["ENTRY"], dr["ENTRY"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._ENTRY = null;
					}
					if(_TableObjectSchema.Fields.ContainsKey("VALUE"))  {
						if(dr["VALUE"] != DBNull.Value)
							newPREF_DESCRIPTION._VALUE = (string)ConvertType(dr["VALUE"], dr["VALUE"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._VALUE = null;
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  {
						if(dr["DESCRIPTION"] != DBNull.Value)
							newPREF_DESCRIPTION._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._DESCRIPTION = null;
					}
					retVal.Add(newPREF_DESCRIPTION);
					// OnLoadEvent is raised for each row as it is read, while the reader is still
					// open.
					if(OnLoadEvent != null) { OnLoadEvent(newPREF_DESCRIPTION, new EventArgs()); }
				}
				dr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(retVal, new EventArgs()); }
			return retVal;
		}
		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			List<PREF_DESCRIPTION> dts = LoadLike((PREF_DESCRIPTION)dataObj, SQLAppend);
			return new ArrayList(dts);
		}
		public List<PREF_DESCRIPTION> LoadLike(PREF_DESCRIPTION dataObj) {
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy, but each non-null property is compared with LIKE. Its value is the
		/// pattern, so any wildcards must be in the value itself; a value without wildcards behaves
		/// like equality.
		/// </summary>
		public List<PREF_DESCRIPTION> LoadLike(PREF_DESCRIPTION dataObj, string appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			List<PREF_DESCRIPTION> retVal = new List<PREF_DESCRIPTION> ();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SECTION")) 	sb.Append("SECTION ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY")) 	sb.Append(",ENTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("VALUE")) 	sb.Append(",VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 	sb.Append(",DESCRIPTION ");
			sb.Append("FROM PREF_DESCRIPTION ");
			FieldObjectDefinition fd;
			string whereKeyword = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("SECTION")) {
				fd = _TableObjectSchema.Fields["SECTION"];
				if(dataObj.SECTION != null) {
					if(whereKeyword == string.Empty) whereKeyword = "WHERE";
					else whereKeyword = "AND";
					sb.AppendFormat("{0} SECTION LIKE {1}SECTION ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, dataObj.SECTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY")) {
				fd = _TableObjectSchema.Fields["ENTRY"];
				if(dataObj.ENTRY != null) {
					if(whereKeyword == string.Empty) whereKeyword = "WHERE";
					else whereKeyword = "AND";
					sb.AppendFormat("{0} ENTRY LIKE {1}ENTRY ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, dataObj.ENTRY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VALUE")) {
				fd = _TableObjectSchema.Fields["VALUE"];
				if(dataObj.VALUE != null) {
					if(whereKeyword == string.Empty) whereKeyword = "WHERE";
					else whereKeyword = "AND";
					sb.AppendFormat("{0} VALUE LIKE {1}VALUE ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, dataObj.VALUE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fd = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null) {
					if(whereKeyword == string.Empty) whereKeyword = "WHERE";
					else whereKeyword = "AND";
					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereKeyword, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(fd, dataObj.DESCRIPTION));
				}
			}
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(whereKeyword == string.Empty) whereKeyword = "WHERE";
				else whereKeyword = "AND";
				sb.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using(IDataReader dr = cmd.ExecuteReader()) {
				while(dr.Read()) {
					PREF_DESCRIPTION newPREF_DESCRIPTION = new PREF_DESCRIPTION (Database);
					newPREF_DESCRIPTION._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SECTION"))  {
						if(dr["SECTION"] != DBNull.Value)
							newPREF_DESCRIPTION._SECTION = (string)ConvertType(dr["SECTION"], dr["SECTION"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._SECTION = null;
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTRY"))  {
						if(dr["ENTRY"] != DBNull.Value)
							newPREF_DESCRIPTION._ENTRY = (string)ConvertType(dr["ENTRY"], dr["ENTRY"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._ENTRY = null;
					}
					if(_TableObjectSchema.Fields.ContainsKey("VALUE"))  {
						if(dr["VALUE"] != DBNull.Value)
							newPREF_DESCRIPTION._VALUE = (string)ConvertType(dr["VALUE"], dr["VALUE"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._VALUE = null;
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  {
						if(dr["DESCRIPTION"] != DBNull.Value)
							newPREF_DESCRIPTION._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
						else
							newPREF_DESCRIPTION._DESCRIPTION = null;
					}
					retVal.Add(newPREF_DESCRIPTION);
					if(OnLoadEvent != null) { OnLoadEvent(newPREF_DESCRIPTION, new EventArgs()); }
				}
				dr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(retVal, new EventArgs()); }
			return retVal;
		}
		/// <summary>
		/// Deletes the row that has this object's keys. The WHERE clause always tests SECTION first
		/// and ENTRY second, with null keys matched by IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// tx is set on Database before the command is created, so the delete runs with the
			// caller's transaction in place.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM PREF_DESCRIPTION ");
			FieldObjectDefinition fd;
			if(_SECTION == null) {
				sb.Append("WHERE SECTION IS NULL ");
			} else {
				sb.AppendFormat("WHERE SECTION = {0}SECTION ", ParameterPrefix);
				// Unlike the load methods, this looks SECTION up in the schema without checking
				// for it first, so the schema must contain both key fields.
				fd = _TableObjectSchema.Fields["SECTION"];
				cmd.Parameters.Add(GetParameter(fd, _SECTION));
			}
			if(_ENTRY == null) {
				sb.Append("AND ENTRY IS NULL ");
			} else {
				sb.AppendFormat("AND ENTRY = {0}ENTRY ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["ENTRY"];
				cmd.Parameters.Add(GetParameter(fd, _ENTRY));
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Rewrites only VALUE and DESCRIPTION. The keys appear only in the WHERE clause, so
		/// changing SECTION or ENTRY on a loaded object makes this update target the row with the
		/// new keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE PREF_DESCRIPTION ");
			FieldObjectDefinition fd;
			bool columnAlreadySet;
			// columnAlreadySet chooses between SET and a comma. The first column written gets SET
			// and any later one gets a comma.
			columnAlreadySet = columnAlreadySet = false;
			// Columns named in DNUFields are left out of the SET list. For example, with VALUE in
			// DNUFields the statement becomes SET DESCRIPTION = ...DESCRIPTION followed by the key
			// WHERE clause.
			if(_TableObjectSchema.Fields.ContainsKey("VALUE") && !DNUFields.Contains("VALUE")) {
				fd = _TableObjectSchema.Fields["VALUE"];
				sb.AppendFormat("{1} VALUE = {0}VALUE ", ParameterPrefix, (columnAlreadySet == true) ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fd, _VALUE));
				columnAlreadySet = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
				fd = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnAlreadySet == true) ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fd, _DESCRIPTION));
				columnAlreadySet = true;
			}
			// The key conditions match those of the delete: SECTION first with WHERE, then ENTRY
			// with AND, and IS NULL for a null key.
			if(_SECTION == null) {
				sb.Append("WHERE SECTION IS NULL ");
			} else {
				sb.AppendFormat("WHERE SECTION = {0}SECTION ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["SECTION"];
				cmd.Parameters.Add(GetParameter(fd, _SECTION));
			}
			if(_ENTRY == null) {
				sb.Append("AND ENTRY IS NULL ");
			} else {
				sb.AppendFormat("AND ENTRY = {0}ENTRY ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["ENTRY"];
				cmd.Parameters.Add(GetParameter(fd, _ENTRY));
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts every schema column from this object's fields, including nulls. The column list
		/// and the VALUES list are built in the same order, so that each parameter lines up with
		/// its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO PREF_DESCRIPTION ( ");
			// Only SECTION has no leading comma, so the column list and the value list are well
			// formed only when the schema contains SECTION.
			if(_TableObjectSchema.Fields.ContainsKey("SECTION")) 	sb.Append("SECTION ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY")) 	sb.Append(",ENTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("VALUE")) 	sb.Append(",VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 	sb.Append(",DESCRIPTION ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fd;
			if(_TableObjectSchema.Fields.ContainsKey("SECTION")) {
				fd = _TableObjectSchema.Fields["SECTION"];
				sb.AppendFormat(" {0}SECTION ", ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, _SECTION));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY")) {
				fd = _TableObjectSchema.Fields["ENTRY"];
				sb.AppendFormat(", {0}ENTRY ", ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, _ENTRY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VALUE")) {
				fd = _TableObjectSchema.Fields["VALUE"];
				sb.AppendFormat(", {0}VALUE ", ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, _VALUE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fd = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, _DESCRIPTION));
			}
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	} // end of class
} // end of namespace
