/*
 * Gives the MASTER_PROD_SCHED table three columns (ID, DESCRIPTION and RANK) for the SqlServer
 * 8.0.0 schema. They are built once into a static list that Fields returns on each call.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System.Collections.Generic;

    public class MASTER_PROD_SCHED : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public MASTER_PROD_SCHED()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked: this cheap flag test avoids the lock after setup, and the repeat
                // inside the lock stops a second fill.
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
                            // RANK passes 0x10 (16) as the third argument, unlike the 5 or 8 used
                            // by the other decimal columns in this namespace. LABOR_TICKET's
                            // OPERATION_SEQ_NO passes the same 0x10 and 5.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 0x10, false, 5));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "MASTER_PROD_SCHED";
                return text1;
            }
        }
    }
}
