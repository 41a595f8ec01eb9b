/*
 * Builds and runs one parameterized INSERT into CUST_ORDER_LINE from this order-line object,
 * inside the transaction the caller passes in. The statement is built in two passes over the same
 * fixed sequence of column names. The first pass writes the column list. The second writes a
 * matching placeholder for each column and adds a command parameter holding the object's value. A
 * column is written only when _TableObjectSchema.Fields contains its name, so the loaded schema
 * decides the shape of the statement. Both passes must stay in step, because the nth column name
 * is paired with the nth placeholder.
 */
using System.Text;

using System.Data;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Attributes;
using BelnoLin;

namespace BelnoLin.VE
{
    public abstract partial class _CUST_ORDER_LINE : BaseDomainObject
    {
        ///<summary>
        ///  Mechanism for Inserting data
        ///</summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // This is the only place the caller's transaction is used. It is assigned before the
            // command is created, and the method never sets a transaction on oCommand itself. Any
            // link between this insert and tx therefore runs through Database.Transaction.
            Database.Transaction = tx;
            // The command read from CreateNewCommand is owned by this method from here to the end.
            // It receives every parameter below and its text after both passes, and it is disposed
            // after execution.
            IDbCommand oCommand = this.CreateNewCommand;            
            // One builder collects the SQL text across both passes. Nothing reaches the database
            // until the whole statement and all of its parameters are in place.
            StringBuilder sbSQLstatement = new StringBuilder();
            // The table name is fixed. Only the column list and the values list that follow depend
            // on the schema.
            sbSQLstatement.Append( "INSERT INTO CUST_ORDER_LINE ( ");
            
