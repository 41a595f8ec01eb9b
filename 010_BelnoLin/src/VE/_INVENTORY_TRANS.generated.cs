/*
 * Maps one row of the INVENTORY_TRANS table in the VE schema to an abstract domain object built on
 * BaseDomainObject. Each column has an internal backing field and a public property. Every setter
 * except TRANSACTION_ID's calls NotifyChanged with the column name. The constructor stores the
 * connection, loads the table schema and optionally presets the key. The Save overloads raise the
 * static OnSaveEvent before and OnAfterSaveEvent after the base save, and Save(bool) can first
 * call SelectCount to choose between an insert and an update.
 */
namespace BelnoLin.VE
{
 
	/// <summary>
	/// Represents the INVENTORY_TRANS table, type 1 version.
	/// </summary>
	public abstract class _INVENTORY_TRANS : BelnoLin.AllObjects.BaseDomainObject 
	{

		#region Private Fields

		/// <summary>
		/// The backing fields are internal, so code elsewhere in the assembly can assign them
		/// directly; such writes skip NotifyChanged, as the constructor does when it presets the
		/// key.
		/// </summary>
		internal System.Nullable<decimal> _TRANSACTION_ID;
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal System.Nullable<decimal> _OPERATION_SEQ_NO;
		internal System.Nullable<decimal> _REQ_PIECE_NO;
		internal string _CUST_ORDER_ID;
		internal System.Nullable<decimal> _CUST_ORDER_LINE_NO;
		internal string _PURC_ORDER_ID;
		internal System.Nullable<decimal> _PURC_ORDER_LINE_NO;
		internal string _PART_ID;
		internal string _TYPE;
		internal string _CLASS;
		internal System.Nullable<decimal> _QTY;
		internal System.Nullable<decimal> _COSTED_QTY;
		internal System.Nullable<System.DateTime> _TRANSACTION_DATE;
		internal string _WAREHOUSE_ID;
		internal string _LOCATION_ID;
		internal string _DESCRIPTION;
		internal string _USER_ID;
		internal string _POSTING_CANDIDATE;
		internal string _ADJ_REASON_ID;
		internal System.Nullable<decimal> _ACT_MATERIAL_COST;
		internal System.Nullable<decimal> _ACT_LABOR_COST;
		internal System.Nullable<decimal> _ACT_BURDEN_COST;
		internal System.Nullable<decimal> _ACT_SERVICE_COST;
		internal System.Nullable<System.DateTime> _CREATE_DATE;
		internal System.Nullable<decimal> _ADD_BURDEN;
		internal System.Nullable<decimal> _PIECE_COUNT;
		internal System.Nullable<decimal> _LENGTH;
		internal System.Nullable<decimal> _WIDTH;
		internal System.Nullable<decimal> _HEIGHT;
		internal string _DIMENSIONS_UM;
		internal System.Nullable<decimal> _TRANSFER_TRANS_ID;
		internal string _XFER_IN_TRANSIT;
		internal string _IBT_ID;
		internal System.Nullable<decimal> _IBT_LINE_NO;
		internal string _GL_ADJ_ACCT_ID;
		internal string _FROM_WBS_CODE;
		internal string _TO_WBS_CODE;
		internal string _WBS_CODE;
		internal string _DEPARTMENT_ID;
		internal string _COST_CATEGORY_ID;
		internal System.Nullable<decimal> _PROJ_REF_SEQ_NO;
		internal string _PROJ_REF_SUB_ID;
		internal string _REVISION_ID;
		internal string _STAGE_ID;
		internal string _ISSUE_REAS_ID;
		internal string _ACT_RATE_ID;
		internal string _ACT_PERIOD_ID;
		internal string _RETRO_RATE_ID;
		internal string _RETRO_PERIOD_ID;
		internal string _RETRO_RATE_CODE;
		internal System.Nullable<System.DateTime> _LAST_RETRO_DATE;
		internal System.Nullable<decimal> _COUNT_SEQUENCE;

