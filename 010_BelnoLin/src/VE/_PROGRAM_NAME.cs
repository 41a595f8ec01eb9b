/*
 * Maps rows of the PROGRAM_NAME table to objects. The ten column values live in internal fields,
 * and each method builds a parameterised SQL statement that includes only the columns found in
 * _TableObjectSchema, which the constructor loads before any query can run. USER_ID, MENU_ID,
 * SEQ_NO and PROGRAM_ID act as the row key for SelectCount, Load, update and delete. Load, LoadBy
 * and LoadLike read rows into new PROGRAM_NAME objects marked Unchanged and raise the static load
 * events, and Save raises the static save events around base.Save. The insert, update and delete
 * overrides each set the passed transaction on Database before creating their command.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    //-------------------------------------------------------------
    // C# Class Wrapper for table PROGRAM_NAME
    //-------------------------------------------------------------
    // Created from BusinessObjectGenerator for C#.NET
    //-------------------------------------------------------------
	public abstract class _PROGRAM_NAME : BelnoLin.AllObjects.BaseDomainObject
    {
		/// <summary>
		/// Key column values, the four that form the WHERE clause of SelectCount, Load, update and
		/// delete. They are internal so the row readers below can set them directly. Their property
		/// setters, unlike the other six, never call NotifyChanged.
		/// </summary>
		internal string _USER_ID;
		internal string _MENU_ID;
		internal Decimal? _SEQ_NO;
		internal string _PROGRAM_ID;
		/// <summary>
		/// Non-key column values. Only these six appear in the UPDATE's SET list. The readers
		/// assign the fields directly, so loading a row never goes through the notifying setters.
		/// </summary>
		internal string _SUB_HEADING;
		internal string _MENU_TEXT;
		internal string _TOOLTIP;
		internal string _HIDE_ENTRY;
		internal string _EXECUTE_COMMAND;
		internal string _ICON;

	    /// <summary>
	    /// Plain get and set with no NotifyChanged call, like the other three key properties.
	    /// Assigning a key here changes which row a later update or delete targets, because those
	    /// build their WHERE from the current key fields.
	    /// </summary>
	    public string USER_ID
	    {
			get { return _USER_ID; }
            set { _USER_ID = value; }
	    }

	    public string MENU_ID
	    {
			get { return _MENU_ID; }
            set { _MENU_ID = value; }
	    }

	    /// <summary>
	    /// Nullable, so SEQ_NO can be absent. A null value becomes SEQ_NO IS NULL in SelectCount,
	    /// Load, update and delete, but LoadBy and LoadLike simply leave it out as a criterion.
	    /// </summary>
	    public Decimal? SEQ_NO
	    {
			get { return _SEQ_NO; }
            set { _SEQ_NO = value; }
	    }

	    public string PROGRAM_ID
	    {
			get { return _PROGRAM_ID; }
            set { _PROGRAM_ID = value; }
	    }

	    /// <summary>
	    /// Stores the value, then passes the column name to NotifyChanged. The five properties
	    /// below follow the same pattern, so a new non-key column should too.
	    /// </summary>
	    public string SUB_HEADING
	    {
			get { return _SUB_HEADING; }
            set {
                _SUB_HEADING = value;
                this.NotifyChanged("SUB_HEADING");
            }
	    }

	    public string MENU_TEXT
	    {
			get { return _MENU_TEXT; }
            set {
                _MENU_TEXT = value;
                this.NotifyChanged("MENU_TEXT");
            }
	    }

	    public string TOOLTIP
	    {
			get { return _TOOLTIP; }
            set {
                _TOOLTIP = value;
                this.NotifyChanged("TOOLTIP");
            }
	    }

	    public string HIDE_ENTRY
	    {
			get { return _HIDE_ENTRY; }
            set {
                _HIDE_ENTRY = value;
                this.NotifyChanged("HIDE_ENTRY");
            }
	    }

	    public string EXECUTE_COMMAND
	    {
			get { return _EXECUTE_COMMAND; }
            set {
                _EXECUTE_COMMAND = value;
                this.NotifyChanged("EXECUTE_COMMAND");
            }
	    }

	    public string ICON
	    {
			get { return _ICON; }
            set {
                _ICON = value;
                this.NotifyChanged("ICON");
            }
	    }

		/// <summary>
		/// Static, so a handler attached once receives events from every instance. Load raises
		/// OnLoadEvent and then OnSingleLoadEvent with the entity as sender. LoadBy and LoadLike
		/// raise OnLoadEvent for each row and OnMultiLoadEvent once with the list as sender. The
		/// Save overloads here raise OnSaveEvent before saving and OnAfterSaveEvent after it.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

        //CC Default Initialiser
        public _PROGRAM_NAME(DatabaseConnection db,
            string userId_ ,
            string menuId_ ,
            Decimal? seqNo_ ,
            string programId_ ) : base("PROGRAM_NAME", "VE")
        {
            // Database is set and the schema loaded here, before any other method runs. Every
            // query below tests _TableObjectSchema.Fields, and the update and delete also index
            // into it.
            Database = db;
            this.LoadTableObjectSchema();

            // A null argument leaves the key field at its default of null. SelectCount, update and
            // delete later match that with IS NULL rather than skipping it.
            if (userId_ != null)
            {
                _USER_ID = userId_;
            }

            if (menuId_ != null)
            {
                _MENU_ID = menuId_;
            }

            if (seqNo_ != null)
            {
                // The nullable is unwrapped with .Value and stored back into the Decimal? field.
                // The null check above keeps .Value from throwing InvalidOperationException.
                _SEQ_NO = seqNo_.Value;
            }

            if (programId_ != null)
            {
                _PROGRAM_ID = programId_;
            }

        }

		//
		// Saves the DataRow depending on it's DataRowState.
		//
		public void Save(bool reEvaluateKeys)
		{
			// Re-derives insert versus update from the database, but only for rows in the Added or
			// Modified state: it counts stored rows with the current four key values. Example: an
			// object whose four keys, including SEQ_NO 10, match one stored row gives a count of 1
			// and is marked Modified, while a count of 0 marks it Added. Deleted and Unchanged
			// rows skip the check, as does any call with reEvaluateKeys false.
			if (reEvaluateKeys &&
				(RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (this.SelectCount(
					USER_ID , 					MENU_ID , 					SEQ_NO , 					PROGRAM_ID 					) == 0)
				{
					_DataElementState = DataRowState.Added;
				}
				else
				{
					_DataElementState = DataRowState.Modified;
				}
			}

			// Calls this class's Save rather than base.Save, so the save events still fire on this
			// path.
			this.Save();
		}

		/// <summary>
		/// Declared with new, so it hides the base Save rather than overriding it. A call made
		/// through a BaseDomainObject reference runs the base method without raising OnSaveEvent or
		/// OnAfterSaveEvent.
		/// </summary>
		public new void Save()
		{
			// OnSaveEvent fires before base.Save is called, and OnAfterSaveEvent only after it
			// returns. If base.Save throws, the after event is not raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		public new void Save(DataRowState rowState)
		{
			// Same event ordering as Save(), with the row state passed straight through to the
			// base overload.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		//
		// Retrieves a count of the elements in the database
		//
		public int SelectCount(
            string userId_ ,             string menuId_ ,             Decimal? seqNo_ ,             string programId_             )
		{
			// Counts rows whose key columns match the arguments exactly, turning a null argument
			// into IS NULL rather than dropping it. Example with all four columns in the schema
			// and seqNo_ null: WHERE USER_ID = {prefix}USER_ID AND MENU_ID = {prefix}MENU_ID AND
			// SEQ_NO IS NULL AND PROGRAM_ID = {prefix}PROGRAM_ID, with three parameters added.
			IDbCommand cmd = CreateNewCommand;
			int returnCount = 0; // variable containing result
			StringBuilder sql = new StringBuilder();

			// setup the sql
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PROGRAM_NAME ");

			FieldObjectDefinition field;
			// Empty until the first clause is written. The first schema column to appear gets
			// WHERE and each later one gets AND. If none of the four key columns is in the schema,
			// no WHERE is written and the whole table is counted.
			string concat = string.Empty;

			// Checking the schema first lets a column missing from the table drop out of the
			// query. The field definition fetched here is passed to GetParameter together with the
			// value.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";

				if (userId_ != null)
				{
					// The placeholder name is the prefix plus the column name. The parameter is
					// added in the same order as its placeholder appears in the SQL, which keeps
					// positional providers aligned.
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
				{
					// A null key is compared with IS NULL because = NULL never matches in SQL, and
					// no parameter is added for it.
					sql.AppendFormat("{0} USER_ID IS NULL ", concat, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
			{
				field = _TableObjectSchema.Fields["MENU_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";

				if (menuId_ != null)
				{
					sql.AppendFormat("{0} MENU_ID = {1}MENU_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, menuId_));
				}
				else
				{
					sql.AppendFormat("{0} MENU_ID IS NULL ", concat, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";

				if (seqNo_ != null)
				{
					sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, seqNo_));
				}
				else
				{
					sql.AppendFormat("{0} SEQ_NO IS NULL ", concat, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";

				if (programId_ != null)
				{
					sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, programId_));
				}
				else
				{
					sql.AppendFormat("{0} PROGRAM_ID IS NULL ", concat, ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();
			// ExecuteScalar's result is turned into text and parsed, so whatever numeric type the
			// provider returns for COUNT(*) ends up as an int.
			returnCount = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnCount;
		}

		//
		// Loads a single element from the data in the database.
		//
		public PROGRAM_NAME Load(
            string userId_ ,             string menuId_ ,             Decimal? seqNo_ ,             string programId_             )
		{
			// Initialize entity that will be returned
			PROGRAM_NAME entity = new PROGRAM_NAME(Database);
			// This is the entity returned when nothing matches: it carries the four requested key
			// values and nothing else. It is replaced by a freshly read object only if a row is
			// found.
			entity.USER_ID = userId_;
			entity.MENU_ID = menuId_;
			entity.SEQ_NO = seqNo_;
			entity.PROGRAM_ID = programId_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// setup the sql
			sql.Append("SELECT ");
			// USER_ID is the only column written without a leading comma, so the select list
			// depends on USER_ID being in the schema. The same layout is used in LoadBy, LoadLike
			// and the insert.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
				sql.Append(",MENU_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sql.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sql.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
				sql.Append(",SUB_HEADING ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
				sql.Append(",MENU_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
				sql.Append(",TOOLTIP ");
			if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
				sql.Append(",HIDE_ENTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
				sql.Append(",EXECUTE_COMMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("ICON"))
				sql.Append(",ICON ");
			sql.Append("FROM PROGRAM_NAME ");

			FieldObjectDefinition field;
			string concat = string.Empty;

			// Same key-matching rules as SelectCount: every key column in the schema gets a
			// clause, and a null argument becomes IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";

				if (userId_ != null)
				{
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
				{
					sql.AppendFormat("{0} USER_ID IS NULL ", concat, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
			{
				field = _TableObjectSchema.Fields["MENU_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";

				if (menuId_ != null)
				{
					sql.AppendFormat("{0} MENU_ID = {1}MENU_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, menuId_));
				}
				else
				{
					sql.AppendFormat("{0} MENU_ID IS NULL ", concat, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";

				if (seqNo_ != null)
				{
					sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, seqNo_));
				}
				else
				{
					sql.AppendFormat("{0} SEQ_NO IS NULL ", concat, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (concat == string.Empty) concat = "WHERE";
				else concat = "AND";

				if (programId_ != null)
				{
					sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, programId_));
				}
				else
				{
					sql.AppendFormat("{0} PROGRAM_ID IS NULL ", concat, ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();
			// The using block disposes the reader even if a conversion throws partway through a
			// row.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Should only return 1 record, but we'll loop due to design of save process.
				while(rdr.Read())
				{
					// A new object is built for the row instead of filling the pre-keyed entity.
					// It is marked Unchanged because its values come straight from the database.
					PROGRAM_NAME entityLocal = new PROGRAM_NAME(Database);
					entityLocal._DataElementState = DataRowState.Unchanged;

			    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			    {
			        // Each column is read only if the schema has it. DBNull becomes null; any
			        // other value is passed to ConvertType, from its runtime type to the field's
			        // type, and then cast. Fields are set directly, so no NotifyChanged call
			        // happens while loading.
			        if (rdr["USER_ID"] == DBNull.Value) entityLocal._USER_ID = null;
			        else entityLocal._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
			    {
			        if (rdr["MENU_ID"] == DBNull.Value) entityLocal._MENU_ID = null;
			        else entityLocal._MENU_ID = (string)ConvertType(rdr["MENU_ID"], rdr["MENU_ID"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			    {
			        // SEQ_NO is converted to Decimal? rather than string, so any numeric type the
			        // provider returns depends on ConvertType to produce the decimal.
			        if (rdr["SEQ_NO"] == DBNull.Value) entityLocal._SEQ_NO = null;
			        else entityLocal._SEQ_NO = (Decimal?)ConvertType(rdr["SEQ_NO"], rdr["SEQ_NO"].GetType(), typeof(Decimal?));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			    {
			        if (rdr["PROGRAM_ID"] == DBNull.Value) entityLocal._PROGRAM_ID = null;
			        else entityLocal._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
			    {
			        if (rdr["SUB_HEADING"] == DBNull.Value) entityLocal._SUB_HEADING = null;
			        else entityLocal._SUB_HEADING = (string)ConvertType(rdr["SUB_HEADING"], rdr["SUB_HEADING"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
			    {
			        if (rdr["MENU_TEXT"] == DBNull.Value) entityLocal._MENU_TEXT = null;
			        else entityLocal._MENU_TEXT = (string)ConvertType(rdr["MENU_TEXT"], rdr["MENU_TEXT"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
			    {
			        if (rdr["TOOLTIP"] == DBNull.Value) entityLocal._TOOLTIP = null;
			        else entityLocal._TOOLTIP = (string)ConvertType(rdr["TOOLTIP"], rdr["TOOLTIP"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
			    {
			        if (rdr["HIDE_ENTRY"] == DBNull.Value) entityLocal._HIDE_ENTRY = null;
			        else entityLocal._HIDE_ENTRY = (string)ConvertType(rdr["HIDE_ENTRY"], rdr["HIDE_ENTRY"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
			    {
			        if (rdr["EXECUTE_COMMAND"] == DBNull.Value) entityLocal._EXECUTE_COMMAND = null;
			        else entityLocal._EXECUTE_COMMAND = (string)ConvertType(rdr["EXECUTE_COMMAND"], rdr["EXECUTE_COMMAND"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("ICON"))
			    {
			        if (rdr["ICON"] == DBNull.Value) entityLocal._ICON = null;
			        else entityLocal._ICON = (string)ConvertType(rdr["ICON"], rdr["ICON"].GetType(), typeof(string));
			    }
					// Only the first row is used: the break leaves the loop after one object. With
					// duplicate keys the rest are ignored, and which row comes first depends on
					// the database's row order.
					entity = entityLocal;
					// enforce single row.
					break;
				}
				// Closes the reader on the normal path; the using block still disposes it
				// afterwards.
				rdr.Close();
			}

			cmd.Dispose();
			// Both events fire even when no row was found, with the pre-keyed entity from the top
			// of the method as sender.
			if (OnLoadEvent != null)  OnLoadEvent(entity, new EventArgs());
            if (OnSingleLoadEvent != null)  OnSingleLoadEvent(entity, new EventArgs());
			return entity;
		}

		//
		// loads multiple rows into a List/ArrayList based on the criteria passed and the sql
        // Appended where clasue appendSqlWhere. The Attributes of datObj used for evaluating this
        // sql criteria.  As an example  PopulateByUniqueProductName( Product itemName as ProductName="HELLO") with the appended sql arguement
        // " AND Product_Group_Id = '001'"  --> SQL issued select * from Product where ProductName = 'Hello' AND Product_Group_Id = '001'.
		//  
        // The passed values where criteria either of the form dataobj.VALUE = dataobj.SearchValue and does not use  comparison ops such as >,<,>=,<=,like
		//
		public ArrayList LoadByA(object dataObj, String SQLAppend=null)
		{
			// dataObj is cast to PROGRAM_NAME, so passing any other type throws
			// InvalidCastException. The typed list is then copied into an ArrayList for callers
			// that need the non-generic collection.
			List<PROGRAM_NAME> coll = LoadBy((PROGRAM_NAME)dataObj, SQLAppend);
			// Populate ArrayList with generic list items
			return new ArrayList(coll);
		}

		//
		// loads multiple rows into a List based on the criteria passed. The
		// provided object must not be null, and must contain at least one populated
		// field. Matching is done on all non-blank fields with AND operator.
		//
		public List<PROGRAM_NAME> LoadBy(PROGRAM_NAME dataObj)
		{
			// Equivalent to LoadBy with no extra SQL condition.
			return LoadBy(dataObj, null);
		}

        //
		// loads multiple rows into a List based on the criteria passed and the sql
        // Appended where clasue appendSqlWhere. The Attributes of datObj used for evaluating this
        // sql criteria.  As an example  PopulateByUniqueProductName( Product itemName as ProductName="HELLO") with the appended sql arguement
        // " AND Product_Group_Id = '001'"  --> SQL issued select * from Product where ProductName = 'Hello' AND Product_Group_Id = '001'.
		//  
        // The passed values where criteria either of the form dataobj.VALUE = dataobj.SearchValue and does not use  comparison ops such as >,<,>=,<=,like
		//
		public List<PROGRAM_NAME> LoadBy(PROGRAM_NAME dataObj, String appendSqlWhere)
		{
			// Builds a SELECT of the schema's columns, filtered by every non-null property of
			// dataObj using equality joined with AND, plus the optional raw condition. Unlike
			// Load, a null property is left out of the filter rather than matched with IS NULL,
			// and all ten columns, not just the key, can serve as criteria. Each row read is added
			// to the returned list in reader order.
			IDbCommand cmd = CreateNewCommand;
            List<PROGRAM_NAME> coll = new List<PROGRAM_NAME>();
			StringBuilder sql = new StringBuilder();

			// setup the sql
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
				sql.Append(",MENU_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sql.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sql.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
				sql.Append(",SUB_HEADING ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
				sql.Append(",MENU_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
				sql.Append(",TOOLTIP ");
			if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
				sql.Append(",HIDE_ENTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
				sql.Append(",EXECUTE_COMMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("ICON"))
				sql.Append(",ICON ");
			sql.Append("FROM PROGRAM_NAME ");

			FieldObjectDefinition field;
			// If every property is null and no text is appended, concat stays empty, no WHERE is
			// written, and every row of the table is returned.
			string concat = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if( dataObj.USER_ID != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
			{
				field = _TableObjectSchema.Fields["MENU_ID"];
				if( dataObj.MENU_ID != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} MENU_ID = {1}MENU_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MENU_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if( dataObj.SEQ_NO != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SEQ_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				if( dataObj.PROGRAM_ID != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
			{
				field = _TableObjectSchema.Fields["SUB_HEADING"];
				if( dataObj.SUB_HEADING != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} SUB_HEADING = {1}SUB_HEADING ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SUB_HEADING));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
			{
				field = _TableObjectSchema.Fields["MENU_TEXT"];
				if( dataObj.MENU_TEXT != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} MENU_TEXT = {1}MENU_TEXT ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MENU_TEXT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
			{
				field = _TableObjectSchema.Fields["TOOLTIP"];
				if( dataObj.TOOLTIP != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} TOOLTIP = {1}TOOLTIP ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TOOLTIP));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
			{
				field = _TableObjectSchema.Fields["HIDE_ENTRY"];
				if( dataObj.HIDE_ENTRY != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} HIDE_ENTRY = {1}HIDE_ENTRY ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.HIDE_ENTRY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
			{
				field = _TableObjectSchema.Fields["EXECUTE_COMMAND"];
				if( dataObj.EXECUTE_COMMAND != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} EXECUTE_COMMAND = {1}EXECUTE_COMMAND ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EXECUTE_COMMAND));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ICON"))
			{
				field = _TableObjectSchema.Fields["ICON"];
				if( dataObj.ICON != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} ICON = {1}ICON ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ICON));
				}
			}
			// The appended text is written verbatim after WHERE or AND, so it must be a bare
			// condition with no leading keyword, and any values in it are not parameterised.
			// Example: MENU_ID 'M1' and HIDE_ENTRY 'N' set, with 'SEQ_NO > 5' appended, gives
			// WHERE MENU_ID = {prefix}MENU_ID AND HIDE_ENTRY = {prefix}HIDE_ENTRY AND SEQ_NO > 5.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} {1} ", concat, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			
			// Unlike Load, every row is read. Each new object is marked Unchanged, filled column
			// by column with the same DBNull and ConvertType rules, added to the list, and only
			// then passed to OnLoadEvent.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					PROGRAM_NAME entity = new PROGRAM_NAME(Database);
					entity._DataElementState = DataRowState.Unchanged;

			    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			    {
			        if (rdr["USER_ID"] == DBNull.Value) entity._USER_ID = null;
			        else entity._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
			    {
			        if (rdr["MENU_ID"] == DBNull.Value) entity._MENU_ID = null;
			        else entity._MENU_ID = (string)ConvertType(rdr["MENU_ID"], rdr["MENU_ID"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			    {
			        // SEQ_NO is the one column converted to Decimal? rather than string.
			        if (rdr["SEQ_NO"] == DBNull.Value) entity._SEQ_NO = null;
			        else entity._SEQ_NO = (Decimal?)ConvertType(rdr["SEQ_NO"], rdr["SEQ_NO"].GetType(), typeof(Decimal?));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			    {
			        if (rdr["PROGRAM_ID"] == DBNull.Value) entity._PROGRAM_ID = null;
			        else entity._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
			    {
			        if (rdr["SUB_HEADING"] == DBNull.Value) entity._SUB_HEADING = null;
			        else entity._SUB_HEADING = (string)ConvertType(rdr["SUB_HEADING"], rdr["SUB_HEADING"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
			    {
			        if (rdr["MENU_TEXT"] == DBNull.Value) entity._MENU_TEXT = null;
			        else entity._MENU_TEXT = (string)ConvertType(rdr["MENU_TEXT"], rdr["MENU_TEXT"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
			    {
			        if (rdr["TOOLTIP"] == DBNull.Value) entity._TOOLTIP = null;
			        else entity._TOOLTIP = (string)ConvertType(rdr["TOOLTIP"], rdr["TOOLTIP"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
			    {
			        if (rdr["HIDE_ENTRY"] == DBNull.Value) entity._HIDE_ENTRY = null;
			        else entity._HIDE_ENTRY = (string)ConvertType(rdr["HIDE_ENTRY"], rdr["HIDE_ENTRY"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
			    {
			        if (rdr["EXECUTE_COMMAND"] == DBNull.Value) entity._EXECUTE_COMMAND = null;
			        else entity._EXECUTE_COMMAND = (string)ConvertType(rdr["EXECUTE_COMMAND"], rdr["EXECUTE_COMMAND"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("ICON"))
			    {
			        if (rdr["ICON"] == DBNull.Value) entity._ICON = null;
			        else entity._ICON = (string)ConvertType(rdr["ICON"], rdr["ICON"].GetType(), typeof(string));
			    }

					// The object is already in the list when OnLoadEvent fires. An exception
					// thrown by a handler ends the loop, leaving the remaining rows unread.
					coll.Add(entity);
					if (OnLoadEvent != null)  OnLoadEvent(entity, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Raised once after the reader is closed, with the whole list as sender, even when the
			// list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(coll, new EventArgs());
			return coll;
		}

		//
		// loads multiple rows into a List/ArrayList based on the criteria passed and the sql
        // Appended where clasue appendSqlWhere. The Attributes of datObj used for evaluating this
        // sql criteria.  As an example  PopulateByUniqueProductName( Product itemName as ProductName="HELLO") with the appended sql arguement
        // " AND Product_Group_Id = '001'"  --> SQL issued select * from Product where ProductName = 'Hello' AND Product_Group_Id = '001'.
		//  
        // The passed values where criteria either of the form dataobj.VALUE = dataobj.SearchValue and does not use  comparison ops such as >,<,>=,<=,like
		//
		public ArrayList LoadLikeA(object dataObj, String SQLAppend=null)
		{
			// Casts and copies exactly as LoadByA does, but goes through LoadLike.
			List<PROGRAM_NAME> coll = LoadLike((PROGRAM_NAME)dataObj, SQLAppend);
			// Populate ArrayList with generic list items
			return new ArrayList(coll);
		}

		//
		// loads multiple rows into a List based on the criteria passed. The
		// provided object must not be null, and must contain at least one populated
		// field. Matching is done on all non-blank fields with AND operator.
		//
		public List<PROGRAM_NAME> LoadLike(PROGRAM_NAME dataObj)
		{
			// Equivalent to LoadLike with no extra SQL condition.
			return LoadLike(dataObj, null);
		}

        //
		// loads multiple rows into a List based on the criteria passed and the sql
        // Appended where clasue appendSqlWhere. The Attributes of datObj used for evaluating this
        // sql criteria.  As an example  PopulateByUniqueProductName( Product itemName as ProductName="HELLO") with the appended sql arguement
        // " AND Product_Group_Id = '001'"  --> SQL issued select * from Product where ProductName = 'Hello' AND Product_Group_Id = '001'.
		//  
        // The passed values where criteria either of the form dataobj.VALUE = dataobj.SearchValue and does not use  comparison ops such as >,<,>=,<=,like
		//
		public List<PROGRAM_NAME> LoadLike(PROGRAM_NAME dataObj, String appendSqlWhere)
		{
			// Same structure as LoadBy, except that every set property is compared with LIKE.
			// Values go to GetParameter unchanged, so pattern characters such as % must already be
			// in the property. A text value without them matches only that exact text.
			IDbCommand cmd = CreateNewCommand;
            List<PROGRAM_NAME> coll = new List<PROGRAM_NAME>();
			StringBuilder sql = new StringBuilder();

			// setup the sql
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
				sql.Append(",MENU_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sql.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sql.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
				sql.Append(",SUB_HEADING ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
				sql.Append(",MENU_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
				sql.Append(",TOOLTIP ");
			if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
				sql.Append(",HIDE_ENTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
				sql.Append(",EXECUTE_COMMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("ICON"))
				sql.Append(",ICON ");
			sql.Append("FROM PROGRAM_NAME ");

			FieldObjectDefinition field;
			string concat = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if( dataObj.USER_ID != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					// Example: USER_ID set to 'AD%' and nothing else gives WHERE USER_ID LIKE
					// {prefix}USER_ID, matching every user id that starts with AD.
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
			{
				field = _TableObjectSchema.Fields["MENU_ID"];
				if( dataObj.MENU_ID != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} MENU_ID LIKE {1}MENU_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MENU_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if( dataObj.SEQ_NO != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					// SEQ_NO is also compared with LIKE, with its decimal value as the parameter;
					// the database decides how that comparison behaves.
					sql.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SEQ_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				if( dataObj.PROGRAM_ID != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
			{
				field = _TableObjectSchema.Fields["SUB_HEADING"];
				if( dataObj.SUB_HEADING != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} SUB_HEADING LIKE {1}SUB_HEADING ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SUB_HEADING));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
			{
				field = _TableObjectSchema.Fields["MENU_TEXT"];
				if( dataObj.MENU_TEXT != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} MENU_TEXT LIKE {1}MENU_TEXT ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MENU_TEXT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
			{
				field = _TableObjectSchema.Fields["TOOLTIP"];
				if( dataObj.TOOLTIP != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} TOOLTIP LIKE {1}TOOLTIP ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TOOLTIP));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
			{
				field = _TableObjectSchema.Fields["HIDE_ENTRY"];
				if( dataObj.HIDE_ENTRY != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} HIDE_ENTRY LIKE {1}HIDE_ENTRY ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.HIDE_ENTRY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
			{
				field = _TableObjectSchema.Fields["EXECUTE_COMMAND"];
				if( dataObj.EXECUTE_COMMAND != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} EXECUTE_COMMAND LIKE {1}EXECUTE_COMMAND ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EXECUTE_COMMAND));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ICON"))
			{
				field = _TableObjectSchema.Fields["ICON"];
				if( dataObj.ICON != null  ) 
				{ 
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} ICON LIKE {1}ICON ", concat, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ICON));
				}
			}
			// Same rule as in LoadBy: the appended text must be a bare condition, joined with
			// WHERE or AND.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
					if (concat == string.Empty) concat = "WHERE";
					else concat = "AND";

					sql.AppendFormat("{0} {1} ", concat, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			
			// Rows are read, marked Unchanged and collected exactly as in LoadBy, with OnLoadEvent
			// raised for each row.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					PROGRAM_NAME entity = new PROGRAM_NAME(Database);
					entity._DataElementState = DataRowState.Unchanged;

			    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			    {
			        if (rdr["USER_ID"] == DBNull.Value) entity._USER_ID = null;
			        else entity._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
			    {
			        if (rdr["MENU_ID"] == DBNull.Value) entity._MENU_ID = null;
			        else entity._MENU_ID = (string)ConvertType(rdr["MENU_ID"], rdr["MENU_ID"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			    {
			        if (rdr["SEQ_NO"] == DBNull.Value) entity._SEQ_NO = null;
			        else entity._SEQ_NO = (Decimal?)ConvertType(rdr["SEQ_NO"], rdr["SEQ_NO"].GetType(), typeof(Decimal?));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			    {
			        if (rdr["PROGRAM_ID"] == DBNull.Value) entity._PROGRAM_ID = null;
			        else entity._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
			    {
			        if (rdr["SUB_HEADING"] == DBNull.Value) entity._SUB_HEADING = null;
			        else entity._SUB_HEADING = (string)ConvertType(rdr["SUB_HEADING"], rdr["SUB_HEADING"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
			    {
			        if (rdr["MENU_TEXT"] == DBNull.Value) entity._MENU_TEXT = null;
			        else entity._MENU_TEXT = (string)ConvertType(rdr["MENU_TEXT"], rdr["MENU_TEXT"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
			    {
			        if (rdr["TOOLTIP"] == DBNull.Value) entity._TOOLTIP = null;
			        else entity._TOOLTIP = (string)ConvertType(rdr["TOOLTIP"], rdr["TOOLTIP"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
			    {
			        if (rdr["HIDE_ENTRY"] == DBNull.Value) entity._HIDE_ENTRY = null;
			        else entity._HIDE_ENTRY = (string)ConvertType(rdr["HIDE_ENTRY"], rdr["HIDE_ENTRY"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
			    {
			        if (rdr["EXECUTE_COMMAND"] == DBNull.Value) entity._EXECUTE_COMMAND = null;
			        else entity._EXECUTE_COMMAND = (string)ConvertType(rdr["EXECUTE_COMMAND"], rdr["EXECUTE_COMMAND"].GetType(), typeof(string));
			    }
			    if (_TableObjectSchema.Fields.ContainsKey("ICON"))
			    {
			        if (rdr["ICON"] == DBNull.Value) entity._ICON = null;
			        else entity._ICON = (string)ConvertType(rdr["ICON"], rdr["ICON"].GetType(), typeof(string));
			    }

					coll.Add(entity);
					if (OnLoadEvent != null)  OnLoadEvent(entity, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once with the list, even when nothing matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(coll, new EventArgs());
			return coll;
		}

		/// <summary>
		/// Deletes the stored row or rows matching this object's four key fields.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The passed transaction is stored on Database before CreateNewCommand is called. The
			// update and insert keep the same order.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// setup the sql
			sql.Append("DELETE ");
			sql.Append("FROM PROGRAM_NAME ");

			FieldObjectDefinition field;
			// Unlike the query methods, the four key clauses here do not check the schema: WHERE
			// always names USER_ID, and the other three always follow with AND. The values come
			// from the fields as they are now, so a key changed through its setter after loading
			// points the delete at the new key.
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
			// A null key part becomes IS NULL with no parameter. The field definition is looked up
			// only for non-null values.
			if (_MENU_ID == null)
			{
				sql.Append("AND MENU_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND MENU_ID = {0}MENU_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["MENU_ID"];
				cmd.Parameters.Add(GetParameter(field, _MENU_ID));
			}
			if (_SEQ_NO == null)
			{
				sql.Append("AND SEQ_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEQ_NO"];
				cmd.Parameters.Add(GetParameter(field, _SEQ_NO));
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

			cmd.CommandText = sql.ToString();
			// The number of affected rows is not read, so zero or several matched rows both return
			// normally.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes the non-key columns to the row or rows matching this object's key fields.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is set before the command is created, as in the delete.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// setup the sql
			sql.Append("UPDATE PROGRAM_NAME ");

			FieldObjectDefinition field;
			// hasColumn chooses the separator: the first column written gets SET and each later
			// one gets a comma. Key columns never appear in the SET list.
			bool hasColumn = false;

			hasColumn = false;
			// A column is updated only if the schema has it and it is not in DNUFields. Example:
			// with all six columns in the schema and DNUFields holding TOOLTIP, the list is SET
			// SUB_HEADING = {prefix}SUB_HEADING , MENU_TEXT = {prefix}MENU_TEXT , HIDE_ENTRY,
			// EXECUTE_COMMAND and ICON likewise, with five parameters.
			if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING") && !DNUFields.Contains("SUB_HEADING"))
			{
				field = _TableObjectSchema.Fields["SUB_HEADING"];
				sql.AppendFormat("{1} SUB_HEADING = {0}SUB_HEADING ", ParameterPrefix, (hasColumn?",":"SET"));
				// The current field value is written whether or not it changed, so every column in
				// the list is overwritten with what the object holds.
				cmd.Parameters.Add(GetParameter(field, _SUB_HEADING));
				hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT") && !DNUFields.Contains("MENU_TEXT"))
			{
				field = _TableObjectSchema.Fields["MENU_TEXT"];
				sql.AppendFormat("{1} MENU_TEXT = {0}MENU_TEXT ", ParameterPrefix, (hasColumn?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _MENU_TEXT));
				hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP") && !DNUFields.Contains("TOOLTIP"))
			{
				field = _TableObjectSchema.Fields["TOOLTIP"];
				sql.AppendFormat("{1} TOOLTIP = {0}TOOLTIP ", ParameterPrefix, (hasColumn?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _TOOLTIP));
				hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY") && !DNUFields.Contains("HIDE_ENTRY"))
			{
				field = _TableObjectSchema.Fields["HIDE_ENTRY"];
				sql.AppendFormat("{1} HIDE_ENTRY = {0}HIDE_ENTRY ", ParameterPrefix, (hasColumn?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _HIDE_ENTRY));
				hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") && !DNUFields.Contains("EXECUTE_COMMAND"))
			{
				field = _TableObjectSchema.Fields["EXECUTE_COMMAND"];
				sql.AppendFormat("{1} EXECUTE_COMMAND = {0}EXECUTE_COMMAND ", ParameterPrefix, (hasColumn?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _EXECUTE_COMMAND));
				hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ICON") && !DNUFields.Contains("ICON"))
			{
				field = _TableObjectSchema.Fields["ICON"];
				sql.AppendFormat("{1} ICON = {0}ICON ", ParameterPrefix, (hasColumn?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _ICON));
				hasColumn = true;
			}

			// The WHERE clause uses the four key fields with the same IS NULL rules as the delete.
			// Its parameters are added after the SET parameters, matching their order in the SQL.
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
			if (_MENU_ID == null)
			{
				sql.Append("AND MENU_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND MENU_ID = {0}MENU_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["MENU_ID"];
				cmd.Parameters.Add(GetParameter(field, _MENU_ID));
			}
			if (_SEQ_NO == null)
			{
				sql.Append("AND SEQ_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEQ_NO"];
				cmd.Parameters.Add(GetParameter(field, _SEQ_NO));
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

			cmd.CommandText = sql.ToString();
			// As with the delete, the affected row count is not read.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts this object's field values as a new row.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// setup the sql
			sql.Append("INSERT INTO PROGRAM_NAME ( ");
			// The column list and the VALUES list below are gated by the same schema checks in the
			// same order, so each value lands in its own column. Adding a column means adding it
			// to both lists.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
				sql.Append(",MENU_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sql.Append(",SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sql.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
				sql.Append(",SUB_HEADING ");
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
				sql.Append(",MENU_TEXT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
				sql.Append(",TOOLTIP ");
			if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
				sql.Append(",HIDE_ENTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
				sql.Append(",EXECUTE_COMMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("ICON"))
				sql.Append(",ICON ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition field;
			// Every schema column is inserted, including the key columns and any null field.
			// USER_ID is again the one item written without a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(" {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MENU_ID"))
			{
				field = _TableObjectSchema.Fields["MENU_ID"];
				sql.AppendFormat(", {0}MENU_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MENU_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["SEQ_NO"];
				sql.AppendFormat(", {0}SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				sql.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROGRAM_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUB_HEADING"))
			{
				field = _TableObjectSchema.Fields["SUB_HEADING"];
				sql.AppendFormat(", {0}SUB_HEADING ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUB_HEADING));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MENU_TEXT"))
			{
				field = _TableObjectSchema.Fields["MENU_TEXT"];
				sql.AppendFormat(", {0}MENU_TEXT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MENU_TEXT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOOLTIP"))
			{
				field = _TableObjectSchema.Fields["TOOLTIP"];
				sql.AppendFormat(", {0}TOOLTIP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TOOLTIP));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HIDE_ENTRY"))
			{
				field = _TableObjectSchema.Fields["HIDE_ENTRY"];
				sql.AppendFormat(", {0}HIDE_ENTRY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _HIDE_ENTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND"))
			{
				field = _TableObjectSchema.Fields["EXECUTE_COMMAND"];
				sql.AppendFormat(", {0}EXECUTE_COMMAND ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EXECUTE_COMMAND));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ICON"))
			{
				field = _TableObjectSchema.Fields["ICON"];
				sql.AppendFormat(", {0}ICON ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ICON));
			}
			sql.Append(")");


			// The statement runs once both lists are closed, and as with the update and delete,
			// the affected count is not read.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	} // end class
} // end namespace
