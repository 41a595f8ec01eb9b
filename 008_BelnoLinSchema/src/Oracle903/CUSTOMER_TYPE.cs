/*
 * Supplies the column catalogue for CUSTOMER_TYPE: a fixed TableName and an ObjectVersion built
 * from 9, 0, 3 and EngineTypeEnum.Oracle. It also exposes a class-wide SortedList of column
 * definitions. That list is filled once, under a lock with a repeated flag check, on the first
 * Fields call, and later calls return the same list.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    
    
    public class CUSTOMER_TYPE : iTableObjectSchema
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
                return "CUSTOMER_TYPE";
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
                            // TYPE is the only entry passing true as its fourth argument. Though
                            // added first, it enumerates last, at index 6 of the sorted keys:
                            // ALLOCATION_FENCE, AUTO_ALLOCATE, CO_ALLOC_LEVEL, DESCRIPTION,
                            // PRIORITY, REALLOCATE, TYPE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, true, 20));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            // These entries carry the same arguments as the like-named entries in
                            // CUSTOMER_SITE_VIEW. Each class keeps its own static list, so editing
                            // one does not affect the other.
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), 13, false, 22));
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(Decimal), 13, false, 22));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(String), 11, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(String), 11, false, 1));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(String), 11, false, 1));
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