		#endregion



		#region Public Events

		/// <summary>
		/// Occurs after the instance has been loaded from the database.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;

		/// <summary>
		/// Occurs after the instance has called the select method with a single criteria.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Occurs after the instance has called the select method with a multi-part criteria.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Occurs prior to saving changes to the database.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;

		/// <summary>
		/// Occurs after the the instance has been saved to the database.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion



		#region Column Accessors

		#region TRANSACTION_ID

		/// <summary>
		/// Unlike every other column accessor here, this setter writes the field without calling
		/// NotifyChanged, so assigning a new key alone raises no change notification; the key is
		/// what SelectCount and Save(bool) use to find an existing row.
		/// </summary>
		public System.Nullable<decimal> TRANSACTION_ID
		{
			get
			{ return _TRANSACTION_ID;}
			set
			{ _TRANSACTION_ID = value;}
		}

		#endregion

		#region WORKORDER_TYPE

		public string WORKORDER_TYPE
		{
			get
			{ return _WORKORDER_TYPE;}
			set
			{ 
					// The field is written before NotifyChanged runs, so the notification follows
					// the stored value; there is no equality check, so assigning the same value
					// again still calls NotifyChanged.
					_WORKORDER_TYPE = value;
					NotifyChanged("WORKORDER_TYPE");
			}
		}

		#endregion

		#region WORKORDER_BASE_ID

		public string WORKORDER_BASE_ID
		{
			get
			{ return _WORKORDER_BASE_ID;}
			set
			{ 
					_WORKORDER_BASE_ID = value;
					NotifyChanged("WORKORDER_BASE_ID");
			}
		}

		#endregion

		#region WORKORDER_LOT_ID

		public string WORKORDER_LOT_ID
		{
			get
			{ return _WORKORDER_LOT_ID;}
			set
			{ 
					_WORKORDER_LOT_ID = value;
					NotifyChanged("WORKORDER_LOT_ID");
			}
		}

		#endregion

		#region WORKORDER_SPLIT_ID

		public string WORKORDER_SPLIT_ID
		{
			get
			{ return _WORKORDER_SPLIT_ID;}
			set
			{ 
					_WORKORDER_SPLIT_ID = value;
					NotifyChanged("WORKORDER_SPLIT_ID");
			}
		}

		#endregion

		#region WORKORDER_SUB_ID

		public string WORKORDER_SUB_ID
		{
			get
			{ return _WORKORDER_SUB_ID;}
			set
			{ 
					_WORKORDER_SUB_ID = value;
					NotifyChanged("WORKORDER_SUB_ID");
			}
		}

		#endregion

		#region OPERATION_SEQ_NO

		public System.Nullable<decimal> OPERATION_SEQ_NO
		{
			get
			{ return _OPERATION_SEQ_NO;}
			set
			{ 
					// Nullable decimal columns accept null to represent a database NULL; no range
					// or sign check is made on any of them.
					_OPERATION_SEQ_NO = value;
					NotifyChanged("OPERATION_SEQ_NO");
			}
		}

		#endregion

		#region REQ_PIECE_NO

		public System.Nullable<decimal> REQ_PIECE_NO
		{
			get
			{ return _REQ_PIECE_NO;}
			set
			{ 
					_REQ_PIECE_NO = value;
					NotifyChanged("REQ_PIECE_NO");
			}
		}

		#endregion

		#region CUST_ORDER_ID

		public string CUST_ORDER_ID
		{
			get
			{ return _CUST_ORDER_ID;}
			set
			{ 
					_CUST_ORDER_ID = value;
					NotifyChanged("CUST_ORDER_ID");
			}
		}

		#endregion

		#region CUST_ORDER_LINE_NO

