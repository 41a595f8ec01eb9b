/*
 * Maps rows of the PROJ_SUMM_BURD_AMT table, keyed by the pair PROJECT_SUMMARY_ID and
 * COST_CATEGORY_ID, to objects holding a nullable decimal AMOUNT. The constructor loads the table
 * schema, and every query method then checks _TableObjectSchema.Fields to decide which columns to
 * select, filter, insert or update. Load methods build parameterized SELECT statements, fill new
 * PROJ_SUMM_BURD_AMT objects directly through their backing fields and mark them Unchanged. Save
 * overloads raise static events around the base class save, which dispatches to the _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides with a transaction. Save(bool) can first call
 * SelectCount to decide between insert and update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Web;

#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

namespace BelnoLin.VE
{
    /// <summary>
    /// BO PROJ_SUMM_BURD_AMT Generated 2/7/2019 2:37:22 PM
    /// </summary>
    public abstract class _PROJ_SUMM_BURD_AMT : BaseDomainObject
    {
		#region Local Variables
		/// <summary>
		/// First half of the composite key. It is matched with IS NULL when null in SelectCount,
		/// Load, delete and update.
		/// </summary>
		internal string _PROJECT_SUMMARY_ID;

		/// <summary>
		/// Second half of the composite key, handled the same way as _PROJECT_SUMMARY_ID.
		/// </summary>
		internal string _COST_CATEGORY_ID;

		/// <summary>
		/// Null stands for a database NULL: loads store null for DBNull, and LoadBy and LoadLike
		/// skip it as a filter.
		/// </summary>
		internal decimal? _AMOUNT;

		#endregion

		#region Fields



		#endregion

        #region Properties

		/// <summary>
	    /// PROJECT_SUMMARY_ID 
	    /// </summary>
        public string PROJECT_SUMMARY_ID
        {
            get { return _PROJECT_SUMMARY_ID; }
			// Unlike AMOUNT, the key setters raise no NotifyChanged.
			set
			{
				 _PROJECT_SUMMARY_ID = value;
			}
        }

		/// <summary>
	    /// COST_CATEGORY_ID 
	    /// </summary>
        public string COST_CATEGORY_ID
        {
            get { return _COST_CATEGORY_ID; }
			set
			{
				 _COST_CATEGORY_ID = value;
			}
        }

		/// <summary>
	    /// AMOUNT 
	    /// </summary>
        public decimal? AMOUNT
        {
            get {  return _AMOUNT; } 
			// Only this setter reports a change to the base class. Load paths write _AMOUNT
			// directly, so filling a record from the database raises no change notice.
			set
			{
					_AMOUNT = value; 
				 NotifyChanged(new string[]{"AMOUNT"});
			}
        }


        #endregion // Properties
        #region Events

        /// <summary>
        /// These events are static, so a handler attached once receives loads and saves from every
        /// instance of this type, on any connection.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion
        #region Constructors
        /// <summary>
        /// Contructor
        /// </summary>

        public _PROJ_SUMM_BURD_AMT(DatabaseConnection db, string projectSummaryId_, string costCategoryId_)
            : base("PROJ_SUMM_BURD_AMT", "VE")
        {
			// The schema must be loaded here, before any query method runs, because every SQL
			// builder reads _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the key field at its default, so a new object can be made
			// with no key and filled in later.
			if (projectSummaryId_ != null)
			{
				 _PROJECT_SUMMARY_ID = projectSummaryId_;
			}
			if (costCategoryId_ != null)
			{
				 _COST_CATEGORY_ID = costCategoryId_;
			}
        }

		#endregion

        #region Save


		/// <summary>
        /// Save
        /// </summary>
		public void Save(bool reEvaluateKeys)
        {
			// The existence check runs only when the caller asks for it and the row is pending an
			// insert or update. For example, an object marked Added whose keys already exist in
			// the table gets one row from SelectCount, so it is switched to Modified and updated
			// rather than inserted twice.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(PROJECT_SUMMARY_ID, COST_CATEGORY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Routes through the event-raising overload below, so the save events fire in both
			// cases.
			Save();
		}
		
		/// <summary>
        /// Save
        /// </summary>
		public new void Save()
        {
			
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				// This call is not part of the if above: base.Save runs whether or not a save
				// handler is attached, and the before-save and after-save events fire around it.
				base.Save();
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());

		}

		/// <summary>
        /// Save
        /// </summary>
		public void Save(DataRowState rowState)
        {
			// Same event order as Save(), but the caller's row state is passed to the base save in
			// place of the object's own.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
        #endregion
		#region SelectCount

        /// <summary>
		/// SelectCount - Returning just the number of rows that match a where statement based on keys provided and passed in
		/// </summary>
		public int SelectCount(string projectSummaryId_, string costCategoryId_)
        {

			// Counts the rows matching both keys exactly. A null key becomes IS NULL, not "any
			// value", so passing null for costCategoryId_ counts only rows whose COST_CATEGORY_ID
			// is NULL.
			IDbCommand cmd = CreateNewCommand;
			
			int selectCountResult = default(int);
			StringBuilder SQLCmd = new StringBuilder();

			SQLCmd.Append("SELECT COUNT(*) ");
            SQLCmd.Append("FROM PROJ_SUMM_BURD_AMT ");

			FieldObjectDefinition field;
			string wherePlaceHolder = string.Empty;

            // The WHERE/AND choice is made before the null test, so the keyword advances even when
            // the condition is IS NULL. This keeps the second clause joined with AND. If neither
            // key column is in the schema, no WHERE is written and the whole table is counted.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                 field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
				if (projectSummaryId_ != null)
				{
					// The parameter is named after the column with ParameterPrefix in front. The
					// value comes from GetParameter, so the SQL text never contains the key
					// itself.
					SQLCmd.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", wherePlaceHolder, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, projectSummaryId_));
				}
				else
				{
					// The extra ParameterPrefix argument is ignored by this format string, and no
					// parameter is added.
					SQLCmd.AppendFormat("{0} PROJECT_SUMMARY_ID IS NULL ", wherePlaceHolder, ParameterPrefix);
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                 field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
				if (costCategoryId_ != null)
				{
					SQLCmd.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", wherePlaceHolder, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, costCategoryId_));
				}
				else
				{
					SQLCmd.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", wherePlaceHolder, ParameterPrefix);
				}
            }

			cmd.CommandText = SQLCmd.ToString();
			// ExecuteScalar's result goes through ToString and int.Parse, which accepts whatever
			// numeric type the provider returns for COUNT(*).
			selectCountResult = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();

			return selectCountResult;
        }
		#endregion
		#region Load
		/// <summary>
        /// Load
        /// </summary>
        public PROJ_SUMM_BURD_AMT Load(string projectSummaryId_, string costCategoryId_)        
        {
			// This object is returned when no row matches, so the caller still gets an object
			// carrying the requested keys, with AMOUNT null. Its state is whatever the constructor
			// gives, not Unchanged.
			PROJ_SUMM_BURD_AMT _result = new PROJ_SUMM_BURD_AMT(Database);
                        _result.PROJECT_SUMMARY_ID = projectSummaryId_;
			_result.COST_CATEGORY_ID = costCategoryId_;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder SQLCmd = new StringBuilder();

            SQLCmd.Append("SELECT ");
            // The column list follows the fixed order PROJECT_SUMMARY_ID, COST_CATEGORY_ID,
            // AMOUNT, and each column after the first carries its own leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) SQLCmd.Append("PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) SQLCmd.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SQLCmd.Append(",AMOUNT ");
            SQLCmd.Append("FROM PROJ_SUMM_BURD_AMT ");

			
			FieldObjectDefinition field;
			string wherePlaceHolder = string.Empty;
            // The WHERE clause follows the same exact-match rules as SelectCount, with null keys
            // becoming IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
				if (projectSummaryId_ != null)
				{
					SQLCmd.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", wherePlaceHolder, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, projectSummaryId_));
				}
				else
				{
					SQLCmd.AppendFormat("{0} PROJECT_SUMMARY_ID IS NULL ", wherePlaceHolder, ParameterPrefix);
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
				if (costCategoryId_ != null)
				{
					SQLCmd.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", wherePlaceHolder, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, costCategoryId_));
				}
				else
				{
					SQLCmd.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", wherePlaceHolder, ParameterPrefix);
				}
            }


			cmd.CommandText = SQLCmd.ToString();

            using(var dr = cmd.ExecuteReader())
            {
                // Only the first row read is used. The break leaves the loop, so any further
                // matches are ignored.
                while (dr.Read())
                {
                    PROJ_SUMM_BURD_AMT rec = new PROJ_SUMM_BURD_AMT(Database);

                    // A freshly read record is marked Unchanged, so a later Save without edits has
                    // nothing pending to write.
                    rec._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                    {
                        // DBNull becomes null. Any other value is converted from its runtime type
                        // to the field's type by ConvertType, so a provider returning a non-string
                        // key still yields a string.
                        if (dr["PROJECT_SUMMARY_ID"] == DBNull.Value)
                            rec._PROJECT_SUMMARY_ID = null;
                        else
                            rec._PROJECT_SUMMARY_ID = (System.String)ConvertType(dr["PROJECT_SUMMARY_ID"], dr["PROJECT_SUMMARY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (dr["COST_CATEGORY_ID"] == DBNull.Value)
                            rec._COST_CATEGORY_ID = null;
                        else
                            rec._COST_CATEGORY_ID = (System.String)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (dr["AMOUNT"] == DBNull.Value)
                            rec._AMOUNT = null;
                        else
                            rec._AMOUNT = (System.Decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
                    }

					_result = rec;
					break;
				}

				dr.Close();
            }
			
			cmd.Dispose();

			// Both events fire whether or not a row was found, with the result object as sender.
			if(OnLoadEvent != null)
				OnLoadEvent(_result, new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(_result, new EventArgs());

            return _result;
        }
		/// <summary>
        /// LoadA
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
			// The cast throws if dataObj is not a PROJ_SUMM_BURD_AMT. The ArrayList wraps a copy
			// of the list's items for callers that work with untyped collections.
			var _result = LoadBy((PROJ_SUMM_BURD_AMT)dataObj, SQLAppend);

            return new ArrayList(_result);
        }

		/// <summary>
        /// Load by all columns that are populated 
        /// </summary>
        public List<PROJ_SUMM_BURD_AMT> LoadBy(PROJ_SUMM_BURD_AMT dataObj)
        {
		// A null appendSqlWhere adds no extra condition.
		return LoadBy(dataObj, null);
		}

		/// <summary>
        /// Load by all columns that are populated 
        /// </summary>
        public List<PROJ_SUMM_BURD_AMT> LoadBy(PROJ_SUMM_BURD_AMT dataObj, string appendSqlWhere )
        {
            // Query by example: every populated field of dataObj adds an equality filter, and null
            // fields add none. An object with all fields null and no appendSqlWhere therefore
            // returns every row, unlike Load, where null means IS NULL.
            IDbCommand cmd = CreateNewCommand;


            List<PROJ_SUMM_BURD_AMT> records = new List<PROJ_SUMM_BURD_AMT>();

            StringBuilder SQLCmd = new StringBuilder();

            SQLCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) SQLCmd.Append("PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) SQLCmd.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SQLCmd.Append(",AMOUNT ");
            SQLCmd.Append("FROM PROJ_SUMM_BURD_AMT ");


			FieldObjectDefinition field;
			string wherePlaceHolder = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                 field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				// Here the WHERE/AND keyword advances only when a filter is actually written,
				// since unset fields produce no clause.
				if(dataObj.PROJECT_SUMMARY_ID != null)
				{
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
					SQLCmd.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", wherePlaceHolder, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_SUMMARY_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                 field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if(dataObj.COST_CATEGORY_ID != null)
				{
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
					SQLCmd.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", wherePlaceHolder, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                 field = _TableObjectSchema.Fields["AMOUNT"];
				// AMOUNT filters only when it has a value, so a row cannot be searched for a NULL
				// AMOUNT through dataObj. That needs appendSqlWhere.
				if(dataObj.AMOUNT.HasValue)
				{
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
					SQLCmd.AppendFormat("{0} AMOUNT = {1}AMOUNT ", wherePlaceHolder, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
            }
			
			// The extra text is placed after WHERE or AND exactly as given, so it must be a
			// complete SQL condition on this table. For example, dataObj with COST_CATEGORY_ID set
			// and appendSqlWhere "AMOUNT > 0" gives "WHERE COST_CATEGORY_ID =
			// {prefix}COST_CATEGORY_ID AND AMOUNT > 0".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (wherePlaceHolder == string.Empty)
					wherePlaceHolder = "WHERE";
				else
					wherePlaceHolder = "AND";
				SQLCmd.AppendFormat("{0} {1} ", wherePlaceHolder, appendSqlWhere);
			}
			cmd.CommandText = SQLCmd.ToString();

            using(var dr = cmd.ExecuteReader())
            {
                // All matching rows are read, in the order the database returns them, since no
                // ORDER BY is written.
                while (dr.Read())
                {
                    PROJ_SUMM_BURD_AMT rec = new PROJ_SUMM_BURD_AMT(Database);
                    rec._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                    {
                        if (dr["PROJECT_SUMMARY_ID"] == DBNull.Value)
                            rec._PROJECT_SUMMARY_ID = null;
                        else
                            rec._PROJECT_SUMMARY_ID = (System.String)ConvertType(dr["PROJECT_SUMMARY_ID"], dr["PROJECT_SUMMARY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (dr["COST_CATEGORY_ID"] == DBNull.Value)
                            rec._COST_CATEGORY_ID = null;
                        else
                            rec._COST_CATEGORY_ID = (System.String)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (dr["AMOUNT"] == DBNull.Value)
                            rec._AMOUNT = null;
                        else
                            rec._AMOUNT = (System.Decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    records.Add(rec);

					// OnLoadEvent fires once per record as it is read. OnMultiLoadEvent fires once
					// at the end with the whole list, even when the list is empty.
					if(OnLoadEvent != null)
						OnLoadEvent(rec, new EventArgs());
				}

				dr.Close();
			}
			
			cmd.Dispose();

			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(records, new EventArgs());

            return records;
        }

		/// <summary>
        /// LoadLikeA
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
			var _result = LoadLike((PROJ_SUMM_BURD_AMT)dataObj, SQLAppend);
			
			return new ArrayList(_result);
		}

        /// <summary>
        /// Load like all columns that are populated 
        /// </summary>
        public List<PROJ_SUMM_BURD_AMT> LoadLike(PROJ_SUMM_BURD_AMT dataObj)
        {
			return LoadLike(dataObj, null);
		}

		/// <summary>
        /// Load Like by all columns that are populated 
        /// </summary>
        public List<PROJ_SUMM_BURD_AMT> LoadLike(PROJ_SUMM_BURD_AMT dataObj, string appendSqlWhere )
        {
            // Same query by example as LoadBy, but every populated field is compared with LIKE.
            // Values are passed unchanged as parameters, so any wildcard pattern must already be
            // inside the field values set on dataObj.
            IDbCommand cmd = CreateNewCommand;


            List<PROJ_SUMM_BURD_AMT> records = new List<PROJ_SUMM_BURD_AMT>();

            StringBuilder SQLCmd = new StringBuilder();

            SQLCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) SQLCmd.Append("PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) SQLCmd.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SQLCmd.Append(",AMOUNT ");
            SQLCmd.Append("FROM PROJ_SUMM_BURD_AMT ");


			FieldObjectDefinition field;
			string wherePlaceHolder = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                 field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				if(dataObj.PROJECT_SUMMARY_ID != null)
				{
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
					SQLCmd.AppendFormat("{0} PROJECT_SUMMARY_ID LIKE {1}PROJECT_SUMMARY_ID ", wherePlaceHolder, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_SUMMARY_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                 field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if(dataObj.COST_CATEGORY_ID != null)
				{
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
					SQLCmd.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", wherePlaceHolder, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                 field = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT.HasValue)
				{
					if (wherePlaceHolder == string.Empty)
						wherePlaceHolder = "WHERE";
					else
						wherePlaceHolder = "AND";
					// AMOUNT is also compared with LIKE, with the decimal value passed as the
					// parameter.
					SQLCmd.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", wherePlaceHolder, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
            }
			
			// Appended under the same rules as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (wherePlaceHolder == string.Empty)
					wherePlaceHolder = "WHERE";
				else
					wherePlaceHolder = "AND";
				SQLCmd.AppendFormat("{0} {1} ", wherePlaceHolder, appendSqlWhere);
			}
			cmd.CommandText = SQLCmd.ToString();

            using(var dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    PROJ_SUMM_BURD_AMT rec = new PROJ_SUMM_BURD_AMT(Database);
                    rec._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
                    {
                        if (dr["PROJECT_SUMMARY_ID"] == DBNull.Value)
                            rec._PROJECT_SUMMARY_ID = null;
                        else
                            rec._PROJECT_SUMMARY_ID = (System.String)ConvertType(dr["PROJECT_SUMMARY_ID"], dr["PROJECT_SUMMARY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (dr["COST_CATEGORY_ID"] == DBNull.Value)
                            rec._COST_CATEGORY_ID = null;
                        else
                            rec._COST_CATEGORY_ID = (System.String)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (dr["AMOUNT"] == DBNull.Value)
                            rec._AMOUNT = null;
                        else
                            rec._AMOUNT = (System.Decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    records.Add(rec);

					if(OnLoadEvent != null)
						OnLoadEvent(rec, new EventArgs());
				}

				dr.Close();
			}
			
			cmd.Dispose();

			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(records, new EventArgs());

            return records;
        }

		#endregion

		#region SQL Actions To Database Methods

		/// <summary>
        /// Delete SQL
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// The caller's transaction is stored on Database before the command is created. Each
			// of the three SQL action methods starts this way.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQLCmd = new StringBuilder();
			SQLCmd.Append("DELETE ");

            SQLCmd.Append("FROM PROJ_SUMM_BURD_AMT ");

			FieldObjectDefinition field;
			// Rows are located by both key fields as currently held in memory, with null matched
			// by IS NULL. These clauses do not check the schema first and always name both key
			// columns.
			if (this._PROJECT_SUMMARY_ID == null)
			{
				SQLCmd.Append("WHERE PROJECT_SUMMARY_ID IS NULL ");
			}
			else
			{
				SQLCmd.AppendFormat("WHERE PROJECT_SUMMARY_ID = {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
				 field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				 cmd.Parameters.Add(GetParameter(field, _PROJECT_SUMMARY_ID));
			}
			if (this._COST_CATEGORY_ID == null)
			{
				SQLCmd.Append("AND COST_CATEGORY_ID IS NULL ");
			}
			else
			{
				SQLCmd.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
				 field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				 cmd.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
			}


            cmd.CommandText = SQLCmd.ToString();
            cmd.ExecuteNonQuery();

			cmd.Dispose();
        }

		/// <summary>
        /// Update SQL
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQLCmd = new StringBuilder();

            SQLCmd.Append("UPDATE PROJ_SUMM_BURD_AMT ");

			FieldObjectDefinition field;
			bool columnWritten = false;
			
            // AMOUNT is the only column that is updated, and only when it is in the schema and not
            // listed in DNUFields. The key columns are never rewritten.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
            {
                 field = _TableObjectSchema.Fields["AMOUNT"];
				SQLCmd.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				 cmd.Parameters.Add(GetParameter(field, _AMOUNT));
				columnWritten = true;
            }


			// The row is found by the key fields' current values. A row whose keys were changed in
			// memory is matched by the new values, not by the values it was loaded with.
			if (this._PROJECT_SUMMARY_ID == null)
			{
				SQLCmd.Append("WHERE PROJECT_SUMMARY_ID IS NULL ");
			}
			else
			{
				SQLCmd.AppendFormat("WHERE PROJECT_SUMMARY_ID = {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				 cmd.Parameters.Add(GetParameter(field, _PROJECT_SUMMARY_ID));
			}
			if (this._COST_CATEGORY_ID == null)
			{
				SQLCmd.Append("AND COST_CATEGORY_ID IS NULL ");
			}
			else
			{
				SQLCmd.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				 cmd.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
			}

			

			cmd.CommandText = SQLCmd.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
        /// Insert SQL
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder SQLCmd = new StringBuilder();

            // Inserts all three columns that the schema contains, in the same fixed order as the
            // SELECT lists. Each VALUES entry is a parameter named after its column.
            SQLCmd.Append("INSERT INTO PROJ_SUMM_BURD_AMT ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) SQLCmd.Append("PROJECT_SUMMARY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) SQLCmd.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SQLCmd.Append(",AMOUNT ");
            SQLCmd.Append(") ");

            SQLCmd.Append("VALUES ( ");
			FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                 field = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
				SQLCmd.AppendFormat(" {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
				// The key values are passed through GetParameter as they stand, including null,
				// and no existence check is made here. Save(true) is the path that checks for an
				// existing row first.
				cmd.Parameters.Add(GetParameter(field, _PROJECT_SUMMARY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                 field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				SQLCmd.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                 field = _TableObjectSchema.Fields["AMOUNT"];
				SQLCmd.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				// A null AMOUNT is handed to GetParameter unchanged, so how it is written depends
				// on that method.
				cmd.Parameters.Add(GetParameter(field, _AMOUNT));
            }

            SQLCmd.Append(")");

			cmd.CommandText = SQLCmd.ToString();
			cmd.ExecuteNonQuery();

            cmd.Dispose();
        }

		#endregion

    } // End of Class
}
