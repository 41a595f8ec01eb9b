/*
 * Maps rows of the PART_CO_BINARY table, keyed by PART_ID and TYPE, to objects that hold a byte
 * array and a nullable decimal length, and writes every SQL statement for them by hand. Each
 * statement uses only the columns in the loaded table schema, and passes values as parameters
 * named after those columns. Load fetches one row by key, LoadBy and LoadLike return lists
 * filtered on a template object's non-null properties, and SelectCount counts rows for a key. The
 * Save overloads raise static events around the base save, and the _SQL overrides write one row
 * under a transaction passed in.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using BelnoLin.VE;
using BelnoLin;
using BelnoLin.Schema;
using Synergy.DatabaseHelper;
using Synergy.CommonFunctions;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{   
	/// <summary>
	/// Load and the list loaders build PART_CO_BINARY objects from the Database alone, then write
	/// this class's internal fields on them directly, one object for each row read.
	/// </summary>
	public abstract class _PART_CO_BINARY: BaseDomainObject
	{
		/// <summary>
		/// The loaders and SQL builders read and write these fields directly; a null PART_ID or
		/// TYPE is matched with IS NULL rather than through a parameter.
		/// </summary>
		internal string _PART_ID;
		internal string _TYPE;
		internal byte[] _BITS;
		internal decimal? _BITS_LENGTH;
		/// <summary>
		/// These events are static, so one handler sees every instance in the process; per-object
		/// events pass the object as sender, and OnMultiLoadEvent passes the whole list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// This is the VE property PART_ID
		/// </summary>
		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			// Unlike the BITS and BITS_LENGTH setters, the key setters call no NotifyChanged, so
			// changing only a key raises no change notice.
			set
			{
				_PART_ID = value;
			}
		}

		/// <summary>
		/// This is the VE property TYPE
		/// </summary>
		public string TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
			}
		}
		public byte[] BITS
		{
			get
			{
				return _BITS;
			}
			// Keeps the array reference it is given, then reports the change under the name BITS.
			set
			{
				_BITS = value;
				NotifyChanged("BITS");
			}
		}
		public decimal? BITS_LENGTH
		{
			get
			{
				return _BITS_LENGTH;
			}
			// A null here is written as a null column value by insert and update, but is skipped
			// as a filter by LoadBy and LoadLike.
			set
			{
				_BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH");
			}
		}

		/// <summary>
		/// The base gets the table name and the VE schema name; the schema must be loaded here
		/// because every query checks _TableObjectSchema.Fields before naming a column.
		/// </summary>
		public _PART_CO_BINARY( DatabaseConnection db,string partId_,string type_):base("PART_CO_BINARY", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			
			// A null argument leaves the key at null, which Load, SelectCount and the delete and
			// update writers match with IS NULL.
			if (partId_ != null)
			{
				_PART_ID = partId_;
				}
			if (type_ != null)
			{
				_TYPE = type_;
				}

		}

		/// <summary>
		/// With reEvaluateKeys, the add-or-modify decision is remade from the database instead of
		/// trusting the current state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already marked Added or Modified are rechecked; Unchanged or Deleted
			// objects keep their state.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// For example, an object marked Added whose PART_ID and TYPE already match one row
				// gets a count of 1 and is switched to Modified, so it is saved as an update
				// rather than a second insert.
				if (SelectCount(PART_ID, TYPE) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}

        public void Save()
        {
            // Handlers run before the base save, and OnAfterSaveEvent runs only when base.Save
            // returns without throwing.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }

        /// <summary>
        /// Same event order as Save(), but hands the given row state to the base save instead of
        /// leaving the object's own state in charge.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }
        
        /// <summary>
        /// Does this row exist in the database
        /// </summary>
        public int SelectCount(string partId_, string type_)
        {

            // Counts the rows whose keys equal the given pair, using the same null handling as
            // Load and the row writers.
            System.Data.IDbCommand mycmd = CreateNewCommand;
            int gResult = 0;
            StringBuilder SQLTxt = new StringBuilder();

            SQLTxt.Append("SELECT COUNT(*) ");

            SQLTxt.Append("FROM PART_CO_BINARY ");
            FieldObjectDefinition gFieldObject;
            string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                gFieldObject = _TableObjectSchema.Fields["PART_ID"];
                // whereClause turns from WHERE into AND after the first condition, so the
                // conditions join correctly whichever key columns the schema holds.
                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                // A null key becomes IS NULL because a comparison with NULL never matches in SQL;
                // for example, partId "P1" with a null type and a prefix of @ gives WHERE PART_ID
                // = @PART_ID AND TYPE IS NULL.
                if (partId_ != null)
                {
                        
                    SQLTxt.AppendFormat("{0} PART_ID = {1}PART_ID ",whereClause,ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, partId_));
                }
                else SQLTxt.AppendFormat("{0} PART_ID IS NULL ",whereClause, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                gFieldObject = _TableObjectSchema.Fields["TYPE"];
                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                if (type_ != null)
                {
                        
                    SQLTxt.AppendFormat("{0} TYPE = {1}TYPE ",whereClause,ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, type_));
                }
                else SQLTxt.AppendFormat("{0} TYPE IS NULL ",whereClause, ParameterPrefix);
            }

            mycmd.CommandText = SQLTxt.ToString();
            // The scalar is parsed through its text, so the count works whatever numeric type the
            // provider returns it as.
            gResult = int.Parse(mycmd.ExecuteScalar().ToString());
            mycmd.Dispose();
            return gResult;
        }

        /// <summary>
        /// Returns the first row matching the key pair; if nothing matches, the caller gets the
        /// object created up front with only PART_ID and TYPE set.
        /// </summary>
        public PART_CO_BINARY Load(string partId_, string type_)
        {
            PART_CO_BINARY gResult = new PART_CO_BINARY(Database);
            // The key setters are used here, but the row object read below replaces this object
            // when a row is found.
            gResult.PART_ID = partId_;
            gResult.TYPE = type_;
            System.Data.IDbCommand mycmd = CreateNewCommand;

            StringBuilder SQLTxt = new StringBuilder();

            SQLTxt.Append("SELECT ");

            // PART_ID is written without a comma and each later column begins with one, so the
            // full list reads PART_ID ,TYPE ,BITS ,BITS_LENGTH.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) SQLTxt.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLTxt.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQLTxt.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQLTxt.Append(",BITS_LENGTH ");

            SQLTxt.Append("FROM PART_CO_BINARY ");
            FieldObjectDefinition gFieldObject;
            string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                gFieldObject = _TableObjectSchema.Fields["PART_ID"];
                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                // Nulls become IS NULL here exactly as in SelectCount, so Load and SelectCount
                // agree on which row a key names.
                if (partId_ != null)
                {
                    SQLTxt.AppendFormat("{0} PART_ID = {1}PART_ID ",whereClause,ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, partId_));
                }
                else SQLTxt.AppendFormat("{0} PART_ID IS NULL ",whereClause, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                gFieldObject = _TableObjectSchema.Fields["TYPE"];
                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                if (type_ != null)
                {
                    SQLTxt.AppendFormat("{0} TYPE = {1}TYPE ",whereClause, ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, type_));
                }
                else SQLTxt.AppendFormat("{0} TYPE IS NULL ",whereClause, ParameterPrefix);
            }

            mycmd.CommandText = SQLTxt.ToString();

            using (System.Data.IDataReader myReader = mycmd.ExecuteReader())
            {

                while (myReader.Read())
                {
                    // A fresh object is built for the row instead of filling gResult, and is
                    // marked Unchanged since it matches the database as read.
                    PART_CO_BINARY myPART_CO_BINARY = new PART_CO_BINARY(Database);
                    myPART_CO_BINARY._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // Fields are set directly rather than through properties, so no
                        // NotifyChanged fires while loading; DBNull becomes null and other values
                        // go through ConvertType from the provider's runtime type.
                        if (myReader["PART_ID"] == DBNull.Value) myPART_CO_BINARY._PART_ID = null;
                        else myPART_CO_BINARY._PART_ID = (string)ConvertType(myReader["PART_ID"], myReader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (myReader["TYPE"] == DBNull.Value) myPART_CO_BINARY._TYPE = null;
                        else myPART_CO_BINARY._TYPE = (string)ConvertType(myReader["TYPE"], myReader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (myReader["BITS"] == DBNull.Value) myPART_CO_BINARY._BITS = null;
                        else myPART_CO_BINARY._BITS = (byte[])ConvertType(myReader["BITS"], myReader["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (myReader["BITS_LENGTH"] == DBNull.Value) myPART_CO_BINARY._BITS_LENGTH = null;
                        else myPART_CO_BINARY._BITS_LENGTH = (decimal?)ConvertType(myReader["BITS_LENGTH"], myReader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }

                    gResult = myPART_CO_BINARY;
                    // Only the first row is used; any further rows with the same key are ignored.
                    break;
                }
                myReader.Close();
            }

            mycmd.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent run whether or not a row was found, each with
            // the returned object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(gResult, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(gResult, new EventArgs());


            return gResult;
        }

        /// <summary>
        /// Untyped wrapper over LoadBy; dataObj must be a PART_CO_BINARY or the cast throws.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {

            List<PART_CO_BINARY> myObjectArray = LoadBy((PART_CO_BINARY)dataObj, SQLAppend);
            return new ArrayList(myObjectArray);
        }

        public List<PART_CO_BINARY> LoadBy(PART_CO_BINARY dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Finds rows equal to every non-null property of dataObj; a null property adds no filter
        /// at all, unlike Load where null means IS NULL.
        /// </summary>
        public List<PART_CO_BINARY> LoadBy(PART_CO_BINARY dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand mycmd = CreateNewCommand;
            List<PART_CO_BINARY> objArray = new List<PART_CO_BINARY>();
            StringBuilder SQLTxt = new StringBuilder();

            SQLTxt.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) SQLTxt.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLTxt.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQLTxt.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQLTxt.Append(",BITS_LENGTH ");

            SQLTxt.Append("FROM PART_CO_BINARY ");
            FieldObjectDefinition gFieldObject;
            string whereClause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                gFieldObject = _TableObjectSchema.Fields["PART_ID"];
                // Each condition is added only for a non-null value, so a template with every
                // property null yields no WHERE clause and returns the whole table.
                if (dataObj.PART_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    SQLTxt.AppendFormat("{0} PART_ID = {1}PART_ID ",whereClause, ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                gFieldObject = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    SQLTxt.AppendFormat("{0} TYPE = {1}TYPE ",whereClause, ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                gFieldObject = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    SQLTxt.AppendFormat("{0} BITS = {1}BITS ",whereClause, ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                gFieldObject = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    SQLTxt.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ",whereClause, ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, dataObj.BITS_LENGTH));
                }
            }
            // appendSqlWhere is pasted into the SQL text as given, after WHERE or AND; for
            // example, TYPE "X" plus "BITS_LENGTH > 10" gives WHERE TYPE = @TYPE AND BITS_LENGTH >
            // 10 with a prefix of @.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {

                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                SQLTxt.AppendFormat("{0} {1} ",whereClause, appendSqlWhere);
            }

            mycmd.CommandText = SQLTxt.ToString();

            using (System.Data.IDataReader myReader = mycmd.ExecuteReader())
            {

                while (myReader.Read())
                {

                    PART_CO_BINARY myPART_CO_BINARY = new PART_CO_BINARY(Database);
                    // Rows are marked Unchanged and filled through fields, as in Load, so a
                    // freshly loaded list has no pending saves.
                    myPART_CO_BINARY._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (myReader["PART_ID"] == DBNull.Value) myPART_CO_BINARY._PART_ID = null;
                        else myPART_CO_BINARY._PART_ID = (string)ConvertType(myReader["PART_ID"], myReader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (myReader["TYPE"] == DBNull.Value) myPART_CO_BINARY._TYPE = null;
                        else myPART_CO_BINARY._TYPE = (string)ConvertType(myReader["TYPE"], myReader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (myReader["BITS"] == DBNull.Value) myPART_CO_BINARY._BITS = null;
                        else myPART_CO_BINARY._BITS = (byte[])ConvertType(myReader["BITS"], myReader["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (myReader["BITS_LENGTH"] == DBNull.Value) myPART_CO_BINARY._BITS_LENGTH = null;
                        else myPART_CO_BINARY._BITS_LENGTH = (decimal?)ConvertType(myReader["BITS_LENGTH"], myReader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }



                    objArray.Add(myPART_CO_BINARY);
                    // OnLoadEvent fires for each row as it is added, before the list is finished
                    // and before OnMultiLoadEvent.
                    if (OnLoadEvent != null)
                        OnLoadEvent(myPART_CO_BINARY, new EventArgs());


                }
                myReader.Close();
            }

            mycmd.Dispose();

            // Fires once with the full list as sender, even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objArray, new EventArgs());

            return objArray;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike with the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {

            List<PART_CO_BINARY> myObjectArray = LoadLike((PART_CO_BINARY)dataObj, SQLAppend);
            return new ArrayList(myObjectArray);
        }
        public List<PART_CO_BINARY> LoadLike(PART_CO_BINARY dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same shape as LoadBy, but each non-null property is compared with LIKE, so any wildcards
        /// must already be in the values the template holds.
        /// </summary>
        public List<PART_CO_BINARY> LoadLike(PART_CO_BINARY dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand mycmd = CreateNewCommand;
            List<PART_CO_BINARY> objArray = new List<PART_CO_BINARY>();
            StringBuilder SQLTxt = new StringBuilder();

            SQLTxt.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) SQLTxt.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLTxt.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQLTxt.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQLTxt.Append(",BITS_LENGTH ");

            SQLTxt.Append("FROM PART_CO_BINARY ");
            FieldObjectDefinition gFieldObject;
            string whereClause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                gFieldObject = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    // The value is bound as a parameter, so a caller wanting a prefix match sets
                    // PART_ID to something like "P1%" rather than changing the SQL.
                    SQLTxt.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",whereClause, ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                gFieldObject = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    SQLTxt.AppendFormat("{0} TYPE LIKE {1}TYPE ",whereClause, ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                gFieldObject = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    SQLTxt.AppendFormat("{0} BITS LIKE {1}BITS ",whereClause, ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                gFieldObject = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE";
                    else whereClause = "AND";
                    SQLTxt.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ",whereClause, ParameterPrefix);
                    mycmd.Parameters.Add(GetParameter(gFieldObject, dataObj.BITS_LENGTH));
                }
            }
            // The extra text is joined with WHERE or AND just as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {

                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                SQLTxt.AppendFormat("{0} {1} ",whereClause, appendSqlWhere);
            }

            mycmd.CommandText = SQLTxt.ToString();

            using (System.Data.IDataReader myReader = mycmd.ExecuteReader())
            {

                while (myReader.Read())
                {

                    PART_CO_BINARY myPART_CO_BINARY = new PART_CO_BINARY(Database);
                    myPART_CO_BINARY._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (myReader["PART_ID"] == DBNull.Value) myPART_CO_BINARY._PART_ID = null;
                        else myPART_CO_BINARY._PART_ID = (string)ConvertType(myReader["PART_ID"], myReader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (myReader["TYPE"] == DBNull.Value) myPART_CO_BINARY._TYPE = null;
                        else myPART_CO_BINARY._TYPE = (string)ConvertType(myReader["TYPE"], myReader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (myReader["BITS"] == DBNull.Value) myPART_CO_BINARY._BITS = null;
                        else myPART_CO_BINARY._BITS = (byte[])ConvertType(myReader["BITS"], myReader["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (myReader["BITS_LENGTH"] == DBNull.Value) myPART_CO_BINARY._BITS_LENGTH = null;
                        else myPART_CO_BINARY._BITS_LENGTH = (decimal?)ConvertType(myReader["BITS_LENGTH"], myReader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }



                    objArray.Add(myPART_CO_BINARY);
                    // Per-row and list events follow the same order as in LoadBy.
                    if (OnLoadEvent != null)
                        OnLoadEvent(myPART_CO_BINARY, new EventArgs());


                }
                myReader.Close();
            }

            mycmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objArray, new EventArgs());

            return objArray;
        }

        
		/// <summary>
		/// Deletes the row for this object's current keys, attaching tx to Database before the
		/// command is created.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand mycmd = CreateNewCommand;
			StringBuilder SQLTxt = new StringBuilder();
			FieldObjectDefinition gFieldObject;
			
			SQLTxt.Append("DELETE ");

			SQLTxt.Append("FROM PART_CO_BINARY ");
            // Keys are compared with IS NULL when null and through a parameter otherwise; for
            // example, PART_ID "P1" with a null TYPE gives WHERE PART_ID = @PART_ID AND TYPE IS
            // NULL with a prefix of @.
            if (_PART_ID == null)
            {
                SQLTxt.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                SQLTxt.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                // Unlike the loaders, this reads the key's field definition without first checking
                // that the schema holds it.
                gFieldObject = _TableObjectSchema.Fields["PART_ID"];
                mycmd.Parameters.Add(GetParameter(gFieldObject, _PART_ID));
            }
            if (_TYPE == null)
            {
                SQLTxt.Append("AND TYPE IS NULL ");
            }
            else
            {
                SQLTxt.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                gFieldObject = _TableObjectSchema.Fields["TYPE"];
                mycmd.Parameters.Add(GetParameter(gFieldObject, _TYPE));
            }

			mycmd.CommandText = SQLTxt.ToString();
			mycmd.ExecuteNonQuery();
			mycmd.Dispose();
		}

		/// <summary>
		/// Rewrites only BITS and BITS_LENGTH for the row named by the current keys; keys appear
		/// only in the WHERE clause, so this cannot rename a row.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction=tx;
			System.Data.IDbCommand mycmd = CreateNewCommand;
			StringBuilder SQLTxt = new StringBuilder();
			FieldObjectDefinition gFieldObject;

			SQLTxt.Append("UPDATE PART_CO_BINARY ");

			int setCount;
			bool columnWritten;
			setCount = 0; columnWritten = false;
	
			// A column is left out of the SET list when the schema lacks it or when DNUFields
			// names it.
			if (_TableObjectSchema.Fields.ContainsKey("BITS")&&!DNUFields.Contains("BITS")){
				gFieldObject = _TableObjectSchema.Fields["BITS"];
				// columnWritten chooses SET for the first assignment and a comma for each later one; for
				// example, with both columns present the text reads SET BITS = ..., BITS_LENGTH =
				// ....
				SQLTxt.AppendFormat("{1} BITS = {0}BITS ",ParameterPrefix,columnWritten ? "," : "SET");
				mycmd.Parameters.Add(GetParameter(gFieldObject,_BITS));
				columnWritten=true;
				setCount +=1;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")&&!DNUFields.Contains("BITS_LENGTH")){
				gFieldObject = _TableObjectSchema.Fields["BITS_LENGTH"];
				// A null _BITS_LENGTH is still sent as a parameter, so the column is set to null
				// rather than left as it was.
				SQLTxt.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ",ParameterPrefix,columnWritten ? "," : "SET");
				mycmd.Parameters.Add(GetParameter(gFieldObject,_BITS_LENGTH));
				columnWritten=true;
				setCount +=1;
			}

            // The WHERE clause comes after the SET list and uses the same null handling as the
            // delete, so both statements name the same row.
            if (_PART_ID == null)
            {
                SQLTxt.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                SQLTxt.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                gFieldObject = _TableObjectSchema.Fields["PART_ID"];
                mycmd.Parameters.Add(GetParameter(gFieldObject, _PART_ID));
            }
            if (_TYPE == null)
            {
                SQLTxt.Append("AND TYPE IS NULL ");
            }
            else
            {
                SQLTxt.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                gFieldObject = _TableObjectSchema.Fields["TYPE"];
                mycmd.Parameters.Add(GetParameter(gFieldObject, _TYPE));
            }



			mycmd.CommandText = SQLTxt.ToString();
			mycmd.ExecuteNonQuery();
			mycmd.Dispose();
		}

		/// <summary>
		/// Inserts every schema column, keys included, using the field values as they stand and
		/// with nulls sent as parameters.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction=tx;
			System.Data.IDbCommand mycmd = CreateNewCommand;
			StringBuilder SQLTxt = new StringBuilder();
			FieldObjectDefinition gFieldObject;
			
			SQLTxt.Append("INSERT INTO PART_CO_BINARY ( ");

            // The column list and the VALUES list check the schema in the same order, so each
            // parameter lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) SQLTxt.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLTxt.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQLTxt.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQLTxt.Append(",BITS_LENGTH ");

			SQLTxt.Append(") ");
			SQLTxt.Append("VALUES ( ");

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                gFieldObject = _TableObjectSchema.Fields["PART_ID"];
                // The first value has no leading comma and each later one has one, matching the
                // comma pattern of the column list above.
                SQLTxt.AppendFormat(" {0}PART_ID ", ParameterPrefix);
                mycmd.Parameters.Add(GetParameter(gFieldObject, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                gFieldObject = _TableObjectSchema.Fields["TYPE"];
                SQLTxt.AppendFormat(", {0}TYPE ", ParameterPrefix);
                mycmd.Parameters.Add(GetParameter(gFieldObject, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                gFieldObject = _TableObjectSchema.Fields["BITS"];
                SQLTxt.AppendFormat(", {0}BITS ", ParameterPrefix);
                mycmd.Parameters.Add(GetParameter(gFieldObject, _BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                gFieldObject = _TableObjectSchema.Fields["BITS_LENGTH"];
                SQLTxt.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                mycmd.Parameters.Add(GetParameter(gFieldObject, _BITS_LENGTH));
            }

			SQLTxt.Append(")");

			mycmd.CommandText = SQLTxt.ToString();
			mycmd.ExecuteNonQuery();
			mycmd.Dispose();
		}
	}
}
