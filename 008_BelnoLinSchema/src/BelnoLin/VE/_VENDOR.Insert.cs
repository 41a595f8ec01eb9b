/*
 * Builds and runs one parameterised INSERT into the VENDOR table from the fields held by a vendor
 * object. The method walks a fixed list of 115 column names twice. The first pass writes the
 * column list. The second pass writes a matching placeholder for each column and adds one
 * parameter per column. Both passes skip any name missing from _TableObjectSchema.Fields, and they
 * test the same names in the same order, so the Nth column lines up with the Nth placeholder and
 * parameter. The caller supplies the transaction, the text is set on the command only once it is
 * complete, and the command is disposed after ExecuteNonQuery returns.
 */
namespace BelnoLin.VE {
    using System.Data;
    using System.Data.Common;
    using System.Text;

    using BelnoLin.AllObjects;
    using BelnoLin.Schema;

    public abstract partial class _VENDOR : BaseDomainObject {

        #region SQL INSERT METHODS

        /// <summary>
        /// Inserts a row into the database using the instance fields
        /// </summary>
        /// <param name="tx">DB Transaction</param>
        public override void _SQLInsertRow(IDbTransaction tx) {
            // The transaction is stored on Database before the command is obtained on the next
            // line, so anything CreateNewCommand takes from Database already sees tx. The row then
            // stands or falls with whatever else the caller runs under tx, because this method
            // neither commits nor rolls back.
            Database.Transaction = tx;
            // SQLCMD is read once and kept for the whole insert. Every parameter below is added to
            // this instance and the finished text is set on it at the end, so both halves of the
            // statement must reach the same object.
            IDbCommand SQLCMD = CreateNewCommand;
            // Sql collects the whole statement piece by piece. It becomes the command text only
            // after both passes, so the conditional appends never touch the command while the text
            // is still partial.
            StringBuilder Sql = new StringBuilder();
            // The table name is fixed in the text. Only the column set varies, and it varies with
            // the schema's field keys, not with which instance fields happen to hold values.
            Sql.Append("INSERT INTO VENDOR ( ");
            // ID is the only entry written without a leading comma. Each later name starts with
            // its own comma, so ID opens the list and the separators for the rest follow from it.
            // With only ID, NAME and CITY in the schema, the list reads ID ,NAME ,CITY.
            if(_TableObjectSchema.Fields.ContainsKey("ID")) Sql.Append("ID ");
            // From here on, each name is appended only when _TableObjectSchema.Fields has that
            // exact key. A column absent from the schema drops out of the statement entirely, and
            // the database fills it by its own rules for omitted columns.
            if(_TableObjectSchema.Fields.ContainsKey("NAME")) Sql.Append(",NAME ");
            // The three address lines are separate checks, so a schema may carry ADDR_1 without
            // ADDR_2 or ADDR_3. The value pass below skips exactly the same ones.
            if(_TableObjectSchema.Fields.ContainsKey("ADDR_1")) Sql.Append(",ADDR_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("ADDR_2")) Sql.Append(",ADDR_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("ADDR_3")) Sql.Append(",ADDR_3 ");
            // CITY, STATE, ZIPCODE and COUNTRY follow the address lines in this order. Their value
            // blocks appear in the same order further down, which keeps each city or state value
            // under its own column.
            if(_TableObjectSchema.Fields.ContainsKey("CITY")) Sql.Append(",CITY ");
            if(_TableObjectSchema.Fields.ContainsKey("STATE")) Sql.Append(",STATE ");
            if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) Sql.Append(",ZIPCODE ");
            if(_TableObjectSchema.Fields.ContainsKey("COUNTRY")) Sql.Append(",COUNTRY ");
            // The contact columns are listed one by one with no grouping logic. Inserting a new
            // contact column between two of these also means placing its value block between the
            // matching two blocks below.
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) Sql.Append(",CONTACT_FIRST_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) Sql.Append(",CONTACT_LAST_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) Sql.Append(",CONTACT_INITIAL ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) Sql.Append(",CONTACT_POSITION ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) Sql.Append(",CONTACT_HONORIFIC ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) Sql.Append(",CONTACT_SALUTATION ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) Sql.Append(",CONTACT_PHONE ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) Sql.Append(",CONTACT_FAX ");
            // The REMIT_TO_ names form a second address block, separate from the main address
            // above. Their order here must match the order of their value blocks, or remit-to
            // values would land in the neighbouring column.
            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) Sql.Append(",REMIT_TO_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) Sql.Append(",REMIT_TO_ADDR_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) Sql.Append(",REMIT_TO_ADDR_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) Sql.Append(",REMIT_TO_ADDR_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) Sql.Append(",REMIT_TO_CITY ");
            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) Sql.Append(",REMIT_TO_STATE ");
            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) Sql.Append(",REMIT_TO_ZIPCODE ");
            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) Sql.Append(",REMIT_TO_COUNTRY ");
            // FREE_ON_BOARD, SHIP_VIA and BUYER sit between the remit-to block and the terms
            // block. Their positions matter only relative to the value pass, since SQL matches
            // columns and values by position.
            if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) Sql.Append(",FREE_ON_BOARD ");
            if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) Sql.Append(",SHIP_VIA ");
            if(_TableObjectSchema.Fields.ContainsKey("BUYER")) Sql.Append(",BUYER ");
            // The key tested here and the text appended are the same string. The value pass looks
            // the schema entry up by this key, so renaming one copy without the others would split
            // the column from its value.
            if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) Sql.Append(",REPORT_1099_MISC ");
            // Net and discount terms each come as a type, days and date triple, followed by
            // percent and description. With all 115 columns present, TERMS_NET_TYPE is the 30th
            // column, and its value block is the 30th block as well.
            if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) Sql.Append(",TERMS_NET_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) Sql.Append(",TERMS_NET_DAYS ");
            if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) Sql.Append(",TERMS_NET_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) Sql.Append(",TERMS_DISC_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) Sql.Append(",TERMS_DISC_DAYS ");
            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) Sql.Append(",TERMS_DISC_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) Sql.Append(",TERMS_DISC_PERCENT ");
            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) Sql.Append(",TERMS_DESCRIPTION ");
            // CURRENCY_ID, TAX_ID_NUMBER and SITE_ID are independent optional columns. Any one of
            // them can be absent from the schema without affecting the others.
            if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) Sql.Append(",CURRENCY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) Sql.Append(",TAX_ID_NUMBER ");
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) Sql.Append(",SITE_ID ");
            // DEF_EXP_GL_ACCT_ID and DEF_SLS_TAX_GRP_ID are written only as names here. The values
            // that go with them come from the instance fields of the same names in the second
            // pass.
            if(_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) Sql.Append(",DEF_EXP_GL_ACCT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) Sql.Append(",DEF_SLS_TAX_GRP_ID ");
            // MATCH_TYPE, MATCH_HIGH_PCT and MATCH_LOW_PCT appear as three separate optional
            // columns. Nothing in this pass relates them to one another.
            if(_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) Sql.Append(",MATCH_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) Sql.Append(",MATCH_HIGH_PCT ");
            if(_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) Sql.Append(",MATCH_LOW_PCT ");
            // The three date columns are included whenever the schema has them. This method sets
            // no date itself, so each one receives whatever the instance currently holds.
            if(_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) Sql.Append(",LAST_ORDER_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) Sql.Append(",OPEN_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) Sql.Append(",MODIFY_DATE ");
            // USER_1 to USER_10 run in numeric order, so USER_10 follows USER_9 rather than
            // USER_1. The list is positional, not sorted, and the value pass uses the same
            // sequence.
            if(_TableObjectSchema.Fields.ContainsKey("USER_1")) Sql.Append(",USER_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_2")) Sql.Append(",USER_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_3")) Sql.Append(",USER_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_4")) Sql.Append(",USER_4 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_5")) Sql.Append(",USER_5 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_6")) Sql.Append(",USER_6 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_7")) Sql.Append(",USER_7 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_8")) Sql.Append(",USER_8 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_9")) Sql.Append(",USER_9 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_10")) Sql.Append(",USER_10 ");
            // ENTITY_ID, DEF_PAYB_ACCT_ID and UDF_LAYOUT_ID carry on the same one-check-per-column
            // pattern. Each is kept or dropped on its own.
            if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) Sql.Append(",ENTITY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) Sql.Append(",DEF_PAYB_ACCT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) Sql.Append(",UDF_LAYOUT_ID ");
            // ARRIVAL_CODE through MODE_OF_TRANSPORT are five consecutive optional columns.
            // COUNTRY_ID among them is distinct from COUNTRY above and from VENDOR_COUNTRY_ID and
            // REMIT_TO_COUNTRY_ID at the end, and each has its own field.
            if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) Sql.Append(",ARRIVAL_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) Sql.Append(",TRANS_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) Sql.Append(",COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) Sql.Append(",NATURE_OF_TRANS ");
            if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) Sql.Append(",MODE_OF_TRANSPORT ");
            // SIRET_NUMBER and the VAT_ registration and book code columns are appended like the
            // rest. Their names are passed through unchanged into the SQL text.
            if(_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) Sql.Append(",SIRET_NUMBER ");
            if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) Sql.Append(",VAT_REGISTRATION ");
            if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) Sql.Append(",VAT_BOOK_CODE_I ");
            if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) Sql.Append(",VAT_BOOK_CODE_M ");
            if(_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) Sql.Append(",VAT_EXEMPT ");
            // WITHHOLDING_CODE, VEND_BANK_ACCT_ID, PAYEE_REF_CODE and PAYMENT_METHOD are
            // payment-related columns in a fixed order. That order is mirrored by their value
            // blocks.
            if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) Sql.Append(",WITHHOLDING_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) Sql.Append(",VEND_BANK_ACCT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) Sql.Append(",PAYEE_REF_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) Sql.Append(",PAYMENT_METHOD ");
            // TYPE is written bare like every other name. The text adds no quoting around any
            // column name, so each name goes to the database exactly as typed here.
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) Sql.Append(",TYPE ");
            // SOCIAL_SECURITY_NO, DATE_OF_BIRTH, SEX, PLACE_OF_BIRTH and STATE_OF_BIRTH are
            // written only if the schema lists them. A schema that omits them sends neither the
            // columns nor their values.
            if(_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) Sql.Append(",SOCIAL_SECURITY_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) Sql.Append(",DATE_OF_BIRTH ");
            if(_TableObjectSchema.Fields.ContainsKey("SEX")) Sql.Append(",SEX ");
            if(_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) Sql.Append(",PLACE_OF_BIRTH ");
            if(_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) Sql.Append(",STATE_OF_BIRTH ");
            // PRIORITY, DEF_EXP_ACCT_ID, QA_PERCENTAGE, PREF_ORDER_MEDIUM and DEF_CARRIER_ID are
            // each optional. DEF_EXP_ACCT_ID is a separate column from DEF_EXP_GL_ACCT_ID earlier
            // in the list.
            if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")) Sql.Append(",PRIORITY ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) Sql.Append(",DEF_EXP_ACCT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) Sql.Append(",QA_PERCENTAGE ");
            if(_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) Sql.Append(",PREF_ORDER_MEDIUM ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) Sql.Append(",DEF_CARRIER_ID ");
            // CONTACT_MOBILE and CONTACT_EMAIL sit here, well after the other contact columns, and
            // CONTACT_PHONE_EXT comes later still. Position in this list, not grouping by meaning,
            // decides where each value must go.
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) Sql.Append(",CONTACT_MOBILE ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) Sql.Append(",CONTACT_EMAIL ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) Sql.Append(",DEF_TRANS_CURRENCY ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) Sql.Append(",DEF_LBL_FORMAT_ID ");
            // The VAT_ flags, code and override sequence form another run of optional columns.
            // Their value blocks below are in the same order.
            if(_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) Sql.Append(",VAT_DISCOUNTED ");
            if(_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) Sql.Append(",VAT_ALWAYS_DISC ");
            if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) Sql.Append(",VAT_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) Sql.Append(",VAT_OVERRIDE_SEQ ");
            if(_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) Sql.Append(",RETURN_TRANS ");
            // WEB_URL, SHIPTO_ID, DISPATCH_ADDR_ID and DISP_PALLET_REQ follow in this order. Each
            // value comes from the instance field of the same name.
            if(_TableObjectSchema.Fields.ContainsKey("WEB_URL")) Sql.Append(",WEB_URL ");
            if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) Sql.Append(",SHIPTO_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) Sql.Append(",DISPATCH_ADDR_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) Sql.Append(",DISP_PALLET_REQ ");
            // ACTIVE_FLAG and STATUS_EFF_DATE are ordinary optional columns here. No status or
            // date is derived by this method, so the instance must already hold the intended
            // values.
            if(_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) Sql.Append(",ACTIVE_FLAG ");
            if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) Sql.Append(",STATUS_EFF_DATE ");
            // DEF_TERMS_ID, VENDOR_GROUP_ID, INTERNAL_VENDOR and PREVENT_EDIT_PO_RECEIPT continue
            // the list. Each is tested and appended independently.
            if(_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) Sql.Append(",DEF_TERMS_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")) Sql.Append(",VENDOR_GROUP_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")) Sql.Append(",INTERNAL_VENDOR ");
            if(_TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")) Sql.Append(",PREVENT_EDIT_PO_RECEIPT ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) Sql.Append(",CONTACT_PHONE_EXT ");
            // Seven EMAIL_ flag columns follow: three EMAIL_VEND_ ones, then four EMAIL_EMPL_
            // ones. The value pass repeats them in the same sequence.
            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) Sql.Append(",EMAIL_VEND_ON_NEW_ORDER ");
            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) Sql.Append(",EMAIL_VEND_ON_CHG_ORDER ");
            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) Sql.Append(",EMAIL_VEND_ON_PO_RECEIPT ");
            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) Sql.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) Sql.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) Sql.Append(",EMAIL_EMPL_ON_PO_RECEIPT ");
            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) Sql.Append(",EMAIL_EMPL_ON_INV_PAID ");
            // VENDOR_COUNTRY_ID and REMIT_TO_COUNTRY_ID are the final two columns. They are
            // separate from COUNTRY_ID and from the text COUNTRY and REMIT_TO_COUNTRY columns.
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")) Sql.Append(",VENDOR_COUNTRY_ID ");
            // This is the last of the 115 names. A column added after it must also get a value
            // block after the REMIT_TO_COUNTRY_ID block below, in the same relative place.
            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")) Sql.Append(",REMIT_TO_COUNTRY_ID ");
            // Closes the column list. The trailing space separates it from the VALUES keyword
            // appended next.
            Sql.Append(") ");

            // Starts the value list, which the second pass fills with one placeholder per column
            // kept above.
            Sql.Append("VALUES ( ");

            // fieldDef is declared once and reassigned in every block. Each block reads it
            // straight after assigning it, so no schema entry carries over from one block to the
            // next.
            FieldObjectDefinition fieldDef;
            // Each value block repeats the key test from the column pass, in the same order. A
            // block here without its column above, or the reverse, would shift every later value
            // one column over.
            if(_TableObjectSchema.Fields.ContainsKey("ID")) {
                // Fetches the schema entry for ID. GetParameter receives it together with the
                // field value, so the parameter's definition comes from the schema while its value
                // comes from the instance.
                fieldDef = _TableObjectSchema.Fields["ID"];
                // The placeholder is ParameterPrefix followed by the column name, written without
                // a comma because ID is first. With a prefix of @, this appends " @ID ".
                Sql.AppendFormat(" {0}ID ", ParameterPrefix);
                // The parameter is added in the same step that writes its placeholder, so
                // parameter order follows placeholder order whether the provider binds by name or
                // by position.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
                fieldDef = _TableObjectSchema.Fields["NAME"];
                // Every block after ID puts a comma before its placeholder, mirroring the column
                // pass. With only ID, NAME and CITY present and a prefix of @, the values read @ID
                // , @NAME , @CITY.
                Sql.AppendFormat(", {0}NAME ", ParameterPrefix);
                // _NAME is read as it stands at this moment. This method applies no null or length
                // check of its own, so the value passes straight to GetParameter.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _NAME)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("ADDR_1")) {
                fieldDef = _TableObjectSchema.Fields["ADDR_1"];
                Sql.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
                // If ADDR_1 is in the schema but ADDR_2 and ADDR_3 are not, this block runs and
                // the next two are skipped. Each missing line then shortens the column list and
                // the parameter list by exactly one entry.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _ADDR_1)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("ADDR_2")) {
                fieldDef = _TableObjectSchema.Fields["ADDR_2"];
                Sql.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _ADDR_2)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("ADDR_3")) {
                fieldDef = _TableObjectSchema.Fields["ADDR_3"];
                Sql.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _ADDR_3)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CITY")) {
                fieldDef = _TableObjectSchema.Fields["CITY"];
                Sql.AppendFormat(", {0}CITY ", ParameterPrefix);
                // CITY's value is the 6th parameter when all preceding columns are present. It
                // shifts forward by one for each earlier column the schema lacks, exactly as the
                // column list does.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CITY)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("STATE")) {
                fieldDef = _TableObjectSchema.Fields["STATE"];
                Sql.AppendFormat(", {0}STATE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _STATE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {
                fieldDef = _TableObjectSchema.Fields["ZIPCODE"];
                Sql.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _ZIPCODE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("COUNTRY")) {
                fieldDef = _TableObjectSchema.Fields["COUNTRY"];
                Sql.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
                // this._COUNTRY names the same instance field a bare _COUNTRY would. The qualifier
                // changes nothing about the value passed.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, this._COUNTRY)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                Sql.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
                // The contact values are bound in the same order as their names in the first pass.
                // Each block pairs its schema entry with the field of the same name.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_FIRST_NAME)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                Sql.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_LAST_NAME)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                Sql.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_INITIAL)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
                Sql.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_POSITION)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                Sql.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_HONORIFIC)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                Sql.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_SALUTATION)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
                Sql.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_PHONE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_FAX"];
                Sql.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
                // CONTACT_FAX is the last of the first contact group. CONTACT_MOBILE,
                // CONTACT_EMAIL and CONTACT_PHONE_EXT are bound much further down, matching where
                // their names appear in the column list.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_FAX)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) {
                fieldDef = _TableObjectSchema.Fields["REMIT_TO_NAME"];
                Sql.AppendFormat(", {0}REMIT_TO_NAME ", ParameterPrefix);
                // The remit-to values are taken from their own _REMIT_TO_ fields, not copied from
                // the main address. An empty remit-to address on the instance is inserted as it
                // is.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REMIT_TO_NAME)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) {
                fieldDef = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];
                Sql.AppendFormat(", {0}REMIT_TO_ADDR_1 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REMIT_TO_ADDR_1)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) {
                fieldDef = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];
                Sql.AppendFormat(", {0}REMIT_TO_ADDR_2 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REMIT_TO_ADDR_2)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) {
                fieldDef = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];
                Sql.AppendFormat(", {0}REMIT_TO_ADDR_3 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REMIT_TO_ADDR_3)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) {
                fieldDef = _TableObjectSchema.Fields["REMIT_TO_CITY"];
                Sql.AppendFormat(", {0}REMIT_TO_CITY ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REMIT_TO_CITY)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) {
                fieldDef = _TableObjectSchema.Fields["REMIT_TO_STATE"];
                Sql.AppendFormat(", {0}REMIT_TO_STATE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REMIT_TO_STATE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) {
                fieldDef = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];
                Sql.AppendFormat(", {0}REMIT_TO_ZIPCODE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REMIT_TO_ZIPCODE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) {
                fieldDef = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];
                Sql.AppendFormat(", {0}REMIT_TO_COUNTRY ", ParameterPrefix);
                // REMIT_TO_COUNTRY here is separate from REMIT_TO_COUNTRY_ID, which is bound in
                // the last block.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REMIT_TO_COUNTRY)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) {
                fieldDef = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                Sql.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _FREE_ON_BOARD)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) {
                fieldDef = _TableObjectSchema.Fields["SHIP_VIA"];
                Sql.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
                // this._SHIP_VIA reaches the same instance field as an unqualified name would.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, this._SHIP_VIA)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("BUYER")) {
                fieldDef = _TableObjectSchema.Fields["BUYER"];
                Sql.AppendFormat(", {0}BUYER ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _BUYER)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) {
                fieldDef = _TableObjectSchema.Fields["REPORT_1099_MISC"];
                Sql.AppendFormat(", {0}REPORT_1099_MISC ", ParameterPrefix);
                // The parameter for REPORT_1099_MISC is built from the schema entry found under
                // the same key the column pass used.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REPORT_1099_MISC)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
                fieldDef = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                Sql.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
                // This is the 30th value block, matching TERMS_NET_TYPE as the 30th column when
                // all 115 are present.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TERMS_NET_TYPE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
                fieldDef = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                Sql.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TERMS_NET_DAYS)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
                fieldDef = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                Sql.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TERMS_NET_DATE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
                fieldDef = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                Sql.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TERMS_DISC_TYPE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
                fieldDef = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                Sql.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TERMS_DISC_DAYS)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
                fieldDef = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                Sql.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TERMS_DISC_DATE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                Sql.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
                // TERMS_DISC_PERCENT is passed as held on the instance. No scaling or rounding
                // happens in this method, so any conversion is left to GetParameter and the schema
                // entry.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TERMS_DISC_PERCENT)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
                fieldDef = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                Sql.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TERMS_DESCRIPTION)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                Sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                // CURRENCY_ID is bound here, while DEF_TRANS_CURRENCY, a different column, is
                // bound further down from its own field.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CURRENCY_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) {
                fieldDef = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
                Sql.AppendFormat(", {0}TAX_ID_NUMBER ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TAX_ID_NUMBER)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                Sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _SITE_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["DEF_EXP_GL_ACCT_ID"];
                Sql.AppendFormat(", {0}DEF_EXP_GL_ACCT_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DEF_EXP_GL_ACCT_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) {
                fieldDef = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
                Sql.AppendFormat(", {0}DEF_SLS_TAX_GRP_ID ", ParameterPrefix);
                // DEF_SLS_TAX_GRP_ID's value comes from _DEF_SLS_TAX_GRP_ID. Like every block, it
                // adds exactly one parameter.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DEF_SLS_TAX_GRP_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) {
                fieldDef = _TableObjectSchema.Fields["MATCH_TYPE"];
                Sql.AppendFormat(", {0}MATCH_TYPE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _MATCH_TYPE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) {
                fieldDef = _TableObjectSchema.Fields["MATCH_HIGH_PCT"];
                Sql.AppendFormat(", {0}MATCH_HIGH_PCT ", ParameterPrefix);
                // MATCH_HIGH_PCT and MATCH_LOW_PCT are bound independently. Nothing here compares
                // the two values.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _MATCH_HIGH_PCT)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) {
                fieldDef = _TableObjectSchema.Fields["MATCH_LOW_PCT"];
                Sql.AppendFormat(", {0}MATCH_LOW_PCT ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _MATCH_LOW_PCT)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) {
                fieldDef = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
                Sql.AppendFormat(", {0}LAST_ORDER_DATE ", ParameterPrefix);
                // LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE take the instance's values unchanged.
                // None of them is stamped with the current time by this method.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _LAST_ORDER_DATE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) {
                fieldDef = _TableObjectSchema.Fields["OPEN_DATE"];
                Sql.AppendFormat(", {0}OPEN_DATE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _OPEN_DATE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) {
                fieldDef = _TableObjectSchema.Fields["MODIFY_DATE"];
                Sql.AppendFormat(", {0}MODIFY_DATE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _MODIFY_DATE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_1")) {
                fieldDef = _TableObjectSchema.Fields["USER_1"];
                Sql.AppendFormat(", {0}USER_1 ", ParameterPrefix);
                // The ten USER_ blocks bind _USER_1 to _USER_10 in numeric order, matching the
                // column list one for one.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_1)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_2")) {
                fieldDef = _TableObjectSchema.Fields["USER_2"];
                Sql.AppendFormat(", {0}USER_2 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_2)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_3")) {
                fieldDef = _TableObjectSchema.Fields["USER_3"];
                Sql.AppendFormat(", {0}USER_3 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_3)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_4")) {
                fieldDef = _TableObjectSchema.Fields["USER_4"];
                Sql.AppendFormat(", {0}USER_4 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_4)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_5")) {
                fieldDef = _TableObjectSchema.Fields["USER_5"];
                Sql.AppendFormat(", {0}USER_5 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_5)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_6")) {
                fieldDef = _TableObjectSchema.Fields["USER_6"];
                Sql.AppendFormat(", {0}USER_6 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_6)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_7")) {
                fieldDef = _TableObjectSchema.Fields["USER_7"];
                Sql.AppendFormat(", {0}USER_7 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_7)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_8")) {
                fieldDef = _TableObjectSchema.Fields["USER_8"];
                Sql.AppendFormat(", {0}USER_8 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_8)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_9")) {
                fieldDef = _TableObjectSchema.Fields["USER_9"];
                Sql.AppendFormat(", {0}USER_9 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_9)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("USER_10")) {
                fieldDef = _TableObjectSchema.Fields["USER_10"];
                Sql.AppendFormat(", {0}USER_10 ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _USER_10)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
                Sql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                // ENTITY_ID's value follows the USER_ fields, just as its name follows USER_10 in
                // the column list.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _ENTITY_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["DEF_PAYB_ACCT_ID"];
                Sql.AppendFormat(", {0}DEF_PAYB_ACCT_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DEF_PAYB_ACCT_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
                fieldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                Sql.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _UDF_LAYOUT_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {
                fieldDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                Sql.AppendFormat(", {0}ARRIVAL_CODE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _ARRIVAL_CODE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {
                fieldDef = _TableObjectSchema.Fields["TRANS_CODE"];
                Sql.AppendFormat(", {0}TRANS_CODE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TRANS_CODE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) {
                fieldDef = _TableObjectSchema.Fields["COUNTRY_ID"];
                Sql.AppendFormat(", {0}COUNTRY_ID ", ParameterPrefix);
                // COUNTRY_ID takes _COUNTRY_ID. The text COUNTRY and the later VENDOR_COUNTRY_ID
                // each take their own fields, so these are not filled from each other.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _COUNTRY_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {
                fieldDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                Sql.AppendFormat(", {0}NATURE_OF_TRANS ", ParameterPrefix);
                // this._NATURE_OF_TRANS and this._MODE_OF_TRANSPORT are plain instance fields. The
                // explicit this makes no difference to the value bound.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, this._NATURE_OF_TRANS)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {
                fieldDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                Sql.AppendFormat(", {0}MODE_OF_TRANSPORT ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, this._MODE_OF_TRANSPORT)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) {
                fieldDef = _TableObjectSchema.Fields["SIRET_NUMBER"];
                Sql.AppendFormat(", {0}SIRET_NUMBER ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _SIRET_NUMBER)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) {
                fieldDef = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                Sql.AppendFormat(", {0}VAT_REGISTRATION ", ParameterPrefix);
                // The VAT_ registration, book code and exempt values are bound one per block, each
                // from the field that carries the column's name.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VAT_REGISTRATION)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) {
                fieldDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
                Sql.AppendFormat(", {0}VAT_BOOK_CODE_I ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VAT_BOOK_CODE_I)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) {
                fieldDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
                Sql.AppendFormat(", {0}VAT_BOOK_CODE_M ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VAT_BOOK_CODE_M)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_EXEMPT"];
                Sql.AppendFormat(", {0}VAT_EXEMPT ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VAT_EXEMPT)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) {
                fieldDef = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
                Sql.AppendFormat(", {0}WITHHOLDING_CODE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _WITHHOLDING_CODE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
                Sql.AppendFormat(", {0}VEND_BANK_ACCT_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VEND_BANK_ACCT_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) {
                fieldDef = _TableObjectSchema.Fields["PAYEE_REF_CODE"];
                Sql.AppendFormat(", {0}PAYEE_REF_CODE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _PAYEE_REF_CODE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) {
                fieldDef = _TableObjectSchema.Fields["PAYMENT_METHOD"];
                Sql.AppendFormat(", {0}PAYMENT_METHOD ", ParameterPrefix);
                // PAYMENT_METHOD is passed as the instance holds it. No default is chosen here
                // when the field is unset.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _PAYMENT_METHOD)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fieldDef = _TableObjectSchema.Fields["TYPE"];
                Sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                // TYPE's value comes from _TYPE, paired with the schema entry found under "TYPE".
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _TYPE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) {
                fieldDef = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
                Sql.AppendFormat(", {0}SOCIAL_SECURITY_NO ", ParameterPrefix);
                // The SOCIAL_SECURITY_NO value travels only as a command parameter and is never
                // spliced into the SQL text itself.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _SOCIAL_SECURITY_NO)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) {
                fieldDef = _TableObjectSchema.Fields["DATE_OF_BIRTH"];
                Sql.AppendFormat(", {0}DATE_OF_BIRTH ", ParameterPrefix);
                // DATE_OF_BIRTH, like the other dates, goes through GetParameter with its schema
                // entry. Any type mapping for the date is settled there, not in this method.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DATE_OF_BIRTH)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("SEX")) {
                fieldDef = _TableObjectSchema.Fields["SEX"];
                Sql.AppendFormat(", {0}SEX ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _SEX)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) {
                fieldDef = _TableObjectSchema.Fields["PLACE_OF_BIRTH"];
                Sql.AppendFormat(", {0}PLACE_OF_BIRTH ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _PLACE_OF_BIRTH)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) {
                fieldDef = _TableObjectSchema.Fields["STATE_OF_BIRTH"];
                Sql.AppendFormat(", {0}STATE_OF_BIRTH ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _STATE_OF_BIRTH)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
                fieldDef = _TableObjectSchema.Fields["PRIORITY"];
                Sql.AppendFormat(", {0}PRIORITY ", ParameterPrefix);
                // this._PRIORITY is an ordinary field read. Its block sits between STATE_OF_BIRTH
                // and DEF_EXP_ACCT_ID, matching the column order.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, this._PRIORITY)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["DEF_EXP_ACCT_ID"];
                Sql.AppendFormat(", {0}DEF_EXP_ACCT_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DEF_EXP_ACCT_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) {
                fieldDef = _TableObjectSchema.Fields["QA_PERCENTAGE"];
                Sql.AppendFormat(", {0}QA_PERCENTAGE ", ParameterPrefix);
                // QA_PERCENTAGE is bound as held. No range check is applied in this method.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _QA_PERCENTAGE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) {
                fieldDef = _TableObjectSchema.Fields["PREF_ORDER_MEDIUM"];
                Sql.AppendFormat(", {0}PREF_ORDER_MEDIUM ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _PREF_ORDER_MEDIUM)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) {
                fieldDef = _TableObjectSchema.Fields["DEF_CARRIER_ID"];
                Sql.AppendFormat(", {0}DEF_CARRIER_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DEF_CARRIER_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                Sql.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_MOBILE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                Sql.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
                // CONTACT_EMAIL's value follows CONTACT_MOBILE's here, matching their adjacent
                // names in the first pass.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_EMAIL)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) {
                fieldDef = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
                Sql.AppendFormat(", {0}DEF_TRANS_CURRENCY ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DEF_TRANS_CURRENCY)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) {
                fieldDef = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                Sql.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DEF_LBL_FORMAT_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) {
                fieldDef = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
                Sql.AppendFormat(", {0}VAT_DISCOUNTED ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VAT_DISCOUNTED)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) {
                fieldDef = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
                Sql.AppendFormat(", {0}VAT_ALWAYS_DISC ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VAT_ALWAYS_DISC)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                Sql.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
                // VAT_CODE and VAT_OVERRIDE_SEQ close the VAT_ run of values, in the same order as
                // their names above.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VAT_CODE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) {
                fieldDef = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
                Sql.AppendFormat(", {0}VAT_OVERRIDE_SEQ ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VAT_OVERRIDE_SEQ)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) {
                fieldDef = _TableObjectSchema.Fields["RETURN_TRANS"];
                Sql.AppendFormat(", {0}RETURN_TRANS ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _RETURN_TRANS)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("WEB_URL")) {
                fieldDef = _TableObjectSchema.Fields["WEB_URL"];
                Sql.AppendFormat(", {0}WEB_URL ", ParameterPrefix);
                // WEB_URL is bound from _WEB_URL. As with every value here, its text never becomes
                // part of the SQL string.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _WEB_URL)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
                fieldDef = _TableObjectSchema.Fields["SHIPTO_ID"];
                Sql.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _SHIPTO_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) {
                fieldDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                Sql.AppendFormat(", {0}DISPATCH_ADDR_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DISPATCH_ADDR_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) {
                fieldDef = _TableObjectSchema.Fields["DISP_PALLET_REQ"];
                Sql.AppendFormat(", {0}DISP_PALLET_REQ ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DISP_PALLET_REQ)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) {
                fieldDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
                Sql.AppendFormat(", {0}ACTIVE_FLAG ", ParameterPrefix);
                // ACTIVE_FLAG's value is whatever the instance holds. This method sets no status
                // on insert.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _ACTIVE_FLAG)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                Sql.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _STATUS_EFF_DATE)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) {
                fieldDef = _TableObjectSchema.Fields["DEF_TERMS_ID"];
                Sql.AppendFormat(", {0}DEF_TERMS_ID ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _DEF_TERMS_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")) {
                fieldDef = _TableObjectSchema.Fields["VENDOR_GROUP_ID"];
                Sql.AppendFormat(", {0}VENDOR_GROUP_ID ", ParameterPrefix);
                // VENDOR_GROUP_ID, INTERNAL_VENDOR and PREVENT_EDIT_PO_RECEIPT are bound in the
                // order their names were appended.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VENDOR_GROUP_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")) {
                fieldDef = _TableObjectSchema.Fields["INTERNAL_VENDOR"];
                Sql.AppendFormat(", {0}INTERNAL_VENDOR ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _INTERNAL_VENDOR)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")) {
                fieldDef = _TableObjectSchema.Fields["PREVENT_EDIT_PO_RECEIPT"];
                Sql.AppendFormat(", {0}PREVENT_EDIT_PO_RECEIPT ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _PREVENT_EDIT_PO_RECEIPT)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) {
                fieldDef = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                Sql.AppendFormat(", {0}CONTACT_PHONE_EXT ", ParameterPrefix);
                // CONTACT_PHONE_EXT is bound here, far from CONTACT_PHONE, because that is where
                // its name sits in the column list.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _CONTACT_PHONE_EXT)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) {
                fieldDef = _TableObjectSchema.Fields["EMAIL_VEND_ON_NEW_ORDER"];
                Sql.AppendFormat(", {0}EMAIL_VEND_ON_NEW_ORDER ", ParameterPrefix);
                // The seven EMAIL_ flag values follow: the three EMAIL_VEND_ fields, then the four
                // EMAIL_EMPL_ fields.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _EMAIL_VEND_ON_NEW_ORDER)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) {
                fieldDef = _TableObjectSchema.Fields["EMAIL_VEND_ON_CHG_ORDER"];
                Sql.AppendFormat(", {0}EMAIL_VEND_ON_CHG_ORDER ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _EMAIL_VEND_ON_CHG_ORDER)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) {
                fieldDef = _TableObjectSchema.Fields["EMAIL_VEND_ON_PO_RECEIPT"];
                Sql.AppendFormat(", {0}EMAIL_VEND_ON_PO_RECEIPT ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _EMAIL_VEND_ON_PO_RECEIPT)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) {
                fieldDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
                Sql.AppendFormat(", {0}EMAIL_EMPL_ON_NEW_ORDER ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _EMAIL_EMPL_ON_NEW_ORDER)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) {
                fieldDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
                Sql.AppendFormat(", {0}EMAIL_EMPL_ON_CHG_ORDER ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _EMAIL_EMPL_ON_CHG_ORDER)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) {
                fieldDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_PO_RECEIPT"];
                Sql.AppendFormat(", {0}EMAIL_EMPL_ON_PO_RECEIPT ", ParameterPrefix);
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _EMAIL_EMPL_ON_PO_RECEIPT)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) {
                fieldDef = _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
                Sql.AppendFormat(", {0}EMAIL_EMPL_ON_INV_PAID ", ParameterPrefix);
                // EMAIL_EMPL_ON_INV_PAID is the last of the flag values, matching its place in the
                // column list.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _EMAIL_EMPL_ON_INV_PAID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")) {
                fieldDef = _TableObjectSchema.Fields["VENDOR_COUNTRY_ID"];
                Sql.AppendFormat(", {0}VENDOR_COUNTRY_ID ", ParameterPrefix);
                // VENDOR_COUNTRY_ID is the second-to-last value block, as its name is the
                // second-to-last column.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _VENDOR_COUNTRY_ID)); 
            }

            if(_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")) {
                fieldDef = _TableObjectSchema.Fields["REMIT_TO_COUNTRY_ID"];
                Sql.AppendFormat(", {0}REMIT_TO_COUNTRY_ID ", ParameterPrefix);
                // This is the 115th and last value block. With every column present, the command
                // now holds 115 parameters and the text holds 115 placeholders.
                SQLCMD.Parameters.Add(GetParameter(fieldDef, _REMIT_TO_COUNTRY_ID)); 
            }
            // Closes the value list. No trailing separator is needed, because each comma was
            // written before its own placeholder.
            Sql.Append(")");

            // The text is assigned only after every parameter has been added. The command
            // therefore never carries a partial statement.
            SQLCMD.CommandText = Sql.ToString();

            // Runs the insert under the transaction stored on Database. The affected-row count
            // that ExecuteNonQuery returns is not used, and any error from the provider propagates
            // to the caller.
            SQLCMD.ExecuteNonQuery();
            // Releases the command once the insert has run. The transaction itself stays open,
            // because its lifetime belongs to the caller that passed tx in.
            SQLCMD.Dispose();
        }

        #endregion
    }
}
