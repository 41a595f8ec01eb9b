/*
 * Holds one PAYABLE_LINE row in memory and writes it back to the database through ADO.NET
 * commands. Each column has a backing field and a property. The property's setter stores a new
 * value and calls _FieldChanged with the column name, and does neither when the value equals the
 * current one. _SQLDeleteRow and _SQLUpdateRow follow the same steps: store the caller's
 * transaction on Database, get a command from CreateNewCommand, build SQL in a StringBuilder while
 * adding one parameter per placeholder through GetParameter, then execute and dispose. Both find
 * the row by VOUCHER_ID and LINE_NO. The update writes only the non-key columns that
 * _TableObjectSchema defines and DNUFields does not list.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Validation;

namespace BelnoLin.VE
{
  #region _PAYABLE_LINE

	/// <summary>
  /// Business Object Layer class for creating domain objects of type _PAYABLE_LINE
  /// </summary>
  public abstract partial class _PAYABLE_LINE : BaseDomainObject
  {

    // Fields
    internal string _VOUCHER_ID;
    /// <summary>
    /// Together with _VOUCHER_ID, this value selects the row in the WHERE clause of both SQL
    /// methods. The SET list of _SQLUpdateRow never writes either of these two key fields.
    /// </summary>
    internal System.Nullable<decimal> _LINE_NO;
    /// <summary>
    /// From this field down, each field is bound in _SQLUpdateRow's SET list in this same
    /// declaration order, whenever its column passes the schema and DNUFields checks.
    /// </summary>
    internal string _REFERENCE;
    internal string _PURC_ORDER_ID;
    internal System.Nullable<decimal> _PURC_ORDER_LINE_NO;
    internal string _RECEIVER_ID;
    internal System.Nullable<decimal> _RECEIVER_LINE_NO;
    /// <summary>
    /// Numeric columns use decimal?, so an unset value (null) stays distinct from 0. The setters
    /// compare them with lifted operators, where null equals null but null never equals 0.
    /// </summary>
    internal System.Nullable<decimal> _QTY;
    internal System.Nullable<decimal> _AMOUNT;
    internal System.Nullable<decimal> _VAT_PERCENT;
    internal System.Nullable<decimal> _VAT_AMOUNT;
    internal string _VAT_GL_ACCT_ID;
    internal System.Nullable<decimal> _FIXED_CHARGE;
    internal string _DISC_ALLOWED;
    internal string _GL_ACCOUNT_ID;
    internal System.Nullable<decimal> _PO_ACT_FREIGHT;
    internal System.Nullable<decimal> _PO_RECV_QTY;
    internal System.Nullable<decimal> _PO_DISC_PERCENT;
    internal string _PO_GL_ACCOUNT_ID;
    internal string _WORKORDER_TYPE;
    internal string _WORKORDER_BASE_ID;
    internal string _WORKORDER_LOT_ID;
    internal string _WORKORDER_SPLIT_ID;
    internal string _WORKORDER_SUB_ID;
    internal string _COST_CATEGORY;
    internal string _VAT_CODE;
    internal System.Nullable<decimal> _VAT_RCV_PERCENT;
    internal System.Nullable<decimal> _VAT_RCV_AMOUNT;
    internal string _VAT_RCV_GL_ACCT_ID;
    internal string _WITHHOLD_TYPE;
    internal System.Nullable<decimal> _PO_UNIT_PRICE;
    internal string _HTS_CODE;
    internal string _ORIG_COUNTRY_ID;
    internal System.Nullable<decimal> _DUTY_PERCENT;
    internal System.Nullable<decimal> _DUTY_AMOUNT;
    internal string _DUTY_GL_ACCT_ID;
    internal string _VAT_CATEGORY;
    internal string _WBS_CODE;
    internal string _PROJECT_ID;
    internal string _GL_OVERRIDE_ACCT;
    internal string _COST_CATEGORY_ID;
    internal string _DEPARTMENT_ID;
    internal System.Nullable<decimal> _PROJ_REF_SEQ_NO;
    internal string _PROJ_REF_SUB_ID;
    internal System.Nullable<decimal> _ACT_BURDEN_COST;
    internal System.Nullable<decimal> _ACT_PO_UNIT_PRICE;
    /// <summary>
    /// Last column of the SET list; after it, _SQLUpdateRow appends only the key conditions.
    /// </summary>
    internal string _FT_TYPE;

    
		/// <summary>
		/// Database Column VOUCHER_ID, Type VARCHAR2
		/// </summary>
    public string VOUCHER_ID
    {
      get { return _VOUCHER_ID; }
			set 
			{ 
				// String != compares contents ordinally, so assigning an equal string leaves the
				// field alone and raises no change, even if it is a different instance. "abc"
				// against "ABC" counts as a change, and so does null against the empty string.
				if (value != _VOUCHER_ID)
				{
					_VOUCHER_ID = value;
					// _FieldChanged runs after the store, so the field already holds the new value
					// when it is called. The argument is the same column name string that the SQL
					// methods use for schema lookups and placeholders.
					_FieldChanged("VOUCHER_ID");
				}
			}
    }

		/// <summary>
		/// Database Column LINE_NO, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> LINE_NO
    {
      get { return _LINE_NO; }
			set 
			{ 
				// Lifted != on decimal? works as follows: null to null is no change, null to 0 or
				// 0 to null is a change, and two present values are compared by decimal value.
				if (value != _LINE_NO)
				{
					_LINE_NO = value;
					// Because LINE_NO is a key, a change here also changes which row _SQLUpdateRow
					// and _SQLDeleteRow affect, since both build their WHERE clause from the
					// current field value.
					_FieldChanged("LINE_NO");
				}
			}
    }

		/// <summary>
		/// Database Column REFERENCE, Type VARCHAR2
		/// </summary>
    public string REFERENCE
    {
      get { return _REFERENCE; }
			set 
			{ 
				if (value != _REFERENCE)
				{
					_REFERENCE = value;
					_FieldChanged("REFERENCE");
				}
			}
    }

		/// <summary>
		/// Database Column PURC_ORDER_ID, Type VARCHAR2
		/// </summary>
    public string PURC_ORDER_ID
    {
      get { return _PURC_ORDER_ID; }
			set 
			{ 
				// Same guard as every other setter: assigning the value already held does not call
				// _FieldChanged.
				if (value != _PURC_ORDER_ID)
				{
					_PURC_ORDER_ID = value;
					_FieldChanged("PURC_ORDER_ID");
				}
			}
    }

		/// <summary>
		/// Database Column PURC_ORDER_LINE_NO, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> PURC_ORDER_LINE_NO
    {
      get { return _PURC_ORDER_LINE_NO; }
			set 
			{ 
				// Assigning null while a value is stored counts as a change, so clearing
				// PURC_ORDER_LINE_NO calls _FieldChanged. A later update then passes a decimal?
				// with no value to GetParameter.
				if (value != _PURC_ORDER_LINE_NO)
				{
					_PURC_ORDER_LINE_NO = value;
					_FieldChanged("PURC_ORDER_LINE_NO");
				}
			}
    }

		/// <summary>
		/// Database Column RECEIVER_ID, Type VARCHAR2
		/// </summary>
    public string RECEIVER_ID
    {
      get { return _RECEIVER_ID; }
			set 
			{ 
				if (value != _RECEIVER_ID)
				{
					_RECEIVER_ID = value;
					_FieldChanged("RECEIVER_ID");
				}
			}
    }

		/// <summary>
		/// Database Column RECEIVER_LINE_NO, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> RECEIVER_LINE_NO
    {
      get { return _RECEIVER_LINE_NO; }
			set 
			{ 
				if (value != _RECEIVER_LINE_NO)
				{
					_RECEIVER_LINE_NO = value;
					_FieldChanged("RECEIVER_LINE_NO");
				}
			}
    }

		/// <summary>
		/// Database Column QTY, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> QTY
    {
      get { return _QTY; }
			set 
			{ 
				// Decimal equality ignores scale. With 5.0 stored, assigning 5.00 compares equal,
				// so the field keeps 5.0 and no change is reported; the stored 5.0 is what
				// GetParameter later receives.
				if (value != _QTY)
				{
					_QTY = value;
					_FieldChanged("QTY");
				}
			}
    }

		/// <summary>
		/// Database Column AMOUNT, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> AMOUNT
    {
      get { return _AMOUNT; }
			set 
			{ 
				if (value != _AMOUNT)
				{
					_AMOUNT = value;
					_FieldChanged("AMOUNT");
				}
			}
    }

		/// <summary>
		/// Database Column VAT_PERCENT, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> VAT_PERCENT
    {
      get { return _VAT_PERCENT; }
			set 
			{ 
				if (value != _VAT_PERCENT)
				{
					// Setting the percent leaves _VAT_AMOUNT as it is. This class only writes the
					// two values side by side in _SQLUpdateRow; it never derives one from the
					// other.
					_VAT_PERCENT = value;
					_FieldChanged("VAT_PERCENT");
				}
			}
    }

		/// <summary>
		/// Database Column VAT_AMOUNT, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> VAT_AMOUNT
    {
      get { return _VAT_AMOUNT; }
			set 
			{ 
				if (value != _VAT_AMOUNT)
				{
					_VAT_AMOUNT = value;
					_FieldChanged("VAT_AMOUNT");
				}
			}
    }

		/// <summary>
		/// Database Column VAT_GL_ACCT_ID, Type VARCHAR2
		/// </summary>
    public string VAT_GL_ACCT_ID
    {
      get { return _VAT_GL_ACCT_ID; }
			set 
			{ 
				if (value != _VAT_GL_ACCT_ID)
				{
					_VAT_GL_ACCT_ID = value;
					_FieldChanged("VAT_GL_ACCT_ID");
				}
			}
    }

		/// <summary>
		/// Database Column FIXED_CHARGE, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> FIXED_CHARGE
    {
      get { return _FIXED_CHARGE; }
			set 
			{ 
				if (value != _FIXED_CHARGE)
				{
					_FIXED_CHARGE = value;
					_FieldChanged("FIXED_CHARGE");
				}
			}
    }

		/// <summary>
		/// Database Column DISC_ALLOWED, Type CHAR
		/// </summary>
    public string DISC_ALLOWED
    {
      get { return _DISC_ALLOWED; }
			set 
			{ 
				// The column is CHAR, but the value is held as a string and compared exactly. A
				// value with trailing blanks, such as "Y " against "Y", therefore counts as a
				// change.
				if (value != _DISC_ALLOWED)
				{
					_DISC_ALLOWED = value;
					_FieldChanged("DISC_ALLOWED");
				}
			}
    }

		/// <summary>
		/// Database Column GL_ACCOUNT_ID, Type VARCHAR2
		/// </summary>
    public string GL_ACCOUNT_ID
    {
      get { return _GL_ACCOUNT_ID; }
			set 
			{ 
				if (value != _GL_ACCOUNT_ID)
				{
					// The GL account setters use the same comparison, so account ids differing
					// only in letter case or padding are treated as different values.
					_GL_ACCOUNT_ID = value;
					_FieldChanged("GL_ACCOUNT_ID");
				}
			}
    }

		/// <summary>
		/// Database Column PO_ACT_FREIGHT, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> PO_ACT_FREIGHT
    {
      get { return _PO_ACT_FREIGHT; }
			set 
			{ 
				if (value != _PO_ACT_FREIGHT)
				{
					_PO_ACT_FREIGHT = value;
					_FieldChanged("PO_ACT_FREIGHT");
				}
			}
    }

		/// <summary>
		/// Database Column PO_RECV_QTY, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> PO_RECV_QTY
    {
      get { return _PO_RECV_QTY; }
			set 
			{ 
				if (value != _PO_RECV_QTY)
				{
					_PO_RECV_QTY = value;
					_FieldChanged("PO_RECV_QTY");
				}
			}
    }

		/// <summary>
		/// Database Column PO_DISC_PERCENT, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> PO_DISC_PERCENT
    {
      get { return _PO_DISC_PERCENT; }
			set 
			{ 
				if (value != _PO_DISC_PERCENT)
				{
					_PO_DISC_PERCENT = value;
					_FieldChanged("PO_DISC_PERCENT");
				}
			}
    }

		/// <summary>
		/// Database Column PO_GL_ACCOUNT_ID, Type VARCHAR2
		/// </summary>
    public string PO_GL_ACCOUNT_ID
    {
      get { return _PO_GL_ACCOUNT_ID; }
			set 
			{ 
				if (value != _PO_GL_ACCOUNT_ID)
				{
					_PO_GL_ACCOUNT_ID = value;
					_FieldChanged("PO_GL_ACCOUNT_ID");
				}
			}
    }

		/// <summary>
		/// Database Column WORKORDER_TYPE, Type CHAR
		/// </summary>
    public string WORKORDER_TYPE
    {
      get { return _WORKORDER_TYPE; }
			set 
			{ 
				// Another CHAR column held as a string; the padding note on DISC_ALLOWED applies
				// here as well.
				if (value != _WORKORDER_TYPE)
				{
					_WORKORDER_TYPE = value;
					_FieldChanged("WORKORDER_TYPE");
				}
			}
    }

		/// <summary>
		/// Database Column WORKORDER_BASE_ID, Type VARCHAR2
		/// </summary>
    public string WORKORDER_BASE_ID
    {
      get { return _WORKORDER_BASE_ID; }
			set 
			{ 
				if (value != _WORKORDER_BASE_ID)
				{
					_WORKORDER_BASE_ID = value;
					_FieldChanged("WORKORDER_BASE_ID");
				}
			}
    }

		/// <summary>
		/// Database Column WORKORDER_LOT_ID, Type CHAR
		/// </summary>
    public string WORKORDER_LOT_ID
    {
      get { return _WORKORDER_LOT_ID; }
			set 
			{ 
				if (value != _WORKORDER_LOT_ID)
				{
					_WORKORDER_LOT_ID = value;
					_FieldChanged("WORKORDER_LOT_ID");
				}
			}
    }

		/// <summary>
		/// Database Column WORKORDER_SPLIT_ID, Type CHAR
		/// </summary>
    public string WORKORDER_SPLIT_ID
    {
      get { return _WORKORDER_SPLIT_ID; }
			set 
			{ 
				if (value != _WORKORDER_SPLIT_ID)
				{
					_WORKORDER_SPLIT_ID = value;
					_FieldChanged("WORKORDER_SPLIT_ID");
				}
			}
    }

		/// <summary>
		/// Database Column WORKORDER_SUB_ID, Type CHAR
		/// </summary>
    public string WORKORDER_SUB_ID
    {
      get { return _WORKORDER_SUB_ID; }
			set 
			{ 
				if (value != _WORKORDER_SUB_ID)
				{
					_WORKORDER_SUB_ID = value;
					_FieldChanged("WORKORDER_SUB_ID");
				}
			}
    }

		/// <summary>
		/// Database Column COST_CATEGORY, Type VARCHAR2
		/// </summary>
    public string COST_CATEGORY
    {
      get { return _COST_CATEGORY; }
			set 
			{ 
				if (value != _COST_CATEGORY)
				{
					_COST_CATEGORY = value;
					_FieldChanged("COST_CATEGORY");
				}
			}
    }

		/// <summary>
		/// Database Column VAT_CODE, Type VARCHAR2
		/// </summary>
    public string VAT_CODE
    {
      get { return _VAT_CODE; }
			set 
			{ 
				if (value != _VAT_CODE)
				{
					_VAT_CODE = value;
					_FieldChanged("VAT_CODE");
				}
			}
    }

		/// <summary>
		/// Database Column VAT_RCV_PERCENT, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> VAT_RCV_PERCENT
    {
      get { return _VAT_RCV_PERCENT; }
			set 
			{ 
				if (value != _VAT_RCV_PERCENT)
				{
					// The VAT_RCV fields are stored independently of the VAT fields above; setting
					// one group leaves the other untouched.
					_VAT_RCV_PERCENT = value;
					_FieldChanged("VAT_RCV_PERCENT");
				}
			}
    }

		/// <summary>
		/// Database Column VAT_RCV_AMOUNT, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> VAT_RCV_AMOUNT
    {
      get { return _VAT_RCV_AMOUNT; }
			set 
			{ 
				if (value != _VAT_RCV_AMOUNT)
				{
					_VAT_RCV_AMOUNT = value;
					_FieldChanged("VAT_RCV_AMOUNT");
				}
			}
    }

		/// <summary>
		/// Database Column VAT_RCV_GL_ACCT_ID, Type VARCHAR2
		/// </summary>
    public string VAT_RCV_GL_ACCT_ID
    {
      get { return _VAT_RCV_GL_ACCT_ID; }
			set 
			{ 
				if (value != _VAT_RCV_GL_ACCT_ID)
				{
					_VAT_RCV_GL_ACCT_ID = value;
					_FieldChanged("VAT_RCV_GL_ACCT_ID");
				}
			}
    }

		/// <summary>
		/// Database Column WITHHOLD_TYPE, Type VARCHAR2
		/// </summary>
    public string WITHHOLD_TYPE
    {
      get { return _WITHHOLD_TYPE; }
			set 
			{ 
				if (value != _WITHHOLD_TYPE)
				{
					_WITHHOLD_TYPE = value;
					_FieldChanged("WITHHOLD_TYPE");
				}
			}
    }

		/// <summary>
		/// Database Column PO_UNIT_PRICE, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> PO_UNIT_PRICE
    {
      get { return _PO_UNIT_PRICE; }
			set 
			{ 
				if (value != _PO_UNIT_PRICE)
				{
					_PO_UNIT_PRICE = value;
					_FieldChanged("PO_UNIT_PRICE");
				}
			}
    }

		/// <summary>
		/// Database Column HTS_CODE, Type VARCHAR2
		/// </summary>
    public string HTS_CODE
    {
      get { return _HTS_CODE; }
			set 
			{ 
				if (value != _HTS_CODE)
				{
					_HTS_CODE = value;
					_FieldChanged("HTS_CODE");
				}
			}
    }

		/// <summary>
		/// Database Column ORIG_COUNTRY_ID, Type VARCHAR2
		/// </summary>
    public string ORIG_COUNTRY_ID
    {
      get { return _ORIG_COUNTRY_ID; }
			set 
			{ 
				if (value != _ORIG_COUNTRY_ID)
				{
					_ORIG_COUNTRY_ID = value;
					_FieldChanged("ORIG_COUNTRY_ID");
				}
			}
    }

		/// <summary>
		/// Database Column DUTY_PERCENT, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> DUTY_PERCENT
    {
      get { return _DUTY_PERCENT; }
			set 
			{ 
				if (value != _DUTY_PERCENT)
				{
					// As with VAT, the duty percent and duty amount are separate fields, and
					// neither setter changes the other.
					_DUTY_PERCENT = value;
					_FieldChanged("DUTY_PERCENT");
				}
			}
    }

		/// <summary>
		/// Database Column DUTY_AMOUNT, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> DUTY_AMOUNT
    {
      get { return _DUTY_AMOUNT; }
			set 
			{ 
				if (value != _DUTY_AMOUNT)
				{
					_DUTY_AMOUNT = value;
					_FieldChanged("DUTY_AMOUNT");
				}
			}
    }

		/// <summary>
		/// Database Column DUTY_GL_ACCT_ID, Type VARCHAR2
		/// </summary>
    public string DUTY_GL_ACCT_ID
    {
      get { return _DUTY_GL_ACCT_ID; }
			set 
			{ 
				if (value != _DUTY_GL_ACCT_ID)
				{
					_DUTY_GL_ACCT_ID = value;
					_FieldChanged("DUTY_GL_ACCT_ID");
				}
			}
    }

		/// <summary>
		/// Database Column VAT_CATEGORY, Type VARCHAR2
		/// </summary>
    public string VAT_CATEGORY
    {
      get { return _VAT_CATEGORY; }
			set 
			{ 
				if (value != _VAT_CATEGORY)
				{
					_VAT_CATEGORY = value;
					_FieldChanged("VAT_CATEGORY");
				}
			}
    }

		/// <summary>
		/// Database Column WBS_CODE, Type VARCHAR2
		/// </summary>
    public string WBS_CODE
    {
      get { return _WBS_CODE; }
			set 
			{ 
				if (value != _WBS_CODE)
				{
					_WBS_CODE = value;
					_FieldChanged("WBS_CODE");
				}
			}
    }

		/// <summary>
		/// Database Column PROJECT_ID, Type VARCHAR2
		/// </summary>
    public string PROJECT_ID
    {
      get { return _PROJECT_ID; }
			set 
			{ 
				if (value != _PROJECT_ID)
				{
					_PROJECT_ID = value;
					_FieldChanged("PROJECT_ID");
				}
			}
    }

		/// <summary>
		/// Database Column GL_OVERRIDE_ACCT, Type VARCHAR2
		/// </summary>
    public string GL_OVERRIDE_ACCT
    {
      get { return _GL_OVERRIDE_ACCT; }
			set 
			{ 
				if (value != _GL_OVERRIDE_ACCT)
				{
					_GL_OVERRIDE_ACCT = value;
					_FieldChanged("GL_OVERRIDE_ACCT");
				}
			}
    }

		/// <summary>
		/// Database Column COST_CATEGORY_ID, Type VARCHAR2
		/// </summary>
    public string COST_CATEGORY_ID
    {
      get { return _COST_CATEGORY_ID; }
			set 
			{ 
				if (value != _COST_CATEGORY_ID)
				{
					_COST_CATEGORY_ID = value;
					_FieldChanged("COST_CATEGORY_ID");
				}
			}
    }

		/// <summary>
		/// Database Column DEPARTMENT_ID, Type VARCHAR2
		/// </summary>
    public string DEPARTMENT_ID
    {
      get { return _DEPARTMENT_ID; }
			set 
			{ 
				if (value != _DEPARTMENT_ID)
				{
					_DEPARTMENT_ID = value;
					_FieldChanged("DEPARTMENT_ID");
				}
			}
    }

		/// <summary>
		/// Database Column PROJ_REF_SEQ_NO, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> PROJ_REF_SEQ_NO
    {
      get { return _PROJ_REF_SEQ_NO; }
			set 
			{ 
				if (value != _PROJ_REF_SEQ_NO)
				{
					// Decimal setter with the usual lifted comparison; a stored 1 and an assigned
					// 1.0 count as equal.
					_PROJ_REF_SEQ_NO = value;
					_FieldChanged("PROJ_REF_SEQ_NO");
				}
			}
    }

		/// <summary>
		/// Database Column PROJ_REF_SUB_ID, Type VARCHAR2
		/// </summary>
    public string PROJ_REF_SUB_ID
    {
      get { return _PROJ_REF_SUB_ID; }
			set 
			{ 
				if (value != _PROJ_REF_SUB_ID)
				{
					_PROJ_REF_SUB_ID = value;
					_FieldChanged("PROJ_REF_SUB_ID");
				}
			}
    }

		/// <summary>
		/// Database Column ACT_BURDEN_COST, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> ACT_BURDEN_COST
    {
      get { return _ACT_BURDEN_COST; }
			set 
			{ 
				if (value != _ACT_BURDEN_COST)
				{
					_ACT_BURDEN_COST = value;
					_FieldChanged("ACT_BURDEN_COST");
				}
			}
    }

		/// <summary>
		/// Database Column ACT_PO_UNIT_PRICE, Type NUMBER
		/// </summary>
    public System.Nullable<decimal> ACT_PO_UNIT_PRICE
    {
      get { return _ACT_PO_UNIT_PRICE; }
			set 
			{ 
				if (value != _ACT_PO_UNIT_PRICE)
				{
					_ACT_PO_UNIT_PRICE = value;
					_FieldChanged("ACT_PO_UNIT_PRICE");
				}
			}
    }

		/// <summary>
		/// Database Column FT_TYPE, Type VARCHAR2
		/// </summary>
    public string FT_TYPE
    {
      get { return _FT_TYPE; }
			set 
			{ 
				// Last property. Like each one above, it stores the value and reports the change
				// only when the value differs.
				if (value != _FT_TYPE)
				{
					_FT_TYPE = value;
					_FieldChanged("FT_TYPE");
				}
			}
    }


		/// <summary>
		/// Delete from schema table PAYABLE_LINE
		/// </summary>
		/// <param name="tx"></param>
    public override void _SQLDeleteRow(IDbTransaction tx) 
		{
			// tx is stored on the shared Database object before the command is obtained;
			// _SQLUpdateRow opens with the same two steps.
			Database.Transaction = tx; 
      // CreateNewCommand is read once. This one command collects every parameter, runs the
      // statement and is disposed at the end.
      IDbCommand cmd = CreateNewCommand;

      StringBuilder sb = new StringBuilder();
    
			sb.Append("DELETE ");
			// Each fragment ends with a space, so the next appended clause stays a separate token,
			// e.g. "DELETE FROM PAYABLE_LINE WHERE VOUCHER_ID = ...".
			sb.Append("FROM PAYABLE_LINE ");

			FieldObjectDefinition fieldSchema;

			// In SQL, a comparison with NULL is never true, so a missing key is matched with IS
			// NULL and no parameter is added. Otherwise the placeholder and its parameter are
			// added together.
			if (_VOUCHER_ID == null)
				sb.Append("WHERE VOUCHER_ID IS NULL ");
			else
			{
				// The placeholder text is ParameterPrefix plus the column name, and the parameter
				// is built from that column's schema entry. Placeholders and parameters are added
				// in the same order, which matters for providers that bind by position.
				sb.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix); 
				fieldSchema = _TableObjectSchema.Fields["VOUCHER_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _VOUCHER_ID));
			}

			// The second key condition is always written and starts with AND, relying on the WHERE
			// emitted just above. For VOUCHER_ID null and LINE_NO 3, the text reads WHERE
			// VOUCHER_ID IS NULL AND LINE_NO = {prefix}LINE_NO with one parameter.
			if (!_LINE_NO.HasValue)
				sb.Append("AND LINE_NO IS NULL ");
			else
			{
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix); 
				fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _LINE_NO));
			}

			// The text is set only after every parameter has been added. ExecuteNonQuery returns a
			// count of affected rows, which this method does not use.
			cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


		/// <summary>
		/// Update from schema table PAYABLE_LINE
		/// </summary>
		/// <param name="tx"></param>
    public override void _SQLUpdateRow(IDbTransaction tx) 
		{
			Database.Transaction = tx; 
      // Same transaction-then-command order as _SQLDeleteRow; all SET and key parameters go onto
      // this one command.
      IDbCommand cmd = CreateNewCommand;

      StringBuilder sb = new StringBuilder();
    
			sb.Append("UPDATE PAYABLE_LINE ");

			FieldObjectDefinition fieldSchema;
			// needComma starts false, so the first column that passes its check writes SET and
			// each later one writes a comma. If no column passes, needComma stays false and no SET
			// clause is emitted.
			bool needComma = false;

			//Update all fields except Keys
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") &&
				!DNUFields.Contains("REFERENCE"))
			{
				// A column is included only when the schema defines it and DNUFields does not list
				// it. A skipped column adds neither text nor parameter, which keeps placeholders
				// and parameters paired.
				fieldSchema = _TableObjectSchema.Fields["REFERENCE"];
				// {1} is SET or a comma and {0} is the prefix. For example, with REFERENCE skipped
				// and PURC_ORDER_ID included, the text becomes UPDATE PAYABLE_LINE SET
				// PURC_ORDER_ID = {prefix}PURC_ORDER_ID, and the next included column adds ,
				// PURC_ORDER_LINE_NO = ...
				sb.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, needComma ? "," : "SET");
				// Every included column is written with its current field value, including columns
				// never changed since the object was filled. This method does not check which
				// columns _FieldChanged reported.
				cmd.Parameters.Add(GetParameter(fieldSchema, _REFERENCE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") &&
				!DNUFields.Contains("PURC_ORDER_ID"))
			{
				// Each block repeats the column name as a literal in the ContainsKey test, the
				// DNUFields test, the schema lookup and the placeholder. Renaming a column means
				// changing all four, plus the matching _FieldChanged call.
				fieldSchema = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				sb.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PURC_ORDER_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") &&
				!DNUFields.Contains("PURC_ORDER_LINE_NO"))
			{
				// Numeric columns take the same path. GetParameter receives the decimal? itself,
				// whether or not it has a value.
				fieldSchema = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sb.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PURC_ORDER_LINE_NO));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID") &&
				!DNUFields.Contains("RECEIVER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["RECEIVER_ID"];
				sb.AppendFormat("{1} RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVER_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO") &&
				!DNUFields.Contains("RECEIVER_LINE_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				sb.AppendFormat("{1} RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVER_LINE_NO));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY") &&
				!DNUFields.Contains("QTY"))
			{
				fieldSchema = _TableObjectSchema.Fields["QTY"];
				sb.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _QTY));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") &&
				!DNUFields.Contains("AMOUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["AMOUNT"];
				// AMOUNT and the other money columns are passed as held, with no rounding or range
				// check before GetParameter.
				sb.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _AMOUNT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT") &&
				!DNUFields.Contains("VAT_PERCENT"))
			{
				fieldSchema = _TableObjectSchema.Fields["VAT_PERCENT"];
				sb.AppendFormat("{1} VAT_PERCENT = {0}VAT_PERCENT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _VAT_PERCENT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT") &&
				!DNUFields.Contains("VAT_AMOUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["VAT_AMOUNT"];
				sb.AppendFormat("{1} VAT_AMOUNT = {0}VAT_AMOUNT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _VAT_AMOUNT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID") &&
				!DNUFields.Contains("VAT_GL_ACCT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
				sb.AppendFormat("{1} VAT_GL_ACCT_ID = {0}VAT_GL_ACCT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _VAT_GL_ACCT_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE") &&
				!DNUFields.Contains("FIXED_CHARGE"))
			{
				fieldSchema = _TableObjectSchema.Fields["FIXED_CHARGE"];
				sb.AppendFormat("{1} FIXED_CHARGE = {0}FIXED_CHARGE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _FIXED_CHARGE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED") &&
				!DNUFields.Contains("DISC_ALLOWED"))
			{
				fieldSchema = _TableObjectSchema.Fields["DISC_ALLOWED"];
				sb.AppendFormat("{1} DISC_ALLOWED = {0}DISC_ALLOWED ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _DISC_ALLOWED));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") &&
				!DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sb.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _GL_ACCOUNT_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT") &&
				!DNUFields.Contains("PO_ACT_FREIGHT"))
			{
				fieldSchema = _TableObjectSchema.Fields["PO_ACT_FREIGHT"];
				sb.AppendFormat("{1} PO_ACT_FREIGHT = {0}PO_ACT_FREIGHT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PO_ACT_FREIGHT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY") &&
				!DNUFields.Contains("PO_RECV_QTY"))
			{
				fieldSchema = _TableObjectSchema.Fields["PO_RECV_QTY"];
				sb.AppendFormat("{1} PO_RECV_QTY = {0}PO_RECV_QTY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PO_RECV_QTY));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT") &&
				!DNUFields.Contains("PO_DISC_PERCENT"))
			{
				fieldSchema = _TableObjectSchema.Fields["PO_DISC_PERCENT"];
				sb.AppendFormat("{1} PO_DISC_PERCENT = {0}PO_DISC_PERCENT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PO_DISC_PERCENT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID") &&
				!DNUFields.Contains("PO_GL_ACCOUNT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PO_GL_ACCOUNT_ID"];
				sb.AppendFormat("{1} PO_GL_ACCOUNT_ID = {0}PO_GL_ACCOUNT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PO_GL_ACCOUNT_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") &&
				!DNUFields.Contains("WORKORDER_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The WORKORDER_ columns are each tested and written on their own, so DNUFields
				// can exclude any one of them without affecting the others.
				sb.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _WORKORDER_TYPE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") &&
				!DNUFields.Contains("WORKORDER_BASE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sb.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _WORKORDER_BASE_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") &&
				!DNUFields.Contains("WORKORDER_LOT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sb.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _WORKORDER_LOT_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") &&
				!DNUFields.Contains("WORKORDER_SPLIT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sb.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _WORKORDER_SPLIT_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") &&
				!DNUFields.Contains("WORKORDER_SUB_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sb.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _WORKORDER_SUB_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY") &&
				!DNUFields.Contains("COST_CATEGORY"))
			{
				fieldSchema = _TableObjectSchema.Fields["COST_CATEGORY"];
				sb.AppendFormat("{1} COST_CATEGORY = {0}COST_CATEGORY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _COST_CATEGORY));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") &&
				!DNUFields.Contains("VAT_CODE"))
			{
				fieldSchema = _TableObjectSchema.Fields["VAT_CODE"];
				sb.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _VAT_CODE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT") &&
				!DNUFields.Contains("VAT_RCV_PERCENT"))
			{
				fieldSchema = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
				sb.AppendFormat("{1} VAT_RCV_PERCENT = {0}VAT_RCV_PERCENT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _VAT_RCV_PERCENT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT") &&
				!DNUFields.Contains("VAT_RCV_AMOUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				sb.AppendFormat("{1} VAT_RCV_AMOUNT = {0}VAT_RCV_AMOUNT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _VAT_RCV_AMOUNT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID") &&
				!DNUFields.Contains("VAT_RCV_GL_ACCT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
				sb.AppendFormat("{1} VAT_RCV_GL_ACCT_ID = {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _VAT_RCV_GL_ACCT_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE") &&
				!DNUFields.Contains("WITHHOLD_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["WITHHOLD_TYPE"];
				// String columns such as WITHHOLD_TYPE may be null here; the null is handed to
				// GetParameter unchanged.
				sb.AppendFormat("{1} WITHHOLD_TYPE = {0}WITHHOLD_TYPE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _WITHHOLD_TYPE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE") &&
				!DNUFields.Contains("PO_UNIT_PRICE"))
			{
				fieldSchema = _TableObjectSchema.Fields["PO_UNIT_PRICE"];
				sb.AppendFormat("{1} PO_UNIT_PRICE = {0}PO_UNIT_PRICE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PO_UNIT_PRICE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE") &&
				!DNUFields.Contains("HTS_CODE"))
			{
				fieldSchema = _TableObjectSchema.Fields["HTS_CODE"];
				sb.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _HTS_CODE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") &&
				!DNUFields.Contains("ORIG_COUNTRY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sb.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _ORIG_COUNTRY_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT") &&
				!DNUFields.Contains("DUTY_PERCENT"))
			{
				fieldSchema = _TableObjectSchema.Fields["DUTY_PERCENT"];
				sb.AppendFormat("{1} DUTY_PERCENT = {0}DUTY_PERCENT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _DUTY_PERCENT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT") &&
				!DNUFields.Contains("DUTY_AMOUNT"))
			{
				fieldSchema = _TableObjectSchema.Fields["DUTY_AMOUNT"];
				sb.AppendFormat("{1} DUTY_AMOUNT = {0}DUTY_AMOUNT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _DUTY_AMOUNT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID") &&
				!DNUFields.Contains("DUTY_GL_ACCT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
				sb.AppendFormat("{1} DUTY_GL_ACCT_ID = {0}DUTY_GL_ACCT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _DUTY_GL_ACCT_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY") &&
				!DNUFields.Contains("VAT_CATEGORY"))
			{
				fieldSchema = _TableObjectSchema.Fields["VAT_CATEGORY"];
				sb.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _VAT_CATEGORY));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") &&
				!DNUFields.Contains("WBS_CODE"))
			{
				fieldSchema = _TableObjectSchema.Fields["WBS_CODE"];
				sb.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _WBS_CODE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") &&
				!DNUFields.Contains("PROJECT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PROJECT_ID"];
				// PROJECT_ID, WBS_CODE and the other project columns are written independently; no
				// consistency between them is checked before the update.
				sb.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PROJECT_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT") &&
				!DNUFields.Contains("GL_OVERRIDE_ACCT"))
			{
				fieldSchema = _TableObjectSchema.Fields["GL_OVERRIDE_ACCT"];
				sb.AppendFormat("{1} GL_OVERRIDE_ACCT = {0}GL_OVERRIDE_ACCT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _GL_OVERRIDE_ACCT));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") &&
				!DNUFields.Contains("COST_CATEGORY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sb.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _COST_CATEGORY_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") &&
				!DNUFields.Contains("DEPARTMENT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				sb.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _DEPARTMENT_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") &&
				!DNUFields.Contains("PROJ_REF_SEQ_NO"))
			{
				fieldSchema = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				sb.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PROJ_REF_SEQ_NO));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") &&
				!DNUFields.Contains("PROJ_REF_SUB_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				sb.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PROJ_REF_SUB_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") &&
				!DNUFields.Contains("ACT_BURDEN_COST"))
			{
				fieldSchema = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sb.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _ACT_BURDEN_COST));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE") &&
				!DNUFields.Contains("ACT_PO_UNIT_PRICE"))
			{
				fieldSchema = _TableObjectSchema.Fields["ACT_PO_UNIT_PRICE"];
				sb.AppendFormat("{1} ACT_PO_UNIT_PRICE = {0}ACT_PO_UNIT_PRICE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _ACT_PO_UNIT_PRICE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE") &&
				!DNUFields.Contains("FT_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["FT_TYPE"];
				// After this last column, needComma is no longer read; the WHERE clause follows
				// directly.
				sb.AppendFormat("{1} FT_TYPE = {0}FT_TYPE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _FT_TYPE));
				needComma = true;
			}


			// The key conditions mirror _SQLDeleteRow: IS NULL for a missing key, otherwise a
			// placeholder plus a parameter. They come after all SET parameters, so parameter order
			// still matches placeholder order.
			if (_VOUCHER_ID == null)
				sb.Append("WHERE VOUCHER_ID IS NULL ");
			else
			{
				sb.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix); 
				// Unlike the SET columns, the key lookups are not guarded by ContainsKey, so
				// _TableObjectSchema must define both VOUCHER_ID and LINE_NO.
				fieldSchema = _TableObjectSchema.Fields["VOUCHER_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _VOUCHER_ID));
			}

			// WHERE matches the current in-memory keys. If VOUCHER_ID or LINE_NO was changed
			// through its setter, the update targets the row holding the new values, not the row
			// the object was filled from.
			if (!_LINE_NO.HasValue)
				sb.Append("AND LINE_NO IS NULL ");
			else
			{
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix); 
				fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _LINE_NO));
			}

      // Example: with REFERENCE the only schema column outside DNUFields and both keys set, the
      // command carries three parameters in the order REFERENCE, VOUCHER_ID, LINE_NO.
      cmd.CommandText = sb.ToString();
      cmd.ExecuteNonQuery();
      cmd.Dispose();
		}

  }
  #endregion 

}
