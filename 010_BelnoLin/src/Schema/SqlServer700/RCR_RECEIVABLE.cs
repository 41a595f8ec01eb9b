namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin;

    /// <summary>
    /// Column layout of RCR_RECEIVABLE for the 7.0 SQL Server schema. The key is the single column
    /// ID, flagged true in the fourth constructor argument.
    /// </summary>
    public class RCR_RECEIVABLE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and built once on first read of Fields. The null check and fill
        /// are not locked, so two threads that race on first access may each build a list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RCR_RECEIVABLE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built lazily. Callers share the same instance, so a caller that adds
                // or removes entries changes it for every later reader.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Arguments are column name, CLR type, a type code, key membership and size.
                    // Here the size is 15 characters.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    // Date columns carry size 8 and type code 4 throughout this schema.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 15));
                    // Amounts use type code 5 with size 15, while day counts and counters use type
                    // code 16 with size 5. Both map to decimal.
                    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 15));
                    ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 16, false, 5));
                    ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3, false, 1));
                    ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 16, false, 5));
                    ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 5, false, 5));
                    ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // Single-character flag columns use type code 3 and size 1.
                    ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 3, false, 1));
                    // TRIGGER_DAY, TRIGGER_COUNT and TRIGGER_MAX share the counter layout: type
                    // code 16, size 5.
                    ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 16, false, 5));
                    ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 16, false, 5));
                    ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 16, false, 5));
                    ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, false, 15));
                    ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 22, false, 5));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                    ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
                    ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 22, false, 15));
                }
                return ret;
            }
        }
    }
}
