/*
 * Maps rows of the PREFERENCES table, keyed by USER_ID, SECTION and ENTRY, to objects and builds
 * the SQL that counts, reads, inserts, updates and deletes them. Statement text is assembled with
 * StringBuilder, columns are included after checking the loaded table schema, and supplied values
 * travel as command parameters named with ParameterPrefix. The readers create new PREFERENCES
 * objects marked Unchanged, fill their backing fields directly and then raise the static load
 * events. The public Save overloads raise the static save events around the nullable-state Save
 * call. The _SQL row methods are overrides that receive a transaction and are documented as
 * internal to the save path.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Helper;
using BelnoLin.Schema;
#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so instances come from a concrete type; the load methods here construct
	/// PREFERENCES objects from the same Database connection.
	/// </summary>
	public abstract class _PREFERENCES : BaseDomainObject

	{
		#region Private Declarations
		/// <summary>
		/// Backing fields are internal so the load methods can fill freshly created objects
		/// directly, which skips the property setters and raises no NotifyChanged for loaded
		/// values.
		/// </summary>
		internal string _USER_ID;
		internal string _SECTION;
		internal string _ENTRY;
		internal string _VALUE;
		/// <summary>
		/// Nullable so a NULL MODIFY_DATE column reads back as null instead of a default date.
		/// </summary>
		internal DateTime? _MODIFY_DATE;
		internal string _IS_GLOBAL;
		internal string _IS_ACTIVE;
		#endregion
		#region Load Events
		/// <summary>
		/// Static events, so a handler added once hears about every instance. OnLoadEvent fires for
		/// each loaded object, OnSingleLoadEvent after Load with that one object as sender, and
		/// OnMultiLoadEvent after LoadBy or LoadLike with the whole list as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		#endregion
		#region Save Events
		/// <summary>
		/// Also static; raised just before and just after the write by Save() and
		/// Save(DataRowState), and Save(bool) reaches them through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion







		/// <summary>
		/// The three key setters store the value without calling NotifyChanged, unlike the VALUE,
		/// MODIFY_DATE, IS_GLOBAL and IS_ACTIVE setters.
		/// </summary>
		public string USER_ID
		{
			get { return _USER_ID; }
			set 
			{
				_USER_ID = value;
			}
		}

		public string SECTION
		{
			get { return _SECTION; }
			set 
			{
				_SECTION = value;
			}
		}

		public string ENTRY
		{
			get { return _ENTRY; }
			set 
			{
				_ENTRY = value;
			}
		}

		public string VALUE
		{
			get { return _VALUE; }
			set 
			{
				_VALUE = value;
				// Reports the change by column name after storing it; the remaining non-key
				// setters follow the same order.
				NotifyChanged("VALUE");
			}
		}

		public DateTime? MODIFY_DATE
		{
			get { return _MODIFY_DATE; }
			set 
			{
				_MODIFY_DATE = value;
				NotifyChanged("MODIFY_DATE");
			}
		}

		public string IS_GLOBAL
		{
			get { return _IS_GLOBAL; }
			set 
			{
				_IS_GLOBAL = value;
				NotifyChanged("IS_GLOBAL");
			}
		}

		public string IS_ACTIVE
		{
			get { return _IS_ACTIVE; }
			set 
			{
				_IS_ACTIVE = value;
				NotifyChanged("IS_ACTIVE");
			}
		}

		#region Constructors
		/// <summary>
		/// Passes the table name and "VE" to the base, stores the connection and loads the table
		/// schema that every query builder in this class consults through
		/// _TableObjectSchema.Fields.
		/// </summary>
		public _PREFERENCES(DatabaseConnection db,
			string userId_,
			string section_,
			string entry_
			) : base("PREFERENCES", "VE")
		{
			Database = db;
			// Runs before the keys are stored and before any query can be built, since all column
			// checks below test the loaded schema.
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default of null, so passing null and
			// passing nothing end the same way; keys set here bypass the properties.
			if (userId_ != null)
			{
				_USER_ID = userId_;
			}
			if (section_ != null)
			{
				_SECTION = section_;
			}
			if (entry_ != null)
			{
				_ENTRY = entry_;
			}
		}
		#endregion
		#region Save, SelectCount & Load Methods
		
		/// <summary>
		/// This method Inserts or Updates the data into the database, as required.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only an Added or Modified object is re-checked: the key triple is counted in the
			// table and the state forced to Added when no row matches, else Modified. Example: an
			// object marked Added whose keys already exist counts 1 and goes on as Modified, so an
			// update runs instead of a second insert. Deleted or Unchanged objects skip the count.
			if ( reEvaluateKeys 
				&& ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) )
			{
				if (SelectCount(USER_ID, SECTION, ENTRY) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			} 
			// Delegates to Save(), so the save events fire on this path too.
			Save();
		} 
		
		/// <summary>
		/// This method Inserts or Updates the data into the database, as required.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent runs before anything is written, so its handlers see the object's values
			// as they will be sent.
			if (OnSaveEvent != null)
					OnSaveEvent(this, new EventArgs());
			// Only the overload taking DataRowState? accepts a null literal, so this calls it with
			// no explicit state.
			Save(null);
			if (OnAfterSaveEvent != null)
					OnAfterSaveEvent(this, new EventArgs());
		} 
		
		/// <summary>
		/// This method Inserts or Updates the data into the database, as required.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
					OnSaveEvent(this, new EventArgs());
			// The cast is what routes the call to the nullable overload; without it the call would
			// resolve back to this method and recurse.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null)
					OnAfterSaveEvent(this, new EventArgs());
		} 

		/// <summary>
		/// This method returns the number of rows that match the
		/// input data.
		/// </summary>
		public int SelectCount(string userId_, string section_, string entry_)
		{
			// Builds one condition per key column present in the schema, joined by AND. A null key
			// becomes IS NULL with no parameter, because an equality test with NULL matches
			// nothing. Example: ("u1", null, "e1") yields SELECT COUNT(*) FROM PREFERENCES WHERE
			// USER_ID = ParameterPrefix+USER_ID AND SECTION IS NULL AND ENTRY =
			// ParameterPrefix+ENTRY, with two parameters added.
			IDbCommand dbcmd = CreateNewCommand;
			int RecordCount = 0;
			StringBuilder SQLString = new StringBuilder();
			SQLString.Append("SELECT COUNT(*) ");
			SQLString.Append("FROM PREFERENCES "); 
			FieldObjectDefinition fieldObjDef;
			string strAppend = string.Empty;
			// A key column missing from the schema adds no condition at all, so the count then
			// ignores that argument.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_ID"];
				// strAppend holds the connector for the next condition: WHERE for the first
				// present key and AND afterwards, so if USER_ID were absent from the schema
				// SECTION would open the clause.
				if (strAppend == string.Empty) strAppend = "WHERE";
				else strAppend = "AND";
				if (userId_ != null)
				{
					SQLString.AppendFormat("{0} USER_ID = {1}USER_ID ",strAppend ,ParameterPrefix);
			 		dbcmd.Parameters.Add(GetParameter(fieldObjDef, userId_));
				}
				else
					SQLString.AppendFormat("{0} USER_ID IS NULL ",strAppend ,ParameterPrefix);
			} 
			if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SECTION"];
				if (strAppend == string.Empty) strAppend = "WHERE";
				else strAppend = "AND";
				if (section_ != null)
				{
					SQLString.AppendFormat("{0} SECTION = {1}SECTION ",strAppend ,ParameterPrefix);
			 		dbcmd.Parameters.Add(GetParameter(fieldObjDef, section_));
				}
				else
					SQLString.AppendFormat("{0} SECTION IS NULL ",strAppend ,ParameterPrefix);
			} 
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ENTRY"];
				if (strAppend == string.Empty) strAppend = "WHERE";
				else strAppend = "AND";
				if (entry_ != null)
				{
					SQLString.AppendFormat("{0} ENTRY = {1}ENTRY ",strAppend ,ParameterPrefix);
			 		dbcmd.Parameters.Add(GetParameter(fieldObjDef, entry_));
				}
				else
					SQLString.AppendFormat("{0} ENTRY IS NULL ",strAppend ,ParameterPrefix);
			} 

			
			dbcmd.CommandText = SQLString.ToString();
			// Converting the scalar through its text form lets int.Parse accept whatever numeric
			// type the provider returns for COUNT(*).
			RecordCount = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return RecordCount;
		} 
		
		/// <summary>
		/// This method returns a single object based on the fields
		/// input.
		/// </summary>
		public PREFERENCES Load(string userId_, string section_, string entry_)
		{
			// Starts with a fresh object carrying only the requested keys, set through the
			// properties; when no row matches this key-only object is returned instead of null.
			PREFERENCES objPREFERENCES = new PREFERENCES(Database);
			objPREFERENCES.USER_ID = userId_;
			objPREFERENCES.SECTION = section_;
			objPREFERENCES.ENTRY = entry_;
			IDbCommand dbcmd = CreateNewCommand; 
			StringBuilder SQLString = new StringBuilder();
			// The column list follows the schema; the key filter below uses the same rules as
			// SelectCount, so a null key matches only rows whose column is NULL.
			SQLString.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				SQLString.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
				SQLString.Append(",SECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
				SQLString.Append(",ENTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
				SQLString.Append(",VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				SQLString.Append(",MODIFY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
				SQLString.Append(",IS_GLOBAL ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
				SQLString.Append(",IS_ACTIVE ");
			SQLString.Append("FROM PREFERENCES ");
		
			
			FieldObjectDefinition fieldObjDef;
			string strAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{ 
				fieldObjDef = _TableObjectSchema.Fields["USER_ID"];
				if (strAppend == string.Empty) strAppend = "WHERE";
				else strAppend = "AND";
				if (userId_ != null)
				{
					SQLString.AppendFormat("{0} USER_ID = {1}USER_ID ",strAppend ,ParameterPrefix);
			 		dbcmd.Parameters.Add(GetParameter(fieldObjDef, userId_));
				}
				else
					SQLString.AppendFormat("{0} USER_ID IS NULL ",strAppend ,ParameterPrefix);
			} 
			if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
			{ 
				fieldObjDef = _TableObjectSchema.Fields["SECTION"];
				if (strAppend == string.Empty) strAppend = "WHERE";
				else strAppend = "AND";
				if (section_ != null)
				{
					SQLString.AppendFormat("{0} SECTION = {1}SECTION ",strAppend ,ParameterPrefix);
			 		dbcmd.Parameters.Add(GetParameter(fieldObjDef, section_));
				}
				else
					SQLString.AppendFormat("{0} SECTION IS NULL ",strAppend ,ParameterPrefix);
			} 
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
			{ 
				fieldObjDef = _TableObjectSchema.Fields["ENTRY"];
				if (strAppend == string.Empty) strAppend = "WHERE";
				else strAppend = "AND";
				if (entry_ != null)
				{
					SQLString.AppendFormat("{0} ENTRY = {1}ENTRY ",strAppend ,ParameterPrefix);
			 		dbcmd.Parameters.Add(GetParameter(fieldObjDef, entry_));
				}
				else
					SQLString.AppendFormat("{0} ENTRY IS NULL ",strAppend ,ParameterPrefix);
			} 

			
			// Parameters were added in the same order as their placeholders appear in the text.
			dbcmd.CommandText = SQLString.ToString();
			using (IDataReader cr = dbcmd.ExecuteReader())
			{
				// Only the first row is used: it replaces the key-only object and the loop breaks,
				// so any further rows with the same keys are ignored.
				while (cr.Read())
				{
					PREFERENCES cObject = new PREFERENCES(Database);
					// Marked Unchanged because its values come straight from the stored row; the
					// state is set on the field, not through a property.
					cObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						// DBNull becomes null; any other value is converted from its runtime type
						// to the field type by ConvertType, and the same pattern repeats for every
						// column.
						if (cr["USER_ID"] == DBNull.Value)
							cObject._USER_ID = null;
						else
							cObject._USER_ID = (string)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
					{
						if (cr["SECTION"] == DBNull.Value)
							cObject._SECTION = null;
						else
							cObject._SECTION = (string)ConvertType(cr["SECTION"], cr["SECTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
					{
						if (cr["ENTRY"] == DBNull.Value)
							cObject._ENTRY = null;
						else
							cObject._ENTRY = (string)ConvertType(cr["ENTRY"], cr["ENTRY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
					{
						if (cr["VALUE"] == DBNull.Value)
							cObject._VALUE = null;
						else
							cObject._VALUE = (string)ConvertType(cr["VALUE"], cr["VALUE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					{
						if (cr["MODIFY_DATE"] == DBNull.Value)
							cObject._MODIFY_DATE = null;
						else
							cObject._MODIFY_DATE = (DateTime?)ConvertType(cr["MODIFY_DATE"], cr["MODIFY_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
					{
						if (cr["IS_GLOBAL"] == DBNull.Value)
							cObject._IS_GLOBAL = null;
						else
							cObject._IS_GLOBAL = (string)ConvertType(cr["IS_GLOBAL"], cr["IS_GLOBAL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
					{
						if (cr["IS_ACTIVE"] == DBNull.Value)
							cObject._IS_ACTIVE = null;
						else
							cObject._IS_ACTIVE = (string)ConvertType(cr["IS_ACTIVE"], cr["IS_ACTIVE"].GetType(), typeof(string));
					}
					objPREFERENCES = cObject;
					break;
				}
				cr.Close();
			}
			dbcmd.Dispose();
			// The events fire even when no row matched, with the key-only object as sender;
			// OnLoadEvent always comes before OnSingleLoadEvent.
			if (OnLoadEvent != null)
					OnLoadEvent(objPREFERENCES, new EventArgs());
			if (OnSingleLoadEvent != null)
					OnSingleLoadEvent(objPREFERENCES, new EventArgs());
			return objPREFERENCES;
		}
		
		/// <summary>
		/// LoadByA makes it possible to feed a DataGrid this object
		/// </summary>
			public ArrayList LoadByA(object dataObj, string SQLAppend = null)
			{
				List<PREFERENCES> objPREFERENCESList = LoadBy((PREFERENCES)dataObj, SQLAppend);
				return new ArrayList(objPREFERENCESList);
			}
		
			/// <summary>
			/// This method returns the records via an
			/// objPREFERENCES[] based on the input object
			/// </summary>
			public List<PREFERENCES> LoadBy(PREFERENCES dataObj)
			{
				// Same as passing no extra SQL condition.
				return LoadBy(dataObj, null);
			}
		
			/// <summary>
			/// This method returns the records via an
			/// objPREFERENCES[] based on the input object
			/// </summary>
			public List<PREFERENCES> LoadBy(PREFERENCES dataObj, string appendSqlWhere)
			{
				// Query by example: each property of dataObj that is not null adds an equality
				// filter and null properties add nothing, so unlike Load a null never becomes IS
				// NULL. Example: with only SECTION set to "s" the tail reads WHERE SECTION =
				// ParameterPrefix+SECTION; with every property null there is no WHERE and every
				// row is returned.
				IDbCommand dbcmd = CreateNewCommand;
				List<PREFERENCES> objPREFERENCESList = new List<PREFERENCES>();
		
				StringBuilder SQLString = new StringBuilder();
				SQLString.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					SQLString.Append("USER_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
					SQLString.Append(",SECTION ");
				if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
					SQLString.Append(",ENTRY ");
				if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
					SQLString.Append(",VALUE ");
				if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					SQLString.Append(",MODIFY_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
					SQLString.Append(",IS_GLOBAL ");
				if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
					SQLString.Append(",IS_ACTIVE ");
		  
				SQLString.Append("FROM PREFERENCES ");
				FieldObjectDefinition fieldObjDef;
				string strAppend = string.Empty;
		
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["USER_ID"];
					// The connector advances only when a filter is actually added, so skipped
					// properties leave no stray AND.
					if (dataObj.USER_ID != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} USER_ID = {1}USER_ID ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SECTION"];
					if (dataObj.SECTION != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} SECTION = {1}SECTION ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SECTION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["ENTRY"];
					if (dataObj.ENTRY != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} ENTRY = {1}ENTRY ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ENTRY));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["VALUE"];
					if (dataObj.VALUE != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} VALUE = {1}VALUE ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.VALUE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["MODIFY_DATE"];
					if (dataObj.MODIFY_DATE != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", strAppend, ParameterPrefix);
						// MODIFY_DATE is compared by exact value, so a filter date must match the
						// stored value including its time part.
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MODIFY_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
				{
					fieldObjDef = _TableObjectSchema.Fields["IS_GLOBAL"];
					if (dataObj.IS_GLOBAL != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} IS_GLOBAL = {1}IS_GLOBAL ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.IS_GLOBAL));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["IS_ACTIVE"];
					if (dataObj.IS_ACTIVE != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} IS_ACTIVE = {1}IS_ACTIVE ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.IS_ACTIVE));
					}
				}
				
				// appendSqlWhere is added as written after WHERE or AND, so it must be a complete
				// condition in the provider's SQL and brings no parameters of its own. Example:
				// with USER_ID set and appendSqlWhere "X", the tail reads WHERE USER_ID =
				// ParameterPrefix+USER_ID AND X; an empty string adds nothing.
				if ( !string.IsNullOrEmpty(appendSqlWhere) ) {
					if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
					SQLString.AppendFormat("{0} {1} ",strAppend, appendSqlWhere );
				}
		
				dbcmd.CommandText = SQLString.ToString();
				// Each row becomes a new object marked Unchanged, is added to the list in reader
				// order and raises OnLoadEvent before the next row is read.
				using (IDataReader cr = dbcmd.ExecuteReader())
				{
					while (cr.Read())
					{
						PREFERENCES cObject = new PREFERENCES(Database);
						cObject._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
							if (cr["USER_ID"] == DBNull.Value)
								cObject._USER_ID = null;
							else
								cObject._USER_ID = (string)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
						{
							if (cr["SECTION"] == DBNull.Value)
								cObject._SECTION = null;
							else
								cObject._SECTION = (string)ConvertType(cr["SECTION"], cr["SECTION"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
						{
							if (cr["ENTRY"] == DBNull.Value)
								cObject._ENTRY = null;
							else
								cObject._ENTRY = (string)ConvertType(cr["ENTRY"], cr["ENTRY"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
						{
							if (cr["VALUE"] == DBNull.Value)
								cObject._VALUE = null;
							else
								cObject._VALUE = (string)ConvertType(cr["VALUE"], cr["VALUE"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
						{
							if (cr["MODIFY_DATE"] == DBNull.Value)
								cObject._MODIFY_DATE = null;
							else
								cObject._MODIFY_DATE = (DateTime?)ConvertType(cr["MODIFY_DATE"], cr["MODIFY_DATE"].GetType(), typeof(DateTime?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
						{
							if (cr["IS_GLOBAL"] == DBNull.Value)
								cObject._IS_GLOBAL = null;
							else
								cObject._IS_GLOBAL = (string)ConvertType(cr["IS_GLOBAL"], cr["IS_GLOBAL"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
						{
							if (cr["IS_ACTIVE"] == DBNull.Value)
								cObject._IS_ACTIVE = null;
							else
								cObject._IS_ACTIVE = (string)ConvertType(cr["IS_ACTIVE"], cr["IS_ACTIVE"].GetType(), typeof(string));
						}
						objPREFERENCESList.Add(cObject);
		
						if (OnLoadEvent != null)
							OnLoadEvent(cObject, new EventArgs());
		
					}
					cr.Close();
				}
				dbcmd.Dispose();
				// OnMultiLoadEvent follows once with the full list as sender, including an empty
				// list when nothing matched.
				if (OnMultiLoadEvent != null)
						OnMultiLoadEvent(objPREFERENCESList, new EventArgs());
				return objPREFERENCESList;
			}
		
		/// <summary>
		/// LoadLikeA makes it possible to feed a DataGrid this object
		/// </summary>
			public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
			{
				List<PREFERENCES> objPREFERENCESList = LoadLike((PREFERENCES)dataObj, SQLAppend);
				return new ArrayList(objPREFERENCESList);
			}
		
			/// <summary>
			/// This method returns the records via an
			/// objPREFERENCES[] based on the input object
			/// </summary>
			public List<PREFERENCES> LoadLike(PREFERENCES dataObj)
			{
				// Same as passing no extra SQL condition.
				return LoadLike(dataObj, null);
			}
		
			/// <summary>
			/// This method returns the records via an
			/// objPREFERENCES[] based on the input object
			/// </summary>
			public List<PREFERENCES> LoadLike(PREFERENCES dataObj, string appendSqlWhere)
			{
				// Same query-by-example shape as LoadBy, but each property that is set is compared
				// with LIKE. No wildcard characters are added, so a value matches by pattern only
				// if it carries them itself; without any it matches as an exact pattern.
				IDbCommand dbcmd = CreateNewCommand;
				List<PREFERENCES> objPREFERENCESList = new List<PREFERENCES>();
		
				StringBuilder SQLString = new StringBuilder();
				SQLString.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					SQLString.Append("USER_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
					SQLString.Append(",SECTION ");
				if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
					SQLString.Append(",ENTRY ");
				if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
					SQLString.Append(",VALUE ");
				if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					SQLString.Append(",MODIFY_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
					SQLString.Append(",IS_GLOBAL ");
				if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
					SQLString.Append(",IS_ACTIVE ");
		  
				SQLString.Append("FROM PREFERENCES ");
				FieldObjectDefinition fieldObjDef;
				string strAppend = string.Empty;
		
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["USER_ID"];
					// As in LoadBy, null properties are skipped instead of becoming IS NULL, and
					// the connector advances only when a filter is added.
					if (dataObj.USER_ID != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SECTION"];
					if (dataObj.SECTION != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} SECTION LIKE {1}SECTION ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SECTION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["ENTRY"];
					if (dataObj.ENTRY != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} ENTRY LIKE {1}ENTRY ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ENTRY));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["VALUE"];
					if (dataObj.VALUE != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} VALUE LIKE {1}VALUE ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.VALUE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["MODIFY_DATE"];
					if (dataObj.MODIFY_DATE != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MODIFY_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
				{
					fieldObjDef = _TableObjectSchema.Fields["IS_GLOBAL"];
					if (dataObj.IS_GLOBAL != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} IS_GLOBAL LIKE {1}IS_GLOBAL ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.IS_GLOBAL));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["IS_ACTIVE"];
					if (dataObj.IS_ACTIVE != null)
					{
						if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
						SQLString.AppendFormat("{0} IS_ACTIVE LIKE {1}IS_ACTIVE ", strAppend, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.IS_ACTIVE));
					}
				}
				
				// The extra condition is joined exactly as in LoadBy, after all property filters.
				if ( !string.IsNullOrEmpty(appendSqlWhere) ) {
					if (strAppend == string.Empty)
							strAppend = "WHERE";
						else
							strAppend = "AND";
					SQLString.AppendFormat("{0} {1} ",strAppend, appendSqlWhere );
				}
		
				dbcmd.CommandText = SQLString.ToString();
				// Row reading, the Unchanged state and per-row and list events repeat LoadBy's
				// steps.
				using (IDataReader cr = dbcmd.ExecuteReader())
				{
					while (cr.Read())
					{
						PREFERENCES cObject = new PREFERENCES(Database);
						cObject._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
							if (cr["USER_ID"] == DBNull.Value)
								cObject._USER_ID = null;
							else
								cObject._USER_ID = (string)ConvertType(cr["USER_ID"], cr["USER_ID"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
						{
							if (cr["SECTION"] == DBNull.Value)
								cObject._SECTION = null;
							else
								cObject._SECTION = (string)ConvertType(cr["SECTION"], cr["SECTION"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
						{
							if (cr["ENTRY"] == DBNull.Value)
								cObject._ENTRY = null;
							else
								cObject._ENTRY = (string)ConvertType(cr["ENTRY"], cr["ENTRY"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
						{
							if (cr["VALUE"] == DBNull.Value)
								cObject._VALUE = null;
							else
								cObject._VALUE = (string)ConvertType(cr["VALUE"], cr["VALUE"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
						{
							if (cr["MODIFY_DATE"] == DBNull.Value)
								cObject._MODIFY_DATE = null;
							else
								cObject._MODIFY_DATE = (DateTime?)ConvertType(cr["MODIFY_DATE"], cr["MODIFY_DATE"].GetType(), typeof(DateTime?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
						{
							if (cr["IS_GLOBAL"] == DBNull.Value)
								cObject._IS_GLOBAL = null;
							else
								cObject._IS_GLOBAL = (string)ConvertType(cr["IS_GLOBAL"], cr["IS_GLOBAL"].GetType(), typeof(string));
						}
						if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
						{
							if (cr["IS_ACTIVE"] == DBNull.Value)
								cObject._IS_ACTIVE = null;
							else
								cObject._IS_ACTIVE = (string)ConvertType(cr["IS_ACTIVE"], cr["IS_ACTIVE"].GetType(), typeof(string));
						}
						objPREFERENCESList.Add(cObject);
		
						if (OnLoadEvent != null)
							OnLoadEvent(cObject, new EventArgs());
		
					}
					cr.Close();
				}
				dbcmd.Dispose();
				if (OnMultiLoadEvent != null)
						OnMultiLoadEvent(objPREFERENCESList, new EventArgs());
				return objPREFERENCESList;
			}
		#endregion
		#region SQLDelete, SQLUpdate, SQLInsert Methods
				
		/// <summary>
		/// This method permanently deletes the row from the database
		/// </summary>
		/// <remarks>
		/// Do Not Use This Method for an outside call.
		/// Use the Save() method instead.
		/// </remarks>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on Database before the command is created; the
			// update and insert methods do the same.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SQLString = new StringBuilder();
		
			SQLString.Append("DELETE ");
			SQLString.Append("FROM PREFERENCES ");
			FieldObjectDefinition fieldObjDef;
			// Unlike the load methods, the keys here are used without a schema check, and USER_ID
			// always opens the WHERE, which is why SECTION and ENTRY can start with AND.
			if (_USER_ID == null)
				SQLString.Append("WHERE USER_ID IS NULL ");
			else
			{
				SQLString.AppendFormat("WHERE USER_ID = {0}USER_ID ",ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["USER_ID"];
		 		dbcmd.Parameters.Add(GetParameter(fieldObjDef,_USER_ID));
			}
			if (_SECTION == null)
				SQLString.Append("AND SECTION IS NULL ");
			else
			{
				SQLString.AppendFormat("AND SECTION = {0}SECTION ",ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["SECTION"];
		 		dbcmd.Parameters.Add(GetParameter(fieldObjDef,_SECTION));
			}
			if (_ENTRY == null)
				SQLString.Append("AND ENTRY IS NULL ");
			else
			{
				SQLString.AppendFormat("AND ENTRY = {0}ENTRY ",ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["ENTRY"];
		 		dbcmd.Parameters.Add(GetParameter(fieldObjDef,_ENTRY));
			}
			dbcmd.CommandText = SQLString.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		} 
				
		/// <summary>
		/// This method updates a database record with the current state of the object.
		/// </summary>
		/// <remarks>
		/// Do Not Use This Method for an outside call. Use the Save() method instead.
		/// </remarks>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand; 
			StringBuilder SQLString = new StringBuilder();
		
			SQLString.Append("UPDATE PREFERENCES ");
			FieldObjectDefinition fieldObjDef;
			bool blnSetAppend;
		 	blnSetAppend = false;
			// A column is written only when the schema has it and DNUFields does not list it; the
			// first written column gets SET and later ones a comma. Example: with VALUE listed in
			// DNUFields, MODIFY_DATE opens with SET and IS_GLOBAL and IS_ACTIVE follow with
			// commas.
			if (_TableObjectSchema.Fields.ContainsKey("VALUE") && !DNUFields.Contains("VALUE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["VALUE"];
				SQLString.AppendFormat("{1} VALUE = {0}VALUE ",ParameterPrefix, blnSetAppend ? "," : "SET");
				// Parameters are added in the order their placeholders appear in the text: written
				// columns first, keys last.
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _VALUE));
				blnSetAppend = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && !DNUFields.Contains("MODIFY_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["MODIFY_DATE"];
				SQLString.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ",ParameterPrefix, blnSetAppend ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _MODIFY_DATE));
				blnSetAppend = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL") && !DNUFields.Contains("IS_GLOBAL"))
			{
				fieldObjDef = _TableObjectSchema.Fields["IS_GLOBAL"];
				SQLString.AppendFormat("{1} IS_GLOBAL = {0}IS_GLOBAL ",ParameterPrefix, blnSetAppend ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _IS_GLOBAL));
				blnSetAppend = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE") && !DNUFields.Contains("IS_ACTIVE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["IS_ACTIVE"];
				SQLString.AppendFormat("{1} IS_ACTIVE = {0}IS_ACTIVE ",ParameterPrefix, blnSetAppend ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _IS_ACTIVE));
				blnSetAppend = true;
			}
			// The key filter matches _SQLDeleteRow: USER_ID opens the WHERE and a null key becomes
			// IS NULL with no parameter.
			if (_USER_ID == null)
				SQLString.Append("WHERE USER_ID IS NULL ");
			else
			{
				SQLString.AppendFormat("WHERE USER_ID = {0}USER_ID ",ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["USER_ID"];
		 		dbcmd.Parameters.Add(GetParameter(fieldObjDef, _USER_ID));
			}
			if (_SECTION == null)
				SQLString.Append("AND SECTION IS NULL ");
			else
			{
				SQLString.AppendFormat("AND SECTION = {0}SECTION ",ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["SECTION"];
		 		dbcmd.Parameters.Add(GetParameter(fieldObjDef, _SECTION));
			}
			if (_ENTRY == null)
				SQLString.Append("AND ENTRY IS NULL ");
			else
			{
				SQLString.AppendFormat("AND ENTRY = {0}ENTRY ",ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["ENTRY"];
		 		dbcmd.Parameters.Add(GetParameter(fieldObjDef, _ENTRY));
			}
			dbcmd.CommandText = SQLString.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		} 
				
		/// <summary>
		/// This method inserts a new record into the database with the current object state.
		/// </summary>
		/// <remarks>
		/// Do not use this method for an outside call. Use the Save() method instead.
		/// </remarks>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
		
			StringBuilder SQLString = new StringBuilder();
		
			SQLString.Append("INSERT INTO PREFERENCES ( ");
			// USER_ID is the only entry written without a leading comma, in both the column list
			// and the VALUES list.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				SQLString.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
				SQLString.Append(",SECTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
				SQLString.Append(",ENTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
				SQLString.Append(",VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				SQLString.Append(",MODIFY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
				SQLString.Append(",IS_GLOBAL ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
				SQLString.Append(",IS_ACTIVE ");
		  
			SQLString.Append(") ");
			SQLString.Append("VALUES ( ");
			FieldObjectDefinition fieldObjDef;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_ID"];
				// Every value, null or not, is bound as a parameter here; the IS NULL handling of
				// the key filters has no counterpart in the insert.
				SQLString.AppendFormat(" {0}USER_ID ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SECTION"];
				SQLString.AppendFormat(", {0}SECTION ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _SECTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ENTRY"];
				SQLString.AppendFormat(", {0}ENTRY ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _ENTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["VALUE"];
				SQLString.AppendFormat(", {0}VALUE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _VALUE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["MODIFY_DATE"];
				SQLString.AppendFormat(", {0}MODIFY_DATE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _MODIFY_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_GLOBAL"))
			{
				fieldObjDef = _TableObjectSchema.Fields["IS_GLOBAL"];
				SQLString.AppendFormat(", {0}IS_GLOBAL ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _IS_GLOBAL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_ACTIVE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["IS_ACTIVE"];
				SQLString.AppendFormat(", {0}IS_ACTIVE ",ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldObjDef, _IS_ACTIVE));
			}
			// Closes the VALUES list; the statement is then run once on the command bound to the
			// transaction.
			SQLString.Append(")");
			dbcmd.CommandText = SQLString.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		} 
		#endregion
	} // End of Class
} // End of Namespace
