/*
 * Maps rows of the WORKORDER_SUMMARY table onto a domain object whose six string columns SPID
 * through WORKORDER_SUB_ID pick out a row, while twelve nullable cost columns and STATUS hold its
 * data. Every read and write builds parameterised SQL text at run time and adds a column only when
 * _TableObjectSchema.Fields lists it, so each statement follows the loaded schema. Load, LoadBy
 * and LoadLike build new WORKORDER_SUMMARY instances, fill their internal fields straight from a
 * data reader and mark them Unchanged. The Save overloads raise static events around base.Save,
 * and the insert, update and delete overrides each write one row under a transaction supplied by
 * the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.AllObjects;

//TABLE: WORKORDER_SUMMARY

namespace BelnoLin.VE
{
    
	/// <summary>
	/// Abstract: the loaders below construct WORKORDER_SUMMARY, a derived type built from a
	/// DatabaseConnection, and write into its internal fields directly. No setters run during a
	/// load.
	/// </summary>
	public abstract class _WORKORDER_SUMMARY : BaseDomainObject
	{

		/// <summary>
		/// _SPID through _WORKORDER_SUB_ID are the row identity: SelectCount, Load, _SQLDeleteRow
		/// and _SQLUpdateRow all match on these six, and the update never lists them in its SET
		/// clause. They are internal, so the loaders can fill them on new instances without going
		/// through the property setters.
		/// </summary>
		internal string _SPID;
		/// <summary>
		/// Second identity column; in every key-based WHERE clause it follows SPID and is joined to
		/// it with AND.
		/// </summary>
		internal string _WORKORDER_TYPE;
		/// <summary>
		/// Nullable like the other identity fields: a null here makes SelectCount, Load, delete and
		/// update match the column with IS NULL instead of an equality against a parameter.
		/// </summary>
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		/// <summary>
		/// Last identity column; it closes every key-based WHERE clause, so its parameter, when
		/// there is one, is the last one added to those commands.
		/// </summary>
		internal string _WORKORDER_SUB_ID;
		/// <summary>
		/// The twelve decimal? fields hold cost columns. Null stands for a database NULL, because
		/// the loaders turn DBNull.Value into default(decimal?), which is null.
		/// </summary>
		internal decimal? _EST_ATL_MAT_COST;
		internal decimal? _EST_ATL_LAB_COST;
		internal decimal? _EST_ATL_BUR_COST;
		internal decimal? _EST_ATL_SER_COST;
		/// <summary>
		/// The group order EST, REM, ACT, and within each group MAT, LAB, BUR, SER, is the column
		/// order of every SELECT, SET and INSERT list. A new column has to go in at the same place
		/// in each list.
		/// </summary>
		internal decimal? _REM_ATL_MAT_COST;
		internal decimal? _REM_ATL_LAB_COST;
		internal decimal? _REM_ATL_BUR_COST;
		internal decimal? _REM_ATL_SER_COST;
		/// <summary>
		/// Unlike the identity fields, every cost field is written by _SQLUpdateRow unless
		/// DNUFields names it or the schema lacks the column.
		/// </summary>
		internal decimal? _ACT_ATL_MAT_COST;
		internal decimal? _ACT_ATL_LAB_COST;
		internal decimal? _ACT_ATL_BUR_COST;
		internal decimal? _ACT_ATL_SER_COST;
		/// <summary>
		/// _STATUS is the only string field outside the identity. It is the last column in every
		/// generated list and the only string column the update writes.
		/// </summary>
		internal string _STATUS;

		#region User Events
		
		/* 
		'This is the custom event that will be fired whenever a record is loaded (Load, LoadBy and LoadLike). 
		*/
		public static event EventHandler OnLoadEvent;

		/* 
		'This is the custom event that will be fired when Load is called (Single Object Instance). 
		*/
		public static event EventHandler OnSingleLoadEvent;
	
				
		/* 
		'This is the custom event that will be fired when LoadBy and LoadLike are called (Multi Object Instance). 
		*/
		public static event EventHandler OnMultiLoadEvent;

		/* 
		'This is the custom event that will be fired when ANY Save is called (Single Object Instance). 
		*/
		public static event EventHandler OnSaveEvent;

		/* 
		'This is the custom event that will be fired when ANY SAVE is after called (Single Object Instance). 
		*/
		public static event EventHandler OnAfterSaveEvent;

		#endregion
		/*The data access properties*/

		public string SPID
		{
			get
			{
				return _SPID;
			}
			set
			{
				// Identity setters store the value without calling NotifyChanged, unlike the cost
				// and STATUS setters. Load relies on these setters to stamp the requested keys
				// onto the record it returns when nothing matches.
				_SPID = value;
				   	
			}
		}

		/// <summary>
		/// When this value is passed as null to SelectCount or Load, its condition becomes
		/// WORKORDER_TYPE IS NULL. A null in this property on the example object for LoadBy or
		/// LoadLike drops the condition instead.
		/// </summary>
		public string WORKORDER_TYPE
		{
			get
			{
				return _WORKORDER_TYPE;
			}
			set
			{
				_WORKORDER_TYPE = value;
				   	
			}
		}

		/// <summary>
		/// LoadLike compares this column with LIKE. A value such as 12% set here on the example
		/// object matches every base id that begins with 12, for instance 12, 120 and 12A.
		/// </summary>
		public string WORKORDER_BASE_ID
		{
			get
			{
				return _WORKORDER_BASE_ID;
			}
			set
			{
				_WORKORDER_BASE_ID = value;
				   	
			}
		}

		/// <summary>
		/// Changing this on a loaded object before saving makes _SQLUpdateRow and _SQLDeleteRow aim
		/// at the row holding the new value, because their WHERE clauses read the current fields
		/// rather than the values read at load time.
		/// </summary>
		public string WORKORDER_LOT_ID
		{
			get
			{
				return _WORKORDER_LOT_ID;
			}
			set
			{
				_WORKORDER_LOT_ID = value;
				   	
			}
		}

		/// <summary>
		/// The constructor copies this key only when its argument is non-null. Otherwise the field
		/// keeps its default of null, so passing null ends the same way as copying it.
		/// </summary>
		public string WORKORDER_SPLIT_ID
		{
			get
			{
				return _WORKORDER_SPLIT_ID;
			}
			set
			{
				_WORKORDER_SPLIT_ID = value;
				   	
			}
		}

		/// <summary>
		/// Save(true) counts rows using this and the other five identity values as they stand when
		/// Save is called, not as they were when the object was loaded.
		/// </summary>
		public string WORKORDER_SUB_ID
		{
			get
			{
				return _WORKORDER_SUB_ID;
			}
			set
			{
				_WORKORDER_SUB_ID = value;
				   	
			}
		}

		/// <summary>
		/// First column in the update's SET list: when it is in the schema and not in DNUFields it
		/// opens the clause with SET, and each later column is joined with a comma.
		/// </summary>
		public decimal? EST_ATL_MAT_COST
		{
			get
			{
				return _EST_ATL_MAT_COST;
			}
			set
			{
				_EST_ATL_MAT_COST = value;
                // Cost setters pass the column name to NotifyChanged after storing the value. The
                // loaders write _EST_ATL_MAT_COST directly, so filling an object from the reader
                // does not call NotifyChanged.
                NotifyChanged("EST_ATL_MAT_COST");
					
			}
		}

		/// <summary>
		/// If EST_ATL_MAT_COST is missing from the schema or listed in DNUFields, this column is
		/// the one written with SET in _SQLUpdateRow, because _hasSetStatement is still false when
		/// it is reached.
		/// </summary>
		public decimal? EST_ATL_LAB_COST
		{
			get
			{
				return _EST_ATL_LAB_COST;
			}
			set
			{
				_EST_ATL_LAB_COST = value;
                NotifyChanged("EST_ATL_LAB_COST");
					
			}
		}

		/// <summary>
		/// LoadBy turns a non-null value here into an exact equality filter. For example, 250.00m
		/// adds EST_ATL_BUR_COST = followed by the prefixed placeholder, and passes 250.00m to
		/// GetParameter for it.
		/// </summary>
		public decimal? EST_ATL_BUR_COST
		{
			get
			{
				return _EST_ATL_BUR_COST;
			}
			set
			{
				_EST_ATL_BUR_COST = value;
                NotifyChanged("EST_ATL_BUR_COST");
					
			}
		}

		/// <summary>
		/// The setter accepts null. Insert and update still include the column and pass the null
		/// field to GetParameter, so null does not take the column out of those statements.
		/// </summary>
		public decimal? EST_ATL_SER_COST
		{
			get
			{
				return _EST_ATL_SER_COST;
			}
			set
			{
				_EST_ATL_SER_COST = value;
                NotifyChanged("EST_ATL_SER_COST");
					
			}
		}

		/// <summary>
		/// The REM_ group follows the EST_ group in every column list. When all nineteen columns
		/// are in the schema, this is the eleventh column of the SELECT.
		/// </summary>
		public decimal? REM_ATL_MAT_COST
		{
			get
			{
				return _REM_ATL_MAT_COST;
			}
			set
			{
				_REM_ATL_MAT_COST = value;
                NotifyChanged("REM_ATL_MAT_COST");
					
			}
		}

		/// <summary>
		/// After a load this reads null when the row's column holds NULL. A column absent from the
		/// schema is neither selected nor read by any loader.
		/// </summary>
		public decimal? REM_ATL_LAB_COST
		{
			get
			{
				return _REM_ATL_LAB_COST;
			}
			set
			{
				_REM_ATL_LAB_COST = value;
                NotifyChanged("REM_ATL_LAB_COST");
					
			}
		}

		/// <summary>
		/// Loaders pass the reader value, its runtime type and typeof(decimal?) to ConvertType and
		/// cast the result to decimal?. ConvertType must therefore return a boxed decimal or null
		/// for this column, or the cast throws.
		/// </summary>
		public decimal? REM_ATL_BUR_COST
		{
			get
			{
				return _REM_ATL_BUR_COST;
			}
			set
			{
				_REM_ATL_BUR_COST = value;
                NotifyChanged("REM_ATL_BUR_COST");
					
			}
		}

		/// <summary>
		/// Eighth SET candidate in _SQLUpdateRow, after the four EST_ columns and the other three
		/// REM_ columns.
		/// </summary>
		public decimal? REM_ATL_SER_COST
		{
			get
			{
				return _REM_ATL_SER_COST;
			}
			set
			{
				_REM_ATL_SER_COST = value;
                NotifyChanged("REM_ATL_SER_COST");
					
			}
		}

		/// <summary>
		/// When DNUFields contains ACT_ATL_MAT_COST, the update leaves the stored column as it is.
		/// _SQLInsertRow does not consult DNUFields and writes the column anyway.
		/// </summary>
		public decimal? ACT_ATL_MAT_COST
		{
			get
			{
				return _ACT_ATL_MAT_COST;
			}
			set
			{
				_ACT_ATL_MAT_COST = value;
                NotifyChanged("ACT_ATL_MAT_COST");
					
			}
		}

		/// <summary>
		/// In LoadBy's filter this column is compared with =. A search for 0m therefore matches
		/// only rows holding zero, not rows whose column is NULL, because NULL = 0 is not true in
		/// SQL.
		/// </summary>
		public decimal? ACT_ATL_LAB_COST
		{
			get
			{
				return _ACT_ATL_LAB_COST;
			}
			set
			{
				_ACT_ATL_LAB_COST = value;
                NotifyChanged("ACT_ATL_LAB_COST");
					
			}
		}

		/// <summary>
		/// A null here on the example object passed to LoadBy or LoadLike leaves the column
		/// unfiltered. These methods can ask for rows where it IS NULL only through the
		/// appendSqlWhere text.
		/// </summary>
		public decimal? ACT_ATL_BUR_COST
		{
			get
			{
				return _ACT_ATL_BUR_COST;
			}
			set
			{
				_ACT_ATL_BUR_COST = value;
                NotifyChanged("ACT_ATL_BUR_COST");
					
			}
		}

		/// <summary>
		/// Last cost column. When every column is in the schema, it is the eighteenth placeholder
		/// in the INSERT's VALUES list, just ahead of STATUS.
		/// </summary>
		public decimal? ACT_ATL_SER_COST
		{
			get
			{
				return _ACT_ATL_SER_COST;
			}
			set
			{
				_ACT_ATL_SER_COST = value;
                NotifyChanged("ACT_ATL_SER_COST");
					
			}
		}

		/// <summary>
		/// In LoadLike a value such as R% matches every status that starts with R, while LoadBy
		/// needs the exact stored text.
		/// </summary>
		public string STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				_STATUS = value;
                NotifyChanged("STATUS");
					
			}
		}

		/// <summary>
		/// Takes only the six identity values; the cost fields and STATUS are not set here. The
		/// base constructor receives the table name and the string VE. Database is assigned before
		/// LoadTableObjectSchema runs, and the identity fields are copied after both.
		/// </summary>
		public _WORKORDER_SUMMARY(DatabaseConnection db, string spid_ , string workorderType_ , string workorderBaseId_ , string workorderLotId_ , string workorderSplitId_ , string workorderSubId_ ) : base("WORKORDER_SUMMARY", "VE")
		{
			this.Database = db;
			// Every SQL builder in this class looks up columns in _TableObjectSchema.Fields, so
			// this call is made in the constructor, before any of those methods can run on the
			// instance.
			this.LoadTableObjectSchema();
			// Fields, not properties, are written here. A null argument is skipped and the field
			// stays null.
			if (spid_ != null)
			    {
				    _SPID = spid_;
			    }
			if (workorderType_ != null)
			    {
				    _WORKORDER_TYPE = workorderType_;
			    }
			if (workorderBaseId_ != null)
			    {
				    _WORKORDER_BASE_ID = workorderBaseId_;
			    }
			if (workorderLotId_ != null)
			    {
				    _WORKORDER_LOT_ID = workorderLotId_;
			    }
			if (workorderSplitId_ != null)
			    {
				    _WORKORDER_SPLIT_ID = workorderSplitId_;
			    }
			if (workorderSubId_ != null)
			    {
				    _WORKORDER_SUB_ID = workorderSubId_;
			    }
		}

        /// <summary>
        /// When reEvaluateKeys is true and the state is Added or Modified, the database decides the
        /// state: SelectCount on the current identity values returning 0 sets Added, and any other
        /// count sets Modified. Example: an object built in memory as Added whose six keys already
        /// match one stored row gets a count of 1, so the state that base.Save sees is Modified.
        /// The Deleted and Unchanged states, or reEvaluateKeys false, skip the query.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {

            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The count runs as its own command through CreateNewCommand before either save
                // event fires. A count of 2 or more also gives Modified.
                if (this.SelectCount(this.SPID ,  this.WORKORDER_TYPE ,  this.WORKORDER_BASE_ID ,  this.WORKORDER_LOT_ID ,  this.WORKORDER_SPLIT_ID ,  this.WORKORDER_SUB_ID ) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            // Hands off to the parameterless Save, so OnSaveEvent and OnAfterSaveEvent each fire
            // once whichever branch ran above.
            this.Save();
        }

        /// <summary>
        /// Simple Save Base_Record Method
        /// </summary>
        public void Save()
        {
           //Bubble Event
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // OnSaveEvent is raised before this call with the instance as sender, and
            // OnAfterSaveEvent only after it returns. If base.Save throws, the after-event is not
            // raised. Both events are static, so their handlers see saves from every instance.
            base.Save();

            // Bubble Event
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Saves the record with the given Data State
        /// </summary>
        /// <param name="rowState"></param>
        public void Save(DataRowState rowState)
        {
            //Bubble Event
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // Same event order as Save(), but the caller supplies the state to pass to base.Save;
            // the key re-check of Save(bool) is not applied here.
            base.Save(rowState);

            // Bubble Event
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());

        }

		



		/// <summary>
		/// Select Count By Primary Key,  this method is used to check if a row exists
		/// </summary>
		/// <returns></returns>
		public int SelectCount(string spid_ , string workorderType_ , string workorderBaseId_ , string workorderLotId_ , string workorderSplitId_ , string workorderSubId_)
		{
            // SelectCount builds SELECT COUNT(*) over the six identity columns and returns the
            // scalar result. Each identity column in the schema adds one condition: a non-null
            // argument becomes an equality against a parameter, and a null argument becomes IS
            // NULL. Example: arguments S1, null, B7, L1, 0, 0 give WHERE SPID = ... AND
            // WORKORDER_TYPE IS NULL AND WORKORDER_BASE_ID = ... and so on, with five parameters.
            // If none of the six columns is in the schema, no WHERE is written and the whole table
            // is counted.
            IDbCommand cmd = CreateNewCommand;

            Int32 nRet = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM WORKORDER_SUMMARY ");

            FieldObjectDefinition field;

            // _tmpAppend starts empty, becomes WHERE for the first condition and AND for every
            // later one. This keeps the clause well formed whichever identity columns the schema
            // lacks.
            string _tmpAppend = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
                field = _TableObjectSchema.Fields["SPID"];

                if (_tmpAppend == string.Empty)
                    _tmpAppend = "WHERE";
                else
                    _tmpAppend = "AND";

                // Null is matched with IS NULL because = NULL is never true in SQL. An equality
                // against a null parameter would count no rows.
                if (spid_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name. Parameters
                    // are added in the same order as their placeholders appear in the text, so
                    // keep the two in step when editing.
                    sb.AppendFormat("{0} SPID = {1}SPID ",_tmpAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, spid_));
                }
                else
                {
                    sb.AppendFormat("{0} SPID IS NULL ",_tmpAppend, this.ParameterPrefix);
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (_tmpAppend == string.Empty)
                    _tmpAppend = "WHERE";
                else
                    _tmpAppend = "AND";

                if (workorderType_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ",_tmpAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, workorderType_));
                }
                else
                {
                    sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ",_tmpAppend, this.ParameterPrefix);
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (_tmpAppend == string.Empty)
                    _tmpAppend = "WHERE";
                else
                    _tmpAppend = "AND";

                // If only SPID is missing from the schema, WORKORDER_TYPE gets WHERE and this
                // column gets AND. Schema gaps move the keyword but never leave a leading AND.
                if (workorderBaseId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ",_tmpAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
                }
                else
                {
                    sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ",_tmpAppend, this.ParameterPrefix);
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (_tmpAppend == string.Empty)
                    _tmpAppend = "WHERE";
                else
                    _tmpAppend = "AND";

                if (workorderLotId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ",_tmpAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, workorderLotId_));
                }
                else
                {
                    sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ",_tmpAppend, this.ParameterPrefix);
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (_tmpAppend == string.Empty)
                    _tmpAppend = "WHERE";
                else
                    _tmpAppend = "AND";

                if (workorderSplitId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ",_tmpAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
                }
                else
                {
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ",_tmpAppend, this.ParameterPrefix);
                }

            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (_tmpAppend == string.Empty)
                    _tmpAppend = "WHERE";
                else
                    _tmpAppend = "AND";

                // Last identity condition: with all six columns in the schema and all arguments
                // non-null, the command now holds six parameters in order from SPID to
                // WORKORDER_SUB_ID.
                if (workorderSubId_ != null)
                {
                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ",_tmpAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, workorderSubId_));
                }
                else
                {
                    sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ",_tmpAppend, this.ParameterPrefix);
                }

            }

            // The text is set on the command only now; the parameters were attached while the text
            // grew.
            cmd.CommandText = sb.ToString();

            // The scalar is turned into text and parsed. This accepts whatever numeric type the
            // provider returns for COUNT(*), as long as its text is a whole number within int
            // range.
            nRet = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            // Returns the raw count; Save(bool) only tells zero apart from nonzero.
            return nRet;
		}
		
		

		/// <summary>
		/// Select One By Primary Key
		/// </summary>
		/// <returns></returns>
		public WORKORDER_SUMMARY Load(string spid_ , string workorderType_ , string workorderBaseId_ , string workorderLotId_ , string workorderSplitId_ , string workorderSubId_)
		{
			
			// Load returns at most one record. rec starts as a new instance carrying only the
			// requested keys, and that key-only object is what the caller receives when no row
			// matches, so a miss does not return null.
			WORKORDER_SUMMARY rec  = new WORKORDER_SUMMARY(this.Database);
				
			// Assigned through the identity setters, which do not call NotifyChanged.
			rec.SPID = spid_;
			rec.WORKORDER_TYPE = workorderType_;
			rec.WORKORDER_BASE_ID = workorderBaseId_;
			rec.WORKORDER_LOT_ID = workorderLotId_;
			rec.WORKORDER_SPLIT_ID = workorderSplitId_;
			rec.WORKORDER_SUB_ID = workorderSubId_;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // The SELECT list follows the schema: a column appears only if
            // _TableObjectSchema.Fields has it. The reader below reads exactly the same guarded
            // set, so no column is read that was not selected.
            sb.Append("SELECT ");
            // SPID is written without a comma and every later column with a leading one, so with
            // all columns present the list reads SPID ,WORKORDER_TYPE ,WORKORDER_BASE_ID and so
            // on.
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
				sb.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sb.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
				sb.Append(",EST_ATL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
				sb.Append(",EST_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
				sb.Append(",EST_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
				sb.Append(",EST_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
				sb.Append(",REM_ATL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
				sb.Append(",REM_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
				sb.Append(",REM_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
				sb.Append(",REM_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
				sb.Append(",ACT_ATL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
				sb.Append(",ACT_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
				sb.Append(",ACT_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
				sb.Append(",ACT_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");
			
			sb.Append("FROM WORKORDER_SUMMARY ");
			FieldObjectDefinition field;

			string _tmpAppend = string.Empty;

			// The WHERE clause is built as in SelectCount: identity columns in the schema only,
			// with null arguments turned into IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
                field = _TableObjectSchema.Fields["SPID"];

				if (_tmpAppend == string.Empty)
				    _tmpAppend = "WHERE";
				else
					_tmpAppend = "AND";

				if (spid_ != null)
				{
					sb.AppendFormat("{0} SPID = {1}SPID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, spid_));
				}
				else
				{
					sb.AppendFormat("{0} SPID IS NULL ", _tmpAppend, this.ParameterPrefix);
				}

			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

				if (_tmpAppend == string.Empty)
				    _tmpAppend = "WHERE";
				else
					_tmpAppend = "AND";

				// Load with a null type argument looks for a row whose WORKORDER_TYPE IS NULL; it
				// does not ignore the column.
				if (workorderType_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", _tmpAppend, this.ParameterPrefix);
				}

			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

				if (_tmpAppend == string.Empty)
				    _tmpAppend = "WHERE";
				else
					_tmpAppend = "AND";

				if (workorderBaseId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", _tmpAppend, this.ParameterPrefix);
				}

			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

				if (_tmpAppend == string.Empty)
				    _tmpAppend = "WHERE";
				else
					_tmpAppend = "AND";

				if (workorderLotId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", _tmpAppend, this.ParameterPrefix);
				}

			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

				if (_tmpAppend == string.Empty)
				    _tmpAppend = "WHERE";
				else
					_tmpAppend = "AND";

				if (workorderSplitId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", _tmpAppend, this.ParameterPrefix);
				}

			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if (_tmpAppend == string.Empty)
				    _tmpAppend = "WHERE";
				else
					_tmpAppend = "AND";

				if (workorderSubId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", _tmpAppend, this.ParameterPrefix);
				}

			}

            cmd.CommandText = sb.ToString();

            // Only the first row is used: the loop copies it into tmp, swaps it into rec and
            // breaks, so further matching rows are never read.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // A fresh instance is marked Unchanged as soon as it is built, and its fields
                    // are written directly, so loading calls no setter and no NotifyChanged.
                    WORKORDER_SUMMARY tmp = new WORKORDER_SUMMARY(this.Database);

                    tmp._DataElementState = System.Data.DataRowState.Unchanged;
                    
                    // For each column, DBNull becomes the type's default, which is null for both
                    // string and decimal?. Any other value goes through ConvertType from its
                    // runtime type and is cast to the field's type.
                    if (_TableObjectSchema.Fields.ContainsKey("SPID"))
					{
                        if (reader["SPID"] == DBNull.Value)
                            tmp._SPID = default(string);
                        else
                            tmp._SPID = (string)this.ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            tmp._WORKORDER_TYPE = default(string);
                        else
                            tmp._WORKORDER_TYPE = (string)this.ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            tmp._WORKORDER_BASE_ID = default(string);
                        else
                            tmp._WORKORDER_BASE_ID = (string)this.ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            tmp._WORKORDER_LOT_ID = default(string);
                        else
                            tmp._WORKORDER_LOT_ID = (string)this.ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            tmp._WORKORDER_SPLIT_ID = default(string);
                        else
                            tmp._WORKORDER_SPLIT_ID = (string)this.ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            tmp._WORKORDER_SUB_ID = default(string);
                        else
                            tmp._WORKORDER_SUB_ID = (string)this.ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
					{
                        if (reader["EST_ATL_MAT_COST"] == DBNull.Value)
                            tmp._EST_ATL_MAT_COST = default(decimal?);
                        else
                            tmp._EST_ATL_MAT_COST = (decimal?)this.ConvertType(reader["EST_ATL_MAT_COST"], reader["EST_ATL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
					{
                        if (reader["EST_ATL_LAB_COST"] == DBNull.Value)
                            tmp._EST_ATL_LAB_COST = default(decimal?);
                        else
                            tmp._EST_ATL_LAB_COST = (decimal?)this.ConvertType(reader["EST_ATL_LAB_COST"], reader["EST_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
					{
                        if (reader["EST_ATL_BUR_COST"] == DBNull.Value)
                            tmp._EST_ATL_BUR_COST = default(decimal?);
                        else
                            tmp._EST_ATL_BUR_COST = (decimal?)this.ConvertType(reader["EST_ATL_BUR_COST"], reader["EST_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
					{
                        if (reader["EST_ATL_SER_COST"] == DBNull.Value)
                            tmp._EST_ATL_SER_COST = default(decimal?);
                        else
                            tmp._EST_ATL_SER_COST = (decimal?)this.ConvertType(reader["EST_ATL_SER_COST"], reader["EST_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
					{
                        if (reader["REM_ATL_MAT_COST"] == DBNull.Value)
                            tmp._REM_ATL_MAT_COST = default(decimal?);
                        else
                            tmp._REM_ATL_MAT_COST = (decimal?)this.ConvertType(reader["REM_ATL_MAT_COST"], reader["REM_ATL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
					{
                        if (reader["REM_ATL_LAB_COST"] == DBNull.Value)
                            tmp._REM_ATL_LAB_COST = default(decimal?);
                        else
                            tmp._REM_ATL_LAB_COST = (decimal?)this.ConvertType(reader["REM_ATL_LAB_COST"], reader["REM_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
					{
                        if (reader["REM_ATL_BUR_COST"] == DBNull.Value)
                            tmp._REM_ATL_BUR_COST = default(decimal?);
                        else
                            tmp._REM_ATL_BUR_COST = (decimal?)this.ConvertType(reader["REM_ATL_BUR_COST"], reader["REM_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
					{
                        if (reader["REM_ATL_SER_COST"] == DBNull.Value)
                            tmp._REM_ATL_SER_COST = default(decimal?);
                        else
                            tmp._REM_ATL_SER_COST = (decimal?)this.ConvertType(reader["REM_ATL_SER_COST"], reader["REM_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
					{
                        if (reader["ACT_ATL_MAT_COST"] == DBNull.Value)
                            tmp._ACT_ATL_MAT_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_MAT_COST = (decimal?)this.ConvertType(reader["ACT_ATL_MAT_COST"], reader["ACT_ATL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
					{
                        if (reader["ACT_ATL_LAB_COST"] == DBNull.Value)
                            tmp._ACT_ATL_LAB_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_LAB_COST = (decimal?)this.ConvertType(reader["ACT_ATL_LAB_COST"], reader["ACT_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
					{
                        if (reader["ACT_ATL_BUR_COST"] == DBNull.Value)
                            tmp._ACT_ATL_BUR_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_BUR_COST = (decimal?)this.ConvertType(reader["ACT_ATL_BUR_COST"], reader["ACT_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
					{
                        if (reader["ACT_ATL_SER_COST"] == DBNull.Value)
                            tmp._ACT_ATL_SER_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_SER_COST = (decimal?)this.ConvertType(reader["ACT_ATL_SER_COST"], reader["ACT_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
                        if (reader["STATUS"] == DBNull.Value)
                            tmp._STATUS = default(string);
                        else
                            tmp._STATUS = (string)this.ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
                    }
					
					// Replacing rec here discards the key-only object built above, so the caller
					// gets the instance filled from the row.
					rec = tmp;
					break;
                }
                reader.Close();
            }
								
			// After disposal, OnLoadEvent and then OnSingleLoadEvent are raised with rec as
			// sender. Both also fire on a miss, when rec is the key-only object.
			cmd.Dispose();
			
			// Bubble Event
			if (OnLoadEvent != null)
			    OnLoadEvent(rec, new System.EventArgs());
			if (OnSingleLoadEvent != null)
			    OnSingleLoadEvent(rec, new System.EventArgs());

			// The result is never null: it is either the row read from the database or the
			// key-only object.
			return rec;
		}
		
		
		
		
		
		
		
		
	

		/// <summary>
		/// Loads matching records as an ArrayList
		/// </summary>
		/// <returns></returns>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
			// dataObj is cast to WORKORDER_SUMMARY, so an object of any other type throws
			// InvalidCastException. SQLAppend is passed through unchanged as LoadBy's extra WHERE
			// text.
			List<WORKORDER_SUMMARY> genericList = this.LoadBy((WORKORDER_SUMMARY) dataObj, SQLAppend);
			ArrayList retList = new ArrayList(genericList);

			// The ArrayList is built from the generic list's elements, for callers that need the
			// non-generic collection type.
			return retList;
		}
		

		/// <summary>
		/// Select Records with search options
		/// </summary>
		/// <returns></returns>
		public List<WORKORDER_SUMMARY> LoadBy(WORKORDER_SUMMARY dataObj)
		{
			// A null second argument means LoadBy adds no extra WHERE text, since it appends only
			// non-empty strings.
			return this.LoadBy(dataObj, null);

		}

		/// <summary>
		/// Select Records with search options
		/// </summary>
		/// <returns></returns>
		public List<WORKORDER_SUMMARY> LoadBy(WORKORDER_SUMMARY dataObj, String appendSqlWhere)
		{
			// Query by example: each column in the schema whose property on dataObj is non-null
			// adds an equality condition, and null properties add nothing. Example: dataObj with
			// WORKORDER_TYPE set to M and STATUS set to C, all else null, gives WHERE
			// WORKORDER_TYPE = ... AND STATUS = ... with two parameters. With every property null
			// and no appendSqlWhere, no WHERE is written and every row is returned.
			IDbCommand cmd = CreateNewCommand;
            List<WORKORDER_SUMMARY> retList = new List<WORKORDER_SUMMARY>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sb.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sb.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
                sb.Append(",EST_ATL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                sb.Append(",EST_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                sb.Append(",EST_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                sb.Append(",EST_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
                sb.Append(",REM_ATL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                sb.Append(",REM_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                sb.Append(",REM_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                sb.Append(",REM_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
                sb.Append(",ACT_ATL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
                sb.Append(",ACT_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
                sb.Append(",ACT_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
                sb.Append(",ACT_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
			
			sb.Append("FROM WORKORDER_SUMMARY ");

			FieldObjectDefinition field;

			// Here _tmpAppend changes only when a condition is actually written, so the first
			// non-null property gets WHERE even if earlier columns were skipped.
			string _tmpAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
				field = _TableObjectSchema.Fields["SPID"];

				// Unlike Load, a null identity value is not matched as IS NULL; it removes the
				// condition entirely.
				if (dataObj.SPID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} SPID = {1}SPID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SPID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

				if (dataObj.WORKORDER_TYPE !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

				if (dataObj.WORKORDER_BASE_ID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

				if (dataObj.WORKORDER_LOT_ID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

				if (dataObj.WORKORDER_SPLIT_ID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if (dataObj.WORKORDER_SUB_ID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			// Cost columns filter too: a non-null decimal on dataObj must equal the stored value
			// exactly.
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
			{
				field = _TableObjectSchema.Fields["EST_ATL_MAT_COST"];

				if (dataObj.EST_ATL_MAT_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} EST_ATL_MAT_COST = {1}EST_ATL_MAT_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EST_ATL_MAT_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
			{
				field = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];

				if (dataObj.EST_ATL_LAB_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} EST_ATL_LAB_COST = {1}EST_ATL_LAB_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EST_ATL_LAB_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
			{
				field = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];

				if (dataObj.EST_ATL_BUR_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} EST_ATL_BUR_COST = {1}EST_ATL_BUR_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EST_ATL_BUR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
			{
				field = _TableObjectSchema.Fields["EST_ATL_SER_COST"];

				if (dataObj.EST_ATL_SER_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} EST_ATL_SER_COST = {1}EST_ATL_SER_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EST_ATL_SER_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
			{
				field = _TableObjectSchema.Fields["REM_ATL_MAT_COST"];

				if (dataObj.REM_ATL_MAT_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} REM_ATL_MAT_COST = {1}REM_ATL_MAT_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REM_ATL_MAT_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
			{
				field = _TableObjectSchema.Fields["REM_ATL_LAB_COST"];

				if (dataObj.REM_ATL_LAB_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} REM_ATL_LAB_COST = {1}REM_ATL_LAB_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REM_ATL_LAB_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
			{
				field = _TableObjectSchema.Fields["REM_ATL_BUR_COST"];

				if (dataObj.REM_ATL_BUR_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} REM_ATL_BUR_COST = {1}REM_ATL_BUR_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REM_ATL_BUR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
			{
				field = _TableObjectSchema.Fields["REM_ATL_SER_COST"];

				if (dataObj.REM_ATL_SER_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} REM_ATL_SER_COST = {1}REM_ATL_SER_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REM_ATL_SER_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_ATL_MAT_COST"];

				if (dataObj.ACT_ATL_MAT_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} ACT_ATL_MAT_COST = {1}ACT_ATL_MAT_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_MAT_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_ATL_LAB_COST"];

				if (dataObj.ACT_ATL_LAB_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} ACT_ATL_LAB_COST = {1}ACT_ATL_LAB_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_LAB_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_ATL_BUR_COST"];

				if (dataObj.ACT_ATL_BUR_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} ACT_ATL_BUR_COST = {1}ACT_ATL_BUR_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_BUR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_ATL_SER_COST"];

				if (dataObj.ACT_ATL_SER_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} ACT_ATL_SER_COST = {1}ACT_ATL_SER_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_SER_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];

				if (dataObj.STATUS !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} STATUS = {1}STATUS ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}
 
			// appendSqlWhere goes into the command text as written, after WHERE or AND, and is not
			// passed as a parameter, so it must be a complete SQL condition on its own. Example:
			// EST_ATL_MAT_COST > 0 adds AND EST_ATL_MAT_COST > 0 after the property filters. An
			// empty string is treated like null.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (_tmpAppend == string.Empty)
					_tmpAppend = "WHERE";
				else
					_tmpAppend = "AND";

				sb.AppendFormat("{0} {1} ", _tmpAppend, appendSqlWhere);
			}


            cmd.CommandText = sb.ToString();

            // Each row becomes a new Unchanged instance added in the order the reader returns
            // rows. No ORDER BY is written, so the database decides that order.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    WORKORDER_SUMMARY tmp = new WORKORDER_SUMMARY(this.Database);

                    tmp._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SPID"))
					{
                        if (reader["SPID"] == DBNull.Value)
                            tmp._SPID = default(string);
                        else
                            tmp._SPID = (string)this.ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            tmp._WORKORDER_TYPE = default(string);
                        else
                            tmp._WORKORDER_TYPE = (string)this.ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            tmp._WORKORDER_BASE_ID = default(string);
                        else
                            tmp._WORKORDER_BASE_ID = (string)this.ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            tmp._WORKORDER_LOT_ID = default(string);
                        else
                            tmp._WORKORDER_LOT_ID = (string)this.ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            tmp._WORKORDER_SPLIT_ID = default(string);
                        else
                            tmp._WORKORDER_SPLIT_ID = (string)this.ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            tmp._WORKORDER_SUB_ID = default(string);
                        else
                            tmp._WORKORDER_SUB_ID = (string)this.ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
					{
                        if (reader["EST_ATL_MAT_COST"] == DBNull.Value)
                            tmp._EST_ATL_MAT_COST = default(decimal?);
                        else
                            tmp._EST_ATL_MAT_COST = (decimal?)this.ConvertType(reader["EST_ATL_MAT_COST"], reader["EST_ATL_MAT_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
					{
                        if (reader["EST_ATL_LAB_COST"] == DBNull.Value)
                            tmp._EST_ATL_LAB_COST = default(decimal?);
                        else
                            tmp._EST_ATL_LAB_COST = (decimal?)this.ConvertType(reader["EST_ATL_LAB_COST"], reader["EST_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
					{
                        if (reader["EST_ATL_BUR_COST"] == DBNull.Value)
                            tmp._EST_ATL_BUR_COST = default(decimal?);
                        else
                            tmp._EST_ATL_BUR_COST = (decimal?)this.ConvertType(reader["EST_ATL_BUR_COST"], reader["EST_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
					{
                        if (reader["EST_ATL_SER_COST"] == DBNull.Value)
                            tmp._EST_ATL_SER_COST = default(decimal?);
                        else
                            tmp._EST_ATL_SER_COST = (decimal?)this.ConvertType(reader["EST_ATL_SER_COST"], reader["EST_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
					{
                        if (reader["REM_ATL_MAT_COST"] == DBNull.Value)
                            tmp._REM_ATL_MAT_COST = default(decimal?);
                        else
                            tmp._REM_ATL_MAT_COST = (decimal?)this.ConvertType(reader["REM_ATL_MAT_COST"], reader["REM_ATL_MAT_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
					{
                        if (reader["REM_ATL_LAB_COST"] == DBNull.Value)
                            tmp._REM_ATL_LAB_COST = default(decimal?);
                        else
                            tmp._REM_ATL_LAB_COST = (decimal?)this.ConvertType(reader["REM_ATL_LAB_COST"], reader["REM_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
					{
                        if (reader["REM_ATL_BUR_COST"] == DBNull.Value)
                            tmp._REM_ATL_BUR_COST = default(decimal?);
                        else
                            tmp._REM_ATL_BUR_COST = (decimal?)this.ConvertType(reader["REM_ATL_BUR_COST"], reader["REM_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
					{
                        if (reader["REM_ATL_SER_COST"] == DBNull.Value)
                            tmp._REM_ATL_SER_COST = default(decimal?);
                        else
                            tmp._REM_ATL_SER_COST = (decimal?)this.ConvertType(reader["REM_ATL_SER_COST"], reader["REM_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
					{
                        if (reader["ACT_ATL_MAT_COST"] == DBNull.Value)
                            tmp._ACT_ATL_MAT_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_MAT_COST = (decimal?)this.ConvertType(reader["ACT_ATL_MAT_COST"], reader["ACT_ATL_MAT_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
					{
                        if (reader["ACT_ATL_LAB_COST"] == DBNull.Value)
                            tmp._ACT_ATL_LAB_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_LAB_COST = (decimal?)this.ConvertType(reader["ACT_ATL_LAB_COST"], reader["ACT_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
					{
                        if (reader["ACT_ATL_BUR_COST"] == DBNull.Value)
                            tmp._ACT_ATL_BUR_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_BUR_COST = (decimal?)this.ConvertType(reader["ACT_ATL_BUR_COST"], reader["ACT_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
					{
                        if (reader["ACT_ATL_SER_COST"] == DBNull.Value)
                            tmp._ACT_ATL_SER_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_SER_COST = (decimal?)this.ConvertType(reader["ACT_ATL_SER_COST"], reader["ACT_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
                        if (reader["STATUS"] == DBNull.Value)
                            tmp._STATUS = default(string);
                        else
                            tmp._STATUS = (string)this.ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
                    }
                    // OnLoadEvent fires once per row, right after the row is added to the list,
                    // with that row's object as sender.
                    retList.Add(tmp);

										
					// Bubble Event
					if (OnLoadEvent != null)
					    OnLoadEvent(tmp, new System.EventArgs());

                }
                reader.Close();
            }
								
			// OnMultiLoadEvent fires once after the reader is done, with the whole list as sender,
			// even when the list is empty.
			cmd.Dispose();
	
			// Bubble Event
			if (OnMultiLoadEvent != null)
			    OnMultiLoadEvent(retList, new System.EventArgs());

			return retList;
		}
		

		/// <summary>
		/// Searches matching records as an ArrayList
		/// </summary>
		/// <returns></returns>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
			// Same cast and copy as LoadByA, but the rows come from LoadLike's LIKE matching.
			List<WORKORDER_SUMMARY> genericList = this.LoadLike((WORKORDER_SUMMARY) dataObj, SQLAppend);
			ArrayList retList = new ArrayList(genericList);

			return retList;
		}
		
		/// <summary>
		/// Search Records with search options
		/// </summary>
		/// <returns></returns>
		public List<WORKORDER_SUMMARY> LoadLike(WORKORDER_SUMMARY dataObj)
		{
			// A null second argument adds no extra WHERE text.
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		/// Works like LoadBy but compares each non-null property with LIKE, so SQL wildcards in the
		/// values act as patterns. For example, WORKORDER_BASE_ID set to 12% matches 12, 120 and
		/// 12A. Any _ or % already inside a stored-looking value also acts as a wildcard. Null
		/// properties add no condition, and appendSqlWhere is handled exactly as in LoadBy.
		/// </summary>
		public List<WORKORDER_SUMMARY> LoadLike(WORKORDER_SUMMARY dataObj, String appendSqlWhere)
		{
			
			IDbCommand cmd = this.CreateNewCommand;
            List<WORKORDER_SUMMARY> retList = new List<WORKORDER_SUMMARY>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SPID"))
                sb.Append("SPID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sb.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
                sb.Append(",EST_ATL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                sb.Append(",EST_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                sb.Append(",EST_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                sb.Append(",EST_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
                sb.Append(",REM_ATL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                sb.Append(",REM_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                sb.Append(",REM_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                sb.Append(",REM_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
                sb.Append(",ACT_ATL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
                sb.Append(",ACT_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
                sb.Append(",ACT_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
                sb.Append(",ACT_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
			
			
			sb.Append("FROM WORKORDER_SUMMARY ");

			FieldObjectDefinition field;
			// Conditions are joined with WHERE and then AND, as in LoadBy, changing only when a
			// condition is written.
			string _tmpAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
				field = _TableObjectSchema.Fields["SPID"];

				if (dataObj.SPID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					// Only the operator differs from LoadBy; the parameter is built the same way,
					// from the field definition and the property value.
					sb.AppendFormat("{0} SPID LIKE {1}SPID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SPID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];

				if (dataObj.WORKORDER_TYPE !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

				if (dataObj.WORKORDER_BASE_ID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

				if (dataObj.WORKORDER_LOT_ID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

				if (dataObj.WORKORDER_SPLIT_ID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

				if (dataObj.WORKORDER_SUB_ID !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
			{
				field = _TableObjectSchema.Fields["EST_ATL_MAT_COST"];

				if (dataObj.EST_ATL_MAT_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} EST_ATL_MAT_COST LIKE {1}EST_ATL_MAT_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EST_ATL_MAT_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
			{
				field = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];

				if (dataObj.EST_ATL_LAB_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} EST_ATL_LAB_COST LIKE {1}EST_ATL_LAB_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EST_ATL_LAB_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
			{
				field = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];

				if (dataObj.EST_ATL_BUR_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} EST_ATL_BUR_COST LIKE {1}EST_ATL_BUR_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EST_ATL_BUR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
			{
				field = _TableObjectSchema.Fields["EST_ATL_SER_COST"];

				if (dataObj.EST_ATL_SER_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} EST_ATL_SER_COST LIKE {1}EST_ATL_SER_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EST_ATL_SER_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
			{
				field = _TableObjectSchema.Fields["REM_ATL_MAT_COST"];

				if (dataObj.REM_ATL_MAT_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} REM_ATL_MAT_COST LIKE {1}REM_ATL_MAT_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REM_ATL_MAT_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
			{
				field = _TableObjectSchema.Fields["REM_ATL_LAB_COST"];

				if (dataObj.REM_ATL_LAB_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} REM_ATL_LAB_COST LIKE {1}REM_ATL_LAB_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REM_ATL_LAB_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
			{
				field = _TableObjectSchema.Fields["REM_ATL_BUR_COST"];

				if (dataObj.REM_ATL_BUR_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} REM_ATL_BUR_COST LIKE {1}REM_ATL_BUR_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REM_ATL_BUR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
			{
				field = _TableObjectSchema.Fields["REM_ATL_SER_COST"];

				if (dataObj.REM_ATL_SER_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} REM_ATL_SER_COST LIKE {1}REM_ATL_SER_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REM_ATL_SER_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_ATL_MAT_COST"];

				if (dataObj.ACT_ATL_MAT_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} ACT_ATL_MAT_COST LIKE {1}ACT_ATL_MAT_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_MAT_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_ATL_LAB_COST"];

				if (dataObj.ACT_ATL_LAB_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} ACT_ATL_LAB_COST LIKE {1}ACT_ATL_LAB_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_LAB_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_ATL_BUR_COST"];

				if (dataObj.ACT_ATL_BUR_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} ACT_ATL_BUR_COST LIKE {1}ACT_ATL_BUR_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_BUR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_ATL_SER_COST"];

				if (dataObj.ACT_ATL_SER_COST !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} ACT_ATL_SER_COST LIKE {1}ACT_ATL_SER_COST ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_SER_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];

				if (dataObj.STATUS !=null)
				{

				    if (_tmpAppend == string.Empty)
				        _tmpAppend = "WHERE";
				    else
					    _tmpAppend = "AND";

					sb.AppendFormat("{0} STATUS LIKE {1}STATUS ",_tmpAppend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}
 
			// Extra condition text is appended verbatim after the LIKE conditions, with the same
			// WHERE or AND choice as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (_tmpAppend == string.Empty)
					_tmpAppend = "WHERE";
				else
					_tmpAppend = "AND";

				sb.AppendFormat("{0} {1} ", _tmpAppend, appendSqlWhere);
			}


            cmd.CommandText = sb.ToString();

            // Rows are read into new Unchanged instances with the same per-column null handling
            // and ConvertType calls as LoadBy.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    WORKORDER_SUMMARY tmp = new WORKORDER_SUMMARY(this.Database);

                    tmp._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SPID"))
					{
                        if (reader["SPID"] == DBNull.Value)
                            tmp._SPID = default(string);
                        else
                            tmp._SPID = (string)this.ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            tmp._WORKORDER_TYPE = default(string);
                        else
                            tmp._WORKORDER_TYPE = (string)this.ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            tmp._WORKORDER_BASE_ID = default(string);
                        else
                            tmp._WORKORDER_BASE_ID = (string)this.ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            tmp._WORKORDER_LOT_ID = default(string);
                        else
                            tmp._WORKORDER_LOT_ID = (string)this.ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            tmp._WORKORDER_SPLIT_ID = default(string);
                        else
                            tmp._WORKORDER_SPLIT_ID = (string)this.ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            tmp._WORKORDER_SUB_ID = default(string);
                        else
                            tmp._WORKORDER_SUB_ID = (string)this.ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
					{
                        if (reader["EST_ATL_MAT_COST"] == DBNull.Value)
                            tmp._EST_ATL_MAT_COST = default(decimal?);
                        else
                            tmp._EST_ATL_MAT_COST = (decimal?)this.ConvertType(reader["EST_ATL_MAT_COST"], reader["EST_ATL_MAT_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
					{
                        if (reader["EST_ATL_LAB_COST"] == DBNull.Value)
                            tmp._EST_ATL_LAB_COST = default(decimal?);
                        else
                            tmp._EST_ATL_LAB_COST = (decimal?)this.ConvertType(reader["EST_ATL_LAB_COST"], reader["EST_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
					{
                        if (reader["EST_ATL_BUR_COST"] == DBNull.Value)
                            tmp._EST_ATL_BUR_COST = default(decimal?);
                        else
                            tmp._EST_ATL_BUR_COST = (decimal?)this.ConvertType(reader["EST_ATL_BUR_COST"], reader["EST_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
					{
                        if (reader["EST_ATL_SER_COST"] == DBNull.Value)
                            tmp._EST_ATL_SER_COST = default(decimal?);
                        else
                            tmp._EST_ATL_SER_COST = (decimal?)this.ConvertType(reader["EST_ATL_SER_COST"], reader["EST_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
					{
                        if (reader["REM_ATL_MAT_COST"] == DBNull.Value)
                            tmp._REM_ATL_MAT_COST = default(decimal?);
                        else
                            tmp._REM_ATL_MAT_COST = (decimal?)this.ConvertType(reader["REM_ATL_MAT_COST"], reader["REM_ATL_MAT_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
					{
                        if (reader["REM_ATL_LAB_COST"] == DBNull.Value)
                            tmp._REM_ATL_LAB_COST = default(decimal?);
                        else
                            tmp._REM_ATL_LAB_COST = (decimal?)this.ConvertType(reader["REM_ATL_LAB_COST"], reader["REM_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
					{
                        if (reader["REM_ATL_BUR_COST"] == DBNull.Value)
                            tmp._REM_ATL_BUR_COST = default(decimal?);
                        else
                            tmp._REM_ATL_BUR_COST = (decimal?)this.ConvertType(reader["REM_ATL_BUR_COST"], reader["REM_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
					{
                        if (reader["REM_ATL_SER_COST"] == DBNull.Value)
                            tmp._REM_ATL_SER_COST = default(decimal?);
                        else
                            tmp._REM_ATL_SER_COST = (decimal?)this.ConvertType(reader["REM_ATL_SER_COST"], reader["REM_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
					{
                        if (reader["ACT_ATL_MAT_COST"] == DBNull.Value)
                            tmp._ACT_ATL_MAT_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_MAT_COST = (decimal?)this.ConvertType(reader["ACT_ATL_MAT_COST"], reader["ACT_ATL_MAT_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
					{
                        if (reader["ACT_ATL_LAB_COST"] == DBNull.Value)
                            tmp._ACT_ATL_LAB_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_LAB_COST = (decimal?)this.ConvertType(reader["ACT_ATL_LAB_COST"], reader["ACT_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
					{
                        if (reader["ACT_ATL_BUR_COST"] == DBNull.Value)
                            tmp._ACT_ATL_BUR_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_BUR_COST = (decimal?)this.ConvertType(reader["ACT_ATL_BUR_COST"], reader["ACT_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
					{
                        if (reader["ACT_ATL_SER_COST"] == DBNull.Value)
                            tmp._ACT_ATL_SER_COST = default(decimal?);
                        else
                            tmp._ACT_ATL_SER_COST = (decimal?)this.ConvertType(reader["ACT_ATL_SER_COST"], reader["ACT_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
                        if (reader["STATUS"] == DBNull.Value)
                            tmp._STATUS = default(string);
                        else
                            tmp._STATUS = (string)this.ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
                    }
                    // Added to the list before OnLoadEvent fires for it, so a handler runs once
                    // per row in reader order.
                    retList.Add(tmp);

					// Bubble Event
					if (OnLoadEvent != null)
					    OnLoadEvent(tmp, new System.EventArgs());

                }
                reader.Close();
            }
					
			// OnMultiLoadEvent then receives the finished list, empty or not, as its sender.
			cmd.Dispose();
				
			// Bubble Event
			if (OnMultiLoadEvent != null)
			    OnMultiLoadEvent(retList, new System.EventArgs());

			return retList;
		}
		


		/// <summary>
		/// Deletes the current object
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on Database before CreateNewCommand is called;
			// the update and insert methods keep the same order.
			this.Database.Transaction = tx;

			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			// The WHERE clause always names all six identity columns, using this instance's
			// current field values without checking the schema. It starts with SPID, so that
			// column gets WHERE and the other five get AND.
			sb.Append("DELETE ");
			sb.Append("FROM WORKORDER_SUMMARY ");
			FieldObjectDefinition field;

			// A null key is matched with IS NULL, so an object whose SPID is null deletes the row
			// whose SPID is NULL rather than skipping the condition.
			if (_SPID == null)
            {
				sb.Append("WHERE SPID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE SPID = {0}SPID ", this.ParameterPrefix);
				// The field definition is looked up only for non-null values, because only they
				// need a parameter.
				field = this._TableObjectSchema.Fields["SPID"];
				cmd.Parameters.Add(GetParameter(field, _SPID));
			}
			if (_WORKORDER_TYPE == null)
            {
				sb.Append("AND WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null)
            {
				sb.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
            {
				sb.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
            {
				sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
            {
				sb.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}

			cmd.CommandText = sb.ToString();

			// The affected-row count from ExecuteNonQuery is not examined. A key that matches
			// nothing completes without error, and a key shared by several rows removes all of
			// them.
			cmd.ExecuteNonQuery();

			cmd.Dispose();

		}

		/// <summary>
		/// Updates the current instance
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;

			IDbCommand cmd = this.CreateNewCommand;

			// Builds UPDATE ... SET over the twelve cost columns and STATUS, each only when the
			// schema has it and DNUFields does not, followed by a WHERE on the six identity
			// columns. Example: with every column present and DNUFields holding only STATUS, the
			// twelve cost columns are set, and with all keys non-null the command carries eighteen
			// parameters, twelve for SET and six for the keys.
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE WORKORDER_SUMMARY ");
			FieldObjectDefinition field;

			// Stays false until the first column is written and is never reset, so exactly one
			// column gets SET and every later one a comma.
			bool _hasSetStatement = false;

			if (this._TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST") && !DNUFields.Contains("EST_ATL_MAT_COST"))
			{
				field = this._TableObjectSchema.Fields["EST_ATL_MAT_COST"];
				// In the format string, {1} is SET or a comma and {0} is ParameterPrefix; the
				// arguments appear in the opposite order to their use in the text, which matters
				// when editing this line.
				sb.AppendFormat("{1} EST_ATL_MAT_COST = {0}EST_ATL_MAT_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				// The column is written whatever its value, null included; only DNUFields or the
				// schema keep it out of the SET list.
				cmd.Parameters.Add(GetParameter(field, _EST_ATL_MAT_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST") && !DNUFields.Contains("EST_ATL_LAB_COST"))
			{
				field = this._TableObjectSchema.Fields["EST_ATL_LAB_COST"];
				sb.AppendFormat("{1} EST_ATL_LAB_COST = {0}EST_ATL_LAB_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _EST_ATL_LAB_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST") && !DNUFields.Contains("EST_ATL_BUR_COST"))
			{
				field = this._TableObjectSchema.Fields["EST_ATL_BUR_COST"];
				sb.AppendFormat("{1} EST_ATL_BUR_COST = {0}EST_ATL_BUR_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _EST_ATL_BUR_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST") && !DNUFields.Contains("EST_ATL_SER_COST"))
			{
				field = this._TableObjectSchema.Fields["EST_ATL_SER_COST"];
				sb.AppendFormat("{1} EST_ATL_SER_COST = {0}EST_ATL_SER_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _EST_ATL_SER_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST") && !DNUFields.Contains("REM_ATL_MAT_COST"))
			{
				field = this._TableObjectSchema.Fields["REM_ATL_MAT_COST"];
				sb.AppendFormat("{1} REM_ATL_MAT_COST = {0}REM_ATL_MAT_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _REM_ATL_MAT_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST") && !DNUFields.Contains("REM_ATL_LAB_COST"))
			{
				field = this._TableObjectSchema.Fields["REM_ATL_LAB_COST"];
				sb.AppendFormat("{1} REM_ATL_LAB_COST = {0}REM_ATL_LAB_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _REM_ATL_LAB_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST") && !DNUFields.Contains("REM_ATL_BUR_COST"))
			{
				field = this._TableObjectSchema.Fields["REM_ATL_BUR_COST"];
				sb.AppendFormat("{1} REM_ATL_BUR_COST = {0}REM_ATL_BUR_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _REM_ATL_BUR_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST") && !DNUFields.Contains("REM_ATL_SER_COST"))
			{
				field = this._TableObjectSchema.Fields["REM_ATL_SER_COST"];
				sb.AppendFormat("{1} REM_ATL_SER_COST = {0}REM_ATL_SER_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _REM_ATL_SER_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST") && !DNUFields.Contains("ACT_ATL_MAT_COST"))
			{
				field = this._TableObjectSchema.Fields["ACT_ATL_MAT_COST"];
				sb.AppendFormat("{1} ACT_ATL_MAT_COST = {0}ACT_ATL_MAT_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _ACT_ATL_MAT_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST") && !DNUFields.Contains("ACT_ATL_LAB_COST"))
			{
				field = this._TableObjectSchema.Fields["ACT_ATL_LAB_COST"];
				sb.AppendFormat("{1} ACT_ATL_LAB_COST = {0}ACT_ATL_LAB_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _ACT_ATL_LAB_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST") && !DNUFields.Contains("ACT_ATL_BUR_COST"))
			{
				field = this._TableObjectSchema.Fields["ACT_ATL_BUR_COST"];
				sb.AppendFormat("{1} ACT_ATL_BUR_COST = {0}ACT_ATL_BUR_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _ACT_ATL_BUR_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST") && !DNUFields.Contains("ACT_ATL_SER_COST"))
			{
				field = this._TableObjectSchema.Fields["ACT_ATL_SER_COST"];
				sb.AppendFormat("{1} ACT_ATL_SER_COST = {0}ACT_ATL_SER_COST ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _ACT_ATL_SER_COST));
				_hasSetStatement = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				field = this._TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, ((_hasSetStatement) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _STATUS));
				_hasSetStatement = true;
			}
			// Identity columns appear only in the WHERE and never in SET, so an update cannot
			// change a row's key. Changing a key property before saving makes the update target
			// the row with the new key values instead.
			if (_SPID == null)
            {
				sb.Append("WHERE SPID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE SPID = {0}SPID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["SPID"];
				cmd.Parameters.Add(GetParameter(field, _SPID));
			}
			if (_WORKORDER_TYPE == null)
            {
				sb.Append("AND WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null)
            {
				sb.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
            {
				sb.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
            {
				sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
            {
				sb.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}

			cmd.CommandText = sb.ToString();

			// As with delete, a statement that matches no row is not reported here.
			cmd.ExecuteNonQuery();

			cmd.Dispose();

		}

		/// <summary>
		/// Inserts a new instance
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;

			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			// Builds one column name and one placeholder for every schema column, the six identity
			// columns included. Both lists are guarded by the same ContainsKey checks in the same
			// order, so column n always pairs with placeholder n; with all nineteen columns
			// present the statement carries nineteen placeholders and nineteen parameters.
			sb.Append("INSERT INTO WORKORDER_SUMMARY ( ");
			// SPID is the only entry without a leading comma, in both the column list and the
			// VALUES list.
			if (_TableObjectSchema.Fields.ContainsKey("SPID"))
				sb.Append("SPID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sb.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
				sb.Append(",EST_ATL_MAT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
				sb.Append(",EST_ATL_LAB_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
				sb.Append(",EST_ATL_BUR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
				sb.Append(",EST_ATL_SER_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
				sb.Append(",REM_ATL_MAT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
				sb.Append(",REM_ATL_LAB_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
				sb.Append(",REM_ATL_BUR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
				sb.Append(",REM_ATL_SER_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
				sb.Append(",ACT_ATL_MAT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
				sb.Append(",ACT_ATL_LAB_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
				sb.Append(",ACT_ATL_BUR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
				sb.Append(",ACT_ATL_SER_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");
			
			sb.Append(") ");

			sb.Append("VALUES ( ");

			FieldObjectDefinition field;

			// DNUFields is not consulted here, and null fields are included like any other, so
			// every schema column receives a value taken from this instance.
			if (_TableObjectSchema.Fields.ContainsKey("SPID"))
			{
                field = _TableObjectSchema.Fields["SPID"];
				sb.AppendFormat(" {0}SPID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SPID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sb.AppendFormat(", {0}WORKORDER_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sb.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sb.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sb.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sb.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_MAT_COST"))
			{
                field = _TableObjectSchema.Fields["EST_ATL_MAT_COST"];
				sb.AppendFormat(", {0}EST_ATL_MAT_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EST_ATL_MAT_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
			{
                field = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
				sb.AppendFormat(", {0}EST_ATL_LAB_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EST_ATL_LAB_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
			{
                field = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
				sb.AppendFormat(", {0}EST_ATL_BUR_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EST_ATL_BUR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
			{
                field = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
				sb.AppendFormat(", {0}EST_ATL_SER_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EST_ATL_SER_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_MAT_COST"))
			{
                field = _TableObjectSchema.Fields["REM_ATL_MAT_COST"];
				sb.AppendFormat(", {0}REM_ATL_MAT_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REM_ATL_MAT_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
			{
                field = _TableObjectSchema.Fields["REM_ATL_LAB_COST"];
				sb.AppendFormat(", {0}REM_ATL_LAB_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REM_ATL_LAB_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
			{
                field = _TableObjectSchema.Fields["REM_ATL_BUR_COST"];
				sb.AppendFormat(", {0}REM_ATL_BUR_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REM_ATL_BUR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
			{
                field = _TableObjectSchema.Fields["REM_ATL_SER_COST"];
				sb.AppendFormat(", {0}REM_ATL_SER_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REM_ATL_SER_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_MAT_COST"))
			{
                field = _TableObjectSchema.Fields["ACT_ATL_MAT_COST"];
				sb.AppendFormat(", {0}ACT_ATL_MAT_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_ATL_MAT_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
			{
                field = _TableObjectSchema.Fields["ACT_ATL_LAB_COST"];
				sb.AppendFormat(", {0}ACT_ATL_LAB_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_ATL_LAB_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
			{
                field = _TableObjectSchema.Fields["ACT_ATL_BUR_COST"];
				sb.AppendFormat(", {0}ACT_ATL_BUR_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_ATL_BUR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
			{
                field = _TableObjectSchema.Fields["ACT_ATL_SER_COST"];
				sb.AppendFormat(", {0}ACT_ATL_SER_COST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_ATL_SER_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
                field = _TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STATUS));
			}

			// Closes the VALUES list; the column list was closed before VALUES was written.
			sb.Append(")");



			cmd.CommandText = sb.ToString();

			// Runs on the transaction stored on Database at the top of the method; the command is
			// disposed right after.
			cmd.ExecuteNonQuery();

			cmd.Dispose();

		}

    }
}
