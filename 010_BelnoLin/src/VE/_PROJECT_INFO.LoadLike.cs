/*
 * Queries the PROJECT_INFO table by example. Each non-null property of a template PROJECT_INFO
 * becomes a parameterized LIKE condition, and the matching rows come back as new PROJECT_INFO
 * objects. One lookup in _TableObjectSchema.Fields gates three phases in turn: which columns the
 * SELECT names, which conditions the WHERE may hold, and which reader columns are copied into each
 * result, so the three stay in step for any schema. Conditions are joined with AND and a caller's
 * raw SQL fragment is appended last. The command runs only once its text and parameters are
 * complete. OnLoadEvent fires for each row and OnMultiLoadEvent once for the finished list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using System.Data;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	public abstract partial class _PROJECT_INFO : BaseDomainObject
	{
		#region Public Methods
		/// <summary>
		/// Find all object(s) with the specified data source and append the WHERE clause, and load matching data.
		/// </summary>
		/// <param name="dataObj">The source object for matching.</param>
		/// <param name="appendSqlWhere">Appended Sql Where.</param>
		/// <returns>A list of objects that have matching.</returns>
		public List<PROJECT_INFO> LoadLike(PROJECT_INFO dataObj, string appendSqlWhere)
		{
            // One command is taken at the start and kept in dbCmd. The parameters added in the
            // WHERE phase, the CommandText assigned near the end and the execution all go through
            // this single reference, so they must stay on the same object. The command is executed
            // once and disposed after the reader has finished.
            IDbCommand dbCmd = CreateNewCommand;
			// The result list starts empty and gains one object per row read. When the query
			// matches nothing the method returns this empty list rather than null, so callers can
			// iterate the result without a null check.
			List<PROJECT_INFO> objList = new List<PROJECT_INFO>();
			// Holds the whole SQL statement as it grows: the column list first, then FROM, then
			// each WHERE or AND condition, then the optional appended clause. Every fragment ends
			// in a space, so consecutive appends never run words together. For example, "SELECT "
			// plus "ID " plus "FROM PROJECT_INFO " gives "SELECT ID FROM PROJECT_INFO ".
			System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder();
            queryBuilder.Append("SELECT ");
			// A scratch variable reused by every WHERE block below. Each block stores the schema
			// definition of its own column here and hands it to GetParameter together with the
			// property value. It is assigned only inside blocks whose column exists in the schema,
			// and it is read only right after that assignment, so a stale definition from an
			// earlier column is never used.
			FieldObjectDefinition field;
			// Column list phase. A column is selected only when the schema dictionary has an entry
			// for it, so a table definition that lacks some columns yields a shorter SELECT
			// instead of one naming unknown columns. ID is written without a leading comma and
			// every later column with one. With a schema holding only ID, DESCRIPTION and
			// PROJECT_STATUS, the list becomes "SELECT ID ,DESCRIPTION ,PROJECT_STATUS ".
			if (_TableObjectSchema.Fields.ContainsKey("ID")) queryBuilder.Append("ID ");
			// From here on each entry carries its own leading comma, so the separator belongs to
			// the column it introduces. Moving or deleting one of these later lines takes its
			// comma along and leaves its neighbours untouched.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) queryBuilder.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DIVISION_ID")) queryBuilder.Append(",DIVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_ID")) queryBuilder.Append(",SEGMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) queryBuilder.Append(",PROJECT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG")) queryBuilder.Append(",GOVT_RELATED_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("RFP_ID")) queryBuilder.Append(",RFP_ID ");
			// RFP_DUE_DATE is the first selected column that is read back as DateTime? instead of
			// string. The SELECT list makes no distinction by type, since only names are written
			// here; types matter only in the filter guards and in the reading phase.
			if (_TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE")) queryBuilder.Append(",RFP_DUE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) queryBuilder.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE")) queryBuilder.Append(",CONTRACT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) queryBuilder.Append(",SIC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) queryBuilder.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC")) queryBuilder.Append(",CONTRACT_DESC ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT")) queryBuilder.Append(",PRIME_CONTRACT ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN")) queryBuilder.Append(",CONTRACT_ADMIN ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER")) queryBuilder.Append(",PRIME_CUSTOMER ");
			if (_TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS")) queryBuilder.Append(",SECURITY_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) queryBuilder.Append(",PRIORITY ");
			if (_TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG")) queryBuilder.Append(",DCMAO_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("PLAN_DATE")) queryBuilder.Append(",PLAN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE")) queryBuilder.Append(",SUMMARY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) queryBuilder.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) queryBuilder.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID")) queryBuilder.Append(",FIXED_RATE_CO_ID ");
			// USER_1 through USER_10 are ten string columns treated alike in all three phases.
			// Each one is selected, filtered and read independently of the others, depending only
			// on whether its own name is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) queryBuilder.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) queryBuilder.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) queryBuilder.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) queryBuilder.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) queryBuilder.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) queryBuilder.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) queryBuilder.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) queryBuilder.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) queryBuilder.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) queryBuilder.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) queryBuilder.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE")) queryBuilder.Append(",CONTRACT_FILE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE")) queryBuilder.Append(",PROJ_SUSPENSE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE")) queryBuilder.Append(",DEFAULT_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID")) queryBuilder.Append(",DEF_REF_SUB_ID ");
			// DEF_REF_SEQ_NO is read back as decimal? while its neighbours are strings. For that
			// reason its filter block further down tests HasValue instead of comparing with null.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO")) queryBuilder.Append(",DEF_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) queryBuilder.Append(",CONTRACT_MOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC")) queryBuilder.Append(",CONTRACT_MOD_DESC ");
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_DATE")) queryBuilder.Append(",AWARD_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE")) queryBuilder.Append(",CONTRACT_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID")) queryBuilder.Append(",PRIME_CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID")) queryBuilder.Append(",PRIME_CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID")) queryBuilder.Append(",SUBCONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) queryBuilder.Append(",CUSTOMER_PO_REF ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER")) queryBuilder.Append(",PROGRAM_MANAGER ");
			if (_TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST")) queryBuilder.Append(",FINANCIAL_ANALYST ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE")) queryBuilder.Append(",FROM_PERFORM_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE")) queryBuilder.Append(",TO_PERFORM_DATE ");
			// FUNDED_VALUE starts a stretch of amount and rate columns, running to
			// HOURS_EXPEND_FEE, that the reading phase converts to decimal?. PERFORMANCE_DESC,
			// AWARD_DESC, RATE_ID, AUDIT_AGENCY and PAYING_OFFICE sit inside that stretch as
			// string columns.
			if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) queryBuilder.Append(",FUNDED_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE")) queryBuilder.Append(",FIRM_FIXED_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) queryBuilder.Append(",TARGET_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_FEE")) queryBuilder.Append(",TARGET_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT")) queryBuilder.Append(",PROFIT_FEE_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_FEE")) queryBuilder.Append(",FIXED_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE")) queryBuilder.Append(",MINIMUM_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE")) queryBuilder.Append(",MAXIMUM_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING")) queryBuilder.Append(",CONTRACT_CEILING ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN")) queryBuilder.Append(",CUSTOMER_OVERRUN ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN")) queryBuilder.Append(",CONTRACT_OVERRUN ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN")) queryBuilder.Append(",CUSTOMER_UNDERRUN ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN")) queryBuilder.Append(",CONTRACT_UNDERRUN ");
			if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE")) queryBuilder.Append(",PERFORMANCE_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC")) queryBuilder.Append(",PERFORMANCE_DESC ");
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_FEE")) queryBuilder.Append(",AWARD_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_DESC")) queryBuilder.Append(",AWARD_DESC ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) queryBuilder.Append(",RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY")) queryBuilder.Append(",AUDIT_AGENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE")) queryBuilder.Append(",PAYING_OFFICE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE")) queryBuilder.Append(",PROGRESS_PAY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE")) queryBuilder.Append(",LIQUIDATION_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR")) queryBuilder.Append(",LOSS_RATIO_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT")) queryBuilder.Append(",RETAINAGE_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE")) queryBuilder.Append(",HOURS_EXPEND_FEE ");
			// The thirteen account columns from REV_GL_ACCT_ID to WIP_SER_GL_ACCT_ID are strings
			// in every phase: they use the != null guard when filtering and a string cast when
			// read.
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) queryBuilder.Append(",REV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) queryBuilder.Append(",AR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) queryBuilder.Append(",DEF_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) queryBuilder.Append(",LIQ_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) queryBuilder.Append(",PBC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) queryBuilder.Append(",CGS_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) queryBuilder.Append(",CGS_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) queryBuilder.Append(",CGS_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) queryBuilder.Append(",CGS_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) queryBuilder.Append(",WIP_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) queryBuilder.Append(",WIP_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) queryBuilder.Append(",WIP_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) queryBuilder.Append(",WIP_SER_GL_ACCT_ID ");
			// PROJECT_STATUS is the last selectable column. The space written after it is what
			// separates the column list from the FROM keyword appended next.
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS")) queryBuilder.Append(",PROJECT_STATUS ");
			// The table name is fixed text and is not taken from the schema, so the schema decides
			// which columns are used but never which table. The trailing space lets the first
			// condition follow directly.
			queryBuilder.Append("FROM PROJECT_INFO ");
			// Tracks whether any condition has been written yet. It stays empty until the first
			// qualifying filter, then holds "WHERE" for that one and "AND" for every later one.
			// After the last block it is still empty only if no property produced a filter, which
			// is what lets the appended clause below choose its own keyword.
			string whereString = String.Empty;
			// WHERE phase: 91 blocks, one for each of the 91 selectable columns, in the same order
			// as the SELECT list. Each block checks the schema first, so a property set on dataObj
			// for a column the schema lacks is ignored and never reaches the database. The
			// property read dereferences dataObj, so a null dataObj throws NullReferenceException
			// at the first block whose column the schema holds.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{ 
				// The indexer lookup cannot miss here, because ContainsKey has just returned true
				// for the same key. The definition fetched is what GetParameter receives to shape
				// the parameter for this column.
				field = _TableObjectSchema.Fields["ID"];
				// Null means "no filter on this column", and only null is skipped. An empty string
				// is still a value and produces a condition, so a template with ID = "" filters on
				// ID instead of ignoring it. To select every row, leave every property null and
				// pass no appended clause.
				if (dataObj.ID != null)
				{
					// The keyword toggle shared by every block. The first condition written gets
					// WHERE and each later one gets AND. For a template with only ID and
					// CUSTOMER_ID set, ID takes WHERE here and the CUSTOMER_ID block further down
					// takes AND.
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					// {0} receives the keyword and {1} the ParameterPrefix; the column name
					// repeated after the prefix forms the placeholder. If the prefix were "@",
					// this line would add "WHERE ID LIKE @ID ". LIKE is used for every column, so
					// "%" and "_" inside a string value act as the standard LIKE wildcards rather
					// than as literal characters.
					queryBuilder.AppendFormat("{0} ID LIKE {1}ID ", whereString, ParameterPrefix);
                    // The parameter is added in the same branch that writes its placeholder, so
                    // the command carries exactly one parameter for each generated condition, in
                    // the same order. The value bound is the property exactly as set, with no
                    // wildcards added. A caller who wants a prefix match must put "%" into the
                    // property, for example "P1%".
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			// DESCRIPTION follows the same pattern. Suppose a template's only non-null property is
			// DESCRIPTION = "ABC%". The statement becomes the column list, then "FROM PROJECT_INFO
			// WHERE DESCRIPTION LIKE <prefix>DESCRIPTION ", with one parameter. It matches rows
			// whose description begins with ABC.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{ 
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			// Filters accumulate as a conjunction, so a row must satisfy every condition written.
			// With ID = "P1%" and DIVISION_ID = "D2", the text reads "WHERE ID LIKE ... AND
			// DIVISION_ID LIKE ... ". The command then holds two parameters, added in that same
			// order.
			if (_TableObjectSchema.Fields.ContainsKey("DIVISION_ID")) 
			{ 
				field = _TableObjectSchema.Fields["DIVISION_ID"];
				if (dataObj.DIVISION_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} DIVISION_ID LIKE {1}DIVISION_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DIVISION_ID));
				}
			}
			// Apart from whereString and the shared command, the blocks are independent: none
			// reads another column's value. Reordering blocks therefore changes only the order of
			// conditions and parameters, which move together, and not which rows match.
			if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["SEGMENT_ID"];
				if (dataObj.SEGMENT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} SEGMENT_ID LIKE {1}SEGMENT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SEGMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) 
			{ 
				field = _TableObjectSchema.Fields["PROJECT_TYPE"];
				if (dataObj.PROJECT_TYPE != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PROJECT_TYPE LIKE {1}PROJECT_TYPE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_TYPE));
				}
			}
			// GOVT_RELATED_FLAG is filtered with LIKE like any other string column. A flag is
			// matched as text, so the template must hold the same textual value the column stores.
			if (_TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG")) 
			{ 
				field = _TableObjectSchema.Fields["GOVT_RELATED_FLAG"];
				if (dataObj.GOVT_RELATED_FLAG != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} GOVT_RELATED_FLAG LIKE {1}GOVT_RELATED_FLAG ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.GOVT_RELATED_FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RFP_ID")) 
			{ 
				field = _TableObjectSchema.Fields["RFP_ID"];
				if (dataObj.RFP_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} RFP_ID LIKE {1}RFP_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.RFP_ID));
				}
			}
			// The date column goes through the same LIKE text as the strings. No other comparison
			// operator and no range is chosen by type, so a template date is compared by whatever
			// LIKE means to the database for this column's type.
			if (_TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE")) 
			{ 
				field = _TableObjectSchema.Fields["RFP_DUE_DATE"];
				// RFP_DUE_DATE is DateTime?, so the guard uses HasValue, which for Nullable<T> is
				// the same test as comparing with null. When it has a value, the object handed to
				// GetParameter is a boxed DateTime, because boxing a Nullable<T> that has a value
				// boxes only the underlying value.
				if (dataObj.RFP_DUE_DATE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} RFP_DUE_DATE LIKE {1}RFP_DUE_DATE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.RFP_DUE_DATE));
				}
			}
			// How position decides the keyword: if ID, DESCRIPTION and CUSTOMER_ID are the only
			// non-null properties, CUSTOMER_ID becomes the third condition. It is prefixed with
			// AND, and its parameter is the third entry in dbCmd.Parameters.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{ 
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			// A wildcard may sit anywhere in the value. CONTRACT_TYPE = "C_F" matches any
			// three-character value that starts with C and ends with F, because "_" stands for
			// exactly one character under LIKE.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_TYPE"];
				if (dataObj.CONTRACT_TYPE != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_TYPE LIKE {1}CONTRACT_TYPE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) 
			{ 
				field = _TableObjectSchema.Fields["SIC_CODE"];
				if (dataObj.SIC_CODE != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} SIC_CODE LIKE {1}SIC_CODE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SIC_CODE));
				}
			}
			// CONTRACT_ID, PRIME_CONTRACT_ID and SUBCONTRACT_ID are separate columns with separate
			// blocks. Setting one of them on the template filters only that column and never the
			// others.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_ID"];
				if (dataObj.CONTRACT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_DESC"];
				if (dataObj.CONTRACT_DESC != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_DESC LIKE {1}CONTRACT_DESC ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_DESC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT")) 
			{ 
				field = _TableObjectSchema.Fields["PRIME_CONTRACT"];
				if (dataObj.PRIME_CONTRACT != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PRIME_CONTRACT LIKE {1}PRIME_CONTRACT ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PRIME_CONTRACT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_ADMIN"];
				if (dataObj.CONTRACT_ADMIN != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_ADMIN LIKE {1}CONTRACT_ADMIN ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_ADMIN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER")) 
			{ 
				field = _TableObjectSchema.Fields["PRIME_CUSTOMER"];
				if (dataObj.PRIME_CUSTOMER != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PRIME_CUSTOMER LIKE {1}PRIME_CUSTOMER ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PRIME_CUSTOMER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS")) 
			{ 
				field = _TableObjectSchema.Fields["SECURITY_CLASS"];
				if (dataObj.SECURITY_CLASS != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} SECURITY_CLASS LIKE {1}SECURITY_CLASS ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SECURITY_CLASS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) 
			{ 
				field = _TableObjectSchema.Fields["PRIORITY"];
				if (dataObj.PRIORITY != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PRIORITY LIKE {1}PRIORITY ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PRIORITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG")) 
			{ 
				field = _TableObjectSchema.Fields["DCMAO_FLAG"];
				if (dataObj.DCMAO_FLAG != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} DCMAO_FLAG LIKE {1}DCMAO_FLAG ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DCMAO_FLAG));
				}
			}
			// PLAN_DATE repeats the DateTime? handling of RFP_DUE_DATE. A template that sets both
			// dates adds two date conditions joined by AND, so a row must match both at once.
			if (_TableObjectSchema.Fields.ContainsKey("PLAN_DATE")) 
			{ 
				field = _TableObjectSchema.Fields["PLAN_DATE"];
				if (dataObj.PLAN_DATE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PLAN_DATE LIKE {1}PLAN_DATE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PLAN_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE")) 
			{ 
				field = _TableObjectSchema.Fields["SUMMARY_CODE"];
				if (dataObj.SUMMARY_CODE != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} SUMMARY_CODE LIKE {1}SUMMARY_CODE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SUMMARY_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{ 
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			// A loaded PROJECT_INFO can be reused as the template, but every member it holds that
			// is non-null, CURRENCY_ID included, then becomes a condition. The result is
			// restricted to rows that match on all of those columns together.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{ 
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID")) 
			{ 
				field = _TableObjectSchema.Fields["FIXED_RATE_CO_ID"];
				if (dataObj.FIXED_RATE_CO_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} FIXED_RATE_CO_ID LIKE {1}FIXED_RATE_CO_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.FIXED_RATE_CO_ID));
				}
			}
			// The ten USER_n blocks run in numeric order, USER_1 to USER_10, and each adds only
			// its own condition. A template that sets just USER_3 and USER_7 gets exactly two
			// conditions from this run, with their keywords decided by whatever was written before
			// them.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
			{ 
				field = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
			{ 
				field = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
			{ 
				field = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
			{ 
				field = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
			{ 
				field = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
			{ 
				field = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
			{ 
				field = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
			{ 
				field = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
			{ 
				field = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
			{ 
				field = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_FILE"];
				if (dataObj.CONTRACT_FILE != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_FILE LIKE {1}CONTRACT_FILE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_FILE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE")) 
			{ 
				field = _TableObjectSchema.Fields["PROJ_SUSPENSE"];
				if (dataObj.PROJ_SUSPENSE != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PROJ_SUSPENSE LIKE {1}PROJ_SUSPENSE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PROJ_SUSPENSE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE")) 
			{ 
				field = _TableObjectSchema.Fields["DEFAULT_WBS_CODE"];
				if (dataObj.DEFAULT_WBS_CODE != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} DEFAULT_WBS_CODE LIKE {1}DEFAULT_WBS_CODE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID")) 
			{ 
				field = _TableObjectSchema.Fields["DEF_REF_SUB_ID"];
				if (dataObj.DEF_REF_SUB_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} DEF_REF_SUB_ID LIKE {1}DEF_REF_SUB_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DEF_REF_SUB_ID));
				}
			}
			// DEF_REF_SEQ_NO is the only decimal? among the string blocks around it, so its guard
			// is HasValue. A template value of 0 has a value and therefore filters on zero; only
			// null leaves the column unfiltered.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO")) 
			{ 
				field = _TableObjectSchema.Fields["DEF_REF_SEQ_NO"];
				if (dataObj.DEF_REF_SEQ_NO.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} DEF_REF_SEQ_NO LIKE {1}DEF_REF_SEQ_NO ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DEF_REF_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_MOD_ID"];
				if (dataObj.CONTRACT_MOD_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_MOD_ID LIKE {1}CONTRACT_MOD_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_MOD_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_MOD_DESC"];
				if (dataObj.CONTRACT_MOD_DESC != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_MOD_DESC LIKE {1}CONTRACT_MOD_DESC ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_MOD_DESC));
				}
			}
			// From AWARD_DATE onward nullable value-type blocks become frequent. Like this one,
			// each tests HasValue, so only a null on the template suppresses that filter.
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_DATE")) 
			{ 
				field = _TableObjectSchema.Fields["AWARD_DATE"];
				if (dataObj.AWARD_DATE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} AWARD_DATE LIKE {1}AWARD_DATE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.AWARD_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_VALUE"];
				// A decimal such as 1500.00 is passed to GetParameter as a boxed decimal. The text
				// still uses LIKE, so the amount is matched by the same operator as the string
				// columns, never by = or by a range.
				if (dataObj.CONTRACT_VALUE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_VALUE LIKE {1}CONTRACT_VALUE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_VALUE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["PRIME_CONTRACT_ID"];
				if (dataObj.PRIME_CONTRACT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PRIME_CONTRACT_ID LIKE {1}PRIME_CONTRACT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PRIME_CONTRACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID")) 
			{ 
				field = _TableObjectSchema.Fields["PRIME_CUSTOMER_ID"];
				if (dataObj.PRIME_CUSTOMER_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PRIME_CUSTOMER_ID LIKE {1}PRIME_CUSTOMER_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PRIME_CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["SUBCONTRACT_ID"];
				if (dataObj.SUBCONTRACT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} SUBCONTRACT_ID LIKE {1}SUBCONTRACT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SUBCONTRACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) 
			{ 
				field = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
				if (dataObj.CUSTOMER_PO_REF != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CUSTOMER_PO_REF LIKE {1}CUSTOMER_PO_REF ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_PO_REF));
				}
			}
			// The value travels as a parameter and is not written into the SQL text. An apostrophe
			// inside a template value such as PROGRAM_MANAGER therefore leaves the statement text
			// unchanged; only the LIKE wildcards carry meaning inside it.
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER")) 
			{ 
				field = _TableObjectSchema.Fields["PROGRAM_MANAGER"];
				if (dataObj.PROGRAM_MANAGER != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PROGRAM_MANAGER LIKE {1}PROGRAM_MANAGER ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PROGRAM_MANAGER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST")) 
			{ 
				field = _TableObjectSchema.Fields["FINANCIAL_ANALYST"];
				if (dataObj.FINANCIAL_ANALYST != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} FINANCIAL_ANALYST LIKE {1}FINANCIAL_ANALYST ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.FINANCIAL_ANALYST));
				}
			}
			// FROM_PERFORM_DATE and TO_PERFORM_DATE produce two independent conditions, not a
			// range. Each is compared with its own column, so setting FROM_PERFORM_DATE neither
			// bounds TO_PERFORM_DATE nor selects the rows that fall between two dates.
			if (_TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE")) 
			{ 
				field = _TableObjectSchema.Fields["FROM_PERFORM_DATE"];
				if (dataObj.FROM_PERFORM_DATE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} FROM_PERFORM_DATE LIKE {1}FROM_PERFORM_DATE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.FROM_PERFORM_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE")) 
			{ 
				field = _TableObjectSchema.Fields["TO_PERFORM_DATE"];
				if (dataObj.TO_PERFORM_DATE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} TO_PERFORM_DATE LIKE {1}TO_PERFORM_DATE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TO_PERFORM_DATE));
				}
			}
			// This block opens a stretch of twenty decimal? blocks, the last being
			// HOURS_EXPEND_FEE, and every one of them guards with HasValue. Setting FUNDED_VALUE
			// to 0m therefore adds a condition on zero, which differs from leaving it null.
			if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) 
			{ 
				field = _TableObjectSchema.Fields["FUNDED_VALUE"];
				if (dataObj.FUNDED_VALUE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} FUNDED_VALUE LIKE {1}FUNDED_VALUE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.FUNDED_VALUE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE")) 
			{ 
				field = _TableObjectSchema.Fields["FIRM_FIXED_PRICE"];
				if (dataObj.FIRM_FIXED_PRICE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} FIRM_FIXED_PRICE LIKE {1}FIRM_FIXED_PRICE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.FIRM_FIXED_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) 
			{ 
				field = _TableObjectSchema.Fields["TARGET_COST"];
				if (dataObj.TARGET_COST.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} TARGET_COST LIKE {1}TARGET_COST ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TARGET_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_FEE")) 
			{ 
				field = _TableObjectSchema.Fields["TARGET_FEE"];
				if (dataObj.TARGET_FEE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} TARGET_FEE LIKE {1}TARGET_FEE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TARGET_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT")) 
			{ 
				field = _TableObjectSchema.Fields["PROFIT_FEE_PERCENT"];
				if (dataObj.PROFIT_FEE_PERCENT.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PROFIT_FEE_PERCENT LIKE {1}PROFIT_FEE_PERCENT ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PROFIT_FEE_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_FEE")) 
			{ 
				field = _TableObjectSchema.Fields["FIXED_FEE"];
				if (dataObj.FIXED_FEE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} FIXED_FEE LIKE {1}FIXED_FEE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.FIXED_FEE));
				}
			}
			// MINIMUM_FEE and MAXIMUM_FEE are each matched against their own column only. Neither
			// one acts as a lower or upper bound on any other amount in the query.
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE")) 
			{ 
				field = _TableObjectSchema.Fields["MINIMUM_FEE"];
				if (dataObj.MINIMUM_FEE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} MINIMUM_FEE LIKE {1}MINIMUM_FEE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.MINIMUM_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE")) 
			{ 
				field = _TableObjectSchema.Fields["MAXIMUM_FEE"];
				if (dataObj.MAXIMUM_FEE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} MAXIMUM_FEE LIKE {1}MAXIMUM_FEE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.MAXIMUM_FEE));
				}
			}
			// A negative amount is bound like any other value. Nothing here checks sign, scale or
			// range, for CONTRACT_CEILING or for any other numeric column.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_CEILING"];
				if (dataObj.CONTRACT_CEILING.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_CEILING LIKE {1}CONTRACT_CEILING ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_CEILING));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN")) 
			{ 
				field = _TableObjectSchema.Fields["CUSTOMER_OVERRUN"];
				if (dataObj.CUSTOMER_OVERRUN.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CUSTOMER_OVERRUN LIKE {1}CUSTOMER_OVERRUN ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_OVERRUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_OVERRUN"];
				if (dataObj.CONTRACT_OVERRUN.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_OVERRUN LIKE {1}CONTRACT_OVERRUN ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_OVERRUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN")) 
			{ 
				field = _TableObjectSchema.Fields["CUSTOMER_UNDERRUN"];
				if (dataObj.CUSTOMER_UNDERRUN.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CUSTOMER_UNDERRUN LIKE {1}CUSTOMER_UNDERRUN ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_UNDERRUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN")) 
			{ 
				field = _TableObjectSchema.Fields["CONTRACT_UNDERRUN"];
				if (dataObj.CONTRACT_UNDERRUN.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CONTRACT_UNDERRUN LIKE {1}CONTRACT_UNDERRUN ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_UNDERRUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE")) 
			{ 
				field = _TableObjectSchema.Fields["PERFORMANCE_FEE"];
				if (dataObj.PERFORMANCE_FEE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PERFORMANCE_FEE LIKE {1}PERFORMANCE_FEE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PERFORMANCE_FEE));
				}
			}
			// PERFORMANCE_DESC breaks the decimal run: it is a string, so the != null guard
			// returns. The AWARD_FEE and AWARD_DESC pair below repeats the same switch between
			// decimal and string guards.
			if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC")) 
			{ 
				field = _TableObjectSchema.Fields["PERFORMANCE_DESC"];
				if (dataObj.PERFORMANCE_DESC != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PERFORMANCE_DESC LIKE {1}PERFORMANCE_DESC ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PERFORMANCE_DESC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_FEE")) 
			{ 
				field = _TableObjectSchema.Fields["AWARD_FEE"];
				if (dataObj.AWARD_FEE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} AWARD_FEE LIKE {1}AWARD_FEE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.AWARD_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_DESC")) 
			{ 
				field = _TableObjectSchema.Fields["AWARD_DESC"];
				if (dataObj.AWARD_DESC != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} AWARD_DESC LIKE {1}AWARD_DESC ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.AWARD_DESC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) 
			{ 
				field = _TableObjectSchema.Fields["RATE_ID"];
				if (dataObj.RATE_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} RATE_ID LIKE {1}RATE_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.RATE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY")) 
			{ 
				field = _TableObjectSchema.Fields["AUDIT_AGENCY"];
				if (dataObj.AUDIT_AGENCY != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} AUDIT_AGENCY LIKE {1}AUDIT_AGENCY ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.AUDIT_AGENCY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE")) 
			{ 
				field = _TableObjectSchema.Fields["PAYING_OFFICE"];
				if (dataObj.PAYING_OFFICE != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PAYING_OFFICE LIKE {1}PAYING_OFFICE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PAYING_OFFICE));
				}
			}
			// Rates and percentages such as PROGRESS_PAY_RATE are bound exactly as stored on the
			// template, with no scaling applied here. A template value of 0.25 and one of 25 are
			// different parameters and select different rows.
			if (_TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE")) 
			{ 
				field = _TableObjectSchema.Fields["PROGRESS_PAY_RATE"];
				if (dataObj.PROGRESS_PAY_RATE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PROGRESS_PAY_RATE LIKE {1}PROGRESS_PAY_RATE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PROGRESS_PAY_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE")) 
			{ 
				field = _TableObjectSchema.Fields["LIQUIDATION_RATE"];
				if (dataObj.LIQUIDATION_RATE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} LIQUIDATION_RATE LIKE {1}LIQUIDATION_RATE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.LIQUIDATION_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR")) 
			{ 
				field = _TableObjectSchema.Fields["LOSS_RATIO_FACTOR"];
				if (dataObj.LOSS_RATIO_FACTOR.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} LOSS_RATIO_FACTOR LIKE {1}LOSS_RATIO_FACTOR ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.LOSS_RATIO_FACTOR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT")) 
			{ 
				field = _TableObjectSchema.Fields["RETAINAGE_PERCENT"];
				if (dataObj.RETAINAGE_PERCENT.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} RETAINAGE_PERCENT LIKE {1}RETAINAGE_PERCENT ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.RETAINAGE_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE")) 
			{ 
				field = _TableObjectSchema.Fields["HOURS_EXPEND_FEE"];
				if (dataObj.HOURS_EXPEND_FEE.HasValue)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} HOURS_EXPEND_FEE LIKE {1}HOURS_EXPEND_FEE ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.HOURS_EXPEND_FEE));
				}
			}
			// The account-ID blocks are string filters, so a wildcard can select a family of
			// accounts. For example, REV_GL_ACCT_ID = "4000%" matches every revenue account ID
			// that begins with 4000.
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				if (dataObj.REV_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} REV_GL_ACCT_ID LIKE {1}REV_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.REV_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["AR_GL_ACCT_ID"];
				if (dataObj.AR_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} AR_GL_ACCT_ID LIKE {1}AR_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.AR_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
				if (dataObj.DEF_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} DEF_GL_ACCT_ID LIKE {1}DEF_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DEF_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
				if (dataObj.LIQ_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} LIQ_GL_ACCT_ID LIKE {1}LIQ_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.LIQ_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
				if (dataObj.PBC_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PBC_GL_ACCT_ID LIKE {1}PBC_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PBC_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				if (dataObj.CGS_MAT_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CGS_MAT_GL_ACCT_ID LIKE {1}CGS_MAT_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CGS_MAT_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				if (dataObj.CGS_LAB_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CGS_LAB_GL_ACCT_ID LIKE {1}CGS_LAB_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CGS_LAB_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				if (dataObj.CGS_BUR_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CGS_BUR_GL_ACCT_ID LIKE {1}CGS_BUR_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CGS_BUR_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				if (dataObj.CGS_SER_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} CGS_SER_GL_ACCT_ID LIKE {1}CGS_SER_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CGS_SER_GL_ACCT_ID));
				}
			}
			// The WIP_* account blocks mirror the CGS_* ones column for column. Setting the same
			// pattern on a CGS column and on its WIP counterpart requires both columns to match
			// it, because the two conditions are joined with AND.
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				if (dataObj.WIP_MAT_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} WIP_MAT_GL_ACCT_ID LIKE {1}WIP_MAT_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.WIP_MAT_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				if (dataObj.WIP_LAB_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} WIP_LAB_GL_ACCT_ID LIKE {1}WIP_LAB_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.WIP_LAB_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				if (dataObj.WIP_BUR_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} WIP_BUR_GL_ACCT_ID LIKE {1}WIP_BUR_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.WIP_BUR_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) 
			{ 
				field = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				if (dataObj.WIP_SER_GL_ACCT_ID != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} WIP_SER_GL_ACCT_ID LIKE {1}WIP_SER_GL_ACCT_ID ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.WIP_SER_GL_ACCT_ID));
				}
			}
			// Last generated condition. Once this block has run, whereString is empty exactly when
			// no property contributed a filter. dbCmd.Parameters then holds one parameter per
			// condition written above, between 0 and 91 of them.
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS")) 
			{ 
				field = _TableObjectSchema.Fields["PROJECT_STATUS"];
				if (dataObj.PROJECT_STATUS != null)
				{
					if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
					queryBuilder.AppendFormat("{0} PROJECT_STATUS LIKE {1}PROJECT_STATUS ", whereString, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_STATUS));
				}
			}

			// The extra clause is applied only when appendSqlWhere is neither null nor empty.
			// Either of those leaves the statement exactly as the template built it.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                // Reuses the same toggle. The appended text becomes the whole WHERE clause when
                // the template added no filters, and one more AND term otherwise.
                if (whereString == String.Empty) whereString = "WHERE"; else whereString = "AND";
                // The fragment is written verbatim, followed only by a space. With one template
                // filter and appendSqlWhere = "PROJECT_STATUS <> 'C'", the tail becomes "WHERE ID
                // LIKE ... AND PROJECT_STATUS <> 'C' ". The text is not parenthesised, so an OR
                // inside it groups by SQL precedence: "A AND B OR C" means "(A AND B) OR C". Only
                // the generated blocks add parameters, so the fragment has no bound parameters of
                // its own.
                queryBuilder.AppendFormat("{0} {1} ", whereString, appendSqlWhere);
			}

			// The text is assigned only after every fragment and parameter is in place. The
			// command is not used before this line, so the order in which the statement was built
			// does not affect it.
			dbCmd.CommandText = queryBuilder.ToString();			
			// ExecuteReader runs the finished statement. The using block disposes the reader when
			// the loop ends and also if reading throws.
			using (IDataReader reader = dbCmd.ExecuteReader())
			{
				// One iteration per returned row, in the order the database delivers them. The
				// statement has no ORDER BY, so that order is whatever the database chooses. With
				// no rows the body never runs and the list stays empty.
				while (reader.Read())
				{
					// A fresh object is created for each row, built with this instance's Database,
					// so every result is tied to the same database as the object that ran the
					// query. No object is reused between rows.
					PROJECT_INFO dataObject = new PROJECT_INFO(Database);
					// Marks the new object as matching what is stored, and it is set before any
					// value is copied. The values below are written into the underscore members,
					// not through the properties that the WHERE phase read on dataObj.
					dataObject._DataElementState = System.Data.DataRowState.Unchanged;
					// Reading phase: 91 lines gated by the same schema check as the SELECT list,
					// so only selected columns are requested from the reader. A DBNull becomes
					// null. Any other value goes through ConvertType with its runtime type and the
					// target type, and the result is cast to string. Columns are read by name, not
					// position, so these lines need not follow the SELECT order.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"] == System.DBNull.Value) dataObject._ID = null; else dataObject._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (reader["DESCRIPTION"] == System.DBNull.Value) dataObject._DESCRIPTION = null; else dataObject._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("DIVISION_ID")) { if (reader["DIVISION_ID"] == System.DBNull.Value) dataObject._DIVISION_ID = null; else dataObject._DIVISION_ID = (string)ConvertType(reader["DIVISION_ID"], reader["DIVISION_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_ID")) { if (reader["SEGMENT_ID"] == System.DBNull.Value) dataObject._SEGMENT_ID = null; else dataObject._SEGMENT_ID = (string)ConvertType(reader["SEGMENT_ID"], reader["SEGMENT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) { if (reader["PROJECT_TYPE"] == System.DBNull.Value) dataObject._PROJECT_TYPE = null; else dataObject._PROJECT_TYPE = (string)ConvertType(reader["PROJECT_TYPE"], reader["PROJECT_TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG")) { if (reader["GOVT_RELATED_FLAG"] == System.DBNull.Value) dataObject._GOVT_RELATED_FLAG = null; else dataObject._GOVT_RELATED_FLAG = (string)ConvertType(reader["GOVT_RELATED_FLAG"], reader["GOVT_RELATED_FLAG"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("RFP_ID")) { if (reader["RFP_ID"] == System.DBNull.Value) dataObject._RFP_ID = null; else dataObject._RFP_ID = (string)ConvertType(reader["RFP_ID"], reader["RFP_ID"].GetType(), typeof(string));}
					// Date columns convert to DateTime?. The cast unboxes ConvertType's object
					// result, so it succeeds only when ConvertType returns a boxed DateTime or
					// null; any other result throws InvalidCastException.
					if (_TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE")) { if (reader["RFP_DUE_DATE"] == System.DBNull.Value) dataObject._RFP_DUE_DATE = null; else dataObject._RFP_DUE_DATE = (DateTime?)ConvertType(reader["RFP_DUE_DATE"], reader["RFP_DUE_DATE"].GetType(), typeof(DateTime?));}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (reader["CUSTOMER_ID"] == System.DBNull.Value) dataObject._CUSTOMER_ID = null; else dataObject._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE")) { if (reader["CONTRACT_TYPE"] == System.DBNull.Value) dataObject._CONTRACT_TYPE = null; else dataObject._CONTRACT_TYPE = (string)ConvertType(reader["CONTRACT_TYPE"], reader["CONTRACT_TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) { if (reader["SIC_CODE"] == System.DBNull.Value) dataObject._SIC_CODE = null; else dataObject._SIC_CODE = (string)ConvertType(reader["SIC_CODE"], reader["SIC_CODE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) { if (reader["CONTRACT_ID"] == System.DBNull.Value) dataObject._CONTRACT_ID = null; else dataObject._CONTRACT_ID = (string)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC")) { if (reader["CONTRACT_DESC"] == System.DBNull.Value) dataObject._CONTRACT_DESC = null; else dataObject._CONTRACT_DESC = (string)ConvertType(reader["CONTRACT_DESC"], reader["CONTRACT_DESC"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT")) { if (reader["PRIME_CONTRACT"] == System.DBNull.Value) dataObject._PRIME_CONTRACT = null; else dataObject._PRIME_CONTRACT = (string)ConvertType(reader["PRIME_CONTRACT"], reader["PRIME_CONTRACT"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN")) { if (reader["CONTRACT_ADMIN"] == System.DBNull.Value) dataObject._CONTRACT_ADMIN = null; else dataObject._CONTRACT_ADMIN = (string)ConvertType(reader["CONTRACT_ADMIN"], reader["CONTRACT_ADMIN"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER")) { if (reader["PRIME_CUSTOMER"] == System.DBNull.Value) dataObject._PRIME_CUSTOMER = null; else dataObject._PRIME_CUSTOMER = (string)ConvertType(reader["PRIME_CUSTOMER"], reader["PRIME_CUSTOMER"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS")) { if (reader["SECURITY_CLASS"] == System.DBNull.Value) dataObject._SECURITY_CLASS = null; else dataObject._SECURITY_CLASS = (string)ConvertType(reader["SECURITY_CLASS"], reader["SECURITY_CLASS"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) { if (reader["PRIORITY"] == System.DBNull.Value) dataObject._PRIORITY = null; else dataObject._PRIORITY = (string)ConvertType(reader["PRIORITY"], reader["PRIORITY"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG")) { if (reader["DCMAO_FLAG"] == System.DBNull.Value) dataObject._DCMAO_FLAG = null; else dataObject._DCMAO_FLAG = (string)ConvertType(reader["DCMAO_FLAG"], reader["DCMAO_FLAG"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PLAN_DATE")) { if (reader["PLAN_DATE"] == System.DBNull.Value) dataObject._PLAN_DATE = null; else dataObject._PLAN_DATE = (DateTime?)ConvertType(reader["PLAN_DATE"], reader["PLAN_DATE"].GetType(), typeof(DateTime?));}
					if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE")) { if (reader["SUMMARY_CODE"] == System.DBNull.Value) dataObject._SUMMARY_CODE = null; else dataObject._SUMMARY_CODE = (string)ConvertType(reader["SUMMARY_CODE"], reader["SUMMARY_CODE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if (reader["ENTITY_ID"] == System.DBNull.Value) dataObject._ENTITY_ID = null; else dataObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == System.DBNull.Value) dataObject._CURRENCY_ID = null; else dataObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID")) { if (reader["FIXED_RATE_CO_ID"] == System.DBNull.Value) dataObject._FIXED_RATE_CO_ID = null; else dataObject._FIXED_RATE_CO_ID = (string)ConvertType(reader["FIXED_RATE_CO_ID"], reader["FIXED_RATE_CO_ID"].GetType(), typeof(string));}
					// The DBNull test compares against the single DBNull.Value instance. A column
					// holding an empty string is not DBNull, so it is stored as "" rather than
					// null, and reusing this object as a template would then filter on it.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { if (reader["USER_1"] == System.DBNull.Value) dataObject._USER_1 = null; else dataObject._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { if (reader["USER_2"] == System.DBNull.Value) dataObject._USER_2 = null; else dataObject._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { if (reader["USER_3"] == System.DBNull.Value) dataObject._USER_3 = null; else dataObject._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { if (reader["USER_4"] == System.DBNull.Value) dataObject._USER_4 = null; else dataObject._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { if (reader["USER_5"] == System.DBNull.Value) dataObject._USER_5 = null; else dataObject._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { if (reader["USER_6"] == System.DBNull.Value) dataObject._USER_6 = null; else dataObject._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { if (reader["USER_7"] == System.DBNull.Value) dataObject._USER_7 = null; else dataObject._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { if (reader["USER_8"] == System.DBNull.Value) dataObject._USER_8 = null; else dataObject._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { if (reader["USER_9"] == System.DBNull.Value) dataObject._USER_9 = null; else dataObject._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { if (reader["USER_10"] == System.DBNull.Value) dataObject._USER_10 = null; else dataObject._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));}
					// reader[...] is evaluated up to three times per column: for the DBNull test,
					// for the value and for its GetType. Each is a lookup by name in the same
					// current row, which does not change between these calls.
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value) dataObject._UDF_LAYOUT_ID = null; else dataObject._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE")) { if (reader["CONTRACT_FILE"] == System.DBNull.Value) dataObject._CONTRACT_FILE = null; else dataObject._CONTRACT_FILE = (string)ConvertType(reader["CONTRACT_FILE"], reader["CONTRACT_FILE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE")) { if (reader["PROJ_SUSPENSE"] == System.DBNull.Value) dataObject._PROJ_SUSPENSE = null; else dataObject._PROJ_SUSPENSE = (string)ConvertType(reader["PROJ_SUSPENSE"], reader["PROJ_SUSPENSE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE")) { if (reader["DEFAULT_WBS_CODE"] == System.DBNull.Value) dataObject._DEFAULT_WBS_CODE = null; else dataObject._DEFAULT_WBS_CODE = (string)ConvertType(reader["DEFAULT_WBS_CODE"], reader["DEFAULT_WBS_CODE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID")) { if (reader["DEF_REF_SUB_ID"] == System.DBNull.Value) dataObject._DEF_REF_SUB_ID = null; else dataObject._DEF_REF_SUB_ID = (string)ConvertType(reader["DEF_REF_SUB_ID"], reader["DEF_REF_SUB_ID"].GetType(), typeof(string));}
					// DEF_REF_SEQ_NO is converted to decimal?. Whatever runtime type the provider
					// returned for it is handed to ConvertType as the source type, and the result
					// is unboxed by the cast.
					if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO")) { if (reader["DEF_REF_SEQ_NO"] == System.DBNull.Value) dataObject._DEF_REF_SEQ_NO = null; else dataObject._DEF_REF_SEQ_NO = (decimal?)ConvertType(reader["DEF_REF_SEQ_NO"], reader["DEF_REF_SEQ_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) { if (reader["CONTRACT_MOD_ID"] == System.DBNull.Value) dataObject._CONTRACT_MOD_ID = null; else dataObject._CONTRACT_MOD_ID = (string)ConvertType(reader["CONTRACT_MOD_ID"], reader["CONTRACT_MOD_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC")) { if (reader["CONTRACT_MOD_DESC"] == System.DBNull.Value) dataObject._CONTRACT_MOD_DESC = null; else dataObject._CONTRACT_MOD_DESC = (string)ConvertType(reader["CONTRACT_MOD_DESC"], reader["CONTRACT_MOD_DESC"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("AWARD_DATE")) { if (reader["AWARD_DATE"] == System.DBNull.Value) dataObject._AWARD_DATE = null; else dataObject._AWARD_DATE = (DateTime?)ConvertType(reader["AWARD_DATE"], reader["AWARD_DATE"].GetType(), typeof(DateTime?));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE")) { if (reader["CONTRACT_VALUE"] == System.DBNull.Value) dataObject._CONTRACT_VALUE = null; else dataObject._CONTRACT_VALUE = (decimal?)ConvertType(reader["CONTRACT_VALUE"], reader["CONTRACT_VALUE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID")) { if (reader["PRIME_CONTRACT_ID"] == System.DBNull.Value) dataObject._PRIME_CONTRACT_ID = null; else dataObject._PRIME_CONTRACT_ID = (string)ConvertType(reader["PRIME_CONTRACT_ID"], reader["PRIME_CONTRACT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID")) { if (reader["PRIME_CUSTOMER_ID"] == System.DBNull.Value) dataObject._PRIME_CUSTOMER_ID = null; else dataObject._PRIME_CUSTOMER_ID = (string)ConvertType(reader["PRIME_CUSTOMER_ID"], reader["PRIME_CUSTOMER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID")) { if (reader["SUBCONTRACT_ID"] == System.DBNull.Value) dataObject._SUBCONTRACT_ID = null; else dataObject._SUBCONTRACT_ID = (string)ConvertType(reader["SUBCONTRACT_ID"], reader["SUBCONTRACT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) { if (reader["CUSTOMER_PO_REF"] == System.DBNull.Value) dataObject._CUSTOMER_PO_REF = null; else dataObject._CUSTOMER_PO_REF = (string)ConvertType(reader["CUSTOMER_PO_REF"], reader["CUSTOMER_PO_REF"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER")) { if (reader["PROGRAM_MANAGER"] == System.DBNull.Value) dataObject._PROGRAM_MANAGER = null; else dataObject._PROGRAM_MANAGER = (string)ConvertType(reader["PROGRAM_MANAGER"], reader["PROGRAM_MANAGER"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST")) { if (reader["FINANCIAL_ANALYST"] == System.DBNull.Value) dataObject._FINANCIAL_ANALYST = null; else dataObject._FINANCIAL_ANALYST = (string)ConvertType(reader["FINANCIAL_ANALYST"], reader["FINANCIAL_ANALYST"].GetType(), typeof(string));}
					// FROM_PERFORM_DATE and TO_PERFORM_DATE are copied independently. No ordering
					// between them is checked, so a row whose end date precedes its start date
					// loads exactly as stored.
					if (_TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE")) { if (reader["FROM_PERFORM_DATE"] == System.DBNull.Value) dataObject._FROM_PERFORM_DATE = null; else dataObject._FROM_PERFORM_DATE = (DateTime?)ConvertType(reader["FROM_PERFORM_DATE"], reader["FROM_PERFORM_DATE"].GetType(), typeof(DateTime?));}
					if (_TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE")) { if (reader["TO_PERFORM_DATE"] == System.DBNull.Value) dataObject._TO_PERFORM_DATE = null; else dataObject._TO_PERFORM_DATE = (DateTime?)ConvertType(reader["TO_PERFORM_DATE"], reader["TO_PERFORM_DATE"].GetType(), typeof(DateTime?));}
					// The amount and rate columns from here on follow the decimal? path. A stored
					// zero arrives as 0m, which is distinct from null; only DBNull produces null.
					if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) { if (reader["FUNDED_VALUE"] == System.DBNull.Value) dataObject._FUNDED_VALUE = null; else dataObject._FUNDED_VALUE = (decimal?)ConvertType(reader["FUNDED_VALUE"], reader["FUNDED_VALUE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE")) { if (reader["FIRM_FIXED_PRICE"] == System.DBNull.Value) dataObject._FIRM_FIXED_PRICE = null; else dataObject._FIRM_FIXED_PRICE = (decimal?)ConvertType(reader["FIRM_FIXED_PRICE"], reader["FIRM_FIXED_PRICE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) { if (reader["TARGET_COST"] == System.DBNull.Value) dataObject._TARGET_COST = null; else dataObject._TARGET_COST = (decimal?)ConvertType(reader["TARGET_COST"], reader["TARGET_COST"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_FEE")) { if (reader["TARGET_FEE"] == System.DBNull.Value) dataObject._TARGET_FEE = null; else dataObject._TARGET_FEE = (decimal?)ConvertType(reader["TARGET_FEE"], reader["TARGET_FEE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT")) { if (reader["PROFIT_FEE_PERCENT"] == System.DBNull.Value) dataObject._PROFIT_FEE_PERCENT = null; else dataObject._PROFIT_FEE_PERCENT = (decimal?)ConvertType(reader["PROFIT_FEE_PERCENT"], reader["PROFIT_FEE_PERCENT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_FEE")) { if (reader["FIXED_FEE"] == System.DBNull.Value) dataObject._FIXED_FEE = null; else dataObject._FIXED_FEE = (decimal?)ConvertType(reader["FIXED_FEE"], reader["FIXED_FEE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE")) { if (reader["MINIMUM_FEE"] == System.DBNull.Value) dataObject._MINIMUM_FEE = null; else dataObject._MINIMUM_FEE = (decimal?)ConvertType(reader["MINIMUM_FEE"], reader["MINIMUM_FEE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE")) { if (reader["MAXIMUM_FEE"] == System.DBNull.Value) dataObject._MAXIMUM_FEE = null; else dataObject._MAXIMUM_FEE = (decimal?)ConvertType(reader["MAXIMUM_FEE"], reader["MAXIMUM_FEE"].GetType(), typeof(decimal?));}
					// A DBNull ceiling leaves the member null. If this object is later passed back
					// as dataObj, the WHERE phase treats that null as no filter on
					// CONTRACT_CEILING.
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING")) { if (reader["CONTRACT_CEILING"] == System.DBNull.Value) dataObject._CONTRACT_CEILING = null; else dataObject._CONTRACT_CEILING = (decimal?)ConvertType(reader["CONTRACT_CEILING"], reader["CONTRACT_CEILING"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN")) { if (reader["CUSTOMER_OVERRUN"] == System.DBNull.Value) dataObject._CUSTOMER_OVERRUN = null; else dataObject._CUSTOMER_OVERRUN = (decimal?)ConvertType(reader["CUSTOMER_OVERRUN"], reader["CUSTOMER_OVERRUN"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN")) { if (reader["CONTRACT_OVERRUN"] == System.DBNull.Value) dataObject._CONTRACT_OVERRUN = null; else dataObject._CONTRACT_OVERRUN = (decimal?)ConvertType(reader["CONTRACT_OVERRUN"], reader["CONTRACT_OVERRUN"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN")) { if (reader["CUSTOMER_UNDERRUN"] == System.DBNull.Value) dataObject._CUSTOMER_UNDERRUN = null; else dataObject._CUSTOMER_UNDERRUN = (decimal?)ConvertType(reader["CUSTOMER_UNDERRUN"], reader["CUSTOMER_UNDERRUN"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN")) { if (reader["CONTRACT_UNDERRUN"] == System.DBNull.Value) dataObject._CONTRACT_UNDERRUN = null; else dataObject._CONTRACT_UNDERRUN = (decimal?)ConvertType(reader["CONTRACT_UNDERRUN"], reader["CONTRACT_UNDERRUN"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE")) { if (reader["PERFORMANCE_FEE"] == System.DBNull.Value) dataObject._PERFORMANCE_FEE = null; else dataObject._PERFORMANCE_FEE = (decimal?)ConvertType(reader["PERFORMANCE_FEE"], reader["PERFORMANCE_FEE"].GetType(), typeof(decimal?));}
					// PERFORMANCE_DESC is cast to string inside the decimal run. Each line names
					// its target type twice, once for ConvertType and once for the cast, and both
					// must agree with the member it assigns.
					if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC")) { if (reader["PERFORMANCE_DESC"] == System.DBNull.Value) dataObject._PERFORMANCE_DESC = null; else dataObject._PERFORMANCE_DESC = (string)ConvertType(reader["PERFORMANCE_DESC"], reader["PERFORMANCE_DESC"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("AWARD_FEE")) { if (reader["AWARD_FEE"] == System.DBNull.Value) dataObject._AWARD_FEE = null; else dataObject._AWARD_FEE = (decimal?)ConvertType(reader["AWARD_FEE"], reader["AWARD_FEE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("AWARD_DESC")) { if (reader["AWARD_DESC"] == System.DBNull.Value) dataObject._AWARD_DESC = null; else dataObject._AWARD_DESC = (string)ConvertType(reader["AWARD_DESC"], reader["AWARD_DESC"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) { if (reader["RATE_ID"] == System.DBNull.Value) dataObject._RATE_ID = null; else dataObject._RATE_ID = (string)ConvertType(reader["RATE_ID"], reader["RATE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY")) { if (reader["AUDIT_AGENCY"] == System.DBNull.Value) dataObject._AUDIT_AGENCY = null; else dataObject._AUDIT_AGENCY = (string)ConvertType(reader["AUDIT_AGENCY"], reader["AUDIT_AGENCY"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE")) { if (reader["PAYING_OFFICE"] == System.DBNull.Value) dataObject._PAYING_OFFICE = null; else dataObject._PAYING_OFFICE = (string)ConvertType(reader["PAYING_OFFICE"], reader["PAYING_OFFICE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE")) { if (reader["PROGRESS_PAY_RATE"] == System.DBNull.Value) dataObject._PROGRESS_PAY_RATE = null; else dataObject._PROGRESS_PAY_RATE = (decimal?)ConvertType(reader["PROGRESS_PAY_RATE"], reader["PROGRESS_PAY_RATE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE")) { if (reader["LIQUIDATION_RATE"] == System.DBNull.Value) dataObject._LIQUIDATION_RATE = null; else dataObject._LIQUIDATION_RATE = (decimal?)ConvertType(reader["LIQUIDATION_RATE"], reader["LIQUIDATION_RATE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR")) { if (reader["LOSS_RATIO_FACTOR"] == System.DBNull.Value) dataObject._LOSS_RATIO_FACTOR = null; else dataObject._LOSS_RATIO_FACTOR = (decimal?)ConvertType(reader["LOSS_RATIO_FACTOR"], reader["LOSS_RATIO_FACTOR"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT")) { if (reader["RETAINAGE_PERCENT"] == System.DBNull.Value) dataObject._RETAINAGE_PERCENT = null; else dataObject._RETAINAGE_PERCENT = (decimal?)ConvertType(reader["RETAINAGE_PERCENT"], reader["RETAINAGE_PERCENT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE")) { if (reader["HOURS_EXPEND_FEE"] == System.DBNull.Value) dataObject._HOURS_EXPEND_FEE = null; else dataObject._HOURS_EXPEND_FEE = (decimal?)ConvertType(reader["HOURS_EXPEND_FEE"], reader["HOURS_EXPEND_FEE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) { if (reader["REV_GL_ACCT_ID"] == System.DBNull.Value) dataObject._REV_GL_ACCT_ID = null; else dataObject._REV_GL_ACCT_ID = (string)ConvertType(reader["REV_GL_ACCT_ID"], reader["REV_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) { if (reader["AR_GL_ACCT_ID"] == System.DBNull.Value) dataObject._AR_GL_ACCT_ID = null; else dataObject._AR_GL_ACCT_ID = (string)ConvertType(reader["AR_GL_ACCT_ID"], reader["AR_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) { if (reader["DEF_GL_ACCT_ID"] == System.DBNull.Value) dataObject._DEF_GL_ACCT_ID = null; else dataObject._DEF_GL_ACCT_ID = (string)ConvertType(reader["DEF_GL_ACCT_ID"], reader["DEF_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) { if (reader["LIQ_GL_ACCT_ID"] == System.DBNull.Value) dataObject._LIQ_GL_ACCT_ID = null; else dataObject._LIQ_GL_ACCT_ID = (string)ConvertType(reader["LIQ_GL_ACCT_ID"], reader["LIQ_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) { if (reader["PBC_GL_ACCT_ID"] == System.DBNull.Value) dataObject._PBC_GL_ACCT_ID = null; else dataObject._PBC_GL_ACCT_ID = (string)ConvertType(reader["PBC_GL_ACCT_ID"], reader["PBC_GL_ACCT_ID"].GetType(), typeof(string));}
					// The four CGS_* and four WIP_* account columns are copied one at a time. An
					// object loaded here and passed back as dataObj filters on every one of them
					// that holds a value.
					if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) { if (reader["CGS_MAT_GL_ACCT_ID"] == System.DBNull.Value) dataObject._CGS_MAT_GL_ACCT_ID = null; else dataObject._CGS_MAT_GL_ACCT_ID = (string)ConvertType(reader["CGS_MAT_GL_ACCT_ID"], reader["CGS_MAT_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) { if (reader["CGS_LAB_GL_ACCT_ID"] == System.DBNull.Value) dataObject._CGS_LAB_GL_ACCT_ID = null; else dataObject._CGS_LAB_GL_ACCT_ID = (string)ConvertType(reader["CGS_LAB_GL_ACCT_ID"], reader["CGS_LAB_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) { if (reader["CGS_BUR_GL_ACCT_ID"] == System.DBNull.Value) dataObject._CGS_BUR_GL_ACCT_ID = null; else dataObject._CGS_BUR_GL_ACCT_ID = (string)ConvertType(reader["CGS_BUR_GL_ACCT_ID"], reader["CGS_BUR_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) { if (reader["CGS_SER_GL_ACCT_ID"] == System.DBNull.Value) dataObject._CGS_SER_GL_ACCT_ID = null; else dataObject._CGS_SER_GL_ACCT_ID = (string)ConvertType(reader["CGS_SER_GL_ACCT_ID"], reader["CGS_SER_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) { if (reader["WIP_MAT_GL_ACCT_ID"] == System.DBNull.Value) dataObject._WIP_MAT_GL_ACCT_ID = null; else dataObject._WIP_MAT_GL_ACCT_ID = (string)ConvertType(reader["WIP_MAT_GL_ACCT_ID"], reader["WIP_MAT_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) { if (reader["WIP_LAB_GL_ACCT_ID"] == System.DBNull.Value) dataObject._WIP_LAB_GL_ACCT_ID = null; else dataObject._WIP_LAB_GL_ACCT_ID = (string)ConvertType(reader["WIP_LAB_GL_ACCT_ID"], reader["WIP_LAB_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) { if (reader["WIP_BUR_GL_ACCT_ID"] == System.DBNull.Value) dataObject._WIP_BUR_GL_ACCT_ID = null; else dataObject._WIP_BUR_GL_ACCT_ID = (string)ConvertType(reader["WIP_BUR_GL_ACCT_ID"], reader["WIP_BUR_GL_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) { if (reader["WIP_SER_GL_ACCT_ID"] == System.DBNull.Value) dataObject._WIP_SER_GL_ACCT_ID = null; else dataObject._WIP_SER_GL_ACCT_ID = (string)ConvertType(reader["WIP_SER_GL_ACCT_ID"], reader["WIP_SER_GL_ACCT_ID"].GetType(), typeof(string));}
					// The last column copied. After this line the object holds every selected
					// column; members whose columns are absent from the schema keep whatever value
					// the new object already had.
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS")) { if (reader["PROJECT_STATUS"] == System.DBNull.Value) dataObject._PROJECT_STATUS = null; else dataObject._PROJECT_STATUS = (string)ConvertType(reader["PROJECT_STATUS"], reader["PROJECT_STATUS"].GetType(), typeof(string));}
					// The object is added to the list before the per-row OnLoadEvent is raised.
					// Each handler receives this object as sender with an empty EventArgs. The
					// event fires inside the reader loop while the reader is still open, once for
					// every row.
					objList.Add(dataObject);
					// For each object, we call the Onevent.
					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}
				// Closes the reader before the using block's Dispose. Either way the reader is
				// finished once the block is left, so the code after it runs with the reader
				// already closed.
				reader.Close();
			}
            // Releases the command once the reader is done. OnMultiLoadEvent is then raised with
            // the complete list as sender, after all per-row events, so its handlers see every
            // loaded object at once.
            dbCmd.Dispose();
			// We call the OnMultipleLoad Event.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
			// Returns the same list instance that was passed to OnMultiLoadEvent, so any change a
			// handler made to it is visible to the caller.
			return objList;
		}

		#endregion
	}
}
