/*
 * Maps rows of the DISTRIBUTION table (ID, DESCRIPTION, STATUS) onto a domain object built on
 * BaseDomainObject. Every statement is assembled column by column, and only columns present in the
 * loaded table schema are included. Values are bound through GetParameter with names built from
 * ParameterPrefix. Load returns one object, while LoadBy and LoadLike return lists filtered by the
 * non-null properties of a sample object; each loaded instance is marked Unchanged and announced
 * through static events. Save raises events around base.Save, and the three _SQL…Row overrides
 * write a single row, keyed by ID, under a supplied transaction.
 */
namespace BelnoLin.VE
{
	#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.AllObjects.Exceptions;
using BelnoLin.AllObjects.Helpers;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BelnoLin;
using BelnoLin.View;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.AllObjects.Exceptions;
	#endregion
	
	public abstract class _DISTRIBUTION : BaseDomainObject
	{		
		#region Attributes
		/// <summary>
		/// The backing fields are internal so the loaders can fill them directly, which keeps
		/// loading from going through the setters and their NotifyChanged calls.
		/// </summary>
		internal String _ID;
		internal String _DESCRIPTION;
		internal String _STATUS;

		#endregion
		
		#region Events
		/// <summary>
		/// The events are static, so one subscription fires for every instance. The sender is the
		/// loaded object for OnLoadEvent and OnSingleLoadEvent, the whole List for
		/// OnMultiLoadEvent, and the saving object for the save events.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;		
		#endregion
	
		#region Getter/Setter
        /// <summary>
        /// Unlike DESCRIPTION and STATUS, the ID setter does not call NotifyChanged, so assigning a
        /// new key alone is not reported.
        /// </summary>
        public String ID
        { 
			get { return _ID; }
            set { _ID = value; }
        }

        public String DESCRIPTION
        { 
			get { return _DESCRIPTION; }
            set 
			{
				_DESCRIPTION = value;
				// NotifyChanged runs on every assignment, even when the new value equals the old
				// one.
				NotifyChanged("DESCRIPTION");
				
			}
        }

        public String STATUS
        { 
			get { return _STATUS; }
            set 
			{
				_STATUS = value;
				NotifyChanged("STATUS");
				
			}
        }


		#endregion
		
		#region Constructors
		/// <summary>
		/// Database is assigned before the schema is loaded, and the schema must be in place
		/// because every query method consults _TableObjectSchema.Fields. A null id_ leaves _ID at
		/// its default of null.
		/// </summary>
		public _DISTRIBUTION(DatabaseConnection db, string id_) : base("DISTRIBUTION", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
            if (id_ != null)
            {
                _ID = id_;
            }
		}
		#endregion
	
		#region Save/Update Methods
		/// <summary>
		/// When reEvaluateKeys is set and the row is Added or Modified, the state is re-derived
		/// from the database. A count of 0 for ID means insert; anything else means update. For
		/// example, an object marked Added whose ID already has one row gets a count of 1, so it is
		/// saved as Modified. Unchanged and Deleted rows skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it. If base.Save
		/// throws, the after-event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				
			base.Save();
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event bracketing as Save(), except the caller's rowState is passed to base.Save
		/// instead of the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion
		
		#region CRUD Type Methods
		/// <summary>
		/// Counts the rows whose ID equals id_, and a null id_ matches rows where ID IS NULL. If
		/// the schema has no ID field, no WHERE clause is added and the whole table is counted. The
		/// scalar is converted to a string and parsed back into an int.
		/// </summary>
		public int SelectCount(String id_)
		{
			IDbCommand cmd = CreateNewCommand;
			
			int totalCount = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM DISTRIBUTION ");
			FieldObjectDefinition fileld;


            string startOfWhere = string.Empty;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fileld = _TableObjectSchema.Fields["ID"];
                // Only one condition can be added here, so startOfWhere always becomes WHERE.
                if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", startOfWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fileld, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", startOfWhere, this.ParameterPrefix);
            }
			cmd.CommandText = sql.ToString();
			totalCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
		
