/*
 * Writes one PURC_REQUISITION row by building a parameterised INSERT at run time and executing it
 * inside the caller's transaction. The statement's shape comes from _TableObjectSchema.Fields:
 * each of the 61 known columns is included only when the schema holds a field under that name, so
 * a smaller schema gives a shorter statement. The text is built in two passes over the same names
 * in the same order. The first pass writes the column list; the second writes the matching
 * placeholders and adds one parameter per placeholder. Values come from the object's
 * underscore-prefixed backing fields and are turned into parameters by GetParameter with the
 * column's field definition.
 */
using System.Data;
using System.Data.OracleClient;
using System.Text;

using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _PURC_REQUISITION : BelnoLin.AllObjects.BaseDomainObject
    {   
        /// <summary>
        /// Overrides the base object's insert hook. It never commits or rolls back tx, so the
        /// caller decides the transaction's outcome. The row count from ExecuteNonQuery is not
        /// kept, so a caller learns of failure only through an exception.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Stores the transaction on Database before any command exists. The command is
            // obtained on the next line and executed later without being handed tx directly, so
            // these two statements stay in this order.
            Database.Transaction = tx;
            // This single command collects every parameter added below, and it is the one executed
            // and disposed at the end of the method.
            IDbCommand cmd = CreateNewCommand;
            // Holds the SQL text. The column list and the VALUES list are appended in turn, and
            // only the finished string reaches cmd.CommandText.
            StringBuilder sb = new StringBuilder();
            // The table name and every column name are fixed literals in this method; no schema or
            // object data is written into the text, and all values travel as parameters.
            sb.Append("INSERT INTO PURC_REQUISITION ( ");
            // column names
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
            // ID is written without a leading comma because it opens the list, while every other
            // column carries its own comma. To add a column, append a ',NAME ' entry at the chosen
            // position here and put a matching block at the same position in the VALUES pass.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append(",VENDOR_ID ");
            // Each name ends with a space so consecutive appends never run together. For a schema
            // with ID and VENDOR_ID, the text so far reads 'INSERT INTO PURC_REQUISITION ( ID
            // ,VENDOR_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
            // The contact columns are each checked on their own. A column the schema lacks is left
            // out of the INSERT, so the database applies that column's default, or NULL if it has
            // none.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO")) sb.Append(",PURC_REQ_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) sb.Append(",SHIPTO_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE")) sb.Append(",REQUISITION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) sb.Append(",DESIRED_RECV_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER")) sb.Append(",BUYER ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPARER")) sb.Append(",PREPARER ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUESTOR")) sb.Append(",REQUESTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO")) sb.Append(",ASSIGNED_TO ");
            // The four APPn_DATE checks are independent. A schema holding only APP1_DATE and
            // APP3_DATE yields just ',APP1_DATE ,APP3_DATE ' at this point.
            if (_TableObjectSchema.Fields.ContainsKey("APP1_DATE")) sb.Append(",APP1_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("APP2_DATE")) sb.Append(",APP2_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("APP3_DATE")) sb.Append(",APP3_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("APP4_DATE")) sb.Append(",APP4_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sb.Append(",SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sb.Append(",TOTAL_AMT_ORDERED ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sb.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) sb.Append(",EXCH_RATE_FIXED ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) sb.Append(",SHIPFROM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sb.Append(",CARRIER_ID ");
            // The TERMS_ columns are not contiguous in this list: TERMS_ID comes last, after
            // STATUS_EFF_DATE. Only position matters, and each column's position must match its
            // block in the VALUES pass.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sb.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sb.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sb.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sb.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sb.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sb.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sb.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sb.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
            // CONTACT_EMAIL and CONTACT_MOBILE come here rather than next to the other contact
            // columns. Their place in the VALUES pass follows this position, not the grouping by
            // name.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) sb.Append(",CATEGORY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append(",UDF_LAYOUT_ID ");
            // USER_1 to USER_10 are ten separate checks in numeric order, with USER_10 after
            // USER_9, and the VALUES pass uses that same order.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sb.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sb.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sb.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sb.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sb.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sb.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sb.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sb.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sb.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sb.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sb.Append(",TERMS_ID ");
            // Closes the column list. The second pass must produce exactly one placeholder, in the
            // same order, for each name written above.
            sb.Append(") ");
            sb.Append("VALUES ( ");
            // Reused for each column in turn. It holds the definition of the column being bound
            // and is passed to GetParameter with that column's value.
            FieldObjectDefinition fld;
            // Paramters Passing
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                // The placeholder is ParameterPrefix followed by the column name, so a ':' prefix
                // appends ' :ID '. As in the column list, ID alone goes without a comma.
                sb.AppendFormat(" {0}ID ", ParameterPrefix);
                // GetParameter pairs the field definition with the current value of _ID.
                // Parameters are added to cmd in the same order as their placeholders appear in
                // the text.
                cmd.Parameters.Add(GetParameter(fld, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                // The ContainsKey test just above guards this lookup, and each block repeats that
                // guard before reading the definition.
                fld = _TableObjectSchema.Fields["VENDOR_ID"];
                // Every placeholder after ID starts with ', '. With a ':' prefix, the values text
                // after this line reads 'VALUES (  :ID , :VENDOR_ID '.
                sb.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _VENDOR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                sb.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
                // Each block reads its backing field at call time. A change to _CONTACT_FIRST_NAME
                // after this method returns does not alter the stored row.
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_FIRST_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                sb.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_LAST_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                sb.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_INITIAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_POSITION"];
                sb.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_POSITION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                sb.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_HONORIFIC));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                sb.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_SALUTATION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_PHONE"];
                sb.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
                // The placeholder text and the column name match exactly. Renaming a column means
                // changing the column-list literal, the ContainsKey key, the indexer key and this
                // placeholder together.
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_PHONE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_FAX"];
                sb.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_FAX));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO"))
            {
                fld = _TableObjectSchema.Fields["PURC_REQ_ADDR_NO"];
                sb.AppendFormat(", {0}PURC_REQ_ADDR_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _PURC_REQ_ADDR_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
                sb.AppendFormat(", {0}SHIPTO_ADDR_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _SHIPTO_ADDR_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE"))
            {
                fld = _TableObjectSchema.Fields["REQUISITION_DATE"];
                sb.AppendFormat(", {0}REQUISITION_DATE ", ParameterPrefix);
                // Date values are passed to GetParameter as held. Any type or format decision
                // rests with GetParameter and the field definition, since this method converts
                // nothing.
                cmd.Parameters.Add(GetParameter(fld, _REQUISITION_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
            {
                fld = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                sb.AppendFormat(", {0}DESIRED_RECV_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _DESIRED_RECV_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
            {
                fld = _TableObjectSchema.Fields["BUYER"];
                sb.AppendFormat(", {0}BUYER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _BUYER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPARER"))
            {
                fld = _TableObjectSchema.Fields["PREPARER"];
                sb.AppendFormat(", {0}PREPARER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _PREPARER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQUESTOR"))
            {
                fld = _TableObjectSchema.Fields["REQUESTOR"];
                sb.AppendFormat(", {0}REQUESTOR ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _REQUESTOR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
            {
                fld = _TableObjectSchema.Fields["ASSIGNED_TO"];
                sb.AppendFormat(", {0}ASSIGNED_TO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ASSIGNED_TO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("APP1_DATE"))
            {
                fld = _TableObjectSchema.Fields["APP1_DATE"];
                sb.AppendFormat(", {0}APP1_DATE ", ParameterPrefix);
                // Like APP1_DATE, each approval date is bound only when its column was listed
                // above, which keeps the count of placeholders equal to the count of columns.
                cmd.Parameters.Add(GetParameter(fld, _APP1_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("APP2_DATE"))
            {
                fld = _TableObjectSchema.Fields["APP2_DATE"];
                sb.AppendFormat(", {0}APP2_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _APP2_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("APP3_DATE"))
            {
                fld = _TableObjectSchema.Fields["APP3_DATE"];
                sb.AppendFormat(", {0}APP3_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _APP3_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("APP4_DATE"))
            {
                fld = _TableObjectSchema.Fields["APP4_DATE"];
                sb.AppendFormat(", {0}APP4_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _APP4_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                fld = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                sb.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _FREE_ON_BOARD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                fld = _TableObjectSchema.Fields["SHIP_VIA"];
                sb.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _SHIP_VIA));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                fld = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                sb.AppendFormat(", {0}SALES_TAX_GROUP_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _SALES_TAX_GROUP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fld = _TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
                // STATUS is bound like any other column, with no checks or defaults applied here.
                // Whatever _STATUS holds when the method runs is what gets inserted.
                cmd.Parameters.Add(GetParameter(fld, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fld = _TableObjectSchema.Fields["SELL_RATE"];
                sb.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _SELL_RATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fld = _TableObjectSchema.Fields["BUY_RATE"];
                sb.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _BUY_RATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ID"];
                sb.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ENTITY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                fld = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                sb.AppendFormat(", {0}TOTAL_AMT_ORDERED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TOTAL_AMT_ORDERED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                fld = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                sb.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
                // MARKED_FOR_PURGE gets no special handling in this method. Its value goes to the
                // database through GetParameter unchanged.
                cmd.Parameters.Add(GetParameter(fld, _MARKED_FOR_PURGE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
            {
                fld = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                sb.AppendFormat(", {0}EXCH_RATE_FIXED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _EXCH_RATE_FIXED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ID"];
                sb.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _SHIPTO_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
            {
                fld = _TableObjectSchema.Fields["SHIPFROM_ID"];
                sb.AppendFormat(", {0}SHIPFROM_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _SHIPFROM_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fld = _TableObjectSchema.Fields["CARRIER_ID"];
                sb.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CARRIER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                fld = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                sb.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_NET_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                fld = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                sb.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
                // The terms columns are bound one by one from their own backing fields. This
                // method does not derive TERMS_NET_DATE from TERMS_NET_DAYS or the reverse, so
                // each value is stored as set.
                cmd.Parameters.Add(GetParameter(fld, _TERMS_NET_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                fld = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                sb.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_NET_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                sb.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_DISC_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                sb.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_DISC_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                sb.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
                // TERMS_DISC_PERCENT is passed as held, with no scaling or range check in this
                // method.
                cmd.Parameters.Add(GetParameter(fld, _TERMS_DISC_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                sb.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                sb.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_DISC_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                // CURRENCY_ID is bound here, but SELL_RATE, BUY_RATE and EXCH_RATE_FIXED were
                // bound earlier in their own blocks. The order of these blocks follows the column
                // list, not any relation between the values.
                cmd.Parameters.Add(GetParameter(fld, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                sb.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_EMAIL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                sb.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_MOBILE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE"))
            {
                fld = _TableObjectSchema.Fields["CATEGORY_TYPE"];
                sb.AppendFormat(", {0}CATEGORY_TYPE ", ParameterPrefix);
                // CATEGORY_TYPE, like every block, adds both the placeholder and the parameter
                // inside the same guard. Splitting them across different conditions would leave
                // the text and the parameter collection out of step.
                cmd.Parameters.Add(GetParameter(fld, _CATEGORY_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sb.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _UDF_LAYOUT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fld = _TableObjectSchema.Fields["USER_1"];
                sb.AppendFormat(", {0}USER_1 ", ParameterPrefix);
                // The USER_n blocks follow one pattern: key, definition, placeholder, then the
                // _USER_n backing field, with USER_10 last.
                cmd.Parameters.Add(GetParameter(fld, _USER_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fld = _TableObjectSchema.Fields["USER_2"];
                sb.AppendFormat(", {0}USER_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fld = _TableObjectSchema.Fields["USER_3"];
                sb.AppendFormat(", {0}USER_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fld = _TableObjectSchema.Fields["USER_4"];
                sb.AppendFormat(", {0}USER_4 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_4));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fld = _TableObjectSchema.Fields["USER_5"];
                sb.AppendFormat(", {0}USER_5 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_5));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fld = _TableObjectSchema.Fields["USER_6"];
                sb.AppendFormat(", {0}USER_6 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_6));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fld = _TableObjectSchema.Fields["USER_7"];
                sb.AppendFormat(", {0}USER_7 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_7));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fld = _TableObjectSchema.Fields["USER_8"];
                sb.AppendFormat(", {0}USER_8 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_8));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fld = _TableObjectSchema.Fields["USER_9"];
                sb.AppendFormat(", {0}USER_9 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_9));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fld = _TableObjectSchema.Fields["USER_10"];
                sb.AppendFormat(", {0}USER_10 ", ParameterPrefix);
                // USER_10 is the last of the ten user columns. Its placeholder follows USER_9,
                // matching the column list.
                cmd.Parameters.Add(GetParameter(fld, _USER_10));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sb.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
                // STATUS_EFF_DATE is bound only when listed above. If the schema omits it, the row
                // gets the column's database default, whatever _STATUS_EFF_DATE holds.
                cmd.Parameters.Add(GetParameter(fld, _STATUS_EFF_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                fld = _TableObjectSchema.Fields["TERMS_ID"];
                sb.AppendFormat(", {0}TERMS_ID ", ParameterPrefix);
                // TERMS_ID is the last parameter, so cmd now holds one parameter per listed
                // column. A schema with ID, VENDOR_ID and STATUS yields exactly three.
                cmd.Parameters.Add(GetParameter(fld, _TERMS_ID));
            }
            // Closes the VALUES list. For a schema with ID, VENDOR_ID and STATUS and a ':' prefix,
            // the full text is 'INSERT INTO PURC_REQUISITION ( ID ,VENDOR_ID ,STATUS ) VALUES (
            // :ID , :VENDOR_ID , :STATUS )'.
            sb.Append(")");
            // The text is assigned only after both passes finish, because the command must carry
            // the whole statement matching the parameters already added.
            cmd.CommandText = sb.ToString();
            // Runs the INSERT within the transaction stored on Database. The affected-row count it
            // returns is discarded.
            cmd.ExecuteNonQuery();
            // Releases the command after the row is written. cmd is not used again in this method.
            cmd.Dispose();
        }
    }
}
