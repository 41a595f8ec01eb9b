/*
 * Maps rows of the RCR_GJ_LINE table, keyed by the pair RCR_ID and LINE_NO, to objects, and builds
 * each SQL statement for them by hand. Every statement includes a column only when
 * _TableObjectSchema, loaded in the constructor, lists it. Reads go through SelectCount, Load,
 * LoadBy and LoadLike. The three load methods copy reader values straight into the fields of new
 * RCR_GJ_LINE instances and mark them Unchanged. Writes go through the Save overloads, which raise
 * the static save events around the base save, and through the three _SQL…Row overrides, each of
 * which first points Database at the transaction it is given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract holder of the columns and the SQL. Each load method creates the concrete
    /// RCR_GJ_LINE by passing only the Database, so that type must offer a one-argument
    /// constructor. The statements name the table RCR_GJ_LINE directly rather than taking it from
    /// the base constructor argument.
    /// </summary>
    public abstract class _RCR_GJ_LINE : BaseDomainObject
    {
		#region Private Members
		/// <summary>
		/// First half of the composite key. It forms the WHERE clause of SelectCount, Load,
		/// _SQLDeleteRow and _SQLUpdateRow together with _LINE_NO. It never appears in an UPDATE's
		/// SET list, so only an insert writes it to the table.
		/// </summary>
		internal string _RCR_ID;
        /// <summary>
        /// Second half of the key. A null value is matched with LINE_NO IS NULL in key lookups,
        /// deletes and updates, rather than being left out.
        /// </summary>
        internal System.Nullable<decimal> _LINE_NO;
        /// <summary>
        /// This and the following fields hold the non-key columns. They are internal so that the
        /// load methods can write them directly on a newly created RCR_GJ_LINE. That bypasses the
        /// setters, so NotifyChanged is not called while a row is being copied in.
        /// </summary>
        internal string _GL_ACCOUNT_ID;
        /// <summary>
        /// Nullable so that a DBNull in the column can come back as null; the loaders test for
        /// DBNull before converting.
        /// </summary>
        internal System.Nullable<decimal> _DEBIT_AMOUNT;
        /// <summary>
        /// Independent of _DEBIT_AMOUNT; nothing in the class relates the two, so either, both or
        /// neither may hold a value.
        /// </summary>
        internal System.Nullable<decimal> _CREDIT_AMOUNT;
        internal string _REFERENCE;
        internal string _COST_CATEGORY_ID;
        internal string _DEPARTMENT_ID;
        internal string _PROJECT_ID;
        internal string _WBS_CODE;
        /// <summary>
        /// Numeric columns, including this one, are all held as decimal? and converted through
        /// ConvertType when loaded.
        /// </summary>
        internal System.Nullable<decimal> _PROJ_REF_SEQ_NO;
        internal string _PROJ_REF_SUB_ID;
        /// <summary>
        /// A decimal? like the other numeric columns, so whole-number values are compared and
        /// passed as decimals.
        /// </summary>
        internal System.Nullable<decimal> _ACCOUNT_YEAR;
        internal System.Nullable<decimal> _HOURS;
		#endregion
        #region Event Handling
        /// <summary>
        /// Fires when an object is loaded: Load, LoadBy, LoadLike
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Fires when the a specific object is loaded: Load
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Fires when a collection of this object is loaded: LoadBy, LoadLike
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Fires when an object is being saved
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Fire when an object has been saved
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
		#endregion
        #region Properties
/// <summary>
        /// Class contant member : _RCR_ID
        /// </summary>
        public string RCR_ID
        {
            // The getters only return the backing field; there is no lazy loading or conversion
            // here.
            get
            {
                return _RCR_ID;
            }             set
			 {
                // Unlike the non-key setters, assigning a key calls no NotifyChanged. Load uses
                // this setter to put the requested key onto the object it returns when no row
                // matches.
                _RCR_ID = value;
			}
        }
/// <summary>
        /// Class contant member : _LINE_NO
        /// </summary>
        public System.Nullable<decimal> LINE_NO
        {
            get
            {
                return _LINE_NO;
            }             set
			 {
                // A plain assignment, as with RCR_ID; changing the key in memory changes which row
                // a later update or delete addresses.
                _LINE_NO = value;
			}
        }
/// <summary>
        /// Class contant member : _GL_ACCOUNT_ID
        /// </summary>
        public string GL_ACCOUNT_ID
        {
            get
            {
                return _GL_ACCOUNT_ID;
            }             set
			 {
                _GL_ACCOUNT_ID = value;
			 	// Each non-key setter passes NotifyChanged a one-element array holding the column
			 	// name. That name is spelled exactly as the keys used with _TableObjectSchema and
			 	// DNUFields. The call happens even when the new value equals the old one.
			 	NotifyChanged(new string[]{"GL_ACCOUNT_ID"});
			}
        }
/// <summary>
        /// Class contant member : _DEBIT_AMOUNT
        /// </summary>
        public System.Nullable<decimal> DEBIT_AMOUNT
        {
            get
            {
                return _DEBIT_AMOUNT;
            }             set
			 {
                _DEBIT_AMOUNT = value;
			 	// Null is accepted and stored as is; on insert or update the null field value is
			 	// handed to GetParameter unchanged.
			 	NotifyChanged(new string[]{"DEBIT_AMOUNT"});
			}
        }
/// <summary>
        /// Class contant member : _CREDIT_AMOUNT
        /// </summary>
        public System.Nullable<decimal> CREDIT_AMOUNT
        {
            get
            {
                return _CREDIT_AMOUNT;
            }             set
			 {
                _CREDIT_AMOUNT = value;
			 	// Setting this does not touch DEBIT_AMOUNT; each amount notifies only its own
			 	// column name.
			 	NotifyChanged(new string[]{"CREDIT_AMOUNT"});
			}
        }
/// <summary>
        /// Class contant member : _REFERENCE
        /// </summary>
        public string REFERENCE
        {
            get
            {
                return _REFERENCE;
            }             set
			 {
                _REFERENCE = value;
			 	// In LoadLike this value becomes the LIKE pattern, so a caller searching by
			 	// REFERENCE puts wildcards such as % in the value itself, for example "INV%".
			 	NotifyChanged(new string[]{"REFERENCE"});
			}
        }
/// <summary>
        /// Class contant member : _COST_CATEGORY_ID
        /// </summary>
        public string COST_CATEGORY_ID
        {
            get
            {
                return _COST_CATEGORY_ID;
            }             set
			 {
                _COST_CATEGORY_ID = value;
			 	// When used as a LoadBy filter, any non-null value adds one equality condition; an
			 	// empty string is not null, so it still adds a condition.
			 	NotifyChanged(new string[]{"COST_CATEGORY_ID"});
			}
        }
/// <summary>
        /// Class contant member : _DEPARTMENT_ID
        /// </summary>
        public string DEPARTMENT_ID
        {
            get
            {
                return _DEPARTMENT_ID;
            }             set
			 {
                _DEPARTMENT_ID = value;
			 	// Same pattern as the other non-key setters: store, then notify with the single
			 	// column name.
			 	NotifyChanged(new string[]{"DEPARTMENT_ID"});
			}
        }
/// <summary>
        /// Class contant member : _PROJECT_ID
        /// </summary>
        public string PROJECT_ID
        {
            get
            {
                return _PROJECT_ID;
            }             set
			 {
                _PROJECT_ID = value;
			 	// As a query-by-example property, setting PROJECT_ID to "P1" on an otherwise blank
			 	// object makes LoadBy return only rows whose PROJECT_ID equals "P1".
			 	NotifyChanged(new string[]{"PROJECT_ID"});
			}
        }
/// <summary>
        /// Class contant member : _WBS_CODE
        /// </summary>
        public string WBS_CODE
        {
            get
            {
                return _WBS_CODE;
            }             set
			 {
                _WBS_CODE = value;
			 	// Stored and notified like the other string columns.
			 	NotifyChanged(new string[]{"WBS_CODE"});
			}
        }
/// <summary>
        /// Class contant member : _PROJ_REF_SEQ_NO
        /// </summary>
        public System.Nullable<decimal> PROJ_REF_SEQ_NO
        {
            get
            {
                return _PROJ_REF_SEQ_NO;
            }             set
			 {
                _PROJ_REF_SEQ_NO = value;
			 	// A decimal? key-like reference number; it is still an ordinary non-key column
			 	// here and appears in the UPDATE's SET list unless DNUFields names it.
			 	NotifyChanged(new string[]{"PROJ_REF_SEQ_NO"});
			}
        }
/// <summary>
        /// Class contant member : _PROJ_REF_SUB_ID
        /// </summary>
        public string PROJ_REF_SUB_ID
        {
            get
            {
                return _PROJ_REF_SUB_ID;
            }             set
			 {
                _PROJ_REF_SUB_ID = value;
			 	// String counterpart stored beside PROJ_REF_SEQ_NO; the two are set and notified
			 	// independently.
			 	NotifyChanged(new string[]{"PROJ_REF_SUB_ID"});
			}
        }
/// <summary>
        /// Class contant member : _ACCOUNT_YEAR
        /// </summary>
        public System.Nullable<decimal> ACCOUNT_YEAR
        {
            get
            {
                return _ACCOUNT_YEAR;
            }             set
			 {
                _ACCOUNT_YEAR = value;
			 	// Held as decimal?, so a year such as 2024 is stored as the decimal 2024 and
			 	// passed to GetParameter in that form.
			 	NotifyChanged(new string[]{"ACCOUNT_YEAR"});
			}
        }
/// <summary>
        /// Class contant member : _HOURS
        /// </summary>
        public System.Nullable<decimal> HOURS
        {
            get
            {
                return _HOURS;
            }             set
			 {
                _HOURS = value;
			 	// Last column in every SELECT, INSERT and SET list. The column order in those
			 	// lists is fixed by the code, not by the schema.
			 	NotifyChanged(new string[]{"HOURS"});
			}
        }
        #endregion
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="_RCR_GJ_LINE"/> class.
        /// </summary>
        public _RCR_GJ_LINE(DatabaseConnection db, string rcrId_, System.Nullable<decimal> lineNo_)
            : base("RCR_GJ_LINE", "VE")
        {
            // Assigned first, so Database is already set when LoadTableObjectSchema runs and when
            // later commands are created through CreateNewCommand.
            this.Database = db;

            // Fills _TableObjectSchema. Every statement in this class consults it for which
            // columns to include, so it must be loaded before any query method is called.
            LoadTableObjectSchema();
            // A null key argument leaves the field at its default null rather than assigning it.
            // Either way the field ends up null, which key lookups translate to IS NULL.
            if (rcrId_ != null)
			{
				// Written to the field directly, so no setter runs during construction.
				_RCR_ID = rcrId_;
			}

            // Only a non-null line number is copied; for example, passing 3 sets _LINE_NO to 3,
            // while passing null leaves it null.
            if (lineNo_ != null)
			{
				// Reading .Value is safe here because the null case was excluded one line up.
				_LINE_NO = lineNo_.Value;
			}
            
        }
		#endregion

		#region Public Methods

        /// <summary>
        /// Determine whether or not to load the primary key
        /// values before deciding to save the object itself.
        /// This should only be called if the object is new.
        /// </summary>
        /// <param name="reEvaluateKeys"></param>
        public void Save(bool reEvaluateKeys)
        {
            // Only objects already marked Added or Modified are rechecked. An Unchanged or Deleted
            // object keeps its state and goes straight to Save(). The check reads RowState but
            // writes _DataElementState, the same state field the loaders set.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Asks the database whether the current key exists. For example, an object marked
                // Added with key ("R1", 3) whose row already exists gets a count of 1 and is
                // switched to Modified. If the count is 0, it is marked Added.
                if(this.SelectCount(RCR_ID, LINE_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Runs after the state has been settled, so the save events and base.Save see the
            // corrected state.
            this.Save();
        }

		/// <summary>
		/// Raises OnSaveEvent, lets base.Save do the work, then raises OnAfterSaveEvent. The sender
		/// is this object and the event arguments are empty.
		/// </summary>
		public void Save()
		{
		   // The events are static, so one handler receives the saves of every instance. The null
		   // check skips raising when no handler is subscribed.
		   if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

		   // If base.Save throws, control leaves here and OnAfterSaveEvent is not raised, so
		   // after-save handlers only see saves that returned normally.
		   base.Save();

		   // Raised with the same sender as OnSaveEvent, after the base save has completed.
		   if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());

		}

		/// <summary>
		/// Same event order as Save(), differing only in that the given rowState is passed to the
		/// base overload.
		/// </summary>
		public void Save(DataRowState rowState)
		{
		   // Handlers run before the base save, so any change they make to this object's fields is
		   // part of what gets saved.
		   if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

		   // The rowState argument goes to the base unchanged; this overload does not consult or
		   // alter RowState itself.
		   base.Save(rowState);

		   // Raised only if base.Save(rowState) returns without throwing.
		   if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());

		}

        /// <summary>
        /// Returns the number of the type of records found
        /// for this oracle type.  Useful for doing an existance
        /// test.
        /// </summary>
        /// <returns></returns>
        public int SelectCount(string rcrId_, System.Nullable<decimal> lineNo_)
        {
            // A fresh command from the base. Its parameters are added below as the WHERE clause
            // grows.
            IDbCommand cmd = this.CreateNewCommand;
            // Starts at 0 but is always overwritten by the query result before being returned.
            int retValue = 0;

            // Select command
            StringBuilder cmdSql = new StringBuilder();
            // Counting rather than selecting keeps the existence test to a single scalar.
            cmdSql.Append("SELECT COUNT(*) ");
            // The table name is fixed text; only the WHERE part depends on the arguments and the
            // schema.
            cmdSql.Append("FROM RCR_GJ_LINE ");

            FieldObjectDefinition fieldObject;
            // Tracks whether a clause has been written yet: the first condition gets WHERE and
            // each later one AND.
            string WhereOrAnd = string.Empty;

            // A key column is filtered only if the schema lists it. If neither key is listed, no
            // WHERE is written and the statement counts every row in the table.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["RCR_ID"];

    	        if (WhereOrAnd == string.Empty)
		            WhereOrAnd = "WHERE";
	            else
		            WhereOrAnd = "AND";

                // A null rcrId_ is matched with IS NULL instead of being skipped. For example,
                // ("R1", null) produces WHERE RCR_ID = {prefix}RCR_ID AND LINE_NO IS NULL, where
                // {prefix} is ParameterPrefix.
                if (rcrId_ != null)
                {
		            cmdSql.AppendFormat("{0} RCR_ID = {1}RCR_ID ", WhereOrAnd, ParameterPrefix);
                    // The value goes in as a parameter built from the schema's field definition
                    // rather than being written into the SQL text.
                    cmd.Parameters.Add(this.GetParameter(fieldObject, rcrId_));
                }
                else
		            cmdSql.AppendFormat("{0} RCR_ID IS NULL ", WhereOrAnd);
 
            }
            // Evaluated after RCR_ID, so when both keys are present the LINE_NO condition is
            // always the AND half.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
    	        fieldObject = _TableObjectSchema.Fields["LINE_NO"];

    	        if (WhereOrAnd == string.Empty)
		            WhereOrAnd = "WHERE";
	            else
		            WhereOrAnd = "AND";

                // Same null rule as RCR_ID: a null line number becomes LINE_NO IS NULL and adds no
                // parameter.
                if (lineNo_ != null)
                {
		            cmdSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", WhereOrAnd, ParameterPrefix);
                    // Typed through the LINE_NO field definition, so a decimal such as 3 is sent
                    // with that column's parameter settings.
                    cmd.Parameters.Add(this.GetParameter(fieldObject, lineNo_));
                }
                else
		            cmdSql.AppendFormat("{0} LINE_NO IS NULL ", WhereOrAnd);
 
            }

            // The finished text, for example SELECT COUNT(*) FROM RCR_GJ_LINE WHERE RCR_ID =
            // {prefix}RCR_ID AND LINE_NO = {prefix}LINE_NO.
            cmd.CommandText = cmdSql.ToString();
            // The scalar's runtime type depends on the provider, so it is turned into text and
            // parsed rather than cast. A count beyond the int range would make int.Parse throw an
            // OverflowException.
            retValue = int.Parse(cmd.ExecuteScalar().ToString());
            // Disposed once the scalar has been read; the count is already held in retValue.
            cmd.Dispose();

            // 0 means no row has this key. Save(bool) relies on exactly that test.
            return retValue;
        }


        /// <summary>
        /// Loads a specific object by its primary keys
        /// </summary>
        /// <returns></returns>
        public RCR_GJ_LINE Load(string rcrId_, System.Nullable<decimal> lineNo_)
        {
            // This object is what the method returns when no row matches. It is a new RCR_GJ_LINE
            // that carries only the requested key, with every other field left as the RCR_GJ_LINE
            // constructor leaves it.
            RCR_GJ_LINE newRCR_GJ_LINE_ = new RCR_GJ_LINE( Database );

            // Set through the key setters, which notify nothing.
            newRCR_GJ_LINE_.RCR_ID = rcrId_;
            newRCR_GJ_LINE_.LINE_NO = lineNo_;

            // The command comes from this instance, so the query uses this object's Database and
            // schema, not those of the object being returned.
            IDbCommand cmd = this.CreateNewCommand;

            // Select command
            StringBuilder cmdSql = new StringBuilder();
            // The column list is built in a fixed order. RCR_ID carries no leading comma and every
            // later column does, so RCR_ID is written first.
            cmdSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
                  cmdSql.Append("RCR_ID ");
            // With all fourteen columns in the schema the statement reads SELECT RCR_ID ,LINE_NO
            // ,GL_ACCOUNT_ID … ,HOURS FROM RCR_GJ_LINE.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                  cmdSql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                  cmdSql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                  cmdSql.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                  cmdSql.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                  cmdSql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                  cmdSql.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                  cmdSql.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                  cmdSql.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                  cmdSql.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                  cmdSql.Append(",PROJ_REF_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                  cmdSql.Append(",PROJ_REF_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                  cmdSql.Append(",ACCOUNT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                  cmdSql.Append(",HOURS ");
            // Each column selected above is read back below under the same schema test, so the
            // reader is never asked for a column the statement did not select.
            cmdSql.Append("FROM RCR_GJ_LINE ");

            FieldObjectDefinition fieldObject;
            // As in SelectCount, the first condition gets WHERE and the second AND.
            string WhereOrAnd = string.Empty;

            // Key filtering is the same as SelectCount: each key listed in the schema is either
            // equal to its argument or, when the argument is null, IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["RCR_ID"];

    	        if (WhereOrAnd == string.Empty)
		            WhereOrAnd = "WHERE";
	            else
		            WhereOrAnd = "AND";

                // For example, Load("R1", 3) binds two parameters and matches at most the rows
                // whose keys equal both values.
                if (rcrId_ != null)
                {
		            // The placeholder is ParameterPrefix followed by the column name, so it
		            // depends on the prefix the base supplies.
		            cmdSql.AppendFormat("{0} RCR_ID = {1}RCR_ID ", WhereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldObject, rcrId_));
                }
                else
		            cmdSql.AppendFormat("{0} RCR_ID IS NULL ", WhereOrAnd);
 
            }
            // Evaluated after RCR_ID, so the LINE_NO condition joins with AND when RCR_ID was
            // listed.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
    	        fieldObject = _TableObjectSchema.Fields["LINE_NO"];

    	        if (WhereOrAnd == string.Empty)
		            WhereOrAnd = "WHERE";
	            else
		            WhereOrAnd = "AND";

                // A null line number selects rows whose LINE_NO IS NULL rather than ignoring the
                // column.
                if (lineNo_ != null)
                {
		            cmdSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", WhereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fieldObject, lineNo_));
                }
                else
		            cmdSql.AppendFormat("{0} LINE_NO IS NULL ", WhereOrAnd);
 
            }

            // The SQL text is assigned only after all conditions and parameters have been added,
            // so both describe the same clause.
            cmd.CommandText = cmdSql.ToString();
            // The using disposes the reader even if a conversion below throws.
            using( IDataReader rdr = cmd.ExecuteReader())
            {
                // Only the first row is used. The break after copying it leaves any further rows
                // unread, so a second row with the same key would be ignored.
                while (rdr.Read())
                {                 
                    // A separate instance per row. Its fields are filled directly, without the
                    // setters.
                    RCR_GJ_LINE newRCR_GJ_LINE = new RCR_GJ_LINE( Database );
                    // Marked Unchanged before any field is copied, and since the fields are set
                    // directly nothing afterwards alters that mark.
                    newRCR_GJ_LINE._DataElementState = DataRowState.Unchanged;

                    // Each column is copied only if the schema lists it. A DBNull becomes null,
                    // and any other value goes through ConvertType from its runtime type to the
                    // field's type.
                    if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
                    {
        	            if(rdr["RCR_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._RCR_ID = null;
        	            else
            	            newRCR_GJ_LINE._RCR_ID = (string)ConvertType(rdr["RCR_ID"], rdr["RCR_ID"].GetType(), typeof(string));
                    }
                    // LINE_NO is converted to decimal?, so a provider that returns the number as
                    // another numeric type still yields a decimal here.
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
        	            if(rdr["LINE_NO"] == DBNull.Value)
            	            newRCR_GJ_LINE._LINE_NO = null;
        	            else
            	            newRCR_GJ_LINE._LINE_NO = (System.Nullable<decimal>)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // String columns convert to string; a DBNull is caught first, so ConvertType
                    // never sees DBNull.
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
        	            if(rdr["GL_ACCOUNT_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._GL_ACCOUNT_ID = null;
        	            else
            	            newRCR_GJ_LINE._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    // Amounts follow the same decimal? path as LINE_NO.
                    if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                    {
        	            if(rdr["DEBIT_AMOUNT"] == DBNull.Value)
            	            newRCR_GJ_LINE._DEBIT_AMOUNT = null;
        	            else
            	            newRCR_GJ_LINE._DEBIT_AMOUNT = (System.Nullable<decimal>)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                    {
        	            if(rdr["CREDIT_AMOUNT"] == DBNull.Value)
            	            newRCR_GJ_LINE._CREDIT_AMOUNT = null;
        	            else
            	            newRCR_GJ_LINE._CREDIT_AMOUNT = (System.Nullable<decimal>)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // REFERENCE, like every string column, comes back null for DBNull, never as an
                    // empty string produced by this code.
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
        	            if(rdr["REFERENCE"] == DBNull.Value)
            	            newRCR_GJ_LINE._REFERENCE = null;
        	            else
            	            newRCR_GJ_LINE._REFERENCE = (string)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
        	            if(rdr["COST_CATEGORY_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._COST_CATEGORY_ID = null;
        	            else
            	            newRCR_GJ_LINE._COST_CATEGORY_ID = (string)ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
        	            if(rdr["DEPARTMENT_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._DEPARTMENT_ID = null;
        	            else
            	            newRCR_GJ_LINE._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
        	            if(rdr["PROJECT_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._PROJECT_ID = null;
        	            else
            	            newRCR_GJ_LINE._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
                    }
                    // The remaining blocks repeat the same schema test, DBNull test and conversion
                    // for each column in SELECT order.
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
        	            if(rdr["WBS_CODE"] == DBNull.Value)
            	            newRCR_GJ_LINE._WBS_CODE = null;
        	            else
            	            newRCR_GJ_LINE._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
        	            if(rdr["PROJ_REF_SEQ_NO"] == DBNull.Value)
            	            newRCR_GJ_LINE._PROJ_REF_SEQ_NO = null;
        	            else
            	            newRCR_GJ_LINE._PROJ_REF_SEQ_NO = (System.Nullable<decimal>)ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
        	            if(rdr["PROJ_REF_SUB_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._PROJ_REF_SUB_ID = null;
        	            else
            	            newRCR_GJ_LINE._PROJ_REF_SUB_ID = (string)ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                    {
        	            if(rdr["ACCOUNT_YEAR"] == DBNull.Value)
            	            newRCR_GJ_LINE._ACCOUNT_YEAR = null;
        	            else
            	            newRCR_GJ_LINE._ACCOUNT_YEAR = (System.Nullable<decimal>)ConvertType(rdr["ACCOUNT_YEAR"], rdr["ACCOUNT_YEAR"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // HOURS is the last column read; after it the object is complete.
                    if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                    {
        	            if(rdr["HOURS"] == DBNull.Value)
            	            newRCR_GJ_LINE._HOURS = null;
        	            else
            	            newRCR_GJ_LINE._HOURS = (System.Nullable<decimal>)ConvertType(rdr["HOURS"], rdr["HOURS"].GetType(), typeof(System.Nullable<decimal>));
                    }

                    // Replaces the key-only object, so a found row is returned with every listed
                    // column filled.
                    newRCR_GJ_LINE_ = newRCR_GJ_LINE;

                    // Close the reader once we have found what we are looking for.
                    break;
                }
                rdr.Close();
            }
            // Disposed after the reader has been closed by the using block.
            cmd.Dispose();

            // Both events fire whether or not a row was found. The sender is the returned object,
            // either the loaded row or the key-only one.
            if (OnLoadEvent != null)
                OnLoadEvent(newRCR_GJ_LINE_, new EventArgs());
            // OnSingleLoadEvent comes after OnLoadEvent; only Load raises it, never LoadBy or
            // LoadLike.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(newRCR_GJ_LINE_, new EventArgs());

            // Never null: callers get either the matched row or the key-only object built at the
            // start.
            return newRCR_GJ_LINE_;

        }

        /// <summary>
        /// Loads a collection of RCR_GJ_LINE objects from the current data source as an ArrayList
        /// </summary>
        /// <returns>A collection of RCR_GJ_LINE objects.</returns>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // dataObj is cast to RCR_GJ_LINE, so any other type throws an InvalidCastException. A
            // null dataObj passes the cast, but LoadBy then reads its properties.
            List<RCR_GJ_LINE> retVal = LoadBy((RCR_GJ_LINE)dataObj, SQLAppend);
            // Copies the typed list into an ArrayList for callers that work with the non-generic
            // collection.
            return new ArrayList(retVal);
        }
        /// <summary>
        /// Loads a collection of RCR_GJ_LINE objects from the current data source.
        /// </summary>
        /// <returns>A collection of RCR_GJ_LINE objects.</returns>
        public List<RCR_GJ_LINE> LoadBy(RCR_GJ_LINE dataObj)
        {
			// Same as calling LoadBy with no extra SQL; null and empty are treated alike by the
			// IsNullOrEmpty test.
			return LoadBy(dataObj, null);
		}
        /// <summary>
        /// Query by example: every non-null property of dataObj that the schema lists becomes an
        /// equality condition, joined with AND. appendSqlWhere, if given, is added as one more
        /// condition.
        /// </summary>
        public List<RCR_GJ_LINE> LoadBy(RCR_GJ_LINE dataObj, string appendSqlWhere)
        {
            // Built on this instance's command and schema; dataObj only supplies the filter
            // values.
            IDbCommand cmd = this.CreateNewCommand;

            // Starts empty, so a query with no matching rows returns an empty list, never null.
            List<RCR_GJ_LINE> retVal = new List<RCR_GJ_LINE>();

            // Select command
            StringBuilder cmdSql = new StringBuilder();
            // Same fixed column order as Load, so every loader reads an identical column set.
            cmdSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
                  cmdSql.Append("RCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                  cmdSql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                  cmdSql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                  cmdSql.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                  cmdSql.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                  cmdSql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                  cmdSql.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                  cmdSql.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                  cmdSql.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                  cmdSql.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                  cmdSql.Append(",PROJ_REF_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                  cmdSql.Append(",PROJ_REF_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                  cmdSql.Append(",ACCOUNT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                  cmdSql.Append(",HOURS ");
            cmdSql.Append("FROM RCR_GJ_LINE ");

            FieldObjectDefinition fieldObject;
            // Empty until the first non-null property is found; from then on each further
            // condition is prefixed with AND.
            string WhereOrAnd = string.Empty;

            // Unlike SelectCount and Load, a null key here adds no condition; it never becomes IS
            // NULL.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["RCR_ID"];

                // A property left null adds no filter. A blank dataObj with no appendSqlWhere
                // therefore builds no WHERE at all and returns every row of the table.
                if(dataObj.RCR_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    // For example, a dataObj with only RCR_ID "R1" set produces WHERE RCR_ID =
                    // {prefix}RCR_ID.
                    cmdSql.AppendFormat("{0} RCR_ID = {1}RCR_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.RCR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
    	        fieldObject = _TableObjectSchema.Fields["LINE_NO"];

                // With RCR_ID "R1" and LINE_NO 3 both set, this adds AND LINE_NO = {prefix}LINE_NO
                // after the RCR_ID condition.
                if(dataObj.LINE_NO != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.LINE_NO));
                }
            }
            // Non-key columns filter the same way: equality on each property that holds a value.
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

                if(dataObj.GL_ACCOUNT_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
            {
    	        fieldObject = _TableObjectSchema.Fields["DEBIT_AMOUNT"];

                // Decimal amounts are compared for equality, so 100 matches a stored 100.00 only
                // if the database treats them as equal.
                if(dataObj.DEBIT_AMOUNT != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.DEBIT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
            {
    	        fieldObject = _TableObjectSchema.Fields["CREDIT_AMOUNT"];

                if(dataObj.CREDIT_AMOUNT != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.CREDIT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
    	        fieldObject = _TableObjectSchema.Fields["REFERENCE"];

                // Each condition adds its own parameter, so the parameter count equals the number
                // of non-null, schema-listed properties.
                if(dataObj.REFERENCE != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

                if(dataObj.COST_CATEGORY_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.COST_CATEGORY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["DEPARTMENT_ID"];

                if(dataObj.DEPARTMENT_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.DEPARTMENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["PROJECT_ID"];

                // For example, PROJECT_ID "P1" plus HOURS 8 gives WHERE PROJECT_ID =
                // {prefix}PROJECT_ID AND HOURS = {prefix}HOURS.
                if(dataObj.PROJECT_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.PROJECT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
    	        fieldObject = _TableObjectSchema.Fields["WBS_CODE"];

                if(dataObj.WBS_CODE != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.WBS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
    	        fieldObject = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];

                if(dataObj.PROJ_REF_SEQ_NO != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.PROJ_REF_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];

                if(dataObj.PROJ_REF_SUB_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.PROJ_REF_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
            {
    	        fieldObject = _TableObjectSchema.Fields["ACCOUNT_YEAR"];

                if(dataObj.ACCOUNT_YEAR != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} ACCOUNT_YEAR = {1}ACCOUNT_YEAR ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.ACCOUNT_YEAR));
                }
            }
            // HOURS is the last property checked; after it the WHERE part built from dataObj is
            // finished.
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
            {
    	        fieldObject = _TableObjectSchema.Fields["HOURS"];

                if(dataObj.HOURS != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} HOURS = {1}HOURS ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.HOURS));
                }
            }
            // appendSqlWhere is inserted exactly as written, after WHERE or AND depending on
            // whether any property filter came first. It gets no parameters, so any values in it
            // must already be SQL text.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereOrAnd == string.Empty)
                    WhereOrAnd = "WHERE";
                else
                    WhereOrAnd = "AND";

                // For example, only RCR_ID "R1" set, with appendSqlWhere "HOURS > 0", yields WHERE
                // RCR_ID = {prefix}RCR_ID AND HOURS > 0.
                cmdSql.AppendFormat("{0} {1} ", WhereOrAnd, appendSqlWhere);
            }

            // The text is assigned after the appended clause, so the extra condition is always the
            // last one.
            cmd.CommandText = cmdSql.ToString();
            // Every matching row is read; nothing stops the loop early, unlike Load.
            using( IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // One new instance per row, created with the same Database as this object.
                    RCR_GJ_LINE newRCR_GJ_LINE = new RCR_GJ_LINE( Database );
                    // Set before the fields are filled, so every returned object starts out as
                    // Unchanged.
                    newRCR_GJ_LINE._DataElementState = DataRowState.Unchanged;

                    // Column copying matches Load: schema test, then DBNull to null, otherwise
                    // ConvertType to the field's type.
                    if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
                    {
        	            if(rdr["RCR_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._RCR_ID = null;
        	            else
            	            newRCR_GJ_LINE._RCR_ID = (string)ConvertType(rdr["RCR_ID"], rdr["RCR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
        	            if(rdr["LINE_NO"] == DBNull.Value)
            	            newRCR_GJ_LINE._LINE_NO = null;
        	            else
            	            newRCR_GJ_LINE._LINE_NO = (System.Nullable<decimal>)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
        	            if(rdr["GL_ACCOUNT_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._GL_ACCOUNT_ID = null;
        	            else
            	            newRCR_GJ_LINE._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                    {
        	            if(rdr["DEBIT_AMOUNT"] == DBNull.Value)
            	            newRCR_GJ_LINE._DEBIT_AMOUNT = null;
        	            else
            	            newRCR_GJ_LINE._DEBIT_AMOUNT = (System.Nullable<decimal>)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                    {
        	            if(rdr["CREDIT_AMOUNT"] == DBNull.Value)
            	            newRCR_GJ_LINE._CREDIT_AMOUNT = null;
        	            else
            	            newRCR_GJ_LINE._CREDIT_AMOUNT = (System.Nullable<decimal>)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
        	            if(rdr["REFERENCE"] == DBNull.Value)
            	            newRCR_GJ_LINE._REFERENCE = null;
        	            else
            	            newRCR_GJ_LINE._REFERENCE = (string)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
        	            if(rdr["COST_CATEGORY_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._COST_CATEGORY_ID = null;
        	            else
            	            newRCR_GJ_LINE._COST_CATEGORY_ID = (string)ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
        	            if(rdr["DEPARTMENT_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._DEPARTMENT_ID = null;
        	            else
            	            newRCR_GJ_LINE._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
        	            if(rdr["PROJECT_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._PROJECT_ID = null;
        	            else
            	            newRCR_GJ_LINE._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
        	            if(rdr["WBS_CODE"] == DBNull.Value)
            	            newRCR_GJ_LINE._WBS_CODE = null;
        	            else
            	            newRCR_GJ_LINE._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
        	            if(rdr["PROJ_REF_SEQ_NO"] == DBNull.Value)
            	            newRCR_GJ_LINE._PROJ_REF_SEQ_NO = null;
        	            else
            	            newRCR_GJ_LINE._PROJ_REF_SEQ_NO = (System.Nullable<decimal>)ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
        	            if(rdr["PROJ_REF_SUB_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._PROJ_REF_SUB_ID = null;
        	            else
            	            newRCR_GJ_LINE._PROJ_REF_SUB_ID = (string)ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                    {
        	            if(rdr["ACCOUNT_YEAR"] == DBNull.Value)
            	            newRCR_GJ_LINE._ACCOUNT_YEAR = null;
        	            else
            	            newRCR_GJ_LINE._ACCOUNT_YEAR = (System.Nullable<decimal>)ConvertType(rdr["ACCOUNT_YEAR"], rdr["ACCOUNT_YEAR"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                    {
        	            if(rdr["HOURS"] == DBNull.Value)
            	            newRCR_GJ_LINE._HOURS = null;
        	            else
            	            newRCR_GJ_LINE._HOURS = (System.Nullable<decimal>)ConvertType(rdr["HOURS"], rdr["HOURS"].GetType(), typeof(System.Nullable<decimal>));
                    }

                    // Rows are added in the order the reader returns them. No ORDER BY is added
                    // here unless appendSqlWhere supplies one.
                    retVal.Add(newRCR_GJ_LINE);
                    // Raised per row with that row as sender, while the reader is still open.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newRCR_GJ_LINE, new EventArgs());
                }
                // Closing ends the read before the collection-level event is raised.
                rdr.Close();
            }

            cmd.Dispose();

            // Raised once, with the whole list as sender. It fires even for an empty result.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal, new EventArgs());

            // The list holds only the fresh instances; dataObj itself is not added or modified.
            return retVal;

        }

        /// <summary>
        /// Loads a collection of RCR_GJ_LINE objects from the current data source.
        /// </summary>
        /// <returns>A collection of RCR_GJ_LINE objects.</returns>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and conversion as LoadByA, but routed to the LIKE search.
            List<RCR_GJ_LINE> retVal = LoadLike((RCR_GJ_LINE)dataObj, SQLAppend);
            // An ArrayList copy of the typed list; later changes to it do not affect the list
            // LoadLike returned.
            return new ArrayList(retVal);
        }
        public List<RCR_GJ_LINE> LoadLike(RCR_GJ_LINE dataObj)
        {
			// No extra SQL; the filters come only from dataObj's non-null properties.
			return LoadLike(dataObj, null);
		}
        /// <summary>
        /// Same shape as LoadBy, except that each condition uses LIKE instead of =. Wildcards must
        /// be part of the property values, since the values are bound as parameters.
        /// </summary>
        public List<RCR_GJ_LINE> LoadLike(RCR_GJ_LINE dataObj, string appendSqlWhere)
        {
            // A fresh command per call; the parameters added below belong only to this query.
            IDbCommand cmd = this.CreateNewCommand;

            // Returned as is when nothing matches, so callers get an empty list.
            List<RCR_GJ_LINE> retVal = new List<RCR_GJ_LINE>();

            // Select command
            StringBuilder cmdSql = new StringBuilder();
            // The column list is identical to LoadBy's, so the reading code below matches it
            // column for column.
            cmdSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
                  cmdSql.Append("RCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                  cmdSql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                  cmdSql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                  cmdSql.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                  cmdSql.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                  cmdSql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                  cmdSql.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                  cmdSql.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                  cmdSql.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                  cmdSql.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                  cmdSql.Append(",PROJ_REF_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                  cmdSql.Append(",PROJ_REF_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                  cmdSql.Append(",ACCOUNT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                  cmdSql.Append(",HOURS ");
            cmdSql.Append("FROM RCR_GJ_LINE ");

            FieldObjectDefinition fieldObject;
            string WhereOrAnd = string.Empty;

            // Null properties add no condition here either, so a blank dataObj returns the whole
            // table.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["RCR_ID"];

                // A key given here is a pattern, not an exact match: RCR_ID "R%" matches every row
                // whose RCR_ID starts with R.
                if(dataObj.RCR_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    // The pattern goes in as a parameter, so a literal % or _ inside the value
                    // still acts as a wildcard.
                    cmdSql.AppendFormat("{0} RCR_ID LIKE {1}RCR_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.RCR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
    	        fieldObject = _TableObjectSchema.Fields["LINE_NO"];

                if(dataObj.LINE_NO != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    // Numeric properties are also passed to LIKE as decimal parameters; the
                    // comparison is whatever the database does with LIKE on that column.
                    cmdSql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

                if(dataObj.GL_ACCOUNT_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    // For example, GL_ACCOUNT_ID "4%" adds GL_ACCOUNT_ID LIKE
                    // {prefix}GL_ACCOUNT_ID with the value 4%.
                    cmdSql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
            {
    	        fieldObject = _TableObjectSchema.Fields["DEBIT_AMOUNT"];

                if(dataObj.DEBIT_AMOUNT != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.DEBIT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
            {
    	        fieldObject = _TableObjectSchema.Fields["CREDIT_AMOUNT"];

                if(dataObj.CREDIT_AMOUNT != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.CREDIT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
    	        fieldObject = _TableObjectSchema.Fields["REFERENCE"];

                if(dataObj.REFERENCE != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    // REFERENCE "INV%" limits the result to references starting with INV.
                    cmdSql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

                if(dataObj.COST_CATEGORY_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.COST_CATEGORY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["DEPARTMENT_ID"];

                if(dataObj.DEPARTMENT_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.DEPARTMENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["PROJECT_ID"];

                if(dataObj.PROJECT_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    // Every non-null, schema-listed property contributes one LIKE condition,
                    // joined with AND.
                    cmdSql.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.PROJECT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
    	        fieldObject = _TableObjectSchema.Fields["WBS_CODE"];

                if(dataObj.WBS_CODE != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.WBS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
    	        fieldObject = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];

                if(dataObj.PROJ_REF_SEQ_NO != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.PROJ_REF_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
    	        fieldObject = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];

                if(dataObj.PROJ_REF_SUB_ID != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.PROJ_REF_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
            {
    	        fieldObject = _TableObjectSchema.Fields["ACCOUNT_YEAR"];

                if(dataObj.ACCOUNT_YEAR != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    cmdSql.AppendFormat("{0} ACCOUNT_YEAR LIKE {1}ACCOUNT_YEAR ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.ACCOUNT_YEAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
            {
    	        fieldObject = _TableObjectSchema.Fields["HOURS"];

                if(dataObj.HOURS != null)
                {
	    	        if (WhereOrAnd == string.Empty)
		    	        WhereOrAnd = "WHERE";
		            else
		                WhereOrAnd = "AND";

                    // HOURS is the last property checked before the optional appended clause.
                    cmdSql.AppendFormat("{0} HOURS LIKE {1}HOURS ", WhereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldObject, dataObj.HOURS));
                }
            }
            // The appended clause is plain SQL, not a pattern, and is joined exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereOrAnd == string.Empty)
                    WhereOrAnd = "WHERE";
                else
                    WhereOrAnd = "AND";

                // For example, REFERENCE "INV%" with appendSqlWhere "ACCOUNT_YEAR = 2024" gives
                // WHERE REFERENCE LIKE {prefix}REFERENCE AND ACCOUNT_YEAR = 2024.
                cmdSql.AppendFormat("{0} {1} ", WhereOrAnd, appendSqlWhere);
            }

            cmd.CommandText = cmdSql.ToString();
            // All matching rows are read and converted the same way LoadBy converts them.
            using( IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each row becomes its own instance, marked Unchanged on the next line before
                    // any field is set.
                    RCR_GJ_LINE newRCR_GJ_LINE = new RCR_GJ_LINE( Database );
                    newRCR_GJ_LINE._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
                    {
        	            if(rdr["RCR_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._RCR_ID = null;
        	            else
            	            newRCR_GJ_LINE._RCR_ID = (string)ConvertType(rdr["RCR_ID"], rdr["RCR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
        	            if(rdr["LINE_NO"] == DBNull.Value)
            	            newRCR_GJ_LINE._LINE_NO = null;
        	            else
            	            newRCR_GJ_LINE._LINE_NO = (System.Nullable<decimal>)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
        	            if(rdr["GL_ACCOUNT_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._GL_ACCOUNT_ID = null;
        	            else
            	            newRCR_GJ_LINE._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                    {
        	            if(rdr["DEBIT_AMOUNT"] == DBNull.Value)
            	            newRCR_GJ_LINE._DEBIT_AMOUNT = null;
        	            else
            	            newRCR_GJ_LINE._DEBIT_AMOUNT = (System.Nullable<decimal>)ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                    {
        	            if(rdr["CREDIT_AMOUNT"] == DBNull.Value)
            	            newRCR_GJ_LINE._CREDIT_AMOUNT = null;
        	            else
            	            newRCR_GJ_LINE._CREDIT_AMOUNT = (System.Nullable<decimal>)ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
        	            if(rdr["REFERENCE"] == DBNull.Value)
            	            newRCR_GJ_LINE._REFERENCE = null;
        	            else
            	            newRCR_GJ_LINE._REFERENCE = (string)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
        	            if(rdr["COST_CATEGORY_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._COST_CATEGORY_ID = null;
        	            else
            	            newRCR_GJ_LINE._COST_CATEGORY_ID = (string)ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
        	            if(rdr["DEPARTMENT_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._DEPARTMENT_ID = null;
        	            else
            	            newRCR_GJ_LINE._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
        	            if(rdr["PROJECT_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._PROJECT_ID = null;
        	            else
            	            newRCR_GJ_LINE._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
        	            if(rdr["WBS_CODE"] == DBNull.Value)
            	            newRCR_GJ_LINE._WBS_CODE = null;
        	            else
            	            newRCR_GJ_LINE._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
        	            if(rdr["PROJ_REF_SEQ_NO"] == DBNull.Value)
            	            newRCR_GJ_LINE._PROJ_REF_SEQ_NO = null;
        	            else
            	            newRCR_GJ_LINE._PROJ_REF_SEQ_NO = (System.Nullable<decimal>)ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
        	            if(rdr["PROJ_REF_SUB_ID"] == DBNull.Value)
            	            newRCR_GJ_LINE._PROJ_REF_SUB_ID = null;
        	            else
            	            newRCR_GJ_LINE._PROJ_REF_SUB_ID = (string)ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                    {
        	            if(rdr["ACCOUNT_YEAR"] == DBNull.Value)
            	            newRCR_GJ_LINE._ACCOUNT_YEAR = null;
        	            else
            	            newRCR_GJ_LINE._ACCOUNT_YEAR = (System.Nullable<decimal>)ConvertType(rdr["ACCOUNT_YEAR"], rdr["ACCOUNT_YEAR"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                    {
        	            if(rdr["HOURS"] == DBNull.Value)
            	            newRCR_GJ_LINE._HOURS = null;
        	            else
            	            newRCR_GJ_LINE._HOURS = (System.Nullable<decimal>)ConvertType(rdr["HOURS"], rdr["HOURS"].GetType(), typeof(System.Nullable<decimal>));
                    }

                    // Appended in reader order, then announced through OnLoadEvent one row at a
                    // time.
                    retVal.Add(newRCR_GJ_LINE);
                    if (OnLoadEvent != null)
                        OnLoadEvent(newRCR_GJ_LINE, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();

            // The collection event fires once, after the reader has been closed, with the list as
            // sender.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal, new EventArgs());

            // A new list per call; the caller owns it.
            return retVal;

        }

		#endregion

		#region CRUD


        /// <summary>
        /// Deletes the row whose key equals this object's current in-memory key. It uses the
        /// fields, not the key values as they were when the object was loaded.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Assigned before the command is created, so tx is already on Database when
            // CreateNewCommand runs.
            Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder cmdSql = new StringBuilder();
            // The statement has no column list; its WHERE is always made of exactly two
            // conditions.
            cmdSql.Append("DELETE ");
            cmdSql.Append("FROM RCR_GJ_LINE ");
			FieldObjectDefinition field;
		    

            // A null RCR_ID is matched with IS NULL. The RCR_ID condition always writes the WHERE
            // keyword, which lets the LINE_NO condition below start with AND.
            if (_RCR_ID == null)
            {
	            cmdSql.Append("WHERE RCR_ID IS NULL ");
            }
            else
            {
	            cmdSql.AppendFormat("WHERE RCR_ID = {0}RCR_ID ", ParameterPrefix);
	            // The schema entry is fetched with the indexer, not ContainsKey. This requires the
	            // schema to list RCR_ID whenever _RCR_ID is non-null.
	            field = _TableObjectSchema.Fields["RCR_ID"];
	            cmd.Parameters.Add(this.GetParameter(field, _RCR_ID));
            }
            // Always the AND half, because either branch above has already written WHERE.
            if (_LINE_NO == null)
            {
	            cmdSql.Append("AND LINE_NO IS NULL ");
            }
            else
            {
	            cmdSql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
	            // Like RCR_ID above, this requires LINE_NO in the schema whenever _LINE_NO holds a
	            // value.
	            field = _TableObjectSchema.Fields["LINE_NO"];
	            cmd.Parameters.Add(this.GetParameter(field, _LINE_NO));
            }
            // For key ("R1", 3) the text is DELETE FROM RCR_GJ_LINE WHERE RCR_ID = {prefix}RCR_ID
            // AND LINE_NO = {prefix}LINE_NO.
            cmd.CommandText = cmdSql.ToString();

            // The affected-row count is discarded, so a key matching no row completes without
            // error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

            return;

        }
        /// <summary>
        /// Writes every non-key column to the row with this object's current key. Because the WHERE
        /// uses the in-memory key, changing RCR_ID or LINE_NO first makes the update address the
        /// row with the new key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Set before CreateNewCommand, for the same reason as in the delete.
            Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;
            
            StringBuilder cmdSql = new StringBuilder();
            // The keys never appear in the SET list; they are used only in the WHERE below.
            cmdSql.Append("UPDATE RCR_GJ_LINE ");
			FieldObjectDefinition field;
		    // False until the first column is written, so the first column is prefixed with SET
		    // and each later one with a comma.
		    bool columnWritten = false;

            columnWritten = false;
			// A column is updated only if the schema lists it and DNUFields does not name it. For
			// example, with "HOURS" in DNUFields, HOURS keeps its stored value.
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
		        field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
	    	    // Argument {1} is SET or the comma and {0} is the parameter prefix. This yields,
	    	    // for example, SET GL_ACCOUNT_ID = {prefix}GL_ACCOUNT_ID for the first column and
	    	    // , DEBIT_AMOUNT = {prefix}DEBIT_AMOUNT for the next.
	    	    cmdSql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            // The current field value is sent even when it is null, so a null property
	            // overwrites the column with the value GetParameter builds for null.
	            cmd.Parameters.Add(GetParameter(field,_GL_ACCOUNT_ID));
                columnWritten = true;
	        }
            // If GL_ACCOUNT_ID was skipped, DEBIT_AMOUNT becomes the column that starts with SET.
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT"))
			{
		        field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
	    	    cmdSql.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_DEBIT_AMOUNT));
                columnWritten = true;
	        }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT"))
			{
		        field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
	    	    cmdSql.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_CREDIT_AMOUNT));
                columnWritten = true;
	        }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
		        field = _TableObjectSchema.Fields["REFERENCE"];
	    	    cmdSql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_REFERENCE));
                columnWritten = true;
	        }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID"))
			{
		        field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
	    	    cmdSql.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_COST_CATEGORY_ID));
                columnWritten = true;
	        }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
			{
		        field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
	    	    cmdSql.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_DEPARTMENT_ID));
                columnWritten = true;
	        }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && !DNUFields.Contains("PROJECT_ID"))
			{
		        field = _TableObjectSchema.Fields["PROJECT_ID"];
	    	    cmdSql.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_PROJECT_ID));
                columnWritten = true;
	        }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE"))
			{
		        field = _TableObjectSchema.Fields["WBS_CODE"];
	    	    cmdSql.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_WBS_CODE));
                columnWritten = true;
	        }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && !DNUFields.Contains("PROJ_REF_SEQ_NO"))
			{
		        field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
	    	    cmdSql.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_PROJ_REF_SEQ_NO));
                columnWritten = true;
	        }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && !DNUFields.Contains("PROJ_REF_SUB_ID"))
			{
		        field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
	    	    cmdSql.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_PROJ_REF_SUB_ID));
                columnWritten = true;
	        }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR") && !DNUFields.Contains("ACCOUNT_YEAR"))
			{
		        field = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
	    	    cmdSql.AppendFormat("{1} ACCOUNT_YEAR = {0}ACCOUNT_YEAR ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_ACCOUNT_YEAR));
                columnWritten = true;
	        }
            // The last SET candidate. After it the SET list holds one entry per schema-listed
            // column that DNUFields does not exclude.
            if (_TableObjectSchema.Fields.ContainsKey("HOURS") && !DNUFields.Contains("HOURS"))
			{
		        field = _TableObjectSchema.Fields["HOURS"];
	    	    cmdSql.AppendFormat("{1} HOURS = {0}HOURS ", ParameterPrefix, (columnWritten ? ",": "SET"));
	            cmd.Parameters.Add(GetParameter(field,_HOURS));
                columnWritten = true;
	        }
            // The key conditions follow the same IS NULL and parameter rules as the delete.
            if (_RCR_ID == null)
            {
	            cmdSql.Append("WHERE RCR_ID IS NULL ");
            }
            else
            {
	            cmdSql.AppendFormat("WHERE RCR_ID = {0}RCR_ID ", ParameterPrefix);
	            field = _TableObjectSchema.Fields["RCR_ID"];
	            cmd.Parameters.Add(this.GetParameter(field, _RCR_ID));
            }
            // Always joined with AND, since the RCR_ID condition has just written WHERE.
            if (_LINE_NO == null)
            {
	            cmdSql.Append("AND LINE_NO IS NULL ");
            }
            else
            {
	            cmdSql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
	            field = _TableObjectSchema.Fields["LINE_NO"];
	            cmd.Parameters.Add(this.GetParameter(field, _LINE_NO));
            }

            // The parameters are in the same order as their placeholders: SET columns first, then
            // RCR_ID, then LINE_NO.
            cmd.CommandText = cmdSql.ToString();

            // As with the delete, the row count is not checked, so an update of a missing key
            // completes silently.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

            return;

        }

        /// <summary>
        /// Inserts one row built from every field, key columns included. DNUFields is not
        /// consulted, so a column excluded from updates is still written on insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction goes onto Database before the command is created, as in the other
            // two overrides.
            Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder cmdSql = new StringBuilder();
            // The column list and the VALUES list below run in the same order under the same
            // schema tests, which keeps each placeholder aligned with its column.
            cmdSql.Append("INSERT INTO RCR_GJ_LINE ( ");
            // RCR_ID carries no leading comma, so it must be the first column in the list.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
                  cmdSql.Append("RCR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                  cmdSql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                  cmdSql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                  cmdSql.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                  cmdSql.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                  cmdSql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                  cmdSql.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                  cmdSql.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                  cmdSql.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                  cmdSql.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                  cmdSql.Append(",PROJ_REF_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                  cmdSql.Append(",PROJ_REF_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                  cmdSql.Append(",ACCOUNT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                  cmdSql.Append(",HOURS ");

            // Closes the column list before the matching VALUES list begins.
            cmdSql.Append(") ");
            cmdSql.Append("VALUES ( ");

			FieldObjectDefinition field;
		    

            // Placeholders mirror the column list: the first has no comma, and each later one
            // starts with a comma.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_ID"))
			{
		        field = _TableObjectSchema.Fields["RCR_ID"];
	            // For key ("R1", 3) with all columns listed, the values read ( {prefix}RCR_ID ,
	            // {prefix}LINE_NO , … , {prefix}HOURS ).
	            cmdSql.AppendFormat(" {0}RCR_ID ", ParameterPrefix);
	            // The key value is bound as is; a null _RCR_ID is sent as a null parameter, not
	            // skipped.
	            cmd.Parameters.Add(this.GetParameter(field, _RCR_ID));
	        }
            // LINE_NO follows the same rule as RCR_ID: included whenever the schema lists it,
            // whether or not it holds a value.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
		        field = _TableObjectSchema.Fields["LINE_NO"];
	            cmdSql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
	            cmd.Parameters.Add(this.GetParameter(field, _LINE_NO));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
		        field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
	            cmdSql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
	            // Non-key values are bound exactly as they are held, nulls included, so an unset
	            // property inserts whatever GetParameter builds for null.
	            cmd.Parameters.Add(GetParameter(field,_GL_ACCOUNT_ID));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
			{
		        field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
	            cmdSql.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_DEBIT_AMOUNT));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
			{
		        field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
	            cmdSql.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_CREDIT_AMOUNT));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
		        field = _TableObjectSchema.Fields["REFERENCE"];
	            cmdSql.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_REFERENCE));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
		        field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
	            cmdSql.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_COST_CATEGORY_ID));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
		        field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
	            cmdSql.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_DEPARTMENT_ID));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
		        field = _TableObjectSchema.Fields["PROJECT_ID"];
	            cmdSql.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_PROJECT_ID));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
		        field = _TableObjectSchema.Fields["WBS_CODE"];
	            cmdSql.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_WBS_CODE));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			{
		        field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
	            cmdSql.AppendFormat(", {0}PROJ_REF_SEQ_NO ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_PROJ_REF_SEQ_NO));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			{
		        field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
	            cmdSql.AppendFormat(", {0}PROJ_REF_SUB_ID ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_PROJ_REF_SUB_ID));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
			{
		        field = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
	            cmdSql.AppendFormat(", {0}ACCOUNT_YEAR ", ParameterPrefix);
	            cmd.Parameters.Add(GetParameter(field,_ACCOUNT_YEAR));
	        }
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
			{
		        field = _TableObjectSchema.Fields["HOURS"];
	            cmdSql.AppendFormat(", {0}HOURS ", ParameterPrefix);
	            // HOURS closes the value list, matching its position as the last column above.
	            cmd.Parameters.Add(GetParameter(field,_HOURS));
	        }

            // Finishes the VALUES list; the statement is now complete.
            cmdSql.Append(")");
			 
            cmd.CommandText = cmdSql.ToString();
            // The row count is not checked. What happens when the key already exists is left to
            // the database, and any exception it raises propagates to the caller.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

            return;
		}       
		#endregion
    }
}
