/*
 * Describes the two-column CUST_GROUP_RELATION table, caching its column map in a static
 * SortedList that the first Fields read fills under a lock.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle901
{
    public class CUST_GROUP_RELATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CUST_GROUP_RELATION"; }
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
                           // Both columns pass true. The list sorts its keys, so CUSTOMER_ID is
                           // enumerated before GROUP_ID even though it is added second.
                           ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15));
                           ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            // Set last, so a failed Add leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
     }
}
