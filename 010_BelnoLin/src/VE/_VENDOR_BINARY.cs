#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
	using System.Data;
    using System.Data.OracleClient;
    using System.Text;
    using System.Xml.Serialization;
    using BelnoLin;
    using BelnoLin.Collections;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    using BelnoLin.Exceptions;

	/// <summary>
	/// The base class for <see cref="VENDOR_BINARY"/> that is 
	/// mapped to the database table <i>VENDOR_BINARY</i>.
	/// </summary>
	/// <remarks>
	/// Inherited from <see cref="BelnoLin.AllObjects.BaseDomainObject"/>, defined in the <i>VE</i> namespace.
	/// </remarks>
	/// <seealso cref="VENDOR_BINARY"/>
	/// <seealso cref="BelnoLin.AllObjects.BaseDomainObject"/>
    public abstract class _VENDOR_BINARY : BaseDomainObject
    {
        #region Data Members
        #region Declarations
        /// <summary>
        /// Represents the column VENDOR_ID in the database.
        /// </summary>
        internal string _VENDOR_ID;

        /// <summary>
        /// Represents the column TYPE in the database.
        /// </summary>
        internal string _TYPE;

        /// <summary>
        /// Represents the column BITS in the database.
        /// </summary>
        internal byte[] _BITS;

        /// <summary>
        /// Represents the column BITS_LENGTH in the database.
        /// </summary>
        internal decimal? _BITS_LENGTH;

        #endregion
        #endregion

        #region Events
        #region OnLoadEvent
        /// <summary>
        /// Called each time a <see cref="VENDOR_BINARY"/> object is loaded via a valid Load() method.
        /// </summary>
        /// <remarks>
        /// This handler is called for all valid Load methods each time a <see cref="VENDOR_BINARY"/> object is loaded.
        /// This event is called BEFORE either <see cref="OnSingleLoadEvent"/> or <see cref="OnMultiLoadEvent"/>.
        ///
        /// Because of the cardinal nature of business objects, having this handler is incredibly useful for setting
        /// default initialization values, or possibly checking historical significance.
        ///
        /// This static event may be specified in the <see cref="VENDOR_BINARY"/> object's constructor or through a manual assignment:
        ///
        /// <b>Example:</b>
        /// <code>
        /// public OnVENDOR_BINARYLoadHandler()
        /// {
        ///		VENDOR_BINARY.OnLoadEvent += new System.EventHandler(this.OnVENDOR_BINARYLoaded);
        /// }
        ///
        /// protected void OnVENDOR_BINARYLoaded(object sender, System.EventArgs e)
        /// {
        ///		//Put your code here
        /// }
        /// </code>
        /// </remarks>
		public static event EventHandler OnLoadEvent;
        #endregion

        #region OnSingleLoadEvent
        /// <summary>
        /// Called each time a <see cref="VENDOR_BINARY"/> object is loaded via a valid Load() single-record-return method.
        /// </summary>
        /// <remarks>
        /// This handler is called for all valid Load methods that return a single-instance <see cref="VENDOR_BINARY"/>
        /// object.  For example, <i>Load(...)</i> will trigger this call. This event is called
        /// AFTER the <see cref="OnLoadEvent"/>.
        ///
        /// Because of the cardinal nature of business objects, having this handler is incredibly useful for setting
        /// default initialization values, or possibly checking historical significance.
        ///
        /// This static event may be specified in the <see cref="VENDOR_BINARY"/> object's constructor or through a manual assignment:
        ///
        /// <b>Example:</b>
        ///	<code>
        ///	public OnVENDOR_BINARYSingleLoadHandler()
        ///	{
        ///		VENDOR_BINARY.OnSingleLoadEvent += new System.EventHandler(this.OnVENDOR_BINARYSingleLoaded);
        ///	}
        ///
        ///	protected void OnVENDOR_BINARYSingleLoaded(object sender, System.EventArgs e)
        ///	{
        ///		//Put your code here
        ///	}
        ///	</code>
        /// </remarks>
		public static event System.EventHandler OnSingleLoadEvent;
        #endregion

        #region OnMultiLoadEvent
        /// <summary>
        /// Called each time a <see cref="VENDOR_BINARY"/> object is loaded via a valid Load() multi-record-return method.
        /// </summary>
        /// <remarks>
        /// This handler is called for all valid Load methods that return a collection of <see cref="VENDOR_BINARY"/>
        /// objects.  For example, <i>LoadBy(...)</i> will trigger this call. This event is called
        /// AFTER the <see cref="OnLoadEvent"/> calls for the loaded objects.
        ///
        /// Because of the cardinal nature of business objects, having this handler is incredibly useful for setting
        /// default initialization values, or possibly checking historical significance.
        ///
        /// This static event may be specified in the <see cref="VENDOR_BINARY"/> object's constructor or through a manual assignment:
        ///
        /// <b>Example:</b>
        /// <code>
        /// public OnVENDOR_BINARYMultiLoadHandler()
        /// {
        ///		VENDOR_BINARY.OnMultiLoadEvent += new System.EventHandler(this.OnVENDOR_BINARYMultiLoaded);
        /// }
        ///
        /// protected void OnVENDOR_BINARYMultiLoaded(object sender, System.EventArgs e)
        /// {
        ///		//Put your code here
        /// }
        /// </code>
        /// </remarks>
		public static event System.EventHandler OnMultiLoadEvent;
        #endregion

        #region OnSaveEvent
        /// <summary>
        /// Called each time a <see cref="VENDOR_BINARY"/> object is about to be saved via a Save() method.
        /// </summary>
        /// <remarks>
        /// This static event may be specified in the <see cref="VENDOR_BINARY"/> object's constructor or through a manual assignment:
        ///
        /// <b>Example:</b>
        /// <code>
        /// protected void OnVENDOR_BINARYSaved(object sender, EventArgs e)
        /// {
        /// 	//Put your code here
        /// }
        /// </code>
        /// </remarks>
		public static event System.EventHandler OnSaveEvent;
        #endregion

        #region OnAfterSaveEvent
        /// <summary>
        /// Called each time a <see cref="VENDOR_BINARY"/> object has been saved via a Save() method.
        /// </summary>
        /// <remarks>
        /// This static event may be specified in the <see cref="VENDOR_BINARY"/> object's constructor or through a manual assignment:
        ///
        /// <b>Example:</b>
        /// <code>
        /// public OnVENDOR_BINARYAfterSaveHandler()
        /// {
        ///		VENDOR_BINARY.OnAfterSaveEvent += new System.EventHandler(this.OnAfterVENDOR_BINARYSaved);
        /// }
        ///
        /// protected void OnAfterVENDOR_BINARYSaved(object sender, System.EventArgs e)
        /// {
        /// 	//Put your code here
        /// }
        /// </code>
        /// </remarks>
		public static event System.EventHandler OnAfterSaveEvent;
        #endregion
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="_VENDOR_BINARY"/> class.
        /// </summary>
        /// <param name="db">The database connection of the object.</param>
        /// <param name="vendorId_">The initial VENDOR_ID, or null to leave it unset.</param>
        /// <param name="type_">The initial TYPE, or null to leave it unset.</param>
        public _VENDOR_BINARY(DatabaseConnection db, string vendorId_, string type_) : base("VENDOR_BINARY", "VE")
        {
            // Database is assigned before the schema is loaded and before any key is set.
            Database = db;

            LoadTableObjectSchema();
            // A null argument leaves the field at its default, which is also null, so a null and
            // an omitted key give the same result.
            if(vendorId_ != null)
            {
                _VENDOR_ID = vendorId_;
            }
            if(type_ != null)
            {
                _TYPE = type_;
            }
        }
        #endregion

        #region Properties
        #region VENDOR_ID
        /// <summary>
        /// VENDOR_ID
        /// </summary>
        public string VENDOR_ID
        {
            get { return _VENDOR_ID; }
            set
            {
                _VENDOR_ID = value;
            }
        }
        #endregion

        #region TYPE
        /// <summary>
        /// TYPE
        /// </summary>
        public string TYPE
        {
            get { return _TYPE; }
            set
            {
                _TYPE = value;
            }
        }
        #endregion

        #region BITS
        /// <summary>
        /// BITS
        /// </summary>
        public byte[] BITS
        {
            get { return _BITS; }
            set
            {
                // Only BITS and BITS_LENGTH call NotifyChanged. The key setters assign the field
                // without notifying.
                _BITS = value;
                NotifyChanged("BITS");
            }
        }
        #endregion

        #region BITS_LENGTH
        /// <summary>
        /// BITS_LENGTH
        /// </summary>
        public decimal? BITS_LENGTH
        {
            get { return _BITS_LENGTH; }
            set
            {
                _BITS_LENGTH = value;
                NotifyChanged("BITS_LENGTH");
            }
        }
        #endregion
        #endregion

        #region Methods
        #region Save
        /// <summary>
        /// Persists the <see cref="VENDOR_BINARY"/> object to the database.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added and Modified objects are re-evaluated. A Deleted or Unchanged object
            // keeps its state, so a delete is never turned into an insert or update here.
            if (reEvaluateKeys &&
                (RowState == DataRowState.Added ||
                 RowState == DataRowState.Modified))
            {
                // With reEvaluateKeys set, the database decides between insert and update. A count
                // of zero for this VENDOR_ID and TYPE marks the object Added, and any other count
                // marks it Modified. The row state the object carried before is discarded.
                if (SelectCount(VENDOR_ID, TYPE) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            Save();
        }

        public void Save()
		{
            // OnSaveEvent fires before base.Save, so a handler can still change fields and the
            // changes are written. OnAfterSaveEvent fires only if base.Save returns without
            // throwing.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

        /// <summary>
        /// Persists the <see cref="VENDOR_BINARY"/> object to the database while marking the object as a particular DataRowState.
        /// </summary>
        /// <param name="rowState">The DataRowState that the object will be marked as before persisting to the database.</param>
		public void Save(DataRowState rowState)
        {
            // Same event order as Save(). The rowState passed in is handed to base.Save, which
            // runs between the two events.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		#endregion
		
        #region SelectCount
        /// <summary>
        /// Counts the number of VENDOR_BINARY rows with the given key in the database table.
        /// </summary>
        public int SelectCount(string vendorId_, string type_)
        {
            // Each method creates its own command from the current connection and disposes it at
            // the end.
            IDbCommand cmd = CreateNewCommand;

            int count = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM VENDOR_BINARY ");
            FieldObjectDefinition field;
            string clause = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                // The first condition written opens with WHERE and every later one with AND. If
                // neither key column is in the schema, no WHERE is written and the whole table is
                // counted.
                if (clause == string.Empty) clause = "WHERE";
                else clause = "AND";

                // A null key argument is matched with IS NULL rather than a parameter, because an
                // equality against NULL never matches a row in SQL.
                if (vendorId_ != null)
                {
                    sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, vendorId_));
                }
                else
                {
                    sql.AppendFormat("{0} VENDOR_ID IS NULL ", clause, ParameterPrefix);
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (clause == string.Empty) clause = "WHERE";
                else clause = "AND";

                if (type_ != null)
                {
                    sql.AppendFormat("{0} TYPE = {1}TYPE ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, type_));
                }
                else
                {
                    sql.AppendFormat("{0} TYPE IS NULL ", clause, ParameterPrefix);
                }
            }

            cmd.CommandText = sql.ToString();

            // ExecuteScalar's result goes through ToString and int.Parse, so any numeric type the
            // provider returns for COUNT(*) is accepted. COUNT(*) always yields a value, even when
            // no rows match.
            count = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            return count;
        }
        #endregion

        #region Load
        /// <summary>
        /// Loads a VENDOR_BINARY object from the database using the given key.
        /// </summary>
        /// <param name="vendorId_">The VENDOR_ID of the row to load.</param>
        /// <param name="type_">The TYPE of the row to load.</param>
        /// <returns>An instance of the object requested from the database.</returns>
		/// <remarks>
		///	The <see cref="OnLoadEvent"/> and then the <see cref="OnSingleLoadEvent"/> event handlers
		/// are called at the end of this method.</remarks>

		public VENDOR_BINARY Load(string vendorId_, string type_)
		{
            // This instance carries the requested keys and is returned unchanged when no row
            // matches. The load events then fire for it as well, so handlers cannot tell a found
            // row from a miss by the event alone.
            VENDOR_BINARY objInstance = new VENDOR_BINARY(Database);
            objInstance.VENDOR_ID = vendorId_;
            objInstance.TYPE = type_;
			IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
            sql.Append("FROM VENDOR_BINARY ");
            FieldObjectDefinition field;
            string clause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (clause == string.Empty) clause = "WHERE";
                else clause = "AND";

                if (vendorId_ != null)
                {
                    sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, vendorId_));
                }
                else
                {
                    sql.AppendFormat("{0} VENDOR_ID IS NULL ", clause, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (clause == string.Empty) clause = "WHERE";
                else clause = "AND";

                if (type_ != null)
                {
                    sql.AppendFormat("{0} TYPE = {1}TYPE ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, type_));
                }
                else
                {
                    sql.AppendFormat("{0} TYPE IS NULL ", clause, ParameterPrefix);
                }
            }

			cmd.CommandText = sql.ToString();
			
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
                    VENDOR_BINARY instance = new VENDOR_BINARY(Database);
                    // Rows read from the database start as Unchanged, so saving them without edits
                    // is not treated as a new insert.
                    instance._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        // DBNull becomes a C# null, and any other value is converted to the
                        // field's type. The same pattern is used for every column below.
                        if (reader["VENDOR_ID"] == DBNull.Value) instance._VENDOR_ID = null;
                        else instance._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value) instance._TYPE = null;
                        else instance._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (reader["BITS"] == DBNull.Value) instance._BITS = null;
                        else instance._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        // BITS_LENGTH is read as a nullable decimal, so a NULL column stays
                        // distinguishable from zero.
                        if (reader["BITS_LENGTH"] == DBNull.Value) instance._BITS_LENGTH = null;
                        else instance._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }
					objInstance = instance;
					// Only the first matching row is used. Any further rows for the same key are
					// ignored.
					break;
				}

				reader.Close();
			}

			cmd.Dispose();

            // Both single-load events fire after the reader and command are closed, with the
            // returned instance as sender. OnLoadEvent always comes first.
            if (OnLoadEvent != null) OnLoadEvent(objInstance, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(objInstance, new EventArgs());

            return objInstance;
		}
		#endregion

        #region LoadBy
        /// <summary>
        /// Loads a collection of VENDOR_BINARY objects from the database using the given VENDOR_BINARY object.
        /// </summary>
        /// <param name="dataObj">The VENDOR_BINARY object whose set values are used to load from the database.</param>
        /// <param name="SQLAppend">An optional SQL condition appended to the WHERE clause.</param>
        /// <returns>An collection of VENDOR_BINARY objects that meet the SQL statement's criteria.</returns>
		/// <remarks>
		///	The <see cref="OnLoadEvent"/> event handlers are called for each loaded object, and the
		/// <see cref="OnMultiLoadEvent"/> event handlers are called with the whole list at the end of this method.</remarks>
        public System.Collections.ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            // The untyped parameter is cast directly, so passing anything other than a
            // VENDOR_BINARY throws InvalidCastException. The ArrayList holds the same instances as
            // the typed list.
            List<VENDOR_BINARY> collection = LoadBy((VENDOR_BINARY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(collection);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<VENDOR_BINARY> LoadBy(VENDOR_BINARY dataObj) { return LoadBy(dataObj, null); }
        public List<VENDOR_BINARY> LoadBy(VENDOR_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<VENDOR_BINARY> list = new List<VENDOR_BINARY>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
            sql.Append("FROM VENDOR_BINARY ");
            FieldObjectDefinition field;
            string clause = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                // In LoadBy, a null property adds no condition at all, unlike Load, which turns a
                // null key into IS NULL. An object with every property null therefore loads every
                // row of the table.
                if (dataObj.VENDOR_ID != null)
                {
                    // The clause keyword is chosen only when a property is non-null, so skipped
                    // properties never leave a dangling WHERE or AND.
                    if (clause == string.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (clause == string.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} TYPE = {1}TYPE ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                field = _TableObjectSchema.Fields["BITS"];
                // A non-null BITS is compared whole, as a parameter holding the full byte array.
                if (dataObj.BITS != null)
                {
                    if (clause == string.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} BITS = {1}BITS ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,  dataObj.BITS));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (clause == string.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
                }
            }
            // appendSqlWhere is placed in the SQL text exactly as given, joined with AND, or with
            // WHERE if no property produced a condition. It is not parameterized. A null or empty
            // string adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (clause == string.Empty) clause = "WHERE";
                else clause = "AND";
                sql.AppendFormat("{0} {1} ",  clause, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    VENDOR_BINARY instance = new VENDOR_BINARY(Database);
                    instance._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (reader["VENDOR_ID"] == DBNull.Value) instance._VENDOR_ID = null;
                        else instance._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value) instance._TYPE = null;
                        else instance._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (reader["BITS"] == DBNull.Value) instance._BITS = null;
                        else instance._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (reader["BITS_LENGTH"] == DBNull.Value) instance._BITS_LENGTH = null;
                        else instance._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }
                    // Each row is added to the list before its OnLoadEvent fires, and the handler
                    // runs while the reader is still open.
                    list.Add(instance);
                    if (OnLoadEvent != null) OnLoadEvent(instance, new EventArgs());
                }

                reader.Close();
            }

            cmd.Dispose();

            // OnMultiLoadEvent fires once, after all per-row events, and its sender is the whole
            // list. It fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

            return list;
        }
        #endregion

        #region LoadLike
        /// <summary>
        /// Loads a collection of VENDOR_BINARY objects from the database using a given VENDOR_BINARY object to
        /// build a SQL LIKE clause for comparison.  This function is useful for search engines.
        /// </summary>
        /// <param name="dataObj">The VENDOR_BINARY object whose set values are used to load from the database.</param>
        /// <param name="SQLAppend">An optional SQL condition appended to the WHERE clause.</param>
        /// <returns>A collection of <see cref="VENDOR_BINARY"/> objects meeting the SQL LIKE clause criteria.</returns>
		/// <remarks>
		///	The <see cref="OnLoadEvent"/> event handlers are called for each loaded object, and the
		/// <see cref="OnMultiLoadEvent"/> event handlers are called with the whole list at the end of this method.</remarks>
        public System.Collections.ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            // Same cast rule as LoadByA. The result wraps the instances returned by LoadLike.
            List<VENDOR_BINARY> collection = LoadLike((VENDOR_BINARY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(collection);
        }

        /// <summary>
        /// Same as LoadLike with no extra SQL condition.
        /// </summary>
        public List<VENDOR_BINARY> LoadLike(VENDOR_BINARY dataObj) { return LoadLike(dataObj, null); }
        public List<VENDOR_BINARY> LoadLike(VENDOR_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<VENDOR_BINARY> list = new List<VENDOR_BINARY>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
            sql.Append("FROM VENDOR_BINARY ");
            FieldObjectDefinition field;
            string clause = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                // As in LoadBy, a null property is skipped rather than matched with IS NULL.
                if (dataObj.VENDOR_ID != null)
                {
                    if (clause == string.Empty) clause = "WHERE";
                    else clause = "AND";
                    // LIKE uses the value exactly as given, so the caller must include any
                    // wildcards in the property itself. Without wildcards this behaves like the
                    // equality match in LoadBy.
                    sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (clause == string.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                field = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (clause == string.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} BITS LIKE {1}BITS ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field,  dataObj.BITS));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (clause == string.Empty) clause = "WHERE";
                    else clause = "AND";
                    sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", clause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
                }
            }
            // The extra condition is appended verbatim, exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (clause == string.Empty) clause = "WHERE";
                else clause = "AND";
                sql.AppendFormat("{0} {1} ",  clause, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    VENDOR_BINARY instance = new VENDOR_BINARY(Database);
                    instance._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (reader["VENDOR_ID"] == DBNull.Value) instance._VENDOR_ID = null;
                        else instance._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value) instance._TYPE = null;
                        else instance._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (reader["BITS"] == DBNull.Value) instance._BITS = null;
                        else instance._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (reader["BITS_LENGTH"] == DBNull.Value) instance._BITS_LENGTH = null;
                        else instance._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }
                    list.Add(instance);
                    if (OnLoadEvent != null) OnLoadEvent(instance, new EventArgs());
                }

                reader.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

            return list;
        }
        #endregion

        #region _SQLDeleteRow
        /// <summary>
        /// Use the database connection to delete an instance of VENDOR_BINARY.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to the connection before the command is created, so the
            // command is built after the connection carries tx.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM VENDOR_BINARY ");
            FieldObjectDefinition field;

            // The row is identified by both VENDOR_ID and TYPE. A null key is matched with IS
            // NULL, so a row whose key columns are NULL can still be removed.
            if(_VENDOR_ID == null)
            {
                sql.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                // The schema is read here without a ContainsKey check, so the key columns must be
                // present in the schema whenever a key is non-null.
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
            }

            if(_TYPE == null)
            {
                // The TYPE condition always starts with AND because a VENDOR_ID condition is
                // always written just before it.
                sql.Append("AND TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(field, _TYPE));
            }

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #region _SQLUpdateRow
        /// <summary>
        /// Use the database connection to update an instance of VENDOR_BINARY.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in delete, the transaction is set on the connection before the command is built.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE VENDOR_BINARY ");
            FieldObjectDefinition field;
            bool columnWritten;

            columnWritten = false;
            // Only non-key columns appear in SET, so the keys themselves are never changed by an
            // update. A column named in DNUFields is left out of SET and keeps its stored value.
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
            {
                field = _TableObjectSchema.Fields["BITS"];
                // Format argument {1} supplies SET for the first assignment and a comma for later
                // ones. {0} is the parameter prefix.
                sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(field, _BITS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
            {
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, (columnWritten ? "," : "SET"));
                // A null BITS_LENGTH is still sent as a parameter, so the column is written as
                // NULL rather than skipped.
                cmd.Parameters.Add(GetParameter(field, _BITS_LENGTH));
                columnWritten = true;
            }

            // The WHERE clause uses the same key rules as delete. An object whose keys match no
            // row updates nothing, and no error is raised here.
            if(_VENDOR_ID == null)
            {
                sql.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
            }

            if(_TYPE == null)
            {
                sql.Append("AND TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(field, _TYPE));
            }

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #region _SQLInsertRow
        /// <summary>
        /// Use the database connection to insert an instance of VENDOR_BINARY.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO VENDOR_BINARY ( ");
            // VENDOR_ID is written without a leading comma and every later column with one. The
            // values below follow the same order and comma pattern, so the column list and the
            // values list must stay in step.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                // Every column present in the schema is inserted, including null values. DNUFields
                // plays no part in an insert.
                sql.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                field = _TableObjectSchema.Fields["BITS"];
                sql.AppendFormat(", {0}BITS ", ParameterPrefix);
                // BITS and BITS_LENGTH are sent as given. Nothing here makes BITS_LENGTH agree
                // with the length of BITS; for a 10-byte array the caller must set BITS_LENGTH to
                // 10.
                cmd.Parameters.Add(GetParameter(field, _BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _BITS_LENGTH));
            }

            // Each parameter name is the prefix followed by the column name, so the names must
            // stay unique per column within one command.
            sql.Append(")");
            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
