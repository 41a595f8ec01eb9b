/*
 * Supplies the table name, the Oracle 9.0.1 version tag and four column definitions of
 * VEND_CONTACT. They are held in a static SortedList that is filled once under double-checked
 * locking and then shared by all readers of Fields.
 */
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
    public class VEND_CONTACT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VEND_CONTACT";; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            // CONTACT_NO has false as its fourth argument here, while it is true
                            // in VEND_CONT_EML_DOC. The true entries here are VENDOR_ID and
                            // CONTACT_ID.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, true, 25));
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    } 
}
