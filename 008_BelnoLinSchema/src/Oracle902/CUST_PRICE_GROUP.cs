/*
 * Describes the CUST_PRICE_GROUP table. Its static list holds one entry, CODE, with true as the
 * fourth argument. The list is built under a lock on the first read of Fields, and the same object
 * is then shared by all instances.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class CUST_PRICE_GROUP : iTableObjectSchema
    {
        #region iTableObjectSchema Membres

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_PRICE_GROUP"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first build, this check lets reads skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // This is the only entry, so Fields.Count is 1 after the build and
                            // lookups by any key other than "CODE" find nothing.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));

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
