/*
 * Supplies the three column definitions of the VENDOR_BUYER table, with the table name and an
 * Oracle 7, 0, 0 ObjectVersion, building the list once on the first read of Fields and returning
 * that same static list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VENDOR_BUYER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_BUYER"; } }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // VENDOR_ID and BUYER_ID both pass true as the fourth argument and 15 as the
                    // fifth. EFFECTIVE_DATE uses the 6 and 7 pattern of the other DateTime
                    // entries.
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                    ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(string), 22, true, 15));
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
                }
                return ret;
            }
        }
    }
}
