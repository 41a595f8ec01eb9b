/*
 * Maps rows of the CUST_LINE_BINARY table, keyed by CUST_ORDER_ID, CUST_ORDER_LINE_NO and TYPE, to
 * an object holding those keys plus the BITS byte array and a separate BITS_LENGTH value. Reads go
 * through SelectCount, Load, LoadBy and LoadLike. Each builds a SELECT whose column list and
 * filters follow the fields present in _TableObjectSchema, binds values through GetParameter, and
 * turns each row into a new CUST_LINE_BINARY in the Unchanged state. Writes enter through the Save
 * overloads, which raise the static save events around base.Save. The three _SQL overrides supply
 * the INSERT, UPDATE and DELETE statements, built from the object's current field values. The
 * events are static, so a handler attached once sees loads and saves of every instance.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;

using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so instances come from a derived type. The constructor hands the table name and
	/// "VE" to the base. Every query here creates result objects through a CUST_LINE_BINARY
	/// constructor that takes only the database connection.
	/// </summary>
	public abstract class _CUST_LINE_BINARY: BaseDomainObject
	{
		#region "Variables"
		/// <summary>
		/// Backing fields. The first three form the key used in the WHERE clause of SelectCount,
		/// Load, update and delete. _BITS and _BITS_LENGTH are the only columns an update writes.
		/// The load methods assign these fields directly, bypassing the property setters.
		/// </summary>
		internal System.String _CUST_ORDER_ID;
		internal System.Nullable<System.Decimal> _CUST_ORDER_LINE_NO;
		internal System.String _TYPE;
		internal System.Byte[] _BITS;
		internal System.Nullable<System.Decimal> _BITS_LENGTH;
		#endregion

		#region "Events"
        /// <summary>
        /// Static events shared by every instance. OnLoadEvent fires once per loaded object.
        /// OnSingleLoadEvent fires after Load, and OnMultiLoadEvent fires once per LoadBy or
        /// LoadLike with the whole list as sender. OnSaveEvent fires before each Save and
        /// OnAfterSaveEvent after it.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region "Properties"
		/// <summary>
		/// The three key setters only store the value and do not call NotifyChanged, unlike the
		/// BITS and BITS_LENGTH setters below.
		/// </summary>
		public System.String CUST_ORDER_ID { 
			get {
				return this._CUST_ORDER_ID;
			}
			set {
				this._CUST_ORDER_ID = value;
            }
		}
		public System.Nullable<System.Decimal> CUST_ORDER_LINE_NO { 
			get {
				return this._CUST_ORDER_LINE_NO;
			}
			set {
				this._CUST_ORDER_LINE_NO = value;
            }
		}
		public System.String TYPE { 
			get {
				return this._TYPE;
			}
			set {
				this._TYPE = value;
            }
		}
		/// <summary>
		/// Arrays are reference types, so this stores the caller's array itself. Later edits to
		/// that array change this object's data without another NotifyChanged call.
		/// </summary>
		public System.Byte[] BITS { 
			get {
				return this._BITS;
			}
			set {
				this._BITS = value;
				NotifyChanged("BITS");
			}
		}
		/// <summary>
		/// Nothing in this class computes BITS_LENGTH from BITS.Length, so each of the two values
		/// is written independently of the other.
		/// </summary>
		public System.Nullable<System.Decimal> BITS_LENGTH { 
			get {
				return this._BITS_LENGTH;
			}
			set {
				this._BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH");
			}
		}
		#endregion

		#region "Constructors"
		/// <summary>
		/// Constructor, fill parameters if provided. Use to create new and empty objects or to query the database.
		/// If parameters are provided, they will be set as static values, and if you "save" the object, it will (try to) insert.
		/// </summary>
		/// <param name="db">Database connection to use for this object.</param>
		/// <param name="custOrderId_">CUST_ORDER_ID to set when creating this object or NULL if you want to create an empty object</param>
		/// <param name="custOrderLineNo_">CUST_ORDER_LINE_NO to set when creating this object or NULL if you want to create an empty object</param>
		/// <param name="type_">TYPE to set when creating this object or NULL if you want to create an empty object</param>
        public _CUST_LINE_BINARY(DatabaseConnection db,System.String custOrderId_,System.Nullable<System.Decimal> custOrderLineNo_,System.String type_): 
            base("CUST_LINE_BINARY", "VE")
        {
            // The connection is assigned before the schema load. The query builders below consult
            // _TableObjectSchema.Fields for every column they read or write.
            this.Database = db;
			LoadTableObjectSchema();
			#region "Set local vars if applicable"
			// A null key argument is skipped, so that field keeps its default null and the object
			// starts empty for that key.
			if (custOrderId_ != null) {
				this._CUST_ORDER_ID = custOrderId_;
			}
			if (custOrderLineNo_ != null) {
				// Copies the value into a fresh nullable decimal. A null argument leaves
				// _CUST_ORDER_LINE_NO null.
				this._CUST_ORDER_LINE_NO = new System.Nullable<System.Decimal>(custOrderLineNo_.Value);
			}
			if (type_ != null) {
				this._TYPE = type_;
			}
			#endregion
        }
		#endregion

		#region "CRUD"
		/// <summary>
		/// Optionally re-decides the row state from the database before saving. For example, a new
		/// object whose key trio already exists gets a count of 1, so its state becomes Modified. A
		/// count of 0 makes it Added.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
        {
            // Only Added or Modified objects are re-checked. Unchanged or Deleted objects skip the
            // count and keep their state.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // must do a count select
                if (this.SelectCount(CUST_ORDER_ID, CUST_ORDER_LINE_NO, TYPE) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Runs the event-wrapped save with whatever state the check above left in
            // _DataElementState.
            this.Save();
        }

		/// <summary>
		/// Attempt to save based on RowState
		/// ADDED: Attept to Insert, fall back to Update if the pkey is found
		/// MODIFIED: Attempt to Update, fall back to Insert if the record is not found
		/// UNCHANGED: Do nothing
		/// DELETED: Attempt to Delete
		/// </summary>
		public void Save() {
			// Handlers run synchronously on the calling thread. If base.Save throws,
			// OnAfterSaveEvent is not raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event sequence as Save(), but passes the caller's row state to base.Save instead of
		/// relying on the object's own state.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		#region "SELECT"

		#region "SelectCount"
		/// <summary>
		/// Select COUNT(*) based on active variables.
		/// </summary>
		/// <param name="custOrderId_">CUST_ORDER_ID to select. Set to NULL to match NULL.</param>
		/// <param name="custOrderLineNo_">CUST_ORDER_LINE_NO to select. Set to NULL to match NULL.</param>
		/// <param name="type_">TYPE to select. Set to NULL to match NULL.</param>
		/// <returns>COUNT from database</returns>
		public int SelectCount(System.String custOrderId_,System.Nullable<System.Decimal> custOrderLineNo_,System.String type_)
        {
            // Only key columns present in the schema are filtered. Unlike LoadBy, a null argument
            // adds IS NULL rather than being skipped. For example, ("A1", null, "X") gives WHERE
            // CUST_ORDER_ID = …CUST_ORDER_ID AND CUST_ORDER_LINE_NO IS NULL AND TYPE = …TYPE, with
            // ParameterPrefix before each parameter name.
            IDbCommand cmd = this.CreateNewCommand;
            int count = 0;
            
            StringBuilder SQL = new StringBuilder();
            
            SQL.Append(@"SELECT COUNT(*) ");
			SQL.Append(@"FROM CUST_LINE_BINARY ");
			
			FieldObjectDefinition f;
			string whereAnd = String.Empty;
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				// whereAnd starts empty, so the first condition appended gets WHERE and each later
				// one gets AND.
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				if (custOrderId_ != null)
				{
					SQL.AppendFormat(@"{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, custOrderId_));
				}
				else SQL.AppendFormat(@"{0} CUST_ORDER_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				if (custOrderLineNo_ != null)
				{
					SQL.AppendFormat(@"{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, custOrderLineNo_));
				}
				else SQL.AppendFormat(@"{0} CUST_ORDER_LINE_NO IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = this._TableObjectSchema.Fields["TYPE"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				if (type_ != null)
				{
					SQL.AppendFormat(@"{0} TYPE = {1}TYPE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, type_));
				}
				else SQL.AppendFormat(@"{0} TYPE IS NULL ", whereAnd, ParameterPrefix);
			}
			
			
			cmd.CommandText = SQL.ToString();

            // The scalar is parsed from its string form, so any numeric result type whose text is
            // a whole number is accepted.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }
		#endregion

		#region "Load"
		/// <summary>
		/// Select a single record based on the provided primary keys. If the record is not found, a new object holding only the provided keys is returned.
		/// A found object will have a state of UNCHANGED.
		/// </summary>
		/// <param name="custOrderId_">CUST_ORDER_ID used in the where clause to load</param>
		/// <param name="custOrderLineNo_">CUST_ORDER_LINE_NO used in the where clause to load</param>
		/// <param name="type_">TYPE used in the where clause to load</param>
		/// <returns>A "CUST_LINE_BINARY" filled object, or an object holding only the provided keys if the record did not return any results</returns>
		public CUST_LINE_BINARY Load(System.String custOrderId_,System.Nullable<System.Decimal> custOrderLineNo_,System.String type_)
		{
			// c starts as a new object carrying only the requested keys, set through the
			// properties. It is returned unchanged when no row matches.
			CUST_LINE_BINARY c = new CUST_LINE_BINARY(this.Database);
			
			c.CUST_ORDER_ID = custOrderId_;
			c.CUST_ORDER_LINE_NO = custOrderLineNo_;
			c.TYPE = type_;
			
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			
			// The column list follows the schema, with every name after the first preceded by a
			// comma.
			SQL.Append(@"SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				SQL.Append(@"CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				SQL.Append(@",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(@",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				SQL.Append(@",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SQL.Append(@",BITS_LENGTH ");
			SQL.Append(@"FROM CUST_LINE_BINARY ");
			
			FieldObjectDefinition f;
			string whereAnd = String.Empty;
			
			// The filter is built exactly as in SelectCount: every key present in the schema is
			// matched, and a null key matches IS NULL.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				if (custOrderId_ != null)
				{
					SQL.AppendFormat(@"{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, custOrderId_));
				}
				else SQL.AppendFormat(@"{0} CUST_ORDER_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				if (custOrderLineNo_ != null)
				{
					SQL.AppendFormat(@"{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, custOrderLineNo_));
				}
				else SQL.AppendFormat(@"{0} CUST_ORDER_LINE_NO IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = this._TableObjectSchema.Fields["TYPE"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				if (type_ != null)
				{
					SQL.AppendFormat(@"{0} TYPE = {1}TYPE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, type_));
				}
				else SQL.AppendFormat(@"{0} TYPE IS NULL ", whereAnd, ParameterPrefix);
			}
			
			
			cmd.CommandText = SQL.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
				// Only the first row is used. It replaces c and the loop breaks, so any further
				// matching rows are ignored.
				while (reader.Read())
				{
					CUST_LINE_BINARY eN = new CUST_LINE_BINARY(this.Database);
					// Marked Unchanged because its values mirror the stored row.
					eN._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to the field's declared type, and the same pattern repeats
						// for each column below.
						if (reader["CUST_ORDER_ID"] == DBNull.Value)
							eN._CUST_ORDER_ID = null;
						else
							eN._CUST_ORDER_ID = (System.String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value)
							eN._CUST_ORDER_LINE_NO = null;
						else
							eN._CUST_ORDER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							eN._TYPE = null;
						else
							eN._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							eN._BITS = null;
						else
							eN._BITS = (System.Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							eN._BITS_LENGTH = null;
						else
							eN._BITS_LENGTH = (System.Nullable<System.Decimal>)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					c = eN;
					break;
				}
				reader.Close();
            }
            cmd.Dispose();
            // Both events fire even when nothing was found. In that case the sender is the
            // key-only object.
            if (OnLoadEvent != null) OnLoadEvent(c, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(c, new EventArgs());
            return c;
		}
		#endregion
		#region "LoadByA"
		/// <summary>
		/// Untyped wrapper around LoadBy. dataObj must be a CUST_LINE_BINARY or the cast throws
		/// InvalidCastException, and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CUST_LINE_BINARY> le = LoadBy((CUST_LINE_BINARY)dataObj, SQLAppend);
			return new ArrayList(le);
		}
		#endregion
		#region "LoadBy"
		/// <summary>
		/// Same query with no extra SQL condition.
		/// </summary>
		public List<CUST_LINE_BINARY> LoadBy(CUST_LINE_BINARY dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example. Every non-null property of dataObj becomes an equality filter, and
		/// null properties are left out rather than matched as IS NULL. For instance, CUST_ORDER_ID
		/// "A1" and TYPE "X" with the rest null gives WHERE CUST_ORDER_ID = … AND TYPE = …. An
		/// object whose fields are all null returns every row.
		/// </summary>
		public List<CUST_LINE_BINARY> LoadBy(CUST_LINE_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<CUST_LINE_BINARY> L = new List<CUST_LINE_BINARY>();
			
			StringBuilder SQL = new StringBuilder();
			
			SQL.Append(@"SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				SQL.Append(@"CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				SQL.Append(@",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(@",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				SQL.Append(@",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SQL.Append(@",BITS_LENGTH ");
			SQL.Append(@"FROM CUST_LINE_BINARY ");
			
			FieldObjectDefinition f;
			string whereAnd = String.Empty;
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					// The WHERE/AND choice sits inside the null check here, so skipped properties
					// never consume the WHERE keyword.
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.CUST_ORDER_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} TYPE = {1}TYPE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.TYPE));
				}
			}
			
			// BITS is compared by equality against the whole byte array bound as a parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				f = this._TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} BITS = {1}BITS ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.BITS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				f = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} BITS_LENGTH = {1}BITS_LENGTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.BITS_LENGTH));
				}
			}
			
			// The extra text is appended as-is after WHERE or AND, so it must be a complete
			// condition, such as "BITS_LENGTH > 0". Null or empty adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				SQL.AppendFormat(@"{0} {1} ", whereAnd, appendSqlWhere); 
			}
			
			cmd.CommandText = SQL.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
				while (reader.Read())
				{
					CUST_LINE_BINARY eN = new CUST_LINE_BINARY(this.Database);
					// Each row becomes its own new object in the Unchanged state, filled the same
					// way as in Load.
					eN._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (reader["CUST_ORDER_ID"] == DBNull.Value)
							eN._CUST_ORDER_ID = null;
						else
							eN._CUST_ORDER_ID = (System.String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value)
							eN._CUST_ORDER_LINE_NO = null;
						else
							eN._CUST_ORDER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							eN._TYPE = null;
						else
							eN._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							eN._BITS = null;
						else
							eN._BITS = (System.Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							eN._BITS_LENGTH = null;
						else
							eN._BITS_LENGTH = (System.Nullable<System.Decimal>)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					L.Add(eN);
					// Raised after the object is added to the list, while the reader is still
					// open.
					if (OnLoadEvent != null) OnLoadEvent(eN, new EventArgs());
				}
				reader.Close();
            }
            cmd.Dispose();
            // Raised once with the whole list as sender, including when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(L, new EventArgs());
            return L;
		}
		#endregion
		#region "LoadLikeA"
		/// <summary>
		/// Untyped wrapper around LoadLike with the same cast rule as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUST_LINE_BINARY> le = LoadLike((CUST_LINE_BINARY)dataObj, SQLAppend);
			return new ArrayList(le);
		}
		#endregion
		#region "LoadLike"
		/// <summary>
		/// Same pattern search with no extra SQL condition.
		/// </summary>
		public List<CUST_LINE_BINARY> LoadLike(CUST_LINE_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy but every non-null property is matched with LIKE instead of =. Wildcards
		/// come from the caller's values: CUST_ORDER_ID "A1%" matches every id starting with A1,
		/// and a value without wildcards matches like plain equality on text. LIKE is also applied
		/// to the decimal and byte array columns, leaving their handling to the database.
		/// </summary>
		public List<CUST_LINE_BINARY> LoadLike(CUST_LINE_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<CUST_LINE_BINARY> L = new List<CUST_LINE_BINARY>();
			
			StringBuilder SQL = new StringBuilder();
			
			SQL.Append(@"SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				SQL.Append(@"CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				SQL.Append(@",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(@",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				SQL.Append(@",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SQL.Append(@",BITS_LENGTH ");
			SQL.Append(@"FROM CUST_LINE_BINARY ");
			
			FieldObjectDefinition f;
			string whereAnd = String.Empty;
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.CUST_ORDER_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} TYPE LIKE {1}TYPE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.TYPE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				f = this._TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} BITS LIKE {1}BITS ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.BITS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				f = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					SQL.AppendFormat(@"{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.BITS_LENGTH));
				}
			}
			
			// Appended verbatim after WHERE or AND, exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				SQL.AppendFormat(@"{0} {1} ", whereAnd, appendSqlWhere); 
			}
			
			cmd.CommandText = SQL.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
				while (reader.Read())
				{
					CUST_LINE_BINARY eN = new CUST_LINE_BINARY(this.Database);
					eN._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (reader["CUST_ORDER_ID"] == DBNull.Value)
							eN._CUST_ORDER_ID = null;
						else
							eN._CUST_ORDER_ID = (System.String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value)
							eN._CUST_ORDER_LINE_NO = null;
						else
							eN._CUST_ORDER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							eN._TYPE = null;
						else
							eN._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							eN._BITS = null;
						else
							eN._BITS = (System.Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							eN._BITS_LENGTH = null;
						else
							eN._BITS_LENGTH = (System.Nullable<System.Decimal>)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					L.Add(eN);
					// Per-row event, then OnMultiLoadEvent once after the reader closes.
					if (OnLoadEvent != null) OnLoadEvent(eN, new EventArgs());
				}
				reader.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(L, new EventArgs());
            return L;
		}
		#endregion

		#endregion

		#region "DELETE"
		/// <summary>
		/// Delete a record from the database based on its primary keys.
		/// If you are using transactions, pass in the transaction as a parameter.
		/// The tx parameter can be NULL, but should be explicit.
		/// </summary>
		/// <param name="tx">Database transaction</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction, which may be null, is stored on the connection object before
			// CreateNewCommand is called.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder SQL = new StringBuilder();

			SQL.Append(@"DELETE ");
			SQL.Append(@"FROM CUST_LINE_BINARY ");
			FieldObjectDefinition f;
			// The WHERE clause always names all three keys, without consulting the schema, and
			// uses the current in-memory field values. A null key becomes IS NULL, so an object
			// with all keys null deletes every row whose three keys are null.
			if (this._CUST_ORDER_ID == null)
			{
				SQL.Append(@"WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				// Only non-null keys are bound, each looked up in _TableObjectSchema.Fields by
				// name.
				SQL.AppendFormat(@"WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);
				f = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(this.GetParameter(f, this._CUST_ORDER_ID));
			}
			if (this._CUST_ORDER_LINE_NO == null)
			{
				SQL.Append(@"AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat(@"AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", this.ParameterPrefix);
				f = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(f, this._CUST_ORDER_LINE_NO));
			}
			if (this._TYPE == null)
			{
				SQL.Append(@"AND TYPE IS NULL ");
			}
			else
			{
				SQL.AppendFormat(@"AND TYPE = {0}TYPE ", this.ParameterPrefix);
				f = this._TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(this.GetParameter(f, this._TYPE));
			}
			cmd.CommandText = SQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		#endregion

		#region "UPDATE"
		/// <summary>
		/// Update a record in the database.
		/// This function ignores DNU fields.
		/// It will update records based on primary keys.
		/// Please use the Load functionality followed by modification then update if you value your data...
		/// Primary Keys are not update-able, so you can only update your non primary key values.
		/// If you are using transactions, pass in the transaction as a parameter.
		/// The tx parameter can be NULL, but should be explicit.
		/// </summary>
		/// <param name="tx">Transaction used for update of data</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is stored before the command is created, as in the delete.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder SQL = new StringBuilder();
			SQL.Append(@"UPDATE CUST_LINE_BINARY ");
			FieldObjectDefinition f;
			bool isSet;
			isSet = false;
			// The SET list holds only BITS and BITS_LENGTH, each skipped when listed in DNUFields.
			// isSet gives SET to the first written column and a comma to the second. With both
			// writable, the statement reads SET BITS = …BITS , BITS_LENGTH = …BITS_LENGTH.
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				if (!this.DNUFields.Contains("BITS")) {
					f = this._TableObjectSchema.Fields["BITS"];
					SQL.AppendFormat(@"{1} BITS = {0}BITS ", this.ParameterPrefix, isSet ? "," : "SET");
					// Parameters are added in the same order as their placeholders appear in the
					// text: SET values first, then the keys.
					cmd.Parameters.Add(this.GetParameter(f, this._BITS));
					isSet = true;
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				if (!this.DNUFields.Contains("BITS_LENGTH")) {
					f = this._TableObjectSchema.Fields["BITS_LENGTH"];
					SQL.AppendFormat(@"{1} BITS_LENGTH = {0}BITS_LENGTH ", this.ParameterPrefix, isSet ? "," : "SET");
					cmd.Parameters.Add(this.GetParameter(f, this._BITS_LENGTH));
					isSet = true;
				}
			}
			// Keys appear only in WHERE, never in SET. The row is found by the current key values,
			// so after a key property is changed, the update targets the row matching the new
			// keys.
			if (this._CUST_ORDER_ID == null)
			{
				SQL.Append(@"WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat(@"WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);
				f = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(this.GetParameter(f, this._CUST_ORDER_ID));
			}
			if (this._CUST_ORDER_LINE_NO == null)
			{
				SQL.Append(@"AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat(@"AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", this.ParameterPrefix);
				f = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(f, this._CUST_ORDER_LINE_NO));
			}
			if (this._TYPE == null)
			{
				SQL.Append(@"AND TYPE IS NULL ");
			}
			else
			{
				SQL.AppendFormat(@"AND TYPE = {0}TYPE ", this.ParameterPrefix);
				f = this._TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(this.GetParameter(f, this._TYPE));
			}
			cmd.CommandText = SQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		#endregion

		#region "INSERT"
		/// <summary>
		/// Insert a record from the data in this object.
		/// This function uses all fields available, DNU fields included.
		/// If you are using transactions, pass in the transaction as a parameter.
		/// The tx parameter can be NULL, but should be explicit.
		/// </summary>
		/// <param name="tx">Transaction used for saving of data</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is stored before the command is created, as in update and delete.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append(@"INSERT INTO CUST_LINE_BINARY ( ");
			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so each placeholder lines up with its column.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				SQL.Append(@"CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				SQL.Append(@",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(@",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				SQL.Append(@",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SQL.Append(@",BITS_LENGTH ");
			SQL.Append(") ");
			SQL.Append(@"VALUES ( ");
			FieldObjectDefinition f;
			
			// DNUFields is not consulted here, and null fields are passed to GetParameter as they
			// are.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				SQL.AppendFormat(@" {0}CUST_ORDER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._CUST_ORDER_ID));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				f = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				SQL.AppendFormat(@", {0}CUST_ORDER_LINE_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._CUST_ORDER_LINE_NO));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				f = this._TableObjectSchema.Fields["TYPE"];
				SQL.AppendFormat(@", {0}TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._TYPE));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				f = this._TableObjectSchema.Fields["BITS"];
				SQL.AppendFormat(@", {0}BITS ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._BITS));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				f = this._TableObjectSchema.Fields["BITS_LENGTH"];
				SQL.AppendFormat(@", {0}BITS_LENGTH ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._BITS_LENGTH));
			}
			// Closes the VALUES list, then the statement runs once and the command is disposed.
			SQL.Append(@")");
			cmd.CommandText = SQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
		#endregion
		#endregion
	}
}
