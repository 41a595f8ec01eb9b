/*
 * Describes VENDOR_REMIT_ADDR for SqlServer 7.1.2 as a static, key-sorted map of ten columns,
 * filled on the first read of Fields inside a lock and returned as the same list thereafter. Its
 * columns match the first ten in VENDOR_ADDRESS name for name and argument for argument, with
 * VENDOR_ID and ADDR_NO passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_REMIT_ADDR

    public class VENDOR_REMIT_ADDR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_REMIT_ADDR"; }
        }
        /// <summary>
        /// Static, so every VENDOR_REMIT_ADDR instance shares this list, and it doubles as the lock
        /// object guarding its first fill.
        /// </summary>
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
                        // Checked a second time under the lock because another thread may have
                        // completed the fill while this one waited.
                        if (!retInit)
                        {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 8, true, 10));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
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