		public System.Nullable<decimal> CUST_ORDER_LINE_NO
		{
			get
			{ return _CUST_ORDER_LINE_NO;}
			set
			{ 
					_CUST_ORDER_LINE_NO = value;
					NotifyChanged("CUST_ORDER_LINE_NO");
			}
		}

		#endregion

		#region PURC_ORDER_ID

		public string PURC_ORDER_ID
		{
			get
			{ return _PURC_ORDER_ID;}
			set
			{ 
					_PURC_ORDER_ID = value;
					NotifyChanged("PURC_ORDER_ID");
			}
		}

		#endregion

		#region PURC_ORDER_LINE_NO

		public System.Nullable<decimal> PURC_ORDER_LINE_NO
		{
			get
			{ return _PURC_ORDER_LINE_NO;}
			set
			{ 
					_PURC_ORDER_LINE_NO = value;
					NotifyChanged("PURC_ORDER_LINE_NO");
			}
		}

		#endregion

		#region PART_ID

		public string PART_ID
		{
			get
			{ return _PART_ID;}
			set
			{ 
					// String columns are stored as given: null, empty and over-long strings are
					// all accepted here, and any length limit is left to whatever later writes the
					// row.
					_PART_ID = value;
					NotifyChanged("PART_ID");
			}
		}

		#endregion

		#region TYPE

		public string TYPE
		{
			get
			{ return _TYPE;}
			set
			{ 
					_TYPE = value;
					NotifyChanged("TYPE");
			}
		}

		#endregion

		#region CLASS

		public string CLASS
		{
			get
			{ return _CLASS;}
			set
			{ 
					_CLASS = value;
					NotifyChanged("CLASS");
			}
		}

		#endregion

		#region QTY

		public System.Nullable<decimal> QTY
		{
			get
			{ return _QTY;}
			set
			{ 
					// QTY accepts negative, zero or null values unchanged; nothing here ties it to
					// COSTED_QTY or PIECE_COUNT.
					_QTY = value;
					NotifyChanged("QTY");
			}
		}

		#endregion

		#region COSTED_QTY

		public System.Nullable<decimal> COSTED_QTY
		{
			get
			{ return _COSTED_QTY;}
			set
			{ 
					_COSTED_QTY = value;
					NotifyChanged("COSTED_QTY");
			}
		}

		#endregion

		#region TRANSACTION_DATE

		public System.Nullable<System.DateTime> TRANSACTION_DATE
		{
			get
			{ return _TRANSACTION_DATE;}
			set
			{ 
					// The DateTime is stored exactly as supplied, with no conversion of its Kind
					// or time zone, and null clears the column.
					_TRANSACTION_DATE = value;
					NotifyChanged("TRANSACTION_DATE");
			}
		}

		#endregion

		#region WAREHOUSE_ID

		public string WAREHOUSE_ID
		{
			get
			{ return _WAREHOUSE_ID;}
			set
			{ 
					_WAREHOUSE_ID = value;
					NotifyChanged("WAREHOUSE_ID");
			}
		}

		#endregion

		#region LOCATION_ID

		public string LOCATION_ID
		{
			get
			{ return _LOCATION_ID;}
			set
			{ 
					_LOCATION_ID = value;
					NotifyChanged("LOCATION_ID");
			}
		}

		#endregion

		#region DESCRIPTION

		public string DESCRIPTION
		{
			get
			{ return _DESCRIPTION;}
			set
			{ 
					_DESCRIPTION = value;
					NotifyChanged("DESCRIPTION");
			}
		}

		#endregion

		#region USER_ID

		public string USER_ID
		{
			get
			{ return _USER_ID;}
			set
			{ 
					_USER_ID = value;
					NotifyChanged("USER_ID");
			}
		}

		#endregion

		#region POSTING_CANDIDATE

		public string POSTING_CANDIDATE
		{
			get
			{ return _POSTING_CANDIDATE;}
			set
			{ 
					_POSTING_CANDIDATE = value;
					NotifyChanged("POSTING_CANDIDATE");
			}
		}

