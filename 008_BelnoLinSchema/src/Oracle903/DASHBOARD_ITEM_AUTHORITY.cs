/*
 * Supplies the column catalogue for DASHBOARD_ITEM_AUTHORITY: a fixed TableName and an
 * ObjectVersion built from 9, 0, 3 and EngineTypeEnum.Oracle. It also exposes a static SortedList
 * of column definitions shared by all instances. The first Fields call fills that list once under
 * a lock, and every later call returns the same list.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    
    
    public class DASHBOARD_ITEM_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "DASHBOARD_ITEM_AUTHORITY";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // USER_ID, ITEM_TYPE and ITEM_ID pass true as the fourth argument, and
                            // PERMISSION passes false. Sorting orders them ITEM_ID, ITEM_TYPE,
                            // PERMISSION, USER_ID. So USER_ID, added first, is read last, and
                            // PERMISSION falls between the true entries.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(String), 14, true, 8));
                            ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(String), 14, true, 80));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #region Virtual queries
        #endregion
    }
}

#pragma warning restore 1591
