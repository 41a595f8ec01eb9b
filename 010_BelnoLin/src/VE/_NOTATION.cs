/*
 * Maps rows of the NOTATION table to objects and back, using TYPE, OWNER_ID and CREATE_DATE
 * together as the row identity in the WHERE clauses of the count, single-load, update and delete
 * statements. All SQL is built as text from _TableObjectSchema, which the constructor loads. Loads
 * and inserts leave out any column that the schema lacks, and values travel as parameters named
 * ParameterPrefix plus the column name. Loaded objects are marked Unchanged and raise the static
 * load events. The Save overloads raise OnSaveEvent and OnAfterSaveEvent around the base save, and
 * the three transaction overrides write one row through a given IDbTransaction.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;



using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
/// <summary>
/// This is an abstract class is inherited by the <see cref="NOTATION" />.
/// </summary>
public abstract class _NOTATION : BaseDomainObject
{
	#region Events

        /// <summary>
        /// Raised for each NOTATION object that is loaded.
        /// </summary>
        static public event System.EventHandler OnLoadEvent;
        /// <summary>
        /// Raised after a single NOTATION object is loaded.
        /// </summary>
        static public event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised after a list of NOTATION objects is loaded.
        /// </summary>
        static public event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before a NOTATION object is saved.
        /// </summary>
        static public event System.EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after a NOTATION object is saved.
        /// </summary>
        static public event System.EventHandler OnAfterSaveEvent;
	#endregion

	#region Attributes
        /// <summary>
        /// The type field.
        /// </summary>
	internal string _TYPE;
        /// <summary>
        /// The owner id field.
        /// </summary>
	internal string _OWNER_ID;
        /// <summary>
        /// The create date field.
        /// </summary>
	internal DateTime? _CREATE_DATE;
        /// <summary>
        /// The note field.
        /// </summary>
	internal byte[] _NOTE;
	#endregion

	#region Constructor

		#region Key Constructor
               /// <summary>
               /// A NOTATION object constructor.
               /// </summary>
               /// <remarks>Use "new NOTATION(Database)" instead.</remarks>
               /// <param name="db">DatabaseConnection</param>
               /// <param name="type_">TYPE</param>
               /// <param name="ownerId_">OWNER_ID</param>
               /// <param name="createDate_">CREATE_DATE</param>
		public _NOTATION(DatabaseConnection db, string type_, string ownerId_, DateTime? createDate_) : base("NOTATION", "VE")
		{
			// The connection must be set before LoadTableObjectSchema runs, and the schema must be
			// loaded before any other method here, because every query reads
			// _TableObjectSchema.Fields to decide which columns and filters to emit.
			Database = db;
			LoadTableObjectSchema();
                        // A null argument leaves the field at its default of null, so passing null
                        // and omitting the key give the same state.
                        if (type_ != null) { _TYPE = type_; }
                        if (ownerId_ != null) { _OWNER_ID = ownerId_; }
                        if (createDate_ != null) { _CREATE_DATE = createDate_; }
		}

		#endregion
	#endregion

	#region Public Properties

		#region TYPE
                /// <summary>
                /// Gets and sets the TYPE.
                /// </summary>
		public string TYPE
		{
			// The key setters write the field without calling NotifyChanged, unlike NOTE, so
			// changing TYPE, OWNER_ID or CREATE_DATE by itself raises no change notification.
			get { return this._TYPE; }
            set
            {
            	this._TYPE = value;
            }
		}
		#endregion

		#region OWNER_ID
                /// <summary>
                /// Gets and sets the OWNER_ID.
                /// </summary>
		public string OWNER_ID
		{
			get { return this._OWNER_ID; }
            set
            {
            	this._OWNER_ID = value;
            }
		}
		#endregion

		#region CREATE_DATE
                /// <summary>
                /// Gets and sets the CREATE_DATE.
                /// </summary>
		public DateTime? CREATE_DATE
		{
			get { return this._CREATE_DATE; }
            set
            {
            	this._CREATE_DATE = value;
            }
		}
		#endregion

		#region NOTE
                /// <summary>
                /// Gets and sets the NOTE.
                /// </summary>
		public byte[] NOTE
		{
			get { return this._NOTE; }
            set
            {
            	// NOTE is the only property that calls NotifyChanged, and it is also the only
            	// column that _SQLUpdateRow writes.
            	this._NOTE = value;
     			NotifyChanged("NOTE");
            }
		}
		#endregion
	#endregion

	#region Base Method Overrides

		#region Save

                /// <summary>
                /// Saves the NOTATION object to the database.
                /// </summary>
                /// <param name="reEvaluateKeys">Checks if the DataState should be modified from added to modified or vice versa and evaluates accordingly.</param>
		public void Save(bool reEvaluateKeys)
		{
					// State is re-evaluated only for Added or Modified objects, so Unchanged or
					// Deleted objects keep their state whatever reEvaluateKeys says.
					if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
					{
						// Counts stored rows with the same three key values; null keys match NULL
						// columns. Example: a new object whose keys already exist gives a count of
						// 1 and becomes Modified; with a count of 0 it becomes Added.
						if (SelectCount(TYPE, OWNER_ID, CREATE_DATE) == 0) _DataElementState = DataRowState.Added;
						else _DataElementState = DataRowState.Modified;
					}
			// After the state check, this delegates to the parameterless Save so the save events
			// still fire once.
			Save();
		}

		/// <summary>
		/// Saves the NOTATION object to the database.
                /// </summary>
		public void Save()
		{
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it, with this
			// object as sender; handlers can therefore change the object before it is written.
			if (OnSaveEvent != null)
                            OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
                            OnAfterSaveEvent(this, new EventArgs());
		}

                /// <summary>
                /// Saves the NOTATION object to the database overriding the RowState.
                /// </summary>
                /// <param name="rowState">DataRowState</param>
                public void Save(DataRowState rowState)
                {
                        if (OnSaveEvent != null)
                            OnSaveEvent(this, new EventArgs());
                        // Same as Save(), except the given row state is passed to the base class
                        // in place of the object's own state.
                        base.Save(rowState);
                        if (OnAfterSaveEvent != null)
                            OnAfterSaveEvent(this, new EventArgs());
                }
        #endregion

	#endregion

	#region Public Methods

                /// <summary>
                /// Counts the number of NOTATION objects by the specific TYPE, OWNER_ID, CREATE_DATE.
                /// </summary>
		public int SelectCount(string type_, string ownerId_, DateTime? createDate_)
		{
			// Builds SELECT COUNT(*) with one filter per key column that the schema contains;
			// columns missing from the schema add no filter at all.
			IDbCommand cmd = CreateNewCommand;
			int results = 0;
			System.Text.StringBuilder SqlSelect = new System.Text.StringBuilder();
			SqlSelect.Append("SELECT COUNT(*) ");
			SqlSelect.Append("FROM NOTATION ");
			FieldObjectDefinition def;
			string whereOrAnd = string.Empty;
			// whereOrAnd becomes "WHERE" for the first filter and "AND" for each later one.
			// Example, with prefix p, TYPE "A", a null owner and a date: "SELECT COUNT(*) FROM
			// NOTATION WHERE TYPE = pTYPE AND OWNER_ID IS NULL AND CREATE_DATE = pCREATE_DATE".
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				def = _TableObjectSchema.Fields["TYPE"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// Unlike LoadBy, a null key is not skipped: it becomes IS NULL and adds no
				// parameter, so null matches only rows whose column is NULL.
				if (type_ != null)
				{
					SqlSelect.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, type_));
				}
				else
					SqlSelect.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				def = _TableObjectSchema.Fields["OWNER_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (ownerId_ != null)
				{
					SqlSelect.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, ownerId_));
				}
				else
					SqlSelect.AppendFormat("{0} OWNER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				def = _TableObjectSchema.Fields["CREATE_DATE"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (createDate_ != null)
				{
					SqlSelect.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, createDate_));
				}
				else
					SqlSelect.AppendFormat("{0} CREATE_DATE IS NULL ", whereOrAnd, ParameterPrefix);
			}
			cmd.CommandText = SqlSelect.ToString();
			// The scalar is turned into text and then parsed, which accepts whatever numeric type
			// the provider returns for COUNT(*).
			results = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return results;
		}

                /// <summary>
                /// Loads one associated NOTATION object by the specific TYPE, OWNER_ID, CREATE_DATE.
                /// </summary>
		public NOTATION Load(string type_, string ownerId_, DateTime? createDate_)
		{
		    // This default object keeps the requested keys and is returned as-is when no row
		    // matches, so callers always get a non-null NOTATION and must tell found from
		    // not-found in some other way.
		    NOTATION notation = new NOTATION(Database);
            notation.TYPE = type_;
            notation.OWNER_ID = ownerId_;
            notation.CREATE_DATE = createDate_;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder SqlSelect = new System.Text.StringBuilder();
			SqlSelect.Append("SELECT ");
			// The select list follows the schema: TYPE first, then comma-prefixed OWNER_ID,
			// CREATE_DATE and NOTE, each only if the schema contains it.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SqlSelect.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) SqlSelect.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SqlSelect.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("NOTE")) SqlSelect.Append(",NOTE ");
			SqlSelect.Append("FROM NOTATION ");
			FieldObjectDefinition def;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				def = _TableObjectSchema.Fields["TYPE"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// The key filters are built exactly as in SelectCount, with a null key becoming IS
				// NULL, so Load and SelectCount agree on which rows match.
				if (type_ != null)
				{
					SqlSelect.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, type_));
				}
				else
					SqlSelect.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				def = _TableObjectSchema.Fields["OWNER_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (ownerId_ != null)
				{
					SqlSelect.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, ownerId_));
				}
				else
					SqlSelect.AppendFormat("{0} OWNER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				def = _TableObjectSchema.Fields["CREATE_DATE"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (createDate_ != null)
				{
					SqlSelect.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, createDate_));
				}
				else
					SqlSelect.AppendFormat("{0} CREATE_DATE IS NULL ", whereOrAnd, ParameterPrefix);
			}
			cmd.CommandText = SqlSelect.ToString();
			// The using block disposes the reader even if reading throws; the explicit Close and
			// Dispose calls below run only on the normal path.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					NOTATION objNOTATION = new NOTATION(Database);
					// Marked Unchanged because the values come straight from the database; the
					// fields are then written directly, so no NotifyChanged fires while filling
					// the object.
					objNOTATION._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						// DBNull becomes null; any other value goes through ConvertType from its
						// runtime type to the field's type.
						if (rdr["TYPE"] == DBNull.Value) objNOTATION._TYPE = null;
						else objNOTATION._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (rdr["OWNER_ID"] == DBNull.Value) objNOTATION._OWNER_ID = null;
						else objNOTATION._OWNER_ID = (string)ConvertType(rdr["OWNER_ID"], rdr["OWNER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value) objNOTATION._CREATE_DATE = null;
						else objNOTATION._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
					{
						if (rdr["NOTE"] == DBNull.Value) objNOTATION._NOTE = null;
						else objNOTATION._NOTE = (byte[])ConvertType(rdr["NOTE"], rdr["NOTE"].GetType(), typeof(byte[]));
					}
					// Only the first row is used: the break leaves the loop, so if several rows
					// share these keys, the rest are ignored.
					notation = objNOTATION;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent fire once, with the returned object as
			// sender, even when no row was found and the default object is returned.
			if (OnLoadEvent != null)
                            OnLoadEvent(notation, new EventArgs());
			if (OnSingleLoadEvent != null)
                            OnSingleLoadEvent(notation, new EventArgs());

			return notation;
		}

                /// <summary>
                /// Loads an associated list of NOTATION objects by the specific TYPE, OWNER_ID, CREATE_DATE.
                /// </summary>
                /// <param name="dataObj">A NOTATION object whose set values are used as the filter.</param>
                /// <param name="SQLAppend">Append SQL statement to the "Where" clause. Note: "WHERE" or "AND" is prepended.</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
            // Casts dataObj to NOTATION, so an object of any other type throws
            // InvalidCastException; the typed list is copied into an ArrayList for untyped
            // callers.
            List<NOTATION> bol = LoadBy((NOTATION)dataObj, SQLAppend);
            return new ArrayList(bol);
		}

                /// <summary>
                /// Loads a strong-typed list of NOTATION objects by the specific TYPE, OWNER_ID, CREATE_DATE.
                /// </summary>
                /// <param name="dataObj">A NOTATION object whose set values are used as the filter.</param>
		public List<NOTATION> LoadBy(NOTATION dataObj)
		{
			// Equivalent to LoadBy with no extra WHERE text.
			return LoadBy(dataObj, null);
		}

                /// <summary>
                /// Loads a strong-typed list of NOTATION objects by the specific TYPE, OWNER_ID, CREATE_DATE.
                /// </summary>
                /// <param name="dataObj">A NOTATION object whose set values are used as the filter.</param>
                /// <param name="appendSqlWhere">Append SQL statement directly to the whole "Where" clause.</param>
		public List<NOTATION> LoadBy(NOTATION dataObj, string appendSqlWhere)
		{
			// Query-by-example: only the non-null properties of dataObj become equality filters,
			// combined with AND.
			IDbCommand cmd = CreateNewCommand;
			List<NOTATION> results = new List<NOTATION>();
			System.Text.StringBuilder SqlSelect = new System.Text.StringBuilder();
			SqlSelect.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SqlSelect.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) SqlSelect.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SqlSelect.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("NOTE")) SqlSelect.Append(",NOTE ");
			SqlSelect.Append("FROM NOTATION ");
			FieldObjectDefinition def;
			string whereOrAnd = string.Empty;
			// NOTE is filtered here as well, unlike in Load and SelectCount, which filter only on
			// the three keys.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				def = _TableObjectSchema.Fields["TYPE"];
				// A null property is skipped rather than turned into IS NULL, so an all-null
				// dataObj with no appendSqlWhere produces no WHERE clause and returns every row.
				if (dataObj.TYPE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SqlSelect.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				def = _TableObjectSchema.Fields["OWNER_ID"];
				if (dataObj.OWNER_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SqlSelect.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, dataObj.OWNER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				def = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SqlSelect.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
			{
				def = _TableObjectSchema.Fields["NOTE"];
				if (dataObj.NOTE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SqlSelect.AppendFormat("{0} NOTE = {1}NOTE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, dataObj.NOTE));
				}
			}
            // appendSqlWhere is inserted verbatim after "WHERE", or after "AND" if an earlier
            // filter exists. Example: TYPE "A" with "OWNER_ID IS NULL" gives "WHERE TYPE = pTYPE
            // AND OWNER_ID IS NULL".
            if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SqlSelect.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = SqlSelect.ToString();
			// Every row is read, unlike Load, which stops after the first.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					NOTATION objNOTATION = new NOTATION(Database);
					// Each row becomes a fresh NOTATION marked Unchanged, and its fields are
					// filled directly, following the same DBNull and ConvertType rule as Load.
					objNOTATION._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value) objNOTATION._TYPE = null;
						else objNOTATION._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (rdr["OWNER_ID"] == DBNull.Value) objNOTATION._OWNER_ID = null;
						else objNOTATION._OWNER_ID = (string)ConvertType(rdr["OWNER_ID"], rdr["OWNER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value) objNOTATION._CREATE_DATE = null;
						else objNOTATION._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
					{
						if (rdr["NOTE"] == DBNull.Value) objNOTATION._NOTE = null;
						else objNOTATION._NOTE = (byte[])ConvertType(rdr["NOTE"], rdr["NOTE"].GetType(), typeof(byte[]));
					}
					results.Add(objNOTATION);
					// OnLoadEvent fires once per row, with that row's object as sender, as the row
					// is added.
					if (OnLoadEvent != null)
                                            OnLoadEvent(objNOTATION, new EventArgs());

				}
				rdr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once after the reader is finished, with the whole list as
			// sender, even when the list is empty.
			if (OnMultiLoadEvent != null)
                            OnMultiLoadEvent(results, new EventArgs());
			return results;
		}

	#region LoadLikeA

                /// <summary>
                /// Loads an associated list of NOTATION objects by the specific TYPE, OWNER_ID, CREATE_DATE.
                /// </summary>
                /// <param name="dataObj">A NOTATION object whose set values are used as the filter.</param>
                /// <param name="SQLAppend">Append SQL statement to the "Where" clause. Note: "WHERE" or "AND" is prepended.</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
            // Same cast and ArrayList copy as LoadByA, but it forwards to LoadLike.
            List<NOTATION> bol = LoadLike((NOTATION)dataObj, SQLAppend);
            return new ArrayList(bol);
		}

                /// <summary>
                /// Loads a strong-typed list of NOTATION objects by the specific TYPE, OWNER_ID, CREATE_DATE.
                /// </summary>
                /// <param name="dataObj">A NOTATION object whose set values are used as the filter.</param>
		public List<NOTATION> LoadLike(NOTATION dataObj)
		{
			// Equivalent to LoadLike with no extra WHERE text.
			return LoadLike(dataObj, null);
		}

                /// <summary>
                /// Loads a strong-typed list of NOTATION objects by the specific TYPE, OWNER_ID, CREATE_DATE.
                /// </summary>
                /// <param name="dataObj">A NOTATION object whose set values are used as the filter.</param>
                /// <param name="appendSqlWhere">Append SQL statement directly to the whole "Where" clause.</param>
		public List<NOTATION> LoadLike(NOTATION dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<NOTATION> results = new List<NOTATION>();
			System.Text.StringBuilder SqlSelect = new System.Text.StringBuilder();
			SqlSelect.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SqlSelect.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) SqlSelect.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SqlSelect.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("NOTE")) SqlSelect.Append(",NOTE ");
			SqlSelect.Append("FROM NOTATION ");
			FieldObjectDefinition def;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				def = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					// Differs from LoadBy only in using LIKE instead of =. The values are passed
					// to the parameter unchanged, so any wildcard must already be part of the
					// property's value.
					SqlSelect.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				def = _TableObjectSchema.Fields["OWNER_ID"];
				if (dataObj.OWNER_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SqlSelect.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, dataObj.OWNER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				def = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SqlSelect.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
			{
				def = _TableObjectSchema.Fields["NOTE"];
				if (dataObj.NOTE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					SqlSelect.AppendFormat("{0} NOTE LIKE {1}NOTE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(def, dataObj.NOTE));
				}
			}
            // The extra WHERE text is combined the same way as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SqlSelect.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = SqlSelect.ToString();
			// Rows are read and events raised exactly as in LoadBy.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					NOTATION objNOTATION = new NOTATION(Database);
					objNOTATION._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value) objNOTATION._TYPE = null;
						else objNOTATION._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (rdr["OWNER_ID"] == DBNull.Value) objNOTATION._OWNER_ID = null;
						else objNOTATION._OWNER_ID = (string)ConvertType(rdr["OWNER_ID"], rdr["OWNER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value) objNOTATION._CREATE_DATE = null;
						else objNOTATION._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
					{
						if (rdr["NOTE"] == DBNull.Value) objNOTATION._NOTE = null;
						else objNOTATION._NOTE = (byte[])ConvertType(rdr["NOTE"], rdr["NOTE"].GetType(), typeof(byte[]));
					}
					results.Add(objNOTATION);
					if (OnLoadEvent != null)
                                            OnLoadEvent(objNOTATION, new EventArgs());

				}
				rdr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
                            OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
	#endregion

	#endregion

	#region Internal Methods

		#region SQLDeleteRow

                /// <summary>
                /// Internal method used to construct delete transaction statements for the object.
                /// Use this method only if TransactionObject does not satisfy this need.
                /// </summary>
                /// <param name="tx">IDbTransaction to attach to</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created, so
			// the statement runs on the connection that carries tx.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder SqlDelete = new System.Text.StringBuilder();
			SqlDelete.Append("DELETE ");
			SqlDelete.Append("FROM NOTATION ");
			FieldObjectDefinition def;
			// The WHERE clause always uses all three keys, whatever the schema says, and a null
			// key matches NULL as in SelectCount. Example: every key set gives "DELETE FROM
			// NOTATION WHERE TYPE = pTYPE AND OWNER_ID = pOWNER_ID AND CREATE_DATE =
			// pCREATE_DATE".
			if (_TYPE == null)
			{
				SqlDelete.Append("WHERE TYPE IS NULL ");
			}
			else
			{
				SqlDelete.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				// The schema lookup happens only for a non-null key, so each key column must be in
				// the schema whenever its value is set.
				def = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(def, _TYPE));
			}
			if (_OWNER_ID == null)
			{
				SqlDelete.Append("AND OWNER_ID IS NULL ");
			}
			else
			{
				SqlDelete.AppendFormat("AND OWNER_ID = {0}OWNER_ID ", ParameterPrefix);
				def = _TableObjectSchema.Fields["OWNER_ID"];
				cmd.Parameters.Add(GetParameter(def, _OWNER_ID));
			}
			if (_CREATE_DATE == null)
			{
				SqlDelete.Append("AND CREATE_DATE IS NULL ");
			}
			else
			{
				SqlDelete.AppendFormat("AND CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
				def = _TableObjectSchema.Fields["CREATE_DATE"];
				cmd.Parameters.Add(GetParameter(def, _CREATE_DATE));
			}
			// One statement with the object's current key values; the number of affected rows is
			// not checked.
			cmd.CommandText = SqlDelete.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion

		#region SQLUpdateRow

                /// <summary>
                /// Internal method used to construct update transaction statements for the object.
                /// Use this method only if TransactionObject does not satisfy this need.
                /// </summary>
                /// <param name="tx">IDbTransaction to attach to</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, as in
			// _SQLDeleteRow.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand; 
			System.Text.StringBuilder SqlUpdate = new System.Text.StringBuilder();
			SqlUpdate.Append("UPDATE NOTATION ");
			bool columnWritten;  FieldObjectDefinition def;
			columnWritten = false;
			// NOTE is the only column this method writes; the keys appear only in the WHERE
			// clause, so changing a key updates a different row, or none. A field listed in
			// DNUFields is left out of the SET list.
			if (_TableObjectSchema.Fields.ContainsKey("NOTE") && !DNUFields.Contains("NOTE"))
			{
				def = _TableObjectSchema.Fields["NOTE"];
                    // The first written column gets "SET" and any later one gets a comma; with
                    // NOTE as the only candidate, this yields "UPDATE NOTATION SET NOTE = pNOTE".
                    SqlUpdate.AppendFormat("{1} NOTE = {0}NOTE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(def, _NOTE));
				columnWritten = true;
			}
			// The key filters repeat those in _SQLDeleteRow: a null key becomes IS NULL, and a set
			// key becomes an equality parameter.
			if (_TYPE == null)
			{
				SqlUpdate.Append("WHERE TYPE IS NULL ");
			}
			else
			{
				SqlUpdate.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				def = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(def, _TYPE));
			}
			if (_OWNER_ID == null)
			{
				SqlUpdate.Append("AND OWNER_ID IS NULL ");
			}
			else
			{
				SqlUpdate.AppendFormat("AND OWNER_ID = {0}OWNER_ID ", ParameterPrefix);
				def = _TableObjectSchema.Fields["OWNER_ID"];
				cmd.Parameters.Add(GetParameter(def, _OWNER_ID));
			}
			if (_CREATE_DATE == null)
			{
				SqlUpdate.Append("AND CREATE_DATE IS NULL ");
			}
			else
			{
				SqlUpdate.AppendFormat("AND CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
				def = _TableObjectSchema.Fields["CREATE_DATE"];
				cmd.Parameters.Add(GetParameter(def, _CREATE_DATE));
			}
			cmd.CommandText = SqlUpdate.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region SQLInsertRow

                /// <summary>
                /// Internal method used to construct insert transaction statements for the object.
                /// Use this method only if TransactionObject does not satisfy this need.
                /// </summary>
                /// <param name="tx">IDbTransaction to attach to</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, as in the other
			// two overrides.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder SqlInsert = new System.Text.StringBuilder();
			SqlInsert.Append("INSERT INTO NOTATION ( ");
			// The column list and the VALUES list below are both filtered by the same schema
			// checks, in the same order, so each column lines up with its own parameter.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SqlInsert.Append("TYPE "); 
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) SqlInsert.Append(",OWNER_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SqlInsert.Append(",CREATE_DATE "); 
			if (_TableObjectSchema.Fields.ContainsKey("NOTE")) SqlInsert.Append(",NOTE "); 
			SqlInsert.Append(") ");
			SqlInsert.Append("VALUES ( ");
			FieldObjectDefinition def;
			// Every column in the schema is inserted, nulls included; unlike LoadBy, a null field
			// is not skipped but sent as a parameter value.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				def = _TableObjectSchema.Fields["TYPE"];
				SqlInsert.AppendFormat(" {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(def, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				def = _TableObjectSchema.Fields["OWNER_ID"];
				// Columns after the first carry a leading comma in both lists, mirroring the
				// column list built above.
				SqlInsert.AppendFormat(", {0}OWNER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(def, _OWNER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				def = _TableObjectSchema.Fields["CREATE_DATE"];
				SqlInsert.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(def, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
			{
				def = _TableObjectSchema.Fields["NOTE"];
				SqlInsert.AppendFormat(", {0}NOTE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(def, _NOTE));
			}
			SqlInsert.Append(")"); 
			cmd.CommandText = SqlInsert.ToString();
			// The insert runs on the given transaction; no key is generated or read back, so the
			// object's three key values become the stored row's identity.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	#endregion

}
}
		
#pragma warning restore 1591
