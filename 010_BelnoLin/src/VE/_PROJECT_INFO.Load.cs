/*
 * Loads a single PROJECT_INFO row by its ID using a SQL query built in code, where both the column
 * list and the row mapping follow the field set that _TableObjectSchema declares. Load first
 * builds a fallback object that carries only the requested ID. It then appends each known column
 * to the SELECT only when the schema lists it, adds a WHERE test on ID, and runs the command. The
 * first row returned is copied field by field into a new object marked Unchanged. Database nulls
 * become C# nulls, and every other value passes through ConvertType. The select list and the
 * mapping loop test the same schema keys, so the reader is only asked for columns that were
 * actually selected. Both load events then fire with the resulting object, which is returned
 * whether or not a row was found.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
   public abstract partial class _PROJECT_INFO : BaseDomainObject
   {
	

	/// <summary>
	/// Returns the stored record whose ID equals id_. When nothing matches, it returns the fallback
	/// object built below, with only ID filled in, so the result is never null. A null id_ is
	/// accepted and selects rows whose ID column is NULL. Errors raised while executing or reading
	/// the command are not caught here and reach the caller.
	/// </summary>
	public PROJECT_INFO Load(string id_)
	{
				// Fallback result, built on the same Database as this loader. A loaded row
				// replaces it; when the query returns no rows it is returned as it is.
				PROJECT_INFO item = new PROJECT_INFO(this.Database);

		// The key goes through the public ID property here, while the loaded object below has its
		// backing fields written directly. This ID is the only value the fallback carries.
		item.ID = id_;
		// CreateNewCommand is read as a property, not called as a method. The command receives its
		// text and its single optional parameter below and is disposed once the reader is done.
		IDbCommand command = this.CreateNewCommand;
	
		// The statement is assembled piece by piece because its column list depends on which
		// fields the schema declares at run time, not on a fixed list.
		System.Text.StringBuilder stmt = new System.Text.StringBuilder();

		// Each fragment ends with a space, so the pieces join into text such as "SELECT ID
		// ,DESCRIPTION ,DIVISION_ID FROM PROJECT_INFO " without any further separators.
		stmt.Append("SELECT ");

		// ID is the only column appended without a leading comma. Every later column starts with
		// one, so the list is well formed when ID is present as its first entry.
		if (this._TableObjectSchema.Fields.ContainsKey("ID"))
		stmt.Append("ID ");

		// From here on, each column is included only if the schema lists it. A column the schema
		// omits is neither selected nor read back, so the matching field on the loaded object
		// keeps whatever value the constructor gave it.
		if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		stmt.Append(",DESCRIPTION ");

		if (this._TableObjectSchema.Fields.ContainsKey("DIVISION_ID"))
		stmt.Append(",DIVISION_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("SEGMENT_ID"))
		stmt.Append(",SEGMENT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
		stmt.Append(",PROJECT_TYPE ");

		if (this._TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG"))
		stmt.Append(",GOVT_RELATED_FLAG ");

		if (this._TableObjectSchema.Fields.ContainsKey("RFP_ID"))
		stmt.Append(",RFP_ID ");

		// RFP_DUE_DATE is one of the date columns. The mapping loop reads it into a DateTime?
		// field rather than a string.
		if (this._TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE"))
		stmt.Append(",RFP_DUE_DATE ");

		if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
		stmt.Append(",CUSTOMER_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE"))
		stmt.Append(",CONTRACT_TYPE ");

		if (this._TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
		stmt.Append(",SIC_CODE ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
		stmt.Append(",CONTRACT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC"))
		stmt.Append(",CONTRACT_DESC ");

		if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT"))
		stmt.Append(",PRIME_CONTRACT ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN"))
		stmt.Append(",CONTRACT_ADMIN ");

		if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER"))
		stmt.Append(",PRIME_CUSTOMER ");

		if (this._TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS"))
		stmt.Append(",SECURITY_CLASS ");

		if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
		stmt.Append(",PRIORITY ");

		if (this._TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG"))
		stmt.Append(",DCMAO_FLAG ");

		if (this._TableObjectSchema.Fields.ContainsKey("PLAN_DATE"))
		stmt.Append(",PLAN_DATE ");

		if (this._TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE"))
		stmt.Append(",SUMMARY_CODE ");

		if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
		stmt.Append(",ENTITY_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
		stmt.Append(",CURRENCY_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID"))
		stmt.Append(",FIXED_RATE_CO_ID ");

		// USER_1 through USER_10 are a run of ten columns that are handled identically here and
		// are all read back as strings.
		if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
		stmt.Append(",USER_1 ");

		if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
		stmt.Append(",USER_2 ");

		if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
		stmt.Append(",USER_3 ");

		if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
		stmt.Append(",USER_4 ");

		if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
		stmt.Append(",USER_5 ");

		if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
		stmt.Append(",USER_6 ");

		if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
		stmt.Append(",USER_7 ");

		if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
		stmt.Append(",USER_8 ");

		if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
		stmt.Append(",USER_9 ");

		if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
		stmt.Append(",USER_10 ");

		if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
		stmt.Append(",UDF_LAYOUT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE"))
		stmt.Append(",CONTRACT_FILE ");

		if (this._TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE"))
		stmt.Append(",PROJ_SUSPENSE ");

		if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE"))
		stmt.Append(",DEFAULT_WBS_CODE ");

		if (this._TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID"))
		stmt.Append(",DEF_REF_SUB_ID ");

		// DEF_REF_SEQ_NO is read back as decimal?, the same target type used for every numeric
		// column in this mapping.
		if (this._TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO"))
		stmt.Append(",DEF_REF_SEQ_NO ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID"))
		stmt.Append(",CONTRACT_MOD_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC"))
		stmt.Append(",CONTRACT_MOD_DESC ");

		// AWARD_DATE, like RFP_DUE_DATE, PLAN_DATE and the two perform dates, is mapped to
		// DateTime? in the loop below.
		if (this._TableObjectSchema.Fields.ContainsKey("AWARD_DATE"))
		stmt.Append(",AWARD_DATE ");

		// CONTRACT_VALUE begins the long stretch of amount, fee and rate columns that the loop
		// converts to decimal?, broken only by the PERFORMANCE_DESC and AWARD_DESC text columns
		// and a few text columns after them.
		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE"))
		stmt.Append(",CONTRACT_VALUE ");

		if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID"))
		stmt.Append(",PRIME_CONTRACT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID"))
		stmt.Append(",PRIME_CUSTOMER_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID"))
		stmt.Append(",SUBCONTRACT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
		stmt.Append(",CUSTOMER_PO_REF ");

		if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER"))
		stmt.Append(",PROGRAM_MANAGER ");

		if (this._TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST"))
		stmt.Append(",FINANCIAL_ANALYST ");

		if (this._TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE"))
		stmt.Append(",FROM_PERFORM_DATE ");

		if (this._TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE"))
		stmt.Append(",TO_PERFORM_DATE ");

		if (this._TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE"))
		stmt.Append(",FUNDED_VALUE ");

		if (this._TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE"))
		stmt.Append(",FIRM_FIXED_PRICE ");

		if (this._TableObjectSchema.Fields.ContainsKey("TARGET_COST"))
		stmt.Append(",TARGET_COST ");

		if (this._TableObjectSchema.Fields.ContainsKey("TARGET_FEE"))
		stmt.Append(",TARGET_FEE ");

		if (this._TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT"))
		stmt.Append(",PROFIT_FEE_PERCENT ");

		if (this._TableObjectSchema.Fields.ContainsKey("FIXED_FEE"))
		stmt.Append(",FIXED_FEE ");

		if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE"))
		stmt.Append(",MINIMUM_FEE ");

		if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE"))
		stmt.Append(",MAXIMUM_FEE ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING"))
		stmt.Append(",CONTRACT_CEILING ");

		if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN"))
		stmt.Append(",CUSTOMER_OVERRUN ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN"))
		stmt.Append(",CONTRACT_OVERRUN ");

		if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN"))
		stmt.Append(",CUSTOMER_UNDERRUN ");

		if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN"))
		stmt.Append(",CONTRACT_UNDERRUN ");

		if (this._TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE"))
		stmt.Append(",PERFORMANCE_FEE ");

		if (this._TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC"))
		stmt.Append(",PERFORMANCE_DESC ");

		if (this._TableObjectSchema.Fields.ContainsKey("AWARD_FEE"))
		stmt.Append(",AWARD_FEE ");

		if (this._TableObjectSchema.Fields.ContainsKey("AWARD_DESC"))
		stmt.Append(",AWARD_DESC ");

		if (this._TableObjectSchema.Fields.ContainsKey("RATE_ID"))
		stmt.Append(",RATE_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY"))
		stmt.Append(",AUDIT_AGENCY ");

		if (this._TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE"))
		stmt.Append(",PAYING_OFFICE ");

		if (this._TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE"))
		stmt.Append(",PROGRESS_PAY_RATE ");

		if (this._TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE"))
		stmt.Append(",LIQUIDATION_RATE ");

		if (this._TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR"))
		stmt.Append(",LOSS_RATIO_FACTOR ");

		if (this._TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT"))
		stmt.Append(",RETAINAGE_PERCENT ");

		if (this._TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE"))
		stmt.Append(",HOURS_EXPEND_FEE ");

		// The GL account columns from here to WIP_SER_GL_ACCT_ID are all read back as strings, so
		// changing their type means changing the matching cast in the loop as well.
		if (this._TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
		stmt.Append(",REV_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID"))
		stmt.Append(",AR_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
		stmt.Append(",DEF_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
		stmt.Append(",LIQ_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
		stmt.Append(",PBC_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID"))
		stmt.Append(",CGS_MAT_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID"))
		stmt.Append(",CGS_LAB_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID"))
		stmt.Append(",CGS_BUR_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID"))
		stmt.Append(",CGS_SER_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID"))
		stmt.Append(",WIP_MAT_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID"))
		stmt.Append(",WIP_LAB_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID"))
		stmt.Append(",WIP_BUR_GL_ACCT_ID ");

		if (this._TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID"))
		stmt.Append(",WIP_SER_GL_ACCT_ID ");

		// PROJECT_STATUS is the last selected column. A new column needs both a check here and a
		// matching block in the reader loop, using the same schema key; otherwise the reader is
		// asked for a column the query did not return.
		if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS"))
		stmt.Append(",PROJECT_STATUS ");

		// The trailing space on the last column keeps it apart from FROM. No comma is needed
		// because every column carries its comma at the front.
		stmt.Append("FROM PROJECT_INFO ");

		// Holds the schema's definition of the ID column, which is handed to GetParameter together
		// with the key value.
		FieldObjectDefinition column;

		// Starts empty so that the first condition gets WHERE and any later one gets AND. With ID
		// as the only condition here, it always ends up as WHERE.
		string whereClause = string.Empty;

		// When the schema has no ID field, no WHERE clause is added at all. The query then returns
		// every row, and the loop below keeps whichever row the database delivers first.
		if (this._TableObjectSchema.Fields.ContainsKey("ID"))
		{
		// Indexing Fields directly relies on the ContainsKey test just above having found the key.
		column = this._TableObjectSchema.Fields["ID"];

		// This WHERE/AND switch lets further conditions be added in the same style, each one
		// prefixing itself with whichever keyword is current at that point.
		if (whereClause == string.Empty)
		     whereClause = "WHERE";
		else whereClause = "AND";

		// A null key takes the other branch because in SQL "ID = NULL" never matches any row. "ID
		// IS NULL" is written instead, and no parameter is added to the command.
		if (id_ != null)
		{
		// The key is not spliced into the SQL text. The text names a parameter made from
		// ParameterPrefix followed by ID, so with a prefix of @ the clause reads "WHERE ID = @ID
		// ".
		stmt.AppendFormat("{0} ID = {1}ID ", whereClause, this.ParameterPrefix);
		// GetParameter receives the ID column definition and the raw id_ string. The value it
		// returns is the only parameter this command carries.
		command.Parameters.Add(GetParameter(column, id_));
		}
		else stmt.AppendFormat("{0} ID IS NULL ", whereClause, this.ParameterPrefix);
		}

		// The command text is assigned only now, after both the column list and the WHERE clause
		// are complete, so it reflects every schema test above.
		command.CommandText = stmt.ToString();
		// The using block disposes the reader whenever the block is left, including when mapping a
		// row throws.
		using (IDataReader reader = command.ExecuteReader())
		{
		// Although written as a loop, the break at its end means at most one row is mapped, and
		// zero rows leave the fallback in item. The query has no ORDER BY, so if several rows
		// share the ID, the database decides which one comes first.
		while (reader.Read())
				{
				// A new object is built instead of filling in the fallback. The fallback's ID is
				// not carried over; the loaded object's ID comes from the row itself.
				PROJECT_INFO newObject = new PROJECT_INFO(this.Database);
				// Marking the object Unchanged records that its values were just read from the
				// database and have not been edited since.
				newObject._DataElementState = DataRowState.Unchanged;


				// Each block repeats the select-time schema test so that it only asks the reader
				// for columns that were selected; an IDataReader looked up by a column name it
				// does not have fails. The checks run in the same order as the column list, though
				// lookups are by name, so order does not affect correctness.
				if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				{
					// The DBNull test comes first, so GetType is only called on a real value and a
					// database null becomes a C# null. Non-null values are written into the
					// underscore fields, not through the properties, and are converted from their
					// actual runtime type to string. The cast therefore needs ConvertType to
					// return a string.
					if (reader["ID"] == System.DBNull.Value)  newObject._ID = null;
						else newObject._ID = (string)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string));
				}

				// Text columns such as DESCRIPTION use the same pattern, with string as the target
				// type and a plain reference cast on the result.
				if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					if (reader["DESCRIPTION"] == System.DBNull.Value)  newObject._DESCRIPTION = null;
						else newObject._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"],reader["DESCRIPTION"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("DIVISION_ID"))
				{
					if (reader["DIVISION_ID"] == System.DBNull.Value)  newObject._DIVISION_ID = null;
						else newObject._DIVISION_ID = (string)ConvertType(reader["DIVISION_ID"],reader["DIVISION_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("SEGMENT_ID"))
				{
					if (reader["SEGMENT_ID"] == System.DBNull.Value)  newObject._SEGMENT_ID = null;
						else newObject._SEGMENT_ID = (string)ConvertType(reader["SEGMENT_ID"],reader["SEGMENT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
				{
					if (reader["PROJECT_TYPE"] == System.DBNull.Value)  newObject._PROJECT_TYPE = null;
						else newObject._PROJECT_TYPE = (string)ConvertType(reader["PROJECT_TYPE"],reader["PROJECT_TYPE"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG"))
				{
					if (reader["GOVT_RELATED_FLAG"] == System.DBNull.Value)  newObject._GOVT_RELATED_FLAG = null;
						else newObject._GOVT_RELATED_FLAG = (string)ConvertType(reader["GOVT_RELATED_FLAG"],reader["GOVT_RELATED_FLAG"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("RFP_ID"))
				{
					if (reader["RFP_ID"] == System.DBNull.Value)  newObject._RFP_ID = null;
						else newObject._RFP_ID = (string)ConvertType(reader["RFP_ID"],reader["RFP_ID"].GetType(),typeof(string));
				}

				// For date columns the target is DateTime?, and the cast unboxes the converted
				// value. If ConvertType returned a boxed value of any other type, the cast would
				// throw an InvalidCastException and the load would fail.
				if (this._TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE"))
				{
					if (reader["RFP_DUE_DATE"] == System.DBNull.Value)  newObject._RFP_DUE_DATE = null;
						else newObject._RFP_DUE_DATE = (DateTime?)ConvertType(reader["RFP_DUE_DATE"],reader["RFP_DUE_DATE"].GetType(),typeof(DateTime?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				{
					if (reader["CUSTOMER_ID"] == System.DBNull.Value)  newObject._CUSTOMER_ID = null;
						else newObject._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"],reader["CUSTOMER_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE"))
				{
					if (reader["CONTRACT_TYPE"] == System.DBNull.Value)  newObject._CONTRACT_TYPE = null;
						else newObject._CONTRACT_TYPE = (string)ConvertType(reader["CONTRACT_TYPE"],reader["CONTRACT_TYPE"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
				{
					if (reader["SIC_CODE"] == System.DBNull.Value)  newObject._SIC_CODE = null;
						else newObject._SIC_CODE = (string)ConvertType(reader["SIC_CODE"],reader["SIC_CODE"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				{
					if (reader["CONTRACT_ID"] == System.DBNull.Value)  newObject._CONTRACT_ID = null;
						else newObject._CONTRACT_ID = (string)ConvertType(reader["CONTRACT_ID"],reader["CONTRACT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC"))
				{
					if (reader["CONTRACT_DESC"] == System.DBNull.Value)  newObject._CONTRACT_DESC = null;
						else newObject._CONTRACT_DESC = (string)ConvertType(reader["CONTRACT_DESC"],reader["CONTRACT_DESC"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT"))
				{
					if (reader["PRIME_CONTRACT"] == System.DBNull.Value)  newObject._PRIME_CONTRACT = null;
						else newObject._PRIME_CONTRACT = (string)ConvertType(reader["PRIME_CONTRACT"],reader["PRIME_CONTRACT"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN"))
				{
					if (reader["CONTRACT_ADMIN"] == System.DBNull.Value)  newObject._CONTRACT_ADMIN = null;
						else newObject._CONTRACT_ADMIN = (string)ConvertType(reader["CONTRACT_ADMIN"],reader["CONTRACT_ADMIN"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER"))
				{
					if (reader["PRIME_CUSTOMER"] == System.DBNull.Value)  newObject._PRIME_CUSTOMER = null;
						else newObject._PRIME_CUSTOMER = (string)ConvertType(reader["PRIME_CUSTOMER"],reader["PRIME_CUSTOMER"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS"))
				{
					if (reader["SECURITY_CLASS"] == System.DBNull.Value)  newObject._SECURITY_CLASS = null;
						else newObject._SECURITY_CLASS = (string)ConvertType(reader["SECURITY_CLASS"],reader["SECURITY_CLASS"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
				{
					if (reader["PRIORITY"] == System.DBNull.Value)  newObject._PRIORITY = null;
						else newObject._PRIORITY = (string)ConvertType(reader["PRIORITY"],reader["PRIORITY"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG"))
				{
					if (reader["DCMAO_FLAG"] == System.DBNull.Value)  newObject._DCMAO_FLAG = null;
						else newObject._DCMAO_FLAG = (string)ConvertType(reader["DCMAO_FLAG"],reader["DCMAO_FLAG"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PLAN_DATE"))
				{
					if (reader["PLAN_DATE"] == System.DBNull.Value)  newObject._PLAN_DATE = null;
						else newObject._PLAN_DATE = (DateTime?)ConvertType(reader["PLAN_DATE"],reader["PLAN_DATE"].GetType(),typeof(DateTime?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE"))
				{
					if (reader["SUMMARY_CODE"] == System.DBNull.Value)  newObject._SUMMARY_CODE = null;
						else newObject._SUMMARY_CODE = (string)ConvertType(reader["SUMMARY_CODE"],reader["SUMMARY_CODE"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
					if (reader["ENTITY_ID"] == System.DBNull.Value)  newObject._ENTITY_ID = null;
						else newObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
					if (reader["CURRENCY_ID"] == System.DBNull.Value)  newObject._CURRENCY_ID = null;
						else newObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID"))
				{
					if (reader["FIXED_RATE_CO_ID"] == System.DBNull.Value)  newObject._FIXED_RATE_CO_ID = null;
						else newObject._FIXED_RATE_CO_ID = (string)ConvertType(reader["FIXED_RATE_CO_ID"],reader["FIXED_RATE_CO_ID"].GetType(),typeof(string));
				}

				// The ten USER columns are copied one by one in the same way, each from its own
				// column name into its own field.
				if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
				{
					if (reader["USER_1"] == System.DBNull.Value)  newObject._USER_1 = null;
						else newObject._USER_1 = (string)ConvertType(reader["USER_1"],reader["USER_1"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
				{
					if (reader["USER_2"] == System.DBNull.Value)  newObject._USER_2 = null;
						else newObject._USER_2 = (string)ConvertType(reader["USER_2"],reader["USER_2"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
				{
					if (reader["USER_3"] == System.DBNull.Value)  newObject._USER_3 = null;
						else newObject._USER_3 = (string)ConvertType(reader["USER_3"],reader["USER_3"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
				{
					if (reader["USER_4"] == System.DBNull.Value)  newObject._USER_4 = null;
						else newObject._USER_4 = (string)ConvertType(reader["USER_4"],reader["USER_4"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
				{
					if (reader["USER_5"] == System.DBNull.Value)  newObject._USER_5 = null;
						else newObject._USER_5 = (string)ConvertType(reader["USER_5"],reader["USER_5"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
				{
					if (reader["USER_6"] == System.DBNull.Value)  newObject._USER_6 = null;
						else newObject._USER_6 = (string)ConvertType(reader["USER_6"],reader["USER_6"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
				{
					if (reader["USER_7"] == System.DBNull.Value)  newObject._USER_7 = null;
						else newObject._USER_7 = (string)ConvertType(reader["USER_7"],reader["USER_7"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
				{
					if (reader["USER_8"] == System.DBNull.Value)  newObject._USER_8 = null;
						else newObject._USER_8 = (string)ConvertType(reader["USER_8"],reader["USER_8"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
				{
					if (reader["USER_9"] == System.DBNull.Value)  newObject._USER_9 = null;
						else newObject._USER_9 = (string)ConvertType(reader["USER_9"],reader["USER_9"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
				{
					if (reader["USER_10"] == System.DBNull.Value)  newObject._USER_10 = null;
						else newObject._USER_10 = (string)ConvertType(reader["USER_10"],reader["USER_10"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				{
					if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value)  newObject._UDF_LAYOUT_ID = null;
						else newObject._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"],reader["UDF_LAYOUT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE"))
				{
					if (reader["CONTRACT_FILE"] == System.DBNull.Value)  newObject._CONTRACT_FILE = null;
						else newObject._CONTRACT_FILE = (string)ConvertType(reader["CONTRACT_FILE"],reader["CONTRACT_FILE"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE"))
				{
					if (reader["PROJ_SUSPENSE"] == System.DBNull.Value)  newObject._PROJ_SUSPENSE = null;
						else newObject._PROJ_SUSPENSE = (string)ConvertType(reader["PROJ_SUSPENSE"],reader["PROJ_SUSPENSE"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE"))
				{
					if (reader["DEFAULT_WBS_CODE"] == System.DBNull.Value)  newObject._DEFAULT_WBS_CODE = null;
						else newObject._DEFAULT_WBS_CODE = (string)ConvertType(reader["DEFAULT_WBS_CODE"],reader["DEFAULT_WBS_CODE"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID"))
				{
					if (reader["DEF_REF_SUB_ID"] == System.DBNull.Value)  newObject._DEF_REF_SUB_ID = null;
						else newObject._DEF_REF_SUB_ID = (string)ConvertType(reader["DEF_REF_SUB_ID"],reader["DEF_REF_SUB_ID"].GetType(),typeof(string));
				}

				// Numeric columns such as DEF_REF_SEQ_NO target decimal?. Whatever numeric type
				// the provider returns is passed in as the source type, and the cast accepts only
				// a boxed decimal from ConvertType.
				if (this._TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO"))
				{
					if (reader["DEF_REF_SEQ_NO"] == System.DBNull.Value)  newObject._DEF_REF_SEQ_NO = null;
						else newObject._DEF_REF_SEQ_NO = (decimal?)ConvertType(reader["DEF_REF_SEQ_NO"],reader["DEF_REF_SEQ_NO"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID"))
				{
					if (reader["CONTRACT_MOD_ID"] == System.DBNull.Value)  newObject._CONTRACT_MOD_ID = null;
						else newObject._CONTRACT_MOD_ID = (string)ConvertType(reader["CONTRACT_MOD_ID"],reader["CONTRACT_MOD_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC"))
				{
					if (reader["CONTRACT_MOD_DESC"] == System.DBNull.Value)  newObject._CONTRACT_MOD_DESC = null;
						else newObject._CONTRACT_MOD_DESC = (string)ConvertType(reader["CONTRACT_MOD_DESC"],reader["CONTRACT_MOD_DESC"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("AWARD_DATE"))
				{
					if (reader["AWARD_DATE"] == System.DBNull.Value)  newObject._AWARD_DATE = null;
						else newObject._AWARD_DATE = (DateTime?)ConvertType(reader["AWARD_DATE"],reader["AWARD_DATE"].GetType(),typeof(DateTime?));
				}

				// CONTRACT_VALUE and the following amount columns each convert independently, so a
				// null in one leaves only that field null and does not affect the others.
				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE"))
				{
					if (reader["CONTRACT_VALUE"] == System.DBNull.Value)  newObject._CONTRACT_VALUE = null;
						else newObject._CONTRACT_VALUE = (decimal?)ConvertType(reader["CONTRACT_VALUE"],reader["CONTRACT_VALUE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID"))
				{
					if (reader["PRIME_CONTRACT_ID"] == System.DBNull.Value)  newObject._PRIME_CONTRACT_ID = null;
						else newObject._PRIME_CONTRACT_ID = (string)ConvertType(reader["PRIME_CONTRACT_ID"],reader["PRIME_CONTRACT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID"))
				{
					if (reader["PRIME_CUSTOMER_ID"] == System.DBNull.Value)  newObject._PRIME_CUSTOMER_ID = null;
						else newObject._PRIME_CUSTOMER_ID = (string)ConvertType(reader["PRIME_CUSTOMER_ID"],reader["PRIME_CUSTOMER_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID"))
				{
					if (reader["SUBCONTRACT_ID"] == System.DBNull.Value)  newObject._SUBCONTRACT_ID = null;
						else newObject._SUBCONTRACT_ID = (string)ConvertType(reader["SUBCONTRACT_ID"],reader["SUBCONTRACT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
				{
					if (reader["CUSTOMER_PO_REF"] == System.DBNull.Value)  newObject._CUSTOMER_PO_REF = null;
						else newObject._CUSTOMER_PO_REF = (string)ConvertType(reader["CUSTOMER_PO_REF"],reader["CUSTOMER_PO_REF"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER"))
				{
					if (reader["PROGRAM_MANAGER"] == System.DBNull.Value)  newObject._PROGRAM_MANAGER = null;
						else newObject._PROGRAM_MANAGER = (string)ConvertType(reader["PROGRAM_MANAGER"],reader["PROGRAM_MANAGER"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST"))
				{
					if (reader["FINANCIAL_ANALYST"] == System.DBNull.Value)  newObject._FINANCIAL_ANALYST = null;
						else newObject._FINANCIAL_ANALYST = (string)ConvertType(reader["FINANCIAL_ANALYST"],reader["FINANCIAL_ANALYST"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE"))
				{
					if (reader["FROM_PERFORM_DATE"] == System.DBNull.Value)  newObject._FROM_PERFORM_DATE = null;
						else newObject._FROM_PERFORM_DATE = (DateTime?)ConvertType(reader["FROM_PERFORM_DATE"],reader["FROM_PERFORM_DATE"].GetType(),typeof(DateTime?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE"))
				{
					if (reader["TO_PERFORM_DATE"] == System.DBNull.Value)  newObject._TO_PERFORM_DATE = null;
						else newObject._TO_PERFORM_DATE = (DateTime?)ConvertType(reader["TO_PERFORM_DATE"],reader["TO_PERFORM_DATE"].GetType(),typeof(DateTime?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE"))
				{
					if (reader["FUNDED_VALUE"] == System.DBNull.Value)  newObject._FUNDED_VALUE = null;
						else newObject._FUNDED_VALUE = (decimal?)ConvertType(reader["FUNDED_VALUE"],reader["FUNDED_VALUE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE"))
				{
					if (reader["FIRM_FIXED_PRICE"] == System.DBNull.Value)  newObject._FIRM_FIXED_PRICE = null;
						else newObject._FIRM_FIXED_PRICE = (decimal?)ConvertType(reader["FIRM_FIXED_PRICE"],reader["FIRM_FIXED_PRICE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("TARGET_COST"))
				{
					if (reader["TARGET_COST"] == System.DBNull.Value)  newObject._TARGET_COST = null;
						else newObject._TARGET_COST = (decimal?)ConvertType(reader["TARGET_COST"],reader["TARGET_COST"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("TARGET_FEE"))
				{
					if (reader["TARGET_FEE"] == System.DBNull.Value)  newObject._TARGET_FEE = null;
						else newObject._TARGET_FEE = (decimal?)ConvertType(reader["TARGET_FEE"],reader["TARGET_FEE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT"))
				{
					if (reader["PROFIT_FEE_PERCENT"] == System.DBNull.Value)  newObject._PROFIT_FEE_PERCENT = null;
						else newObject._PROFIT_FEE_PERCENT = (decimal?)ConvertType(reader["PROFIT_FEE_PERCENT"],reader["PROFIT_FEE_PERCENT"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("FIXED_FEE"))
				{
					if (reader["FIXED_FEE"] == System.DBNull.Value)  newObject._FIXED_FEE = null;
						else newObject._FIXED_FEE = (decimal?)ConvertType(reader["FIXED_FEE"],reader["FIXED_FEE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE"))
				{
					if (reader["MINIMUM_FEE"] == System.DBNull.Value)  newObject._MINIMUM_FEE = null;
						else newObject._MINIMUM_FEE = (decimal?)ConvertType(reader["MINIMUM_FEE"],reader["MINIMUM_FEE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE"))
				{
					if (reader["MAXIMUM_FEE"] == System.DBNull.Value)  newObject._MAXIMUM_FEE = null;
						else newObject._MAXIMUM_FEE = (decimal?)ConvertType(reader["MAXIMUM_FEE"],reader["MAXIMUM_FEE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING"))
				{
					if (reader["CONTRACT_CEILING"] == System.DBNull.Value)  newObject._CONTRACT_CEILING = null;
						else newObject._CONTRACT_CEILING = (decimal?)ConvertType(reader["CONTRACT_CEILING"],reader["CONTRACT_CEILING"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN"))
				{
					if (reader["CUSTOMER_OVERRUN"] == System.DBNull.Value)  newObject._CUSTOMER_OVERRUN = null;
						else newObject._CUSTOMER_OVERRUN = (decimal?)ConvertType(reader["CUSTOMER_OVERRUN"],reader["CUSTOMER_OVERRUN"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN"))
				{
					if (reader["CONTRACT_OVERRUN"] == System.DBNull.Value)  newObject._CONTRACT_OVERRUN = null;
						else newObject._CONTRACT_OVERRUN = (decimal?)ConvertType(reader["CONTRACT_OVERRUN"],reader["CONTRACT_OVERRUN"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN"))
				{
					if (reader["CUSTOMER_UNDERRUN"] == System.DBNull.Value)  newObject._CUSTOMER_UNDERRUN = null;
						else newObject._CUSTOMER_UNDERRUN = (decimal?)ConvertType(reader["CUSTOMER_UNDERRUN"],reader["CUSTOMER_UNDERRUN"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN"))
				{
					if (reader["CONTRACT_UNDERRUN"] == System.DBNull.Value)  newObject._CONTRACT_UNDERRUN = null;
						else newObject._CONTRACT_UNDERRUN = (decimal?)ConvertType(reader["CONTRACT_UNDERRUN"],reader["CONTRACT_UNDERRUN"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE"))
				{
					if (reader["PERFORMANCE_FEE"] == System.DBNull.Value)  newObject._PERFORMANCE_FEE = null;
						else newObject._PERFORMANCE_FEE = (decimal?)ConvertType(reader["PERFORMANCE_FEE"],reader["PERFORMANCE_FEE"].GetType(),typeof(decimal?));
				}

				// PERFORMANCE_DESC sits among the fee amounts but is text, so its block targets
				// string rather than decimal?.
				if (this._TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC"))
				{
					if (reader["PERFORMANCE_DESC"] == System.DBNull.Value)  newObject._PERFORMANCE_DESC = null;
						else newObject._PERFORMANCE_DESC = (string)ConvertType(reader["PERFORMANCE_DESC"],reader["PERFORMANCE_DESC"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("AWARD_FEE"))
				{
					if (reader["AWARD_FEE"] == System.DBNull.Value)  newObject._AWARD_FEE = null;
						else newObject._AWARD_FEE = (decimal?)ConvertType(reader["AWARD_FEE"],reader["AWARD_FEE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("AWARD_DESC"))
				{
					if (reader["AWARD_DESC"] == System.DBNull.Value)  newObject._AWARD_DESC = null;
						else newObject._AWARD_DESC = (string)ConvertType(reader["AWARD_DESC"],reader["AWARD_DESC"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("RATE_ID"))
				{
					if (reader["RATE_ID"] == System.DBNull.Value)  newObject._RATE_ID = null;
						else newObject._RATE_ID = (string)ConvertType(reader["RATE_ID"],reader["RATE_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY"))
				{
					if (reader["AUDIT_AGENCY"] == System.DBNull.Value)  newObject._AUDIT_AGENCY = null;
						else newObject._AUDIT_AGENCY = (string)ConvertType(reader["AUDIT_AGENCY"],reader["AUDIT_AGENCY"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE"))
				{
					if (reader["PAYING_OFFICE"] == System.DBNull.Value)  newObject._PAYING_OFFICE = null;
						else newObject._PAYING_OFFICE = (string)ConvertType(reader["PAYING_OFFICE"],reader["PAYING_OFFICE"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE"))
				{
					if (reader["PROGRESS_PAY_RATE"] == System.DBNull.Value)  newObject._PROGRESS_PAY_RATE = null;
						else newObject._PROGRESS_PAY_RATE = (decimal?)ConvertType(reader["PROGRESS_PAY_RATE"],reader["PROGRESS_PAY_RATE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE"))
				{
					if (reader["LIQUIDATION_RATE"] == System.DBNull.Value)  newObject._LIQUIDATION_RATE = null;
						else newObject._LIQUIDATION_RATE = (decimal?)ConvertType(reader["LIQUIDATION_RATE"],reader["LIQUIDATION_RATE"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR"))
				{
					if (reader["LOSS_RATIO_FACTOR"] == System.DBNull.Value)  newObject._LOSS_RATIO_FACTOR = null;
						else newObject._LOSS_RATIO_FACTOR = (decimal?)ConvertType(reader["LOSS_RATIO_FACTOR"],reader["LOSS_RATIO_FACTOR"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT"))
				{
					if (reader["RETAINAGE_PERCENT"] == System.DBNull.Value)  newObject._RETAINAGE_PERCENT = null;
						else newObject._RETAINAGE_PERCENT = (decimal?)ConvertType(reader["RETAINAGE_PERCENT"],reader["RETAINAGE_PERCENT"].GetType(),typeof(decimal?));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE"))
				{
					if (reader["HOURS_EXPEND_FEE"] == System.DBNull.Value)  newObject._HOURS_EXPEND_FEE = null;
						else newObject._HOURS_EXPEND_FEE = (decimal?)ConvertType(reader["HOURS_EXPEND_FEE"],reader["HOURS_EXPEND_FEE"].GetType(),typeof(decimal?));
				}

				// The GL account columns are copied as strings with no further checking, so
				// whatever the row holds, including an empty string, is stored unchanged.
				if (this._TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
				{
					if (reader["REV_GL_ACCT_ID"] == System.DBNull.Value)  newObject._REV_GL_ACCT_ID = null;
						else newObject._REV_GL_ACCT_ID = (string)ConvertType(reader["REV_GL_ACCT_ID"],reader["REV_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID"))
				{
					if (reader["AR_GL_ACCT_ID"] == System.DBNull.Value)  newObject._AR_GL_ACCT_ID = null;
						else newObject._AR_GL_ACCT_ID = (string)ConvertType(reader["AR_GL_ACCT_ID"],reader["AR_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
				{
					if (reader["DEF_GL_ACCT_ID"] == System.DBNull.Value)  newObject._DEF_GL_ACCT_ID = null;
						else newObject._DEF_GL_ACCT_ID = (string)ConvertType(reader["DEF_GL_ACCT_ID"],reader["DEF_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
				{
					if (reader["LIQ_GL_ACCT_ID"] == System.DBNull.Value)  newObject._LIQ_GL_ACCT_ID = null;
						else newObject._LIQ_GL_ACCT_ID = (string)ConvertType(reader["LIQ_GL_ACCT_ID"],reader["LIQ_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
				{
					if (reader["PBC_GL_ACCT_ID"] == System.DBNull.Value)  newObject._PBC_GL_ACCT_ID = null;
						else newObject._PBC_GL_ACCT_ID = (string)ConvertType(reader["PBC_GL_ACCT_ID"],reader["PBC_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID"))
				{
					if (reader["CGS_MAT_GL_ACCT_ID"] == System.DBNull.Value)  newObject._CGS_MAT_GL_ACCT_ID = null;
						else newObject._CGS_MAT_GL_ACCT_ID = (string)ConvertType(reader["CGS_MAT_GL_ACCT_ID"],reader["CGS_MAT_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID"))
				{
					if (reader["CGS_LAB_GL_ACCT_ID"] == System.DBNull.Value)  newObject._CGS_LAB_GL_ACCT_ID = null;
						else newObject._CGS_LAB_GL_ACCT_ID = (string)ConvertType(reader["CGS_LAB_GL_ACCT_ID"],reader["CGS_LAB_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID"))
				{
					if (reader["CGS_BUR_GL_ACCT_ID"] == System.DBNull.Value)  newObject._CGS_BUR_GL_ACCT_ID = null;
						else newObject._CGS_BUR_GL_ACCT_ID = (string)ConvertType(reader["CGS_BUR_GL_ACCT_ID"],reader["CGS_BUR_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID"))
				{
					if (reader["CGS_SER_GL_ACCT_ID"] == System.DBNull.Value)  newObject._CGS_SER_GL_ACCT_ID = null;
						else newObject._CGS_SER_GL_ACCT_ID = (string)ConvertType(reader["CGS_SER_GL_ACCT_ID"],reader["CGS_SER_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID"))
				{
					if (reader["WIP_MAT_GL_ACCT_ID"] == System.DBNull.Value)  newObject._WIP_MAT_GL_ACCT_ID = null;
						else newObject._WIP_MAT_GL_ACCT_ID = (string)ConvertType(reader["WIP_MAT_GL_ACCT_ID"],reader["WIP_MAT_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID"))
				{
					if (reader["WIP_LAB_GL_ACCT_ID"] == System.DBNull.Value)  newObject._WIP_LAB_GL_ACCT_ID = null;
						else newObject._WIP_LAB_GL_ACCT_ID = (string)ConvertType(reader["WIP_LAB_GL_ACCT_ID"],reader["WIP_LAB_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID"))
				{
					if (reader["WIP_BUR_GL_ACCT_ID"] == System.DBNull.Value)  newObject._WIP_BUR_GL_ACCT_ID = null;
						else newObject._WIP_BUR_GL_ACCT_ID = (string)ConvertType(reader["WIP_BUR_GL_ACCT_ID"],reader["WIP_BUR_GL_ACCT_ID"].GetType(),typeof(string));
				}

				if (this._TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID"))
				{
					if (reader["WIP_SER_GL_ACCT_ID"] == System.DBNull.Value)  newObject._WIP_SER_GL_ACCT_ID = null;
						else newObject._WIP_SER_GL_ACCT_ID = (string)ConvertType(reader["WIP_SER_GL_ACCT_ID"],reader["WIP_SER_GL_ACCT_ID"].GetType(),typeof(string));
				}

				// After this block every selected column has been copied. Fields for columns the
				// schema lacked are left as the constructor set them.
				if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS"))
				{
					if (reader["PROJECT_STATUS"] == System.DBNull.Value)  newObject._PROJECT_STATUS = null;
						else newObject._PROJECT_STATUS = (string)ConvertType(reader["PROJECT_STATUS"],reader["PROJECT_STATUS"].GetType(),typeof(string));
				}
			       	// The loaded object becomes the method's result and replaces the fallback
			       	// built at the top.
			       	item = newObject;
				// Leaves the loop after the first row, so any further matching rows stay unread in
				// the reader.
				break;
			}
			// The reader is closed explicitly here, and the enclosing using then disposes it as
			// the block ends.
			reader.Close();
		}
			// The command is released only after the reader has been closed and the block has
			// exited.
			command.Dispose();

			 // Each event is raised only when it has subscribers, and both receive the result with
			 // an empty EventArgs, whether it was loaded or is the fallback.
			 if (OnLoadEvent != null) OnLoadEvent(item,new EventArgs());
			 // OnSingleLoadEvent runs after OnLoadEvent, so handlers of the general event see the
			 // object first. An exception from a handler stops the later event and the return.
			 if (OnSingleLoadEvent != null) OnSingleLoadEvent(item,new EventArgs());
			 // Returns the same object both event handlers just received, so any changes they made
			 // to it are visible to the caller.
			 return item;
	}

}
}
