/*
 * Lists the three MASTER_PROD_SCHED columns for 7.1.2 on SqlServer in a static SortedList that
 * Fields fills once and then returns to every caller.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [MASTER_PROD_SCHED](table). 
    /// 
    /// Source Table:  	MASTER_PROD_SCHED
    /// </summary>  
    public class MASTER_PROD_SCHED : iTableObjectSchema
    {
        /// <summary>
        /// Enumerates as DESCRIPTION, ID, RANK, the same for every instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                return "MASTER_PROD_SCHED";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret) 
                    {
                        // Rechecked inside the lock so a thread that queued there does not add ID
                        // a second time.
                        if(!retInit) 
                        {
                            // ID alone is marked with true in the fourth argument.
                            ret.Add( "ID", new FieldObjectDefinition("ID",typeof(string),22,true,15));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
                            // RANK is decimal with 16 as the third argument, where most decimal
                            // columns in these files use 5.
                            ret.Add( "RANK", new FieldObjectDefinition("RANK",typeof(decimal),16,false,5));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
