/*
 * Maps rows of the PART_BINARY table to objects with two string key columns (PART_ID, TYPE), a
 * byte array and a nullable decimal. Every query is built as SQL text at run time and names only
 * the columns that the loaded table schema reports, with values bound through parameters whose
 * placeholders start with ParameterPrefix. Load fetches one row by the key pair, LoadBy and
 * LoadLike filter on whichever fields of a sample object are non-null, and the _SQL*Row overrides
 * write the current row under a given transaction. The constructor must load the schema first,
 * because every method reads _TableObjectSchema. Static events let outside code hook into each
 * load and save.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Keeps one row's values in the underscore fields; the query methods build PART_BINARY
    /// objects, so the concrete subclass needs a constructor that takes only the database
    /// connection.
    /// </summary>
    public abstract class _PART_BINARY : BaseDomainObject
    {
        /// <summary>
        /// Raised by Load for its result and by LoadBy and LoadLike once per row read, with the
        /// loaded object as sender; being static, one handler receives events from every instance.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, whether or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised after LoadBy or LoadLike finish reading; the sender is the whole List rather than
        /// one object, and it fires even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before the base save runs; OnAfterSaveEvent is raised only after the base save
        /// returns, so it does not fire if that save throws.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Together with _TYPE this is the key pair used in the WHERE clauses of Load, SelectCount,
        /// update and delete; the fields are internal so the loaders can fill them without going
        /// through the property setters.
        /// </summary>
        internal String _PART_ID;
        internal String _TYPE;
        /// <summary>
        /// Nothing in this class keeps _BITS_LENGTH in step with the length of _BITS; each is read
        /// and written as its own column.
        /// </summary>
        internal Byte[] _BITS;
        internal Decimal? _BITS_LENGTH;

        /// <summary>
        /// Unlike BITS and BITS_LENGTH, the key setters raise no NotifyChanged, so changing a key
        /// is not reported the way data changes are.
        /// </summary>
        public String PART_ID
        {
            get { return _PART_ID; }
            set
            {
                _PART_ID = value;
            }
        }

        public String TYPE
        {
            get { return _TYPE; }
            set
            {
                _TYPE = value;
            }
        }

        /// <summary>
        /// Stores the array reference as given and reports the change by property name through
        /// NotifyChanged.
        /// </summary>
        public Byte[] BITS
        {
            get { return _BITS; }
            set { _BITS = value; NotifyChanged("BITS"); }
        }
        public Decimal? BITS_LENGTH
        {
            get { return _BITS_LENGTH; }
            set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
        }
        /// <summary>
        /// Database is assigned before LoadTableObjectSchema is called; null arguments leave the
        /// key fields at their default null, so passing null is the same as not setting them.
        /// </summary>
        public _PART_BINARY(DatabaseConnection db, String partId_, String type_)
            : base("PART_BINARY", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
            //specified value, just fill field
            if (partId_ != null)
                this._PART_ID = partId_;
            if (type_ != null)
                this._TYPE = type_;
        }
        /// <summary>
        /// With reEvaluateKeys set and the row Added or Modified, the stored key pair decides the
        /// state: an object marked Added whose key already exists (SelectCount returns 1) becomes
        /// Modified so the base save updates it, and a Modified object with no stored row (count 0)
        /// becomes Added. Rows in any other state keep it, and the save goes through Save() so the
        /// save events still fire.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
            {
                if (this.SelectCount(this.PART_ID, this.TYPE) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            this.Save();
        }
        /// <summary>
        /// Declared with new, so the events fire only when Save is called through this type; a call
        /// through a BaseDomainObject reference runs the base method and skips them.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The before-save handlers have already run, so changes they make to the object are
            // part of what gets saved.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event order as Save(), with the row state handed to the base save instead of taken
        /// from the object.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose keys match; a null key becomes IS NULL because "= NULL" never matches
        /// in SQL. With partId "A" and type null the text is SELECT COUNT(*) FROM PART_BINARY WHERE
        /// PART_ID = pPART_ID AND TYPE IS NULL, where p is ParameterPrefix.
        /// </summary>
        public int SelectCount(String partId_, String type_)
        {
            System.Data.IDbCommand dbCommand = this.CreateNewCommand;
            int oReturn = 0;
            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("SELECT COUNT(*) ");
            sbSQL.Append("FROM PART_BINARY ");

            FieldObjectDefinition f;
            // Stays empty until the first condition is written, so the first one gets WHERE and
            // every later one AND; if neither key is in the schema, no WHERE is written and the
            // whole table is counted.
            String whereOrAnd = String.Empty;

            //checking PART_ID for Where or And
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                f = _TableObjectSchema.Fields["PART_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

				if (partId_ != null)
				{
					sbSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, partId_));
				}
				else
					sbSQL.AppendFormat("{0} PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}

			//checking TYPE for Where or And
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = _TableObjectSchema.Fields["TYPE"];
				if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

				if (type_ != null)
				{
					sbSQL.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, type_));
				}
				else
					sbSQL.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
			}
            dbCommand.CommandText = sbSQL.ToString();

            // The scalar goes through ToString and int.Parse, which accepts whatever numeric type
            // the provider returns for COUNT(*); for example a long 3 becomes "3" and then 3.
            oReturn = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();

            return oReturn;
        }

        /// <summary>
        /// Returns the first matching row, or, when none matches, the object built before the query
        /// that carries only the requested keys and leaves BITS and BITS_LENGTH null. Null keys are
        /// matched with IS NULL, as in SelectCount.
        /// </summary>
        public PART_BINARY Load(String partId_, String type_)
        {
            // Placeholder result, kept only if the reader yields no row.
            PART_BINARY iPART_BINARY = new PART_BINARY(this.Database);

            //assigning variables
            iPART_BINARY.PART_ID = partId_;
            iPART_BINARY.TYPE = type_;

            System.Data.IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT ");
            // PART_ID is written with no leading comma and each later column with one, so with all
            // four in the schema the list reads PART_ID ,TYPE ,BITS ,BITS_LENGTH.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSQL.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sbSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sbSQL.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sbSQL.Append(",BITS_LENGTH ");
            sbSQL.Append("FROM PART_BINARY ");

            FieldObjectDefinition f;
            String whereOrAnd = String.Empty;
            //checking PART_ID for Where or And
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                f = _TableObjectSchema.Fields["PART_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

				if (partId_ != null)
				{
					sbSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, partId_));
				}
				else
					sbSQL.AppendFormat("{0} PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}

			//checking TYPE for Where or And
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = _TableObjectSchema.Fields["TYPE"];
				if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

				if (type_ != null)
				{
					sbSQL.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, type_));
				}
				else
					sbSQL.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
			}
            dbCommand.CommandText = sbSQL.ToString();

            // The reader is disposed by the using block even if conversion of a column throws.
            using (System.Data.IDataReader dataReader = dbCommand.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    PART_BINARY dObj = new PART_BINARY(this.Database);
                    // A row just read matches what is stored, so it starts as Unchanged.
                    dObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // DBNull is turned into null here, so ConvertType only receives real
                        // values, converted from their run-time type to the field's type.
                        if (dataReader["PART_ID"] == DBNull.Value)
                            dObj._PART_ID = null;
                        else
                            dObj._PART_ID = (String)this.ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dataReader["TYPE"] == DBNull.Value)
                            dObj._TYPE = null;
                        else
                            dObj._TYPE = (String)this.ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dataReader["BITS"] == DBNull.Value)
                            dObj._BITS = null;
                        else
                            dObj._BITS = (Byte[])this.ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(Byte[]));
                    }
                    // The stored numeric value is converted to Decimal? whatever type the provider
                    // reports for it.
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dataReader["BITS_LENGTH"] == DBNull.Value)
                            dObj._BITS_LENGTH = null;
                        else
                            dObj._BITS_LENGTH = (Decimal?)this.ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(Decimal?));
                    }
                    
                    // The first row replaces the placeholder and the break stops reading, so any
                    // further rows with the same keys are ignored.
                    iPART_BINARY = dObj;
                    break;
                }
                dataReader.Close();
            }
            // Events are raised only after the command is disposed, so handlers cannot reuse it.
            dbCommand.Dispose();
            //raising event handler
            if (OnLoadEvent != null)
                OnLoadEvent(iPART_BINARY, new EventArgs());

            //raising event single load handler
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(iPART_BINARY, new EventArgs());

            return iPART_BINARY;
        }
	
		/// <summary>
		/// Untyped entry point: dataObj must be a PART_BINARY or the cast throws, and a null
		/// dataObj throws once LoadBy reads its fields; the result is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PART_BINARY> loadByByImpl = LoadBy((PART_BINARY)dataObj, SQLAppend);

            return new ArrayList(loadByByImpl);
        }
        /// <summary>
        /// Same as the two-argument LoadBy with no extra SQL.
        /// </summary>
        public List<PART_BINARY> LoadBy(PART_BINARY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null field of dataObj becomes an equality condition and null
        /// fields are left out, unlike Load, which turns null keys into IS NULL; a sample with
        /// every field null returns all rows. appendSqlWhere is added as written, so a sample with
        /// TYPE "X" and appendSqlWhere "BITS_LENGTH &gt; 10" gives WHERE TYPE = pTYPE AND
        /// BITS_LENGTH &gt; 10.
        /// </summary>
        public List<PART_BINARY> LoadBy(PART_BINARY dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand dbCommand = this.CreateNewCommand;
            List<PART_BINARY> list = new List<PART_BINARY>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSQL.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sbSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sbSQL.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sbSQL.Append(",BITS_LENGTH ");
            sbSQL.Append("FROM PART_BINARY ");

            FieldObjectDefinition f;
            String whereOrAnd = String.Empty;
            //checking PART_ID for Where or And
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                f = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sbSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text.
                    dbCommand.Parameters.Add(GetParameter(f, dataObj.PART_ID));
                }
            }

            //checking TYPE for Where or And
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                f = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sbSQL.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(f, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                f = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    // The whole byte array is bound as one parameter and compared for equality.
                    sbSQL.AppendFormat("{0} BITS = {1}BITS ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(f, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sbSQL.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(f, dataObj.BITS_LENGTH));
                }
            }
            // The extra text gets WHERE if no field condition was written, otherwise AND, so it
            // can stand alone or narrow the sample match.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                sbSQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
            dbCommand.CommandText = sbSQL.ToString();

            using (System.Data.IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Every row becomes a new Unchanged object, and OnLoadEvent fires for it before
                // the next row is read.
                while (dataReader.Read())
                {
                    PART_BINARY obj = new PART_BINARY(this.Database);
                    obj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == DBNull.Value)
                            obj._PART_ID = null;
                        else
                            obj._PART_ID = (String)this.ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dataReader["TYPE"] == DBNull.Value)
                            obj._TYPE = null;
                        else
                            obj._TYPE = (String)this.ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dataReader["BITS"] == DBNull.Value)
                            obj._BITS = null;
                        else
                            obj._BITS = (Byte[])this.ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(Byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dataReader["BITS_LENGTH"] == DBNull.Value)
                            obj._BITS_LENGTH = null;
                        else
                            obj._BITS_LENGTH = (Decimal?)this.ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(Decimal?));
                    }
                    list.Add(obj);

                    //raising event handler
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
                dataReader.Close();
            }
            // OnMultiLoadEvent fires after the reader and command are closed, with the full list
            // as sender.
            dbCommand.Dispose();
            //raising event multi load handler
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());

            return list;
        }
        /// <summary>
        /// Load LIKE Implimentation
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and copy as LoadByA; an object of another type makes the cast throw.
            List<PART_BINARY> loadLikeImpl = LoadLike((PART_BINARY)dataObj, SQLAppend);

            return new ArrayList(loadLikeImpl);
        }
        /// <summary>
        /// Load LIKE Implimentation
        /// </summary>
        public List<PART_BINARY> LoadLike(PART_BINARY dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Load LIKE Implimentation
        /// </summary>
        public List<PART_BINARY> LoadLike(PART_BINARY dataObj, string appendSqlWhere)
        {
            // Built like LoadBy, but each non-null field is compared with LIKE and its value is
            // bound unchanged, so any wildcards must already be in the sample; PART_ID "AB%"
            // matches keys starting with AB, while "AB" without a wildcard matches only AB.
            System.Data.IDbCommand dbCommand = this.CreateNewCommand;
            List<PART_BINARY> list = new List<PART_BINARY>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSQL.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sbSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sbSQL.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sbSQL.Append(",BITS_LENGTH ");
            sbSQL.Append("FROM PART_BINARY ");

            FieldObjectDefinition f;
            String whereOrAnd = String.Empty;
            //checking PART_ID for Where or And
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                f = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sbSQL.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(f, dataObj.PART_ID));
                }
            }

            //checking TYPE for Where or And
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                f = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sbSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(f, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                f = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sbSQL.AppendFormat("{0} BITS LIKE {1}BITS ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(f, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (whereOrAnd == String.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sbSQL.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(f, dataObj.BITS_LENGTH));
                }
            }
            // As in LoadBy, the extra text is joined with WHERE or AND depending on whether a
            // field condition came first.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                sbSQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
            dbCommand.CommandText = sbSQL.ToString();

            using (System.Data.IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Rows are read in the order the database returns them; no ORDER BY is added
                // unless the extra text supplies one.
                while (dataReader.Read())
                {
                    PART_BINARY obj = new PART_BINARY(this.Database);
                    obj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == DBNull.Value)
                            obj._PART_ID = null;
                        else
                            obj._PART_ID = (String)this.ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dataReader["TYPE"] == DBNull.Value)
                            obj._TYPE = null;
                        else
                            obj._TYPE = (String)this.ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dataReader["BITS"] == DBNull.Value)
                            obj._BITS = null;
                        else
                            obj._BITS = (Byte[])this.ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(Byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dataReader["BITS_LENGTH"] == DBNull.Value)
                            obj._BITS_LENGTH = null;
                        else
                            obj._BITS_LENGTH = (Decimal?)this.ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(Decimal?));
                    }
                    list.Add(obj);

                    //raising event handler
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
                dataReader.Close();
            }
            dbCommand.Dispose();

            //raising event multi load handler
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());

            return list;
        }

        /// <summary>
        /// Deletes every row whose keys equal this object's keys, with a null key matched by IS
        /// NULL. The transaction is set on Database before the command is created, and the key
        /// clauses are written whatever the schema holds, so the Fields lookup runs only when a key
        /// is non-null.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            System.Data.IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("DELETE ");
            sbSQL.Append("FROM PART_BINARY ");

            FieldObjectDefinition f;
            if (_PART_ID == null)
            {
                sbSQL.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["PART_ID"];
                dbCommand.Parameters.Add(GetParameter(f, _PART_ID));
            }
            if (_TYPE == null)
            {
                sbSQL.Append("AND TYPE IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                f = _TableObjectSchema.Fields["TYPE"];
                dbCommand.Parameters.Add(GetParameter(f, _TYPE));
            }
            dbCommand.CommandText = sbSQL.ToString();
            // The number of affected rows is not checked, so deleting a row that is no longer
            // stored raises no error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        /// <summary>
        /// Writes the non-key columns that are in the schema and not listed in DNUFields; the keys
        /// appear only in the WHERE clause, so an update can never change them. With "BITS" in
        /// DNUFields the text reads UPDATE PART_BINARY SET BITS_LENGTH = pBITS_LENGTH WHERE PART_ID
        /// = pPART_ID AND TYPE = pTYPE.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            System.Data.IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("UPDATE PART_BINARY ");
            //do not want to use syntax of "SET PART_ID = PART_ID"
            //do not want to use syntax of "SET FIELD_VALUE = Field_VALUE"
            FieldObjectDefinition f;

            //using syntax of 'SET Field' the very first time and
            //adding others with ','.

            bool addComma = false;
            // addComma is false until the first column is written, so that one gets SET and every
            // later one a comma.
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                if (!this.DNUFields.Contains("BITS"))
                {
                    f = _TableObjectSchema.Fields["BITS"];
                    sbSQL.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, addComma == true ? "," : "SET");
                    dbCommand.Parameters.Add(GetParameter(f, _BITS));
                    addComma = true;
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                if (!this.DNUFields.Contains("BITS_LENGTH"))
                {
                    f = _TableObjectSchema.Fields["BITS_LENGTH"];
                    sbSQL.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, addComma == true ? "," : "SET");
                    dbCommand.Parameters.Add(GetParameter(f, _BITS_LENGTH));
                    addComma = true;
                }
            }

            // Key parameters are added after the SET parameters, matching their order in the text.
            if (_PART_ID == null)
            {
                sbSQL.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["PART_ID"];
                dbCommand.Parameters.Add(GetParameter(f, _PART_ID));
            }
            if (_TYPE == null)
            {
                sbSQL.Append("AND TYPE IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                f = _TableObjectSchema.Fields["TYPE"];
                dbCommand.Parameters.Add(GetParameter(f, _TYPE));
            }
            dbCommand.CommandText = sbSQL.ToString();
            // As with delete, the affected row count is ignored.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        /// <summary>
        /// Inserts all four columns that the schema holds, including null values; the column list
        /// and the VALUES list use the same checks in the same order, so each placeholder lines up
        /// with its column.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            System.Data.IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("INSERT INTO PART_BINARY ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSQL.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sbSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                sbSQL.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sbSQL.Append(",BITS_LENGTH ");
            sbSQL.Append(") ");
            sbSQL.Append("VALUES ( ");
            FieldObjectDefinition f;

            // The first value has no leading comma and each later one has one, mirroring the
            // column list above.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                f = _TableObjectSchema.Fields["PART_ID"];
                sbSQL.AppendFormat(" {0}PART_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                f = _TableObjectSchema.Fields["TYPE"];
                sbSQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                f = _TableObjectSchema.Fields["BITS"];
                sbSQL.AppendFormat(", {0}BITS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, _BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                sbSQL.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, _BITS_LENGTH));
            }
            sbSQL.Append(")");
            dbCommand.CommandText = sbSQL.ToString();
            // Runs under the transaction set on Database; how the command uses it is left to
            // CreateNewCommand.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

    }
}