		#endregion

		#region ADJ_REASON_ID

		public string ADJ_REASON_ID
		{
			get
			{ return _ADJ_REASON_ID;}
			set
			{ 
					_ADJ_REASON_ID = value;
					NotifyChanged("ADJ_REASON_ID");
			}
		}

		#endregion

		#region ACT_MATERIAL_COST

		public System.Nullable<decimal> ACT_MATERIAL_COST
		{
			get
			{ return _ACT_MATERIAL_COST;}
			set
			{ 
					_ACT_MATERIAL_COST = value;
					NotifyChanged("ACT_MATERIAL_COST");
			}
		}

		#endregion

		#region ACT_LABOR_COST

		public System.Nullable<decimal> ACT_LABOR_COST
		{
			get
			{ return _ACT_LABOR_COST;}
			set
			{ 
					_ACT_LABOR_COST = value;
					NotifyChanged("ACT_LABOR_COST");
			}
		}

		#endregion

		#region ACT_BURDEN_COST

		public System.Nullable<decimal> ACT_BURDEN_COST
		{
			get
			{ return _ACT_BURDEN_COST;}
			set
			{ 
					_ACT_BURDEN_COST = value;
					NotifyChanged("ACT_BURDEN_COST");
			}
		}

		#endregion

		#region ACT_SERVICE_COST

		public System.Nullable<decimal> ACT_SERVICE_COST
		{
			get
			{ return _ACT_SERVICE_COST;}
			set
			{ 
					_ACT_SERVICE_COST = value;
					NotifyChanged("ACT_SERVICE_COST");
			}
		}

		#endregion

		#region CREATE_DATE

		public System.Nullable<System.DateTime> CREATE_DATE
		{
			get
			{ return _CREATE_DATE;}
			set
			{ 
					// CREATE_DATE is an ordinary settable column; nothing in this class fills it
					// in automatically on save.
					_CREATE_DATE = value;
					NotifyChanged("CREATE_DATE");
			}
		}

		#endregion

		#region ADD_BURDEN

		public System.Nullable<decimal> ADD_BURDEN
		{
			get
			{ return _ADD_BURDEN;}
			set
			{ 
					_ADD_BURDEN = value;
					NotifyChanged("ADD_BURDEN");
			}
		}

		#endregion

		#region PIECE_COUNT

		public System.Nullable<decimal> PIECE_COUNT
		{
			get
			{ return _PIECE_COUNT;}
			set
			{ 
					_PIECE_COUNT = value;
					NotifyChanged("PIECE_COUNT");
			}
		}

		#endregion

		#region LENGTH

		public System.Nullable<decimal> LENGTH
		{
			get
			{ return _LENGTH;}
			set
			{ 
					// LENGTH, WIDTH and HEIGHT are independent nullable values with a separate
					// DIMENSIONS_UM string; no conversion or consistency check links them.
					_LENGTH = value;
					NotifyChanged("LENGTH");
			}
		}

		#endregion

		#region WIDTH

		public System.Nullable<decimal> WIDTH
		{
			get
			{ return _WIDTH;}
			set
			{ 
					_WIDTH = value;
					NotifyChanged("WIDTH");
			}
		}

		#endregion

		#region HEIGHT

		public System.Nullable<decimal> HEIGHT
		{
			get
			{ return _HEIGHT;}
			set
			{ 
					_HEIGHT = value;
					NotifyChanged("HEIGHT");
			}
		}

		#endregion

		#region DIMENSIONS_UM

		public string DIMENSIONS_UM
		{
			get
			{ return _DIMENSIONS_UM;}
			set
			{ 
					_DIMENSIONS_UM = value;
					NotifyChanged("DIMENSIONS_UM");
			}
		}

		#endregion

		#region TRANSFER_TRANS_ID

