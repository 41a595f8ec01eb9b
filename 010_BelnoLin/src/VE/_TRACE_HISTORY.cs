/*
 * Maps rows of the TRACE_HISTORY table to objects and back, with PART_ID, TRACE_ID and CREATE_DATE
 * as the key. Every SQL builder checks _TableObjectSchema.Fields, which the constructor loads, and
 * includes a column only if the schema lists it, so the statements follow the table's current
 * definition. Load reads at most one row by key, LoadBy matches the non-null properties of a
 * template object by equality, and LoadLike matches them with LIKE. Each loader fills new
 * TRACE_HISTORY objects through their internal fields. The Save overloads raise static events
 * around the base save, and the three _SQL...Row overrides build and run the INSERT, UPDATE and
 * DELETE statements under the transaction they are given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
   /// <summary>
   /// Abstract base that holds one field per TRACE_HISTORY column plus the SQL for that table; the
   /// loaders create TRACE_HISTORY instances and write their internal fields directly, so those
   /// fields must stay internal for the loaders to compile. Key columns are plain get/set
   /// properties, while every other column's setter reports the change through NotifyChanged.
   /// </summary>
   public abstract class _TRACE_HISTORY : BaseDomainObject
   {
      /// <summary>
      /// The first of the three key columns; together with _TRACE_ID and _CREATE_DATE it forms the
      /// WHERE clause of SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow, and a null here
      /// becomes an IS NULL test rather than an equality.
      /// </summary>
      internal string _PART_ID;
      /// <summary>
      /// Second key column; a null value is matched with TRACE_ID IS NULL in the key-based
      /// statements, so a row whose TRACE_ID is null can still be found, updated and deleted.
      /// </summary>
      internal string _TRACE_ID;
      /// <summary>
      /// Ordinary data column; it is not part of the key, so _SQLUpdateRow writes it in the SET
      /// list unless DNUFields names it.
      /// </summary>
      internal string _ORIG_TRACE_ID;
      /// <summary>
      /// Five generic string columns numbered 1 to 5; each is selected, filtered, updated and
      /// inserted only when the schema lists it, like every non-key column here.
      /// </summary>
      internal string _APROPERTY_1;
      internal string _APROPERTY_2;
      internal string _APROPERTY_3;
      internal string _APROPERTY_4;
      internal string _APROPERTY_5;
      /// <summary>
      /// Five generic numeric columns, nullable so that a database NULL can be held as null instead
      /// of zero; LoadBy and LoadLike skip a criterion when HasValue is false.
      /// </summary>
      internal decimal? _NPROPERTY_1;
      internal decimal? _NPROPERTY_2;
      internal decimal? _NPROPERTY_3;
      internal decimal? _NPROPERTY_4;
      internal decimal? _NPROPERTY_5;
      internal string _NUMBERING_ID;
      /// <summary>
      /// Quantity columns are decimal? so an absent value stays null; a stored 0 is a real value
      /// and, unlike null, becomes a filter criterion in LoadBy and LoadLike.
      /// </summary>
      internal decimal? _REPORTED_QTY;
      internal decimal? _ASSIGNED_QTY;
      internal string _COMMENTS;
      internal DateTime? _EXPIRATION_DATE;
      internal string _HIST_COMMENTS;
      /// <summary>
      /// Third key column; because it is part of the key, a nullable DateTime with no value makes
      /// the key statements test CREATE_DATE IS NULL.
      /// </summary>
      internal DateTime? _CREATE_DATE;
      internal string _USER_ID;
      internal string _OWNER_ID;
      internal string _LOT_ID;
      internal string _SERIAL_ID;
      internal decimal? _COMMITTED_QTY;
      internal DateTime? _PRODUCTION_DATE;
      internal DateTime? _RECEIVE_BY_DATE;
      internal DateTime? _AVAILABLE_DATE;
      internal DateTime? _SHIP_BY_DATE;

      #region Constructors
      /// <summary>
      /// Creates an object bound to a database connection and optionally preset with a key; the key
      /// arguments are only stored, and no database read happens here, so a later Load or
      /// SelectCount is needed to learn whether the row exists.
      /// </summary>
      public _TRACE_HISTORY(DatabaseConnection db, string partId_, string traceId_, DateTime? createDate_)
         : base("TRACE_HISTORY", "VE")
      {
         // The connection is assigned before the schema is loaded and before any command is
         // created, since CreateNewCommand and every query below run against this Database.
         Database = db;
         // Every query builder in this class consults _TableObjectSchema.Fields, so this call must
         // run in the constructor before any Load, SelectCount or save.
         LoadTableObjectSchema();
         // A null key argument leaves the field at its default of null, which the key statements
         // later match with IS NULL; a non-null one is copied into the field without
         // NotifyChanged.
         if (partId_ != null) _PART_ID = partId_;
         if (traceId_ != null) _TRACE_ID = traceId_;
         // Only a supplied date is copied, so passing null keeps _CREATE_DATE without a value and
         // the key queries test CREATE_DATE IS NULL.
         if (createDate_.HasValue) _CREATE_DATE = createDate_.Value;
      }
      #endregion

      #region Events
      /// <summary>
      /// These events are static, so one subscription receives notifications from every instance in
      /// the process. The sender is the loaded object or, for OnMultiLoadEvent, the whole result
      /// list.
      /// </summary>
      public static event EventHandler OnLoadEvent;
      /// <summary>
      /// Raised only by Load, after OnLoadEvent, and it fires even when no row matched, with the
      /// key-only placeholder object as sender.
      /// </summary>
      public static event EventHandler OnSingleLoadEvent;
      /// <summary>
      /// Raised once per LoadBy or LoadLike call after all rows are read, with the
      /// List&lt;TRACE_HISTORY&gt; as sender, including when the list is empty.
      /// </summary>
      public static event EventHandler OnMultiLoadEvent;
      /// <summary>
      /// Raised by both parameterless and state-taking Save before the base save runs, so a handler
      /// can still change the object's values before they are written.
      /// </summary>
      public static event EventHandler OnSaveEvent;
      /// <summary>
      /// Raised only after base.Save returns; if the base save throws, this event does not fire.
      /// </summary>
      public static event EventHandler OnAfterSaveEvent;
      #endregion

      #region Properties
      /// <summary>
      /// Key properties set the backing field without NotifyChanged, unlike the data properties
      /// below, so changing a key is not reported as a column change.
      /// </summary>
      public string PART_ID
      {
         get { return _PART_ID; }
         set { _PART_ID = value; }
      }

      /// <summary>
      /// Plain key accessor; Save(true) uses its current value to decide between insert and update,
      /// so change it before saving if the target row differs.
      /// </summary>
      public string TRACE_ID
      {
         get { return _TRACE_ID; }
         set { _TRACE_ID = value; }
      }

      /// <summary>
      /// Key accessor for the nullable creation date; SelectCount and the key statements compare it
      /// exactly, so a value with a different time part matches a different row.
      /// </summary>
      public DateTime? CREATE_DATE
      {
         get { return _CREATE_DATE; }
         set { _CREATE_DATE = value; }
      }

      /// <summary>
      /// Each data property stores the value and then calls NotifyChanged with the column name; the
      /// loaders write the backing field instead, so filling an object from the database raises no
      /// change notifications.
      /// </summary>
      public string ORIG_TRACE_ID
      {
        set
        {
            _ORIG_TRACE_ID = value;
            NotifyChanged("ORIG_TRACE_ID");
        }
        get { return _ORIG_TRACE_ID; }
      }
      /// <summary>
      /// Same store-then-notify pattern as ORIG_TRACE_ID; the string passed to NotifyChanged is the
      /// column name and must match the schema's field name if renamed.
      /// </summary>
      public string APROPERTY_1
      {
        set
        {
            _APROPERTY_1 = value;
            NotifyChanged("APROPERTY_1");
        }
        get { return _APROPERTY_1; }
      }
      public string APROPERTY_2
      {
        set
        {
            _APROPERTY_2 = value;
            NotifyChanged("APROPERTY_2");
        }
        get { return _APROPERTY_2; }
      }
      public string APROPERTY_3
      {
        set
        {
            _APROPERTY_3 = value;
            NotifyChanged("APROPERTY_3");
        }
        get { return _APROPERTY_3; }
      }
      public string APROPERTY_4
      {
        set
        {
            _APROPERTY_4 = value;
            NotifyChanged("APROPERTY_4");
        }
        get { return _APROPERTY_4; }
      }
      public string APROPERTY_5
      {
        set
        {
            _APROPERTY_5 = value;
            NotifyChanged("APROPERTY_5");
        }
        get { return _APROPERTY_5; }
      }
      /// <summary>
      /// Numeric column property; assigning null clears it, and LoadBy then stops using it as a
      /// criterion because HasValue is false.
      /// </summary>
      public decimal? NPROPERTY_1
      {
        set
        {
            _NPROPERTY_1 = value;
            NotifyChanged("NPROPERTY_1");
        }
        get { return _NPROPERTY_1; }
      }
      public decimal? NPROPERTY_2
      {
        set
        {
            _NPROPERTY_2 = value;
            NotifyChanged("NPROPERTY_2");
        }
        get { return _NPROPERTY_2; }
      }
      public decimal? NPROPERTY_3
      {
        set
        {
            _NPROPERTY_3 = value;
            NotifyChanged("NPROPERTY_3");
        }
        get { return _NPROPERTY_3; }
      }
      public decimal? NPROPERTY_4
      {
        set
        {
            _NPROPERTY_4 = value;
            NotifyChanged("NPROPERTY_4");
        }
        get { return _NPROPERTY_4; }
      }
      public decimal? NPROPERTY_5
      {
        set
        {
            _NPROPERTY_5 = value;
            NotifyChanged("NPROPERTY_5");
        }
        get { return _NPROPERTY_5; }
      }
      public string NUMBERING_ID
      {
        set
        {
            _NUMBERING_ID = value;
            NotifyChanged("NUMBERING_ID");
        }
        get { return _NUMBERING_ID; }
      }
      /// <summary>
      /// Quantity property using the same store-then-notify pattern; _SQLUpdateRow writes it back
      /// unless DNUFields lists it.
      /// </summary>
      public decimal? REPORTED_QTY
      {
        set
        {
            _REPORTED_QTY = value;
            NotifyChanged("REPORTED_QTY");
        }
        get { return _REPORTED_QTY; }
      }
      public decimal? ASSIGNED_QTY
      {
        set
        {
            _ASSIGNED_QTY = value;
            NotifyChanged("ASSIGNED_QTY");
        }
        get { return _ASSIGNED_QTY; }
      }
      public string COMMENTS
      {
        set
        {
            _COMMENTS = value;
            NotifyChanged("COMMENTS");
        }
        get { return _COMMENTS; }
      }
      /// <summary>
      /// Date property; LoadBy compares the full DateTime by equality, so a template value with a
      /// time part will not match a stored value with a different one.
      /// </summary>
      public DateTime? EXPIRATION_DATE
      {
        set
        {
            _EXPIRATION_DATE = value;
            NotifyChanged("EXPIRATION_DATE");
        }
        get { return _EXPIRATION_DATE; }
      }
      public string HIST_COMMENTS
      {
        set
        {
            _HIST_COMMENTS = value;
            NotifyChanged("HIST_COMMENTS");
        }
        get { return _HIST_COMMENTS; }
      }
      public string USER_ID
      {
        set
        {
            _USER_ID = value;
            NotifyChanged("USER_ID");
        }
        get { return _USER_ID; }
      }
      public string OWNER_ID
      {
        set
        {
            _OWNER_ID = value;
            NotifyChanged("OWNER_ID");
        }
        get { return _OWNER_ID; }
      }
      public string LOT_ID
      {
        set
        {
            _LOT_ID = value;
            NotifyChanged("LOT_ID");
        }
        get { return _LOT_ID; }
      }
      public string SERIAL_ID
      {
        set
        {
            _SERIAL_ID = value;
            NotifyChanged("SERIAL_ID");
        }
        get { return _SERIAL_ID; }
      }
      public decimal? COMMITTED_QTY
      {
        set
        {
            _COMMITTED_QTY = value;
            NotifyChanged("COMMITTED_QTY");
        }
        get { return _COMMITTED_QTY; }
      }
      public DateTime? PRODUCTION_DATE
      {
        set
        {
            _PRODUCTION_DATE = value;
            NotifyChanged("PRODUCTION_DATE");
        }
        get { return _PRODUCTION_DATE; }
      }
      public DateTime? RECEIVE_BY_DATE
      {
        set
        {
            _RECEIVE_BY_DATE = value;
            NotifyChanged("RECEIVE_BY_DATE");
        }
        get { return _RECEIVE_BY_DATE; }
      }
      public DateTime? AVAILABLE_DATE
      {
        set
        {
            _AVAILABLE_DATE = value;
            NotifyChanged("AVAILABLE_DATE");
        }
        get { return _AVAILABLE_DATE; }
      }
      public DateTime? SHIP_BY_DATE
      {
        set
        {
            _SHIP_BY_DATE = value;
            NotifyChanged("SHIP_BY_DATE");
        }
        get { return _SHIP_BY_DATE; }
      }
      #endregion

      #region Save


      /// <summary>
      /// Save changes made to this data.  This method will automatically check for the existence
      /// of the record using its primary keys.  If you do not want this to be done, then use
      /// Save(false)
      /// </summary>
      public void Save(bool reEvaluateKeys)
      {
         // Re-checking happens only when the caller asks and the object is Added or Modified;
         // Deleted or Unchanged objects keep their state. For an object marked Added whose key
         // already exists, the count is 1 and the state becomes Modified, so the save takes the
         // update path instead of inserting a duplicate key.
         if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
         {
            // The count uses the object's current key values, including nulls, which SelectCount
            // turns into IS NULL tests; a count of 2 or more is treated like 1, giving Modified.
            if (SelectCount(PART_ID, TRACE_ID, CREATE_DATE) == 0)
               _DataElementState = DataRowState.Added;
            else
               _DataElementState = DataRowState.Modified;
         }
         // Saving then proceeds through the parameterless overload, so the save events fire in the
         // same way whether or not the keys were re-evaluated.
         Save();
      }


      /// <summary>
      /// Saves using the current data element state of the object
      /// </summary>
      public void Save()
      {
         // The static-event null check means nothing is raised when no handler is subscribed; the
         // sender passed is this object.
         if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
         // The base class decides what to write from the object's state; this overload supplies no
         // state of its own.
         base.Save();
         // Runs only after the base save completes without throwing, so handlers can rely on the
         // write having been issued.
         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }



      /// <summary>
      /// Same event sequence as Save(), but the caller chooses the row state handed to the base
      /// save instead of relying on the object's current state.
      /// </summary>
      public void Save(DataRowState rowState)
      {
         if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
         // The given state is forwarded unchanged; Save(bool) does not use this overload.
         base.Save(rowState);
         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }



      /// <summary>
      /// Counts the records that match the given primary keys.
      /// </summary>
      public int SelectCount(string partId_, string traceId_, DateTime? createDate_)
      {
         // The command comes from the base class; it is disposed at the end of the method, so no
         // reference to it escapes.
         IDbCommand select = CreateNewCommand;
         int rows = 0;
         StringBuilder sql = new StringBuilder();
         sql.Append("SELECT COUNT(*) ");
         sql.Append("FROM TRACE_HISTORY ");
         FieldObjectDefinition fieldDef = null;
         // Holds the keyword for the next condition: it starts empty, becomes WHERE for the first
         // key column present in the schema, then AND for each later one, so conditions chain
         // correctly even if a key column is missing from the schema.
         string sqlWhereStart = String.Empty;						// This will be used to evaluate which SQL where clause will be added
         // Key columns are only filtered when the schema lists them; if none were listed the query
         // would have no WHERE and count the whole table.
         if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["PART_ID"];
            // For the first condition this yields WHERE; every later pass sees a non-empty value
            // and yields AND.
            if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
            // A null key compares with IS NULL because column = NULL never matches in SQL.
            // Example: PART_ID P1, TRACE_ID null, CREATE_DATE set gives WHERE PART_ID = ?PART_ID
            // AND TRACE_ID IS NULL AND CREATE_DATE = ?CREATE_DATE, with ParameterPrefix in place
            // of ?.
            if (partId_ != null)
            {
               sql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhereStart, ParameterPrefix);
               select.Parameters.Add(GetParameter(fieldDef, partId_));
            }
            else
               sql.AppendFormat("{0} PART_ID IS NULL ", sqlWhereStart, ParameterPrefix);
         }
         // Same pattern for the second key; parameters are only added for non-null values, so the
         // parameter count equals the number of equality conditions.
         if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
            if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
            if (traceId_ != null)
            {
               sql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", sqlWhereStart, ParameterPrefix);
               select.Parameters.Add(GetParameter(fieldDef, traceId_));
            }
            else
               sql.AppendFormat("{0} TRACE_ID IS NULL ", sqlWhereStart, ParameterPrefix);
         }
         // Third key; a DateTime? with no value takes the IS NULL branch, so an object whose
         // creation date was never set counts rows with a null date.
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
            if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
            // HasValue rather than a null test is used because the parameter is a nullable struct.
            if (createDate_.HasValue)
            {
               sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhereStart, ParameterPrefix);
               select.Parameters.Add(GetParameter(fieldDef, createDate_));
            }
            else
               sql.AppendFormat("{0} CREATE_DATE IS NULL ", sqlWhereStart, ParameterPrefix);
         }

         // The statement text is set only after all conditions and parameters are built, keeping
         // placeholder and parameter order aligned.
         select.CommandText = sql.ToString();
         // COUNT(*) returns a scalar whose runtime type varies by provider, so it is turned into
         // text and parsed instead of cast directly to int.
         rows = int.Parse(select.ExecuteScalar().ToString());
         // The command is disposed only on the normal path; an exception from ExecuteScalar leaves
         // this line unreached.
         select.Dispose();
         return rows;
      }
       #endregion

      #region Loaders
      /// <summary>
      /// Reads the single row with the given key and returns it as a new object; this instance only
      /// supplies the database and schema and is not changed. If no row matches, the returned
      /// object carries just the key values.
      /// </summary>
      public TRACE_HISTORY Load(string partId_, string traceId_, DateTime? createDate_)
      {
         // Placeholder result: it is replaced by the first row read, so it survives only when the
         // query returns nothing.
         TRACE_HISTORY theReturnValue = new TRACE_HISTORY(Database);
         // The keys are set through the properties, which do not call NotifyChanged, so the
         // placeholder carries the key without reporting any column changes.
         theReturnValue.PART_ID = partId_;
         theReturnValue.TRACE_ID = traceId_;
         theReturnValue.CREATE_DATE = createDate_;
         // One command serves both the SELECT text and its parameters; it is disposed after the
         // reader closes.
         IDbCommand selectCommand = CreateNewCommand;
         StringBuilder sql = new StringBuilder();
         sql.Append("SELECT ");
         // The select list starts with PART_ID and every later column is prefixed by a comma, so
         // the text reads PART_ID ,TRACE_ID ,ORIG_TRACE_ID and so on for each column the schema
         // lists.
         if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))sql.Append("PART_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))sql.Append(",TRACE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID"))sql.Append(",ORIG_TRACE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))sql.Append(",APROPERTY_1 ");
		if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))sql.Append(",APROPERTY_2 ");
		if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))sql.Append(",APROPERTY_3 ");
		if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))sql.Append(",APROPERTY_4 ");
		if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))sql.Append(",APROPERTY_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))sql.Append(",NPROPERTY_1 ");
		if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))sql.Append(",NPROPERTY_2 ");
		if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))sql.Append(",NPROPERTY_3 ");
		if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))sql.Append(",NPROPERTY_4 ");
		if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))sql.Append(",NPROPERTY_5 ");
		if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))sql.Append(",NUMBERING_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY"))sql.Append(",REPORTED_QTY ");
		if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY"))sql.Append(",ASSIGNED_QTY ");
		if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))sql.Append(",COMMENTS ");
		if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))sql.Append(",EXPIRATION_DATE ");
		if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS"))sql.Append(",HIST_COMMENTS ");
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))sql.Append(",CREATE_DATE ");
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))sql.Append(",USER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))sql.Append(",OWNER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))sql.Append(",LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID"))sql.Append(",SERIAL_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))sql.Append(",COMMITTED_QTY ");
		if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE"))sql.Append(",PRODUCTION_DATE ");
		if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE"))sql.Append(",RECEIVE_BY_DATE ");
		if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE"))sql.Append(",AVAILABLE_DATE ");
		if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE"))sql.Append(",SHIP_BY_DATE ");

         // The column list ends before FROM; the key conditions below follow the same WHERE/AND
         // and IS NULL rules as SelectCount.
         sql.Append("FROM TRACE_HISTORY ");
         FieldObjectDefinition fieldDef;
         string sqlWhereStart = String.Empty;
         // Each key condition is added only if the schema has the column, mirroring the select
         // list so the query never names a column the schema lacks.
         if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["PART_ID"];
            if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
            if (partId_ != null)
            {
                sql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhereStart, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldDef, partId_));
            }
            else
                sql.AppendFormat("{0} PART_ID IS NULL ", sqlWhereStart, ParameterPrefix);
         }
         if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
            if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
            if (traceId_ != null)
            {
                sql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", sqlWhereStart, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldDef, traceId_));
            }
            else
                sql.AppendFormat("{0} TRACE_ID IS NULL ", sqlWhereStart, ParameterPrefix);
         }
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
            if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
            if (createDate_.HasValue)
            {
                sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhereStart, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldDef, createDate_));
            }
            else
                sql.AppendFormat("{0} CREATE_DATE IS NULL ", sqlWhereStart, ParameterPrefix);
         }

         // The command text is assigned after all key parameters are added, matching the order of
         // placeholders in the text.
         selectCommand.CommandText = sql.ToString();
         // The using block closes the reader even if reading a column throws; the later Close call
         // on the normal path is harmless.
         using (IDataReader reader = selectCommand.ExecuteReader())
         {
            // The loop reads at most one row because of the break below; if the key matches
            // several rows, the first one the database returns wins.
            while (reader.Read())
            {
               // A fresh object holds the row rather than the placeholder, so any values left over
               // from the placeholder never mix with database values.
               TRACE_HISTORY aTRACE_HISTORY = new TRACE_HISTORY(Database);
               // Marked Unchanged because its values now mirror the stored row; the fields are
               // then filled directly, bypassing NotifyChanged.
               aTRACE_HISTORY._DataElementState = DataRowState.Unchanged;
               if (_TableObjectSchema.Fields.ContainsKey("PART_ID")){
					// A column is read only when the schema lists it, which matches the select
					// list, so reader never asks for a column absent from the result. DBNull
					// becomes null; any other value is converted from its runtime type to string.
					if (reader["PART_ID"] == DBNull.Value) aTRACE_HISTORY._PART_ID = null; else aTRACE_HISTORY._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")){
					if (reader["TRACE_ID"] == DBNull.Value) aTRACE_HISTORY._TRACE_ID = null; else aTRACE_HISTORY._TRACE_ID = (string)ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID")){
					if (reader["ORIG_TRACE_ID"] == DBNull.Value) aTRACE_HISTORY._ORIG_TRACE_ID = null; else aTRACE_HISTORY._ORIG_TRACE_ID = (string)ConvertType(reader["ORIG_TRACE_ID"], reader["ORIG_TRACE_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1")){
					if (reader["APROPERTY_1"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_1 = null; else aTRACE_HISTORY._APROPERTY_1 = (string)ConvertType(reader["APROPERTY_1"], reader["APROPERTY_1"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2")){
					if (reader["APROPERTY_2"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_2 = null; else aTRACE_HISTORY._APROPERTY_2 = (string)ConvertType(reader["APROPERTY_2"], reader["APROPERTY_2"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3")){
					if (reader["APROPERTY_3"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_3 = null; else aTRACE_HISTORY._APROPERTY_3 = (string)ConvertType(reader["APROPERTY_3"], reader["APROPERTY_3"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4")){
					if (reader["APROPERTY_4"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_4 = null; else aTRACE_HISTORY._APROPERTY_4 = (string)ConvertType(reader["APROPERTY_4"], reader["APROPERTY_4"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5")){
					if (reader["APROPERTY_5"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_5 = null; else aTRACE_HISTORY._APROPERTY_5 = (string)ConvertType(reader["APROPERTY_5"], reader["APROPERTY_5"].GetType(), typeof(string));
				}
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1")){
					// Numeric columns go through ConvertType into decimal? because the provider's
					// runtime type for the column may differ, and DBNull maps to null rather than
					// zero.
					if (reader["NPROPERTY_1"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_1 = null; else aTRACE_HISTORY._NPROPERTY_1 = (decimal?)ConvertType(reader["NPROPERTY_1"], reader["NPROPERTY_1"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2")){
					if (reader["NPROPERTY_2"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_2 = null; else aTRACE_HISTORY._NPROPERTY_2 = (decimal?)ConvertType(reader["NPROPERTY_2"], reader["NPROPERTY_2"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3")){
					if (reader["NPROPERTY_3"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_3 = null; else aTRACE_HISTORY._NPROPERTY_3 = (decimal?)ConvertType(reader["NPROPERTY_3"], reader["NPROPERTY_3"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4")){
					if (reader["NPROPERTY_4"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_4 = null; else aTRACE_HISTORY._NPROPERTY_4 = (decimal?)ConvertType(reader["NPROPERTY_4"], reader["NPROPERTY_4"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5")){
					if (reader["NPROPERTY_5"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_5 = null; else aTRACE_HISTORY._NPROPERTY_5 = (decimal?)ConvertType(reader["NPROPERTY_5"], reader["NPROPERTY_5"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID")){
					if (reader["NUMBERING_ID"] == DBNull.Value) aTRACE_HISTORY._NUMBERING_ID = null; else aTRACE_HISTORY._NUMBERING_ID = (string)ConvertType(reader["NUMBERING_ID"], reader["NUMBERING_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY")){
					if (reader["REPORTED_QTY"] == DBNull.Value) aTRACE_HISTORY._REPORTED_QTY = null; else aTRACE_HISTORY._REPORTED_QTY = (decimal?)ConvertType(reader["REPORTED_QTY"], reader["REPORTED_QTY"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY")){
					if (reader["ASSIGNED_QTY"] == DBNull.Value) aTRACE_HISTORY._ASSIGNED_QTY = null; else aTRACE_HISTORY._ASSIGNED_QTY = (decimal?)ConvertType(reader["ASSIGNED_QTY"], reader["ASSIGNED_QTY"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")){
					if (reader["COMMENTS"] == DBNull.Value) aTRACE_HISTORY._COMMENTS = null; else aTRACE_HISTORY._COMMENTS = (string)ConvertType(reader["COMMENTS"], reader["COMMENTS"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")){
					// Dates follow the same pattern: DBNull becomes null, and any other value is
					// converted to DateTime? from whatever type the reader returned.
					if (reader["EXPIRATION_DATE"] == DBNull.Value) aTRACE_HISTORY._EXPIRATION_DATE = null; else aTRACE_HISTORY._EXPIRATION_DATE = (DateTime?)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS")){
					if (reader["HIST_COMMENTS"] == DBNull.Value) aTRACE_HISTORY._HIST_COMMENTS = null; else aTRACE_HISTORY._HIST_COMMENTS = (string)ConvertType(reader["HIST_COMMENTS"], reader["HIST_COMMENTS"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
					if (reader["CREATE_DATE"] == DBNull.Value) aTRACE_HISTORY._CREATE_DATE = null; else aTRACE_HISTORY._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")){
					if (reader["USER_ID"] == DBNull.Value) aTRACE_HISTORY._USER_ID = null; else aTRACE_HISTORY._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")){
					if (reader["OWNER_ID"] == DBNull.Value) aTRACE_HISTORY._OWNER_ID = null; else aTRACE_HISTORY._OWNER_ID = (string)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("LOT_ID")){
					if (reader["LOT_ID"] == DBNull.Value) aTRACE_HISTORY._LOT_ID = null; else aTRACE_HISTORY._LOT_ID = (string)ConvertType(reader["LOT_ID"], reader["LOT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID")){
					if (reader["SERIAL_ID"] == DBNull.Value) aTRACE_HISTORY._SERIAL_ID = null; else aTRACE_HISTORY._SERIAL_ID = (string)ConvertType(reader["SERIAL_ID"], reader["SERIAL_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY")){
					if (reader["COMMITTED_QTY"] == DBNull.Value) aTRACE_HISTORY._COMMITTED_QTY = null; else aTRACE_HISTORY._COMMITTED_QTY = (decimal?)ConvertType(reader["COMMITTED_QTY"], reader["COMMITTED_QTY"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE")){
					if (reader["PRODUCTION_DATE"] == DBNull.Value) aTRACE_HISTORY._PRODUCTION_DATE = null; else aTRACE_HISTORY._PRODUCTION_DATE = (DateTime?)ConvertType(reader["PRODUCTION_DATE"], reader["PRODUCTION_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE")){
					if (reader["RECEIVE_BY_DATE"] == DBNull.Value) aTRACE_HISTORY._RECEIVE_BY_DATE = null; else aTRACE_HISTORY._RECEIVE_BY_DATE = (DateTime?)ConvertType(reader["RECEIVE_BY_DATE"], reader["RECEIVE_BY_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE")){
					if (reader["AVAILABLE_DATE"] == DBNull.Value) aTRACE_HISTORY._AVAILABLE_DATE = null; else aTRACE_HISTORY._AVAILABLE_DATE = (DateTime?)ConvertType(reader["AVAILABLE_DATE"], reader["AVAILABLE_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE")){
					if (reader["SHIP_BY_DATE"] == DBNull.Value) aTRACE_HISTORY._SHIP_BY_DATE = null; else aTRACE_HISTORY._SHIP_BY_DATE = (DateTime?)ConvertType(reader["SHIP_BY_DATE"], reader["SHIP_BY_DATE"].GetType(), typeof(DateTime?));
				}

               // The filled object replaces the placeholder so the caller gets the stored row.
               theReturnValue = aTRACE_HISTORY;
               // Stops after the first row so that Load always returns a single object even if the
               // key is not unique in the table.
               break;
            }
            // Closing here on the normal path frees the connection for the next command before the
            // events below run.
            reader.Close();
         }
         // Disposed after the reader is closed; handlers raised below run without this command.
         selectCommand.Dispose();

         // Raised for every Load call, with the stored row or the key-only placeholder as sender,
         // so handlers cannot tell from this event alone whether a row was found.
         if (OnLoadEvent != null)
            OnLoadEvent(theReturnValue, new EventArgs());

         // Fired after OnLoadEvent, letting handlers distinguish a single-key load from the
         // per-row loads of LoadBy and LoadLike.
         if (OnSingleLoadEvent != null)
            OnSingleLoadEvent(theReturnValue, new EventArgs());

         // Never returns null: either the stored row or the placeholder with the requested key.
         return theReturnValue;
      }

      /// <summary>
      /// Loads records that match each of the properties of the object
      /// passed to this method.  Only those properties with NON null values
      /// will be included in the search criteria.
      /// 
      /// This method returns an arraylist to facilitate .NET data binding fuctions.
      /// </summary>
      public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
      {
         // The cast throws InvalidCastException if dataObj is not a TRACE_HISTORY; a null dataObj
         // passes the cast but fails inside LoadBy when its properties are read.
         List<TRACE_HISTORY> ret = this.LoadBy((TRACE_HISTORY)dataObj, SQLAppend);
         // Copies the typed list into an untyped ArrayList; the contained objects are the same
         // instances LoadBy created.
         return new System.Collections.ArrayList(ret);
      }

       /// <summary>
       /// Convenience overload with no extra SQL, so only the template's non-null properties filter
       /// the rows.
       /// </summary>
       public List<TRACE_HISTORY> LoadBy(TRACE_HISTORY dataObj) // overloaded 
        {
            // Passing null makes the appendSqlWhere check skip the extra clause.
            return LoadBy(dataObj, null);
        }

      /// <summary>
      /// Returns every row matching all non-null properties of dataObj by equality, ANDed together,
      /// plus any raw SQL condition in appendSqlWhere. A template with every property null and no
      /// appended SQL produces no WHERE clause and returns the whole table.
      /// </summary>
      public List<TRACE_HISTORY> LoadBy(TRACE_HISTORY dataObj, string appendSqlWhere) // overloaded 
        {
            // One command collects the parameters for every non-null criterion; it is disposed
            // after reading.
            IDbCommand selectCommand = CreateNewCommand;
            List<TRACE_HISTORY> theReturnValue = new List<TRACE_HISTORY>();
            StringBuilder sql = new StringBuilder();
            // The select list is built from the same schema checks used when reading each row, so
            // each reader[...] lookup below finds its column.
            sql.Append("SELECT ");
            // The first column has no comma and each later one does, giving PART_ID ,TRACE_ID
            // ,ORIG_TRACE_ID and so on.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID")) sql.Append(",ORIG_TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1")) sql.Append(",APROPERTY_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2")) sql.Append(",APROPERTY_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3")) sql.Append(",APROPERTY_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4")) sql.Append(",APROPERTY_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5")) sql.Append(",APROPERTY_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1")) sql.Append(",NPROPERTY_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2")) sql.Append(",NPROPERTY_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3")) sql.Append(",NPROPERTY_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4")) sql.Append(",NPROPERTY_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5")) sql.Append(",NPROPERTY_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID")) sql.Append(",NUMBERING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY")) sql.Append(",REPORTED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY")) sql.Append(",ASSIGNED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sql.Append(",COMMENTS ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sql.Append(",EXPIRATION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS")) sql.Append(",HIST_COMMENTS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sql.Append(",OWNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID")) sql.Append(",LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID")) sql.Append(",SERIAL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY")) sql.Append(",COMMITTED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE")) sql.Append(",PRODUCTION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE")) sql.Append(",RECEIVE_BY_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE")) sql.Append(",AVAILABLE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE")) sql.Append(",SHIP_BY_DATE ");

            // Criteria follow; unlike Load, a null property adds no condition at all rather than
            // an IS NULL test, so a null template property cannot be used to search for NULL
            // values.
            sql.Append("FROM TRACE_HISTORY ");

            FieldObjectDefinition fieldDef;
            // Becomes WHERE at the first non-null criterion and AND afterwards; it stays empty
            // when every property is null.
            string sqlWhereStart = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                // The keyword changes only when a condition is actually appended, so skipped null
                // properties do not leave a dangling AND.
                if (dataObj.PART_ID != null)
                {
                    // Example: template with PART_ID P1 and LOT_ID L7 only gives WHERE PART_ID =
                    // ?PART_ID AND LOT_ID = ?LOT_ID, with ParameterPrefix in place of ?, and two
                    // parameters in that order.
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TRACE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ORIG_TRACE_ID"];
                if (dataObj.ORIG_TRACE_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} ORIG_TRACE_ID = {1}ORIG_TRACE_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ORIG_TRACE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_1"];
                if (dataObj.APROPERTY_1 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_1 = {1}APROPERTY_1 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_2"];
                if (dataObj.APROPERTY_2 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_2 = {1}APROPERTY_2 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_3"];
                if (dataObj.APROPERTY_3 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_3 = {1}APROPERTY_3 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_4"];
                if (dataObj.APROPERTY_4 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_4 = {1}APROPERTY_4 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_5"];
                if (dataObj.APROPERTY_5 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_5 = {1}APROPERTY_5 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_1"];
                // Nullable numeric criteria use HasValue; a stored 0 is a value and filters rows,
                // while null is ignored.
                if (dataObj.NPROPERTY_1.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_1 = {1}NPROPERTY_1 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_2"];
                if (dataObj.NPROPERTY_2.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_2 = {1}NPROPERTY_2 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_3"];
                if (dataObj.NPROPERTY_3.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_3 = {1}NPROPERTY_3 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_4"];
                if (dataObj.NPROPERTY_4.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_4 = {1}NPROPERTY_4 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_5"];
                if (dataObj.NPROPERTY_5.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_5 = {1}NPROPERTY_5 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["NUMBERING_ID"];
                if (dataObj.NUMBERING_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NUMBERING_ID = {1}NUMBERING_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.NUMBERING_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["REPORTED_QTY"];
                if (dataObj.REPORTED_QTY.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} REPORTED_QTY = {1}REPORTED_QTY ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.REPORTED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["ASSIGNED_QTY"];
                if (dataObj.ASSIGNED_QTY.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} ASSIGNED_QTY = {1}ASSIGNED_QTY ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.ASSIGNED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
            {
                fieldDef = _TableObjectSchema.Fields["COMMENTS"];
                if (dataObj.COMMENTS != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} COMMENTS = {1}COMMENTS ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COMMENTS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                if (dataObj.EXPIRATION_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.EXPIRATION_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS"))
            {
                fieldDef = _TableObjectSchema.Fields["HIST_COMMENTS"];
                if (dataObj.HIST_COMMENTS != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} HIST_COMMENTS = {1}HIST_COMMENTS ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.HIST_COMMENTS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["OWNER_ID"];
                if (dataObj.OWNER_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.OWNER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LOT_ID"];
                if (dataObj.LOT_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} LOT_ID = {1}LOT_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERIAL_ID"];
                if (dataObj.SERIAL_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} SERIAL_ID = {1}SERIAL_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SERIAL_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["COMMITTED_QTY"];
                if (dataObj.COMMITTED_QTY.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} COMMITTED_QTY = {1}COMMITTED_QTY ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.COMMITTED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["PRODUCTION_DATE"];
                if (dataObj.PRODUCTION_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} PRODUCTION_DATE = {1}PRODUCTION_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.PRODUCTION_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["RECEIVE_BY_DATE"];
                if (dataObj.RECEIVE_BY_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} RECEIVE_BY_DATE = {1}RECEIVE_BY_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.RECEIVE_BY_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["AVAILABLE_DATE"];
                if (dataObj.AVAILABLE_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} AVAILABLE_DATE = {1}AVAILABLE_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.AVAILABLE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["SHIP_BY_DATE"];
                if (dataObj.SHIP_BY_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} SHIP_BY_DATE = {1}SHIP_BY_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.SHIP_BY_DATE));
                }
            }

            // The extra condition is added after all property criteria, so it shares the WHERE/AND
            // chain: alone it begins with WHERE, otherwise with AND.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // If no property criterion was added, the keyword is still empty here and the
                // appended text becomes the whole WHERE clause.
                if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                // The appended text is inserted verbatim with no parameters, so it must be valid
                // SQL for this table, for example LOT_ID IS NOT NULL.
                sql.AppendFormat("{0} {1} ", sqlWhereStart, appendSqlWhere);
            }

            // The command text is assigned after all parameters are added, keeping the placeholder
            // order and parameter order in step.
            selectCommand.CommandText = sql.ToString();
            using (IDataReader reader = selectCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row gets its own new object, so the returned list holds independent
                    // instances.
                    TRACE_HISTORY aTRACE_HISTORY = new TRACE_HISTORY(Database);
                    // Each object is marked Unchanged because it mirrors the stored row, and its
                    // fields are set directly so no change notifications fire.
                    aTRACE_HISTORY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // Columns are read only if the schema lists them, matching the select
                        // list; DBNull becomes null and any other value is converted from the
                        // reader's runtime type.
                        if (reader["PART_ID"] == DBNull.Value) aTRACE_HISTORY._PART_ID = null; else aTRACE_HISTORY._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (reader["TRACE_ID"] == DBNull.Value) aTRACE_HISTORY._TRACE_ID = null; else aTRACE_HISTORY._TRACE_ID = (string)ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID"))
                    {
                        if (reader["ORIG_TRACE_ID"] == DBNull.Value) aTRACE_HISTORY._ORIG_TRACE_ID = null; else aTRACE_HISTORY._ORIG_TRACE_ID = (string)ConvertType(reader["ORIG_TRACE_ID"], reader["ORIG_TRACE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))
                    {
                        if (reader["APROPERTY_1"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_1 = null; else aTRACE_HISTORY._APROPERTY_1 = (string)ConvertType(reader["APROPERTY_1"], reader["APROPERTY_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))
                    {
                        if (reader["APROPERTY_2"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_2 = null; else aTRACE_HISTORY._APROPERTY_2 = (string)ConvertType(reader["APROPERTY_2"], reader["APROPERTY_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))
                    {
                        if (reader["APROPERTY_3"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_3 = null; else aTRACE_HISTORY._APROPERTY_3 = (string)ConvertType(reader["APROPERTY_3"], reader["APROPERTY_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))
                    {
                        if (reader["APROPERTY_4"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_4 = null; else aTRACE_HISTORY._APROPERTY_4 = (string)ConvertType(reader["APROPERTY_4"], reader["APROPERTY_4"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))
                    {
                        if (reader["APROPERTY_5"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_5 = null; else aTRACE_HISTORY._APROPERTY_5 = (string)ConvertType(reader["APROPERTY_5"], reader["APROPERTY_5"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))
                    {
                        if (reader["NPROPERTY_1"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_1 = null; else aTRACE_HISTORY._NPROPERTY_1 = (decimal?)ConvertType(reader["NPROPERTY_1"], reader["NPROPERTY_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))
                    {
                        if (reader["NPROPERTY_2"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_2 = null; else aTRACE_HISTORY._NPROPERTY_2 = (decimal?)ConvertType(reader["NPROPERTY_2"], reader["NPROPERTY_2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))
                    {
                        if (reader["NPROPERTY_3"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_3 = null; else aTRACE_HISTORY._NPROPERTY_3 = (decimal?)ConvertType(reader["NPROPERTY_3"], reader["NPROPERTY_3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))
                    {
                        if (reader["NPROPERTY_4"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_4 = null; else aTRACE_HISTORY._NPROPERTY_4 = (decimal?)ConvertType(reader["NPROPERTY_4"], reader["NPROPERTY_4"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))
                    {
                        if (reader["NPROPERTY_5"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_5 = null; else aTRACE_HISTORY._NPROPERTY_5 = (decimal?)ConvertType(reader["NPROPERTY_5"], reader["NPROPERTY_5"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))
                    {
                        if (reader["NUMBERING_ID"] == DBNull.Value) aTRACE_HISTORY._NUMBERING_ID = null; else aTRACE_HISTORY._NUMBERING_ID = (string)ConvertType(reader["NUMBERING_ID"], reader["NUMBERING_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY"))
                    {
                        if (reader["REPORTED_QTY"] == DBNull.Value) aTRACE_HISTORY._REPORTED_QTY = null; else aTRACE_HISTORY._REPORTED_QTY = (decimal?)ConvertType(reader["REPORTED_QTY"], reader["REPORTED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY"))
                    {
                        if (reader["ASSIGNED_QTY"] == DBNull.Value) aTRACE_HISTORY._ASSIGNED_QTY = null; else aTRACE_HISTORY._ASSIGNED_QTY = (decimal?)ConvertType(reader["ASSIGNED_QTY"], reader["ASSIGNED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
                    {
                        if (reader["COMMENTS"] == DBNull.Value) aTRACE_HISTORY._COMMENTS = null; else aTRACE_HISTORY._COMMENTS = (string)ConvertType(reader["COMMENTS"], reader["COMMENTS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                    {
                        if (reader["EXPIRATION_DATE"] == DBNull.Value) aTRACE_HISTORY._EXPIRATION_DATE = null; else aTRACE_HISTORY._EXPIRATION_DATE = (DateTime?)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS"))
                    {
                        if (reader["HIST_COMMENTS"] == DBNull.Value) aTRACE_HISTORY._HIST_COMMENTS = null; else aTRACE_HISTORY._HIST_COMMENTS = (string)ConvertType(reader["HIST_COMMENTS"], reader["HIST_COMMENTS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value) aTRACE_HISTORY._CREATE_DATE = null; else aTRACE_HISTORY._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == DBNull.Value) aTRACE_HISTORY._USER_ID = null; else aTRACE_HISTORY._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {
                        if (reader["OWNER_ID"] == DBNull.Value) aTRACE_HISTORY._OWNER_ID = null; else aTRACE_HISTORY._OWNER_ID = (string)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
                    {
                        if (reader["LOT_ID"] == DBNull.Value) aTRACE_HISTORY._LOT_ID = null; else aTRACE_HISTORY._LOT_ID = (string)ConvertType(reader["LOT_ID"], reader["LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID"))
                    {
                        if (reader["SERIAL_ID"] == DBNull.Value) aTRACE_HISTORY._SERIAL_ID = null; else aTRACE_HISTORY._SERIAL_ID = (string)ConvertType(reader["SERIAL_ID"], reader["SERIAL_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
                    {
                        if (reader["COMMITTED_QTY"] == DBNull.Value) aTRACE_HISTORY._COMMITTED_QTY = null; else aTRACE_HISTORY._COMMITTED_QTY = (decimal?)ConvertType(reader["COMMITTED_QTY"], reader["COMMITTED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE"))
                    {
                        if (reader["PRODUCTION_DATE"] == DBNull.Value) aTRACE_HISTORY._PRODUCTION_DATE = null; else aTRACE_HISTORY._PRODUCTION_DATE = (DateTime?)ConvertType(reader["PRODUCTION_DATE"], reader["PRODUCTION_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE"))
                    {
                        if (reader["RECEIVE_BY_DATE"] == DBNull.Value) aTRACE_HISTORY._RECEIVE_BY_DATE = null; else aTRACE_HISTORY._RECEIVE_BY_DATE = (DateTime?)ConvertType(reader["RECEIVE_BY_DATE"], reader["RECEIVE_BY_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE"))
                    {
                        if (reader["AVAILABLE_DATE"] == DBNull.Value) aTRACE_HISTORY._AVAILABLE_DATE = null; else aTRACE_HISTORY._AVAILABLE_DATE = (DateTime?)ConvertType(reader["AVAILABLE_DATE"], reader["AVAILABLE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE"))
                    {
                        if (reader["SHIP_BY_DATE"] == DBNull.Value) aTRACE_HISTORY._SHIP_BY_DATE = null; else aTRACE_HISTORY._SHIP_BY_DATE = (DateTime?)ConvertType(reader["SHIP_BY_DATE"], reader["SHIP_BY_DATE"].GetType(), typeof(DateTime?));
                    }

                    // The object is added before OnLoadEvent runs, so a handler that inspects the
                    // returned list later sees every row including this one.
                    theReturnValue.Add(aTRACE_HISTORY);

                    // Raised once per row while the reader is still open, with the row object as
                    // sender; handlers that issue their own commands run while this reader is
                    // active.
                    if (OnLoadEvent != null)
                        OnLoadEvent(aTRACE_HISTORY, new EventArgs());
                }
                reader.Close();
            }
            // Disposed after the using block has closed the reader.
            selectCommand.Dispose();

            // Raised once per call, even for an empty result, with the whole list as sender.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(theReturnValue, new EventArgs());

            // Never null; an empty list means no row matched.
            return theReturnValue;
        }

      /// <summary>
      /// Loads records that match each of the properties of the object
      /// passed to this method.  Only those properties with NON null values
      /// will be included in the search criteria and the LIKE operator will
      /// be used in the WHERE clause for all of them
      /// 
      /// This method returns an arraylist to facilitate .NET data binding fuctions.
      /// </summary>
      public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
      {
         // The cast throws InvalidCastException for a non-TRACE_HISTORY argument; the result is
         // wrapped in an ArrayList for untyped binding.
         List<TRACE_HISTORY> ret = this.LoadLike((TRACE_HISTORY)dataObj, SQLAppend);
         return new System.Collections.ArrayList(ret);
      }

       /// <summary>
       /// Overload without extra SQL; only the template's non-null properties become LIKE criteria.
       /// </summary>
       public List<TRACE_HISTORY> LoadLike(TRACE_HISTORY dataObj) // overloaded 
        {
            return LoadLike(dataObj, null);
        }

      /// <summary>
      /// Same shape as LoadBy, but each non-null property is compared with LIKE, so the caller
      /// controls matching through wildcards in the values. Example: PART_ID AB% returns rows whose
      /// PART_ID starts with AB; a value with no wildcard matches like equality for strings.
      /// </summary>
      public List<TRACE_HISTORY> LoadLike(TRACE_HISTORY dataObj, string appendSqlWhere) // overloaded 
        {
            IDbCommand selectCommand = CreateNewCommand;
            List<TRACE_HISTORY> theReturnValue = new List<TRACE_HISTORY>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID")) sql.Append(",ORIG_TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1")) sql.Append(",APROPERTY_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2")) sql.Append(",APROPERTY_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3")) sql.Append(",APROPERTY_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4")) sql.Append(",APROPERTY_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5")) sql.Append(",APROPERTY_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1")) sql.Append(",NPROPERTY_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2")) sql.Append(",NPROPERTY_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3")) sql.Append(",NPROPERTY_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4")) sql.Append(",NPROPERTY_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5")) sql.Append(",NPROPERTY_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID")) sql.Append(",NUMBERING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY")) sql.Append(",REPORTED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY")) sql.Append(",ASSIGNED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sql.Append(",COMMENTS ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sql.Append(",EXPIRATION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS")) sql.Append(",HIST_COMMENTS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sql.Append(",OWNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID")) sql.Append(",LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID")) sql.Append(",SERIAL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY")) sql.Append(",COMMITTED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE")) sql.Append(",PRODUCTION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE")) sql.Append(",RECEIVE_BY_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE")) sql.Append(",AVAILABLE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE")) sql.Append(",SHIP_BY_DATE ");

            sql.Append("FROM TRACE_HISTORY ");

            FieldObjectDefinition fieldDef;
            string sqlWhereStart = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    // The parameter carries the template value exactly as given; no wildcards are
                    // added, so a search without % or _ matches only whole values.
                    sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TRACE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ORIG_TRACE_ID"];
                if (dataObj.ORIG_TRACE_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} ORIG_TRACE_ID LIKE {1}ORIG_TRACE_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ORIG_TRACE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_1"];
                if (dataObj.APROPERTY_1 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_1 LIKE {1}APROPERTY_1 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_2"];
                if (dataObj.APROPERTY_2 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_2 LIKE {1}APROPERTY_2 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_3"];
                if (dataObj.APROPERTY_3 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_3 LIKE {1}APROPERTY_3 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_4"];
                if (dataObj.APROPERTY_4 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_4 LIKE {1}APROPERTY_4 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_5"];
                if (dataObj.APROPERTY_5 != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} APROPERTY_5 LIKE {1}APROPERTY_5 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_1"];
                if (dataObj.NPROPERTY_1.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_1 LIKE {1}NPROPERTY_1 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_2"];
                if (dataObj.NPROPERTY_2.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_2 LIKE {1}NPROPERTY_2 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_3"];
                if (dataObj.NPROPERTY_3.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_3 LIKE {1}NPROPERTY_3 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_4"];
                if (dataObj.NPROPERTY_4.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_4 LIKE {1}NPROPERTY_4 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_5"];
                if (dataObj.NPROPERTY_5.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NPROPERTY_5 LIKE {1}NPROPERTY_5 ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.NPROPERTY_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["NUMBERING_ID"];
                if (dataObj.NUMBERING_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} NUMBERING_ID LIKE {1}NUMBERING_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.NUMBERING_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["REPORTED_QTY"];
                if (dataObj.REPORTED_QTY.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} REPORTED_QTY LIKE {1}REPORTED_QTY ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.REPORTED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["ASSIGNED_QTY"];
                if (dataObj.ASSIGNED_QTY.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} ASSIGNED_QTY LIKE {1}ASSIGNED_QTY ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.ASSIGNED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
            {
                fieldDef = _TableObjectSchema.Fields["COMMENTS"];
                if (dataObj.COMMENTS != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} COMMENTS LIKE {1}COMMENTS ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COMMENTS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                if (dataObj.EXPIRATION_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.EXPIRATION_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS"))
            {
                fieldDef = _TableObjectSchema.Fields["HIST_COMMENTS"];
                if (dataObj.HIST_COMMENTS != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} HIST_COMMENTS LIKE {1}HIST_COMMENTS ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.HIST_COMMENTS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["OWNER_ID"];
                if (dataObj.OWNER_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.OWNER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LOT_ID"];
                if (dataObj.LOT_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} LOT_ID LIKE {1}LOT_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERIAL_ID"];
                if (dataObj.SERIAL_ID != null)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} SERIAL_ID LIKE {1}SERIAL_ID ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SERIAL_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["COMMITTED_QTY"];
                if (dataObj.COMMITTED_QTY.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} COMMITTED_QTY LIKE {1}COMMITTED_QTY ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.COMMITTED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["PRODUCTION_DATE"];
                if (dataObj.PRODUCTION_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} PRODUCTION_DATE LIKE {1}PRODUCTION_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.PRODUCTION_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["RECEIVE_BY_DATE"];
                if (dataObj.RECEIVE_BY_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} RECEIVE_BY_DATE LIKE {1}RECEIVE_BY_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.RECEIVE_BY_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["AVAILABLE_DATE"];
                if (dataObj.AVAILABLE_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} AVAILABLE_DATE LIKE {1}AVAILABLE_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.AVAILABLE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["SHIP_BY_DATE"];
                if (dataObj.SHIP_BY_DATE.HasValue)
                {
                    if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                    sql.AppendFormat("{0} SHIP_BY_DATE LIKE {1}SHIP_BY_DATE ", sqlWhereStart, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldDef,dataObj.SHIP_BY_DATE));
                }
            }

            // The raw condition is appended after the LIKE criteria, joined with WHERE or AND
            // exactly as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhereStart == String.Empty) sqlWhereStart = "WHERE"; else sqlWhereStart = "AND";
                sql.AppendFormat("{0} {1} ", sqlWhereStart, appendSqlWhere);
            }

            selectCommand.CommandText = sql.ToString();
            using (IDataReader reader = selectCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Rows are materialized exactly as in LoadBy: new object, state Unchanged,
                    // fields set directly without NotifyChanged.
                    TRACE_HISTORY aTRACE_HISTORY = new TRACE_HISTORY(Database);
                    aTRACE_HISTORY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value) aTRACE_HISTORY._PART_ID = null; else aTRACE_HISTORY._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (reader["TRACE_ID"] == DBNull.Value) aTRACE_HISTORY._TRACE_ID = null; else aTRACE_HISTORY._TRACE_ID = (string)ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID"))
                    {
                        if (reader["ORIG_TRACE_ID"] == DBNull.Value) aTRACE_HISTORY._ORIG_TRACE_ID = null; else aTRACE_HISTORY._ORIG_TRACE_ID = (string)ConvertType(reader["ORIG_TRACE_ID"], reader["ORIG_TRACE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))
                    {
                        if (reader["APROPERTY_1"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_1 = null; else aTRACE_HISTORY._APROPERTY_1 = (string)ConvertType(reader["APROPERTY_1"], reader["APROPERTY_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))
                    {
                        if (reader["APROPERTY_2"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_2 = null; else aTRACE_HISTORY._APROPERTY_2 = (string)ConvertType(reader["APROPERTY_2"], reader["APROPERTY_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))
                    {
                        if (reader["APROPERTY_3"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_3 = null; else aTRACE_HISTORY._APROPERTY_3 = (string)ConvertType(reader["APROPERTY_3"], reader["APROPERTY_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))
                    {
                        if (reader["APROPERTY_4"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_4 = null; else aTRACE_HISTORY._APROPERTY_4 = (string)ConvertType(reader["APROPERTY_4"], reader["APROPERTY_4"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))
                    {
                        if (reader["APROPERTY_5"] == DBNull.Value) aTRACE_HISTORY._APROPERTY_5 = null; else aTRACE_HISTORY._APROPERTY_5 = (string)ConvertType(reader["APROPERTY_5"], reader["APROPERTY_5"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))
                    {
                        if (reader["NPROPERTY_1"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_1 = null; else aTRACE_HISTORY._NPROPERTY_1 = (decimal?)ConvertType(reader["NPROPERTY_1"], reader["NPROPERTY_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))
                    {
                        if (reader["NPROPERTY_2"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_2 = null; else aTRACE_HISTORY._NPROPERTY_2 = (decimal?)ConvertType(reader["NPROPERTY_2"], reader["NPROPERTY_2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))
                    {
                        if (reader["NPROPERTY_3"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_3 = null; else aTRACE_HISTORY._NPROPERTY_3 = (decimal?)ConvertType(reader["NPROPERTY_3"], reader["NPROPERTY_3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))
                    {
                        if (reader["NPROPERTY_4"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_4 = null; else aTRACE_HISTORY._NPROPERTY_4 = (decimal?)ConvertType(reader["NPROPERTY_4"], reader["NPROPERTY_4"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))
                    {
                        if (reader["NPROPERTY_5"] == DBNull.Value) aTRACE_HISTORY._NPROPERTY_5 = null; else aTRACE_HISTORY._NPROPERTY_5 = (decimal?)ConvertType(reader["NPROPERTY_5"], reader["NPROPERTY_5"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))
                    {
                        if (reader["NUMBERING_ID"] == DBNull.Value) aTRACE_HISTORY._NUMBERING_ID = null; else aTRACE_HISTORY._NUMBERING_ID = (string)ConvertType(reader["NUMBERING_ID"], reader["NUMBERING_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY"))
                    {
                        if (reader["REPORTED_QTY"] == DBNull.Value) aTRACE_HISTORY._REPORTED_QTY = null; else aTRACE_HISTORY._REPORTED_QTY = (decimal?)ConvertType(reader["REPORTED_QTY"], reader["REPORTED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY"))
                    {
                        if (reader["ASSIGNED_QTY"] == DBNull.Value) aTRACE_HISTORY._ASSIGNED_QTY = null; else aTRACE_HISTORY._ASSIGNED_QTY = (decimal?)ConvertType(reader["ASSIGNED_QTY"], reader["ASSIGNED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
                    {
                        if (reader["COMMENTS"] == DBNull.Value) aTRACE_HISTORY._COMMENTS = null; else aTRACE_HISTORY._COMMENTS = (string)ConvertType(reader["COMMENTS"], reader["COMMENTS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                    {
                        if (reader["EXPIRATION_DATE"] == DBNull.Value) aTRACE_HISTORY._EXPIRATION_DATE = null; else aTRACE_HISTORY._EXPIRATION_DATE = (DateTime?)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS"))
                    {
                        if (reader["HIST_COMMENTS"] == DBNull.Value) aTRACE_HISTORY._HIST_COMMENTS = null; else aTRACE_HISTORY._HIST_COMMENTS = (string)ConvertType(reader["HIST_COMMENTS"], reader["HIST_COMMENTS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value) aTRACE_HISTORY._CREATE_DATE = null; else aTRACE_HISTORY._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == DBNull.Value) aTRACE_HISTORY._USER_ID = null; else aTRACE_HISTORY._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {
                        if (reader["OWNER_ID"] == DBNull.Value) aTRACE_HISTORY._OWNER_ID = null; else aTRACE_HISTORY._OWNER_ID = (string)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
                    {
                        if (reader["LOT_ID"] == DBNull.Value) aTRACE_HISTORY._LOT_ID = null; else aTRACE_HISTORY._LOT_ID = (string)ConvertType(reader["LOT_ID"], reader["LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID"))
                    {
                        if (reader["SERIAL_ID"] == DBNull.Value) aTRACE_HISTORY._SERIAL_ID = null; else aTRACE_HISTORY._SERIAL_ID = (string)ConvertType(reader["SERIAL_ID"], reader["SERIAL_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
                    {
                        if (reader["COMMITTED_QTY"] == DBNull.Value) aTRACE_HISTORY._COMMITTED_QTY = null; else aTRACE_HISTORY._COMMITTED_QTY = (decimal?)ConvertType(reader["COMMITTED_QTY"], reader["COMMITTED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE"))
                    {
                        if (reader["PRODUCTION_DATE"] == DBNull.Value) aTRACE_HISTORY._PRODUCTION_DATE = null; else aTRACE_HISTORY._PRODUCTION_DATE = (DateTime?)ConvertType(reader["PRODUCTION_DATE"], reader["PRODUCTION_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE"))
                    {
                        if (reader["RECEIVE_BY_DATE"] == DBNull.Value) aTRACE_HISTORY._RECEIVE_BY_DATE = null; else aTRACE_HISTORY._RECEIVE_BY_DATE = (DateTime?)ConvertType(reader["RECEIVE_BY_DATE"], reader["RECEIVE_BY_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE"))
                    {
                        if (reader["AVAILABLE_DATE"] == DBNull.Value) aTRACE_HISTORY._AVAILABLE_DATE = null; else aTRACE_HISTORY._AVAILABLE_DATE = (DateTime?)ConvertType(reader["AVAILABLE_DATE"], reader["AVAILABLE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE"))
                    {
                        if (reader["SHIP_BY_DATE"] == DBNull.Value) aTRACE_HISTORY._SHIP_BY_DATE = null; else aTRACE_HISTORY._SHIP_BY_DATE = (DateTime?)ConvertType(reader["SHIP_BY_DATE"], reader["SHIP_BY_DATE"].GetType(), typeof(DateTime?));
                    }

                    // Each row is added before OnLoadEvent fires for it, in the order the database
                    // returns them.
                    theReturnValue.Add(aTRACE_HISTORY);

                    if (OnLoadEvent != null)
                        OnLoadEvent(aTRACE_HISTORY, new EventArgs());
                }
                reader.Close();
            }
            selectCommand.Dispose();

            // Raised once after reading with the full list, including when it is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(theReturnValue, new EventArgs());

            // Never null; empty when nothing matched.
            return theReturnValue;
        }
      #endregion

      #region DataAccess
      /// <summary>
      /// Deletes the row identified by this object's current key fields, inside the given
      /// transaction; no count of affected rows is returned, so a key that matches nothing passes
      /// silently.
      /// </summary>
      public override void _SQLDeleteRow(IDbTransaction tx)
      {
         // The transaction is assigned to Database before the command is created, so
         // CreateNewCommand runs with tx already attached.
         Database.Transaction = tx;
         // The command is disposed at the end of the normal path only.
         IDbCommand deleteCommand = CreateNewCommand;
         StringBuilder sql = new StringBuilder();
         sql.Append("DELETE ");
         sql.Append("FROM TRACE_HISTORY ");
         FieldObjectDefinition fieldDef;
         // The WHERE clause always opens with the PART_ID condition, so the two later conditions
         // can start with AND unconditionally.
         if (_PART_ID == null)
         {
            sql.Append("WHERE PART_ID IS NULL ");
         }
         else
         {
            // Unlike the loaders, the key columns here are not checked against the schema first;
            // the key is always the three columns.
            sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
            fieldDef = _TableObjectSchema.Fields["PART_ID"];
            deleteCommand.Parameters.Add(GetParameter(fieldDef, _PART_ID));
         }
         // A null key becomes IS NULL so a row stored with a null key value can still be deleted;
         // only non-null keys add a parameter.
         if (_TRACE_ID == null)
         {
            sql.Append("AND TRACE_ID IS NULL ");
         }
         else
         {
            sql.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
            fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
            deleteCommand.Parameters.Add(GetParameter(fieldDef, _TRACE_ID));
         }
         // The creation date is a nullable struct, so HasValue chooses between IS NULL and an
         // equality with one parameter.
         if (!_CREATE_DATE.HasValue) // nullable type
         {
            sql.Append("AND CREATE_DATE IS NULL ");
         }
         else
         {
            sql.AppendFormat("AND CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
            fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
            deleteCommand.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
         }

         // Parameters were added in the order PART_ID, TRACE_ID, CREATE_DATE, matching their
         // placeholders, with nulls contributing no parameter.
         deleteCommand.CommandText = sql.ToString();
         // Runs the delete within the transaction set above; the number of affected rows is
         // discarded.
         deleteCommand.ExecuteNonQuery();
         deleteCommand.Dispose();
      }


      /// <summary>
      /// Writes every non-key column the schema lists and DNUFields does not name, then targets the
      /// row by its three key columns. The key columns themselves are never in the SET list, so
      /// this method cannot change a row's key.
      /// </summary>
      public override void _SQLUpdateRow(IDbTransaction tx)
      {
         // The transaction is attached to Database before the command is created, the same order
         // as in delete and insert.
         Database.Transaction = tx;
         IDbCommand updateCommand = CreateNewCommand;
         StringBuilder sql = new StringBuilder();
         sql.Append("UPDATE TRACE_HISTORY ");
         FieldObjectDefinition fieldDef;
         // Tracks whether SET has been written: the first included column is prefixed with SET and
         // every later one with a comma.
         bool setStarted = false;
         setStarted = false;
            // A column is written only if the schema lists it and DNUFields does not name it;
            // columns named in DNUFields keep their stored value.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID") && !DNUFields.Contains("ORIG_TRACE_ID"))
            {
               fieldDef = _TableObjectSchema.Fields["ORIG_TRACE_ID"];
               // Format argument 0 is the parameter prefix and 1 is SET or a comma. Example: with
               // ORIG_TRACE_ID and APROPERTY_1 both included this produces SET ORIG_TRACE_ID =
               // ?ORIG_TRACE_ID , APROPERTY_1 = ?APROPERTY_1, with ParameterPrefix in place of ?.
               sql.AppendFormat("{1} ORIG_TRACE_ID = {0}ORIG_TRACE_ID ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _ORIG_TRACE_ID));
               // Set after the first included column so every later column is joined with a comma
               // instead of a second SET.
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1") && !DNUFields.Contains("APROPERTY_1"))
            {
               fieldDef = _TableObjectSchema.Fields["APROPERTY_1"];
               sql.AppendFormat("{1} APROPERTY_1 = {0}APROPERTY_1 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_1));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2") && !DNUFields.Contains("APROPERTY_2"))
            {
               fieldDef = _TableObjectSchema.Fields["APROPERTY_2"];
               sql.AppendFormat("{1} APROPERTY_2 = {0}APROPERTY_2 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_2));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3") && !DNUFields.Contains("APROPERTY_3"))
            {
               fieldDef = _TableObjectSchema.Fields["APROPERTY_3"];
               sql.AppendFormat("{1} APROPERTY_3 = {0}APROPERTY_3 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_3));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4") && !DNUFields.Contains("APROPERTY_4"))
            {
               fieldDef = _TableObjectSchema.Fields["APROPERTY_4"];
               sql.AppendFormat("{1} APROPERTY_4 = {0}APROPERTY_4 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_4));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5") && !DNUFields.Contains("APROPERTY_5"))
            {
               fieldDef = _TableObjectSchema.Fields["APROPERTY_5"];
               sql.AppendFormat("{1} APROPERTY_5 = {0}APROPERTY_5 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_5));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1") && !DNUFields.Contains("NPROPERTY_1"))
            {
               fieldDef = _TableObjectSchema.Fields["NPROPERTY_1"];
               sql.AppendFormat("{1} NPROPERTY_1 = {0}NPROPERTY_1 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_1));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2") && !DNUFields.Contains("NPROPERTY_2"))
            {
               fieldDef = _TableObjectSchema.Fields["NPROPERTY_2"];
               sql.AppendFormat("{1} NPROPERTY_2 = {0}NPROPERTY_2 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_2));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3") && !DNUFields.Contains("NPROPERTY_3"))
            {
               fieldDef = _TableObjectSchema.Fields["NPROPERTY_3"];
               sql.AppendFormat("{1} NPROPERTY_3 = {0}NPROPERTY_3 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_3));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4") && !DNUFields.Contains("NPROPERTY_4"))
            {
               fieldDef = _TableObjectSchema.Fields["NPROPERTY_4"];
               sql.AppendFormat("{1} NPROPERTY_4 = {0}NPROPERTY_4 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_4));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5") && !DNUFields.Contains("NPROPERTY_5"))
            {
               fieldDef = _TableObjectSchema.Fields["NPROPERTY_5"];
               sql.AppendFormat("{1} NPROPERTY_5 = {0}NPROPERTY_5 ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_5));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID") && !DNUFields.Contains("NUMBERING_ID"))
            {
               fieldDef = _TableObjectSchema.Fields["NUMBERING_ID"];
               sql.AppendFormat("{1} NUMBERING_ID = {0}NUMBERING_ID ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _NUMBERING_ID));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY") && !DNUFields.Contains("REPORTED_QTY"))
            {
               fieldDef = _TableObjectSchema.Fields["REPORTED_QTY"];
               sql.AppendFormat("{1} REPORTED_QTY = {0}REPORTED_QTY ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _REPORTED_QTY));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY") && !DNUFields.Contains("ASSIGNED_QTY"))
            {
               fieldDef = _TableObjectSchema.Fields["ASSIGNED_QTY"];
               sql.AppendFormat("{1} ASSIGNED_QTY = {0}ASSIGNED_QTY ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _ASSIGNED_QTY));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS") && !DNUFields.Contains("COMMENTS"))
            {
               fieldDef = _TableObjectSchema.Fields["COMMENTS"];
               sql.AppendFormat("{1} COMMENTS = {0}COMMENTS ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _COMMENTS));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && !DNUFields.Contains("EXPIRATION_DATE"))
            {
               fieldDef = _TableObjectSchema.Fields["EXPIRATION_DATE"];
               sql.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _EXPIRATION_DATE));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS") && !DNUFields.Contains("HIST_COMMENTS"))
            {
               fieldDef = _TableObjectSchema.Fields["HIST_COMMENTS"];
               sql.AppendFormat("{1} HIST_COMMENTS = {0}HIST_COMMENTS ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _HIST_COMMENTS));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
               fieldDef = _TableObjectSchema.Fields["USER_ID"];
               sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _USER_ID));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID") && !DNUFields.Contains("OWNER_ID"))
            {
               fieldDef = _TableObjectSchema.Fields["OWNER_ID"];
               sql.AppendFormat("{1} OWNER_ID = {0}OWNER_ID ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _OWNER_ID));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") && !DNUFields.Contains("LOT_ID"))
            {
               fieldDef = _TableObjectSchema.Fields["LOT_ID"];
               sql.AppendFormat("{1} LOT_ID = {0}LOT_ID ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _LOT_ID));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID") && !DNUFields.Contains("SERIAL_ID"))
            {
               fieldDef = _TableObjectSchema.Fields["SERIAL_ID"];
               sql.AppendFormat("{1} SERIAL_ID = {0}SERIAL_ID ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _SERIAL_ID));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY") && !DNUFields.Contains("COMMITTED_QTY"))
            {
               fieldDef = _TableObjectSchema.Fields["COMMITTED_QTY"];
               sql.AppendFormat("{1} COMMITTED_QTY = {0}COMMITTED_QTY ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _COMMITTED_QTY));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE") && !DNUFields.Contains("PRODUCTION_DATE"))
            {
               fieldDef = _TableObjectSchema.Fields["PRODUCTION_DATE"];
               sql.AppendFormat("{1} PRODUCTION_DATE = {0}PRODUCTION_DATE ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _PRODUCTION_DATE));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE") && !DNUFields.Contains("RECEIVE_BY_DATE"))
            {
               fieldDef = _TableObjectSchema.Fields["RECEIVE_BY_DATE"];
               sql.AppendFormat("{1} RECEIVE_BY_DATE = {0}RECEIVE_BY_DATE ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _RECEIVE_BY_DATE));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE") && !DNUFields.Contains("AVAILABLE_DATE"))
            {
               fieldDef = _TableObjectSchema.Fields["AVAILABLE_DATE"];
               sql.AppendFormat("{1} AVAILABLE_DATE = {0}AVAILABLE_DATE ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _AVAILABLE_DATE));
               setStarted = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE") && !DNUFields.Contains("SHIP_BY_DATE"))
            {
               fieldDef = _TableObjectSchema.Fields["SHIP_BY_DATE"];
               sql.AppendFormat("{1} SHIP_BY_DATE = {0}SHIP_BY_DATE ", ParameterPrefix, setStarted ? "," : "SET");
               updateCommand.Parameters.Add(GetParameter(fieldDef, _SHIP_BY_DATE));
               setStarted = true;
            }
         // The key conditions come after all SET parameters, so the command's parameter list is
         // SET values first and key values last, matching the text.
         if (_PART_ID == null)
         {
            sql.Append("WHERE PART_ID IS NULL ");
         }
         else
         {
            sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
            fieldDef = _TableObjectSchema.Fields["PART_ID"];
            updateCommand.Parameters.Add(GetParameter(fieldDef, _PART_ID));
         }
         if (_TRACE_ID == null)
         {
            sql.Append("AND TRACE_ID IS NULL ");
         }
         else
         {
            sql.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
            fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
            updateCommand.Parameters.Add(GetParameter(fieldDef, _TRACE_ID));
         }
         if (!_CREATE_DATE.HasValue) // nullable type
         {
            sql.Append("AND CREATE_DATE IS NULL ");
         }
         else
         {
            sql.AppendFormat("AND CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
            fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
            updateCommand.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
         }

         // The text is assigned only after both the SET list and the key conditions are complete.
         updateCommand.CommandText = sql.ToString();
         // Runs inside the transaction set above; the affected-row count is discarded, so an
         // update whose key matches no row passes silently.
         updateCommand.ExecuteNonQuery();
         updateCommand.Dispose();
      }


      /// <summary>
      /// Inserts this object's values for every column the schema lists, keys included; unlike
      /// update, DNUFields is not consulted, so every listed column is written.
      /// </summary>
      public override void _SQLInsertRow(IDbTransaction tx)
      {
         // The transaction is attached to Database before the command is created, as in update and
         // delete.
         Database.Transaction = tx;
         IDbCommand insertCommand = CreateNewCommand;
         StringBuilder sql = new StringBuilder();
         // The column list and the VALUES list are built from the same schema checks in the same
         // order, so the nth column lines up with the nth placeholder and parameter.
         sql.Append("INSERT INTO TRACE_HISTORY ( ");
         // PART_ID has no leading comma and every later column does, giving ( PART_ID ,TRACE_ID
         // ,ORIG_TRACE_ID and so on.
         if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))sql.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID"))sql.Append(",ORIG_TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))sql.Append(",APROPERTY_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))sql.Append(",APROPERTY_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))sql.Append(",APROPERTY_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))sql.Append(",APROPERTY_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))sql.Append(",APROPERTY_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))sql.Append(",NPROPERTY_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))sql.Append(",NPROPERTY_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))sql.Append(",NPROPERTY_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))sql.Append(",NPROPERTY_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))sql.Append(",NPROPERTY_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))sql.Append(",NUMBERING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY"))sql.Append(",REPORTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY"))sql.Append(",ASSIGNED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))sql.Append(",COMMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))sql.Append(",EXPIRATION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS"))sql.Append(",HIST_COMMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))sql.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))sql.Append(",LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID"))sql.Append(",SERIAL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))sql.Append(",COMMITTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE"))sql.Append(",PRODUCTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE"))sql.Append(",RECEIVE_BY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE"))sql.Append(",AVAILABLE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE"))sql.Append(",SHIP_BY_DATE ");

         // Closes the column list; the VALUES list that follows repeats the same sequence of
         // schema checks.
         sql.Append(") ");
         sql.Append("VALUES ( ");
         FieldObjectDefinition fieldDef;
         // The first placeholder carries no comma, matching PART_ID's place at the head of the
         // column list.
         if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["PART_ID"];
            // A null field still adds a parameter here, so the column is written with whatever
            // GetParameter makes of null rather than being left out of the insert.
            sql.AppendFormat(" {0}PART_ID ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _PART_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
            // Each later placeholder is prefixed with a comma, mirroring its column in the list
            // above.
            sql.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _TRACE_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("ORIG_TRACE_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["ORIG_TRACE_ID"];
            sql.AppendFormat(", {0}ORIG_TRACE_ID ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _ORIG_TRACE_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))
         {
            fieldDef = _TableObjectSchema.Fields["APROPERTY_1"];
            sql.AppendFormat(", {0}APROPERTY_1 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_1));
         }
         if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))
         {
            fieldDef = _TableObjectSchema.Fields["APROPERTY_2"];
            sql.AppendFormat(", {0}APROPERTY_2 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_2));
         }
         if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))
         {
            fieldDef = _TableObjectSchema.Fields["APROPERTY_3"];
            sql.AppendFormat(", {0}APROPERTY_3 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_3));
         }
         if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))
         {
            fieldDef = _TableObjectSchema.Fields["APROPERTY_4"];
            sql.AppendFormat(", {0}APROPERTY_4 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_4));
         }
         if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))
         {
            fieldDef = _TableObjectSchema.Fields["APROPERTY_5"];
            sql.AppendFormat(", {0}APROPERTY_5 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _APROPERTY_5));
         }
         if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))
         {
            fieldDef = _TableObjectSchema.Fields["NPROPERTY_1"];
            sql.AppendFormat(", {0}NPROPERTY_1 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_1));
         }
         if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))
         {
            fieldDef = _TableObjectSchema.Fields["NPROPERTY_2"];
            sql.AppendFormat(", {0}NPROPERTY_2 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_2));
         }
         if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))
         {
            fieldDef = _TableObjectSchema.Fields["NPROPERTY_3"];
            sql.AppendFormat(", {0}NPROPERTY_3 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_3));
         }
         if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))
         {
            fieldDef = _TableObjectSchema.Fields["NPROPERTY_4"];
            sql.AppendFormat(", {0}NPROPERTY_4 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_4));
         }
         if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))
         {
            fieldDef = _TableObjectSchema.Fields["NPROPERTY_5"];
            sql.AppendFormat(", {0}NPROPERTY_5 ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _NPROPERTY_5));
         }
         if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["NUMBERING_ID"];
            sql.AppendFormat(", {0}NUMBERING_ID ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _NUMBERING_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("REPORTED_QTY"))
         {
            fieldDef = _TableObjectSchema.Fields["REPORTED_QTY"];
            sql.AppendFormat(", {0}REPORTED_QTY ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _REPORTED_QTY));
         }
         if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_QTY"))
         {
            fieldDef = _TableObjectSchema.Fields["ASSIGNED_QTY"];
            sql.AppendFormat(", {0}ASSIGNED_QTY ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _ASSIGNED_QTY));
         }
         if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
         {
            fieldDef = _TableObjectSchema.Fields["COMMENTS"];
            sql.AppendFormat(", {0}COMMENTS ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _COMMENTS));
         }
         if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
         {
            fieldDef = _TableObjectSchema.Fields["EXPIRATION_DATE"];
            sql.AppendFormat(", {0}EXPIRATION_DATE ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _EXPIRATION_DATE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("HIST_COMMENTS"))
         {
            fieldDef = _TableObjectSchema.Fields["HIST_COMMENTS"];
            sql.AppendFormat(", {0}HIST_COMMENTS ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _HIST_COMMENTS));
         }
         // CREATE_DATE is inserted at this position in both lists, after HIST_COMMENTS, even
         // though it is a key column; its place must stay aligned between the two lists.
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
            sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["USER_ID"];
            sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _USER_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["OWNER_ID"];
            sql.AppendFormat(", {0}OWNER_ID ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _OWNER_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["LOT_ID"];
            sql.AppendFormat(", {0}LOT_ID ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _LOT_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("SERIAL_ID"))
         {
            fieldDef = _TableObjectSchema.Fields["SERIAL_ID"];
            sql.AppendFormat(", {0}SERIAL_ID ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _SERIAL_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
         {
            fieldDef = _TableObjectSchema.Fields["COMMITTED_QTY"];
            sql.AppendFormat(", {0}COMMITTED_QTY ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _COMMITTED_QTY));
         }
         if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_DATE"))
         {
            fieldDef = _TableObjectSchema.Fields["PRODUCTION_DATE"];
            sql.AppendFormat(", {0}PRODUCTION_DATE ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _PRODUCTION_DATE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_DATE"))
         {
            fieldDef = _TableObjectSchema.Fields["RECEIVE_BY_DATE"];
            sql.AppendFormat(", {0}RECEIVE_BY_DATE ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _RECEIVE_BY_DATE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE"))
         {
            fieldDef = _TableObjectSchema.Fields["AVAILABLE_DATE"];
            sql.AppendFormat(", {0}AVAILABLE_DATE ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _AVAILABLE_DATE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE"))
         {
            fieldDef = _TableObjectSchema.Fields["SHIP_BY_DATE"];
            sql.AppendFormat(", {0}SHIP_BY_DATE ", ParameterPrefix);
            insertCommand.Parameters.Add(GetParameter(fieldDef, _SHIP_BY_DATE));
         }

         // Closes the VALUES list; by now placeholders and parameters were added in the same order
         // as the columns.
         sql.Append(")");
         insertCommand.CommandText = sql.ToString();
         // Runs inside the transaction set above; a row with the same key already stored is not
         // checked for here, which is what Save(true) and SelectCount handle before saving.
         insertCommand.ExecuteNonQuery();
         insertCommand.Dispose();
      }
      #endregion
   }
}
