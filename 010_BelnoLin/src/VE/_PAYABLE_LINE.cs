/*
 * Represents one row of the PAYABLE_LINE table, keyed by VOUCHER_ID and LINE_NO, as an abstract
 * partial domain object built on BaseDomainObject. Each column has a backing field and a property,
 * and the non-key setters report the column name through NotifyChanged. The constructor binds the
 * database and loads the table schema. SelectCount later reads that schema to decide which key
 * columns appear in its WHERE clause. Save(bool) can use SelectCount to choose between insert and
 * update state before handing off to the event-raising Save, which wraps the base save with static
 * before and after events.
 */
using System;
using System.Text;
using System.Data;

using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Business;
using BelnoLin.BusinessObjectValidations;

namespace BelnoLin.VE
{
	public abstract partial class _PAYABLE_LINE : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal, so other code in the assembly can write them directly
		/// without going through NotifyChanged. Numeric columns use decimal? so that a database
		/// NULL stays distinct from zero.
		/// </summary>
		internal string _VOUCHER_ID;
		internal decimal? _LINE_NO;
		internal string _REFERENCE;
		internal string _PURC_ORDER_ID;
		internal decimal? _PURC_ORDER_LINE_NO;
		internal string _RECEIVER_ID;
		internal decimal? _RECEIVER_LINE_NO;
		internal decimal? _QTY;
		internal decimal? _AMOUNT;
		internal decimal? _VAT_PERCENT;
		internal decimal? _VAT_AMOUNT;
		internal string _VAT_GL_ACCT_ID;
		internal decimal? _FIXED_CHARGE;
		internal string _DISC_ALLOWED;
		internal string _GL_ACCOUNT_ID;
		internal decimal? _PO_ACT_FREIGHT;
		internal decimal? _PO_RECV_QTY;
		internal decimal? _PO_DISC_PERCENT;
		internal string _PO_GL_ACCOUNT_ID;
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal string _COST_CATEGORY;
		internal string _VAT_CODE;
		internal decimal? _VAT_RCV_PERCENT;
		internal decimal? _VAT_RCV_AMOUNT;
		internal string _VAT_RCV_GL_ACCT_ID;
		internal string _WITHHOLD_TYPE;
		internal decimal? _PO_UNIT_PRICE;
		internal string _HTS_CODE;
		internal string _ORIG_COUNTRY_ID;
		internal decimal? _DUTY_PERCENT;
		internal decimal? _DUTY_AMOUNT;
		internal string _DUTY_GL_ACCT_ID;
		internal string _VAT_CATEGORY;
		internal string _WBS_CODE;
		internal string _PROJECT_ID;
		internal string _GL_OVERRIDE_ACCT;
		internal string _COST_CATEGORY_ID;
		internal string _DEPARTMENT_ID;
		internal decimal? _PROJ_REF_SEQ_NO;
		internal string _PROJ_REF_SUB_ID;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_PO_UNIT_PRICE;
		internal string _FT_TYPE;
		/// <summary>
		/// These events are static, so a handler attached once fires for every instance, and the
		/// instance itself is passed as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The two key properties assign their fields without calling NotifyChanged, unlike the
		/// other column setters here.
		/// </summary>
		public string VOUCHER_ID
		{
			get
			{
				return _VOUCHER_ID;
			}
			set
			{
				_VOUCHER_ID = value;
			}
		}

		public decimal? LINE_NO
		{
			get
			{
				return _LINE_NO;
			}
			set
			{
				_LINE_NO = value;
			}
		}

