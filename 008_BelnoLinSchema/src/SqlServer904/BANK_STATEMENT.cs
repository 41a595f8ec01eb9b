/*
 * Describes the four columns of BANK_STATEMENT for SqlServer at version 9.0.4. Fields adds them
 * once to a static SortedList on its first read and returns that list to every caller.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "BANK_ACCOUNT_ID"=>BANK_ACCOUNT_ID|String,"STATEMENT_DATE"=>STATEMENT_DATE|DateTime,"STARTING_BALANCE"=>STARTING_BALANCE|Decimal,"ENDING_BALANCE"=>ENDING_BALANCE|Decimal!_:QUERYMAPPING
    public class BANK_STATEMENT : iTableObjectSchema
    {
        /// <summary>
        /// Shared list, also the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public BANK_STATEMENT()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_STATEMENT";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
                            // STATEMENT_DATE is passed true together with BANK_ACCOUNT_ID. It is
                            // the only DateTime column passed true in any class here.
                            ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), 4, true, 8));
                            // Both balances are decimals with code 5 and final 23.
                            ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(decimal), 5, false, 23));
                            ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(decimal), 5, false, 23));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
        #endregion
    }
}
