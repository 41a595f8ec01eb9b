/*
 * Maps rows of the TOOLBAR table to objects and back, building each SQL statement at run time from
 * the loaded table schema, so columns absent from the schema are left out. The constructor stores
 * the connection and loads that schema first, and every query and write then reads it. Reads go
 * through Load (exact key, first row), LoadBy (equality on each non-null property) and LoadLike
 * (LIKE on each non-null property), and each fills new TOOLBAR objects straight from the reader.
 * Writes go through Save, which raises the static events around the base save, while the three
 * _SQL*Row overrides issue DELETE, UPDATE or INSERT keyed on USER_ID, PROGRAM_ID and ID, using the
 * transaction they are given.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using BelnoLin.AllObjects;
using BelnoLin.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for TOOLBAR rows: it holds one value per column and builds its SQL against the
	/// table named "TOOLBAR" under "VE", as passed to the base constructor. Every loader returns
	/// concrete TOOLBAR instances created with the same Database.
	/// </summary>
	public abstract class _TOOLBAR : BaseDomainObject
	{
		#region Internal Data Members

		/// <summary>
		/// USER_ID, PROGRAM_ID and ID together form the key that SelectCount, Load, _SQLDeleteRow
		/// and _SQLUpdateRow put in their WHERE clauses. They are internal, so the loaders in this
		/// class can fill them without going through the setters.
		/// </summary>
		internal string _USER_ID;
		internal string _PROGRAM_ID;
		internal string _ID;
		internal string _BITMAP;
		/// <summary>
		/// Nullable so that a DBNull POSITION can be held as null. The loaders convert a non-null
		/// value to Decimal? through ConvertType.
		/// </summary>
		internal Decimal? _POSITION;
		internal string _TOOLTIP;
		internal string _EXECUTE_COMMAND;
		internal string _USE_KEY_IN_CMD_LINE;
		internal string _ADD_ENTRY_TO_TOOLBAR;

		#endregion

		#region Public Properties
		/// <summary>
		/// The three key properties are plain setters that do not call NotifyChanged, unlike the
		/// six non-key properties below them.
		/// </summary>
		public string USER_ID
		{
			get { return _USER_ID; }
			set { _USER_ID = value; }
		}

		public string PROGRAM_ID
		{
			get { return _PROGRAM_ID; }
			set { _PROGRAM_ID = value; }
		}

		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with the column name.
		/// The loaders assign the backing fields directly, so filling an object from the reader
		/// raises no NotifyChanged call.
		/// </summary>
		public string BITMAP
		{
			get { return _BITMAP; }
			set
			{
				_BITMAP = value;
				NotifyChanged("BITMAP");
			}
		}
		public Decimal? POSITION
		{
			get { return _POSITION; }
			set
			{
				_POSITION = value;
				NotifyChanged("POSITION");
			}
		}
		public string TOOLTIP
		{
			get { return _TOOLTIP; }
			set
			{
				_TOOLTIP = value;
				NotifyChanged("TOOLTIP");
			}
		}
		public string EXECUTE_COMMAND
		{
			get { return _EXECUTE_COMMAND; }
			set
			{
				_EXECUTE_COMMAND = value;
				NotifyChanged("EXECUTE_COMMAND");
			}
		}
		public string USE_KEY_IN_CMD_LINE
		{
			get { return _USE_KEY_IN_CMD_LINE; }
			set
			{
				_USE_KEY_IN_CMD_LINE = value;
				NotifyChanged("USE_KEY_IN_CMD_LINE");
			}
		}
		public string ADD_ENTRY_TO_TOOLBAR
		{
			get { return _ADD_ENTRY_TO_TOOLBAR; }
			set
			{
				_ADD_ENTRY_TO_TOOLBAR = value;
				NotifyChanged("ADD_ENTRY_TO_TOOLBAR");
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Setting Database before LoadTableObjectSchema matters, because the schema is loaded for
		/// this connection and every SQL builder in the class reads _TableObjectSchema.
		/// </summary>
		public _TOOLBAR(DatabaseConnection db, string userId_, string programId_, string id_): base("TOOLBAR", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

			// A null key argument skips its assignment, so that key stays at its default of null
			// and later SQL uses "IS NULL" for it.
			if (userId_ != null)
			{
				_USER_ID = userId_;
			}
			if (programId_ != null)
			{
				_PROGRAM_ID = programId_;
			}
			if (id_ != null)
			{
				_ID = id_;
			}
		}
		#endregion

		#region Save
		/// <summary>
		/// Delete/Update/Insert TOOLBAR Table
		/// </summary>
		/// <param name="reEvaluateKeys">
		/// Re-evaluate row changes from added to modified.  This 
		/// would happen when a primary key was modified.
		/// </param>
		public void Save (bool reEvaluateKeys)
		{
			// Re-checking the row state applies only to objects already marked Added or Modified;
			// objects in any other state go straight to Save().
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
					// Asks the database whether a row with the current key already exists. For
					// example, an object created as new whose USER_ID, PROGRAM_ID and ID already
					// match a stored row gets a count of 1, so it is switched to Modified before
					// the base save; a count of 0 marks it Added.
					if (SelectCount (USER_ID, PROGRAM_ID, ID) == 0) _DataElementState = DataRowState.Added; 
					else  _DataElementState = DataRowState.Modified; 
			}

			Save();
		}

/// <summary>
/// Delete/Update/Insert TOOLBAR Table		
/// </summary>
		public void Save()
		{
			// OnSaveEvent is static, so every handler attached for any TOOLBAR sees this call,
			// with this object as sender, before base.Save runs. OnAfterSaveEvent fires only after
			// base.Save returns, so it is skipped if the save throws.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but passes the caller's row state to the base save
		/// instead of letting it use the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region SelectCount
		/// <summary>
        /// SELECT COUNT(*) FROM TOOLBAR WHERE with objects.
		/// </summary>
		public int SelectCount(
			string userId_, 
			string programId_, 
			string id_
			)
		{
			// Counts rows with exactly the given key. A null argument becomes "IS NULL" rather
			// than being skipped, so null never means "any value" here.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM TOOLBAR ");

			FieldObjectDefinition field;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				// The first column present in the schema opens the clause with WHERE and each
				// later one joins with AND. For example, userId_ "U1", programId_ null and id_ "X"
				// give "WHERE USER_ID = <prefix>USER_ID AND PROGRAM_ID IS NULL AND ID =
				// <prefix>ID" with two parameters.
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if (userId_ != null)
				{
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWhere, ParameterPrefix);
					// Parameters are added in the same order their markers appear in the text,
					// which matters for providers that bind parameters by position.
					cmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
					sql.AppendFormat("{0} USER_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if (programId_ != null)
				{
					sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, programId_));
				}
				else
					sql.AppendFormat("{0} PROGRAM_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", sqlWhere, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();

			// The scalar result is turned into an int through its string form, so it works whether
			// the provider returns the count as an int or a long.
			count = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return(count);
		}
		#endregion

		#region LOAD METHODS
		#region Load
        /// <summary>
        /// SELECT * FROM TOOLBAR Table.	
		/// Sets properties from data in the database and populates a TOOLBAR
		/// </summary>
		public TOOLBAR Load(
			string userId_, 
			string programId_, 
			string id_
			)
		{
			// This object, carrying only the three requested key values, is what the method
			// returns when no row matches. A row that is found replaces it with a fully loaded
			// object instead.
			TOOLBAR TOOLBAR = new TOOLBAR(Database);
			TOOLBAR.USER_ID = userId_;
			TOOLBAR.PROGRAM_ID = programId_;
			TOOLBAR.ID = id_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The column list follows a fixed order and includes only the columns present in the
			// schema. The reader loop below reads columns by name under the same schema checks.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				 sql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				 sql.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				 sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
				 sql.Append(",BITMAP ");
			if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
				 sql.Append(",POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
				 sql.Append(",TOOLTIP ");
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
				 sql.Append(",EXECUTE_COMMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
				 sql.Append(",USE_KEY_IN_CMD_LINE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
				 sql.Append(",ADD_ENTRY_TO_TOOLBAR ");
			sql.Append("FROM TOOLBAR ");

			FieldObjectDefinition field;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				// Builds the same exact-key WHERE clause as SelectCount, with null keys matched by
				// "IS NULL".
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if (userId_ != null)
				{
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
					sql.AppendFormat("{0} USER_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if (programId_ != null)
				{
					sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, programId_));
				}
				else
					sql.AppendFormat("{0} PROGRAM_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", sqlWhere, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();

			// Only the first row is used: the loop returns after one pass because of the break, so
			// extra matching rows are ignored.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
                    TOOLBAR newTOOLBAR = new TOOLBAR(Database);
					// A loaded object is marked Unchanged, so a later Save(true) or base save
					// starts from a clean state. Because the fields below are set directly, no
					// NotifyChanged call follows.
					newTOOLBAR._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from the
						// reader's runtime type to the field's type, so a provider returning a
						// non-string key still ends up as a string.
						if (dr["USER_ID"] == DBNull.Value)
							newTOOLBAR._USER_ID = null; 
						else
							newTOOLBAR._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (dr["PROGRAM_ID"] == DBNull.Value)
							newTOOLBAR._PROGRAM_ID = null; 
						else
							newTOOLBAR._PROGRAM_ID = (string) ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							newTOOLBAR._ID = null; 
						else
							newTOOLBAR._ID = (string) ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
					{
						if (dr["BITMAP"] == DBNull.Value)
							newTOOLBAR._BITMAP = null; 
						else
							newTOOLBAR._BITMAP = (string) ConvertType(dr["BITMAP"], dr["BITMAP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
					{
						if (dr["POSITION"] == DBNull.Value)
							newTOOLBAR._POSITION = null; 
						else
							newTOOLBAR._POSITION = (Decimal?) ConvertType(dr["POSITION"], dr["POSITION"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
					{
						if (dr["TOOLTIP"] == DBNull.Value)
							newTOOLBAR._TOOLTIP = null; 
						else
							newTOOLBAR._TOOLTIP = (string) ConvertType(dr["TOOLTIP"], dr["TOOLTIP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
					{
						if (dr["EXECUTE_COMMAND"] == DBNull.Value)
							newTOOLBAR._EXECUTE_COMMAND = null; 
						else
							newTOOLBAR._EXECUTE_COMMAND = (string) ConvertType(dr["EXECUTE_COMMAND"], dr["EXECUTE_COMMAND"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
					{
						if (dr["USE_KEY_IN_CMD_LINE"] == DBNull.Value)
							newTOOLBAR._USE_KEY_IN_CMD_LINE = null; 
						else
							newTOOLBAR._USE_KEY_IN_CMD_LINE = (string) ConvertType(dr["USE_KEY_IN_CMD_LINE"], dr["USE_KEY_IN_CMD_LINE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
					{
						if (dr["ADD_ENTRY_TO_TOOLBAR"] == DBNull.Value)
							newTOOLBAR._ADD_ENTRY_TO_TOOLBAR = null; 
						else
							newTOOLBAR._ADD_ENTRY_TO_TOOLBAR = (string) ConvertType(dr["ADD_ENTRY_TO_TOOLBAR"], dr["ADD_ENTRY_TO_TOOLBAR"].GetType(), typeof(string));
					}
					TOOLBAR = newTOOLBAR;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			// When nothing matched, that sender is the key-only object from the start of the
			// method.
			if (OnLoadEvent != null) OnLoadEvent(TOOLBAR, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(TOOLBAR, new EventArgs());
			return(TOOLBAR);
		}
		#endregion

		#region LoadBy
		/// <summary>
		/// Data access method using the supplied non primitive typed data
		/// object as search criteria.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a TOOLBAR. The typed list is
			// then copied into a non-generic ArrayList for callers that work with object.
			var TOOLBARs = LoadBy((TOOLBAR)dataObj, SQLAppend);
			return (new ArrayList(TOOLBARs));
		}

		/// <summary>
		/// Same as the two-argument overload with no extra SQL condition.
		/// </summary>
		public List<TOOLBAR> LoadBy(TOOLBAR dataObj)
		{
			return(LoadBy(dataObj, null));
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, and a null
		/// property adds no test at all. This differs from Load, where a null key means "IS NULL".
		/// </summary>
		public List<TOOLBAR> LoadBy(TOOLBAR dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<TOOLBAR> objListReturn = new List<TOOLBAR>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				 sql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				 sql.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				 sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
				 sql.Append(",BITMAP ");
			if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
				 sql.Append(",POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
				 sql.Append(",TOOLTIP ");
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
				 sql.Append(",EXECUTE_COMMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
				 sql.Append(",USE_KEY_IN_CMD_LINE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
				 sql.Append(",ADD_ENTRY_TO_TOOLBAR ");
			sql.Append("FROM TOOLBAR ");

			FieldObjectDefinition field;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				// WHERE/AND is chosen only when a condition is actually written, so an object with
				// every property null and no appendSqlWhere produces no WHERE clause and returns
				// every row of the table.
				if (dataObj.USER_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (dataObj.PROGRAM_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
			{
				field = _TableObjectSchema.Fields["BITMAP"];
				if (dataObj.BITMAP != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} BITMAP = {1}BITMAP ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BITMAP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
			{
				field = _TableObjectSchema.Fields["POSITION"];
				if (dataObj.POSITION != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} POSITION = {1}POSITION ", sqlWhere, ParameterPrefix);
					// POSITION is passed as a Decimal? parameter and compared with "=", so a match
					// needs the stored value to be equal numerically.
					cmd.Parameters.Add(GetParameter(field, dataObj.POSITION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
			{
				field = _TableObjectSchema.Fields["TOOLTIP"];
				if (dataObj.TOOLTIP != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} TOOLTIP = {1}TOOLTIP ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TOOLTIP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
			{
				field = _TableObjectSchema.Fields["EXECUTE_COMMAND"];
				if (dataObj.EXECUTE_COMMAND != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} EXECUTE_COMMAND = {1}EXECUTE_COMMAND ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EXECUTE_COMMAND));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
			{
				field = _TableObjectSchema.Fields["USE_KEY_IN_CMD_LINE"];
				if (dataObj.USE_KEY_IN_CMD_LINE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} USE_KEY_IN_CMD_LINE = {1}USE_KEY_IN_CMD_LINE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USE_KEY_IN_CMD_LINE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
			{
				field = _TableObjectSchema.Fields["ADD_ENTRY_TO_TOOLBAR"];
				if (dataObj.ADD_ENTRY_TO_TOOLBAR != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} ADD_ENTRY_TO_TOOLBAR = {1}ADD_ENTRY_TO_TOOLBAR ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADD_ENTRY_TO_TOOLBAR));
				}
			}

			// appendSqlWhere is inserted into the SQL text as given, not as a parameter, and is
			// joined with AND to any conditions before it. For example, with only PROGRAM_ID set
			// to "P" and appendSqlWhere "POSITION > 3", the clause becomes "WHERE PROGRAM_ID =
			// <prefix>PROGRAM_ID AND POSITION > 3".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Unlike Load, every row is read. Each one becomes a new Unchanged TOOLBAR that is
				// added to the list, and OnLoadEvent fires for each.
				while (dr.Read())
				{
                    TOOLBAR newTOOLBAR = new TOOLBAR(Database);
					newTOOLBAR._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"] == DBNull.Value)
							newTOOLBAR._USER_ID = null; 
						else
							newTOOLBAR._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (dr["PROGRAM_ID"] == DBNull.Value)
							newTOOLBAR._PROGRAM_ID = null; 
						else
							newTOOLBAR._PROGRAM_ID = (string) ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							newTOOLBAR._ID = null; 
						else
							newTOOLBAR._ID = (string) ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
					{
						if (dr["BITMAP"] == DBNull.Value)
							newTOOLBAR._BITMAP = null; 
						else
							newTOOLBAR._BITMAP = (string) ConvertType(dr["BITMAP"], dr["BITMAP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
					{
						if (dr["POSITION"] == DBNull.Value)
							newTOOLBAR._POSITION = null; 
						else
							newTOOLBAR._POSITION = (Decimal?) ConvertType(dr["POSITION"], dr["POSITION"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
					{
						if (dr["TOOLTIP"] == DBNull.Value)
							newTOOLBAR._TOOLTIP = null; 
						else
							newTOOLBAR._TOOLTIP = (string) ConvertType(dr["TOOLTIP"], dr["TOOLTIP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
					{
						if (dr["EXECUTE_COMMAND"] == DBNull.Value)
							newTOOLBAR._EXECUTE_COMMAND = null; 
						else
							newTOOLBAR._EXECUTE_COMMAND = (string) ConvertType(dr["EXECUTE_COMMAND"], dr["EXECUTE_COMMAND"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
					{
						if (dr["USE_KEY_IN_CMD_LINE"] == DBNull.Value)
							newTOOLBAR._USE_KEY_IN_CMD_LINE = null; 
						else
							newTOOLBAR._USE_KEY_IN_CMD_LINE = (string) ConvertType(dr["USE_KEY_IN_CMD_LINE"], dr["USE_KEY_IN_CMD_LINE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
					{
						if (dr["ADD_ENTRY_TO_TOOLBAR"] == DBNull.Value)
							newTOOLBAR._ADD_ENTRY_TO_TOOLBAR = null; 
						else
							newTOOLBAR._ADD_ENTRY_TO_TOOLBAR = (string) ConvertType(dr["ADD_ENTRY_TO_TOOLBAR"], dr["ADD_ENTRY_TO_TOOLBAR"].GetType(), typeof(string));
					}
					objListReturn.Add(newTOOLBAR);
					if (OnLoadEvent != null) OnLoadEvent(newTOOLBAR, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once after the reader is closed, with the whole list as
			// sender. It still fires for an empty list.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objListReturn, new EventArgs());
			return(objListReturn);
		}
		#endregion

		#region LoadLike
		/// <summary>
		/// Data access method using the supplied data object as a search mechanism.
		/// This methods checks if the data object properties are not null and builds 
		/// a SQL LIKE comparison statement using the AND condition.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but delegates to the LIKE search.
			var TOOLBARs = LoadLike((TOOLBAR)dataObj, SQLAppend);
			return (new ArrayList(TOOLBARs));
		}

		public List<TOOLBAR> LoadLike(TOOLBAR dataObj)
		{
			return(LoadLike(dataObj, null));
		}

		/// <summary>
		/// Same shape as LoadBy, but each non-null property becomes a LIKE test. Values are bound
		/// unchanged as parameters, so any wildcard must be part of the value: an ID of "AB%"
		/// matches IDs starting with "AB", while "AB" alone matches only "AB".
		/// </summary>
		public List<TOOLBAR> LoadLike(TOOLBAR dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<TOOLBAR> objListReturn = new List<TOOLBAR>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				 sql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				 sql.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				 sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
				 sql.Append(",BITMAP ");
			if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
				 sql.Append(",POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
				 sql.Append(",TOOLTIP ");
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
				 sql.Append(",EXECUTE_COMMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
				 sql.Append(",USE_KEY_IN_CMD_LINE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
				 sql.Append(",ADD_ENTRY_TO_TOOLBAR ");
			sql.Append("FROM TOOLBAR ");

			FieldObjectDefinition field;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (dataObj.PROGRAM_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} ID LIKE {1}ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
			{
				field = _TableObjectSchema.Fields["BITMAP"];
				if (dataObj.BITMAP != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} BITMAP LIKE {1}BITMAP ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BITMAP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
			{
				field = _TableObjectSchema.Fields["POSITION"];
				if (dataObj.POSITION != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} POSITION LIKE {1}POSITION ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSITION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
			{
				field = _TableObjectSchema.Fields["TOOLTIP"];
				if (dataObj.TOOLTIP != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} TOOLTIP LIKE {1}TOOLTIP ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TOOLTIP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
			{
				field = _TableObjectSchema.Fields["EXECUTE_COMMAND"];
				if (dataObj.EXECUTE_COMMAND != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} EXECUTE_COMMAND LIKE {1}EXECUTE_COMMAND ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EXECUTE_COMMAND));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
			{
				field = _TableObjectSchema.Fields["USE_KEY_IN_CMD_LINE"];
				if (dataObj.USE_KEY_IN_CMD_LINE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} USE_KEY_IN_CMD_LINE LIKE {1}USE_KEY_IN_CMD_LINE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USE_KEY_IN_CMD_LINE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
			{
				field = _TableObjectSchema.Fields["ADD_ENTRY_TO_TOOLBAR"];
				if (dataObj.ADD_ENTRY_TO_TOOLBAR != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sql.AppendFormat("{0} ADD_ENTRY_TO_TOOLBAR LIKE {1}ADD_ENTRY_TO_TOOLBAR ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADD_ENTRY_TO_TOOLBAR));
				}
			}

			// The extra condition is appended as given, just as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Fills objects exactly as LoadBy does, firing OnLoadEvent for each row and
				// OnMultiLoadEvent once at the end.
				while (dr.Read())
				{
                    TOOLBAR newTOOLBAR = new TOOLBAR(Database);
					newTOOLBAR._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"] == DBNull.Value)
							newTOOLBAR._USER_ID = null; 
						else
							newTOOLBAR._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (dr["PROGRAM_ID"] == DBNull.Value)
							newTOOLBAR._PROGRAM_ID = null; 
						else
							newTOOLBAR._PROGRAM_ID = (string) ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							newTOOLBAR._ID = null; 
						else
							newTOOLBAR._ID = (string) ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
					{
						if (dr["BITMAP"] == DBNull.Value)
							newTOOLBAR._BITMAP = null; 
						else
							newTOOLBAR._BITMAP = (string) ConvertType(dr["BITMAP"], dr["BITMAP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
					{
						if (dr["POSITION"] == DBNull.Value)
							newTOOLBAR._POSITION = null; 
						else
							newTOOLBAR._POSITION = (Decimal?) ConvertType(dr["POSITION"], dr["POSITION"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
					{
						if (dr["TOOLTIP"] == DBNull.Value)
							newTOOLBAR._TOOLTIP = null; 
						else
							newTOOLBAR._TOOLTIP = (string) ConvertType(dr["TOOLTIP"], dr["TOOLTIP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
					{
						if (dr["EXECUTE_COMMAND"] == DBNull.Value)
							newTOOLBAR._EXECUTE_COMMAND = null; 
						else
							newTOOLBAR._EXECUTE_COMMAND = (string) ConvertType(dr["EXECUTE_COMMAND"], dr["EXECUTE_COMMAND"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
					{
						if (dr["USE_KEY_IN_CMD_LINE"] == DBNull.Value)
							newTOOLBAR._USE_KEY_IN_CMD_LINE = null; 
						else
							newTOOLBAR._USE_KEY_IN_CMD_LINE = (string) ConvertType(dr["USE_KEY_IN_CMD_LINE"], dr["USE_KEY_IN_CMD_LINE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
					{
						if (dr["ADD_ENTRY_TO_TOOLBAR"] == DBNull.Value)
							newTOOLBAR._ADD_ENTRY_TO_TOOLBAR = null; 
						else
							newTOOLBAR._ADD_ENTRY_TO_TOOLBAR = (string) ConvertType(dr["ADD_ENTRY_TO_TOOLBAR"], dr["ADD_ENTRY_TO_TOOLBAR"].GetType(), typeof(string));
					}
					objListReturn.Add(newTOOLBAR);
					if (OnLoadEvent != null) OnLoadEvent(newTOOLBAR, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objListReturn, new EventArgs());
			return(objListReturn);
		}
		#endregion
		#endregion

		#region Database Persistance Methods
		#region _SQLDeleteRow
		/// <summary>
		/// Delete record based on its Primary Keys
		/// </summary>
		public override void _SQLDeleteRow (IDbTransaction tx)
		{
			// The transaction is assigned to the shared Database before CreateNewCommand is read,
			// so the command is created only after the transaction is set.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM TOOLBAR ");
			FieldObjectDefinition field;
			// Deletes by key only. A null key becomes "IS NULL", so an object whose keys are all
			// null targets rows whose keys are all null. USER_ID always opens the clause with
			// WHERE and the other two join with AND.
			if (_USER_ID == null)
			{
				sql.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_PROGRAM_ID == null)
			{
				sql.Append("AND PROGRAM_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				cmd.Parameters.Add(GetParameter(field, _PROGRAM_ID));
			}
			if (_ID == null)
			{
				sql.Append("AND ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#region _SQLUpdateRow
		/// <summary>
		/// Update record in the database
		/// </summary>
		public override void _SQLUpdateRow (IDbTransaction tx)
		{
			// Same transaction-then-command order as _SQLDeleteRow.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE TOOLBAR ");
			FieldObjectDefinition field;
			// "columnWritten" becomes true once any column has been written. After that, each column is
			// prefixed with a comma instead of SET.
			bool columnWritten = false;
			// Only the six non-key columns can be changed here. A column is written when the
			// schema has it and DNUFields does not list it, so listing a column in DNUFields keeps
			// its stored value untouched.
			if (_TableObjectSchema.Fields.ContainsKey("BITMAP") && !DNUFields.Contains("BITMAP")) 
			{ 
				field = _TableObjectSchema.Fields["BITMAP"];
				// The format puts the keyword second: {1} is "SET" for the first written column
				// and "," afterwards. For example, with TOOLTIP listed in DNUFields, the text
				// reads "SET BITMAP = ..., POSITION = ..., EXECUTE_COMMAND = ...".
				sql.AppendFormat("{1} BITMAP = {0}BITMAP ", ParameterPrefix, columnWritten ? "," : "SET");
				// A null field value is still passed to GetParameter, so an update can write null
				// over a stored value.
				cmd.Parameters.Add(GetParameter(field, _BITMAP)); 
				columnWritten = true; 
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSITION") && !DNUFields.Contains("POSITION")) 
			{ 
				field = _TableObjectSchema.Fields["POSITION"];
				sql.AppendFormat("{1} POSITION = {0}POSITION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _POSITION)); 
				columnWritten = true; 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP") && !DNUFields.Contains("TOOLTIP")) 
			{ 
				field = _TableObjectSchema.Fields["TOOLTIP"];
				sql.AppendFormat("{1} TOOLTIP = {0}TOOLTIP ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _TOOLTIP)); 
				columnWritten = true; 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") && !DNUFields.Contains("EXECUTE_COMMAND")) 
			{ 
				field = _TableObjectSchema.Fields["EXECUTE_COMMAND"];
				sql.AppendFormat("{1} EXECUTE_COMMAND = {0}EXECUTE_COMMAND ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _EXECUTE_COMMAND)); 
				columnWritten = true; 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") && !DNUFields.Contains("USE_KEY_IN_CMD_LINE")) 
			{ 
				field = _TableObjectSchema.Fields["USE_KEY_IN_CMD_LINE"];
				sql.AppendFormat("{1} USE_KEY_IN_CMD_LINE = {0}USE_KEY_IN_CMD_LINE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _USE_KEY_IN_CMD_LINE)); 
				columnWritten = true; 
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") && !DNUFields.Contains("ADD_ENTRY_TO_TOOLBAR")) 
			{ 
				field = _TableObjectSchema.Fields["ADD_ENTRY_TO_TOOLBAR"];
				sql.AppendFormat("{1} ADD_ENTRY_TO_TOOLBAR = {0}ADD_ENTRY_TO_TOOLBAR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ADD_ENTRY_TO_TOOLBAR)); 
				columnWritten = true; 
			}
			// The WHERE clause is built from the current key fields after the SET parameters, so
			// the parameter order matches the order of the markers in the text.
			if (_USER_ID == null)
			{
				sql.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_PROGRAM_ID == null)
			{
				sql.Append("AND PROGRAM_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				cmd.Parameters.Add(GetParameter(field, _PROGRAM_ID));
			}
			if (_ID == null)
			{
				sql.Append("AND ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#region _SQLInsertRow
		/// <summary>
		/// Inserts record into database
		/// </summary>
		public override void _SQLInsertRow (IDbTransaction tx)
		{
			// Same transaction-then-command order as the other write methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO TOOLBAR ( ");
			// The column list and the VALUES list below use the same order and the same schema
			// checks, so each parameter lines up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				 sql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				 sql.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				 sql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
				 sql.Append(",BITMAP ");
			if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
				 sql.Append(",POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
				 sql.Append(",TOOLTIP ");
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
				 sql.Append(",EXECUTE_COMMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
				 sql.Append(",USE_KEY_IN_CMD_LINE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
				 sql.Append(",ADD_ENTRY_TO_TOOLBAR ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Every column in the schema is inserted, keys included, and null fields are passed on
			// as null parameter values.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				// Only the first value has no leading comma, mirroring USER_ID being the only
				// column written without one.
				sql.AppendFormat(" {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				sql.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROGRAM_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(", {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITMAP"))
			{
				field = _TableObjectSchema.Fields["BITMAP"];
				sql.AppendFormat(", {0}BITMAP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BITMAP));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
			{
				field = _TableObjectSchema.Fields["POSITION"];
				sql.AppendFormat(", {0}POSITION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _POSITION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
			{
				field = _TableObjectSchema.Fields["TOOLTIP"];
				sql.AppendFormat(", {0}TOOLTIP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TOOLTIP));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
			{
				field = _TableObjectSchema.Fields["EXECUTE_COMMAND"];
				sql.AppendFormat(", {0}EXECUTE_COMMAND ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EXECUTE_COMMAND));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE"))
			{
				field = _TableObjectSchema.Fields["USE_KEY_IN_CMD_LINE"];
				sql.AppendFormat(", {0}USE_KEY_IN_CMD_LINE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USE_KEY_IN_CMD_LINE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR"))
			{
				field = _TableObjectSchema.Fields["ADD_ENTRY_TO_TOOLBAR"];
				sql.AppendFormat(", {0}ADD_ENTRY_TO_TOOLBAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ADD_ENTRY_TO_TOOLBAR));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#endregion

		#region Static Methods
		/// <summary>
		/// Event triggered when save occurs
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Event triggered after save occurs
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		/// <summary>
		/// Event triggered when Load occurs
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Event triggered when Load occurs
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Event triggered when Load occurs
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		#endregion
	}
}
