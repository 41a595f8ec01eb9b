/*
 * Describes the ACCOUNT_BUDGET table: a 7.0.0 Oracle version tag and ten field definitions. The
 * definitions are built once on the first read of Fields and cached statically, so every instance
 * returns the same SortedList.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class ACCOUNT_BUDGET:iTableObjectSchema
    {
        /// <summary>
        /// Static and private, so the cached list is shared by all instances and set only by the
        /// Fields getter.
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
                return "ACCOUNT_BUDGET";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Seven entries carry true as the fourth argument: ACCOUNT_ID, ENTITY_ID,
                    // ACCT_YEAR, ACCT_PERIOD, BUDGET_TYPE, BUDGET_CODE and CURRENCY_ID. Only the
                    // two amounts and FLAG carry false.
                    ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, true, 5));
                    ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
                    ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
                    // BUDGET_TYPE and BUDGET_CODE share the 22 and 15 arguments used for
                    // CURRENCY_ID.
                    ret.Add("BUDGET_TYPE",new FieldObjectDefinition("BUDGET_TYPE", typeof(System.String), 22, true, 15));
                    ret.Add("BUDGET_CODE",new FieldObjectDefinition("BUDGET_CODE", typeof(System.String), 22, true, 15));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                    ret.Add("BUDGET_DR_AMOUNT",new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("BUDGET_CR_AMOUNT",new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                    // FLAG is declared as System.Decimal here, as in ACCOUNT_BALANCE.
                    ret.Add("FLAG",new FieldObjectDefinition("FLAG", typeof(System.Decimal), 13, false, 22));
                }
                // Returns the shared cached list rather than a copy.
                return ret;
            }
        }
    }
}
