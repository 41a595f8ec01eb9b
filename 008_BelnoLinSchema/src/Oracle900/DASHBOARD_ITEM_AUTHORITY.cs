/*
 * Describes the four columns of DASHBOARD_ITEM_AUTHORITY for Oracle 9,0,0. A static SortedList is
 * filled once under a lock when Fields is first read and then returned as the same instance.
 */
namespace BelnoLin.Schema.Oracle900
{
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin;

public  class DASHBOARD_ITEM_AUTHORITY:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return @"DASHBOARD_ITEM_AUTHORITY";}
        }


        /// <summary>
        /// Kept apart from every other schema class's list, including the lock, so these fills
        /// never wait on each other.
        /// </summary>
        private static SortedList<string ,FieldObjectDefinition> ret=new SortedList<string ,FieldObjectDefinition>();
        
        private static bool retInit=false;
        
        public SortedList<string ,FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit==false)
                {
                    lock(ret)
                    {
                        if (retInit==false)
                        {
                            // USER_ID, ITEM_TYPE and ITEM_ID pass true, with sizes 20, 8 and 80.
                            ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(string), 14, true, 20));
                            ret.Add(@"ITEM_TYPE",new FieldObjectDefinition(@"ITEM_TYPE", typeof(string), 14, true, 8));
                            ret.Add(@"ITEM_ID",new FieldObjectDefinition(@"ITEM_ID", typeof(string), 14, true, 80));
                            // PERMISSION is the only entry passing false, and it follows the
                            // one-character pattern of code 11 with size 1.
                            ret.Add(@"PERMISSION",new FieldObjectDefinition(@"PERMISSION", typeof(string), 11, false, 1));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
