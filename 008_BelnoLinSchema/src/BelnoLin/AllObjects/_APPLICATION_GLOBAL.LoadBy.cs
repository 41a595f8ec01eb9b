/*
 * Loads APPLICATION_GLOBAL rows into new APPLICATION_GLOBAL objects as a query by example. The
 * table schema held in _TableObjectSchema decides three things: which columns go into the SELECT
 * list, which non-null members of the example object become equality filters, and which columns
 * are read back from each row. The method builds the SQL text and its parameters on one command
 * from CreateNewCommand, can append a condition supplied by the caller, then runs a reader and
 * fills one object per row. A DBNull becomes null and every other value passes through
 * ConvertType. Each loaded object is marked Unchanged and raised through OnLoadEvent as it is
 * added, and the finished list is raised once through OnMultiLoadEvent before it is returned.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using Synergy.DatabaseEngine;
using BelnoLin.BusinessRules;
using BelnoLin.Schema;

namespace BelnoLin.AllObjects
{
  public  abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
  {


		
		/// <summary>
		/// Returns every matching row as a new object, in the order the reader yields them; with no
		/// ORDER BY, that order is whatever the database returns. dataObj acts as the example: each
		/// of its members that holds a value adds an equality test, and members left null add
		/// nothing. dataObj is dereferenced in each filter block whose column is in the schema, so
		/// it must be non-null whenever the schema lists any of these columns. appendSqlWhere is
		/// optional extra condition text.
		/// </summary>
		public List<APPLICATION_GLOBAL> LoadBy (APPLICATION_GLOBAL dataObj, string appendSqlWhere)
		{
			// One command carries both the SQL text and every parameter added below. It is
			// disposed after the reader finishes, near the end of the method.
			IDbCommand cmd = this.CreateNewCommand;
            // Starts empty and stays empty when no row matches. The empty list is still passed to
            // OnMultiLoadEvent and returned.
            List<APPLICATION_GLOBAL> resultItems = new List<APPLICATION_GLOBAL>();
			// The statement is built in a fixed order: the SELECT list, then FROM, then the filter
			// clauses, then the optional appended condition. CommandText is set only once the text
			// is complete.
			StringBuilder buildSQL = new StringBuilder();
			// No DISTINCT or row limit is written, so every matching row is returned and identical
			// rows come back as separate objects.
			buildSQL.Append(@"SELECT ");

			// Each column is added only when the table schema lists it, and every fragment ends in
			// a space so the next one can follow directly. With ID and SERIAL_NO present, the text
			// so far reads SELECT ID ,SERIAL_NO followed by a space. ID carries no leading comma
			// because it is the first column written.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				buildSQL.Append(@"ID ");
			// Every later column carries a leading comma so it joins onto the column written
			// before it.
			if (this._TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
				buildSQL.Append(@",SERIAL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY"))
				buildSQL.Append(@",ACTIVATION_KEY ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY"))
				buildSQL.Append(@",CONFIGURATION_KEY ");
			if (this._TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
				buildSQL.Append(@",INSTALL_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE"))
				buildSQL.Append(@",LAST_CONVERT_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DBVERSION"))
				buildSQL.Append(@",DBVERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS"))
				buildSQL.Append(@",MAXIMUM_USERS ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
				buildSQL.Append(@",COMPANY_NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1"))
				buildSQL.Append(@",COMPANY_ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2"))
				buildSQL.Append(@",COMPANY_ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3"))
				buildSQL.Append(@",COMPANY_ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_CITY"))
				buildSQL.Append(@",COMPANY_CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_STATE"))
				buildSQL.Append(@",COMPANY_STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE"))
				buildSQL.Append(@",COMPANY_ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY"))
				buildSQL.Append(@",COMPANY_COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED"))
				buildSQL.Append(@",MFG_INTERFACE_USED ");
			// The order of columns here is only the SELECT order. Values are read back later by
			// column name, so reordering these lines does not change which value lands in which
			// member.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
				buildSQL.Append(@",PART_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS"))
				buildSQL.Append(@",VEND_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS"))
				buildSQL.Append(@",CUST_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE"))
				buildSQL.Append(@",PURC_QUOTE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN"))
				buildSQL.Append(@",XBAR_SUBGROUP_MIN ");
			if (this._TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN"))
				buildSQL.Append(@",SD_SUBGROUP_MIN ");
			if (this._TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS"))
				buildSQL.Append(@",VALIDATE_LOOKUPS ");
			if (this._TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL"))
				buildSQL.Append(@",TABLE_PATCH_LVL ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL"))
				buildSQL.Append(@",TRIGGER_PATCH_LVL ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL"))
				buildSQL.Append(@",PROGRAM_PATCH_LVL ");
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH"))
				buildSQL.Append(@",DRAWING_FILE_PATH ");
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR"))
				buildSQL.Append(@",DRAWING_LOCATOR ");
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER"))
				buildSQL.Append(@",DRAWING_VIEWER ");
			// Adding a column means extending three places with the same schema key: this list, a
			// filter block below, and a read block in the loop. The read block indexes the reader
			// by name, so it needs the column to be selected here.
			if (this._TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID"))
				buildSQL.Append(@",EURO_CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB"))
				buildSQL.Append(@",BARCODE_MULTI_JOB ");
			if (this._TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH"))
				buildSQL.Append(@",WO_PRIORITY_PATH ");
			if (this._TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT"))
				buildSQL.Append(@",SESSION_TIMELIMIT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
				buildSQL.Append(@",VQ_DIRECTORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
				buildSQL.Append(@",VQ_DBNAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
				buildSQL.Append(@",VQ_ENABLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
				buildSQL.Append(@",VQ_QUERY_USE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ"))
				buildSQL.Append(@",CUST_PRICE_EFF_REQ ");
			if (this._TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE"))
				buildSQL.Append(@",FILTER_AVAIL_TRACE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ"))
				buildSQL.Append(@",WFL_CMNT_PWD_REQ ");
			// A column the schema does not list is left out of the query entirely. A table that
			// lacks that column can still be queried through this same code.
			if (this._TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION"))
				buildSQL.Append(@",SQLBASE_DATABASE_VERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
				buildSQL.Append(@",PROJ_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY"))
				buildSQL.Append(@",DOCUMENT_DIRECTORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC"))
				buildSQL.Append(@",ALLOW_EMAIL_DOC ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
				buildSQL.Append(@",SHOP_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES"))
				buildSQL.Append(@",AUDIT_REPORT_TIMES ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE"))
				buildSQL.Append(@",DEF_OLDEST_INV_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VR_UPDATES"))
				buildSQL.Append(@",VR_UPDATES ");
			if (this._TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP"))
				buildSQL.Append(@",VISUAL_USER_GROUP ");
			if (this._TableObjectSchema.Fields.ContainsKey("SSO_ENABLED"))
				buildSQL.Append(@",SSO_ENABLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS"))
				buildSQL.Append(@",DOC_UDF_LABELS ");
			// Column names are written literally into the text without quoting, so the database
			// must accept each one as a plain identifier.
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_URL"))
				buildSQL.Append(@",PLM_URL ");
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
				buildSQL.Append(@",PLM_ENABLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS"))
				buildSQL.Append(@",ACTIVITY_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB"))
				buildSQL.Append(@",STORE_MACROS_IN_DB ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID"))
				buildSQL.Append(@",COMPANY_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT"))
				buildSQL.Append(@",MOBILE_SESSION_TIMELIMIT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS"))
				buildSQL.Append(@",CONT_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
				buildSQL.Append(@",DEF_TERMS_ID ");
			// This is the last optional column. The FROM fragment that follows begins the next
			// part of the text.
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID"))
				buildSQL.Append(@",DUE_ON_RECEIPT_ID ");

			// The table name is fixed in the text while the column set comes from the schema, so
			// only columns the schema knows are ever selected from APPLICATION_GLOBAL.
			buildSQL.Append("FROM APPLICATION_GLOBAL ");

			// Every filter block reuses this to hold the schema definition of the column being
			// compared. That definition is handed to GetParameter together with the value.
			FieldObjectDefinition field;
			// Holds the keyword for the next condition. It is empty before the first condition, so
			// the first writes WHERE and each later one writes AND. With ID = 5 and COMPANY_NAME
			// set, and ParameterPrefix equal to @, the filters read WHERE ID = @ID AND
			// COMPANY_NAME = @COMPANY_NAME.
			string inWhere = string.Empty;

			// The schema check comes before the value check. A member set on dataObj is therefore
			// ignored as a filter when the schema does not list its column.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// The definition is fetched even when the member turns out to be unset. It is only
				// used if a clause is written.
				field = this._TableObjectSchema.Fields["ID"];
				// ID is a nullable value type, so HasValue decides whether it filters. A value of
				// zero still counts as set and adds a clause comparing ID with zero. Only equality
				// can be expressed: rows where the column is NULL cannot be selected through
				// dataObj and need appendSqlWhere.
				if (dataObj.ID.HasValue)
				{
					// This keyword switch is repeated in every block, so blocks can be reordered
					// or removed without breaking the WHERE then AND sequence.
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					// The placeholder name is ParameterPrefix followed by the column name, so the
					// SQL text never contains the value itself. The value travels in the parameter
					// added next.
					buildSQL.AppendFormat("{0} ID = {1}ID ", inWhere, this.ParameterPrefix);
					// Adding the parameter right after its clause keeps parameter order equal to
					// placeholder order. That matters for providers that bind parameters by
					// position rather than by name.
					cmd.Parameters.Add(this.GetParameter(field,dataObj.ID));
				}
			}
			// Fields is indexed only after ContainsKey succeeds, so each lookup asks only for a
			// key that is present.
			if (this._TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
			{
				field = this._TableObjectSchema.Fields["SERIAL_NO"];
				// String members are tested against null rather than with HasValue. An empty
				// string is not null, so it still adds a clause comparing the column with the
				// empty string.
				if (dataObj.SERIAL_NO != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} SERIAL_NO = {1}SERIAL_NO ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.SERIAL_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY"))
			{
				field = this._TableObjectSchema.Fields["ACTIVATION_KEY"];
				if (dataObj.ACTIVATION_KEY != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} ACTIVATION_KEY = {1}ACTIVATION_KEY ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.ACTIVATION_KEY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY"))
			{
				field = this._TableObjectSchema.Fields["CONFIGURATION_KEY"];
				// Values reach the database only as parameters and are never spliced into the
				// text. Quotes or other characters inside a string member therefore do not change
				// the shape of the statement.
				if (dataObj.CONFIGURATION_KEY != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} CONFIGURATION_KEY = {1}CONFIGURATION_KEY ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.CONFIGURATION_KEY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
			{
				field = this._TableObjectSchema.Fields["INSTALL_DATE"];
				// This is an exact equality comparison against the DateTime passed in. No range or
				// day-only matching is built here, so a loose date search must go through
				// appendSqlWhere.
				if (dataObj.INSTALL_DATE.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} INSTALL_DATE = {1}INSTALL_DATE ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.INSTALL_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE"))
			{
				field = this._TableObjectSchema.Fields["LAST_CONVERT_DATE"];
				if (dataObj.LAST_CONVERT_DATE.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} LAST_CONVERT_DATE = {1}LAST_CONVERT_DATE ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.LAST_CONVERT_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DBVERSION"))
			{
				field = this._TableObjectSchema.Fields["DBVERSION"];
				// Whether two strings match follows the database's own rules for case, collation
				// and trailing blanks. This method only hands the value over as a parameter.
				if (dataObj.DBVERSION != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} DBVERSION = {1}DBVERSION ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.DBVERSION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS"))
			{
				field = this._TableObjectSchema.Fields["MAXIMUM_USERS"];
				// Counting and level members such as this one are decimal?. Any stored number,
				// zero included, adds a filter; only null leaves the column unconstrained.
				if (dataObj.MAXIMUM_USERS.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} MAXIMUM_USERS = {1}MAXIMUM_USERS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.MAXIMUM_USERS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
			{
				field = this._TableObjectSchema.Fields["COMPANY_NAME"];
				// Filters combine with AND only. OR between columns cannot be expressed through
				// dataObj and has to be written in appendSqlWhere.
				if (dataObj.COMPANY_NAME != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} COMPANY_NAME = {1}COMPANY_NAME ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COMPANY_NAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1"))
			{
				field = this._TableObjectSchema.Fields["COMPANY_ADDR_1"];
				if (dataObj.COMPANY_ADDR_1 != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} COMPANY_ADDR_1 = {1}COMPANY_ADDR_1 ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COMPANY_ADDR_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2"))
			{
				field = this._TableObjectSchema.Fields["COMPANY_ADDR_2"];
				if (dataObj.COMPANY_ADDR_2 != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} COMPANY_ADDR_2 = {1}COMPANY_ADDR_2 ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COMPANY_ADDR_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3"))
			{
				field = this._TableObjectSchema.Fields["COMPANY_ADDR_3"];
				if (dataObj.COMPANY_ADDR_3 != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} COMPANY_ADDR_3 = {1}COMPANY_ADDR_3 ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COMPANY_ADDR_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_CITY"))
			{
				field = this._TableObjectSchema.Fields["COMPANY_CITY"];
				if (dataObj.COMPANY_CITY != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} COMPANY_CITY = {1}COMPANY_CITY ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COMPANY_CITY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_STATE"))
			{
				field = this._TableObjectSchema.Fields["COMPANY_STATE"];
				if (dataObj.COMPANY_STATE != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} COMPANY_STATE = {1}COMPANY_STATE ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COMPANY_STATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE"))
			{
				field = this._TableObjectSchema.Fields["COMPANY_ZIPCODE"];
				if (dataObj.COMPANY_ZIPCODE != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} COMPANY_ZIPCODE = {1}COMPANY_ZIPCODE ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COMPANY_ZIPCODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY"))
			{
				field = this._TableObjectSchema.Fields["COMPANY_COUNTRY"];
				if (dataObj.COMPANY_COUNTRY != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} COMPANY_COUNTRY = {1}COMPANY_COUNTRY ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COMPANY_COUNTRY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED"))
			{
				field = this._TableObjectSchema.Fields["MFG_INTERFACE_USED"];
				if (dataObj.MFG_INTERFACE_USED != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} MFG_INTERFACE_USED = {1}MFG_INTERFACE_USED ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.MFG_INTERFACE_USED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
			{
				field = this._TableObjectSchema.Fields["PART_UDF_LABELS"];
				if (dataObj.PART_UDF_LABELS != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} PART_UDF_LABELS = {1}PART_UDF_LABELS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.PART_UDF_LABELS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS"))
			{
				field = this._TableObjectSchema.Fields["VEND_UDF_LABELS"];
				if (dataObj.VEND_UDF_LABELS != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} VEND_UDF_LABELS = {1}VEND_UDF_LABELS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.VEND_UDF_LABELS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS"))
			{
				field = this._TableObjectSchema.Fields["CUST_UDF_LABELS"];
				if (dataObj.CUST_UDF_LABELS != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} CUST_UDF_LABELS = {1}CUST_UDF_LABELS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.CUST_UDF_LABELS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE"))
			{
				field = this._TableObjectSchema.Fields["PURC_QUOTE_TYPE"];
				if (dataObj.PURC_QUOTE_TYPE != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} PURC_QUOTE_TYPE = {1}PURC_QUOTE_TYPE ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.PURC_QUOTE_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN"))
			{
				field = this._TableObjectSchema.Fields["XBAR_SUBGROUP_MIN"];
				// Minimum values like this one are decimal? and filter on exact numeric equality,
				// not as a lower bound.
				if (dataObj.XBAR_SUBGROUP_MIN.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} XBAR_SUBGROUP_MIN = {1}XBAR_SUBGROUP_MIN ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.XBAR_SUBGROUP_MIN));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN"))
			{
				field = this._TableObjectSchema.Fields["SD_SUBGROUP_MIN"];
				if (dataObj.SD_SUBGROUP_MIN.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} SD_SUBGROUP_MIN = {1}SD_SUBGROUP_MIN ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.SD_SUBGROUP_MIN));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS"))
			{
				field = this._TableObjectSchema.Fields["VALIDATE_LOOKUPS"];
				if (dataObj.VALIDATE_LOOKUPS != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} VALIDATE_LOOKUPS = {1}VALIDATE_LOOKUPS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.VALIDATE_LOOKUPS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL"))
			{
				field = this._TableObjectSchema.Fields["TABLE_PATCH_LVL"];
				// Setting only TABLE_PATCH_LVL to 3 on an otherwise empty dataObj writes a single
				// clause, WHERE TABLE_PATCH_LVL followed by the placeholder. Every row at that
				// level is returned.
				if (dataObj.TABLE_PATCH_LVL.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} TABLE_PATCH_LVL = {1}TABLE_PATCH_LVL ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.TABLE_PATCH_LVL));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL"))
			{
				field = this._TableObjectSchema.Fields["TRIGGER_PATCH_LVL"];
				// The three patch-level filters are independent. Setting TABLE_PATCH_LVL and
				// TRIGGER_PATCH_LVL together returns only rows where both levels match.
				if (dataObj.TRIGGER_PATCH_LVL.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} TRIGGER_PATCH_LVL = {1}TRIGGER_PATCH_LVL ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.TRIGGER_PATCH_LVL));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL"))
			{
				field = this._TableObjectSchema.Fields["PROGRAM_PATCH_LVL"];
				if (dataObj.PROGRAM_PATCH_LVL.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} PROGRAM_PATCH_LVL = {1}PROGRAM_PATCH_LVL ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.PROGRAM_PATCH_LVL));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH"))
			{
				field = this._TableObjectSchema.Fields["DRAWING_FILE_PATH"];
				if (dataObj.DRAWING_FILE_PATH != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} DRAWING_FILE_PATH = {1}DRAWING_FILE_PATH ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.DRAWING_FILE_PATH));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR"))
			{
				field = this._TableObjectSchema.Fields["DRAWING_LOCATOR"];
				if (dataObj.DRAWING_LOCATOR != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} DRAWING_LOCATOR = {1}DRAWING_LOCATOR ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.DRAWING_LOCATOR));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER"))
			{
				field = this._TableObjectSchema.Fields["DRAWING_VIEWER"];
				if (dataObj.DRAWING_VIEWER != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} DRAWING_VIEWER = {1}DRAWING_VIEWER ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.DRAWING_VIEWER));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["EURO_CURRENCY_ID"];
				// Despite its suffix, this member is a string, unlike ID itself. It is therefore
				// tested against null rather than with HasValue.
				if (dataObj.EURO_CURRENCY_ID != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} EURO_CURRENCY_ID = {1}EURO_CURRENCY_ID ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.EURO_CURRENCY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB"))
			{
				field = this._TableObjectSchema.Fields["BARCODE_MULTI_JOB"];
				// This member is decimal? and is filtered with HasValue like the other numbers, so
				// it is compared as a number, not as text.
				if (dataObj.BARCODE_MULTI_JOB.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} BARCODE_MULTI_JOB = {1}BARCODE_MULTI_JOB ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.BARCODE_MULTI_JOB));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH"))
			{
				field = this._TableObjectSchema.Fields["WO_PRIORITY_PATH"];
				if (dataObj.WO_PRIORITY_PATH != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} WO_PRIORITY_PATH = {1}WO_PRIORITY_PATH ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.WO_PRIORITY_PATH));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT"))
			{
				field = this._TableObjectSchema.Fields["SESSION_TIMELIMIT"];
				// A decimal? member, so setting it to zero still produces a filter for rows whose
				// limit is zero.
				if (dataObj.SESSION_TIMELIMIT.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} SESSION_TIMELIMIT = {1}SESSION_TIMELIMIT ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.SESSION_TIMELIMIT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
			{
				field = this._TableObjectSchema.Fields["VQ_DIRECTORY"];
				if (dataObj.VQ_DIRECTORY != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} VQ_DIRECTORY = {1}VQ_DIRECTORY ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.VQ_DIRECTORY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
			{
				field = this._TableObjectSchema.Fields["VQ_DBNAME"];
				if (dataObj.VQ_DBNAME != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} VQ_DBNAME = {1}VQ_DBNAME ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.VQ_DBNAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
			{
				field = this._TableObjectSchema.Fields["VQ_ENABLED"];
				// Flag-like columns such as this one are strings here. The filter value must match
				// the stored text exactly, because no boolean conversion happens in this method.
				if (dataObj.VQ_ENABLED != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} VQ_ENABLED = {1}VQ_ENABLED ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.VQ_ENABLED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
			{
				field = this._TableObjectSchema.Fields["VQ_QUERY_USE"];
				if (dataObj.VQ_QUERY_USE != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} VQ_QUERY_USE = {1}VQ_QUERY_USE ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.VQ_QUERY_USE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ"))
			{
				field = this._TableObjectSchema.Fields["CUST_PRICE_EFF_REQ"];
				if (dataObj.CUST_PRICE_EFF_REQ != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} CUST_PRICE_EFF_REQ = {1}CUST_PRICE_EFF_REQ ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.CUST_PRICE_EFF_REQ));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE"))
			{
				field = this._TableObjectSchema.Fields["FILTER_AVAIL_TRACE"];
				if (dataObj.FILTER_AVAIL_TRACE != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} FILTER_AVAIL_TRACE = {1}FILTER_AVAIL_TRACE ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.FILTER_AVAIL_TRACE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ"))
			{
				field = this._TableObjectSchema.Fields["WFL_CMNT_PWD_REQ"];
				if (dataObj.WFL_CMNT_PWD_REQ != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} WFL_CMNT_PWD_REQ = {1}WFL_CMNT_PWD_REQ ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.WFL_CMNT_PWD_REQ));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION"))
			{
				field = this._TableObjectSchema.Fields["SQLBASE_DATABASE_VERSION"];
				// The placeholder is named after the column, so a long column name gives an
				// equally long parameter name in the text.
				if (dataObj.SQLBASE_DATABASE_VERSION != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} SQLBASE_DATABASE_VERSION = {1}SQLBASE_DATABASE_VERSION ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.SQLBASE_DATABASE_VERSION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
			{
				field = this._TableObjectSchema.Fields["PROJ_UDF_LABELS"];
				if (dataObj.PROJ_UDF_LABELS != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} PROJ_UDF_LABELS = {1}PROJ_UDF_LABELS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.PROJ_UDF_LABELS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY"))
			{
				field = this._TableObjectSchema.Fields["DOCUMENT_DIRECTORY"];
				if (dataObj.DOCUMENT_DIRECTORY != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} DOCUMENT_DIRECTORY = {1}DOCUMENT_DIRECTORY ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.DOCUMENT_DIRECTORY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC"))
			{
				field = this._TableObjectSchema.Fields["ALLOW_EMAIL_DOC"];
				if (dataObj.ALLOW_EMAIL_DOC != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} ALLOW_EMAIL_DOC = {1}ALLOW_EMAIL_DOC ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.ALLOW_EMAIL_DOC));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
			{
				field = this._TableObjectSchema.Fields["SHOP_UDF_LABELS"];
				if (dataObj.SHOP_UDF_LABELS != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} SHOP_UDF_LABELS = {1}SHOP_UDF_LABELS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.SHOP_UDF_LABELS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES"))
			{
				field = this._TableObjectSchema.Fields["AUDIT_REPORT_TIMES"];
				if (dataObj.AUDIT_REPORT_TIMES != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} AUDIT_REPORT_TIMES = {1}AUDIT_REPORT_TIMES ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.AUDIT_REPORT_TIMES));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE"))
			{
				field = this._TableObjectSchema.Fields["DEF_OLDEST_INV_TYPE"];
				if (dataObj.DEF_OLDEST_INV_TYPE != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} DEF_OLDEST_INV_TYPE = {1}DEF_OLDEST_INV_TYPE ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.DEF_OLDEST_INV_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VR_UPDATES"))
			{
				field = this._TableObjectSchema.Fields["VR_UPDATES"];
				if (dataObj.VR_UPDATES != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} VR_UPDATES = {1}VR_UPDATES ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.VR_UPDATES));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP"))
			{
				field = this._TableObjectSchema.Fields["VISUAL_USER_GROUP"];
				if (dataObj.VISUAL_USER_GROUP != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} VISUAL_USER_GROUP = {1}VISUAL_USER_GROUP ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.VISUAL_USER_GROUP));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SSO_ENABLED"))
			{
				field = this._TableObjectSchema.Fields["SSO_ENABLED"];
				if (dataObj.SSO_ENABLED != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} SSO_ENABLED = {1}SSO_ENABLED ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.SSO_ENABLED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS"))
			{
				field = this._TableObjectSchema.Fields["DOC_UDF_LABELS"];
				if (dataObj.DOC_UDF_LABELS != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} DOC_UDF_LABELS = {1}DOC_UDF_LABELS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.DOC_UDF_LABELS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_URL"))
			{
				field = this._TableObjectSchema.Fields["PLM_URL"];
				if (dataObj.PLM_URL != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} PLM_URL = {1}PLM_URL ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.PLM_URL));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
			{
				field = this._TableObjectSchema.Fields["PLM_ENABLED"];
				if (dataObj.PLM_ENABLED != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} PLM_ENABLED = {1}PLM_ENABLED ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.PLM_ENABLED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS"))
			{
				field = this._TableObjectSchema.Fields["ACTIVITY_UDF_LABELS"];
				if (dataObj.ACTIVITY_UDF_LABELS != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} ACTIVITY_UDF_LABELS = {1}ACTIVITY_UDF_LABELS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.ACTIVITY_UDF_LABELS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB"))
			{
				field = this._TableObjectSchema.Fields["STORE_MACROS_IN_DB"];
				if (dataObj.STORE_MACROS_IN_DB != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} STORE_MACROS_IN_DB = {1}STORE_MACROS_IN_DB ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.STORE_MACROS_IN_DB));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID"))
			{
				field = this._TableObjectSchema.Fields["COMPANY_COUNTRY_ID"];
				// COMPANY_COUNTRY and COMPANY_COUNTRY_ID are separate columns with separate
				// filters. Setting both requires a row to match both.
				if (dataObj.COMPANY_COUNTRY_ID != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} COMPANY_COUNTRY_ID = {1}COMPANY_COUNTRY_ID ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.COMPANY_COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT"))
			{
				field = this._TableObjectSchema.Fields["MOBILE_SESSION_TIMELIMIT"];
				// Follows the same decimal? rule as SESSION_TIMELIMIT. The two limits are filtered
				// independently of each other.
				if (dataObj.MOBILE_SESSION_TIMELIMIT.HasValue)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} MOBILE_SESSION_TIMELIMIT = {1}MOBILE_SESSION_TIMELIMIT ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.MOBILE_SESSION_TIMELIMIT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS"))
			{
				field = this._TableObjectSchema.Fields["CONT_UDF_LABELS"];
				if (dataObj.CONT_UDF_LABELS != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} CONT_UDF_LABELS = {1}CONT_UDF_LABELS ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.CONT_UDF_LABELS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
			{
				field = this._TableObjectSchema.Fields["DEF_TERMS_ID"];
				if (dataObj.DEF_TERMS_ID != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} DEF_TERMS_ID = {1}DEF_TERMS_ID ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.DEF_TERMS_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID"))
			{
				field = this._TableObjectSchema.Fields["DUE_ON_RECEIPT_ID"];
				// This is the last example filter. After it, inWhere is still empty only if no
				// member of dataObj was used, and the appended condition below relies on that
				// state.
				if (dataObj.DUE_ON_RECEIPT_ID != null)
				{
					if (inWhere == string.Empty)
						inWhere = "WHERE";
					else
						inWhere = "AND";

					buildSQL.AppendFormat("{0} DUE_ON_RECEIPT_ID = {1}DUE_ON_RECEIPT_ID ", inWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.DUE_ON_RECEIPT_ID));
				}
			}
			// Null or empty text skips this step entirely, so passing string.Empty behaves exactly
			// like passing null.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The appended condition reuses the keyword state. With no example filters it
				// opens the WHERE clause; otherwise it is joined to them with AND. For example,
				// appendSqlWhere of DBVERSION IS NOT NULL with only ID set gives WHERE ID = @ID
				// AND DBVERSION IS NOT NULL.
				if (inWhere == string.Empty)
					inWhere = "WHERE";
				else
					inWhere = "AND";

				// The text is inserted as written, not through a parameter, so it must be a
				// complete boolean SQL expression in the database's dialect. It is not wrapped in
				// parentheses. An expression containing OR therefore combines with the preceding
				// AND clauses by the database's operator precedence.
				buildSQL.AppendFormat("{0} {1} ", inWhere, appendSqlWhere);
			}
			// The command receives its text only here. The parameters were attached while the
			// clauses were built, so the placeholders and the parameters stay in step.
			cmd.CommandText = buildSQL.ToString();

			// With neither example filters nor appended text, the query has no WHERE clause and
			// returns every row of the table.
			using (System.Data.IDataReader reader = cmd.ExecuteReader())
			{
				// Each call to Read moves to the next row and returns false after the last, so the
				// loop body runs once per matching row.
				while(reader.Read())
				{
                    // A fresh object is created for each row and given this instance's Database,
                    // so loaded objects work against the same database as the loader.
                    APPLICATION_GLOBAL thisData = new APPLICATION_GLOBAL(this.Database);
					// Marks the freshly read object with DataRowState.Unchanged, since it holds
					// exactly what the row holds. The members below are written through their
					// underscore names rather than through the public properties.
					thisData._DataElementState = DataRowState.Unchanged;


					// Read blocks test the same schema keys as the SELECT list, so every column
					// indexed here was also selected. A column read without being selected would
					// not be found by the reader.
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{

						// DBNull is checked first, so ConvertType only ever receives a real value
						// and a database NULL becomes a C# null.
						if (reader["ID"] == DBNull.Value)
							thisData._ID = null;
						else
							thisData._ID = (decimal?)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
					{

						// String columns go through the same helper. The cast to string requires
						// ConvertType to return a string for a string target.
						if (reader["SERIAL_NO"] == DBNull.Value)
							thisData._SERIAL_NO = null;
						else
							thisData._SERIAL_NO = (string)ConvertType(reader["SERIAL_NO"], reader["SERIAL_NO"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY"))
					{

						if (reader["ACTIVATION_KEY"] == DBNull.Value)
							thisData._ACTIVATION_KEY = null;
						else
							thisData._ACTIVATION_KEY = (string)ConvertType(reader["ACTIVATION_KEY"], reader["ACTIVATION_KEY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY"))
					{

						if (reader["CONFIGURATION_KEY"] == DBNull.Value)
							thisData._CONFIGURATION_KEY = null;
						else
							thisData._CONFIGURATION_KEY = (string)ConvertType(reader["CONFIGURATION_KEY"], reader["CONFIGURATION_KEY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
					{

						// Date columns target DateTime?. Whatever type the provider returns for
						// the column is reported through GetType and left to ConvertType to turn
						// into a DateTime.
						if (reader["INSTALL_DATE"] == DBNull.Value)
							thisData._INSTALL_DATE = null;
						else
							thisData._INSTALL_DATE = (DateTime?)ConvertType(reader["INSTALL_DATE"], reader["INSTALL_DATE"].GetType(), typeof(DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE"))
					{

						if (reader["LAST_CONVERT_DATE"] == DBNull.Value)
							thisData._LAST_CONVERT_DATE = null;
						else
							thisData._LAST_CONVERT_DATE = (DateTime?)ConvertType(reader["LAST_CONVERT_DATE"], reader["LAST_CONVERT_DATE"].GetType(), typeof(DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DBVERSION"))
					{

						if (reader["DBVERSION"] == DBNull.Value)
							thisData._DBVERSION = null;
						else
							thisData._DBVERSION = (string)ConvertType(reader["DBVERSION"], reader["DBVERSION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS"))
					{

						// The target is decimal? for this and the other counting and level
						// columns. Callers see decimals even where the provider returns another
						// numeric type, as long as ConvertType can convert it.
						if (reader["MAXIMUM_USERS"] == DBNull.Value)
							thisData._MAXIMUM_USERS = null;
						else
							thisData._MAXIMUM_USERS = (decimal?)ConvertType(reader["MAXIMUM_USERS"], reader["MAXIMUM_USERS"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
					{

						if (reader["COMPANY_NAME"] == DBNull.Value)
							thisData._COMPANY_NAME = null;
						else
							thisData._COMPANY_NAME = (string)ConvertType(reader["COMPANY_NAME"], reader["COMPANY_NAME"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1"))
					{

						if (reader["COMPANY_ADDR_1"] == DBNull.Value)
							thisData._COMPANY_ADDR_1 = null;
						else
							thisData._COMPANY_ADDR_1 = (string)ConvertType(reader["COMPANY_ADDR_1"], reader["COMPANY_ADDR_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2"))
					{

						if (reader["COMPANY_ADDR_2"] == DBNull.Value)
							thisData._COMPANY_ADDR_2 = null;
						else
							thisData._COMPANY_ADDR_2 = (string)ConvertType(reader["COMPANY_ADDR_2"], reader["COMPANY_ADDR_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3"))
					{

						if (reader["COMPANY_ADDR_3"] == DBNull.Value)
							thisData._COMPANY_ADDR_3 = null;
						else
							thisData._COMPANY_ADDR_3 = (string)ConvertType(reader["COMPANY_ADDR_3"], reader["COMPANY_ADDR_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_CITY"))
					{

						if (reader["COMPANY_CITY"] == DBNull.Value)
							thisData._COMPANY_CITY = null;
						else
							thisData._COMPANY_CITY = (string)ConvertType(reader["COMPANY_CITY"], reader["COMPANY_CITY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_STATE"))
					{

						if (reader["COMPANY_STATE"] == DBNull.Value)
							thisData._COMPANY_STATE = null;
						else
							thisData._COMPANY_STATE = (string)ConvertType(reader["COMPANY_STATE"], reader["COMPANY_STATE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE"))
					{

						if (reader["COMPANY_ZIPCODE"] == DBNull.Value)
							thisData._COMPANY_ZIPCODE = null;
						else
							thisData._COMPANY_ZIPCODE = (string)ConvertType(reader["COMPANY_ZIPCODE"], reader["COMPANY_ZIPCODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY"))
					{

						if (reader["COMPANY_COUNTRY"] == DBNull.Value)
							thisData._COMPANY_COUNTRY = null;
						else
							thisData._COMPANY_COUNTRY = (string)ConvertType(reader["COMPANY_COUNTRY"], reader["COMPANY_COUNTRY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED"))
					{

						if (reader["MFG_INTERFACE_USED"] == DBNull.Value)
							thisData._MFG_INTERFACE_USED = null;
						else
							thisData._MFG_INTERFACE_USED = (string)ConvertType(reader["MFG_INTERFACE_USED"], reader["MFG_INTERFACE_USED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
					{

						if (reader["PART_UDF_LABELS"] == DBNull.Value)
							thisData._PART_UDF_LABELS = null;
						else
							thisData._PART_UDF_LABELS = (string)ConvertType(reader["PART_UDF_LABELS"], reader["PART_UDF_LABELS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS"))
					{

						if (reader["VEND_UDF_LABELS"] == DBNull.Value)
							thisData._VEND_UDF_LABELS = null;
						else
							thisData._VEND_UDF_LABELS = (string)ConvertType(reader["VEND_UDF_LABELS"], reader["VEND_UDF_LABELS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS"))
					{

						if (reader["CUST_UDF_LABELS"] == DBNull.Value)
							thisData._CUST_UDF_LABELS = null;
						else
							thisData._CUST_UDF_LABELS = (string)ConvertType(reader["CUST_UDF_LABELS"], reader["CUST_UDF_LABELS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE"))
					{

						if (reader["PURC_QUOTE_TYPE"] == DBNull.Value)
							thisData._PURC_QUOTE_TYPE = null;
						else
							thisData._PURC_QUOTE_TYPE = (string)ConvertType(reader["PURC_QUOTE_TYPE"], reader["PURC_QUOTE_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN"))
					{

						if (reader["XBAR_SUBGROUP_MIN"] == DBNull.Value)
							thisData._XBAR_SUBGROUP_MIN = null;
						else
							thisData._XBAR_SUBGROUP_MIN = (decimal?)ConvertType(reader["XBAR_SUBGROUP_MIN"], reader["XBAR_SUBGROUP_MIN"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN"))
					{

						if (reader["SD_SUBGROUP_MIN"] == DBNull.Value)
							thisData._SD_SUBGROUP_MIN = null;
						else
							thisData._SD_SUBGROUP_MIN = (decimal?)ConvertType(reader["SD_SUBGROUP_MIN"], reader["SD_SUBGROUP_MIN"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS"))
					{

						if (reader["VALIDATE_LOOKUPS"] == DBNull.Value)
							thisData._VALIDATE_LOOKUPS = null;
						else
							thisData._VALIDATE_LOOKUPS = (string)ConvertType(reader["VALIDATE_LOOKUPS"], reader["VALIDATE_LOOKUPS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL"))
					{

						// A stored level of 7 is read as an object, its runtime type is passed as
						// the source type, and the returned value is cast to decimal?, giving 7 in
						// the member. A NULL level gives null.
						if (reader["TABLE_PATCH_LVL"] == DBNull.Value)
							thisData._TABLE_PATCH_LVL = null;
						else
							thisData._TABLE_PATCH_LVL = (decimal?)ConvertType(reader["TABLE_PATCH_LVL"], reader["TABLE_PATCH_LVL"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL"))
					{

						if (reader["TRIGGER_PATCH_LVL"] == DBNull.Value)
							thisData._TRIGGER_PATCH_LVL = null;
						else
							thisData._TRIGGER_PATCH_LVL = (decimal?)ConvertType(reader["TRIGGER_PATCH_LVL"], reader["TRIGGER_PATCH_LVL"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL"))
					{

						if (reader["PROGRAM_PATCH_LVL"] == DBNull.Value)
							thisData._PROGRAM_PATCH_LVL = null;
						else
							thisData._PROGRAM_PATCH_LVL = (decimal?)ConvertType(reader["PROGRAM_PATCH_LVL"], reader["PROGRAM_PATCH_LVL"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH"))
					{

						if (reader["DRAWING_FILE_PATH"] == DBNull.Value)
							thisData._DRAWING_FILE_PATH = null;
						else
							thisData._DRAWING_FILE_PATH = (string)ConvertType(reader["DRAWING_FILE_PATH"], reader["DRAWING_FILE_PATH"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR"))
					{

						if (reader["DRAWING_LOCATOR"] == DBNull.Value)
							thisData._DRAWING_LOCATOR = null;
						else
							thisData._DRAWING_LOCATOR = (string)ConvertType(reader["DRAWING_LOCATOR"], reader["DRAWING_LOCATOR"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER"))
					{

						if (reader["DRAWING_VIEWER"] == DBNull.Value)
							thisData._DRAWING_VIEWER = null;
						else
							thisData._DRAWING_VIEWER = (string)ConvertType(reader["DRAWING_VIEWER"], reader["DRAWING_VIEWER"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID"))
					{

						if (reader["EURO_CURRENCY_ID"] == DBNull.Value)
							thisData._EURO_CURRENCY_ID = null;
						else
							thisData._EURO_CURRENCY_ID = (string)ConvertType(reader["EURO_CURRENCY_ID"], reader["EURO_CURRENCY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB"))
					{

						// Read as decimal? to match the decimal? filter above. A value loaded here
						// can be copied onto an example object and used to filter again.
						if (reader["BARCODE_MULTI_JOB"] == DBNull.Value)
							thisData._BARCODE_MULTI_JOB = null;
						else
							thisData._BARCODE_MULTI_JOB = (decimal?)ConvertType(reader["BARCODE_MULTI_JOB"], reader["BARCODE_MULTI_JOB"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH"))
					{

						if (reader["WO_PRIORITY_PATH"] == DBNull.Value)
							thisData._WO_PRIORITY_PATH = null;
						else
							thisData._WO_PRIORITY_PATH = (string)ConvertType(reader["WO_PRIORITY_PATH"], reader["WO_PRIORITY_PATH"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT"))
					{

						if (reader["SESSION_TIMELIMIT"] == DBNull.Value)
							thisData._SESSION_TIMELIMIT = null;
						else
							thisData._SESSION_TIMELIMIT = (decimal?)ConvertType(reader["SESSION_TIMELIMIT"], reader["SESSION_TIMELIMIT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
					{

						if (reader["VQ_DIRECTORY"] == DBNull.Value)
							thisData._VQ_DIRECTORY = null;
						else
							thisData._VQ_DIRECTORY = (string)ConvertType(reader["VQ_DIRECTORY"], reader["VQ_DIRECTORY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
					{

						if (reader["VQ_DBNAME"] == DBNull.Value)
							thisData._VQ_DBNAME = null;
						else
							thisData._VQ_DBNAME = (string)ConvertType(reader["VQ_DBNAME"], reader["VQ_DBNAME"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
					{

						// Flag-like text is stored in the member unchanged, apart from whatever
						// ConvertType does for a string target; no boolean interpretation happens
						// here.
						if (reader["VQ_ENABLED"] == DBNull.Value)
							thisData._VQ_ENABLED = null;
						else
							thisData._VQ_ENABLED = (string)ConvertType(reader["VQ_ENABLED"], reader["VQ_ENABLED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
					{

						if (reader["VQ_QUERY_USE"] == DBNull.Value)
							thisData._VQ_QUERY_USE = null;
						else
							thisData._VQ_QUERY_USE = (string)ConvertType(reader["VQ_QUERY_USE"], reader["VQ_QUERY_USE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ"))
					{

						if (reader["CUST_PRICE_EFF_REQ"] == DBNull.Value)
							thisData._CUST_PRICE_EFF_REQ = null;
						else
							thisData._CUST_PRICE_EFF_REQ = (string)ConvertType(reader["CUST_PRICE_EFF_REQ"], reader["CUST_PRICE_EFF_REQ"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE"))
					{

						if (reader["FILTER_AVAIL_TRACE"] == DBNull.Value)
							thisData._FILTER_AVAIL_TRACE = null;
						else
							thisData._FILTER_AVAIL_TRACE = (string)ConvertType(reader["FILTER_AVAIL_TRACE"], reader["FILTER_AVAIL_TRACE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ"))
					{

						if (reader["WFL_CMNT_PWD_REQ"] == DBNull.Value)
							thisData._WFL_CMNT_PWD_REQ = null;
						else
							thisData._WFL_CMNT_PWD_REQ = (string)ConvertType(reader["WFL_CMNT_PWD_REQ"], reader["WFL_CMNT_PWD_REQ"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION"))
					{

						if (reader["SQLBASE_DATABASE_VERSION"] == DBNull.Value)
							thisData._SQLBASE_DATABASE_VERSION = null;
						else
							thisData._SQLBASE_DATABASE_VERSION = (string)ConvertType(reader["SQLBASE_DATABASE_VERSION"], reader["SQLBASE_DATABASE_VERSION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
					{

						if (reader["PROJ_UDF_LABELS"] == DBNull.Value)
							thisData._PROJ_UDF_LABELS = null;
						else
							thisData._PROJ_UDF_LABELS = (string)ConvertType(reader["PROJ_UDF_LABELS"], reader["PROJ_UDF_LABELS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY"))
					{

						if (reader["DOCUMENT_DIRECTORY"] == DBNull.Value)
							thisData._DOCUMENT_DIRECTORY = null;
						else
							thisData._DOCUMENT_DIRECTORY = (string)ConvertType(reader["DOCUMENT_DIRECTORY"], reader["DOCUMENT_DIRECTORY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC"))
					{

						if (reader["ALLOW_EMAIL_DOC"] == DBNull.Value)
							thisData._ALLOW_EMAIL_DOC = null;
						else
							thisData._ALLOW_EMAIL_DOC = (string)ConvertType(reader["ALLOW_EMAIL_DOC"], reader["ALLOW_EMAIL_DOC"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
					{

						if (reader["SHOP_UDF_LABELS"] == DBNull.Value)
							thisData._SHOP_UDF_LABELS = null;
						else
							thisData._SHOP_UDF_LABELS = (string)ConvertType(reader["SHOP_UDF_LABELS"], reader["SHOP_UDF_LABELS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES"))
					{

						if (reader["AUDIT_REPORT_TIMES"] == DBNull.Value)
							thisData._AUDIT_REPORT_TIMES = null;
						else
							thisData._AUDIT_REPORT_TIMES = (string)ConvertType(reader["AUDIT_REPORT_TIMES"], reader["AUDIT_REPORT_TIMES"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE"))
					{

						if (reader["DEF_OLDEST_INV_TYPE"] == DBNull.Value)
							thisData._DEF_OLDEST_INV_TYPE = null;
						else
							thisData._DEF_OLDEST_INV_TYPE = (string)ConvertType(reader["DEF_OLDEST_INV_TYPE"], reader["DEF_OLDEST_INV_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VR_UPDATES"))
					{

						if (reader["VR_UPDATES"] == DBNull.Value)
							thisData._VR_UPDATES = null;
						else
							thisData._VR_UPDATES = (string)ConvertType(reader["VR_UPDATES"], reader["VR_UPDATES"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP"))
					{

						if (reader["VISUAL_USER_GROUP"] == DBNull.Value)
							thisData._VISUAL_USER_GROUP = null;
						else
							thisData._VISUAL_USER_GROUP = (string)ConvertType(reader["VISUAL_USER_GROUP"], reader["VISUAL_USER_GROUP"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SSO_ENABLED"))
					{

						if (reader["SSO_ENABLED"] == DBNull.Value)
							thisData._SSO_ENABLED = null;
						else
							thisData._SSO_ENABLED = (string)ConvertType(reader["SSO_ENABLED"], reader["SSO_ENABLED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS"))
					{

						if (reader["DOC_UDF_LABELS"] == DBNull.Value)
							thisData._DOC_UDF_LABELS = null;
						else
							thisData._DOC_UDF_LABELS = (string)ConvertType(reader["DOC_UDF_LABELS"], reader["DOC_UDF_LABELS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PLM_URL"))
					{

						if (reader["PLM_URL"] == DBNull.Value)
							thisData._PLM_URL = null;
						else
							thisData._PLM_URL = (string)ConvertType(reader["PLM_URL"], reader["PLM_URL"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
					{

						if (reader["PLM_ENABLED"] == DBNull.Value)
							thisData._PLM_ENABLED = null;
						else
							thisData._PLM_ENABLED = (string)ConvertType(reader["PLM_ENABLED"], reader["PLM_ENABLED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS"))
					{

						if (reader["ACTIVITY_UDF_LABELS"] == DBNull.Value)
							thisData._ACTIVITY_UDF_LABELS = null;
						else
							thisData._ACTIVITY_UDF_LABELS = (string)ConvertType(reader["ACTIVITY_UDF_LABELS"], reader["ACTIVITY_UDF_LABELS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB"))
					{

						if (reader["STORE_MACROS_IN_DB"] == DBNull.Value)
							thisData._STORE_MACROS_IN_DB = null;
						else
							thisData._STORE_MACROS_IN_DB = (string)ConvertType(reader["STORE_MACROS_IN_DB"], reader["STORE_MACROS_IN_DB"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID"))
					{

						if (reader["COMPANY_COUNTRY_ID"] == DBNull.Value)
							thisData._COMPANY_COUNTRY_ID = null;
						else
							thisData._COMPANY_COUNTRY_ID = (string)ConvertType(reader["COMPANY_COUNTRY_ID"], reader["COMPANY_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT"))
					{

						// Read as decimal? just like SESSION_TIMELIMIT. The two limits are kept in
						// separate members.
						if (reader["MOBILE_SESSION_TIMELIMIT"] == DBNull.Value)
							thisData._MOBILE_SESSION_TIMELIMIT = null;
						else
							thisData._MOBILE_SESSION_TIMELIMIT = (decimal?)ConvertType(reader["MOBILE_SESSION_TIMELIMIT"], reader["MOBILE_SESSION_TIMELIMIT"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS"))
					{

						if (reader["CONT_UDF_LABELS"] == DBNull.Value)
							thisData._CONT_UDF_LABELS = null;
						else
							thisData._CONT_UDF_LABELS = (string)ConvertType(reader["CONT_UDF_LABELS"], reader["CONT_UDF_LABELS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
					{

						if (reader["DEF_TERMS_ID"] == DBNull.Value)
							thisData._DEF_TERMS_ID = null;
						else
							thisData._DEF_TERMS_ID = (string)ConvertType(reader["DEF_TERMS_ID"], reader["DEF_TERMS_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID"))
					{

						// This is the last read block. Members whose columns the schema does not
						// list are never assigned in this loop.
						if (reader["DUE_ON_RECEIPT_ID"] == DBNull.Value)
							thisData._DUE_ON_RECEIPT_ID = null;
						else
							thisData._DUE_ON_RECEIPT_ID = (string)ConvertType(reader["DUE_ON_RECEIPT_ID"], reader["DUE_ON_RECEIPT_ID"].GetType(), typeof(string));
					}
                    // The object is added before OnLoadEvent fires, so objects appear in the list
                    // in row order.
                    resultItems.Add(thisData);
					// This per-row event is raised for each object as soon as it is filled, with a
					// new EventArgs, while the reader is still open. It is skipped when nothing is
					// subscribed.
					if (OnLoadEvent != null)
						OnLoadEvent(thisData, new EventArgs());
				}
				// The reader is closed explicitly once the last row is read; the using statement
				// then disposes it as well.
				reader.Close();
			}

			// The command is disposed only after the reader has finished with it.
			cmd.Dispose();
			// Raised once, after all rows are read and the command is disposed, with the whole
			// list as sender. It fires even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(resultItems, new EventArgs());

            // The same list instance passed to OnMultiLoadEvent is returned, so any change a
            // handler makes to it is visible to the caller.
            return resultItems;
        }
    }
}
