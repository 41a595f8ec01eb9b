/*
 * Maps rows of the SALES_CODE_ENG table to objects and back, building each SQL statement at run
 * time from the table schema loaded for the object. SERIES_ID, MODEL_ID, SALES_CODE and SITE_ID
 * identify the row in the WHERE clauses of SelectCount, Load, delete and update, while PART_ID,
 * ENG_ID and COPY_SEQ_NO are the columns an update writes. A column appears in a statement only
 * when _TableObjectSchema lists it, so the constructor loads the schema before any query can run.
 * Loaded objects are filled through the internal fields and marked Unchanged. Static events let
 * outside code observe loads and saves of any instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    //Code generated on: 08-06-2021 09:55:56
        // Class : SALES_CODE_ENG
	// 
        // This is a base class and DO NOT change anything in this class.
	// Please inherit this class to add or override functionalities
        //
	public abstract class _SALES_CODE_ENG : BaseDomainObject
	{
	
		#region Instance Variables
        /// <summary>
        /// The fields are internal so the loaders below can assign reader values straight to a new
        /// object. Writing the field directly skips the NotifyChanged calls made by the PART_ID,
        /// ENG_ID and COPY_SEQ_NO setters.
        /// </summary>
        internal string _SERIES_ID;
        internal string _MODEL_ID;
        internal string _SALES_CODE;
        internal string _PART_ID;
        internal string _ENG_ID;
        /// <summary>
        /// Nullable so a database NULL in COPY_SEQ_NO is kept as null instead of becoming 0.
        /// </summary>
        internal decimal? _COPY_SEQ_NO;
        internal string _SITE_ID;
		#endregion
	
		#region Events
        /// <summary>
        /// These events are static, so one handler attached once hears every SALES_CODE_ENG
        /// instance. OnLoadEvent and OnSingleLoadEvent pass the loaded object as sender, and
        /// OnMultiLoadEvent passes the whole result list.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before the write and OnAfterSaveEvent after it returns. If the
        /// write throws, the after-event is not raised.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties
        /// <summary>
        /// The four key setters only store the value. The three data column setters further down
        /// also call NotifyChanged.
        /// </summary>
        public string SERIES_ID
        {
            get { return _SERIES_ID; }
            set { _SERIES_ID = value; }
        }

        public string MODEL_ID
        {
            get { return _MODEL_ID; }
            set { _MODEL_ID = value; }
        }

        public string SALES_CODE
        {
            get { return _SALES_CODE; }
            set { _SALES_CODE = value; }
        }

        public string SITE_ID
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; }
        }

        /// <summary>
        /// Assigning PART_ID reports the change by column name through NotifyChanged. ENG_ID and
        /// COPY_SEQ_NO do the same with their own names.
        /// </summary>
        public string PART_ID
        {
            get { return _PART_ID; }
            set
            {
                _PART_ID = value;
                NotifyChanged(new string[] { "PART_ID" });
            }
        }

        public string ENG_ID
        {
            get { return _ENG_ID; }
            set
            {
                _ENG_ID = value;
                NotifyChanged(new string[] { "ENG_ID" });
            }
        }

        /// <summary>
        /// Setting COPY_SEQ_NO to null is allowed and is written to the database through the same
        /// parameter path as any other value.
        /// </summary>
        public decimal? COPY_SEQ_NO
        {
            get { return _COPY_SEQ_NO; }
            set
            {
                _COPY_SEQ_NO = value;
                NotifyChanged(new string[] { "COPY_SEQ_NO" });
            }
        }
		#endregion
	
		#region Constructors
        //---------------------------------------------------------------------
		// Constructor to be used when instantiating a new object
		//---------------------------------------------------------------------
		public _SALES_CODE_ENG(DatabaseConnection db, string seriesId_ , string modelId_ , string salesCode_ , string siteId_ ) : base("SALES_CODE_ENG", "VE")
		{
             // Database is assigned before LoadTableObjectSchema runs. The schema has to be in
             // place before any query, because every statement below checks
             // _TableObjectSchema.Fields for each column.
             this.Database = db;
		    this.LoadTableObjectSchema();
		    // A null argument skips the assignment, so the key field keeps its default of null.
		    // Passing null for all four keys gives an object with no key set.
		    if (seriesId_ != null) {
		   	    this._SERIES_ID = seriesId_; 
		     } 
		    if (modelId_ != null) {
		   	    this._MODEL_ID = modelId_; 
		     } 
		    if (salesCode_ != null) {
		   	    this._SALES_CODE = salesCode_; 
		     } 
		    if (siteId_ != null) {
		   	    this._SITE_ID = siteId_; 
		     } 

		}
		#endregion
    
		#region Save
        /// <summary>
        /// Saves only the data members that have been opt'ed to
        /// be used using the UF method
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
		    // With reEvaluateKeys true and the object Added or Modified, a count on the current
		    // key values decides whether the row already exists. A count of 0 marks it Added; any
		    // other count marks it Modified. For example, an object built as new whose keys match
		    // one stored row gets a count of 1 and is switched to Modified. In any other state, or
		    // with reEvaluateKeys false, the row state is left as it was.
		    if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
		    {
			    // The count uses the key values the object holds now, so keys changed since
			    // loading are checked against their new values.
			    if(this.SelectCount(this.SERIES_ID, this.MODEL_ID, this.SALES_CODE, this.SITE_ID) == 0 )
				    _DataElementState = DataRowState.Added;
			    else
				    _DataElementState = DataRowState.Modified;
		    }

		    // Goes through the parameterless Save so the before and after save events still fire.
		    Save();
        }

        /// <summary>
        /// Saves only the data members that have been opt'ed to
        /// be used using the UF method
        /// </summary>
        public void Save()
        {
            // Handlers run before anything is written, with this object as sender, so field values
            // they change are the ones the write uses.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // The null literal cannot bind to the bool or DataRowState overloads, so overload
            // resolution sends this call to a Save overload taking a nullable state.
            this.Save(null);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Saves only the data members that have been opt'ed to
        /// be used using the UF method based on the DataRowState
        /// passed to the function. This function ignore the object's
        /// DataRowState
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // The cast to DataRowState? sends the call to the nullable overload. Without it,
            // overload resolution would pick this same method and recurse without end.
            this.Save((DataRowState?)rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
		#endregion
	
		#region Select
        //---------------------------------------------------------------------
		// Public function SelectCount
		//---------------------------------------------------------------------
        public int SelectCount(string seriesId_ , string modelId_ , string salesCode_ , string siteId_ )
        {
            // Counts rows whose four key columns equal the given values. A null argument is
            // matched with IS NULL instead of a parameter, because an = comparison with NULL never
            // matches in SQL.
            IDbCommand dbCmd = this.CreateNewCommand;
            int iRetVal = 0;
    
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM SALES_CODE_ENG ");

            FieldObjectDefinition fDef;
            string whereString = string.Empty;
            // A key column missing from the schema adds no condition, so the count then spans
            // every value of that column.
            if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {
                fDef = this._TableObjectSchema.Fields["SERIES_ID"];
				// whereString is empty only before the first condition is written. The first key
				// found in the schema therefore opens with WHERE, and each later one joins with
				// AND.
				if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
				if (seriesId_ != null)
				{
					// Example with every column in the schema, seriesId_ "S1" and modelId_ null:
					// the text grows to WHERE SERIES_ID = {prefix}SERIES_ID AND MODEL_ID IS NULL,
					// with a single parameter added so far.
					sbSql.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", whereString, this.ParameterPrefix) ;
					// The parameter is built from the column's schema definition, and a parameter
					// is added only when a placeholder was written.
					dbCmd.Parameters.Add(this.GetParameter(fDef, seriesId_));
				}
				else
				{
					sbSql.AppendFormat("{0} SERIES_ID IS NULL ", whereString, this.ParameterPrefix) ;
				}
            } 
            if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {
                fDef = this._TableObjectSchema.Fields["MODEL_ID"];
				if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
				if (modelId_ != null)
				{
					sbSql.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", whereString, this.ParameterPrefix) ;
					dbCmd.Parameters.Add(this.GetParameter(fDef, modelId_));
				}
				else
				{
					sbSql.AppendFormat("{0} MODEL_ID IS NULL ", whereString, this.ParameterPrefix) ;
				}
            } 
            if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {
                fDef = this._TableObjectSchema.Fields["SALES_CODE"];
				if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
				if (salesCode_ != null)
				{
					sbSql.AppendFormat("{0} SALES_CODE = {1}SALES_CODE ", whereString, this.ParameterPrefix) ;
					dbCmd.Parameters.Add(this.GetParameter(fDef, salesCode_));
				}
				else
				{
					sbSql.AppendFormat("{0} SALES_CODE IS NULL ", whereString, this.ParameterPrefix) ;
				}
            } 
            if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                fDef = this._TableObjectSchema.Fields["SITE_ID"];
				if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
				if (siteId_ != null)
				{
					sbSql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereString, this.ParameterPrefix) ;
					dbCmd.Parameters.Add(this.GetParameter(fDef, siteId_));
				}
				else
				{
					sbSql.AppendFormat("{0} SITE_ID IS NULL ", whereString, this.ParameterPrefix) ;
				}
            } 

            // The command text is set only after all conditions are appended, because the
            // parameters already added must match the placeholders in the final text.
            dbCmd.CommandText = sbSql.ToString();
            // The scalar goes through a string before int.Parse, so a COUNT(*) result returned as
            // any numeric type is accepted. A count above int.MaxValue would make int.Parse throw
            // an OverflowException.
            iRetVal = int.Parse(dbCmd.ExecuteScalar().ToString());
            dbCmd.Dispose();
            return iRetVal;
        }
		
        //---------------------------------------------------------------------
		// Public function Load
		//---------------------------------------------------------------------
		public SALES_CODE_ENG Load(string seriesId_ , string modelId_ , string salesCode_ , string siteId_ )
        {
    
             // Starts from a new object that holds only the requested key values. This object is
             // returned when no row matches, with PART_ID, ENG_ID and COPY_SEQ_NO not assigned by
             // this method.
             SALES_CODE_ENG retNewObject = new SALES_CODE_ENG(Database);

		    retNewObject.SERIES_ID = seriesId_;
		    retNewObject.MODEL_ID = modelId_;
		    retNewObject.SALES_CODE = salesCode_;
		    retNewObject.SITE_ID = siteId_;

		    IDbCommand dbCmd = this.CreateNewCommand;
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
            // The select list follows the schema. SERIES_ID is written without a leading comma, so
            // it opens the list, and each other column brings its own comma.
            sbSql.Append("SELECT ");
            if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) 
                sbSql.Append("SERIES_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) 
                sbSql.Append(",MODEL_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) 
                sbSql.Append(",SALES_CODE ");
            if(this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
                sbSql.Append(",PART_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) 
                sbSql.Append(",ENG_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) 
                sbSql.Append(",COPY_SEQ_NO ");
            if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                sbSql.Append(",SITE_ID ");
            sbSql.Append("FROM SALES_CODE_ENG ");

            FieldObjectDefinition fDef;
            string whereString = string.Empty;
            // The WHERE clause is built exactly as in SelectCount: a null key becomes IS NULL and
            // a non-null key becomes a parameter.
            if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {
                fDef = this._TableObjectSchema.Fields["SERIES_ID"];
				if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
				if (seriesId_ != null)
				{
					sbSql.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", whereString, this.ParameterPrefix) ;
					dbCmd.Parameters.Add(this.GetParameter(fDef, seriesId_));
				}
				else
				{
					sbSql.AppendFormat("{0} SERIES_ID IS NULL ", whereString, this.ParameterPrefix) ;
				}
            } 
            if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {
                fDef = this._TableObjectSchema.Fields["MODEL_ID"];
				if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
				if (modelId_ != null)
				{
					sbSql.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", whereString, this.ParameterPrefix) ;
					dbCmd.Parameters.Add(this.GetParameter(fDef, modelId_));
				}
				else
				{
					sbSql.AppendFormat("{0} MODEL_ID IS NULL ", whereString, this.ParameterPrefix) ;
				}
            } 
            if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {
                fDef = this._TableObjectSchema.Fields["SALES_CODE"];
				if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
				if (salesCode_ != null)
				{
					sbSql.AppendFormat("{0} SALES_CODE = {1}SALES_CODE ", whereString, this.ParameterPrefix) ;
					dbCmd.Parameters.Add(this.GetParameter(fDef, salesCode_));
				}
				else
				{
					sbSql.AppendFormat("{0} SALES_CODE IS NULL ", whereString, this.ParameterPrefix) ;
				}
            } 
            if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                fDef = this._TableObjectSchema.Fields["SITE_ID"];
				if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
				if (siteId_ != null)
				{
					sbSql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereString, this.ParameterPrefix) ;
					dbCmd.Parameters.Add(this.GetParameter(fDef, siteId_));
				}
				else
				{
					sbSql.AppendFormat("{0} SITE_ID IS NULL ", whereString, this.ParameterPrefix) ;
				}
            } 

            // The text is complete at this point, so the command can run with the parameters added
            // while the conditions were written.
            dbCmd.CommandText = sbSql.ToString();
            // The reader sits inside using, so it is disposed even when reading throws.
            using (IDataReader dr = dbCmd.ExecuteReader())
            {
                // Only the first row is read; the break after it leaves any further matching rows
                // unread.
                while (dr.Read())
                {
                    SALES_CODE_ENG myObj = new SALES_CODE_ENG(Database);
                    // Marked Unchanged because every value set below comes straight from the
                    // stored row.
                    myObj._DataElementState = DataRowState.Unchanged;
                    // A column is read only if the schema lists it, matching the select list
                    // above, so the reader is never asked for a column that was not selected.
                    if (this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) 
                    {                    
                        // DBNull becomes null. Any other value goes to ConvertType with its
                        // runtime type and the string target type.
                        if (dr["SERIES_ID"] == System.DBNull.Value) 
                            myObj._SERIES_ID = null; 
                        else
                        myObj._SERIES_ID = (string)this.ConvertType(dr["SERIES_ID"], dr["SERIES_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) 
                    {                    
                        if (dr["MODEL_ID"] == System.DBNull.Value) 
                            myObj._MODEL_ID = null; 
                        else
                        myObj._MODEL_ID = (string)this.ConvertType(dr["MODEL_ID"], dr["MODEL_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) 
                    {                    
                        if (dr["SALES_CODE"] == System.DBNull.Value) 
                            myObj._SALES_CODE = null; 
                        else
                        myObj._SALES_CODE = (string)this.ConvertType(dr["SALES_CODE"], dr["SALES_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
                    {                    
                        if (dr["PART_ID"] == System.DBNull.Value) 
                            myObj._PART_ID = null; 
                        else
                        myObj._PART_ID = (string)this.ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) 
                    {                    
                        if (dr["ENG_ID"] == System.DBNull.Value) 
                            myObj._ENG_ID = null; 
                        else
                        myObj._ENG_ID = (string)this.ConvertType(dr["ENG_ID"], dr["ENG_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) 
                    {                    
                        // COPY_SEQ_NO is converted to decimal?, so a numeric value of another type
                        // from the provider still fits the nullable field.
                        if (dr["COPY_SEQ_NO"] == System.DBNull.Value) 
                            myObj._COPY_SEQ_NO = null; 
                        else
                        myObj._COPY_SEQ_NO = (decimal?)this.ConvertType(dr["COPY_SEQ_NO"], dr["COPY_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                    {                    
                        if (dr["SITE_ID"] == System.DBNull.Value) 
                            myObj._SITE_ID = null; 
                        else
                        myObj._SITE_ID = (string)this.ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    // The loaded object replaces the key-only object, so callers get the stored
                    // values instead of the ones they passed in.
                    retNewObject = myObj;
                    break;
                }
                // The reader is closed before the command is disposed.
                dr.Close();
            }

            dbCmd.Dispose();

            // Both load events fire for the returned object whether or not a row was found.
            // Handlers can therefore receive the key-only object built at the start.
            if (OnLoadEvent != null)
                OnLoadEvent(retNewObject, new System.EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retNewObject, new System.EventArgs());

            return retNewObject;
        }

        //---------------------------------------------------------------------
        // Public function LoadBy
        //---------------------------------------------------------------------
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Casts dataObj to SALES_CODE_ENG, so an object of any other type throws
			// InvalidCastException.
			var list = this.LoadBy((SALES_CODE_ENG)dataObj, SQLAppend);

			// The typed list is copied into an ArrayList for callers that use the untyped form.
			return new ArrayList(list);
		}

		public List<SALES_CODE_ENG> LoadBy(SALES_CODE_ENG dataObj)
		{
			// Equivalent to LoadBy with no extra SQL condition.
			return LoadBy(dataObj, null);
		}

        /// <summary>
        /// Queries by example. Each non-null property of dataObj whose column is in the schema adds
        /// an equality test, and a null property adds nothing. This differs from SelectCount and
        /// Load, which turn a null into IS NULL. dataObj must not be null, because its properties
        /// are read for each column the schema lists.
        /// </summary>
        public List<SALES_CODE_ENG> LoadBy(SALES_CODE_ENG dataObj, string appendSqlWhere)
        {
            IDbCommand dbCmd = this.CreateNewCommand;
            List<SALES_CODE_ENG> retVal = new List<SALES_CODE_ENG>();
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
            sbSql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) 
                sbSql.Append("SERIES_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) 
                sbSql.Append(",MODEL_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) 
                sbSql.Append(",SALES_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
                sbSql.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) 
                sbSql.Append(",ENG_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) 
                sbSql.Append(",COPY_SEQ_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                sbSql.Append(",SITE_ID ");
            sbSql.Append("FROM SALES_CODE_ENG ");

            FieldObjectDefinition fDef;
            string whereString = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["SERIES_ID"];
                // Example: with only SALES_CODE "X" and SITE_ID "01" set, the text ends WHERE
                // SALES_CODE = {prefix}SALES_CODE AND SITE_ID = {prefix}SITE_ID. With every
                // property null there is no WHERE clause and all rows are returned.
                if (dataObj.SERIES_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.SERIES_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["MODEL_ID"];
                if (dataObj.MODEL_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.MODEL_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) 
            {
                fDef = this._TableObjectSchema.Fields["SALES_CODE"];
                if (dataObj.SALES_CODE != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} SALES_CODE = {1}SALES_CODE ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.SALES_CODE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.PART_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["ENG_ID"];
                if (dataObj.ENG_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} ENG_ID = {1}ENG_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.ENG_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) 
            {
                fDef = this._TableObjectSchema.Fields["COPY_SEQ_NO"];
                // COPY_SEQ_NO takes part like the string columns: its decimal value is passed to
                // GetParameter only when it has a value.
                if (dataObj.COPY_SEQ_NO != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} COPY_SEQ_NO = {1}COPY_SEQ_NO ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.COPY_SEQ_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.SITE_ID));
                }
            }
            // appendSqlWhere is appended exactly as given after WHERE or AND, so it must be a
            // complete SQL condition. For example, passing PART_ID IS NULL with no property set
            // gives WHERE PART_ID IS NULL. An empty string adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereString == string.Empty)
                    whereString = "WHERE";
                else
                    whereString = "AND";

                sbSql.AppendFormat("{0} {1} ", whereString, appendSqlWhere);
            }
            dbCmd.CommandText = sbSql.ToString();
            using (IDataReader dr = dbCmd.ExecuteReader())
            {
                // Every row read becomes a new object in the result list, in the order the
                // database returns them. No ORDER BY is added, so that order is whatever the
                // database gives.
                while (dr.Read())
                {
                    SALES_CODE_ENG myObj = new SALES_CODE_ENG(Database);
                    // Marked Unchanged because the values come straight from the stored row.
                    myObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {                    
                        if (dr["SERIES_ID"] == System.DBNull.Value) 
                            myObj._SERIES_ID = null; 
                        else
                            myObj._SERIES_ID = (string)this.ConvertType(dr["SERIES_ID"], dr["SERIES_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {                    
                        if (dr["MODEL_ID"] == System.DBNull.Value) 
                            myObj._MODEL_ID = null; 
                        else
                            myObj._MODEL_ID = (string)this.ConvertType(dr["MODEL_ID"], dr["MODEL_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {                    
                        if (dr["SALES_CODE"] == System.DBNull.Value) 
                            myObj._SALES_CODE = null; 
                        else
                            myObj._SALES_CODE = (string)this.ConvertType(dr["SALES_CODE"], dr["SALES_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {                    
                        if (dr["PART_ID"] == System.DBNull.Value) 
                            myObj._PART_ID = null; 
                        else
                            myObj._PART_ID = (string)this.ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) {                    
                        if (dr["ENG_ID"] == System.DBNull.Value) 
                            myObj._ENG_ID = null; 
                        else
                            myObj._ENG_ID = (string)this.ConvertType(dr["ENG_ID"], dr["ENG_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) {                    
                        if (dr["COPY_SEQ_NO"] == System.DBNull.Value) 
                            myObj._COPY_SEQ_NO = null; 
                        else
                            myObj._COPY_SEQ_NO = (decimal?)this.ConvertType(dr["COPY_SEQ_NO"], dr["COPY_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {                    
                        if (dr["SITE_ID"] == System.DBNull.Value) 
                            myObj._SITE_ID = null; 
                        else
                            myObj._SITE_ID = (string)this.ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }

                    retVal.Add(myObj);

                    // Fires for each row as it is added, before the remaining rows are read, with
                    // that row's object as sender.
                    if (OnLoadEvent != null)
                        OnLoadEvent(myObj, new System.EventArgs());
                }
                dr.Close();
            }

            dbCmd.Dispose();

            // Fires once after all rows are read, with the list as sender. It fires even when the
            // list is empty, so a handler sees zero items when nothing matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal, new System.EventArgs());

            return retVal;
        }

        //---------------------------------------------------------------------
        // Public function LoadLike
        //---------------------------------------------------------------------
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The same untyped wrapping as LoadByA, applied to LoadLike. A non-matching type
			// throws on the cast.
			var list = this.LoadLike((SALES_CODE_ENG)dataObj, SQLAppend);

			return new ArrayList(list);
		}

		public List<SALES_CODE_ENG> LoadLike(SALES_CODE_ENG dataObj)
		{
			// Equivalent to LoadLike with no extra SQL condition.
			return LoadLike(dataObj, null);
		}

        /// <summary>
        /// Mirrors LoadBy but compares with LIKE, so callers put any wildcards into the property
        /// values themselves. For example, SALES_CODE "AB%" matches every code starting with AB,
        /// while a value without wildcards behaves as an exact match under standard LIKE rules.
        /// Null properties add no condition, as in LoadBy.
        /// </summary>
        public List<SALES_CODE_ENG> LoadLike(SALES_CODE_ENG dataObj, string appendSqlWhere)
        {
            IDbCommand dbCmd = this.CreateNewCommand;
            List<SALES_CODE_ENG> retVal = new List<SALES_CODE_ENG>();

            System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
            sbSql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) 
                sbSql.Append("SERIES_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) 
                sbSql.Append(",MODEL_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) 
                sbSql.Append(",SALES_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
                sbSql.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) 
                sbSql.Append(",ENG_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) 
                sbSql.Append(",COPY_SEQ_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                sbSql.Append(",SITE_ID ");
            sbSql.Append("FROM SALES_CODE_ENG ");

            FieldObjectDefinition fDef;
            string whereString = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["SERIES_ID"];
                if (dataObj.SERIES_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    // The value is bound as a parameter rather than written into the text, so
                    // wildcard characters in it are read by LIKE and not by the SQL parser.
                    sbSql.AppendFormat("{0} SERIES_ID LIKE {1}SERIES_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.SERIES_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["MODEL_ID"];
                if (dataObj.MODEL_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} MODEL_ID LIKE {1}MODEL_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.MODEL_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) 
            {
                fDef = this._TableObjectSchema.Fields["SALES_CODE"];
                if (dataObj.SALES_CODE != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} SALES_CODE LIKE {1}SALES_CODE ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.SALES_CODE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.PART_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["ENG_ID"];
                if (dataObj.ENG_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} ENG_ID LIKE {1}ENG_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.ENG_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) 
            {
                fDef = this._TableObjectSchema.Fields["COPY_SEQ_NO"];
                if (dataObj.COPY_SEQ_NO != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} COPY_SEQ_NO LIKE {1}COPY_SEQ_NO ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.COPY_SEQ_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
            {
                fDef = this._TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) 
                {
                    if (whereString == string.Empty) whereString = "WHERE"; else whereString = "AND";
                    sbSql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereString, this.ParameterPrefix);
                    dbCmd.Parameters.Add(this.GetParameter(fDef, dataObj.SITE_ID));
                }
            }
            // The extra condition joins the same way as in LoadBy, after every generated LIKE
            // test.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereString == string.Empty)
                    whereString = "WHERE";
                else
                    whereString = "AND";

                sbSql.AppendFormat("{0} {1} ", whereString, appendSqlWhere);
            }

            dbCmd.CommandText = sbSql.ToString();
            using (IDataReader dr = dbCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Rows are mapped exactly as in LoadBy: each one becomes a new Unchanged
                    // object, with DBNull turned into null.
                    SALES_CODE_ENG myObj = new SALES_CODE_ENG(Database);
                    myObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) {                    
                        if (dr["SERIES_ID"] == System.DBNull.Value) 
                            myObj._SERIES_ID = null; 
                        else
                            myObj._SERIES_ID = (string)this.ConvertType(dr["SERIES_ID"], dr["SERIES_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) {                    
                        if (dr["MODEL_ID"] == System.DBNull.Value) 
                            myObj._MODEL_ID = null; 
                        else
                            myObj._MODEL_ID = (string)this.ConvertType(dr["MODEL_ID"], dr["MODEL_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) {                    
                        if (dr["SALES_CODE"] == System.DBNull.Value) 
                            myObj._SALES_CODE = null; 
                        else
                            myObj._SALES_CODE = (string)this.ConvertType(dr["SALES_CODE"], dr["SALES_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {                    
                        if (dr["PART_ID"] == System.DBNull.Value) 
                            myObj._PART_ID = null; 
                        else
                            myObj._PART_ID = (string)this.ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) {                    
                        if (dr["ENG_ID"] == System.DBNull.Value) 
                            myObj._ENG_ID = null; 
                        else
                            myObj._ENG_ID = (string)this.ConvertType(dr["ENG_ID"], dr["ENG_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) {                    
                        if (dr["COPY_SEQ_NO"] == System.DBNull.Value) 
                            myObj._COPY_SEQ_NO = null; 
                        else
                            myObj._COPY_SEQ_NO = (decimal?)this.ConvertType(dr["COPY_SEQ_NO"], dr["COPY_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {                    
                        if (dr["SITE_ID"] == System.DBNull.Value) 
                            myObj._SITE_ID = null; 
                        else
                            myObj._SITE_ID = (string)this.ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }

                    retVal.Add(myObj);

                    // OnLoadEvent is the same event LoadBy and Load raise, so a handler cannot
                    // tell from the event which method loaded the object.
                    if (OnLoadEvent != null)
                        OnLoadEvent(myObj, new System.EventArgs());
                }
                dr.Close();
            }

            dbCmd.Dispose();

            // Fires once with the full list, even when it is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal, new System.EventArgs());

            return retVal;
        }
		#endregion
		#region Database Operation
                //---------------------------------------------------------------------
		// Public function _SQLDeleteRow
		//---------------------------------------------------------------------
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is placed on Database before the command is created. The update and insert
			// methods keep the same order.
			this.Database.Transaction = tx;
			IDbCommand dbCmd = this.CreateNewCommand;
			 FieldObjectDefinition fDef;
			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
			// Deletes by the key fields as they are now, not as they were loaded, so changing a
			// key property first makes the delete target the row with the new values. SERIES_ID
			// always opens with WHERE and the other three keys always join with AND, so all four
			// keys are in every delete condition.
			sbSql.Append("DELETE ");
			sbSql.Append("FROM SALES_CODE_ENG ");
			 // A null key is matched with IS NULL and adds no parameter, because an = comparison
			 // with NULL would match no row.
			 if (this._SERIES_ID == null) 
			 { 
			    sbSql.Append("WHERE SERIES_ID IS NULL ");
			 } 
			 else 
			 {
			    sbSql.AppendFormat("WHERE SERIES_ID = {0}SERIES_ID ", this.ParameterPrefix);
				 // The schema entry is looked up only when a parameter is needed, so the parameter
				 // is built with that column's definition.
				 fDef = this._TableObjectSchema.Fields["SERIES_ID"];
				 dbCmd.Parameters.Add(this.GetParameter(fDef,_SERIES_ID ));
			 } 
			 if (this._MODEL_ID == null) 
			 { 
			    sbSql.Append("AND MODEL_ID IS NULL ");
			 } 
			 else 
			 {
			    sbSql.AppendFormat("AND MODEL_ID = {0}MODEL_ID ", this.ParameterPrefix);
				 fDef = this._TableObjectSchema.Fields["MODEL_ID"];
				 dbCmd.Parameters.Add(this.GetParameter(fDef,_MODEL_ID ));
			 } 
			 if (this._SALES_CODE == null) 
			 { 
			    sbSql.Append("AND SALES_CODE IS NULL ");
			 } 
			 else 
			 {
			    sbSql.AppendFormat("AND SALES_CODE = {0}SALES_CODE ", this.ParameterPrefix);
				 fDef = this._TableObjectSchema.Fields["SALES_CODE"];
				 dbCmd.Parameters.Add(this.GetParameter(fDef,_SALES_CODE ));
			 } 
			 if (this._SITE_ID == null) 
			 { 
			    sbSql.Append("AND SITE_ID IS NULL ");
			 } 
			 else 
			 {
			    sbSql.AppendFormat("AND SITE_ID = {0}SITE_ID ", this.ParameterPrefix);
				 fDef = this._TableObjectSchema.Fields["SITE_ID"];
				 dbCmd.Parameters.Add(this.GetParameter(fDef,_SITE_ID ));
			 } 
			dbCmd.CommandText = sbSql.ToString();
			// The affected-row count from ExecuteNonQuery is not read, so a delete that matches no
			// row ends without error.
			dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();
		}
		//---------------------------------------------------------------------
		// Public function _SQLUpdateRow
		//---------------------------------------------------------------------
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// tx is placed on Database before the command is created, as in the delete.
			this.Database.Transaction = tx;
			IDbCommand dbCmd = this.CreateNewCommand;
			 FieldObjectDefinition fDef;
			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
			// The SET list can hold only PART_ID, ENG_ID and COPY_SEQ_NO. The four key columns are
			// never updated and are used only to find the row.
			sbSql.Append("UPDATE SALES_CODE_ENG ");
			 // bSet records whether a SET item has been written yet. The first item is prefixed
			 // with SET and each later one with a comma.
			 bool bSet = false;
			 if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			 { 
				 // A column named in DNUFields is left out of the SET list, so its stored value
				 // stays unchanged. Example: with ENG_ID in DNUFields, the text reads SET PART_ID
				 // = {prefix}PART_ID , COPY_SEQ_NO = {prefix}COPY_SEQ_NO.
				 if (!this.DNUFields.Contains("PART_ID"))
				 {
					 fDef = this._TableObjectSchema.Fields["PART_ID"];
					// In this format string, {0} is the parameter prefix and {1} is SET or the
					// comma, the reverse of the order they appear in the output.
					sbSql.AppendFormat("{1} PART_ID = {0}PART_ID ", this.ParameterPrefix, (bSet) ? "," : "SET");
					 dbCmd.Parameters.Add(this.GetParameter(fDef,_PART_ID ));
					 bSet = true;
				 }

			 } 
			 if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")) 
			 { 
				 if (!this.DNUFields.Contains("ENG_ID"))
				 {
					 fDef = this._TableObjectSchema.Fields["ENG_ID"];
					sbSql.AppendFormat("{1} ENG_ID = {0}ENG_ID ", this.ParameterPrefix, (bSet) ? "," : "SET");
					 dbCmd.Parameters.Add(this.GetParameter(fDef,_ENG_ID ));
					 bSet = true;
				 }

			 } 
			 if (_TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) 
			 { 
				 if (!this.DNUFields.Contains("COPY_SEQ_NO"))
				 {
					 fDef = this._TableObjectSchema.Fields["COPY_SEQ_NO"];
					sbSql.AppendFormat("{1} COPY_SEQ_NO = {0}COPY_SEQ_NO ", this.ParameterPrefix, (bSet) ? "," : "SET");
					 dbCmd.Parameters.Add(this.GetParameter(fDef,_COPY_SEQ_NO ));
					 bSet = true;
				 }

			 } 
			 // The row is matched on the key fields as they are now, with IS NULL for null keys,
			 // the same way as in the delete.
			 if (this._SERIES_ID == null) 
			 { 
			    sbSql.Append("WHERE SERIES_ID IS NULL ");
			 } 
			 else 
			 {
			    sbSql.AppendFormat("WHERE SERIES_ID = {0}SERIES_ID ", this.ParameterPrefix);
				 fDef = this._TableObjectSchema.Fields["SERIES_ID"];
				 dbCmd.Parameters.Add(this.GetParameter(fDef,_SERIES_ID ));
			 } 
			 if (this._MODEL_ID == null) 
			 { 
			    sbSql.Append("AND MODEL_ID IS NULL ");
			 } 
			 else 
			 {
			    sbSql.AppendFormat("AND MODEL_ID = {0}MODEL_ID ", this.ParameterPrefix);
				 fDef = this._TableObjectSchema.Fields["MODEL_ID"];
				 dbCmd.Parameters.Add(this.GetParameter(fDef,_MODEL_ID ));
			 } 
			 if (this._SALES_CODE == null) 
			 { 
			    sbSql.Append("AND SALES_CODE IS NULL ");
			 } 
			 else 
			 {
			    sbSql.AppendFormat("AND SALES_CODE = {0}SALES_CODE ", this.ParameterPrefix);
				 fDef = this._TableObjectSchema.Fields["SALES_CODE"];
				 dbCmd.Parameters.Add(this.GetParameter(fDef,_SALES_CODE ));
			 } 
			 if (this._SITE_ID == null) 
			 { 
			    sbSql.Append("AND SITE_ID IS NULL ");
			 } 
			 else 
			 {
			    sbSql.AppendFormat("AND SITE_ID = {0}SITE_ID ", this.ParameterPrefix);
				 fDef = this._TableObjectSchema.Fields["SITE_ID"];
				 dbCmd.Parameters.Add(this.GetParameter(fDef,_SITE_ID ));
			 } 
			// Parameters were added with SET values first and keys after, the same order as their
			// placeholders in the text. This keeps them aligned if the provider binds by position.
			dbCmd.CommandText = sbSql.ToString();
			// As in the delete, the affected-row count is not read, so an update that matches no
			// row ends without error.
			dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();
		}
		//---------------------------------------------------------------------
		// Public function _SQLInsertRow
		//---------------------------------------------------------------------
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// tx is placed on Database before the command is created, as in the delete and update.
			this.Database.Transaction = tx;
			IDbCommand dbCmd = this.CreateNewCommand;
			 FieldObjectDefinition fDef;
			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
			// The column list and the VALUES list use the same schema checks in the same order, so
			// the nth column always pairs with the nth value. A change to one list needs the same
			// change to the other.
			sbSql.Append("INSERT INTO SALES_CODE_ENG ( ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) 
			    sbSql.Append("SERIES_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) 
			    sbSql.Append(",MODEL_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) 
			    sbSql.Append(",SALES_CODE ");
			 if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			    sbSql.Append(",PART_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) 
			    sbSql.Append(",ENG_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) 
			    sbSql.Append(",COPY_SEQ_NO ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			    sbSql.Append(",SITE_ID ");
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");
			 // Every column the schema lists is inserted, including fields that are null. Each
			 // field's current value is handed to GetParameter with that column's definition.
			 if (this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) 
			 { 
			    fDef = this._TableObjectSchema.Fields["SERIES_ID"];
			    // SERIES_ID's placeholder has no leading comma, matching the column list, and each
			    // later placeholder starts with one.
			    sbSql.AppendFormat(" {0}SERIES_ID ", this.ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fDef,_SERIES_ID));
			 } 
			 if (this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) 
			 { 
			    fDef = this._TableObjectSchema.Fields["MODEL_ID"];
			    sbSql.AppendFormat(", {0}MODEL_ID ", this.ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fDef,_MODEL_ID));
			 } 
			 if (this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) 
			 { 
			    fDef = this._TableObjectSchema.Fields["SALES_CODE"];
			    sbSql.AppendFormat(", {0}SALES_CODE ", this.ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fDef,_SALES_CODE));
			 } 
			 if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			 { 
			    fDef = this._TableObjectSchema.Fields["PART_ID"];
			    sbSql.AppendFormat(", {0}PART_ID ", this.ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fDef,_PART_ID));
			 } 
			 if (this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) 
			 { 
			    fDef = this._TableObjectSchema.Fields["ENG_ID"];
			    sbSql.AppendFormat(", {0}ENG_ID ", this.ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fDef,_ENG_ID));
			 } 
			 if (this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) 
			 { 
			    fDef = this._TableObjectSchema.Fields["COPY_SEQ_NO"];
			    sbSql.AppendFormat(", {0}COPY_SEQ_NO ", this.ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fDef,_COPY_SEQ_NO));
			 } 
			 if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			 { 
			    fDef = this._TableObjectSchema.Fields["SITE_ID"];
			    sbSql.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fDef,_SITE_ID));
			 } 
			// The closing parenthesis completes VALUES. Parameters were added in column order,
			// matching the placeholders.
			sbSql.Append(")");
			dbCmd.CommandText = sbSql.ToString();
			// The insert runs inside whatever transaction tx placed on Database.
			dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();
		}
		#endregion
	}
}