		public string REFERENCE
		{
			get
			{
				return _REFERENCE;
			}
			set
			{
				
				// From here on each setter stores the value first and then calls NotifyChanged
				// with the column name as a literal string. If a column or property is renamed,
				// that string has to be updated by hand to stay in step.
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}

		public string PURC_ORDER_ID
		{
			get
			{
				return _PURC_ORDER_ID;
			}
			set
			{
				
				_PURC_ORDER_ID = value;
				NotifyChanged("PURC_ORDER_ID");
			}
		}

		public decimal? PURC_ORDER_LINE_NO
		{
			get
			{
				return _PURC_ORDER_LINE_NO;
			}
			set
			{
				
				_PURC_ORDER_LINE_NO = value;
				NotifyChanged("PURC_ORDER_LINE_NO");
			}
		}

		public string RECEIVER_ID
		{
			get
			{
				return _RECEIVER_ID;
			}
			set
			{
				
				_RECEIVER_ID = value;
				NotifyChanged("RECEIVER_ID");
			}
		}

		public decimal? RECEIVER_LINE_NO
		{
			get
			{
				return _RECEIVER_LINE_NO;
			}
			set
			{
				
				_RECEIVER_LINE_NO = value;
				NotifyChanged("RECEIVER_LINE_NO");
			}
		}

		public decimal? QTY
		{
			get
			{
				return _QTY;
			}
			set
			{
				
				_QTY = value;
				NotifyChanged("QTY");
			}
		}

		public decimal? AMOUNT
		{
			get
			{
				return _AMOUNT;
			}
			set
			{
				
				_AMOUNT = value;
				NotifyChanged("AMOUNT");
			}
		}

		public decimal? VAT_PERCENT
		{
			get
			{
				return _VAT_PERCENT;
			}
			set
			{
				
				_VAT_PERCENT = value;
				NotifyChanged("VAT_PERCENT");
			}
		}

		public decimal? VAT_AMOUNT
		{
			get
			{
				return _VAT_AMOUNT;
			}
			set
			{
				
				_VAT_AMOUNT = value;
				NotifyChanged("VAT_AMOUNT");
			}
		}

		public string VAT_GL_ACCT_ID
		{
			get
			{
				return _VAT_GL_ACCT_ID;
			}
			set
			{
				
				_VAT_GL_ACCT_ID = value;
				NotifyChanged("VAT_GL_ACCT_ID");
			}
		}

		public decimal? FIXED_CHARGE
		{
			get
			{
				return _FIXED_CHARGE;
			}
			set
			{
				
				_FIXED_CHARGE = value;
				NotifyChanged("FIXED_CHARGE");
			}
		}

		public string DISC_ALLOWED
		{
			get
			{
				return _DISC_ALLOWED;
			}
			set
			{
				
				_DISC_ALLOWED = value;
				NotifyChanged("DISC_ALLOWED");
			}
		}

		public string GL_ACCOUNT_ID
		{
			get
			{
				return _GL_ACCOUNT_ID;
			}
			set
			{
				
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}

		public decimal? PO_ACT_FREIGHT
		{
			get
			{
				return _PO_ACT_FREIGHT;
			}
			set
			{
				
				_PO_ACT_FREIGHT = value;
				NotifyChanged("PO_ACT_FREIGHT");
			}
		}

		public decimal? PO_RECV_QTY
		{
			get
			{
				return _PO_RECV_QTY;
			}
			set
			{
				
				_PO_RECV_QTY = value;
				NotifyChanged("PO_RECV_QTY");
			}
		}

		public decimal? PO_DISC_PERCENT
		{
			get
			{
				return _PO_DISC_PERCENT;
			}
			set
			{
				
				_PO_DISC_PERCENT = value;
				NotifyChanged("PO_DISC_PERCENT");
			}
		}

		public string PO_GL_ACCOUNT_ID
		{
			get
			{
				return _PO_GL_ACCOUNT_ID;
			}
			set
			{
				
				_PO_GL_ACCOUNT_ID = value;
				NotifyChanged("PO_GL_ACCOUNT_ID");
			}
		}

		public string WORKORDER_TYPE
		{
			get
			{
				return _WORKORDER_TYPE;
			}
			set
			{
				
				_WORKORDER_TYPE = value;
				NotifyChanged("WORKORDER_TYPE");
			}
		}

		public string WORKORDER_BASE_ID
		{
			get
			{
				return _WORKORDER_BASE_ID;
			}
			set
			{
				
				_WORKORDER_BASE_ID = value;
				NotifyChanged("WORKORDER_BASE_ID");
			}
		}

		public string WORKORDER_LOT_ID
		{
			get
			{
				return _WORKORDER_LOT_ID;
			}
			set
			{
				
				_WORKORDER_LOT_ID = value;
				NotifyChanged("WORKORDER_LOT_ID");
			}
		}

		public string WORKORDER_SPLIT_ID
		{
			get
			{
				return _WORKORDER_SPLIT_ID;
			}
			set
			{
				
				_WORKORDER_SPLIT_ID = value;
				NotifyChanged("WORKORDER_SPLIT_ID");
			}
		}

		public string WORKORDER_SUB_ID
		{
			get
			{
				return _WORKORDER_SUB_ID;
			}
			set
			{
				
				_WORKORDER_SUB_ID = value;
				NotifyChanged("WORKORDER_SUB_ID");
			}
		}

		public string COST_CATEGORY
		{
			get 
			{
				return _COST_CATEGORY;
			}
			set 
			{
				
				_COST_CATEGORY = value;
				NotifyChanged("COST_CATEGORY");
			}
		}

		public string VAT_CODE
		{
			get
			{
				return _VAT_CODE;
			}
			set
			{
				
				_VAT_CODE = value;
				NotifyChanged("VAT_CODE");
			}
		}

		public decimal? VAT_RCV_PERCENT
		{
			get
			{
				return _VAT_RCV_PERCENT;
			}
			set
			{
				
				_VAT_RCV_PERCENT = value;
				NotifyChanged("VAT_RCV_PERCENT");
			}
		}

		public decimal? VAT_RCV_AMOUNT
		{
			get
			{
				return _VAT_RCV_AMOUNT;
			}
			set
			{
				
				_VAT_RCV_AMOUNT = value;
				NotifyChanged("VAT_RCV_AMOUNT");
			}
		}

		public string VAT_RCV_GL_ACCT_ID
		{
			get
			{
				return _VAT_RCV_GL_ACCT_ID;
			}
			set
			{
				
				_VAT_RCV_GL_ACCT_ID = value;
				NotifyChanged("VAT_RCV_GL_ACCT_ID");
			}
		}

		public string WITHHOLD_TYPE
		{
			get
			{
				return _WITHHOLD_TYPE;
			}
			set
			{
				
				_WITHHOLD_TYPE = value;
				NotifyChanged("WITHHOLD_TYPE");
			}
		}

		public decimal? PO_UNIT_PRICE
		{
			get
			{
				return _PO_UNIT_PRICE;
			}
			set
			{
				
				_PO_UNIT_PRICE = value;
				NotifyChanged("PO_UNIT_PRICE");
			}
		}

		public string HTS_CODE
		{
			get
			{
				return _HTS_CODE;
			}
			set
			{
				
				_HTS_CODE = value;
				NotifyChanged("HTS_CODE");
			}
		}

		public string ORIG_COUNTRY_ID
		{
			get
			{
				return _ORIG_COUNTRY_ID;
			}
			set
			{
				
				_ORIG_COUNTRY_ID = value;
				NotifyChanged("ORIG_COUNTRY_ID");
			}
		}

		public decimal? DUTY_PERCENT
		{
			get
			{
				return _DUTY_PERCENT;
			}
			set
			{
				
				_DUTY_PERCENT = value;
				NotifyChanged("DUTY_PERCENT");
			}
		}

		public decimal? DUTY_AMOUNT
		{
			get
			{
				return _DUTY_AMOUNT;
			}
			set
			{
				
				_DUTY_AMOUNT = value;
				NotifyChanged("DUTY_AMOUNT");
			}
		}

		public string DUTY_GL_ACCT_ID
		{
			get
			{
				return _DUTY_GL_ACCT_ID;
			}
			set
			{
				
				_DUTY_GL_ACCT_ID = value;
				NotifyChanged("DUTY_GL_ACCT_ID");
			}
		}

		public string VAT_CATEGORY
		{
			get 
			{
				return _VAT_CATEGORY;
			}
			set 
			{
				
				_VAT_CATEGORY = value;
				NotifyChanged("VAT_CATEGORY");
			}
		}

		public string WBS_CODE
		{
			get
			{
				return _WBS_CODE;
			}
			set
			{
				
				_WBS_CODE = value;
				NotifyChanged("WBS_CODE");
			}
		}

		public string PROJECT_ID
		{
			get
			{
				return _PROJECT_ID;
			}
			set
			{
				
				_PROJECT_ID = value;
				NotifyChanged("PROJECT_ID");
			}
		}

		public string GL_OVERRIDE_ACCT
		{
			get
			{
				return _GL_OVERRIDE_ACCT;
			}
			set
			{
				
				_GL_OVERRIDE_ACCT = value;
				NotifyChanged("GL_OVERRIDE_ACCT");
			}
		}

		public string COST_CATEGORY_ID
		{
			get
			{
				return _COST_CATEGORY_ID;
			}
			set
			{
				
				_COST_CATEGORY_ID = value;
				NotifyChanged("COST_CATEGORY_ID");
			}
		}

		public string DEPARTMENT_ID
		{
			get
			{
				return _DEPARTMENT_ID;
			}
			set
			{
				
				_DEPARTMENT_ID = value;
				NotifyChanged("DEPARTMENT_ID");
			}
		}

		public decimal? PROJ_REF_SEQ_NO
		{
			get
			{
				return _PROJ_REF_SEQ_NO;
			}
			set
			{
				
				_PROJ_REF_SEQ_NO = value;
				NotifyChanged("PROJ_REF_SEQ_NO");
			}
		}

		public string PROJ_REF_SUB_ID
		{
			get
			{
				return _PROJ_REF_SUB_ID;
			}
			set
			{
				
				_PROJ_REF_SUB_ID = value;
				NotifyChanged("PROJ_REF_SUB_ID");
			}
		}

		public decimal? ACT_BURDEN_COST
		{
			get
			{
				return _ACT_BURDEN_COST;
			}
			set
			{
				
				_ACT_BURDEN_COST = value;
				NotifyChanged("ACT_BURDEN_COST");
			}
		}

		public decimal? ACT_PO_UNIT_PRICE
		{
			get
			{
				return _ACT_PO_UNIT_PRICE;
			}
			set
			{
				
				_ACT_PO_UNIT_PRICE = value;
				NotifyChanged("ACT_PO_UNIT_PRICE");
			}
		}

		public string FT_TYPE
		{
			get
			{
				return _FT_TYPE;
			}
			set
			{
				
				_FT_TYPE = value;
				NotifyChanged("FT_TYPE");
			}
		}



		/// <summary>
		/// The base receives the table name and the "VE" grouping. Database is assigned before
		/// LoadTableObjectSchema runs, and a null key argument leaves its field null. Keys are
		/// written to the fields directly, so assigning them here raises no change notification.
		/// </summary>
		public _PAYABLE_LINE(DatabaseConnection db, string voucherId_, decimal? lineNo_) : base("PAYABLE_LINE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

			if ((voucherId_ != null))
			{
				_VOUCHER_ID = voucherId_;
			}
			if (lineNo_.HasValue)
			{
				_LINE_NO = lineNo_.Value;
			}

		}
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified rows are rechecked; Unchanged or Deleted rows go straight to
			// Save. Example: a row marked Modified whose key pair no longer exists gives a count
			// of 0, so it is marked Added instead. A count of 1 or more keeps it Modified.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The count uses the current property values, so if the keys were changed after
				// loading, it is the new keys that get checked.
				if (SelectCount(VOUCHER_ID, LINE_NO) == 0) _DataElementState = DataRowState.Added;
				else
				_DataElementState = DataRowState.Modified;
			}

			// This always routes through the event-raising Save below, so the events fire whether
			// or not the keys were rechecked.
			Save();
		}

