/*
 * Describes BANK_DEPOSIT for Oracle 9.0.7 with seven column definitions kept in a static
 * SortedList keyed by name. Fields builds the list once, on its first read, under a lock on the
 * list with a double test of retInit, and afterwards returns it unchanged; the version and table
 * name are constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BANK_DEPOSIT : iTableObjectSchema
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
                return "BANK_DEPOSIT";
            }
        }

        /// <summary>
        /// Shared by every instance and locked on directly.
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
                        // A thread that waited for the lock finds retInit already true here and
                        // skips the adds, which avoids a duplicate-key ArgumentException.
                        if (retInit == false)
                        {
                            // BANK_ACCOUNT_ID and DEPOSIT_ID are the only entries passing true as
                            // the fourth argument.
                            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
                            ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
                            ret.Add("DEPOSIT_DATE",new FieldObjectDefinition("DEPOSIT_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
                            // CLEARED passes 11 with a last value of 1, while DEPOSIT_DATE and
                            // CLEARED_DATE follow the DateTime pattern of 6 and 7.
                            ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(System.String),11,false,1));
                            ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),6,false,7));
                            // Set once all seven entries are present.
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
