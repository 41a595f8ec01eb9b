/*
 * Maps one row of the RFQ_LINE_BINARY table to an object and builds all of its SQL by hand. A row
 * is identified by RFQ_ID, RFQ_LINE_NO and TYPE, and its data is a byte array BITS and a decimal
 * BITS_LENGTH. Every statement checks _TableObjectSchema.Fields before it names a column, so the
 * schema loaded in the constructor decides which columns appear. Values are passed as parameters
 * made by GetParameter, with ParameterPrefix in front of each placeholder. Reads go through Load,
 * LoadBy and LoadLike, which fill new RFQ_LINE_BINARY instances through the internal fields and
 * mark them Unchanged. Writes go through the Save overloads, which raise static events around
 * base.Save, and through the overridden row methods, which each write one row inside the
 * transaction they are given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

using BelnoLin.Schema;
using BelnoLin.Rules;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    #region RFQ_LINE_BINARY Object
	/// <summary>
	/// The _RFQ_LINE_BINARY object maps the RFQ_LINE_BINARY table element of the VE SCHEMA.
	/// </summary>
	public abstract class _RFQ_LINE_BINARY : BaseDomainObject
	{
        #region Data Element declarations
        /// <summary>
        /// Key columns. A null key is matched with IS NULL by SelectCount, Load, delete and update,
        /// and is never skipped in those methods.
        /// </summary>
        internal   String                 _RFQ_ID;
        internal   Decimal?               _RFQ_LINE_NO;

        internal   String                 _TYPE;

        /// <summary>
        /// Payload columns. The loaders write these fields directly, so filling a loaded object
        /// never goes through the property setters or their NotifyChanged calls.
        /// </summary>
        internal   Byte[]                 _BITS;
        internal   Decimal?               _BITS_LENGTH;
        #endregion

        #region Events

        #region static actions
        /// <summary>
        /// These events are static, so a handler attached once receives events from every instance.
        /// OnLoadEvent fires for the single result of Load and for each row of LoadBy and LoadLike.
        /// OnSingleLoadEvent and OnMultiLoadEvent fire once per call, and OnMultiLoadEvent passes
        /// the whole List as its sender. OnSaveEvent and OnAfterSaveEvent bracket Save() and
        /// Save(DataRowState).
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #endregion

        #region Accessors

        /// <summary>
        /// The key setters only assign the value, and only BITS and BITS_LENGTH call NotifyChanged.
        /// The update and delete WHERE clauses use the current key fields, so changing a key before
        /// a save changes which row is targeted.
        /// </summary>
        public String                RFQ_ID
		{ 
			get { return _RFQ_ID; }
			set { _RFQ_ID = value; }
        }
        public Decimal?              RFQ_LINE_NO
		{ 
			get { return _RFQ_LINE_NO; }
			set { _RFQ_LINE_NO = value; }
        }


        public String                TYPE
		{ 
			get { return _TYPE; }
			set { _TYPE = value; }
        }

        /// <summary>
        /// The setter stores the caller's array reference as it is, so later edits to that array
        /// change this object's data without another NotifyChanged call.
        /// </summary>
        public Byte[]                BITS
		{ 
			get { return _BITS; }
			set { _BITS = value; NotifyChanged("BITS"); }
        }
        /// <summary>
        /// Nothing in this class ties BITS_LENGTH to the length of BITS; both are saved exactly as
        /// they were set.
        /// </summary>
        public Decimal?              BITS_LENGTH
		{ 
			get { return _BITS_LENGTH; }
			set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
        }

        #endregion

        #region Construction
        /// <summary>
        /// Creates the object for the given key values.
        /// </summary>
        public _RFQ_LINE_BINARY(DatabaseConnection db, String rfqId_, Decimal? rfqLineNo_, String type_) : 
            base("RFQ_LINE_BINARY", "VE")
		{
            // Database is assigned before LoadTableObjectSchema runs. The schema must be loaded
            // before any query method here is used, because every one of them reads
            // _TableObjectSchema.Fields.
            Database = db;
            LoadTableObjectSchema();

                     // Null or valueless arguments leave the key field at its default null, which
                     // later key lookups turn into IS NULL conditions.
                     if (rfqId_ != null)
                _RFQ_ID = rfqId_;
                     if (rfqLineNo_.HasValue)
                _RFQ_LINE_NO = rfqLineNo_.Value;
                     if (type_ != null)
                _TYPE = type_;
		}
        #endregion

        #region Methods

        /// <summary>
        /// Saves the RFQ_LINE_BINARY to the database. 
        /// </summary>
        /// <param name="reEvaluateKeys">Checks whether the record already exists to decide between insert and update.</param>
        public void Save(Boolean reEvaluateKeys)
        {
            // if its a new object, check if it exists
            if ( reEvaluateKeys &&
                ( RowState == DataRowState.Added || RowState == DataRowState.Modified) )
            {
                          
                // Zero matching rows means the row must be inserted; one or more means it must be
                // updated. Example: an object in state Added with keys R1, 2, T1 finds an existing
                // row, so the count is 1 and the state becomes Modified, which avoids a second
                // insert of the same keys. Objects in any other state, such as Unchanged or
                // Deleted, skip this check and keep their state.
                if ( SelectCount(RFQ_ID, RFQ_LINE_NO, TYPE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // This goes through this class's Save(), so the save events still fire.
            Save();
        }

        /// <summary>
        /// Saves the RFQ_LINE_BINARY to the database. 
        /// </summary>
        public new void Save()
        {
            // Handlers run before base.Save is called. If base.Save throws, OnAfterSaveEvent is
            // not raised for that object.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // These overloads are declared with new, so a call made through a BaseDomainObject
            // reference runs the base Save directly and raises neither event.
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves the RFQ_LINE_BINARY to the database. Forces the save 
        /// to insert or update the data.
        /// </summary>
        /// <param name="rowState">
        /// Forces this object to be saved with the row state specified.</param>
        public new void Save(DataRowState rowState)
        {
            // This uses the same event bracketing as Save(). rowState is passed to the base
            // unchanged, so this object's current state does not decide between insert and update.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #region Select Count
        /// <summary>
        /// Counts the rows whose three keys equal the arguments, matching null arguments with IS
        /// NULL. With all three key columns in the schema and the arguments R1, 2, T1, the text is
        /// SELECT COUNT(*) FROM RFQ_LINE_BINARY WHERE RFQ_ID = PRFQ_ID AND RFQ_LINE_NO =
        /// PRFQ_LINE_NO AND TYPE = PTYPE, where P is ParameterPrefix, and three parameters are
        /// added in that order.
        /// </summary>
        public int SelectCount(String rfqId_, Decimal? rfqLineNo_, String type_) 
        {
            IDbCommand dbcmd = CreateNewCommand;
            int retValue = 0;

            StringBuilder statement = new StringBuilder();
            statement.Append("SELECT COUNT(*) ");
            statement.Append("FROM RFQ_LINE_BINARY ");


            FieldObjectDefinition field;
            // where starts empty, so the first condition present gets WHERE and each later one
            // gets AND. A key column missing from the schema drops its condition entirely.
            String where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                // A null key is written as IS NULL with no parameter, because in SQL an equality
                // test against NULL matches no row.
                if (rfqId_ != null)
                {
                    statement.AppendFormat( "{0} RFQ_ID = {1}RFQ_ID ", where, 
                        ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(field, rfqId_));
                }
                else
                {
                    statement.AppendFormat( "{0} RFQ_ID IS NULL ", where, 
                        ParameterPrefix);

                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                if (rfqLineNo_.HasValue)
                {
                    statement.AppendFormat( "{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", where, 
                        ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(field, rfqLineNo_));
                }
                else
                {
                    statement.AppendFormat( "{0} RFQ_LINE_NO IS NULL ", where, 
                        ParameterPrefix);

                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                if (type_ != null)
                {
                    statement.AppendFormat( "{0} TYPE = {1}TYPE ", where, 
                        ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(field, type_));
                }
                else
                {
                    statement.AppendFormat( "{0} TYPE IS NULL ", where, 
                        ParameterPrefix);

                }
            }

            // CommandText is set only after all conditions are built. The text and the parameter
            // list must agree: one parameter per = condition and none for IS NULL.
            dbcmd.CommandText = statement.ToString();
            // ExecuteScalar's result is turned into text and then parsed, so whatever numeric type
            // the provider returns for COUNT(*) ends up as an int.
            retValue = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();

            return retValue;
        }
        #endregion

        #region Select Factory Methods (Single Select)
        /// <summary>
        /// Loads a single RFQ_LINE_BINARY by its key values.
        /// </summary>
        /// <param name="rfqId_"></param>
        /// <param name="rfqLineNo_"></param>
        /// <param name="type_"></param>
        public RFQ_LINE_BINARY Load(String rfqId_, Decimal? rfqLineNo_, String type_)
		{
            // retValue starts as a new object that carries the requested keys. If no row matches,
            // this key-only object is what is returned and what the load events receive.
            RFQ_LINE_BINARY retValue = new RFQ_LINE_BINARY(Database);
            retValue.RFQ_ID = rfqId_;
            retValue.RFQ_LINE_NO = rfqLineNo_;
            retValue.TYPE = type_;


			IDbCommand dbcmd = CreateNewCommand;

            #region Build the statement text variable
			StringBuilder statement = new StringBuilder();
			statement.Append("SELECT ");
			// The column list follows the schema in the fixed order RFQ_ID, RFQ_LINE_NO, TYPE,
			// BITS, BITS_LENGTH, and the reading code below looks up each column by name.
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
				statement.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
				statement.Append(",RFQ_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				statement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				statement.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				statement.Append(",BITS_LENGTH ");

			statement.Append("FROM RFQ_LINE_BINARY ");

            FieldObjectDefinition field;
            String where = string.Empty;

            // This builds the same key conditions as SelectCount: a null key becomes IS NULL and
            // any other key becomes a parameter.
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                if (rfqId_ != null)
                {
                    statement.AppendFormat( "{0} RFQ_ID = {1}RFQ_ID ", where, 
                        ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(field, rfqId_));
                }
                else
                {
                    statement.AppendFormat( "{0} RFQ_ID IS NULL ", where, 
                        ParameterPrefix);

                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                if (rfqLineNo_.HasValue)
                {
                    statement.AppendFormat( "{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", where, 
                        ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(field, rfqLineNo_));
                }
                else
                {
                    statement.AppendFormat( "{0} RFQ_LINE_NO IS NULL ", where, 
                        ParameterPrefix);

                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                if (type_ != null)
                {
                    statement.AppendFormat( "{0} TYPE = {1}TYPE ", where, 
                        ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(field, type_));
                }
                else
                {
                    statement.AppendFormat( "{0} TYPE IS NULL ", where, 
                        ParameterPrefix);

                }
            }

            #endregion

			dbcmd.CommandText = statement.ToString();
			
			// The using block closes the reader even if a conversion below throws.
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				// Only the first row is used, because the break below leaves the loop after one
				// row. If the table holds duplicate keys, the extra rows are ignored and not
				// reported.
				while (reader.Read())
				{
                    // A fresh object replaces retValue, so the returned instance is not the one
                    // that held the requested keys. It is marked Unchanged because its fields
                    // mirror the database.
                    RFQ_LINE_BINARY data = new RFQ_LINE_BINARY(Database);
                    data._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema has it. DBNull becomes null or an
					// empty Decimal?, and any other value goes through ConvertType from the
					// reader's runtime type to the field's type.
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
						if (reader["RFQ_ID"] == DBNull.Value)
							data._RFQ_ID = null;
						else
							data._RFQ_ID = (String)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
						if (reader["RFQ_LINE_NO"] == DBNull.Value)
							data._RFQ_LINE_NO = new Decimal?();
						else
							data._RFQ_LINE_NO = (Decimal?)ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(Decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (reader["TYPE"] == DBNull.Value)
							data._TYPE = null;
						else
							data._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
						if (reader["BITS"] == DBNull.Value)
							data._BITS = null;
						else
							data._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
						if (reader["BITS_LENGTH"] == DBNull.Value)
							data._BITS_LENGTH = new Decimal?();
						else
							data._BITS_LENGTH = (Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(Decimal?));
                    retValue = data;
					break;
				} // end of while
				reader.Close();
			} // end of using

			dbcmd.Dispose();

            // These events fire even when no row was found, with the key-only object as their
            // sender.
            if (OnLoadEvent != null)
                OnLoadEvent(retValue, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retValue, new EventArgs());

			return retValue;
		}

        #endregion

        #region Select Factory Methods (Multi Select)

        /// <summary>
        /// This method allows you to do a Load By passing in an instance of a
        /// populated data object. Any field which has a value will be used
        /// in the where clause of the select statement. Only fields in the
        /// data object which have a NULL value will not be used.
        /// </summary>
        /// <param name="dataObj"></param>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException for an object of any other type. A null passes
            // the cast and then fails inside LoadBy when its properties are read.
            List<RFQ_LINE_BINARY> dataObjArray = LoadBy((RFQ_LINE_BINARY)dataObj, SQLAppend);
            return new ArrayList(dataObjArray);
        }

        public List<RFQ_LINE_BINARY> LoadBy(RFQ_LINE_BINARY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// This is a query by example. Each property of dataObj that holds a value becomes an
        /// equality condition, and properties that are null are left out, so an object with nothing
        /// set selects every row. BITS, when set, is compared as one whole value through its
        /// parameter.
        /// </summary>
        public List<RFQ_LINE_BINARY> LoadBy(RFQ_LINE_BINARY dataObj,  String appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List<RFQ_LINE_BINARY> retValue = new List<RFQ_LINE_BINARY>();

            StringBuilder statement = new StringBuilder();
            statement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                statement.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                statement.Append(",RFQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                statement.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                statement.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                statement.Append(",BITS_LENGTH ");

            statement.Append("FROM RFQ_LINE_BINARY ");

            FieldObjectDefinition field;
            String where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
               field = _TableObjectSchema.Fields["RFQ_ID"];

               // Unlike Load and SelectCount, a null value here drops the condition instead of
               // producing IS NULL, so this method cannot search for rows whose key is NULL except
               // through appendSqlWhere.
               if (dataObj.RFQ_ID != null)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} RFQ_ID = {1}RFQ_ID ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.RFQ_ID));
               }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
               field = _TableObjectSchema.Fields["RFQ_LINE_NO"];

               if (dataObj.RFQ_LINE_NO.HasValue)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.RFQ_LINE_NO));
               }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
               field = _TableObjectSchema.Fields["TYPE"];

               if (dataObj.TYPE != null)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} TYPE = {1}TYPE ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
               }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
               field = _TableObjectSchema.Fields["BITS"];

               if (dataObj.BITS != null)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} BITS = {1}BITS ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.BITS));
               }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
               field = _TableObjectSchema.Fields["BITS_LENGTH"];

               if (dataObj.BITS_LENGTH.HasValue)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} BITS_LENGTH = {1}BITS_LENGTH ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.BITS_LENGTH));
               }
            }

            // appendSqlWhere is inserted verbatim after WHERE or AND and is not parameterised, so
            // it must be a complete SQL condition on its own. Example: with only TYPE set to T1
            // and appendSqlWhere set to BITS_LENGTH > 0, the tail of the text is WHERE TYPE =
            // PTYPE AND BITS_LENGTH > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                statement.AppendFormat( "{0} {1} ", where, appendSqlWhere );
            }

            dbcmd.CommandText = statement.ToString();
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // Every row is kept, in the order the reader returns them. No ORDER BY is added,
                // so that order is up to the database.
                while (reader.Read())
                {
                    // Each row gets its own new object marked Unchanged, filled column by column
                    // exactly as in Load.
                    RFQ_LINE_BINARY data = new RFQ_LINE_BINARY(Database);
                    data._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                        if (reader["RFQ_ID"] == DBNull.Value)
                            data._RFQ_ID = null;
                        else
                            data._RFQ_ID = (String)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                        if (reader["RFQ_LINE_NO"] == DBNull.Value)
                            data._RFQ_LINE_NO = new Decimal?();
                        else
                            data._RFQ_LINE_NO = (Decimal?)ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(Decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                        if (reader["TYPE"] == DBNull.Value)
                            data._TYPE = null;
                        else
                            data._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                        if (reader["BITS"] == DBNull.Value)
                            data._BITS = null;
                        else
                            data._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                        if (reader["BITS_LENGTH"] == DBNull.Value)
                            data._BITS_LENGTH = new Decimal?();
                        else
                            data._BITS_LENGTH = (Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(Decimal?));
                    retValue.Add(data);

                    // OnLoadEvent fires once per row while the reader is still open, before the
                    // next row is read.
                    if (OnLoadEvent != null)
                        OnLoadEvent(data, new EventArgs());
                } // end of while
                reader.Close();
            } // end of using

            dbcmd.Dispose();

            // OnMultiLoadEvent's sender is the List itself. It is raised once per call, even when
            // the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retValue, new EventArgs());

            return retValue;
        }

        /// <summary>
        /// This method allows you to do a Load Like by passing in an instance of a
        /// populated data object. Any field which has a value will be used
        /// in the where clause of the select statement. Only fields in the
        /// data object which have a NULL value will not be used.
        /// </summary>
        /// <param name="dataObj"></param>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // The cast behaves the same as in LoadByA: another type throws InvalidCastException,
            // and a null fails later when LoadLike reads its properties.
            List<RFQ_LINE_BINARY> dataObjArray = LoadLike((RFQ_LINE_BINARY)dataObj, SQLAppend);
            return new ArrayList(dataObjArray);
        }
        
        public  List<RFQ_LINE_BINARY> LoadLike(RFQ_LINE_BINARY dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy, but each property that holds a value is compared with LIKE. The
        /// caller supplies any wildcards inside the value; for example, RFQ_ID R1% matches every
        /// RFQ_ID that starts with R1. Without wildcards, a text comparison with LIKE matches much
        /// as equality does.
        /// </summary>
        public  List<RFQ_LINE_BINARY> LoadLike(RFQ_LINE_BINARY dataObj,
            String appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List<RFQ_LINE_BINARY> retValue = new List<RFQ_LINE_BINARY>();

            StringBuilder statement = new StringBuilder();
            statement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                statement.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                statement.Append(",RFQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                statement.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                statement.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                statement.Append(",BITS_LENGTH ");

            statement.Append("FROM RFQ_LINE_BINARY ");

            FieldObjectDefinition field;
            String where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
               field = _TableObjectSchema.Fields["RFQ_ID"];

               if (dataObj.RFQ_ID != null)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} RFQ_ID LIKE {1}RFQ_ID ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.RFQ_ID));
               }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
               field = _TableObjectSchema.Fields["RFQ_LINE_NO"];

               if (dataObj.RFQ_LINE_NO.HasValue)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} RFQ_LINE_NO LIKE {1}RFQ_LINE_NO ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.RFQ_LINE_NO));
               }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
               field = _TableObjectSchema.Fields["TYPE"];

               if (dataObj.TYPE != null)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} TYPE LIKE {1}TYPE ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
               }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
               field = _TableObjectSchema.Fields["BITS"];

               if (dataObj.BITS != null)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} BITS LIKE {1}BITS ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.BITS));
               }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
               field = _TableObjectSchema.Fields["BITS_LENGTH"];

               if (dataObj.BITS_LENGTH.HasValue)
               {
                       if (where == string.Empty)
                       where = "WHERE";
                       else
                        where = "AND";

                       statement.AppendFormat( "{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", where, 
                       ParameterPrefix);
                          dbcmd.Parameters.Add(this.GetParameter(field, dataObj.BITS_LENGTH));
               }
            }

            // The extra condition is appended verbatim with WHERE or AND, the same way as in
            // LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                statement.AppendFormat( "{0} {1} ", where, appendSqlWhere );
            }

            dbcmd.CommandText = statement.ToString();
            // The reading and event sequence below is the same as in LoadBy: one Unchanged object
            // and one OnLoadEvent per row, then one OnMultiLoadEvent for the list.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    RFQ_LINE_BINARY data = new RFQ_LINE_BINARY(Database);
                    data._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                        if (reader["RFQ_ID"] == DBNull.Value)
                            data._RFQ_ID = null;
                        else
                            data._RFQ_ID = (String)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                        if (reader["RFQ_LINE_NO"] == DBNull.Value)
                            data._RFQ_LINE_NO = new Decimal?();
                        else
                            data._RFQ_LINE_NO = (Decimal?)ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(Decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                        if (reader["TYPE"] == DBNull.Value)
                            data._TYPE = null;
                        else
                            data._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                        if (reader["BITS"] == DBNull.Value)
                            data._BITS = null;
                        else
                            data._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                        if (reader["BITS_LENGTH"] == DBNull.Value)
                            data._BITS_LENGTH = new Decimal?();
                        else
                            data._BITS_LENGTH = (Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(Decimal?));
                    retValue.Add(data);

                    if (OnLoadEvent != null)
                        OnLoadEvent(data, new EventArgs());
                } // end of while
                reader.Close();
            } // end of using

            dbcmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retValue, new EventArgs());

            return retValue;
        }
        #endregion

        #region Sql Execution Methods

		/// <summary>
		/// Deletes the row identified by the current key fields, not by the values originally
		/// loaded. tx is stored on Database before CreateNewCommand is read.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
            Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder statement = new StringBuilder();
			statement.Append("DELETE ");
			statement.Append("FROM RFQ_LINE_BINARY ");
            FieldObjectDefinition field;

            // RFQ_ID always opens the WHERE clause, so the two later keys can always start with
            // AND. A null key becomes IS NULL. Example: keys R1, no line number, T1 give WHERE
            // RFQ_ID = PRFQ_ID AND RFQ_LINE_NO IS NULL AND TYPE = PTYPE, with two parameters.
            if (_RFQ_ID == null)
            {
                statement.Append("WHERE RFQ_ID IS NULL ");

            }
            else
            {
                statement.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
                // Unlike the select methods, this lookup has no ContainsKey check and assumes the
                // key column is present in the schema whenever the key has a value.
                field = _TableObjectSchema.Fields["RFQ_ID"];
                dbcmd.Parameters.Add(this.GetParameter(field, _RFQ_ID));
            }
            if (_RFQ_LINE_NO == null)
            {
                statement.Append("AND RFQ_LINE_NO IS NULL ");

            }
            else
            {
                statement.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                dbcmd.Parameters.Add(this.GetParameter(field, _RFQ_LINE_NO));
            }
            if (_TYPE == null)
            {
                statement.Append("AND TYPE IS NULL ");

            }
            else
            {
                statement.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TYPE"];
                dbcmd.Parameters.Add(this.GetParameter(field, _TYPE));
            }
            dbcmd.CommandText = statement.ToString();
            // The affected-row count that ExecuteNonQuery returns is discarded, so this method
            // does not report whether any row was deleted.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
		}
		/// <summary>
		/// Writes only BITS and BITS_LENGTH. The key columns never appear in the SET list; they
		/// only select the row, by their current values, with the same IS NULL handling as the
		/// delete.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
            Database.Transaction = tx;

			IDbCommand  dbcmd = CreateNewCommand;
			StringBuilder statement = new StringBuilder();
			statement.Append("UPDATE RFQ_LINE_BINARY ");
            FieldObjectDefinition field;
            
            // needsComma makes the first assignment start with SET and each later one start with a
            // comma. Example: with both columns in the schema and neither in DNUFields, the text
            // is UPDATE RFQ_LINE_BINARY SET BITS = PBITS , BITS_LENGTH = PBITS_LENGTH followed by
            // the WHERE clause.
            Boolean needsComma = false;

            // A column named in DNUFields is left out of the SET list and gets no parameter, so
            // its stored value stays as it is.
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
            {
                field = _TableObjectSchema.Fields["BITS"];
                statement.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, 
                    needsComma ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(field, _BITS));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
            {
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                statement.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, 
                    needsComma ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(field, _BITS_LENGTH));
                needsComma = true;
            }
            
            #region Where Clause
            // The key conditions come after the SET parameters, so the parameters are added in the
            // same order as their placeholders appear in the text.
            if (_RFQ_ID == null)
            {
                statement.Append("WHERE RFQ_ID IS NULL ");

            }
            else
            {
                statement.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RFQ_ID"];
                dbcmd.Parameters.Add(this.GetParameter(field, _RFQ_ID));
            }
            if (_RFQ_LINE_NO == null)
            {
                statement.Append("AND RFQ_LINE_NO IS NULL ");

            }
            else
            {
                statement.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                dbcmd.Parameters.Add(this.GetParameter(field, _RFQ_LINE_NO));
            }
            if (_TYPE == null)
            {
                statement.Append("AND TYPE IS NULL ");

            }
            else
            {
                statement.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TYPE"];
                dbcmd.Parameters.Add(this.GetParameter(field, _TYPE));
            }
            #endregion
            // The affected-row count is discarded here as well, so a key that matches no row
            // completes without any signal.
            dbcmd.CommandText = statement.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		/// <summary>
		/// Inserts every column present in the schema, keys included, with one parameter per
		/// column. Null fields are passed to GetParameter as they are and are not turned into
		/// omitted columns.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
            Database.Transaction = tx;
			IDbCommand  dbcmd = CreateNewCommand;
			StringBuilder statement = new StringBuilder();
			statement.Append("INSERT INTO RFQ_LINE_BINARY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
				statement.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
				statement.Append(",RFQ_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				statement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				statement.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				statement.Append(",BITS_LENGTH ");

			statement.Append(") ");
			statement.Append("VALUES ( ");

            FieldObjectDefinition field;
			// Placeholders and parameters follow the same column order as the column list above.
			// This matters for providers that bind parameters by position rather than by name.
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];
				statement.AppendFormat(" {0}RFQ_ID " , ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(field, _RFQ_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
				statement.AppendFormat(", {0}RFQ_LINE_NO " , ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(field, _RFQ_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				statement.AppendFormat(", {0}TYPE " , ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(field, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				statement.AppendFormat(", {0}BITS " , ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(field, _BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				statement.AppendFormat(", {0}BITS_LENGTH " , ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(field, _BITS_LENGTH));
			}
			statement.Append(")");
			dbcmd.CommandText = statement.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion

		#endregion
    }
	#endregion

    
}
