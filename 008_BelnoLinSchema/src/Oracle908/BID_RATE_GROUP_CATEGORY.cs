/*
 * Describes BID_RATE_GROUP_CATEGORY's two columns for the Oracle engine at version 9.0.8. The
 * column list is filled lazily under a lock with a second check, and the same list is returned on
 * every read.
 */
using BelnoLin;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    public class BID_RATE_GROUP_CATEGORY :iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "BID_RATE_GROUP_CATEGORY"; }
        }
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
                            // Both columns are flagged true. Each uses the string type, code 14
                            // and size 15 of the ID column in BID_RATE_GROUP and
                            // BID_RATE_CATEGORY.
                            ret.Add("BID_RATE_GROUP_ID", new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(string), 14, true, 15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

       
    }
}