			return totalCount;
		}
		/// <summary>
		/// ret starts as a new DISTRIBUTION with ID = id_. If no row matches, the caller gets that
		/// placeholder rather than null, and this method does not set its state. Only the first row
		/// is read, and both load events fire whether or not a row was found.
		/// </summary>
		public DISTRIBUTION Load (String id_)
        {
            DISTRIBUTION ret = new DISTRIBUTION(Database);//returns a single object
			ret.ID = id_;
			IDbCommand cmd = CreateNewCommand;
			
            StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            // The select list follows the fixed order ID, DESCRIPTION, STATUS. Each column after
            // ID carries its own leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            sql.Append("FROM DISTRIBUTION ");
			FieldObjectDefinition fileld;


            string startOfWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fileld = _TableObjectSchema.Fields["ID"];
                if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", startOfWhere, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fileld, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", startOfWhere, this.ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
                    //load the values found in _TableObjectSchema.Fields
                    DISTRIBUTION t = new DISTRIBUTION(Database);
					// Fields are assigned directly and the state is forced to Unchanged, so a
					// freshly loaded object is not treated as pending work.
					t._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to String, so a non-string column such as a number still
						// ends up as text.
						if (reader["ID"] == DBNull.Value)
							t._ID = null; 
						else
							t._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (reader["DESCRIPTION"] == DBNull.Value)
							t._DESCRIPTION = null; 
						else
							t._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if (reader["STATUS"] == DBNull.Value)
							t._STATUS = null; 
						else
							t._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
					}
					// Copying the row into ret and breaking after it keeps only the first match,
					// even when several rows share the same ID.
					ret = t;
					break; //only return the first element
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnLoadEvent != null)
				OnLoadEvent(ret, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(ret, new EventArgs());
            return ret;
		}
		
		/// <summary>
		/// This is an untyped wrapper for callers holding an Object. A dataObj that is not a
		/// DISTRIBUTION makes the cast throw InvalidCastException. The result is a new ArrayList
		/// built from the typed list.
		/// </summary>
		public ArrayList LoadByA (Object dataObj, string SQLAppend = null)
        {
            List<DISTRIBUTION> results = LoadBy(((DISTRIBUTION)dataObj), SQLAppend);
            return new ArrayList(results);
		}

		public List<DISTRIBUTION> LoadBy (DISTRIBUTION dataObj)
        {
            return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and the
		/// conditions are joined with AND. Null properties are ignored, so this cannot filter for
		/// NULL. With ID and DESCRIPTION null and STATUS "A", the only condition is STATUS. With
		/// every property null and no appendSqlWhere, the whole table is returned.
		/// </summary>
		public List<DISTRIBUTION> LoadBy (DISTRIBUTION dataObj, string appendSqlWhere)
        {
			IDbCommand cmd = CreateNewCommand;
            List<DISTRIBUTION> ret = new List<DISTRIBUTION>();
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            sql.Append("FROM DISTRIBUTION ");
			FieldObjectDefinition fileld;


            string startOfWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				fileld = _TableObjectSchema.Fields["ID"];
				// Here the WHERE/AND keyword is chosen only once a value is actually present, so
				// skipped properties never leave a dangling keyword.
				if (dataObj.ID != null) {
                    if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", startOfWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fileld, dataObj.ID));
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
				fileld = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
                    if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", startOfWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fileld, dataObj.DESCRIPTION));
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
				fileld = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null) {
                    if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
					sql.AppendFormat("{0} STATUS = {1}STATUS ", startOfWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fileld, dataObj.STATUS));
                }
			}

            // appendSqlWhere is inserted as raw SQL text after the parameterised conditions. It
            // gets WHERE when nothing came before it and AND otherwise. For example, STATUS "A"
            // plus "ID > 5" produces a STATUS condition followed by AND ID > 5.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
                sql.AppendFormat("{0} {1} ", startOfWhere, appendSqlWhere);
            }
			
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
                    //load the values found in _TableObjectSchema.Fields
                    DISTRIBUTION element = new DISTRIBUTION(Database);
					element._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (reader["ID"] == DBNull.Value)
							element._ID = null; 
						else
							element._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (reader["DESCRIPTION"] == DBNull.Value)
							element._DESCRIPTION = null; 
						else
							element._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if (reader["STATUS"] == DBNull.Value)
							element._STATUS = null; 
						else
							element._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
					}		
					// OnLoadEvent fires per element while the reader is still open.
					// OnMultiLoadEvent fires once, with the complete list, after the reader is
					// closed.
					ret.Add(element);
					if (OnLoadEvent != null)
						OnLoadEvent(element, new EventArgs());
                }
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(ret, new EventArgs());
            return ret;
		}
		
		public ArrayList LoadLikeA (Object dataObj, string SQLAppend = null)
        {
            List<DISTRIBUTION> results = LoadLike(((DISTRIBUTION)dataObj), SQLAppend);
            return new ArrayList(results);
		}

		public List<DISTRIBUTION> LoadLike (DISTRIBUTION dataObj)
        {
            return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Builds the same query as LoadBy, but with LIKE in place of equality. Wildcards must
		/// already be inside the property values, so a value without wildcards behaves like an
		/// exact match. appendSqlWhere is added the same way as in LoadBy.
		/// </summary>
		public List<DISTRIBUTION> LoadLike (DISTRIBUTION dataObj, string appendSqlWhere)
        {
			IDbCommand cmd = CreateNewCommand;
            
            List<DISTRIBUTION> ret = new List<DISTRIBUTION>();
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            sql.Append("FROM DISTRIBUTION ");
			FieldObjectDefinition fileld;


            string startOfWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				fileld = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null) {
                    if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
					sql.AppendFormat("{0} ID LIKE {1}ID ", startOfWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fileld, dataObj.ID));
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
				fileld = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
                    if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", startOfWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fileld, dataObj.DESCRIPTION));
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
				fileld = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null) {
                    if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
					sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", startOfWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fileld, dataObj.STATUS));
                }
			}

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (startOfWhere == string.Empty) startOfWhere = "WHERE"; else startOfWhere = "AND";
                sql.AppendFormat("{0} {1} ", startOfWhere, appendSqlWhere);
            }
			
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
                    //load the values found in _TableObjectSchema.Fields
                    DISTRIBUTION element = new DISTRIBUTION(Database);
					element._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (reader["ID"] == DBNull.Value)
							element._ID = null; 
						else
							element._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (reader["DESCRIPTION"] == DBNull.Value)
							element._DESCRIPTION = null; 
						else
							element._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if (reader["STATUS"] == DBNull.Value)
							element._STATUS = null; 
						else
							element._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
					}		
					ret.Add(element);
					if (OnLoadEvent != null)
						OnLoadEvent(element, new EventArgs());
                }
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(ret, new EventArgs());
            return ret;
		}

		#endregion
		
		#region Save Type Methods
		/// <summary>
		/// Deletes the row matching _ID, and a null _ID targets rows where ID IS NULL. The
		/// transaction is set on Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM DISTRIBUTION ");
			if (_ID == null) {
				sql.Append("WHERE ID IS NULL ");
			} else {			
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				// Unlike the query methods, this reads Fields["ID"] without a ContainsKey check,
				// so it depends on the schema having an ID field.
				FieldObjectDefinition fileld = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fileld, _ID));
			}
			
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// The SET list covers DESCRIPTION and STATUS unless a name appears in DNUFields. ID is
		/// never updated and is only used to pick the row. For example, with DESCRIPTION listed in
		/// DNUFields, the statement becomes UPDATE DISTRIBUTION SET STATUS = … WHERE ID = ….
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE DISTRIBUTION ");
			FieldObjectDefinition fileld;
			bool setClauseUsed;
			setClauseUsed = setClauseUsed = false;
	
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
				fileld = _TableObjectSchema.Fields["DESCRIPTION"];
				// setClauseUsed picks SET for the first assignment and a comma for each one after
				// it. Format slot {1} holds that keyword and {0} holds the parameter prefix.
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, setClauseUsed?",":"SET");
				cmd.Parameters.Add(GetParameter(fileld, _DESCRIPTION));
					setClauseUsed = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
				fileld = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, setClauseUsed?",":"SET");
				cmd.Parameters.Add(GetParameter(fileld, _STATUS));
					setClauseUsed = true;
			}
			// The WHERE part mirrors _SQLDeleteRow: a null key matches rows where ID IS NULL, and
			// a non-null key is bound as a parameter.
			if (_ID == null) {
				sql.Append("WHERE ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				fileld = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fileld, _ID));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every schema column, null values included. The column list and the VALUES list
		/// are built from the same ContainsKey checks in the same order, so each placeholder lines
		/// up with its column and its added parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO DISTRIBUTION ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition fileld;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				fileld = _TableObjectSchema.Fields["ID"];
				// ID's placeholder has no leading comma, matching the column list, where ID is the
				// only entry without one.
				sql.AppendFormat(" {0}ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fileld, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fileld = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fileld, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				fileld = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fileld, _STATUS));
            }
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		}
}
