/*
 * Declares VENDOR_ENTITY for SqlServer 7.1.2, with six columns in a static sorted map that is
 * filled on the first read of Fields under a lock and returned as the same list afterwards.
 * ENTITY_ID and VENDOR_ID are both passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_ENTITY

    public class VENDOR_ENTITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_ENTITY"; }
        }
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
                        if (!retInit)
                        {
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            // The two TOTAL_ decimals are passed 5 and 15, while the two _COUNT
                            // decimals below are passed 8 and 10, so the numeric arguments differ
                            // within one .NET type.
                            ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 5, false, 15));
                            ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(decimal), 5, false, 15));
                            ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 8, false, 10));
                            ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(decimal), 8, false, 10));
                            // Reached only when all six Add calls succeed.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    #endregion
}
