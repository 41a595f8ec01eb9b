/*
 * Describes VENDOR_BUYER for SqlServer 7.1.2: three columns in a static, key-sorted map that the
 * first read of Fields fills inside a lock and later reads reuse. System is imported only for
 * typeof(DateTime).
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_BUYER

    public class VENDOR_BUYER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_BUYER"; }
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
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(string), 22, true, 20));
                            // The one DateTime column, passed 4, 8 and false, while both string
                            // columns above are passed true.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, false, 8));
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