		public System.Nullable<decimal> TRANSFER_TRANS_ID
		{
			get
			{ return _TRANSFER_TRANS_ID;}
			set
			{ 
					// TRANSFER_TRANS_ID is a plain nullable decimal with the same type as
					// TRANSACTION_ID, but nothing here checks that it names an existing row.
					_TRANSFER_TRANS_ID = value;
					NotifyChanged("TRANSFER_TRANS_ID");
			}
		}

		#endregion

		#region XFER_IN_TRANSIT

		public string XFER_IN_TRANSIT
		{
			get
			{ return _XFER_IN_TRANSIT;}
			set
			{ 
					_XFER_IN_TRANSIT = value;
					NotifyChanged("XFER_IN_TRANSIT");
			}
		}

		#endregion

		#region IBT_ID

		public string IBT_ID
		{
			get
			{ return _IBT_ID;}
			set
			{ 
					_IBT_ID = value;
					NotifyChanged("IBT_ID");
			}
		}

		#endregion

		#region IBT_LINE_NO

		public System.Nullable<decimal> IBT_LINE_NO
		{
			get
			{ return _IBT_LINE_NO;}
			set
			{ 
					_IBT_LINE_NO = value;
					NotifyChanged("IBT_LINE_NO");
			}
		}

		#endregion

		#region GL_ADJ_ACCT_ID

		public string GL_ADJ_ACCT_ID
		{
			get
			{ return _GL_ADJ_ACCT_ID;}
			set
			{ 
					_GL_ADJ_ACCT_ID = value;
					NotifyChanged("GL_ADJ_ACCT_ID");
			}
		}

		#endregion

		#region FROM_WBS_CODE

		public string FROM_WBS_CODE
		{
			get
			{ return _FROM_WBS_CODE;}
			set
			{ 
					_FROM_WBS_CODE = value;
					NotifyChanged("FROM_WBS_CODE");
			}
		}

		#endregion

		#region TO_WBS_CODE

		public string TO_WBS_CODE
		{
			get
			{ return _TO_WBS_CODE;}
			set
			{ 
					_TO_WBS_CODE = value;
					NotifyChanged("TO_WBS_CODE");
			}
		}

		#endregion

		#region WBS_CODE

		public string WBS_CODE
		{
			get
			{ return _WBS_CODE;}
			set
			{ 
					_WBS_CODE = value;
					NotifyChanged("WBS_CODE");
			}
		}

		#endregion

		#region DEPARTMENT_ID

		public string DEPARTMENT_ID
		{
			get
			{ return _DEPARTMENT_ID;}
			set
			{ 
					_DEPARTMENT_ID = value;
					NotifyChanged("DEPARTMENT_ID");
			}
		}

		#endregion

		#region COST_CATEGORY_ID

		public string COST_CATEGORY_ID
		{
			get
			{ return _COST_CATEGORY_ID;}
			set
			{ 
					_COST_CATEGORY_ID = value;
					NotifyChanged("COST_CATEGORY_ID");
			}
		}

		#endregion

		#region PROJ_REF_SEQ_NO

		public System.Nullable<decimal> PROJ_REF_SEQ_NO
		{
			get
			{ return _PROJ_REF_SEQ_NO;}
			set
			{ 
					_PROJ_REF_SEQ_NO = value;
					NotifyChanged("PROJ_REF_SEQ_NO");
			}
		}

		#endregion

		#region PROJ_REF_SUB_ID

		public string PROJ_REF_SUB_ID
		{
			get
			{ return _PROJ_REF_SUB_ID;}
			set
			{ 
					_PROJ_REF_SUB_ID = value;
					NotifyChanged("PROJ_REF_SUB_ID");
			}
		}

		#endregion

		#region REVISION_ID

		public string REVISION_ID
		{
			get
			{ return _REVISION_ID;}
			set
			{ 
					_REVISION_ID = value;
					NotifyChanged("REVISION_ID");
			}
		}

		#endregion

		#region STAGE_ID

