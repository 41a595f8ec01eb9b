/*
 * Maps rows of the WBS table to objects and back: reading by primary key, by equality or LIKE
 * filters, or as a key count, and writing one row by insert, update or delete inside a
 * caller-supplied transaction. Every query is built column by column, and a column takes part only
 * if the table schema loaded in the constructor lists it, so the SELECT list, the WHERE clause and
 * the reader mapping stay in step. Values always travel as command parameters made by
 * GetParameter, apart from the raw extra WHERE text callers may pass to LoadBy and LoadLike.
 * Loaded objects are created as WBS instances, marked Unchanged, and announced through static
 * events, and the Save overloads raise save events around the base class save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// _WBS
	/// <para>&#160;</para>
	/// <para>Table Name: WBS</para>		/// <para>Database: default</para>		/// <para>Schema: VE</para>		/// <para>&#160;</para>
	/// <para>Columns:</para>
	/// <para>  CODE: (NVARCHAR 30) PrimaryKey - property CODE (string)</para>
	/// <para>  PROJECT_ID: DataType Not Supported! PrimaryKey - property PROJECT_ID (string)</para>
	/// <para>  DESCRIPTION: (NVARCHAR 100) Nullable - property DESCRIPTION (string)</para>
	/// <para>  STATUS: (NVARCHAR 1) Nullable - property STATUS (string)</para>
	/// <para>  BILLABLE: (NVARCHAR 1) Nullable - property BILLABLE (string)</para>
	/// <para>  CLIN: DataType Not Supported! Nullable - property CLIN (string)</para>
	/// <para>  CWBS: (NVARCHAR 15) Nullable - property CWBS (string)</para>
	/// <para>  CDRL: (NVARCHAR 15) Nullable - property CDRL (string)</para>
	/// <para>  DEF_DEPARTMENT_ID: (NVARCHAR 3) Nullable - property DEF_DEPARTMENT_ID (string)</para>
	/// <para>  TRANSFER_COSTS: (NVARCHAR 1) Nullable - property TRANSFER_COSTS (string)</para>
	/// <para>  STATUS_EFF_DATE: (DATETIME) Nullable - property STATUS_EFF_DATE (DateTime?)</para>
	/// <para>&#160;</para>
	/// <para>Indexes:</para>
	/// <para> WBSPK UNIQUE (CODE,PROJECT_ID)</para>
	/// <para>&#160;</para>
	/// <para>Constraints:</para>
	/// <para> WBSPK PRIMARY KEY (CODE,PROJECT_ID)</para>
	/// 	/// <para>&#160;</para>	/// </summary>
	public abstract class _WBS : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Backing fields for the mapped columns. The load methods write these directly on new
		/// objects instead of going through the properties, so no NotifyChanged call happens while
		/// a row is being filled in.
		/// </summary>
		internal string _CODE;
		internal string _PROJECT_ID;
		internal string _DESCRIPTION ;
		internal string _STATUS ;
		internal string _BILLABLE ;
		internal string _CLIN ;
		internal string _CWBS ;
		internal string _CDRL ;
		internal string _DEF_DEPARTMENT_ID ;
		internal string _TRANSFER_COSTS ;
		internal DateTime? _STATUS_EFF_DATE ;

		/// <summary>
		/// These events are static, so a handler added once receives loads and saves from every
		/// instance on every connection until it is removed. The sender is the affected object, or
		/// for OnMultiLoadEvent the whole result list.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the base save runs and OnAfterSaveEvent after it returns. If
		/// the base save throws, the after-event is not raised.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		#region Properties
        /// <summary>
        /// CODE
        /// <para>(NVARCHAR 30) PrimaryKey - property CODE (string)</para>        /// </summary>
        public string CODE
        {
            get
            {
                return _CODE;
            }
            set
            {
                // The two key setters store the value without calling NotifyChanged, unlike every
                // non-key property below.
                _CODE = value; 
            }
        }

        /// <summary>
        /// PROJECT_ID
        /// <para>DataType Not Supported! PrimaryKey - property PROJECT_ID (string)</para>        /// </summary>
        public string PROJECT_ID
        {
            get
            {
                return _PROJECT_ID;
            }
            set
            {
                _PROJECT_ID = value; 
            }
        }

        /// <summary>
        /// DESCRIPTION
        /// <para>(NVARCHAR 100) Nullable - property DESCRIPTION (string)</para>        /// </summary>
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION; 
            }
            set
            {
                 _DESCRIPTION = value; 
                // Each non-key setter reports its own column name to NotifyChanged after storing
                // the value, even when the new value equals the old one.
                NotifyChanged(new string[]{"DESCRIPTION"});
            }
        }

        /// <summary>
        /// STATUS
        /// <para>(NVARCHAR 1) Nullable - property STATUS (string)</para>        /// </summary>
        public string STATUS
        {
            get
            {
                return _STATUS; 
            }
            set
            {
                 _STATUS = value; 
                NotifyChanged(new string[]{"STATUS"});
            }
        }

        /// <summary>
        /// BILLABLE
        /// <para>(NVARCHAR 1) Nullable - property BILLABLE (string)</para>        /// </summary>
        public string BILLABLE
        {
            get
            {
                return _BILLABLE; 
            }
            set
            {
                 _BILLABLE = value; 
                NotifyChanged(new string[]{"BILLABLE"});
            }
        }

        /// <summary>
        /// CLIN
        /// <para>DataType Not Supported! Nullable - property CLIN (string)</para>        /// </summary>
        public string CLIN
        {
            get
            {
                return _CLIN; 
            }
            set
            {
                 _CLIN = value; 
                NotifyChanged(new string[]{"CLIN"});
            }
        }

        /// <summary>
        /// CWBS
        /// <para>(NVARCHAR 15) Nullable - property CWBS (string)</para>        /// </summary>
        public string CWBS
        {
            get
            {
                return _CWBS; 
            }
            set
            {
                 _CWBS = value; 
                NotifyChanged(new string[]{"CWBS"});
            }
        }

        /// <summary>
        /// CDRL
        /// <para>(NVARCHAR 15) Nullable - property CDRL (string)</para>        /// </summary>
        public string CDRL
        {
            get
            {
                return _CDRL; 
            }
            set
            {
                 _CDRL = value; 
                NotifyChanged(new string[]{"CDRL"});
            }
        }

        /// <summary>
        /// DEF_DEPARTMENT_ID
        /// <para>(NVARCHAR 3) Nullable - property DEF_DEPARTMENT_ID (string)</para>        /// </summary>
        public string DEF_DEPARTMENT_ID
        {
            get
            {
                return _DEF_DEPARTMENT_ID; 
            }
            set
            {
                 _DEF_DEPARTMENT_ID = value; 
                NotifyChanged(new string[]{"DEF_DEPARTMENT_ID"});
            }
        }

        /// <summary>
        /// TRANSFER_COSTS
        /// <para>(NVARCHAR 1) Nullable - property TRANSFER_COSTS (string)</para>        /// </summary>
        public string TRANSFER_COSTS
        {
            get
            {
                return _TRANSFER_COSTS; 
            }
            set
            {
                 _TRANSFER_COSTS = value; 
                NotifyChanged(new string[]{"TRANSFER_COSTS"});
            }
        }

        /// <summary>
        /// STATUS_EFF_DATE
        /// <para>(DATETIME) Nullable - property STATUS_EFF_DATE (DateTime?)</para>        /// </summary>
        public DateTime? STATUS_EFF_DATE
        {
            get
            {
                return _STATUS_EFF_DATE; 
            }
            set
            {
                 _STATUS_EFF_DATE = value; 
                NotifyChanged(new string[]{"STATUS_EFF_DATE"});
            }
        }

		#endregion // Properties

        /// <summary>
        /// Passes the table name and schema name to the base constructor. The schema must be loaded
        /// here, because every query method below checks _TableObjectSchema.Fields before it adds a
        /// column.
        /// </summary>
        public _WBS(DatabaseConnection db, string code_, string projectId_) : base("WBS","VE")
        {
			this.Database = db;
            this.LoadTableObjectSchema();
			// A null key argument leaves that field at its default of null. It does not overwrite
			// a value that is already set.
			if (code_ != null) {
				_CODE = code_;
            } 
			if (projectId_ != null) {
				_PROJECT_ID = projectId_;
            } 
        }

        /// <summary>
        /// Returns the first row whose two key columns match the arguments. A null argument is
        /// matched with IS NULL instead of skipped. If no row matches, the result is a fresh WBS
        /// holding only the requested keys, set through the properties, and the rest of its state
        /// is left as a new object's.
        /// </summary>
        public WBS Load(string code_, string projectId_)
        {
			// This fallback object is returned only when the reader yields no row. Otherwise it is
			// replaced by the mapped row.
			WBS getDR_ = new WBS(this.Database);
			getDR_.CODE = code_;
			getDR_.PROJECT_ID = projectId_;
            IDbCommand command = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // Example with every column in the schema: Load("A1","P9") builds "SELECT CODE
            // ,PROJECT_ID ,DESCRIPTION ... ,STATUS_EFF_DATE FROM WBS WHERE CODE = <prefix>CODE AND
            // PROJECT_ID = <prefix>PROJECT_ID " and binds two parameters. The leading column has
            // no comma, so CODE must head the list.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sql.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) sql.Append(",BILLABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLIN")) sql.Append(",CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("CWBS")) sql.Append(",CWBS ");
            if (_TableObjectSchema.Fields.ContainsKey("CDRL")) sql.Append(",CDRL ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) sql.Append(",DEF_DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) sql.Append(",TRANSFER_COSTS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            sql.Append("FROM WBS ");
            FieldObjectDefinition fod;
            string append = string.Empty;
            // The first condition written takes WHERE and each later one takes AND.
            // Load(null,"P9") therefore yields "WHERE CODE IS NULL AND PROJECT_ID =
            // <prefix>PROJECT_ID ".
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                fod = _TableObjectSchema.Fields["CODE"];
                if (append == string.Empty) append = "WHERE";
                else append = "AND";
                if (code_ != null) {
                    sql.AppendFormat("{0} CODE = {1}CODE ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, code_));
                } else {
                    // The IS NULL branch adds no parameter, so the parameter count equals the
                    // number of non-null keys.
                    sql.AppendFormat("{0} CODE IS NULL ", append, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fod = _TableObjectSchema.Fields["PROJECT_ID"];
                if (append == string.Empty) append = "WHERE";
                else append = "AND";
                if (projectId_ != null) {
                    sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, projectId_));
                } else {
                    sql.AppendFormat("{0} PROJECT_ID IS NULL ", append, ParameterPrefix);
                }
            }

            command.CommandText = sql.ToString();
            using (IDataReader dr = command.ExecuteReader())
            {
                // Only the first row is mapped, because the loop breaks after it. Any further
                // matching rows are ignored.
                while (dr.Read()) {
		            WBS dr_ = new WBS(this.Database);
		            // A row read from the database starts Unchanged. Under the Save mapping it is
		            // neither inserted, updated nor deleted until its state changes.
		            dr_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                       // Each column is read only if it is in the schema, matching the SELECT
                       // list, so the reader always has the named column. DBNull becomes null; any
                       // other value goes through ConvertType from the reader's own runtime type
                       // to the property type.
                       if (dr["CODE"] == DBNull.Value) dr_._CODE = null;
                        else dr_._CODE = (string)ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                       if (dr["PROJECT_ID"] == DBNull.Value) dr_._PROJECT_ID = null;
                        else dr_._PROJECT_ID = (string)ConvertType(dr["PROJECT_ID"], dr["PROJECT_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                       if (dr["DESCRIPTION"] == DBNull.Value) dr_._DESCRIPTION = null;
                        else dr_._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                       if (dr["STATUS"] == DBNull.Value) dr_._STATUS = null;
                        else dr_._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) {
                       if (dr["BILLABLE"] == DBNull.Value) dr_._BILLABLE = null;
                        else dr_._BILLABLE = (string)ConvertType(dr["BILLABLE"], dr["BILLABLE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CLIN")) {
                       if (dr["CLIN"] == DBNull.Value) dr_._CLIN = null;
                        else dr_._CLIN = (string)ConvertType(dr["CLIN"], dr["CLIN"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CWBS")) {
                       if (dr["CWBS"] == DBNull.Value) dr_._CWBS = null;
                        else dr_._CWBS = (string)ConvertType(dr["CWBS"], dr["CWBS"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CDRL")) {
                       if (dr["CDRL"] == DBNull.Value) dr_._CDRL = null;
                        else dr_._CDRL = (string)ConvertType(dr["CDRL"], dr["CDRL"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) {
                       if (dr["DEF_DEPARTMENT_ID"] == DBNull.Value) dr_._DEF_DEPARTMENT_ID = null;
                        else dr_._DEF_DEPARTMENT_ID = (string)ConvertType(dr["DEF_DEPARTMENT_ID"], dr["DEF_DEPARTMENT_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) {
                       if (dr["TRANSFER_COSTS"] == DBNull.Value) dr_._TRANSFER_COSTS = null;
                        else dr_._TRANSFER_COSTS = (string)ConvertType(dr["TRANSFER_COSTS"], dr["TRANSFER_COSTS"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                       if (dr["STATUS_EFF_DATE"] == DBNull.Value) dr_._STATUS_EFF_DATE = null;
                        else dr_._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));

                    }
					getDR_ = dr_;
					break;
                }dr.Close();
            }
            command.Dispose();

            // Both events fire whether or not a row was found. Handlers get the fallback key-only
            // object in the not-found case.
            if (WBS.OnLoadEvent != null) WBS.OnLoadEvent(getDR_, new System.EventArgs());
            if (WBS.OnSingleLoadEvent != null) WBS.OnSingleLoadEvent(getDR_, new System.EventArgs());

			return getDR_;
        }

        /// <summary>
        /// Non-generic wrapper around LoadBy for callers that hold the filter as object. The cast
        /// fails for anything that is not a WBS, and the typed list is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA (object dataObj, string SQLAppend = null) {
			List<WBS> drArray = LoadBy((WBS)dataObj, SQLAppend);
			return new System.Collections.ArrayList(drArray);
		}

		/// <summary>
		/// Same as the two-argument overload with no extra WHERE text.
		/// </summary>
		public List<WBS> LoadBy(WBS dataObj)
        {
			return LoadBy(dataObj, null);
        }

		/// <summary>
		/// Query by example. Every non-null property of dataObj, keys included, becomes an equality
		/// condition joined with AND. Null properties are skipped rather than matched as IS NULL,
		/// so an all-null dataObj with no extra text returns every row of the table.
		/// </summary>
		public List<WBS> LoadBy(WBS dataObj, string appendSqlWhere)
        {
            IDbCommand command = this.CreateNewCommand;

			List<WBS> drList = new List<WBS>();
			
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sql.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) sql.Append(",BILLABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLIN")) sql.Append(",CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("CWBS")) sql.Append(",CWBS ");
            if (_TableObjectSchema.Fields.ContainsKey("CDRL")) sql.Append(",CDRL ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) sql.Append(",DEF_DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) sql.Append(",TRANSFER_COSTS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            sql.Append("FROM WBS ");
            FieldObjectDefinition fod;
            string append = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                fod = _TableObjectSchema.Fields["CODE"];
                // Unlike Load, a null here drops the column from the filter. The WHERE/AND choice
                // therefore happens inside this check, so the keyword goes to whichever condition
                // is written first.
                if (dataObj.CODE != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} CODE = {1}CODE ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.CODE));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fod = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.PROJECT_ID));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fod = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fod = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} STATUS = {1}STATUS ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.STATUS));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) {
                fod = _TableObjectSchema.Fields["BILLABLE"];
                if (dataObj.BILLABLE != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} BILLABLE = {1}BILLABLE ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.BILLABLE));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("CLIN")) {
                fod = _TableObjectSchema.Fields["CLIN"];
                if (dataObj.CLIN != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} CLIN = {1}CLIN ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.CLIN));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("CWBS")) {
                fod = _TableObjectSchema.Fields["CWBS"];
                if (dataObj.CWBS != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} CWBS = {1}CWBS ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.CWBS));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("CDRL")) {
                fod = _TableObjectSchema.Fields["CDRL"];
                if (dataObj.CDRL != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} CDRL = {1}CDRL ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.CDRL));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) {
                fod = _TableObjectSchema.Fields["DEF_DEPARTMENT_ID"];
                if (dataObj.DEF_DEPARTMENT_ID != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} DEF_DEPARTMENT_ID = {1}DEF_DEPARTMENT_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.DEF_DEPARTMENT_ID));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) {
                fod = _TableObjectSchema.Fields["TRANSFER_COSTS"];
                if (dataObj.TRANSFER_COSTS != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} TRANSFER_COSTS = {1}TRANSFER_COSTS ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.TRANSFER_COSTS));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                fod = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                // The nullable date is tested with HasValue, the counterpart of the null checks on
                // the string columns.
                if (dataObj.STATUS_EFF_DATE.HasValue) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.STATUS_EFF_DATE));
                }


            }
            // appendSqlWhere is appended as raw SQL text, not as a parameter. Example: dataObj
            // with only STATUS set to "X" plus appendSqlWhere "CDRL IS NULL" gives "FROM WBS WHERE
            // STATUS = <prefix>STATUS AND CDRL IS NULL ". With no property set, the text follows
            // WHERE directly.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (append == string.Empty) append = "WHERE";
                else append = "AND";

                sql.AppendFormat("{0} {1} ", append, appendSqlWhere);

            }


            command.CommandText = sql.ToString();
            using (IDataReader dr = command.ExecuteReader())
            {
                // Unlike Load, every row is mapped and collected, using the same per-column DBNull
                // and ConvertType rules.
                while (dr.Read()) {
		            WBS dr_ = new WBS(this.Database);
		            dr_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                       if (dr["CODE"] == DBNull.Value) dr_._CODE = null;
                        else dr_._CODE = (string)ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                       if (dr["PROJECT_ID"] == DBNull.Value) dr_._PROJECT_ID = null;
                        else dr_._PROJECT_ID = (string)ConvertType(dr["PROJECT_ID"], dr["PROJECT_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                       if (dr["DESCRIPTION"] == DBNull.Value) dr_._DESCRIPTION = null;
                        else dr_._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                       if (dr["STATUS"] == DBNull.Value) dr_._STATUS = null;
                        else dr_._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) {
                       if (dr["BILLABLE"] == DBNull.Value) dr_._BILLABLE = null;
                        else dr_._BILLABLE = (string)ConvertType(dr["BILLABLE"], dr["BILLABLE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CLIN")) {
                       if (dr["CLIN"] == DBNull.Value) dr_._CLIN = null;
                        else dr_._CLIN = (string)ConvertType(dr["CLIN"], dr["CLIN"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CWBS")) {
                       if (dr["CWBS"] == DBNull.Value) dr_._CWBS = null;
                        else dr_._CWBS = (string)ConvertType(dr["CWBS"], dr["CWBS"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CDRL")) {
                       if (dr["CDRL"] == DBNull.Value) dr_._CDRL = null;
                        else dr_._CDRL = (string)ConvertType(dr["CDRL"], dr["CDRL"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) {
                       if (dr["DEF_DEPARTMENT_ID"] == DBNull.Value) dr_._DEF_DEPARTMENT_ID = null;
                        else dr_._DEF_DEPARTMENT_ID = (string)ConvertType(dr["DEF_DEPARTMENT_ID"], dr["DEF_DEPARTMENT_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) {
                       if (dr["TRANSFER_COSTS"] == DBNull.Value) dr_._TRANSFER_COSTS = null;
                        else dr_._TRANSFER_COSTS = (string)ConvertType(dr["TRANSFER_COSTS"], dr["TRANSFER_COSTS"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                       if (dr["STATUS_EFF_DATE"] == DBNull.Value) dr_._STATUS_EFF_DATE = null;
                        else dr_._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));

                    }
					drList.Add(dr_);
					// OnLoadEvent fires once per row, immediately after that row is added, so
					// handlers see the list still growing.
					if (WBS.OnLoadEvent != null) WBS.OnLoadEvent(dr_, new System.EventArgs());
                }dr.Close();
            }
            command.Dispose();


			// OnMultiLoadEvent fires once after the reader is closed, with the complete list as
			// sender. It fires even when the list is empty.
			if (WBS.OnMultiLoadEvent != null) WBS.OnMultiLoadEvent(drList, new System.EventArgs());

			return drList;
        }

        /// <summary>
        /// Non-generic wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA (object dataObj, string SQLAppend = null) {
			List<WBS> drArray = LoadLike((WBS)dataObj, SQLAppend);
			return new System.Collections.ArrayList(drArray);
		}

		/// <summary>
		/// Same as the two-argument LoadLike with no extra WHERE text.
		/// </summary>
		public List<WBS> LoadLike(WBS dataObj)
        {
			return LoadLike(dataObj, null);
        }

		/// <summary>
		/// Same construction as LoadBy, but each non-null property is compared with LIKE instead of
		/// =. No wildcard characters are added, so a value without them must match the whole column
		/// as the database's LIKE rules allow.
		/// </summary>
		public List<WBS> LoadLike(WBS dataObj, string appendSqlWhere)
        {
            IDbCommand command = this.CreateNewCommand;

			List<WBS> drList = new List<WBS>();
			
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sql.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) sql.Append(",BILLABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLIN")) sql.Append(",CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("CWBS")) sql.Append(",CWBS ");
            if (_TableObjectSchema.Fields.ContainsKey("CDRL")) sql.Append(",CDRL ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) sql.Append(",DEF_DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) sql.Append(",TRANSFER_COSTS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            sql.Append("FROM WBS ");
            FieldObjectDefinition fod;
            string append = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                fod = _TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    // The value is bound as a parameter, so any pattern characters come only from
                    // the caller's value.
                    sql.AppendFormat("{0} CODE LIKE {1}CODE ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.CODE));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fod = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.PROJECT_ID));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fod = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fod = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.STATUS));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) {
                fod = _TableObjectSchema.Fields["BILLABLE"];
                if (dataObj.BILLABLE != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} BILLABLE LIKE {1}BILLABLE ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.BILLABLE));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("CLIN")) {
                fod = _TableObjectSchema.Fields["CLIN"];
                if (dataObj.CLIN != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} CLIN LIKE {1}CLIN ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.CLIN));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("CWBS")) {
                fod = _TableObjectSchema.Fields["CWBS"];
                if (dataObj.CWBS != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} CWBS LIKE {1}CWBS ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.CWBS));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("CDRL")) {
                fod = _TableObjectSchema.Fields["CDRL"];
                if (dataObj.CDRL != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} CDRL LIKE {1}CDRL ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.CDRL));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) {
                fod = _TableObjectSchema.Fields["DEF_DEPARTMENT_ID"];
                if (dataObj.DEF_DEPARTMENT_ID != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} DEF_DEPARTMENT_ID LIKE {1}DEF_DEPARTMENT_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.DEF_DEPARTMENT_ID));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) {
                fod = _TableObjectSchema.Fields["TRANSFER_COSTS"];
                if (dataObj.TRANSFER_COSTS != null) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    sql.AppendFormat("{0} TRANSFER_COSTS LIKE {1}TRANSFER_COSTS ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.TRANSFER_COSTS));
                }


            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                fod = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE.HasValue) {
	                if (append == string.Empty) append = "WHERE";
	                else append = "AND";
                    // The date filter is also written with LIKE and bound through GetParameter
                    // with the nullable date value.
                    sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, dataObj.STATUS_EFF_DATE));
                }


            }
            // Raw extra text is joined exactly as in LoadBy, after all property conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (append == string.Empty) append = "WHERE";
                else append = "AND";

                sql.AppendFormat("{0} {1} ", append, appendSqlWhere);

            }


            command.CommandText = sql.ToString();
            using (IDataReader dr = command.ExecuteReader())
            {
                while (dr.Read()) {
		            WBS dr_ = new WBS(this.Database);
		            dr_._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                       if (dr["CODE"] == DBNull.Value) dr_._CODE = null;
                        else dr_._CODE = (string)ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                       if (dr["PROJECT_ID"] == DBNull.Value) dr_._PROJECT_ID = null;
                        else dr_._PROJECT_ID = (string)ConvertType(dr["PROJECT_ID"], dr["PROJECT_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                       if (dr["DESCRIPTION"] == DBNull.Value) dr_._DESCRIPTION = null;
                        else dr_._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                       if (dr["STATUS"] == DBNull.Value) dr_._STATUS = null;
                        else dr_._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) {
                       if (dr["BILLABLE"] == DBNull.Value) dr_._BILLABLE = null;
                        else dr_._BILLABLE = (string)ConvertType(dr["BILLABLE"], dr["BILLABLE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CLIN")) {
                       if (dr["CLIN"] == DBNull.Value) dr_._CLIN = null;
                        else dr_._CLIN = (string)ConvertType(dr["CLIN"], dr["CLIN"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CWBS")) {
                       if (dr["CWBS"] == DBNull.Value) dr_._CWBS = null;
                        else dr_._CWBS = (string)ConvertType(dr["CWBS"], dr["CWBS"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CDRL")) {
                       if (dr["CDRL"] == DBNull.Value) dr_._CDRL = null;
                        else dr_._CDRL = (string)ConvertType(dr["CDRL"], dr["CDRL"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) {
                       if (dr["DEF_DEPARTMENT_ID"] == DBNull.Value) dr_._DEF_DEPARTMENT_ID = null;
                        else dr_._DEF_DEPARTMENT_ID = (string)ConvertType(dr["DEF_DEPARTMENT_ID"], dr["DEF_DEPARTMENT_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) {
                       if (dr["TRANSFER_COSTS"] == DBNull.Value) dr_._TRANSFER_COSTS = null;
                        else dr_._TRANSFER_COSTS = (string)ConvertType(dr["TRANSFER_COSTS"], dr["TRANSFER_COSTS"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                       if (dr["STATUS_EFF_DATE"] == DBNull.Value) dr_._STATUS_EFF_DATE = null;
                        else dr_._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));

                    }
					drList.Add(dr_);
					// The per-row event and the final list event follow the same order as in
					// LoadBy.
					if (WBS.OnLoadEvent != null) WBS.OnLoadEvent(dr_, new System.EventArgs());
                }dr.Close();
            }
            command.Dispose();


			if (WBS.OnMultiLoadEvent != null) WBS.OnMultiLoadEvent(drList, new System.EventArgs());

			return drList;
        }

        /// <summary>
        /// Deletes the row identified by the current key fields. A null key is matched with IS
        /// NULL, and the WHERE clause always names both keys, whatever the schema lists.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
			// The caller's transaction is assigned to the shared Database before the command is
			// created.
			this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            FieldObjectDefinition fod;
            sql.Append("FROM WBS ");
            // Example: CODE "A1" with a null PROJECT_ID gives "DELETE FROM WBS WHERE CODE =
            // <prefix>CODE AND PROJECT_ID IS NULL " with one parameter.
            if (_CODE == null) {
                sql.Append("WHERE CODE IS NULL ");
            } else {
                sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["CODE"];
                command.Parameters.Add(GetParameter(fod, _CODE));
            }
            if (_PROJECT_ID == null) {
                sql.Append("AND PROJECT_ID IS NULL ");
            } else {
                sql.AppendFormat("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["PROJECT_ID"];
                command.Parameters.Add(GetParameter(fod, _PROJECT_ID));
            }
            command.CommandText = sql.ToString();
            // The number of affected rows is discarded, so deleting a row that no longer exists
            // completes without error here.
            command.ExecuteNonQuery();
            command.Dispose();
		}

        /// <summary>
        /// Writes every non-key column that the schema lists and that DNUFields does not exclude,
        /// then locates the row by the current key values. Keys appear only in the WHERE clause. If
        /// the key fields were changed after loading, the update targets the row with the new keys.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE WBS ");
            FieldObjectDefinition fod;
            bool columnWritten;
            // columnWritten starts false, so the first column written gets SET and each later one gets a
            // comma. If every column is excluded, no SET clause is produced.
            columnWritten = columnWritten = false;
            // Columns listed in DNUFields are left out of the SET list, so their stored values are
            // not changed by this update.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
                fod = _TableObjectSchema.Fields["DESCRIPTION"];
                // Example: with only DESCRIPTION and STATUS eligible, this produces "UPDATE WBS
                // SET DESCRIPTION = <prefix>DESCRIPTION , STATUS = <prefix>STATUS " before the
                // WHERE clause.
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten?",":"SET");
                // Null field values are still bound, so an eligible column that is null in memory
                // is written from that null value.
                command.Parameters.Add(GetParameter(fod, _DESCRIPTION));
            	columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
                fod = _TableObjectSchema.Fields["STATUS"];
                sql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten?",":"SET");
                command.Parameters.Add(GetParameter(fod, _STATUS));
            	columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILLABLE") && !DNUFields.Contains("BILLABLE")) {
                fod = _TableObjectSchema.Fields["BILLABLE"];
                sql.AppendFormat("{1} BILLABLE = {0}BILLABLE ", ParameterPrefix, columnWritten?",":"SET");
                command.Parameters.Add(GetParameter(fod, _BILLABLE));
            	columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLIN") && !DNUFields.Contains("CLIN")) {
                fod = _TableObjectSchema.Fields["CLIN"];
                sql.AppendFormat("{1} CLIN = {0}CLIN ", ParameterPrefix, columnWritten?",":"SET");
                command.Parameters.Add(GetParameter(fod, _CLIN));
            	columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CWBS") && !DNUFields.Contains("CWBS")) {
                fod = _TableObjectSchema.Fields["CWBS"];
                sql.AppendFormat("{1} CWBS = {0}CWBS ", ParameterPrefix, columnWritten?",":"SET");
                command.Parameters.Add(GetParameter(fod, _CWBS));
            	columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CDRL") && !DNUFields.Contains("CDRL")) {
                fod = _TableObjectSchema.Fields["CDRL"];
                sql.AppendFormat("{1} CDRL = {0}CDRL ", ParameterPrefix, columnWritten?",":"SET");
                command.Parameters.Add(GetParameter(fod, _CDRL));
            	columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID") && !DNUFields.Contains("DEF_DEPARTMENT_ID")) {
                fod = _TableObjectSchema.Fields["DEF_DEPARTMENT_ID"];
                sql.AppendFormat("{1} DEF_DEPARTMENT_ID = {0}DEF_DEPARTMENT_ID ", ParameterPrefix, columnWritten?",":"SET");
                command.Parameters.Add(GetParameter(fod, _DEF_DEPARTMENT_ID));
            	columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS") && !DNUFields.Contains("TRANSFER_COSTS")) {
                fod = _TableObjectSchema.Fields["TRANSFER_COSTS"];
                sql.AppendFormat("{1} TRANSFER_COSTS = {0}TRANSFER_COSTS ", ParameterPrefix, columnWritten?",":"SET");
                command.Parameters.Add(GetParameter(fod, _TRANSFER_COSTS));
            	columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE")) {
                fod = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten?",":"SET");
                command.Parameters.Add(GetParameter(fod, _STATUS_EFF_DATE));
            	columnWritten = true;
            }
            // The key conditions follow the same IS NULL or parameter rule as _SQLDeleteRow.
            if (_CODE == null) {
                sql.Append("WHERE CODE IS NULL ");
            } else {
                sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["CODE"];
                command.Parameters.Add(GetParameter(fod, _CODE));
            }
            if (_PROJECT_ID == null) {
                sql.Append("AND PROJECT_ID IS NULL ");
            } else {
                sql.AppendFormat("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["PROJECT_ID"];
                command.Parameters.Add(GetParameter(fod, _PROJECT_ID));
            }
            command.CommandText = sql.ToString();
            // As with delete, the affected-row count is not checked.
            command.ExecuteNonQuery();
            command.Dispose();
		}
        /// <summary>
        /// Inserts one row from the current field values, including nulls, for every column that
        /// the schema lists.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // The column list and the VALUES list are built in the same order under the same
            // schema checks, so the n-th column lines up with the n-th parameter.
            sql.Append("INSERT INTO WBS ( ");
            // Only the CODE entry lacks a leading comma in both lists. Every later column is
            // prefixed with one.
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sql.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) sql.Append(",BILLABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLIN")) sql.Append(",CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("CWBS")) sql.Append(",CWBS ");
            if (_TableObjectSchema.Fields.ContainsKey("CDRL")) sql.Append(",CDRL ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) sql.Append(",DEF_DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) sql.Append(",TRANSFER_COSTS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            sql.Append(") ");
            FieldObjectDefinition fod;
            sql.Append("VALUES ( ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                fod = _TableObjectSchema.Fields["CODE"];
				// Parameter placeholders are named after their columns, for example
				// "<prefix>CODE", matching the names used by the other statements.
				sql.AppendFormat(" {0}CODE ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fod = _TableObjectSchema.Fields["PROJECT_ID"];
				sql.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _PROJECT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fod = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fod = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILLABLE")) {
                fod = _TableObjectSchema.Fields["BILLABLE"];
				sql.AppendFormat(", {0}BILLABLE ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _BILLABLE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLIN")) {
                fod = _TableObjectSchema.Fields["CLIN"];
				sql.AppendFormat(", {0}CLIN ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _CLIN));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CWBS")) {
                fod = _TableObjectSchema.Fields["CWBS"];
				sql.AppendFormat(", {0}CWBS ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _CWBS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CDRL")) {
                fod = _TableObjectSchema.Fields["CDRL"];
				sql.AppendFormat(", {0}CDRL ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _CDRL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_DEPARTMENT_ID")) {
                fod = _TableObjectSchema.Fields["DEF_DEPARTMENT_ID"];
				sql.AppendFormat(", {0}DEF_DEPARTMENT_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _DEF_DEPARTMENT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_COSTS")) {
                fod = _TableObjectSchema.Fields["TRANSFER_COSTS"];
				sql.AppendFormat(", {0}TRANSFER_COSTS ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _TRANSFER_COSTS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                fod = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fod, _STATUS_EFF_DATE));
            }
            // Closes the VALUES list. Example with all eleven columns: "INSERT INTO WBS ( CODE
            // ,PROJECT_ID ... ) VALUES (  <prefix>CODE , <prefix>PROJECT_ID ... )" with eleven
            // parameters.
            sql.Append(")");
            command.CommandText = sql.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
		}

        /// <summary>
        /// Save
        /// <para> Saves the data to the database.  The RowState will determine if it is an insert, update, or delete.  DataRowState values:</para>
        /// <para> Added = Insert </para>
        /// <para> Modified = Update </para>
        /// <para> Deleted = Delete </para>
        /// <para> </para>
        /// </summary>
        public new void Save() {
            // Because this Save hides the base method with new rather than overriding it, these
            // events fire only when the call is made through a _WBS or derived reference. A call
            // through a BaseDomainObject reference goes straight to the base Save.
            if (_WBS.OnSaveEvent != null) _WBS.OnSaveEvent(this, new System.EventArgs());
            // The base Save chooses insert, update or delete from the row state, as the summary
            // above lists.
            base.Save();
            if (_WBS.OnAfterSaveEvent != null) _WBS.OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Save
        /// <para> Saves the data to the database.  The RowState will determine if it is an insert, update, or delete.  DataRowState values:</para>
        /// <para> Added = Insert </para>
        /// <para> Modified = Update </para>
        /// <para> Deleted = Delete </para>
        /// <para> </para>
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            // With reEvaluateKeys set, an Added or Modified object is reclassified by asking the
            // database whether its current key pair already exists. Deleted and Unchanged objects
            // keep their state.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
                // Example: a count of 0 for ("A1","P9") makes this an insert. A count of 1 makes
                // it an update, even if the object was created as new.
                if (this.SelectCount(CODE, PROJECT_ID) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            // Calls the event-raising Save above, so the save events fire on this path too.
            this.Save();
        }

        /// <summary>
        /// Save
        /// <para> Saves the data to the database.  The RowState will determine if it is an insert, update, or delete.  DataRowState values:</para>
        /// <para> Added = Insert </para>
        /// <para> Modified = Update </para>
        /// <para> Deleted = Delete </para>
        /// <para> </para>
        /// </summary>
        public new void Save(DataRowState rowState) {
            // Same event wrapping as the parameterless Save. The explicit rowState is handed to
            // the base Save, which decides the operation from it.
            if (_WBS.OnSaveEvent != null) _WBS.OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
            if (_WBS.OnAfterSaveEvent != null) _WBS.OnAfterSaveEvent(this, new System.EventArgs());
        }


        /// <summary>
        /// SelectCount
        /// <para>Wrapper for the Select Count(*) </para>
        /// <para>using the Primary Keys for the where clause.</para>
        /// </summary>
		public int SelectCount(string code_, string projectId_)
        {
            // Counts rows matching both key values, with the same condition building as Load. A
            // null argument is matched with IS NULL.
            IDbCommand command = this.CreateNewCommand;
			int rtnCount = 0;
			


            StringBuilder sql = new StringBuilder();
            // Example: SelectCount("A1", null) builds "SELECT COUNT(*) FROM WBS WHERE CODE =
            // <prefix>CODE AND PROJECT_ID IS NULL ".
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM WBS ");
            FieldObjectDefinition fod;
            string append = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                fod = _TableObjectSchema.Fields["CODE"];
                if (append == string.Empty) append = "WHERE";
                else append = "AND";
                if (code_ != null) {
                    sql.AppendFormat("{0} CODE = {1}CODE ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, code_));
                } else {
                    sql.AppendFormat("{0} CODE IS NULL ", append, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                fod = _TableObjectSchema.Fields["PROJECT_ID"];
                if (append == string.Empty) append = "WHERE";
                else append = "AND";
                if (projectId_ != null) {
                    sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", append, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fod, projectId_));
                } else {
                    sql.AppendFormat("{0} PROJECT_ID IS NULL ", append, ParameterPrefix);
                }
            }
			


            command.CommandText = sql.ToString();

            // The scalar is turned into text and parsed, so this works whatever numeric type the
            // provider returns for COUNT(*).
            rtnCount = int.Parse(command.ExecuteScalar().ToString());

			command.Dispose();

            // Save(bool) depends only on whether this is zero or not.
            return rtnCount;
        }
	}
}
