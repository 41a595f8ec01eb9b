/*
 * Presents the PRODUCT_SYNC table, with six columns, as a SQL Server 7.1.1 iTableObjectSchema. Its
 * column definitions are put once into a static SortedList, guarded by a flag and a lock, and that
 * list is then returned to every caller.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PRODUCT_SYNC : iTableObjectSchema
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
                return "PRODUCT_SYNC";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once filled, the list is returned without locking.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Rechecked with the lock held because another thread may have done the
                        // fill while this one waited.
                        if ((retInit == false))
                        {
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                            // TYPE and EXCEPTION both map to string, while EVENT_ID and
                            // SUBSCRIPTIONS map to decimal.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key: CREATE_DATE, EVENT_ID, EXCEPTION, PRODUCT_CODE, SUBSCRIPTIONS,
                // TYPE.
                return ret;
            }
        }
        
        /// <summary>
        /// Also the lock target for the fill, so it has to stay the same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
