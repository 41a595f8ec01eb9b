/*
 * Describes the CONTRACT_TYPE table for Oracle version 9, 0, 4. It is keyed by CODE and holds a
 * DESCRIPTION plus five code-11 String columns. Its static list of seven definitions is built
 * once, the first time Fields is read, with a lock and a check on each side of it. The list is
 * then returned to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONTRACT_TYPE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONTRACT_TYPE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // CODE is the only definition here with true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            // CONTRACT_CATEGORY through INVOICING_METHOD all use code 11 with 1 as
                            // the last argument. CODE and DESCRIPTION use 14.
                            ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(String), 11, false, 1));
                            ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(String), 11, false, 1));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(String), 11, false, 1));
                            ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(String), 11, false, 1));
                            ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, so BILLING_BASIS comes first and REVENUE_BASIS
                // last, not CODE first.
                return ret;

            }
        }
    }
}
