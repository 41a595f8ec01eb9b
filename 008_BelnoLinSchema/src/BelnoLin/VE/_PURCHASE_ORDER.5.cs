/*
 * Builds and runs a parameterized INSERT for one purchase-order row, writing only the columns that
 * the current table schema lists in _TableObjectSchema.Fields. _SQLInsertRow first assigns the
 * given transaction to Database.Transaction and takes a command from CreateNewCommand. It then
 * walks the same fixed sequence of column names twice: once to write the column list, and once to
 * write placeholders while adding one parameter per column from the matching underscore field.
 * Each placeholder is ParameterPrefix followed by the column name, and each value is turned into a
 * parameter by GetParameter together with that column's FieldObjectDefinition. The finished text
 * is assigned to the command, run with ExecuteNonQuery, and the command is disposed; nothing is
 * returned.
 */
#region "Imports"

using System.Data;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Conversion;
using BelnoLin.Utility;
using BelnoLin.Utility.Errors;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;

#endregion

namespace BelnoLin.VE
{
    public abstract partial class _PURCHASE_ORDER : BaseDomainObject
    {
        /// <summary>
        /// Overrides the base insert hook for this row type. The caller supplies the transaction,
        /// and this method neither commits nor rolls it back, so finishing the work is left to
        /// whoever owns tx. Row values are read from the instance's underscore-prefixed fields at
        /// the moment of the call, so every field that should reach the database must be set before
        /// calling. Any column the schema does not list is skipped entirely, whatever its field
        /// holds.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
          // The transaction is handed to the shared Database object first, ahead of creating the
          // command, adding parameters and executing. Moving this assignment below
          // CreateNewCommand or ExecuteNonQuery would change the point at which tx is in place for
          // anything that reads Database.Transaction.
          Database.Transaction = tx;

          // CreateNewCommand is read once. The resulting cmd collects every parameter below,
          // receives the command text, is executed, and is disposed at the end, so all of those
          // steps act on this one object.
          System.Data.IDbCommand cmd = this.CreateNewCommand;
          // The statement is assembled in one StringBuilder in two passes over the same column
          // names: the column list closed by ") ", then the VALUES list closed by ")".
          System.Text.StringBuilder sql = new System.Text.StringBuilder();
         
