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


		/// <summary>
		/// Delete from schema table PAYABLE_LINE
		/// </summary>
		/// <param name="tx"></param>
    public override void _SQLDeleteRow(IDbTransaction tx) 
		{
			// The shared Database is bound to the caller's transaction before the command is
			// built, so the delete commits or rolls back with the rest of that unit of work.
			Database.Transaction = tx; 
      IDbCommand cmd = CreateNewCommand;

      // The statement is built as text while parameters are added in step, so the WHERE clause and
      // the parameter list stay aligned.
      StringBuilder sb = new StringBuilder();
    
			sb.Append("DELETE ");
			sb.Append("FROM PAYABLE_LINE ");

			FieldObjectDefinition fieldSchema;

			// A null VOUCHER_ID is matched with IS NULL, because an equality test against a null
			// parameter matches nothing. A null key therefore deletes every row whose VOUCHER_ID
			// is null.
			if (_VOUCHER_ID == null)
				sb.Append("WHERE VOUCHER_ID IS NULL ");
			else
			{
				// The key value is passed as a parameter, not pasted into the SQL text. Example:
				// with prefix ":", this yields "WHERE VOUCHER_ID = :VOUCHER_ID ".
				sb.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix); 
				fieldSchema = _TableObjectSchema.Fields["VOUCHER_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _VOUCHER_ID));
			}

			// LINE_NO follows the same rule. With both keys null, the delete removes every row
			// where both columns are null, not a single line.
			if (!_LINE_NO.HasValue)
				sb.Append("AND LINE_NO IS NULL ");
			else
			{
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix); 
				fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _LINE_NO));
			}

			// The command text is assigned only after all parameters are added; it is executed
			// once and then discarded.
			cmd.CommandText = sb.ToString();
      // The count of deleted rows is not checked, so deleting a line that is already gone
      // completes without error.
      cmd.ExecuteNonQuery();
			// The command is disposed only when execution succeeds. An exception from
			// ExecuteNonQuery skips this line.
			cmd.Dispose();
		}


		/// <summary>
		/// Update from schema table PAYABLE_LINE
		/// </summary>
		/// <param name="tx"></param>
    public override void _SQLUpdateRow(IDbTransaction tx) 
		{
			// The transaction is set on the shared Database before the command is created, so that
			// the new command joins it. Reordering these lines would run the statement outside the
			// caller's transaction.
			Database.Transaction = tx; 
      IDbCommand cmd = CreateNewCommand;

      StringBuilder sb = new StringBuilder();
    
			// The UPDATE begins with the table name only; SET is supplied by the first column that
			// qualifies below.
			sb.Append("UPDATE PAYABLE_LINE ");

			FieldObjectDefinition fieldSchema;
			// The first column written gets "SET" and every later column gets a leading comma. The
			// flag has to be set after every appended column, or the next clause would start a
			// second SET and the SQL would fail.
			bool needComma = false;

			//Update all fields except Keys
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") &&
				!DNUFields.Contains("REFERENCE"))
			{
				fieldSchema = _TableObjectSchema.Fields["REFERENCE"];
				// Placeholder 0 is the driver's parameter prefix and 1 is the clause lead-in.
				// Example: with prefix ":" and needComma false, the text is "SET REFERENCE =
				// :REFERENCE ".
				sb.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, needComma ? "," : "SET");
				// Parameters are added in the same order their placeholders appear in the text.
				// Some providers bind by position, so the SET parameters must stay ahead of the
				// WHERE key parameters added last.
				cmd.Parameters.Add(GetParameter(fieldSchema, _REFERENCE));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") &&
				!DNUFields.Contains("PURC_ORDER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				sb.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PURC_ORDER_ID));
				needComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") &&
				!DNUFields.Contains("PURC_ORDER_LINE_NO"))
			{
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
				sb.AppendFormat("{1} FT_TYPE = {0}FT_TYPE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _FT_TYPE));
				needComma = true;
			}


			// The key is matched with IS NULL when VOUCHER_ID is null, because "= :param" with a
			// null value matches no row in SQL. A null key therefore updates every row whose
			// VOUCHER_ID is null rather than none.
			if (_VOUCHER_ID == null)
				sb.Append("WHERE VOUCHER_ID IS NULL ");
			else
			{
				// The key parameters are added after all SET parameters, matching the order in the
				// text.
				sb.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix); 
				// The key columns are read from the schema without a ContainsKey check. A schema
				// without VOUCHER_ID or LINE_NO makes this lookup throw before any SQL runs.
				fieldSchema = _TableObjectSchema.Fields["VOUCHER_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _VOUCHER_ID));
			}

			// LINE_NO uses the same null rule as VOUCHER_ID. If both keys are null, the update
			// reaches every row where both columns are null, not one line.
			if (!_LINE_NO.HasValue)
				sb.Append("AND LINE_NO IS NULL ");
			else
			{
				// The LINE_NO parameter is added last, matching its position at the end of the
				// statement.
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix); 
				fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _LINE_NO));
			}

      // If every non-key column is missing from the schema or listed in DNUFields, no SET clause
      // is written. The text is then "UPDATE PAYABLE_LINE WHERE ...", which the database rejects.
      cmd.CommandText = sb.ToString();
      // The row count from ExecuteNonQuery is discarded, so an update that matches no row, or
      // several rows, returns without any sign of it.
      cmd.ExecuteNonQuery();
      // Dispose is not in a finally block, so the command is left undisposed if ExecuteNonQuery
      // throws.
      cmd.Dispose();
		}

  }
  #endregion 

}
