/*
 * Describes DEFECT_CLASS as a single NVarChar column, ID, with size value 15 and false as the
 * fourth argument, built lazily into a static list shared by all instances.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DEFECT_CLASS : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DEFECT_CLASS";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                if (!retInit)
                {
                   lock (ret)
                   {
        
                        // Without this second check, a thread that waited on the lock would add ID
                        // again and Add would throw.
                        if (!retInit) 
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            retInit=true;
                        }
                   } 
                }
                // Returns the same list object on every call.
                return ret;
            }
        }
        public DEFECT_CLASS(){}
    }
}