		public string STAGE_ID
		{
			get
			{ return _STAGE_ID;}
			set
			{ 
					_STAGE_ID = value;
					NotifyChanged("STAGE_ID");
			}
		}

		#endregion

		#region ISSUE_REAS_ID

		public string ISSUE_REAS_ID
		{
			get
			{ return _ISSUE_REAS_ID;}
			set
			{ 
					_ISSUE_REAS_ID = value;
					NotifyChanged("ISSUE_REAS_ID");
			}
		}

		#endregion

		#region ACT_RATE_ID

		public string ACT_RATE_ID
		{
			get
			{ return _ACT_RATE_ID;}
			set
			{ 
					_ACT_RATE_ID = value;
					NotifyChanged("ACT_RATE_ID");
			}
		}

		#endregion

		#region ACT_PERIOD_ID

		public string ACT_PERIOD_ID
		{
			get
			{ return _ACT_PERIOD_ID;}
			set
			{ 
					_ACT_PERIOD_ID = value;
					NotifyChanged("ACT_PERIOD_ID");
			}
		}

		#endregion

		#region RETRO_RATE_ID

		public string RETRO_RATE_ID
		{
			get
			{ return _RETRO_RATE_ID;}
			set
			{ 
					_RETRO_RATE_ID = value;
					NotifyChanged("RETRO_RATE_ID");
			}
		}

		#endregion

		#region RETRO_PERIOD_ID

		public string RETRO_PERIOD_ID
		{
			get
			{ return _RETRO_PERIOD_ID;}
			set
			{ 
					_RETRO_PERIOD_ID = value;
					NotifyChanged("RETRO_PERIOD_ID");
			}
		}

		#endregion

		#region RETRO_RATE_CODE

		public string RETRO_RATE_CODE
		{
			get
			{ return _RETRO_RATE_CODE;}
			set
			{ 
					_RETRO_RATE_CODE = value;
					NotifyChanged("RETRO_RATE_CODE");
			}
		}

		#endregion

		#region LAST_RETRO_DATE

		public System.Nullable<System.DateTime> LAST_RETRO_DATE
		{
			get
			{ return _LAST_RETRO_DATE;}
			set
			{ 
					_LAST_RETRO_DATE = value;
					NotifyChanged("LAST_RETRO_DATE");
			}
		}

		#endregion

		#region COUNT_SEQUENCE

		public System.Nullable<decimal> COUNT_SEQUENCE
		{
			get
			{ return _COUNT_SEQUENCE;}
			set
			{ 
					// COUNT_SEQUENCE follows the same pattern as the other columns: assign the
					// field, then call NotifyChanged with the column name.
					_COUNT_SEQUENCE = value;
					NotifyChanged("COUNT_SEQUENCE");
			}
		}

		#endregion

		#endregion

		
		#region Table Data Methods 
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the BelnoLin.VE._INVENTORY_TRANS
		/// class.
		/// </summary>
		public _INVENTORY_TRANS(DatabaseConnection db, System.Nullable<decimal> transactionId_) :
 base(
					@"INVENTORY_TRANS",
					@"VE")
		{
			// The connection is assigned first, and LoadTableObjectSchema runs during
			// construction, so _TableObjectSchema, which SelectCount later reads, is loaded before
			// any caller can query or save.
			Database = db;
			this.LoadTableObjectSchema();
			// With a null key, _TRANSACTION_ID keeps its default of null. With a value such as 42,
			// the field is set directly, bypassing the property, so no NotifyChanged call is made
			// for it.
			if (transactionId_.HasValue)
			{
				_TRANSACTION_ID = transactionId_.Value;
}
		}


		#endregion

		#region Save Methods

