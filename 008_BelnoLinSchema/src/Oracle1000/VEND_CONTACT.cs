/*
 * Describes the four columns of the VEND_CONTACT table for the Oracle schema set. Fields fills a
 * static SortedList once, guarded by a double-checked lock, and then returns that list, which all
 * instances share.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class VEND_CONTACT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "VEND_CONTACT"; } }
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            // CONTACT_NO passes false for the boolean argument while VENDOR_ID and
                            // CONTACT_ID pass true. In VEND_CONT_EML_DOC the same column passes
                            // true, so the flag is set per table and not per column name.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, true, 25));
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
