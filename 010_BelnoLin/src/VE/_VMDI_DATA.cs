/*
 * Maps rows of the VMDI_DATA table to objects whose six string key columns identify a row and
 * whose five data columns hold one string and four nullable decimals. Every statement is built as
 * text column by column, and a column is added only when the table schema loaded in the
 * constructor lists it. Values are bound as command parameters whose placeholders are the
 * parameter prefix followed by the column name. SelectCount, Load, LoadBy and LoadLike read rows
 * into new VMDI_DATA objects through the internal fields and mark them Unchanged. Save raises
 * static events around the base save, and the three _SQL overrides write one row inside a given
 * transaction, matching null keys with IS NULL.
 */
using System;

using System.Collections.Generic;

using System.Collections;

using System.Text;

using System.Data;

using Synergy.DataLayerClient;

using BelnoLin;

using BelnoLin.AllObjects;

using BelnoLin.Schema;

using BelnoLin.Exceptions;

using BelnoLin.Security;



namespace BelnoLin.VE

{

    /// <summary>

    /// Database Table Object class represents the database table VMDI_DATA.

    /// </summary>

    public abstract class _VMDI_DATA: BaseDomainObject

    {

        #region Events

        /// <summary>
        /// Static, so one subscription hears loads from every instance. Load raises it once, with
        /// the returned object as sender. LoadBy and LoadLike raise it once per row, with that
        /// row's object as sender, while the reader is still open and before the list is complete.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the same object as sender. It fires
        /// whether or not a matching row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Raised by LoadBy and LoadLike after the reader and command are released. The sender is
        /// the whole List&lt;VMDI_DATA&gt;, not a single row, so handlers must cast the sender to
        /// the list type. It also fires when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;



        /// <summary>
        /// Raised by each Save overload before the base save runs, with this instance as sender, so
        /// a handler runs while the values are still unsaved.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Raised only after the base save returns normally. If the base save throws, the exception
        /// leaves Save first and this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;



        #endregion Events



        #region Fields



            #region Key Fields



		/// <summary>
		/// Key fields are internal so that the load methods can fill them straight from the reader
		/// without going through the property setters. The six keys together form the WHERE clause
		/// of SelectCount, Load, update and delete. In those clauses a null key is matched with IS
		/// NULL rather than skipped.
		/// </summary>
		internal String _LAYOUT_KEY;



		internal String _LAYOUT_VERSION;



		internal String _LAYOUT_DIRECTION;



		internal String _SEGMENT_TYPE;



		internal String _TABLE_NAME;



		internal String _COLUMN_NAME;



            #endregion Key Fields



            #region Data Fields



		/// <summary>
		/// Data fields, like the keys, are assigned directly by the load methods, so filling an
		/// object from a row never raises NotifyChanged.
		/// </summary>
		internal String _TYPE;



		/// <summary>
		/// The four decimal columns are Nullable so that a database NULL stays distinct from zero.
		/// LoadBy and LoadLike test HasValue to decide whether one of these columns joins the
		/// filter.
		/// </summary>
		internal System.Nullable<Decimal> _LENGTH;



		internal System.Nullable<Decimal> _SCALE;



		internal System.Nullable<Decimal> _COLNO;



		internal System.Nullable<Decimal> _DUPLICATE_CRITERIA;



            #endregion Data Fields



        #endregion Fields



        #region Properties



            #region Key Properties



            /// <summary>
            /// Key setters only store the value and, unlike the data setters, do not call
            /// NotifyChanged. Update and delete build their WHERE clause from the current key
            /// fields, so changing a key on a loaded object makes those statements address the row
            /// that has the new key values.
            /// </summary>
            public String LAYOUT_KEY

            {

                get { return this._LAYOUT_KEY; }

                set { this._LAYOUT_KEY = value; }

            }



            public String LAYOUT_VERSION

            {

                get { return this._LAYOUT_VERSION; }

                set { this._LAYOUT_VERSION = value; }

            }



            public String LAYOUT_DIRECTION

            {

                get { return this._LAYOUT_DIRECTION; }

                set { this._LAYOUT_DIRECTION = value; }

            }



            public String SEGMENT_TYPE

            {

                get { return this._SEGMENT_TYPE; }

                set { this._SEGMENT_TYPE = value; }

            }



            public String TABLE_NAME

            {

                get { return this._TABLE_NAME; }

                set { this._TABLE_NAME = value; }

            }



            public String COLUMN_NAME

            {

                get { return this._COLUMN_NAME; }

                set { this._COLUMN_NAME = value; }

            }



            #endregion Key Properties



            #region Data Properties



            /// <summary>
            /// Each data setter stores the value and then calls NotifyChanged with the column name
            /// as a string. It does so even when the new value equals the old one.
            /// </summary>
            public String TYPE

            {

                get { return this._TYPE; }

                set 

                {

                     this._TYPE = value;

                     NotifyChanged("TYPE");

                }

            }



            /// <summary>
            /// A null here stands for a NULL column value. When this object is used as a LoadBy or
            /// LoadLike example, null also means that no filter is placed on LENGTH, because only
            /// values with HasValue join the WHERE clause.
            /// </summary>
            public System.Nullable<Decimal> LENGTH

            {

                get { return this._LENGTH; }

                set 

                {

                     this._LENGTH = value;

                     NotifyChanged("LENGTH");

                }

            }



            public System.Nullable<Decimal> SCALE

            {

                get { return this._SCALE; }

                set 

                {

                     this._SCALE = value;

                     NotifyChanged("SCALE");

                }

            }



            public System.Nullable<Decimal> COLNO

            {

                get { return this._COLNO; }

                set 

                {

                     this._COLNO = value;

                     NotifyChanged("COLNO");

                }

            }



            public System.Nullable<Decimal> DUPLICATE_CRITERIA

            {

                get { return this._DUPLICATE_CRITERIA; }

                set 

                {

                     this._DUPLICATE_CRITERIA = value;

                     NotifyChanged("DUPLICATE_CRITERIA");

                }

            }



            #endregion Data Properties



        #endregion Properties



        #region Methods



            #region Default Constructor



        /// <summary>

        /// _VMDI_DATA default constructor that represents the database table VMDI_DATA.

        /// </summary>

        public _VMDI_DATA(DatabaseConnection db, 

			String layoutKey_, 

			String layoutVersion_, 

			String layoutDirection_, 

			String segmentType_, 

			String tableName_, 

			String columnName_)

            :base("VMDI_DATA","VE")

        {

            // The base call passes the table name VMDI_DATA and the string VE. The connection is
            // stored before LoadTableObjectSchema runs, and both happen before any key is copied.
            // Every query method below reads _TableObjectSchema.Fields to decide which columns
            // appear in its SQL.
            Database = db;

            LoadTableObjectSchema();



		// Each key argument is copied only when it is not null. The fields start as null, so
		// passing null has the same effect as skipping the assignment: the key stays null and is
		// later matched with IS NULL.
		if(layoutKey_!=null)

		{

		    this._LAYOUT_KEY = layoutKey_;

		}



		if(layoutVersion_!=null)

		{

		    this._LAYOUT_VERSION = layoutVersion_;

		}



		if(layoutDirection_!=null)

		{

		    this._LAYOUT_DIRECTION = layoutDirection_;

		}



		if(segmentType_!=null)

		{

		    this._SEGMENT_TYPE = segmentType_;

		}



		if(tableName_!=null)

		{

		    this._TABLE_NAME = tableName_;

		}



		if(columnName_!=null)

		{

		    this._COLUMN_NAME = columnName_;

		}



        }

	

