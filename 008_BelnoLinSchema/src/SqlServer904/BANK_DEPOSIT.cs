/*
 * Describes the seven columns of BANK_DEPOSIT for SqlServer at version 9.0.4. They are filled once
 * into a static SortedList on the first read of Fields, and that list is returned on every read
 * after.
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

    // QUERYMAPPING:!_ "BANK_ACCOUNT_ID"=>BANK_ACCOUNT_ID|String,"DEPOSIT_ID"=>DEPOSIT_ID|String,"DESCRIPTION"=>DESCRIPTION|String,"DEPOSIT_DATE"=>DEPOSIT_DATE|DateTime,"AMOUNT"=>AMOUNT|Decimal,"CLEARED"=>CLEARED|String,"CLEARED_DATE"=>CLEARED_DATE|DateTime!_:QUERYMAPPING
    public class BANK_DEPOSIT : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances; the fill locks on it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public BANK_DEPOSIT()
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
                return "BANK_DEPOSIT";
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
                            // BANK_ACCOUNT_ID and DEPOSIT_ID are passed true. DEPOSIT_ID has the
                            // same code 12 and final 15 as the DEPOSIT_ID column of
                            // BANK_ADJUSTMENT, which passes false.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
                            // Both DateTime columns use code 4 with final 8, and AMOUNT uses code
                            // 5 with final 23.
                            ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 10, false, 1));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object each time, in key order.
                return ret;
            }
        }
        #endregion
    }
}
