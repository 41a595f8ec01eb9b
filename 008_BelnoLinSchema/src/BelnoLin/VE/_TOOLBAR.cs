/*
 * Maps rows of the TOOLBAR table in the VE schema to objects, one instance per row, keyed by the
 * three columns USER_ID, PROGRAM_ID and ID. Every query is built as text at run time, and a column
 * or filter is added only when the loaded table schema lists that column. Reader values are copied
 * straight into the internal fields, so loading raises no change notifications. Load fetches one
 * row by key, LoadBy matches an example object by equality and LoadLike matches it by LIKE, and
 * both of the last two accept extra raw SQL. Save raises static events around an inherited save,
 * and the delete, update and insert overrides each write one row within a transaction that is
 * passed in.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using Synergy.Utils;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.AllIterators;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for TOOLBAR.
    /// </summary>
    public abstract class _TOOLBAR: BaseDomainObject
    {
        #region VE.TOOLBAR
        /// <summary>
        /// The key fields are internal rather than private so the load loops below can assign them
        /// directly. Their public properties also skip NotifyChanged, so changing a key is never
        /// reported as a change, while it still redirects the WHERE clause of later update and
        /// delete commands.
        /// </summary>
        internal string _USER_ID;
        internal string _PROGRAM_ID;
        internal string _ID;
        internal string _BITMAP;
        /// <summary>
        /// Nullable so that a NULL POSITION read from the database stays distinct from zero. The
        /// load loops store null for DBNull, and both filter builders skip the column while it is
        /// null.
        /// </summary>
        internal decimal? _POSITION;
        internal string _TOOLTIP;
        internal string _EXECUTE_COMMAND;
        /// <summary>
        /// Both flag columns are held as plain strings. The code neither checks nor converts their
        /// values, so whatever text the database holds is kept as it is.
        /// </summary>
        internal string _USE_KEY_IN_CMD_LINE;
        internal string _ADD_ENTRY_TO_TOOLBAR;
        internal string _TOOLBAR_TYPE;
        #endregion
        #region ClassInterface
        #region Events
        /// <summary>
        /// The events are static, so a handler attached once sees every TOOLBAR instance.
        /// OnLoadEvent fires per loaded object, OnSingleLoadEvent after Load, and OnMultiLoadEvent
        /// after LoadBy or LoadLike with the whole list as sender. OnSaveEvent and OnAfterSaveEvent
        /// fire around the Save overloads that take no argument or a DataRowState. A handler that
        /// is never detached keeps firing for all later instances.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion
        #region Properties

        /// <summary>
        /// Like PROGRAM_ID and ID, this key property stores the value without calling
        /// NotifyChanged, unlike the data columns below.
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
        /// Store the path where the toolbar icon is located.
        /// </summary>
        public string BITMAP
        {
            get { return _BITMAP; }
            set 
            { 
                _BITMAP = value;
                // The new value is stored before the change is reported, so a listener reading
                // BITMAP inside NotifyChanged already sees it. The same order holds in every
                // data-column setter.
                NotifyChanged("BITMAP");
            }
        }
                
        /// <summary>
        /// A decimal? rather than an int. Assigning null here is reported as a change just like any
        /// number.
        /// </summary>
        public decimal? POSITION
        {
            get { return _POSITION; }
            set 
            { 
                _POSITION = value;
                NotifyChanged("POSITION");
            }
        }
                
        /// <summary>
        /// Tooltip for toolbar button
        /// </summary>
        public string TOOLTIP
        {
            get { return _TOOLTIP; }
            set 
            { 
                _TOOLTIP = value;
                NotifyChanged("TOOLTIP");
            }
        }
                
        /// <summary>
        /// Stores the command to execute
        /// </summary>
        public string EXECUTE_COMMAND
        {
            get { return _EXECUTE_COMMAND; }
            set 
            { 
                _EXECUTE_COMMAND = value;
                NotifyChanged("EXECUTE_COMMAND");
            }
        }
                
        /// <summary>
        /// Flag which indicates that the command has to be showed in command prompt
        /// </summary>
        public string USE_KEY_IN_CMD_LINE
        {
            get { return _USE_KEY_IN_CMD_LINE; }
            set 
            { 
                _USE_KEY_IN_CMD_LINE = value;
                NotifyChanged("USE_KEY_IN_CMD_LINE");
            }
        }
                
        /// <summary>
        /// Flag which indicates that the command to be added to toolbar
        /// </summary>
        public string ADD_ENTRY_TO_TOOLBAR
        {
            get { return _ADD_ENTRY_TO_TOOLBAR; }
            set 
            { 
                _ADD_ENTRY_TO_TOOLBAR = value;
                NotifyChanged("ADD_ENTRY_TO_TOOLBAR");
            }
        }

        public string TOOLBAR_TYPE
        {
            get { return _TOOLBAR_TYPE; }
            set 
            { 
                _TOOLBAR_TYPE = value;
                NotifyChanged("TOOLBAR_TYPE");
            }
        }

        #endregion

        #endregion
        #region Constructors
        
		/// <summary>
		/// The base receives the table name and schema name that the SQL below is built against.
		/// </summary>
		public _TOOLBAR(DatabaseConnection db, string userId_, string programId_, string id_)  : base("TOOLBAR", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs. Every query builder in this
			// class reads _TableObjectSchema.Fields, so the schema has to be loaded before any of
			// them is called.
			this.Database = db;
            LoadTableObjectSchema();
			// A null key argument is simply not copied, which leaves the field at its default of
			// null. A later Load, SelectCount or delete then matches that column with IS NULL
			// instead of a parameter.
			if (userId_ != null)
			{
				this._USER_ID = userId_;
			
			}		
			if (programId_ != null)
			{
				this._PROGRAM_ID = programId_;
			
			}		
			if (id_ != null)
			{
				this._ID = id_;
			
			}		
        }

        #endregion
        #region Methods 
        #region Store/Retrieve methods
        
		/// <summary>
		/// Saves the or updates/Insert existing TOOLBAR object in the database - all fields will 
		/// be serialized to the DB.
		/// </summary>
		public void Save (bool reEvaluateKeys)
		{
			// Only objects already marked Added or Modified are re-checked. Passing false, or any
			// other row state, goes straight to the plain Save. Example: an object built as new
			// but whose key already exists in the table gives a count of 1, becomes Modified, and
			// is then written as an update instead of a duplicate insert.
			if (reEvaluateKeys && ( this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified ))
			{
				// re-evaluate DataElemtState value
				if (this.SelectCount(this.USER_ID,this.PROGRAM_ID,this.ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
            // This call raises the save events, so a re-evaluated save fires them exactly once,
            // after the state has been reset.
            Save();
		}


        public void Save()
        {
            // OnSaveEvent fires before anything is written, so a handler can still change fields
            // that the write will use. If the inner save throws, OnAfterSaveEvent is not raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // null cannot bind to the bool or DataRowState overloads of this class, so this call
            // resolves to an inherited overload taking a nullable row state, with no state forced.
            Save(null);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is what sends this call to the inherited nullable
            // overload. Without it, overload resolution would pick this same method again and
            // recurse until the stack overflows.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


		/// <summary>
		/// Select count based on index TOOLBAR_PK. Override method for other TOOLBAR indexes.
		/// </summary>
		public int SelectCount(string userId_, string programId_, string id_)
		{
			// Counts rows whose key matches the three arguments, where a null argument means the
			// column must be NULL. Save(bool) relies on this to choose between Added and Modified.
			IDbCommand command = this.CreateNewCommand;
			int count = 0;

			// create a command that retrieve a count
			StringBuilder sqlSelect = new StringBuilder();
			// With no key column in the schema, no WHERE is ever added and the count covers the
			// whole table.
			sqlSelect.Append("SELECT COUNT(*) ");
			sqlSelect.Append("FROM TOOLBAR ");
			FieldObjectDefinition field;
			string check = string.Empty;
			// Each key column that the schema lists switches check from empty to WHERE, and after
			// that to AND. This happens whether its argument is null or not, because every present
			// column contributes a condition. Example with a prefix of @: userId "U1", programId
			// null, id "B7" gives SELECT COUNT(*) FROM TOOLBAR WHERE USER_ID = @USER_ID AND
			// PROGRAM_ID IS NULL AND ID = @ID with two parameters.
			if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				if ( check == string.Empty ) check = "WHERE"; else check = "AND";
				// A null key becomes IS NULL with no parameter added, because equality against
				// NULL matches no rows in SQL.
				if ( userId_ != null ) 
				{
					sqlSelect.AppendFormat("{0} USER_ID = {1}USER_ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, userId_));
				}
				else
					sqlSelect.AppendFormat("{0} USER_ID IS NULL ",check, ParameterPrefix);
			}

			if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
			{
				field = this._TableObjectSchema.Fields["PROGRAM_ID"];
				if ( check == string.Empty ) check = "WHERE"; else check = "AND";
				if ( programId_ != null ) 
				{
					sqlSelect.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, programId_));
				}
				else
					sqlSelect.AppendFormat("{0} PROGRAM_ID IS NULL ",check, ParameterPrefix);
			}

			if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				field = this._TableObjectSchema.Fields["ID"];
				if ( check == string.Empty ) check = "WHERE"; else check = "AND";
				if ( id_ != null ) 
				{
					sqlSelect.AppendFormat("{0} ID = {1}ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, id_));
				}
				else
					sqlSelect.AppendFormat("{0} ID IS NULL ",check, ParameterPrefix);
			}

			// The scalar is parsed from its string form, so the count is read the same way whether
			// the provider returns it as an int or a long.
			command.CommandText = sqlSelect.ToString();
			count = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();

            return count;

		}



		/// <summary>
		/// Returns a new TOOLBAR instead of filling this object. The instance made first, carrying
		/// only the three requested keys, is what the caller gets back if no row matches. In that
		/// case every data field stays null.
		/// </summary>
		public TOOLBAR Load(string userId_, string programId_, string id_)
		{
            // This fallback object is built through the single-argument TOOLBAR constructor, not
            // from a reader row, so its row state is not set to Unchanged here.
            TOOLBAR instance = new TOOLBAR(this.Database);
			instance.USER_ID = userId_;
			instance.PROGRAM_ID = programId_;
			instance.ID = id_;



			// create a load command
			IDbCommand command = this.CreateNewCommand;
			StringBuilder sqlSelect = new StringBuilder();
			sqlSelect.Append("SELECT ");
			// Only USER_ID is written without a leading comma. The column list is well formed only
			// while USER_ID is in the schema, and the same pattern is used in LoadBy, LoadLike and
			// the insert.
			if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
				sqlSelect.Append("USER_ID ");
			if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
				sqlSelect.Append(",PROGRAM_ID ");
			if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
				sqlSelect.Append(",ID ");
			if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
				sqlSelect.Append(",BITMAP ");
			if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
				sqlSelect.Append(",POSITION ");
			if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
				sqlSelect.Append(",TOOLTIP ");
			if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
				sqlSelect.Append(",EXECUTE_COMMAND ");
			if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
				sqlSelect.Append(",USE_KEY_IN_CMD_LINE ");
			if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
				sqlSelect.Append(",ADD_ENTRY_TO_TOOLBAR ");
			if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
				sqlSelect.Append(",TOOLBAR_TYPE ");
			sqlSelect.Append("FROM TOOLBAR ");
			FieldObjectDefinition field;
			// The key filter follows the same rules as SelectCount: each key column in the schema
			// adds a condition, and a null argument becomes IS NULL. A missing row and a row with
			// null keys are therefore told apart by the WHERE clause itself.
			string check = string.Empty;
			if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				if ( check == string.Empty ) check = "WHERE"; else check = "AND";
				if ( userId_ != null ) 
				{
					sqlSelect.AppendFormat("{0} USER_ID = {1}USER_ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, userId_));
				}
				else
					sqlSelect.AppendFormat("{0} USER_ID IS NULL ",check, ParameterPrefix);
			}

			if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
			{
				field = this._TableObjectSchema.Fields["PROGRAM_ID"];
				if ( check == string.Empty ) check = "WHERE"; else check = "AND";
				if ( programId_ != null ) 
				{
					sqlSelect.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, programId_));
				}
				else
					sqlSelect.AppendFormat("{0} PROGRAM_ID IS NULL ",check, ParameterPrefix);
			}

			if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				field = this._TableObjectSchema.Fields["ID"];
				if ( check == string.Empty ) check = "WHERE"; else check = "AND";
				if ( id_ != null ) 
				{
					sqlSelect.AppendFormat("{0} ID = {1}ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, id_));
				}
				else
					sqlSelect.AppendFormat("{0} ID IS NULL ",check, ParameterPrefix);
			}

			// The command runs without a transaction being set in this method.
			command.CommandText = sqlSelect.ToString();
			// execute command

			using( IDataReader dr = command.ExecuteReader() )
			{
				// Only the first row is read, because the loop ends with a break. If the key does
				// not identify a unique row, any extra rows are ignored and which one comes first
				// depends on the database.
				while ( dr.Read() )
				{
                    TOOLBAR newInstance = new TOOLBAR(this.Database);
					// Marked Unchanged because the values are set through the internal fields, not
					// the setters. A loaded object reads as unmodified until a property is
					// assigned.
					newInstance._DataElementState = DataRowState.Unchanged;
					if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
					{
						// Each column is read only if the schema lists it, so the reader is never
						// asked for a column that was left out of the SELECT. DBNull becomes null,
						// and any other value goes through ConvertType from the reader's actual
						// runtime type.
						if (dr["USER_ID"] == DBNull.Value)
                            newInstance._USER_ID = null;
						else
							newInstance._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));

                    }
					if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
					{
						if (dr["PROGRAM_ID"] == DBNull.Value)
                            newInstance._PROGRAM_ID = null;
						else
							newInstance._PROGRAM_ID = (string)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));

                    }
					if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
					{
						if (dr["ID"] == DBNull.Value)
                            newInstance._ID = null;
						else
							newInstance._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));

                    }
					if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
					{
						if (dr["BITMAP"] == DBNull.Value)
                            newInstance._BITMAP = null;
						else
							newInstance._BITMAP = (string)ConvertType(dr["BITMAP"], dr["BITMAP"].GetType(), typeof(string));

                    }
					if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
					{
						// POSITION is converted to decimal? instead of string. A database numeric
						// of another CLR type, such as an integer column, is therefore still
						// stored as a decimal.
						if (dr["POSITION"] == DBNull.Value)
                            newInstance._POSITION = null;
						else
							newInstance._POSITION = (decimal?)ConvertType(dr["POSITION"], dr["POSITION"].GetType(), typeof(decimal?));

                    }
					if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
					{
						if (dr["TOOLTIP"] == DBNull.Value)
                            newInstance._TOOLTIP = null;
						else
							newInstance._TOOLTIP = (string)ConvertType(dr["TOOLTIP"], dr["TOOLTIP"].GetType(), typeof(string));

                    }
					if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
					{
						if (dr["EXECUTE_COMMAND"] == DBNull.Value)
                            newInstance._EXECUTE_COMMAND = null;
						else
							newInstance._EXECUTE_COMMAND = (string)ConvertType(dr["EXECUTE_COMMAND"], dr["EXECUTE_COMMAND"].GetType(), typeof(string));

                    }
					if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
					{
						if (dr["USE_KEY_IN_CMD_LINE"] == DBNull.Value)
                            newInstance._USE_KEY_IN_CMD_LINE = null;
						else
							newInstance._USE_KEY_IN_CMD_LINE = (string)ConvertType(dr["USE_KEY_IN_CMD_LINE"], dr["USE_KEY_IN_CMD_LINE"].GetType(), typeof(string));

                    }
					if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
					{
						if (dr["ADD_ENTRY_TO_TOOLBAR"] == DBNull.Value)
                            newInstance._ADD_ENTRY_TO_TOOLBAR = null;
						else
							newInstance._ADD_ENTRY_TO_TOOLBAR = (string)ConvertType(dr["ADD_ENTRY_TO_TOOLBAR"], dr["ADD_ENTRY_TO_TOOLBAR"].GetType(), typeof(string));

                    }
					if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
					{
						if (dr["TOOLBAR_TYPE"] == DBNull.Value)
                            newInstance._TOOLBAR_TYPE = null;
						else
							newInstance._TOOLBAR_TYPE = (string)ConvertType(dr["TOOLBAR_TYPE"], dr["TOOLBAR_TYPE"].GetType(), typeof(string));

                    }
					
					// Replacing the fallback instance means the caller gets the loaded object,
					// whose row state is Unchanged, rather than the object that only carries keys.
					instance = newInstance;

					break;
				}
				dr.Close();
			}
            command.Dispose();

			// event
			if(OnLoadEvent != null)
				OnLoadEvent(instance, new EventArgs());

            // Both load events fire even when no row was found, and the fallback instance is then
            // the sender. A handler cannot tell a hit from a miss by whether the event fired.
            if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(instance, new EventArgs());

			return instance;
		}


        /// <summary>
        /// ArrayList form of LoadBy. dataObj must be a TOOLBAR, or the cast throws
        /// InvalidCastException before any query runs. The list is copied into a new ArrayList, so
        /// later changes to one are not seen in the other.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<TOOLBAR> ls = this.LoadBy((TOOLBAR)dataObj, SQLAppend);
            //convert List<TOOLBAR> to ArrayList, for backword compatibility sake
            return new ArrayList(ls);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL, which yields a query built only from the example's
        /// non-null properties.
        /// </summary>
        public List<TOOLBAR> LoadBy(TOOLBAR dataObj)
        {
            return this.LoadBy(dataObj, null);
        }

        public List<TOOLBAR> LoadBy(TOOLBAR dataObj, string appendSqlWhere)
        {
            IDbCommand command = this.CreateNewCommand;
            List<TOOLBAR> ret = new List<TOOLBAR>();
            

            // create a load command
            StringBuilder sqlSelect = new StringBuilder();
            sqlSelect.Append("SELECT ");
            if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
                sqlSelect.Append("USER_ID ");
            if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
                sqlSelect.Append(",PROGRAM_ID ");
            if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
                sqlSelect.Append(",ID ");
            if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
                sqlSelect.Append(",BITMAP ");
            if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
                sqlSelect.Append(",POSITION ");
            if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
                sqlSelect.Append(",TOOLTIP ");
            if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
                sqlSelect.Append(",EXECUTE_COMMAND ");
            if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
                sqlSelect.Append(",USE_KEY_IN_CMD_LINE ");
            if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
                sqlSelect.Append(",ADD_ENTRY_TO_TOOLBAR ");
            if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
                sqlSelect.Append(",TOOLBAR_TYPE ");
            sqlSelect.Append("FROM TOOLBAR ");
            FieldObjectDefinition field;
            string check = string.Empty;
            if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
            {
                field = this._TableObjectSchema.Fields["USER_ID"];
                // Unlike SelectCount and Load, the WHERE/AND switch happens only inside the
                // non-null branch. A skipped column therefore leaves check unchanged, and the next
                // used filter still gets WHERE.
                if ( dataObj.USER_ID != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} USER_ID = {1}USER_ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
            {
                field = this._TableObjectSchema.Fields["PROGRAM_ID"];
                if ( dataObj.PROGRAM_ID != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.PROGRAM_ID));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
            {
                field = this._TableObjectSchema.Fields["ID"];
                if ( dataObj.ID != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} ID = {1}ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.ID));
                }
            }

            // Non-key columns can filter as well. Because null means no filter, this method cannot
            // select rows where a column IS NULL; that has to be written in appendSqlWhere.
            if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
            {
                field = this._TableObjectSchema.Fields["BITMAP"];
                if ( dataObj.BITMAP != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} BITMAP = {1}BITMAP ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.BITMAP));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
            {
                field = this._TableObjectSchema.Fields["POSITION"];
                if ( dataObj.POSITION != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} POSITION = {1}POSITION ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.POSITION));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
            {
                field = this._TableObjectSchema.Fields["TOOLTIP"];
                if ( dataObj.TOOLTIP != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} TOOLTIP = {1}TOOLTIP ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.TOOLTIP));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
            {
                field = this._TableObjectSchema.Fields["EXECUTE_COMMAND"];
                if ( dataObj.EXECUTE_COMMAND != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} EXECUTE_COMMAND = {1}EXECUTE_COMMAND ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.EXECUTE_COMMAND));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
            {
                field = this._TableObjectSchema.Fields["USE_KEY_IN_CMD_LINE"];
                if ( dataObj.USE_KEY_IN_CMD_LINE != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} USE_KEY_IN_CMD_LINE = {1}USE_KEY_IN_CMD_LINE ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.USE_KEY_IN_CMD_LINE));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
            {
                field = this._TableObjectSchema.Fields["ADD_ENTRY_TO_TOOLBAR"];
                if ( dataObj.ADD_ENTRY_TO_TOOLBAR != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} ADD_ENTRY_TO_TOOLBAR = {1}ADD_ENTRY_TO_TOOLBAR ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.ADD_ENTRY_TO_TOOLBAR));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
            {
                field = this._TableObjectSchema.Fields["TOOLBAR_TYPE"];
                if ( dataObj.TOOLBAR_TYPE != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} TOOLBAR_TYPE = {1}TOOLBAR_TYPE ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.TOOLBAR_TYPE));
                }
            }

            // Append string where
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
              // The extra text is placed after WHERE or AND with no parameters and no checks. It
              // must be a complete condition, and any values it holds must already be written into
              // the SQL. Example: with no property set and appendSqlWhere "POSITION > 3", the
              // query ends FROM TOOLBAR WHERE POSITION > 3.
              if ( check == string.Empty ) check = "WHERE"; else check = "AND";
              sqlSelect.AppendFormat("{0} {1} ", check, appendSqlWhere);
            }

            command.CommandText = sqlSelect.ToString();
            // execute command

            using( IDataReader dr = command.ExecuteReader() )
            {
                // Every row becomes its own Unchanged instance, filled by the same schema-guarded,
                // DBNull-aware copying that Load uses.
                while ( dr.Read() )
                {
                    TOOLBAR instance = new TOOLBAR(this.Database);
                    instance._DataElementState = DataRowState.Unchanged;
                    if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
                    {
                        if (dr["USER_ID"] == DBNull.Value)
                            instance._USER_ID = null;
                        else
                            instance._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
                    {
                        if (dr["PROGRAM_ID"] == DBNull.Value)
                            instance._PROGRAM_ID = null;
                        else
                            instance._PROGRAM_ID = (string)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
                    {
                        if (dr["ID"] == DBNull.Value)
                            instance._ID = null;
                        else
                            instance._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
                    {
                        if (dr["BITMAP"] == DBNull.Value)
                            instance._BITMAP = null;
                        else
                            instance._BITMAP = (string)ConvertType(dr["BITMAP"], dr["BITMAP"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
                    {
                        if (dr["POSITION"] == DBNull.Value)
                            instance._POSITION = null;
                        else
                            instance._POSITION = (decimal?)ConvertType(dr["POSITION"], dr["POSITION"].GetType(), typeof(decimal?));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
                    {
                        if (dr["TOOLTIP"] == DBNull.Value)
                            instance._TOOLTIP = null;
                        else
                            instance._TOOLTIP = (string)ConvertType(dr["TOOLTIP"], dr["TOOLTIP"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
                    {
                        if (dr["EXECUTE_COMMAND"] == DBNull.Value)
                            instance._EXECUTE_COMMAND = null;
                        else
                            instance._EXECUTE_COMMAND = (string)ConvertType(dr["EXECUTE_COMMAND"], dr["EXECUTE_COMMAND"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
                    {
                        if (dr["USE_KEY_IN_CMD_LINE"] == DBNull.Value)
                            instance._USE_KEY_IN_CMD_LINE = null;
                        else
                            instance._USE_KEY_IN_CMD_LINE = (string)ConvertType(dr["USE_KEY_IN_CMD_LINE"], dr["USE_KEY_IN_CMD_LINE"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
                    {
                        if (dr["ADD_ENTRY_TO_TOOLBAR"] == DBNull.Value)
                            instance._ADD_ENTRY_TO_TOOLBAR = null;
                        else
                            instance._ADD_ENTRY_TO_TOOLBAR = (string)ConvertType(dr["ADD_ENTRY_TO_TOOLBAR"], dr["ADD_ENTRY_TO_TOOLBAR"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
                    {
                        if (dr["TOOLBAR_TYPE"] == DBNull.Value)
                            instance._TOOLBAR_TYPE = null;
                        else
                            instance._TOOLBAR_TYPE = (string)ConvertType(dr["TOOLBAR_TYPE"], dr["TOOLBAR_TYPE"].GetType(), typeof(string));

                    }
                    
                    // OnLoadEvent fires per row right after the row is added, while the reader is
                    // still open. A handler therefore runs before the rest of the rows have been
                    // read.
                    ret.Add(instance);

                    // event
                    if(OnLoadEvent != null)
                        OnLoadEvent(instance, new EventArgs());
                }
                dr.Close();
            }
            command.Dispose();

            // OnMultiLoadEvent fires even when no row matched, with an empty list as sender. The
            // list returned is the same object that the handlers received.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(ret, new EventArgs());

            return ret;
        }

        /// <summary>
        /// ArrayList form of LoadLike, with the same cast requirement and copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<TOOLBAR> ls = this.LoadLike((TOOLBAR)dataObj, SQLAppend);
            //convert List<TOOLBAR> to ArrayList, for backword compatibility sake
            return new ArrayList(ls);
        }

        /// <summary>
        /// Same as LoadLike with no extra SQL.
        /// </summary>
        public List<TOOLBAR> LoadLike(TOOLBAR dataObj)
        {
            return this.LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query-by-example as LoadBy, but every non-null property is compared with LIKE
        /// instead of equals. Wildcards have to be part of the values the caller sets, because none
        /// are added here. Example: ID "B%" matches every ID starting with B, while "B7" without a
        /// wildcard matches only B7 for a plain string column.
        /// </summary>
        public List<TOOLBAR> LoadLike(TOOLBAR dataObj, string appendSqlWhere)
        {
            IDbCommand command = this.CreateNewCommand;
            List<TOOLBAR> ret = new List<TOOLBAR>();

            // create a load command
            StringBuilder sqlSelect = new StringBuilder();
            sqlSelect.Append("SELECT ");
            if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
                sqlSelect.Append("USER_ID ");
            if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
                sqlSelect.Append(",PROGRAM_ID ");
            if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
                sqlSelect.Append(",ID ");
            if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
                sqlSelect.Append(",BITMAP ");
            if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
                sqlSelect.Append(",POSITION ");
            if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
                sqlSelect.Append(",TOOLTIP ");
            if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
                sqlSelect.Append(",EXECUTE_COMMAND ");
            if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
                sqlSelect.Append(",USE_KEY_IN_CMD_LINE ");
            if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
                sqlSelect.Append(",ADD_ENTRY_TO_TOOLBAR ");
            if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
                sqlSelect.Append(",TOOLBAR_TYPE ");
            sqlSelect.Append("FROM TOOLBAR ");
            FieldObjectDefinition field;
            string check = string.Empty;
            if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
            {
                field = this._TableObjectSchema.Fields["USER_ID"];
                if ( dataObj.USER_ID != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    // The example value is bound as a parameter, so the wildcards it carries are
                    // read by LIKE and are not part of the SQL text.
                    sqlSelect.AppendFormat("{0} USER_ID LIKE {1}USER_ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
            {
                field = this._TableObjectSchema.Fields["PROGRAM_ID"];
                if ( dataObj.PROGRAM_ID != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.PROGRAM_ID));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
            {
                field = this._TableObjectSchema.Fields["ID"];
                if ( dataObj.ID != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} ID LIKE {1}ID ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.ID));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
            {
                field = this._TableObjectSchema.Fields["BITMAP"];
                if ( dataObj.BITMAP != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} BITMAP LIKE {1}BITMAP ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.BITMAP));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
            {
                field = this._TableObjectSchema.Fields["POSITION"];
                if ( dataObj.POSITION != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} POSITION LIKE {1}POSITION ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.POSITION));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
            {
                field = this._TableObjectSchema.Fields["TOOLTIP"];
                if ( dataObj.TOOLTIP != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} TOOLTIP LIKE {1}TOOLTIP ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.TOOLTIP));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
            {
                field = this._TableObjectSchema.Fields["EXECUTE_COMMAND"];
                if ( dataObj.EXECUTE_COMMAND != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} EXECUTE_COMMAND LIKE {1}EXECUTE_COMMAND ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.EXECUTE_COMMAND));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
            {
                field = this._TableObjectSchema.Fields["USE_KEY_IN_CMD_LINE"];
                if ( dataObj.USE_KEY_IN_CMD_LINE != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} USE_KEY_IN_CMD_LINE LIKE {1}USE_KEY_IN_CMD_LINE ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.USE_KEY_IN_CMD_LINE));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
            {
                field = this._TableObjectSchema.Fields["ADD_ENTRY_TO_TOOLBAR"];
                if ( dataObj.ADD_ENTRY_TO_TOOLBAR != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} ADD_ENTRY_TO_TOOLBAR LIKE {1}ADD_ENTRY_TO_TOOLBAR ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.ADD_ENTRY_TO_TOOLBAR));
                }
            }

            if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
            {
                field = this._TableObjectSchema.Fields["TOOLBAR_TYPE"];
                if ( dataObj.TOOLBAR_TYPE != null ) 
                {
                    if ( check == string.Empty ) check = "WHERE"; else check = "AND";
                    sqlSelect.AppendFormat("{0} TOOLBAR_TYPE LIKE {1}TOOLBAR_TYPE ",check, ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(field, dataObj.TOOLBAR_TYPE));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (check == string.Empty) check = "WHERE"; else check = "AND";
                    // Joined the same way as in LoadBy, so extra SQL given with an all-null
                    // example becomes the only WHERE condition.
                    sqlSelect.AppendFormat("{0} {1} ",check, appendSqlWhere);
            }

            command.CommandText = sqlSelect.ToString();
            // execute command

            using( IDataReader dr = command.ExecuteReader() )
            {
                while ( dr.Read() )
                {
                    TOOLBAR instance = new TOOLBAR(this.Database);
                    instance._DataElementState = DataRowState.Unchanged;
                    if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
                    {
                        if (dr["USER_ID"] == DBNull.Value)
                            instance._USER_ID = null;
                        else
                            instance._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
                    {
                        if (dr["PROGRAM_ID"] == DBNull.Value)
                            instance._PROGRAM_ID = null;
                        else
                            instance._PROGRAM_ID = (string)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
                    {
                        if (dr["ID"] == DBNull.Value)
                            instance._ID = null;
                        else
                            instance._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
                    {
                        if (dr["BITMAP"] == DBNull.Value)
                            instance._BITMAP = null;
                        else
                            instance._BITMAP = (string)ConvertType(dr["BITMAP"], dr["BITMAP"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
                    {
                        if (dr["POSITION"] == DBNull.Value)
                            instance._POSITION = null;
                        else
                            instance._POSITION = (decimal?)ConvertType(dr["POSITION"], dr["POSITION"].GetType(), typeof(decimal?));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
                    {
                        if (dr["TOOLTIP"] == DBNull.Value)
                            instance._TOOLTIP = null;
                        else
                            instance._TOOLTIP = (string)ConvertType(dr["TOOLTIP"], dr["TOOLTIP"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
                    {
                        if (dr["EXECUTE_COMMAND"] == DBNull.Value)
                            instance._EXECUTE_COMMAND = null;
                        else
                            instance._EXECUTE_COMMAND = (string)ConvertType(dr["EXECUTE_COMMAND"], dr["EXECUTE_COMMAND"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
                    {
                        if (dr["USE_KEY_IN_CMD_LINE"] == DBNull.Value)
                            instance._USE_KEY_IN_CMD_LINE = null;
                        else
                            instance._USE_KEY_IN_CMD_LINE = (string)ConvertType(dr["USE_KEY_IN_CMD_LINE"], dr["USE_KEY_IN_CMD_LINE"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
                    {
                        if (dr["ADD_ENTRY_TO_TOOLBAR"] == DBNull.Value)
                            instance._ADD_ENTRY_TO_TOOLBAR = null;
                        else
                            instance._ADD_ENTRY_TO_TOOLBAR = (string)ConvertType(dr["ADD_ENTRY_TO_TOOLBAR"], dr["ADD_ENTRY_TO_TOOLBAR"].GetType(), typeof(string));

                    }
                    if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
                    {
                        if (dr["TOOLBAR_TYPE"] == DBNull.Value)
                            instance._TOOLBAR_TYPE = null;
                        else
                            instance._TOOLBAR_TYPE = (string)ConvertType(dr["TOOLBAR_TYPE"], dr["TOOLBAR_TYPE"].GetType(), typeof(string));

                    }
                    
                    ret.Add(instance);

                    // event
                    if(OnLoadEvent != null)
                        OnLoadEvent(instance, new EventArgs());
                }
                dr.Close();
            }
            command.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(ret, new EventArgs());

            return ret;
        }




		/// <summary>
		/// Deletes the TOOLBAR row from the database - based on the TOOLBAR_PK index.
		/// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // tx is stored on the shared Database before the command is created. The update and
            // insert overrides do the same thing first, so this order has to be kept.
            this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

			// create a delete command
			StringBuilder sqlDelete = new StringBuilder();
			sqlDelete.Append("DELETE ");
			sqlDelete.Append("FROM TOOLBAR ");
			FieldObjectDefinition field;
			
			// The WHERE clause always starts with USER_ID, so the later key conditions can begin
			// with AND without tracking state. Unlike the load paths, the key columns here are
			// used without checking the schema first.
			if (this._USER_ID == null)
			{
				sqlDelete.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
				sqlDelete.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["USER_ID"];
                command.Parameters.Add(this.GetParameter(field, this._USER_ID));
			}
			
			// A null key is matched with IS NULL, as in SelectCount and Load. The same object
			// therefore finds the same row when it is loaded and when it is deleted.
			if (this._PROGRAM_ID == null)
			{
				sqlDelete.Append("AND PROGRAM_ID IS NULL ");
			}
			else
			{
				sqlDelete.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["PROGRAM_ID"];
                command.Parameters.Add(this.GetParameter(field, this._PROGRAM_ID));
			}
			
			if (this._ID == null)
			{
				sqlDelete.Append("AND ID IS NULL ");
			}
			else
			{
				sqlDelete.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["ID"];
                command.Parameters.Add(this.GetParameter(field, this._ID));
			}
			
			
			command.CommandText = sqlDelete.ToString();
			
			// The affected-row count is discarded. A key that matches no row deletes nothing and
			// reports nothing.
			command.ExecuteNonQuery();
            command.Dispose();

		}

        /// <summary>
        /// Writes every non-key column that the schema lists and that DNUFields does not name, for
        /// the row picked by the current key fields. Keys never appear in SET. A key property
        /// changed after loading therefore sends the update to whichever row has the new key, and
        /// the old row is left as it was.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in the delete override, the transaction is set before the command is created.
            this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

            // create a update command
            StringBuilder sqlUpdate = new StringBuilder();
            sqlUpdate.Append("UPDATE TOOLBAR ");
            FieldObjectDefinition field;
            // checkColumn records whether a SET column has been written yet. The first column
            // included gets SET and each later one gets a comma. Example: if DNUFields contains
            // BITMAP, POSITION is written as SET POSITION = @POSITION and TOOLTIP follows as ,
            // TOOLTIP = @TOOLTIP.
            bool checkColumn;
            checkColumn = false;
            // A column named in DNUFields keeps its stored value, even when the property was
            // changed on this object.
            if (this._TableObjectSchema.Fields.ContainsKey("BITMAP")
            && !this.DNUFields.Contains("BITMAP"))
            {
                field = this._TableObjectSchema.Fields["BITMAP"];
                // Each value is sent as a parameter, null included. Parameters are added in the
                // same order as their placeholders appear, with the SET values first and the key
                // values after.
                sqlUpdate.AppendFormat("{0} BITMAP = {1}BITMAP ", checkColumn==true? ",":"SET", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._BITMAP));
                checkColumn= true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("POSITION")
            && !this.DNUFields.Contains("POSITION"))
            {
                field = this._TableObjectSchema.Fields["POSITION"];
                sqlUpdate.AppendFormat("{0} POSITION = {1}POSITION ", checkColumn==true? ",":"SET", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._POSITION));
                checkColumn= true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOOLTIP")
            && !this.DNUFields.Contains("TOOLTIP"))
            {
                field = this._TableObjectSchema.Fields["TOOLTIP"];
                sqlUpdate.AppendFormat("{0} TOOLTIP = {1}TOOLTIP ", checkColumn==true? ",":"SET", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._TOOLTIP));
                checkColumn= true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND")
            && !this.DNUFields.Contains("EXECUTE_COMMAND"))
            {
                field = this._TableObjectSchema.Fields["EXECUTE_COMMAND"];
                sqlUpdate.AppendFormat("{0} EXECUTE_COMMAND = {1}EXECUTE_COMMAND ", checkColumn==true? ",":"SET", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._EXECUTE_COMMAND));
                checkColumn= true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE")
            && !this.DNUFields.Contains("USE_KEY_IN_CMD_LINE"))
            {
                field = this._TableObjectSchema.Fields["USE_KEY_IN_CMD_LINE"];
                sqlUpdate.AppendFormat("{0} USE_KEY_IN_CMD_LINE = {1}USE_KEY_IN_CMD_LINE ", checkColumn==true? ",":"SET", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._USE_KEY_IN_CMD_LINE));
                checkColumn= true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR")
            && !this.DNUFields.Contains("ADD_ENTRY_TO_TOOLBAR"))
            {
                field = this._TableObjectSchema.Fields["ADD_ENTRY_TO_TOOLBAR"];
                sqlUpdate.AppendFormat("{0} ADD_ENTRY_TO_TOOLBAR = {1}ADD_ENTRY_TO_TOOLBAR ", checkColumn==true? ",":"SET", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._ADD_ENTRY_TO_TOOLBAR));
                checkColumn= true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE")
            && !this.DNUFields.Contains("TOOLBAR_TYPE"))
            {
                field = this._TableObjectSchema.Fields["TOOLBAR_TYPE"];
                sqlUpdate.AppendFormat("{0} TOOLBAR_TYPE = {1}TOOLBAR_TYPE ", checkColumn==true? ",":"SET", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._TOOLBAR_TYPE));
                checkColumn= true;
            }
            // The key filter repeats the delete's rules: the fields are used without a schema
            // check, and null becomes IS NULL.
            if (this._USER_ID == null)
            {
                sqlUpdate.Append("WHERE USER_ID IS NULL ");
            }
            else
            {
                sqlUpdate.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["USER_ID"];
                command.Parameters.Add(this.GetParameter(field, this._USER_ID));
            }
            if (this._PROGRAM_ID == null)
            {
                sqlUpdate.Append("AND PROGRAM_ID IS NULL ");
            }
            else
            {
                sqlUpdate.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["PROGRAM_ID"];
                command.Parameters.Add(this.GetParameter(field, this._PROGRAM_ID));
            }
            if (this._ID == null)
            {
                sqlUpdate.Append("AND ID IS NULL ");
            }
            else
            {
                sqlUpdate.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["ID"];
                command.Parameters.Add(this.GetParameter(field, this._ID));
            }
            command.CommandText = sqlUpdate.ToString();

            // As with delete, a missing row updates nothing, and the row count is not checked.
            command.ExecuteNonQuery();
            command.Dispose();

        }


		/// <summary>
		/// Insert row to physical database
		/// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
		{
            // Inserts every column that the schema lists, nulls included. DNUFields is not
            // consulted, so a column excluded from updates is still written on insert.
            this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

			// create the insert command
			StringBuilder sqlInsert = new StringBuilder();
			// The column list and the VALUES list below pass through the same schema checks in the
			// same order, so the nth column always pairs with the nth placeholder.
			sqlInsert.Append("INSERT INTO TOOLBAR ( ");
			// USER_ID opens the column list without a comma, as in the SELECT builders.
			if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
				sqlInsert.Append("USER_ID ");
			if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
				sqlInsert.Append(",PROGRAM_ID ");
			if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
				sqlInsert.Append(",ID ");
			if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
				sqlInsert.Append(",BITMAP ");
			if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
				sqlInsert.Append(",POSITION ");
			if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
				sqlInsert.Append(",TOOLTIP ");
			if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
				sqlInsert.Append(",EXECUTE_COMMAND ");
			if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
				sqlInsert.Append(",USE_KEY_IN_CMD_LINE ");
			if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
				sqlInsert.Append(",ADD_ENTRY_TO_TOOLBAR ");
			if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
				sqlInsert.Append(",TOOLBAR_TYPE ");
			sqlInsert.Append(") ");
			sqlInsert.Append("VALUES ( ");
			FieldObjectDefinition field;
			// The placeholder names match the column names, and parameters are added in column
			// order.
			if ( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				// The first value has no comma in front of it, matching USER_ID at the head of the
				// column list.
				sqlInsert.AppendFormat(" {0}USER_ID ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._USER_ID));
			}
			
			if ( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
			{
				field = this._TableObjectSchema.Fields["PROGRAM_ID"];
				sqlInsert.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._PROGRAM_ID));
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				field = this._TableObjectSchema.Fields["ID"];
				sqlInsert.AppendFormat(", {0}ID ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._ID));
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("BITMAP") )
			{
				field = this._TableObjectSchema.Fields["BITMAP"];
				sqlInsert.AppendFormat(", {0}BITMAP ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._BITMAP));
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("POSITION") )
			{
				field = this._TableObjectSchema.Fields["POSITION"];
				sqlInsert.AppendFormat(", {0}POSITION ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._POSITION));
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("TOOLTIP") )
			{
				field = this._TableObjectSchema.Fields["TOOLTIP"];
				sqlInsert.AppendFormat(", {0}TOOLTIP ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._TOOLTIP));
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("EXECUTE_COMMAND") )
			{
				field = this._TableObjectSchema.Fields["EXECUTE_COMMAND"];
				sqlInsert.AppendFormat(", {0}EXECUTE_COMMAND ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._EXECUTE_COMMAND));
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("USE_KEY_IN_CMD_LINE") )
			{
				field = this._TableObjectSchema.Fields["USE_KEY_IN_CMD_LINE"];
				sqlInsert.AppendFormat(", {0}USE_KEY_IN_CMD_LINE ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._USE_KEY_IN_CMD_LINE));
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("ADD_ENTRY_TO_TOOLBAR") )
			{
				field = this._TableObjectSchema.Fields["ADD_ENTRY_TO_TOOLBAR"];
				sqlInsert.AppendFormat(", {0}ADD_ENTRY_TO_TOOLBAR ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._ADD_ENTRY_TO_TOOLBAR));
			}
			if ( this._TableObjectSchema.Fields.ContainsKey("TOOLBAR_TYPE") )
			{
				field = this._TableObjectSchema.Fields["TOOLBAR_TYPE"];
				sqlInsert.AppendFormat(", {0}TOOLBAR_TYPE ", ParameterPrefix);
                command.Parameters.Add(this.GetParameter(field, this._TOOLBAR_TYPE));
			}
			
			sqlInsert.Append(")");
			
			
			command.CommandText = sqlInsert.ToString();
			
			// No key check is made before inserting. Writing a key that already exists is left to
			// the database, which is why Save(bool) can re-evaluate the row state first.
			command.ExecuteNonQuery();
            command.Dispose();
		}
        #endregion
        #endregion        
     }
}
