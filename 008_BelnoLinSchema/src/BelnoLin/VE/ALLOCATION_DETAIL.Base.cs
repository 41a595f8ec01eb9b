/*
 * Maps rows of the ALLOCATION_DETAIL table, identified by ALLOC_ID together with LINE_NO, onto an
 * abstract domain object whose concrete subclass ALLOCATION_DETAIL is created for each row read.
 * Every SQL statement is built as text at run time from only the columns that _TableObjectSchema
 * lists, and values are bound as command parameters built by GetParameter. Reads go through Load
 * for one row by key, LoadBy for an equality query by example, or LoadLike for a LIKE query by
 * example. Writes go through the three _SQL*Row overrides, which each receive a transaction. Save
 * wraps the inherited save path with static events, and SelectCount lets Save(bool) choose Added
 * or Modified from what the table already holds.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.Util;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// ALLOCATION_DETAIL object for NET.
    /// </summary>
    public abstract class _ALLOCATION_DETAIL : BaseDomainObject
    {
        #region EventHandlers
        /// <summary>
        /// SingleLoad and MultiLoad trigger an event. 
        /// </summary>
        /// <remarks>Interfere and load event occur before returning objects to caller</remarks>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// SingleLoad trigger an event. 
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// MultiLoad trigger an event. 
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Save event
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// After Save event
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Variable
        /// <summary>
        /// _ALLOC_ID and _LINE_NO together identify a row. Every WHERE clause built in SelectCount,
        /// Load, _SQLDeleteRow and _SQLUpdateRow uses these two, and _SQLUpdateRow never writes
        /// them back. Their public properties, unlike the other columns, assign the field without
        /// calling NotifyChanged, so changing a key is not reported as a field change.
        /// </summary>
        internal string _ALLOC_ID;
        /// <summary>
        /// LINE_NO is a nullable decimal. A missing line number is therefore held as null, and the
        /// key-based queries test it with IS NULL instead of an equality comparison.
        /// </summary>
        internal Decimal? _LINE_NO;
        /// <summary>
        /// The remaining fields hold the non-key columns. They are internal so that the reader
        /// loops can fill them directly, which bypasses the property setters and therefore
        /// NotifyChanged while a freshly read object is populated.
        /// </summary>
        internal string _NUM_GL_ACCT_ID;
        internal string _NUM_SITE_ID;
        internal string _DIV_GL_ACCT_ID;
        internal string _DIV_SITE_ID;
        /// <summary>
        /// Percent and amount columns are nullable decimals. A DBNull read from the table becomes
        /// null here, and a null value here is left out of LoadBy and LoadLike filters entirely
        /// instead of being matched against NULL.
        /// </summary>
        internal Decimal? _PERCENT_1;
        internal Decimal? _PERCENT_2;
        internal Decimal? _ADDL_PERCENT;
        internal Decimal? _ADDL_AMOUNT;
        /// <summary>
        /// The debit and credit account columns, like every other column, keep one fixed position
        /// in each SELECT column list, UPDATE SET list and INSERT column and value list. A
        /// maintainer adding a column must keep that order consistent in each builder.
        /// </summary>
        internal string _DEBIT_GL_ACCT_ID;
        internal string _CREDIT_GL_ACCT_ID;
        internal string _TRANS_SITE_ID;
        /// <summary>
        /// The CR_ and DR_ fields come in matching groups of four. Each is an ordinary nullable
        /// string column with no special handling anywhere in this class beyond the shared read,
        /// filter and write patterns.
        /// </summary>
        internal string _CR_USER_DIMENSION_1;
        internal string _CR_USER_DIMENSION_2;
        internal string _CR_CUST_ORDER_ID;
        internal string _CR_PRODUCT_CODE;
        internal string _DR_USER_DIMENSION_1;
        internal string _DR_USER_DIMENSION_2;
        internal string _DR_CUST_ORDER_ID;
        internal string _DR_PRODUCT_CODE;
        #endregion

        #region Properties
        /// <summary>
        /// ALLOC_ID
        /// </summary>
        /// <value>string</value>
        /// <remarks>[PK] </remarks>
        /// <returns>string</returns>
        public string ALLOC_ID { get { return _ALLOC_ID; } set { _ALLOC_ID = value;} }
        /// <summary>
        /// LINE_NO
        /// </summary>
        /// <value>Decimal?</value>
        /// <remarks>[PK] </remarks>
        /// <returns>Decimal?</returns>
        public Decimal? LINE_NO { get { return _LINE_NO; } set { _LINE_NO = value;} }
        /// <summary>
        /// NUM_GL_ACCT_ID
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string NUM_GL_ACCT_ID 
        { 
			// Getters return the backing field unchanged. A column the schema does not list is
			// never read by the loaders, so its field is left with whatever the new instance
			// started with after a load.
			get 
			{ 
				return _NUM_GL_ACCT_ID; 
			} 
			set 
			{ 
				// The field is assigned before NotifyChanged runs, so whatever NotifyChanged does
				// already sees the new value.
				_NUM_GL_ACCT_ID = value;
                // The literal passed here is the same text as the column name used throughout the
                // SQL builders. Renaming the property without changing this string would keep
                // reporting the old column name.
                NotifyChanged("NUM_GL_ACCT_ID");
			} 
		}
        /// <summary>
        /// NUM_SITE_ID
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string NUM_SITE_ID 
        { 
			// NUM_SITE_ID sits beside NUM_GL_ACCT_ID only by position in the column lists. Setting
			// one never touches the other, and each is filtered, read and written independently.
			get 
			{ 
				return _NUM_SITE_ID; 
			} 
			set 
			{ 
				_NUM_SITE_ID = value;
                NotifyChanged("NUM_SITE_ID");
			} 
		}
        /// <summary>
        /// DIV_GL_ACCT_ID
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string DIV_GL_ACCT_ID 
        { 
			// The DIV_GL_ACCT_ID and DIV_SITE_ID pair follows exactly the same pattern as the NUM_
			// pair. Each is stored, notified, and read or written only if the schema lists the
			// column.
			get 
			{ 
				return _DIV_GL_ACCT_ID; 
			} 
			set 
			{ 
				_DIV_GL_ACCT_ID = value;
                NotifyChanged("DIV_GL_ACCT_ID");
			} 
		}
        /// <summary>
        /// DIV_SITE_ID
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string DIV_SITE_ID 
        { 
			get 
			{ 
				return _DIV_SITE_ID; 
			} 
			set 
			{ 
				_DIV_SITE_ID = value;
                // Every non-key setter follows this assign-then-notify shape with no equality
                // check. Assigning the value the field already holds still raises the notification
                // each time.
                NotifyChanged("DIV_SITE_ID");
			} 
		}
        /// <summary>
        /// PERCENT_1
        /// </summary>
        /// <value>Decimal?</value>
        /// <returns>Decimal?</returns>
        public Decimal? PERCENT_1 
        { 
			get 
			{ 
				return _PERCENT_1; 
			} 
			set 
			{ 
				_PERCENT_1 = value;
                // PERCENT_1 accepts any decimal or null. No range is enforced here, so a value
                // such as 150 or -5 reaches the database unchanged unless a column constraint
                // there rejects it.
                NotifyChanged("PERCENT_1");
			} 
		}
        /// <summary>
        /// PERCENT_2
        /// </summary>
        /// <value>Decimal?</value>
        /// <returns>Decimal?</returns>
        public Decimal? PERCENT_2 
        { 
			get 
			{ 
				return _PERCENT_2; 
			} 
			set 
			{ 
				_PERCENT_2 = value;
                // A null assigned here means two different things later. LoadBy and LoadLike treat
                // it as no filter on the column, while _SQLUpdateRow and _SQLInsertRow still bind
                // it as the column's value.
                NotifyChanged("PERCENT_2");
			} 
		}
        /// <summary>
        /// ADDL_PERCENT
        /// </summary>
        /// <value>Decimal?</value>
        /// <returns>Decimal?</returns>
        public Decimal? ADDL_PERCENT 
        { 
			get 
			{ 
				return _ADDL_PERCENT; 
			} 
			set 
			{ 
				_ADDL_PERCENT = value;
                // ADDL_PERCENT is stored independently of PERCENT_1 and PERCENT_2. Nothing in this
                // class combines, sums or checks the percent columns against each other.
                NotifyChanged("ADDL_PERCENT");
			} 
		}
        /// <summary>
        /// ADDL_AMOUNT
        /// </summary>
        /// <value>Decimal?</value>
        /// <returns>Decimal?</returns>
        public Decimal? ADDL_AMOUNT 
        { 
			get 
			{ 
				return _ADDL_AMOUNT; 
			} 
			set 
			{ 
				_ADDL_AMOUNT = value;
                // ADDL_AMOUNT is a plain nullable decimal like the percent columns. Its scale and
                // precision come from the schema definition passed to GetParameter, not from
                // anything in the property.
                NotifyChanged("ADDL_AMOUNT");
			} 
		}
        /// <summary>
        /// DEBIT_GL_ACCT_ID
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string DEBIT_GL_ACCT_ID 
        { 
			get 
			{ 
				return _DEBIT_GL_ACCT_ID; 
			} 
			set 
			{ 
				_DEBIT_GL_ACCT_ID = value;
                // Setting an account column to null notifies just like any other value. An UPDATE
                // built later binds that null through its parameter, because _SQLUpdateRow does
                // not skip null fields.
                NotifyChanged("DEBIT_GL_ACCT_ID");
			} 
		}
        /// <summary>
        /// CREDIT_GL_ACCT_ID
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string CREDIT_GL_ACCT_ID 
        { 
			get 
			{ 
				return _CREDIT_GL_ACCT_ID; 
			} 
			set 
			{ 
				_CREDIT_GL_ACCT_ID = value;
                // Debit and credit accounts are separate columns with no check that they differ.
                // The same account id can be stored in both.
                NotifyChanged("CREDIT_GL_ACCT_ID");
			} 
		}
        /// <summary>
        /// TRANS_SITE_ID
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string TRANS_SITE_ID 
        { 
			get 
			{ 
				return _TRANS_SITE_ID; 
			} 
			set 
			{ 
				_TRANS_SITE_ID = value;
                // TRANS_SITE_ID is handled like the other site columns: a nullable string column
                // that is stored, notified, and included wherever the schema lists it.
                NotifyChanged("TRANS_SITE_ID");
			} 
		}
        /// <summary>
        /// CR_USER_DIMENSION_1
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string CR_USER_DIMENSION_1 
        { 
			get 
			{ 
				return _CR_USER_DIMENSION_1; 
			} 
			set 
			{ 
				_CR_USER_DIMENSION_1 = value;
                // Setters neither trim nor validate strings, so an empty string stays distinct
                // from null. LoadBy treats "" as a filter value to match, while null imposes no
                // filter.
                NotifyChanged("CR_USER_DIMENSION_1");
			} 
		}
        /// <summary>
        /// CR_USER_DIMENSION_2
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string CR_USER_DIMENSION_2 
        { 
			get 
			{ 
				return _CR_USER_DIMENSION_2; 
			} 
			set 
			{ 
				_CR_USER_DIMENSION_2 = value;
                NotifyChanged("CR_USER_DIMENSION_2");
			} 
		}
        /// <summary>
        /// CR_CUST_ORDER_ID
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string CR_CUST_ORDER_ID 
        { 
			get 
			{ 
				return _CR_CUST_ORDER_ID; 
			} 
			set 
			{ 
				_CR_CUST_ORDER_ID = value;
                // Order ids on the credit side are strings, so a numeric-looking id is compared as
                // text in LoadBy and LoadLike, not as a number.
                NotifyChanged("CR_CUST_ORDER_ID");
			} 
		}
        /// <summary>
        /// CR_PRODUCT_CODE
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string CR_PRODUCT_CODE 
        { 
			get 
			{ 
				return _CR_PRODUCT_CODE; 
			} 
			set 
			{ 
				_CR_PRODUCT_CODE = value;
                NotifyChanged("CR_PRODUCT_CODE");
			} 
		}
        /// <summary>
        /// DR_USER_DIMENSION_1
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string DR_USER_DIMENSION_1 
        { 
			get 
			{ 
				return _DR_USER_DIMENSION_1; 
			} 
			set 
			{ 
				_DR_USER_DIMENSION_1 = value;
                // The DR_ group repeats the CR_ group column for column. A change to one side's
                // handling has to be made separately on the other, since no code is shared between
                // them.
                NotifyChanged("DR_USER_DIMENSION_1");
			} 
		}
        /// <summary>
        /// DR_USER_DIMENSION_2
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string DR_USER_DIMENSION_2 
        { 
			get 
			{ 
				return _DR_USER_DIMENSION_2; 
			} 
			set 
			{ 
				_DR_USER_DIMENSION_2 = value;
                NotifyChanged("DR_USER_DIMENSION_2");
			} 
		}
        /// <summary>
        /// DR_CUST_ORDER_ID
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string DR_CUST_ORDER_ID 
        { 
			get 
			{ 
				return _DR_CUST_ORDER_ID; 
			} 
			set 
			{ 
				_DR_CUST_ORDER_ID = value;
                NotifyChanged("DR_CUST_ORDER_ID");
			} 
		}
        /// <summary>
        /// DR_PRODUCT_CODE
        /// </summary>
        /// <value>string</value>
        /// <returns>string</returns>
        public string DR_PRODUCT_CODE 
        { 
			get 
			{ 
				return _DR_PRODUCT_CODE; 
			} 
			set 
			{ 
				_DR_PRODUCT_CODE = value;
                // DR_PRODUCT_CODE is the last column in the fixed order. A new column would need a
                // field, a property, and matching entries in the SELECT, reader, filter, UPDATE
                // and INSERT blocks below.
                NotifyChanged("DR_PRODUCT_CODE");
			} 
		}
        #endregion

        #region Constructor Logic
        /// <summary>
        /// ALLOCATION_DETAIL
        /// </summary>
        /// <param name='db'>DatabaseConnection to be used for Database</param>
        /// <param name='allocId_'>string</param>
        /// <param name='lineNo_'>Decimal?</param>
        public _ALLOCATION_DETAIL(DatabaseConnection db, string allocId_, Decimal? lineNo_)
        :base("ALLOCATION_DETAIL", "VE")
        {
			// The connection is assigned first so it is already in place when
			// LoadTableObjectSchema runs and when later methods call CreateNewCommand.
			this.Database = db;

			// call this here if table object schema is likely to be still being changed and cached value may need to be refreshed
            LoadTableObjectSchema(); 

            // A null key argument leaves the field at its default null. Later key-based statements
            // then produce IS NULL conditions for it instead of equality tests.
            if (!(allocId_ == null))
            {
            this._ALLOC_ID = allocId_;
            }
            // A non-null line number is rewrapped as a new nullable with the same value, and a
            // null argument leaves _LINE_NO null. Both keys are set through the fields, so
            // construction raises no change notification.
            if (lineNo_ != null)
            {
				this._LINE_NO = new decimal?(lineNo_.Value);
            }
        }
        #endregion

        #region Save Logic
        /// <summary>
        /// Save boolean to confirm if new key does not match existing primary key. 
        /// </summary>
        /// <param name='reEvaluateKeys'></param>
        public void Save(bool reEvaluateKeys)
        {        
            // Set state to add only if the primary keys don't have a match.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // SelectCount runs with the object's current key values. Example: an object in the
                // Added state whose ALLOC_ID and LINE_NO already exist gets a count of 1 and is
                // switched to Modified. A Modified object whose keys match nothing gets 0 and is
                // switched to Added. Other row states, or reEvaluateKeys set to false, leave the
                // state alone.
                if (SelectCount(ALLOC_ID, LINE_NO) == 0)
					_DataElementState = System.Data.DataRowState.Added;
                else
					_DataElementState = System.Data.DataRowState.Modified;
            }
            // Save() runs in every case after the optional reclassification. The state chosen
            // above is therefore the one the save path sees, and the save events fire whichever
            // branch was taken.
            Save();
        }
        /// <summary>
        /// Save
        /// </summary>
	    public void Save()
	    {
            // OnSaveEvent is static, so a handler attached once runs for every ALLOCATION_DETAIL
            // saved, with the instance being saved as sender. It runs before anything is written,
            // so a handler can still change field values that will be saved.
            if (OnSaveEvent != null)
	        	OnSaveEvent(this, new EventArgs());
	        // Null is passed where a row state would go, so no explicit state is requested. The
	        // call resolves to the Save overload taking a nullable DataRowState, which this class
	        // does not declare.
	        Save(null);
            // OnAfterSaveEvent runs only if the inner save returns normally. An exception thrown
            // there propagates to the caller and skips this event.
            if (OnAfterSaveEvent != null)
	        	OnAfterSaveEvent(this, new EventArgs());
   	    }
   	    
        /// <summary>
        /// Save with datarowstate
        /// </summary>
        /// <param name='rowState'>DataRowState</param>
	    public void Save(System.Data.DataRowState rowState)
	    {
            // Same event wrapping as Save(), except that the caller's chosen row state is handed
            // on to the inner save instead of null.
            if (OnSaveEvent != null)
	        	OnSaveEvent(this, new EventArgs());
   	        // The cast to a nullable DataRowState is what routes this call to the nullable
   	        // overload. Without it, overload resolution would pick this same method again and
   	        // recurse without end.
   	        Save((System.Data.DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
	        	OnAfterSaveEvent(this, new EventArgs());
   	    }
        #endregion
        #region SelectCount Logic
		/// <summary>
		/// SelectCount(System.String, System.Nullable <System.Decimal>)
		/// </summary>
        /// <param name="allocId_">string</param>
        /// <param name="lineNo_">Decimal?</param>
        public int SelectCount(string allocId_, Decimal? lineNo_)
        {

            // The command obtained from CreateNewCommand is used for exactly one statement and
            // disposed at the end of this method.
            IDbCommand cmd = CreateNewCommand;
            int ret = 0;

            // The statement is assembled piece by piece. Each appended fragment ends with a space
            // so the next fragment can be added without a separator.
            StringBuilder sqlstmt = new StringBuilder();

            // The statement starts as SELECT COUNT(*) FROM ALLOCATION_DETAIL and gains one WHERE
            // or AND condition for each key column the schema lists.
            sqlstmt.Append("SELECT COUNT(*) ");
			sqlstmt.Append("FROM ALLOCATION_DETAIL ");
            FieldObjectDefinition cfg;

            // whereOrAnd stays empty until the first condition is written. Each block sets it to
            // WHERE if it is still empty and to AND otherwise, so the first condition opens the
            // clause and later ones join it.
            string whereOrAnd = string.Empty;

            //Where PK field test for Is NULL logic is added because you can never just 
            //compare a null or do a Pk=null because it is not a value and always kick back nothing found
			if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID")){
            // cfg holds the schema definition for the column and is passed to GetParameter
            // together with the value when a parameter is needed.
            cfg = _TableObjectSchema.Fields["ALLOC_ID"];

            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

                // Example: SelectCount("A7", null) with ParameterPrefix set to @ produces WHERE
                // ALLOC_ID = @ALLOC_ID AND LINE_NO IS NULL, with one parameter on the command.
                if (!(allocId_ == null))
                {
            sqlstmt.AppendFormat("{0} ALLOC_ID = {1}ALLOC_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(cfg, allocId_));
            }
                else
                {
                    // No parameter is added on this branch, so the command carries one parameter
                    // fewer for each null key.
                    sqlstmt.AppendFormat("{0} ALLOC_ID IS NULL ", whereOrAnd, ParameterPrefix);
                } 
            }
			// If the schema lacked ALLOC_ID but listed LINE_NO, this block would be the one that
			// opens the WHERE clause, which is why each block decides between WHERE and AND on its
			// own.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")){
            cfg = _TableObjectSchema.Fields["LINE_NO"];

            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

                // A LINE_NO of 0 is not null and takes the equality branch, matching rows whose
                // line number is zero.
                if (lineNo_ != null)
                {
            sqlstmt.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(cfg, lineNo_));
            }
                else
                {
                    sqlstmt.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
                } 
            }
			// The finished text is assigned only after all parameters have been added, so text and
			// parameter collection describe the same statement.
			cmd.CommandText = sqlstmt.ToString();
            // ExecuteScalar returns the count as a boxed provider-specific value. Going through
            // ToString and Int32.Parse turns it into an int regardless of the boxed type, as long
            // as its text is a plain integer.
            ret = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            // Zero means no row carries these keys. Save(bool) reads any other value, including
            // counts above one, as an existing row.
            return ret;
        }
        #endregion
        #region Load Logic
	    /// <summary>
	    /// ALLOCATION_DETAIL
	    /// </summary>
        /// <param name="allocId_">string</param>
        /// <param name="lineNo_">Decimal?</param>
	    public ALLOCATION_DETAIL Load(string allocId_, Decimal? lineNo_)
		{
		    // tempObj is the fallback result: a new object holding only the requested keys. If the
		    // query returns no row it is returned as is, so the result is never null and a miss
		    // must be recognised by its empty non-key fields, not by nullness.
		    ALLOCATION_DETAIL tempObj = new ALLOCATION_DETAIL(Database);
            // Keys are assigned through the properties, which for these two columns raise no
            // change notification.
            tempObj.ALLOC_ID = allocId_;
            tempObj.LINE_NO = lineNo_;

            // A separate command is created for this lookup and disposed after the reader closes.
            IDbCommand cmd = CreateNewCommand;
     		      
            StringBuilder sqlstmt = new StringBuilder();
            // The column list follows the fixed field order, and each column appears only if the
            // schema lists it. The SELECT therefore holds exactly the columns that the reader loop
            // below will ask for.
            sqlstmt.Append("SELECT ");
             
            // ALLOC_ID is the only column written without a leading comma, because it comes first
            // in the list.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID")) 
            sqlstmt.Append("ALLOC_ID ");

            // Every later column is prefixed with a comma. Example: with all columns listed, the
            // text begins SELECT ALLOC_ID ,LINE_NO ,NUM_GL_ACCT_ID and continues in field order.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
            sqlstmt.Append(",LINE_NO ");

            if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID")) 
            sqlstmt.Append(",NUM_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID")) 
            sqlstmt.Append(",NUM_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID")) 
            sqlstmt.Append(",DIV_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID")) 
            sqlstmt.Append(",DIV_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1")) 
            sqlstmt.Append(",PERCENT_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2")) 
            sqlstmt.Append(",PERCENT_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT")) 
            sqlstmt.Append(",ADDL_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT")) 
            sqlstmt.Append(",ADDL_AMOUNT ");

            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID")) 
            sqlstmt.Append(",DEBIT_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID")) 
            sqlstmt.Append(",CREDIT_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID")) 
            sqlstmt.Append(",TRANS_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1")) 
            sqlstmt.Append(",CR_USER_DIMENSION_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2")) 
            sqlstmt.Append(",CR_USER_DIMENSION_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID")) 
            sqlstmt.Append(",CR_CUST_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE")) 
            sqlstmt.Append(",CR_PRODUCT_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1")) 
            sqlstmt.Append(",DR_USER_DIMENSION_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2")) 
            sqlstmt.Append(",DR_USER_DIMENSION_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID")) 
            sqlstmt.Append(",DR_CUST_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE")) 
            sqlstmt.Append(",DR_PRODUCT_CODE ");

			// FROM follows the last selected column, separated by the trailing space that every
			// column fragment carries.
			sqlstmt.Append("FROM ALLOCATION_DETAIL ");
            FieldObjectDefinition fod;

            // Key conditions are built exactly as in SelectCount, including IS NULL for a null
            // key, so Load looks for the same rows that SelectCount counts.
            string whereOrAnd = string.Empty;

            //Where PK field test for Is NULL logic is added because you can never just 
            //compare a null or do a Pk=null because it is not a value and always kick back nothing found
			if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID")){
            // fod, like cfg in SelectCount, carries the column's schema definition to
            // GetParameter.
            fod = _TableObjectSchema.Fields["ALLOC_ID"];

            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

                if (!(allocId_ == null))
                {
            sqlstmt.AppendFormat("{0} ALLOC_ID = {1}ALLOC_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, allocId_));
            }
                else
                {
                    sqlstmt.AppendFormat("{0} ALLOC_ID IS NULL ", whereOrAnd, ParameterPrefix);
                } 
            }
			// LINE_NO joins with AND when ALLOC_ID already opened the clause. Example: Load("A7",
			// 3) with prefix @ gives WHERE ALLOC_ID = @ALLOC_ID AND LINE_NO = @LINE_NO and two
			// parameters.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")){
            fod = _TableObjectSchema.Fields["LINE_NO"];

            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

                if (lineNo_ != null)
                {
            sqlstmt.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, lineNo_));
            }
                else
                {
                    sqlstmt.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
                } 
            }
            // The text is attached after all conditions and parameters exist.
            cmd.CommandText = sqlstmt.ToString();

            // The using block disposes the reader even if a conversion below throws.
            using (IDataReader sqlReader = cmd.ExecuteReader())
            {                
                // The loop body runs at most once, because the break at its end leaves after the
                // first row.
                while (sqlReader.Read())
				{
                    // Each row goes into a new object rather than into tempObj, so a hit replaces
                    // the key-only fallback entirely.
                    ALLOCATION_DETAIL aLLOCATION_DETAIL = new ALLOCATION_DETAIL(Database);

					// The state is set to Unchanged before the fields are filled, and the fields
					// are written directly, so loading does not mark the object as changed.
					aLLOCATION_DETAIL._DataElementState = System.Data.DataRowState.Unchanged;

					// Columns are read only when the schema lists them, mirroring the SELECT list.
					// Asking the reader for a column that was never selected would fail.
					if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
					{
					    // DBNull becomes null. Any other value goes through ConvertType from its
					    // runtime type to the field type, and the result is cast to the field
					    // type.
					    if (sqlReader["ALLOC_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._ALLOC_ID = null;
                        else
                            aLLOCATION_DETAIL._ALLOC_ID = (string)ConvertType(sqlReader["ALLOC_ID"], sqlReader["ALLOC_ID"].GetType(), typeof(string));
					}

					// The (Decimal?) cast after ConvertType unboxes the converted object. It
					// succeeds only when ConvertType returns a boxed decimal or null.
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
					    if (sqlReader["LINE_NO"] == DBNull.Value)
                            aLLOCATION_DETAIL._LINE_NO = null;
                        else
                            aLLOCATION_DETAIL._LINE_NO = (Decimal?)ConvertType(sqlReader["LINE_NO"], sqlReader["LINE_NO"].GetType(), typeof(Decimal?));
					}

					// String columns follow the same pattern with typeof(string) as the conversion
					// target and a reference cast on the result.
					if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
					{
					    if (sqlReader["NUM_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._NUM_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._NUM_GL_ACCT_ID = (string)ConvertType(sqlReader["NUM_GL_ACCT_ID"], sqlReader["NUM_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID"))
					{
					    if (sqlReader["NUM_SITE_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._NUM_SITE_ID = null;
                        else
                            aLLOCATION_DETAIL._NUM_SITE_ID = (string)ConvertType(sqlReader["NUM_SITE_ID"], sqlReader["NUM_SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
					{
					    if (sqlReader["DIV_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DIV_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._DIV_GL_ACCT_ID = (string)ConvertType(sqlReader["DIV_GL_ACCT_ID"], sqlReader["DIV_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID"))
					{
					    if (sqlReader["DIV_SITE_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DIV_SITE_ID = null;
                        else
                            aLLOCATION_DETAIL._DIV_SITE_ID = (string)ConvertType(sqlReader["DIV_SITE_ID"], sqlReader["DIV_SITE_ID"].GetType(), typeof(string));
					}

					// PERCENT_1 takes the same route as LINE_NO: DBNull to null, otherwise
					// ConvertType and then an unboxing cast to Decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
					{
					    if (sqlReader["PERCENT_1"] == DBNull.Value)
                            aLLOCATION_DETAIL._PERCENT_1 = null;
                        else
                            aLLOCATION_DETAIL._PERCENT_1 = (Decimal?)ConvertType(sqlReader["PERCENT_1"], sqlReader["PERCENT_1"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
					{
					    if (sqlReader["PERCENT_2"] == DBNull.Value)
                            aLLOCATION_DETAIL._PERCENT_2 = null;
                        else
                            aLLOCATION_DETAIL._PERCENT_2 = (Decimal?)ConvertType(sqlReader["PERCENT_2"], sqlReader["PERCENT_2"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
					{
					    if (sqlReader["ADDL_PERCENT"] == DBNull.Value)
                            aLLOCATION_DETAIL._ADDL_PERCENT = null;
                        else
                            aLLOCATION_DETAIL._ADDL_PERCENT = (Decimal?)ConvertType(sqlReader["ADDL_PERCENT"], sqlReader["ADDL_PERCENT"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
					{
					    if (sqlReader["ADDL_AMOUNT"] == DBNull.Value)
                            aLLOCATION_DETAIL._ADDL_AMOUNT = null;
                        else
                            aLLOCATION_DETAIL._ADDL_AMOUNT = (Decimal?)ConvertType(sqlReader["ADDL_AMOUNT"], sqlReader["ADDL_AMOUNT"].GetType(), typeof(Decimal?));
					}

					// From here to the end, every column block has the same guard, null check and
					// conversion. Only the column name and target type change.
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
					{
					    if (sqlReader["DEBIT_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DEBIT_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._DEBIT_GL_ACCT_ID = (string)ConvertType(sqlReader["DEBIT_GL_ACCT_ID"], sqlReader["DEBIT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
					{
					    if (sqlReader["CREDIT_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._CREDIT_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._CREDIT_GL_ACCT_ID = (string)ConvertType(sqlReader["CREDIT_GL_ACCT_ID"], sqlReader["CREDIT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID"))
					{
					    if (sqlReader["TRANS_SITE_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._TRANS_SITE_ID = null;
                        else
                            aLLOCATION_DETAIL._TRANS_SITE_ID = (string)ConvertType(sqlReader["TRANS_SITE_ID"], sqlReader["TRANS_SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1"))
					{
					    if (sqlReader["CR_USER_DIMENSION_1"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_1 = null;
                        else
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_1 = (string)ConvertType(sqlReader["CR_USER_DIMENSION_1"], sqlReader["CR_USER_DIMENSION_1"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2"))
					{
					    if (sqlReader["CR_USER_DIMENSION_2"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_2 = null;
                        else
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_2 = (string)ConvertType(sqlReader["CR_USER_DIMENSION_2"], sqlReader["CR_USER_DIMENSION_2"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID"))
					{
					    if (sqlReader["CR_CUST_ORDER_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_CUST_ORDER_ID = null;
                        else
                            aLLOCATION_DETAIL._CR_CUST_ORDER_ID = (string)ConvertType(sqlReader["CR_CUST_ORDER_ID"], sqlReader["CR_CUST_ORDER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE"))
					{
					    if (sqlReader["CR_PRODUCT_CODE"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_PRODUCT_CODE = null;
                        else
                            aLLOCATION_DETAIL._CR_PRODUCT_CODE = (string)ConvertType(sqlReader["CR_PRODUCT_CODE"], sqlReader["CR_PRODUCT_CODE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1"))
					{
					    if (sqlReader["DR_USER_DIMENSION_1"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_1 = null;
                        else
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_1 = (string)ConvertType(sqlReader["DR_USER_DIMENSION_1"], sqlReader["DR_USER_DIMENSION_1"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2"))
					{
					    if (sqlReader["DR_USER_DIMENSION_2"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_2 = null;
                        else
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_2 = (string)ConvertType(sqlReader["DR_USER_DIMENSION_2"], sqlReader["DR_USER_DIMENSION_2"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID"))
					{
					    if (sqlReader["DR_CUST_ORDER_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_CUST_ORDER_ID = null;
                        else
                            aLLOCATION_DETAIL._DR_CUST_ORDER_ID = (string)ConvertType(sqlReader["DR_CUST_ORDER_ID"], sqlReader["DR_CUST_ORDER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE"))
					{
					    if (sqlReader["DR_PRODUCT_CODE"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_PRODUCT_CODE = null;
                        else
                            aLLOCATION_DETAIL._DR_PRODUCT_CODE = (string)ConvertType(sqlReader["DR_PRODUCT_CODE"], sqlReader["DR_PRODUCT_CODE"].GetType(), typeof(string));
					}

					    // The filled object becomes the returned result.
					    tempObj = aLLOCATION_DETAIL;

					    // Leaving here also means only one object is built when null keys turn
					    // into IS NULL tests that several rows satisfy. The first row the database
					    // returns wins.
					    break; // Our select is a PK so only one record will ever be returned

				}
				// Close is called explicitly; the enclosing using block also disposes the reader
				// when it ends.
				sqlReader.Close();                
            }
            // The command is disposed after the reader is finished with, since the reader came
            // from it.
            cmd.Dispose();
            // trigger events for single record
            if (OnLoadEvent != null)
        		OnLoadEvent(tempObj, new EventArgs());
        		
            // Load raises OnLoadEvent and then OnSingleLoadEvent, both with the result as sender.
            // Both fire even when no row was found, in which case the sender is the key-only
            // fallback object.
            if (OnSingleLoadEvent != null)
        		OnSingleLoadEvent(tempObj, new EventArgs());
        		
            // The caller gets either the loaded row or the fallback. Neither is attached to this
            // instance, which only served to build the query.
            return tempObj;
        }
        #endregion
        /// <summary>
        /// LoadByA generic uses LoadBy Type, used for web service to get class return.
        /// </summary>
        /// <param name='dataObj'>ALLOCATION_DETAIL to be used as matching condtions in Where clause</param>
        /// <param name='SQLAppend'>string = null</param>
	    public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
	    {
            // The cast throws InvalidCastException when dataObj is of another type. The typed list
            // is copied into an ArrayList holding the same objects for callers that work with
            // untyped collections.
            List<ALLOCATION_DETAIL> objResults = LoadBy((ALLOCATION_DETAIL)dataObj, SQLAppend);
            return new ArrayList(objResults);
       }
	    /// <summary>
	    /// LoadBy()
	    /// </summary>
        /// <param name='dataObj'>ALLOCATION_DETAIL</param>
         public List<ALLOCATION_DETAIL> LoadBy(ALLOCATION_DETAIL dataObj)
        {
             // A null append string adds nothing to the query, because LoadBy tests it with
             // string.IsNullOrEmpty.
             return LoadBy(dataObj, null);
        }
        /// <summary>
        /// LoadBy(appendSqlWhere)
        /// </summary>
        /// <remarks>Use appendSQLWhere to pass in customized where clause and override the base case</remarks>
        /// <param name='dataObj'>ALLOCATION_DETAIL</param>
        /// <param name='appendSqlWhere'>string</param>
	    public List<ALLOCATION_DETAIL> LoadBy(ALLOCATION_DETAIL dataObj, string appendSqlWhere)
		{
		    // Query by example: each non-null property of dataObj that the schema lists becomes an
		    // equality test, and the tests are joined with AND. An example with every property
		    // null produces no WHERE clause and returns every row of the table, unless
		    // appendSqlWhere supplies a condition.
		    IDbCommand cmd = CreateNewCommand;
		    
		    // The list exists before the query runs, so a query with no matches returns an empty
		    // list, never null.
		    List<ALLOCATION_DETAIL> objResults = new List<ALLOCATION_DETAIL>();
     		      
            StringBuilder sqlstmt = new StringBuilder();
            // The SELECT column list is built the same way as in Load, so every column the schema
            // lists is fetched whatever the filter is.
            sqlstmt.Append("SELECT ");
             
            if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID")) 
            sqlstmt.Append("ALLOC_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
            sqlstmt.Append(",LINE_NO ");

            if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID")) 
            sqlstmt.Append(",NUM_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID")) 
            sqlstmt.Append(",NUM_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID")) 
            sqlstmt.Append(",DIV_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID")) 
            sqlstmt.Append(",DIV_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1")) 
            sqlstmt.Append(",PERCENT_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2")) 
            sqlstmt.Append(",PERCENT_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT")) 
            sqlstmt.Append(",ADDL_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT")) 
            sqlstmt.Append(",ADDL_AMOUNT ");

            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID")) 
            sqlstmt.Append(",DEBIT_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID")) 
            sqlstmt.Append(",CREDIT_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID")) 
            sqlstmt.Append(",TRANS_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1")) 
            sqlstmt.Append(",CR_USER_DIMENSION_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2")) 
            sqlstmt.Append(",CR_USER_DIMENSION_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID")) 
            sqlstmt.Append(",CR_CUST_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE")) 
            sqlstmt.Append(",CR_PRODUCT_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1")) 
            sqlstmt.Append(",DR_USER_DIMENSION_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2")) 
            sqlstmt.Append(",DR_USER_DIMENSION_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID")) 
            sqlstmt.Append(",DR_CUST_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE")) 
            sqlstmt.Append(",DR_PRODUCT_CODE ");

			sqlstmt.Append("FROM ALLOCATION_DETAIL ");
            FieldObjectDefinition fod;
            
            // whereOrAnd works as in SelectCount, but here it only advances when a property
            // actually contributes a condition.
            string whereOrAnd = string.Empty;

			// Unlike Load, a null key here means no filter on that key rather than an IS NULL
			// test. A dataObj with only ALLOC_ID set returns every line of that allocation.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID")){
            fod = _TableObjectSchema.Fields["ALLOC_ID"];
            if (!(dataObj.ALLOC_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} ALLOC_ID = {1}ALLOC_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.ALLOC_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")){
            fod = _TableObjectSchema.Fields["LINE_NO"];
            if (!(dataObj.LINE_NO==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.LINE_NO));
            }
            }
			// Non-key columns filter too. Example: ALLOC_ID "A7" and PERCENT_1 25 with prefix @
			// give WHERE ALLOC_ID = @ALLOC_ID AND PERCENT_1 = @PERCENT_1, with the two parameters
			// added in that order.
			if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID")){
            fod = _TableObjectSchema.Fields["NUM_GL_ACCT_ID"];
            if (!(dataObj.NUM_GL_ACCT_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} NUM_GL_ACCT_ID = {1}NUM_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.NUM_GL_ACCT_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID")){
            fod = _TableObjectSchema.Fields["NUM_SITE_ID"];
            if (!(dataObj.NUM_SITE_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} NUM_SITE_ID = {1}NUM_SITE_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.NUM_SITE_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID")){
            fod = _TableObjectSchema.Fields["DIV_GL_ACCT_ID"];
            if (!(dataObj.DIV_GL_ACCT_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DIV_GL_ACCT_ID = {1}DIV_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DIV_GL_ACCT_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID")){
            fod = _TableObjectSchema.Fields["DIV_SITE_ID"];
            if (!(dataObj.DIV_SITE_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DIV_SITE_ID = {1}DIV_SITE_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DIV_SITE_ID));
            }
            }
			// Decimal columns compare by value through their parameter, so 25 and 25.00 in the
			// example object address the same stored value as far as the database's numeric
			// comparison goes.
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1")){
            fod = _TableObjectSchema.Fields["PERCENT_1"];
            if (!(dataObj.PERCENT_1==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} PERCENT_1 = {1}PERCENT_1 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.PERCENT_1));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2")){
            fod = _TableObjectSchema.Fields["PERCENT_2"];
            if (!(dataObj.PERCENT_2==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} PERCENT_2 = {1}PERCENT_2 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.PERCENT_2));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT")){
            fod = _TableObjectSchema.Fields["ADDL_PERCENT"];
            if (!(dataObj.ADDL_PERCENT==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} ADDL_PERCENT = {1}ADDL_PERCENT ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.ADDL_PERCENT));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT")){
            fod = _TableObjectSchema.Fields["ADDL_AMOUNT"];
            if (!(dataObj.ADDL_AMOUNT==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} ADDL_AMOUNT = {1}ADDL_AMOUNT ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.ADDL_AMOUNT));
            }
            }
			// There is no way to ask LoadBy for rows where a column IS NULL through dataObj,
			// because a null property is skipped; such a condition has to come through
			// appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID")){
            fod = _TableObjectSchema.Fields["DEBIT_GL_ACCT_ID"];
            if (!(dataObj.DEBIT_GL_ACCT_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DEBIT_GL_ACCT_ID = {1}DEBIT_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DEBIT_GL_ACCT_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID")){
            fod = _TableObjectSchema.Fields["CREDIT_GL_ACCT_ID"];
            if (!(dataObj.CREDIT_GL_ACCT_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} CREDIT_GL_ACCT_ID = {1}CREDIT_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CREDIT_GL_ACCT_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID")){
            fod = _TableObjectSchema.Fields["TRANS_SITE_ID"];
            if (!(dataObj.TRANS_SITE_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} TRANS_SITE_ID = {1}TRANS_SITE_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.TRANS_SITE_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1")){
            fod = _TableObjectSchema.Fields["CR_USER_DIMENSION_1"];
            if (!(dataObj.CR_USER_DIMENSION_1==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} CR_USER_DIMENSION_1 = {1}CR_USER_DIMENSION_1 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CR_USER_DIMENSION_1));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2")){
            fod = _TableObjectSchema.Fields["CR_USER_DIMENSION_2"];
            if (!(dataObj.CR_USER_DIMENSION_2==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} CR_USER_DIMENSION_2 = {1}CR_USER_DIMENSION_2 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CR_USER_DIMENSION_2));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID")){
            fod = _TableObjectSchema.Fields["CR_CUST_ORDER_ID"];
            if (!(dataObj.CR_CUST_ORDER_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} CR_CUST_ORDER_ID = {1}CR_CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CR_CUST_ORDER_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE")){
            fod = _TableObjectSchema.Fields["CR_PRODUCT_CODE"];
            if (!(dataObj.CR_PRODUCT_CODE==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} CR_PRODUCT_CODE = {1}CR_PRODUCT_CODE ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CR_PRODUCT_CODE));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1")){
            fod = _TableObjectSchema.Fields["DR_USER_DIMENSION_1"];
            if (!(dataObj.DR_USER_DIMENSION_1==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DR_USER_DIMENSION_1 = {1}DR_USER_DIMENSION_1 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DR_USER_DIMENSION_1));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2")){
            fod = _TableObjectSchema.Fields["DR_USER_DIMENSION_2"];
            if (!(dataObj.DR_USER_DIMENSION_2==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DR_USER_DIMENSION_2 = {1}DR_USER_DIMENSION_2 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DR_USER_DIMENSION_2));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID")){
            fod = _TableObjectSchema.Fields["DR_CUST_ORDER_ID"];
            if (!(dataObj.DR_CUST_ORDER_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DR_CUST_ORDER_ID = {1}DR_CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DR_CUST_ORDER_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE")){
            fod = _TableObjectSchema.Fields["DR_PRODUCT_CODE"];
            if (!(dataObj.DR_PRODUCT_CODE==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DR_PRODUCT_CODE = {1}DR_PRODUCT_CODE ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DR_PRODUCT_CODE));
            }
            }
			// appendSqlWhere is appended as it stands after the generated conditions, joined with
			// WHERE or AND. Example: with ALLOC_ID set and appendSqlWhere "LINE_NO > 2", the
			// statement ends WHERE ALLOC_ID = @ALLOC_ID AND LINE_NO > 2 when the prefix is @. It
			// must be a complete condition without a leading WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";
            sqlstmt.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            // Text is attached only after the optional appended condition, so the executed
            // statement includes it.
            cmd.CommandText = sqlstmt.ToString();

            // No ORDER BY is generated, so the list order is whatever the database returns.
            using (IDataReader sqlReader = cmd.ExecuteReader())
            {                
                while (sqlReader.Read())
				{
                    // Each row gets its own object, filled the same way as in Load: state
                    // Unchanged first, then fields written directly without notifications.
                    ALLOCATION_DETAIL aLLOCATION_DETAIL = new ALLOCATION_DETAIL(Database);

					aLLOCATION_DETAIL._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
					{
					    if (sqlReader["ALLOC_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._ALLOC_ID = null;
                        else
                            aLLOCATION_DETAIL._ALLOC_ID = (string)ConvertType(sqlReader["ALLOC_ID"], sqlReader["ALLOC_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
					    if (sqlReader["LINE_NO"] == DBNull.Value)
                            aLLOCATION_DETAIL._LINE_NO = null;
                        else
                            aLLOCATION_DETAIL._LINE_NO = (Decimal?)ConvertType(sqlReader["LINE_NO"], sqlReader["LINE_NO"].GetType(), typeof(Decimal?));
					}

					// String columns take the same DBNull and ConvertType path as in Load, so a
					// value loaded by LoadBy is typed the same as one loaded by key.
					if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
					{
					    if (sqlReader["NUM_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._NUM_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._NUM_GL_ACCT_ID = (string)ConvertType(sqlReader["NUM_GL_ACCT_ID"], sqlReader["NUM_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID"))
					{
					    if (sqlReader["NUM_SITE_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._NUM_SITE_ID = null;
                        else
                            aLLOCATION_DETAIL._NUM_SITE_ID = (string)ConvertType(sqlReader["NUM_SITE_ID"], sqlReader["NUM_SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
					{
					    if (sqlReader["DIV_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DIV_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._DIV_GL_ACCT_ID = (string)ConvertType(sqlReader["DIV_GL_ACCT_ID"], sqlReader["DIV_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID"))
					{
					    if (sqlReader["DIV_SITE_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DIV_SITE_ID = null;
                        else
                            aLLOCATION_DETAIL._DIV_SITE_ID = (string)ConvertType(sqlReader["DIV_SITE_ID"], sqlReader["DIV_SITE_ID"].GetType(), typeof(string));
					}

					// Percent and amount columns are unboxed to Decimal? after conversion, exactly
					// as Load does.
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
					{
					    if (sqlReader["PERCENT_1"] == DBNull.Value)
                            aLLOCATION_DETAIL._PERCENT_1 = null;
                        else
                            aLLOCATION_DETAIL._PERCENT_1 = (Decimal?)ConvertType(sqlReader["PERCENT_1"], sqlReader["PERCENT_1"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
					{
					    if (sqlReader["PERCENT_2"] == DBNull.Value)
                            aLLOCATION_DETAIL._PERCENT_2 = null;
                        else
                            aLLOCATION_DETAIL._PERCENT_2 = (Decimal?)ConvertType(sqlReader["PERCENT_2"], sqlReader["PERCENT_2"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
					{
					    if (sqlReader["ADDL_PERCENT"] == DBNull.Value)
                            aLLOCATION_DETAIL._ADDL_PERCENT = null;
                        else
                            aLLOCATION_DETAIL._ADDL_PERCENT = (Decimal?)ConvertType(sqlReader["ADDL_PERCENT"], sqlReader["ADDL_PERCENT"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
					{
					    if (sqlReader["ADDL_AMOUNT"] == DBNull.Value)
                            aLLOCATION_DETAIL._ADDL_AMOUNT = null;
                        else
                            aLLOCATION_DETAIL._ADDL_AMOUNT = (Decimal?)ConvertType(sqlReader["ADDL_AMOUNT"], sqlReader["ADDL_AMOUNT"].GetType(), typeof(Decimal?));
					}

					// Account, site and dimension columns repeat the string pattern. Adding a
					// column means adding a block here and in the matching Load and LoadLike
					// loops.
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
					{
					    if (sqlReader["DEBIT_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DEBIT_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._DEBIT_GL_ACCT_ID = (string)ConvertType(sqlReader["DEBIT_GL_ACCT_ID"], sqlReader["DEBIT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
					{
					    if (sqlReader["CREDIT_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._CREDIT_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._CREDIT_GL_ACCT_ID = (string)ConvertType(sqlReader["CREDIT_GL_ACCT_ID"], sqlReader["CREDIT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID"))
					{
					    if (sqlReader["TRANS_SITE_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._TRANS_SITE_ID = null;
                        else
                            aLLOCATION_DETAIL._TRANS_SITE_ID = (string)ConvertType(sqlReader["TRANS_SITE_ID"], sqlReader["TRANS_SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1"))
					{
					    if (sqlReader["CR_USER_DIMENSION_1"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_1 = null;
                        else
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_1 = (string)ConvertType(sqlReader["CR_USER_DIMENSION_1"], sqlReader["CR_USER_DIMENSION_1"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2"))
					{
					    if (sqlReader["CR_USER_DIMENSION_2"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_2 = null;
                        else
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_2 = (string)ConvertType(sqlReader["CR_USER_DIMENSION_2"], sqlReader["CR_USER_DIMENSION_2"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID"))
					{
					    if (sqlReader["CR_CUST_ORDER_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_CUST_ORDER_ID = null;
                        else
                            aLLOCATION_DETAIL._CR_CUST_ORDER_ID = (string)ConvertType(sqlReader["CR_CUST_ORDER_ID"], sqlReader["CR_CUST_ORDER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE"))
					{
					    if (sqlReader["CR_PRODUCT_CODE"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_PRODUCT_CODE = null;
                        else
                            aLLOCATION_DETAIL._CR_PRODUCT_CODE = (string)ConvertType(sqlReader["CR_PRODUCT_CODE"], sqlReader["CR_PRODUCT_CODE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1"))
					{
					    if (sqlReader["DR_USER_DIMENSION_1"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_1 = null;
                        else
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_1 = (string)ConvertType(sqlReader["DR_USER_DIMENSION_1"], sqlReader["DR_USER_DIMENSION_1"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2"))
					{
					    if (sqlReader["DR_USER_DIMENSION_2"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_2 = null;
                        else
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_2 = (string)ConvertType(sqlReader["DR_USER_DIMENSION_2"], sqlReader["DR_USER_DIMENSION_2"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID"))
					{
					    if (sqlReader["DR_CUST_ORDER_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_CUST_ORDER_ID = null;
                        else
                            aLLOCATION_DETAIL._DR_CUST_ORDER_ID = (string)ConvertType(sqlReader["DR_CUST_ORDER_ID"], sqlReader["DR_CUST_ORDER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE"))
					{
					    if (sqlReader["DR_PRODUCT_CODE"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_PRODUCT_CODE = null;
                        else
                            aLLOCATION_DETAIL._DR_PRODUCT_CODE = (string)ConvertType(sqlReader["DR_PRODUCT_CODE"], sqlReader["DR_PRODUCT_CODE"].GetType(), typeof(string));
					}

					// The object is added before OnLoadEvent fires, so a handler sees it already
					// in the list.
					objResults.Add(aLLOCATION_DETAIL);

					// OnLoadEvent fires once per row with that row's object as sender while the
					// reader is still open. A handler that issues its own query shares the
					// connection during this time.
					if (OnLoadEvent != null)
						OnLoadEvent(aLLOCATION_DETAIL, new EventArgs());

				}
				// The reader is closed before the multi-row event, so handlers of that event run
				// with no open reader.
				sqlReader.Close();                
            }
            // After the command is disposed, OnMultiLoadEvent fires once with the whole list as
            // sender, including when the list is empty.
            cmd.Dispose();
            // trigger event for multiple records
            if (OnMultiLoadEvent != null)
        		OnMultiLoadEvent(objResults, new EventArgs());
        		
            // The returned list is the same instance that OnMultiLoadEvent handlers received, so
            // changes a handler makes to it are visible to the caller.
            return objResults;
        }

        /// <summary>
        /// LoadLikeA generic uses LoadLike Type, used for web service to get class return.
        /// </summary>
        /// <param name='dataObj'>ALLOCATION_DETAIL to be used as matching condtions in Where clause</param>
        /// <param name='SQLAppend'>string = null</param>
	    public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
	    {
            // Same wrapper as LoadByA, routed to the LIKE-based query instead of the equality one.
            List<ALLOCATION_DETAIL> objResults = LoadLike((ALLOCATION_DETAIL)dataObj, SQLAppend);
            return new ArrayList(objResults);
       }
	    /// <summary>
	    /// LoadLike()
	    /// </summary>
        /// <param name='dataObj'>ALLOCATION_DETAIL</param>
         public List<ALLOCATION_DETAIL> LoadLike(ALLOCATION_DETAIL dataObj)
        {
             // Passes no extra condition, so only the non-null properties of dataObj shape the
             // WHERE clause.
             return LoadLike(dataObj, null);
        }
        /// <summary>
        /// LoadLike(appendSqlWhere)
        /// </summary>
        /// <remarks>Use appendSQLWhere to pass in customized where clause and override the base case</remarks>
        /// <param name='dataObj'>ALLOCATION_DETAIL</param>
        /// <param name='appendSqlWhere'>string</param>
	    public List<ALLOCATION_DETAIL> LoadLike(ALLOCATION_DETAIL dataObj, string appendSqlWhere)
		{
		    // Same shape as LoadBy, but each non-null property becomes a LIKE test instead of an
		    // equality. No wildcards are added, so a value without % or _ behaves like an exact
		    // comparison, and partial matches need the caller to put wildcards into the property
		    // value itself.
		    IDbCommand cmd = CreateNewCommand;
		    
		    List<ALLOCATION_DETAIL> objResults = new List<ALLOCATION_DETAIL>();
     		      
            // The SELECT list and row mapping match LoadBy exactly; only the comparison operator
            // in the WHERE clause differs.
            StringBuilder sqlstmt = new StringBuilder();
            sqlstmt.Append("SELECT ");
             
            if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID")) 
            sqlstmt.Append("ALLOC_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
            sqlstmt.Append(",LINE_NO ");

            if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID")) 
            sqlstmt.Append(",NUM_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID")) 
            sqlstmt.Append(",NUM_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID")) 
            sqlstmt.Append(",DIV_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID")) 
            sqlstmt.Append(",DIV_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1")) 
            sqlstmt.Append(",PERCENT_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2")) 
            sqlstmt.Append(",PERCENT_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT")) 
            sqlstmt.Append(",ADDL_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT")) 
            sqlstmt.Append(",ADDL_AMOUNT ");

            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID")) 
            sqlstmt.Append(",DEBIT_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID")) 
            sqlstmt.Append(",CREDIT_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID")) 
            sqlstmt.Append(",TRANS_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1")) 
            sqlstmt.Append(",CR_USER_DIMENSION_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2")) 
            sqlstmt.Append(",CR_USER_DIMENSION_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID")) 
            sqlstmt.Append(",CR_CUST_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE")) 
            sqlstmt.Append(",CR_PRODUCT_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1")) 
            sqlstmt.Append(",DR_USER_DIMENSION_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2")) 
            sqlstmt.Append(",DR_USER_DIMENSION_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID")) 
            sqlstmt.Append(",DR_CUST_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE")) 
            sqlstmt.Append(",DR_PRODUCT_CODE ");

			sqlstmt.Append("FROM ALLOCATION_DETAIL ");
            FieldObjectDefinition fod;
            
            string whereOrAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID")){
            fod = _TableObjectSchema.Fields["ALLOC_ID"];
            // Example: an ALLOC_ID of "A%" finds every allocation id starting with A. The value is
            // bound as a parameter, so the wildcard is interpreted by the database's LIKE, not by
            // this code.
            if (!(dataObj.ALLOC_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} ALLOC_ID LIKE {1}ALLOC_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.ALLOC_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")){
            fod = _TableObjectSchema.Fields["LINE_NO"];
            if (!(dataObj.LINE_NO==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            // Numeric columns such as LINE_NO are also compared with LIKE, with the decimal value
            // bound as the parameter. How the database applies LIKE to a number is left to the
            // database.
            sqlstmt.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.LINE_NO));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID")){
            fod = _TableObjectSchema.Fields["NUM_GL_ACCT_ID"];
            if (!(dataObj.NUM_GL_ACCT_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} NUM_GL_ACCT_ID LIKE {1}NUM_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.NUM_GL_ACCT_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID")){
            fod = _TableObjectSchema.Fields["NUM_SITE_ID"];
            if (!(dataObj.NUM_SITE_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} NUM_SITE_ID LIKE {1}NUM_SITE_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.NUM_SITE_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID")){
            fod = _TableObjectSchema.Fields["DIV_GL_ACCT_ID"];
            if (!(dataObj.DIV_GL_ACCT_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DIV_GL_ACCT_ID LIKE {1}DIV_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DIV_GL_ACCT_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID")){
            fod = _TableObjectSchema.Fields["DIV_SITE_ID"];
            if (!(dataObj.DIV_SITE_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DIV_SITE_ID LIKE {1}DIV_SITE_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DIV_SITE_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1")){
            fod = _TableObjectSchema.Fields["PERCENT_1"];
            if (!(dataObj.PERCENT_1==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            // Percent columns use the same LIKE comparison with a decimal parameter, so no
            // wildcard can be supplied for them through dataObj.
            sqlstmt.AppendFormat("{0} PERCENT_1 LIKE {1}PERCENT_1 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.PERCENT_1));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2")){
            fod = _TableObjectSchema.Fields["PERCENT_2"];
            if (!(dataObj.PERCENT_2==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} PERCENT_2 LIKE {1}PERCENT_2 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.PERCENT_2));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT")){
            fod = _TableObjectSchema.Fields["ADDL_PERCENT"];
            if (!(dataObj.ADDL_PERCENT==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} ADDL_PERCENT LIKE {1}ADDL_PERCENT ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.ADDL_PERCENT));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT")){
            fod = _TableObjectSchema.Fields["ADDL_AMOUNT"];
            if (!(dataObj.ADDL_AMOUNT==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} ADDL_AMOUNT LIKE {1}ADDL_AMOUNT ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.ADDL_AMOUNT));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID")){
            fod = _TableObjectSchema.Fields["DEBIT_GL_ACCT_ID"];
            if (!(dataObj.DEBIT_GL_ACCT_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DEBIT_GL_ACCT_ID LIKE {1}DEBIT_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DEBIT_GL_ACCT_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID")){
            fod = _TableObjectSchema.Fields["CREDIT_GL_ACCT_ID"];
            if (!(dataObj.CREDIT_GL_ACCT_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} CREDIT_GL_ACCT_ID LIKE {1}CREDIT_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CREDIT_GL_ACCT_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID")){
            fod = _TableObjectSchema.Fields["TRANS_SITE_ID"];
            if (!(dataObj.TRANS_SITE_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} TRANS_SITE_ID LIKE {1}TRANS_SITE_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.TRANS_SITE_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1")){
            fod = _TableObjectSchema.Fields["CR_USER_DIMENSION_1"];
            if (!(dataObj.CR_USER_DIMENSION_1==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            // String dimension columns are where LIKE patterns are most useful. Example:
            // CR_USER_DIMENSION_1 set to "%X" matches values ending in X.
            sqlstmt.AppendFormat("{0} CR_USER_DIMENSION_1 LIKE {1}CR_USER_DIMENSION_1 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CR_USER_DIMENSION_1));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2")){
            fod = _TableObjectSchema.Fields["CR_USER_DIMENSION_2"];
            if (!(dataObj.CR_USER_DIMENSION_2==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} CR_USER_DIMENSION_2 LIKE {1}CR_USER_DIMENSION_2 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CR_USER_DIMENSION_2));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID")){
            fod = _TableObjectSchema.Fields["CR_CUST_ORDER_ID"];
            if (!(dataObj.CR_CUST_ORDER_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} CR_CUST_ORDER_ID LIKE {1}CR_CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CR_CUST_ORDER_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE")){
            fod = _TableObjectSchema.Fields["CR_PRODUCT_CODE"];
            if (!(dataObj.CR_PRODUCT_CODE==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} CR_PRODUCT_CODE LIKE {1}CR_PRODUCT_CODE ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.CR_PRODUCT_CODE));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1")){
            fod = _TableObjectSchema.Fields["DR_USER_DIMENSION_1"];
            if (!(dataObj.DR_USER_DIMENSION_1==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DR_USER_DIMENSION_1 LIKE {1}DR_USER_DIMENSION_1 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DR_USER_DIMENSION_1));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2")){
            fod = _TableObjectSchema.Fields["DR_USER_DIMENSION_2"];
            if (!(dataObj.DR_USER_DIMENSION_2==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DR_USER_DIMENSION_2 LIKE {1}DR_USER_DIMENSION_2 ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DR_USER_DIMENSION_2));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID")){
            fod = _TableObjectSchema.Fields["DR_CUST_ORDER_ID"];
            if (!(dataObj.DR_CUST_ORDER_ID==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DR_CUST_ORDER_ID LIKE {1}DR_CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DR_CUST_ORDER_ID));
            }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE")){
            fod = _TableObjectSchema.Fields["DR_PRODUCT_CODE"];
            if (!(dataObj.DR_PRODUCT_CODE==null)) 
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";

            sqlstmt.AppendFormat("{0} DR_PRODUCT_CODE LIKE {1}DR_PRODUCT_CODE ", whereOrAnd, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fod, dataObj.DR_PRODUCT_CODE));
            }
            }
			// The appended condition joins the LIKE tests the same way as in LoadBy and may itself
			// use any SQL comparison.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
            if (whereOrAnd == string.Empty)
                whereOrAnd = "WHERE";
            else
                whereOrAnd = "AND";
            sqlstmt.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            cmd.CommandText = sqlstmt.ToString();

            using (IDataReader sqlReader = cmd.ExecuteReader())
            {                
                while (sqlReader.Read())
				{
                    // Row mapping is identical to LoadBy, so the same row found by either method
                    // yields objects with equal field values.
                    ALLOCATION_DETAIL aLLOCATION_DETAIL = new ALLOCATION_DETAIL(Database);

					aLLOCATION_DETAIL._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID"))
					{
					    if (sqlReader["ALLOC_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._ALLOC_ID = null;
                        else
                            aLLOCATION_DETAIL._ALLOC_ID = (string)ConvertType(sqlReader["ALLOC_ID"], sqlReader["ALLOC_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
					    if (sqlReader["LINE_NO"] == DBNull.Value)
                            aLLOCATION_DETAIL._LINE_NO = null;
                        else
                            aLLOCATION_DETAIL._LINE_NO = (Decimal?)ConvertType(sqlReader["LINE_NO"], sqlReader["LINE_NO"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID"))
					{
					    if (sqlReader["NUM_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._NUM_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._NUM_GL_ACCT_ID = (string)ConvertType(sqlReader["NUM_GL_ACCT_ID"], sqlReader["NUM_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID"))
					{
					    if (sqlReader["NUM_SITE_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._NUM_SITE_ID = null;
                        else
                            aLLOCATION_DETAIL._NUM_SITE_ID = (string)ConvertType(sqlReader["NUM_SITE_ID"], sqlReader["NUM_SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID"))
					{
					    if (sqlReader["DIV_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DIV_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._DIV_GL_ACCT_ID = (string)ConvertType(sqlReader["DIV_GL_ACCT_ID"], sqlReader["DIV_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID"))
					{
					    if (sqlReader["DIV_SITE_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DIV_SITE_ID = null;
                        else
                            aLLOCATION_DETAIL._DIV_SITE_ID = (string)ConvertType(sqlReader["DIV_SITE_ID"], sqlReader["DIV_SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1"))
					{
					    if (sqlReader["PERCENT_1"] == DBNull.Value)
                            aLLOCATION_DETAIL._PERCENT_1 = null;
                        else
                            aLLOCATION_DETAIL._PERCENT_1 = (Decimal?)ConvertType(sqlReader["PERCENT_1"], sqlReader["PERCENT_1"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2"))
					{
					    if (sqlReader["PERCENT_2"] == DBNull.Value)
                            aLLOCATION_DETAIL._PERCENT_2 = null;
                        else
                            aLLOCATION_DETAIL._PERCENT_2 = (Decimal?)ConvertType(sqlReader["PERCENT_2"], sqlReader["PERCENT_2"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT"))
					{
					    if (sqlReader["ADDL_PERCENT"] == DBNull.Value)
                            aLLOCATION_DETAIL._ADDL_PERCENT = null;
                        else
                            aLLOCATION_DETAIL._ADDL_PERCENT = (Decimal?)ConvertType(sqlReader["ADDL_PERCENT"], sqlReader["ADDL_PERCENT"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT"))
					{
					    if (sqlReader["ADDL_AMOUNT"] == DBNull.Value)
                            aLLOCATION_DETAIL._ADDL_AMOUNT = null;
                        else
                            aLLOCATION_DETAIL._ADDL_AMOUNT = (Decimal?)ConvertType(sqlReader["ADDL_AMOUNT"], sqlReader["ADDL_AMOUNT"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID"))
					{
					    if (sqlReader["DEBIT_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DEBIT_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._DEBIT_GL_ACCT_ID = (string)ConvertType(sqlReader["DEBIT_GL_ACCT_ID"], sqlReader["DEBIT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID"))
					{
					    if (sqlReader["CREDIT_GL_ACCT_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._CREDIT_GL_ACCT_ID = null;
                        else
                            aLLOCATION_DETAIL._CREDIT_GL_ACCT_ID = (string)ConvertType(sqlReader["CREDIT_GL_ACCT_ID"], sqlReader["CREDIT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID"))
					{
					    if (sqlReader["TRANS_SITE_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._TRANS_SITE_ID = null;
                        else
                            aLLOCATION_DETAIL._TRANS_SITE_ID = (string)ConvertType(sqlReader["TRANS_SITE_ID"], sqlReader["TRANS_SITE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1"))
					{
					    if (sqlReader["CR_USER_DIMENSION_1"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_1 = null;
                        else
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_1 = (string)ConvertType(sqlReader["CR_USER_DIMENSION_1"], sqlReader["CR_USER_DIMENSION_1"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2"))
					{
					    if (sqlReader["CR_USER_DIMENSION_2"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_2 = null;
                        else
                            aLLOCATION_DETAIL._CR_USER_DIMENSION_2 = (string)ConvertType(sqlReader["CR_USER_DIMENSION_2"], sqlReader["CR_USER_DIMENSION_2"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID"))
					{
					    if (sqlReader["CR_CUST_ORDER_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_CUST_ORDER_ID = null;
                        else
                            aLLOCATION_DETAIL._CR_CUST_ORDER_ID = (string)ConvertType(sqlReader["CR_CUST_ORDER_ID"], sqlReader["CR_CUST_ORDER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE"))
					{
					    if (sqlReader["CR_PRODUCT_CODE"] == DBNull.Value)
                            aLLOCATION_DETAIL._CR_PRODUCT_CODE = null;
                        else
                            aLLOCATION_DETAIL._CR_PRODUCT_CODE = (string)ConvertType(sqlReader["CR_PRODUCT_CODE"], sqlReader["CR_PRODUCT_CODE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1"))
					{
					    if (sqlReader["DR_USER_DIMENSION_1"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_1 = null;
                        else
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_1 = (string)ConvertType(sqlReader["DR_USER_DIMENSION_1"], sqlReader["DR_USER_DIMENSION_1"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2"))
					{
					    if (sqlReader["DR_USER_DIMENSION_2"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_2 = null;
                        else
                            aLLOCATION_DETAIL._DR_USER_DIMENSION_2 = (string)ConvertType(sqlReader["DR_USER_DIMENSION_2"], sqlReader["DR_USER_DIMENSION_2"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID"))
					{
					    if (sqlReader["DR_CUST_ORDER_ID"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_CUST_ORDER_ID = null;
                        else
                            aLLOCATION_DETAIL._DR_CUST_ORDER_ID = (string)ConvertType(sqlReader["DR_CUST_ORDER_ID"], sqlReader["DR_CUST_ORDER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE"))
					{
					    if (sqlReader["DR_PRODUCT_CODE"] == DBNull.Value)
                            aLLOCATION_DETAIL._DR_PRODUCT_CODE = null;
                        else
                            aLLOCATION_DETAIL._DR_PRODUCT_CODE = (string)ConvertType(sqlReader["DR_PRODUCT_CODE"], sqlReader["DR_PRODUCT_CODE"].GetType(), typeof(string));
					}

					// The per-row OnLoadEvent and the final OnMultiLoadEvent fire exactly as in
					// LoadBy.
					objResults.Add(aLLOCATION_DETAIL);

					if (OnLoadEvent != null)
						OnLoadEvent(aLLOCATION_DETAIL, new EventArgs());

				}
				sqlReader.Close();                
            }
            cmd.Dispose();
            // trigger event for multiple records
            if (OnMultiLoadEvent != null)
        		OnMultiLoadEvent(objResults, new EventArgs());
        		
            // An empty list means no row matched every LIKE test and the appended condition.
            return objResults;
        }

        #region Basic Row Logic
        #region SQL Delete Row
        /// <summary>
        /// Will delete the instance of ALLOCATION_DETAIL defined by the provided instance.
        /// </summary>
        /// <remarks>
        /// There must be only one record affected by selecting on this objects primary keys. 
        /// </remarks>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // here incase each data access object needs to do their own handling
            Database.Transaction = tx;

            // The transaction is placed on Database before this command is created, so the command
            // is made while that transaction is current.
            IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlstmt = new StringBuilder();

			// DELETE FROM ALLOCATION_DETAIL is followed only by the two key conditions. No other
			// column takes part, so every row sharing this object's keys is removed.
			sqlstmt.Append("DELETE ");
			sqlstmt.Append("FROM ALLOCATION_DETAIL ");
						FieldObjectDefinition fod;
            
						            
            // Unlike the readers, the key conditions here do not consult the schema first.
            // ALLOC_ID always opens the WHERE clause and LINE_NO always follows with AND.
            if (_ALLOC_ID == null)
            {
                sqlstmt.Append("WHERE ALLOC_ID IS NULL ");
            }
            else
            {
                sqlstmt.AppendFormat("WHERE ALLOC_ID = {0}ALLOC_ID ", ParameterPrefix);
                // The schema definition is fetched only when a parameter is needed, which means
                // only for a non-null key.
                fod = _TableObjectSchema.Fields["ALLOC_ID"];
                cmd.Parameters.Add(GetParameter(fod, _ALLOC_ID));
            }
						            
            // Example: _ALLOC_ID "A7" and _LINE_NO null give WHERE ALLOC_ID = @ALLOC_ID AND
            // LINE_NO IS NULL with a single parameter, when the prefix is @.
            if (_LINE_NO == null)
            {
                sqlstmt.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlstmt.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(fod, _LINE_NO));
            }
			
            cmd.CommandText = sqlstmt.ToString();
            // The affected-row count from ExecuteNonQuery is not used, so deleting a row that no
            // longer exists completes without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #region SQL Update Row
        /// <summary>
        /// Update table ALLOCATION_DETAIL from an instance of ALLOCATION_DETAIL
        /// </summary>
        /// <remarks>
        /// There must be only one record affected by selecting on this objects Primary key.
        /// Columns in Do Not Update (DNU) List will not have update script generated.
        /// </remarks>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // here incase each data access object needs to do their own handling
            Database.Transaction = tx;

            // As in delete, the command is created after the transaction was placed on Database.
            IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlstmt = new StringBuilder();

			// The statement is UPDATE ALLOCATION_DETAIL, then a SET list of non-key columns, then
			// the same key WHERE clause that delete uses.
			sqlstmt.Append("UPDATE ALLOCATION_DETAIL ");
			FieldObjectDefinition fod;

            // isFirst starts false and becomes true once a column has been written. The first
            // column written gets SET and each later one gets a leading comma.
            bool isFirst = false;
            isFirst = false;

            // A column is updated only if the schema lists it and DNUFields does not. The key
            // columns never appear in the SET list because they identify the row in the WHERE
            // clause.
            if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID") && !DNUFields.Contains("NUM_GL_ACCT_ID"))
            {
                fod = _TableObjectSchema.Fields["NUM_GL_ACCT_ID"];
                // Format argument 0 is the parameter prefix and argument 1 is SET or a comma.
                // Example: with NUM_GL_ACCT_ID in DNUFields, NUM_SITE_ID is written first with SET
                // and DIV_GL_ACCT_ID follows with a comma.
                sqlstmt.AppendFormat("{1} NUM_GL_ACCT_ID = {0}NUM_GL_ACCT_ID ", ParameterPrefix, isFirst ? "," : "SET");
                // The parameter is added whatever the value, including null. Columns are written
                // from all current fields, not only from those changed since the object was
                // loaded.
                cmd.Parameters.Add(GetParameter(fod, _NUM_GL_ACCT_ID));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID") && !DNUFields.Contains("NUM_SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["NUM_SITE_ID"];
                sqlstmt.AppendFormat("{1} NUM_SITE_ID = {0}NUM_SITE_ID ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _NUM_SITE_ID));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID") && !DNUFields.Contains("DIV_GL_ACCT_ID"))
            {
                fod = _TableObjectSchema.Fields["DIV_GL_ACCT_ID"];
                sqlstmt.AppendFormat("{1} DIV_GL_ACCT_ID = {0}DIV_GL_ACCT_ID ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _DIV_GL_ACCT_ID));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID") && !DNUFields.Contains("DIV_SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["DIV_SITE_ID"];
                sqlstmt.AppendFormat("{1} DIV_SITE_ID = {0}DIV_SITE_ID ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _DIV_SITE_ID));
                isFirst = true;
            }

            // Decimal columns use the same inclusion rule. A null PERCENT_1 is still bound and
            // written, unlike in the query-by-example loaders.
            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1") && !DNUFields.Contains("PERCENT_1"))
            {
                fod = _TableObjectSchema.Fields["PERCENT_1"];
                sqlstmt.AppendFormat("{1} PERCENT_1 = {0}PERCENT_1 ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _PERCENT_1));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2") && !DNUFields.Contains("PERCENT_2"))
            {
                fod = _TableObjectSchema.Fields["PERCENT_2"];
                sqlstmt.AppendFormat("{1} PERCENT_2 = {0}PERCENT_2 ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _PERCENT_2));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT") && !DNUFields.Contains("ADDL_PERCENT"))
            {
                fod = _TableObjectSchema.Fields["ADDL_PERCENT"];
                sqlstmt.AppendFormat("{1} ADDL_PERCENT = {0}ADDL_PERCENT ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _ADDL_PERCENT));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT") && !DNUFields.Contains("ADDL_AMOUNT"))
            {
                fod = _TableObjectSchema.Fields["ADDL_AMOUNT"];
                sqlstmt.AppendFormat("{1} ADDL_AMOUNT = {0}ADDL_AMOUNT ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _ADDL_AMOUNT));
                isFirst = true;
            }

            // Account columns follow the same rule. Parameters are added in the same order as
            // their placeholders appear in the SET list.
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID") && !DNUFields.Contains("DEBIT_GL_ACCT_ID"))
            {
                fod = _TableObjectSchema.Fields["DEBIT_GL_ACCT_ID"];
                sqlstmt.AppendFormat("{1} DEBIT_GL_ACCT_ID = {0}DEBIT_GL_ACCT_ID ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _DEBIT_GL_ACCT_ID));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID") && !DNUFields.Contains("CREDIT_GL_ACCT_ID"))
            {
                fod = _TableObjectSchema.Fields["CREDIT_GL_ACCT_ID"];
                sqlstmt.AppendFormat("{1} CREDIT_GL_ACCT_ID = {0}CREDIT_GL_ACCT_ID ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _CREDIT_GL_ACCT_ID));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID") && !DNUFields.Contains("TRANS_SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["TRANS_SITE_ID"];
                sqlstmt.AppendFormat("{1} TRANS_SITE_ID = {0}TRANS_SITE_ID ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _TRANS_SITE_ID));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1") && !DNUFields.Contains("CR_USER_DIMENSION_1"))
            {
                fod = _TableObjectSchema.Fields["CR_USER_DIMENSION_1"];
                sqlstmt.AppendFormat("{1} CR_USER_DIMENSION_1 = {0}CR_USER_DIMENSION_1 ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _CR_USER_DIMENSION_1));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2") && !DNUFields.Contains("CR_USER_DIMENSION_2"))
            {
                fod = _TableObjectSchema.Fields["CR_USER_DIMENSION_2"];
                sqlstmt.AppendFormat("{1} CR_USER_DIMENSION_2 = {0}CR_USER_DIMENSION_2 ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _CR_USER_DIMENSION_2));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID") && !DNUFields.Contains("CR_CUST_ORDER_ID"))
            {
                fod = _TableObjectSchema.Fields["CR_CUST_ORDER_ID"];
                sqlstmt.AppendFormat("{1} CR_CUST_ORDER_ID = {0}CR_CUST_ORDER_ID ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _CR_CUST_ORDER_ID));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE") && !DNUFields.Contains("CR_PRODUCT_CODE"))
            {
                fod = _TableObjectSchema.Fields["CR_PRODUCT_CODE"];
                sqlstmt.AppendFormat("{1} CR_PRODUCT_CODE = {0}CR_PRODUCT_CODE ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _CR_PRODUCT_CODE));
                isFirst = true;
            }

            // Excluding a column through DNUFields keeps its stored value intact on update while
            // the rest of the row is rewritten from the object.
            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1") && !DNUFields.Contains("DR_USER_DIMENSION_1"))
            {
                fod = _TableObjectSchema.Fields["DR_USER_DIMENSION_1"];
                sqlstmt.AppendFormat("{1} DR_USER_DIMENSION_1 = {0}DR_USER_DIMENSION_1 ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _DR_USER_DIMENSION_1));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2") && !DNUFields.Contains("DR_USER_DIMENSION_2"))
            {
                fod = _TableObjectSchema.Fields["DR_USER_DIMENSION_2"];
                sqlstmt.AppendFormat("{1} DR_USER_DIMENSION_2 = {0}DR_USER_DIMENSION_2 ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _DR_USER_DIMENSION_2));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID") && !DNUFields.Contains("DR_CUST_ORDER_ID"))
            {
                fod = _TableObjectSchema.Fields["DR_CUST_ORDER_ID"];
                sqlstmt.AppendFormat("{1} DR_CUST_ORDER_ID = {0}DR_CUST_ORDER_ID ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _DR_CUST_ORDER_ID));
                isFirst = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE") && !DNUFields.Contains("DR_PRODUCT_CODE"))
            {
                fod = _TableObjectSchema.Fields["DR_PRODUCT_CODE"];
                sqlstmt.AppendFormat("{1} DR_PRODUCT_CODE = {0}DR_PRODUCT_CODE ", ParameterPrefix, isFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _DR_PRODUCT_CODE));
                isFirst = true;
            }

			            
            // The WHERE clause comes after all SET entries, so the key parameters are the last
            // ones added to the command.
            if (_ALLOC_ID == null)
            {
                sqlstmt.Append("WHERE ALLOC_ID IS NULL ");
            }
            else
            {
                sqlstmt.AppendFormat("WHERE ALLOC_ID = {0}ALLOC_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["ALLOC_ID"];
                cmd.Parameters.Add(GetParameter(fod, _ALLOC_ID));
            }
						            
            // Example: _ALLOC_ID "A7" and _LINE_NO 3 with prefix @ end the statement with WHERE
            // ALLOC_ID = @ALLOC_ID AND LINE_NO = @LINE_NO.
            if (_LINE_NO == null)
            {
                sqlstmt.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlstmt.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(fod, _LINE_NO));
            }
			
            cmd.CommandText = sqlstmt.ToString();
            // The affected-row count is not checked, so an update whose keys match no row
            // completes without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #region SQL Insert Row
		/// <summary>
        ///SQL Insert Row -  Insert table ALLOCATION_DETAIL from an instance of ALLOCATION_DETAIL 
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // here incase each data access object needs to do their own handling
            Database.Transaction = tx;

            // The command is created after the transaction was placed on Database, as in update
            // and delete.
            IDbCommand cmd = CreateNewCommand;       
        
            StringBuilder sqlstmt = new StringBuilder();

            // The column list and the VALUES list are built in two passes under identical schema
            // tests. The nth column therefore pairs with the nth placeholder and the nth
            // parameter.
            sqlstmt.Append("INSERT INTO ALLOCATION_DETAIL ( ");

            // Unlike UPDATE, INSERT includes the key columns and ignores DNUFields, so every
            // column the schema lists is written on insert.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID")) 
            sqlstmt.Append("ALLOC_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
            sqlstmt.Append(",LINE_NO ");

            if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID")) 
            sqlstmt.Append(",NUM_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID")) 
            sqlstmt.Append(",NUM_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID")) 
            sqlstmt.Append(",DIV_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID")) 
            sqlstmt.Append(",DIV_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1")) 
            sqlstmt.Append(",PERCENT_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2")) 
            sqlstmt.Append(",PERCENT_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT")) 
            sqlstmt.Append(",ADDL_PERCENT ");

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT")) 
            sqlstmt.Append(",ADDL_AMOUNT ");

            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID")) 
            sqlstmt.Append(",DEBIT_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID")) 
            sqlstmt.Append(",CREDIT_GL_ACCT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID")) 
            sqlstmt.Append(",TRANS_SITE_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1")) 
            sqlstmt.Append(",CR_USER_DIMENSION_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2")) 
            sqlstmt.Append(",CR_USER_DIMENSION_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID")) 
            sqlstmt.Append(",CR_CUST_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE")) 
            sqlstmt.Append(",CR_PRODUCT_CODE ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1")) 
            sqlstmt.Append(",DR_USER_DIMENSION_1 ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2")) 
            sqlstmt.Append(",DR_USER_DIMENSION_2 ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID")) 
            sqlstmt.Append(",DR_CUST_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE")) 
            sqlstmt.Append(",DR_PRODUCT_CODE ");

            // The column list closes here, and the matching placeholders are opened next.
            sqlstmt.Append(") ");
            sqlstmt.Append("VALUES ( ");
            FieldObjectDefinition fod;

            // ALLOC_ID gets no leading comma in the VALUES list, matching its position in the
            // column list.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOC_ID")) 
            {
                fod = _TableObjectSchema.Fields["ALLOC_ID"];
                sqlstmt.AppendFormat(" {0}ALLOC_ID ", ParameterPrefix);
                // Parameters are added in the same order as their placeholders, which keeps them
                // aligned for providers that bind by position.
                cmd.Parameters.Add(GetParameter(fod, _ALLOC_ID));
            }

            // Each later value starts with a comma. Example: with all columns listed and prefix @,
            // the list reads @ALLOC_ID , @LINE_NO , @NUM_GL_ACCT_ID and so on in field order.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
            {
                fod = _TableObjectSchema.Fields["LINE_NO"];
                sqlstmt.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _LINE_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("NUM_GL_ACCT_ID")) 
            {
                fod = _TableObjectSchema.Fields["NUM_GL_ACCT_ID"];
                sqlstmt.AppendFormat(", {0}NUM_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _NUM_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("NUM_SITE_ID")) 
            {
                fod = _TableObjectSchema.Fields["NUM_SITE_ID"];
                sqlstmt.AppendFormat(", {0}NUM_SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _NUM_SITE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIV_GL_ACCT_ID")) 
            {
                fod = _TableObjectSchema.Fields["DIV_GL_ACCT_ID"];
                sqlstmt.AppendFormat(", {0}DIV_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DIV_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIV_SITE_ID")) 
            {
                fod = _TableObjectSchema.Fields["DIV_SITE_ID"];
                sqlstmt.AppendFormat(", {0}DIV_SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DIV_SITE_ID));
            }

            // Null decimals are bound like any other value, so the inserted row receives whatever
            // the parameter built from a null field carries.
            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_1")) 
            {
                fod = _TableObjectSchema.Fields["PERCENT_1"];
                sqlstmt.AppendFormat(", {0}PERCENT_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _PERCENT_1));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_2")) 
            {
                fod = _TableObjectSchema.Fields["PERCENT_2"];
                sqlstmt.AppendFormat(", {0}PERCENT_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _PERCENT_2));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_PERCENT")) 
            {
                fod = _TableObjectSchema.Fields["ADDL_PERCENT"];
                sqlstmt.AppendFormat(", {0}ADDL_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _ADDL_PERCENT));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDL_AMOUNT")) 
            {
                fod = _TableObjectSchema.Fields["ADDL_AMOUNT"];
                sqlstmt.AppendFormat(", {0}ADDL_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _ADDL_AMOUNT));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCT_ID")) 
            {
                fod = _TableObjectSchema.Fields["DEBIT_GL_ACCT_ID"];
                sqlstmt.AppendFormat(", {0}DEBIT_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DEBIT_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCT_ID")) 
            {
                fod = _TableObjectSchema.Fields["CREDIT_GL_ACCT_ID"];
                sqlstmt.AppendFormat(", {0}CREDIT_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CREDIT_GL_ACCT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_SITE_ID")) 
            {
                fod = _TableObjectSchema.Fields["TRANS_SITE_ID"];
                sqlstmt.AppendFormat(", {0}TRANS_SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _TRANS_SITE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_1")) 
            {
                fod = _TableObjectSchema.Fields["CR_USER_DIMENSION_1"];
                sqlstmt.AppendFormat(", {0}CR_USER_DIMENSION_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CR_USER_DIMENSION_1));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_USER_DIMENSION_2")) 
            {
                fod = _TableObjectSchema.Fields["CR_USER_DIMENSION_2"];
                sqlstmt.AppendFormat(", {0}CR_USER_DIMENSION_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CR_USER_DIMENSION_2));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_CUST_ORDER_ID")) 
            {
                fod = _TableObjectSchema.Fields["CR_CUST_ORDER_ID"];
                sqlstmt.AppendFormat(", {0}CR_CUST_ORDER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CR_CUST_ORDER_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CR_PRODUCT_CODE")) 
            {
                fod = _TableObjectSchema.Fields["CR_PRODUCT_CODE"];
                sqlstmt.AppendFormat(", {0}CR_PRODUCT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CR_PRODUCT_CODE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_1")) 
            {
                fod = _TableObjectSchema.Fields["DR_USER_DIMENSION_1"];
                sqlstmt.AppendFormat(", {0}DR_USER_DIMENSION_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DR_USER_DIMENSION_1));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_USER_DIMENSION_2")) 
            {
                fod = _TableObjectSchema.Fields["DR_USER_DIMENSION_2"];
                sqlstmt.AppendFormat(", {0}DR_USER_DIMENSION_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DR_USER_DIMENSION_2));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_CUST_ORDER_ID")) 
            {
                fod = _TableObjectSchema.Fields["DR_CUST_ORDER_ID"];
                sqlstmt.AppendFormat(", {0}DR_CUST_ORDER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DR_CUST_ORDER_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DR_PRODUCT_CODE")) 
            {
                fod = _TableObjectSchema.Fields["DR_PRODUCT_CODE"];
                sqlstmt.AppendFormat(", {0}DR_PRODUCT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DR_PRODUCT_CODE));
            }

            // The closing parenthesis ends the VALUES list. No generated key is read back, so both
            // keys must already be set on the object before it is inserted.
            sqlstmt.Append(")");
            cmd.CommandText = sqlstmt.ToString();
            // The statement runs inside the transaction placed on Database at the start, and its
            // affected-row count is not inspected.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        #endregion
    }
}
