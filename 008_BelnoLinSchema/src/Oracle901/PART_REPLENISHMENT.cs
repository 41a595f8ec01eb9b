/*
 * Supplies the six-column definition of PART_REPLENISHMENT for Oracle 9.0.1. Table name and
 * version are constants, and the Fields getter fills a shared static sorted list on first use
 * under a lock, then returns that list on every later read.
 */
using System;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
    public class PART_REPLENISHMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        #region Singleton

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public string TableName
        {
            get { return "PART_REPLENISHMENT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The outer check skips the lock once the list is filled. The inner check
                    // stops a thread that waited on the lock from adding the same keys again,
                    // which SortedList.Add would reject with ArgumentException.
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // Enumeration follows key order, not this Add order: BEGIN_DATE,
                            // END_DATE, IS_RECURRING, PART_ID, REPLENISH_LEVEL, SITE_ID. Only
                            // PART_ID, BEGIN_DATE, END_DATE and SITE_ID pass true as the fourth
                            // argument.
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), (int)ObjectFieldType.String, true, 30));
                            ret.Add("BEGIN_DATE",new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), (int)ObjectFieldType.Date, true, 7));
                            ret.Add("END_DATE",new FieldObjectDefinition("END_DATE", typeof(DateTime), (int)ObjectFieldType.Date, true, 7));
                            ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("IS_RECURRING",new FieldObjectDefinition("IS_RECURRING", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(String), (int)ObjectFieldType.String, true, 15));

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
