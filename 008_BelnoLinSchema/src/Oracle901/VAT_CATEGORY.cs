/*
 * Supplies the table name, the Oracle 9.0.1 version tag and the column definitions of VAT_CATEGORY
 * through iTableObjectSchema. The definitions sit in one static sorted list per class. That list
 * is filled under a lock on the first read of Fields and then handed back as the same shared
 * instance.
 */
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
    public class VAT_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VAT_CATEGORY";; } }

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
                            // The keys sort, so enumeration yields CATEGORY_TYPE, DESCRIPTION, ID
                            // rather than this insertion order. ID is the only entry whose fourth
                            // argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 14, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    } 
}