            #endregion Default Constructor



            #region CRUD Methods



        /// <summary>

        /// Saves this instance.

        /// </summary>

        /// <param name="reEvaluateKeys">

        /// If set to True then it will check the state of the properties to

        /// detect whether the object should be added or updated.

        /// </param>

        public void Save(bool reEvaluateKeys)

        {

            // Re-evaluation runs only for objects already marked Added or Modified. Any other row
            // state goes straight to Save unchanged. Example: an object marked Added whose six
            // keys already exist in one row gets a count of 1 and is switched to Modified before
            // Save runs.
            if (reEvaluateKeys && 

                    (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))

            {

                // The count uses the current key properties, so a null key counts rows whose
                // column is NULL. Zero matches sets Added, and one or more matches sets Modified.
                // The state is written to _DataElementState directly, without going through any
                // setter.
                if (this.SelectCount(LAYOUT_KEY, LAYOUT_VERSION, LAYOUT_DIRECTION, SEGMENT_TYPE, TABLE_NAME, COLUMN_NAME) == 0)

                    this._DataElementState = DataRowState.Added;

                else

                    this._DataElementState = DataRowState.Modified;

            }



            // Delegates to the parameterless Save, so the save events fire exactly once per call
            // whether or not the keys were re-evaluated.
            this.Save();

        }



	/// <summary>

	/// Saves this instance.

        /// </summary>

        new public void Save()

        {



            // Save is declared new, not override. These events therefore fire only when the call
            // is made through a _VMDI_DATA or derived reference; a call through a BaseDomainObject
            // reference runs the base save without them.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs()); // Fire event



            // The base save does the actual work. OnAfterSaveEvent below is reached only if that
            // call returns without throwing.
            base.Save();



            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs()); // Fire event

        }



        /// <summary>

        /// Saves this instance using the given row state.

        /// </summary>

        new public void Save(DataRowState rowState)

