using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using BelnoLin;
using BSO=BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{		
	/// <summary>
	/// Table Code Generated for CUST_CONTACT
	/// DO NOT MODIFY THIS FILE DIRECTLY
	/// This class implements SQL code only for the CUST_CONTACT Table - please inherit from this class to add domain code
	/// </summary>
	public abstract class _CUST_CONTACT : BaseDomainObject
	{
		/*============================================================
		 * Internal variables and definitions
		 *===========================================================*/

		internal System.String _CUSTOMER_ID;
		internal System.Nullable<System.Decimal> _CONTACT_NO;
		internal System.String _CONTACT_ID;
		internal System.String _PRIMARY_CONTACT;

		/*============================================================
		 * EVENT HANDLERS
		 *===========================================================*/

		/// <summary>
		/// Raised when a single object is loaded
		/// </summary>
		public static event EventHandler OnLoadEvent;
		
		/// <summary>
		/// Raised when a single object is loaded
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// Raised when 0 or many objects are loaded
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// Raised immediately before object is saved
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised immediately after object is saved
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;


		/*============================================================
		 * PUBLIC PORPERTY DEFINITIONS
		 *===========================================================*/

		public System.String CUSTOMER_ID {
			get { return _CUSTOMER_ID; }
			set { _CUSTOMER_ID = value; }
		}
		
		public System.String CONTACT_ID {
			get { return _CONTACT_ID; }
			set { _CONTACT_ID = value; }
		}
		
		public System.Nullable<System.Decimal> CONTACT_NO {
			get { return _CONTACT_NO; }
			set { 
				_CONTACT_NO = value; 
				// Only the non-key setters call NotifyChanged. Setting CUSTOMER_ID or CONTACT_ID
				// raises no change notice.
				NotifyChanged("CONTACT_NO");
			}
		}
		
		public System.String PRIMARY_CONTACT {
			get { return _PRIMARY_CONTACT; }
			set { 
				_PRIMARY_CONTACT = value; 
				NotifyChanged("PRIMARY_CONTACT");
			}
		}
		
		
		public _CUST_CONTACT(DatabaseConnection db, System.String customerId_, System.String contactId_)
			: base("CUST_CONTACT","VE")
		{
			this.Database = db;
			// The schema has to be loaded before any query, because every statement checks
			// _TableObjectSchema.Fields.
			LoadTableObjectSchema();
			
			// A null argument leaves that key null.
			if ((object)customerId_ != null) _CUSTOMER_ID = customerId_;
			if ((object)contactId_ != null) _CONTACT_ID = contactId_;
			
		}
		
		/// <summary>
		/// Save table based on the current primary keys - set parameter to re-evaluate primary key fields - a check for existance is made first
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys)
		{
			
			//If any of our keys have changed - re-evaluate intended row operation
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Count rows under the current keys: zero rows means the save becomes an insert,
				// otherwise an update. This runs only for Added or Modified rows, so Deleted and
				// Unchanged rows keep their state.
				if (SelectCount( this.CUSTOMER_ID, this.CONTACT_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			
			Save();
		}
		
		/// <summary>
		/// Save table
		/// </summary>
		public void Save()
		{
			// OnSaveEvent fires before anything is written and OnAfterSaveEvent after. If the save
			// throws, OnAfterSaveEvent is never raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passing null gives no default row state, so the object's own row state decides what
			// is persisted.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Save table defaulting the rowState to the row state passed
		/// </summary>
		/// <param name="rowState">Default row state to persist - if row already exists it will only apply field updates and NOT DELETES</param>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to a nullable row state picks the other Save overload. Without it, this
			// call would come back into this same method.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
					
		/// <summary>
		/// Get a count of rows that would be returned if this query was ran - if any return count else 0
		/// </summary>
		/// <returns></returns>
		/// <param name="customerId_"></param>
		/// <param name="contactId_"></param>
		public int SelectCount(System.String customerId_, System.String contactId_)
		{
			IDbCommand cmd = CreateNewCommand;
            int result = 0;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUST_CONTACT ");
			FieldObjectDefinition field;
			string sql_and = string.Empty;

			//Check for nulls. If the key is null we need to use the NULL SQL logic
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				if ((object)customerId_ != null)
				{
					// Each parameter is named after its column with ParameterPrefix in front, and
					// GetParameter builds it from the schema field.
					sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sql_and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else
				{
					// A null key is matched with IS NULL because "= NULL" never matches in SQL. No
					// parameter is added in this case.
					sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", sql_and, ParameterPrefix);
				}
					
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTACT_ID"];
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				if ((object)contactId_ != null)
				{
					sql.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", sql_and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, contactId_));
				}
				else
				{
					sql.AppendFormat("{0} CONTACT_ID IS NULL ", sql_and, ParameterPrefix);
				}
					
			}
			
			cmd.CommandText = sql.ToString();
			// The scalar is turned into a string and parsed, so the count comes back as an int
			// whatever numeric type the provider returns.
			result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
			return(result);
		}
		
		/// <summary>
		/// Single Object Load - by passing in PKs
		/// when no rows exist for PK fields - object properties will be set to a default value
		/// </summary>
		/// <returns></returns>
		/// <param name="customerId_"></param>
		/// <param name="contactId_"></param>
		public CUST_CONTACT Load(System.String customerId_, System.String contactId_)
		{
			// The result is preset with the requested keys. When no row matches, the caller gets
			// this object with every other field unset, and the load events still fire for it.
			CUST_CONTACT rff = new CUST_CONTACT(this.Database);
			rff.CUSTOMER_ID = customerId_;
			rff.CONTACT_ID = contactId_;
    
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			// Each later column starts with a comma, so the list only forms valid SQL when
			// CUSTOMER_ID is in the schema.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sql.Append(",CONTACT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT")) sql.Append(",PRIMARY_CONTACT ");
			sql.Append("FROM CUST_CONTACT ");
            FieldObjectDefinition field;
			string sql_and = string.Empty;

			//Check for nulls. If the key is null we need to use the NULL SQL logic
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				if ((object)customerId_ != null)
				{
					sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sql_and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else
				{
					sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", sql_and, ParameterPrefix);
				}
					
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTACT_ID"];
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				if ((object)contactId_ != null)
				{
					sql.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", sql_and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, contactId_));
				}
				else
				{
					sql.AppendFormat("{0} CONTACT_ID IS NULL ", sql_and, ParameterPrefix);
				}
					
			}
			
			cmd.CommandText = sql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					CUST_CONTACT rf = new CUST_CONTACT(this.Database);
					// Loaded rows are marked Unchanged because they match the database. A later
					// Save therefore does nothing until a field changes.
					rf._DataElementState = DataRowState.Unchanged;
					
					// A DBNull in the database becomes a null field. Other values are converted to
					// the property type.
					if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (dr["CUSTOMER_ID"] == DBNull.Value) rf._CUSTOMER_ID = null; else rf._CUSTOMER_ID = (System.String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(System.String));}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) { if (dr["CONTACT_NO"] == DBNull.Value) rf._CONTACT_NO = null; else rf._CONTACT_NO = (System.Nullable<System.Decimal>)ConvertType(dr["CONTACT_NO"], dr["CONTACT_NO"].GetType(), typeof(System.Nullable<System.Decimal>));}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) { if (dr["CONTACT_ID"] == DBNull.Value) rf._CONTACT_ID = null; else rf._CONTACT_ID = (System.String)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(System.String));}
					if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT")) { if (dr["PRIMARY_CONTACT"] == DBNull.Value) rf._PRIMARY_CONTACT = null; else rf._PRIMARY_CONTACT = (System.String)ConvertType(dr["PRIMARY_CONTACT"], dr["PRIMARY_CONTACT"].GetType(), typeof(System.String));}
					rff = rf;
					// Only the first row read is kept, even if the keys match more than one row.
					break;
				}
				dr.Close();
			}
            
            cmd.Dispose();

			if (OnLoadEvent != null) OnLoadEvent(rff, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rff, new EventArgs());
			return(rff);
		}
		
		/// <summary>
		/// Multi-Object Load - query using supplied dataObject
		/// </summary>
		/// <returns>ArrayList of type "CUST_CONTACT"</returns>
		/// <param name="dataObj">Must be of type "CUST_CONTACT"</param>
		/// <param name="SQLAppend">Additional String arguments to append</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			
			List<CUST_CONTACT> rffs = LoadBy((CUST_CONTACT) dataObj, SQLAppend);
			// The cast throws InvalidCastException when dataObj is not a CUST_CONTACT. The typed
			// list is copied into an ArrayList for callers that need an untyped list.
			return new ArrayList(rffs);

		}
		
		/// <summary>
		/// Multi-Object Load - query using supplied dataObject - only for non-nullable columns
		/// </summary>
		/// <returns>Strongly Typed List of type "CUST_CONTACT"</returns>
		/// <param name="dataObj">Must be of type "CUST_CONTACT"</param>
		public List<CUST_CONTACT> LoadBy(CUST_CONTACT dataObj)
		{
			// A null append string adds no extra condition.
			return (LoadBy(dataObj, default(string)));
		}
		
		/// <summary>
		/// Multi-Object Load - query using supplied dataObject - only for non-nullable columns
		/// </summary>
		/// <returns>Strongly Typed List of type "CUST_CONTACT"</returns>
		/// <param name="dataObj">Must be of type "CUST_CONTACT"</param>
		/// <param name="appendSqlWhere">additional SQL WHERE logic to append to select command</param>
		public List<CUST_CONTACT> LoadBy(CUST_CONTACT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CUST_CONTACT> rffs = new List<CUST_CONTACT>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sql.Append(",CONTACT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT")) sql.Append(",PRIMARY_CONTACT ");
			sql.Append("FROM CUST_CONTACT ");
			
			FieldObjectDefinition field;
			string sql_and = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];

				// Null properties on dataObj are left out of the filter. If every property is
				// null, no WHERE clause is written and the whole table is returned.
				if ((object)dataObj.CUSTOMER_ID != null)
				{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sql_and, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}

			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTACT_NO"];

				if (dataObj.CONTACT_NO.HasValue)
				{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", sql_and, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_NO));
				}

			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTACT_ID"];

				if ((object)dataObj.CONTACT_ID != null)
				{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				sql.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", sql_and, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_ID));
				}

			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
			{
				field = this._TableObjectSchema.Fields["PRIMARY_CONTACT"];

				if ((object)dataObj.PRIMARY_CONTACT != null)
				{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				sql.AppendFormat("{0} PRIMARY_CONTACT = {1}PRIMARY_CONTACT ", sql_and, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PRIMARY_CONTACT));
				}

			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				// appendSqlWhere is inserted as raw text and joined with WHERE or AND, so it must
				// be a complete condition, for example "CONTACT_NO > 1".
				sql.AppendFormat("{0} {1} ", sql_and, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					CUST_CONTACT rff = new CUST_CONTACT(this.Database);
					rff._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (dr["CUSTOMER_ID"] == DBNull.Value) rff._CUSTOMER_ID = null; else rff._CUSTOMER_ID = (System.String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(System.String));}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) { if (dr["CONTACT_NO"] == DBNull.Value) rff._CONTACT_NO = null; else rff._CONTACT_NO = (System.Nullable<System.Decimal>)ConvertType(dr["CONTACT_NO"], dr["CONTACT_NO"].GetType(), typeof(System.Nullable<System.Decimal>));}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) { if (dr["CONTACT_ID"] == DBNull.Value) rff._CONTACT_ID = null; else rff._CONTACT_ID = (System.String)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(System.String));}
					if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT")) { if (dr["PRIMARY_CONTACT"] == DBNull.Value) rff._PRIMARY_CONTACT = null; else rff._PRIMARY_CONTACT = (System.String)ConvertType(dr["PRIMARY_CONTACT"], dr["PRIMARY_CONTACT"].GetType(), typeof(System.String));}
					rffs.Add(rff);
					// OnLoadEvent fires once for each row. OnMultiLoadEvent then fires once with
					// the full list, even when that list is empty.
					if (OnLoadEvent != null) OnLoadEvent(rff, new EventArgs());
				}
				dr.Close();
			}
            cmd.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rffs, new EventArgs());
			return(rffs);
		}
		
		/// <summary>
		/// Multi-Object LIKE Load - query using supplied dataObject on ALL included fields - returns field similarities - Works with Nulls
		/// </summary>
		/// <returns>ArrayList of type "CUST_CONTACT"</returns>
		/// <param name="dataObj">Must be of type "CUST_CONTACT"</param>
		/// <param name="SQLAppend">Additional String arguments to append</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUST_CONTACT> rffs = LoadLike((CUST_CONTACT) dataObj, SQLAppend);
			return new ArrayList(rffs);
		}
		
		/// <summary>
		/// Multi-Object LIKE Load - query using supplied dataObject on ALL included fields - returns field similarities - Works with Nulls
		/// </summary>
		/// <returns>Strongly Typed List of type "CUST_CONTACT"</returns>
		/// <param name="dataObj">Must be of type "CUST_CONTACT"</param>
		public List<CUST_CONTACT> LoadLike(CUST_CONTACT dataObj)
		{
			return LoadLike(dataObj, default(string));
		}
		
		/// <summary>
		/// Multi-Object LIKE Load - query using supplied dataObject on all included fields - returns fields similarities - Works with Nulls
		/// </summary>
		/// <returns>Strongly Typed List of type "CUST_CONTACT"</returns>
		/// <param name="dataObj">Must be of type "CUST_CONTACT"</param>
		/// <param name="appendSqlWhere">additional SQL WHERE logic to append to select command</param>
		public List<CUST_CONTACT> LoadLike(CUST_CONTACT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CUST_CONTACT> rffs = new List<CUST_CONTACT>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sql.Append(",CONTACT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT")) sql.Append(",PRIMARY_CONTACT ");
			sql.Append("FROM CUST_CONTACT ");
			
			FieldObjectDefinition field;
			string sql_and = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];

				if ((object)dataObj.CUSTOMER_ID != null)
				{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				// Values go to LIKE exactly as given, so any wildcard must already be in the
				// value. For example, "AB%" matches every customer id starting with AB.
				sql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", sql_and, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}

			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTACT_NO"];

				if (dataObj.CONTACT_NO.HasValue)
				{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				// CONTACT_NO goes to LIKE as a decimal parameter. How it compares is left to the
				// database.
				sql.AppendFormat("{0} CONTACT_NO LIKE {1}CONTACT_NO ", sql_and, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_NO));
				}

			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTACT_ID"];

				if ((object)dataObj.CONTACT_ID != null)
				{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				sql.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID ", sql_and, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_ID));
				}

			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
			{
				field = this._TableObjectSchema.Fields["PRIMARY_CONTACT"];

				if ((object)dataObj.PRIMARY_CONTACT != null)
				{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				sql.AppendFormat("{0} PRIMARY_CONTACT LIKE {1}PRIMARY_CONTACT ", sql_and, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PRIMARY_CONTACT));
				}

			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sql_and == string.Empty) sql_and = "WHERE"; else sql_and = "AND";
				sql.AppendFormat("{0} {1} ", sql_and, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					CUST_CONTACT rff = new CUST_CONTACT(this.Database);
					rff._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (dr["CUSTOMER_ID"] == DBNull.Value) rff._CUSTOMER_ID = null; else rff._CUSTOMER_ID = (System.String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(System.String));}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) { if (dr["CONTACT_NO"] == DBNull.Value) rff._CONTACT_NO = null; else rff._CONTACT_NO = (System.Nullable<System.Decimal>)ConvertType(dr["CONTACT_NO"], dr["CONTACT_NO"].GetType(), typeof(System.Nullable<System.Decimal>));}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) { if (dr["CONTACT_ID"] == DBNull.Value) rff._CONTACT_ID = null; else rff._CONTACT_ID = (System.String)ConvertType(dr["CONTACT_ID"], dr["CONTACT_ID"].GetType(), typeof(System.String));}
					if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT")) { if (dr["PRIMARY_CONTACT"] == DBNull.Value) rff._PRIMARY_CONTACT = null; else rff._PRIMARY_CONTACT = (System.String)ConvertType(dr["PRIMARY_CONTACT"], dr["PRIMARY_CONTACT"].GetType(), typeof(System.String));}
					rffs.Add(rff);
					if (OnLoadEvent != null) OnLoadEvent(rff, new EventArgs());
				}
				dr.Close();
			}
            cmd.Dispose();
 
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rffs, new EventArgs());
			return(rffs); 		
		}
		

		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created, so the new command
			// runs inside it.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM CUST_CONTACT ");
			FieldObjectDefinition field;
			//Check for nulls. If the key is null we need to use the NULL SQL logic
			if (this._CUSTOMER_ID == null)
			{
				// Delete and update always match on both keys. These key lookups read the schema
				// without checking it first, unlike the other columns.
				sql.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _CUSTOMER_ID));
			}
			
			//Check for nulls. If the key is null we need to use the NULL SQL logic
			if (this._CONTACT_ID == null)
			{
				sql.Append("AND CONTACT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CONTACT_ID = {0}CONTACT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["CONTACT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _CONTACT_ID));
			}
			
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("UPDATE CUST_CONTACT ");
            FieldObjectDefinition field;
			bool columnWritten = false;
			columnWritten = false;
			
			// Fields listed in DNUFields are left out of the SET list. Key columns are never
			// updated here, because they only appear in the WHERE clause.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO") && !this.DNUFields.Contains("CONTACT_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTACT_NO"];
				// The first column written opens with SET and each later one with a comma.
				sql.AppendFormat("{1} CONTACT_NO = {0}CONTACT_NO ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._CONTACT_NO));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT") && !this.DNUFields.Contains("PRIMARY_CONTACT"))
			{
				field = this._TableObjectSchema.Fields["PRIMARY_CONTACT"];
				sql.AppendFormat("{1} PRIMARY_CONTACT = {0}PRIMARY_CONTACT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._PRIMARY_CONTACT));
				columnWritten = true;
			}
			
			//Check for nulls. If the key is null we need to use the NULL SQL logic
			if (this._CUSTOMER_ID == null)
			{
				sql.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _CUSTOMER_ID));
			}
			
			//Check for nulls. If the key is null we need to use the NULL SQL logic
			if (this._CONTACT_ID == null)
			{
				sql.Append("AND CONTACT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CONTACT_ID = {0}CONTACT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["CONTACT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, _CONTACT_ID));
			}
			
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;		
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("INSERT INTO CUST_CONTACT ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sql.Append(",CONTACT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT")) sql.Append(",PRIMARY_CONTACT ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
            FieldObjectDefinition field;
			// Every schema column is inserted, including null values. The order of the VALUES
			// parameters must stay the same as the column list above.
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				sql.AppendFormat(" {0}CUSTOMER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _CUSTOMER_ID));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTACT_NO"];
				sql.AppendFormat(", {0}CONTACT_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._CONTACT_NO));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTACT_ID"];
				sql.AppendFormat(", {0}CONTACT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _CONTACT_ID));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_CONTACT"))
			{
				field = this._TableObjectSchema.Fields["PRIMARY_CONTACT"];
				sql.AppendFormat(", {0}PRIMARY_CONTACT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PRIMARY_CONTACT));
			}
			
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
            cmd.Dispose();

		}
		
	}

	
}
