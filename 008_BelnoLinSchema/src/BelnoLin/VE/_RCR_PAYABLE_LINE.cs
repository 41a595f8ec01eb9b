/*
 * Maps one row of the RCR_PAYABLE_LINE table to an object and builds every SQL statement for it by
 * hand with StringBuilder; the row is keyed by RCR_PAYABLE_ID and LINE_NO. Every select, insert
 * and update first asks the schema loaded in the constructor whether a column exists, and skips
 * columns that are absent. Load reads one row by key, while LoadBy and LoadLike read many rows by
 * example. Each of them builds new RCR_PAYABLE_LINE objects marked Unchanged and raises the static
 * load events. The Save overloads raise the save events around an inherited save, and Save(true)
 * first calls SelectCount to choose between Added and Modified. The three _SQL*Row overrides
 * insert, update or delete this object's row inside a caller-given transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Synergy;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// This is RCR_PAYABLE_LINE DataObject定義クラス.
	/// </summary>
	public abstract class _RCR_PAYABLE_LINE : BaseDomainObject
	{
		//Class Fields 
		internal string _RCR_PAYABLE_ID;
		/// <summary>
		/// Together with _RCR_PAYABLE_ID this forms the row key. SelectCount, Load, _SQLUpdateRow
		/// and _SQLDeleteRow all match on both values, and a null here becomes LINE_NO IS NULL in
		/// their WHERE clauses rather than being left out. Because it is a nullable decimal, a line
		/// number such as 3 is stored, bound and compared as the decimal 3.
		/// </summary>
		internal decimal? _LINE_NO;
		/// <summary>
		/// These fields are internal, and the load methods write them directly on the objects they
		/// build. That skips the property setters, so no NotifyChanged call is made while a row is
		/// read. Insert and update also read these fields rather than the properties.
		/// </summary>
		internal string _REFERENCE;
		internal decimal? _QTY;
		internal decimal? _AMOUNT;
		internal decimal? _VAT_PERCENT;
		internal decimal? _VAT_AMOUNT;
		internal string _VAT_GL_ACCT_ID;
		internal decimal? _FIXED_CHARGE;
		internal string _DISC_ALLOWED;
		internal string _GL_ACCOUNT_ID;
		internal string _VAT_CODE;
		internal decimal? _VAT_RCV_PERCENT;
		internal decimal? _VAT_RCV_AMOUNT;
		internal string _WITHHOLD_TYPE;
		internal string _VAT_RCV_GL_ACCT_ID;
		internal string _HTS_CODE;
		internal string _ORIG_COUNTRY_ID;
		internal decimal? _DUTY_PERCENT;
		internal decimal? _DUTY_AMOUNT;
		internal string _DUTY_GL_ACCT_ID;
		internal string _VAT_CATEGORY;
		internal string _USER_DIMENSION_1;
		internal string _USER_DIMENSION_2;
		internal string _CUST_ORDER_ID;
		internal string _PRODUCT_CODE;
		internal decimal? _VAT_IE_PERCENT;
		internal decimal? _VAT_IE_AMOUNT;
		internal string _VAT_IE_DR_GL_ACCT_ID;
		internal string _VAT_IE_CR_GL_ACCT_ID;

		#region Event

		//Custom SQL Query Event
		//Inline Query Events
		public static event EventHandler OnLoadEvent;

		//Load*By*(single) events can be used for caching (and reducing bd database lookups)
		public static event EventHandler OnSingleLoadEvent;

		//Load(multiple) events can be used for mapping (many RCR_PAYABLE_LINE objects
		// found by one of the Load*By*(multiple) methods)
		public static event EventHandler OnMultiLoadEvent;

		//Save Events
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// All five events are static, so a handler added once runs for every instance in the
		/// process until it is removed. The parameterless and DataRowState Save overloads raise
		/// OnSaveEvent and OnAfterSaveEvent with the object as sender. OnLoadEvent and
		/// OnSingleLoadEvent receive one loaded object. OnMultiLoadEvent receives the whole List as
		/// its sender. Each raise is preceded by a null check, because an event with no subscribers
		/// is null.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion


		#region class properties

		//RCR_PAYABLE_ID
		public string RCR_PAYABLE_ID
		{
			// The two key properties store the value without calling NotifyChanged, unlike every
			// non-key property below, so a key change goes unreported. The update and delete WHERE
			// clauses read the fields as they are at that moment. Setting a new key on a loaded
			// object therefore makes those statements target the row with the new key, not the row
			// it was read from.
			get { return _RCR_PAYABLE_ID; }
			set { _RCR_PAYABLE_ID = value; }
		}

		//LINE_NO
		public decimal? LINE_NO
		{
			// As with RCR_PAYABLE_ID, setting LINE_NO raises no change notification. The value set
			// here is what Save(true) passes to SelectCount and what the update and delete
			// statements match on.
			get { return _LINE_NO; }
			set { _LINE_NO = value; }
		}

		//REFERENCE
		public string REFERENCE
		{
			get { return _REFERENCE; }
			set 
			{ 
				// Each non-key setter stores the value first and only then calls NotifyChanged
				// with the column name. Anything reached from that call therefore sees the new
				// value through the property. The name string is spelled exactly like the column
				// name used in the SQL below.
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}

		//QTY
		public decimal? QTY
		{
			get { return _QTY; }
			set 
			{ 
				_QTY = value;
				// QTY and the other nullable decimal properties accept null. Insert and update
				// pass null on as the column value, Load maps a DBNull column to null, and LoadBy
				// and LoadLike treat a null property as no filter on that column.
				NotifyChanged("QTY");
			}
		}

		//AMOUNT
		public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			set 
			{ 
				_AMOUNT = value;
				NotifyChanged("AMOUNT");
			}
		}

		//VAT_PERCENT
		public decimal? VAT_PERCENT
		{
			get { return _VAT_PERCENT; }
			set 
			{ 
				_VAT_PERCENT = value;
				NotifyChanged("VAT_PERCENT");
			}
		}

		//VAT_AMOUNT
		public decimal? VAT_AMOUNT
		{
			get { return _VAT_AMOUNT; }
			set 
			{ 
				_VAT_AMOUNT = value;
				NotifyChanged("VAT_AMOUNT");
			}
		}

		//VAT_GL_ACCT_ID
		public string VAT_GL_ACCT_ID
		{
			get { return _VAT_GL_ACCT_ID; }
			set 
			{ 
				_VAT_GL_ACCT_ID = value;
				NotifyChanged("VAT_GL_ACCT_ID");
			}
		}

		//FIXED_CHARGE
		public decimal? FIXED_CHARGE
		{
			get { return _FIXED_CHARGE; }
			set 
			{ 
				_FIXED_CHARGE = value;
				NotifyChanged("FIXED_CHARGE");
			}
		}

		//DISC_ALLOWED
		public string DISC_ALLOWED
		{
			get { return _DISC_ALLOWED; }
			set 
			{ 
				_DISC_ALLOWED = value;
				NotifyChanged("DISC_ALLOWED");
			}
		}

		//GL_ACCOUNT_ID
		public string GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set 
			{ 
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}

		//VAT_CODE
		public string VAT_CODE
		{
			get { return _VAT_CODE; }
			set 
			{ 
				_VAT_CODE = value;
				NotifyChanged("VAT_CODE");
			}
		}

		//VAT_RCV_PERCENT
		public decimal? VAT_RCV_PERCENT
		{
			get { return _VAT_RCV_PERCENT; }
			set 
			{ 
				_VAT_RCV_PERCENT = value;
				NotifyChanged("VAT_RCV_PERCENT");
			}
		}

		//VAT_RCV_AMOUNT
		public decimal? VAT_RCV_AMOUNT
		{
			get { return _VAT_RCV_AMOUNT; }
			set 
			{ 
				_VAT_RCV_AMOUNT = value;
				NotifyChanged("VAT_RCV_AMOUNT");
			}
		}

		//WITHHOLD_TYPE
		public string WITHHOLD_TYPE
		{
			get { return _WITHHOLD_TYPE; }
			set 
			{ 
				_WITHHOLD_TYPE = value;
				NotifyChanged("WITHHOLD_TYPE");
			}
		}

		//VAT_RCV_GL_ACCT_ID
		public string VAT_RCV_GL_ACCT_ID
		{
			get { return _VAT_RCV_GL_ACCT_ID; }
			set 
			{ 
				_VAT_RCV_GL_ACCT_ID = value;
				NotifyChanged("VAT_RCV_GL_ACCT_ID");
			}
		}

		//HTS_CODE
		public string HTS_CODE
		{
			get { return _HTS_CODE; }
			set 
			{ 
				_HTS_CODE = value;
				NotifyChanged("HTS_CODE");
			}
		}

		//ORIG_COUNTRY_ID
		public string ORIG_COUNTRY_ID
		{
			get { return _ORIG_COUNTRY_ID; }
			set 
			{ 
				_ORIG_COUNTRY_ID = value;
				NotifyChanged("ORIG_COUNTRY_ID");
			}
		}

		//DUTY_PERCENT
		public decimal? DUTY_PERCENT
		{
			get { return _DUTY_PERCENT; }
			set 
			{ 
				_DUTY_PERCENT = value;
				NotifyChanged("DUTY_PERCENT");
			}
		}

		//DUTY_AMOUNT
		public decimal? DUTY_AMOUNT
		{
			get { return _DUTY_AMOUNT; }
			set 
			{ 
				_DUTY_AMOUNT = value;
				NotifyChanged("DUTY_AMOUNT");
			}
		}

		//DUTY_GL_ACCT_ID
		public string DUTY_GL_ACCT_ID
		{
			get { return _DUTY_GL_ACCT_ID; }
			set 
			{ 
				_DUTY_GL_ACCT_ID = value;
				NotifyChanged("DUTY_GL_ACCT_ID");
			}
		}

		//VAT_CATEGORY
		public string VAT_CATEGORY
		{
            // The this. prefix here and in the setter changes nothing; it reads and writes the
            // same _VAT_CATEGORY field that the load, insert and update code uses.
            get { return this._VAT_CATEGORY; }
			set 
			{ 
				this._VAT_CATEGORY = value;
				NotifyChanged("VAT_CATEGORY");
			}
		}

		//USER_DIMENSION_1
		public string USER_DIMENSION_1
		{
			get { return _USER_DIMENSION_1; }
			set 
			{ 
				_USER_DIMENSION_1 = value;
				NotifyChanged("USER_DIMENSION_1");
			}
		}

		//USER_DIMENSION_2
		public string USER_DIMENSION_2
		{
			get { return _USER_DIMENSION_2; }
			set 
			{ 
				_USER_DIMENSION_2 = value;
				NotifyChanged("USER_DIMENSION_2");
			}
		}

		//CUST_ORDER_ID
		public string CUST_ORDER_ID
		{
			get { return _CUST_ORDER_ID; }
			set 
			{ 
				_CUST_ORDER_ID = value;
				NotifyChanged("CUST_ORDER_ID");
			}
		}

		//PRODUCT_CODE
		public string PRODUCT_CODE
		{
			get { return _PRODUCT_CODE; }
			set 
			{ 
				_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
			}
		}

		//VAT_IE_PERCENT
		public decimal? VAT_IE_PERCENT
		{
			get { return _VAT_IE_PERCENT; }
			set 
			{ 
				_VAT_IE_PERCENT = value;
				NotifyChanged("VAT_IE_PERCENT");
			}
		}

		//VAT_IE_AMOUNT
		public decimal? VAT_IE_AMOUNT
		{
			get { return _VAT_IE_AMOUNT; }
			set 
			{ 
				_VAT_IE_AMOUNT = value;
				NotifyChanged("VAT_IE_AMOUNT");
			}
		}

		//VAT_IE_DR_GL_ACCT_ID
		public string VAT_IE_DR_GL_ACCT_ID
		{
			get { return _VAT_IE_DR_GL_ACCT_ID; }
			set 
			{ 
				_VAT_IE_DR_GL_ACCT_ID = value;
				NotifyChanged("VAT_IE_DR_GL_ACCT_ID");
			}
		}

		//VAT_IE_CR_GL_ACCT_ID
		public string VAT_IE_CR_GL_ACCT_ID
		{
			get { return _VAT_IE_CR_GL_ACCT_ID; }
			set 
			{ 
				_VAT_IE_CR_GL_ACCT_ID = value;
				NotifyChanged("VAT_IE_CR_GL_ACCT_ID");
			}
		}
		#endregion

		/// <summary>
		/// Prepares an object for one RCR_PAYABLE_LINE row. The base constructor receives the table
		/// name and the string "VE", then the schema is loaded so that the SQL-building methods
		/// know which columns exist. Keys are written to the fields, not the properties, so
		/// construction raises no change notification.
		/// </summary>
		public _RCR_PAYABLE_LINE( DatabaseConnection db, string rcrPayableId_, decimal? lineNo_ ) : base("RCR_PAYABLE_LINE", "VE") 
		{
			// Database is assigned before LoadTableObjectSchema is called. Every SQL-building
			// method here reads _TableObjectSchema.Fields and uses this Database, so both steps
			// have run before any load or save on the instance.
			this.Database = db;
			this.LoadTableObjectSchema();
			// Only a non-null argument is copied. With both key arguments null, both keys stay
			// null until they are set through the properties, and SelectCount, update and delete
			// would then match on IS NULL.
			if(rcrPayableId_ != null)
			{
				this._RCR_PAYABLE_ID=rcrPayableId_;
			}
			if(lineNo_ != null)
			{
				this._LINE_NO=lineNo_;
			}

		}

		/// <summary>
		/// Does a SelectCount() to find if this RCR_PAYABLE_LINE row exists in the database (and how many)<br/> 
		///   if row exists, then it will change the DataElementState to Modified, <br/>
		///   otherwise DataElementState is Added.<br/> 
		///   It will save automatically myDataObject.Save()
		/// </summary>
		/// <remarks>
		///   SQL Select Call:<br />
		///       SELECT Count(*)<br />
		///      FROM RCR_PAYABLE_LINE <br />
		///      WHERE 
		///<ul>
		///         <li> RCR_PAYABLE_ID = @RCR_PAYABLE_ID </li>
		///         <li> LINE_NO = @LINE_NO </li>
		///</ul>
		///      Filled by primary keys<br />
		/// </remarks>
		public void Save(bool reEvaluateKeys)
		{
			// Only an object whose RowState is Added or Modified is re-checked against the
			// database. Any other state skips the count and goes straight to Save(). With
			// reEvaluateKeys false, nothing is checked and the existing state is kept.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount runs with the current key properties. A count of 0 sets the state to
				// Added, and any other count, such as 1, sets it to Modified. Save() then proceeds
				// with that state, so an object whose key already exists is treated as an edit of
				// that row rather than a new one.
				if (SelectCount(this.RCR_PAYABLE_ID,
							this.LINE_NO)==0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			} // end if
			// This call is reached whether or not the state was re-evaluated, so the save events
			// fire on every call of this overload.
			this.Save();
		}

		/// <summary>
		/// Does a Save() on the RCR_PAYABLE_LINE object<br/> 
		/// </summary>
		/// <remarks>
		///   Requires Value on Primary Key Fields (these cannot be NULL):<br /> 
		///<ul>
		///   <li> RCR_PAYABLE_ID </li>
		///   <li> LINE_NO </li>
		///</ul>
		/// </remarks>
		#region public void Save()
		public void Save()
		{
			// Raises OnSaveEvent, passes null to the nullable DataRowState overload this class
			// inherits, then raises OnAfterSaveEvent. Neither Save(bool) nor Save(DataRowState)
			// accepts null, so the null call cannot bind to either of them. A handler on
			// OnSaveEvent runs before anything is written. If the inner save throws, the exception
			// propagates and OnAfterSaveEvent is not raised.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			//
			this.Save(null);
			//
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
        }
		#endregion

        /// <summary>
        /// Does a Save() on the RCR_PAYABLE_LINE object<br/> 
        /// </summary>
        /// <remarks>
        ///   Requires Value on Primary Key Fields (these cannot be NULL):<br /> 
        ///<ul>
        ///   <li> RCR_PAYABLE_ID </li>
        ///   <li> LINE_NO </li>
        ///</ul>
        /// </remarks>
        #region public void Save()
        public void Save(System.Data.DataRowState rowState)
        {
            // Raises the same events as Save(), but hands the given rowState to the inherited
            // nullable overload instead of null. The cast to DataRowState? is what selects that
            // overload. Without it, the call would bind to this method again and recurse until the
            // stack overflows.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            //
            this.Save((DataRowState?)rowState);
            //
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
        #endregion

		/// <summary>
		/// Does a count of the number of rows in the table (in the database)<br />
		///   used to find if object already exists in database<br />
		/// </summary>
		/// <remarks>
		///   SQL Select Call:<br />
		///       SELECT Count(*)<br />
		///      FROM RCR_PAYABLE_LINE <br />
		///      WHERE 
		///<ul>
		///         <li> RCR_PAYABLE_ID = @RCR_PAYABLE_ID </li>
		///         <li> LINE_NO = @LINE_NO </li>
		///</ul>
		///      Filled by primary keys<br />
		/// </remarks>
		public int SelectCount(string rcrPayableId_, decimal? lineNo_)
		{
			// Counts rows matching the key pair given as arguments, using this object's schema and
			// Database. For example, SelectCount("P1", 2) counts rows whose RCR_PAYABLE_ID equals
			// P1 and whose LINE_NO equals 2. A parameter is added only for a non-null key, and the
			// command is disposed after the scalar is read.
			IDbCommand objSQLCmd = this.CreateNewCommand;
			int rowCount=0;
			StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fldDef;
			string sWhere = string.Empty;
			// A key column missing from the schema adds no condition. If neither key is in the
			// schema, the statement has no WHERE clause and counts the whole table.
			if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["RCR_PAYABLE_ID"];
                // sWhere holds the word that joins the next condition: WHERE for the first, AND
                // afterwards. It switches before the null test, so a null key still produces a
                // condition. For example, (null, 2) gives WHERE RCR_PAYABLE_ID IS NULL AND LINE_NO
                // = (prefix)LINE_NO.
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                if (rcrPayableId_ != null)
				{
					sbSQL.AppendFormat("{0} RCR_PAYABLE_ID = {1}RCR_PAYABLE_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,rcrPayableId_));
				}
				else
				{
					// A null key is written as IS NULL with no parameter, because comparing a
					// column to NULL with = never yields true in SQL.
					sbSQL.AppendFormat("{0} RCR_PAYABLE_ID IS NULL ", sWhere, ParameterPrefix);
				}
			}
			// LINE_NO follows the same rule. Since sWhere was already switched for RCR_PAYABLE_ID,
			// this condition begins with AND whenever RCR_PAYABLE_ID is in the schema.
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fldDef = this._TableObjectSchema.Fields["LINE_NO"];
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                if (lineNo_ != null)
				{
					sbSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,lineNo_));
				}
				else
				{
					sbSQL.AppendFormat("{0} LINE_NO IS NULL ", sWhere, ParameterPrefix);
				}
			}
						
			// With both keys set, the finished text reads SELECT COUNT(*) FROM RCR_PAYABLE_LINE
			// WHERE RCR_PAYABLE_ID = (prefix)RCR_PAYABLE_ID AND LINE_NO = (prefix)LINE_NO, with
			// one parameter per non-null key in the same order.
			objSQLCmd.CommandText = sbSQL.ToString();
			// COUNT(*) always yields exactly one row, so the scalar is present. It is turned into
			// text and parsed back with int.Parse, which accepts whatever numeric type the
			// provider returns as long as it prints as a plain integer such as 0 or 1.
			rowCount = int.Parse(objSQLCmd.ExecuteScalar().ToString());
			objSQLCmd.Dispose();
			return rowCount;
		} //end SelectCount()

		/// <summary>
		/// Loads a RCR_PAYABLE_LINE object from the database (using primary keys)<br />
		/// </summary>
		/// <remarks>
		///   SQL Select Call:<br />
		///       SELECT *<br />
		///      FROM RCR_PAYABLE_LINE <br />
		///      WHERE 
		///<ul>
		///         <li> RCR_PAYABLE_ID = @RCR_PAYABLE_ID </li>
		///         <li> LINE_NO = @LINE_NO </li>
		///</ul>
		///      Filled by primary keys<br />
		///<br />
		///   Example:<br />
		///      RCR_PAYABLE_LINE myRCR_PAYABLE_LINE = new RCR_PAYABLE_LINE();<br />
		///      myRCR_PAYABLE_LINE.Load(myRCR_PAYABLE_ID, myLINE_NO);<remarks>OR you can:<br />
		///      myRCR_PAYABLE_LINE.RCR_PAYABLE_ID = myRCR_PAYABLE_ID;<br />
		///      myRCR_PAYABLE_LINE.LINE_NO = myLINE_NO;<br />
		///      myRCR_PAYABLE_LINE.Load();<br />
		/// </remarks>
		public RCR_PAYABLE_LINE Load(string rcrPayableId_, decimal? lineNo_)
		{
			// This is the object returned when no row matches. It holds only the requested keys,
			// set through the properties. When a row is found it is replaced by a fully read
			// object marked Unchanged, so Load never returns null. The placeholder keeps whatever
			// state the RCR_PAYABLE_LINE constructor gave it.
			RCR_PAYABLE_LINE newRCR_PAYABLE_LINE = new RCR_PAYABLE_LINE(Database);;
			newRCR_PAYABLE_LINE.RCR_PAYABLE_ID=rcrPayableId_;
			newRCR_PAYABLE_LINE.LINE_NO=lineNo_;
			IDbCommand objSQLCmd = this.CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			// The column list is built from the schema, so only columns present in
			// _TableObjectSchema.Fields are selected. The reader code below reads exactly those
			// columns under the same checks, so the two parts change together when a column is
			// added or removed.
			sbSQL.Append("SELECT ");
			// Only this first column is written without a leading comma, while each later column
			// starts with one. The list therefore reads correctly as long as RCR_PAYABLE_ID is in
			// the schema.
			if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID")) sbSQL.Append("RCR_PAYABLE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sbSQL.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sbSQL.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) sbSQL.Append(",QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) sbSQL.Append(",AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sbSQL.Append(",VAT_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sbSQL.Append(",VAT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sbSQL.Append(",VAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sbSQL.Append(",FIXED_CHARGE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) sbSQL.Append(",DISC_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sbSQL.Append(",GL_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sbSQL.Append(",VAT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sbSQL.Append(",VAT_RCV_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sbSQL.Append(",VAT_RCV_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) sbSQL.Append(",WITHHOLD_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sbSQL.Append(",VAT_RCV_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sbSQL.Append(",HTS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sbSQL.Append(",ORIG_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sbSQL.Append(",DUTY_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sbSQL.Append(",DUTY_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) sbSQL.Append(",DUTY_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sbSQL.Append(",VAT_CATEGORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sbSQL.Append(",USER_DIMENSION_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sbSQL.Append(",USER_DIMENSION_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sbSQL.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sbSQL.Append(",PRODUCT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT")) sbSQL.Append(",VAT_IE_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT")) sbSQL.Append(",VAT_IE_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID")) sbSQL.Append(",VAT_IE_DR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID")) sbSQL.Append(",VAT_IE_CR_GL_ACCT_ID ");
			// Each column entry ends with a space, so FROM can follow the last selected column
			// directly.
			sbSQL.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fldDef;
			string sWhere = string.Empty;
			// Load always adds a condition for each key in the schema, even a null one, unlike
			// LoadBy, which skips null values. Load(null, 5), for example, looks only at rows
			// whose RCR_PAYABLE_ID IS NULL and whose LINE_NO equals 5.
			if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				// The schema entry for the column is passed to GetParameter together with the
				// value, so the parameter is built from that column's definition rather than from
				// the value alone.
				fldDef = this._TableObjectSchema.Fields["RCR_PAYABLE_ID"];
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                if (rcrPayableId_ != null)
				{
					sbSQL.AppendFormat("{0} RCR_PAYABLE_ID = {1}RCR_PAYABLE_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,rcrPayableId_));
				}
				else
				{
					sbSQL.AppendFormat("{0} RCR_PAYABLE_ID IS NULL ", sWhere, ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fldDef = this._TableObjectSchema.Fields["LINE_NO"];
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                if (lineNo_ != null)
				{
					sbSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,lineNo_));
				}
				else
				{
					sbSQL.AppendFormat("{0} LINE_NO IS NULL ", sWhere, ParameterPrefix);
				}
			}
			// A typical finished statement reads SELECT RCR_PAYABLE_ID ,LINE_NO ,REFERENCE ...
			// ,VAT_IE_CR_GL_ACCT_ID FROM RCR_PAYABLE_LINE WHERE RCR_PAYABLE_ID =
			// (prefix)RCR_PAYABLE_ID AND LINE_NO = (prefix)LINE_NO.
			objSQLCmd.CommandText = sbSQL.ToString();
			// The reader is opened in a using block, so it is disposed even if reading or
			// converting a column throws. The explicit Close inside only releases it a little
			// earlier on the normal path.
			using( IDataReader objSQLReader = objSQLCmd.ExecuteReader())
			{
				// The loop body ends with break, so at most the first row is read. If the query
				// returns several rows, as it can when a key column is missing from the schema,
				// the rest are ignored. Which row comes first is not fixed, since there is no
				// ORDER BY.
				while (objSQLReader.Read())
				{
					// A fresh object is built for the row instead of filling the placeholder. The
					// placeholder is therefore dropped as soon as a row exists, and no key-only
					// values leak into the result.
					RCR_PAYABLE_LINE newRCR_PAYABLE_LINE_init = new RCR_PAYABLE_LINE(Database);
					// The state is set to Unchanged because every value comes straight from the
					// database, so the object does not start out as a new or edited row.
					newRCR_PAYABLE_LINE_init._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema has it, mirroring the SELECT list.
					// Asking the reader for a column that was not selected would throw, because
					// IDataReader looks columns up by name.
					if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType with its
						// runtime type and the target type, and the result is cast to string.
						// Writing the field directly keeps NotifyChanged from running during the
						// load.
						if (objSQLReader["RCR_PAYABLE_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._RCR_PAYABLE_ID = null;
						else
							newRCR_PAYABLE_LINE_init._RCR_PAYABLE_ID = (string)ConvertType (objSQLReader["RCR_PAYABLE_ID"], objSQLReader["RCR_PAYABLE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						// ConvertType is asked to turn whatever numeric type the provider returns
						// into decimal?. The (decimal?) cast then unboxes the result, which
						// succeeds only for a boxed decimal or null and throws
						// InvalidCastException otherwise.
						if (objSQLReader["LINE_NO"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._LINE_NO = null;
						else
							newRCR_PAYABLE_LINE_init._LINE_NO = (decimal?)ConvertType (objSQLReader["LINE_NO"], objSQLReader["LINE_NO"].GetType(), typeof(decimal?));
					}
					// REFERENCE and the other string columns follow the RCR_PAYABLE_ID pattern.
					// The (string) cast throws InvalidCastException if ConvertType returns
					// anything other than a string.
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (objSQLReader["REFERENCE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._REFERENCE = null;
						else
							newRCR_PAYABLE_LINE_init._REFERENCE = (string)ConvertType (objSQLReader["REFERENCE"], objSQLReader["REFERENCE"].GetType(), typeof(string));
					}
					// QTY, AMOUNT and the other numeric columns follow the LINE_NO pattern. For
					// example, a stored quantity of 12 arrives as the decimal 12, and a NULL
					// arrives as a null decimal?.
					if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (objSQLReader["QTY"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._QTY = null;
						else
							newRCR_PAYABLE_LINE_init._QTY = (decimal?)ConvertType (objSQLReader["QTY"], objSQLReader["QTY"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (objSQLReader["AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._AMOUNT = null;
						else
							newRCR_PAYABLE_LINE_init._AMOUNT = (decimal?)ConvertType (objSQLReader["AMOUNT"], objSQLReader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
					{
						if (objSQLReader["VAT_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_PERCENT = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_PERCENT = (decimal?)ConvertType (objSQLReader["VAT_PERCENT"], objSQLReader["VAT_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
					{
						if (objSQLReader["VAT_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_AMOUNT = (decimal?)ConvertType (objSQLReader["VAT_AMOUNT"], objSQLReader["VAT_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_GL_ACCT_ID"], objSQLReader["VAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if (objSQLReader["FIXED_CHARGE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._FIXED_CHARGE = null;
						else
							newRCR_PAYABLE_LINE_init._FIXED_CHARGE = (decimal?)ConvertType (objSQLReader["FIXED_CHARGE"], objSQLReader["FIXED_CHARGE"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
					{
						if (objSQLReader["DISC_ALLOWED"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._DISC_ALLOWED = null;
						else
							newRCR_PAYABLE_LINE_init._DISC_ALLOWED = (string)ConvertType (objSQLReader["DISC_ALLOWED"], objSQLReader["DISC_ALLOWED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (objSQLReader["GL_ACCOUNT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._GL_ACCOUNT_ID = null;
						else
							newRCR_PAYABLE_LINE_init._GL_ACCOUNT_ID = (string)ConvertType (objSQLReader["GL_ACCOUNT_ID"], objSQLReader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if (objSQLReader["VAT_CODE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_CODE = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_CODE = (string)ConvertType (objSQLReader["VAT_CODE"], objSQLReader["VAT_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
					{
						if (objSQLReader["VAT_RCV_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_RCV_PERCENT = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_RCV_PERCENT = (decimal?)ConvertType (objSQLReader["VAT_RCV_PERCENT"], objSQLReader["VAT_RCV_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
					{
						if (objSQLReader["VAT_RCV_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_RCV_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_RCV_AMOUNT = (decimal?)ConvertType (objSQLReader["VAT_RCV_AMOUNT"], objSQLReader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
					{
						if (objSQLReader["WITHHOLD_TYPE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._WITHHOLD_TYPE = null;
						else
							newRCR_PAYABLE_LINE_init._WITHHOLD_TYPE = (string)ConvertType (objSQLReader["WITHHOLD_TYPE"], objSQLReader["WITHHOLD_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_RCV_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_RCV_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_RCV_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_RCV_GL_ACCT_ID"], objSQLReader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (objSQLReader["HTS_CODE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._HTS_CODE = null;
						else
							newRCR_PAYABLE_LINE_init._HTS_CODE = (string)ConvertType (objSQLReader["HTS_CODE"], objSQLReader["HTS_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (objSQLReader["ORIG_COUNTRY_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._ORIG_COUNTRY_ID = null;
						else
							newRCR_PAYABLE_LINE_init._ORIG_COUNTRY_ID = (string)ConvertType (objSQLReader["ORIG_COUNTRY_ID"], objSQLReader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
					{
						if (objSQLReader["DUTY_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._DUTY_PERCENT = null;
						else
							newRCR_PAYABLE_LINE_init._DUTY_PERCENT = (decimal?)ConvertType (objSQLReader["DUTY_PERCENT"], objSQLReader["DUTY_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
					{
						if (objSQLReader["DUTY_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._DUTY_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE_init._DUTY_AMOUNT = (decimal?)ConvertType (objSQLReader["DUTY_AMOUNT"], objSQLReader["DUTY_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
					{
						if (objSQLReader["DUTY_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._DUTY_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE_init._DUTY_GL_ACCT_ID = (string)ConvertType (objSQLReader["DUTY_GL_ACCT_ID"], objSQLReader["DUTY_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
					{
						if (objSQLReader["VAT_CATEGORY"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_CATEGORY = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_CATEGORY = (string)ConvertType (objSQLReader["VAT_CATEGORY"], objSQLReader["VAT_CATEGORY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if (objSQLReader["USER_DIMENSION_1"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._USER_DIMENSION_1 = null;
						else
							newRCR_PAYABLE_LINE_init._USER_DIMENSION_1 = (string)ConvertType (objSQLReader["USER_DIMENSION_1"], objSQLReader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if (objSQLReader["USER_DIMENSION_2"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._USER_DIMENSION_2 = null;
						else
							newRCR_PAYABLE_LINE_init._USER_DIMENSION_2 = (string)ConvertType (objSQLReader["USER_DIMENSION_2"], objSQLReader["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (objSQLReader["CUST_ORDER_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._CUST_ORDER_ID = null;
						else
							newRCR_PAYABLE_LINE_init._CUST_ORDER_ID = (string)ConvertType (objSQLReader["CUST_ORDER_ID"], objSQLReader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (objSQLReader["PRODUCT_CODE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._PRODUCT_CODE = null;
						else
							newRCR_PAYABLE_LINE_init._PRODUCT_CODE = (string)ConvertType (objSQLReader["PRODUCT_CODE"], objSQLReader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
					{
						if (objSQLReader["VAT_IE_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_IE_PERCENT = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_IE_PERCENT = (decimal?)ConvertType (objSQLReader["VAT_IE_PERCENT"], objSQLReader["VAT_IE_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
					{
						if (objSQLReader["VAT_IE_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_IE_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_IE_AMOUNT = (decimal?)ConvertType (objSQLReader["VAT_IE_AMOUNT"], objSQLReader["VAT_IE_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_IE_DR_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_IE_DR_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_IE_DR_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_IE_DR_GL_ACCT_ID"], objSQLReader["VAT_IE_DR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					// This is the last column block. Afterwards every field whose column is in the
					// schema has been filled. Fields for columns absent from the schema stay null,
					// just like fields whose column held NULL.
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_IE_CR_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE_init._VAT_IE_CR_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE_init._VAT_IE_CR_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_IE_CR_GL_ACCT_ID"], objSQLReader["VAT_IE_CR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					// The placeholder is replaced only after all selected columns are copied. The
					// returned object is therefore either the key-only placeholder or a fully read
					// row, never a half-filled mix of the two.
					newRCR_PAYABLE_LINE = newRCR_PAYABLE_LINE_init;
					// break leaves the loop after one row. The reader is then closed even if more
					// rows remain unread.
					break;
				}
				objSQLReader.Close();
			} //using
			objSQLCmd.Dispose();
			// Both load events fire even when no row was found, with the key-only placeholder as
			// sender. Only this method raises OnSingleLoadEvent, so a handler on it sees
			// single-row lookups by key and nothing from LoadBy or LoadLike.
			if (OnLoadEvent != null)
				OnLoadEvent(newRCR_PAYABLE_LINE, new System.EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(newRCR_PAYABLE_LINE, new System.EventArgs());
			return newRCR_PAYABLE_LINE;
		}

		/// <summary>
		/// Loads a ArrayList of RCR_PAYABLE_LINE for RCR_PAYABLE_LINE DataObject class.<br />
		/// This function allows you to create a Custom SQL WHERE query which 
		/// is appended to the function to find the needed RCR_PAYABLE_LINE objects;
		/// </summary>
		/// <remarks>
		///   SQL Select Call:<br />
		///       SELECT *<br />
		///      FROM RCR_PAYABLE_LINE <br />
		///<br />
		///   Example:<br />
		///      RCR_PAYABLE_LINECollection myRCR_PAYABLE_LINECollection = new RCR_PAYABLE_LINECollection();<br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadBy(); - OR - <br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadByRCR_PAYABLE_ID(myRCR_PAYABLE_ID);<br />
		/// </remarks>
		/// <param name="dataObj">
		///      RCR_PAYABLE_LINE dataObj - this allows you to set field objects
		/// </param>
		/// <param name="SQLAppend">
		///      string SQLAppend - this allows you to create a custom SQL query to filter the loaded rows
		/// </param>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// Adapts LoadBy for callers that hold the filter as object and want an ArrayList. The
			// cast throws InvalidCastException for any object that is not an RCR_PAYABLE_LINE. The
			// returned ArrayList holds the same objects in the same order as the List. SQLAppend
			// defaults to null, which adds no extra clause.
			List<RCR_PAYABLE_LINE> arrList = this.LoadBy((RCR_PAYABLE_LINE)dataObj, SQLAppend);
			return new ArrayList(arrList);
		}


		/// <summary>
		/// Loads a List of RCR_PAYABLE_LINE.<br />
		/// This function allows you to create a Custom SQL WHERE query which 
		/// is appended to the function to find the needed RCR_PAYABLE_LINE objects;
		/// </summary>
		/// <remarks>
		///   SQL Select Call:<br />
		///       SELECT *<br />
		///      FROM RCR_PAYABLE_LINE <br />
		///<br />
		///   Example:<br />
		///      List RCR_PAYABLE_LINE myRCR_PAYABLE_LINECollection = new List();<br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadBy(); - OR - <br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadByRCR_PAYABLE_ID(myRCR_PAYABLE_ID);<br />
		/// </remarks>
		public List<RCR_PAYABLE_LINE> LoadBy(RCR_PAYABLE_LINE dataObj)
		{
			// Shortcut for LoadBy with no extra WHERE text. A null or empty appendSqlWhere
			// produces the same query.
			return LoadBy(dataObj, null);
		}


		/// <summary>
		/// Loads a List of RCR_PAYABLE_LINE.<br />
		/// This function allows you to create a Custom SQL WHERE query which 
		/// is appended to the function to find the needed RCR_PAYABLE_LINE objects;
		/// </summary>
		/// <remarks>
		///   SQL Select Call:<br />
		///       SELECT *<br />
		///      FROM RCR_PAYABLE_LINE <br />
		///<br />
		///   Example:<br />
		///      List RCR_PAYABLE_LINE myRCR_PAYABLE_LINECollection = new List();<br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadBy(); - OR - <br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadByRCR_PAYABLE_ID(myRCR_PAYABLE_ID);<br />
		/// </remarks>
		/// <param name="dataObj">
		///      RCR_PAYABLE_LINE dataObj - this allows you to set field objects
		/// </param>
		/// <param name="appendSqlWhere">
		///      string appendSqlWhere - this allows you to create a custom SQL query to filter the loaded rows
		/// </param>
		public List<RCR_PAYABLE_LINE> LoadBy(RCR_PAYABLE_LINE dataObj, string appendSqlWhere)
		{
			// Runs a query by example: every non-null property of dataObj becomes an equality
			// condition joined by AND, null properties are left out, and appendSqlWhere is added
			// last. For instance, RCR_PAYABLE_ID set to P1 with everything else null returns every
			// line of P1. A dataObj with all properties null and no appendSqlWhere returns the
			// whole table. dataObj cannot be null, because its properties are read directly.
			IDbCommand objSQLCmd = this.CreateNewCommand;
			List<RCR_PAYABLE_LINE> arrList = new List<RCR_PAYABLE_LINE>();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			// This is the same schema-driven column list as in Load and LoadLike, and it carries
			// the same rule: only RCR_PAYABLE_ID has no leading comma. The three lists and their
			// matching reader blocks change together.
			if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID")) sbSQL.Append("RCR_PAYABLE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sbSQL.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sbSQL.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) sbSQL.Append(",QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) sbSQL.Append(",AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sbSQL.Append(",VAT_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sbSQL.Append(",VAT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sbSQL.Append(",VAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sbSQL.Append(",FIXED_CHARGE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) sbSQL.Append(",DISC_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sbSQL.Append(",GL_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sbSQL.Append(",VAT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sbSQL.Append(",VAT_RCV_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sbSQL.Append(",VAT_RCV_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) sbSQL.Append(",WITHHOLD_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sbSQL.Append(",VAT_RCV_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sbSQL.Append(",HTS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sbSQL.Append(",ORIG_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sbSQL.Append(",DUTY_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sbSQL.Append(",DUTY_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) sbSQL.Append(",DUTY_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sbSQL.Append(",VAT_CATEGORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sbSQL.Append(",USER_DIMENSION_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sbSQL.Append(",USER_DIMENSION_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sbSQL.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sbSQL.Append(",PRODUCT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT")) sbSQL.Append(",VAT_IE_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT")) sbSQL.Append(",VAT_IE_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID")) sbSQL.Append(",VAT_IE_DR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID")) sbSQL.Append(",VAT_IE_CR_GL_ACCT_ID ");
			sbSQL.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fldDef;
            string sWhere = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				// Unlike in Load and SelectCount, a null value here means no filter on that column
				// rather than IS NULL. Rows whose column is NULL can therefore be selected only
				// through appendSqlWhere.
				if(dataObj.RCR_PAYABLE_ID != null)
				{
                    // The joining word switches only when a condition is actually added. The first
                    // non-null property, whichever column it is, gets WHERE and every later one
                    // gets AND.
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} RCR_PAYABLE_ID = {1}RCR_PAYABLE_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.RCR_PAYABLE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fldDef = this._TableObjectSchema.Fields["LINE_NO"];
				if(dataObj.LINE_NO != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.LINE_NO));
				}
			}
			// Non-key columns filter exactly like keys. For example, REFERENCE A1 with QTY 5 adds
			// REFERENCE = (prefix)REFERENCE AND QTY = (prefix)QTY, and the two parameters are
			// added in that same order.
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fldDef = this._TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} REFERENCE = {1}REFERENCE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fldDef = this._TableObjectSchema.Fields["QTY"];
				if(dataObj.QTY != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} QTY = {1}QTY ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_PERCENT"];
				if(dataObj.VAT_PERCENT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_PERCENT = {1}VAT_PERCENT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_AMOUNT"];
				if(dataObj.VAT_AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_AMOUNT = {1}VAT_AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_AMOUNT));
				}
			}
			// An empty string is not null, so setting VAT_GL_ACCT_ID to an empty string on dataObj
			// adds a condition comparing that column with an empty value. Only null leaves a
			// column unfiltered.
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
				if(dataObj.VAT_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_GL_ACCT_ID = {1}VAT_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				fldDef = this._TableObjectSchema.Fields["FIXED_CHARGE"];
				if(dataObj.FIXED_CHARGE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} FIXED_CHARGE = {1}FIXED_CHARGE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.FIXED_CHARGE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
			{
				fldDef = this._TableObjectSchema.Fields["DISC_ALLOWED"];
				if(dataObj.DISC_ALLOWED != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} DISC_ALLOWED = {1}DISC_ALLOWED ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.DISC_ALLOWED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(dataObj.GL_ACCOUNT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.GL_ACCOUNT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_CODE"];
				if(dataObj.VAT_CODE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_PERCENT"];
				if(dataObj.VAT_RCV_PERCENT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_RCV_PERCENT = {1}VAT_RCV_PERCENT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_RCV_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				if(dataObj.VAT_RCV_AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_RCV_AMOUNT = {1}VAT_RCV_AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_RCV_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
			{
				fldDef = this._TableObjectSchema.Fields["WITHHOLD_TYPE"];
				if(dataObj.WITHHOLD_TYPE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} WITHHOLD_TYPE = {1}WITHHOLD_TYPE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.WITHHOLD_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
				if(dataObj.VAT_RCV_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_RCV_GL_ACCT_ID = {1}VAT_RCV_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_RCV_GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["HTS_CODE"];
				if(dataObj.HTS_CODE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.HTS_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if(dataObj.ORIG_COUNTRY_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_PERCENT"];
				if(dataObj.DUTY_PERCENT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} DUTY_PERCENT = {1}DUTY_PERCENT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.DUTY_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_AMOUNT"];
				if(dataObj.DUTY_AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} DUTY_AMOUNT = {1}DUTY_AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.DUTY_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
				if(dataObj.DUTY_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} DUTY_GL_ACCT_ID = {1}DUTY_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.DUTY_GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_CATEGORY"];
				if(dataObj.VAT_CATEGORY != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_CATEGORY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fldDef = this._TableObjectSchema.Fields["USER_DIMENSION_1"];
				if(dataObj.USER_DIMENSION_1 != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.USER_DIMENSION_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fldDef = this._TableObjectSchema.Fields["USER_DIMENSION_2"];
				if(dataObj.USER_DIMENSION_2 != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.USER_DIMENSION_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(dataObj.CUST_ORDER_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.CUST_ORDER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				if(dataObj.PRODUCT_CODE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.PRODUCT_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_PERCENT"];
				if(dataObj.VAT_IE_PERCENT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_IE_PERCENT = {1}VAT_IE_PERCENT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_IE_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_AMOUNT"];
				if(dataObj.VAT_IE_AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_IE_AMOUNT = {1}VAT_IE_AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_IE_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_DR_GL_ACCT_ID"];
				if(dataObj.VAT_IE_DR_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_IE_DR_GL_ACCT_ID = {1}VAT_IE_DR_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_IE_DR_GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_CR_GL_ACCT_ID"];
				if(dataObj.VAT_IE_CR_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_IE_CR_GL_ACCT_ID = {1}VAT_IE_CR_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_IE_CR_GL_ACCT_ID));
				}
			}
			// The extra text is appended verbatim after WHERE or AND, so it is a complete boolean
			// SQL expression over column names. With RCR_PAYABLE_ID set to P1 and appendSqlWhere
			// "QTY > 0", the clause becomes WHERE RCR_PAYABLE_ID = (prefix)RCR_PAYABLE_ID AND QTY
			// > 0. Text containing OR is best wrapped in parentheses, because AND binds more
			// tightly than OR in SQL.
			if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
				sbSQL.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
			}

			// The finished text has the form SELECT columns FROM RCR_PAYABLE_LINE, followed by
			// zero or more conditions and then the appended text. Placeholders and parameters
			// appear in the same order, from RCR_PAYABLE_ID through VAT_IE_CR_GL_ACCT_ID.
			objSQLCmd.CommandText = sbSQL.ToString();
			using( IDataReader objSQLReader = objSQLCmd.ExecuteReader())
			{
				// One new object is built per row. The list length equals the number of matching
				// rows, and the result is an empty list, not null, when nothing matches. There is
				// no ORDER BY, so the order is whatever the database returns.
				while (objSQLReader.Read())
				{
					RCR_PAYABLE_LINE newRCR_PAYABLE_LINE;
					newRCR_PAYABLE_LINE = new RCR_PAYABLE_LINE(Database);
					// Each object starts as Unchanged and has its fields written directly, so no
					// change notifications fire while the list is built.
					newRCR_PAYABLE_LINE._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
					{
						// A column holding NULL and a column missing from the schema both leave
						// the field null, so the loaded object alone cannot tell these two cases
						// apart.
						if (objSQLReader["RCR_PAYABLE_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._RCR_PAYABLE_ID = null;
						else
							newRCR_PAYABLE_LINE._RCR_PAYABLE_ID = (string)ConvertType (objSQLReader["RCR_PAYABLE_ID"], objSQLReader["RCR_PAYABLE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (objSQLReader["LINE_NO"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._LINE_NO = null;
						else
							newRCR_PAYABLE_LINE._LINE_NO = (decimal?)ConvertType (objSQLReader["LINE_NO"], objSQLReader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (objSQLReader["REFERENCE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._REFERENCE = null;
						else
							newRCR_PAYABLE_LINE._REFERENCE = (string)ConvertType (objSQLReader["REFERENCE"], objSQLReader["REFERENCE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (objSQLReader["QTY"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._QTY = null;
						else
							newRCR_PAYABLE_LINE._QTY = (decimal?)ConvertType (objSQLReader["QTY"], objSQLReader["QTY"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (objSQLReader["AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._AMOUNT = (decimal?)ConvertType (objSQLReader["AMOUNT"], objSQLReader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
					{
						if (objSQLReader["VAT_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_PERCENT = null;
						else
							newRCR_PAYABLE_LINE._VAT_PERCENT = (decimal?)ConvertType (objSQLReader["VAT_PERCENT"], objSQLReader["VAT_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
					{
						if (objSQLReader["VAT_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._VAT_AMOUNT = (decimal?)ConvertType (objSQLReader["VAT_AMOUNT"], objSQLReader["VAT_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._VAT_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_GL_ACCT_ID"], objSQLReader["VAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if (objSQLReader["FIXED_CHARGE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._FIXED_CHARGE = null;
						else
							newRCR_PAYABLE_LINE._FIXED_CHARGE = (decimal?)ConvertType (objSQLReader["FIXED_CHARGE"], objSQLReader["FIXED_CHARGE"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
					{
						if (objSQLReader["DISC_ALLOWED"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._DISC_ALLOWED = null;
						else
							newRCR_PAYABLE_LINE._DISC_ALLOWED = (string)ConvertType (objSQLReader["DISC_ALLOWED"], objSQLReader["DISC_ALLOWED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (objSQLReader["GL_ACCOUNT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._GL_ACCOUNT_ID = null;
						else
							newRCR_PAYABLE_LINE._GL_ACCOUNT_ID = (string)ConvertType (objSQLReader["GL_ACCOUNT_ID"], objSQLReader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if (objSQLReader["VAT_CODE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_CODE = null;
						else
							newRCR_PAYABLE_LINE._VAT_CODE = (string)ConvertType (objSQLReader["VAT_CODE"], objSQLReader["VAT_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
					{
						if (objSQLReader["VAT_RCV_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_RCV_PERCENT = null;
						else
							newRCR_PAYABLE_LINE._VAT_RCV_PERCENT = (decimal?)ConvertType (objSQLReader["VAT_RCV_PERCENT"], objSQLReader["VAT_RCV_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
					{
						if (objSQLReader["VAT_RCV_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_RCV_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._VAT_RCV_AMOUNT = (decimal?)ConvertType (objSQLReader["VAT_RCV_AMOUNT"], objSQLReader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
					{
						if (objSQLReader["WITHHOLD_TYPE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._WITHHOLD_TYPE = null;
						else
							newRCR_PAYABLE_LINE._WITHHOLD_TYPE = (string)ConvertType (objSQLReader["WITHHOLD_TYPE"], objSQLReader["WITHHOLD_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_RCV_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_RCV_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._VAT_RCV_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_RCV_GL_ACCT_ID"], objSQLReader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (objSQLReader["HTS_CODE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._HTS_CODE = null;
						else
							newRCR_PAYABLE_LINE._HTS_CODE = (string)ConvertType (objSQLReader["HTS_CODE"], objSQLReader["HTS_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (objSQLReader["ORIG_COUNTRY_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._ORIG_COUNTRY_ID = null;
						else
							newRCR_PAYABLE_LINE._ORIG_COUNTRY_ID = (string)ConvertType (objSQLReader["ORIG_COUNTRY_ID"], objSQLReader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
					{
						if (objSQLReader["DUTY_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._DUTY_PERCENT = null;
						else
							newRCR_PAYABLE_LINE._DUTY_PERCENT = (decimal?)ConvertType (objSQLReader["DUTY_PERCENT"], objSQLReader["DUTY_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
					{
						if (objSQLReader["DUTY_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._DUTY_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._DUTY_AMOUNT = (decimal?)ConvertType (objSQLReader["DUTY_AMOUNT"], objSQLReader["DUTY_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
					{
						if (objSQLReader["DUTY_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._DUTY_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._DUTY_GL_ACCT_ID = (string)ConvertType (objSQLReader["DUTY_GL_ACCT_ID"], objSQLReader["DUTY_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
					{
						if (objSQLReader["VAT_CATEGORY"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_CATEGORY = null;
						else
							newRCR_PAYABLE_LINE._VAT_CATEGORY = (string)ConvertType (objSQLReader["VAT_CATEGORY"], objSQLReader["VAT_CATEGORY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if (objSQLReader["USER_DIMENSION_1"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._USER_DIMENSION_1 = null;
						else
							newRCR_PAYABLE_LINE._USER_DIMENSION_1 = (string)ConvertType (objSQLReader["USER_DIMENSION_1"], objSQLReader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if (objSQLReader["USER_DIMENSION_2"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._USER_DIMENSION_2 = null;
						else
							newRCR_PAYABLE_LINE._USER_DIMENSION_2 = (string)ConvertType (objSQLReader["USER_DIMENSION_2"], objSQLReader["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (objSQLReader["CUST_ORDER_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._CUST_ORDER_ID = null;
						else
							newRCR_PAYABLE_LINE._CUST_ORDER_ID = (string)ConvertType (objSQLReader["CUST_ORDER_ID"], objSQLReader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (objSQLReader["PRODUCT_CODE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._PRODUCT_CODE = null;
						else
							newRCR_PAYABLE_LINE._PRODUCT_CODE = (string)ConvertType (objSQLReader["PRODUCT_CODE"], objSQLReader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
					{
						if (objSQLReader["VAT_IE_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_IE_PERCENT = null;
						else
							newRCR_PAYABLE_LINE._VAT_IE_PERCENT = (decimal?)ConvertType (objSQLReader["VAT_IE_PERCENT"], objSQLReader["VAT_IE_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
					{
						if (objSQLReader["VAT_IE_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_IE_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._VAT_IE_AMOUNT = (decimal?)ConvertType (objSQLReader["VAT_IE_AMOUNT"], objSQLReader["VAT_IE_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_IE_DR_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_IE_DR_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._VAT_IE_DR_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_IE_DR_GL_ACCT_ID"], objSQLReader["VAT_IE_DR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_IE_CR_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_IE_CR_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._VAT_IE_CR_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_IE_CR_GL_ACCT_ID"], objSQLReader["VAT_IE_CR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					// OnLoadEvent fires once per row, after the object is added to the list and
					// before the next row is read. Each handler call therefore happens while the
					// reader is still open on the command's connection.
					arrList.Add(newRCR_PAYABLE_LINE);
					if (OnLoadEvent != null)
						OnLoadEvent(newRCR_PAYABLE_LINE, new System.EventArgs());
				} //for each row
				objSQLReader.Close();
			} //using
			objSQLCmd.Dispose();
			// OnMultiLoadEvent gets the finished List<RCR_PAYABLE_LINE> as its sender, not a
			// single object, and fires even when the list is empty. A handler casts sender to that
			// list type to use it.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(arrList, new System.EventArgs());

			return arrList;
		} //LoadBy(dataObj)

		/// <summary>
		/// Loads a ArrayList of RCR_PAYABLE_LINE for RCR_PAYABLE_LINE DataObject class.<br />
		/// This function allows you to create a Custom SQL WHERE query which 
		/// is appended to the function to find the needed RCR_PAYABLE_LINE objects;<br />
		///  *** USES LIKE IN THE WHERE CLAUSE FOR THE PRIMARY KEYS OR NON-NULL FIELDS *** 
		/// </summary>
		/// <remarks>
		///   SQL Select Call:<br />
		///       SELECT *<br />
		///      FROM RCR_PAYABLE_LINE <br />
		///<br />
		///   Example:<br />
		///      RCR_PAYABLE_LINECollection myRCR_PAYABLE_LINECollection = new RCR_PAYABLE_LINECollection();<br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadBy(); - OR - <br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadByRCR_PAYABLE_ID(myRCR_PAYABLE_ID);<br />
		/// </remarks>
		/// <param name="dataObj">
		///      RCR_PAYABLE_LINE dataObj - this allows you to set field objects
		/// </param>
		/// <param name="SQLAppend">
		///      string SQLAppend - this allows you to create a custom SQL query to filter the loaded rows
		/// </param>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// Adapter over LoadLike, identical to LoadByA except for the LIKE matching. The object
			// is cast to RCR_PAYABLE_LINE and the resulting List is copied into a new ArrayList.
			List<RCR_PAYABLE_LINE> arrList = this.LoadLike((RCR_PAYABLE_LINE)dataObj, SQLAppend);
			return new ArrayList(arrList);
		}


		/// <summary>
		/// Loads a List of RCR_PAYABLE_LINE.<br />
		/// This function allows you to create a Custom SQL WHERE query which 
		/// is appended to the function to find the needed RCR_PAYABLE_LINE objects;<br />
		///  *** USES LIKE IN THE WHERE CLAUSE FOR THE PRIMARY KEYS OR NON-NULL FIELDS *** 
		/// </summary>
		/// <remarks>
		///   SQL Select Call:<br />
		///       SELECT *<br />
		///      FROM RCR_PAYABLE_LINE <br />
		///<br />
		///   Example:<br />
		///      List RCR_PAYABLE_LINE myRCR_PAYABLE_LINECollection = new List();<br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadBy(); - OR - <br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadByRCR_PAYABLE_ID(myRCR_PAYABLE_ID);<br />
		/// </remarks>
		public List<RCR_PAYABLE_LINE> LoadLike(RCR_PAYABLE_LINE dataObj)
		{
			// Shortcut for LoadLike with no extra WHERE text.
			return LoadLike(dataObj, null);
		}


		/// <summary>
		/// Loads a List of RCR_PAYABLE_LINE.<br />
		/// This function allows you to create a Custom SQL WHERE query which 
		/// is appended to the function to find the needed RCR_PAYABLE_LINE objects;<br />
		///  *** USES LIKE IN THE WHERE CLAUSE FOR THE PRIMARY KEYS OR NON-NULL FIELDS *** 
		/// </summary>
		/// <remarks>
		///   SQL Select Call:<br />
		///       SELECT *<br />
		///      FROM RCR_PAYABLE_LINE <br />
		///<br />
		///   Example:<br />
		///      List RCR_PAYABLE_LINE myRCR_PAYABLE_LINECollection = new List();<br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadBy(); - OR - <br />
		///      myRCR_PAYABLE_LINECollection = myRCR_PAYABLE_LINE.LoadByRCR_PAYABLE_ID(myRCR_PAYABLE_ID);<br />
		/// </remarks>
		/// <param name="dataObj">
		///      RCR_PAYABLE_LINE dataObj - this allows you to set field objects
		/// </param>
		/// <param name="appendSqlWhere">
		///      string appendSqlWhere - this allows you to create a custom SQL query to filter the loaded rows
		/// </param>
		public List<RCR_PAYABLE_LINE> LoadLike(RCR_PAYABLE_LINE dataObj, string appendSqlWhere)
		{
			// Identical to LoadBy except that each condition uses LIKE instead of =. For string
			// columns the value acts as a pattern: REFERENCE "INV%" matches INV-001 and INV-2, and
			// _ matches any single character. A value with neither % nor _ behaves like an exact
			// match. Null properties add no condition, and appendSqlWhere is added last as in
			// LoadBy.
			IDbCommand objSQLCmd = this.CreateNewCommand;
			List<RCR_PAYABLE_LINE> arrList = new List<RCR_PAYABLE_LINE>();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID")) sbSQL.Append("RCR_PAYABLE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sbSQL.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sbSQL.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) sbSQL.Append(",QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) sbSQL.Append(",AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sbSQL.Append(",VAT_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sbSQL.Append(",VAT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sbSQL.Append(",VAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sbSQL.Append(",FIXED_CHARGE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) sbSQL.Append(",DISC_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sbSQL.Append(",GL_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sbSQL.Append(",VAT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sbSQL.Append(",VAT_RCV_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sbSQL.Append(",VAT_RCV_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) sbSQL.Append(",WITHHOLD_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sbSQL.Append(",VAT_RCV_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sbSQL.Append(",HTS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sbSQL.Append(",ORIG_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sbSQL.Append(",DUTY_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sbSQL.Append(",DUTY_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) sbSQL.Append(",DUTY_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sbSQL.Append(",VAT_CATEGORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sbSQL.Append(",USER_DIMENSION_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sbSQL.Append(",USER_DIMENSION_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sbSQL.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sbSQL.Append(",PRODUCT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT")) sbSQL.Append(",VAT_IE_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT")) sbSQL.Append(",VAT_IE_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID")) sbSQL.Append(",VAT_IE_DR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID")) sbSQL.Append(",VAT_IE_CR_GL_ACCT_ID ");
			sbSQL.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fldDef;
            string sWhere = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				if(dataObj.RCR_PAYABLE_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    // The key value is bound as a parameter, so any % or _ in it still acts as a
                    // pattern character. "P%" therefore returns the lines of every payable whose
                    // id starts with P, not just those of one payable.
                    sbSQL.AppendFormat("{0} RCR_PAYABLE_ID LIKE {1}RCR_PAYABLE_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.RCR_PAYABLE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fldDef = this._TableObjectSchema.Fields["LINE_NO"];
				if(dataObj.LINE_NO != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    // LINE_NO is numeric but is also compared with LIKE. How the number and the
                    // bound parameter are turned into text for the match is left to the database.
                    sbSQL.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.LINE_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fldDef = this._TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fldDef = this._TableObjectSchema.Fields["QTY"];
				if(dataObj.QTY != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} QTY LIKE {1}QTY ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_PERCENT"];
				if(dataObj.VAT_PERCENT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_PERCENT LIKE {1}VAT_PERCENT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_AMOUNT"];
				if(dataObj.VAT_AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_AMOUNT LIKE {1}VAT_AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
				if(dataObj.VAT_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_GL_ACCT_ID LIKE {1}VAT_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				fldDef = this._TableObjectSchema.Fields["FIXED_CHARGE"];
				if(dataObj.FIXED_CHARGE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} FIXED_CHARGE LIKE {1}FIXED_CHARGE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.FIXED_CHARGE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
			{
				fldDef = this._TableObjectSchema.Fields["DISC_ALLOWED"];
				if(dataObj.DISC_ALLOWED != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} DISC_ALLOWED LIKE {1}DISC_ALLOWED ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.DISC_ALLOWED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(dataObj.GL_ACCOUNT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.GL_ACCOUNT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_CODE"];
				if(dataObj.VAT_CODE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_PERCENT"];
				if(dataObj.VAT_RCV_PERCENT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_RCV_PERCENT LIKE {1}VAT_RCV_PERCENT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_RCV_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				if(dataObj.VAT_RCV_AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_RCV_AMOUNT LIKE {1}VAT_RCV_AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_RCV_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
			{
				fldDef = this._TableObjectSchema.Fields["WITHHOLD_TYPE"];
				if(dataObj.WITHHOLD_TYPE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} WITHHOLD_TYPE LIKE {1}WITHHOLD_TYPE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.WITHHOLD_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
				if(dataObj.VAT_RCV_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_RCV_GL_ACCT_ID LIKE {1}VAT_RCV_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_RCV_GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["HTS_CODE"];
				if(dataObj.HTS_CODE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.HTS_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if(dataObj.ORIG_COUNTRY_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_PERCENT"];
				if(dataObj.DUTY_PERCENT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} DUTY_PERCENT LIKE {1}DUTY_PERCENT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.DUTY_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_AMOUNT"];
				if(dataObj.DUTY_AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} DUTY_AMOUNT LIKE {1}DUTY_AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.DUTY_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
				if(dataObj.DUTY_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} DUTY_GL_ACCT_ID LIKE {1}DUTY_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.DUTY_GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_CATEGORY"];
				if(dataObj.VAT_CATEGORY != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_CATEGORY LIKE {1}VAT_CATEGORY ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_CATEGORY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fldDef = this._TableObjectSchema.Fields["USER_DIMENSION_1"];
				if(dataObj.USER_DIMENSION_1 != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.USER_DIMENSION_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fldDef = this._TableObjectSchema.Fields["USER_DIMENSION_2"];
				if(dataObj.USER_DIMENSION_2 != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.USER_DIMENSION_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(dataObj.CUST_ORDER_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.CUST_ORDER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				if(dataObj.PRODUCT_CODE != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.PRODUCT_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_PERCENT"];
				if(dataObj.VAT_IE_PERCENT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_IE_PERCENT LIKE {1}VAT_IE_PERCENT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_IE_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_AMOUNT"];
				if(dataObj.VAT_IE_AMOUNT != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_IE_AMOUNT LIKE {1}VAT_IE_AMOUNT ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_IE_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_DR_GL_ACCT_ID"];
				if(dataObj.VAT_IE_DR_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_IE_DR_GL_ACCT_ID LIKE {1}VAT_IE_DR_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_IE_DR_GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_CR_GL_ACCT_ID"];
				if(dataObj.VAT_IE_CR_GL_ACCT_ID != null)
				{
                    if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                    sbSQL.AppendFormat("{0} VAT_IE_CR_GL_ACCT_ID LIKE {1}VAT_IE_CR_GL_ACCT_ID ", sWhere, ParameterPrefix);
					objSQLCmd.Parameters.Add(GetParameter(fldDef,dataObj.VAT_IE_CR_GL_ACCT_ID));
				}
			}
			// The same joining rule applies as in LoadBy: the extra text gets WHERE if no
			// condition came before it, and AND otherwise.
			if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
                sbSQL.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
			}

			objSQLCmd.CommandText = sbSQL.ToString();
			// Rows are mapped exactly as in LoadBy: one new Unchanged object per row, with fields
			// filled directly by name under the schema checks.
			using( IDataReader objSQLReader = objSQLCmd.ExecuteReader())
			{
				while (objSQLReader.Read())
				{
					RCR_PAYABLE_LINE newRCR_PAYABLE_LINE;
					newRCR_PAYABLE_LINE = new RCR_PAYABLE_LINE(Database);
					newRCR_PAYABLE_LINE._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
					{
						if (objSQLReader["RCR_PAYABLE_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._RCR_PAYABLE_ID = null;
						else
							newRCR_PAYABLE_LINE._RCR_PAYABLE_ID = (string)ConvertType (objSQLReader["RCR_PAYABLE_ID"], objSQLReader["RCR_PAYABLE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (objSQLReader["LINE_NO"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._LINE_NO = null;
						else
							newRCR_PAYABLE_LINE._LINE_NO = (decimal?)ConvertType (objSQLReader["LINE_NO"], objSQLReader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (objSQLReader["REFERENCE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._REFERENCE = null;
						else
							newRCR_PAYABLE_LINE._REFERENCE = (string)ConvertType (objSQLReader["REFERENCE"], objSQLReader["REFERENCE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (objSQLReader["QTY"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._QTY = null;
						else
							newRCR_PAYABLE_LINE._QTY = (decimal?)ConvertType (objSQLReader["QTY"], objSQLReader["QTY"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (objSQLReader["AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._AMOUNT = (decimal?)ConvertType (objSQLReader["AMOUNT"], objSQLReader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
					{
						if (objSQLReader["VAT_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_PERCENT = null;
						else
							newRCR_PAYABLE_LINE._VAT_PERCENT = (decimal?)ConvertType (objSQLReader["VAT_PERCENT"], objSQLReader["VAT_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
					{
						if (objSQLReader["VAT_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._VAT_AMOUNT = (decimal?)ConvertType (objSQLReader["VAT_AMOUNT"], objSQLReader["VAT_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._VAT_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_GL_ACCT_ID"], objSQLReader["VAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if (objSQLReader["FIXED_CHARGE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._FIXED_CHARGE = null;
						else
							newRCR_PAYABLE_LINE._FIXED_CHARGE = (decimal?)ConvertType (objSQLReader["FIXED_CHARGE"], objSQLReader["FIXED_CHARGE"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
					{
						if (objSQLReader["DISC_ALLOWED"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._DISC_ALLOWED = null;
						else
							newRCR_PAYABLE_LINE._DISC_ALLOWED = (string)ConvertType (objSQLReader["DISC_ALLOWED"], objSQLReader["DISC_ALLOWED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (objSQLReader["GL_ACCOUNT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._GL_ACCOUNT_ID = null;
						else
							newRCR_PAYABLE_LINE._GL_ACCOUNT_ID = (string)ConvertType (objSQLReader["GL_ACCOUNT_ID"], objSQLReader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if (objSQLReader["VAT_CODE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_CODE = null;
						else
							newRCR_PAYABLE_LINE._VAT_CODE = (string)ConvertType (objSQLReader["VAT_CODE"], objSQLReader["VAT_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
					{
						if (objSQLReader["VAT_RCV_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_RCV_PERCENT = null;
						else
							newRCR_PAYABLE_LINE._VAT_RCV_PERCENT = (decimal?)ConvertType (objSQLReader["VAT_RCV_PERCENT"], objSQLReader["VAT_RCV_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
					{
						if (objSQLReader["VAT_RCV_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_RCV_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._VAT_RCV_AMOUNT = (decimal?)ConvertType (objSQLReader["VAT_RCV_AMOUNT"], objSQLReader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
					{
						if (objSQLReader["WITHHOLD_TYPE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._WITHHOLD_TYPE = null;
						else
							newRCR_PAYABLE_LINE._WITHHOLD_TYPE = (string)ConvertType (objSQLReader["WITHHOLD_TYPE"], objSQLReader["WITHHOLD_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_RCV_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_RCV_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._VAT_RCV_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_RCV_GL_ACCT_ID"], objSQLReader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (objSQLReader["HTS_CODE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._HTS_CODE = null;
						else
							newRCR_PAYABLE_LINE._HTS_CODE = (string)ConvertType (objSQLReader["HTS_CODE"], objSQLReader["HTS_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (objSQLReader["ORIG_COUNTRY_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._ORIG_COUNTRY_ID = null;
						else
							newRCR_PAYABLE_LINE._ORIG_COUNTRY_ID = (string)ConvertType (objSQLReader["ORIG_COUNTRY_ID"], objSQLReader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
					{
						if (objSQLReader["DUTY_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._DUTY_PERCENT = null;
						else
							newRCR_PAYABLE_LINE._DUTY_PERCENT = (decimal?)ConvertType (objSQLReader["DUTY_PERCENT"], objSQLReader["DUTY_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
					{
						if (objSQLReader["DUTY_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._DUTY_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._DUTY_AMOUNT = (decimal?)ConvertType (objSQLReader["DUTY_AMOUNT"], objSQLReader["DUTY_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
					{
						if (objSQLReader["DUTY_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._DUTY_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._DUTY_GL_ACCT_ID = (string)ConvertType (objSQLReader["DUTY_GL_ACCT_ID"], objSQLReader["DUTY_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
					{
						if (objSQLReader["VAT_CATEGORY"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_CATEGORY = null;
						else
							newRCR_PAYABLE_LINE._VAT_CATEGORY = (string)ConvertType (objSQLReader["VAT_CATEGORY"], objSQLReader["VAT_CATEGORY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if (objSQLReader["USER_DIMENSION_1"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._USER_DIMENSION_1 = null;
						else
							newRCR_PAYABLE_LINE._USER_DIMENSION_1 = (string)ConvertType (objSQLReader["USER_DIMENSION_1"], objSQLReader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if (objSQLReader["USER_DIMENSION_2"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._USER_DIMENSION_2 = null;
						else
							newRCR_PAYABLE_LINE._USER_DIMENSION_2 = (string)ConvertType (objSQLReader["USER_DIMENSION_2"], objSQLReader["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (objSQLReader["CUST_ORDER_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._CUST_ORDER_ID = null;
						else
							newRCR_PAYABLE_LINE._CUST_ORDER_ID = (string)ConvertType (objSQLReader["CUST_ORDER_ID"], objSQLReader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (objSQLReader["PRODUCT_CODE"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._PRODUCT_CODE = null;
						else
							newRCR_PAYABLE_LINE._PRODUCT_CODE = (string)ConvertType (objSQLReader["PRODUCT_CODE"], objSQLReader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
					{
						if (objSQLReader["VAT_IE_PERCENT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_IE_PERCENT = null;
						else
							newRCR_PAYABLE_LINE._VAT_IE_PERCENT = (decimal?)ConvertType (objSQLReader["VAT_IE_PERCENT"], objSQLReader["VAT_IE_PERCENT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
					{
						if (objSQLReader["VAT_IE_AMOUNT"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_IE_AMOUNT = null;
						else
							newRCR_PAYABLE_LINE._VAT_IE_AMOUNT = (decimal?)ConvertType (objSQLReader["VAT_IE_AMOUNT"], objSQLReader["VAT_IE_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_IE_DR_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_IE_DR_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._VAT_IE_DR_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_IE_DR_GL_ACCT_ID"], objSQLReader["VAT_IE_DR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
					{
						if (objSQLReader["VAT_IE_CR_GL_ACCT_ID"] == System.DBNull.Value)
							newRCR_PAYABLE_LINE._VAT_IE_CR_GL_ACCT_ID = null;
						else
							newRCR_PAYABLE_LINE._VAT_IE_CR_GL_ACCT_ID = (string)ConvertType (objSQLReader["VAT_IE_CR_GL_ACCT_ID"], objSQLReader["VAT_IE_CR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					// As in LoadBy, OnLoadEvent fires once per row while the reader is still open.
					// OnSingleLoadEvent is not raised here.
					arrList.Add(newRCR_PAYABLE_LINE);
					if (OnLoadEvent != null)
						OnLoadEvent(newRCR_PAYABLE_LINE, new System.EventArgs());
				} //for each row
				objSQLReader.Close();
			} //using
			objSQLCmd.Dispose();
			// OnMultiLoadEvent is shared with LoadBy, so a handler cannot tell from the event
			// alone which method produced the list.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(arrList, new System.EventArgs());

			return arrList;
		} //LoadLike(dataObj)


		/// <summary>
		/// A private function used to delete the row from the database<br/>
		///    This function is used inside the class to delete the rows found<br/>
		/// </summary>
		/// <remarks>
		///   SQL Delete Call:<br />
		///         DELETE <br />
		///      FROM RCR_PAYABLE_LINE<br />
		///      WHERE <ul>
		///<li> RCR_PAYABLE_ID = @RCR_PAYABLE_ID </li>
		///<li> LINE_NO = @LINE_NO </li>
		///</ul>
		/// </remarks>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// Deletes the row whose key equals this object's current RCR_PAYABLE_ID and LINE_NO,
			// inside the given transaction. tx is stored on the shared Database before the command
			// is created, and it stays there after the method returns. The key is read from the
			// fields as they are now, not as they were when the row was loaded.
			Database.Transaction = tx;
			IDbCommand objSQLCmd = this.CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM RCR_PAYABLE_LINE ");
			FieldObjectDefinition fldDef;
			// The WHERE clause always names both key columns. Whether a key uses IS NULL or a
			// parameter depends on the field value, not on the schema.
			if (this._RCR_PAYABLE_ID == null)
			{
				sbSQL.Append("WHERE RCR_PAYABLE_ID IS NULL ");
			}
			else
			{
				// The first condition always begins with WHERE, so the second can always begin
				// with AND. A parameter is added only for a non-null key.
				sbSQL.AppendFormat("WHERE RCR_PAYABLE_ID = {0}RCR_PAYABLE_ID ", ParameterPrefix);
				fldDef = this._TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._RCR_PAYABLE_ID));
			}
			if (this._LINE_NO == null)
			{
				// A null LINE_NO matches rows where LINE_NO IS NULL. With both keys null, the
				// statement deletes every row whose two key columns are both NULL.
				sbSQL.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fldDef = this._TableObjectSchema.Fields["LINE_NO"];
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._LINE_NO));
			}
			
			// With both keys set, the text reads DELETE FROM RCR_PAYABLE_LINE WHERE RCR_PAYABLE_ID
			// = (prefix)RCR_PAYABLE_ID AND LINE_NO = (prefix)LINE_NO.
			objSQLCmd.CommandText = sbSQL.ToString();
			// The affected-row count from ExecuteNonQuery is not examined. A key that matches no
			// row completes without error and deletes nothing.
			objSQLCmd.ExecuteNonQuery();
			objSQLCmd.Dispose();
		}


		/// <summary>
		/// A private function used to update the row to the database<br/>
		///    This function is used inside the class to save the object<br/>
		/// </summary>
		/// <remarks>
		///   SQL Update Call:<br />
		///         UPDATE RCR_PAYABLE_LINE<br />
		///      SET 
		///<ul>
		///         <li> REFERENCE = @REFERENCE </li>
		///         <li> QTY = @QTY </li>
		///         <li> AMOUNT = @AMOUNT </li>
		///         <li> VAT_PERCENT = @VAT_PERCENT </li>
		///         <li> VAT_AMOUNT = @VAT_AMOUNT </li>
		///         <li> VAT_GL_ACCT_ID = @VAT_GL_ACCT_ID </li>
		///         <li> FIXED_CHARGE = @FIXED_CHARGE </li>
		///         <li> DISC_ALLOWED = @DISC_ALLOWED </li>
		///         <li> GL_ACCOUNT_ID = @GL_ACCOUNT_ID </li>
		///         <li> VAT_CODE = @VAT_CODE </li>
		///         <li> VAT_RCV_PERCENT = @VAT_RCV_PERCENT </li>
		///         <li> VAT_RCV_AMOUNT = @VAT_RCV_AMOUNT </li>
		///         <li> WITHHOLD_TYPE = @WITHHOLD_TYPE </li>
		///         <li> VAT_RCV_GL_ACCT_ID = @VAT_RCV_GL_ACCT_ID </li>
		///         <li> HTS_CODE = @HTS_CODE </li>
		///         <li> ORIG_COUNTRY_ID = @ORIG_COUNTRY_ID </li>
		///         <li> DUTY_PERCENT = @DUTY_PERCENT </li>
		///         <li> DUTY_AMOUNT = @DUTY_AMOUNT </li>
		///         <li> DUTY_GL_ACCT_ID = @DUTY_GL_ACCT_ID </li>
		///         <li> VAT_CATEGORY = @VAT_CATEGORY </li>
		///         <li> USER_DIMENSION_1 = @USER_DIMENSION_1 </li>
		///         <li> USER_DIMENSION_2 = @USER_DIMENSION_2 </li>
		///         <li> CUST_ORDER_ID = @CUST_ORDER_ID </li>
		///         <li> PRODUCT_CODE = @PRODUCT_CODE </li>
		///         <li> VAT_IE_PERCENT = @VAT_IE_PERCENT </li>
		///         <li> VAT_IE_AMOUNT = @VAT_IE_AMOUNT </li>
		///         <li> VAT_IE_DR_GL_ACCT_ID = @VAT_IE_DR_GL_ACCT_ID </li>
		///         <li> VAT_IE_CR_GL_ACCT_ID = @VAT_IE_CR_GL_ACCT_ID </li>
		///</ul>
		///      WHERE <ul>
		///<li> RCR_PAYABLE_ID = @RCR_PAYABLE_ID </li>
		///<li> LINE_NO = @LINE_NO </li>
		///</ul>
		/// </remarks>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// Writes every included non-key column of this object to the row with the same key,
			// inside tx, after storing tx on the shared Database. A column is included when the
			// schema has it and DNUFields does not list it, so DNUFields leaves that column's
			// stored value untouched. A null field is passed to GetParameter like any other value.
			Database.Transaction = tx;
			IDbCommand objSQLCmd = this.CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("UPDATE RCR_PAYABLE_LINE ");
			FieldObjectDefinition fldDef;
			// needsComma records whether SET has been written yet. The first included column gets
			// SET and every later one gets a comma, whichever columns DNUFields leaves out.
			bool needsComma = false;
			needsComma = false;
				
			// Key columns never appear in SET. An update only changes non-key columns; the keys
			// are used solely to find the row.
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")
				&& !DNUFields.Contains("REFERENCE"))
			{
				fldDef = this._TableObjectSchema.Fields["REFERENCE"];
				// Format argument {1} is SET or the comma, and {0} is ParameterPrefix. The first
				// included column produces SET REFERENCE = (prefix)REFERENCE, and the next
				// produces , QTY = (prefix)QTY.
				sbSQL.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._REFERENCE));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")
				&& !DNUFields.Contains("QTY"))
			{
				fldDef = this._TableObjectSchema.Fields["QTY"];
				sbSQL.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._QTY));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")
				&& !DNUFields.Contains("AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["AMOUNT"];
				sbSQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._AMOUNT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")
				&& !DNUFields.Contains("VAT_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_PERCENT"];
				sbSQL.AppendFormat("{1} VAT_PERCENT = {0}VAT_PERCENT ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_PERCENT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")
				&& !DNUFields.Contains("VAT_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_AMOUNT"];
				sbSQL.AppendFormat("{1} VAT_AMOUNT = {0}VAT_AMOUNT ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_AMOUNT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")
				&& !DNUFields.Contains("VAT_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
				sbSQL.AppendFormat("{1} VAT_GL_ACCT_ID = {0}VAT_GL_ACCT_ID ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_GL_ACCT_ID));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")
				&& !DNUFields.Contains("FIXED_CHARGE"))
			{
				fldDef = this._TableObjectSchema.Fields["FIXED_CHARGE"];
				sbSQL.AppendFormat("{1} FIXED_CHARGE = {0}FIXED_CHARGE ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._FIXED_CHARGE));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")
				&& !DNUFields.Contains("DISC_ALLOWED"))
			{
				fldDef = this._TableObjectSchema.Fields["DISC_ALLOWED"];
				sbSQL.AppendFormat("{1} DISC_ALLOWED = {0}DISC_ALLOWED ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._DISC_ALLOWED));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")
				&& !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sbSQL.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._GL_ACCOUNT_ID));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")
				&& !DNUFields.Contains("VAT_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_CODE"];
				sbSQL.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_CODE));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")
				&& !DNUFields.Contains("VAT_RCV_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_PERCENT"];
				sbSQL.AppendFormat("{1} VAT_RCV_PERCENT = {0}VAT_RCV_PERCENT ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_RCV_PERCENT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")
				&& !DNUFields.Contains("VAT_RCV_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				sbSQL.AppendFormat("{1} VAT_RCV_AMOUNT = {0}VAT_RCV_AMOUNT ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_RCV_AMOUNT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")
				&& !DNUFields.Contains("WITHHOLD_TYPE"))
			{
				fldDef = this._TableObjectSchema.Fields["WITHHOLD_TYPE"];
				sbSQL.AppendFormat("{1} WITHHOLD_TYPE = {0}WITHHOLD_TYPE ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._WITHHOLD_TYPE));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")
				&& !DNUFields.Contains("VAT_RCV_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
				sbSQL.AppendFormat("{1} VAT_RCV_GL_ACCT_ID = {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_RCV_GL_ACCT_ID));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")
				&& !DNUFields.Contains("HTS_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["HTS_CODE"];
				sbSQL.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._HTS_CODE));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")
				&& !DNUFields.Contains("ORIG_COUNTRY_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sbSQL.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._ORIG_COUNTRY_ID));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")
				&& !DNUFields.Contains("DUTY_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_PERCENT"];
				sbSQL.AppendFormat("{1} DUTY_PERCENT = {0}DUTY_PERCENT ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._DUTY_PERCENT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")
				&& !DNUFields.Contains("DUTY_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_AMOUNT"];
				sbSQL.AppendFormat("{1} DUTY_AMOUNT = {0}DUTY_AMOUNT ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._DUTY_AMOUNT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")
				&& !DNUFields.Contains("DUTY_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
				sbSQL.AppendFormat("{1} DUTY_GL_ACCT_ID = {0}DUTY_GL_ACCT_ID ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._DUTY_GL_ACCT_ID));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")
				&& !DNUFields.Contains("VAT_CATEGORY"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_CATEGORY"];
				sbSQL.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_CATEGORY));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")
				&& !DNUFields.Contains("USER_DIMENSION_1"))
			{
				fldDef = this._TableObjectSchema.Fields["USER_DIMENSION_1"];
				sbSQL.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._USER_DIMENSION_1));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")
				&& !DNUFields.Contains("USER_DIMENSION_2"))
			{
				fldDef = this._TableObjectSchema.Fields["USER_DIMENSION_2"];
				sbSQL.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._USER_DIMENSION_2));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")
				&& !DNUFields.Contains("CUST_ORDER_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				sbSQL.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._CUST_ORDER_ID));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")
				&& !DNUFields.Contains("PRODUCT_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				sbSQL.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._PRODUCT_CODE));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT")
				&& !DNUFields.Contains("VAT_IE_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_PERCENT"];
				sbSQL.AppendFormat("{1} VAT_IE_PERCENT = {0}VAT_IE_PERCENT ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_IE_PERCENT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT")
				&& !DNUFields.Contains("VAT_IE_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_AMOUNT"];
				sbSQL.AppendFormat("{1} VAT_IE_AMOUNT = {0}VAT_IE_AMOUNT ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_IE_AMOUNT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID")
				&& !DNUFields.Contains("VAT_IE_DR_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_DR_GL_ACCT_ID"];
				sbSQL.AppendFormat("{1} VAT_IE_DR_GL_ACCT_ID = {0}VAT_IE_DR_GL_ACCT_ID ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_IE_DR_GL_ACCT_ID));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID")
				&& !DNUFields.Contains("VAT_IE_CR_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_CR_GL_ACCT_ID"];
				sbSQL.AppendFormat("{1} VAT_IE_CR_GL_ACCT_ID = {0}VAT_IE_CR_GL_ACCT_ID ", ParameterPrefix, (needsComma ? "," : "SET"));
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_IE_CR_GL_ACCT_ID));
				needsComma = true;
			}
			// The WHERE clause comes after all SET items, and the key parameters are added after
			// the SET parameters. Parameter order therefore matches the order in which the
			// placeholders appear in the text.
			if (this._RCR_PAYABLE_ID == null)
			{
				sbSQL.Append("WHERE RCR_PAYABLE_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("WHERE RCR_PAYABLE_ID = {0}RCR_PAYABLE_ID ", ParameterPrefix);
				fldDef = this._TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._RCR_PAYABLE_ID));
			}
			// A null LINE_NO targets rows where LINE_NO IS NULL, the same as in delete.
			if (this._LINE_NO == null)
			{
				sbSQL.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fldDef = this._TableObjectSchema.Fields["LINE_NO"];
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._LINE_NO));
			}
			
			// With every column included, the text reads UPDATE RCR_PAYABLE_LINE SET REFERENCE =
			// (prefix)REFERENCE , QTY = (prefix)QTY ... WHERE RCR_PAYABLE_ID =
			// (prefix)RCR_PAYABLE_ID AND LINE_NO = (prefix)LINE_NO.
			objSQLCmd.CommandText = sbSQL.ToString();
			// As with delete, the number of updated rows is not examined. A key matching no row
			// changes nothing and raises no error.
			objSQLCmd.ExecuteNonQuery();
			objSQLCmd.Dispose();
		}

		/// <summary>
		/// A private function used to insert the row to the database<br/>
		///    This function is used inside the class to save the object --<br/>
		/// </summary>
		/// <remarks>
		///   SQL Insert Call:<br />
		///        INSERT INTO RCR_PAYABLE_LINE (<br />
		///      RCR_PAYABLE_ID<br />
		///       ,LINE_NO<br />
		///       ,REFERENCE<br />
		///       ,QTY<br />
		///       ,AMOUNT<br />
		///       ,VAT_PERCENT<br />
		///       ,VAT_AMOUNT<br />
		///       ,VAT_GL_ACCT_ID<br />
		///       ,FIXED_CHARGE<br />
		///       ,DISC_ALLOWED<br />
		///       ,GL_ACCOUNT_ID<br />
		///       ,VAT_CODE<br />
		///       ,VAT_RCV_PERCENT<br />
		///       ,VAT_RCV_AMOUNT<br />
		///       ,WITHHOLD_TYPE<br />
		///       ,VAT_RCV_GL_ACCT_ID<br />
		///       ,HTS_CODE<br />
		///       ,ORIG_COUNTRY_ID<br />
		///       ,DUTY_PERCENT<br />
		///       ,DUTY_AMOUNT<br />
		///       ,DUTY_GL_ACCT_ID<br />
		///       ,VAT_CATEGORY<br />
		///       ,USER_DIMENSION_1<br />
		///       ,USER_DIMENSION_2<br />
		///       ,CUST_ORDER_ID<br />
		///       ,PRODUCT_CODE<br />
		///       ,VAT_IE_PERCENT<br />
		///       ,VAT_IE_AMOUNT<br />
		///       ,VAT_IE_DR_GL_ACCT_ID<br />
		///       ,VAT_IE_CR_GL_ACCT_ID<br />
		///   ) <br />
		///       VALUES<br />
		///        ( <br />
		///      @RCR_PAYABLE_ID<br />
		///       ,@LINE_NO<br />
		///       ,@REFERENCE<br />
		///       ,@QTY<br />
		///       ,@AMOUNT<br />
		///       ,@VAT_PERCENT<br />
		///       ,@VAT_AMOUNT<br />
		///       ,@VAT_GL_ACCT_ID<br />
		///       ,@FIXED_CHARGE<br />
		///       ,@DISC_ALLOWED<br />
		///       ,@GL_ACCOUNT_ID<br />
		///       ,@VAT_CODE<br />
		///       ,@VAT_RCV_PERCENT<br />
		///       ,@VAT_RCV_AMOUNT<br />
		///       ,@WITHHOLD_TYPE<br />
		///       ,@VAT_RCV_GL_ACCT_ID<br />
		///       ,@HTS_CODE<br />
		///       ,@ORIG_COUNTRY_ID<br />
		///       ,@DUTY_PERCENT<br />
		///       ,@DUTY_AMOUNT<br />
		///       ,@DUTY_GL_ACCT_ID<br />
		///       ,@VAT_CATEGORY<br />
		///       ,@USER_DIMENSION_1<br />
		///       ,@USER_DIMENSION_2<br />
		///       ,@CUST_ORDER_ID<br />
		///       ,@PRODUCT_CODE<br />
		///       ,@VAT_IE_PERCENT<br />
		///       ,@VAT_IE_AMOUNT<br />
		///       ,@VAT_IE_DR_GL_ACCT_ID<br />
		///       ,@VAT_IE_CR_GL_ACCT_ID<br />
		///   )<br />
		/// </remarks>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// Inserts this object's values as a new row inside tx, after storing tx on the shared
			// Database. Column names and placeholders are written in two passes with identical
			// schema checks, so the nth column always pairs with the nth value. DNUFields is not
			// consulted here, so every schema column, keys included, receives a value.
			Database.Transaction = tx;
			IDbCommand objSQLCmd = this.CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("INSERT INTO RCR_PAYABLE_LINE ( ");
			// As in the select lists, only RCR_PAYABLE_ID is written without a leading comma. The
			// column list reads correctly as long as that column is in the schema.
			if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID")) sbSQL.Append("RCR_PAYABLE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sbSQL.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sbSQL.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) sbSQL.Append(",QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) sbSQL.Append(",AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sbSQL.Append(",VAT_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sbSQL.Append(",VAT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sbSQL.Append(",VAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sbSQL.Append(",FIXED_CHARGE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) sbSQL.Append(",DISC_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sbSQL.Append(",GL_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sbSQL.Append(",VAT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sbSQL.Append(",VAT_RCV_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sbSQL.Append(",VAT_RCV_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) sbSQL.Append(",WITHHOLD_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sbSQL.Append(",VAT_RCV_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sbSQL.Append(",HTS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sbSQL.Append(",ORIG_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sbSQL.Append(",DUTY_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sbSQL.Append(",DUTY_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) sbSQL.Append(",DUTY_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sbSQL.Append(",VAT_CATEGORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sbSQL.Append(",USER_DIMENSION_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sbSQL.Append(",USER_DIMENSION_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sbSQL.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sbSQL.Append(",PRODUCT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT")) sbSQL.Append(",VAT_IE_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT")) sbSQL.Append(",VAT_IE_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID")) sbSQL.Append(",VAT_IE_DR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID")) sbSQL.Append(",VAT_IE_CR_GL_ACCT_ID ");
			// The column list closes here and the VALUES list opens. Both lists go through the
			// same columns in the same order, and that pairing is what puts each value into its
			// column.
			sbSQL.Append(") ");
			sbSQL.Append("VALUES ( ");
			FieldObjectDefinition fldDef;
			if (this._TableObjectSchema.Fields.ContainsKey("RCR_PAYABLE_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["RCR_PAYABLE_ID"];
				// The first placeholder has no comma and every later one starts with ", ",
				// matching the column list. Parameters are added in the same order as their
				// placeholders.
				sbSQL.AppendFormat(" {0}RCR_PAYABLE_ID ", ParameterPrefix);
				// A null key is handed to GetParameter like any other value. Nothing in this
				// method stops it, so whether a row with a null key is accepted depends on the
				// table's constraints.
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._RCR_PAYABLE_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fldDef = this._TableObjectSchema.Fields["LINE_NO"];
				sbSQL.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._LINE_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fldDef = this._TableObjectSchema.Fields["REFERENCE"];
				sbSQL.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._REFERENCE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fldDef = this._TableObjectSchema.Fields["QTY"];
				sbSQL.AppendFormat(", {0}QTY ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._QTY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["AMOUNT"];
				sbSQL.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._AMOUNT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_PERCENT"];
				sbSQL.AppendFormat(", {0}VAT_PERCENT ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_PERCENT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_AMOUNT"];
				sbSQL.AppendFormat(", {0}VAT_AMOUNT ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_AMOUNT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
				sbSQL.AppendFormat(", {0}VAT_GL_ACCT_ID ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_GL_ACCT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				fldDef = this._TableObjectSchema.Fields["FIXED_CHARGE"];
				sbSQL.AppendFormat(", {0}FIXED_CHARGE ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._FIXED_CHARGE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
			{
				fldDef = this._TableObjectSchema.Fields["DISC_ALLOWED"];
				sbSQL.AppendFormat(", {0}DISC_ALLOWED ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._DISC_ALLOWED));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sbSQL.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._GL_ACCOUNT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_CODE"];
				sbSQL.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_CODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_PERCENT"];
				sbSQL.AppendFormat(", {0}VAT_RCV_PERCENT ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_RCV_PERCENT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				sbSQL.AppendFormat(", {0}VAT_RCV_AMOUNT ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_RCV_AMOUNT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
			{
				fldDef = this._TableObjectSchema.Fields["WITHHOLD_TYPE"];
				sbSQL.AppendFormat(", {0}WITHHOLD_TYPE ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._WITHHOLD_TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
				sbSQL.AppendFormat(", {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_RCV_GL_ACCT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["HTS_CODE"];
				sbSQL.AppendFormat(", {0}HTS_CODE ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._HTS_CODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sbSQL.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._ORIG_COUNTRY_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_PERCENT"];
				sbSQL.AppendFormat(", {0}DUTY_PERCENT ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._DUTY_PERCENT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_AMOUNT"];
				sbSQL.AppendFormat(", {0}DUTY_AMOUNT ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._DUTY_AMOUNT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
				sbSQL.AppendFormat(", {0}DUTY_GL_ACCT_ID ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._DUTY_GL_ACCT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_CATEGORY"];
				sbSQL.AppendFormat(", {0}VAT_CATEGORY ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_CATEGORY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fldDef = this._TableObjectSchema.Fields["USER_DIMENSION_1"];
				sbSQL.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._USER_DIMENSION_1));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fldDef = this._TableObjectSchema.Fields["USER_DIMENSION_2"];
				sbSQL.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._USER_DIMENSION_2));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				sbSQL.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._CUST_ORDER_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fldDef = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				sbSQL.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._PRODUCT_CODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_PERCENT"];
				sbSQL.AppendFormat(", {0}VAT_IE_PERCENT ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_IE_PERCENT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_AMOUNT"];
				sbSQL.AppendFormat(", {0}VAT_IE_AMOUNT ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_IE_AMOUNT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_DR_GL_ACCT_ID"];
				sbSQL.AppendFormat(", {0}VAT_IE_DR_GL_ACCT_ID ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_IE_DR_GL_ACCT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
			{
				fldDef = this._TableObjectSchema.Fields["VAT_IE_CR_GL_ACCT_ID"];
				sbSQL.AppendFormat(", {0}VAT_IE_CR_GL_ACCT_ID ", ParameterPrefix);
				objSQLCmd.Parameters.Add(GetParameter(fldDef,this._VAT_IE_CR_GL_ACCT_ID));
			}
			sbSQL.Append(")");
			// The finished text reads INSERT INTO RCR_PAYABLE_LINE ( RCR_PAYABLE_ID ,LINE_NO ... )
			// VALUES ( (prefix)RCR_PAYABLE_ID , (prefix)LINE_NO ... ), with one parameter per
			// listed column.
			objSQLCmd.CommandText = sbSQL.ToString();
			// If the table enforces its key, inserting an existing RCR_PAYABLE_ID and LINE_NO pair
			// makes ExecuteNonQuery throw. SelectCount, as used by Save(true), is the method here
			// that can check for that pair beforehand.
			objSQLCmd.ExecuteNonQuery();
			objSQLCmd.Dispose();
		}

	} //end of RCR_PAYABLE_LINE class definition
}