        {



            // Same event order as the parameterless Save: before-event, then the base save with
            // the given row state, then after-event.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs()); // Fire event



            // The row state is handed to the base unchanged; this class neither checks nor stores
            // it.
            base.Save(rowState);



            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs()); // Fire event

        }



            #endregion CRUD Methods



            #region Select Count Methods



        /// <summary>

        /// Selects the number or rows that match the passed in key parameter values.

        /// </summary>

        public int SelectCount(String layoutKey_, String layoutVersion_, String layoutDirection_, String segmentType_, String tableName_, String columnName_)
        {

            // Builds SELECT COUNT(*) FROM VMDI_DATA with one condition per key column the schema
            // lists, then runs it as a scalar. Example with prefix '@', key 'L1' and all other
            // keys null: WHERE LAYOUT_KEY = @LAYOUT_KEY AND LAYOUT_VERSION IS NULL AND … AND
            // COLUMN_NAME IS NULL, with exactly one parameter added.
            IDbCommand cmd = CreateNewCommand;



            // Starts at zero and is replaced by the scalar result whenever the query runs.
            int count = 0;



            StringBuilder sb = new StringBuilder();



            sb.Append("SELECT COUNT(*) ");

            sb.Append("FROM VMDI_DATA ");



            FieldObjectDefinition field;



            // Stays empty until the first condition is written. Each key block turns it into WHERE
            // the first time and AND after that, so the text has a single WHERE however many keys
            // the schema lists. If the schema lists none of the keys, there is no WHERE and every
            // row is counted.
            string whereConjunction = String.Empty;



            // A key block is skipped entirely when the schema lacks that column. Unlike LoadBy, a
            // listed column here always adds a condition: a non-null value becomes a parameter,
            // and a null value becomes IS NULL with no parameter.
            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_KEY"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                // Only the non-null branch adds a parameter, so the number of parameters equals
                // the number of non-null keys that the schema lists.
                if (layoutKey_ != null)

                {

                    sb.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, layoutKey_));

                }

                else

                    sb.AppendFormat("{0} LAYOUT_KEY IS NULL ", whereConjunction, ParameterPrefix);

            }



            // Every key block repeats this pattern. The order of the blocks fixes the order of
            // both conditions and parameters, and the two stay aligned because each condition adds
            // its own parameter right after its text.
            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_VERSION"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (layoutVersion_ != null)

                {

                    sb.AppendFormat("{0} LAYOUT_VERSION = {1}LAYOUT_VERSION ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, layoutVersion_));

                }

                else

                    sb.AppendFormat("{0} LAYOUT_VERSION IS NULL ", whereConjunction, ParameterPrefix);

            }



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (layoutDirection_ != null)

                {

                    sb.AppendFormat("{0} LAYOUT_DIRECTION = {1}LAYOUT_DIRECTION ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, layoutDirection_));

                }

                else

                    sb.AppendFormat("{0} LAYOUT_DIRECTION IS NULL ", whereConjunction, ParameterPrefix);

            }



            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))

            {

                field = _TableObjectSchema.Fields["SEGMENT_TYPE"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (segmentType_ != null)

                {

                    sb.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, segmentType_));

                }

                else

                    sb.AppendFormat("{0} SEGMENT_TYPE IS NULL ", whereConjunction, ParameterPrefix);

            }



            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))

            {

                field = _TableObjectSchema.Fields["TABLE_NAME"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (tableName_ != null)

                {

                    sb.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, tableName_));

                }

                else

                    sb.AppendFormat("{0} TABLE_NAME IS NULL ", whereConjunction, ParameterPrefix);

            }



            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))

            {

                field = _TableObjectSchema.Fields["COLUMN_NAME"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (columnName_ != null)

                {

                    sb.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, columnName_));

                }

                else

                    sb.AppendFormat("{0} COLUMN_NAME IS NULL ", whereConjunction, ParameterPrefix);

            }





            // The text ends with a trailing space after the last condition. Example: 'SELECT
            // COUNT(*) FROM VMDI_DATA WHERE LAYOUT_KEY = @LAYOUT_KEY AND … '.
            cmd.CommandText = sb.ToString();



            // Get the number of rows returned by count(*)

            count = int.Parse(cmd.ExecuteScalar().ToString());

            // By this point the scalar has been turned into text and parsed with int.Parse. That
            // accepts an integral count whatever numeric type the provider returns it as, while a
            // count beyond Int32 range makes the parse throw an OverflowException.
            cmd.Dispose();



            return count;

        }



            #endregion Select Count Methods



            #region Select Single Row Methods



        /// <summary>

        /// SelectRow by the primary key(s).

        /// </summary>

        public VMDI_DATA Load(String layoutKey_, String layoutVersion_, String layoutDirection_, String segmentType_, String tableName_, String columnName_)
        {

            // Starts with a fresh object that holds only the requested keys. If the query finds no
            // row, this object is returned as it is, so the method never returns null. A caller
            // cannot detect a miss by a null check; such an object has unset data fields and
            // whatever row state the VMDI_DATA constructor gives it.
            VMDI_DATA vMDI_DATA = new VMDI_DATA(Database);



	    // These assignments go through the key setters, so the raw arguments, nulls included, are
	    // stored without NotifyChanged.
	    vMDI_DATA.LAYOUT_KEY = layoutKey_;

	    vMDI_DATA.LAYOUT_VERSION = layoutVersion_;

	    vMDI_DATA.LAYOUT_DIRECTION = layoutDirection_;

	    vMDI_DATA.SEGMENT_TYPE = segmentType_;

	    vMDI_DATA.TABLE_NAME = tableName_;

	    vMDI_DATA.COLUMN_NAME = columnName_;



            IDbCommand cmd = CreateNewCommand;



            StringBuilder sb = new StringBuilder();



            // The select list puts LAYOUT_KEY first with no comma, and each later column carries
            // its own leading comma.
            sb.Append("SELECT ");



            // The same eleven schema checks decide which columns are selected here and which
            // reader columns are read below. Because the two stay in step, every column read from
            // the reader was part of the select list.
            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) 

                sb.Append("LAYOUT_KEY ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION")) 

                sb.Append(",LAYOUT_VERSION ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION")) 

                sb.Append(",LAYOUT_DIRECTION ");



            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) 

                sb.Append(",SEGMENT_TYPE ");



            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) 

                sb.Append(",TABLE_NAME ");



            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) 

                sb.Append(",COLUMN_NAME ");



            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 

                sb.Append(",TYPE ");



            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 

                sb.Append(",LENGTH ");



            if (_TableObjectSchema.Fields.ContainsKey("SCALE")) 

                sb.Append(",SCALE ");



            if (_TableObjectSchema.Fields.ContainsKey("COLNO")) 

                sb.Append(",COLNO ");



            if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA")) 

                sb.Append(",DUPLICATE_CRITERIA ");



            // FROM follows the select list directly. The WHERE part below is built exactly as in
            // SelectCount.
            sb.Append("FROM VMDI_DATA ");



            FieldObjectDefinition field;



            string whereConjunction = string.Empty;



            // Each key the schema lists yields either '= parameter' or 'IS NULL'. For the same
            // arguments, Load therefore matches the same rows that SelectCount counts.
            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_KEY"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (layoutKey_ != null)

                {

                    sb.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, layoutKey_));

                }

                else

                    sb.AppendFormat("{0} LAYOUT_KEY IS NULL ", whereConjunction, ParameterPrefix);

            }



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_VERSION"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (layoutVersion_ != null)

                {

                    sb.AppendFormat("{0} LAYOUT_VERSION = {1}LAYOUT_VERSION ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, layoutVersion_));

                }

                else

                    sb.AppendFormat("{0} LAYOUT_VERSION IS NULL ", whereConjunction, ParameterPrefix);

            }



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (layoutDirection_ != null)

                {

                    sb.AppendFormat("{0} LAYOUT_DIRECTION = {1}LAYOUT_DIRECTION ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, layoutDirection_));

                }

                else

                    sb.AppendFormat("{0} LAYOUT_DIRECTION IS NULL ", whereConjunction, ParameterPrefix);

            }



            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))

            {

                field = _TableObjectSchema.Fields["SEGMENT_TYPE"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (segmentType_ != null)

                {

                    sb.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, segmentType_));

                }

                else

                    sb.AppendFormat("{0} SEGMENT_TYPE IS NULL ", whereConjunction, ParameterPrefix);

            }



            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))

            {

                field = _TableObjectSchema.Fields["TABLE_NAME"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (tableName_ != null)

                {

                    sb.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, tableName_));

                }

                else

                    sb.AppendFormat("{0} TABLE_NAME IS NULL ", whereConjunction, ParameterPrefix);

            }



            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))

            {

                field = _TableObjectSchema.Fields["COLUMN_NAME"];

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                if (columnName_ != null)

                {

                    sb.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, columnName_));

                }

                else

                    sb.AppendFormat("{0} COLUMN_NAME IS NULL ", whereConjunction, ParameterPrefix);

            }



            cmd.CommandText = sb.ToString();



            // Only the first row is used and the loop breaks after it. If several rows match, the
            // rest are ignored, and the order in which the database returns them decides which one
            // is kept.
            using(IDataReader reader = cmd.ExecuteReader())

            {

                while (reader.Read())

                {

                    // A new object replaces the key-only one. Its state is set to Unchanged
                    // because its values are taken from the stored row.
                    VMDI_DATA newVMDI_DATA = new VMDI_DATA(Database);

                    newVMDI_DATA._DataElementState = DataRowState.Unchanged;



                    if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))

                    {

                        // DBNull is checked first, so ConvertType only ever receives real values.
                        // Each value is converted from the reader's runtime type to the field's
                        // declared type, and the boxed result is cast back.
                        if (reader["LAYOUT_KEY"] == DBNull.Value)

                            newVMDI_DATA._LAYOUT_KEY = null;

                        else

                            newVMDI_DATA._LAYOUT_KEY = (String)ConvertType(reader["LAYOUT_KEY"], reader["LAYOUT_KEY"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))

                    {

                        if (reader["LAYOUT_VERSION"] == DBNull.Value)

                            newVMDI_DATA._LAYOUT_VERSION = null;

                        else

                            newVMDI_DATA._LAYOUT_VERSION = (String)ConvertType(reader["LAYOUT_VERSION"], reader["LAYOUT_VERSION"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))

                    {

                        if (reader["LAYOUT_DIRECTION"] == DBNull.Value)

                            newVMDI_DATA._LAYOUT_DIRECTION = null;

                        else

                            newVMDI_DATA._LAYOUT_DIRECTION = (String)ConvertType(reader["LAYOUT_DIRECTION"], reader["LAYOUT_DIRECTION"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))

                    {

                        if (reader["SEGMENT_TYPE"] == DBNull.Value)

                            newVMDI_DATA._SEGMENT_TYPE = null;

                        else

                            newVMDI_DATA._SEGMENT_TYPE = (String)ConvertType(reader["SEGMENT_TYPE"], reader["SEGMENT_TYPE"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))

                    {

                        if (reader["TABLE_NAME"] == DBNull.Value)

                            newVMDI_DATA._TABLE_NAME = null;

                        else

                            newVMDI_DATA._TABLE_NAME = (String)ConvertType(reader["TABLE_NAME"], reader["TABLE_NAME"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))

                    {

                        if (reader["COLUMN_NAME"] == DBNull.Value)

                            newVMDI_DATA._COLUMN_NAME = null;

                        else

                            newVMDI_DATA._COLUMN_NAME = (String)ConvertType(reader["COLUMN_NAME"], reader["COLUMN_NAME"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))

                    {

                        if (reader["TYPE"] == DBNull.Value)

                            newVMDI_DATA._TYPE = null;

                        else

                            newVMDI_DATA._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))

                    {

                        // Numeric columns are converted to Nullable<Decimal> whatever numeric type
                        // the provider returns, and the cast unboxes the result into the field.
                        if (reader["LENGTH"] == DBNull.Value)

                            newVMDI_DATA._LENGTH = null;

                        else

                            newVMDI_DATA._LENGTH = (System.Nullable<Decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("SCALE"))

                    {

                        if (reader["SCALE"] == DBNull.Value)

                            newVMDI_DATA._SCALE = null;

                        else

                            newVMDI_DATA._SCALE = (System.Nullable<Decimal>)ConvertType(reader["SCALE"], reader["SCALE"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("COLNO"))

                    {

                        if (reader["COLNO"] == DBNull.Value)

                            newVMDI_DATA._COLNO = null;

                        else

                            newVMDI_DATA._COLNO = (System.Nullable<Decimal>)ConvertType(reader["COLNO"], reader["COLNO"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA"))

                    {

                        if (reader["DUPLICATE_CRITERIA"] == DBNull.Value)

                            newVMDI_DATA._DUPLICATE_CRITERIA = null;

                        else

                            newVMDI_DATA._DUPLICATE_CRITERIA = (System.Nullable<Decimal>)ConvertType(reader["DUPLICATE_CRITERIA"], reader["DUPLICATE_CRITERIA"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    // Replacing the local and breaking out of the loop means at most one row is
                    // read, even when the WHERE clause matches more than one.
                    vMDI_DATA = newVMDI_DATA;

                    break;

                }

                reader.Close();

            }



            cmd.Dispose();



            // Both events fire for the returned object on every call, including the case where no
            // row was found and the key-only object is returned.
            if (OnLoadEvent != null) OnLoadEvent(vMDI_DATA, new EventArgs()); // Fire event

            if (OnSingleLoadEvent != null) OnSingleLoadEvent(vMDI_DATA, new EventArgs()); // Fire event



            return vMDI_DATA;

        }



            #endregion Select Single Row Methods



            #region Arraylist (dynamic return type) Select By Methods



        /// <summary>

        /// Selects rows from the VMDI_DATA by looking for populated values in the passed in VMDI_DATA object and using those values in an equals.

        /// </summary>

        public ArrayList LoadByA(object dataObj, string SQLAppend = null)

        {

            // Casts the untyped argument to VMDI_DATA, so passing any other type throws
            // InvalidCastException. A null argument passes the cast and reaches LoadBy, which
            // reads its properties while building the filter. SQLAppend defaults to null, which
            // adds no extra condition.
            List<VMDI_DATA> list = LoadBy((VMDI_DATA)dataObj, SQLAppend);



            // Copies the typed list into an ArrayList that holds the same objects in the same
            // order.
            return new ArrayList(list);

        }



            #endregion Arraylist (dynamic return type) Select By Methods



            #region List Select By Methods



        /// <summary>

        /// Selects rows from the VMDI_DATA by looking for populated values in the passed in VMDI_DATA object and using those values in an equals.

        /// </summary>

        public List<VMDI_DATA> LoadBy(VMDI_DATA dataObj)

        {

            // Passing null adds no extra condition, because LoadBy tests the appended text with
            // IsNullOrEmpty.
            return LoadBy(dataObj, null);

        }



        /// <summary>

        /// Selects rows from the VMDI_DATA by looking for populated values in the passed in VMDI_DATA object and using those values in an equals.

        /// </summary>

        public List<VMDI_DATA> LoadBy(VMDI_DATA dataObj, string appendSqlWhere)

        {

            // Works as query by example: every populated property of dataObj becomes an equality
            // condition, and unpopulated properties are left out. Example with prefix '@',
            // TABLE_NAME 'ORDERS' and COLNO 3 set and everything else null: … FROM VMDI_DATA WHERE
            // TABLE_NAME = @TABLE_NAME AND COLNO = @COLNO, with two parameters.
            IDbCommand cmd = CreateNewCommand;



            List<VMDI_DATA> objList = new List<VMDI_DATA>();



            StringBuilder sb = new StringBuilder();



            // The select list repeats Load's eleven schema checks, so Load, LoadBy and LoadLike
            // all return objects with the same columns filled.
            sb.Append("SELECT ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) 

                sb.Append("LAYOUT_KEY ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION")) 

                sb.Append(",LAYOUT_VERSION ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION")) 

                sb.Append(",LAYOUT_DIRECTION ");



            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) 

                sb.Append(",SEGMENT_TYPE ");



            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) 

                sb.Append(",TABLE_NAME ");



            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) 

                sb.Append(",COLUMN_NAME ");



            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 

                sb.Append(",TYPE ");



            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 

                sb.Append(",LENGTH ");



            if (_TableObjectSchema.Fields.ContainsKey("SCALE")) 

                sb.Append(",SCALE ");



            if (_TableObjectSchema.Fields.ContainsKey("COLNO")) 

                sb.Append(",COLNO ");



            if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA")) 

                sb.Append(",DUPLICATE_CRITERIA ");



            sb.Append("FROM VMDI_DATA ");



            FieldObjectDefinition field;



            // Unlike SelectCount and Load, the conjunction only advances when a value is present,
            // and a null property never produces IS NULL here. As a result, rows cannot be
            // selected by a NULL column value through dataObj alone.
            string whereConjunction = string.Empty;





            // Key and data columns are treated alike here. Any populated property filters, so
            // LoadBy can search on TYPE or COLNO, which Load cannot.
            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_KEY"];

                // A string counts as populated whenever it is not null, so an empty string still
                // adds a condition and a parameter.
                if (dataObj.LAYOUT_KEY != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.LAYOUT_KEY));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_VERSION"];

                if (dataObj.LAYOUT_VERSION != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} LAYOUT_VERSION = {1}LAYOUT_VERSION ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.LAYOUT_VERSION));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];

                if (dataObj.LAYOUT_DIRECTION != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} LAYOUT_DIRECTION = {1}LAYOUT_DIRECTION ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.LAYOUT_DIRECTION));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))

            {

                field = _TableObjectSchema.Fields["SEGMENT_TYPE"];

                if (dataObj.SEGMENT_TYPE != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.SEGMENT_TYPE));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))

            {

                field = _TableObjectSchema.Fields["TABLE_NAME"];

                if (dataObj.TABLE_NAME != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.TABLE_NAME));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))

            {

                field = _TableObjectSchema.Fields["COLUMN_NAME"];

                if (dataObj.COLUMN_NAME != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.COLUMN_NAME));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))

            {

                field = _TableObjectSchema.Fields["TYPE"];

                // TYPE is the only string data column. Like the keys, it joins the filter whenever
                // it is not null.
                if (dataObj.TYPE != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} TYPE = {1}TYPE ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))

            {

                field = _TableObjectSchema.Fields["LENGTH"];

                // A nullable decimal counts as populated when HasValue is true, so zero is a real
                // filter value: COLNO set to 0 adds COLNO = @COLNO.
                if (dataObj.LENGTH.HasValue) 

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} LENGTH = {1}LENGTH ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("SCALE"))

            {

                field = _TableObjectSchema.Fields["SCALE"];

                if (dataObj.SCALE.HasValue) 

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} SCALE = {1}SCALE ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.SCALE));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("COLNO"))

            {

                field = _TableObjectSchema.Fields["COLNO"];

                if (dataObj.COLNO.HasValue) 

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} COLNO = {1}COLNO ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.COLNO));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA"))

            {

                field = _TableObjectSchema.Fields["DUPLICATE_CRITERIA"];

                if (dataObj.DUPLICATE_CRITERIA.HasValue) 

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} DUPLICATE_CRITERIA = {1}DUPLICATE_CRITERIA ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.DUPLICATE_CRITERIA));

                }

            }





            // The caller's text is appended verbatim after WHERE or AND, not as a parameter, so it
            // must be valid SQL on its own. Example: with only TYPE set and 'COLNO > 3' appended,
            // the text ends with WHERE TYPE = @TYPE AND COLNO > 3.
            if (!string.IsNullOrEmpty(appendSqlWhere))

            {

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                sb.AppendFormat("{0} {1} ", whereConjunction, appendSqlWhere);

            }



            // If dataObj has nothing populated and no extra text is given, the query has no WHERE
            // clause and returns every row of VMDI_DATA.
            cmd.CommandText = sb.ToString();



            // Every matching row is read. This method adds no ORDER BY, so the list follows
            // whatever order the database returns.
            using(IDataReader reader = cmd.ExecuteReader())

            {

                while (reader.Read())

                {

                    VMDI_DATA newVMDI_DATA = new VMDI_DATA(Database);

                    // Each row object is marked Unchanged and its fields are set directly, so
                    // NotifyChanged is not raised while it is filled.
                    newVMDI_DATA._DataElementState = DataRowState.Unchanged;



                    if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))

                    {

                        if (reader["LAYOUT_KEY"] == DBNull.Value)

                            newVMDI_DATA._LAYOUT_KEY = null;

                        else

                            newVMDI_DATA._LAYOUT_KEY = (String)ConvertType(reader["LAYOUT_KEY"], reader["LAYOUT_KEY"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))

                    {

                        if (reader["LAYOUT_VERSION"] == DBNull.Value)

                            newVMDI_DATA._LAYOUT_VERSION = null;

                        else

                            newVMDI_DATA._LAYOUT_VERSION = (String)ConvertType(reader["LAYOUT_VERSION"], reader["LAYOUT_VERSION"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))

                    {

                        if (reader["LAYOUT_DIRECTION"] == DBNull.Value)

                            newVMDI_DATA._LAYOUT_DIRECTION = null;

                        else

                            newVMDI_DATA._LAYOUT_DIRECTION = (String)ConvertType(reader["LAYOUT_DIRECTION"], reader["LAYOUT_DIRECTION"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))

                    {

                        if (reader["SEGMENT_TYPE"] == DBNull.Value)

                            newVMDI_DATA._SEGMENT_TYPE = null;

                        else

                            newVMDI_DATA._SEGMENT_TYPE = (String)ConvertType(reader["SEGMENT_TYPE"], reader["SEGMENT_TYPE"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))

                    {

                        if (reader["TABLE_NAME"] == DBNull.Value)

                            newVMDI_DATA._TABLE_NAME = null;

                        else

                            newVMDI_DATA._TABLE_NAME = (String)ConvertType(reader["TABLE_NAME"], reader["TABLE_NAME"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))

                    {

                        if (reader["COLUMN_NAME"] == DBNull.Value)

                            newVMDI_DATA._COLUMN_NAME = null;

                        else

                            newVMDI_DATA._COLUMN_NAME = (String)ConvertType(reader["COLUMN_NAME"], reader["COLUMN_NAME"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))

                    {

                        if (reader["TYPE"] == DBNull.Value)

                            newVMDI_DATA._TYPE = null;

                        else

                            newVMDI_DATA._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))

                    {

                        if (reader["LENGTH"] == DBNull.Value)

                            newVMDI_DATA._LENGTH = null;

                        else

                            newVMDI_DATA._LENGTH = (System.Nullable<Decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("SCALE"))

                    {

                        if (reader["SCALE"] == DBNull.Value)

                            newVMDI_DATA._SCALE = null;

                        else

                            newVMDI_DATA._SCALE = (System.Nullable<Decimal>)ConvertType(reader["SCALE"], reader["SCALE"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("COLNO"))

                    {

                        if (reader["COLNO"] == DBNull.Value)

                            newVMDI_DATA._COLNO = null;

                        else

                            newVMDI_DATA._COLNO = (System.Nullable<Decimal>)ConvertType(reader["COLNO"], reader["COLNO"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA"))

                    {

                        if (reader["DUPLICATE_CRITERIA"] == DBNull.Value)

                            newVMDI_DATA._DUPLICATE_CRITERIA = null;

                        else

                            newVMDI_DATA._DUPLICATE_CRITERIA = (System.Nullable<Decimal>)ConvertType(reader["DUPLICATE_CRITERIA"], reader["DUPLICATE_CRITERIA"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    // OnLoadEvent fires for each row as soon as that row's object is added, before
                    // later rows are read.
                    objList.Add(newVMDI_DATA);

                    if (OnLoadEvent != null) OnLoadEvent(newVMDI_DATA, new EventArgs()); // Fire event

                }

                reader.Close();

            }



            cmd.Dispose();



            // Fires once, after the reader and command are released, with the finished list as
            // sender, even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs()); // Fire event



            return objList;

        }



            #endregion List Select By Methods



            #region Arraylist (dynamic return type) Select Like Methods



        /// <summary>

        /// Selects rows from the VMDI_DATA by looking for populated values in the passed in VMDI_DATA object and using those values in a LIKE.

        /// </summary>

        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)

        {

            // Follows the same casting and null rules as LoadByA. The populated values of the
            // object become LIKE patterns instead of equality values.
            List<VMDI_DATA> list = LoadLike((VMDI_DATA)dataObj, SQLAppend);



            return new ArrayList(list);

        }



            #endregion Arraylist (dynamic return type) Select Like Methods



            #region List Select Like Methods



        /// <summary>

        /// Selects rows from the VMDI_DATA by looking for populated values in the passed in VMDI_DATA object and using those values in a LIKE.

        /// </summary>

        public List<VMDI_DATA> LoadLike(VMDI_DATA dataObj)

        {

            // A null appended text adds no condition, just as in the LoadBy overload.
            return LoadLike(dataObj, null);

        }



        /// <summary>

        /// Selects rows from the VMDI_DATA by looking for populated values in the passed in VMDI_DATA object and using those values in a LIKE.

        /// </summary>

        public List<VMDI_DATA> LoadLike(VMDI_DATA dataObj, string appendSqlWhere)

        {

            // Has the same shape as LoadBy, but each populated value is compared with LIKE. Values
            // are bound as given and no wildcards are added. For example, TABLE_NAME 'ORD%'
            // matches names starting with ORD, while 'ORD' acts as an exact pattern.
            IDbCommand cmd = CreateNewCommand;



            List<VMDI_DATA> objList = new List<VMDI_DATA>();



            StringBuilder sb = new StringBuilder();



            sb.Append("SELECT ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) 

                sb.Append("LAYOUT_KEY ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION")) 

                sb.Append(",LAYOUT_VERSION ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION")) 

                sb.Append(",LAYOUT_DIRECTION ");



            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) 

                sb.Append(",SEGMENT_TYPE ");



            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) 

                sb.Append(",TABLE_NAME ");



            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) 

                sb.Append(",COLUMN_NAME ");



            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 

                sb.Append(",TYPE ");



            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 

                sb.Append(",LENGTH ");



            if (_TableObjectSchema.Fields.ContainsKey("SCALE")) 

                sb.Append(",SCALE ");



            if (_TableObjectSchema.Fields.ContainsKey("COLNO")) 

                sb.Append(",COLNO ");



            if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA")) 

                sb.Append(",DUPLICATE_CRITERIA ");



            sb.Append("FROM VMDI_DATA ");



            FieldObjectDefinition field;



            string whereConjunction = string.Empty;





            // The conjunction advances only for populated values, as in LoadBy, so a null property
            // adds neither a condition nor a parameter.
            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_KEY"];

                if (dataObj.LAYOUT_KEY != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} LAYOUT_KEY LIKE {1}LAYOUT_KEY ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.LAYOUT_KEY));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_VERSION"];

                if (dataObj.LAYOUT_VERSION != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} LAYOUT_VERSION LIKE {1}LAYOUT_VERSION ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.LAYOUT_VERSION));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];

                if (dataObj.LAYOUT_DIRECTION != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} LAYOUT_DIRECTION LIKE {1}LAYOUT_DIRECTION ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.LAYOUT_DIRECTION));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))

            {

                field = _TableObjectSchema.Fields["SEGMENT_TYPE"];

                if (dataObj.SEGMENT_TYPE != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} SEGMENT_TYPE LIKE {1}SEGMENT_TYPE ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.SEGMENT_TYPE));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))

            {

                field = _TableObjectSchema.Fields["TABLE_NAME"];

                if (dataObj.TABLE_NAME != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.TABLE_NAME));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))

            {

                field = _TableObjectSchema.Fields["COLUMN_NAME"];

                if (dataObj.COLUMN_NAME != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} COLUMN_NAME LIKE {1}COLUMN_NAME ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.COLUMN_NAME));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))

            {

                field = _TableObjectSchema.Fields["TYPE"];

                // TYPE is matched with LIKE just as the keys are, so a caller-supplied wildcard in
                // TYPE widens the match.
                if (dataObj.TYPE != null) //valid for strings, ints, dates, byte arrays

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))

            {

                field = _TableObjectSchema.Fields["LENGTH"];

                // The decimal columns also use LIKE. The decimal is bound as the parameter value,
                // and how it is compared with the column is left to the database's conversion
                // rules.
                if (dataObj.LENGTH.HasValue) 

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("SCALE"))

            {

                field = _TableObjectSchema.Fields["SCALE"];

                if (dataObj.SCALE.HasValue) 

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} SCALE LIKE {1}SCALE ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.SCALE));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("COLNO"))

            {

                field = _TableObjectSchema.Fields["COLNO"];

                if (dataObj.COLNO.HasValue) 

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} COLNO LIKE {1}COLNO ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.COLNO));

                }

            }



            if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA"))

            {

                field = _TableObjectSchema.Fields["DUPLICATE_CRITERIA"];

                if (dataObj.DUPLICATE_CRITERIA.HasValue) 

                {

                    if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                    sb.AppendFormat("{0} DUPLICATE_CRITERIA LIKE {1}DUPLICATE_CRITERIA ", whereConjunction, ParameterPrefix);



                    cmd.Parameters.Add(GetParameter(field, dataObj.DUPLICATE_CRITERIA));

                }

            }





            // Appended text works as in LoadBy. It can add conditions that LIKE cannot express,
            // such as numeric ranges.
            if (!string.IsNullOrEmpty(appendSqlWhere))

            {

                if (whereConjunction == string.Empty) whereConjunction = "WHERE"; else whereConjunction = "AND";

                sb.AppendFormat("{0} {1} ", whereConjunction, appendSqlWhere);

            }



            // As in LoadBy, an object with nothing populated and no appended text produces no
            // WHERE clause and returns every row.
            cmd.CommandText = sb.ToString();



            using(IDataReader reader = cmd.ExecuteReader())

            {

                while (reader.Read())

                {

                    VMDI_DATA newVMDI_DATA = new VMDI_DATA(Database);

                    newVMDI_DATA._DataElementState = DataRowState.Unchanged;



                    // Rows are filled exactly as in LoadBy, with DBNull mapped to null before any
                    // conversion is attempted.
                    if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))

                    {

                        if (reader["LAYOUT_KEY"] == DBNull.Value)

                            newVMDI_DATA._LAYOUT_KEY = null;

                        else

                            newVMDI_DATA._LAYOUT_KEY = (String)ConvertType(reader["LAYOUT_KEY"], reader["LAYOUT_KEY"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))

                    {

                        if (reader["LAYOUT_VERSION"] == DBNull.Value)

                            newVMDI_DATA._LAYOUT_VERSION = null;

                        else

                            newVMDI_DATA._LAYOUT_VERSION = (String)ConvertType(reader["LAYOUT_VERSION"], reader["LAYOUT_VERSION"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))

                    {

                        if (reader["LAYOUT_DIRECTION"] == DBNull.Value)

                            newVMDI_DATA._LAYOUT_DIRECTION = null;

                        else

                            newVMDI_DATA._LAYOUT_DIRECTION = (String)ConvertType(reader["LAYOUT_DIRECTION"], reader["LAYOUT_DIRECTION"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))

                    {

                        if (reader["SEGMENT_TYPE"] == DBNull.Value)

                            newVMDI_DATA._SEGMENT_TYPE = null;

                        else

                            newVMDI_DATA._SEGMENT_TYPE = (String)ConvertType(reader["SEGMENT_TYPE"], reader["SEGMENT_TYPE"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))

                    {

                        if (reader["TABLE_NAME"] == DBNull.Value)

                            newVMDI_DATA._TABLE_NAME = null;

                        else

                            newVMDI_DATA._TABLE_NAME = (String)ConvertType(reader["TABLE_NAME"], reader["TABLE_NAME"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))

                    {

                        if (reader["COLUMN_NAME"] == DBNull.Value)

                            newVMDI_DATA._COLUMN_NAME = null;

                        else

                            newVMDI_DATA._COLUMN_NAME = (String)ConvertType(reader["COLUMN_NAME"], reader["COLUMN_NAME"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))

                    {

                        if (reader["TYPE"] == DBNull.Value)

                            newVMDI_DATA._TYPE = null;

                        else

                            newVMDI_DATA._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))

                    {

                        if (reader["LENGTH"] == DBNull.Value)

                            newVMDI_DATA._LENGTH = null;

                        else

                            newVMDI_DATA._LENGTH = (System.Nullable<Decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("SCALE"))

                    {

                        if (reader["SCALE"] == DBNull.Value)

                            newVMDI_DATA._SCALE = null;

                        else

                            newVMDI_DATA._SCALE = (System.Nullable<Decimal>)ConvertType(reader["SCALE"], reader["SCALE"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("COLNO"))

                    {

                        if (reader["COLNO"] == DBNull.Value)

                            newVMDI_DATA._COLNO = null;

                        else

                            newVMDI_DATA._COLNO = (System.Nullable<Decimal>)ConvertType(reader["COLNO"], reader["COLNO"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA"))

                    {

                        if (reader["DUPLICATE_CRITERIA"] == DBNull.Value)

                            newVMDI_DATA._DUPLICATE_CRITERIA = null;

                        else

                            newVMDI_DATA._DUPLICATE_CRITERIA = (System.Nullable<Decimal>)ConvertType(reader["DUPLICATE_CRITERIA"], reader["DUPLICATE_CRITERIA"].GetType(), typeof(System.Nullable<Decimal>));

                    }



                    objList.Add(newVMDI_DATA);

                    if (OnLoadEvent != null) OnLoadEvent(newVMDI_DATA, new EventArgs()); // Fire event

                }

                reader.Close();

            }



            cmd.Dispose();



            // Fires once per call, after every row's OnLoadEvent has already been raised.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs()); // Fire event



            return objList;

        }



            #endregion List Select Like Methods



            #region Sql CRUD (Insert, Update, Delete, Select) Methods



        /// <summary>

        /// Generated Sql to delete a record using its primary key(s) and the private

        /// member variables _LAYOUT_KEY, _LAYOUT_VERSION, _LAYOUT_DIRECTION, _SEGMENT_TYPE, _TABLE_NAME, _COLUMN_NAME.

        /// </summary>

        public override void _SQLDeleteRow(IDbTransaction tx)

        {

            // Stores tx on Database before the command is created. Insert, update and delete all
            // follow this same order.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;



            // Builds DELETE FROM VMDI_DATA with all six keys taken from the current fields.
            // Example with prefix '@', LAYOUT_KEY 'L1' and the other keys null: WHERE LAYOUT_KEY =
            // @LAYOUT_KEY AND LAYOUT_VERSION IS NULL AND … AND COLUMN_NAME IS NULL.
            StringBuilder sb = new StringBuilder();



            sb.Append("DELETE ");

            sb.Append("FROM VMDI_DATA ");



            FieldObjectDefinition field;



            //BEGIN WHERE CLAUSE

            if (_LAYOUT_KEY == null) 

            {

                // The first key always opens with WHERE and the other five always start with AND,
                // so the clause has a fixed shape. Unlike the query methods, no ContainsKey check
                // is made here; a key's schema entry is read directly whenever its value is not
                // null.
                sb.Append("WHERE LAYOUT_KEY IS NULL ");

            }

            else 

            {

                sb.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);

                // The field definition is fetched only in the non-null branch, because the IS NULL
                // branch binds no parameter.
                field = _TableObjectSchema.Fields["LAYOUT_KEY"];

                cmd.Parameters.Add(GetParameter(field, _LAYOUT_KEY));

            }



            // AND is written unconditionally because the WHERE keyword was already written for
            // LAYOUT_KEY.
            if (_LAYOUT_VERSION == null) 

            {

                sb.Append("AND LAYOUT_VERSION IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND LAYOUT_VERSION = {0}LAYOUT_VERSION ", ParameterPrefix);

                field = _TableObjectSchema.Fields["LAYOUT_VERSION"];

                cmd.Parameters.Add(GetParameter(field, _LAYOUT_VERSION));

            }



            if (_LAYOUT_DIRECTION == null) 

            {

                sb.Append("AND LAYOUT_DIRECTION IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND LAYOUT_DIRECTION = {0}LAYOUT_DIRECTION ", ParameterPrefix);

                field = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];

                cmd.Parameters.Add(GetParameter(field, _LAYOUT_DIRECTION));

            }



            if (_SEGMENT_TYPE == null) 

            {

                sb.Append("AND SEGMENT_TYPE IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND SEGMENT_TYPE = {0}SEGMENT_TYPE ", ParameterPrefix);

                field = _TableObjectSchema.Fields["SEGMENT_TYPE"];

                cmd.Parameters.Add(GetParameter(field, _SEGMENT_TYPE));

            }



            if (_TABLE_NAME == null) 

            {

                sb.Append("AND TABLE_NAME IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);

                field = _TableObjectSchema.Fields["TABLE_NAME"];

                cmd.Parameters.Add(GetParameter(field, _TABLE_NAME));

            }



            if (_COLUMN_NAME == null) 

            {

                sb.Append("AND COLUMN_NAME IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);

                field = _TableObjectSchema.Fields["COLUMN_NAME"];

                cmd.Parameters.Add(GetParameter(field, _COLUMN_NAME));

            }



            //END WHERE CLAUSE



            cmd.CommandText = sb.ToString();

            // The affected row count is not used. If no row matches, nothing is deleted and this
            // call raises no error.
            cmd.ExecuteNonQuery();

            cmd.Dispose();

        }





        /// <summary>

        /// Generated Sql to update a record using its primary key(s) and the private

        /// member variables _LAYOUT_KEY, _LAYOUT_VERSION, _LAYOUT_DIRECTION, _SEGMENT_TYPE, _TABLE_NAME, _COLUMN_NAME.

        /// </summary>

        public override void _SQLUpdateRow(IDbTransaction tx)

        {

            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;



            StringBuilder sb = new StringBuilder();



            // Builds UPDATE VMDI_DATA SET … WHERE …. Only the five data columns can appear in SET,
            // so this statement never changes a key.
            sb.Append("UPDATE VMDI_DATA ");



            FieldObjectDefinition field;

            // Stays false until the first SET item is written, so the first column gets 'SET' and
            // each later one gets ','. Example with prefix '@' and TYPE listed in DNUFields: SET
            // LENGTH = @LENGTH , SCALE = @SCALE , COLNO = @COLNO , DUPLICATE_CRITERIA =
            // @DUPLICATE_CRITERIA.
            bool columnWritten = false;



            //BEGIN SET CLAUSE



            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))

            {

                // A column is written only if the schema lists it and its name is not in
                // DNUFields. Columns named in DNUFields are left out of SET and keep their stored
                // value.
                field = _TableObjectSchema.Fields["TYPE"];

                sb.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET");

                // The current value is bound even when it is null; null data values are not
                // dropped from the SET list.
                cmd.Parameters.Add(GetParameter(field, _TYPE));

                columnWritten = true;

            }



            if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && !DNUFields.Contains("LENGTH"))

            {

                field = _TableObjectSchema.Fields["LENGTH"];

                sb.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, columnWritten ? "," : "SET");

                cmd.Parameters.Add(GetParameter(field, _LENGTH));

                columnWritten = true;

            }



            if (_TableObjectSchema.Fields.ContainsKey("SCALE") && !DNUFields.Contains("SCALE"))

            {

                field = _TableObjectSchema.Fields["SCALE"];

                sb.AppendFormat("{1} SCALE = {0}SCALE ", ParameterPrefix, columnWritten ? "," : "SET");

                cmd.Parameters.Add(GetParameter(field, _SCALE));

                columnWritten = true;

            }



            if (_TableObjectSchema.Fields.ContainsKey("COLNO") && !DNUFields.Contains("COLNO"))

            {

                field = _TableObjectSchema.Fields["COLNO"];

                sb.AppendFormat("{1} COLNO = {0}COLNO ", ParameterPrefix, columnWritten ? "," : "SET");

                cmd.Parameters.Add(GetParameter(field, _COLNO));

                columnWritten = true;

            }



            if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA") && !DNUFields.Contains("DUPLICATE_CRITERIA"))

            {

                field = _TableObjectSchema.Fields["DUPLICATE_CRITERIA"];

                sb.AppendFormat("{1} DUPLICATE_CRITERIA = {0}DUPLICATE_CRITERIA ", ParameterPrefix, columnWritten ? "," : "SET");

                cmd.Parameters.Add(GetParameter(field, _DUPLICATE_CRITERIA));

                columnWritten = true;

            }



            //END SET CLAUSE



            //BEGIN WHERE CLAUSE

            if (_LAYOUT_KEY == null) 

            {

                // The WHERE clause is built from the current key fields exactly as in delete. SET
                // parameters are therefore added before key parameters, which matches the order of
                // their placeholders in the text.
                sb.Append("WHERE LAYOUT_KEY IS NULL ");

            }

            else 

            {

                sb.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);

                field = _TableObjectSchema.Fields["LAYOUT_KEY"];

                cmd.Parameters.Add(GetParameter(field, _LAYOUT_KEY));

            }



            if (_LAYOUT_VERSION == null) 

            {

                sb.Append("AND LAYOUT_VERSION IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND LAYOUT_VERSION = {0}LAYOUT_VERSION ", ParameterPrefix);

                field = _TableObjectSchema.Fields["LAYOUT_VERSION"];

                cmd.Parameters.Add(GetParameter(field, _LAYOUT_VERSION));

            }



            if (_LAYOUT_DIRECTION == null) 

            {

                sb.Append("AND LAYOUT_DIRECTION IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND LAYOUT_DIRECTION = {0}LAYOUT_DIRECTION ", ParameterPrefix);

                field = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];

                cmd.Parameters.Add(GetParameter(field, _LAYOUT_DIRECTION));

            }



            if (_SEGMENT_TYPE == null) 

            {

                sb.Append("AND SEGMENT_TYPE IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND SEGMENT_TYPE = {0}SEGMENT_TYPE ", ParameterPrefix);

                field = _TableObjectSchema.Fields["SEGMENT_TYPE"];

                cmd.Parameters.Add(GetParameter(field, _SEGMENT_TYPE));

            }



            if (_TABLE_NAME == null) 

            {

                sb.Append("AND TABLE_NAME IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);

                field = _TableObjectSchema.Fields["TABLE_NAME"];

                cmd.Parameters.Add(GetParameter(field, _TABLE_NAME));

            }



            if (_COLUMN_NAME == null) 

            {

                sb.Append("AND COLUMN_NAME IS NULL ");

            }

            else 

            {

                sb.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);

                field = _TableObjectSchema.Fields["COLUMN_NAME"];

                cmd.Parameters.Add(GetParameter(field, _COLUMN_NAME));

            }



            //END WHERE CLAUSE



            cmd.CommandText = sb.ToString();

            // The affected row count is not checked, so an update that matches no row completes
            // without error here.
            cmd.ExecuteNonQuery();

            cmd.Dispose();

        }



        /// <summary>

        /// Generated Sql to insert a new record

        /// </summary>

        public override void _SQLInsertRow(IDbTransaction tx)

        {

            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;



            StringBuilder sb = new StringBuilder();



            // Builds INSERT INTO VMDI_DATA ( columns ) VALUES ( parameters ) with every column the
            // schema lists, keys and data alike, null values included. The column list and the
            // value list use the same eleven checks in the same order, so each column lines up
            // with its parameter.
            sb.Append("INSERT INTO VMDI_DATA ( ");



            // LAYOUT_KEY is written without a comma, and each later column carries its own leading
            // comma.
            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) 

                sb.Append("LAYOUT_KEY ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION")) 

                sb.Append(",LAYOUT_VERSION ");



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION")) 

                sb.Append(",LAYOUT_DIRECTION ");



            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE")) 

                sb.Append(",SEGMENT_TYPE ");



            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) 

                sb.Append(",TABLE_NAME ");



            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) 

                sb.Append(",COLUMN_NAME ");



            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 

                sb.Append(",TYPE ");



            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 

                sb.Append(",LENGTH ");



            if (_TableObjectSchema.Fields.ContainsKey("SCALE")) 

                sb.Append(",SCALE ");



            if (_TableObjectSchema.Fields.ContainsKey("COLNO")) 

                sb.Append(",COLNO ");



            if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA")) 

                sb.Append(",DUPLICATE_CRITERIA ");



            // The column list closes here and VALUES opens. The placeholders below follow the same
            // column order as the list above.
            sb.Append(") ");

            sb.Append("VALUES ( ");



            FieldObjectDefinition field;



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_KEY"];

                // Example with prefix '@': the values part reads VALUES (  @LAYOUT_KEY ,
                // @LAYOUT_VERSION , … , @DUPLICATE_CRITERIA ), with one parameter bound per
                // placeholder.
                sb.AppendFormat(" {0}LAYOUT_KEY ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _LAYOUT_KEY));

            }



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_VERSION"];

                sb.AppendFormat(", {0}LAYOUT_VERSION ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _LAYOUT_VERSION));

            }



            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))

            {

                field = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];

                sb.AppendFormat(", {0}LAYOUT_DIRECTION ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _LAYOUT_DIRECTION));

            }



            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))

            {

                field = _TableObjectSchema.Fields["SEGMENT_TYPE"];

                sb.AppendFormat(", {0}SEGMENT_TYPE ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _SEGMENT_TYPE));

            }



            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))

            {

                field = _TableObjectSchema.Fields["TABLE_NAME"];

                sb.AppendFormat(", {0}TABLE_NAME ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _TABLE_NAME));

            }



            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))

            {

                field = _TableObjectSchema.Fields["COLUMN_NAME"];

                sb.AppendFormat(", {0}COLUMN_NAME ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _COLUMN_NAME));

            }



            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))

            {

                field = _TableObjectSchema.Fields["TYPE"];

                sb.AppendFormat(", {0}TYPE ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _TYPE));

            }



            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))

            {

                field = _TableObjectSchema.Fields["LENGTH"];

                sb.AppendFormat(", {0}LENGTH ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _LENGTH));

            }



            if (_TableObjectSchema.Fields.ContainsKey("SCALE"))

            {

                field = _TableObjectSchema.Fields["SCALE"];

                sb.AppendFormat(", {0}SCALE ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _SCALE));

            }



            if (_TableObjectSchema.Fields.ContainsKey("COLNO"))

            {

                field = _TableObjectSchema.Fields["COLNO"];

                sb.AppendFormat(", {0}COLNO ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _COLNO));

            }



            if (_TableObjectSchema.Fields.ContainsKey("DUPLICATE_CRITERIA"))

            {

                field = _TableObjectSchema.Fields["DUPLICATE_CRITERIA"];

                sb.AppendFormat(", {0}DUPLICATE_CRITERIA ", ParameterPrefix);

                cmd.Parameters.Add(GetParameter(field, _DUPLICATE_CRITERIA));

            }



            sb.Append(")");



            cmd.CommandText = sb.ToString();

            // Errors from the database, such as a rejected duplicate key, surface as an exception
            // from this call.
            cmd.ExecuteNonQuery();

            cmd.Dispose();

        }



            #endregion Sql CRUD (Insert, Update, Delete, Select) Methods



        #endregion Methods

    }

}
