/*
 * Provides the PREFERENCES table schema for SQL Server 7.1.1. Five column definitions are put into
 * a static, key-sorted list on the first read of Fields and shared by all instances thereafter.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PREFERENCES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "PREFERENCES";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Readers return straight away once the list is complete.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Inside the lock the flag is tested again, so only one thread performs
                        // the Adds.
                        if ((retInit == false))
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 30));
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 22, true, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 22, true, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
                            // MODIFY_DATE is the only column here mapped to DateTime; the other
                            // four map to string.
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Key order is ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE, unlike the Add order.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
