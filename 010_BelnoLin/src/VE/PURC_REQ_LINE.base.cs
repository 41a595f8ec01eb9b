/*
 * Reads rows of the PURC_REQ_LINE table by example and turns each into a new PURC_REQ_LINE object.
 * Every non-null member of a sample object becomes an equality condition, and an optional raw SQL
 * fragment is ANDed on after them. The schema in _TableObjectSchema decides, column by column,
 * what is selected, what is filtered on and what is copied back, so a column the schema lacks is
 * skipped in all three places. Command creation, parameter building, value conversion and the two
 * load events come from members outside this method, which only drives them in order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Entities;
using BelnoLin.Schema;
using Synergy.Databases;
using Synergy.Logging;
using System.Linq;

namespace BelnoLin.VE
{
    public abstract partial class _PURC_REQ_LINE : BaseDomainObject
    {
		/// <summary>
		/// Returns a new list that is empty rather than null when nothing matches. If every member
		/// of the sample is null and appendSqlWhere is empty, the query has no WHERE clause and
		/// every row of the table comes back. A null member means "do not filter on this column",
		/// so rows whose column holds NULL can only be picked through appendSqlWhere.
		/// appendSqlWhere is inserted as written after the sample's conditions, so it must be a
		/// complete condition with no leading WHERE or AND. A null dataObj throws
		/// NullReferenceException at the first column the schema contains.
		/// </summary>
		public List<PURC_REQ_LINE> LoadBy(BelnoLin.VE.PURC_REQ_LINE dataObj, string appendSqlWhere)
		{
			// The command comes from CreateNewCommand. Parameters are attached to it while the
			// text is being built, and CommandText is only assigned after every condition,
			// including appendSqlWhere, has been appended.
			IDbCommand cmd = CreateNewCommand;
			// Holds one object per row in the order the reader returns them. No ORDER BY is built
			// here, so the list order is whatever order the database supplies.
			List<PURC_REQ_LINE> colObjs = new List<PURC_REQ_LINE>();
			
			// The statement is built in one StringBuilder in three parts: the column list, the
			// FROM clause, then the conditions. Every fragment ends in a space, so the next one
			// can be appended with no separator of its own.
			StringBuilder sb = new StringBuilder();
            // SELECT comes first. Each column fragment carries its own trailing space, so the
            // column list runs straight into the FROM fragment below.
            sb.Append("SELECT ");
            // PURC_REQ_ID opens the column list without a comma, and each later column adds its
            // own leading comma. For a schema holding PURC_REQ_ID, LINE_NO and PART_ID the text
            // reads SELECT PURC_REQ_ID ,LINE_NO ,PART_ID . The same ContainsKey test guards the
            // reader mapping below, which keeps selected columns and read columns in step.
            if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) sb.Append("PURC_REQ_ID ");
					// Columns are named one by one rather than with *. A table column that has no
					// schema entry is therefore never fetched, and a schema entry is needed for a
					// value to reach the loaded object at all.
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append(",VENDOR_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sb.Append(",VENDOR_PART_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sb.Append(",SERVICE_ID ");
					// USER_ORDER_QTY and ORDER_QTY are two separate columns. Each is selected,
					// filtered and loaded on its own test, so one can be present without the
					// other.
					if(_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) sb.Append(",USER_ORDER_QTY ");
					if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sb.Append(",ORDER_QTY ");
					if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sb.Append(",PURCHASE_UM ");
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sb.Append(",UNIT_PRICE ");
					if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) sb.Append(",TRADE_DISC_PERCENT ");
					if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sb.Append(",FIXED_CHARGE ");
					if(_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) sb.Append(",EST_FREIGHT ");
					if(_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) sb.Append(",GL_EXPENSE_ACCT_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sb.Append(",SALES_TAX_GROUP_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sb.Append(",PRODUCT_CODE ");
					if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sb.Append(",COMMODITY_CODE ");
					// DESIRED_RECV_DATE is one of exactly two date columns, the other being
					// STATUS_EFF_DATE, that are loaded as Nullable<DateTime>. Every other column
					// loads as a string or as Nullable<Decimal>, including count-like ones such as
					// LINE_NO, PIECE_COUNT and CONTRACT_LINE_NO.
					if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) sb.Append(",DESIRED_RECV_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) sb.Append(",LINE_STATUS ");
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) sb.Append(",TOTAL_AMT_RECVD ");
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sb.Append(",TOTAL_AMT_ORDERED ");
					if(_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sb.Append(",MFG_NAME ");
					if(_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sb.Append(",MFG_PART_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sb.Append(",PIECE_COUNT ");
					// LENGTH, WIDTH, HEIGHT and DIMENSIONS_UM are four independent columns. The
					// first three load as Nullable<Decimal> and DIMENSIONS_UM as a string, and
					// none is derived from the others here.
					if(_TableObjectSchema.Fields.ContainsKey("LENGTH")) sb.Append(",LENGTH ");
					if(_TableObjectSchema.Fields.ContainsKey("WIDTH")) sb.Append(",WIDTH ");
					if(_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sb.Append(",HEIGHT ");
					if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sb.Append(",DIMENSIONS_UM ");
					// VAT_CODE and VAT_CATEGORY load as strings, while VAT_AMOUNT and
					// VAT_RCV_AMOUNT load as Nullable<Decimal>. Each has its own schema test, so
					// any subset of them can be present.
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
					if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) sb.Append(",MINIMUM_CHARGE ");
					if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
					// ALLOCATED_QTY and FULFILLED_QTY load as Nullable<Decimal>. A NULL in either
					// column stays null on the loaded object rather than becoming zero.
					if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sb.Append(",ALLOCATED_QTY ");
					if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sb.Append(",FULFILLED_QTY ");
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO")) sb.Append(",WORKORDER_SEQ_NO ");
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO")) sb.Append(",WORKORDER_PIECE_NO ");
					if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sb.Append(",WBS_CODE ");
					if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sb.Append(",DEPARTMENT_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) sb.Append(",PART_GL_ACCOUNT ");
					if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sb.Append(",COST_CATEGORY_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sb.Append(",PROJ_REF_SEQ_NO ");
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sb.Append(",PROJ_REF_SUB_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) sb.Append(",SHIPFROM_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sb.Append(",HTS_CODE ");
					if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sb.Append(",ORIG_COUNTRY_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append(",UDF_LAYOUT_ID ");
					// USER_1 to USER_10 are ten separate string columns, each with its own schema
					// test. A schema that lists only some of them selects, filters and loads only
					// those.
					if(_TableObjectSchema.Fields.ContainsKey("USER_1")) sb.Append(",USER_1 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_2")) sb.Append(",USER_2 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_3")) sb.Append(",USER_3 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_4")) sb.Append(",USER_4 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_5")) sb.Append(",USER_5 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_6")) sb.Append(",USER_6 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_7")) sb.Append(",USER_7 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_8")) sb.Append(",USER_8 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_9")) sb.Append(",USER_9 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_10")) sb.Append(",USER_10 ");
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sb.Append(",VAT_CATEGORY ");
					if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sb.Append(",VAT_AMOUNT ");
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sb.Append(",VAT_RCV_AMOUNT ");
					if(_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sb.Append(",ORIG_STAGE_REVISION_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sb.Append(",CONTRACT_ID ");
					// CONTRACT_LINE_NO is the last column. The order of this list does not affect
					// loading, because the reader reads each column by name. Adding a column means
					// adding it here, in the condition section and in the reader section, all
					// under the same ContainsKey test.
					if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sb.Append(",CONTRACT_LINE_NO ");
            // The table name is fixed text. The WHERE keyword is not written here but by the first
            // condition that applies, so when nothing applies the statement ends after the table
            // name.
            sb.Append("FROM PURC_REQ_LINE ");
			// f is reused by every condition block. Each block looks up its own schema entry
			// before using it, so a value from an earlier block never carries over.
			BelnoLin.Schema.FieldObjectDefinition f;
            // t holds the keyword for the next condition. It starts empty, becomes WHERE for the
            // first condition written and AND for every later one, including the appendSqlWhere
            // fragment.
            string t = string.Empty;
			
					// Each condition block applies only when the schema has the column and the
					// sample's member is non-null. Example: a sample with PURC_REQ_ID set to R1
					// and LINE_NO set to 2, everything else null, yields WHERE PURC_REQ_ID =
					// <prefix>PURC_REQ_ID AND LINE_NO = <prefix>LINE_NO, with two parameters added
					// in that order.
					if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) 
					{ f = _TableObjectSchema.Fields["PURC_REQ_ID"];
						// The test is against null only, so an empty string or a zero decimal is a
						// real filter value. For example, a LINE_NO of 0 adds a LINE_NO condition
						// that matches only rows whose value is zero.
						if (dataObj.PURC_REQ_ID != null)
						{
	                        // The first condition takes WHERE and later ones take AND. Because
	                        // every condition is ANDed, each extra non-null member narrows the
	                        // result, and sample members can never be ORed together.
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    // The sample value never enters the SQL text. The placeholder is the
    	                    // ParameterPrefix text followed by the full column name, which gives
    	                    // every column its own distinct placeholder.
    	                    sb.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", t, ParameterPrefix);
     	                   // GetParameter builds the parameter from the same schema entry f and
     	                   // the sample value. It is added right after its placeholder is written,
     	                   // so parameters and placeholders always line up in the same order.
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.PURC_REQ_ID));
						}
					} 
					// LINE_NO is a Nullable<Decimal> bound for exact equality. A sample LINE_NO of
					// 2 matches rows holding 2 and not rows holding 2.5.
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
					{ f = _TableObjectSchema.Fields["LINE_NO"];
						if (dataObj.LINE_NO != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.LINE_NO));
						}
					} 
					// String members are compared with = against a bound parameter, so characters
					// such as % in the sample are matched literally rather than as wildcards.
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{ f = _TableObjectSchema.Fields["PART_ID"];
						if (dataObj.PART_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.PART_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
					{ f = _TableObjectSchema.Fields["VENDOR_ID"];
						if (dataObj.VENDOR_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.VENDOR_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) 
					{ f = _TableObjectSchema.Fields["VENDOR_PART_ID"];
						if (dataObj.VENDOR_PART_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.VENDOR_PART_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
					{ f = _TableObjectSchema.Fields["SERVICE_ID"];
						if (dataObj.SERVICE_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.SERVICE_ID));
						}
					} 
					// USER_ORDER_QTY and ORDER_QTY are filtered independently. Setting both on the
					// sample requires a row to match both values at once.
					if(_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) 
					{ f = _TableObjectSchema.Fields["USER_ORDER_QTY"];
						if (dataObj.USER_ORDER_QTY != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_ORDER_QTY));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) 
					{ f = _TableObjectSchema.Fields["ORDER_QTY"];
						if (dataObj.ORDER_QTY != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.ORDER_QTY));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) 
					{ f = _TableObjectSchema.Fields["PURCHASE_UM"];
						if (dataObj.PURCHASE_UM != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.PURCHASE_UM));
						}
					} 
					// Prices and amounts are matched exactly. A sample UNIT_PRICE of 10.50 finds
					// only rows holding that value, so a range of prices has to be written in
					// appendSqlWhere.
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
					{ f = _TableObjectSchema.Fields["UNIT_PRICE"];
						if (dataObj.UNIT_PRICE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) 
					{ f = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
						if (dataObj.TRADE_DISC_PERCENT != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} TRADE_DISC_PERCENT = {1}TRADE_DISC_PERCENT ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.TRADE_DISC_PERCENT));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) 
					{ f = _TableObjectSchema.Fields["FIXED_CHARGE"];
						if (dataObj.FIXED_CHARGE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} FIXED_CHARGE = {1}FIXED_CHARGE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.FIXED_CHARGE));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) 
					{ f = _TableObjectSchema.Fields["EST_FREIGHT"];
						if (dataObj.EST_FREIGHT != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} EST_FREIGHT = {1}EST_FREIGHT ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.EST_FREIGHT));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) 
					{ f = _TableObjectSchema.Fields["GL_EXPENSE_ACCT_ID"];
						if (dataObj.GL_EXPENSE_ACCT_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} GL_EXPENSE_ACCT_ID = {1}GL_EXPENSE_ACCT_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.GL_EXPENSE_ACCT_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
					{ f = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
						if (dataObj.SALES_TAX_GROUP_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.SALES_TAX_GROUP_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
					{ f = _TableObjectSchema.Fields["PRODUCT_CODE"];
						if (dataObj.PRODUCT_CODE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.PRODUCT_CODE));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
					{ f = _TableObjectSchema.Fields["COMMODITY_CODE"];
						if (dataObj.COMMODITY_CODE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.COMMODITY_CODE));
						}
					} 
					// A date member is bound as a whole value and compared with =, so it must
					// equal the stored value exactly. A date range has to be expressed in
					// appendSqlWhere.
					if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) 
					{ f = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
						if (dataObj.DESIRED_RECV_DATE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} DESIRED_RECV_DATE = {1}DESIRED_RECV_DATE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.DESIRED_RECV_DATE));
						}
					} 
					// LINE_STATUS is matched by string equality. A sample holds one value per
					// member, so selecting several statuses at once has to go through
					// appendSqlWhere.
					if(_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) 
					{ f = _TableObjectSchema.Fields["LINE_STATUS"];
						if (dataObj.LINE_STATUS != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} LINE_STATUS = {1}LINE_STATUS ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.LINE_STATUS));
						}
					} 
					// TOTAL_AMT_RECVD and TOTAL_AMT_ORDERED are separate exact-match filters. A
					// comparison between the two columns cannot be expressed through the sample
					// and belongs in appendSqlWhere.
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) 
					{ f = _TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
						if (dataObj.TOTAL_AMT_RECVD != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} TOTAL_AMT_RECVD = {1}TOTAL_AMT_RECVD ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.TOTAL_AMT_RECVD));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) 
					{ f = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
						if (dataObj.TOTAL_AMT_ORDERED != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} TOTAL_AMT_ORDERED = {1}TOTAL_AMT_ORDERED ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.TOTAL_AMT_ORDERED));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) 
					{ f = _TableObjectSchema.Fields["MFG_NAME"];
						if (dataObj.MFG_NAME != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} MFG_NAME = {1}MFG_NAME ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.MFG_NAME));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) 
					{ f = _TableObjectSchema.Fields["MFG_PART_ID"];
						if (dataObj.MFG_PART_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} MFG_PART_ID = {1}MFG_PART_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.MFG_PART_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) 
					{ f = _TableObjectSchema.Fields["PIECE_COUNT"];
						if (dataObj.PIECE_COUNT != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.PIECE_COUNT));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
					{ f = _TableObjectSchema.Fields["LENGTH"];
						if (dataObj.LENGTH != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} LENGTH = {1}LENGTH ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.LENGTH));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
					{ f = _TableObjectSchema.Fields["WIDTH"];
						if (dataObj.WIDTH != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} WIDTH = {1}WIDTH ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.WIDTH));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
					{ f = _TableObjectSchema.Fields["HEIGHT"];
						if (dataObj.HEIGHT != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} HEIGHT = {1}HEIGHT ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.HEIGHT));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
					{ f = _TableObjectSchema.Fields["DIMENSIONS_UM"];
						if (dataObj.DIMENSIONS_UM != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.DIMENSIONS_UM));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
					{ f = _TableObjectSchema.Fields["VAT_CODE"];
						if (dataObj.VAT_CODE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.VAT_CODE));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) 
					{ f = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
						if (dataObj.MINIMUM_CHARGE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} MINIMUM_CHARGE = {1}MINIMUM_CHARGE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.MINIMUM_CHARGE));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
					{ f = _TableObjectSchema.Fields["SHIPTO_ID"];
						if (dataObj.SHIPTO_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.SHIPTO_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{ f = _TableObjectSchema.Fields["WAREHOUSE_ID"];
						if (dataObj.WAREHOUSE_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.WAREHOUSE_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) 
					{ f = _TableObjectSchema.Fields["ALLOCATED_QTY"];
						if (dataObj.ALLOCATED_QTY != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.ALLOCATED_QTY));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) 
					{ f = _TableObjectSchema.Fields["FULFILLED_QTY"];
						if (dataObj.FULFILLED_QTY != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.FULFILLED_QTY));
						}
					} 
					// Each WORKORDER_ column is its own condition. Giving only WORKORDER_BASE_ID
					// matches every row with that value, whatever its lot, split, sub, sequence or
					// piece values are.
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
					{ f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
						if (dataObj.WORKORDER_BASE_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_BASE_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
					{ f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
						if (dataObj.WORKORDER_LOT_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_LOT_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
					{ f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
						if (dataObj.WORKORDER_SPLIT_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SPLIT_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
					{ f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
						if (dataObj.WORKORDER_SUB_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SUB_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO")) 
					{ f = _TableObjectSchema.Fields["WORKORDER_SEQ_NO"];
						if (dataObj.WORKORDER_SEQ_NO != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} WORKORDER_SEQ_NO = {1}WORKORDER_SEQ_NO ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SEQ_NO));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO")) 
					{ f = _TableObjectSchema.Fields["WORKORDER_PIECE_NO"];
						if (dataObj.WORKORDER_PIECE_NO != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} WORKORDER_PIECE_NO = {1}WORKORDER_PIECE_NO ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_PIECE_NO));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) 
					{ f = _TableObjectSchema.Fields["WBS_CODE"];
						if (dataObj.WBS_CODE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.WBS_CODE));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
					{ f = _TableObjectSchema.Fields["DEPARTMENT_ID"];
						if (dataObj.DEPARTMENT_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.DEPARTMENT_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) 
					{ f = _TableObjectSchema.Fields["PART_GL_ACCOUNT"];
						if (dataObj.PART_GL_ACCOUNT != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} PART_GL_ACCOUNT = {1}PART_GL_ACCOUNT ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.PART_GL_ACCOUNT));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
					{ f = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
						if (dataObj.COST_CATEGORY_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.COST_CATEGORY_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) 
					{ f = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
						if (dataObj.PROJ_REF_SEQ_NO != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.PROJ_REF_SEQ_NO));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) 
					{ f = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
						if (dataObj.PROJ_REF_SUB_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.PROJ_REF_SUB_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) 
					{ f = _TableObjectSchema.Fields["SHIPFROM_ID"];
						if (dataObj.SHIPFROM_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} SHIPFROM_ID = {1}SHIPFROM_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.SHIPFROM_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) 
					{ f = _TableObjectSchema.Fields["HTS_CODE"];
						if (dataObj.HTS_CODE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.HTS_CODE));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
					{ f = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
						if (dataObj.ORIG_COUNTRY_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.ORIG_COUNTRY_ID));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
					{ f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
						if (dataObj.UDF_LAYOUT_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.UDF_LAYOUT_ID));
						}
					} 
					// Because the full column name follows the prefix, USER_1 and USER_10 produce
					// distinct placeholders and never clash in the command text.
					if(_TableObjectSchema.Fields.ContainsKey("USER_1")) 
					{ f = _TableObjectSchema.Fields["USER_1"];
						if (dataObj.USER_1 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_1 = {1}USER_1 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_1));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("USER_2")) 
					{ f = _TableObjectSchema.Fields["USER_2"];
						if (dataObj.USER_2 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_2 = {1}USER_2 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_2));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("USER_3")) 
					{ f = _TableObjectSchema.Fields["USER_3"];
						if (dataObj.USER_3 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_3 = {1}USER_3 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_3));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("USER_4")) 
					{ f = _TableObjectSchema.Fields["USER_4"];
						if (dataObj.USER_4 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_4 = {1}USER_4 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_4));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("USER_5")) 
					{ f = _TableObjectSchema.Fields["USER_5"];
						if (dataObj.USER_5 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_5 = {1}USER_5 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_5));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("USER_6")) 
					{ f = _TableObjectSchema.Fields["USER_6"];
						if (dataObj.USER_6 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_6 = {1}USER_6 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_6));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("USER_7")) 
					{ f = _TableObjectSchema.Fields["USER_7"];
						if (dataObj.USER_7 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_7 = {1}USER_7 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_7));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("USER_8")) 
					{ f = _TableObjectSchema.Fields["USER_8"];
						if (dataObj.USER_8 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_8 = {1}USER_8 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_8));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("USER_9")) 
					{ f = _TableObjectSchema.Fields["USER_9"];
						if (dataObj.USER_9 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_9 = {1}USER_9 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_9));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("USER_10")) 
					{ f = _TableObjectSchema.Fields["USER_10"];
						if (dataObj.USER_10 != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} USER_10 = {1}USER_10 ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.USER_10));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) 
					{ f = _TableObjectSchema.Fields["VAT_CATEGORY"];
						if (dataObj.VAT_CATEGORY != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.VAT_CATEGORY));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) 
					{ f = _TableObjectSchema.Fields["VAT_AMOUNT"];
						if (dataObj.VAT_AMOUNT != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} VAT_AMOUNT = {1}VAT_AMOUNT ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.VAT_AMOUNT));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) 
					{ f = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
						if (dataObj.VAT_RCV_AMOUNT != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} VAT_RCV_AMOUNT = {1}VAT_RCV_AMOUNT ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.VAT_RCV_AMOUNT));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) 
					{ f = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
						if (dataObj.ORIG_STAGE_REVISION_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} ORIG_STAGE_REVISION_ID = {1}ORIG_STAGE_REVISION_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.ORIG_STAGE_REVISION_ID));
						}
					} 
					// STATUS_EFF_DATE is the second date filter. Like DESIRED_RECV_DATE, it is
					// handed to GetParameter together with its schema entry.
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{ f = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
						if (dataObj.STATUS_EFF_DATE != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.STATUS_EFF_DATE));
						}
					} 
					if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
					{ f = _TableObjectSchema.Fields["CONTRACT_ID"];
						if (dataObj.CONTRACT_ID != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.CONTRACT_ID));
						}
					} 
					// This is the last sample condition. After it, t is still empty only if no
					// member was used, and that decides how appendSqlWhere is joined on below.
					if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) 
					{ f = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
						if (dataObj.CONTRACT_LINE_NO != null)
						{
	                        if (t == string.Empty) t = "WHERE"; else t = "AND";
    	                    sb.AppendFormat("{0} CONTRACT_LINE_NO = {1}CONTRACT_LINE_NO ", t, ParameterPrefix);
     	                   cmd.Parameters.Add(GetParameter(f, dataObj.CONTRACT_LINE_NO));
						}
					} 
			// appendSqlWhere is optional, and a null or empty value adds nothing. Otherwise it
			// follows WHERE when no sample member was used, or AND when at least one was. Example:
			// with only PURC_REQ_ID set and a fragment of LINE_STATUS = 'C', the tail reads WHERE
			// PURC_REQ_ID = <prefix>PURC_REQ_ID AND LINE_STATUS = 'C' .
			if(!string.IsNullOrEmpty(appendSqlWhere)) 
			{ if (t == string.Empty) t = "WHERE"; else t = "AND";
			  // The fragment is copied into the text unchanged and adds nothing to cmd.Parameters.
			  // Any value it compares against must be written inside the fragment itself.
			  sb.AppendFormat("{0} {1} ", t, appendSqlWhere); }
			
			// CommandText is set once, after all parameters are already in cmd.Parameters, so the
			// text and the parameter list are both complete when the reader runs.
			cmd.CommandText = sb.ToString();
			
			// The using block disposes the reader even if a conversion or an event handler throws.
			// Rows are read forward once, and each object is built as its row passes.
			using (IDataReader dr = cmd.ExecuteReader())
			{
                
				// Each row produces one PURC_REQ_LINE. A query that matches nothing never enters
				// the loop and leaves colObjs empty.
				while (dr.Read())
				{
					// Each row gets a fresh object built on the same Database as this instance, so
					// no state is shared between entries in the list.
					PURC_REQ_LINE thisObj = new PURC_REQ_LINE(Database);
					
					// The state is set to Unchanged before any member is filled. The members are
					// then written through their underscore-prefixed fields, not the public
					// members that the filter reads. A freshly loaded object therefore starts out
					// as matching its row.
					thisObj._DataElementState = DataRowState.Unchanged;
							
							// Each column is read by name under the same ContainsKey test that
							// selected it, so a column left out of the SELECT is never asked for.
							// A database NULL becomes a C# null. Any other value goes to
							// ConvertType with its runtime type and the target type, and the
							// result is cast to the member's type.
							if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) 
							{ if (dr["PURC_REQ_ID"] == System.DBNull.Value) thisObj._PURC_REQ_ID = null; else thisObj._PURC_REQ_ID = (System.String)ConvertType(dr["PURC_REQ_ID"], dr["PURC_REQ_ID"].GetType(), typeof(System.String)); }
							// The cast to Nullable<Decimal> unboxes the object that ConvertType
							// returns, so ConvertType must return a boxed decimal or null. A boxed
							// value of another numeric type would throw InvalidCastException at
							// this cast.
							if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
							{ if (dr["LINE_NO"] == System.DBNull.Value) thisObj._LINE_NO = null; else thisObj._LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							// String columns are cast to System.String, which accepts null.
							// Nothing here trims or otherwise changes the string after ConvertType
							// returns it.
							if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
							{ if (dr["PART_ID"] == System.DBNull.Value) thisObj._PART_ID = null; else thisObj._PART_ID = (System.String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
							{ if (dr["VENDOR_ID"] == System.DBNull.Value) thisObj._VENDOR_ID = null; else thisObj._VENDOR_ID = (System.String)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) 
							{ if (dr["VENDOR_PART_ID"] == System.DBNull.Value) thisObj._VENDOR_PART_ID = null; else thisObj._VENDOR_PART_ID = (System.String)ConvertType(dr["VENDOR_PART_ID"], dr["VENDOR_PART_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
							{ if (dr["SERVICE_ID"] == System.DBNull.Value) thisObj._SERVICE_ID = null; else thisObj._SERVICE_ID = (System.String)ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) 
							{ if (dr["USER_ORDER_QTY"] == System.DBNull.Value) thisObj._USER_ORDER_QTY = null; else thisObj._USER_ORDER_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["USER_ORDER_QTY"], dr["USER_ORDER_QTY"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) 
							{ if (dr["ORDER_QTY"] == System.DBNull.Value) thisObj._ORDER_QTY = null; else thisObj._ORDER_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) 
							{ if (dr["PURCHASE_UM"] == System.DBNull.Value) thisObj._PURCHASE_UM = null; else thisObj._PURCHASE_UM = (System.String)ConvertType(dr["PURCHASE_UM"], dr["PURCHASE_UM"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
							{ if (dr["UNIT_PRICE"] == System.DBNull.Value) thisObj._UNIT_PRICE = null; else thisObj._UNIT_PRICE = (System.Nullable<System.Decimal>)ConvertType(dr["UNIT_PRICE"], dr["UNIT_PRICE"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) 
							{ if (dr["TRADE_DISC_PERCENT"] == System.DBNull.Value) thisObj._TRADE_DISC_PERCENT = null; else thisObj._TRADE_DISC_PERCENT = (System.Nullable<System.Decimal>)ConvertType(dr["TRADE_DISC_PERCENT"], dr["TRADE_DISC_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) 
							{ if (dr["FIXED_CHARGE"] == System.DBNull.Value) thisObj._FIXED_CHARGE = null; else thisObj._FIXED_CHARGE = (System.Nullable<System.Decimal>)ConvertType(dr["FIXED_CHARGE"], dr["FIXED_CHARGE"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) 
							{ if (dr["EST_FREIGHT"] == System.DBNull.Value) thisObj._EST_FREIGHT = null; else thisObj._EST_FREIGHT = (System.Nullable<System.Decimal>)ConvertType(dr["EST_FREIGHT"], dr["EST_FREIGHT"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) 
							{ if (dr["GL_EXPENSE_ACCT_ID"] == System.DBNull.Value) thisObj._GL_EXPENSE_ACCT_ID = null; else thisObj._GL_EXPENSE_ACCT_ID = (System.String)ConvertType(dr["GL_EXPENSE_ACCT_ID"], dr["GL_EXPENSE_ACCT_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
							{ if (dr["SALES_TAX_GROUP_ID"] == System.DBNull.Value) thisObj._SALES_TAX_GROUP_ID = null; else thisObj._SALES_TAX_GROUP_ID = (System.String)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
							{ if (dr["PRODUCT_CODE"] == System.DBNull.Value) thisObj._PRODUCT_CODE = null; else thisObj._PRODUCT_CODE = (System.String)ConvertType(dr["PRODUCT_CODE"], dr["PRODUCT_CODE"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
							{ if (dr["COMMODITY_CODE"] == System.DBNull.Value) thisObj._COMMODITY_CODE = null; else thisObj._COMMODITY_CODE = (System.String)ConvertType(dr["COMMODITY_CODE"], dr["COMMODITY_CODE"].GetType(), typeof(System.String)); }
							// The two date columns are cast to Nullable<DateTime>, so ConvertType
							// must return a boxed DateTime or null for them, or the unboxing cast
							// throws.
							if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) 
							{ if (dr["DESIRED_RECV_DATE"] == System.DBNull.Value) thisObj._DESIRED_RECV_DATE = null; else thisObj._DESIRED_RECV_DATE = (System.Nullable<System.DateTime>)ConvertType(dr["DESIRED_RECV_DATE"], dr["DESIRED_RECV_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
							if(_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) 
							{ if (dr["LINE_STATUS"] == System.DBNull.Value) thisObj._LINE_STATUS = null; else thisObj._LINE_STATUS = (System.String)ConvertType(dr["LINE_STATUS"], dr["LINE_STATUS"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) 
							{ if (dr["TOTAL_AMT_RECVD"] == System.DBNull.Value) thisObj._TOTAL_AMT_RECVD = null; else thisObj._TOTAL_AMT_RECVD = (System.Nullable<System.Decimal>)ConvertType(dr["TOTAL_AMT_RECVD"], dr["TOTAL_AMT_RECVD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) 
							{ if (dr["TOTAL_AMT_ORDERED"] == System.DBNull.Value) thisObj._TOTAL_AMT_ORDERED = null; else thisObj._TOTAL_AMT_ORDERED = (System.Nullable<System.Decimal>)ConvertType(dr["TOTAL_AMT_ORDERED"], dr["TOTAL_AMT_ORDERED"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) 
							{ if (dr["MFG_NAME"] == System.DBNull.Value) thisObj._MFG_NAME = null; else thisObj._MFG_NAME = (System.String)ConvertType(dr["MFG_NAME"], dr["MFG_NAME"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) 
							{ if (dr["MFG_PART_ID"] == System.DBNull.Value) thisObj._MFG_PART_ID = null; else thisObj._MFG_PART_ID = (System.String)ConvertType(dr["MFG_PART_ID"], dr["MFG_PART_ID"].GetType(), typeof(System.String)); }
							// PIECE_COUNT holds a count but is loaded as Nullable<Decimal>, like
							// every numeric column in this mapping.
							if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) 
							{ if (dr["PIECE_COUNT"] == System.DBNull.Value) thisObj._PIECE_COUNT = null; else thisObj._PIECE_COUNT = (System.Nullable<System.Decimal>)ConvertType(dr["PIECE_COUNT"], dr["PIECE_COUNT"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
							{ if (dr["LENGTH"] == System.DBNull.Value) thisObj._LENGTH = null; else thisObj._LENGTH = (System.Nullable<System.Decimal>)ConvertType(dr["LENGTH"], dr["LENGTH"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
							{ if (dr["WIDTH"] == System.DBNull.Value) thisObj._WIDTH = null; else thisObj._WIDTH = (System.Nullable<System.Decimal>)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
							{ if (dr["HEIGHT"] == System.DBNull.Value) thisObj._HEIGHT = null; else thisObj._HEIGHT = (System.Nullable<System.Decimal>)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
							{ if (dr["DIMENSIONS_UM"] == System.DBNull.Value) thisObj._DIMENSIONS_UM = null; else thisObj._DIMENSIONS_UM = (System.String)ConvertType(dr["DIMENSIONS_UM"], dr["DIMENSIONS_UM"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
							{ if (dr["VAT_CODE"] == System.DBNull.Value) thisObj._VAT_CODE = null; else thisObj._VAT_CODE = (System.String)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) 
							{ if (dr["MINIMUM_CHARGE"] == System.DBNull.Value) thisObj._MINIMUM_CHARGE = null; else thisObj._MINIMUM_CHARGE = (System.Nullable<System.Decimal>)ConvertType(dr["MINIMUM_CHARGE"], dr["MINIMUM_CHARGE"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
							{ if (dr["SHIPTO_ID"] == System.DBNull.Value) thisObj._SHIPTO_ID = null; else thisObj._SHIPTO_ID = (System.String)ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
							{ if (dr["WAREHOUSE_ID"] == System.DBNull.Value) thisObj._WAREHOUSE_ID = null; else thisObj._WAREHOUSE_ID = (System.String)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) 
							{ if (dr["ALLOCATED_QTY"] == System.DBNull.Value) thisObj._ALLOCATED_QTY = null; else thisObj._ALLOCATED_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["ALLOCATED_QTY"], dr["ALLOCATED_QTY"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) 
							{ if (dr["FULFILLED_QTY"] == System.DBNull.Value) thisObj._FULFILLED_QTY = null; else thisObj._FULFILLED_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["FULFILLED_QTY"], dr["FULFILLED_QTY"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							// Each field has the column's name with a leading underscore. Adding a
							// column to this mapping needs a matching field on PURC_REQ_LINE, or
							// this code does not compile.
							if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
							{ if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value) thisObj._WORKORDER_BASE_ID = null; else thisObj._WORKORDER_BASE_ID = (System.String)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
							{ if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value) thisObj._WORKORDER_LOT_ID = null; else thisObj._WORKORDER_LOT_ID = (System.String)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
							{ if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value) thisObj._WORKORDER_SPLIT_ID = null; else thisObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
							{ if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value) thisObj._WORKORDER_SUB_ID = null; else thisObj._WORKORDER_SUB_ID = (System.String)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(System.String)); }
							// WORKORDER_SEQ_NO and WORKORDER_PIECE_NO load as decimals, while
							// WORKORDER_SUB_ID loads as a string. The target type of each column
							// is fixed in this code, not read from the schema.
							if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO")) 
							{ if (dr["WORKORDER_SEQ_NO"] == System.DBNull.Value) thisObj._WORKORDER_SEQ_NO = null; else thisObj._WORKORDER_SEQ_NO = (System.Nullable<System.Decimal>)ConvertType(dr["WORKORDER_SEQ_NO"], dr["WORKORDER_SEQ_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO")) 
							{ if (dr["WORKORDER_PIECE_NO"] == System.DBNull.Value) thisObj._WORKORDER_PIECE_NO = null; else thisObj._WORKORDER_PIECE_NO = (System.Nullable<System.Decimal>)ConvertType(dr["WORKORDER_PIECE_NO"], dr["WORKORDER_PIECE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) 
							{ if (dr["WBS_CODE"] == System.DBNull.Value) thisObj._WBS_CODE = null; else thisObj._WBS_CODE = (System.String)ConvertType(dr["WBS_CODE"], dr["WBS_CODE"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
							{ if (dr["DEPARTMENT_ID"] == System.DBNull.Value) thisObj._DEPARTMENT_ID = null; else thisObj._DEPARTMENT_ID = (System.String)ConvertType(dr["DEPARTMENT_ID"], dr["DEPARTMENT_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) 
							{ if (dr["PART_GL_ACCOUNT"] == System.DBNull.Value) thisObj._PART_GL_ACCOUNT = null; else thisObj._PART_GL_ACCOUNT = (System.String)ConvertType(dr["PART_GL_ACCOUNT"], dr["PART_GL_ACCOUNT"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
							{ if (dr["COST_CATEGORY_ID"] == System.DBNull.Value) thisObj._COST_CATEGORY_ID = null; else thisObj._COST_CATEGORY_ID = (System.String)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(System.String)); }
							// PROJ_REF_SEQ_NO loads as Nullable<Decimal>, while the neighbouring
							// PROJ_REF_SUB_ID loads as a string.
							if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) 
							{ if (dr["PROJ_REF_SEQ_NO"] == System.DBNull.Value) thisObj._PROJ_REF_SEQ_NO = null; else thisObj._PROJ_REF_SEQ_NO = (System.Nullable<System.Decimal>)ConvertType(dr["PROJ_REF_SEQ_NO"], dr["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) 
							{ if (dr["PROJ_REF_SUB_ID"] == System.DBNull.Value) thisObj._PROJ_REF_SUB_ID = null; else thisObj._PROJ_REF_SUB_ID = (System.String)ConvertType(dr["PROJ_REF_SUB_ID"], dr["PROJ_REF_SUB_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) 
							{ if (dr["SHIPFROM_ID"] == System.DBNull.Value) thisObj._SHIPFROM_ID = null; else thisObj._SHIPFROM_ID = (System.String)ConvertType(dr["SHIPFROM_ID"], dr["SHIPFROM_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) 
							{ if (dr["HTS_CODE"] == System.DBNull.Value) thisObj._HTS_CODE = null; else thisObj._HTS_CODE = (System.String)ConvertType(dr["HTS_CODE"], dr["HTS_CODE"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
							{ if (dr["ORIG_COUNTRY_ID"] == System.DBNull.Value) thisObj._ORIG_COUNTRY_ID = null; else thisObj._ORIG_COUNTRY_ID = (System.String)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
							{ if (dr["UDF_LAYOUT_ID"] == System.DBNull.Value) thisObj._UDF_LAYOUT_ID = null; else thisObj._UDF_LAYOUT_ID = (System.String)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_1")) 
							{ if (dr["USER_1"] == System.DBNull.Value) thisObj._USER_1 = null; else thisObj._USER_1 = (System.String)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_2")) 
							{ if (dr["USER_2"] == System.DBNull.Value) thisObj._USER_2 = null; else thisObj._USER_2 = (System.String)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_3")) 
							{ if (dr["USER_3"] == System.DBNull.Value) thisObj._USER_3 = null; else thisObj._USER_3 = (System.String)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_4")) 
							{ if (dr["USER_4"] == System.DBNull.Value) thisObj._USER_4 = null; else thisObj._USER_4 = (System.String)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_5")) 
							{ if (dr["USER_5"] == System.DBNull.Value) thisObj._USER_5 = null; else thisObj._USER_5 = (System.String)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_6")) 
							{ if (dr["USER_6"] == System.DBNull.Value) thisObj._USER_6 = null; else thisObj._USER_6 = (System.String)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_7")) 
							{ if (dr["USER_7"] == System.DBNull.Value) thisObj._USER_7 = null; else thisObj._USER_7 = (System.String)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_8")) 
							{ if (dr["USER_8"] == System.DBNull.Value) thisObj._USER_8 = null; else thisObj._USER_8 = (System.String)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_9")) 
							{ if (dr["USER_9"] == System.DBNull.Value) thisObj._USER_9 = null; else thisObj._USER_9 = (System.String)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("USER_10")) 
							{ if (dr["USER_10"] == System.DBNull.Value) thisObj._USER_10 = null; else thisObj._USER_10 = (System.String)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) 
							{ if (dr["VAT_CATEGORY"] == System.DBNull.Value) thisObj._VAT_CATEGORY = null; else thisObj._VAT_CATEGORY = (System.String)ConvertType(dr["VAT_CATEGORY"], dr["VAT_CATEGORY"].GetType(), typeof(System.String)); }
							// VAT_AMOUNT and VAT_RCV_AMOUNT are cast to Nullable<Decimal>. A NULL
							// in the row leaves them null rather than zero.
							if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) 
							{ if (dr["VAT_AMOUNT"] == System.DBNull.Value) thisObj._VAT_AMOUNT = null; else thisObj._VAT_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(dr["VAT_AMOUNT"], dr["VAT_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) 
							{ if (dr["VAT_RCV_AMOUNT"] == System.DBNull.Value) thisObj._VAT_RCV_AMOUNT = null; else thisObj._VAT_RCV_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(dr["VAT_RCV_AMOUNT"], dr["VAT_RCV_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							if(_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) 
							{ if (dr["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value) thisObj._ORIG_STAGE_REVISION_ID = null; else thisObj._ORIG_STAGE_REVISION_ID = (System.String)ConvertType(dr["ORIG_STAGE_REVISION_ID"], dr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(System.String)); }
							if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
							{ if (dr["STATUS_EFF_DATE"] == System.DBNull.Value) thisObj._STATUS_EFF_DATE = null; else thisObj._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
							if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
							{ if (dr["CONTRACT_ID"] == System.DBNull.Value) thisObj._CONTRACT_ID = null; else thisObj._CONTRACT_ID = (System.String)ConvertType(dr["CONTRACT_ID"], dr["CONTRACT_ID"].GetType(), typeof(System.String)); }
							// This is the last column copied. Any field whose column the schema
							// lacks keeps whatever value the PURC_REQ_LINE constructor gave it.
							if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) 
							{ if (dr["CONTRACT_LINE_NO"] == System.DBNull.Value) thisObj._CONTRACT_LINE_NO = null; else thisObj._CONTRACT_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dr["CONTRACT_LINE_NO"], dr["CONTRACT_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
							
					// The object is added to colObjs before OnLoadEvent fires, so a handler
					// already finds it in the list. The handler runs while the reader is still
					// open on the current row.
					colObjs.Add(thisObj);
				
					// OnLoadEvent is raised once per row, with the loaded object as sender and a
					// new empty EventArgs. An exception from a handler leaves the method, and the
					// using block still disposes the reader.
					if (OnLoadEvent != null) OnLoadEvent(thisObj, new EventArgs());
				}
				// Close is called explicitly inside the using block, and the block's Dispose still
				// runs when it ends.
				dr.Close();
			}
			// The command is disposed after the reader block ends and before the multi-load event
			// fires. Handlers of that event receive the list but not the command.
			cmd.Dispose();
						
			// OnMultiLoadEvent fires once, after every row and every per-row event, with the whole
			// list as sender. It also fires when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(colObjs, new EventArgs());
			
			// The returned list is the same instance that was passed to OnMultiLoadEvent, so a
			// handler that changes the list changes what the caller receives.
			return colObjs;
		}
    }
}
