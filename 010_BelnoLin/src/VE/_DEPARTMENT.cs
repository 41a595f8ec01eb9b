/*
 * Maps one row of the DEPARTMENT table, under the "VE" name passed to the base class, onto an
 * abstract object that keeps one string field per column, and builds parameterized SQL for it at
 * run time. The constructor loads the table schema. Every select and insert, and every filter and
 * update clause apart from the ID in the delete and update WHERE clauses, checks that schema
 * before naming a column, so columns missing from the schema are skipped. Load reads one row by
 * ID. LoadBy and LoadLike turn the non-null properties of an example object into equality or LIKE
 * filters. The three _SQL...Row overrides delete, update or insert the current row by ID within a
 * given transaction. Static events let outside code watch loads and saves of any instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// Purpose: This base class will give us all the fundamentals necessary to access the data within the DEPARTMENT tiers.
    /// </summary>
    public abstract class _DEPARTMENT : BaseDomainObject
	{
        #region Declarations

        /// <summary>
        /// Backing fields, one per column, all held as strings. The load methods assign these
        /// directly on new objects instead of going through the properties, so loading a row does
        /// not call NotifyChanged.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;
        internal string _DEFAULT_DEPARTMENT;
        internal string _PARENT_DEPT_ID;
        internal string _MATL_COST_CAT_ID;
        internal string _SERV_COST_CAT_ID;
        internal string _LAB_COST_CAT_ID;

        #endregion

		#region Events

        /// <summary>
        /// Static events, so a handler added once is raised for loads and saves on every instance.
        /// Load, LoadBy and LoadLike raise OnLoadEvent with the loaded object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the single result object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike once per query, with the whole List of DEPARTMENT as
        /// sender rather than a single object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by each Save overload before the base save. OnAfterSaveEvent follows only if the
        /// base save returns without throwing.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Public Properties

		/// <summary>
		/// The key column. Unlike the other properties, its setter stores the value without calling
		/// NotifyChanged.
		/// </summary>
		public string ID
		{
			get
			{
			    return this._ID;
			}
		    set
		    {
		        this._ID = value;
		    }
		}

		/// <summary>
		/// This setter and the remaining column setters store the value and then call NotifyChanged
		/// with the column name.
		/// </summary>
		public string DESCRIPTION
		{
			get
			{
			    return this._DESCRIPTION;
			}
			set
		    {
		        _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
		    }
		}

		public string DEFAULT_DEPARTMENT
		{
			get
			{
			    return this._DEFAULT_DEPARTMENT;
			}
			set
		    {
		        _DEFAULT_DEPARTMENT = value;
                NotifyChanged("DEFAULT_DEPARTMENT");
		    }
		}

		public string PARENT_DEPT_ID
		{
			get
			{
			    return this._PARENT_DEPT_ID;
			}
			set
		    {
		        _PARENT_DEPT_ID = value;
                NotifyChanged("PARENT_DEPT_ID");
		    }
		}

		public string MATL_COST_CAT_ID
		{
			get
			{
			    return this._MATL_COST_CAT_ID;
			}
			set
		    {
		        _MATL_COST_CAT_ID = value;
                NotifyChanged("MATL_COST_CAT_ID");
		    }
		}

		public string SERV_COST_CAT_ID
		{
			get
			{
			    return this._SERV_COST_CAT_ID;
			}
			set
		    {
		        _SERV_COST_CAT_ID = value;
                NotifyChanged("SERV_COST_CAT_ID");
		    }
		}

		public string LAB_COST_CAT_ID
		{
			get
			{
			    return this._LAB_COST_CAT_ID;
			}
			set
		    {
		        _LAB_COST_CAT_ID = value;
                NotifyChanged("LAB_COST_CAT_ID");
		    }
		}


		#endregion

        #region Constructors

        /// <summary>
        /// Sets the connection first and then loads the schema, so _TableObjectSchema is filled
        /// before any query method below consults it. A null id_ leaves _ID at its default of null.
        /// </summary>
        public _DEPARTMENT(DatabaseConnection db, string id_)
            : base("DEPARTMENT","VE")
        {
            this.Database = db;
			this.LoadTableObjectSchema();
			if (id_ != null)
			{
				_ID = id_;
			}
        }

        #endregion

        #region Save Methods

        /// <summary>
        /// Decides between insert and update by asking the database instead of trusting the
        /// object's state. Only Added or Modified objects are re-checked, and only when
        /// reEvaluateKeys is true. For example, an object marked Added whose ID already has one row
        /// gets a count of 1 and is switched to Modified before Save() runs. Deleted and Unchanged
        /// objects keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
				// A count of zero means no row with this ID exists yet, so the object is marked
				// Added. One or more matching rows mark it Modified.
				if (this.SelectCount(_ID) == 0)
                	_DataElementState = System.Data.DataRowState.Added;
				else
                	_DataElementState = System.Data.DataRowState.Modified;
            }
            Save();
        }

		/// <summary>
		/// Wraps the base save with the two static events. If base.Save throws, OnAfterSaveEvent is
		/// not raised.
		/// </summary>
		public void Save()
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());

			base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but passes an explicit row state to the base save instead
		/// of leaving the choice to it.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());
                
			base.Save(rowState);
			
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this,new EventArgs());
		}

        #endregion

        #region Select Count

        /// <summary>
        /// Counts DEPARTMENT rows whose ID equals id_. Save(bool) uses the result to tell an
        /// existing row from a new one.
        /// </summary>
        public int SelectCount(string id_)
        {
            IDbCommand cmd = this.CreateNewCommand;
            int result = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM DEPARTMENT ");

            FieldObjectDefinition fo;
            string where = string.Empty;
			// When the schema has no ID column, no WHERE clause is added, and the count covers the
			// whole table.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = _TableObjectSchema.Fields["ID"];

				// ID is the only condition here, so where is always empty at this point and the
				// clause always opens with WHERE.
				if (where == string.Empty)
					where = "WHERE";
				else
					where = "AND"; 
				// A null id_ becomes ID IS NULL, because a comparison with NULL using = matches no
				// rows in SQL.
				if (id_ != null)
				{
		            sb.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fo, id_));
				}
				else
		            sb.AppendFormat("{0} ID IS NULL ", where);
			}

            cmd.CommandText = sb.ToString();
            // ExecuteScalar's result is turned into text and parsed. This works whatever numeric
            // type the provider returns for COUNT(*).
            result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return result;
        }

            #endregion

        #region Load Methods

        /// <summary>
        /// Reads at most one DEPARTMENT by ID. If no row matches, the caller still gets a non-null
        /// object: a fresh DEPARTMENT carrying only the requested ID, with no column values loaded
        /// from the database.
        /// </summary>
        public DEPARTMENT Load(string id_)
        {
            DEPARTMENT result = new DEPARTMENT(this.Database);
			result.ID = id_;

            IDbCommand myCMD = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
			        // The select list includes only columns found in the schema. ID is written
			        // first without a comma, and each later column carries a leading comma.
			        if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
          if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT")) sb.Append(",DEFAULT_DEPARTMENT ");
          if (_TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID")) sb.Append(",PARENT_DEPT_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID")) sb.Append(",MATL_COST_CAT_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID")) sb.Append(",SERV_COST_CAT_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID")) sb.Append(",LAB_COST_CAT_ID ");
			sb.Append("FROM DEPARTMENT ");

            FieldObjectDefinition fo;
            string where = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = _TableObjectSchema.Fields["ID"];

				if (where == string.Empty)
					where = "WHERE";
				else
					where = "AND"; 
				// Same key handling as SelectCount: a null id_ searches for rows whose ID IS NULL
				// instead of using a parameter.
				if (id_ != null)
				{
		            sb.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, id_));
				}
				else
		            sb.AppendFormat("{0} ID IS NULL ", where);
			}

            myCMD.CommandText = sb.ToString();
            // The reader is disposed by the using block even if reading throws. The command is
            // disposed only after the block completes.
            using (IDataReader dr = myCMD.ExecuteReader())
            {
                while (dr.Read())
                {
                    DEPARTMENT tObject = new DEPARTMENT(this.Database);
					// Objects built from a database row are marked Unchanged so they are not seen
					// as new or edited.
					tObject._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
                        // DBNull becomes a C# null. Any other value is passed to ConvertType with
                        // its runtime type and cast to string, so non-text column values are
                        // converted rather than read directly.
                        if (dr["ID"] == System.DBNull.Value)
                            tObject._ID = null;
                        else
                            tObject._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
                        if (dr["DESCRIPTION"] == System.DBNull.Value)
                            tObject._DESCRIPTION = null;
                        else
                            tObject._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT"))
					{
                        if (dr["DEFAULT_DEPARTMENT"] == System.DBNull.Value)
                            tObject._DEFAULT_DEPARTMENT = null;
                        else
                            tObject._DEFAULT_DEPARTMENT = (string)ConvertType(dr["DEFAULT_DEPARTMENT"], dr["DEFAULT_DEPARTMENT"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID"))
					{
                        if (dr["PARENT_DEPT_ID"] == System.DBNull.Value)
                            tObject._PARENT_DEPT_ID = null;
                        else
                            tObject._PARENT_DEPT_ID = (string)ConvertType(dr["PARENT_DEPT_ID"], dr["PARENT_DEPT_ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID"))
					{
                        if (dr["MATL_COST_CAT_ID"] == System.DBNull.Value)
                            tObject._MATL_COST_CAT_ID = null;
                        else
                            tObject._MATL_COST_CAT_ID = (string)ConvertType(dr["MATL_COST_CAT_ID"], dr["MATL_COST_CAT_ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID"))
					{
                        if (dr["SERV_COST_CAT_ID"] == System.DBNull.Value)
                            tObject._SERV_COST_CAT_ID = null;
                        else
                            tObject._SERV_COST_CAT_ID = (string)ConvertType(dr["SERV_COST_CAT_ID"], dr["SERV_COST_CAT_ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID"))
					{
                        if (dr["LAB_COST_CAT_ID"] == System.DBNull.Value)
                            tObject._LAB_COST_CAT_ID = null;
                        else
                            tObject._LAB_COST_CAT_ID = (string)ConvertType(dr["LAB_COST_CAT_ID"], dr["LAB_COST_CAT_ID"].GetType(), typeof(string));
                    }
                    result = tObject;
                    // Only the first row is used. If several rows share the ID, the rest are
                    // ignored.
                    break;
                }
                dr.Close();
            }
            myCMD.Dispose();

            // Both events fire even when no row was found, in which case the sender is the
            // placeholder object created at the start.
            if (OnLoadEvent != null)
                OnLoadEvent(result,new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(result,new EventArgs());

            return result;
        }

        /// <summary>
        /// Untyped wrapper over LoadBy that returns an ArrayList. A dataObj of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<DEPARTMENT> list = this.LoadBy((DEPARTMENT)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Query by example with no extra SQL condition.
        /// </summary>
        public List<DEPARTMENT> LoadBy(DEPARTMENT dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Builds a query by example from dataObj. Each non-null property adds one equality
        /// condition, and the conditions are joined with AND. For example, DESCRIPTION "Sales" and
        /// PARENT_DEPT_ID "10", with the rest null, produce WHERE DESCRIPTION = (prefix)DESCRIPTION
        /// AND PARENT_DEPT_ID = (prefix)PARENT_DEPT_ID. If every property is null and
        /// appendSqlWhere is empty, the whole table is returned.
        /// </summary>
        public List<DEPARTMENT> LoadBy(DEPARTMENT dataObj, string appendSqlWhere)
        {
            IDbCommand myCMD = this.CreateNewCommand;
            List<DEPARTMENT> results = new List<DEPARTMENT>();

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
			        if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
          if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT")) sb.Append(",DEFAULT_DEPARTMENT ");
          if (_TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID")) sb.Append(",PARENT_DEPT_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID")) sb.Append(",MATL_COST_CAT_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID")) sb.Append(",SERV_COST_CAT_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID")) sb.Append(",LAB_COST_CAT_ID ");
			sb.Append("FROM DEPARTMENT ");

            FieldObjectDefinition fo;
            string where = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = _TableObjectSchema.Fields["ID"];
				// A null property means no filter on that column, so this method cannot search for
				// NULL values. An empty string is not null and does add a condition.
				if (dataObj.ID != null)
				{
					// The first condition added opens the clause with WHERE, and every later one
					// uses AND. This is why the where variable carries over from block to block.
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            // The placeholder is named after the column, and the parameter is added right
		            // after its text. Placeholders and parameters therefore stay in the same
		            // order, which keeps them aligned for providers that bind parameters by
		            // position.
		            sb.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fo = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT"))
			{
				fo = _TableObjectSchema.Fields["DEFAULT_DEPARTMENT"];
				if (dataObj.DEFAULT_DEPARTMENT != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} DEFAULT_DEPARTMENT = {1}DEFAULT_DEPARTMENT ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.DEFAULT_DEPARTMENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID"))
			{
				fo = _TableObjectSchema.Fields["PARENT_DEPT_ID"];
				if (dataObj.PARENT_DEPT_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} PARENT_DEPT_ID = {1}PARENT_DEPT_ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.PARENT_DEPT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID"))
			{
				fo = _TableObjectSchema.Fields["MATL_COST_CAT_ID"];
				if (dataObj.MATL_COST_CAT_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} MATL_COST_CAT_ID = {1}MATL_COST_CAT_ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.MATL_COST_CAT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID"))
			{
				fo = _TableObjectSchema.Fields["SERV_COST_CAT_ID"];
				if (dataObj.SERV_COST_CAT_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} SERV_COST_CAT_ID = {1}SERV_COST_CAT_ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.SERV_COST_CAT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID"))
			{
				fo = _TableObjectSchema.Fields["LAB_COST_CAT_ID"];
				if (dataObj.LAB_COST_CAT_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} LAB_COST_CAT_ID = {1}LAB_COST_CAT_ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.LAB_COST_CAT_ID));
				}
			}
            // appendSqlWhere is raw SQL text, appended as written after the generated conditions
            // and joined with WHERE or AND by the same rule. It is not parameterized. It is the
            // way to add conditions such as PARENT_DEPT_ID IS NULL that a null property cannot
            // express.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

            myCMD.CommandText = sb.ToString();
            using (IDataReader dr = myCMD.ExecuteReader())
            {
                // Every matching row becomes a new DEPARTMENT object, mapped the same way as in
                // Load, with no limit on the number of rows.
                while (dr.Read())
                {
                    DEPARTMENT tObject = new DEPARTMENT(this.Database);
					tObject._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
                        if (dr["ID"] == System.DBNull.Value)
                            tObject._ID = null;
                        else
                            tObject._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
                        if (dr["DESCRIPTION"] == System.DBNull.Value)
                            tObject._DESCRIPTION = null;
                        else
                            tObject._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT"))
					{
                        if (dr["DEFAULT_DEPARTMENT"] == System.DBNull.Value)
                            tObject._DEFAULT_DEPARTMENT = null;
                        else
                            tObject._DEFAULT_DEPARTMENT = (string)ConvertType(dr["DEFAULT_DEPARTMENT"], dr["DEFAULT_DEPARTMENT"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID"))
					{
                        if (dr["PARENT_DEPT_ID"] == System.DBNull.Value)
                            tObject._PARENT_DEPT_ID = null;
                        else
                            tObject._PARENT_DEPT_ID = (string)ConvertType(dr["PARENT_DEPT_ID"], dr["PARENT_DEPT_ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID"))
					{
                        if (dr["MATL_COST_CAT_ID"] == System.DBNull.Value)
                            tObject._MATL_COST_CAT_ID = null;
                        else
                            tObject._MATL_COST_CAT_ID = (string)ConvertType(dr["MATL_COST_CAT_ID"], dr["MATL_COST_CAT_ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID"))
					{
                        if (dr["SERV_COST_CAT_ID"] == System.DBNull.Value)
                            tObject._SERV_COST_CAT_ID = null;
                        else
                            tObject._SERV_COST_CAT_ID = (string)ConvertType(dr["SERV_COST_CAT_ID"], dr["SERV_COST_CAT_ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID"))
					{
                        if (dr["LAB_COST_CAT_ID"] == System.DBNull.Value)
                            tObject._LAB_COST_CAT_ID = null;
                        else
                            tObject._LAB_COST_CAT_ID = (string)ConvertType(dr["LAB_COST_CAT_ID"], dr["LAB_COST_CAT_ID"].GetType(), typeof(string));
                    }

                    results.Add(tObject);

                    // OnLoadEvent fires for each object as soon as it is added, before the next
                    // row is read.
                    if (OnLoadEvent != null)
                        OnLoadEvent(tObject,new EventArgs());
                }
                dr.Close();
            }
            myCMD.Dispose();

            // Fires once after the reader is closed, even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(results,new EventArgs());

            return results;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike that returns an ArrayList. The cast rules are the same as
        /// in LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<DEPARTMENT> list = this.LoadLike((DEPARTMENT)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Pattern search by example with no extra SQL condition.
        /// </summary>
        public List<DEPARTMENT> LoadLike(DEPARTMENT dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query-by-example rules as LoadBy, but each non-null property is compared with LIKE.
        /// The code adds no wildcard characters to the values, so a property such as DESCRIPTION
        /// must itself contain the pattern, for example "Sal%". A value with no wildcards acts much
        /// like equality.
        /// </summary>
        public List<DEPARTMENT> LoadLike(DEPARTMENT dataObj, string appendSqlWhere)
        {
            IDbCommand myCMD = this.CreateNewCommand;
            List<DEPARTMENT> results = new List<DEPARTMENT>();

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
			        if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
          if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT")) sb.Append(",DEFAULT_DEPARTMENT ");
          if (_TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID")) sb.Append(",PARENT_DEPT_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID")) sb.Append(",MATL_COST_CAT_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID")) sb.Append(",SERV_COST_CAT_ID ");
          if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID")) sb.Append(",LAB_COST_CAT_ID ");
			sb.Append("FROM DEPARTMENT ");

            FieldObjectDefinition fo;
            string where = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            // The property value is bound as a parameter, so pattern characters in it are
		            // read by the database's LIKE matching rather than spliced into the SQL text.
		            sb.AppendFormat("{0} ID LIKE {1}ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fo = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT"))
			{
				fo = _TableObjectSchema.Fields["DEFAULT_DEPARTMENT"];
				if (dataObj.DEFAULT_DEPARTMENT != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} DEFAULT_DEPARTMENT LIKE {1}DEFAULT_DEPARTMENT ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.DEFAULT_DEPARTMENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID"))
			{
				fo = _TableObjectSchema.Fields["PARENT_DEPT_ID"];
				if (dataObj.PARENT_DEPT_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} PARENT_DEPT_ID LIKE {1}PARENT_DEPT_ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.PARENT_DEPT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID"))
			{
				fo = _TableObjectSchema.Fields["MATL_COST_CAT_ID"];
				if (dataObj.MATL_COST_CAT_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} MATL_COST_CAT_ID LIKE {1}MATL_COST_CAT_ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.MATL_COST_CAT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID"))
			{
				fo = _TableObjectSchema.Fields["SERV_COST_CAT_ID"];
				if (dataObj.SERV_COST_CAT_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} SERV_COST_CAT_ID LIKE {1}SERV_COST_CAT_ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.SERV_COST_CAT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID"))
			{
				fo = _TableObjectSchema.Fields["LAB_COST_CAT_ID"];
				if (dataObj.LAB_COST_CAT_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND"; 
		            sb.AppendFormat("{0} LAB_COST_CAT_ID LIKE {1}LAB_COST_CAT_ID ", where, ParameterPrefix);
					myCMD.Parameters.Add(GetParameter(fo, dataObj.LAB_COST_CAT_ID));
				}
			}
            // As in LoadBy, this raw text is appended as written and joined with WHERE or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

            myCMD.CommandText = sb.ToString();
            using (IDataReader dr = myCMD.ExecuteReader())
            {
                while (dr.Read())
                {
                    DEPARTMENT tObject = new DEPARTMENT(this.Database);
					tObject._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
                        if (dr["ID"] == System.DBNull.Value)
                            tObject._ID = null;
                        else
                            tObject._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
                        if (dr["DESCRIPTION"] == System.DBNull.Value)
                            tObject._DESCRIPTION = null;
                        else
                            tObject._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT"))
					{
                        if (dr["DEFAULT_DEPARTMENT"] == System.DBNull.Value)
                            tObject._DEFAULT_DEPARTMENT = null;
                        else
                            tObject._DEFAULT_DEPARTMENT = (string)ConvertType(dr["DEFAULT_DEPARTMENT"], dr["DEFAULT_DEPARTMENT"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID"))
					{
                        if (dr["PARENT_DEPT_ID"] == System.DBNull.Value)
                            tObject._PARENT_DEPT_ID = null;
                        else
                            tObject._PARENT_DEPT_ID = (string)ConvertType(dr["PARENT_DEPT_ID"], dr["PARENT_DEPT_ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID"))
					{
                        if (dr["MATL_COST_CAT_ID"] == System.DBNull.Value)
                            tObject._MATL_COST_CAT_ID = null;
                        else
                            tObject._MATL_COST_CAT_ID = (string)ConvertType(dr["MATL_COST_CAT_ID"], dr["MATL_COST_CAT_ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID"))
					{
                        if (dr["SERV_COST_CAT_ID"] == System.DBNull.Value)
                            tObject._SERV_COST_CAT_ID = null;
                        else
                            tObject._SERV_COST_CAT_ID = (string)ConvertType(dr["SERV_COST_CAT_ID"], dr["SERV_COST_CAT_ID"].GetType(), typeof(string));
                    }
					if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID"))
					{
                        if (dr["LAB_COST_CAT_ID"] == System.DBNull.Value)
                            tObject._LAB_COST_CAT_ID = null;
                        else
                            tObject._LAB_COST_CAT_ID = (string)ConvertType(dr["LAB_COST_CAT_ID"], dr["LAB_COST_CAT_ID"].GetType(), typeof(string));
                    }

                    results.Add(tObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(tObject,new EventArgs());
                }
                dr.Close();
            }
            myCMD.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(results,new EventArgs());

            return results;
        }

            #endregion

        #region Internal SQL Methods

        /// <summary>
        /// Deletes the row identified by the current _ID. The given transaction is stored on the
        /// shared Database object before the command is created, and it stays set after this method
        /// returns.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand myCMD = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM DEPARTMENT ");

            // A null key deletes rows whose ID IS NULL, matching how the load methods treat a null
            // ID.
            if (this._ID == null)
            {
                sb.Append("WHERE ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // This reads the ID field definition without the ContainsKey check used elsewhere,
                // so it depends on the schema containing ID.
                FieldObjectDefinition fo = _TableObjectSchema.Fields["ID"];
                myCMD.Parameters.Add(GetParameter(fo, this._ID));
            }

            myCMD.CommandText = sb.ToString();
            myCMD.ExecuteNonQuery();

            myCMD.Dispose();
        }

        /// <summary>
        /// Writes every non-key column that is in the schema and not listed in DNUFields back to
        /// the row identified by _ID. ID itself is never placed in the SET list, so this method
        /// cannot change a row's key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand myCMD = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE DEPARTMENT ");
			  FieldObjectDefinition myFDObj;
			  
			  // IsSet records whether a SET entry has been written yet. The first column included
			  // gets SET, and each later one gets a comma.
			  bool IsSet = IsSet = false;
			  
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
            {
                myFDObj = _TableObjectSchema.Fields["DESCRIPTION"];
                // The format arguments are swapped: {1} is the SET or comma separator, and {0} is
                // the parameter prefix. For example, if DESCRIPTION is listed in DNUFields,
                // DEFAULT_DEPARTMENT opens with SET and PARENT_DEPT_ID follows with a comma.
                sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, IsSet ? "," : "SET");
                myCMD.Parameters.Add(GetParameter(myFDObj, this._DESCRIPTION));
				IsSet = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT") && !this.DNUFields.Contains("DEFAULT_DEPARTMENT"))
            {
                myFDObj = _TableObjectSchema.Fields["DEFAULT_DEPARTMENT"];
                sb.AppendFormat("{1} DEFAULT_DEPARTMENT = {0}DEFAULT_DEPARTMENT ", ParameterPrefix, IsSet ? "," : "SET");
                myCMD.Parameters.Add(GetParameter(myFDObj, this._DEFAULT_DEPARTMENT));
				IsSet = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID") && !this.DNUFields.Contains("PARENT_DEPT_ID"))
            {
                myFDObj = _TableObjectSchema.Fields["PARENT_DEPT_ID"];
                sb.AppendFormat("{1} PARENT_DEPT_ID = {0}PARENT_DEPT_ID ", ParameterPrefix, IsSet ? "," : "SET");
                myCMD.Parameters.Add(GetParameter(myFDObj, this._PARENT_DEPT_ID));
				IsSet = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID") && !this.DNUFields.Contains("MATL_COST_CAT_ID"))
            {
                myFDObj = _TableObjectSchema.Fields["MATL_COST_CAT_ID"];
                sb.AppendFormat("{1} MATL_COST_CAT_ID = {0}MATL_COST_CAT_ID ", ParameterPrefix, IsSet ? "," : "SET");
                myCMD.Parameters.Add(GetParameter(myFDObj, this._MATL_COST_CAT_ID));
				IsSet = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID") && !this.DNUFields.Contains("SERV_COST_CAT_ID"))
            {
                myFDObj = _TableObjectSchema.Fields["SERV_COST_CAT_ID"];
                sb.AppendFormat("{1} SERV_COST_CAT_ID = {0}SERV_COST_CAT_ID ", ParameterPrefix, IsSet ? "," : "SET");
                myCMD.Parameters.Add(GetParameter(myFDObj, this._SERV_COST_CAT_ID));
				IsSet = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID") && !this.DNUFields.Contains("LAB_COST_CAT_ID"))
            {
                myFDObj = _TableObjectSchema.Fields["LAB_COST_CAT_ID"];
                sb.AppendFormat("{1} LAB_COST_CAT_ID = {0}LAB_COST_CAT_ID ", ParameterPrefix, IsSet ? "," : "SET");
                myCMD.Parameters.Add(GetParameter(myFDObj, this._LAB_COST_CAT_ID));
				IsSet = true;
            }

            // The WHERE clause comes after all SET entries and its parameter is added last, which
            // keeps the parameter order the same as the placeholder order. A null key targets rows
            // whose ID IS NULL.
            if (this._ID == null)
            {
                sb.Append("WHERE ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                myFDObj = _TableObjectSchema.Fields["ID"];
                myCMD.Parameters.Add(GetParameter(myFDObj, this._ID));
            }

            myCMD.CommandText = sb.ToString();
            myCMD.ExecuteNonQuery();
            myCMD.Dispose();
        }


        /// <summary>
        /// Inserts the current field values as a new row. The column list and the VALUES list use
        /// the same schema checks in the same order, so each column lines up with its own
        /// placeholder and parameter.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand myCMD = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO DEPARTMENT ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT")) sb.Append(",DEFAULT_DEPARTMENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID")) sb.Append(",PARENT_DEPT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID")) sb.Append(",MATL_COST_CAT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID")) sb.Append(",SERV_COST_CAT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID")) sb.Append(",LAB_COST_CAT_ID ");
            sb.Append(") ");
            sb.Append("VALUES ( ");
			  FieldObjectDefinition fo;
			// ID is written without a leading comma and every later placeholder with one, matching
			// the column list built above.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = _TableObjectSchema.Fields["ID"];
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
				myCMD.Parameters.Add(GetParameter(fo, this._ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fo = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				myCMD.Parameters.Add(GetParameter(fo, this._DESCRIPTION));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_DEPARTMENT"))
			{
				fo = _TableObjectSchema.Fields["DEFAULT_DEPARTMENT"];
				sb.AppendFormat(", {0}DEFAULT_DEPARTMENT ", ParameterPrefix);
				myCMD.Parameters.Add(GetParameter(fo, this._DEFAULT_DEPARTMENT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PARENT_DEPT_ID"))
			{
				fo = _TableObjectSchema.Fields["PARENT_DEPT_ID"];
				sb.AppendFormat(", {0}PARENT_DEPT_ID ", ParameterPrefix);
				myCMD.Parameters.Add(GetParameter(fo, this._PARENT_DEPT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MATL_COST_CAT_ID"))
			{
				fo = _TableObjectSchema.Fields["MATL_COST_CAT_ID"];
				sb.AppendFormat(", {0}MATL_COST_CAT_ID ", ParameterPrefix);
				myCMD.Parameters.Add(GetParameter(fo, this._MATL_COST_CAT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SERV_COST_CAT_ID"))
			{
				fo = _TableObjectSchema.Fields["SERV_COST_CAT_ID"];
				sb.AppendFormat(", {0}SERV_COST_CAT_ID ", ParameterPrefix);
				myCMD.Parameters.Add(GetParameter(fo, this._SERV_COST_CAT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_CAT_ID"))
			{
				fo = _TableObjectSchema.Fields["LAB_COST_CAT_ID"];
				sb.AppendFormat(", {0}LAB_COST_CAT_ID ", ParameterPrefix);
				myCMD.Parameters.Add(GetParameter(fo, this._LAB_COST_CAT_ID));
			}
			// The statement runs only through ExecuteNonQuery, so no key or other value generated
			// by the database is read back into this object.
			sb.Append(")");

            myCMD.CommandText = sb.ToString();
            myCMD.ExecuteNonQuery();

            myCMD.Dispose();
        }
        #endregion

    }
}
