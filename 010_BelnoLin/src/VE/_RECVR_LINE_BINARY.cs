/*
 * Maps rows of the RECVR_LINE_BINARY table to objects keyed by RECEIVER_ID, RECEIVER_LINE_NO and
 * TYPE, with BITS and BITS_LENGTH as the data columns. Each statement is built as SQL text from
 * the table schema loaded in the constructor, so a column is selected, filtered or inserted only
 * when that schema contains it. Each value is sent as a command parameter named by ParameterPrefix
 * plus the column name. Load reads one row by exact key, LoadBy filters by equality against an
 * example object, and LoadLike filters by LIKE; all three copy reader values into backing fields
 * and mark each new object Unchanged. Writes go through the Save overloads to the base class, and
 * the insert, update and delete overrides run under a given transaction and find the row by its
 * three key fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Attributes;
using BelnoLin.DAL;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Each instance holds one row's values. The load methods create a fresh RECVR_LINE_BINARY on
	/// the same DatabaseConnection for every row they read, and the instance they are called on
	/// supplies only the schema, the connection and the parameter prefix.
	/// </summary>
	public abstract class _RECVR_LINE_BINARY : BaseDomainObject
	{
		/// <summary>
		/// These events are static, so a handler added once fires for loads and saves of every
		/// instance in the process. OnLoadEvent is raised once per object produced, including the
		/// single result of Load.
		/// </summary>
		public static event EventHandler OnLoadEvent = null;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent = null;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call with the whole result list as sender, even when
		/// the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent = null;
		/// <summary>
		/// Both Save() and Save(DataRowState) raise OnSaveEvent before the base save.
		/// OnAfterSaveEvent is raised only if the base save returns without throwing, so a handler
		/// that throws in OnSaveEvent stops the save entirely.
		/// </summary>
		public static event EventHandler OnSaveEvent = null;
		public static event EventHandler OnAfterSaveEvent = null;
		/// <summary>
		/// The three key fields may each be null. SelectCount, Load, update and delete turn a null
		/// key into an IS NULL test, while LoadBy and LoadLike leave a null column out of the
		/// filter.
		/// </summary>
		internal string _RECEIVER_ID;
		internal decimal? _RECEIVER_LINE_NO;
		internal string _TYPE;
		/// <summary>
		/// BITS_LENGTH is stored separately from BITS, and nothing in this class compares it with
		/// the array's length.
		/// </summary>
		internal byte[] _BITS;
		internal decimal? _BITS_LENGTH;

		/// <summary>
		/// Unlike the BITS and BITS_LENGTH setters, the key setters make no NotifyChanged call, so
		/// changing only a key is not reported through that path.
		/// </summary>
		public string RECEIVER_ID
		{
			get { return this._RECEIVER_ID; }
			set { this._RECEIVER_ID = value; }
		}

		public decimal? RECEIVER_LINE_NO
		{
			get { return this._RECEIVER_LINE_NO; }
			set { this._RECEIVER_LINE_NO = value; }
		}

		public string TYPE
		{
			get { return this._TYPE; }
			set { this._TYPE = value; }
		}

		/// <summary>
		/// Keeps the array reference it is given and calls NotifyChanged with the column name. The
		/// load methods write _BITS directly, so loading a row never goes through this
		/// notification.
		/// </summary>
		public byte[] BITS
		{
			get { return this._BITS; }
			set
			{
				this._BITS = value;
				NotifyChanged("BITS");
			}
		}

		public decimal? BITS_LENGTH
		{
			get { return this._BITS_LENGTH; }
			set
			{
				this._BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH");
			}
		}


		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs. Every query method below reads
		/// _TableObjectSchema.Fields, so an instance can only be used after this constructor has
		/// finished.
		/// </summary>
		public _RECVR_LINE_BINARY(DatabaseConnection db
 , string receiverId_
 , decimal? receiverLineNo_
 , string type_) : base("RECVR_LINE_BINARY", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();

            // Set any Keys values to default
 			if (receiverId_ != null){ this._RECEIVER_ID = receiverId_;}
 			// A null key argument leaves its field at the default, which for string and decimal?
 			// is also null, so these guards only skip a needless assignment.
 			if (receiverLineNo_.HasValue){ this._RECEIVER_LINE_NO = receiverLineNo_.Value;}
 			if (type_ != null){ this._TYPE = type_;}

         }

		/// <summary>
		/// Save object, re-evaluating Keys and whether this is a new record
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already pending as Added or Modified are re-evaluated; any other row
			// state is kept. SelectCount with the current keys chooses insert when no matching row
			// exists and update otherwise. For example, a new object whose keys already exist in
			// the table becomes Modified, so saving it updates that row instead of inserting a
			// second one.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// We need to determine if we are going to save the data as a new record or an existing record
				if (this.SelectCount(this.RECEIVER_ID,this.RECEIVER_LINE_NO,this.TYPE) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
			}

			// Both branches end in the parameterless Save, so the save events fire exactly once
			// per call.
			this.Save();
		}

        public void Save()
        {
            // The sender is this object, and OnAfterSaveEvent fires only after base.Save has
            // returned normally.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		/// <summary>
		/// Uses the same event sequence as Save(), but passes the caller's row state to the base
		/// save and does no key lookup first.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		/// <summary>
		/// Returns the row count given a index.
		/// </summary>
		/// <param name="receiverId_"></param>
		/// <param name="receiverLineNo_"></param>
		/// <param name="type_"></param>
		/// <returns></returns>
        public int SelectCount(string receiverId_, decimal? receiverLineNo_, string type_)
        {
			// Builds SELECT COUNT(*) with one condition per key column present in the schema. With
			// keys ("R1", 3, null) and all three columns present, the text ends WHERE RECEIVER_ID
			// = prefix+RECEIVER_ID AND RECEIVER_LINE_NO = prefix+RECEIVER_LINE_NO AND TYPE IS NULL
			// and carries two parameters. If the schema has no key column at all, the count covers
			// the whole table.
			IDbCommand cmd = this.CreateNewCommand;
			int count = 0;
            StringBuilder sql = new StringBuilder();
            
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM RECVR_LINE_BINARY ");

			FieldObjectDefinition field;

            String appendWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_ID"];
				// The WHERE/AND keyword is chosen before the null test, so a null key still takes
				// the WHERE and every later key gets AND.
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (receiverId_ != null)
				{
	                sql.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", appendWhere, this.ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text, which keeps them lined up if the provider binds by position.
					cmd.Parameters.Add(this.GetParameter(field, receiverId_));
				}
                else
                    sql.AppendFormat("{0} RECEIVER_ID IS NULL ", appendWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (receiverLineNo_ != null)
				{
	                sql.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, receiverLineNo_));
				}
                else
                    sql.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", appendWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = this._TableObjectSchema.Fields["TYPE"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (type_ != null)
				{
	                sql.AppendFormat("{0} TYPE = {1}TYPE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, type_));
				}
                else
                    sql.AppendFormat("{0} TYPE IS NULL ", appendWhere, this.ParameterPrefix);
            }

            cmd.CommandText = sql.ToString();

            // The scalar is turned into text and parsed. This accepts whatever numeric type the
            // provider returns for COUNT(*), as long as its text form is a plain whole number.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }

		/// <summary>
		/// Returns an object given a query based off keys.
		/// </summary>
		/// <param name="receiverId_"></param>
		/// <param name="receiverLineNo_"></param>
		/// <param name="type_"></param>
		/// <returns></returns>
        public RECVR_LINE_BINARY Load(string receiverId_, decimal? receiverLineNo_, string type_)
        {
            // This fallback object carries only the requested keys, with BITS and BITS_LENGTH
            // null, and is returned when no row matches. A row that is found replaces it with an
            // object marked Unchanged.
            RECVR_LINE_BINARY retObj = new RECVR_LINE_BINARY(this.Database);
            retObj.RECEIVER_ID = receiverId_;
            retObj.RECEIVER_LINE_NO = receiverLineNo_;
            retObj.TYPE = type_;
			IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            
            // The column list follows the schema, and the reader code below repeats the same
            // ContainsKey tests, so it reads only the columns that were selected.
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sql.Append("RECEIVER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sql.Append(",RECEIVER_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sql.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sql.Append(",BITS_LENGTH ");
            sql.Append("FROM RECVR_LINE_BINARY ");

			FieldObjectDefinition field;

            String appendWhere = string.Empty;

            // Key filtering works as in SelectCount: a null argument becomes IS NULL. So Load(id,
            // null, null) finds only a row whose line number and type are both null.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (receiverId_ != null)
				{
	                sql.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, receiverId_));
				}
                else
                    sql.AppendFormat("{0} RECEIVER_ID IS NULL ", appendWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (receiverLineNo_ != null)
				{
	                sql.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, receiverLineNo_));
				}
                else
                    sql.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", appendWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = this._TableObjectSchema.Fields["TYPE"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (type_ != null)
				{
	                sql.AppendFormat("{0} TYPE = {1}TYPE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, type_));
				}
                else
                    sql.AppendFormat("{0} TYPE IS NULL ", appendWhere, this.ParameterPrefix);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Only the first row is used; the break stops reading even if several rows match
                // the keys.
                while (dr.Read())
                {
		            RECVR_LINE_BINARY newObj = new RECVR_LINE_BINARY(this.Database);
		            // Marked Unchanged because its values come straight from the table. Values go
		            // into the backing fields, so the BITS and BITS_LENGTH setters and their
		            // NotifyChanged calls are bypassed.
		            newObj._DataElementState = DataRowState.Unchanged;
                    // DBNull becomes null. Otherwise ConvertType gets the value, its runtime type
                    // from the reader and the field's type, so a provider-specific type can become
                    // String, Decimal? or Byte[].
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) { if (dr["RECEIVER_ID"] == DBNull.Value) newObj._RECEIVER_ID = null; else newObj._RECEIVER_ID = (String)this.ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(String)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) { if (dr["RECEIVER_LINE_NO"] == DBNull.Value) newObj._RECEIVER_LINE_NO = null; else newObj._RECEIVER_LINE_NO = (Decimal?)this.ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(Decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dr["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (String)this.ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(String)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS")) { if (dr["BITS"] == DBNull.Value) newObj._BITS = null; else newObj._BITS = (Byte[])this.ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(Byte[])); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) { if (dr["BITS_LENGTH"] == DBNull.Value) newObj._BITS_LENGTH = null; else newObj._BITS_LENGTH = (Decimal?)this.ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(Decimal?)); }
					retObj = newObj;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();

            // Both load events fire with the returned object whether or not a row was found.
            if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());
			
			return retObj;
        }

		/// <summary>
		/// Returns a list of objects based on the dataObj.
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="appendSqlWhere">This is the bare beginnings of the SQL WHERE
		/// clause, example (DEPT_ID = ? OR DEPT_NAME = ?)</param>
		/// <returns>ArrayList of objects</returns>
		public ArrayList LoadByA(
			object dataObj
			, string SQLAppend = null)
		{
			// The argument is cast directly, so any object that is not a RECVR_LINE_BINARY throws
			// InvalidCastException. A null passes the cast, then fails in LoadBy when its
			// properties are read.
			List<RECVR_LINE_BINARY> retList = this.LoadBy((RECVR_LINE_BINARY)dataObj, SQLAppend);
			// The ArrayList is a new collection holding the same object references as the typed
			// list.
			return new ArrayList(retList);
		}

		/// <summary>
		/// Passes null, so no caller-supplied clause is appended.
		/// </summary>
		public List<RECVR_LINE_BINARY> LoadBy(RECVR_LINE_BINARY dataObj) { return this.LoadBy(dataObj, null); }
		public List<RECVR_LINE_BINARY> LoadBy(
			RECVR_LINE_BINARY dataObj
			, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj, key or data, becomes an
			// equality condition, and null properties are simply left out. An example object with
			// every property null and no appendSqlWhere therefore returns every row in the table.
			IDbCommand cmd = this.CreateNewCommand;
			List<RECVR_LINE_BINARY> retList = new List<RECVR_LINE_BINARY>();

            StringBuilder sql = new StringBuilder();
            
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sql.Append("RECEIVER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sql.Append(",RECEIVER_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sql.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sql.Append(",BITS_LENGTH ");
            sql.Append("FROM RECVR_LINE_BINARY ");

			FieldObjectDefinition field;

            String appendWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_ID"];
				// Unlike SelectCount and Load, the WHERE/AND keyword is chosen inside the null
				// test. A skipped column uses up nothing, so the first non-null column opens the
				// clause.
				if (dataObj.RECEIVER_ID != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                sql.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RECEIVER_ID));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (dataObj.RECEIVER_LINE_NO != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                sql.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RECEIVER_LINE_NO));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                sql.AppendFormat("{0} TYPE = {1}TYPE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                field = this._TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                sql.AppendFormat("{0} BITS = {1}BITS ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BITS));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BITS_LENGTH));
	            }
            }

            // Add the appendSQLWhere if it is filled in
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The caller's text is appended as it stands after WHERE or AND and brings no
				// parameters of its own. With only TYPE set and appendSqlWhere "(RECEIVER_LINE_NO
				// > 2)", the filter reads WHERE TYPE = prefix+TYPE AND (RECEIVER_LINE_NO > 2).
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}

            cmd.CommandText = sql.ToString();
            
            using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
		            // Each row gets its own object on the same Database. OnLoadEvent fires for it
		            // after it joins the list, so a handler sees objects in reader order.
		            RECVR_LINE_BINARY newObj = new RECVR_LINE_BINARY(this.Database);
		            newObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) { if (dr["RECEIVER_ID"] == DBNull.Value) newObj._RECEIVER_ID = null; else newObj._RECEIVER_ID = (String)this.ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(String)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) { if (dr["RECEIVER_LINE_NO"] == DBNull.Value) newObj._RECEIVER_LINE_NO = null; else newObj._RECEIVER_LINE_NO = (Decimal?)this.ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(Decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dr["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (String)this.ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(String)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS")) { if (dr["BITS"] == DBNull.Value) newObj._BITS = null; else newObj._BITS = (Byte[])this.ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(Byte[])); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) { if (dr["BITS_LENGTH"] == DBNull.Value) newObj._BITS_LENGTH = null; else newObj._BITS_LENGTH = (Decimal?)this.ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(Decimal?)); }
					retList.Add(newObj);
					if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

            // Raised once with the finished list, after every per-row OnLoadEvent.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

			return retList;
		}

		/// <summary>
		/// Returns a list of objects based on the dataObj.
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="appendSqlWhere">This is the bare beginnings of the SQL WHERE
		/// clause, example (DEPT_ID = ? OR DEPT_NAME = ?)</param>
		/// <returns>ArrayList of objects</returns>
		public ArrayList LoadLikeA(
			object dataObj
			, string SQLAppend = null)
		{
			// Same cast and wrapping as LoadByA, but over LoadLike.
			List<RECVR_LINE_BINARY> retList = this.LoadLike((RECVR_LINE_BINARY)dataObj, SQLAppend);
			return new ArrayList(retList);
		}

		public List<RECVR_LINE_BINARY> LoadLike(RECVR_LINE_BINARY dataObj) { return this.LoadLike(dataObj, null); }
		public List<RECVR_LINE_BINARY> LoadLike(
			RECVR_LINE_BINARY dataObj
			, string appendSqlWhere)
		{
			// Selection, schema checks and null-skipping match LoadBy, but every condition uses
			// LIKE, numeric and binary columns included.
			IDbCommand cmd = this.CreateNewCommand;
			List<RECVR_LINE_BINARY> retList = new List<RECVR_LINE_BINARY>();

            StringBuilder sql = new StringBuilder();
            
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sql.Append("RECEIVER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sql.Append(",RECEIVER_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sql.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sql.Append(",BITS_LENGTH ");
            sql.Append("FROM RECVR_LINE_BINARY ");

			FieldObjectDefinition field;

            String appendWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_ID"];
				if (dataObj.RECEIVER_ID != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                // The value is bound as given; this method adds no wildcard characters, so any
	                // pattern must already be in the property.
	                sql.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RECEIVER_ID));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (dataObj.RECEIVER_LINE_NO != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                sql.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RECEIVER_LINE_NO));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                field = this._TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                sql.AppendFormat("{0} BITS LIKE {1}BITS ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BITS));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
                {
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
	                sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BITS_LENGTH));
	            }
            }

            // Add the appendSQLWhere if it is filled in
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// Joined after the LIKE conditions with AND, or opened with WHERE if no property
				// was set, exactly as in LoadBy.
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}

            cmd.CommandText = sql.ToString();
            
            using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
		            RECVR_LINE_BINARY newObj = new RECVR_LINE_BINARY(this.Database);
		            newObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) { if (dr["RECEIVER_ID"] == DBNull.Value) newObj._RECEIVER_ID = null; else newObj._RECEIVER_ID = (String)this.ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(String)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) { if (dr["RECEIVER_LINE_NO"] == DBNull.Value) newObj._RECEIVER_LINE_NO = null; else newObj._RECEIVER_LINE_NO = (Decimal?)this.ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(Decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dr["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (String)this.ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(String)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS")) { if (dr["BITS"] == DBNull.Value) newObj._BITS = null; else newObj._BITS = (Byte[])this.ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(Byte[])); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) { if (dr["BITS_LENGTH"] == DBNull.Value) newObj._BITS_LENGTH = null; else newObj._BITS_LENGTH = (Decimal?)this.ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(Decimal?)); }
					retList.Add(newObj);
					if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

			return retList;
		}
	
		/// <summary>
		/// Deletes this row from the database.
		/// </summary>
		/// <param name="tx">Database transaction.</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Set the database transaction
			this.Database.Transaction = tx;
			// The transaction is assigned to Database before this command is created. The WHERE
			// clause always names all three keys in a fixed order starting with RECEIVER_ID, so it
			// needs no WHERE/AND tracking.
			IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM RECVR_LINE_BINARY ");

            FieldObjectDefinition field;

            // Matches on the backing key fields as they are now. A null key becomes IS NULL, so a
            // row stored with null keys can still be found.
            if (this._RECEIVER_ID == null)
            {
	            sql.Append("WHERE RECEIVER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["RECEIVER_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _RECEIVER_ID));
			}
            if (this._RECEIVER_LINE_NO == null)
            {
	            sql.Append("AND RECEIVER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(field, _RECEIVER_LINE_NO));
			}
            if (this._TYPE == null)
            {
	            sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(this.GetParameter(field, _TYPE));
			}

			cmd.CommandText = sql.ToString();

			// The affected-row count is discarded, so deleting a row that no longer exists
			// finishes without an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		public override void _SQLUpdateRow(IDbTransaction tx)
		{
 			// Set the database transaction
			this.Database.Transaction = tx;
			// Only BITS and BITS_LENGTH are written, and the keys appear only in the WHERE clause.
			// If a key field was changed in memory, the update targets the row with the new key
			// values, not the row the object was loaded from.
			IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			
			sql.Append("UPDATE RECVR_LINE_BINARY ");
            FieldObjectDefinition field;

			bool appendComma = false;

            // set syntax
			appendComma = false;
            // A column is written only if the schema has it and DNUFields does not list it. The
            // first written column opens with SET and the next uses a comma, giving SET BITS =
            // prefix+BITS , BITS_LENGTH = prefix+BITS_LENGTH when both are allowed.
            if (this._TableObjectSchema.Fields.ContainsKey("BITS") && !this.DNUFields.Contains("BITS"))
            {
                field = this._TableObjectSchema.Fields["BITS"];
				sql.AppendFormat("{1} BITS = {0}BITS ", this.ParameterPrefix, appendComma ? ",":"SET");
				// Unlike LoadBy, a null value is not skipped; it goes to GetParameter like any
				// other value.
				cmd.Parameters.Add(this.GetParameter(field, this._BITS));
				appendComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !this.DNUFields.Contains("BITS_LENGTH"))
            {
                field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", this.ParameterPrefix, appendComma ? ",":"SET");
				cmd.Parameters.Add(this.GetParameter(field, this._BITS_LENGTH));
				appendComma = true;
            }
			
            // where syntax
            if (this._RECEIVER_ID == null)
            {
	            // The key matching repeats _SQLDeleteRow. Its parameters are added after the SET
	            // parameters, in the same order as their placeholders appear in the text.
	            sql.Append("WHERE RECEIVER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["RECEIVER_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _RECEIVER_ID));
			}
            if (this._RECEIVER_LINE_NO == null)
            {
	            sql.Append("AND RECEIVER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(field, _RECEIVER_LINE_NO));
			}
            if (this._TYPE == null)
            {
	            sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(this.GetParameter(field, _TYPE));

			}
			
			cmd.CommandText = sql.ToString();
			
			// The affected-row count is ignored here as well, so an update that matches no row
			// ends without an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Set the database transaction
			this.Database.Transaction = tx;
			// The column list and the VALUES list come from the same schema checks in the same
			// order, so each placeholder lines up with its column and its parameter.
			IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			
			sql.Append("INSERT INTO RECVR_LINE_BINARY ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sql.Append("RECEIVER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sql.Append(",RECEIVER_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sql.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sql.Append(",BITS_LENGTH ");

			sql.Append(") ");
			sql.Append("VALUES ( ");
            FieldObjectDefinition field;
            // Every column present in the schema is inserted, null values included. Nothing here
            // checks whether a row with the same keys already exists; Save(true) is the path that
            // switches such an object to Modified before saving.
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_ID"];
	            sql.AppendFormat(" {0}RECEIVER_ID ", this.ParameterPrefix);
   				cmd.Parameters.Add(this.GetParameter(field, this._RECEIVER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
	            sql.AppendFormat(", {0}RECEIVER_LINE_NO ", this.ParameterPrefix);
   				cmd.Parameters.Add(this.GetParameter(field, this._RECEIVER_LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = this._TableObjectSchema.Fields["TYPE"];
	            sql.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
   				cmd.Parameters.Add(this.GetParameter(field, this._TYPE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                field = this._TableObjectSchema.Fields["BITS"];
	            sql.AppendFormat(", {0}BITS ", this.ParameterPrefix);
   				cmd.Parameters.Add(this.GetParameter(field, this._BITS));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                field = this._TableObjectSchema.Fields["BITS_LENGTH"];
	            sql.AppendFormat(", {0}BITS_LENGTH ", this.ParameterPrefix);
   				cmd.Parameters.Add(this.GetParameter(field, this._BITS_LENGTH));
            }
			sql.Append(")");
			
			cmd.CommandText = sql.ToString();
			
			// This method leaves _DataElementState as it was.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