          // Column list. Each column is included only when the schema's Fields dictionary contains
          // a key with that exact name. A column the schema omits is left out of both the column
          // list and the VALUES list, so the INSERT does not name it at all and the database
          // applies its own handling for unnamed columns.
          sql.Append("INSERT INTO PURCHASE_ORDER ( ");
          // ID is the only name appended without a leading comma. Every later name begins with a
          // comma, so the column list is well formed when the schema includes ID. Each name also
          // carries a trailing space, which keeps it apart from the next comma or the closing
          // parenthesis.
          if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
          // From here on, the order of these checks matters. The VALUES section below repeats them
          // in exactly this order, and the column at position n is paired with the placeholder and
          // parameter at position n. Adding or moving a column in one list without the other
          // either breaks the count match or writes values into the wrong columns.
          if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
          // The contact name, position, honorific, salutation, phone and fax columns are each
          // checked on their own. Nothing here ties them to CONTACT_ID further down, which is
          // checked and written independently.
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sql.Append(",CONTACT_FIRST_NAME ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sql.Append(",CONTACT_LAST_NAME ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sql.Append(",CONTACT_INITIAL ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sql.Append(",CONTACT_POSITION ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sql.Append(",CONTACT_HONORIFIC ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sql.Append(",CONTACT_SALUTATION ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sql.Append(",CONTACT_PHONE ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sql.Append(",CONTACT_FAX ");
          // The purchase-order and ship-to address numbers are written as whatever values the
          // instance holds. This method looks nothing up and checks nothing against other tables.
          if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO")) sql.Append(",PURC_ORD_ADDR_NO ");
          if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) sql.Append(",SHIPTO_ADDR_NO ");
          // Date columns go through the same ContainsKey test as every other column. How an unset
          // date is turned into a parameter value is decided by GetParameter and the field's type,
          // not here.
          if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) sql.Append(",ORDER_DATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) sql.Append(",DESIRED_RECV_DATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("BUYER")) sql.Append(",BUYER ");
          if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sql.Append(",FREE_ON_BOARD ");
          if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sql.Append(",SHIP_VIA ");
          if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
          // STATUS and BACK_ORDER are plain columns in this list. No status rule is applied during
          // the insert.
          if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
          if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) sql.Append(",BACK_ORDER ");
          // SELL_RATE and BUY_RATE are stored as given. No rate is derived here, even when the
          // schema also carries EXCH_RATE_FIXED further down.
          if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sql.Append(",POSTING_CANDIDATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) sql.Append(",LAST_RECEIVED_DATE ");
          // The ordered and received totals are inserted from the instance as they stand. They are
          // not recomputed in this method, so a caller that needs them to agree with other data
          // must set them before the insert.
          if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sql.Append(",TOTAL_AMT_ORDERED ");
          if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) sql.Append(",TOTAL_AMT_RECVD ");
          if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sql.Append(",MARKED_FOR_PURGE ");
          if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) sql.Append(",EXCH_RATE_FIXED ");
          if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) sql.Append(",PROMISE_DATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sql.Append(",PRINTED_DATE ");
          // The EDI blanket flag and blanket PO number are tested separately, so a schema may list
          // one without the other.
          if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) sql.Append(",EDI_BLANKET_FLAG ");
          if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO")) sql.Append(",EDI_BLANKET_PO_NO ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sql.Append(",CONTRACT_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sql.Append(",SHIPTO_ID ");
          // The eight TERMS_ columns, from TERMS_NET_TYPE through TERMS_DESCRIPTION, are checked
          // one by one, so a schema may carry any subset of them. TERMS_ID, further down, is
          // tested independently of all eight.
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sql.Append(",TERMS_NET_TYPE ");
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sql.Append(",TERMS_NET_DAYS ");
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sql.Append(",TERMS_NET_DATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sql.Append(",TERMS_DISC_TYPE ");
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sql.Append(",TERMS_DISC_DAYS ");
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sql.Append(",TERMS_DISC_DATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sql.Append(",TERMS_DISC_PERCENT ");
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sql.Append(",TERMS_DESCRIPTION ");
          if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
          // CREATE_DATE is taken from the instance like any other column. This method does not
          // stamp the current time, so the value already on the object is what gets stored.
          if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sql.Append(",CONTACT_MOBILE ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");
          // USER_1 through USER_10 are ten separate checks, each tied to its own field, rather
          // than a loop. Adding another user column needs a new line here and a matching block at
          // the same position in the VALUES section.
          if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
          if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
          if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
          if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
          if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
          if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
          if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
          if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
          if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
          if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
          // The columns from UDF_LAYOUT_ID through SALES_ORD_ADDR_NO follow the same pattern.
          // Their position in this list, not their name, decides which placeholder they pair with.
          if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) sql.Append(",DISPATCH_ADDR_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sql.Append(",CARRIER_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) sql.Append(",SHIPFROM_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sql.Append(",OWNER_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(",DISPATCHED ");
          if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID")) sql.Append(",VEND_BANK_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID")) sql.Append(",VEND_PACK_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE")) sql.Append(",VEND_PACK_DATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID")) sql.Append(",VEND_FREIGHT_ID ");
          // CONSIGNMENT and CONSIGNED_WHS_ID are written independently. Nothing here requires the
          // warehouse column when the consignment column is present, or the other way round.
          if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) sql.Append(",CONSIGNMENT ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) sql.Append(",CONSIGNED_WHS_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) sql.Append(",PROMISE_SHIP_DATE ");
          if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID")) sql.Append(",SALES_ORDER_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) sql.Append(",SPECIAL_PRICE_AUTH ");
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sql.Append(",TERMS_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER")) sql.Append(",INTERNAL_ORDER ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sql.Append(",CONTACT_ID ");
          if (this._TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) sql.Append(",ENTERED_BY ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sql.Append(",CONTACT_PHONE_EXT ");
          // The eight EMAIL_ columns only record flag values on the row. No mail is sent by this
          // method.
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION")) sql.Append(",EMAIL_NOTIFICATION ");
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) sql.Append(",EMAIL_VEND_ON_NEW_ORDER ");
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) sql.Append(",EMAIL_VEND_ON_CHG_ORDER ");
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) sql.Append(",EMAIL_VEND_ON_PO_RECEIPT ");
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) sql.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) sql.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) sql.Append(",EMAIL_EMPL_ON_PO_RECEIPT ");
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) sql.Append(",EMAIL_EMPL_ON_INV_PAID ");
          if (this._TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE")) sql.Append(",CONFIRMED_SHIP_DATE ");
          // SALES_ORD_ADDR_NO is the last possible column. Its VALUES counterpart is also the last
          // block, which keeps the two sequences the same length.
          if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO")) sql.Append(",SALES_ORD_ADDR_NO ");
          // The closing parenthesis is appended unconditionally. With only the keys ID, VENDOR_ID
          // and STATUS present, the column section reads "( ID ,VENDOR_ID ,STATUS ) ".
          sql.Append(") ");

          // VALUES section. Each block repeats the column test above, fetches that column's
          // definition, appends its placeholder, and adds its parameter in a single step, so the
          // text position and the parameter position advance together.
          sql.Append("VALUES ( ");
          // One variable is reused by every block. It holds only the definition of the column
          // currently being handled and is overwritten on each match.
          FieldObjectDefinition _FieldObjectDefinition;
          // ID again opens the list without a comma, and its fragment starts with a space, giving
          // two spaces after "VALUES (". For example, with keys ID, VENDOR_ID and STATUS and a
          // prefix of @, the statement becomes INSERT INTO PURCHASE_ORDER ( ID ,VENDOR_ID ,STATUS
          // ) VALUES (  @ID , @VENDOR_ID , @STATUS ), with three parameters added in that order.
          if (this._TableObjectSchema.Fields.ContainsKey("ID")) {
            // The indexer lookup cannot miss here, because ContainsKey has just confirmed the same
            // key. Without that check, a schema lacking the column would make the indexer throw
            // KeyNotFoundException.
            _FieldObjectDefinition = this._TableObjectSchema.Fields["ID"];
            
            // The placeholder is ParameterPrefix joined to the column name. The parameter itself
            // comes from GetParameter with this column's definition and the _ID value, and it is
            // appended to cmd.Parameters right after its placeholder is written.
            sql.AppendFormat(" {0}ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["VENDOR_ID"];
            
            // Every later block has the same shape: a fragment starting with a comma and a space,
            // then the prefixed name. Values reach the command only through GetParameter and never
            // through the SQL text itself.
            sql.AppendFormat(", {0}VENDOR_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._VENDOR_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
            
            // The contact blocks mirror the contact column checks above, one for one and in the
            // same order. Each pairs the column's definition with its own field, for example
            // CONTACT_FIRST_NAME with _CONTACT_FIRST_NAME.
            sql.AppendFormat(", {0}CONTACT_FIRST_NAME ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_FIRST_NAME));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
            
            sql.AppendFormat(", {0}CONTACT_LAST_NAME ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_LAST_NAME));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
            
            sql.AppendFormat(", {0}CONTACT_INITIAL ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_INITIAL));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_POSITION"];
            
            sql.AppendFormat(", {0}CONTACT_POSITION ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_POSITION));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
            
            sql.AppendFormat(", {0}CONTACT_HONORIFIC ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_HONORIFIC));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
            
            sql.AppendFormat(", {0}CONTACT_SALUTATION ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_SALUTATION));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_PHONE"];
            
            sql.AppendFormat(", {0}CONTACT_PHONE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_PHONE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_FAX"];
            
            sql.AppendFormat(", {0}CONTACT_FAX ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_FAX));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["PURC_ORD_ADDR_NO"];
            
            // The address-number blocks bind _PURC_ORD_ADDR_NO and _SHIPTO_ADDR_NO under their own
            // definitions. Whatever those fields hold is what GetParameter receives.
            sql.AppendFormat(", {0}PURC_ORD_ADDR_NO ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._PURC_ORD_ADDR_NO));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
            
            sql.AppendFormat(", {0}SHIPTO_ADDR_NO ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SHIPTO_ADDR_NO));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["ORDER_DATE"];
            
            // Each block pairs a key, a definition and a field by hand. A slip in any one of the
            // three names would bind the wrong value under a placeholder that still looks correct,
            // so all three must be kept in step when editing.
            sql.AppendFormat(", {0}ORDER_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._ORDER_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["DESIRED_RECV_DATE"];
            
            sql.AppendFormat(", {0}DESIRED_RECV_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._DESIRED_RECV_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("BUYER")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["BUYER"];
            
            sql.AppendFormat(", {0}BUYER ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._BUYER));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["FREE_ON_BOARD"];
            
            sql.AppendFormat(", {0}FREE_ON_BOARD ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._FREE_ON_BOARD));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SHIP_VIA"];
            
            sql.AppendFormat(", {0}SHIP_VIA ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SHIP_VIA));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
            
            sql.AppendFormat(", {0}SALES_TAX_GROUP_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SALES_TAX_GROUP_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["STATUS"];
            
            // STATUS is bound from _STATUS exactly as held. Whatever status the instance carries
            // is inserted, with no check against allowed values here.
            sql.AppendFormat(", {0}STATUS ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._STATUS));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["BACK_ORDER"];
            
            sql.AppendFormat(", {0}BACK_ORDER ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._BACK_ORDER));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SELL_RATE"];
            
            // The rate values are passed to GetParameter with their own definitions. Any type or
            // precision handling for them happens there, not in this method.
            sql.AppendFormat(", {0}SELL_RATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SELL_RATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["BUY_RATE"];
            
            sql.AppendFormat(", {0}BUY_RATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._BUY_RATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SITE_ID"];
            
            sql.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SITE_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["POSTING_CANDIDATE"];
            
            sql.AppendFormat(", {0}POSTING_CANDIDATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._POSTING_CANDIDATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
            
            sql.AppendFormat(", {0}LAST_RECEIVED_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._LAST_RECEIVED_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
            
            // The totals are bound from the instance fields as they are at call time. Changing
            // them after this point has no effect on the row inserted by this call.
            sql.AppendFormat(", {0}TOTAL_AMT_ORDERED ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TOTAL_AMT_ORDERED));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
            
            sql.AppendFormat(", {0}TOTAL_AMT_RECVD ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TOTAL_AMT_RECVD));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
            
            sql.AppendFormat(", {0}MARKED_FOR_PURGE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._MARKED_FOR_PURGE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EXCH_RATE_FIXED"];
            
            sql.AppendFormat(", {0}EXCH_RATE_FIXED ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EXCH_RATE_FIXED));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["PROMISE_DATE"];
            
            sql.AppendFormat(", {0}PROMISE_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._PROMISE_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["PRINTED_DATE"];
            
            sql.AppendFormat(", {0}PRINTED_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._PRINTED_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
            
            sql.AppendFormat(", {0}EDI_BLANKET_FLAG ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EDI_BLANKET_FLAG));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EDI_BLANKET_PO_NO"];
            
            sql.AppendFormat(", {0}EDI_BLANKET_PO_NO ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EDI_BLANKET_PO_NO));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTRACT_ID"];
            
            sql.AppendFormat(", {0}CONTRACT_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTRACT_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SHIPTO_ID"];
            
            sql.AppendFormat(", {0}SHIPTO_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SHIPTO_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TERMS_NET_TYPE"];
            
            // The terms blocks appear in the same order as the TERMS_ column checks. A schema
            // listing only some terms columns gets only those placeholders and parameters, and the
            // pairing stays correct because each block shares its test with its column.
            sql.AppendFormat(", {0}TERMS_NET_TYPE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TERMS_NET_TYPE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TERMS_NET_DAYS"];
            
            sql.AppendFormat(", {0}TERMS_NET_DAYS ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TERMS_NET_DAYS));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TERMS_NET_DATE"];
            
            sql.AppendFormat(", {0}TERMS_NET_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TERMS_NET_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TERMS_DISC_TYPE"];
            
            sql.AppendFormat(", {0}TERMS_DISC_TYPE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TERMS_DISC_TYPE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TERMS_DISC_DAYS"];
            
            sql.AppendFormat(", {0}TERMS_DISC_DAYS ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TERMS_DISC_DAYS));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TERMS_DISC_DATE"];
            
            sql.AppendFormat(", {0}TERMS_DISC_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TERMS_DISC_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
            
            sql.AppendFormat(", {0}TERMS_DISC_PERCENT ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TERMS_DISC_PERCENT));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TERMS_DESCRIPTION"];
            
            sql.AppendFormat(", {0}TERMS_DESCRIPTION ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TERMS_DESCRIPTION));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CURRENCY_ID"];
            
            sql.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CURRENCY_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
            
            sql.AppendFormat(", {0}WAREHOUSE_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._WAREHOUSE_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CREATE_DATE"];
            
            // CREATE_DATE is bound from _CREATE_DATE like any other field. An unset value reaches
            // GetParameter unchanged.
            sql.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CREATE_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_MOBILE"];
            
            sql.AppendFormat(", {0}CONTACT_MOBILE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_MOBILE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
            
            sql.AppendFormat(", {0}CONTACT_EMAIL ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_EMAIL));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_1"];
            
            // The ten USER_ blocks bind each field to its own placeholder. Their order must stay
            // USER_1 through USER_10 to match the column list.
            sql.AppendFormat(", {0}USER_1 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_1));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_2"];
            
            sql.AppendFormat(", {0}USER_2 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_2));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_3"];
            
            sql.AppendFormat(", {0}USER_3 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_3));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_4"];
            
            sql.AppendFormat(", {0}USER_4 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_4));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_5"];
            
            sql.AppendFormat(", {0}USER_5 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_5));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_6"];
            
            sql.AppendFormat(", {0}USER_6 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_6));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_7"];
            
            sql.AppendFormat(", {0}USER_7 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_7));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_8"];
            
            sql.AppendFormat(", {0}USER_8 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_8));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_9"];
            
            sql.AppendFormat(", {0}USER_9 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_9));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["USER_10"];
            
            sql.AppendFormat(", {0}USER_10 ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._USER_10));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
            
            // The blocks from UDF_LAYOUT_ID onward keep exactly the order of the column list
            // above. Reordering any of them here without the same change above would shift values
            // into neighbouring columns.
            sql.AppendFormat(", {0}UDF_LAYOUT_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._UDF_LAYOUT_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
            
            sql.AppendFormat(", {0}DISPATCH_ADDR_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._DISPATCH_ADDR_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CARRIER_ID"];
            
            sql.AppendFormat(", {0}CARRIER_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CARRIER_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SHIPFROM_ID"];
            
            sql.AppendFormat(", {0}SHIPFROM_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SHIPFROM_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["OWNER_ID"];
            
            sql.AppendFormat(", {0}OWNER_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._OWNER_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["DISPATCHED"];
            
            // DISPATCHED is bound like the other flags. This method does not derive it from
            // DISPATCH_ADDR_ID or CARRIER_ID.
            sql.AppendFormat(", {0}DISPATCHED ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._DISPATCHED));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["VEND_BANK_ID"];
            
            sql.AppendFormat(", {0}VEND_BANK_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._VEND_BANK_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["VEND_PACK_ID"];
            
            sql.AppendFormat(", {0}VEND_PACK_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._VEND_PACK_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["VEND_PACK_DATE"];
            
            sql.AppendFormat(", {0}VEND_PACK_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._VEND_PACK_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["VEND_FREIGHT_ID"];
            
            sql.AppendFormat(", {0}VEND_FREIGHT_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._VEND_FREIGHT_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONSIGNMENT"];
            
            // CONSIGNMENT and CONSIGNED_WHS_ID are bound separately, each only when its own key is
            // present.
            sql.AppendFormat(", {0}CONSIGNMENT ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONSIGNMENT));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONSIGNED_WHS_ID"];
            
            sql.AppendFormat(", {0}CONSIGNED_WHS_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONSIGNED_WHS_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
            
            sql.AppendFormat(", {0}STATUS_EFF_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._STATUS_EFF_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["PROMISE_SHIP_DATE"];
            
            sql.AppendFormat(", {0}PROMISE_SHIP_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._PROMISE_SHIP_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SALES_ORDER_ID"];
            
            sql.AppendFormat(", {0}SALES_ORDER_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SALES_ORDER_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"];
            
            sql.AppendFormat(", {0}SPECIAL_PRICE_AUTH ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SPECIAL_PRICE_AUTH));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["TERMS_ID"];
            
            // TERMS_ID is bound independently of the TERMS_ columns bound earlier. Its position
            // here matches its position in the column list.
            sql.AppendFormat(", {0}TERMS_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._TERMS_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["INTERNAL_ORDER"];
            
            sql.AppendFormat(", {0}INTERNAL_ORDER ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._INTERNAL_ORDER));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_ID"];
            
            // CONTACT_ID is bound without reference to the contact name and phone values bound
            // earlier. Each is simply its own column.
            sql.AppendFormat(", {0}CONTACT_ID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["ENTERED_BY"];
            
            sql.AppendFormat(", {0}ENTERED_BY ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._ENTERED_BY));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
            
            sql.AppendFormat(", {0}CONTACT_PHONE_EXT ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONTACT_PHONE_EXT));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EMAIL_NOTIFICATION"];
            
            // The EMAIL_ blocks bind the flag fields in the same eight-column order as their
            // column checks.
            sql.AppendFormat(", {0}EMAIL_NOTIFICATION ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EMAIL_NOTIFICATION));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EMAIL_VEND_ON_NEW_ORDER"];
            
            sql.AppendFormat(", {0}EMAIL_VEND_ON_NEW_ORDER ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EMAIL_VEND_ON_NEW_ORDER));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EMAIL_VEND_ON_CHG_ORDER"];
            
            sql.AppendFormat(", {0}EMAIL_VEND_ON_CHG_ORDER ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EMAIL_VEND_ON_CHG_ORDER));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EMAIL_VEND_ON_PO_RECEIPT"];
            
            sql.AppendFormat(", {0}EMAIL_VEND_ON_PO_RECEIPT ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EMAIL_VEND_ON_PO_RECEIPT));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
            
            sql.AppendFormat(", {0}EMAIL_EMPL_ON_NEW_ORDER ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EMAIL_EMPL_ON_NEW_ORDER));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
            
            sql.AppendFormat(", {0}EMAIL_EMPL_ON_CHG_ORDER ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EMAIL_EMPL_ON_CHG_ORDER));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_PO_RECEIPT"];
            
            sql.AppendFormat(", {0}EMAIL_EMPL_ON_PO_RECEIPT ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EMAIL_EMPL_ON_PO_RECEIPT));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
            
            sql.AppendFormat(", {0}EMAIL_EMPL_ON_INV_PAID ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._EMAIL_EMPL_ON_INV_PAID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["CONFIRMED_SHIP_DATE"];
            
            sql.AppendFormat(", {0}CONFIRMED_SHIP_DATE ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._CONFIRMED_SHIP_DATE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO")) {
            _FieldObjectDefinition = this._TableObjectSchema.Fields["SALES_ORD_ADDR_NO"];
            
            // The last block, mirroring the last column check. After it, the count of placeholders
            // equals the count of parameters added.
            sql.AppendFormat(", {0}SALES_ORD_ADDR_NO ", this.ParameterPrefix); cmd.Parameters.Add(GetParameter(_FieldObjectDefinition, this._SALES_ORD_ADDR_NO));
          }
          // Closes the VALUES list. It is appended even if no key matched, in which case the
          // command text becomes INSERT INTO PURCHASE_ORDER ( ) VALUES ( ).
          sql.Append(")");
          

          // The command text is set only after every parameter has been added. Because the text
          // and the parameter collection were built in the same pass, they already match in count
          // and order.
          cmd.CommandText = sql.ToString();
          // ExecuteNonQuery returns the affected-row count, which is discarded here. A database
          // error surfaces as an exception from this call and propagates to the caller.
          cmd.ExecuteNonQuery();
          // The command is disposed once it has executed. The transaction is not touched here and
          // stays with the caller.
          cmd.Dispose();
        }
    }
}