		/// <summary>
		/// Saves any data changes to the database.
		///
		/// <param name="reEvaluateKeys">True to attempt to determine is the data should be saved by adding 
		/// or updating a record in the database.</param>
		/// <remarks>This method is useful if it is unknown if the data should be added
		/// or updated in the database, and the table does not have an identity key.
		/// E.g. Saving via field based keys or primary/composite key with no identity. </remarks>
		/// </summary>
		/// 
		public void Save(bool reEvaluateKeys)
		{
			// Key re-evaluation only applies to rows in the Added or Modified state; Unchanged,
			// Deleted or Detached rows go to Save() with their state untouched. For example, a new
			// object with TRANSACTION_ID 42 in the Added state becomes Modified if a row with key
			// 42 already exists.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// A count of exactly zero marks the row for insert, and any other count marks it
				// for update. A null TRANSACTION_ID makes SelectCount test TRANSACTION_ID IS NULL,
				// so it counts rows whose key is NULL.
				if (SelectCount(TRANSACTION_ID) == 0)
						_DataElementState = System.Data.DataRowState.Added;
									else
						_DataElementState = System.Data.DataRowState.Modified;
			}

			// The parameterless overload is called rather than base.Save, so the before-save and
			// after-save events still fire after the state has been re-evaluated.
			this.Save();
		}

		/// <summary>
		/// Saves any data changes to the database.
		/// </summary>
		public void Save()
		{
			// The events are static, so a handler attached once receives saves from every instance
			// of every derived class; the sender argument identifies which object is being saved.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// If base.Save throws, the exception propagates and OnAfterSaveEvent is not raised, so
			// after-save handlers only see saves that returned normally.
			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Saves any data changes to the database.
		///
		/// <param name="rowState">Determines how the data element should be saved to the DB.</param>
		/// </summary>
		/// 
		public void Save(System.Data.DataRowState rowState)
		{
			// This overload raises the same events in the same order as Save(), and the
			// caller-supplied state decides how base.Save writes the row.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// The row state comes from the caller instead of RowState, so this overload does not
			// query the table to decide between insert and update.
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}



		#endregion

		#region SelectCount
		/// <summary>
		/// Returns a row count.
		/// </summary>
		/// <returns> A <see cref="System.Int32"/></returns>
		public int SelectCount(System.Nullable<decimal> transactionId_)
		{
			// A fresh command comes from CreateNewCommand for each call and is disposed at the end
			// of the method, so no command object is shared between counts.
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			int count = 0;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// The statement is built as plain text around a single key condition; the key value
			// itself is passed as a command parameter when it is not null.
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM INVENTORY_TRANS ");


			BelnoLin.Schema.FieldObjectDefinition field;
			// _AddWhere starts empty so the first condition is prefixed with WHERE and any later
			// one with AND; with only the TRANSACTION_ID condition, WHERE is always used.
			string _AddWhere = string.Empty;


			// The filter is only added when the loaded schema contains a TRANSACTION_ID field; if
			// it does not, the query has no WHERE clause and counts every row in the table.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];

					if (_AddWhere == string.Empty)
						_AddWhere = "WHERE";
				else
						_AddWhere = "AND";

						if (transactionId_.HasValue)
						{
							// With parameter prefix P, this appends "WHERE TRANSACTION_ID =
							// PTRANSACTION_ID " and adds a matching parameter that GetParameter
							// builds from the field definition and the key value.
							sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", _AddWhere, ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, transactionId_));
						}
						else
							sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", _AddWhere, ParameterPrefix);
			}

			

			// The finished text is, for example, "SELECT COUNT(*) FROM INVENTORY_TRANS WHERE
			// TRANSACTION_ID = " followed by the prefixed parameter name, or ending in "IS NULL"
			// for a null key.
			cmd.CommandText = sql.ToString();

			// The scalar is converted to text and parsed because providers may return COUNT(*) as
			// different numeric types; a count above Int32.MaxValue would make int.Parse throw an
			// OverflowException.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			// The result is used by Save(bool) only as zero or non-zero, but callers receive the
			// full row count.
			return count;
		}
		#endregion
		#endregion
		
	}
}
