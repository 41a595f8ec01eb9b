/*
 * Describes the SqlServer 7.1.2 VENDOR_GROUP table: eleven columns kept in a static, key-ordered
 * map built once inside a lock on the first read of Fields and reused afterwards. Among the
 * VENDOR_ schemas here it is the only one without a VENDOR_ID column. A column named ID is the
 * only one passed true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_GROUP

    public class VENDOR_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_GROUP"; }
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 30));
                            // The nine REMIT_TO_ columns repeat the arguments of NAME through
                            // COUNTRY in VENDOR_REMIT_ADDR, so REMIT_TO_NAME takes 50 while this
                            // table's own NAME takes 30.
                            ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), 22, false, 50));
                            ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), 22, false, 50));
                            ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), 22, false, 50));
                            ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), 22, false, 50));
                            ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), 22, false, 30));
                            ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), 22, false, 10));
                            ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), 22, false, 50));
                            // The only DateTime column, added last, though key order places it
                            // after ID and before NAME when the list is enumerated.
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));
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
