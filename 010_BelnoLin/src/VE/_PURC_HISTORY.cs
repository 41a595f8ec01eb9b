/*
 * Maps rows of the PURC_HISTORY table to objects keyed by PURC_REQ_ID and TYPE, and carries the
 * payload columns BITS and BITS_LENGTH. Every SQL statement is built at run time from
 * _TableObjectSchema, which the constructor loads. A column is selected, filtered, inserted or
 * updated only when the schema lists it, and each value goes in as a command parameter named after
 * its column. Loaded rows come back as PURC_HISTORY objects marked Unchanged. Save raises the
 * static save events around the base save, which in turn calls the _SQL*Row overrides. Static
 * events let other code observe loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base that the load methods instantiate through PURC_HISTORY(Database). Any
    /// schema-driven column check here must stay in step with the four fields below.
    /// </summary>
    public abstract class _PURC_HISTORY : BaseDomainObject
	{
		#region fields

		/// <summary>
		/// First key column. It is used in every WHERE clause that identifies a single row (count,
		/// single load, delete, update).
		/// </summary>
		internal string _PURC_REQ_ID;
		/// <summary>
		/// Second key column. It is always combined with PURC_REQ_ID using AND, so a row is
		/// identified only by the pair.
		/// </summary>
		internal string _TYPE;
		/// <summary>
		/// Raw bytes read from the BITS column. A null value stands for a database NULL.
		/// </summary>
		internal byte[] _BITS;
		/// <summary>
		/// Nullable so that a NULL column can be held as null rather than as zero.
		/// </summary>
		internal decimal? _BITS_LENGTH;

		#endregion
		#region Events

		/// <summary>
		/// These events are static, so one subscription sees the loads and saves of every instance.
		/// The sender is the affected object, or the result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion
		#region O/R Data Mapper definition

		/// <summary>
		/// Unlike BITS and BITS_LENGTH, the key setters do not call NotifyChanged, so assigning a
		/// key raises no change notice.
		/// </summary>
		public string PURC_REQ_ID {
			get { return _PURC_REQ_ID; }
			set { _PURC_REQ_ID = value; }
		}

		public string TYPE {
			get { return _TYPE; }
			set { _TYPE = value; }
		}

		/// <summary>
		/// Assigning BITS calls NotifyChanged("BITS"), and the same pattern is used for
		/// BITS_LENGTH.
		/// </summary>
		public byte[] BITS {
			get { return _BITS; }
			set 
			{ 
				_BITS = value; 
				NotifyChanged("BITS");
			}
		}

		public decimal? BITS_LENGTH {
			get { return _BITS_LENGTH; }
			set 
			{ 
				_BITS_LENGTH = value; 
				NotifyChanged("BITS_LENGTH");
			}
		}

		#endregion
        #region Inherited members

        /// <summary>
        /// Passes the table name "PURC_HISTORY" and "VE" to the base class. It then stores the
        /// connection and loads the schema that every query builder in this class reads.
        /// </summary>
        public _PURC_HISTORY(DatabaseConnection db, string purcReqId_, string type_)
            : base("PURC_HISTORY", "VE")
		{
			Database = db;
			
			// _TableObjectSchema must be filled before any Load, Save or SelectCount call, because
			// each of those indexes into its Fields.
			LoadTableObjectSchema();

			// A null argument simply leaves the key field at its default of null.
			if (purcReqId_ != null)
				_PURC_REQ_ID = purcReqId_;
			if (type_ != null)
				_TYPE = type_;
		}

		/// <summary>
		/// Saves the current data object to the database, either inserting a new row or updating an existing row.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation applies only to objects already flagged Added or Modified. Unchanged
			// or deleted objects keep their state.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts existing rows with the current key pair and picks insert or update from
				// the result. For example, an object flagged Added whose key is already stored
				// gets a count of 1 and becomes Modified, so it updates instead of inserting a
				// duplicate.
				if (SelectCount(PURC_REQ_ID, TYPE) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
			}

			// Routes through the parameterless Save so that the save events fire here too.
			Save();
		}

        /// <summary>
        /// Saves the current data object to the database, either inserting a new row or updating an existing row.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before the write and OnAfterSaveEvent after it. If base.Save
            // throws, the after event is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves the current data object to the database, either inserting a new row or updating an existing row.
        /// </summary> 
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Same sequence as Save(), but the row state is passed explicitly to the base save
            // instead of using the object's own.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion
		#region Mapped Operations

        /// <summary>
        /// Returns how many rows match the given key pair. A null key is matched with IS NULL
        /// rather than skipped, so (null, "A") counts only rows whose PURC_REQ_ID is NULL and whose
        /// TYPE equals "A".
        /// </summary>
        public int SelectCount(string purcReqId_, string type_)
        {
			IDbCommand cmd = CreateNewCommand;

			int retVal = 0;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM PURC_HISTORY ");
			
			FieldObjectDefinition field;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{   
				field = _TableObjectSchema.Fields["PURC_REQ_ID"];
				
                // The first condition opens with WHERE and each later one uses AND. If neither key
                // column is in the schema, no WHERE is added and the whole table is counted.
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				// A non-null key becomes a parameter named after the column, for example "WHERE
				// PURC_REQ_ID = <prefix>PURC_REQ_ID".
				if (purcReqId_ != null)
				{
					SQL.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, purcReqId_));
				}
				else
					SQL.AppendFormat("{0} PURC_REQ_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{   
				field = _TableObjectSchema.Fields["TYPE"];
				
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				if (type_ != null)
				{
					SQL.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, type_));
				}
				else
					SQL.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);
			}

			cmd.CommandText = SQL.ToString();
			// The scalar is converted through ToString and int.Parse, which works whatever numeric
			// type the provider returns for COUNT(*).
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return retVal;
		}

        /// <summary>
        /// Reads at most one row for the key pair, using the same IS NULL rule as SelectCount.
        /// </summary>
        public PURC_HISTORY Load(string purcReqId_, string type_)
        {
			// If no row matches, this pre-built object is returned instead. It holds only the
			// requested keys, and BITS and BITS_LENGTH are left null.
			PURC_HISTORY returnObject = new PURC_HISTORY(Database);
			returnObject.PURC_REQ_ID = purcReqId_; 
			returnObject.TYPE = type_; 

			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			// The leading column has no comma and each later one is prefixed with one, so
			// PURC_REQ_ID must stay first in this select list.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) SQL.Append("PURC_REQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQL.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQL.Append(",BITS_LENGTH ");
			SQL.Append("FROM PURC_HISTORY ");
			FieldObjectDefinition field;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_REQ_ID"];
				
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				// A null key argument becomes an IS NULL test, so nulls are matched rather than
				// ignored. LoadBy behaves differently.
				if (purcReqId_ != null)
				{
					SQL.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, purcReqId_));
				}
				else
					SQL.AppendFormat("{0} PURC_REQ_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				if (type_ != null)
				{
					SQL.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, type_));
				}
				else
					SQL.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);
			}

			cmd.CommandText = SQL.ToString();
			// The reader is disposed by the using block even if a conversion throws. The command
			// is disposed only after the block completes.
			using (IDataReader record = cmd.ExecuteReader())
			{
				while(record.Read())
				{
					PURC_HISTORY newObj = new PURC_HISTORY(Database);
					// Rows read from the database are marked Unchanged.
					newObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
					{
						// DBNull becomes null. Any other value is passed to ConvertType along with
						// its runtime type and the field's target type.
						if (record["PURC_REQ_ID"] == DBNull.Value) newObj._PURC_REQ_ID = null;
						else newObj._PURC_REQ_ID = (string)ConvertType(record["PURC_REQ_ID"], record["PURC_REQ_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (record["TYPE"] == DBNull.Value) newObj._TYPE = null;
						else newObj._TYPE = (string)ConvertType(record["TYPE"], record["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (record["BITS"] == DBNull.Value) newObj._BITS = null;
						else newObj._BITS = (byte[])ConvertType(record["BITS"], record["BITS"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (record["BITS_LENGTH"] == DBNull.Value) newObj._BITS_LENGTH = null;
						else newObj._BITS_LENGTH = (decimal?)ConvertType(record["BITS_LENGTH"], record["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					// Only the first matching row is kept, and any further rows are left unread.
					returnObject = newObj;
					break;  // only first item now
				}
				record.Close();
			}
			cmd.Dispose();

            // Both load events fire even when no row matched, with the fallback object as sender.
            if (OnLoadEvent != null) OnLoadEvent(returnObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new EventArgs());

			return returnObject;
		}

		/// <summary>
		/// Non-generic wrapper for callers that hold the template as object. A template of any
		/// other type throws on the cast.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<PURC_HISTORY> retVal = LoadBy((PURC_HISTORY)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}

		public List<PURC_HISTORY> LoadBy(PURC_HISTORY dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and null
		/// properties are left out. A template with TYPE "A" and everything else null produces
		/// "WHERE TYPE = &lt;prefix&gt;TYPE". An all-null template with no extra clause returns
		/// every row.
		/// </summary>
		public List<PURC_HISTORY> LoadBy(PURC_HISTORY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PURC_HISTORY> retList = new List<PURC_HISTORY>();

			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) SQL.Append("PURC_REQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQL.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQL.Append(",BITS_LENGTH ");
			SQL.Append("FROM PURC_HISTORY ");
			FieldObjectDefinition field;
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{ 
				field = _TableObjectSchema.Fields["PURC_REQ_ID"];
				// Null here means "no filter" rather than IS NULL, so this method cannot select
				// rows whose key is NULL.
				if (dataObj.PURC_REQ_ID != null)
				{
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					SQL.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PURC_REQ_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{ 
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					SQL.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{ 
				field = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					SQL.AppendFormat("{0} BITS = {1}BITS ", sqlWhere, ParameterPrefix);
					// The byte array is compared by equality as a parameter, matching only rows
					// with identical contents as judged by the database.
					cmd.Parameters.Add(GetParameter(field, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{ 
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
					SQL.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
				}
			}

			//Append additional SQL conditions
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                // The extra text is appended verbatim after the generated conditions. For example,
                // TYPE "A" plus "BITS_LENGTH > 0" gives "WHERE TYPE = <prefix>TYPE AND BITS_LENGTH
                // > 0". If no property filter was added, the text starts the WHERE clause itself.
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
				SQL.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			cmd.CommandText = SQL.ToString();
			// Every row is read, mapped the same way as in Load, and added in reader order.
			using (IDataReader record = cmd.ExecuteReader())
			{
				while (record.Read())
				{
					PURC_HISTORY newObj = new PURC_HISTORY(Database);
					newObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
					{
						if (record["PURC_REQ_ID"] == DBNull.Value) newObj._PURC_REQ_ID = null;
						else newObj._PURC_REQ_ID = (string)ConvertType(record["PURC_REQ_ID"], record["PURC_REQ_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (record["TYPE"] == DBNull.Value) newObj._TYPE = null;
						else newObj._TYPE = (string)ConvertType(record["TYPE"], record["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (record["BITS"] == DBNull.Value) newObj._BITS = null;
						else newObj._BITS = (byte[])ConvertType(record["BITS"], record["BITS"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (record["BITS_LENGTH"] == DBNull.Value) newObj._BITS_LENGTH = null;
						else newObj._BITS_LENGTH = (decimal?)ConvertType(record["BITS_LENGTH"], record["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					retList.Add(newObj);

				    // OnLoadEvent fires once per row as soon as that row is mapped, before later
				    // rows are read.
				    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				record.Close();
			}
			cmd.Dispose();

            // Fires once after all rows are read, with the list as sender, even when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

			return retList;
		}

        /// <summary>
        /// Non-generic wrapper for LoadLike. It has the same cast behaviour as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PURC_HISTORY> retVal = LoadLike((PURC_HISTORY)dataObj, SQLAppend);
            return new ArrayList(retVal);
        }

        public List<PURC_HISTORY> LoadLike(PURC_HISTORY dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same template rules as LoadBy, but each non-null property is compared with LIKE. Any
        /// pattern characters must already be inside the property values, for example PURC_REQ_ID
        /// "R1%" matches every id starting with R1.
        /// </summary>
        public List<PURC_HISTORY> LoadLike(PURC_HISTORY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<PURC_HISTORY> retList = new List<PURC_HISTORY>();

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) SQL.Append("PURC_REQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQL.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQL.Append(",BITS_LENGTH ");
            SQL.Append("FROM PURC_HISTORY ");
            FieldObjectDefinition field;
            string sqlWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            { 
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
                if (dataObj.PURC_REQ_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
                    // The value is passed as a parameter, so the pattern comes only from the value
                    // itself. No wildcards are added here.
                    SQL.AppendFormat("{0} PURC_REQ_ID LIKE {1}PURC_REQ_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_REQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            { 
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
                    SQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            { 
                field = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
                    SQL.AppendFormat("{0} BITS LIKE {1}BITS ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            { 
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";
                    SQL.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", sqlWhere, ParameterPrefix);
                    // The decimal is bound as a parameter and compared with LIKE, so the result
                    // depends on how the database converts a number for that comparison.
                    cmd.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
                }
            }

            //Append additional SQL conditions
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";
                SQL.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }

            cmd.CommandText = SQL.ToString();
            using (IDataReader record = cmd.ExecuteReader())
            {
                while (record.Read())
                {
                    PURC_HISTORY newObj = new PURC_HISTORY(Database);
                    newObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                    {
                        if (record["PURC_REQ_ID"] == DBNull.Value) newObj._PURC_REQ_ID = null;
                        else newObj._PURC_REQ_ID = (string)ConvertType(record["PURC_REQ_ID"], record["PURC_REQ_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (record["TYPE"] == DBNull.Value) newObj._TYPE = null;
                        else newObj._TYPE = (string)ConvertType(record["TYPE"], record["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (record["BITS"] == DBNull.Value) newObj._BITS = null;
                        else newObj._BITS = (byte[])ConvertType(record["BITS"], record["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (record["BITS_LENGTH"] == DBNull.Value) newObj._BITS_LENGTH = null;
                        else newObj._BITS_LENGTH = (decimal?)ConvertType(record["BITS_LENGTH"], record["BITS_LENGTH"].GetType(), typeof(decimal?));
                    }
                    retList.Add(newObj);

                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                record.Close();
            }
            cmd.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            
            return retList;
        }
		#endregion
		
		#region DB Specific Operations

		/// <summary>
		/// Deletes the row identified by the object's current key pair, inside the given
		/// transaction. The transaction is stored on the shared Database before the command is
		/// created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{ 
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			FieldObjectDefinition field;

			SQL.Append("DELETE ");
			SQL.Append("FROM PURC_HISTORY ");

			// The WHERE clause always starts with PURC_REQ_ID and then adds TYPE with AND. A null
			// key matches NULL, in line with SelectCount and Load.
			if (_PURC_REQ_ID == null) {
				SQL.Append("WHERE PURC_REQ_ID IS NULL ");
			}
			else {
				SQL.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", ParameterPrefix);
				// This indexes the schema directly without a ContainsKey check, so both key
				// columns must exist in the schema for a delete.
				field = _TableObjectSchema.Fields["PURC_REQ_ID"];
				cmd.Parameters.Add(GetParameter(field, _PURC_REQ_ID));
			}
			if (_TYPE == null) {
				SQL.Append("AND TYPE IS NULL ");
			}
			else {
				SQL.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(field, _TYPE));
			}
			
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes BITS and BITS_LENGTH to the row matched by the current key pair. Keys are never
		/// in the SET list, so changing a key in memory makes this target a different row instead
		/// of renaming the old one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) 
		{
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			FieldObjectDefinition field;
			// The first assigned column is introduced with SET and each later one with a comma.
			string sqlSet = "SET";
			
			SQL.Append("UPDATE PURC_HISTORY ");
			// A column is updated only if the schema has it and it is not listed in DNUFields.
			// Listing a column there keeps its stored value unchanged.
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				SQL.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, sqlSet);
				cmd.Parameters.Add(GetParameter(field, _BITS));
				sqlSet = ",";
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				SQL.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, sqlSet);
				cmd.Parameters.Add(GetParameter(field, _BITS_LENGTH));
				sqlSet = ",";
			}

			// Key matching follows the same IS NULL or equality rule as the delete.
			if (_PURC_REQ_ID == null) {
				SQL.Append("WHERE PURC_REQ_ID IS NULL ");
			}
			else {
				SQL.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PURC_REQ_ID"];
				cmd.Parameters.Add(GetParameter(field, _PURC_REQ_ID));
			}
			if (_TYPE == null) {
				SQL.Append("AND TYPE IS NULL ");
			}
			else {
				SQL.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(field, _TYPE));
			}
			
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row holding every schema-listed column, taken from the current field values
		/// inside the given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			FieldObjectDefinition field;
			
			SQL.Append("INSERT INTO PURC_HISTORY ( ");
			// The column list and the VALUES list below must be checked in the same order and for
			// the same columns. Otherwise names and parameters would no longer line up.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) SQL.Append("PURC_REQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQL.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQL.Append(",BITS_LENGTH ");
			SQL.Append(") ");

			SQL.Append("VALUES ( ");
			// Null field values are still passed as parameters here, so the inserted column
			// receives whatever GetParameter produces for null.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_REQ_ID"];
				SQL.AppendFormat(" {0}PURC_REQ_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PURC_REQ_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				SQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				SQL.AppendFormat(", {0}BITS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				SQL.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BITS_LENGTH));
			}
			SQL.Append(")");
			
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

        #endregion
    }
}
