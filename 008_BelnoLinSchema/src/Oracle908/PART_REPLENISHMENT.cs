/*
 * Describes the PART_REPLENISHMENT table of the Oracle 9.0.8 schema through iTableObjectSchema.
 * The first read of Fields adds its six column definitions to a static sorted list, under a lock
 * with a second check of retInit. Every later read returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class PART_REPLENISHMENT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PART_REPLENISHMENT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The check outside the lock skips locking once retInit is true. The check inside
                // stops a thread that waited on the lock from adding the columns again, because
                // SortedList.Add throws on a duplicate key.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 13, false, 22));
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(System.String), 11, false, 1));
                            // PART_ID, BEGIN_DATE, END_DATE and SITE_ID pass true as the fourth
                            // argument. The list orders entries by key, so BEGIN_DATE comes first
                            // and PART_ID fourth.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        };
                    };
                };
                return ret;
            }
        }

        #endregion
    }
}
