/*
 * Holds the four-column layout of the Oracle table BANK_STATEMENT for version 9.0.0. The Fields
 * getter fills a static SortedList lazily, and every instance shares that list. The two flagged
 * columns are BANK_ACCOUNT_ID, a string, and STATEMENT_DATE, a DateTime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BANK_STATEMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BANK_STATEMENT"; }
        }

        /// <summary>
        /// One list per class, shared by all of its instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // Check again now that we have the lock
                        {

                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            // A DateTime column can carry the true flag too. Its size of 7 is the
                            // width of an Oracle DATE.
                            ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(System.DateTime), (int)OracleType.DateTime, true, 7));
                            ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(System.Decimal), (int)OracleType.Number, false, 22));

                            // Set after both balance columns are added.
                            retInit = true;
                        }
                    }
                }

                // Returns the same list object on every call.
                return ret;
            }
        }
    }
}
