/*
 * Reads rows of the VENDOR table into VENDOR objects, using a sample VENDOR as the filter. LoadBy
 * selects each column that _TableObjectSchema lists and turns each set property of the sample into
 * an equality test with a bound parameter, joined by WHERE and AND. It then adds the caller's
 * optional raw SQL condition and runs the command once. Each reader row becomes a new Unchanged
 * VENDOR, filled through ConvertType under the same schema checks that chose the SELECT columns.
 * OnLoadEvent fires for each object and OnMultiLoadEvent once for the whole list.
 */
using System;
using System.Data;
using System.Web;
using System.Text;
using BelnoLin.Schema;
using System.Collections.Generic;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
    public abstract partial class _VENDOR : BaseDomainObject
    {
/// <summary>
/// Query by example: a property of dataObj left null (or, for the nullable numbers and dates, left
/// without a value) sets no limit, and each set property must match exactly. appendSqlWhere, when
/// neither null nor empty, is ANDed on as raw SQL. For example, a dataObj with only CITY set plus
/// appendSqlWhere "ACTIVE_FLAG = 'Y'" returns rows with that CITY and ACTIVE_FLAG 'Y'. A dataObj
/// with nothing set and no extra text returns every VENDOR row. dataObj must not be null, because
/// its properties are read for each column the schema has.
/// </summary>
public List<VENDOR> LoadBy(VENDOR dataObj, string appendSqlWhere)
{
	// Each filter below adds one parameter to this command before its text is set. The command is
	// disposed near the end of the method, after the reader over its results has been closed.
	IDbCommand newCommand = this.CreateNewCommand;
	// Holds one VENDOR per returned row, in reader order. This list is passed to OnMultiLoadEvent
	// and then returned, so the handlers and the caller share the same instance. It is never
	// reassigned, so on a normal return the result is never null.
	List<VENDOR> dataObjState = new List<VENDOR>();
	// The statement is built in a fixed order: column list, FROM clause, generated equality tests,
	// then the caller's extra condition. Each fragment ends in a space, so the next one can be
	// appended without checking what came before it.
	StringBuilder sbSQL = new StringBuilder();
	sbSQL.Append("SELECT ");
	// ID is the only column written without a leading comma; each later column is appended as
	// ",NAME " and so on, so ID opens the list. With ID, NAME and CITY in the schema, the text so
	// far is "SELECT ID ,NAME ,CITY ".
	if (this._TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID ");
	// Each column is gated by the same schema key that gates reading it back in the row loop. A
	// column missing from _TableObjectSchema.Fields is neither selected nor read. This matters
	// because the IDataRecord indexer throws when asked for a name that is not in the result set.
	if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sbSQL.Append(",NAME ");
	// The three street address lines are separate columns, so each gets its own schema test, its
	// own optional filter and its own string field on the loaded object.
	if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sbSQL.Append(",ADDR_1 ");
	if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sbSQL.Append(",ADDR_2 ");
	if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sbSQL.Append(",ADDR_3 ");
	if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sbSQL.Append(",CITY ");
	if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sbSQL.Append(",STATE ");
	if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sbSQL.Append(",ZIPCODE ");
	if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sbSQL.Append(",COUNTRY ");
	// The contact columns are plain strings throughout: in the filter they are tested with !=
	// null, and from the reader they are converted with a string target.
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sbSQL.Append(",CONTACT_FIRST_NAME ");
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sbSQL.Append(",CONTACT_LAST_NAME ");
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sbSQL.Append(",CONTACT_INITIAL ");
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sbSQL.Append(",CONTACT_POSITION ");
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sbSQL.Append(",CONTACT_HONORIFIC ");
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sbSQL.Append(",CONTACT_SALUTATION ");
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sbSQL.Append(",CONTACT_PHONE ");
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sbSQL.Append(",CONTACT_FAX ");
	// The remit-to columns repeat the main address set but are independent columns. Setting
	// REMIT_TO_CITY on dataObj constrains only REMIT_TO_CITY, never CITY.
	if (this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) sbSQL.Append(",REMIT_TO_NAME ");
	if (this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) sbSQL.Append(",REMIT_TO_ADDR_1 ");
	if (this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) sbSQL.Append(",REMIT_TO_ADDR_2 ");
	if (this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) sbSQL.Append(",REMIT_TO_ADDR_3 ");
	if (this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) sbSQL.Append(",REMIT_TO_CITY ");
	if (this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) sbSQL.Append(",REMIT_TO_STATE ");
	if (this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) sbSQL.Append(",REMIT_TO_ZIPCODE ");
	if (this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) sbSQL.Append(",REMIT_TO_COUNTRY ");
	if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sbSQL.Append(",FREE_ON_BOARD ");
	if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sbSQL.Append(",SHIP_VIA ");
	if (this._TableObjectSchema.Fields.ContainsKey("BUYER")) sbSQL.Append(",BUYER ");
	// REPORT_1099_MISC is held as a string on VENDOR, so whatever flag value the column stores is
	// matched and returned as text.
	if (this._TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) sbSQL.Append(",REPORT_1099_MISC ");
	if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sbSQL.Append(",TERMS_NET_TYPE ");
	// TERMS_NET_DAYS is one of the numeric columns that VENDOR holds as decimal?. Its filter tests
	// HasValue instead of != null, and the reader converts it with a decimal? target.
	if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sbSQL.Append(",TERMS_NET_DAYS ");
	// TERMS_NET_DATE is one of the columns held as DateTime?. Its filter is an exact = test, never
	// a range, and it is read back with a DateTime? target.
	if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sbSQL.Append(",TERMS_NET_DATE ");
	if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sbSQL.Append(",TERMS_DISC_TYPE ");
	if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sbSQL.Append(",TERMS_DISC_DAYS ");
	if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sbSQL.Append(",TERMS_DISC_DATE ");
	// TERMS_DISC_PERCENT is decimal? like the day counts. The value given on dataObj is passed as
	// it is to GetParameter and compared with =.
	if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sbSQL.Append(",TERMS_DISC_PERCENT ");
	if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sbSQL.Append(",TERMS_DESCRIPTION ");
	// CURRENCY_ID is a string key column. It is filtered by exact equality like any other text
	// column, with no lookup into another table.
	if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sbSQL.Append(",CURRENCY_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) sbSQL.Append(",TAX_ID_NUMBER ");
	if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append(",SITE_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) sbSQL.Append(",DEF_EXP_GL_ACCT_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) sbSQL.Append(",DEF_SLS_TAX_GRP_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) sbSQL.Append(",MATCH_TYPE ");
	// MATCH_HIGH_PCT and MATCH_LOW_PCT are separate decimal? columns. Neither is compared with the
	// other here; each can only be filtered by its own exact value.
	if (this._TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) sbSQL.Append(",MATCH_HIGH_PCT ");
	if (this._TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) sbSQL.Append(",MATCH_LOW_PCT ");
	// LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE are DateTime? columns, each gated, filtered with
	// HasValue and read back on its own.
	if (this._TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) sbSQL.Append(",LAST_ORDER_DATE ");
	if (this._TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) sbSQL.Append(",OPEN_DATE ");
	if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) sbSQL.Append(",MODIFY_DATE ");
	// USER_1 through USER_10 are independent string columns, selected in numeric order. Each has
	// its own schema test, so a table that has only some of them still loads, and the rest are
	// simply skipped.
	if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) sbSQL.Append(",USER_1 ");
	if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) sbSQL.Append(",USER_2 ");
	if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) sbSQL.Append(",USER_3 ");
	if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) sbSQL.Append(",USER_4 ");
	if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) sbSQL.Append(",USER_5 ");
	if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) sbSQL.Append(",USER_6 ");
	if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) sbSQL.Append(",USER_7 ");
	if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) sbSQL.Append(",USER_8 ");
	if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) sbSQL.Append(",USER_9 ");
	if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) sbSQL.Append(",USER_10 ");
	// ENTITY_ID and the account id columns around it are plain string columns: selected when
	// present, filtered when set, and read back as text.
	if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sbSQL.Append(",ENTITY_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) sbSQL.Append(",DEF_PAYB_ACCT_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sbSQL.Append(",UDF_LAYOUT_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sbSQL.Append(",ARRIVAL_CODE ");
	if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sbSQL.Append(",TRANS_CODE ");
	// COUNTRY_ID is a different column from COUNTRY, VENDOR_COUNTRY_ID and REMIT_TO_COUNTRY_ID.
	// Each is selected, filtered and read separately.
	if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sbSQL.Append(",COUNTRY_ID ");
	// NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are held as decimal?. They are filtered
	// with HasValue and read with a decimal? target rather than as strings.
	if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sbSQL.Append(",NATURE_OF_TRANS ");
	if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sbSQL.Append(",MODE_OF_TRANSPORT ");
	if (this._TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) sbSQL.Append(",SIRET_NUMBER ");
	if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sbSQL.Append(",VAT_REGISTRATION ");
	if (this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) sbSQL.Append(",VAT_BOOK_CODE_I ");
	if (this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) sbSQL.Append(",VAT_BOOK_CODE_M ");
	if (this._TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) sbSQL.Append(",VAT_EXEMPT ");
	if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sbSQL.Append(",WITHHOLDING_CODE ");
	if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) sbSQL.Append(",VEND_BANK_ACCT_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) sbSQL.Append(",PAYEE_REF_CODE ");
	if (this._TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) sbSQL.Append(",PAYMENT_METHOD ");
	// TYPE is written bare into both the column list and the WHERE text, exactly as the schema key
	// is spelled here. No quoting or renaming is applied to any column name.
	if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sbSQL.Append(",TYPE ");
	if (this._TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) sbSQL.Append(",SOCIAL_SECURITY_NO ");
	if (this._TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) sbSQL.Append(",DATE_OF_BIRTH ");
	if (this._TableObjectSchema.Fields.ContainsKey("SEX")) sbSQL.Append(",SEX ");
	if (this._TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) sbSQL.Append(",PLACE_OF_BIRTH ");
	if (this._TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) sbSQL.Append(",STATE_OF_BIRTH ");
	// PRIORITY and QA_PERCENTAGE are decimal? columns, handled like the other numeric fields:
	// HasValue to filter and a decimal? target when read.
	if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY")) sbSQL.Append(",PRIORITY ");
	if (this._TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) sbSQL.Append(",DEF_EXP_ACCT_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) sbSQL.Append(",QA_PERCENTAGE ");
	if (this._TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) sbSQL.Append(",PREF_ORDER_MEDIUM ");
	if (this._TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) sbSQL.Append(",DEF_CARRIER_ID ");
	// CONTACT_MOBILE and CONTACT_EMAIL are string columns, handled exactly like the contact fields
	// earlier in the list.
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sbSQL.Append(",CONTACT_MOBILE ");
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sbSQL.Append(",CONTACT_EMAIL ");
	if (this._TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) sbSQL.Append(",DEF_TRANS_CURRENCY ");
	if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) sbSQL.Append(",DEF_LBL_FORMAT_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) sbSQL.Append(",VAT_DISCOUNTED ");
	if (this._TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) sbSQL.Append(",VAT_ALWAYS_DISC ");
	if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sbSQL.Append(",VAT_CODE ");
	if (this._TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) sbSQL.Append(",VAT_OVERRIDE_SEQ ");
	// RETURN_TRANS is the last decimal? column in the list. Its filter uses HasValue and it is
	// read back with a decimal? target.
	if (this._TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) sbSQL.Append(",RETURN_TRANS ");
	if (this._TableObjectSchema.Fields.ContainsKey("WEB_URL")) sbSQL.Append(",WEB_URL ");
	if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sbSQL.Append(",SHIPTO_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) sbSQL.Append(",DISPATCH_ADDR_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) sbSQL.Append(",DISP_PALLET_REQ ");
	if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) sbSQL.Append(",ACTIVE_FLAG ");
	// STATUS_EFF_DATE is the last DateTime? column. Like the other dates, it is matched only by
	// exact equality.
	if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sbSQL.Append(",STATUS_EFF_DATE ");
	if (this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) sbSQL.Append(",DEF_TERMS_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")) sbSQL.Append(",VENDOR_GROUP_ID ");
	if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")) sbSQL.Append(",INTERNAL_VENDOR ");
	if (this._TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")) sbSQL.Append(",PREVENT_EDIT_PO_RECEIPT ");
	if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sbSQL.Append(",CONTACT_PHONE_EXT ");
	// The EMAIL_* flag columns are strings on VENDOR. A filter on one of them matches the stored
	// text exactly, whatever flag convention the table uses.
	if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) sbSQL.Append(",EMAIL_VEND_ON_NEW_ORDER ");
	if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) sbSQL.Append(",EMAIL_VEND_ON_CHG_ORDER ");
	if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) sbSQL.Append(",EMAIL_VEND_ON_PO_RECEIPT ");
	if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) sbSQL.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
	if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) sbSQL.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
	if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) sbSQL.Append(",EMAIL_EMPL_ON_PO_RECEIPT ");
	if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) sbSQL.Append(",EMAIL_EMPL_ON_INV_PAID ");
	if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")) sbSQL.Append(",VENDOR_COUNTRY_ID ");
	// REMIT_TO_COUNTRY_ID is the last column that can be selected, so the FROM clause follows it
	// directly.
	if (this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")) sbSQL.Append(",REMIT_TO_COUNTRY_ID ");
	// Added unconditionally after the column list; its trailing space lets "WHERE" or the caller's
	// text follow. With ID, NAME and CITY selected, the text reads "SELECT ID ,NAME ,CITY FROM
	// VENDOR ".
	sbSQL.Append("FROM VENDOR ");
	// Shared by all filter blocks. Each block overwrites it with its own column's schema
	// definition, which GetParameter combines with the value from dataObj to build the bound
	// parameter.
	FieldObjectDefinition fld;
	// Holds the word that joins the next condition: empty until the first test is written, then
	// "WHERE" once, and "AND" for each later one. The caller's extra condition at the end uses the
	// same variable, so it gets "WHERE" only when no generated test came before it.
	string appendWhere = string.Empty;
	// The schema test comes first, so a property of dataObj is only read for columns the table
	// has. The WHERE clause therefore only names columns that the SELECT list also names.
	if ((this._TableObjectSchema.Fields.ContainsKey("ID")))
	{
		// Looked up before the null test, so the definition is fetched even when the property
		// turns out to be unset. It is only used when a parameter is actually added.
		fld = _TableObjectSchema.Fields["ID"];
		// Null means no limit on ID: nothing is written and no parameter is added. Rows where a
		// column IS NULL cannot be requested through dataObj, so such a test has to go in
		// appendSqlWhere.
		if ((dataObj.ID != null))
		{
			// The first condition opens the clause and each later one joins with AND. There is no
			// OR path, so every set property must match at once.
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// Writes the column, an equals sign and a placeholder made of ParameterPrefix plus the
			// column name. If the prefix were "@", this appends "WHERE ID = @ID " when ID is the
			// first condition.
			sbSQL.AppendFormat("{0} ID = {1}ID ", appendWhere, this.ParameterPrefix);
			// The parameter is added right after its placeholder is written. Parameters therefore
			// sit on the command in the same order as the placeholders in the text, which matters
			// to providers that bind by position rather than by name.
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("NAME")))
	{
		fld = _TableObjectSchema.Fields["NAME"];
		if ((dataObj.NAME != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// With ID and NAME both set, this block finds appendWhere already "WHERE", switches it
			// to "AND" and writes "AND NAME = @NAME " (prefix "@"). The clause so far is "WHERE ID
			// = @ID AND NAME = @NAME ".
			sbSQL.AppendFormat("{0} NAME = {1}NAME ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.NAME));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("ADDR_1")))
	{
		fld = _TableObjectSchema.Fields["ADDR_1"];
		// An empty string is not null, so ADDR_1 = "" adds a test. That test matches only rows
		// whose ADDR_1 compares equal to an empty string in the database.
		if ((dataObj.ADDR_1 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.ADDR_1));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("ADDR_2")))
	{
		fld = _TableObjectSchema.Fields["ADDR_2"];
		if ((dataObj.ADDR_2 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.ADDR_2));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("ADDR_3")))
	{
		fld = _TableObjectSchema.Fields["ADDR_3"];
		if ((dataObj.ADDR_3 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.ADDR_3));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CITY")))
	{
		fld = _TableObjectSchema.Fields["CITY"];
		if ((dataObj.CITY != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// Text filters use =, not LIKE, so a partial city name returns nothing, and a '%' in
			// CITY is compared as a literal character.
			sbSQL.AppendFormat("{0} CITY = {1}CITY ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CITY));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("STATE")))
	{
		fld = _TableObjectSchema.Fields["STATE"];
		if ((dataObj.STATE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// STATE is matched in full like the other text columns; abbreviations and full names
			// are different values to this test.
			sbSQL.AppendFormat("{0} STATE = {1}STATE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.STATE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")))
	{
		fld = _TableObjectSchema.Fields["ZIPCODE"];
		if ((dataObj.ZIPCODE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.ZIPCODE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("COUNTRY")))
	{
		fld = _TableObjectSchema.Fields["COUNTRY"];
		if ((dataObj.COUNTRY != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} COUNTRY = {1}COUNTRY ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.COUNTRY));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
		if ((dataObj.CONTACT_FIRST_NAME != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// Placeholder names are the column names themselves, so each column can appear at most
			// once in the generated WHERE clause, and no two parameters share a name.
			sbSQL.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_FIRST_NAME));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
		if ((dataObj.CONTACT_LAST_NAME != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_LAST_NAME));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_INITIAL"];
		if ((dataObj.CONTACT_INITIAL != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_INITIAL));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_POSITION"];
		if ((dataObj.CONTACT_POSITION != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_POSITION));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
		if ((dataObj.CONTACT_HONORIFIC != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_HONORIFIC));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
		if ((dataObj.CONTACT_SALUTATION != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_SALUTATION));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_PHONE"];
		if ((dataObj.CONTACT_PHONE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// Phone-style columns are compared as stored strings, so formatting differences such
			// as spaces or dashes make values unequal.
			sbSQL.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_PHONE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_FAX"];
		if ((dataObj.CONTACT_FAX != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_FAX));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")))
	{
		fld = _TableObjectSchema.Fields["REMIT_TO_NAME"];
		if ((dataObj.REMIT_TO_NAME != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// REMIT_TO_NAME is filtered separately from NAME. Setting both requires a row to match
			// both values.
			sbSQL.AppendFormat("{0} REMIT_TO_NAME = {1}REMIT_TO_NAME ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REMIT_TO_NAME));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")))
	{
		fld = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];
		if ((dataObj.REMIT_TO_ADDR_1 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} REMIT_TO_ADDR_1 = {1}REMIT_TO_ADDR_1 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REMIT_TO_ADDR_1));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")))
	{
		fld = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];
		if ((dataObj.REMIT_TO_ADDR_2 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} REMIT_TO_ADDR_2 = {1}REMIT_TO_ADDR_2 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REMIT_TO_ADDR_2));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")))
	{
		fld = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];
		if ((dataObj.REMIT_TO_ADDR_3 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} REMIT_TO_ADDR_3 = {1}REMIT_TO_ADDR_3 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REMIT_TO_ADDR_3));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")))
	{
		fld = _TableObjectSchema.Fields["REMIT_TO_CITY"];
		if ((dataObj.REMIT_TO_CITY != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} REMIT_TO_CITY = {1}REMIT_TO_CITY ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REMIT_TO_CITY));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")))
	{
		fld = _TableObjectSchema.Fields["REMIT_TO_STATE"];
		if ((dataObj.REMIT_TO_STATE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} REMIT_TO_STATE = {1}REMIT_TO_STATE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REMIT_TO_STATE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")))
	{
		fld = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];
		if ((dataObj.REMIT_TO_ZIPCODE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} REMIT_TO_ZIPCODE = {1}REMIT_TO_ZIPCODE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REMIT_TO_ZIPCODE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")))
	{
		fld = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];
		if ((dataObj.REMIT_TO_COUNTRY != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} REMIT_TO_COUNTRY = {1}REMIT_TO_COUNTRY ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REMIT_TO_COUNTRY));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")))
	{
		fld = _TableObjectSchema.Fields["FREE_ON_BOARD"];
		if ((dataObj.FREE_ON_BOARD != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// FREE_ON_BOARD and SHIP_VIA are string columns, matched exactly when set on dataObj.
			sbSQL.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.FREE_ON_BOARD));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")))
	{
		fld = _TableObjectSchema.Fields["SHIP_VIA"];
		if ((dataObj.SHIP_VIA != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.SHIP_VIA));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("BUYER")))
	{
		fld = _TableObjectSchema.Fields["BUYER"];
		if ((dataObj.BUYER != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} BUYER = {1}BUYER ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.BUYER));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")))
	{
		fld = _TableObjectSchema.Fields["REPORT_1099_MISC"];
		if ((dataObj.REPORT_1099_MISC != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} REPORT_1099_MISC = {1}REPORT_1099_MISC ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REPORT_1099_MISC));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")))
	{
		fld = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
		if ((dataObj.TERMS_NET_TYPE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_NET_TYPE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")))
	{
		fld = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
		// Nullable numeric properties are tested with HasValue instead of != null. A value of 0
		// still counts as set, so TERMS_NET_DAYS = 0 adds a test that matches only rows holding
		// zero.
		if (dataObj.TERMS_NET_DAYS.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", appendWhere, this.ParameterPrefix);
			// By this point HasValue is true, so the decimal? handed to GetParameter carries a
			// real number.
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_NET_DAYS));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")))
	{
		fld = _TableObjectSchema.Fields["TERMS_NET_DATE"];
		// Dates follow the same HasValue rule. A set TERMS_NET_DATE must equal the stored value
		// exactly, because the test is = and never a range.
		if (dataObj.TERMS_NET_DATE.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_NET_DATE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")))
	{
		fld = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
		if ((dataObj.TERMS_DISC_TYPE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DISC_TYPE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")))
	{
		fld = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
		if (dataObj.TERMS_DISC_DAYS.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DISC_DAYS));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")))
	{
		fld = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
		if (dataObj.TERMS_DISC_DATE.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DISC_DATE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")))
	{
		fld = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
		// A TERMS_DISC_PERCENT of 2.5 on dataObj adds a test that the column equals 2.5.
		// Percentages are compared like any other decimal.
		if (dataObj.TERMS_DISC_PERCENT.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DISC_PERCENT));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")))
	{
		fld = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
		if ((dataObj.TERMS_DESCRIPTION != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DESCRIPTION));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")))
	{
		fld = _TableObjectSchema.Fields["CURRENCY_ID"];
		if ((dataObj.CURRENCY_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWhere, this.ParameterPrefix);
			// CURRENCY_ID is compared as text. A caller filtering by currency must pass the exact
			// key stored in the column.
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CURRENCY_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")))
	{
		fld = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
		if ((dataObj.TAX_ID_NUMBER != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TAX_ID_NUMBER = {1}TAX_ID_NUMBER ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TAX_ID_NUMBER));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("SITE_ID")))
	{
		fld = _TableObjectSchema.Fields["SITE_ID"];
		if ((dataObj.SITE_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.SITE_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")))
	{
		fld = _TableObjectSchema.Fields["DEF_EXP_GL_ACCT_ID"];
		if ((dataObj.DEF_EXP_GL_ACCT_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DEF_EXP_GL_ACCT_ID = {1}DEF_EXP_GL_ACCT_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DEF_EXP_GL_ACCT_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")))
	{
		fld = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
		if ((dataObj.DEF_SLS_TAX_GRP_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DEF_SLS_TAX_GRP_ID = {1}DEF_SLS_TAX_GRP_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DEF_SLS_TAX_GRP_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")))
	{
		fld = _TableObjectSchema.Fields["MATCH_TYPE"];
		if ((dataObj.MATCH_TYPE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} MATCH_TYPE = {1}MATCH_TYPE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.MATCH_TYPE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")))
	{
		fld = _TableObjectSchema.Fields["MATCH_HIGH_PCT"];
		// Both match percentages use plain equality. A tolerance band such as "between low and
		// high" has to be written into appendSqlWhere.
		if (dataObj.MATCH_HIGH_PCT.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} MATCH_HIGH_PCT = {1}MATCH_HIGH_PCT ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.MATCH_HIGH_PCT));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")))
	{
		fld = _TableObjectSchema.Fields["MATCH_LOW_PCT"];
		if (dataObj.MATCH_LOW_PCT.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} MATCH_LOW_PCT = {1}MATCH_LOW_PCT ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.MATCH_LOW_PCT));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")))
	{
		fld = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
		// LAST_ORDER_DATE is filtered by exact equality, so a range like "ordered since" also
		// belongs in appendSqlWhere.
		if (dataObj.LAST_ORDER_DATE.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} LAST_ORDER_DATE = {1}LAST_ORDER_DATE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.LAST_ORDER_DATE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("OPEN_DATE")))
	{
		fld = _TableObjectSchema.Fields["OPEN_DATE"];
		if (dataObj.OPEN_DATE.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} OPEN_DATE = {1}OPEN_DATE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.OPEN_DATE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")))
	{
		fld = _TableObjectSchema.Fields["MODIFY_DATE"];
		if (dataObj.MODIFY_DATE.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// MODIFY_DATE follows the same DateTime? rule: no value means no test, and a value
			// means an exact match.
			sbSQL.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.MODIFY_DATE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_1")))
	{
		fld = _TableObjectSchema.Fields["USER_1"];
		if ((dataObj.USER_1 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// Each USER_n column has its own block. Setting USER_1 and USER_2 together produces
			// two ANDed tests, not a search across both.
			sbSQL.AppendFormat("{0} USER_1 = {1}USER_1 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_1));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_2")))
	{
		fld = _TableObjectSchema.Fields["USER_2"];
		if ((dataObj.USER_2 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} USER_2 = {1}USER_2 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_2));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_3")))
	{
		fld = _TableObjectSchema.Fields["USER_3"];
		if ((dataObj.USER_3 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} USER_3 = {1}USER_3 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_3));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_4")))
	{
		fld = _TableObjectSchema.Fields["USER_4"];
		if ((dataObj.USER_4 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} USER_4 = {1}USER_4 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_4));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_5")))
	{
		fld = _TableObjectSchema.Fields["USER_5"];
		if ((dataObj.USER_5 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} USER_5 = {1}USER_5 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_5));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_6")))
	{
		fld = _TableObjectSchema.Fields["USER_6"];
		if ((dataObj.USER_6 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} USER_6 = {1}USER_6 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_6));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_7")))
	{
		fld = _TableObjectSchema.Fields["USER_7"];
		if ((dataObj.USER_7 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} USER_7 = {1}USER_7 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_7));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_8")))
	{
		fld = _TableObjectSchema.Fields["USER_8"];
		if ((dataObj.USER_8 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} USER_8 = {1}USER_8 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_8));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_9")))
	{
		fld = _TableObjectSchema.Fields["USER_9"];
		if ((dataObj.USER_9 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} USER_9 = {1}USER_9 ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_9));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("USER_10")))
	{
		fld = _TableObjectSchema.Fields["USER_10"];
		if ((dataObj.USER_10 != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} USER_10 = {1}USER_10 ", appendWhere, this.ParameterPrefix);
			// USER_10 is the last of the user columns. It is spelled with two digits, so it is not
			// confused with USER_1 in the schema lookup.
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.USER_10));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")))
	{
		fld = _TableObjectSchema.Fields["ENTITY_ID"];
		if ((dataObj.ENTITY_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", appendWhere, this.ParameterPrefix);
			// ENTITY_ID is compared as text like the other id columns. An unset value leaves rows
			// of every entity in the result.
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.ENTITY_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")))
	{
		fld = _TableObjectSchema.Fields["DEF_PAYB_ACCT_ID"];
		if ((dataObj.DEF_PAYB_ACCT_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DEF_PAYB_ACCT_ID = {1}DEF_PAYB_ACCT_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DEF_PAYB_ACCT_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")))
	{
		fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
		if ((dataObj.UDF_LAYOUT_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.UDF_LAYOUT_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")))
	{
		fld = _TableObjectSchema.Fields["ARRIVAL_CODE"];
		if ((dataObj.ARRIVAL_CODE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.ARRIVAL_CODE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")))
	{
		fld = _TableObjectSchema.Fields["TRANS_CODE"];
		if ((dataObj.TRANS_CODE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TRANS_CODE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")))
	{
		fld = _TableObjectSchema.Fields["COUNTRY_ID"];
		if ((dataObj.COUNTRY_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.COUNTRY_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")))
	{
		fld = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
		// NATURE_OF_TRANS uses HasValue because it is decimal? on VENDOR. A string code would not
		// compile against this test.
		if (dataObj.NATURE_OF_TRANS.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.NATURE_OF_TRANS));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")))
	{
		fld = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
		if (dataObj.MODE_OF_TRANSPORT.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.MODE_OF_TRANSPORT));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")))
	{
		fld = _TableObjectSchema.Fields["SIRET_NUMBER"];
		// SIRET_NUMBER is numeric here (decimal?), so the filter compares numbers and not digit
		// strings.
		if (dataObj.SIRET_NUMBER.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} SIRET_NUMBER = {1}SIRET_NUMBER ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.SIRET_NUMBER));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")))
	{
		fld = _TableObjectSchema.Fields["VAT_REGISTRATION"];
		if ((dataObj.VAT_REGISTRATION != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VAT_REGISTRATION = {1}VAT_REGISTRATION ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VAT_REGISTRATION));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")))
	{
		fld = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
		if ((dataObj.VAT_BOOK_CODE_I != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VAT_BOOK_CODE_I = {1}VAT_BOOK_CODE_I ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VAT_BOOK_CODE_I));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")))
	{
		fld = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
		if ((dataObj.VAT_BOOK_CODE_M != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VAT_BOOK_CODE_M = {1}VAT_BOOK_CODE_M ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VAT_BOOK_CODE_M));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")))
	{
		fld = _TableObjectSchema.Fields["VAT_EXEMPT"];
		if ((dataObj.VAT_EXEMPT != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VAT_EXEMPT = {1}VAT_EXEMPT ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VAT_EXEMPT));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")))
	{
		fld = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
		if ((dataObj.WITHHOLDING_CODE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} WITHHOLDING_CODE = {1}WITHHOLDING_CODE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.WITHHOLDING_CODE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")))
	{
		fld = _TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
		if ((dataObj.VEND_BANK_ACCT_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VEND_BANK_ACCT_ID = {1}VEND_BANK_ACCT_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VEND_BANK_ACCT_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")))
	{
		fld = _TableObjectSchema.Fields["PAYEE_REF_CODE"];
		if ((dataObj.PAYEE_REF_CODE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} PAYEE_REF_CODE = {1}PAYEE_REF_CODE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.PAYEE_REF_CODE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")))
	{
		fld = _TableObjectSchema.Fields["PAYMENT_METHOD"];
		if ((dataObj.PAYMENT_METHOD != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} PAYMENT_METHOD = {1}PAYMENT_METHOD ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.PAYMENT_METHOD));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("TYPE")))
	{
		fld = _TableObjectSchema.Fields["TYPE"];
		if ((dataObj.TYPE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			// TYPE is matched by exact string equality like the other codes. The bare column name
			// goes into the text unchanged.
			sbSQL.AppendFormat("{0} TYPE = {1}TYPE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.TYPE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")))
	{
		fld = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
		if ((dataObj.SOCIAL_SECURITY_NO != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} SOCIAL_SECURITY_NO = {1}SOCIAL_SECURITY_NO ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.SOCIAL_SECURITY_NO));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")))
	{
		fld = _TableObjectSchema.Fields["DATE_OF_BIRTH"];
		if (dataObj.DATE_OF_BIRTH.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DATE_OF_BIRTH = {1}DATE_OF_BIRTH ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DATE_OF_BIRTH));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("SEX")))
	{
		fld = _TableObjectSchema.Fields["SEX"];
		if ((dataObj.SEX != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} SEX = {1}SEX ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.SEX));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")))
	{
		fld = _TableObjectSchema.Fields["PLACE_OF_BIRTH"];
		if ((dataObj.PLACE_OF_BIRTH != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} PLACE_OF_BIRTH = {1}PLACE_OF_BIRTH ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.PLACE_OF_BIRTH));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")))
	{
		fld = _TableObjectSchema.Fields["STATE_OF_BIRTH"];
		if ((dataObj.STATE_OF_BIRTH != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} STATE_OF_BIRTH = {1}STATE_OF_BIRTH ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.STATE_OF_BIRTH));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("PRIORITY")))
	{
		fld = _TableObjectSchema.Fields["PRIORITY"];
		// PRIORITY is decimal?. A priority of 0 is a real filter value, because HasValue is true
		// for zero.
		if (dataObj.PRIORITY.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} PRIORITY = {1}PRIORITY ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.PRIORITY));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")))
	{
		fld = _TableObjectSchema.Fields["DEF_EXP_ACCT_ID"];
		if ((dataObj.DEF_EXP_ACCT_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DEF_EXP_ACCT_ID = {1}DEF_EXP_ACCT_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DEF_EXP_ACCT_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")))
	{
		fld = _TableObjectSchema.Fields["QA_PERCENTAGE"];
		// QA_PERCENTAGE follows the same numeric rule as the other percentages: exact decimal
		// equality when set.
		if (dataObj.QA_PERCENTAGE.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} QA_PERCENTAGE = {1}QA_PERCENTAGE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.QA_PERCENTAGE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")))
	{
		fld = _TableObjectSchema.Fields["PREF_ORDER_MEDIUM"];
		if ((dataObj.PREF_ORDER_MEDIUM != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} PREF_ORDER_MEDIUM = {1}PREF_ORDER_MEDIUM ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.PREF_ORDER_MEDIUM));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")))
	{
		fld = _TableObjectSchema.Fields["DEF_CARRIER_ID"];
		if ((dataObj.DEF_CARRIER_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DEF_CARRIER_ID = {1}DEF_CARRIER_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DEF_CARRIER_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_MOBILE"];
		if ((dataObj.CONTACT_MOBILE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_MOBILE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_EMAIL"];
		if ((dataObj.CONTACT_EMAIL != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_EMAIL));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")))
	{
		fld = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
		if ((dataObj.DEF_TRANS_CURRENCY != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DEF_TRANS_CURRENCY = {1}DEF_TRANS_CURRENCY ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DEF_TRANS_CURRENCY));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")))
	{
		fld = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
		if ((dataObj.DEF_LBL_FORMAT_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DEF_LBL_FORMAT_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")))
	{
		fld = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
		if ((dataObj.VAT_DISCOUNTED != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VAT_DISCOUNTED = {1}VAT_DISCOUNTED ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VAT_DISCOUNTED));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")))
	{
		fld = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
		if ((dataObj.VAT_ALWAYS_DISC != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VAT_ALWAYS_DISC = {1}VAT_ALWAYS_DISC ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VAT_ALWAYS_DISC));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")))
	{
		fld = _TableObjectSchema.Fields["VAT_CODE"];
		if ((dataObj.VAT_CODE != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VAT_CODE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")))
	{
		fld = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
		if ((dataObj.VAT_OVERRIDE_SEQ != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VAT_OVERRIDE_SEQ = {1}VAT_OVERRIDE_SEQ ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VAT_OVERRIDE_SEQ));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")))
	{
		fld = _TableObjectSchema.Fields["RETURN_TRANS"];
		// RETURN_TRANS is the last decimal? filter. As with the others, only HasValue decides
		// whether a test is written.
		if (dataObj.RETURN_TRANS.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} RETURN_TRANS = {1}RETURN_TRANS ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.RETURN_TRANS));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("WEB_URL")))
	{
		fld = _TableObjectSchema.Fields["WEB_URL"];
		if ((dataObj.WEB_URL != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} WEB_URL = {1}WEB_URL ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.WEB_URL));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")))
	{
		fld = _TableObjectSchema.Fields["SHIPTO_ID"];
		if ((dataObj.SHIPTO_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.SHIPTO_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")))
	{
		fld = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
		if ((dataObj.DISPATCH_ADDR_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DISPATCH_ADDR_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")))
	{
		fld = _TableObjectSchema.Fields["DISP_PALLET_REQ"];
		if ((dataObj.DISP_PALLET_REQ != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DISP_PALLET_REQ = {1}DISP_PALLET_REQ ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DISP_PALLET_REQ));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")))
	{
		fld = _TableObjectSchema.Fields["ACTIVE_FLAG"];
		if ((dataObj.ACTIVE_FLAG != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} ACTIVE_FLAG = {1}ACTIVE_FLAG ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.ACTIVE_FLAG));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")))
	{
		fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
		// STATUS_EFF_DATE is the last DateTime? filter. An exact value is required, or no test is
		// written at all.
		if (dataObj.STATUS_EFF_DATE.HasValue)
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.STATUS_EFF_DATE));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")))
	{
		fld = _TableObjectSchema.Fields["DEF_TERMS_ID"];
		if ((dataObj.DEF_TERMS_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} DEF_TERMS_ID = {1}DEF_TERMS_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.DEF_TERMS_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")))
	{
		fld = _TableObjectSchema.Fields["VENDOR_GROUP_ID"];
		if ((dataObj.VENDOR_GROUP_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VENDOR_GROUP_ID = {1}VENDOR_GROUP_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VENDOR_GROUP_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")))
	{
		fld = _TableObjectSchema.Fields["INTERNAL_VENDOR"];
		if ((dataObj.INTERNAL_VENDOR != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} INTERNAL_VENDOR = {1}INTERNAL_VENDOR ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.INTERNAL_VENDOR));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")))
	{
		fld = _TableObjectSchema.Fields["PREVENT_EDIT_PO_RECEIPT"];
		if ((dataObj.PREVENT_EDIT_PO_RECEIPT != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} PREVENT_EDIT_PO_RECEIPT = {1}PREVENT_EDIT_PO_RECEIPT ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.PREVENT_EDIT_PO_RECEIPT));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")))
	{
		fld = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
		if ((dataObj.CONTACT_PHONE_EXT != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} CONTACT_PHONE_EXT = {1}CONTACT_PHONE_EXT ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_PHONE_EXT));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")))
	{
		fld = _TableObjectSchema.Fields["EMAIL_VEND_ON_NEW_ORDER"];
		if ((dataObj.EMAIL_VEND_ON_NEW_ORDER != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} EMAIL_VEND_ON_NEW_ORDER = {1}EMAIL_VEND_ON_NEW_ORDER ", appendWhere, this.ParameterPrefix);
			// The EMAIL_* flags are strings, so a filter must use the exact stored flag text,
			// including its case if the database compares case-sensitively.
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_VEND_ON_NEW_ORDER));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")))
	{
		fld = _TableObjectSchema.Fields["EMAIL_VEND_ON_CHG_ORDER"];
		if ((dataObj.EMAIL_VEND_ON_CHG_ORDER != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} EMAIL_VEND_ON_CHG_ORDER = {1}EMAIL_VEND_ON_CHG_ORDER ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_VEND_ON_CHG_ORDER));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")))
	{
		fld = _TableObjectSchema.Fields["EMAIL_VEND_ON_PO_RECEIPT"];
		if ((dataObj.EMAIL_VEND_ON_PO_RECEIPT != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} EMAIL_VEND_ON_PO_RECEIPT = {1}EMAIL_VEND_ON_PO_RECEIPT ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_VEND_ON_PO_RECEIPT));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")))
	{
		fld = _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
		if ((dataObj.EMAIL_EMPL_ON_NEW_ORDER != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} EMAIL_EMPL_ON_NEW_ORDER = {1}EMAIL_EMPL_ON_NEW_ORDER ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_EMPL_ON_NEW_ORDER));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")))
	{
		fld = _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
		if ((dataObj.EMAIL_EMPL_ON_CHG_ORDER != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} EMAIL_EMPL_ON_CHG_ORDER = {1}EMAIL_EMPL_ON_CHG_ORDER ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_EMPL_ON_CHG_ORDER));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")))
	{
		fld = _TableObjectSchema.Fields["EMAIL_EMPL_ON_PO_RECEIPT"];
		if ((dataObj.EMAIL_EMPL_ON_PO_RECEIPT != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} EMAIL_EMPL_ON_PO_RECEIPT = {1}EMAIL_EMPL_ON_PO_RECEIPT ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_EMPL_ON_PO_RECEIPT));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")))
	{
		fld = _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
		if ((dataObj.EMAIL_EMPL_ON_INV_PAID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} EMAIL_EMPL_ON_INV_PAID = {1}EMAIL_EMPL_ON_INV_PAID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_EMPL_ON_INV_PAID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")))
	{
		fld = _TableObjectSchema.Fields["VENDOR_COUNTRY_ID"];
		if ((dataObj.VENDOR_COUNTRY_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} VENDOR_COUNTRY_ID = {1}VENDOR_COUNTRY_ID ", appendWhere, this.ParameterPrefix);
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.VENDOR_COUNTRY_ID));
		}
	}
	if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")))
	{
		fld = _TableObjectSchema.Fields["REMIT_TO_COUNTRY_ID"];
		if ((dataObj.REMIT_TO_COUNTRY_ID != null))
		{
			if ((appendWhere == string.Empty))
				appendWhere = "WHERE";
			else
				appendWhere = "AND";
			sbSQL.AppendFormat("{0} REMIT_TO_COUNTRY_ID = {1}REMIT_TO_COUNTRY_ID ", appendWhere, this.ParameterPrefix);
			// REMIT_TO_COUNTRY_ID is the last generated test. After it, appendWhere is still empty
			// only if dataObj had no set property for any column in the schema.
			newCommand.Parameters.Add(this.GetParameter(fld, dataObj.REMIT_TO_COUNTRY_ID));
		}
	}
	// Runs after all generated tests, so the caller's text always lands at the end of the WHERE
	// clause. Both null and "" skip it.
	if ((!string.IsNullOrEmpty(appendSqlWhere)))
	{
		// Reuses appendWhere: with no generated tests the extra text becomes the whole WHERE
		// clause, otherwise it is ANDed on. With only NAME set and appendSqlWhere "ACTIVE_FLAG =
		// 'Y'", the tail is "WHERE NAME = @NAME AND ACTIVE_FLAG = 'Y' ".
		if ((appendWhere == string.Empty))
			appendWhere = "WHERE";
		else
			appendWhere = "AND";
		// The text goes in as written, with no parameters, so it must be complete SQL for the
		// target database and use the table's column names. Any placeholder in it gets no
		// parameter from this method. A condition containing OR should be wrapped in parentheses
		// by the caller, because AND binds tighter than OR.
		sbSQL.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
	}
	// The text is set only after every parameter is attached. The finished statement is one SELECT
	// from VENDOR with an optional WHERE clause and nothing else.
	newCommand.CommandText = sbSQL.ToString();
	// The using block disposes the reader even if converting a row throws, and rows are read one
	// by one as the loop advances.
	using (IDataReader dr = newCommand.ExecuteReader())
	{
		// Each Read moves to the next row. With no matching rows the body never runs, the list
		// stays empty and OnLoadEvent never fires.
		while (dr.Read())
		{
			// Each row gets its own VENDOR tied to the same Database as this loader. Duplicate
			// rows in the result become separate objects.
			VENDOR newDataObj = new VENDOR(this.Database);
			// Set to Unchanged because the values come straight from the stored row;
			// DataRowState.Unchanged marks it as neither Added nor Modified.
			newDataObj._DataElementState = DataRowState.Unchanged;
			// The same key test as the SELECT list, so only selected columns are read. A field
			// whose column is not in the schema keeps whatever the VENDOR constructor gave it.
			if ((this._TableObjectSchema.Fields.ContainsKey("ID")))
			{
				// DBNull is checked before conversion, so SQL NULL becomes a C# null and is never
				// passed to ConvertType.
				if ((dr["ID"] == System.DBNull.Value))
				{
					newDataObj._ID = null;
				}
				else
				{
					// ConvertType gets the reader value, that value's runtime type and the target
					// type. Its object result is cast to the field's type and stored in the
					// backing field _ID.
					newDataObj._ID = ((string)(ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("NAME")))
			{
				if ((dr["NAME"] == System.DBNull.Value))
				{
					newDataObj._NAME = null;
				}
				else
				{
					// NAME is read like every string column: DBNull gives null, and anything else
					// goes through ConvertType with a string target.
					newDataObj._NAME = ((string)(ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("ADDR_1")))
			{
				if ((dr["ADDR_1"] == System.DBNull.Value))
				{
					newDataObj._ADDR_1 = null;
				}
				else
				{
					newDataObj._ADDR_1 = ((string)(ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("ADDR_2")))
			{
				if ((dr["ADDR_2"] == System.DBNull.Value))
				{
					newDataObj._ADDR_2 = null;
				}
				else
				{
					newDataObj._ADDR_2 = ((string)(ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("ADDR_3")))
			{
				if ((dr["ADDR_3"] == System.DBNull.Value))
				{
					newDataObj._ADDR_3 = null;
				}
				else
				{
					newDataObj._ADDR_3 = ((string)(ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CITY")))
			{
				if ((dr["CITY"] == System.DBNull.Value))
				{
					newDataObj._CITY = null;
				}
				else
				{
					// CITY and the other address columns are stored into backing fields one by
					// one; no field depends on another during mapping.
					newDataObj._CITY = ((string)(ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("STATE")))
			{
				if ((dr["STATE"] == System.DBNull.Value))
				{
					newDataObj._STATE = null;
				}
				else
				{
					newDataObj._STATE = ((string)(ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")))
			{
				if ((dr["ZIPCODE"] == System.DBNull.Value))
				{
					newDataObj._ZIPCODE = null;
				}
				else
				{
					newDataObj._ZIPCODE = ((string)(ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("COUNTRY")))
			{
				if ((dr["COUNTRY"] == System.DBNull.Value))
				{
					newDataObj._COUNTRY = null;
				}
				else
				{
					newDataObj._COUNTRY = ((string)(ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")))
			{
				if ((dr["CONTACT_FIRST_NAME"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_FIRST_NAME = null;
				}
				else
				{
					// The contact name fields are converted separately, so a row with a first name
					// but a NULL last name loads with _CONTACT_LAST_NAME null.
					newDataObj._CONTACT_FIRST_NAME = ((string)(ConvertType(dr["CONTACT_FIRST_NAME"], dr["CONTACT_FIRST_NAME"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")))
			{
				if ((dr["CONTACT_LAST_NAME"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_LAST_NAME = null;
				}
				else
				{
					newDataObj._CONTACT_LAST_NAME = ((string)(ConvertType(dr["CONTACT_LAST_NAME"], dr["CONTACT_LAST_NAME"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")))
			{
				if ((dr["CONTACT_INITIAL"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_INITIAL = null;
				}
				else
				{
					newDataObj._CONTACT_INITIAL = ((string)(ConvertType(dr["CONTACT_INITIAL"], dr["CONTACT_INITIAL"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")))
			{
				if ((dr["CONTACT_POSITION"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_POSITION = null;
				}
				else
				{
					newDataObj._CONTACT_POSITION = ((string)(ConvertType(dr["CONTACT_POSITION"], dr["CONTACT_POSITION"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")))
			{
				if ((dr["CONTACT_HONORIFIC"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_HONORIFIC = null;
				}
				else
				{
					newDataObj._CONTACT_HONORIFIC = ((string)(ConvertType(dr["CONTACT_HONORIFIC"], dr["CONTACT_HONORIFIC"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")))
			{
				if ((dr["CONTACT_SALUTATION"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_SALUTATION = null;
				}
				else
				{
					newDataObj._CONTACT_SALUTATION = ((string)(ConvertType(dr["CONTACT_SALUTATION"], dr["CONTACT_SALUTATION"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")))
			{
				if ((dr["CONTACT_PHONE"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_PHONE = null;
				}
				else
				{
					newDataObj._CONTACT_PHONE = ((string)(ConvertType(dr["CONTACT_PHONE"], dr["CONTACT_PHONE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")))
			{
				if ((dr["CONTACT_FAX"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_FAX = null;
				}
				else
				{
					newDataObj._CONTACT_FAX = ((string)(ConvertType(dr["CONTACT_FAX"], dr["CONTACT_FAX"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")))
			{
				if ((dr["REMIT_TO_NAME"] == System.DBNull.Value))
				{
					newDataObj._REMIT_TO_NAME = null;
				}
				else
				{
					// The remit-to fields are filled independently of the main address, so a NULL
					// remit column stays null rather than being copied from the main address.
					newDataObj._REMIT_TO_NAME = ((string)(ConvertType(dr["REMIT_TO_NAME"], dr["REMIT_TO_NAME"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")))
			{
				if ((dr["REMIT_TO_ADDR_1"] == System.DBNull.Value))
				{
					newDataObj._REMIT_TO_ADDR_1 = null;
				}
				else
				{
					newDataObj._REMIT_TO_ADDR_1 = ((string)(ConvertType(dr["REMIT_TO_ADDR_1"], dr["REMIT_TO_ADDR_1"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")))
			{
				if ((dr["REMIT_TO_ADDR_2"] == System.DBNull.Value))
				{
					newDataObj._REMIT_TO_ADDR_2 = null;
				}
				else
				{
					newDataObj._REMIT_TO_ADDR_2 = ((string)(ConvertType(dr["REMIT_TO_ADDR_2"], dr["REMIT_TO_ADDR_2"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")))
			{
				if ((dr["REMIT_TO_ADDR_3"] == System.DBNull.Value))
				{
					newDataObj._REMIT_TO_ADDR_3 = null;
				}
				else
				{
					newDataObj._REMIT_TO_ADDR_3 = ((string)(ConvertType(dr["REMIT_TO_ADDR_3"], dr["REMIT_TO_ADDR_3"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")))
			{
				if ((dr["REMIT_TO_CITY"] == System.DBNull.Value))
				{
					newDataObj._REMIT_TO_CITY = null;
				}
				else
				{
					newDataObj._REMIT_TO_CITY = ((string)(ConvertType(dr["REMIT_TO_CITY"], dr["REMIT_TO_CITY"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")))
			{
				if ((dr["REMIT_TO_STATE"] == System.DBNull.Value))
				{
					newDataObj._REMIT_TO_STATE = null;
				}
				else
				{
					newDataObj._REMIT_TO_STATE = ((string)(ConvertType(dr["REMIT_TO_STATE"], dr["REMIT_TO_STATE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")))
			{
				if ((dr["REMIT_TO_ZIPCODE"] == System.DBNull.Value))
				{
					newDataObj._REMIT_TO_ZIPCODE = null;
				}
				else
				{
					newDataObj._REMIT_TO_ZIPCODE = ((string)(ConvertType(dr["REMIT_TO_ZIPCODE"], dr["REMIT_TO_ZIPCODE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")))
			{
				if ((dr["REMIT_TO_COUNTRY"] == System.DBNull.Value))
				{
					newDataObj._REMIT_TO_COUNTRY = null;
				}
				else
				{
					newDataObj._REMIT_TO_COUNTRY = ((string)(ConvertType(dr["REMIT_TO_COUNTRY"], dr["REMIT_TO_COUNTRY"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")))
			{
				if ((dr["FREE_ON_BOARD"] == System.DBNull.Value))
				{
					newDataObj._FREE_ON_BOARD = null;
				}
				else
				{
					newDataObj._FREE_ON_BOARD = ((string)(ConvertType(dr["FREE_ON_BOARD"], dr["FREE_ON_BOARD"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")))
			{
				if ((dr["SHIP_VIA"] == System.DBNull.Value))
				{
					newDataObj._SHIP_VIA = null;
				}
				else
				{
					newDataObj._SHIP_VIA = ((string)(ConvertType(dr["SHIP_VIA"], dr["SHIP_VIA"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("BUYER")))
			{
				if ((dr["BUYER"] == System.DBNull.Value))
				{
					newDataObj._BUYER = null;
				}
				else
				{
					newDataObj._BUYER = ((string)(ConvertType(dr["BUYER"], dr["BUYER"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")))
			{
				if ((dr["REPORT_1099_MISC"] == System.DBNull.Value))
				{
					newDataObj._REPORT_1099_MISC = null;
				}
				else
				{
					// REPORT_1099_MISC is converted with a string target, matching its string
					// filter above.
					newDataObj._REPORT_1099_MISC = ((string)(ConvertType(dr["REPORT_1099_MISC"], dr["REPORT_1099_MISC"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")))
			{
				if ((dr["TERMS_NET_TYPE"] == System.DBNull.Value))
				{
					newDataObj._TERMS_NET_TYPE = null;
				}
				else
				{
					newDataObj._TERMS_NET_TYPE = ((string)(ConvertType(dr["TERMS_NET_TYPE"], dr["TERMS_NET_TYPE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")))
			{
				if ((dr["TERMS_NET_DAYS"] == System.DBNull.Value))
				{
					newDataObj._TERMS_NET_DAYS = null;
				}
				else
				{
					// Numeric columns are converted with a decimal? target. The provider's own
					// runtime type is passed as the source, so ConvertType knows what it is
					// converting from. A stored 30 ends up as 30 in _TERMS_NET_DAYS.
					newDataObj._TERMS_NET_DAYS = ((decimal?)(ConvertType(dr["TERMS_NET_DAYS"], dr["TERMS_NET_DAYS"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")))
			{
				if ((dr["TERMS_NET_DATE"] == System.DBNull.Value))
				{
					newDataObj._TERMS_NET_DATE = null;
				}
				else
				{
					// Date columns use a DateTime? target, matching the HasValue filter used for
					// the same column above.
					newDataObj._TERMS_NET_DATE = ((DateTime?)(ConvertType(dr["TERMS_NET_DATE"], dr["TERMS_NET_DATE"].GetType(), typeof(DateTime?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")))
			{
				if ((dr["TERMS_DISC_TYPE"] == System.DBNull.Value))
				{
					newDataObj._TERMS_DISC_TYPE = null;
				}
				else
				{
					newDataObj._TERMS_DISC_TYPE = ((string)(ConvertType(dr["TERMS_DISC_TYPE"], dr["TERMS_DISC_TYPE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")))
			{
				if ((dr["TERMS_DISC_DAYS"] == System.DBNull.Value))
				{
					newDataObj._TERMS_DISC_DAYS = null;
				}
				else
				{
					newDataObj._TERMS_DISC_DAYS = ((decimal?)(ConvertType(dr["TERMS_DISC_DAYS"], dr["TERMS_DISC_DAYS"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")))
			{
				if ((dr["TERMS_DISC_DATE"] == System.DBNull.Value))
				{
					newDataObj._TERMS_DISC_DATE = null;
				}
				else
				{
					newDataObj._TERMS_DISC_DATE = ((DateTime?)(ConvertType(dr["TERMS_DISC_DATE"], dr["TERMS_DISC_DATE"].GetType(), typeof(DateTime?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")))
			{
				if ((dr["TERMS_DISC_PERCENT"] == System.DBNull.Value))
				{
					newDataObj._TERMS_DISC_PERCENT = null;
				}
				else
				{
					// TERMS_DISC_PERCENT is read as decimal?; a stored 2.5 arrives as 2.5, the
					// same value the filter would compare against.
					newDataObj._TERMS_DISC_PERCENT = ((decimal?)(ConvertType(dr["TERMS_DISC_PERCENT"], dr["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")))
			{
				if ((dr["TERMS_DESCRIPTION"] == System.DBNull.Value))
				{
					newDataObj._TERMS_DESCRIPTION = null;
				}
				else
				{
					newDataObj._TERMS_DESCRIPTION = ((string)(ConvertType(dr["TERMS_DESCRIPTION"], dr["TERMS_DESCRIPTION"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")))
			{
				if ((dr["CURRENCY_ID"] == System.DBNull.Value))
				{
					newDataObj._CURRENCY_ID = null;
				}
				else
				{
					newDataObj._CURRENCY_ID = ((string)(ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")))
			{
				if ((dr["TAX_ID_NUMBER"] == System.DBNull.Value))
				{
					newDataObj._TAX_ID_NUMBER = null;
				}
				else
				{
					newDataObj._TAX_ID_NUMBER = ((string)(ConvertType(dr["TAX_ID_NUMBER"], dr["TAX_ID_NUMBER"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("SITE_ID")))
			{
				if ((dr["SITE_ID"] == System.DBNull.Value))
				{
					newDataObj._SITE_ID = null;
				}
				else
				{
					newDataObj._SITE_ID = ((string)(ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")))
			{
				if ((dr["DEF_EXP_GL_ACCT_ID"] == System.DBNull.Value))
				{
					newDataObj._DEF_EXP_GL_ACCT_ID = null;
				}
				else
				{
					newDataObj._DEF_EXP_GL_ACCT_ID = ((string)(ConvertType(dr["DEF_EXP_GL_ACCT_ID"], dr["DEF_EXP_GL_ACCT_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")))
			{
				if ((dr["DEF_SLS_TAX_GRP_ID"] == System.DBNull.Value))
				{
					newDataObj._DEF_SLS_TAX_GRP_ID = null;
				}
				else
				{
					newDataObj._DEF_SLS_TAX_GRP_ID = ((string)(ConvertType(dr["DEF_SLS_TAX_GRP_ID"], dr["DEF_SLS_TAX_GRP_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")))
			{
				if ((dr["MATCH_TYPE"] == System.DBNull.Value))
				{
					newDataObj._MATCH_TYPE = null;
				}
				else
				{
					newDataObj._MATCH_TYPE = ((string)(ConvertType(dr["MATCH_TYPE"], dr["MATCH_TYPE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")))
			{
				if ((dr["MATCH_HIGH_PCT"] == System.DBNull.Value))
				{
					newDataObj._MATCH_HIGH_PCT = null;
				}
				else
				{
					// The two match percentages are read separately, and nothing checks that the
					// low value does not exceed the high one.
					newDataObj._MATCH_HIGH_PCT = ((decimal?)(ConvertType(dr["MATCH_HIGH_PCT"], dr["MATCH_HIGH_PCT"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")))
			{
				if ((dr["MATCH_LOW_PCT"] == System.DBNull.Value))
				{
					newDataObj._MATCH_LOW_PCT = null;
				}
				else
				{
					newDataObj._MATCH_LOW_PCT = ((decimal?)(ConvertType(dr["MATCH_LOW_PCT"], dr["MATCH_LOW_PCT"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")))
			{
				if ((dr["LAST_ORDER_DATE"] == System.DBNull.Value))
				{
					newDataObj._LAST_ORDER_DATE = null;
				}
				else
				{
					// LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE are each read as DateTime?, and
					// NULL in the database gives a field with no value.
					newDataObj._LAST_ORDER_DATE = ((DateTime?)(ConvertType(dr["LAST_ORDER_DATE"], dr["LAST_ORDER_DATE"].GetType(), typeof(DateTime?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("OPEN_DATE")))
			{
				if ((dr["OPEN_DATE"] == System.DBNull.Value))
				{
					newDataObj._OPEN_DATE = null;
				}
				else
				{
					newDataObj._OPEN_DATE = ((DateTime?)(ConvertType(dr["OPEN_DATE"], dr["OPEN_DATE"].GetType(), typeof(DateTime?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")))
			{
				if ((dr["MODIFY_DATE"] == System.DBNull.Value))
				{
					newDataObj._MODIFY_DATE = null;
				}
				else
				{
					newDataObj._MODIFY_DATE = ((DateTime?)(ConvertType(dr["MODIFY_DATE"], dr["MODIFY_DATE"].GetType(), typeof(DateTime?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_1")))
			{
				if ((dr["USER_1"] == System.DBNull.Value))
				{
					newDataObj._USER_1 = null;
				}
				else
				{
					// USER_1 through USER_10 are each read on their own schema test, so a partial
					// set of user columns loads without error.
					newDataObj._USER_1 = ((string)(ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_2")))
			{
				if ((dr["USER_2"] == System.DBNull.Value))
				{
					newDataObj._USER_2 = null;
				}
				else
				{
					newDataObj._USER_2 = ((string)(ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_3")))
			{
				if ((dr["USER_3"] == System.DBNull.Value))
				{
					newDataObj._USER_3 = null;
				}
				else
				{
					newDataObj._USER_3 = ((string)(ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_4")))
			{
				if ((dr["USER_4"] == System.DBNull.Value))
				{
					newDataObj._USER_4 = null;
				}
				else
				{
					newDataObj._USER_4 = ((string)(ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_5")))
			{
				if ((dr["USER_5"] == System.DBNull.Value))
				{
					newDataObj._USER_5 = null;
				}
				else
				{
					newDataObj._USER_5 = ((string)(ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_6")))
			{
				if ((dr["USER_6"] == System.DBNull.Value))
				{
					newDataObj._USER_6 = null;
				}
				else
				{
					newDataObj._USER_6 = ((string)(ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_7")))
			{
				if ((dr["USER_7"] == System.DBNull.Value))
				{
					newDataObj._USER_7 = null;
				}
				else
				{
					newDataObj._USER_7 = ((string)(ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_8")))
			{
				if ((dr["USER_8"] == System.DBNull.Value))
				{
					newDataObj._USER_8 = null;
				}
				else
				{
					newDataObj._USER_8 = ((string)(ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_9")))
			{
				if ((dr["USER_9"] == System.DBNull.Value))
				{
					newDataObj._USER_9 = null;
				}
				else
				{
					newDataObj._USER_9 = ((string)(ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("USER_10")))
			{
				if ((dr["USER_10"] == System.DBNull.Value))
				{
					newDataObj._USER_10 = null;
				}
				else
				{
					// USER_10 is the last user column, read with the same string conversion as
					// USER_1.
					newDataObj._USER_10 = ((string)(ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")))
			{
				if ((dr["ENTITY_ID"] == System.DBNull.Value))
				{
					newDataObj._ENTITY_ID = null;
				}
				else
				{
					// ENTITY_ID and the id columns after it are read as strings, matching their !=
					// null filters.
					newDataObj._ENTITY_ID = ((string)(ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")))
			{
				if ((dr["DEF_PAYB_ACCT_ID"] == System.DBNull.Value))
				{
					newDataObj._DEF_PAYB_ACCT_ID = null;
				}
				else
				{
					newDataObj._DEF_PAYB_ACCT_ID = ((string)(ConvertType(dr["DEF_PAYB_ACCT_ID"], dr["DEF_PAYB_ACCT_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")))
			{
				if ((dr["UDF_LAYOUT_ID"] == System.DBNull.Value))
				{
					newDataObj._UDF_LAYOUT_ID = null;
				}
				else
				{
					newDataObj._UDF_LAYOUT_ID = ((string)(ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")))
			{
				if ((dr["ARRIVAL_CODE"] == System.DBNull.Value))
				{
					newDataObj._ARRIVAL_CODE = null;
				}
				else
				{
					newDataObj._ARRIVAL_CODE = ((string)(ConvertType(dr["ARRIVAL_CODE"], dr["ARRIVAL_CODE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")))
			{
				if ((dr["TRANS_CODE"] == System.DBNull.Value))
				{
					newDataObj._TRANS_CODE = null;
				}
				else
				{
					newDataObj._TRANS_CODE = ((string)(ConvertType(dr["TRANS_CODE"], dr["TRANS_CODE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")))
			{
				if ((dr["COUNTRY_ID"] == System.DBNull.Value))
				{
					newDataObj._COUNTRY_ID = null;
				}
				else
				{
					newDataObj._COUNTRY_ID = ((string)(ConvertType(dr["COUNTRY_ID"], dr["COUNTRY_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")))
			{
				if ((dr["NATURE_OF_TRANS"] == System.DBNull.Value))
				{
					newDataObj._NATURE_OF_TRANS = null;
				}
				else
				{
					// NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER go into decimal? fields,
					// the same type their HasValue filters use.
					newDataObj._NATURE_OF_TRANS = ((decimal?)(ConvertType(dr["NATURE_OF_TRANS"], dr["NATURE_OF_TRANS"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")))
			{
				if ((dr["MODE_OF_TRANSPORT"] == System.DBNull.Value))
				{
					newDataObj._MODE_OF_TRANSPORT = null;
				}
				else
				{
					newDataObj._MODE_OF_TRANSPORT = ((decimal?)(ConvertType(dr["MODE_OF_TRANSPORT"], dr["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")))
			{
				if ((dr["SIRET_NUMBER"] == System.DBNull.Value))
				{
					newDataObj._SIRET_NUMBER = null;
				}
				else
				{
					newDataObj._SIRET_NUMBER = ((decimal?)(ConvertType(dr["SIRET_NUMBER"], dr["SIRET_NUMBER"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")))
			{
				if ((dr["VAT_REGISTRATION"] == System.DBNull.Value))
				{
					newDataObj._VAT_REGISTRATION = null;
				}
				else
				{
					newDataObj._VAT_REGISTRATION = ((string)(ConvertType(dr["VAT_REGISTRATION"], dr["VAT_REGISTRATION"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")))
			{
				if ((dr["VAT_BOOK_CODE_I"] == System.DBNull.Value))
				{
					newDataObj._VAT_BOOK_CODE_I = null;
				}
				else
				{
					newDataObj._VAT_BOOK_CODE_I = ((string)(ConvertType(dr["VAT_BOOK_CODE_I"], dr["VAT_BOOK_CODE_I"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")))
			{
				if ((dr["VAT_BOOK_CODE_M"] == System.DBNull.Value))
				{
					newDataObj._VAT_BOOK_CODE_M = null;
				}
				else
				{
					newDataObj._VAT_BOOK_CODE_M = ((string)(ConvertType(dr["VAT_BOOK_CODE_M"], dr["VAT_BOOK_CODE_M"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")))
			{
				if ((dr["VAT_EXEMPT"] == System.DBNull.Value))
				{
					newDataObj._VAT_EXEMPT = null;
				}
				else
				{
					newDataObj._VAT_EXEMPT = ((string)(ConvertType(dr["VAT_EXEMPT"], dr["VAT_EXEMPT"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")))
			{
				if ((dr["WITHHOLDING_CODE"] == System.DBNull.Value))
				{
					newDataObj._WITHHOLDING_CODE = null;
				}
				else
				{
					newDataObj._WITHHOLDING_CODE = ((string)(ConvertType(dr["WITHHOLDING_CODE"], dr["WITHHOLDING_CODE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")))
			{
				if ((dr["VEND_BANK_ACCT_ID"] == System.DBNull.Value))
				{
					newDataObj._VEND_BANK_ACCT_ID = null;
				}
				else
				{
					newDataObj._VEND_BANK_ACCT_ID = ((string)(ConvertType(dr["VEND_BANK_ACCT_ID"], dr["VEND_BANK_ACCT_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")))
			{
				if ((dr["PAYEE_REF_CODE"] == System.DBNull.Value))
				{
					newDataObj._PAYEE_REF_CODE = null;
				}
				else
				{
					newDataObj._PAYEE_REF_CODE = ((string)(ConvertType(dr["PAYEE_REF_CODE"], dr["PAYEE_REF_CODE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")))
			{
				if ((dr["PAYMENT_METHOD"] == System.DBNull.Value))
				{
					newDataObj._PAYMENT_METHOD = null;
				}
				else
				{
					newDataObj._PAYMENT_METHOD = ((string)(ConvertType(dr["PAYMENT_METHOD"], dr["PAYMENT_METHOD"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("TYPE")))
			{
				if ((dr["TYPE"] == System.DBNull.Value))
				{
					newDataObj._TYPE = null;
				}
				else
				{
					// TYPE is read as a string, mirroring the string test on the same column
					// above.
					newDataObj._TYPE = ((string)(ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")))
			{
				if ((dr["SOCIAL_SECURITY_NO"] == System.DBNull.Value))
				{
					newDataObj._SOCIAL_SECURITY_NO = null;
				}
				else
				{
					newDataObj._SOCIAL_SECURITY_NO = ((string)(ConvertType(dr["SOCIAL_SECURITY_NO"], dr["SOCIAL_SECURITY_NO"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")))
			{
				if ((dr["DATE_OF_BIRTH"] == System.DBNull.Value))
				{
					newDataObj._DATE_OF_BIRTH = null;
				}
				else
				{
					// DATE_OF_BIRTH is one of the DateTime? columns and is converted with a
					// DateTime? target like the other dates.
					newDataObj._DATE_OF_BIRTH = ((DateTime?)(ConvertType(dr["DATE_OF_BIRTH"], dr["DATE_OF_BIRTH"].GetType(), typeof(DateTime?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("SEX")))
			{
				if ((dr["SEX"] == System.DBNull.Value))
				{
					newDataObj._SEX = null;
				}
				else
				{
					newDataObj._SEX = ((string)(ConvertType(dr["SEX"], dr["SEX"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")))
			{
				if ((dr["PLACE_OF_BIRTH"] == System.DBNull.Value))
				{
					newDataObj._PLACE_OF_BIRTH = null;
				}
				else
				{
					newDataObj._PLACE_OF_BIRTH = ((string)(ConvertType(dr["PLACE_OF_BIRTH"], dr["PLACE_OF_BIRTH"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")))
			{
				if ((dr["STATE_OF_BIRTH"] == System.DBNull.Value))
				{
					newDataObj._STATE_OF_BIRTH = null;
				}
				else
				{
					newDataObj._STATE_OF_BIRTH = ((string)(ConvertType(dr["STATE_OF_BIRTH"], dr["STATE_OF_BIRTH"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("PRIORITY")))
			{
				if ((dr["PRIORITY"] == System.DBNull.Value))
				{
					newDataObj._PRIORITY = null;
				}
				else
				{
					// PRIORITY is read as decimal?, so the whole-number priority stored in the row
					// arrives as a decimal value.
					newDataObj._PRIORITY = ((decimal?)(ConvertType(dr["PRIORITY"], dr["PRIORITY"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")))
			{
				if ((dr["DEF_EXP_ACCT_ID"] == System.DBNull.Value))
				{
					newDataObj._DEF_EXP_ACCT_ID = null;
				}
				else
				{
					newDataObj._DEF_EXP_ACCT_ID = ((string)(ConvertType(dr["DEF_EXP_ACCT_ID"], dr["DEF_EXP_ACCT_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")))
			{
				if ((dr["QA_PERCENTAGE"] == System.DBNull.Value))
				{
					newDataObj._QA_PERCENTAGE = null;
				}
				else
				{
					// QA_PERCENTAGE is read as decimal?, in step with its HasValue filter.
					newDataObj._QA_PERCENTAGE = ((decimal?)(ConvertType(dr["QA_PERCENTAGE"], dr["QA_PERCENTAGE"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")))
			{
				if ((dr["PREF_ORDER_MEDIUM"] == System.DBNull.Value))
				{
					newDataObj._PREF_ORDER_MEDIUM = null;
				}
				else
				{
					newDataObj._PREF_ORDER_MEDIUM = ((string)(ConvertType(dr["PREF_ORDER_MEDIUM"], dr["PREF_ORDER_MEDIUM"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")))
			{
				if ((dr["DEF_CARRIER_ID"] == System.DBNull.Value))
				{
					newDataObj._DEF_CARRIER_ID = null;
				}
				else
				{
					newDataObj._DEF_CARRIER_ID = ((string)(ConvertType(dr["DEF_CARRIER_ID"], dr["DEF_CARRIER_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")))
			{
				if ((dr["CONTACT_MOBILE"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_MOBILE = null;
				}
				else
				{
					newDataObj._CONTACT_MOBILE = ((string)(ConvertType(dr["CONTACT_MOBILE"], dr["CONTACT_MOBILE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")))
			{
				if ((dr["CONTACT_EMAIL"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_EMAIL = null;
				}
				else
				{
					newDataObj._CONTACT_EMAIL = ((string)(ConvertType(dr["CONTACT_EMAIL"], dr["CONTACT_EMAIL"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")))
			{
				if ((dr["DEF_TRANS_CURRENCY"] == System.DBNull.Value))
				{
					newDataObj._DEF_TRANS_CURRENCY = null;
				}
				else
				{
					newDataObj._DEF_TRANS_CURRENCY = ((string)(ConvertType(dr["DEF_TRANS_CURRENCY"], dr["DEF_TRANS_CURRENCY"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")))
			{
				if ((dr["DEF_LBL_FORMAT_ID"] == System.DBNull.Value))
				{
					newDataObj._DEF_LBL_FORMAT_ID = null;
				}
				else
				{
					newDataObj._DEF_LBL_FORMAT_ID = ((string)(ConvertType(dr["DEF_LBL_FORMAT_ID"], dr["DEF_LBL_FORMAT_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")))
			{
				if ((dr["VAT_DISCOUNTED"] == System.DBNull.Value))
				{
					newDataObj._VAT_DISCOUNTED = null;
				}
				else
				{
					newDataObj._VAT_DISCOUNTED = ((string)(ConvertType(dr["VAT_DISCOUNTED"], dr["VAT_DISCOUNTED"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")))
			{
				if ((dr["VAT_ALWAYS_DISC"] == System.DBNull.Value))
				{
					newDataObj._VAT_ALWAYS_DISC = null;
				}
				else
				{
					newDataObj._VAT_ALWAYS_DISC = ((string)(ConvertType(dr["VAT_ALWAYS_DISC"], dr["VAT_ALWAYS_DISC"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")))
			{
				if ((dr["VAT_CODE"] == System.DBNull.Value))
				{
					newDataObj._VAT_CODE = null;
				}
				else
				{
					newDataObj._VAT_CODE = ((string)(ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")))
			{
				if ((dr["VAT_OVERRIDE_SEQ"] == System.DBNull.Value))
				{
					newDataObj._VAT_OVERRIDE_SEQ = null;
				}
				else
				{
					newDataObj._VAT_OVERRIDE_SEQ = ((string)(ConvertType(dr["VAT_OVERRIDE_SEQ"], dr["VAT_OVERRIDE_SEQ"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")))
			{
				if ((dr["RETURN_TRANS"] == System.DBNull.Value))
				{
					newDataObj._RETURN_TRANS = null;
				}
				else
				{
					// RETURN_TRANS is the last decimal? conversion in the row.
					newDataObj._RETURN_TRANS = ((decimal?)(ConvertType(dr["RETURN_TRANS"], dr["RETURN_TRANS"].GetType(), typeof(decimal?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("WEB_URL")))
			{
				if ((dr["WEB_URL"] == System.DBNull.Value))
				{
					newDataObj._WEB_URL = null;
				}
				else
				{
					newDataObj._WEB_URL = ((string)(ConvertType(dr["WEB_URL"], dr["WEB_URL"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")))
			{
				if ((dr["SHIPTO_ID"] == System.DBNull.Value))
				{
					newDataObj._SHIPTO_ID = null;
				}
				else
				{
					newDataObj._SHIPTO_ID = ((string)(ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")))
			{
				if ((dr["DISPATCH_ADDR_ID"] == System.DBNull.Value))
				{
					newDataObj._DISPATCH_ADDR_ID = null;
				}
				else
				{
					newDataObj._DISPATCH_ADDR_ID = ((string)(ConvertType(dr["DISPATCH_ADDR_ID"], dr["DISPATCH_ADDR_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")))
			{
				if ((dr["DISP_PALLET_REQ"] == System.DBNull.Value))
				{
					newDataObj._DISP_PALLET_REQ = null;
				}
				else
				{
					newDataObj._DISP_PALLET_REQ = ((string)(ConvertType(dr["DISP_PALLET_REQ"], dr["DISP_PALLET_REQ"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")))
			{
				if ((dr["ACTIVE_FLAG"] == System.DBNull.Value))
				{
					newDataObj._ACTIVE_FLAG = null;
				}
				else
				{
					newDataObj._ACTIVE_FLAG = ((string)(ConvertType(dr["ACTIVE_FLAG"], dr["ACTIVE_FLAG"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")))
			{
				if ((dr["STATUS_EFF_DATE"] == System.DBNull.Value))
				{
					newDataObj._STATUS_EFF_DATE = null;
				}
				else
				{
					// STATUS_EFF_DATE is the last DateTime? conversion, and NULL again gives no
					// value.
					newDataObj._STATUS_EFF_DATE = ((DateTime?)(ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")))
			{
				if ((dr["DEF_TERMS_ID"] == System.DBNull.Value))
				{
					newDataObj._DEF_TERMS_ID = null;
				}
				else
				{
					newDataObj._DEF_TERMS_ID = ((string)(ConvertType(dr["DEF_TERMS_ID"], dr["DEF_TERMS_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")))
			{
				if ((dr["VENDOR_GROUP_ID"] == System.DBNull.Value))
				{
					newDataObj._VENDOR_GROUP_ID = null;
				}
				else
				{
					newDataObj._VENDOR_GROUP_ID = ((string)(ConvertType(dr["VENDOR_GROUP_ID"], dr["VENDOR_GROUP_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")))
			{
				if ((dr["INTERNAL_VENDOR"] == System.DBNull.Value))
				{
					newDataObj._INTERNAL_VENDOR = null;
				}
				else
				{
					newDataObj._INTERNAL_VENDOR = ((string)(ConvertType(dr["INTERNAL_VENDOR"], dr["INTERNAL_VENDOR"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")))
			{
				if ((dr["PREVENT_EDIT_PO_RECEIPT"] == System.DBNull.Value))
				{
					newDataObj._PREVENT_EDIT_PO_RECEIPT = null;
				}
				else
				{
					newDataObj._PREVENT_EDIT_PO_RECEIPT = ((string)(ConvertType(dr["PREVENT_EDIT_PO_RECEIPT"], dr["PREVENT_EDIT_PO_RECEIPT"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")))
			{
				if ((dr["CONTACT_PHONE_EXT"] == System.DBNull.Value))
				{
					newDataObj._CONTACT_PHONE_EXT = null;
				}
				else
				{
					newDataObj._CONTACT_PHONE_EXT = ((string)(ConvertType(dr["CONTACT_PHONE_EXT"], dr["CONTACT_PHONE_EXT"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")))
			{
				if ((dr["EMAIL_VEND_ON_NEW_ORDER"] == System.DBNull.Value))
				{
					newDataObj._EMAIL_VEND_ON_NEW_ORDER = null;
				}
				else
				{
					// The EMAIL_* flags are read as strings, so callers compare them as text, not
					// as bool.
					newDataObj._EMAIL_VEND_ON_NEW_ORDER = ((string)(ConvertType(dr["EMAIL_VEND_ON_NEW_ORDER"], dr["EMAIL_VEND_ON_NEW_ORDER"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")))
			{
				if ((dr["EMAIL_VEND_ON_CHG_ORDER"] == System.DBNull.Value))
				{
					newDataObj._EMAIL_VEND_ON_CHG_ORDER = null;
				}
				else
				{
					newDataObj._EMAIL_VEND_ON_CHG_ORDER = ((string)(ConvertType(dr["EMAIL_VEND_ON_CHG_ORDER"], dr["EMAIL_VEND_ON_CHG_ORDER"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")))
			{
				if ((dr["EMAIL_VEND_ON_PO_RECEIPT"] == System.DBNull.Value))
				{
					newDataObj._EMAIL_VEND_ON_PO_RECEIPT = null;
				}
				else
				{
					newDataObj._EMAIL_VEND_ON_PO_RECEIPT = ((string)(ConvertType(dr["EMAIL_VEND_ON_PO_RECEIPT"], dr["EMAIL_VEND_ON_PO_RECEIPT"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")))
			{
				if ((dr["EMAIL_EMPL_ON_NEW_ORDER"] == System.DBNull.Value))
				{
					newDataObj._EMAIL_EMPL_ON_NEW_ORDER = null;
				}
				else
				{
					newDataObj._EMAIL_EMPL_ON_NEW_ORDER = ((string)(ConvertType(dr["EMAIL_EMPL_ON_NEW_ORDER"], dr["EMAIL_EMPL_ON_NEW_ORDER"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")))
			{
				if ((dr["EMAIL_EMPL_ON_CHG_ORDER"] == System.DBNull.Value))
				{
					newDataObj._EMAIL_EMPL_ON_CHG_ORDER = null;
				}
				else
				{
					newDataObj._EMAIL_EMPL_ON_CHG_ORDER = ((string)(ConvertType(dr["EMAIL_EMPL_ON_CHG_ORDER"], dr["EMAIL_EMPL_ON_CHG_ORDER"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")))
			{
				if ((dr["EMAIL_EMPL_ON_PO_RECEIPT"] == System.DBNull.Value))
				{
					newDataObj._EMAIL_EMPL_ON_PO_RECEIPT = null;
				}
				else
				{
					newDataObj._EMAIL_EMPL_ON_PO_RECEIPT = ((string)(ConvertType(dr["EMAIL_EMPL_ON_PO_RECEIPT"], dr["EMAIL_EMPL_ON_PO_RECEIPT"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")))
			{
				if ((dr["EMAIL_EMPL_ON_INV_PAID"] == System.DBNull.Value))
				{
					newDataObj._EMAIL_EMPL_ON_INV_PAID = null;
				}
				else
				{
					newDataObj._EMAIL_EMPL_ON_INV_PAID = ((string)(ConvertType(dr["EMAIL_EMPL_ON_INV_PAID"], dr["EMAIL_EMPL_ON_INV_PAID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")))
			{
				if ((dr["VENDOR_COUNTRY_ID"] == System.DBNull.Value))
				{
					newDataObj._VENDOR_COUNTRY_ID = null;
				}
				else
				{
					newDataObj._VENDOR_COUNTRY_ID = ((string)(ConvertType(dr["VENDOR_COUNTRY_ID"], dr["VENDOR_COUNTRY_ID"].GetType(), typeof(string))));
				}
			}
			if ((this._TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")))
			{
				if ((dr["REMIT_TO_COUNTRY_ID"] == System.DBNull.Value))
				{
					newDataObj._REMIT_TO_COUNTRY_ID = null;
				}
				else
				{
					// REMIT_TO_COUNTRY_ID is the last field filled. After this the object holds
					// every selected column of the row.
					newDataObj._REMIT_TO_COUNTRY_ID = ((string)(ConvertType(dr["REMIT_TO_COUNTRY_ID"], dr["REMIT_TO_COUNTRY_ID"].GetType(), typeof(string))));
				}
			}
			// The object is added to the list before OnLoadEvent fires, so a handler already sees
			// it in the collection being built.
			dataObjState.Add(newDataObj);
			// Raised once per row, with the new VENDOR as sender and an empty EventArgs. With no
			// subscriber, the null test skips it.
			if ((OnLoadEvent != null))
				OnLoadEvent(newDataObj, new EventArgs());
		}
		// Closing ends the result set explicitly before the using block disposes the reader, so
		// the reader is finished before the command is disposed below.
		dr.Close();
	}
	// The command is released once its reader is closed; it served this single query only.
	newCommand.Dispose();
	// Raised once after all rows, with the complete list as sender. It fires even when the list is
	// empty, as long as a handler is attached.
	if ((OnMultiLoadEvent != null))
		OnMultiLoadEvent(dataObjState, new EventArgs());
	// Returns the same list the multi-load handler received, with rows in reader order. The
	// generated SQL has no ORDER BY, so unless appendSqlWhere adds one, the order is up to the
	// database.
	return dataObjState;
}
    }
}