		/// <summary>
		/// Hides the base method with new rather than overriding it, so a call made through a
		/// BaseDomainObject reference runs base.Save and skips both events. OnSaveEvent fires
		/// before the write, and OnAfterSaveEvent fires only after base.Save returns, so it is not
		/// raised if the save throws.
		/// </summary>
		public new void Save()
		{
			if ((OnSaveEvent != null)) OnSaveEvent(this, new EventArgs());
			base.Save();
			if ((OnAfterSaveEvent != null)) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but passes an explicit row state through to the base
		/// save.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if ((OnSaveEvent != null)) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if ((OnAfterSaveEvent != null)) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts the rows matching the key pair; Save(bool) uses this to decide between Added and
		/// Modified. Each key column is filtered only if the loaded schema contains it, so if
		/// neither column is present the query counts every row in the table.
		/// </summary>
		public int SelectCount(string voucherId_, decimal? lineNo_)
		{
			IDbCommand cmd = CreateNewCommand;
			int returnCount = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PAYABLE_LINE ");

			FieldObjectDefinition fieldDef;
			// conjunction starts empty so that the first condition added gets WHERE and any later
			// one gets AND.
			string conjunction = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VOUCHER_ID"];
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";

				// A null key becomes IS NULL with no parameter added, because equality with NULL
				// never matches in SQL. Example: voucher "V1" with a null line number yields WHERE
				// VOUCHER_ID = (prefix)VOUCHER_ID AND LINE_NO IS NULL, with a single parameter on
				// the command.
				if ((voucherId_ != null))
				{
					sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, voucherId_));
				}
				else
					sql.AppendFormat("{0} VOUCHER_ID IS NULL ", conjunction, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				// Same pattern as the voucher check. This test picks AND only when a VOUCHER_ID
				// condition was already written; otherwise LINE_NO opens the WHERE clause.
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";

				if (lineNo_.HasValue)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}
				else
					sql.AppendFormat("{0} LINE_NO IS NULL ", conjunction, ParameterPrefix);

			}

			cmd.CommandText = sql.ToString();
			// The result of ExecuteScalar goes through ToString and Int32.Parse, so the count
			// converts whatever numeric type the provider returns. A count above Int32.MaxValue
			// would make Parse throw.
			returnCount = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return returnCount;
		}

	}
}
