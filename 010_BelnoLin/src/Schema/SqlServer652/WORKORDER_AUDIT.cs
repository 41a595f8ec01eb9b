/*
 * Describes the WORKORDER_AUDIT table: a 6.5.2 SqlServer version tag and twelve field definitions
 * keyed by name. They are built on the first read of Fields and cached in a static field. Every
 * instance therefore returns the same SortedList.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WORKORDER_AUDIT:iTableObjectSchema
    {
        /// <summary>
        /// A lazily built cache shared by all WORKORDER_AUDIT instances.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "WORKORDER_AUDIT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    // All twelve Add calls run inside the null branch, so the list is filled once,
                    // and a repeated key here would throw from Add on that first read.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Six entries carry true as the fourth argument: SCHEDULE_ID, WORKORDER_TYPE,
                    // WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and PASS_NO. The
                    // remaining six carry false.
                    ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    // PASS_NO is a decimal declared with 8 and 10, the pair this SqlServer schema
                    // also gives SCHEDULE_RANK.
                    ret.Add("PASS_NO",new FieldObjectDefinition("PASS_NO", typeof(System.Decimal), 8, true, 10));
                    ret.Add("PASS_DIRECTION",new FieldObjectDefinition("PASS_DIRECTION", typeof(System.String), 3, false, 1));
                    ret.Add("PASS_RESULT",new FieldObjectDefinition("PASS_RESULT", typeof(System.String), 3, false, 1));
                    // START_DATE, FINISH_DATE and COULD_START_FINISH all take the SqlServer
                    // DateTime arguments 4 and 8.
                    ret.Add("START_DATE",new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("COULD_START_FINISH",new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 4, false, 8));
                    ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 8, false, 10));
                }
                // Returns the cached list, not a copy.
                return ret;
            }
        }
    }
}
