/*
 * Describes the ACCOUNT_BALANCE table: a 7.0.0 Oracle version tag and twelve field definitions
 * keyed by name. The list is created and filled on the first read of Fields and cached in a static
 * field. From then on, all instances share that one object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class ACCOUNT_BALANCE:iTableObjectSchema
    {
        /// <summary>
        /// Shared, lazily filled cache for every ACCOUNT_BALANCE instance; it is null until the
        /// first read of Fields.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "ACCOUNT_BALANCE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    // Creating the list and adding all twelve entries happen in the same branch,
                    // so a reader after the first never sees a partly built list from this block.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The key fields match ACCOUNT_AT_NATIVE: ACCOUNT_ID, ENTITY_ID, ACCT_YEAR,
                    // ACCT_PERIOD and CURRENCY_ID carry true as the fourth argument, and the other
                    // seven carry false.
                    ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, true, 5));
                    ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
                    ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
                    ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("DEBIT_BUDGET",new FieldObjectDefinition("DEBIT_BUDGET", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CREDIT_BUDGET",new FieldObjectDefinition("CREDIT_BUDGET", typeof(System.Decimal), 13, false, 22));
                    ret.Add("FLAG",new FieldObjectDefinition("FLAG", typeof(System.Decimal), 13, false, 22));
                    // CURRENCY_ID is added after the amounts, but because the list is sorted by
                    // key it is enumerated before DEBIT_AMOUNT; the position of a line in this
                    // block does not set its position in the list.
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CURR_BALANCE",new FieldObjectDefinition("CURR_BALANCE", typeof(System.Decimal), 13, false, 22));
                    // SOA_BAL_SENT is the only string entry with a false fourth argument, and it
                    // uses the same 3 and 1 arguments as the one-length string fields in ACCOUNT.
                    ret.Add("SOA_BAL_SENT",new FieldObjectDefinition("SOA_BAL_SENT", typeof(System.String), 3, false, 1));
                }
                // The same instance is returned on each call, so changes made by a caller persist
                // for all readers.
                return ret;
            }
        }
    }
}
