/*
 * Gives the Oracle 9.0.7 description of BANK_STATEMENT: four column definitions in a static
 * SortedList keyed by name, filled on the first read of Fields under a lock on the list and then
 * returned as is. The version and table name are fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BANK_STATEMENT : iTableObjectSchema
    {
        #region BelnoLin.Schema.iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_STATEMENT";
            }
        }

        /// <summary>
        /// A single list for all instances, also used as the lock.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock so a queued thread does not add the four
                        // keys a second time.
                        if (retInit == false)
                        {
                            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
                            // STATEMENT_DATE passes true together with BANK_ACCOUNT_ID, so here a
                            // DateTime entry also carries a true fourth argument.
                            ret.Add("STATEMENT_DATE",new FieldObjectDefinition("STATEMENT_DATE",typeof(System.DateTime),6,true,7));
                            ret.Add("STARTING_BALANCE",new FieldObjectDefinition("STARTING_BALANCE",typeof(System.Decimal),13,false,22));
                            ret.Add("ENDING_BALANCE",new FieldObjectDefinition("ENDING_BALANCE",typeof(System.Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