            // CUST_ORDER_ID is the only column written without a leading comma, so it opens the
            // list and every later entry starts with a comma. The list is well formed only when
            // this key is in the schema, since this is the one entry that supplies a first column
            // without a separator.
            if ( _TableObjectSchema.Fields.ContainsKey( "CUST_ORDER_ID" ) )  sbSQLstatement.Append("CUST_ORDER_ID " );
            // From here on, each present column adds a comma, its name and a space. Example: with
            // only CUST_ORDER_ID and LINE_NO in the schema, the text so far reads 'INSERT INTO
            // CUST_ORDER_LINE ( CUST_ORDER_ID ,LINE_NO '.
            if ( _TableObjectSchema.Fields.ContainsKey( "LINE_NO" ) )  sbSQLstatement.Append(",LINE_NO " );
            // A column missing from the schema is skipped here. The same key test in the values
            // pass also skips its placeholder and parameter, so both lists shrink together.
            // Example: a schema without PART_ID yields neither ',PART_ID' here nor a PART_ID
            // placeholder or parameter later.
            if ( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )  sbSQLstatement.Append(",PART_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "CUSTOMER_PART_ID" ) )  sbSQLstatement.Append(",CUSTOMER_PART_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "LINE_STATUS" ) )  sbSQLstatement.Append(",LINE_STATUS " );
            // The order of these checks is the order of the columns in the statement. A new column
            // must be added here and also given a value block at the same relative position in the
            // second pass. Otherwise the names and placeholders would pair up wrongly.
            if ( _TableObjectSchema.Fields.ContainsKey( "ORDER_QTY" ) )  sbSQLstatement.Append(",ORDER_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_ORDER_QTY" ) )  sbSQLstatement.Append(",USER_ORDER_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "SELLING_UM" ) )  sbSQLstatement.Append(",SELLING_UM " );
            // A column left out because the schema lacks it gets whatever the database assigns to
            // an omitted column in an INSERT, either its default or null. This statement supplies
            // no value for it.
            if ( _TableObjectSchema.Fields.ContainsKey( "DESIRED_SHIP_DATE" ) )  sbSQLstatement.Append(",DESIRED_SHIP_DATE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE" ) )  sbSQLstatement.Append(",UNIT_PRICE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "TRADE_DISC_PERCENT" ) )  sbSQLstatement.Append(",TRADE_DISC_PERCENT " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EST_FREIGHT" ) )  sbSQLstatement.Append(",EST_FREIGHT " );
            if ( _TableObjectSchema.Fields.ContainsKey( "COMMISSION_PCT" ) )  sbSQLstatement.Append(",COMMISSION_PCT " );
            if ( _TableObjectSchema.Fields.ContainsKey( "SALES_TAX_GROUP_ID" ) )  sbSQLstatement.Append(",SALES_TAX_GROUP_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "MISC_REFERENCE" ) )  sbSQLstatement.Append(",MISC_REFERENCE " );
            // Only the names tested in this sequence can reach the statement. A field stored in
            // _TableObjectSchema.Fields under any other name is ignored by this method.
            if ( _TableObjectSchema.Fields.ContainsKey( "PRODUCT_CODE" ) )  sbSQLstatement.Append(",PRODUCT_CODE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "COMMODITY_CODE" ) )  sbSQLstatement.Append(",COMMODITY_CODE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "DRAWING_ID" ) )  sbSQLstatement.Append(",DRAWING_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "DRAWING_REV_NO" ) )  sbSQLstatement.Append(",DRAWING_REV_NO " );
            if ( _TableObjectSchema.Fields.ContainsKey( "GL_REVENUE_ACCT_ID" ) )  sbSQLstatement.Append(",GL_REVENUE_ACCT_ID " );
            // Each test is an exact lookup of the literal string shown. Whether a name written in
            // a different case would match depends on how Fields compares its keys, which this
            // method does not set.
            if ( _TableObjectSchema.Fields.ContainsKey( "MAT_GL_ACCT_ID" ) )  sbSQLstatement.Append(",MAT_GL_ACCT_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "LAB_GL_ACCT_ID" ) )  sbSQLstatement.Append(",LAB_GL_ACCT_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "BUR_GL_ACCT_ID" ) )  sbSQLstatement.Append(",BUR_GL_ACCT_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "SER_GL_ACCT_ID" ) )  sbSQLstatement.Append(",SER_GL_ACCT_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "LAST_SHIPPED_DATE" ) )  sbSQLstatement.Append(",LAST_SHIPPED_DATE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_ACT_FREIGHT" ) )  sbSQLstatement.Append(",TOTAL_ACT_FREIGHT " );
            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_SHIPPED_QTY" ) )  sbSQLstatement.Append(",TOTAL_SHIPPED_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_USR_SHIP_QTY" ) )  sbSQLstatement.Append(",TOTAL_USR_SHIP_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_AMT_SHIPPED" ) )  sbSQLstatement.Append(",TOTAL_AMT_SHIPPED " );
            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_AMT_ORDERED" ) )  sbSQLstatement.Append(",TOTAL_AMT_ORDERED " );
            if ( _TableObjectSchema.Fields.ContainsKey( "PROMISE_DATE" ) )  sbSQLstatement.Append(",PROMISE_DATE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "SERVICE_CHARGE_ID" ) )  sbSQLstatement.Append(",SERVICE_CHARGE_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "PIECE_COUNT" ) )  sbSQLstatement.Append(",PIECE_COUNT " );
            // Column names are written into the SQL unquoted, exactly as spelled here. The
            // database resolves them under its ordinary identifier rules.
            if ( _TableObjectSchema.Fields.ContainsKey( "LENGTH" ) )  sbSQLstatement.Append(",LENGTH " );
            if ( _TableObjectSchema.Fields.ContainsKey( "WIDTH" ) )  sbSQLstatement.Append(",WIDTH " );
            if ( _TableObjectSchema.Fields.ContainsKey( "HEIGHT" ) )  sbSQLstatement.Append(",HEIGHT " );
            if ( _TableObjectSchema.Fields.ContainsKey( "DIMENSIONS_UM" ) )  sbSQLstatement.Append(",DIMENSIONS_UM " );
            if ( _TableObjectSchema.Fields.ContainsKey( "VAT_CODE" ) )  sbSQLstatement.Append(",VAT_CODE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_BLANKET_QTY" ) )  sbSQLstatement.Append(",EDI_BLANKET_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_BLANKET_USRQTY" ) )  sbSQLstatement.Append(",EDI_BLANKET_USRQTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_QTY_REL" ) )  sbSQLstatement.Append(",EDI_ACCUM_QTY_REL " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_USR_REL" ) )  sbSQLstatement.Append(",EDI_ACCUM_USR_REL " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_QTY_REC" ) )  sbSQLstatement.Append(",EDI_ACCUM_QTY_REC " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_USR_REC" ) )  sbSQLstatement.Append(",EDI_ACCUM_USR_REC " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_LAST_REC_DATE" ) )  sbSQLstatement.Append(",EDI_LAST_REC_DATE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_RELEASE_NO" ) )  sbSQLstatement.Append(",EDI_RELEASE_NO " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_RELEASE_DATE" ) )  sbSQLstatement.Append(",EDI_RELEASE_DATE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_QTY_RELEASED" ) )  sbSQLstatement.Append(",EDI_QTY_RELEASED " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_USR_QTY_REL" ) )  sbSQLstatement.Append(",EDI_USR_QTY_REL " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_REQ_REL_DATE" ) )  sbSQLstatement.Append(",EDI_REQ_REL_DATE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "SHIPTO_ID" ) )  sbSQLstatement.Append(",SHIPTO_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "WAREHOUSE_ID" ) )  sbSQLstatement.Append(",WAREHOUSE_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "WIP_VAS_UNIT_PRICE" ) )  sbSQLstatement.Append(",WIP_VAS_UNIT_PRICE " );
            // TYPE is handled exactly like the other columns: the same key test here and the same
            // key test in the values pass decide whether it appears.
            if ( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )  sbSQLstatement.Append(",TYPE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "ALLOCATED_QTY" ) )  sbSQLstatement.Append(",ALLOCATED_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "FULFILLED_QTY" ) )  sbSQLstatement.Append(",FULFILLED_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "ACCEPT_EARLY" ) )  sbSQLstatement.Append(",ACCEPT_EARLY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "DAYS_EARLY" ) )  sbSQLstatement.Append(",DAYS_EARLY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "ORDER_TYPE" ) )  sbSQLstatement.Append(",ORDER_TYPE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "HTS_CODE" ) )  sbSQLstatement.Append(",HTS_CODE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "ORIG_COUNTRY_ID" ) )  sbSQLstatement.Append(",ORIG_COUNTRY_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_FAB_QTY" ) )  sbSQLstatement.Append(",EDI_ACCUM_FAB_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_RAW_QTY" ) )  sbSQLstatement.Append(",EDI_ACCUM_RAW_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "ACK_ID" ) )  sbSQLstatement.Append(",ACK_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_LAST_SHIPDATE" ) )  sbSQLstatement.Append(",EDI_LAST_SHIPDATE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_SHIP_QTY" ) )  sbSQLstatement.Append(",EDI_ACCUM_SHIP_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_SHIP_ADJ" ) )  sbSQLstatement.Append(",EDI_ACCUM_SHIP_ADJ " );
            // The ten USER_ columns are tested one by one. Any subset of them can appear, and they
            // always appear in ascending order of their suffix.
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_1" ) )  sbSQLstatement.Append(",USER_1 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_2" ) )  sbSQLstatement.Append(",USER_2 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_3" ) )  sbSQLstatement.Append(",USER_3 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_4" ) )  sbSQLstatement.Append(",USER_4 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_5" ) )  sbSQLstatement.Append(",USER_5 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_6" ) )  sbSQLstatement.Append(",USER_6 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_7" ) )  sbSQLstatement.Append(",USER_7 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_8" ) )  sbSQLstatement.Append(",USER_8 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_9" ) )  sbSQLstatement.Append(",USER_9 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "USER_10" ) )  sbSQLstatement.Append(",USER_10 " );
            // Each name is tested once in this pass, so no column can be written twice. The
            // statement holds at most one entry per tested key.
            if ( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )  sbSQLstatement.Append(",SITE_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "UDF_LAYOUT_ID" ) )  sbSQLstatement.Append(",UDF_LAYOUT_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "SEND_ACK" ) )  sbSQLstatement.Append(",SEND_ACK " );
            if ( _TableObjectSchema.Fields.ContainsKey( "VAT_CATEGORY" ) )  sbSQLstatement.Append(",VAT_CATEGORY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "ITA_SPECIAL_CHARGE" ) )  sbSQLstatement.Append(",ITA_SPECIAL_CHARGE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "WBS_CODE" ) )  sbSQLstatement.Append(",WBS_CODE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "WBS_CLIN" ) )  sbSQLstatement.Append(",WBS_CLIN " );
            if ( _TableObjectSchema.Fields.ContainsKey( "PROJECT_ID" ) )  sbSQLstatement.Append(",PROJECT_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "WBS_CONTRACT_TYPE" ) )  sbSQLstatement.Append(",WBS_CONTRACT_TYPE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "EC_ID" ) )  sbSQLstatement.Append(",EC_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "MOD_NUMBER" ) )  sbSQLstatement.Append(",MOD_NUMBER " );
            if ( _TableObjectSchema.Fields.ContainsKey( "MARKED_FOR" ) )  sbSQLstatement.Append(",MARKED_FOR " );
            if ( _TableObjectSchema.Fields.ContainsKey( "BACKORDER_FLAG" ) )  sbSQLstatement.Append(",BACKORDER_FLAG " );
            if ( _TableObjectSchema.Fields.ContainsKey( "PROJ_REF_SEQ_NO" ) )  sbSQLstatement.Append(",PROJ_REF_SEQ_NO " );
            if ( _TableObjectSchema.Fields.ContainsKey( "PROJ_REF_SUB_ID" ) )  sbSQLstatement.Append(",PROJ_REF_SUB_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )  sbSQLstatement.Append(",OWNER_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "TRACE_QTY" ) )  sbSQLstatement.Append(",TRACE_QTY " );
            if ( _TableObjectSchema.Fields.ContainsKey( "QA_QTY" ) )  sbSQLstatement.Append(",QA_QTY " );
            // This pass only reads the schema and appends text; it adds no parameters. The
            // command's parameter list is still empty when this pass finishes.
            if ( _TableObjectSchema.Fields.ContainsKey( "MARK_FOR_ID" ) )  sbSQLstatement.Append(",MARK_FOR_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "WSA_REF_NO_1" ) )  sbSQLstatement.Append(",WSA_REF_NO_1 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "WSA_REF_NO_2" ) )  sbSQLstatement.Append(",WSA_REF_NO_2 " );
            if ( _TableObjectSchema.Fields.ContainsKey( "SHIP_ORDER_STATUS" ) )  sbSQLstatement.Append(",SHIP_ORDER_STATUS " );
            if ( _TableObjectSchema.Fields.ContainsKey( "LINE_ITEM_CHG_RSN" ) )  sbSQLstatement.Append(",LINE_ITEM_CHG_RSN " );
            if ( _TableObjectSchema.Fields.ContainsKey( "DD250_REQUIRED" ) )  sbSQLstatement.Append(",DD250_REQUIRED " );
            if ( _TableObjectSchema.Fields.ContainsKey( "BILLING_BASIS" ) )  sbSQLstatement.Append(",BILLING_BASIS " );
            if ( _TableObjectSchema.Fields.ContainsKey( "FUNDED_VALUE" ) )  sbSQLstatement.Append(",FUNDED_VALUE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "DC_CLASS_ID" ) )  sbSQLstatement.Append(",DC_CLASS_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "DISPATCHED" ) )  sbSQLstatement.Append(",DISPATCHED " );
            if ( _TableObjectSchema.Fields.ContainsKey( "TRANS_CATEGORY_ID" ) )  sbSQLstatement.Append(",TRANS_CATEGORY_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "ORIG_STAGE_REVISION_ID" ) )  sbSQLstatement.Append(",ORIG_STAGE_REVISION_ID " );
            if ( _TableObjectSchema.Fields.ContainsKey( "STATUS_EFF_DATE" ) )  sbSQLstatement.Append(",STATUS_EFF_DATE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "PROMISE_DEL_DATE" ) )  sbSQLstatement.Append(",PROMISE_DEL_DATE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "PRICE_NOTE" ) )  sbSQLstatement.Append(",PRICE_NOTE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "DISCOUNT_NOTE" ) )  sbSQLstatement.Append(",DISCOUNT_NOTE " );
            if ( _TableObjectSchema.Fields.ContainsKey( "FREIGHT_NOTE" ) )  sbSQLstatement.Append(",FREIGHT_NOTE " );
            // COMMISSION_NOTE ends the column pass. It is also the last value block below, so the
            // final column stays paired with the final placeholder.
            if ( _TableObjectSchema.Fields.ContainsKey( "COMMISSION_NOTE" ) )  sbSQLstatement.Append(",COMMISSION_NOTE " );
            

            // Closes the column list and opens the values list. The same names are now visited
            // again in the same order, this time to write placeholders and add parameters.
            sbSQLstatement.Append( ") " );
            sbSQLstatement.Append( "VALUES ( ");

            // The first value block mirrors the first column: its placeholder has no leading
            // comma. Like the column list, the values list is well formed only when CUST_ORDER_ID
            // is in the schema.
            if ( _TableObjectSchema.Fields.ContainsKey( "CUST_ORDER_ID" ) ) {
				// The definition is fetched with the key that was just tested, so the indexer is
				// only reached for names known to be present. Each column therefore costs three
				// lookups: one in the column pass and two here.
				FieldObjectDefinition oField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                // The placeholder is ParameterPrefix followed by the column name. Example: with
                // the prefix written as P, this appends ' PCUST_ORDER_ID ' after 'VALUES ( '.
                sbSQLstatement.AppendFormat( " {0}CUST_ORDER_ID ",ParameterPrefix);
				// GetParameter receives both the schema definition and the current value of
				// _CUST_ORDER_ID. The parameter it returns is appended, so parameters build up in
				// the same order as the placeholders in the text.
				oCommand.Parameters.Add( GetParameter( oField , this._CUST_ORDER_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "LINE_NO" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["LINE_NO"];
                // Every later placeholder begins with ', ', which gives the values list exactly
                // one separator for each extra column. Example: with CUST_ORDER_ID and LINE_NO
                // present, the values text reads 'VALUES (  PCUST_ORDER_ID , PLINE_NO ' before it
                // is closed.
                sbSQLstatement.AppendFormat( ", {0}LINE_NO ",ParameterPrefix);
				// Each block declares its own oField inside its braces, so the same local name is
				// reused block after block without clashing.
				oCommand.Parameters.Add( GetParameter( oField , this._LINE_NO ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["PART_ID"];
                sbSQLstatement.AppendFormat( ", {0}PART_ID ",ParameterPrefix);
				// The value comes straight from the object's field, not from a computed result.
				// The object's own fields are only read by this method, never written.
				oCommand.Parameters.Add( GetParameter( oField , this._PART_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "CUSTOMER_PART_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
                sbSQLstatement.AppendFormat( ", {0}CUSTOMER_PART_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._CUSTOMER_PART_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "LINE_STATUS" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["LINE_STATUS"];
                sbSQLstatement.AppendFormat( ", {0}LINE_STATUS ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._LINE_STATUS ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "ORDER_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["ORDER_QTY"];
                sbSQLstatement.AppendFormat( ", {0}ORDER_QTY ",ParameterPrefix);
				// Trace for a schema holding only CUST_ORDER_ID, LINE_NO and ORDER_QTY: three
				// column names, three placeholders and three parameters, in that order. Each count
				// grows by one exactly when the same key test passes.
				oCommand.Parameters.Add( GetParameter( oField , this._ORDER_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_ORDER_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_ORDER_QTY"];
                sbSQLstatement.AppendFormat( ", {0}USER_ORDER_QTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_ORDER_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "SELLING_UM" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["SELLING_UM"];
                sbSQLstatement.AppendFormat( ", {0}SELLING_UM ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._SELLING_UM ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "DESIRED_SHIP_DATE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                sbSQLstatement.AppendFormat( ", {0}DESIRED_SHIP_DATE ",ParameterPrefix);
				// This method has no type-specific branch. Date, quantity and text columns all go
				// through the same GetParameter call, so any per-type treatment has to come from
				// GetParameter together with the definition in oField.
				oCommand.Parameters.Add( GetParameter( oField , this._DESIRED_SHIP_DATE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["UNIT_PRICE"];
                sbSQLstatement.AppendFormat( ", {0}UNIT_PRICE ",ParameterPrefix);
				// The unit price is stored exactly as held on the object; nothing here computes or
				// checks it. Totals such as TOTAL_AMT_ORDERED further down are likewise written as
				// already set, not derived from price and quantity.
				oCommand.Parameters.Add( GetParameter( oField , this._UNIT_PRICE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "TRADE_DISC_PERCENT" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
                sbSQLstatement.AppendFormat( ", {0}TRADE_DISC_PERCENT ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._TRADE_DISC_PERCENT ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EST_FREIGHT" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EST_FREIGHT"];
                sbSQLstatement.AppendFormat( ", {0}EST_FREIGHT ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EST_FREIGHT ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "COMMISSION_PCT" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["COMMISSION_PCT"];
                sbSQLstatement.AppendFormat( ", {0}COMMISSION_PCT ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._COMMISSION_PCT ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "SALES_TAX_GROUP_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                sbSQLstatement.AppendFormat( ", {0}SALES_TAX_GROUP_ID ",ParameterPrefix);
				// A null value is passed to GetParameter unchanged. How it ends up bound is
				// decided there, not in this block.
				oCommand.Parameters.Add( GetParameter( oField , this._SALES_TAX_GROUP_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "MISC_REFERENCE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["MISC_REFERENCE"];
                sbSQLstatement.AppendFormat( ", {0}MISC_REFERENCE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._MISC_REFERENCE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "PRODUCT_CODE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["PRODUCT_CODE"];
                sbSQLstatement.AppendFormat( ", {0}PRODUCT_CODE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._PRODUCT_CODE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "COMMODITY_CODE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["COMMODITY_CODE"];
                sbSQLstatement.AppendFormat( ", {0}COMMODITY_CODE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._COMMODITY_CODE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "DRAWING_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["DRAWING_ID"];
                sbSQLstatement.AppendFormat( ", {0}DRAWING_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._DRAWING_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "DRAWING_REV_NO" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                sbSQLstatement.AppendFormat( ", {0}DRAWING_REV_NO ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._DRAWING_REV_NO ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "GL_REVENUE_ACCT_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
                sbSQLstatement.AppendFormat( ", {0}GL_REVENUE_ACCT_ID ",ParameterPrefix);
				// The GL account columns that follow are independent copies of the pattern. None
				// reads another's value, so their order matters only for keeping placeholders
				// aligned with the column list.
				oCommand.Parameters.Add( GetParameter( oField , this._GL_REVENUE_ACCT_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "MAT_GL_ACCT_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
                sbSQLstatement.AppendFormat( ", {0}MAT_GL_ACCT_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._MAT_GL_ACCT_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "LAB_GL_ACCT_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
                sbSQLstatement.AppendFormat( ", {0}LAB_GL_ACCT_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._LAB_GL_ACCT_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "BUR_GL_ACCT_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
                sbSQLstatement.AppendFormat( ", {0}BUR_GL_ACCT_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._BUR_GL_ACCT_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "SER_GL_ACCT_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
                sbSQLstatement.AppendFormat( ", {0}SER_GL_ACCT_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._SER_GL_ACCT_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "LAST_SHIPPED_DATE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
                sbSQLstatement.AppendFormat( ", {0}LAST_SHIPPED_DATE ",ParameterPrefix);
				// If Fields gained or lost a key between the two passes, the lists would disagree.
				// This method does not change the schema, so both passes see the same set of keys
				// during one call.
				oCommand.Parameters.Add( GetParameter( oField , this._LAST_SHIPPED_DATE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_ACT_FREIGHT" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["TOTAL_ACT_FREIGHT"];
                sbSQLstatement.AppendFormat( ", {0}TOTAL_ACT_FREIGHT ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._TOTAL_ACT_FREIGHT ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_SHIPPED_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["TOTAL_SHIPPED_QTY"];
                sbSQLstatement.AppendFormat( ", {0}TOTAL_SHIPPED_QTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._TOTAL_SHIPPED_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_USR_SHIP_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["TOTAL_USR_SHIP_QTY"];
                sbSQLstatement.AppendFormat( ", {0}TOTAL_USR_SHIP_QTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._TOTAL_USR_SHIP_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_AMT_SHIPPED" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
                sbSQLstatement.AppendFormat( ", {0}TOTAL_AMT_SHIPPED ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._TOTAL_AMT_SHIPPED ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "TOTAL_AMT_ORDERED" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                sbSQLstatement.AppendFormat( ", {0}TOTAL_AMT_ORDERED ",ParameterPrefix);
				// TOTAL_AMT_ORDERED is written only when its key is present, with the value
				// currently on the object. No recalculation happens before the insert.
				oCommand.Parameters.Add( GetParameter( oField , this._TOTAL_AMT_ORDERED ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "PROMISE_DATE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["PROMISE_DATE"];
                sbSQLstatement.AppendFormat( ", {0}PROMISE_DATE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._PROMISE_DATE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "SERVICE_CHARGE_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                sbSQLstatement.AppendFormat( ", {0}SERVICE_CHARGE_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._SERVICE_CHARGE_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "PIECE_COUNT" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["PIECE_COUNT"];
                sbSQLstatement.AppendFormat( ", {0}PIECE_COUNT ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._PIECE_COUNT ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "LENGTH" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["LENGTH"];
                sbSQLstatement.AppendFormat( ", {0}LENGTH ",ParameterPrefix);
				// LENGTH, WIDTH and HEIGHT are three separate blocks, so any one of them can be
				// present without the others. Each adds its own placeholder and parameter.
				oCommand.Parameters.Add( GetParameter( oField , this._LENGTH ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "WIDTH" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["WIDTH"];
                sbSQLstatement.AppendFormat( ", {0}WIDTH ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._WIDTH ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "HEIGHT" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["HEIGHT"];
                sbSQLstatement.AppendFormat( ", {0}HEIGHT ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._HEIGHT ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "DIMENSIONS_UM" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                sbSQLstatement.AppendFormat( ", {0}DIMENSIONS_UM ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._DIMENSIONS_UM ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "VAT_CODE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["VAT_CODE"];
                sbSQLstatement.AppendFormat( ", {0}VAT_CODE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._VAT_CODE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_BLANKET_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_BLANKET_QTY"];
                sbSQLstatement.AppendFormat( ", {0}EDI_BLANKET_QTY ",ParameterPrefix);
				// The EDI_ blocks from here follow the same pattern: key test, definition lookup,
				// placeholder text, then parameter. None of them depends on another's outcome.
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_BLANKET_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_BLANKET_USRQTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_BLANKET_USRQTY"];
                sbSQLstatement.AppendFormat( ", {0}EDI_BLANKET_USRQTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_BLANKET_USRQTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_QTY_REL" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REL"];
                sbSQLstatement.AppendFormat( ", {0}EDI_ACCUM_QTY_REL ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_ACCUM_QTY_REL ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_USR_REL" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_ACCUM_USR_REL"];
                sbSQLstatement.AppendFormat( ", {0}EDI_ACCUM_USR_REL ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_ACCUM_USR_REL ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_QTY_REC" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REC"];
                sbSQLstatement.AppendFormat( ", {0}EDI_ACCUM_QTY_REC ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_ACCUM_QTY_REC ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_USR_REC" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_ACCUM_USR_REC"];
                sbSQLstatement.AppendFormat( ", {0}EDI_ACCUM_USR_REC ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_ACCUM_USR_REC ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_LAST_REC_DATE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_LAST_REC_DATE"];
                sbSQLstatement.AppendFormat( ", {0}EDI_LAST_REC_DATE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_LAST_REC_DATE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_RELEASE_NO" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
                sbSQLstatement.AppendFormat( ", {0}EDI_RELEASE_NO ",ParameterPrefix);
				// Each placeholder carries the column's own name after the prefix. Example: with
				// prefix P, this block appends ', PEDI_RELEASE_NO ', so no two placeholders in one
				// statement share a name.
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_RELEASE_NO ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_RELEASE_DATE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_RELEASE_DATE"];
                sbSQLstatement.AppendFormat( ", {0}EDI_RELEASE_DATE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_RELEASE_DATE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_QTY_RELEASED" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_QTY_RELEASED"];
                sbSQLstatement.AppendFormat( ", {0}EDI_QTY_RELEASED ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_QTY_RELEASED ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_USR_QTY_REL" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_USR_QTY_REL"];
                sbSQLstatement.AppendFormat( ", {0}EDI_USR_QTY_REL ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_USR_QTY_REL ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_REQ_REL_DATE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_REQ_REL_DATE"];
                sbSQLstatement.AppendFormat( ", {0}EDI_REQ_REL_DATE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_REQ_REL_DATE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "SHIPTO_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["SHIPTO_ID"];
                sbSQLstatement.AppendFormat( ", {0}SHIPTO_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._SHIPTO_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "WAREHOUSE_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                sbSQLstatement.AppendFormat( ", {0}WAREHOUSE_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._WAREHOUSE_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "WIP_VAS_UNIT_PRICE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["WIP_VAS_UNIT_PRICE"];
                sbSQLstatement.AppendFormat( ", {0}WIP_VAS_UNIT_PRICE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._WIP_VAS_UNIT_PRICE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["TYPE"];
                sbSQLstatement.AppendFormat( ", {0}TYPE ",ParameterPrefix);
				// As in the column pass, TYPE's placeholder is the plain name after the prefix.
				// The value read is the field _TYPE.
				oCommand.Parameters.Add( GetParameter( oField , this._TYPE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "ALLOCATED_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                sbSQLstatement.AppendFormat( ", {0}ALLOCATED_QTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._ALLOCATED_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "FULFILLED_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["FULFILLED_QTY"];
                sbSQLstatement.AppendFormat( ", {0}FULFILLED_QTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._FULFILLED_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "ACCEPT_EARLY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["ACCEPT_EARLY"];
                sbSQLstatement.AppendFormat( ", {0}ACCEPT_EARLY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._ACCEPT_EARLY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "DAYS_EARLY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["DAYS_EARLY"];
                sbSQLstatement.AppendFormat( ", {0}DAYS_EARLY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._DAYS_EARLY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "ORDER_TYPE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["ORDER_TYPE"];
                sbSQLstatement.AppendFormat( ", {0}ORDER_TYPE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._ORDER_TYPE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "HTS_CODE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["HTS_CODE"];
                sbSQLstatement.AppendFormat( ", {0}HTS_CODE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._HTS_CODE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "ORIG_COUNTRY_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                sbSQLstatement.AppendFormat( ", {0}ORIG_COUNTRY_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._ORIG_COUNTRY_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_FAB_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_ACCUM_FAB_QTY"];
                sbSQLstatement.AppendFormat( ", {0}EDI_ACCUM_FAB_QTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_ACCUM_FAB_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_RAW_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_ACCUM_RAW_QTY"];
                sbSQLstatement.AppendFormat( ", {0}EDI_ACCUM_RAW_QTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_ACCUM_RAW_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "ACK_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["ACK_ID"];
                sbSQLstatement.AppendFormat( ", {0}ACK_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._ACK_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_LAST_SHIPDATE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                sbSQLstatement.AppendFormat( ", {0}EDI_LAST_SHIPDATE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_LAST_SHIPDATE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_SHIP_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                sbSQLstatement.AppendFormat( ", {0}EDI_ACCUM_SHIP_QTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_ACCUM_SHIP_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EDI_ACCUM_SHIP_ADJ" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                sbSQLstatement.AppendFormat( ", {0}EDI_ACCUM_SHIP_ADJ ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._EDI_ACCUM_SHIP_ADJ ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_1" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_1"];
                sbSQLstatement.AppendFormat( ", {0}USER_1 ",ParameterPrefix);
				// The USER_ value blocks run in the same ascending order as their column entries.
				// Reordering only one of the two sequences would pair a USER_ column with another
				// USER_ field's value.
				oCommand.Parameters.Add( GetParameter( oField , this._USER_1 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_2" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_2"];
                sbSQLstatement.AppendFormat( ", {0}USER_2 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_2 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_3" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_3"];
                sbSQLstatement.AppendFormat( ", {0}USER_3 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_3 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_4" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_4"];
                sbSQLstatement.AppendFormat( ", {0}USER_4 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_4 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_5" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_5"];
                sbSQLstatement.AppendFormat( ", {0}USER_5 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_5 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_6" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_6"];
                sbSQLstatement.AppendFormat( ", {0}USER_6 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_6 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_7" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_7"];
                sbSQLstatement.AppendFormat( ", {0}USER_7 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_7 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_8" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_8"];
                sbSQLstatement.AppendFormat( ", {0}USER_8 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_8 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_9" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_9"];
                sbSQLstatement.AppendFormat( ", {0}USER_9 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_9 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "USER_10" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["USER_10"];
                sbSQLstatement.AppendFormat( ", {0}USER_10 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._USER_10 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["SITE_ID"];
                sbSQLstatement.AppendFormat( ", {0}SITE_ID ",ParameterPrefix);
				// SITE_ID is treated like any other optional column. If the schema lacks it, the
				// row is inserted without it, and the database fills it as it does for any omitted
				// column.
				oCommand.Parameters.Add( GetParameter( oField , this._SITE_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "UDF_LAYOUT_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sbSQLstatement.AppendFormat( ", {0}UDF_LAYOUT_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._UDF_LAYOUT_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "SEND_ACK" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["SEND_ACK"];
                sbSQLstatement.AppendFormat( ", {0}SEND_ACK ",ParameterPrefix);
				// The field, the placeholder suffix and the lookup key all use the same spelling,
				// SEND_ACK. Renaming the column means changing all three, plus the entry in the
				// column pass.
				oCommand.Parameters.Add( GetParameter( oField , this._SEND_ACK ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "VAT_CATEGORY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["VAT_CATEGORY"];
                sbSQLstatement.AppendFormat( ", {0}VAT_CATEGORY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._VAT_CATEGORY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "ITA_SPECIAL_CHARGE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
                sbSQLstatement.AppendFormat( ", {0}ITA_SPECIAL_CHARGE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._ITA_SPECIAL_CHARGE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "WBS_CODE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["WBS_CODE"];
                sbSQLstatement.AppendFormat( ", {0}WBS_CODE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._WBS_CODE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "WBS_CLIN" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["WBS_CLIN"];
                sbSQLstatement.AppendFormat( ", {0}WBS_CLIN ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._WBS_CLIN ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "PROJECT_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["PROJECT_ID"];
                sbSQLstatement.AppendFormat( ", {0}PROJECT_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._PROJECT_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "WBS_CONTRACT_TYPE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["WBS_CONTRACT_TYPE"];
                sbSQLstatement.AppendFormat( ", {0}WBS_CONTRACT_TYPE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._WBS_CONTRACT_TYPE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "EC_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["EC_ID"];
                sbSQLstatement.AppendFormat( ", {0}EC_ID ",ParameterPrefix);
				// EC_ID follows the same three-step pattern: lookup, placeholder, parameter. Each
				// step uses the key string repeated in the block rather than a shared variable.
				oCommand.Parameters.Add( GetParameter( oField , this._EC_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "MOD_NUMBER" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["MOD_NUMBER"];
                sbSQLstatement.AppendFormat( ", {0}MOD_NUMBER ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._MOD_NUMBER ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "MARKED_FOR" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["MARKED_FOR"];
                sbSQLstatement.AppendFormat( ", {0}MARKED_FOR ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._MARKED_FOR ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "BACKORDER_FLAG" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["BACKORDER_FLAG"];
                sbSQLstatement.AppendFormat( ", {0}BACKORDER_FLAG ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._BACKORDER_FLAG ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "PROJ_REF_SEQ_NO" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                sbSQLstatement.AppendFormat( ", {0}PROJ_REF_SEQ_NO ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._PROJ_REF_SEQ_NO ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "PROJ_REF_SUB_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                sbSQLstatement.AppendFormat( ", {0}PROJ_REF_SUB_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._PROJ_REF_SUB_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["OWNER_ID"];
                sbSQLstatement.AppendFormat( ", {0}OWNER_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._OWNER_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "TRACE_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["TRACE_QTY"];
                sbSQLstatement.AppendFormat( ", {0}TRACE_QTY ",ParameterPrefix);
				// Every parameter is attached before the command has any text. The text is
				// assigned only after this pass, so nothing here needs the SQL to exist yet.
				oCommand.Parameters.Add( GetParameter( oField , this._TRACE_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "QA_QTY" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["QA_QTY"];
                sbSQLstatement.AppendFormat( ", {0}QA_QTY ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._QA_QTY ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "MARK_FOR_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["MARK_FOR_ID"];
                sbSQLstatement.AppendFormat( ", {0}MARK_FOR_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._MARK_FOR_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "WSA_REF_NO_1" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["WSA_REF_NO_1"];
                sbSQLstatement.AppendFormat( ", {0}WSA_REF_NO_1 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._WSA_REF_NO_1 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "WSA_REF_NO_2" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["WSA_REF_NO_2"];
                sbSQLstatement.AppendFormat( ", {0}WSA_REF_NO_2 ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._WSA_REF_NO_2 ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "SHIP_ORDER_STATUS" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["SHIP_ORDER_STATUS"];
                sbSQLstatement.AppendFormat( ", {0}SHIP_ORDER_STATUS ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._SHIP_ORDER_STATUS ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "LINE_ITEM_CHG_RSN" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["LINE_ITEM_CHG_RSN"];
                sbSQLstatement.AppendFormat( ", {0}LINE_ITEM_CHG_RSN ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._LINE_ITEM_CHG_RSN ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "DD250_REQUIRED" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["DD250_REQUIRED"];
                sbSQLstatement.AppendFormat( ", {0}DD250_REQUIRED ",ParameterPrefix);
				// DD250_REQUIRED is bound from its field like the rest. Its position after
				// LINE_ITEM_CHG_RSN matches the column pass exactly.
				oCommand.Parameters.Add( GetParameter( oField , this._DD250_REQUIRED ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "BILLING_BASIS" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["BILLING_BASIS"];
                sbSQLstatement.AppendFormat( ", {0}BILLING_BASIS ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._BILLING_BASIS ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "FUNDED_VALUE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["FUNDED_VALUE"];
                sbSQLstatement.AppendFormat( ", {0}FUNDED_VALUE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._FUNDED_VALUE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "DC_CLASS_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["DC_CLASS_ID"];
                sbSQLstatement.AppendFormat( ", {0}DC_CLASS_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._DC_CLASS_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "DISPATCHED" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["DISPATCHED"];
                sbSQLstatement.AppendFormat( ", {0}DISPATCHED ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._DISPATCHED ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "TRANS_CATEGORY_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["TRANS_CATEGORY_ID"];
                sbSQLstatement.AppendFormat( ", {0}TRANS_CATEGORY_ID ",ParameterPrefix);
				// The method ignores schema entries it has no block for, and it writes no entry
				// whose key is absent. The final column and parameter counts are exactly the
				// number of tested keys found in Fields.
				oCommand.Parameters.Add( GetParameter( oField , this._TRANS_CATEGORY_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "ORIG_STAGE_REVISION_ID" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                sbSQLstatement.AppendFormat( ", {0}ORIG_STAGE_REVISION_ID ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._ORIG_STAGE_REVISION_ID ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "STATUS_EFF_DATE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sbSQLstatement.AppendFormat( ", {0}STATUS_EFF_DATE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._STATUS_EFF_DATE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "PROMISE_DEL_DATE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["PROMISE_DEL_DATE"];
                sbSQLstatement.AppendFormat( ", {0}PROMISE_DEL_DATE ",ParameterPrefix);
				// PROMISE_DEL_DATE is a separate column from PROMISE_DATE earlier in the list.
				// Each has its own key test, placeholder and field.
				oCommand.Parameters.Add( GetParameter( oField , this._PROMISE_DEL_DATE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "PRICE_NOTE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["PRICE_NOTE"];
                sbSQLstatement.AppendFormat( ", {0}PRICE_NOTE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._PRICE_NOTE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "DISCOUNT_NOTE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["DISCOUNT_NOTE"];
                sbSQLstatement.AppendFormat( ", {0}DISCOUNT_NOTE ",ParameterPrefix);
				oCommand.Parameters.Add( GetParameter( oField , this._DISCOUNT_NOTE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "FREIGHT_NOTE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["FREIGHT_NOTE"];
                sbSQLstatement.AppendFormat( ", {0}FREIGHT_NOTE ",ParameterPrefix);
				// The note columns at the end each have their own key test. Any subset of
				// PRICE_NOTE, DISCOUNT_NOTE, FREIGHT_NOTE and COMMISSION_NOTE can be written.
				oCommand.Parameters.Add( GetParameter( oField , this._FREIGHT_NOTE ) );
			 }

            if ( _TableObjectSchema.Fields.ContainsKey( "COMMISSION_NOTE" ) ) {
				FieldObjectDefinition oField = _TableObjectSchema.Fields["COMMISSION_NOTE"];
                sbSQLstatement.AppendFormat( ", {0}COMMISSION_NOTE ",ParameterPrefix);
				// This is the last parameter added. From here the parameter count equals the
				// number of placeholders written in this pass.
				oCommand.Parameters.Add( GetParameter( oField , this._COMMISSION_NOTE ) );
			 }

            // Closes the values list. End-to-end example with only CUST_ORDER_ID and LINE_NO,
            // prefix written as P: 'INSERT INTO CUST_ORDER_LINE ( CUST_ORDER_ID ,LINE_NO ) VALUES
            // (  PCUST_ORDER_ID , PLINE_NO )'.
            sbSQLstatement.Append(")");

            // The text is assigned only after both passes, when every parameter is already
            // attached. The command carries no SQL until this point.
            oCommand.CommandText = sbSQLstatement.ToString();

			 // Runs the insert once and discards the returned count of affected rows. An exception
			 // from the database is not handled here and passes to the caller. Committing or
			 // rolling back tx is left to whoever owns it.
			 oCommand.ExecuteNonQuery ();
			 // Disposal follows a completed execute. The transaction passed in is not committed or
			 // ended by this method.
			 oCommand.Dispose();
        }
    }
}
