/*
 * SEMAPHORE for SqlServer 7.1.2 is given a version, its table name and three columns: string ID
 * and DESCRIPTION plus decimal EVENT_NO. The columns are cached in a static SortedList that the
 * Fields getter fills once.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SEMAPHORE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SEMAPHORE";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            // EVENT_NO uses the decimal type with 8 and 10, as SCHEDULE does for
                            // its counters.
                            ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
                // Sorted order is DESCRIPTION, EVENT_NO, ID; the same list is returned on every
                // call.
                return ret;
            }
        }
    }
}
