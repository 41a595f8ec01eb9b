/*
 * Maps the five columns of RATE_DETAIL for Oracle 9.0.2. The static SortedList is filled once
 * behind a double check of retInit around a lock on the list, and it is shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class RATE_DETAIL : iTableObjectSchema 
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RATE_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            //refer to the enum dictionary
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            // RATE_ID, PERIOD_ID and COST_CATEGORY_ID are all VarChar of size 15
                            // and flagged true.
                            ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            // RATE is the only Decimal in this table and the only entry flagged
                            // false.
                            ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            // SITE_ID is flagged true like the three ID columns above. In key
                            // order it is enumerated last, after RATE_ID.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            // Set after all five Adds, so a second thread waiting on the lock
                            // skips the fill instead of adding duplicate keys.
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
