/*
 * Runs a query-by-example search over the PAYABLE_LINE table and returns every matching row as a
 * PAYABLE_LINE object. LoadLike builds one SELECT whose column list holds only the columns present
 * in the _TableObjectSchema Fields dictionary. For each such column whose value on the sample
 * object dataObj is set, it adds a LIKE condition bound through a parameter from GetParameter,
 * then joins any extra SQL from appendSqlWhere. It executes the command through a data reader and
 * fills each row column by column with ConvertType. OnLoadEvent is raised once per loaded row, and
 * OnMultiLoadEvent once for the finished list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using BelnoLin;
using BelnoLin.IO;
using BelnoLin.Schema;
using BelnoLin.Objects;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{    
    public abstract partial class _PAYABLE_LINE: BaseDomainObject
	{
		/// <summary>
		/// dataObj acts as a template. A null string member, or a Nullable decimal member with no
		/// value, leaves that column out of the filter, and each set member becomes one condition
		/// joined to the rest with AND. A fresh object with nothing set, together with a null or
		/// empty appendSqlWhere, produces no WHERE at all, so every row of the table is returned.
		/// dataObj itself must not be null while the schema holds any of the filtered columns,
		/// because its members are read directly and a null reference throws
		/// NullReferenceException.
		/// </summary>
		public List< PAYABLE_LINE > LoadLike(PAYABLE_LINE dataObj, string appendSqlWhere)
		{
			// CreateNewCommand supplies the one command that collects both the SQL text and the
			// parameters built below. It is disposed near the end of the method, after the reader
			// has finished with it.
			IDbCommand dbCommand = CreateNewCommand;
			// This list stays empty, not null, when nothing matches. The same instance is filled
			// row by row, handed to OnMultiLoadEvent and returned.
			List< PAYABLE_LINE > items = new List< PAYABLE_LINE >();
			// The statement is assembled fragment by fragment. Every fragment ends with a space,
			// so the next column name or keyword never runs into the previous one.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT ");
			// VOUCHER_ID is written without a leading comma and every later column with one. When
			// all columns are present, the list therefore reads VOUCHER_ID ,LINE_NO ,REFERENCE and
			// so on. Each name is included only when the schema's Fields dictionary has its key,
			// so a schema without, for example, HTS_CODE simply drops that name from the list.
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				sb.Append("VOUCHER_ID ");
			// Every entry after VOUCHER_ID carries its own leading comma. When columns are added,
			// removed or reordered, that comma must stay on each of them for the list to remain
			// comma-separated.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sb.Append(",REFERENCE ");
			// PURC_ORDER_ID and PURC_ORDER_LINE_NO are two separate columns of this same table.
			// The query joins nothing and reads PAYABLE_LINE alone.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sb.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				sb.Append(",RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
				sb.Append(",RECEIVER_LINE_NO ");
			// Numeric columns such as QTY are selected exactly like text columns. Their type
			// matters only in the reader loop, where they are converted to Nullable decimals.
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sb.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sb.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
				sb.Append(",VAT_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
				sb.Append(",VAT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
				sb.Append(",VAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
				sb.Append(",FIXED_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
				sb.Append(",DISC_ALLOWED ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sb.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
				sb.Append(",PO_ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
				sb.Append(",PO_RECV_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
				sb.Append(",PO_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
				sb.Append(",PO_GL_ACCOUNT_ID ");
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
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
				sb.Append(",COST_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sb.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
				sb.Append(",VAT_RCV_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
				sb.Append(",VAT_RCV_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
				sb.Append(",VAT_RCV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
				sb.Append(",WITHHOLD_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
				sb.Append(",PO_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sb.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sb.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
				sb.Append(",DUTY_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
				sb.Append(",DUTY_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
				sb.Append(",DUTY_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
				sb.Append(",VAT_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				sb.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				sb.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
				sb.Append(",GL_OVERRIDE_ACCT ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				sb.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				sb.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
				sb.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
				sb.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sb.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
				sb.Append(",ACT_PO_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
				sb.Append(",FT_TYPE ");
			// USER_DIMENSION_1 and USER_DIMENSION_2 are handled like every other text column in
			// this method. Each is selected, filtered with LIKE when set, and read back as a
			// string.
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				sb.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				sb.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sb.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				sb.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
				sb.Append(",VAT_IE_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
				sb.Append(",VAT_IE_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
				sb.Append(",VAT_IE_DR_GL_ACCT_ID ");
			// This is the last optional column. The order of names in the select list matches the
			// order of the filter conditions and of the reader assignments further down. A new
			// column therefore needs three entries, one in each section, each guarded by the same
			// schema key.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
				sb.Append(",VAT_IE_CR_GL_ACCT_ID ");
			// FROM follows the last column name directly thanks to that name's trailing space.
			// With every column present the text so far ends in ",VAT_IE_CR_GL_ACCT_ID FROM
			// PAYABLE_LINE ".
			sb.Append("FROM PAYABLE_LINE ");
			// This is a scratch variable. Each filter section overwrites it with the schema
			// definition of its own column before building that column's parameter, so it never
			// carries a value from one column to the next.
			FieldObjectDefinition fieldObjectDefinition;
			// whereClause starts empty and serves as a flag. The first condition written turns it
			// into WHERE, and every later condition, including appendSqlWhere, reuses it as AND.
			// It is never reset, so the statement can never contain a second WHERE.
			string whereClause = string.Empty;
			// A column's filter runs only when the schema has that column. A value set on dataObj
			// for a column the schema lacks is ignored and produces no SQL.
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VOUCHER_ID"];
				// String members use a null test. An empty string therefore still counts as set
				// and still adds a LIKE condition; only null means no filter on this column.
				if(dataObj.VOUCHER_ID!=null)
				{
					// Worked trace: with only VOUCHER_ID and QTY set, this section writes "WHERE
					// VOUCHER_ID LIKE ...". The QTY section later writes "AND QTY LIKE ...",
					// giving exactly one WHERE followed by one AND.
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					// The SQL text carries only a placeholder, made of ParameterPrefix followed by
					// the column name. The value from dataObj is supplied by the parameter added
					// next. No wildcard characters are added to the text here, so whatever pattern
					// the comparison uses comes from the value passed to GetParameter.
					sb.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", whereClause, ParameterPrefix);
					// GetParameter receives the column's schema definition together with the
					// value. Parameters are added in the same order as their placeholders appear
					// in the text.
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VOUCHER_ID));
				}
			}
			// Every filter section from here to VAT_IE_CR_GL_ACCT_ID repeats the same pattern.
			// Each checks the schema key, checks whether the member is set, chooses WHERE or AND,
			// writes the placeholder and adds the parameter. Sections differ only in the column
			// name and in whether the set check is a null test or HasValue.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
				// Nullable decimal members are tested with HasValue. A LINE_NO of 0 has a value,
				// so it still adds a filter; only a Nullable with no value skips it.
				if(dataObj.LINE_NO.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereClause, ParameterPrefix);
					// The Nullable decimal itself is passed to GetParameter, not its Value.
					// Because this section runs only when HasValue is true, the parameter never
					// receives an empty Nullable.
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.REFERENCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if(dataObj.PURC_ORDER_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PURC_ORDER_ID));
				}
			}
			// Setting PURC_ORDER_ID and PURC_ORDER_LINE_NO together yields two conditions joined
			// by AND, so a row must satisfy both to be returned. The builder has no path that
			// joins conditions with OR.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if(dataObj.PURC_ORDER_LINE_NO.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			// Counting example: a template with RECEIVER_ID, RECEIVER_LINE_NO and AMOUNT set gives
			// three parameters on the command. The text then holds one WHERE and two AND, in the
			// same column order as these sections.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["RECEIVER_ID"];
				if(dataObj.RECEIVER_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.RECEIVER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if(dataObj.RECEIVER_LINE_NO.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.RECEIVER_LINE_NO));
				}
			}
			// QTY takes the HasValue branch. A template holding QTY = 5 and nothing else produces
			// "WHERE QTY LIKE " followed by ParameterPrefix and QTY, with one parameter on the
			// command.
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY"];
				if(dataObj.QTY.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} QTY LIKE {1}QTY ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_PERCENT"];
				if(dataObj.VAT_PERCENT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_PERCENT LIKE {1}VAT_PERCENT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_AMOUNT"];
				if(dataObj.VAT_AMOUNT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_AMOUNT LIKE {1}VAT_AMOUNT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
				if(dataObj.VAT_GL_ACCT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_GL_ACCT_ID LIKE {1}VAT_GL_ACCT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["FIXED_CHARGE"];
				if(dataObj.FIXED_CHARGE.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} FIXED_CHARGE LIKE {1}FIXED_CHARGE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.FIXED_CHARGE));
				}
			}
			// DISC_ALLOWED is a string member and uses the null test, unlike the decimal-valued
			// FIXED_CHARGE before it. In the reader loop it is likewise converted to
			// System.String.
			if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["DISC_ALLOWED"];
				if(dataObj.DISC_ALLOWED!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} DISC_ALLOWED LIKE {1}DISC_ALLOWED ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DISC_ALLOWED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(dataObj.GL_ACCOUNT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PO_ACT_FREIGHT"];
				if(dataObj.PO_ACT_FREIGHT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PO_ACT_FREIGHT LIKE {1}PO_ACT_FREIGHT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PO_ACT_FREIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PO_RECV_QTY"];
				if(dataObj.PO_RECV_QTY.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PO_RECV_QTY LIKE {1}PO_RECV_QTY ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PO_RECV_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PO_DISC_PERCENT"];
				if(dataObj.PO_DISC_PERCENT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PO_DISC_PERCENT LIKE {1}PO_DISC_PERCENT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PO_DISC_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PO_GL_ACCOUNT_ID"];
				if(dataObj.PO_GL_ACCOUNT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PO_GL_ACCOUNT_ID LIKE {1}PO_GL_ACCOUNT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PO_GL_ACCOUNT_ID));
				}
			}
			// The five WORKORDER_ columns are filtered independently. Setting only some of them
			// narrows the result by those alone and leaves the others unconstrained.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if(dataObj.WORKORDER_TYPE!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(dataObj.WORKORDER_BASE_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(dataObj.WORKORDER_LOT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(dataObj.WORKORDER_SPLIT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(dataObj.WORKORDER_SUB_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["COST_CATEGORY"];
				if(dataObj.COST_CATEGORY!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} COST_CATEGORY LIKE {1}COST_CATEGORY ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.COST_CATEGORY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_CODE"];
				if(dataObj.VAT_CODE!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_CODE));
				}
			}
			// VAT_RCV_PERCENT and VAT_RCV_AMOUNT are decimals and use HasValue.
			// VAT_RCV_GL_ACCT_ID, which follows them, is a string and uses the null test.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
				if(dataObj.VAT_RCV_PERCENT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_RCV_PERCENT LIKE {1}VAT_RCV_PERCENT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_RCV_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				if(dataObj.VAT_RCV_AMOUNT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_RCV_AMOUNT LIKE {1}VAT_RCV_AMOUNT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_RCV_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
				if(dataObj.VAT_RCV_GL_ACCT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_RCV_GL_ACCT_ID LIKE {1}VAT_RCV_GL_ACCT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_RCV_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["WITHHOLD_TYPE"];
				if(dataObj.WITHHOLD_TYPE!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} WITHHOLD_TYPE LIKE {1}WITHHOLD_TYPE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WITHHOLD_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PO_UNIT_PRICE"];
				if(dataObj.PO_UNIT_PRICE.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PO_UNIT_PRICE LIKE {1}PO_UNIT_PRICE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PO_UNIT_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["HTS_CODE"];
				if(dataObj.HTS_CODE!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.HTS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if(dataObj.ORIG_COUNTRY_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["DUTY_PERCENT"];
				if(dataObj.DUTY_PERCENT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} DUTY_PERCENT LIKE {1}DUTY_PERCENT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DUTY_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["DUTY_AMOUNT"];
				if(dataObj.DUTY_AMOUNT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} DUTY_AMOUNT LIKE {1}DUTY_AMOUNT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DUTY_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
				if(dataObj.DUTY_GL_ACCT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} DUTY_GL_ACCT_ID LIKE {1}DUTY_GL_ACCT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DUTY_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_CATEGORY"];
				if(dataObj.VAT_CATEGORY!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_CATEGORY LIKE {1}VAT_CATEGORY ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_CATEGORY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["WBS_CODE"];
				if(dataObj.WBS_CODE!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PROJECT_ID"];
				if(dataObj.PROJECT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PROJECT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["GL_OVERRIDE_ACCT"];
				if(dataObj.GL_OVERRIDE_ACCT!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} GL_OVERRIDE_ACCT LIKE {1}GL_OVERRIDE_ACCT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.GL_OVERRIDE_ACCT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if(dataObj.COST_CATEGORY_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.COST_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if(dataObj.DEPARTMENT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DEPARTMENT_ID));
				}
			}
			// PROJ_REF_SEQ_NO is a decimal checked with HasValue. Its neighbour PROJ_REF_SUB_ID is
			// a string checked against null, so the two related columns filter under different set
			// checks.
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if(dataObj.PROJ_REF_SEQ_NO.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PROJ_REF_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if(dataObj.PROJ_REF_SUB_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PROJ_REF_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if(dataObj.ACT_BURDEN_COST.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.ACT_BURDEN_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["ACT_PO_UNIT_PRICE"];
				if(dataObj.ACT_PO_UNIT_PRICE.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} ACT_PO_UNIT_PRICE LIKE {1}ACT_PO_UNIT_PRICE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.ACT_PO_UNIT_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["FT_TYPE"];
				if(dataObj.FT_TYPE!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} FT_TYPE LIKE {1}FT_TYPE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.FT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if(dataObj.USER_DIMENSION_1!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_DIMENSION_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if(dataObj.USER_DIMENSION_2!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_DIMENSION_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(dataObj.CUST_ORDER_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if(dataObj.PRODUCT_CODE!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PRODUCT_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_IE_PERCENT"];
				if(dataObj.VAT_IE_PERCENT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_IE_PERCENT LIKE {1}VAT_IE_PERCENT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_IE_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_IE_AMOUNT"];
				if(dataObj.VAT_IE_AMOUNT.HasValue)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_IE_AMOUNT LIKE {1}VAT_IE_AMOUNT ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_IE_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_IE_DR_GL_ACCT_ID"];
				if(dataObj.VAT_IE_DR_GL_ACCT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_IE_DR_GL_ACCT_ID LIKE {1}VAT_IE_DR_GL_ACCT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_IE_DR_GL_ACCT_ID));
				}
			}
			// This is the last column-based condition. Once it is done, whereClause is still empty
			// if no member was set, and appendSqlWhere then opens the clause with WHERE itself.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["VAT_IE_CR_GL_ACCT_ID"];
				if(dataObj.VAT_IE_CR_GL_ACCT_ID!=null)
				{
					if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sb.AppendFormat("{0} VAT_IE_CR_GL_ACCT_ID LIKE {1}VAT_IE_CR_GL_ACCT_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_IE_CR_GL_ACCT_ID));
				}
			}
			// IsNullOrEmpty lets both null and an empty string skip this step. Any other text is
			// written verbatim after WHERE or AND, which lets callers add conditions that a LIKE
			// on a single column cannot express.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereClause==string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				// Worked trace: nothing set plus appendSqlWhere "QTY > 0" gives "... FROM
				// PAYABLE_LINE WHERE QTY > 0 ". With VOUCHER_ID also set it gives "... WHERE
				// VOUCHER_ID LIKE ... AND QTY > 0 ". The extra text is combined by AND and so only
				// narrows the LIKE result.
				sb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			
			// CommandText is assigned only once, after every fragment exists. The parameters were
			// added while the text was being built, so text and parameters are both complete
			// before execution.
			dbCommand.CommandText = sb.ToString();

			// ExecuteReader runs the query. The using statement releases the reader even if
			// filling an item or an OnLoadEvent handler throws partway through.
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				// Each Read call advances one row. When the rows run out the loop ends, and a
				// query with no matches goes straight to the cleanup below.
				while (reader.Read())
				{
					// A new PAYABLE_LINE is built for each row with this object's Database. Every
					// returned item is therefore a separate instance, and dataObj itself is never
					// filled.
					PAYABLE_LINE item = new PAYABLE_LINE(Database);
					// The item is marked DataRowState.Unchanged rather than Added or Modified,
					// because its values are read from rows that already exist in the table.
					item._DataElementState = DataRowState.Unchanged;
					// Each column is read only under the same schema check that placed it in the
					// SELECT list. Reading a name that the query did not return would fail in the
					// reader, so these guards must stay in step with the select section.
					if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						// DBNull is checked first because a database null cannot be converted to a
						// string or a decimal. It becomes a plain C# null on the item.
						if(reader["VOUCHER_ID"] == DBNull.Value) item._VOUCHER_ID = null;
						else item._VOUCHER_ID = (System.String)ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(System.String));
					}
					// ConvertType receives the value, its runtime type and the target type, which
					// for LINE_NO is Nullable<decimal>. The object it returns is then cast to that
					// type, and a returned object of any other type throws InvalidCastException at
					// the cast.
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == DBNull.Value) item._LINE_NO = null;
						else item._LINE_NO = (Nullable<System.Decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(Nullable<System.Decimal>));
					}
					// Values are written straight into the underscore-prefixed fields of the item,
					// not through its public members, while the row is being copied.
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(reader["REFERENCE"] == DBNull.Value) item._REFERENCE = null;
						else item._REFERENCE = (System.String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if(reader["PURC_ORDER_ID"] == DBNull.Value) item._PURC_ORDER_ID = null;
						else item._PURC_ORDER_ID = (System.String)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if(reader["PURC_ORDER_LINE_NO"] == DBNull.Value) item._PURC_ORDER_LINE_NO = null;
						else item._PURC_ORDER_LINE_NO = (Nullable<System.Decimal>)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
						if(reader["RECEIVER_ID"] == DBNull.Value) item._RECEIVER_ID = null;
						else item._RECEIVER_ID = (System.String)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
					{
						if(reader["RECEIVER_LINE_NO"] == DBNull.Value) item._RECEIVER_LINE_NO = null;
						else item._RECEIVER_LINE_NO = (Nullable<System.Decimal>)ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(Nullable<System.Decimal>));
					}
					// QTY shows the numeric pattern: a DBNull value leaves _QTY as a Nullable with
					// no value, and any other value passes through ConvertType toward
					// Nullable<decimal>.
					if(_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if(reader["QTY"] == DBNull.Value) item._QTY = null;
						else item._QTY = (Nullable<System.Decimal>)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(reader["AMOUNT"] == DBNull.Value) item._AMOUNT = null;
						else item._AMOUNT = (Nullable<System.Decimal>)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
					{
						if(reader["VAT_PERCENT"] == DBNull.Value) item._VAT_PERCENT = null;
						else item._VAT_PERCENT = (Nullable<System.Decimal>)ConvertType(reader["VAT_PERCENT"], reader["VAT_PERCENT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
					{
						if(reader["VAT_AMOUNT"] == DBNull.Value) item._VAT_AMOUNT = null;
						else item._VAT_AMOUNT = (Nullable<System.Decimal>)ConvertType(reader["VAT_AMOUNT"], reader["VAT_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
					{
						if(reader["VAT_GL_ACCT_ID"] == DBNull.Value) item._VAT_GL_ACCT_ID = null;
						else item._VAT_GL_ACCT_ID = (System.String)ConvertType(reader["VAT_GL_ACCT_ID"], reader["VAT_GL_ACCT_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if(reader["FIXED_CHARGE"] == DBNull.Value) item._FIXED_CHARGE = null;
						else item._FIXED_CHARGE = (Nullable<System.Decimal>)ConvertType(reader["FIXED_CHARGE"], reader["FIXED_CHARGE"].GetType(), typeof(Nullable<System.Decimal>));
					}
					// DISC_ALLOWED is read back as System.String, matching the null test used for
					// it in the filter section.
					if(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
					{
						if(reader["DISC_ALLOWED"] == DBNull.Value) item._DISC_ALLOWED = null;
						else item._DISC_ALLOWED = (System.String)ConvertType(reader["DISC_ALLOWED"], reader["DISC_ALLOWED"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(reader["GL_ACCOUNT_ID"] == DBNull.Value) item._GL_ACCOUNT_ID = null;
						else item._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
					{
						if(reader["PO_ACT_FREIGHT"] == DBNull.Value) item._PO_ACT_FREIGHT = null;
						else item._PO_ACT_FREIGHT = (Nullable<System.Decimal>)ConvertType(reader["PO_ACT_FREIGHT"], reader["PO_ACT_FREIGHT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
					{
						if(reader["PO_RECV_QTY"] == DBNull.Value) item._PO_RECV_QTY = null;
						else item._PO_RECV_QTY = (Nullable<System.Decimal>)ConvertType(reader["PO_RECV_QTY"], reader["PO_RECV_QTY"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
					{
						if(reader["PO_DISC_PERCENT"] == DBNull.Value) item._PO_DISC_PERCENT = null;
						else item._PO_DISC_PERCENT = (Nullable<System.Decimal>)ConvertType(reader["PO_DISC_PERCENT"], reader["PO_DISC_PERCENT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
					{
						if(reader["PO_GL_ACCOUNT_ID"] == DBNull.Value) item._PO_GL_ACCOUNT_ID = null;
						else item._PO_GL_ACCOUNT_ID = (System.String)ConvertType(reader["PO_GL_ACCOUNT_ID"], reader["PO_GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					// The WORKORDER_ fields are copied one by one. A null in one of them does not
					// affect the others, since each column has its own DBNull check.
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if(reader["WORKORDER_TYPE"] == DBNull.Value) item._WORKORDER_TYPE = null;
						else item._WORKORDER_TYPE = (System.String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if(reader["WORKORDER_BASE_ID"] == DBNull.Value) item._WORKORDER_BASE_ID = null;
						else item._WORKORDER_BASE_ID = (System.String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if(reader["WORKORDER_LOT_ID"] == DBNull.Value) item._WORKORDER_LOT_ID = null;
						else item._WORKORDER_LOT_ID = (System.String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if(reader["WORKORDER_SPLIT_ID"] == DBNull.Value) item._WORKORDER_SPLIT_ID = null;
						else item._WORKORDER_SPLIT_ID = (System.String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if(reader["WORKORDER_SUB_ID"] == DBNull.Value) item._WORKORDER_SUB_ID = null;
						else item._WORKORDER_SUB_ID = (System.String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
					{
						if(reader["COST_CATEGORY"] == DBNull.Value) item._COST_CATEGORY = null;
						else item._COST_CATEGORY = (System.String)ConvertType(reader["COST_CATEGORY"], reader["COST_CATEGORY"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if(reader["VAT_CODE"] == DBNull.Value) item._VAT_CODE = null;
						else item._VAT_CODE = (System.String)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
					{
						if(reader["VAT_RCV_PERCENT"] == DBNull.Value) item._VAT_RCV_PERCENT = null;
						else item._VAT_RCV_PERCENT = (Nullable<System.Decimal>)ConvertType(reader["VAT_RCV_PERCENT"], reader["VAT_RCV_PERCENT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
					{
						if(reader["VAT_RCV_AMOUNT"] == DBNull.Value) item._VAT_RCV_AMOUNT = null;
						else item._VAT_RCV_AMOUNT = (Nullable<System.Decimal>)ConvertType(reader["VAT_RCV_AMOUNT"], reader["VAT_RCV_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
					{
						if(reader["VAT_RCV_GL_ACCT_ID"] == DBNull.Value) item._VAT_RCV_GL_ACCT_ID = null;
						else item._VAT_RCV_GL_ACCT_ID = (System.String)ConvertType(reader["VAT_RCV_GL_ACCT_ID"], reader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
					{
						if(reader["WITHHOLD_TYPE"] == DBNull.Value) item._WITHHOLD_TYPE = null;
						else item._WITHHOLD_TYPE = (System.String)ConvertType(reader["WITHHOLD_TYPE"], reader["WITHHOLD_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
					{
						if(reader["PO_UNIT_PRICE"] == DBNull.Value) item._PO_UNIT_PRICE = null;
						else item._PO_UNIT_PRICE = (Nullable<System.Decimal>)ConvertType(reader["PO_UNIT_PRICE"], reader["PO_UNIT_PRICE"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if(reader["HTS_CODE"] == DBNull.Value) item._HTS_CODE = null;
						else item._HTS_CODE = (System.String)ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if(reader["ORIG_COUNTRY_ID"] == DBNull.Value) item._ORIG_COUNTRY_ID = null;
						else item._ORIG_COUNTRY_ID = (System.String)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
					{
						if(reader["DUTY_PERCENT"] == DBNull.Value) item._DUTY_PERCENT = null;
						else item._DUTY_PERCENT = (Nullable<System.Decimal>)ConvertType(reader["DUTY_PERCENT"], reader["DUTY_PERCENT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
					{
						if(reader["DUTY_AMOUNT"] == DBNull.Value) item._DUTY_AMOUNT = null;
						else item._DUTY_AMOUNT = (Nullable<System.Decimal>)ConvertType(reader["DUTY_AMOUNT"], reader["DUTY_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
					{
						if(reader["DUTY_GL_ACCT_ID"] == DBNull.Value) item._DUTY_GL_ACCT_ID = null;
						else item._DUTY_GL_ACCT_ID = (System.String)ConvertType(reader["DUTY_GL_ACCT_ID"], reader["DUTY_GL_ACCT_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
					{
						if(reader["VAT_CATEGORY"] == DBNull.Value) item._VAT_CATEGORY = null;
						else item._VAT_CATEGORY = (System.String)ConvertType(reader["VAT_CATEGORY"], reader["VAT_CATEGORY"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
					{
						if(reader["WBS_CODE"] == DBNull.Value) item._WBS_CODE = null;
						else item._WBS_CODE = (System.String)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if(reader["PROJECT_ID"] == DBNull.Value) item._PROJECT_ID = null;
						else item._PROJECT_ID = (System.String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
					{
						if(reader["GL_OVERRIDE_ACCT"] == DBNull.Value) item._GL_OVERRIDE_ACCT = null;
						else item._GL_OVERRIDE_ACCT = (System.String)ConvertType(reader["GL_OVERRIDE_ACCT"], reader["GL_OVERRIDE_ACCT"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if(reader["COST_CATEGORY_ID"] == DBNull.Value) item._COST_CATEGORY_ID = null;
						else item._COST_CATEGORY_ID = (System.String)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
						if(reader["DEPARTMENT_ID"] == DBNull.Value) item._DEPARTMENT_ID = null;
						else item._DEPARTMENT_ID = (System.String)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(System.String));
					}
					// PROJ_REF_SEQ_NO is read as Nullable<decimal> and PROJ_REF_SUB_ID, which
					// follows it, as System.String, matching their types in the filter section.
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
					{
						if(reader["PROJ_REF_SEQ_NO"] == DBNull.Value) item._PROJ_REF_SEQ_NO = null;
						else item._PROJ_REF_SEQ_NO = (Nullable<System.Decimal>)ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
					{
						if(reader["PROJ_REF_SUB_ID"] == DBNull.Value) item._PROJ_REF_SUB_ID = null;
						else item._PROJ_REF_SUB_ID = (System.String)ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if(reader["ACT_BURDEN_COST"] == DBNull.Value) item._ACT_BURDEN_COST = null;
						else item._ACT_BURDEN_COST = (Nullable<System.Decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
					{
						if(reader["ACT_PO_UNIT_PRICE"] == DBNull.Value) item._ACT_PO_UNIT_PRICE = null;
						else item._ACT_PO_UNIT_PRICE = (Nullable<System.Decimal>)ConvertType(reader["ACT_PO_UNIT_PRICE"], reader["ACT_PO_UNIT_PRICE"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
					{
						if(reader["FT_TYPE"] == DBNull.Value) item._FT_TYPE = null;
						else item._FT_TYPE = (System.String)ConvertType(reader["FT_TYPE"], reader["FT_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if(reader["USER_DIMENSION_1"] == DBNull.Value) item._USER_DIMENSION_1 = null;
						else item._USER_DIMENSION_1 = (System.String)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if(reader["USER_DIMENSION_2"] == DBNull.Value) item._USER_DIMENSION_2 = null;
						else item._USER_DIMENSION_2 = (System.String)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if(reader["CUST_ORDER_ID"] == DBNull.Value) item._CUST_ORDER_ID = null;
						else item._CUST_ORDER_ID = (System.String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if(reader["PRODUCT_CODE"] == DBNull.Value) item._PRODUCT_CODE = null;
						else item._PRODUCT_CODE = (System.String)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
					{
						if(reader["VAT_IE_PERCENT"] == DBNull.Value) item._VAT_IE_PERCENT = null;
						else item._VAT_IE_PERCENT = (Nullable<System.Decimal>)ConvertType(reader["VAT_IE_PERCENT"], reader["VAT_IE_PERCENT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
					{
						if(reader["VAT_IE_AMOUNT"] == DBNull.Value) item._VAT_IE_AMOUNT = null;
						else item._VAT_IE_AMOUNT = (Nullable<System.Decimal>)ConvertType(reader["VAT_IE_AMOUNT"], reader["VAT_IE_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
					{
						if(reader["VAT_IE_DR_GL_ACCT_ID"] == DBNull.Value) item._VAT_IE_DR_GL_ACCT_ID = null;
						else item._VAT_IE_DR_GL_ACCT_ID = (System.String)ConvertType(reader["VAT_IE_DR_GL_ACCT_ID"], reader["VAT_IE_DR_GL_ACCT_ID"].GetType(), typeof(System.String));
					}
					// This is the last column copied. After it, the item holds every column the
					// schema defines, and any field whose column the schema lacks keeps the value
					// the constructor gave it.
					if(_TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
					{
						if(reader["VAT_IE_CR_GL_ACCT_ID"] == DBNull.Value) item._VAT_IE_CR_GL_ACCT_ID = null;
						else item._VAT_IE_CR_GL_ACCT_ID = (System.String)ConvertType(reader["VAT_IE_CR_GL_ACCT_ID"], reader["VAT_IE_CR_GL_ACCT_ID"].GetType(), typeof(System.String));
					}
					// The item joins the result list before OnLoadEvent fires for it. The handler
					// receives the item and a new, empty EventArgs.
					items.Add(item);
					// This event is raised only when a handler is attached; with none, loading
					// simply continues to the next row.
					if (OnLoadEvent!=null) OnLoadEvent(item, new EventArgs());
				}

				// Closes the reader explicitly before the using statement disposes it, once every
				// row has been copied.
				reader.Close();
			}
			// The command is released after the reader is closed and all rows are in items.
			dbCommand.Dispose();
			// OnMultiLoadEvent fires once, with the whole list, after the reader and command have
			// been released. With no matching rows it still fires, and the handler receives an
			// empty list.
			if (OnMultiLoadEvent!=null) OnMultiLoadEvent(items, new EventArgs());
			// Returns the same list instance that OnMultiLoadEvent received, so any change a
			// handler made to it is part of the result.
			return items;
		}
	}
}
