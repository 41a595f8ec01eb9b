/*
 * Builds and runs one parameterized UPDATE of the CUSTOMER table, taking each value from the
 * object's backing fields, inside the transaction handed in. A column is written only if the table
 * schema lists it and DNUFields does not, so the SET list shrinks to fit the table, and excluded
 * columns keep their stored values. One flag, columnWritten, decides whether each fragment opens
 * with SET or with a comma. Each parameter is added to the command right after its placeholder is
 * appended, so parameter order always matches placeholder order. The row is chosen by ID, using IS
 * NULL when the key is null, and the command is executed and disposed before returning; committing
 * or rolling back the transaction is left to the caller.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _CUSTOMER : BaseDomainObject
    {
        /// <summary>
        /// Writes every qualifying column of this object to its CUSTOMER row as one statement
        /// inside tx. The method changes only Database.Transaction and the database row; it does
        /// not touch the backing fields. It returns nothing, and the row count from ExecuteNonQuery
        /// is dropped. An ID that matches no row therefore finishes without any signal to the
        /// caller. The caller owns tx and must commit or roll it back afterwards.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Assigned before CreateNewCommand is read on the next line, so a command that takes
            // its transaction from Database when it is created is bound to tx. The assignment
            // stays on Database after this method returns, until something else replaces it.
            Database.Transaction = tx;
            // Read once. Every parameter added below and the final command text go to this single
            // command object.
            IDbCommand cmd = CreateNewCommand;
            // Collects the SQL text piece by piece. Every fragment appended to it ends with a
            // space, so the next fragment can be joined on without any separator check.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            // The trailing space separates the table name from whatever comes next: the first SET
            // fragment, or WHERE when no column qualifies.
            s.Append("UPDATE CUSTOMER ");
            // Reused for every column. It holds only the schema entry of the column being handled
            // and is passed, with that column's value, to GetParameter.
            Schema.FieldObjectDefinition fd;
            // Becomes true once the first assignment is appended. While it is false, the next
            // fragment opens with SET; after that, fragments open with a comma. Example for a
            // prefix p: if NAME and ADDR_1 both qualify, the text becomes 'UPDATE CUSTOMER SET
            // NAME = pNAME , ADDR_1 = pADDR_1 '.
            bool columnWritten = false;
            // Set to false again just before the first column test. The first qualifying column
            // depends on it being false in order to open with SET.
            columnWritten = false;
            // This is the gate every column passes through: the schema must contain the name, and
            // DNUFields must not. A column the schema lacks is skipped without error, so the same
            // code serves a table that has only some of these columns. A column named in DNUFields
            // never appears in SET, so its stored value is left alone.
            if (this._TableObjectSchema.Fields.ContainsKey("NAME") && (!this.DNUFields.Contains("NAME")))
            {
                // Indexed only after ContainsKey has succeeded for the same literal, so this
                // lookup has an entry to return.
                fd = this._TableObjectSchema.Fields["NAME"];
                // Argument 0 is ParameterPrefix and argument 1 is SET or a comma. The placeholder
                // name is the column name with the prefix in front. With a prefix of ':' and NAME
                // as the first column, this appends 'SET NAME = :NAME '.
                s.AppendFormat("{1} NAME = {0}NAME ", @ParameterPrefix, columnWritten ? "," : "SET");
                // Added immediately after the placeholder is appended, so parameter order follows
                // placeholder order in the text. This matters for providers that bind parameters
                // by position rather than by name.
                cmd.Parameters.Add(this.GetParameter(fd, this._NAME));
                // Flipped inside the block, so only a column that was actually written counts. If
                // NAME is skipped, the next qualifying column still opens with SET.
                columnWritten = true;
            }
            // ADDR_1 gets a leading comma only if NAME was written. Example: the schema has NAME
            // but DNUFields lists it, so NAME is skipped and ADDR_1 becomes the first fragment,
            // 'SET ADDR_1 = pADDR_1 '.
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1") && (!this.DNUFields.Contains("ADDR_1")))
            {
                fd = this._TableObjectSchema.Fields["ADDR_1"];
                // With NAME already written and a prefix of ':', this appends ', ADDR_1 = :ADDR_1
                // '. The comma comes first, so no comma is left dangling at the end of the list.
                s.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ADDR_1));
                columnWritten = true;
            }
            // ADDR_1 to ADDR_3 are gated one at a time. Excluding only ADDR_2 still writes ADDR_1
            // and ADDR_3, with a single comma between them, because the flag is already true when
            // ADDR_3 is reached.
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2") && (!this.DNUFields.Contains("ADDR_2")))
            {
                fd = this._TableObjectSchema.Fields["ADDR_2"];
                s.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ADDR_2));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3") && (!this.DNUFields.Contains("ADDR_3")))
            {
                fd = this._TableObjectSchema.Fields["ADDR_3"];
                s.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ADDR_3));
                columnWritten = true;
            }
            // The && short-circuits. When the schema lacks CITY, DNUFields is not consulted for
            // it, so a DNUFields entry naming a column the table does not have changes nothing.
            if (this._TableObjectSchema.Fields.ContainsKey("CITY") && (!this.DNUFields.Contains("CITY")))
            {
                fd = this._TableObjectSchema.Fields["CITY"];
                s.AppendFormat("{1} CITY = {0}CITY ", @ParameterPrefix, columnWritten ? "," : "SET");
                // Each block that passes adds exactly one parameter. If only NAME, ADDR_1 and CITY
                // pass, cmd holds three parameters at this point, and the key parameter added near
                // the end makes four.
                cmd.Parameters.Add(this.GetParameter(fd, this._CITY));
                columnWritten = true;
            }
            // The schema and DNUFields are searched with the upper-case literal. Whether a
            // differently cased entry would match depends on the comparers of those two
            // collections; this method does not normalise names.
            if (this._TableObjectSchema.Fields.ContainsKey("STATE") && (!this.DNUFields.Contains("STATE")))
            {
                fd = this._TableObjectSchema.Fields["STATE"];
                s.AppendFormat("{1} STATE = {0}STATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._STATE));
                columnWritten = true;
            }
            // Adding or renaming a column means keeping the same spelling in five places in a
            // block: ContainsKey, DNUFields.Contains, the Fields indexer, the format literal (used
            // twice there) and the backing field, here _ZIPCODE.
            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE") && (!this.DNUFields.Contains("ZIPCODE")))
            {
                fd = this._TableObjectSchema.Fields["ZIPCODE"];
                s.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ZIPCODE));
                columnWritten = true;
            }
            // COUNTRY, CUSTOMER_COUNTRY_ID and COUNTRY_ID each have their own block further down.
            // Excluding one of them through DNUFields leaves the others written.
            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY") && (!this.DNUFields.Contains("COUNTRY")))
            {
                fd = this._TableObjectSchema.Fields["COUNTRY"];
                s.AppendFormat("{1} COUNTRY = {0}COUNTRY ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._COUNTRY));
                columnWritten = true;
            }
            // The CONTACT_ columns are gated one by one, with no link between them. A caller who
            // wants the stored contact left untouched must list every CONTACT_ column in
            // DNUFields, including CONTACT_PHONE_EXT, CONTACT_MOBILE and CONTACT_EMAIL further
            // down.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && (!this.DNUFields.Contains("CONTACT_FIRST_NAME")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                s.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_FIRST_NAME));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && (!this.DNUFields.Contains("CONTACT_LAST_NAME")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                s.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_LAST_NAME));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && (!this.DNUFields.Contains("CONTACT_INITIAL")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
                s.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", @ParameterPrefix, columnWritten ? "," : "SET");
                // This method does no trimming, length check or validation of any value. What the
                // parameter carries is decided by GetParameter from fd and the field's current
                // contents.
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_INITIAL));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && (!this.DNUFields.Contains("CONTACT_POSITION")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_POSITION"];
                s.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_POSITION));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && (!this.DNUFields.Contains("CONTACT_HONORIFIC")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                // The same ternary applies here as everywhere: by the time CONTACT_HONORIFIC is
                // reached, one or more earlier columns have usually passed, so it normally opens
                // with a comma. It opens with SET only when every column above was skipped.
                s.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_HONORIFIC));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && (!this.DNUFields.Contains("CONTACT_SALUTATION")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
                s.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_SALUTATION));
                columnWritten = true;
            }
            // SET order follows block order, not any grouping of columns. CONTACT_PHONE and
            // CONTACT_PHONE_EXT sit far apart in the text. Their positions do not change the
            // stored result, but they do set the position of each placeholder and parameter.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && (!this.DNUFields.Contains("CONTACT_PHONE")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_PHONE"];
                s.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_PHONE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && (!this.DNUFields.Contains("CONTACT_FAX")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_FAX"];
                s.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_FAX));
                columnWritten = true;
            }
            // The BILL_TO_ columns are gated on their own, like the rest. Listing only
            // BILL_TO_NAME in DNUFields keeps the stored billing name while the billing address
            // fields are still overwritten.
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME") && (!this.DNUFields.Contains("BILL_TO_NAME")))
            {
                fd = this._TableObjectSchema.Fields["BILL_TO_NAME"];
                s.AppendFormat("{1} BILL_TO_NAME = {0}BILL_TO_NAME ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_TO_NAME));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1") && (!this.DNUFields.Contains("BILL_TO_ADDR_1")))
            {
                fd = this._TableObjectSchema.Fields["BILL_TO_ADDR_1"];
                s.AppendFormat("{1} BILL_TO_ADDR_1 = {0}BILL_TO_ADDR_1 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_TO_ADDR_1));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2") && (!this.DNUFields.Contains("BILL_TO_ADDR_2")))
            {
                fd = this._TableObjectSchema.Fields["BILL_TO_ADDR_2"];
                s.AppendFormat("{1} BILL_TO_ADDR_2 = {0}BILL_TO_ADDR_2 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_TO_ADDR_2));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3") && (!this.DNUFields.Contains("BILL_TO_ADDR_3")))
            {
                fd = this._TableObjectSchema.Fields["BILL_TO_ADDR_3"];
                s.AppendFormat("{1} BILL_TO_ADDR_3 = {0}BILL_TO_ADDR_3 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_TO_ADDR_3));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY") && (!this.DNUFields.Contains("BILL_TO_CITY")))
            {
                fd = this._TableObjectSchema.Fields["BILL_TO_CITY"];
                s.AppendFormat("{1} BILL_TO_CITY = {0}BILL_TO_CITY ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_TO_CITY));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE") && (!this.DNUFields.Contains("BILL_TO_STATE")))
            {
                fd = this._TableObjectSchema.Fields["BILL_TO_STATE"];
                s.AppendFormat("{1} BILL_TO_STATE = {0}BILL_TO_STATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_TO_STATE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE") && (!this.DNUFields.Contains("BILL_TO_ZIPCODE")))
            {
                fd = this._TableObjectSchema.Fields["BILL_TO_ZIPCODE"];
                s.AppendFormat("{1} BILL_TO_ZIPCODE = {0}BILL_TO_ZIPCODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_TO_ZIPCODE));
                columnWritten = true;
            }
            // BILL_TO_COUNTRY and BILL_TO_COUNTRY_ID, at the later block, are separate columns
            // with separate gates. Both are written when both pass.
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY") && (!this.DNUFields.Contains("BILL_TO_COUNTRY")))
            {
                fd = this._TableObjectSchema.Fields["BILL_TO_COUNTRY"];
                s.AppendFormat("{1} BILL_TO_COUNTRY = {0}BILL_TO_COUNTRY ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_TO_COUNTRY));
                columnWritten = true;
            }
            // Every qualifying column is written whether or not its value changed since the row
            // was read. The statement sets each passing column to whatever the backing field holds
            // now; DNUFields is the only way shown to keep a column out.
            if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE") && (!this.DNUFields.Contains("DISCOUNT_CODE")))
            {
                fd = this._TableObjectSchema.Fields["DISCOUNT_CODE"];
                s.AppendFormat("{1} DISCOUNT_CODE = {0}DISCOUNT_CODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DISCOUNT_CODE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && (!this.DNUFields.Contains("FREE_ON_BOARD")))
            {
                fd = this._TableObjectSchema.Fields["FREE_ON_BOARD"];
                s.AppendFormat("{1} FREE_ON_BOARD = {0}FREE_ON_BOARD ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._FREE_ON_BOARD));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && (!this.DNUFields.Contains("SHIP_VIA")))
            {
                fd = this._TableObjectSchema.Fields["SHIP_VIA"];
                s.AppendFormat("{1} SHIP_VIA = {0}SHIP_VIA ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._SHIP_VIA));
                columnWritten = true;
            }
            // Key-like columns such as SALESREP_ID go through the same path as text columns. How a
            // null backing field is turned into a parameter value is left to GetParameter.
            if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && (!this.DNUFields.Contains("SALESREP_ID")))
            {
                fd = this._TableObjectSchema.Fields["SALESREP_ID"];
                s.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._SALESREP_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERRITORY") && (!this.DNUFields.Contains("TERRITORY")))
            {
                fd = this._TableObjectSchema.Fields["TERRITORY"];
                s.AppendFormat("{1} TERRITORY = {0}TERRITORY ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TERRITORY));
                columnWritten = true;
            }
            // CURRENCY_ID and DEF_TRANS_CURRENCY, at the later block, are independent columns.
            // Neither block reads or checks the other.
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && (!this.DNUFields.Contains("CURRENCY_ID")))
            {
                fd = this._TableObjectSchema.Fields["CURRENCY_ID"];
                s.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CURRENCY_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID") && (!this.DNUFields.Contains("DEF_SLS_TAX_GRP_ID")))
            {
                fd = this._TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
                s.AppendFormat("{1} DEF_SLS_TAX_GRP_ID = {0}DEF_SLS_TAX_GRP_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DEF_SLS_TAX_GRP_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && (!this.DNUFields.Contains("ENTITY_ID")))
            {
                fd = this._TableObjectSchema.Fields["ENTITY_ID"];
                s.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ENTITY_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SIC_CODE") && (!this.DNUFields.Contains("SIC_CODE")))
            {
                fd = this._TableObjectSchema.Fields["SIC_CODE"];
                s.AppendFormat("{1} SIC_CODE = {0}SIC_CODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._SIC_CODE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IND_CODE") && (!this.DNUFields.Contains("IND_CODE")))
            {
                fd = this._TableObjectSchema.Fields["IND_CODE"];
                s.AppendFormat("{1} IND_CODE = {0}IND_CODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._IND_CODE));
                columnWritten = true;
            }
            // CREDIT_STATUS, CREDIT_LIMIT_CTL and CREDIT_LIMIT are written separately. This method
            // applies no rule tying a limit to a status; each value goes out as held.
            if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS") && (!this.DNUFields.Contains("CREDIT_STATUS")))
            {
                fd = this._TableObjectSchema.Fields["CREDIT_STATUS"];
                s.AppendFormat("{1} CREDIT_STATUS = {0}CREDIT_STATUS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CREDIT_STATUS));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL") && (!this.DNUFields.Contains("CREDIT_LIMIT_CTL")))
            {
                fd = this._TableObjectSchema.Fields["CREDIT_LIMIT_CTL"];
                s.AppendFormat("{1} CREDIT_LIMIT_CTL = {0}CREDIT_LIMIT_CTL ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CREDIT_LIMIT_CTL));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT") && (!this.DNUFields.Contains("CREDIT_LIMIT")))
            {
                fd = this._TableObjectSchema.Fields["CREDIT_LIMIT"];
                s.AppendFormat("{1} CREDIT_LIMIT = {0}CREDIT_LIMIT ", @ParameterPrefix, columnWritten ? "," : "SET");
                // For numeric columns the parameter is still built from fd together with the
                // value, so any type or precision handling comes from the schema entry, not from
                // this call.
                cmd.Parameters.Add(this.GetParameter(fd, this._CREDIT_LIMIT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT") && (!this.DNUFields.Contains("RECV_AGE_LIMIT")))
            {
                fd = this._TableObjectSchema.Fields["RECV_AGE_LIMIT"];
                s.AppendFormat("{1} RECV_AGE_LIMIT = {0}RECV_AGE_LIMIT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._RECV_AGE_LIMIT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE") && (!this.DNUFields.Contains("FINANCE_CHARGE")))
            {
                fd = this._TableObjectSchema.Fields["FINANCE_CHARGE"];
                s.AppendFormat("{1} FINANCE_CHARGE = {0}FINANCE_CHARGE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._FINANCE_CHARGE));
                columnWritten = true;
            }
            // TAX_EXEMPT and TAX_ID_NUMBER are written independently of each other. No consistency
            // between them is checked here.
            if (this._TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT") && (!this.DNUFields.Contains("TAX_EXEMPT")))
            {
                fd = this._TableObjectSchema.Fields["TAX_EXEMPT"];
                s.AppendFormat("{1} TAX_EXEMPT = {0}TAX_EXEMPT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TAX_EXEMPT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") && (!this.DNUFields.Contains("TAX_ID_NUMBER")))
            {
                fd = this._TableObjectSchema.Fields["TAX_ID_NUMBER"];
                s.AppendFormat("{1} TAX_ID_NUMBER = {0}TAX_ID_NUMBER ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TAX_ID_NUMBER));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG") && (!this.DNUFields.Contains("BACKORDER_FLAG")))
            {
                fd = this._TableObjectSchema.Fields["BACKORDER_FLAG"];
                s.AppendFormat("{1} BACKORDER_FLAG = {0}BACKORDER_FLAG ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BACKORDER_FLAG));
                columnWritten = true;
            }
            // The TERMS_ columns are seven separate blocks: NET type, days and date, DISC type,
            // days and date, and PERCENT, followed by TERMS_DESCRIPTION. To keep a stored set of
            // terms intact, each of them has to be listed in DNUFields.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && (!this.DNUFields.Contains("TERMS_NET_TYPE")))
            {
                fd = this._TableObjectSchema.Fields["TERMS_NET_TYPE"];
                s.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TERMS_NET_TYPE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && (!this.DNUFields.Contains("TERMS_NET_DAYS")))
            {
                fd = this._TableObjectSchema.Fields["TERMS_NET_DAYS"];
                s.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TERMS_NET_DAYS));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && (!this.DNUFields.Contains("TERMS_NET_DATE")))
            {
                fd = this._TableObjectSchema.Fields["TERMS_NET_DATE"];
                s.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TERMS_NET_DATE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && (!this.DNUFields.Contains("TERMS_DISC_TYPE")))
            {
                fd = this._TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                s.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TERMS_DISC_TYPE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && (!this.DNUFields.Contains("TERMS_DISC_DAYS")))
            {
                fd = this._TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                s.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TERMS_DISC_DAYS));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && (!this.DNUFields.Contains("TERMS_DISC_DATE")))
            {
                fd = this._TableObjectSchema.Fields["TERMS_DISC_DATE"];
                s.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TERMS_DISC_DATE));
                columnWritten = true;
            }
            // The percentage is passed on as the field holds it. No range check or scaling happens
            // in this method.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && (!this.DNUFields.Contains("TERMS_DISC_PERCENT")))
            {
                fd = this._TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                s.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TERMS_DISC_PERCENT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && (!this.DNUFields.Contains("TERMS_DESCRIPTION")))
            {
                fd = this._TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                s.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TERMS_DESCRIPTION));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") && (!this.DNUFields.Contains("FREIGHT_TERMS")))
            {
                fd = this._TableObjectSchema.Fields["FREIGHT_TERMS"];
                s.AppendFormat("{1} FREIGHT_TERMS = {0}FREIGHT_TERMS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._FREIGHT_TERMS));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS") && (!this.DNUFields.Contains("DUNNING_LETTERS")))
            {
                fd = this._TableObjectSchema.Fields["DUNNING_LETTERS"];
                s.AppendFormat("{1} DUNNING_LETTERS = {0}DUNNING_LETTERS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DUNNING_LETTERS));
                columnWritten = true;
            }
            // LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE are written from their backing fields
            // like any other column. No date is generated here.
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE") && (!this.DNUFields.Contains("LAST_ORDER_DATE")))
            {
                fd = this._TableObjectSchema.Fields["LAST_ORDER_DATE"];
                s.AppendFormat("{1} LAST_ORDER_DATE = {0}LAST_ORDER_DATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._LAST_ORDER_DATE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OPEN_DATE") && (!this.DNUFields.Contains("OPEN_DATE")))
            {
                fd = this._TableObjectSchema.Fields["OPEN_DATE"];
                s.AppendFormat("{1} OPEN_DATE = {0}OPEN_DATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._OPEN_DATE));
                columnWritten = true;
            }
            // MODIFY_DATE receives whatever _MODIFY_DATE holds. This method does not set it to the
            // current time, so the caller has to set the field before calling if the stored date
            // should move.
            if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && (!this.DNUFields.Contains("MODIFY_DATE")))
            {
                fd = this._TableObjectSchema.Fields["MODIFY_DATE"];
                s.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._MODIFY_DATE));
                columnWritten = true;
            }
            // The totals and counts that follow are overwritten with the in-memory values. A value
            // read earlier and not refreshed replaces the stored one unless the column is listed
            // in DNUFields.
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS") && (!this.DNUFields.Contains("TOTAL_OPEN_ORDERS")))
            {
                fd = this._TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
                s.AppendFormat("{1} TOTAL_OPEN_ORDERS = {0}TOTAL_OPEN_ORDERS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TOTAL_OPEN_ORDERS));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV") && (!this.DNUFields.Contains("TOTAL_OPEN_RECV")))
            {
                fd = this._TableObjectSchema.Fields["TOTAL_OPEN_RECV"];
                s.AppendFormat("{1} TOTAL_OPEN_RECV = {0}TOTAL_OPEN_RECV ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TOTAL_OPEN_RECV));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT") && (!this.DNUFields.Contains("OPEN_ORDER_COUNT")))
            {
                fd = this._TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
                s.AppendFormat("{1} OPEN_ORDER_COUNT = {0}OPEN_ORDER_COUNT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._OPEN_ORDER_COUNT));
                columnWritten = true;
            }
            // OPEN_ORDER_COUNT and OPEN_RECV_COUNT follow the same rule as the totals above: the
            // stored value is replaced by the field's current value whenever the gate passes.
            if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT") && (!this.DNUFields.Contains("OPEN_RECV_COUNT")))
            {
                fd = this._TableObjectSchema.Fields["OPEN_RECV_COUNT"];
                s.AppendFormat("{1} OPEN_RECV_COUNT = {0}OPEN_RECV_COUNT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._OPEN_RECV_COUNT));
                columnWritten = true;
            }
            // USER_1 to USER_10 are ten consecutive blocks. Each has its own schema check, so a
            // table with only some of them updates just those.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1") && (!this.DNUFields.Contains("USER_1")))
            {
                fd = this._TableObjectSchema.Fields["USER_1"];
                s.AppendFormat("{1} USER_1 = {0}USER_1 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_1));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2") && (!this.DNUFields.Contains("USER_2")))
            {
                fd = this._TableObjectSchema.Fields["USER_2"];
                s.AppendFormat("{1} USER_2 = {0}USER_2 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_2));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3") && (!this.DNUFields.Contains("USER_3")))
            {
                fd = this._TableObjectSchema.Fields["USER_3"];
                s.AppendFormat("{1} USER_3 = {0}USER_3 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_3));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4") && (!this.DNUFields.Contains("USER_4")))
            {
                fd = this._TableObjectSchema.Fields["USER_4"];
                s.AppendFormat("{1} USER_4 = {0}USER_4 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_4));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5") && (!this.DNUFields.Contains("USER_5")))
            {
                fd = this._TableObjectSchema.Fields["USER_5"];
                s.AppendFormat("{1} USER_5 = {0}USER_5 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_5));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6") && (!this.DNUFields.Contains("USER_6")))
            {
                fd = this._TableObjectSchema.Fields["USER_6"];
                s.AppendFormat("{1} USER_6 = {0}USER_6 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_6));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7") && (!this.DNUFields.Contains("USER_7")))
            {
                fd = this._TableObjectSchema.Fields["USER_7"];
                s.AppendFormat("{1} USER_7 = {0}USER_7 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_7));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8") && (!this.DNUFields.Contains("USER_8")))
            {
                fd = this._TableObjectSchema.Fields["USER_8"];
                s.AppendFormat("{1} USER_8 = {0}USER_8 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_8));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9") && (!this.DNUFields.Contains("USER_9")))
            {
                fd = this._TableObjectSchema.Fields["USER_9"];
                s.AppendFormat("{1} USER_9 = {0}USER_9 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_9));
                columnWritten = true;
            }
            // USER_10 follows USER_9 in the text, so its placeholder and parameter come right
            // after USER_9's whenever both pass.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10") && (!this.DNUFields.Contains("USER_10")))
            {
                fd = this._TableObjectSchema.Fields["USER_10"];
                s.AppendFormat("{1} USER_10 = {0}USER_10 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_10));
                columnWritten = true;
            }
            // CUSTOMER_GROUP_ID and the blocks after it continue the same SET list. The flag keeps
            // its value across all blocks, so here it is true if any earlier column passed.
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID") && (!this.DNUFields.Contains("CUSTOMER_GROUP_ID")))
            {
                fd = this._TableObjectSchema.Fields["CUSTOMER_GROUP_ID"];
                s.AppendFormat("{1} CUSTOMER_GROUP_ID = {0}CUSTOMER_GROUP_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CUSTOMER_GROUP_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID") && (!this.DNUFields.Contains("BILL_TO_COUNTRY_ID")))
            {
                fd = this._TableObjectSchema.Fields["BILL_TO_COUNTRY_ID"];
                s.AppendFormat("{1} BILL_TO_COUNTRY_ID = {0}BILL_TO_COUNTRY_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_TO_COUNTRY_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT") && (!this.DNUFields.Contains("CONTACT_PHONE_EXT")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                s.AppendFormat("{1} CONTACT_PHONE_EXT = {0}CONTACT_PHONE_EXT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_PHONE_EXT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER") && (!this.DNUFields.Contains("INTERNAL_CUSTOMER")))
            {
                fd = this._TableObjectSchema.Fields["INTERNAL_CUSTOMER"];
                s.AppendFormat("{1} INTERNAL_CUSTOMER = {0}INTERNAL_CUSTOMER ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._INTERNAL_CUSTOMER));
                columnWritten = true;
            }
            // CUSTOMER_COUNTRY_ID is one of the three country-id-style columns in this method,
            // alongside BILL_TO_COUNTRY_ID above and COUNTRY_ID below. Each is written from its
            // own backing field.
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID") && (!this.DNUFields.Contains("CUSTOMER_COUNTRY_ID")))
            {
                fd = this._TableObjectSchema.Fields["CUSTOMER_COUNTRY_ID"];
                s.AppendFormat("{1} CUSTOMER_COUNTRY_ID = {0}CUSTOMER_COUNTRY_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CUSTOMER_COUNTRY_ID));
                columnWritten = true;
            }
            // Seven EMAIL_ flag blocks run from here through EMAIL_CUST_ON_NEW_ORDER, four for
            // EMPL and three for CUST. Each one is gated and written on its own.
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID") && (!this.DNUFields.Contains("EMAIL_EMPL_ON_INV_PAID")))
            {
                fd = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
                s.AppendFormat("{1} EMAIL_EMPL_ON_INV_PAID = {0}EMAIL_EMPL_ON_INV_PAID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._EMAIL_EMPL_ON_INV_PAID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT") && (!this.DNUFields.Contains("EMAIL_EMPL_ON_SHIPMENT")))
            {
                fd = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_SHIPMENT"];
                s.AppendFormat("{1} EMAIL_EMPL_ON_SHIPMENT = {0}EMAIL_EMPL_ON_SHIPMENT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._EMAIL_EMPL_ON_SHIPMENT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER") && (!this.DNUFields.Contains("EMAIL_EMPL_ON_CHG_ORDER")))
            {
                fd = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
                s.AppendFormat("{1} EMAIL_EMPL_ON_CHG_ORDER = {0}EMAIL_EMPL_ON_CHG_ORDER ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._EMAIL_EMPL_ON_CHG_ORDER));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER") && (!this.DNUFields.Contains("EMAIL_EMPL_ON_NEW_ORDER")))
            {
                fd = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
                s.AppendFormat("{1} EMAIL_EMPL_ON_NEW_ORDER = {0}EMAIL_EMPL_ON_NEW_ORDER ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._EMAIL_EMPL_ON_NEW_ORDER));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT") && (!this.DNUFields.Contains("EMAIL_CUST_ON_SHIPMENT")))
            {
                fd = this._TableObjectSchema.Fields["EMAIL_CUST_ON_SHIPMENT"];
                s.AppendFormat("{1} EMAIL_CUST_ON_SHIPMENT = {0}EMAIL_CUST_ON_SHIPMENT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._EMAIL_CUST_ON_SHIPMENT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER") && (!this.DNUFields.Contains("EMAIL_CUST_ON_CHG_ORDER")))
            {
                fd = this._TableObjectSchema.Fields["EMAIL_CUST_ON_CHG_ORDER"];
                s.AppendFormat("{1} EMAIL_CUST_ON_CHG_ORDER = {0}EMAIL_CUST_ON_CHG_ORDER ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._EMAIL_CUST_ON_CHG_ORDER));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER") && (!this.DNUFields.Contains("EMAIL_CUST_ON_NEW_ORDER")))
            {
                fd = this._TableObjectSchema.Fields["EMAIL_CUST_ON_NEW_ORDER"];
                s.AppendFormat("{1} EMAIL_CUST_ON_NEW_ORDER = {0}EMAIL_CUST_ON_NEW_ORDER ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._EMAIL_CUST_ON_NEW_ORDER));
                columnWritten = true;
            }
            // SUPPLIER_ID and CARRIER_ID are written as held, with no lookup or existence check
            // against other tables in this method.
            if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID") && (!this.DNUFields.Contains("SUPPLIER_ID")))
            {
                fd = this._TableObjectSchema.Fields["SUPPLIER_ID"];
                s.AppendFormat("{1} SUPPLIER_ID = {0}SUPPLIER_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._SUPPLIER_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && (!this.DNUFields.Contains("CARRIER_ID")))
            {
                fd = this._TableObjectSchema.Fields["CARRIER_ID"];
                s.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CARRIER_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE") && (!this.DNUFields.Contains("TAX_ON_WHOLESALE")))
            {
                fd = this._TableObjectSchema.Fields["TAX_ON_WHOLESALE"];
                s.AppendFormat("{1} TAX_ON_WHOLESALE = {0}TAX_ON_WHOLESALE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TAX_ON_WHOLESALE));
                columnWritten = true;
            }
            // The account-id columns, DEF_RECV_ACCT_ID here and the GL_ACCT_ID blocks near the
            // end, all use the same gate. None of them is validated here.
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID") && (!this.DNUFields.Contains("DEF_RECV_ACCT_ID")))
            {
                fd = this._TableObjectSchema.Fields["DEF_RECV_ACCT_ID"];
                s.AppendFormat("{1} DEF_RECV_ACCT_ID = {0}DEF_RECV_ACCT_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DEF_RECV_ACCT_ID));
                columnWritten = true;
            }
            // UDF_LAYOUT_ID follows the standard pattern. Whether a null backing field ends up as
            // a database null is decided inside GetParameter.
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && (!this.DNUFields.Contains("UDF_LAYOUT_ID")))
            {
                fd = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                s.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._UDF_LAYOUT_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") && (!this.DNUFields.Contains("ARRIVAL_CODE")))
            {
                fd = this._TableObjectSchema.Fields["ARRIVAL_CODE"];
                s.AppendFormat("{1} ARRIVAL_CODE = {0}ARRIVAL_CODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ARRIVAL_CODE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE") && (!this.DNUFields.Contains("TRANS_CODE")))
            {
                fd = this._TableObjectSchema.Fields["TRANS_CODE"];
                s.AppendFormat("{1} TRANS_CODE = {0}TRANS_CODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TRANS_CODE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && (!this.DNUFields.Contains("COUNTRY_ID")))
            {
                fd = this._TableObjectSchema.Fields["COUNTRY_ID"];
                s.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._COUNTRY_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") && (!this.DNUFields.Contains("NATURE_OF_TRANS")))
            {
                fd = this._TableObjectSchema.Fields["NATURE_OF_TRANS"];
                s.AppendFormat("{1} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._NATURE_OF_TRANS));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") && (!this.DNUFields.Contains("MODE_OF_TRANSPORT")))
            {
                fd = this._TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                s.AppendFormat("{1} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._MODE_OF_TRANSPORT));
                columnWritten = true;
            }
            // SIRET_NUMBER and VAT_REGISTRATION are text identifiers written as held. No format
            // checking is done here.
            if (this._TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER") && (!this.DNUFields.Contains("SIRET_NUMBER")))
            {
                fd = this._TableObjectSchema.Fields["SIRET_NUMBER"];
                s.AppendFormat("{1} SIRET_NUMBER = {0}SIRET_NUMBER ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._SIRET_NUMBER));
                columnWritten = true;
            }
            // The VAT_ columns are not contiguous. VAT_REGISTRATION, VAT_BOOK_CODE_I,
            // VAT_BOOK_CODE_M and VAT_EXEMPT are here, while VAT_DISCOUNTED, VAT_ALWAYS_DISC,
            // VAT_CODE and VAT_OVERRIDE_SEQ come later. Each has its own gate.
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && (!this.DNUFields.Contains("VAT_REGISTRATION")))
            {
                fd = this._TableObjectSchema.Fields["VAT_REGISTRATION"];
                s.AppendFormat("{1} VAT_REGISTRATION = {0}VAT_REGISTRATION ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._VAT_REGISTRATION));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I") && (!this.DNUFields.Contains("VAT_BOOK_CODE_I")))
            {
                fd = this._TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
                s.AppendFormat("{1} VAT_BOOK_CODE_I = {0}VAT_BOOK_CODE_I ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._VAT_BOOK_CODE_I));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M") && (!this.DNUFields.Contains("VAT_BOOK_CODE_M")))
            {
                fd = this._TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
                s.AppendFormat("{1} VAT_BOOK_CODE_M = {0}VAT_BOOK_CODE_M ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._VAT_BOOK_CODE_M));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT") && (!this.DNUFields.Contains("VAT_EXEMPT")))
            {
                fd = this._TableObjectSchema.Fields["VAT_EXEMPT"];
                s.AppendFormat("{1} VAT_EXEMPT = {0}VAT_EXEMPT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._VAT_EXEMPT));
                columnWritten = true;
            }
            // SHIPTO_ID and WAREHOUSE_ID are plain columns written from their backing fields.
            // Nothing here resolves or checks them.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && (!this.DNUFields.Contains("SHIPTO_ID")))
            {
                fd = this._TableObjectSchema.Fields["SHIPTO_ID"];
                s.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._SHIPTO_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED") && (!this.DNUFields.Contains("RMA_REQUIRED")))
            {
                fd = this._TableObjectSchema.Fields["RMA_REQUIRED"];
                s.AppendFormat("{1} RMA_REQUIRED = {0}RMA_REQUIRED ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._RMA_REQUIRED));
                columnWritten = true;
            }
            // PRIORITY_CODE and PRIORITY, at the later block, are two distinct columns. Excluding
            // one through DNUFields does not exclude the other.
            if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE") && (!this.DNUFields.Contains("PRIORITY_CODE")))
            {
                fd = this._TableObjectSchema.Fields["PRIORITY_CODE"];
                s.AppendFormat("{1} PRIORITY_CODE = {0}PRIORITY_CODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._PRIORITY_CODE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE") && (!this.DNUFields.Contains("FILL_RATE_TYPE")))
            {
                fd = this._TableObjectSchema.Fields["FILL_RATE_TYPE"];
                s.AppendFormat("{1} FILL_RATE_TYPE = {0}FILL_RATE_TYPE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._FILL_RATE_TYPE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && (!this.DNUFields.Contains("WAREHOUSE_ID")))
            {
                fd = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                s.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._WAREHOUSE_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL") && (!this.DNUFields.Contains("COMPLIANCE_LABEL")))
            {
                fd = this._TableObjectSchema.Fields["COMPLIANCE_LABEL"];
                s.AppendFormat("{1} COMPLIANCE_LABEL = {0}COMPLIANCE_LABEL ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._COMPLIANCE_LABEL));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS") && (!this.DNUFields.Contains("CONSOLIDATE_ORDERS")))
            {
                fd = this._TableObjectSchema.Fields["CONSOLIDATE_ORDERS"];
                s.AppendFormat("{1} CONSOLIDATE_ORDERS = {0}CONSOLIDATE_ORDERS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONSOLIDATE_ORDERS));
                columnWritten = true;
            }
            // ORDER_FILL_RATE and FILL_RATE_TYPE, at the earlier block, are separate columns
            // written independently.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE") && (!this.DNUFields.Contains("ORDER_FILL_RATE")))
            {
                fd = this._TableObjectSchema.Fields["ORDER_FILL_RATE"];
                s.AppendFormat("{1} ORDER_FILL_RATE = {0}ORDER_FILL_RATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ORDER_FILL_RATE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && (!this.DNUFields.Contains("CONTACT_MOBILE")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_MOBILE"];
                s.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_MOBILE));
                columnWritten = true;
            }
            // CONTACT_EMAIL is written far from the other CONTACT_ columns. Its placeholder
            // position follows this block's place in the sequence.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && (!this.DNUFields.Contains("CONTACT_EMAIL")))
            {
                fd = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
                s.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONTACT_EMAIL));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY") && (!this.DNUFields.Contains("DEF_TRANS_CURRENCY")))
            {
                fd = this._TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
                s.AppendFormat("{1} DEF_TRANS_CURRENCY = {0}DEF_TRANS_CURRENCY ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DEF_TRANS_CURRENCY));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && (!this.DNUFields.Contains("DEF_LBL_FORMAT_ID")))
            {
                fd = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                s.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DEF_LBL_FORMAT_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE") && (!this.DNUFields.Contains("CUSTOMER_TYPE")))
            {
                fd = this._TableObjectSchema.Fields["CUSTOMER_TYPE"];
                s.AppendFormat("{1} CUSTOMER_TYPE = {0}CUSTOMER_TYPE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CUSTOMER_TYPE));
                columnWritten = true;
            }
            // ACCEPT_EARLY and DAYS_EARLY are written separately. A DAYS_EARLY value is stored
            // even when ACCEPT_EARLY says otherwise; no rule between them is applied here.
            if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY") && (!this.DNUFields.Contains("ACCEPT_EARLY")))
            {
                fd = this._TableObjectSchema.Fields["ACCEPT_EARLY"];
                s.AppendFormat("{1} ACCEPT_EARLY = {0}ACCEPT_EARLY ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ACCEPT_EARLY));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS_EARLY") && (!this.DNUFields.Contains("DAYS_EARLY")))
            {
                fd = this._TableObjectSchema.Fields["DAYS_EARLY"];
                s.AppendFormat("{1} DAYS_EARLY = {0}DAYS_EARLY ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DAYS_EARLY));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED") && (!this.DNUFields.Contains("VAT_DISCOUNTED")))
            {
                fd = this._TableObjectSchema.Fields["VAT_DISCOUNTED"];
                s.AppendFormat("{1} VAT_DISCOUNTED = {0}VAT_DISCOUNTED ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._VAT_DISCOUNTED));
                columnWritten = true;
            }
            // WEB_USER_ID and WEB_PASSWORD use the same parameter path as every other column. The
            // value is bound as a parameter and never placed in the SQL text.
            if (this._TableObjectSchema.Fields.ContainsKey("WEB_USER_ID") && (!this.DNUFields.Contains("WEB_USER_ID")))
            {
                fd = this._TableObjectSchema.Fields["WEB_USER_ID"];
                s.AppendFormat("{1} WEB_USER_ID = {0}WEB_USER_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._WEB_USER_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD") && (!this.DNUFields.Contains("WEB_PASSWORD")))
            {
                fd = this._TableObjectSchema.Fields["WEB_PASSWORD"];
                s.AppendFormat("{1} WEB_PASSWORD = {0}WEB_PASSWORD ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._WEB_PASSWORD));
                columnWritten = true;
            }
            // REALLOCATE, ALLOCATION_FENCE, AUTO_ALLOCATE and CO_ALLOC_LEVEL are independent
            // blocks spread across the sequence. Each is written when it passes its own gate.
            if (this._TableObjectSchema.Fields.ContainsKey("REALLOCATE") && (!this.DNUFields.Contains("REALLOCATE")))
            {
                fd = this._TableObjectSchema.Fields["REALLOCATE"];
                s.AppendFormat("{1} REALLOCATE = {0}REALLOCATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._REALLOCATE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE") && (!this.DNUFields.Contains("ALLOCATION_FENCE")))
            {
                fd = this._TableObjectSchema.Fields["ALLOCATION_FENCE"];
                s.AppendFormat("{1} ALLOCATION_FENCE = {0}ALLOCATION_FENCE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ALLOCATION_FENCE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY") && (!this.DNUFields.Contains("PRIORITY")))
            {
                fd = this._TableObjectSchema.Fields["PRIORITY"];
                s.AppendFormat("{1} PRIORITY = {0}PRIORITY ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._PRIORITY));
                columnWritten = true;
            }
            // LANGUAGE_ID and BILL_LANGUAGE_ID are separate columns. Listing one in DNUFields
            // leaves the other written.
            if (this._TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID") && (!this.DNUFields.Contains("LANGUAGE_ID")))
            {
                fd = this._TableObjectSchema.Fields["LANGUAGE_ID"];
                s.AppendFormat("{1} LANGUAGE_ID = {0}LANGUAGE_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._LANGUAGE_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID") && (!this.DNUFields.Contains("BILL_LANGUAGE_ID")))
            {
                fd = this._TableObjectSchema.Fields["BILL_LANGUAGE_ID"];
                s.AppendFormat("{1} BILL_LANGUAGE_ID = {0}BILL_LANGUAGE_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._BILL_LANGUAGE_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID") && (!this.DNUFields.Contains("DEF_ACK_ID")))
            {
                fd = this._TableObjectSchema.Fields["DEF_ACK_ID"];
                s.AppendFormat("{1} DEF_ACK_ID = {0}DEF_ACK_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DEF_ACK_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI") && (!this.DNUFields.Contains("PRIMARILY_EDI")))
            {
                fd = this._TableObjectSchema.Fields["PRIMARILY_EDI"];
                s.AppendFormat("{1} PRIMARILY_EDI = {0}PRIMARILY_EDI ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._PRIMARILY_EDI));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC") && (!this.DNUFields.Contains("VAT_ALWAYS_DISC")))
            {
                fd = this._TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
                s.AppendFormat("{1} VAT_ALWAYS_DISC = {0}VAT_ALWAYS_DISC ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._VAT_ALWAYS_DISC));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE") && (!this.DNUFields.Contains("VAT_CODE")))
            {
                fd = this._TableObjectSchema.Fields["VAT_CODE"];
                s.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._VAT_CODE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ") && (!this.DNUFields.Contains("VAT_OVERRIDE_SEQ")))
            {
                fd = this._TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
                s.AppendFormat("{1} VAT_OVERRIDE_SEQ = {0}VAT_OVERRIDE_SEQ ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._VAT_OVERRIDE_SEQ));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RETURN_TRANS") && (!this.DNUFields.Contains("RETURN_TRANS")))
            {
                fd = this._TableObjectSchema.Fields["RETURN_TRANS"];
                s.AppendFormat("{1} RETURN_TRANS = {0}RETURN_TRANS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._RETURN_TRANS));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE") && (!this.DNUFields.Contains("AUTO_ALLOCATE")))
            {
                fd = this._TableObjectSchema.Fields["AUTO_ALLOCATE"];
                s.AppendFormat("{1} AUTO_ALLOCATE = {0}AUTO_ALLOCATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._AUTO_ALLOCATE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL") && (!this.DNUFields.Contains("CO_ALLOC_LEVEL")))
            {
                fd = this._TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
                s.AppendFormat("{1} CO_ALLOC_LEVEL = {0}CO_ALLOC_LEVEL ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CO_ALLOC_LEVEL));
                columnWritten = true;
            }
            // CASH_PERCENT_VAR, CASH_MIN_VAR and CASH_MAX_VAR are written one by one. This method
            // does not check that the minimum is at most the maximum.
            if (this._TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR") && (!this.DNUFields.Contains("CASH_PERCENT_VAR")))
            {
                fd = this._TableObjectSchema.Fields["CASH_PERCENT_VAR"];
                s.AppendFormat("{1} CASH_PERCENT_VAR = {0}CASH_PERCENT_VAR ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CASH_PERCENT_VAR));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR") && (!this.DNUFields.Contains("CASH_MIN_VAR")))
            {
                fd = this._TableObjectSchema.Fields["CASH_MIN_VAR"];
                s.AppendFormat("{1} CASH_MIN_VAR = {0}CASH_MIN_VAR ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CASH_MIN_VAR));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR") && (!this.DNUFields.Contains("CASH_MAX_VAR")))
            {
                fd = this._TableObjectSchema.Fields["CASH_MAX_VAR"];
                s.AppendFormat("{1} CASH_MAX_VAR = {0}CASH_MAX_VAR ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CASH_MAX_VAR));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS") && (!this.DNUFields.Contains("TAKE_DISC_DAYS")))
            {
                fd = this._TableObjectSchema.Fields["TAKE_DISC_DAYS"];
                s.AppendFormat("{1} TAKE_DISC_DAYS = {0}TAKE_DISC_DAYS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TAKE_DISC_DAYS));
                columnWritten = true;
            }
            // MARKET_ID and CREDIT_CARD_ID follow the standard block, including a double schema
            // lookup: one through ContainsKey and one through the indexer.
            if (this._TableObjectSchema.Fields.ContainsKey("MARKET_ID") && (!this.DNUFields.Contains("MARKET_ID")))
            {
                fd = this._TableObjectSchema.Fields["MARKET_ID"];
                s.AppendFormat("{1} MARKET_ID = {0}MARKET_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._MARKET_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID") && (!this.DNUFields.Contains("CREDIT_CARD_ID")))
            {
                fd = this._TableObjectSchema.Fields["CREDIT_CARD_ID"];
                s.AppendFormat("{1} CREDIT_CARD_ID = {0}CREDIT_CARD_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CREDIT_CARD_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WEB_URL") && (!this.DNUFields.Contains("WEB_URL")))
            {
                fd = this._TableObjectSchema.Fields["WEB_URL"];
                s.AppendFormat("{1} WEB_URL = {0}WEB_URL ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._WEB_URL));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID") && (!this.DNUFields.Contains("UPS_ACCOUNT_ID")))
            {
                fd = this._TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
                s.AppendFormat("{1} UPS_ACCOUNT_ID = {0}UPS_ACCOUNT_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._UPS_ACCOUNT_ID));
                columnWritten = true;
            }
            // GENERATE_ASN and HOLD_TRANSFER_ASN here, and GENERATE_WSA and HOLD_TRANSFER_WSA near
            // the end, are four independent flags with no ordering between them in the statement's
            // effect.
            if (this._TableObjectSchema.Fields.ContainsKey("GENERATE_ASN") && (!this.DNUFields.Contains("GENERATE_ASN")))
            {
                fd = this._TableObjectSchema.Fields["GENERATE_ASN"];
                s.AppendFormat("{1} GENERATE_ASN = {0}GENERATE_ASN ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._GENERATE_ASN));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN") && (!this.DNUFields.Contains("HOLD_TRANSFER_ASN")))
            {
                fd = this._TableObjectSchema.Fields["HOLD_TRANSFER_ASN"];
                s.AppendFormat("{1} HOLD_TRANSFER_ASN = {0}HOLD_TRANSFER_ASN ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._HOLD_TRANSFER_ASN));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT") && (!this.DNUFields.Contains("CUSTOMS_DOC_PRINT")))
            {
                fd = this._TableObjectSchema.Fields["CUSTOMS_DOC_PRINT"];
                s.AppendFormat("{1} CUSTOMS_DOC_PRINT = {0}CUSTOMS_DOC_PRINT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CUSTOMS_DOC_PRINT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT") && (!this.DNUFields.Contains("SUPPRESS_AR_PRINT")))
            {
                fd = this._TableObjectSchema.Fields["SUPPRESS_AR_PRINT"];
                s.AppendFormat("{1} SUPPRESS_AR_PRINT = {0}SUPPRESS_AR_PRINT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._SUPPRESS_AR_PRINT));
                columnWritten = true;
            }
            // ACCEPT_830 and ACCEPT_862 are used exactly as named. Their backing fields are
            // _ACCEPT_830 and _ACCEPT_862.
            if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_830") && (!this.DNUFields.Contains("ACCEPT_830")))
            {
                fd = this._TableObjectSchema.Fields["ACCEPT_830"];
                s.AppendFormat("{1} ACCEPT_830 = {0}ACCEPT_830 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ACCEPT_830));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_862") && (!this.DNUFields.Contains("ACCEPT_862")))
            {
                fd = this._TableObjectSchema.Fields["ACCEPT_862"];
                s.AppendFormat("{1} ACCEPT_862 = {0}ACCEPT_862 ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ACCEPT_862));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE") && (!this.DNUFields.Contains("POOL_CODE")))
            {
                fd = this._TableObjectSchema.Fields["POOL_CODE"];
                s.AppendFormat("{1} POOL_CODE = {0}POOL_CODE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._POOL_CODE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE") && (!this.DNUFields.Contains("INTER_CONSIGNEE")))
            {
                fd = this._TableObjectSchema.Fields["INTER_CONSIGNEE"];
                s.AppendFormat("{1} INTER_CONSIGNEE = {0}INTER_CONSIGNEE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._INTER_CONSIGNEE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE") && (!this.DNUFields.Contains("CONSOL_SHIP_LINE")))
            {
                fd = this._TableObjectSchema.Fields["CONSOL_SHIP_LINE"];
                s.AppendFormat("{1} CONSOL_SHIP_LINE = {0}CONSOL_SHIP_LINE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CONSOL_SHIP_LINE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ") && (!this.DNUFields.Contains("PALLET_DETAILS_REQ")))
            {
                fd = this._TableObjectSchema.Fields["PALLET_DETAILS_REQ"];
                s.AppendFormat("{1} PALLET_DETAILS_REQ = {0}PALLET_DETAILS_REQ ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._PALLET_DETAILS_REQ));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK") && (!this.DNUFields.Contains("MATCH_INV_TO_PACK")))
            {
                fd = this._TableObjectSchema.Fields["MATCH_INV_TO_PACK"];
                s.AppendFormat("{1} MATCH_INV_TO_PACK = {0}MATCH_INV_TO_PACK ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._MATCH_INV_TO_PACK));
                columnWritten = true;
            }
            // ALLOW_OVER_PAYMNT and ALLOW_ADJ_INVOICE are independent flag blocks. The abbreviated
            // spelling of the first has to match in all five places in its block.
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT") && (!this.DNUFields.Contains("ALLOW_OVER_PAYMNT")))
            {
                fd = this._TableObjectSchema.Fields["ALLOW_OVER_PAYMNT"];
                s.AppendFormat("{1} ALLOW_OVER_PAYMNT = {0}ALLOW_OVER_PAYMNT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ALLOW_OVER_PAYMNT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE") && (!this.DNUFields.Contains("ALLOW_ADJ_INVOICE")))
            {
                fd = this._TableObjectSchema.Fields["ALLOW_ADJ_INVOICE"];
                s.AppendFormat("{1} ALLOW_ADJ_INVOICE = {0}ALLOW_ADJ_INVOICE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ALLOW_ADJ_INVOICE));
                columnWritten = true;
            }
            // TOTAL_OPEN_SHIPPED is overwritten from the field, like the other totals, unless
            // DNUFields names it.
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED") && (!this.DNUFields.Contains("TOTAL_OPEN_SHIPPED")))
            {
                fd = this._TableObjectSchema.Fields["TOTAL_OPEN_SHIPPED"];
                s.AppendFormat("{1} TOTAL_OPEN_SHIPPED = {0}TOTAL_OPEN_SHIPPED ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._TOTAL_OPEN_SHIPPED));
                columnWritten = true;
            }
            // DEF_GL_ACCT_ID, LIQ_GL_ACCT_ID and PBC_GL_ACCT_ID are three consecutive blocks. If
            // all three pass, their placeholders appear in that order and their parameters are
            // added in the same order.
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID") && (!this.DNUFields.Contains("DEF_GL_ACCT_ID")))
            {
                fd = this._TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
                s.AppendFormat("{1} DEF_GL_ACCT_ID = {0}DEF_GL_ACCT_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DEF_GL_ACCT_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID") && (!this.DNUFields.Contains("LIQ_GL_ACCT_ID")))
            {
                fd = this._TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
                s.AppendFormat("{1} LIQ_GL_ACCT_ID = {0}LIQ_GL_ACCT_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._LIQ_GL_ACCT_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID") && (!this.DNUFields.Contains("PBC_GL_ACCT_ID")))
            {
                fd = this._TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
                s.AppendFormat("{1} PBC_GL_ACCT_ID = {0}PBC_GL_ACCT_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._PBC_GL_ACCT_ID));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("GENERATE_WSA") && (!this.DNUFields.Contains("GENERATE_WSA")))
            {
                fd = this._TableObjectSchema.Fields["GENERATE_WSA"];
                s.AppendFormat("{1} GENERATE_WSA = {0}GENERATE_WSA ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._GENERATE_WSA));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA") && (!this.DNUFields.Contains("HOLD_TRANSFER_WSA")))
            {
                fd = this._TableObjectSchema.Fields["HOLD_TRANSFER_WSA"];
                s.AppendFormat("{1} HOLD_TRANSFER_WSA = {0}HOLD_TRANSFER_WSA ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._HOLD_TRANSFER_WSA));
                columnWritten = true;
            }
            // ACTIVE_FLAG is written like any other column. This method reads no flag to decide
            // whether to update; the row is updated regardless of the value.
            if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") && (!this.DNUFields.Contains("ACTIVE_FLAG")))
            {
                fd = this._TableObjectSchema.Fields["ACTIVE_FLAG"];
                s.AppendFormat("{1} ACTIVE_FLAG = {0}ACTIVE_FLAG ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._ACTIVE_FLAG));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI") && (!this.DNUFields.Contains("SUPPRESS_PRINT_INV_NON_EDI")))
            {
                fd = this._TableObjectSchema.Fields["SUPPRESS_PRINT_INV_NON_EDI"];
                s.AppendFormat("{1} SUPPRESS_PRINT_INV_NON_EDI = {0}SUPPRESS_PRINT_INV_NON_EDI ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._SUPPRESS_PRINT_INV_NON_EDI));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV") && (!this.DNUFields.Contains("OPEN_OLDEST_RECV")))
            {
                fd = this._TableObjectSchema.Fields["OPEN_OLDEST_RECV"];
                s.AppendFormat("{1} OPEN_OLDEST_RECV = {0}OPEN_OLDEST_RECV ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._OPEN_OLDEST_RECV));
                columnWritten = true;
            }
            // STATUS_EFF_DATE is written as held, with no link to CREDIT_STATUS or any other
            // status column.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && (!this.DNUFields.Contains("STATUS_EFF_DATE")))
            {
                fd = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                s.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._STATUS_EFF_DATE));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRICE_GROUP") && (!this.DNUFields.Contains("PRICE_GROUP")))
            {
                fd = this._TableObjectSchema.Fields["PRICE_GROUP"];
                s.AppendFormat("{1} PRICE_GROUP = {0}PRICE_GROUP ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._PRICE_GROUP));
                columnWritten = true;
            }
            // The CT_ and PT_ blocks mirror each other, with DAYS, BEST_LOWER_PCT and
            // GOOD_LOWER_PCT three times each. No relation between the lower percentages is
            // checked here.
            if (this._TableObjectSchema.Fields.ContainsKey("CT_DAYS") && (!this.DNUFields.Contains("CT_DAYS")))
            {
                fd = this._TableObjectSchema.Fields["CT_DAYS"];
                s.AppendFormat("{1} CT_DAYS = {0}CT_DAYS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CT_DAYS));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT") && (!this.DNUFields.Contains("CT_BEST_LOWER_PCT")))
            {
                fd = this._TableObjectSchema.Fields["CT_BEST_LOWER_PCT"];
                s.AppendFormat("{1} CT_BEST_LOWER_PCT = {0}CT_BEST_LOWER_PCT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CT_BEST_LOWER_PCT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT") && (!this.DNUFields.Contains("CT_GOOD_LOWER_PCT")))
            {
                fd = this._TableObjectSchema.Fields["CT_GOOD_LOWER_PCT"];
                s.AppendFormat("{1} CT_GOOD_LOWER_PCT = {0}CT_GOOD_LOWER_PCT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._CT_GOOD_LOWER_PCT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS") && (!this.DNUFields.Contains("PT_DAYS")))
            {
                fd = this._TableObjectSchema.Fields["PT_DAYS"];
                s.AppendFormat("{1} PT_DAYS = {0}PT_DAYS ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._PT_DAYS));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT") && (!this.DNUFields.Contains("PT_BEST_LOWER_PCT")))
            {
                fd = this._TableObjectSchema.Fields["PT_BEST_LOWER_PCT"];
                s.AppendFormat("{1} PT_BEST_LOWER_PCT = {0}PT_BEST_LOWER_PCT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._PT_BEST_LOWER_PCT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT") && (!this.DNUFields.Contains("PT_GOOD_LOWER_PCT")))
            {
                fd = this._TableObjectSchema.Fields["PT_GOOD_LOWER_PCT"];
                s.AppendFormat("{1} PT_GOOD_LOWER_PCT = {0}PT_GOOD_LOWER_PCT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._PT_GOOD_LOWER_PCT));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT") && (!this.DNUFields.Contains("SUPPRESS_PRINT_CUST_STMT")))
            {
                fd = this._TableObjectSchema.Fields["SUPPRESS_PRINT_CUST_STMT"];
                s.AppendFormat("{1} SUPPRESS_PRINT_CUST_STMT = {0}SUPPRESS_PRINT_CUST_STMT ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._SUPPRESS_PRINT_CUST_STMT));
                columnWritten = true;
            }
            // DEF_TERMS_ID is written independently of the TERMS_ columns above. Updating it does
            // not change or clear them.
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID") && (!this.DNUFields.Contains("DEF_TERMS_ID")))
            {
                fd = this._TableObjectSchema.Fields["DEF_TERMS_ID"];
                s.AppendFormat("{1} DEF_TERMS_ID = {0}DEF_TERMS_ID ", @ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fd, this._DEF_TERMS_ID));
                columnWritten = true;
            }
            // This is the last SET column. After it, columnWritten is no longer read, and the
            // WHERE clause follows whatever was appended.
            if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE") && (!this.DNUFields.Contains("OLDEST_INV_TYPE")))
            {
                fd = this._TableObjectSchema.Fields["OLDEST_INV_TYPE"];
                s.AppendFormat("{1} OLDEST_INV_TYPE = {0}OLDEST_INV_TYPE ", @ParameterPrefix, columnWritten ? "," : "SET");
                // If no column qualified anywhere above, the flag is still false, no SET fragment
                // was appended, and the text runs from the table name straight to WHERE.
                cmd.Parameters.Add(this.GetParameter(fd, this._OLDEST_INV_TYPE));
                columnWritten = true;
            }
            // ID is never part of the SET list, so the key itself is not changed; it only selects
            // the row. A null key needs its own form of condition.
            if (this._ID == null)
            {
                // In SQL, comparing with = NULL yields unknown and matches no row, so IS NULL is
                // used to reach rows whose ID is null. No parameter is added in this branch, so
                // the parameter count equals the number of SET columns.
                s.Append("WHERE ID IS NULL ");
            }
            else
            {
                // The full text for a prefix p, with NAME and CITY passing, is 'UPDATE CUSTOMER
                // SET NAME = pNAME , CITY = pCITY WHERE ID = pID '.
                s.AppendFormat("WHERE ID = {0}ID ", @ParameterPrefix);
                // Unlike the SET columns, ID is indexed without a ContainsKey check, so the schema
                // is expected to contain an ID entry here.
                fd = this._TableObjectSchema.Fields["ID"];
                // Added last, matching the ID placeholder's position at the end of the text. With
                // three SET columns, it becomes the fourth parameter.
                cmd.Parameters.Add(this.GetParameter(fd, this._ID));
            }
            // The text is assigned only after all fragments and parameters are in place. Nothing
            // reaches the database until the next line.
            cmd.CommandText = s.ToString();
            // Runs within tx, through the transaction set on Database above. The affected-row
            // count it returns is not used.
            cmd.ExecuteNonQuery();
            // Releases the command after a successful execute. The transaction in tx stays open
            // for the caller to finish.
            cmd.Dispose();
        }
    }
}
